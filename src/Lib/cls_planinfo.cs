using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace Lib
{
    /// <summary>
    /// 培训计划（garmerix_TrainPlan）及其学员（garmerix_TrainPlan_yg）、课程（garmerix_TrainPlan_kc）
    /// </summary>
    public static class cls_planinfo
    {
        private static SqlConnection Open()
        {
            SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString);
            conn.Open();
            return conn;
        }

        private static void Execute(string sql, params object[] values)
        {
            new fentatia.Public.Db().ExeSql(sql, values);
        }

        /// <summary>
        /// 一个培训计划，读取器关闭时连接随之关闭
        /// </summary>
        public static SqlDataReader Get_Single_PlanInfo(int ID)
        {
            SqlCommand cmd = new SqlCommand("select * from garmerix_TrainPlan where id=@id", Open());
            cmd.Parameters.AddWithValue("@id", ID);
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// 按计划编号修改培训计划
        /// </summary>
        public static void Update_PlanInfo(string Bianhao, string Mingcheng, string Kaishi, string Jieshu, string PeixunLX, string PeixunFS, string Nianfen,
            string Tianshu, string Xueshi, string Renshu, string PeixunDD, string Zhuciren, string Jiluren, string BuMenId, string BuMen, string PeixunMB, string PeixunNR,
            string PeixunFY, string ZixunFy, string QitaFY, string FeiYongZJ, string PeiXunFY1, string ZixunFY1, string QiTaFY1, string FeiYongZJ1)
        {
            Execute("update garmerix_TrainPlan set Mingcheng=?,Kaishi=?,Jieshu=?,PeixunLX=?,PeixunFS=?,Nianfen=?,PeixunDD=?,Zhuciren=?,Jiluren=?,BuMenId=?,BuMen=?,PeixunMB=?,PeixunNR=?," +
                "PeixunFY=?,ZixunFy=?,QitaFY=?,FeiYongZJ=?,PeiXunFY1=?,ZixunFY1=?,QiTaFY1=?,FeiYongZJ1=? where Bianhao=?",
                Mingcheng, Convert.ToDateTime(Kaishi), Convert.ToDateTime(Jieshu), PeixunLX, PeixunFS, Nianfen, PeixunDD, Zhuciren, Jiluren, BuMenId, BuMen, PeixunMB, PeixunNR,
                PeixunFY, ZixunFy, QitaFY, FeiYongZJ, PeiXunFY1, ZixunFY1, QiTaFY1, FeiYongZJ1, Bianhao);
        }

        /// <summary>
        /// 计划新增一名学员（录入人及其单位），学员信息随后修改
        /// </summary>
        public static void Save_PlanInfo_stu(int PlanId, string Jiluren, string JilurenId, string DanWei, string DanWeiId)
        {
            Execute("insert into garmerix_TrainPlan_yg (PlanId,Jiluren,JilurenId,DanWei,DanWeiId) values (?,?,?,?,?)", PlanId, Jiluren, JilurenId, DanWei, DanWeiId);
        }

        /// <summary>
        /// 计划新增一门课程（录入人及其单位），课程信息随后修改
        /// </summary>
        public static void Save_PlanInfo_co(int PlanId, string Jiluren, string JilurenId, string DanWei, string DanWeiId)
        {
            Execute("insert into garmerix_TrainPlan_kc (PlanId,Jiluren,JilurenId,DanWei,DanWeiId) values (?,?,?,?,?)", PlanId, Jiluren, JilurenId, DanWei, DanWeiId);
        }

        /// <summary>
        /// 删除计划的一名学员
        /// </summary>
        public static void Del_Info_Stu(int ID)
        {
            Execute("delete from garmerix_TrainPlan_yg where ID=?", ID);
        }

        /// <summary>
        /// 删除计划的一门课程
        /// </summary>
        public static void Del_Info_Co(int ID)
        {
            Execute("delete from garmerix_TrainPlan_kc where ID=?", ID);
        }
    }
}

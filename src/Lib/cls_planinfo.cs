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
            using (SqlConnection conn = Open())
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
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
            Execute("update garmerix_TrainPlan set Mingcheng=@p0,Kaishi=@p1,Jieshu=@p2,PeixunLX=@p3,PeixunFS=@p4,Nianfen=@p5,PeixunDD=@p6,Zhuciren=@p7,Jiluren=@p8,BuMenId=@p9,BuMen=@p10,PeixunMB=@p11,PeixunNR=@p12," +
                "PeixunFY=@p13,ZixunFy=@p14,QitaFY=@p15,FeiYongZJ=@p16,PeiXunFY1=@p17,ZixunFY1=@p18,QiTaFY1=@p19,FeiYongZJ1=@p20 where Bianhao=@p21",
                Mingcheng, Convert.ToDateTime(Kaishi), Convert.ToDateTime(Jieshu), PeixunLX, PeixunFS, Nianfen, PeixunDD, Zhuciren, Jiluren, BuMenId, BuMen, PeixunMB, PeixunNR,
                PeixunFY, ZixunFy, QitaFY, FeiYongZJ, PeiXunFY1, ZixunFY1, QiTaFY1, FeiYongZJ1, Bianhao);
        }

        /// <summary>
        /// 计划新增一名学员（录入人及其单位），学员信息随后修改
        /// </summary>
        public static void Save_PlanInfo_stu(int PlanId, string Jiluren, string JilurenId, string DanWei, string DanWeiId)
        {
            Execute("insert into garmerix_TrainPlan_yg (PlanId,Jiluren,JilurenId,DanWei,DanWeiId) values (@p0,@p1,@p2,@p3,@p4)", PlanId, Jiluren, JilurenId, DanWei, DanWeiId);
        }

        /// <summary>
        /// 计划新增一门课程（录入人及其单位），课程信息随后修改
        /// </summary>
        public static void Save_PlanInfo_co(int PlanId, string Jiluren, string JilurenId, string DanWei, string DanWeiId)
        {
            Execute("insert into garmerix_TrainPlan_kc (PlanId,Jiluren,JilurenId,DanWei,DanWeiId) values (@p0,@p1,@p2,@p3,@p4)", PlanId, Jiluren, JilurenId, DanWei, DanWeiId);
        }

        /// <summary>
        /// 删除计划的一名学员
        /// </summary>
        public static void Del_Info_Stu(int ID)
        {
            Execute("delete from garmerix_TrainPlan_yg where ID=@p0", ID);
        }

        /// <summary>
        /// 删除计划的一门课程
        /// </summary>
        public static void Del_Info_Co(int ID)
        {
            Execute("delete from garmerix_TrainPlan_kc where ID=@p0", ID);
        }
    }
}

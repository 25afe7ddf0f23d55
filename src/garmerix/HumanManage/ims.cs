using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 人事档案数据：按员工编号（str_sql）读出员工档案（ds、dsrows），mycom 在 act_donno 的连接上执行语句
    /// </summary>
    public static class ims
    {
        public static string str_sql;
        public static DataSet ds;
        public static int dsrows;
        public static SqlCommand mycom = new SqlCommand();
        public static Connect act_donno = new Connect();

        /// <summary>
        /// 读出员工档案：员工ID、工号、姓名、性别、身份证、部门ID、部门、岗位、职务
        /// </summary>
        public static void GetDocData()
        {
            DataTable table = new fentatia.Public.Db().GetTable("select id as [员工ID],GongHao as [工号],XingMing as [姓名],XingBie as [性别],ShenFen as [身份证],YinPinBMId as [部门ID],YinPinBM as [部门],YinPinZW as [岗位],ZhiWu as [职务] from garmerix_Staff where id=?", str_sql);
            ds = table.DataSet;
            dsrows = table.Rows.Count;
        }

        /// <summary>
        /// 数据库连接：sqcon 取用时打开，close_connect 关闭
        /// </summary>
        public class Connect
        {
            private SqlConnection conn;

            public SqlConnection sqcon
            {
                get
                {
                    if (conn == null || conn.State != ConnectionState.Open)
                    {
                        conn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString);
                        conn.Open();
                    }
                    return conn;
                }
            }

            public void close_connect()
            {
                if (conn != null) conn.Close();
            }
        }
    }
}

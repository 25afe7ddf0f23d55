using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace garmerix
{
    /// <summary>
    /// SqlClient 数据访问：LocalSqlServer 为 web.config 的 ConnectionString
    /// </summary>
    public class SqlHelper
    {
        public static readonly string LocalSqlServer = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;

        /// <summary>
        /// 执行带参数的增删改语句，返回影响的行数
        /// </summary>
        public static int ExecuteNonQuery(string connectionString, CommandType cmdType, string cmdText, params SqlParameter[] commandParameters)
        {
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(cmdText, conn);
                cmd.CommandType = cmdType;
                cmd.Parameters.AddRange(commandParameters);
                return cmd.ExecuteNonQuery();
            }
        }
    }
}

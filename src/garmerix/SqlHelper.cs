using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace garmerix
{
    /// <summary>
    /// SqlClient 数据访问：连接字符串（web.config 的 ConnectionString）、增删改、读取器和单值查询（SQL 语句或存储过程，带参数）
    /// </summary>
    public class SqlHelper
    {
        public static readonly string LocalSqlServer = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        public static readonly string ConnectionStringLocalTransaction = LocalSqlServer;

        /// <summary>执行带参数的增删改语句，返回影响的行数</summary>
        public static int ExecuteNonQuery(string connectionString, CommandType cmdType, string cmdText, params SqlParameter[] commandParameters)
        {
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                return Command(conn, cmdType, cmdText, commandParameters).ExecuteNonQuery();
            }
        }

        /// <summary>返回读取器，读取器关闭时连接随之关闭</summary>
        public static SqlDataReader ExecuteReader(string connectionString, CommandType cmdType, string cmdText, params SqlParameter[] commandParameters)
        {
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();
            return Command(conn, cmdType, cmdText, commandParameters).ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>返回第一行第一列</summary>
        public static object ExecuteScalar(string connectionString, CommandType cmdType, string cmdText, params SqlParameter[] commandParameters)
        {
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                return Command(conn, cmdType, cmdText, commandParameters).ExecuteScalar();
            }
        }

        private static SqlCommand Command(SqlConnection conn, CommandType cmdType, string cmdText, SqlParameter[] commandParameters)
        {
            SqlCommand cmd = new SqlCommand(cmdText, conn);
            cmd.CommandType = cmdType;
            cmd.Parameters.AddRange(commandParameters);
            return cmd;
        }
    }
}

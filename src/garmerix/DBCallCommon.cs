using System.Data;
using System.Data.SqlClient;

namespace garmerix
{
    /// <summary>
    /// 带参数的 SQL 语句（SqlClient，连接串同 BasePage.ConnectionString）
    /// </summary>
    public class DBCallCommon
    {
        SqlCommand Command(string sql, SqlParameter[] param)
        {
            SqlCommand cmd = new SqlCommand(sql, new SqlConnection(BasePage.ConnectionString));
            if (param != null) cmd.Parameters.AddRange(param);
            cmd.Connection.Open();
            return cmd;
        }

        /// <summary>
        /// 查询，返回读取器（关闭读取器时关闭连接）；tableName 为记录集的名称
        /// </summary>
        public SqlDataReader RunProcReturn(string sql, SqlParameter[] param, string tableName)
        {
            return Command(sql, param).ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// 执行增删改，返回影响的行数
        /// </summary>
        public int OperData(string sql, SqlParameter[] param)
        {
            using (SqlCommand cmd = Command(sql, param))
            {
                try { return cmd.ExecuteNonQuery(); }
                finally { cmd.Connection.Close(); }
            }
        }
    }
}

using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace garmerix
{
    /// <summary>
    /// 调用存储过程，返回结果表
    /// </summary>
    public static class DataProvider
    {
        public static DataTable GetProcTable(string procName, params SqlParameter[] parameters)
        {
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString))
            {
                SqlCommand cmd = new SqlCommand(procName, conn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddRange(parameters);
                DataTable table = new DataTable();
                new SqlDataAdapter(cmd).Fill(table);
                return table;
            }
        }
    }
}

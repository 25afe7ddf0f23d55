using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace garmerix.DAL.SQLServerDal
{
    /// <summary>
    /// SQL Server 数据访问：在 web.config 的 ConnectionString 连接上执行命令
    /// </summary>
    public class DBO
    {
        public DataSet GetObject(SqlCommand command)
        {
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString))
            {
                command.Connection = conn;
                DataSet ds = new DataSet();
                new SqlDataAdapter(command).Fill(ds);
                return ds;
            }
        }
    }
}

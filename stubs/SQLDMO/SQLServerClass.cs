// Stand-in for SQLDMO (SQL Server Distributed Management Objects, a Windows-only COM library):
// SQLServerClass connects through System.Data.SqlClient. The local server ("(local)", "." or empty)
// is the one web.config's ConnString names.
using System.Configuration;
using System.Data.SqlClient;

namespace SQLDMO
{
    public class SQLServerClass : SQLServer
    {
        public bool LoginSecure { get; set; }
        internal string ConnectionString { get; private set; }

        public void Connect(string serverName, string login, string password)
        {
            SqlConnectionStringBuilder local = new SqlConnectionStringBuilder(ConfigurationManager.AppSettings["ConnString"]);
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
            b.DataSource = serverName == "" || serverName == "." || serverName == "(local)" ? local.DataSource : serverName;
            b.UserID = login;
            b.Password = password;
            using (SqlConnection conn = new SqlConnection(b.ConnectionString))
            {
                conn.Open();
            }
            ConnectionString = b.ConnectionString;
        }
    }
}

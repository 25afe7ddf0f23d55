// Stand-in for SQLDMO (SQL Server Distributed Management Objects, a Windows-only COM library):
// BackupClass sends BACKUP DATABASE through System.Data.SqlClient to the server that
// SQLServerClass.Connect named; the SQL Server stand-in (stubs/SqlServer) writes the copy.
using System.Data.SqlClient;

namespace SQLDMO
{
    public class BackupClass : Backup
    {
        public SQLDMO_BACKUP_TYPE Action { get; set; }
        public string Database { get; set; }
        public string Files { get; set; }
        public string BackupSetName { get; set; }
        public string BackupSetDescription { get; set; }
        public bool Initialize { get; set; }

        public void SQLBackup(SQLServer server)
        {
            using (SqlConnection conn = new SqlConnection(((SQLServerClass)server).ConnectionString))
            {
                conn.Open();
                new SqlCommand("BACKUP DATABASE [" + Database.Replace("]", "]]") + "] TO DISK = N'" + Text(Files) + "' WITH " + (Initialize ? "INIT" : "NOINIT") +
                    ", NAME = N'" + Text(BackupSetName) + "', DESCRIPTION = N'" + Text(BackupSetDescription) + "'", conn).ExecuteNonQuery();
            }
        }

        private static string Text(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
    }
}

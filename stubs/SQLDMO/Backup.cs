// Stand-in for SQLDMO (SQL Server Distributed Management Objects, a Windows-only COM library):
// the Backup interface, with the members garmerix calls.
namespace SQLDMO
{
    public interface Backup
    {
        SQLDMO_BACKUP_TYPE Action { get; set; }
        string Database { get; set; }
        string Files { get; set; }
        string BackupSetName { get; set; }
        string BackupSetDescription { get; set; }
        bool Initialize { get; set; }
        void SQLBackup(SQLServer server);
    }
}

// Stand-in for SQLDMO (SQL Server Distributed Management Objects, a Windows-only COM library):
// the backup kinds garmerix uses.
namespace SQLDMO
{
    public enum SQLDMO_BACKUP_TYPE
    {
        SQLDMOBackup_Database = 0
    }
}

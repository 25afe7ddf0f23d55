// Stand-in for SQLDMO (SQL Server Distributed Management Objects, a Windows-only COM library):
// the SQLServer interface, with the members garmerix calls.
namespace SQLDMO
{
    public interface SQLServer
    {
        bool LoginSecure { get; set; }
        void Connect(string serverName, string login, string password);
    }
}

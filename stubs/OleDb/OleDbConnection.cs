// Stand-in for System.Data.OleDb.OleDbConnection (Mono's OleDb throws "not implemented"): compiled
// into garmerix.dll, it hands on to System.Data.SqlClient, dropping the Provider= part.
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : IDisposable
    {
        internal readonly SqlConnection Sql;

        public OleDbConnection(string connectionString)
        {
            Sql = new SqlConnection(Regex.Replace(connectionString, @"\bProvider\s*=[^;]*;?", "", RegexOptions.IgnoreCase));
        }

        public void Open() { Sql.Open(); }

        public void Close() { Sql.Close(); }

        public void Dispose() { Sql.Dispose(); }
    }
}

// Stand-in for System.Data.OleDb.OleDbDataReader: reads the rows of a System.Data.SqlClient reader.
using System.Data.SqlClient;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : IDisposable
    {
        private readonly SqlDataReader sql;

        internal OleDbDataReader(SqlDataReader reader) { sql = reader; }

        public object this[string name] { get { return sql[name]; } }

        public object this[int ordinal] { get { return sql[ordinal]; } }

        public bool HasRows { get { return sql.HasRows; } }

        public bool Read() { return sql.Read(); }

        public void Close() { sql.Close(); }

        public void Dispose() { sql.Dispose(); }
    }
}

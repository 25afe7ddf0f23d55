// Stand-in for System.Data.OleDb.OleDbCommand: runs the statement through System.Data.SqlClient.
// OleDb's positional ? placeholders become @p0, @p1, ... in the order of Parameters.
using System.Data.SqlClient;
using System.Text;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : IDisposable
    {
        private readonly SqlCommand sql;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            sql = new SqlCommand(commandText, connection.Sql);
        }

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            return new OleDbDataReader(Prepare().ExecuteReader(behavior));
        }

        public int ExecuteNonQuery() { return Prepare().ExecuteNonQuery(); }

        public object ExecuteScalar() { return Prepare().ExecuteScalar(); }

        public void Dispose() { sql.Dispose(); }

        internal SqlCommand Prepare()
        {
            if (Parameters.Values.Count == 0) return sql;
            var text = new StringBuilder();
            bool quoted = false;
            int n = 0;
            foreach (char c in sql.CommandText)
            {
                if (c == '\'') quoted = !quoted;
                if (c == '?' && !quoted) text.Append("@p").Append(n++);
                else text.Append(c);
            }
            sql.CommandText = text.ToString();
            sql.Parameters.Clear();
            for (int i = 0; i < Parameters.Values.Count; i++)
                sql.Parameters.AddWithValue("@p" + i, Parameters.Values[i] ?? DBNull.Value);
            return sql;
        }
    }
}

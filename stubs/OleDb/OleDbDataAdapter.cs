// Stand-in for System.Data.OleDb.OleDbDataAdapter: fills through System.Data.SqlClient.
using System.Data.SqlClient;

namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter
    {
        private readonly OleDbCommand command;

        public OleDbDataAdapter(OleDbCommand selectCommand) { command = selectCommand; }

        public int Fill(DataSet dataSet)
        {
            return new SqlDataAdapter(command.Prepare()).Fill(dataSet);
        }
    }
}

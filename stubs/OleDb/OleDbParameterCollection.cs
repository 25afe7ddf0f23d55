// Stand-in for System.Data.OleDb.OleDbParameterCollection: the values of the ? placeholders, in order.
using System.Collections.Generic;

namespace System.Data.OleDb
{
    public sealed class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        public void AddWithValue(string parameterName, object value) { Values.Add(value); }
    }
}

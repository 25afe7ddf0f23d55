// Stand-in for Microsoft SQL Server, written for this project's tests and local runs.
// This file: SELECT * INTO <table> FROM OpenDataSource('Microsoft.Jet.OLEDB.4.0', 'Data Source=<file>;...')...<sheet>$
// (an ad hoc distributed query on an Excel file): the sheet is read with ExcelDataReader, its first row gives
// the column names, and the other rows are written into the new table as text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace SqlServerStandIn
{
    sealed partial class Store
    {
        static readonly Regex OpenDataSource = new Regex(
            @"^\s*SELECT\s+\*\s+INTO\s+\[?(\w+)\]?\s+FROM\s+OpenDataSource\s*\(\s*N?'Microsoft\.Jet\.OLEDB\.[\d.]+'\s*,\s*N?'Data Source=([^;']*)[^']*'\s*\)\s*\.\.\.\s*\[?(\w+)\$\]?\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>The Excel import form, else null.</summary>
        Result SelectIntoFromExcel(string sql)
        {
            var m = OpenDataSource.Match(sql);
            if (!m.Success) return null;
            string table = m.Groups[1].Value, file = m.Groups[2].Value, sheet = m.Groups[3].Value;
            try
            {
                Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);   // .xls (BIFF) text in code pages
                var rows = new List<object[]>();
                using (var stream = File.OpenRead(file))
                using (var reader = ExcelReaderFactory.CreateReader(stream))
                {
                    while (!reader.Name.Equals(sheet, StringComparison.OrdinalIgnoreCase))
                        if (!reader.NextResult()) throw new InvalidOperationException("The sheet '" + sheet + "$' is not in '" + file + "'.");
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        for (int i = 0; i < row.Length; i++) row[i] = reader.GetValue(i);
                        rows.Add(row);
                    }
                }
                if (rows.Count == 0) throw new InvalidOperationException("The sheet '" + sheet + "$' of '" + file + "' is empty.");
                var names = rows[0].Select((h, i) => Convert.ToString(h, CultureInfo.InvariantCulture) is string s && s.Trim() != "" ? s.Trim() : "F" + (i + 1)).ToList();
                string q(string n) => "\"" + n.Replace("\"", "\"\"") + "\"";
                Exec("CREATE TABLE " + q(table) + " (" + string.Join(", ", names.Select(n => q(n) + " nvarchar(255)")) + ")");
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "INSERT INTO " + q(table) + " VALUES (" + string.Join(", ", names.Select((n, i) => "$p" + i)) + ")";
                    for (int i = 0; i < names.Count; i++) cmd.Parameters.Add(new Microsoft.Data.Sqlite.SqliteParameter("$p" + i, DBNull.Value));
                    foreach (var row in rows.Skip(1))
                    {
                        if (row.All(v => v == null || Convert.ToString(v) == "")) continue;
                        for (int i = 0; i < names.Count; i++)
                            cmd.Parameters[i].Value = row[i] switch
                            {
                                null => DBNull.Value,
                                DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                                IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
                                var v => v.ToString()
                            };
                        cmd.ExecuteNonQuery();
                    }
                }
                LoadSchema();
                return new Result { Count = rows.Count - 1, CurCmd = 0xC1 };
            }
            catch (Exception e) when (!(e is OutOfMemoryException))
            {
                Log(sql, null, e.Message);
                return new Result { Error = e.Message, ErrorNumber = 7399 };
            }
        }
    }
}

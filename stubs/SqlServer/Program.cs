// Stand-in for Microsoft SQL Server, written for this project's tests and local runs:
// it speaks the subset of TDS that Mono's SqlClient uses and stores the data in SQLite.
// This file: the command line, the listener, and running statements on SQLite.
//
//   dotnet SqlServer.dll --port 14330 --db /path/garmerix.db --schema /path/db/schema.sql
//
// When the database file is absent it is created by running the schema (T-SQL, batches separated by GO lines).
// Errors are logged on stderr with the T-SQL and its SQLite form; SQLSERVER_STUB_TRACE=1 also logs packets and parameters.
// `SqlServer --translate [--db FILE.db] < batch.sql` prints the SQLite form of a batch (a debugging aid).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    static class Program
    {
        /// <summary>SQLSERVER_STUB_TRACE=1 logs the packets and RPC parameters received (on stderr).</summary>
        public static readonly bool Trace = Environment.GetEnvironmentVariable("SQLSERVER_STUB_TRACE") == "1";

        static int Main(string[] args)
        {
            int port = 0;
            string db = null, schema = null;
            bool translate = false;
            for (int i = 0; i < args.Length; i += 2)
            {
                if (args[i] == "--translate") { translate = true; i--; continue; }
                if (i + 1 >= args.Length) return Usage("missing value for " + args[i]);
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--db": db = args[i + 1]; break;
                    case "--schema": schema = args[i + 1]; break;
                    default: return Usage("unknown argument " + args[i]);
                }
            }
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            if (translate)
            {
                // debugging aid: prints the SQLite form of the T-SQL read from stdin (db: an existing file, for column types)
                var s = new Store(db != null && File.Exists(db) ? db : ":memory:");
                try { foreach (var line in s.TranslateOnly(Console.In.ReadToEnd())) Console.WriteLine(line + ";"); }
                catch (TranslateException e) { Console.WriteLine("error: " + e.Message); return 1; }
                return 0;
            }
            if (port <= 0 || db == null) return Usage("--port and --db are required");

            bool fresh = !File.Exists(db);
            if (fresh && (schema == null || !File.Exists(schema))) return Usage("database " + db + " is absent and no schema file was given (--schema)");
            Store store;
            try
            {
                string dir = Path.GetDirectoryName(Path.GetFullPath(db));
                if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                store = new Store(db);
                if (fresh) store.RunSchema(File.ReadAllText(schema));
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("SqlServer stand-in: could not set up " + db + ": " + e.Message);
                SqliteConnection.ClearAllPools();
                if (fresh) try { File.Delete(db); } catch (IOException) { }
                return 1;
            }

            var listener = new TcpListener(IPAddress.Loopback, port);
            try { listener.Start(); }
            catch (SocketException e)
            {
                Console.Error.WriteLine("SqlServer stand-in: cannot listen on 127.0.0.1:" + port + ": " + e.Message);
                return 1;
            }
            Console.WriteLine("listening on 127.0.0.1:" + port);
            Console.Out.Flush();
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                var t = new Thread(() => new Session(client, store).Run()) { IsBackground = true };
                t.Start();
            }
        }

        static int Usage(string why)
        {
            Console.Error.WriteLine("SqlServer stand-in: " + why);
            Console.Error.WriteLine("usage: SqlServer --port N --db FILE.db [--schema schema.sql]");
            Console.Error.WriteLine("       SqlServer --translate [--db FILE.db] < batch.sql    (prints the SQLite form)");
            return 2;
        }
    }

    enum CT { Int4, Int8, Float, Bit, DateTime, Decimal, NVarChar, NVarCharMax, VarBinary, VarBinaryMax }

    sealed class Column
    {
        public string Name;
        public CT Type;
        public byte Precision, Scale;
    }

    /// <summary>What one statement gave: a result set and/or a row count, or an error.</summary>
    sealed class Result
    {
        public List<Column> Columns;       // null: no result set
        public List<object[]> Rows;
        public long Count = -1;            // -1: no count
        public byte CurCmd;                // TDS DONE CurCmd: 0xC1 select, 0xC3 insert, 0xC4 delete, 0xC5 update
        public string Error;
        public int ErrorNumber = 50000;
    }

    sealed class Param
    {
        public string Name;
        public object Value;               // long, double, string, byte[], null
        public bool IsString;
    }

    /// <summary>Per-connection options the client may set.</summary>
    sealed class SessionOptions
    {
        public bool NoCount, FmtOnly;
    }

    /// <summary>The SQLite database, shared by all connections (statements run one at a time).</summary>
    sealed partial class Store : ITranslateContext
    {
        readonly SqliteConnection conn;
        readonly object gate = new object();
        Dictionary<string, Dictionary<string, string>> tables;  // table -> column -> declared type
        Dictionary<string, List<string>> insertColumns;         // table with an identity column -> the other columns
        HashSet<string> textColumns, otherColumns, dateColumns, nonDateColumns;
        HashSet<string> stringParams = new HashSet<string>();
        const int StatementTimeout = 60000;
        volatile object running;

        readonly string path;

        public Store(string path)
        {
            this.path = path;
            conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString());
            conn.Open();
            Exec("PRAGMA synchronous = OFF");   // a test stand-in: speed over durability
            Functions.Register(conn);
            LoadSchema();
        }

        // ------------------------------------------------------------ schema knowledge
        void LoadSchema()
        {
            tables = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            textColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            otherColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            dateColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            nonDateColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            insertColumns = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
            var names = new List<string>();
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "SELECT name FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite_%'";
                using var r = cmd.ExecuteReader();
                while (r.Read()) names.Add(r.GetString(0));
            }
            foreach (var t in names)
            {
                var cols = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                using var cmd = conn.CreateCommand();
                cmd.CommandText = "PRAGMA table_info(\"" + t.Replace("\"", "\"\"") + "\")";
                try
                {
                    using var r = cmd.ExecuteReader();
                    string identity = null;
                    var all = new List<string>();
                    while (r.Read())
                    {
                        string c = r.GetString(1), type = r.IsDBNull(2) ? "" : r.GetString(2);
                        all.Add(c);
                        if (type == "INTEGER" && r.GetInt64(5) == 1) identity = c;   // made from IDENTITY by the translation
                        cols[c] = type;
                        if (Translator.IsTextType(type)) textColumns.Add(c); else otherColumns.Add(c);
                        if (IsDateType(type)) dateColumns.Add(c); else nonDateColumns.Add(c);
                    }
                    if (identity != null) insertColumns[t] = all.Where(c => c != identity).ToList();
                }
                catch (SqliteException) { } // a broken view
                tables[t] = cols;
            }
        }

        public bool IsTextColumn(string name) => textColumns.Contains(name) && !otherColumns.Contains(name);
        public bool IsStringParam(string name) => stringParams.Contains(name.ToLowerInvariant());
        public List<string> InsertColumns(string table) => insertColumns.TryGetValue(table, out var c) ? c : null;
        public bool IsDateColumn(string name) => dateColumns.Contains(name) && !nonDateColumns.Contains(name);

        /// <summary>For --translate: the SQLite text of each statement of a batch.</summary>
        public IEnumerable<string> TranslateOnly(string sql)
        {
            foreach (var stmt in Translator.Split(Translator.Parse(sql)))
            {
                var t = Translator.Translate(stmt, this);
                yield return t.Unsupported ?? (t.Kind == StmtKind.Ignore ? "-- ignored: " + t.Original : t.Sql);
            }
        }

        string DeclaredType(string table, string column)
        {
            if (table != null && column != null && tables.TryGetValue(table, out var cols) && cols.TryGetValue(column, out var type)) return type;
            return null;
        }

        /// <summary>Keeps datetime columns in the 'yyyy-MM-dd HH:mm:ss' text form whatever text is written to them.</summary>
        void AddDateTriggers(string table)
        {
            if (!tables.TryGetValue(table, out var cols)) return;
            var dates = cols.Where(c => IsDateType(c.Value)).Select(c => "\"" + c.Key.Replace("\"", "\"\"") + "\"").ToList();
            if (dates.Count == 0) return;
            string q = "\"" + table.Replace("\"", "\"\"") + "\"";
            string set = string.Join(", ", dates.Select(d => d + " = tsql_dtnorm(" + d + ")"));
            string tn = table.Replace("\"", "");
            Exec("CREATE TRIGGER \"tsql_dt_ins_" + tn + "\" AFTER INSERT ON " + q + " BEGIN UPDATE " + q + " SET " + set + " WHERE rowid = NEW.rowid; END");
            Exec("CREATE TRIGGER \"tsql_dt_upd_" + tn + "\" AFTER UPDATE OF " + string.Join(", ", dates) + " ON " + q + " BEGIN UPDATE " + q + " SET " + set + " WHERE rowid = NEW.rowid; END");
        }

        static bool IsDateType(string decl)
        {
            string t = BaseType(decl);
            return t == "datetime" || t == "smalldatetime" || t == "date" || t == "datetime2";
        }

        static string BaseType(string decl)
        {
            if (string.IsNullOrEmpty(decl)) return "";
            string t = decl.ToLowerInvariant().Trim();
            int p = t.IndexOf('(');
            return (p >= 0 ? t.Substring(0, p) : t).Trim();
        }

        void Exec(string sql)
        {
            using var cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
        }

        // ------------------------------------------------------------ schema.sql
        public void RunSchema(string script)
        {
            var batches = Regex.Split(script, @"^\s*GO\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
            var opts = new SessionOptions();
            var none = new List<Param>();
            Exec("BEGIN");
            foreach (var batch in batches)
            {
                if (batch.Trim().Length == 0 || KeepProcedure(batch)) continue;
                foreach (var stmt in Translator.Split(Translator.Parse(batch)))
                {
                    var r = Run(stmt, none, opts, true);
                    if (r.Error == null) continue;
                    if (r.ErrorNumber == SkippedInSchema) { Console.Error.WriteLine("SqlServer stand-in: schema: skipped: " + r.Error); continue; }
                    throw new InvalidOperationException(r.Error + "\n--- in batch:\n" + batch.Trim());
                }
            }
            Exec("COMMIT");
        }

        // ------------------------------------------------------------ running a batch
        public List<Result> Execute(string sql, List<Param> ps, SessionOptions opts)
        {
            var results = new List<Result>();
            lock (gate)
            {
                stringParams = new HashSet<string>(ps.Where(p => p.IsString && p.Name != null).Select(p => p.Name.ToLowerInvariant()));
                var backup = BackupRestore.Match(sql);
                if (backup.Success) { results.Add(BackupOrRestore(backup, ps)); return results; }
                var excel = SelectIntoFromExcel(sql); if (excel != null) { results.Add(excel); return results; }
                if (KeepProcedure(sql)) { results.Add(new Result()); return results; }
                List<List<Node>> stmts;
                try { stmts = Translator.Split(Translator.Parse(sql)); }
                catch (Exception e) when (!(e is OutOfMemoryException))
                {
                    Log(sql, null, e.Message);
                    results.Add(new Result { Error = e.Message, ErrorNumber = 102 });
                    return results;
                }
                RunStatements(stmts, new List<Param>(ps), opts, results);
            }
            return results;
        }

        // ------------------------------------------------------------ BACKUP / RESTORE DATABASE
        static readonly Regex BackupRestore = new Regex(@"^\s*(BACKUP|RESTORE)\s+DATABASE\s+\S+\s+(?:TO|FROM)\s+DISK\s*=\s*(?:N?'((?:[^']|'')*)'|(@\w+))(?:\s+WITH\b.*)?;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>BACKUP DATABASE x TO DISK = 'file' writes a copy of the database (VACUUM INTO, replacing the file);
        /// RESTORE DATABASE x FROM DISK = 'file' reads such a copy back. A relative file name is taken in the
        /// database file's folder, as SQL Server takes it in its backup folder.</summary>
        Result BackupOrRestore(Match m, List<Param> ps)
        {
            string file = m.Groups[2].Success ? m.Groups[2].Value.Replace("''", "'")
                : Convert.ToString(ps.FirstOrDefault(p => string.Equals(p.Name, m.Groups[3].Value, StringComparison.OrdinalIgnoreCase))?.Value);
            try
            {
                file = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)), file);
                using var cmd = conn.CreateCommand();
                if (m.Groups[1].Value.Equals("BACKUP", StringComparison.OrdinalIgnoreCase))
                {
                    File.Delete(file);
                    cmd.CommandText = "VACUUM INTO $file";
                    cmd.Parameters.AddWithValue("$file", file);
                    cmd.ExecuteNonQuery();
                }
                else
                {
                    if (!File.Exists(file)) throw new FileNotFoundException("Cannot open backup device '" + file + "'.");
                    using var from = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Mode = SqliteOpenMode.ReadOnly, Pooling = false }.ToString());
                    from.Open();
                    from.BackupDatabase(conn);
                    LoadSchema();
                }
                return new Result();
            }
            catch (Exception e) when (!(e is OutOfMemoryException))
            {
                Log(m.Value, null, e.Message);
                return new Result { Error = e.Message, ErrorNumber = 3201 };
            }
        }

        const int SkippedInSchema = -1;

        Result Run(List<Node> stmt, List<Param> ps, SessionOptions opts, bool schema = false)
        {
            Translated t;
            try { t = Translator.Translate(stmt, this); }
            catch (Exception e) when (!(e is OutOfMemoryException))
            {
                Log(Translator.Render(stmt), null, e.Message);
                return new Result { Error = e.Message, ErrorNumber = 102 };
            }
            if (t.Unsupported != null)
            {
                if (schema && t.SchemaOnly) return new Result { Error = t.Unsupported, ErrorNumber = SkippedInSchema };
                Log(t.Original, null, t.Unsupported);
                return new Result { Error = t.Unsupported, ErrorNumber = t.Unsupported.Contains("'EXEC") ? 2812 : 50000 };
            }
            if (t.Kind == StmtKind.Ignore)
            {
                string o = t.SetOption ?? "";
                if (o.StartsWith("nocount")) opts.NoCount = o.EndsWith("on");
                if (o.StartsWith("fmtonly")) opts.FmtOnly = o.EndsWith("on");
                return new Result();
            }
            if (opts.FmtOnly && t.Kind != StmtKind.Query) return new Result();

            var res = new Result
            {
                CurCmd = t.Kind switch
                {
                    StmtKind.Query => (byte)0xC1,
                    StmtKind.Insert => (byte)0xC3,
                    StmtKind.Delete => (byte)0xC4,
                    StmtKind.Update => (byte)0xC5,
                    _ => (byte)0
                }
            };
            // a statement still running after StatementTimeout is interrupted (the client gave up long before)
            var watchdog = new Timer(_ => { if (running == stmt) SQLitePCL.raw.sqlite3_interrupt(conn.Handle); }, null, StatementTimeout, Timeout.Infinite);
            running = stmt;
            try
            {
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = t.Sql;
                    foreach (var p in ps)
                        if (!string.IsNullOrEmpty(p.Name)) cmd.Parameters.AddWithValue(p.Name.ToLowerInvariant(), p.Value ?? DBNull.Value);
                    using var r = cmd.ExecuteReader();
                    if (r.FieldCount > 0) ReadResult(r, t, res, opts.FmtOnly);
                    if (t.Kind == StmtKind.Insert || t.Kind == StmtKind.Update || t.Kind == StmtKind.Delete) res.Count = Math.Max(0, r.RecordsAffected);
                }
                if (t.SchemaChanged)
                {
                    LoadSchema();
                    if (t.CreatedTable != null) { AddDateTriggers(t.CreatedTable); }
                }
                if (opts.NoCount) res.Count = -1;
                return res;
            }
            catch (Exception e) when (!(e is OutOfMemoryException))
            {
                Log(t.Original, t.Sql, e.Message);
                return new Result { Error = e.Message };
            }
            finally
            {
                running = null;
                watchdog.Dispose();
            }
        }

        static void Log(string original, string translated, string error)
        {
            Console.Error.WriteLine("SqlServer stand-in: error: " + error);
            Console.Error.WriteLine("  T-SQL:  " + original);
            if (translated != null) Console.Error.WriteLine("  SQLite: " + translated);
        }

        void ReadResult(SqliteDataReader r, Translated t, Result res, bool noRows)
        {
            int n = r.FieldCount;
            var decl = new string[n];
            var fromTable = new bool[n];
            DataTable schema = null;
            try { schema = r.GetSchemaTable(); } catch (Exception) { }
            for (int i = 0; i < n; i++)
            {
                if (schema != null && i < schema.Rows.Count)
                {
                    var row = schema.Rows[i];
                    bool expr = row["IsExpression"] is bool b && b;
                    if (!expr)
                    {
                        decl[i] = DeclaredType(row["BaseTableName"] as string, row["BaseColumnName"] as string);
                        if (decl[i] == null) try { decl[i] = r.GetDataTypeName(i); } catch (Exception) { }
                        fromTable[i] = decl[i] != null;
                    }
                }
            }
            var rows = new List<object[]>();
            while (r.Read())
            {
                if (noRows) continue;
                var vals = new object[n];
                for (int i = 0; i < n; i++) vals[i] = r.IsDBNull(i) ? null : r.GetValue(i);
                rows.Add(vals);
            }
            res.Rows = rows;
            res.Count = rows.Count;
            res.Columns = new List<Column>();
            for (int i = 0; i < n; i++)
            {
                string hint = t.ColumnHints != null && t.ColumnHints.Count == n ? t.ColumnHints[i] : null;
                var col = Decide(fromTable[i] ? decl[i] : null, hint, rows.Select(v => v[i]));
                col.Name = r.GetName(i);
                res.Columns.Add(col);
            }
        }

        /// <summary>The TDS type of a column: from the declared type of its source column, else from its values.</summary>
        static Column Decide(string decl, string hint, IEnumerable<object> values)
        {
            var vals = values.Where(v => v != null).ToList();
            bool bigInt = vals.Any(v => v is long l && (l > int.MaxValue || l < int.MinValue));
            bool longText = vals.Any(v => v is string s && s.Length > 4000);
            bool bigBlob = vals.Any(v => v is byte[] b && b.Length > 8000);
            if (decl != null)
            {
                string t = BaseType(decl);
                if (t.Contains("bigint")) return new Column { Type = CT.Int8 };
                if (t == "int" || t == "integer" || t == "smallint" || t == "tinyint") return new Column { Type = bigInt ? CT.Int8 : CT.Int4 };
                if (t == "bit") return new Column { Type = CT.Bit };
                if (t == "decimal" || t == "numeric" || t == "money" || t == "smallmoney")
                {
                    byte p = 18, s = 0;
                    if (t == "money") { p = 19; s = 4; }
                    if (t == "smallmoney") { p = 10; s = 4; }
                    var m = Regex.Match(decl, @"\(\s*(\d+)\s*(?:,\s*(\d+)\s*)?\)");
                    if (m.Success)
                    {
                        p = (byte)Math.Min(38, int.Parse(m.Groups[1].Value));
                        s = m.Groups[2].Success ? (byte)Math.Min(p, int.Parse(m.Groups[2].Value)) : (byte)0;
                    }
                    return new Column { Type = CT.Decimal, Precision = p, Scale = s };
                }
                if (t == "float" || t == "real" || t == "double") return new Column { Type = CT.Float };
                if (IsDateType(t)) return new Column { Type = CT.DateTime };
                if (t.Contains("binary") || t == "image" || t == "blob" || t == "timestamp" || t == "rowversion")
                    return new Column { Type = bigBlob ? CT.VarBinaryMax : CT.VarBinary };
                return new Column { Type = longText ? CT.NVarCharMax : CT.NVarChar };
            }
            if (hint == "datetime") return new Column { Type = CT.DateTime };
            if (vals.Count == 0) return new Column { Type = CT.NVarChar };
            if (vals.All(v => v is long)) return new Column { Type = bigInt ? CT.Int8 : CT.Int4 };
            if (vals.All(v => v is long || v is double)) return new Column { Type = CT.Float };
            if (vals.All(v => v is byte[])) return new Column { Type = bigBlob ? CT.VarBinaryMax : CT.VarBinary };
            return new Column { Type = longText ? CT.NVarCharMax : CT.NVarChar };
        }
    }
}

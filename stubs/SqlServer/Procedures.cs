// Stand-in for Microsoft SQL Server (see Program.cs). This file: stored procedures and batch variables.
// CREATE PROCEDURE keeps the procedure's text in the table tsql_procedures; EXEC (in a batch) and an RPC
// by the procedure's name run its body with the call's values bound to its parameters. A body holds plain
// statements over its parameters: the statements the stand-in runs anyway, DECLARE and SET @v = expr;
// OUTPUT parameters hand their last value back to the caller's variables.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    sealed partial class Store
    {
        static readonly Regex CreateProc = new Regex(@"^(?:\s*--[^\n]*\n)*\s*CREATE\s+PROC(?:EDURE)?\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?", RegexOptions.IgnoreCase);

        /// <summary>Keeps a CREATE PROCEDURE batch; false when the batch is something else.</summary>
        bool KeepProcedure(string batch)
        {
            var m = CreateProc.Match(batch);
            if (!m.Success) return false;
            Exec("CREATE TABLE IF NOT EXISTS tsql_procedures (name TEXT PRIMARY KEY COLLATE NOCASE, definition TEXT)");
            using var cmd = conn.CreateCommand();
            cmd.CommandText = "INSERT OR REPLACE INTO tsql_procedures (name, definition) VALUES ($name, $def)";
            cmd.Parameters.AddWithValue("$name", m.Groups[1].Value);
            cmd.Parameters.AddWithValue("$def", batch.Trim());
            cmd.ExecuteNonQuery();
            return true;
        }

        string ProcedureText(string name)
        {
            name = name.Trim('[', ']');
            if (name.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase)) name = name.Substring(4).Trim('[', ']');
            using var cmd = conn.CreateCommand();
            cmd.CommandText = "SELECT definition FROM sqlite_master m, tsql_procedures p WHERE m.name = 'tsql_procedures' AND p.name = $name";
            cmd.Parameters.AddWithValue("$name", name);
            try { return cmd.ExecuteScalar() as string; }
            catch (SqliteException) { return null; }   // no procedure kept yet
        }

        /// <summary>An RPC by procedure name: the values come by parameter name or in order.</summary>
        public List<Result> ExecuteProcedure(string name, List<Param> args, SessionOptions opts)
        {
            var results = new List<Result>();
            lock (gate) CallProcedure(name, args.Select(a => (string.IsNullOrEmpty(a.Name) ? null : a.Name, a.Value, (string)null)).ToList(), opts, results);
            return results;
        }

        /// <summary>Runs the statements of a batch or a procedure body with the variables in vars; false after an error.</summary>
        bool RunStatements(List<List<Node>> stmts, List<Param> vars, SessionOptions opts, List<Result> results)
        {
            foreach (var stmt in stmts)
            {
                stringParams = new HashSet<string>(vars.Where(p => p.IsString && p.Name != null).Select(p => p.Name.ToLowerInvariant()));
                Result r;
                if (stmt[0].Is("declare")) r = Declare(stmt, vars, opts);
                else if (stmt[0].Is("set") && stmt.Count > 2 && stmt[1].Kind == K.Param && stmt[2].IsOp("=")) r = Assign(stmt[1].Text, stmt.Skip(3).ToList(), vars, opts);
                else if (stmt[0].Is("exec") || stmt[0].Is("execute")) { if (!Call(stmt, vars, opts, results)) return false; continue; }
                else r = Run(stmt, vars, opts);
                results.Add(r);
                if (r.Error != null) return false;
            }
            return true;
        }

        /// <summary>DECLARE @a int, @b varchar(50) = 'x'</summary>
        Result Declare(List<Node> stmt, List<Param> vars, SessionOptions opts)
        {
            foreach (var item in SplitCommas(stmt.Skip(1).ToList()))
            {
                if (item.Count == 0 || item[0].Kind != K.Param) return new Result { Error = "Incorrect syntax near 'DECLARE'.", ErrorNumber = 102 };
                vars.RemoveAll(p => Same(p.Name, item[0].Text));
                vars.Add(new Param { Name = item[0].Text });
                int eq = item.FindIndex(n => n.IsOp("="));
                if (eq > 0) { var r = Assign(item[0].Text, item.Skip(eq + 1).ToList(), vars, opts); if (r.Error != null) return r; }
            }
            return new Result();
        }

        /// <summary>SET @v = expr: the value of SELECT expr.</summary>
        Result Assign(string name, List<Node> expr, List<Param> vars, SessionOptions opts)
        {
            var v = vars.FirstOrDefault(p => Same(p.Name, name));
            if (v == null) return new Result { Error = "Must declare the scalar variable \"" + name + "\".", ErrorNumber = 137 };
            var r = Evaluate(expr, vars, opts, out object value);
            if (r.Error != null) return r;
            v.Value = value;
            v.IsString = value is string;
            return new Result();
        }

        Result Evaluate(List<Node> expr, List<Param> vars, SessionOptions opts, out object value)
        {
            value = null;
            var select = new List<Node> { Node.W("SELECT") };
            select.AddRange(expr);
            bool fmtOnly = opts.FmtOnly;
            opts.FmtOnly = false;
            var r = Run(select, vars, opts);
            opts.FmtOnly = fmtOnly;
            if (r.Error == null && r.Rows != null && r.Rows.Count > 0) value = r.Rows[0][0];
            return r.Error == null ? new Result() : r;
        }

        /// <summary>EXEC name v1, @b = v2, @c OUTPUT</summary>
        bool Call(List<Node> stmt, List<Param> vars, SessionOptions opts, List<Result> results)
        {
            int i = 1;
            string name = "";
            while (i < stmt.Count && (stmt[i].IsName || stmt[i].Kind == K.Dot)) name += stmt[i++].Text;
            var args = new List<(string, object, string)>();
            foreach (var item in SplitCommas(stmt.Skip(i).ToList()))
            {
                var expr = item;
                string target = null, to = null;
                if (expr.Count > 0 && (expr[expr.Count - 1].Is("output") || expr[expr.Count - 1].Is("out"))) expr = expr.Take(expr.Count - 1).ToList();
                if (expr.Count > 2 && expr[0].Kind == K.Param && expr[1].IsOp("=")) { target = expr[0].Text; expr = expr.Skip(2).ToList(); }
                if (expr.Count == 1 && expr[0].Kind == K.Param && item.Count > expr.Count + (target == null ? 0 : 2)) to = expr[0].Text;
                var r = Evaluate(expr, vars, opts, out object value);
                if (r.Error != null) { results.Add(r); return false; }
                args.Add((target, value, to));
            }
            var outputs = CallProcedure(name, args, opts, results);
            if (outputs == null) return false;
            foreach (var (to, value) in outputs)
            {
                var v = vars.FirstOrDefault(p => Same(p.Name, to));
                if (v != null) { v.Value = value; v.IsString = value is string; }
            }
            return true;
        }

        /// <summary>Runs a kept procedure; gives the OUTPUT values for the caller's variables, or null after an error.</summary>
        List<(string, object)> CallProcedure(string name, List<(string Name, object Value, string To)> args, SessionOptions opts, List<Result> results)
        {
            string text = ProcedureText(name);
            if (text == null)
            {
                Console.Error.WriteLine("SqlServer stand-in: error: Could not find stored procedure '" + name + "'.");
                results.Add(new Result { Error = "Could not find stored procedure '" + name + "'.", ErrorNumber = 2812 });
                return null;
            }
            var nodes = Translator.Parse(text);
            int asAt = nodes.FindIndex(n => n.Is("as"));
            int nameEnd = 2;
            while (nameEnd < nodes.Count && (nodes[nameEnd].IsName || nodes[nameEnd].Kind == K.Dot) && nameEnd < asAt) nameEnd++;
            var head = nodes.Skip(nameEnd).Take(asAt - nameEnd).ToList();
            if (head.Count == 1 && head[0].Kind == K.Group) head = head[0].Kids;
            var body = nodes.Skip(asAt + 1).ToList();
            if (body.Count > 1 && body[0].Is("begin") && body[body.Count - 1].Is("end")) body = body.Skip(1).Take(body.Count - 2).ToList();

            var locals = new List<Param>();
            var outputs = new List<(string, object)>();
            var toVar = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            int position = 0;
            foreach (var decl in SplitCommas(head))
            {
                if (decl.Count == 0 || decl[0].Kind != K.Param) continue;
                string pname = decl[0].Text;
                int eq = decl.FindIndex(n => n.IsOp("="));
                object value = null;
                if (eq > 0) Evaluate(decl.Skip(eq + 1).Where(n => !n.Is("output") && !n.Is("out")).ToList(), locals, opts, out value);
                int given = args.FindIndex(a => Same(a.Name, pname));
                if (given < 0 && position < args.Count && args[position].Name == null) given = position;
                position++;
                if (given >= 0)
                {
                    value = args[given].Value;
                    if (args[given].To != null) toVar[pname] = args[given].To;
                }
                locals.Add(new Param { Name = pname, Value = value, IsString = value is string });
            }
            bool noCount = opts.NoCount;
            bool ok = RunStatements(Translator.Split(body), locals, opts, results);
            opts.NoCount = noCount;
            if (!ok) return null;
            foreach (var p in locals)
                if (toVar.TryGetValue(p.Name, out var to)) outputs.Add((to, p.Value));
            return outputs;
        }

        static List<List<Node>> SplitCommas(List<Node> nodes)
        {
            var items = new List<List<Node>> { new List<Node>() };
            foreach (var n in nodes)
                if (n.Kind == K.Comma) items.Add(new List<Node>());
                else items[items.Count - 1].Add(n);
            return items.Where(x => x.Count > 0).ToList();
        }

        static bool Same(string a, string b) => string.Equals(a?.TrimStart('@'), b?.TrimStart('@'), StringComparison.OrdinalIgnoreCase);
    }
}

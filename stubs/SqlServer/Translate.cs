// Stand-in for Microsoft SQL Server, written for this project's tests and local runs:
// it speaks the subset of TDS that Mono's SqlClient uses and stores the data in SQLite.
// This file rewrites the T-SQL the application sends (and db/schema.sql) into SQLite's dialect.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    enum K { Word, QIdent, Str, Num, Param, Op, Comma, Semi, Dot, Group }

    sealed class Node
    {
        public K Kind;
        public string Text;          // Str and QIdent: unescaped content
        public string Sp;            // whitespace before the token
        public List<Node> Kids;      // Group: the tokens between the parentheses
        public string CloseSp = "";  // Group: whitespace before ')'
        public bool Generated;       // made by the translator (no COLLATE added to it)

        public Node(K kind, string text, string sp = " ") { Kind = kind; Text = text; Sp = sp; }
        public static Node Group(List<Node> kids, string sp = "") => new Node(K.Group, "", sp) { Kids = kids };
        public static Node W(string w) => new Node(K.Word, w) { Generated = true };
        public static Node S(string s) => new Node(K.Str, s) { Generated = true };
        public bool Is(string w) => (Kind == K.Word) && string.Equals(Text, w, StringComparison.OrdinalIgnoreCase);
        public bool IsOp(string o) => Kind == K.Op && Text == o;
        public bool IsName => Kind == K.Word || Kind == K.QIdent;
    }

    enum StmtKind { Query, Insert, Update, Delete, Ddl, Other, Ignore }

    sealed class Translated
    {
        public string Sql;
        public StmtKind Kind;
        public string Original;
        public string SetOption;      // "nocount on", "fmtonly off", ... for ignored SET statements
        public string CreatedTable;   // CREATE TABLE: the table (datetime triggers are added for it)
        public bool SchemaChanged;
        public List<string> ColumnHints; // per select-list item: "datetime" or null (only when no '*')
        public string Unsupported;    // message for statements the stand-in cannot run
        public bool SchemaOnly;       // CREATE PROCEDURE and the like: skipped (with a warning) when loading schema.sql
    }

    /// <summary>What the translator needs to know from outside: text columns, string parameters.</summary>
    interface ITranslateContext
    {
        bool IsTextColumn(string name);
        bool IsStringParam(string name);
        bool IsDateColumn(string name);
        /// <summary>The columns but the identity one, when the table has an identity column; else null.</summary>
        List<string> InsertColumns(string table);
    }

    static class Translator
    {
        // ---------------------------------------------------------------- lexer
        public static List<Node> Parse(string sql)
        {
            int i = 0;
            var root = new List<Node>();
            var stack = new Stack<List<Node>>();
            var cur = root;
            var sp = new StringBuilder();
            while (i < sql.Length)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { sp.Append(c); i++; continue; }
                if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                    sp.Append(' ');
                    continue;
                }
                if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int depth = 0;
                    while (i < sql.Length)
                    {
                        if (sql[i] == '/' && i + 1 < sql.Length && sql[i + 1] == '*') { depth++; i += 2; }
                        else if (sql[i] == '*' && i + 1 < sql.Length && sql[i + 1] == '/') { depth--; i += 2; if (depth == 0) break; }
                        else i++;
                    }
                    sp.Append(' ');
                    continue;
                }
                string s = sp.ToString();
                sp.Clear();
                if (c == '(')
                {
                    var g = Node.Group(new List<Node>(), s);
                    cur.Add(g);
                    stack.Push(cur);
                    cur = g.Kids;
                    i++;
                    continue;
                }
                if (c == ')')
                {
                    if (stack.Count == 0) throw new TranslateException("Incorrect syntax near ')'.");
                    var parent = stack.Pop();
                    parent[parent.Count - 1].CloseSp = s;
                    cur = parent;
                    i++;
                    continue;
                }
                if ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'')
                {
                    cur.Add(new Node(K.Str, ReadQuoted(sql, ref i, '\'', '\''), s));
                    continue;
                }
                if (c == '[') { cur.Add(new Node(K.QIdent, ReadQuoted(sql, ref i, '[', ']'), s)); continue; }
                if (c == '"') { cur.Add(new Node(K.QIdent, ReadQuoted(sql, ref i, '"', '"'), s)); continue; }
                if (char.IsDigit(c) || (c == '.' && i + 1 < sql.Length && char.IsDigit(sql[i + 1])))
                {
                    int st = i;
                    if (c == '0' && i + 1 < sql.Length && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
                    {
                        i += 2;
                        while (i < sql.Length && Uri.IsHexDigit(sql[i])) i++;
                    }
                    else
                    {
                        while (i < sql.Length && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                        if (i < sql.Length && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < sql.Length &&
                            (char.IsDigit(sql[i + 1]) || ((sql[i + 1] == '+' || sql[i + 1] == '-') && i + 2 < sql.Length && char.IsDigit(sql[i + 2]))))
                        {
                            i += 2;
                            while (i < sql.Length && char.IsDigit(sql[i])) i++;
                        }
                    }
                    cur.Add(new Node(K.Num, sql.Substring(st, i - st), s));
                    continue;
                }
                if (c == '@' || IsWordStart(c))
                {
                    int st = i;
                    i++;
                    if (c == '@' && i < sql.Length && sql[i] == '@') i++;
                    while (i < sql.Length && IsWordPart(sql[i])) i++;
                    string w = sql.Substring(st, i - st);
                    cur.Add(new Node(c == '@' ? K.Param : K.Word, w, s));
                    continue;
                }
                if (c == ',') { cur.Add(new Node(K.Comma, ",", s)); i++; continue; }
                if (c == ';') { cur.Add(new Node(K.Semi, ";", s)); i++; continue; }
                if (c == '.') { cur.Add(new Node(K.Dot, ".", s)); i++; continue; }
                string two = i + 1 < sql.Length ? sql.Substring(i, 2) : "";
                if (two == "<>" || two == "!=" || two == "<=" || two == ">=" || two == "!<" || two == "!>" || two == "||")
                {
                    cur.Add(new Node(K.Op, two == "!<" ? ">=" : two == "!>" ? "<=" : two, s));
                    i += 2;
                    continue;
                }
                if ("+-*/%=<>&|^~".IndexOf(c) >= 0) { cur.Add(new Node(K.Op, c.ToString(), s)); i++; continue; }
                throw new TranslateException("Incorrect syntax near '" + c + "'.");
            }
            if (stack.Count > 0) throw new TranslateException("Incorrect syntax: missing ')'.");
            return root;
        }

        static bool IsWordStart(char c) => char.IsLetter(c) || c == '_' || c == '#' || c > 127;
        static bool IsWordPart(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$' || c == '@' || c > 127;

        static string ReadQuoted(string sql, ref int i, char open, char close)
        {
            var sb = new StringBuilder();
            i++;
            while (true)
            {
                if (i >= sql.Length) throw new TranslateException("Unclosed quotation mark after the character string '" + sb + "'.");
                char c = sql[i];
                if (c == close)
                {
                    if (i + 1 < sql.Length && sql[i + 1] == close) { sb.Append(close); i += 2; continue; }
                    i++;
                    break;
                }
                sb.Append(c);
                i++;
            }
            return sb.ToString();
        }

        // ---------------------------------------------------------------- output
        public static string Render(List<Node> nodes)
        {
            var sb = new StringBuilder();
            Render(nodes, sb);
            return sb.ToString().Trim();
        }

        static void Render(List<Node> nodes, StringBuilder sb)
        {
            foreach (var n in nodes)
            {
                sb.Append(n.Sp);
                // a word written right after a word needs a space (T-SQL takes 'a'and, inserted words too)
                if (n.Sp.Length == 0 && sb.Length > 0 && IsWordPart(sb[sb.Length - 1]) && n.Text.Length > 0 && IsWordPart(n.Text[0]) && n.Kind != K.Str && n.Kind != K.QIdent) sb.Append(' ');
                switch (n.Kind)
                {
                    case K.Group: sb.Append('('); Render(n.Kids, sb); sb.Append(n.CloseSp).Append(')'); break;
                    case K.Str: sb.Append('\'').Append(n.Text.Replace("'", "''")).Append('\''); break;
                    case K.QIdent: sb.Append('"').Append(n.Text.Replace("\"", "\"\"")).Append('"'); break;
                    case K.Word:
                        // T-SQL names may hold '#' (temp-table style names); SQLite needs them quoted
                        if (n.Text.IndexOf('#') >= 0 || n.Text.IndexOf('@') >= 0) sb.Append('"').Append(n.Text).Append('"');
                        else sb.Append(n.Text);
                        break;
                    case K.Param: sb.Append(n.Text.ToLowerInvariant()); break;
                    default: sb.Append(n.Text); break;
                }
            }
        }

        // ---------------------------------------------------------------- statements
        static readonly HashSet<string> StmtStarters = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "insert", "update", "delete", "create", "drop", "alter", "exec", "execute", "declare", "truncate", "use", "print", "if", "commit", "rollback" };

        /// <summary>Splits a batch into statements: at ';' and where a new statement keyword starts one.</summary>
        public static List<List<Node>> Split(List<Node> nodes)
        {
            var result = new List<List<Node>>();
            var cur = new List<Node>();
            foreach (var n in nodes)
            {
                if (n.Kind == K.Semi) { if (cur.Count > 0) result.Add(cur); cur = new List<Node>(); continue; }
                if (cur.Count > 0 && n.Kind == K.Word && StartsStatement(cur, n)) { result.Add(cur); cur = new List<Node>(); }
                cur.Add(n);
            }
            if (cur.Count > 0) result.Add(cur);
            return result;
        }

        static bool StartsStatement(List<Node> cur, Node n)
        {
            var first = cur[0];
            var prev = cur[cur.Count - 1];
            if (first.Is("set")) return StmtStarters.Contains(n.Text) || n.Is("select") || n.Is("set") || n.Is("begin");
            if (first.Is("create") || first.Is("alter"))
            {
                // CREATE TABLE / INDEX end with their column list; views, procedures etc. take the rest of the batch
                bool tableOrIndex = cur.Count > 1 && (cur[1].Is("table") || cur[1].Is("index") || cur[1].Is("unique") || cur[1].Is("clustered") || cur[1].Is("nonclustered"));
                if (!first.Is("create") || !tableOrIndex || !cur.Any(x => x.Kind == K.Group)) return false;
                if (prev.Is("on") || prev.Is("of") || prev.Is("for") || prev.Is("cascade")) return false;
                return StmtStarters.Contains(n.Text) || n.Is("select") || n.Is("set");
            }
            if (prev.Kind == K.Comma) return false;
            if (n.Is("select"))
            {
                if (prev.Is("union") || prev.Is("all") || prev.Is("except") || prev.Is("intersect") || prev.Is("as")) return false;
                if (first.Is("insert")) return cur.Any(x => x.Is("values"));
                return true;
            }
            if (n.Is("set")) return !(first.Is("update"));
            if (n.Is("begin")) return !cur.Any(x => x.Is("case"));
            return StmtStarters.Contains(n.Text);
        }

        /// <summary>Translates one statement (from Split) into SQLite.</summary>
        public static Translated Translate(List<Node> stmt, ITranslateContext ctx)
        {
            var t = new Translated { Original = Render(stmt), Kind = StmtKind.Other };
            var first = stmt[0];
            string w0 = first.Kind == K.Word ? first.Text.ToLowerInvariant() : "";
            string w1 = stmt.Count > 1 && stmt[1].Kind == K.Word ? stmt[1].Text.ToLowerInvariant() : "";

            switch (w0)
            {
                case "set":
                    t.Kind = StmtKind.Ignore;
                    t.SetOption = string.Join(" ", stmt.Skip(1).Select(x => x.Text.ToLowerInvariant()));
                    return t;
                case "use":
                    t.Kind = StmtKind.Ignore;
                    return t;
                case "begin":
                    if (w1 == "tran" || w1 == "transaction" || w1 == "") { t.Sql = "BEGIN"; return t; }
                    break;
                case "commit":
                    t.Sql = "COMMIT"; return t;
                case "rollback":
                    t.Sql = "ROLLBACK"; return t;
                case "exec":
                case "execute":
                case "declare":
                case "if":
                case "print":
                case "while":
                    t.Unsupported = "The SQL Server stand-in cannot run '" + first.Text.ToUpperInvariant() + "' statements: " + Shorten(t.Original);
                    return t;
                case "truncate":
                    if (w1 == "table") { stmt = new List<Node> { Node.W("DELETE"), Node.W("FROM") }.Concat(stmt.Skip(2)).ToList(); w0 = "delete"; w1 = "from"; }
                    break;
            }

            if (w0 == "create" || w0 == "alter" || w0 == "drop")
            {
                t.Kind = StmtKind.Ddl;
                t.SchemaChanged = true;
                int k = 1;
                if (stmt.Count > k && (stmt[k].Is("unique"))) k++;
                while (stmt.Count > k && (stmt[k].Is("clustered") || stmt[k].Is("nonclustered"))) stmt.RemoveAt(k);
                string what = stmt.Count > k && stmt[k].Kind == K.Word ? stmt[k].Text.ToLowerInvariant() : "";
                if (w0 == "create" && what == "table")
                {
                    t.Sql = CreateTable(stmt, ctx, out t.CreatedTable);
                    return t;
                }
                if (w0 == "create" && what == "index")
                {
                    int g = stmt.FindIndex(x => x.Kind == K.Group);
                    if (g > 0) stmt.RemoveRange(g + 1, stmt.Count - g - 1);   // WITH (...) ON [PRIMARY]
                    DropPrefixes(stmt);
                    t.Sql = Render(stmt);
                    return t;
                }
                if (w0 == "create" && (what == "procedure" || what == "proc" || what == "function" || what == "trigger"))
                {
                    t.Unsupported = "The SQL Server stand-in cannot create a " + what + ": " + Shorten(t.Original);
                    t.SchemaOnly = true;
                    return t;
                }
                if (w0 == "alter" && what == "table")
                {
                    // ALTER TABLE t ADD col type: SQLite takes it (COLUMN is optional); constraints it cannot add
                    int add = stmt.FindIndex(x => x.Is("add"));
                    if (add < 0 || (add + 1 < stmt.Count && (stmt[add + 1].Is("constraint") || stmt[add + 1].Is("primary") || stmt[add + 1].Is("foreign") || stmt[add + 1].Is("unique") || stmt[add + 1].Is("check") || stmt[add + 1].Is("default"))))
                    {
                        t.Unsupported = "The SQL Server stand-in cannot run this ALTER TABLE: " + Shorten(t.Original);
                        t.SchemaOnly = true;
                        return t;
                    }
                    DropPrefixes(stmt);
                    var col = stmt.Skip(add + 1).ToList();
                    if (col.Count > 0 && col[0].Is("column")) col.RemoveAt(0);
                    t.Sql = Render(stmt.Take(add + 1).ToList()) + " COLUMN " + ColumnDef(col, ctx, out _);
                    return t;
                }
                // CREATE VIEW, DROP ...: translate as ordinary SQL
                if (w0 == "create" && what == "view")
                {
                    int a = stmt.FindIndex(x => x.Is("as"));
                    // WITH SCHEMABINDING and the like sit between the name and AS
                    int with = stmt.FindIndex(x => x.Is("with"));
                    if (with > 0 && with < a) { stmt.RemoveRange(with, a - with); }
                }
                TranslateLevel(stmt, ctx, true);
                t.Sql = Render(stmt);
                return t;
            }

            if (w0 == "insert" && !w1.Equals("into")) stmt.Insert(1, Node.W("INTO"));
            if (w0 == "insert") IdentityColumnList(stmt, ctx);
            if (w0 == "delete" && !w1.Equals("from")) stmt.Insert(1, Node.W("FROM"));

            t.Kind = w0 switch
            {
                "select" => StmtKind.Query,
                "with" => StmtKind.Query,
                "insert" => StmtKind.Insert,
                "update" => StmtKind.Update,
                "delete" => StmtKind.Delete,
                _ => StmtKind.Other
            };

            TranslateLevel(stmt, ctx, true);

            // SELECT ... INTO t FROM ...  ->  CREATE TABLE t AS SELECT ... FROM ...
            if (w0 == "select")
            {
                int into = stmt.FindIndex(x => x.Is("into"));
                int from = stmt.FindIndex(x => x.Is("from"));
                if (into > 0 && (from < 0 || into < from))
                {
                    int end = into + 2;
                    while (end + 1 < stmt.Count && stmt[end].Kind == K.Dot && stmt[end + 1].IsName) end += 2;
                    var name = stmt.GetRange(into + 1, end - into - 1);
                    stmt.RemoveRange(into, end - into);
                    stmt[0].Sp = " ";
                    var head = new List<Node> { Node.W("CREATE"), Node.W("TABLE") };
                    head.AddRange(name);
                    head.Add(Node.W("AS"));
                    stmt.InsertRange(0, head);
                    t.Kind = StmtKind.Ddl;
                    t.SchemaChanged = true;
                }
                else
                {
                    t.ColumnHints = Hints(stmt, ctx);
                }
            }
            t.Sql = Render(stmt);
            return t;
        }

        /// <summary>INSERT INTO t VALUES (...) without a column list leaves out the identity column in SQL Server.</summary>
        static void IdentityColumnList(List<Node> stmt, ITranslateContext ctx)
        {
            int v = stmt.FindIndex(x => x.Is("values"));
            if (v < 3 || v + 1 >= stmt.Count || stmt[v + 1].Kind != K.Group || stmt[v - 1].Kind == K.Group) return;
            var nameNodes = stmt.GetRange(2, v - 2);
            DropPrefixes(nameNodes);
            if (nameNodes.Count != 1 || !nameNodes[0].IsName) return;
            var cols = ctx.InsertColumns(nameNodes[0].Text);
            if (cols == null || Args(stmt[v + 1]).Count != cols.Count) return;
            var kids = new List<Node>();
            foreach (var c in cols)
            {
                if (kids.Count > 0) kids.Add(new Node(K.Comma, ",", ""));
                kids.Add(new Node(K.QIdent, c, kids.Count == 0 ? "" : " "));
            }
            stmt.Insert(v, Node.Group(kids, " "));
        }

        static string Shorten(string s) => s.Length > 200 ? s.Substring(0, 200) + "..." : s;

        // ---------------------------------------------------------------- per-level rewriting
        static void TranslateLevel(List<Node> L, ITranslateContext ctx, bool top)
        {
            foreach (var n in L)
                if (n.Kind == K.Group) TranslateLevel(n.Kids, ctx, false);
            DropPrefixes(L);
            Specials(L);
            Functions(L, ctx);
            Selects(L);
            Concat(L, ctx);
            Collate(L, ctx);
        }

        /// <summary>dbo.x, db..x, db.dbo.x -> x</summary>
        static void DropPrefixes(List<Node> L)
        {
            for (int i = 0; i + 2 < L.Count; i++)
            {
                if (!L[i].IsName || L[i].Kind == K.Group) continue;
                if (i > 0 && L[i - 1].Kind == K.Dot) continue;
                // db..x
                if (L[i + 1].Kind == K.Dot && L[i + 2].Kind == K.Dot && i + 3 < L.Count && L[i + 3].IsName)
                { L[i + 3].Sp = L[i].Sp; L.RemoveRange(i, 3); continue; }
                // db.dbo.x
                if (L[i + 1].Kind == K.Dot && i + 4 < L.Count && L[i + 2].IsName && L[i + 3].Kind == K.Dot && L[i + 4].IsName &&
                    string.Equals(L[i + 2].Text, "dbo", StringComparison.OrdinalIgnoreCase))
                { L[i + 4].Sp = L[i].Sp; L.RemoveRange(i, 4); continue; }
                // dbo.x
                if (string.Equals(L[i].Text, "dbo", StringComparison.OrdinalIgnoreCase) && L[i + 1].Kind == K.Dot && L[i + 2].IsName)
                { L[i + 2].Sp = L[i].Sp; L.RemoveRange(i, 2); }
            }
        }

        /// <summary>@@identity and friends; 0x... datetime literals.</summary>
        static void Specials(List<Node> L)
        {
            for (int i = 0; i < L.Count; i++)
            {
                var n = L[i];
                if (n.Kind == K.Param && n.Text.StartsWith("@@"))
                {
                    string v = n.Text.ToLowerInvariant();
                    if (v == "@@identity") Replace(L, i, 1, Call("last_insert_rowid"));
                    else if (v == "@@rowcount") Replace(L, i, 1, Call("changes"));
                    else if (v == "@@error") Replace(L, i, 1, new List<Node> { new Node(K.Num, "0") });
                    else if (v == "@@version") Replace(L, i, 1, new List<Node> { Node.S("Microsoft SQL Server stand-in (SQLite)") });
                    else if (v == "@@spid") Replace(L, i, 1, new List<Node> { new Node(K.Num, "51") });
                    else throw new TranslateException("The SQL Server stand-in does not know " + n.Text + ".");
                    L[i].Sp = n.Sp;
                }
                else if (n.Is("current_timestamp"))
                {
                    Replace(L, i, 1, Call("datetime", Node.S("now"), Node.S("localtime")));
                    L[i].Sp = n.Sp;
                }
            }
        }

        static void Replace(List<Node> L, int at, int count, List<Node> with)
        {
            string sp = L[at].Sp;
            L.RemoveRange(at, count);
            L.InsertRange(at, with);
            if (with.Count > 0) with[0].Sp = sp;
        }

        static List<Node> Call(string name, params object[] args)
        {
            var kids = new List<Node>();
            for (int a = 0; a < args.Length; a++)
            {
                if (a > 0) kids.Add(new Node(K.Comma, ",", ""));
                if (args[a] is Node n) { var c = n; kids.Add(c); }
                else
                {
                    var list = (List<Node>)args[a];
                    kids.AddRange(list);
                }
            }
            if (kids.Count > 0) kids[0].Sp = "";
            return new List<Node> { Node.W(name), Node.Group(kids) };
        }

        static List<List<Node>> Args(Node group)
        {
            var res = new List<List<Node>>();
            var cur = new List<Node>();
            foreach (var n in group.Kids)
            {
                if (n.Kind == K.Comma) { res.Add(cur); cur = new List<Node>(); }
                else cur.Add(n);
            }
            if (cur.Count > 0 || res.Count > 0) res.Add(cur);
            return res;
        }

        // ---------------------------------------------------------------- functions
        static void Functions(List<Node> L, ITranslateContext ctx)
        {
            for (int i = 0; i + 1 < L.Count; i++)
            {
                if (L[i].Kind != K.Word || L[i + 1].Kind != K.Group) continue;
                if (i > 0 && L[i - 1].Kind == K.Dot) continue;
                var g = L[i + 1];
                var args = Args(g);
                string f = L[i].Text.ToLowerInvariant();
                switch (f)
                {
                    case "getdate":
                    case "sysdatetime":
                        Replace(L, i, 2, Call("datetime", Node.S("now"), Node.S("localtime")));
                        break;
                    case "getutcdate":
                    case "sysutcdatetime":
                        Replace(L, i, 2, Call("datetime", Node.S("now")));
                        break;
                    case "isnull": L[i].Text = "ifnull"; break;
                    case "datalength": L[i].Text = "length"; break;
                    case "substring": L[i].Text = "substr"; break;
                    case "count_big": L[i].Text = "count"; break;
                    case "scope_identity": Replace(L, i, 2, Call("last_insert_rowid")); break;
                    case "right": L[i].Text = "tsql_right"; break;
                    case "left":
                        if (args.Count == 2)
                            Replace(L, i, 2, Call("substr", args[0], new Node(K.Num, "1"), args[1]));
                        break;
                    case "datediff":
                    case "dateadd":
                    case "datepart":
                    case "datename":
                        if (args.Count > 0 && args[0].Count == 1 && args[0][0].Kind == K.Word)
                        {
                            var part = Node.S(args[0][0].Text.ToLowerInvariant());
                            part.Sp = args[0][0].Sp;
                            int at = g.Kids.IndexOf(args[0][0]);
                            g.Kids[at] = part;
                        }
                        L[i].Text = "tsql_" + f;
                        break;
                    case "convert":
                        if (args.Count >= 2)
                        {
                            var style = args.Count > 2 ? args[2] : null;
                            Replace(L, i, 2, ConvertTo(args[0], args[1], style));
                        }
                        break;
                    case "cast":
                        {
                            int a = g.Kids.FindLastIndex(x => x.Is("as"));
                            if (a > 0)
                            {
                                var expr = g.Kids.Take(a).ToList();
                                var type = g.Kids.Skip(a + 1).ToList();
                                Replace(L, i, 2, ConvertTo(type, expr, null));
                            }
                            break;
                        }
                }
            }
        }

        static readonly HashSet<string> TextTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "char", "varchar", "nchar", "nvarchar", "text", "ntext", "sysname", "uniqueidentifier", "xml" };
        static readonly HashSet<string> DateTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "datetime", "smalldatetime", "datetime2", "date", "datetimeoffset" };
        static readonly HashSet<string> IntTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "int", "integer", "bigint", "smallint", "tinyint", "bit" };
        static readonly HashSet<string> RealTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "decimal", "numeric", "float", "real", "money", "smallmoney" };

        /// <summary>convert(type, expr[, style]) and cast(expr as type).</summary>
        static List<Node> ConvertTo(List<Node> type, List<Node> expr, List<Node> style)
        {
            if (type.Count == 0 || !type[0].IsName) throw new TranslateException("Incorrect syntax near 'convert'.");
            string tn = type[0].Text;
            var tg = type.Count > 1 && type[1].Kind == K.Group ? type[1] : null;
            if (TextTypes.Contains(tn))
            {
                string len = "30";
                if (tg != null && tg.Kids.Count == 1) len = tg.Kids[0].Is("max") ? "-1" : tg.Kids[0].Text;
                bool pad = tn.Equals("char", StringComparison.OrdinalIgnoreCase) || tn.Equals("nchar", StringComparison.OrdinalIgnoreCase);
                var styleArg = style != null && style.Count > 0 ? style : new List<Node> { Node.W("NULL") };
                return Call("tsql_text", expr, new Node(K.Num, len), styleArg, new Node(K.Num, pad ? "1" : "0"));
            }
            if (DateTypes.Contains(tn))
            {
                // 0x0000A1B200000000 (datetime as binary, as SQL Server's scripts write it)
                if (expr.Count == 1 && expr[0].Kind == K.Num && expr[0].Text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) && expr[0].Text.Length == 18)
                {
                    ulong v = ulong.Parse(expr[0].Text.Substring(2), NumberStyles.HexNumber);
                    var d = new DateTime(1900, 1, 1).AddDays((int)(v >> 32)).AddMilliseconds((v & 0xFFFFFFFF) / 0.3);
                    return new List<Node> { Node.S(d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)) };
                }
                return Call("tsql_datetime", expr);
            }
            var castKids = new List<Node>(expr);
            if (castKids.Count > 0) castKids[0].Sp = "";
            castKids.Add(Node.W("AS"));
            if (IntTypes.Contains(tn)) { castKids.Add(Node.W("INTEGER")); return new List<Node> { Node.W("CAST"), Node.Group(castKids) }; }
            if (RealTypes.Contains(tn))
            {
                castKids.Add(Node.W("REAL"));
                var cast = new List<Node> { Node.W("CAST"), Node.Group(castKids) };
                // decimal(p,s): round to the scale
                if (tg != null && tg.Kids.Count == 3 && tg.Kids[2].Kind == K.Num)
                    return Call("round", cast, new Node(K.Num, tg.Kids[2].Text));
                return cast;
            }
            castKids.Add(Node.W("TEXT"));
            return new List<Node> { Node.W("CAST"), Node.Group(castKids) };
        }

        // ---------------------------------------------------------------- SELECT lists
        static readonly HashSet<string> ListEnd = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "from", "into", "where", "group", "having", "order", "union", "except", "intersect", "limit" };

        static readonly HashSet<string> NotAlias = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "end", "null", "as", "distinct", "all", "and", "or", "not", "then", "else", "when", "case", "like", "in", "is", "between", "asc", "desc", "collate", "nocase" };

        static void Selects(List<Node> L)
        {
            for (int i = 0; i < L.Count; i++)
            {
                if (!L[i].Is("select")) continue;
                int j = i + 1;
                if (j < L.Count && (L[j].Is("distinct") || L[j].Is("all"))) j++;
                // TOP n / TOP (n) [PERCENT] [WITH TIES]  ->  LIMIT n at the end of this SELECT
                if (j < L.Count && L[j].Is("top") && j + 1 < L.Count)
                {
                    var lim = L[j + 1];
                    int k = j + 2;
                    bool percent = false;
                    if (k < L.Count && L[k].Is("percent")) { percent = true; k++; }
                    if (k + 1 < L.Count && L[k].Is("with") && L[k + 1].Is("ties")) k += 2;
                    L.RemoveRange(j, k - j);
                    if (!percent)
                    {
                        int end = L.FindIndex(j, x => x.Is("union") || x.Is("except") || x.Is("intersect"));
                        if (end < 0) end = L.Count;
                        var limNode = lim.Kind == K.Group ? lim : Node.Group(new List<Node> { lim });
                        limNode.Sp = " ";
                        if (limNode.Kids.Count > 0) limNode.Kids[0].Sp = "";
                        L.InsertRange(end, new List<Node> { Node.W("LIMIT"), limNode });
                    }
                }
                // the select list: alias = expr, unnamed expressions
                int stop = j;
                while (stop < L.Count && !(L[stop].Kind == K.Word && ListEnd.Contains(L[stop].Text)) && !L[stop].Is("select")) stop++;
                var items = new List<(int start, int count)>();
                int st = j;
                for (int p = j; p <= stop; p++)
                {
                    if (p == stop || L[p].Kind == K.Comma) { items.Add((st, p - st)); st = p + 1; }
                }
                for (int it = items.Count - 1; it >= 0; it--)
                {
                    var (s, c) = items[it];
                    if (c == 0) continue;
                    var item = L.GetRange(s, c);
                    var fixedItem = SelectItem(item);
                    if (fixedItem != null) { L.RemoveRange(s, c); L.InsertRange(s, fixedItem); }
                }
            }
        }

        static List<Node> SelectItem(List<Node> item)
        {
            // alias = expr  (T-SQL only)
            if (item.Count > 2 && (item[0].IsName || item[0].Kind == K.Str) && item[1].IsOp("="))
            {
                var alias = new Node(K.QIdent, item[0].Text, " ");
                var expr = item.Skip(2).ToList();
                expr[0].Sp = item[0].Sp;
                expr.Add(Node.W("AS"));
                expr.Add(alias);
                return expr;
            }
            int n = item.Count;
            var last = item[n - 1];
            if (n >= 2 && (last.Kind == K.QIdent || last.Kind == K.Str || (last.Kind == K.Word && !NotAlias.Contains(last.Text))))
            {
                var prev = item[n - 2];
                bool alias = prev.Is("as") || prev.Kind == K.Group || prev.Kind == K.Num || prev.Kind == K.Str || prev.Kind == K.QIdent || prev.Kind == K.Param ||
                             (prev.Kind == K.Word && !NotAlias.Contains(prev.Text) || prev.Is("end") || prev.Is("null"));
                if (alias)
                {
                    if (last.Kind == K.Str) { item[n - 1] = new Node(K.QIdent, last.Text, last.Sp); return item; }
                    return null;
                }
            }
            // plain column references keep their names
            if (n == 1 && (last.IsName || last.IsOp("*")) && !last.Is("null")) return null;
            if (n >= 3 && last.Kind != K.Group && item.All(x => x.IsName || x.Kind == K.Dot || x.IsOp("*")) && !item.Any(x => x.Is("null"))) return null;
            // an expression without a name: SQL Server gives it no name
            item.Add(Node.W("AS"));
            item.Add(new Node(K.QIdent, ""));
            return item;
        }

        /// <summary>For the outermost select list: which items are datetimes made by the translation (getdate() and the like).</summary>
        static List<string> Hints(List<Node> stmt, ITranslateContext ctx)
        {
            int i = stmt.FindIndex(x => x.Is("select"));
            if (i < 0) return null;
            var res = new List<string>();
            int depth0 = i + 1;
            var item = new List<Node>();
            for (int p = depth0; p <= stmt.Count; p++)
            {
                bool end = p == stmt.Count || stmt[p].Kind == K.Comma || (stmt[p].Kind == K.Word && ListEnd.Contains(stmt[p].Text));
                if (!end) { item.Add(stmt[p]); continue; }
                if (item.Any(x => x.IsOp("*"))) return null;
                res.Add(IsDateExpr(item, ctx) ? "datetime" : null);
                item.Clear();
                if (p < stmt.Count && stmt[p].Kind != K.Comma) break;
            }
            return res;
        }

        /// <summary>getdate(), cast(.. as datetime), dateadd(..), and max/min/isnull of those or of datetime columns.</summary>
        static bool IsDateExpr(List<Node> e, ITranslateContext ctx)
        {
            if (e.Count >= 2 && e[e.Count - 2].Is("as")) e = e.Take(e.Count - 2).ToList();
            if (e.Count == 2 && e[0].Kind == K.Word && e[1].Kind == K.Group)
            {
                if (e[0].Is("datetime") || e[0].Is("tsql_datetime") || e[0].Is("tsql_dateadd")) return true;
                if (e[0].Is("max") || e[0].Is("min") || e[0].Is("ifnull") || e[0].Is("coalesce"))
                {
                    var args = Args(e[1]);
                    return args.Count > 0 && IsDateExpr(args[0], ctx);
                }
                return false;
            }
            if (e.Count == 1 && e[0].IsName) return ctx.IsDateColumn(e[0].Text);
            if (e.Count == 3 && e[0].IsName && e[1].Kind == K.Dot && e[2].IsName) return ctx.IsDateColumn(e[2].Text);
            return false;
        }

        // ---------------------------------------------------------------- '+' on strings
        static readonly HashSet<string> ExprBoundary = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "and", "or", "not", "like", "between", "in", "is", "then", "else", "when", "end", "case", "as", "from", "where", "on",
            "order", "group", "by", "having", "select", "set", "values", "asc", "desc", "union", "all", "distinct", "limit", "into",
            "update", "insert", "delete", "join", "left", "right", "inner", "outer", "cross", "exists", "escape", "over",
            "partition", "with", "glob", "default"
        };
        static readonly HashSet<string> StringFuncs = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "tsql_text", "substr", "ltrim", "rtrim", "trim", "upper", "lower", "replace", "tsql_right", "newid", "char", "nchar", "tsql_datename", "replicate", "space", "str", "datetime", "tsql_datetime", "group_concat" };
        static readonly HashSet<string> PassFuncs = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "ifnull", "coalesce", "nullif", "max", "min" };

        static void Concat(List<Node> L, ITranslateContext ctx)
        {
            int segStart = 0;
            for (int i = 0; i <= L.Count; i++)
            {
                if (i < L.Count && !IsBoundary(L[i])) continue;
                Segment(L, segStart, i, ctx);
                segStart = i + 1;
            }
        }

        static bool IsBoundary(Node n) =>
            n.Kind == K.Comma || n.Kind == K.Semi ||
            (n.Kind == K.Op && (n.Text == "=" || n.Text == "<>" || n.Text == "!=" || n.Text == "<" || n.Text == ">" || n.Text == "<=" || n.Text == ">=")) ||
            (n.Kind == K.Word && ExprBoundary.Contains(n.Text));

        static void Segment(List<Node> L, int from, int to, ITranslateContext ctx)
        {
            var plus = new List<int>();
            for (int i = from; i < to; i++) if (L[i].IsOp("+")) plus.Add(i);
            if (plus.Count == 0) return;
            bool str = false;
            int st = from;
            foreach (int p in plus.Concat(new[] { to }))
            {
                if (IsStringish(L, st, p, ctx)) { str = true; break; }
                st = p + 1;
            }
            if (!str) return;
            foreach (int p in plus) L[p].Text = "||";
        }

        static bool IsStringish(List<Node> L, int from, int to, ITranslateContext ctx)
        {
            for (int i = from; i < to; i++)
            {
                var n = L[i];
                if (n.Kind == K.Str) return true;
                if (n.IsOp("||")) return true;
                if (n.Kind == K.Param && ctx.IsStringParam(n.Text)) return true;
                if (n.Kind == K.Word && i + 1 < to && L[i + 1].Kind == K.Group)
                {
                    if (StringFuncs.Contains(n.Text)) return true;
                    if (n.Is("cast") && L[i + 1].Kids.Count > 0 && L[i + 1].Kids[L[i + 1].Kids.Count - 1].Is("text")) return true;
                    if (PassFuncs.Contains(n.Text))
                        foreach (var a in Args(L[i + 1]))
                            if (IsStringish(a, 0, a.Count, ctx)) return true;
                    i++; // skip the argument list
                    continue;
                }
                if (n.Kind == K.Group)
                {
                    var kids = n.Kids;
                    if (kids.Count > 0 && kids[0].Is("select"))
                    {
                        int e = kids.FindIndex(1, x => x.Kind == K.Comma || (x.Kind == K.Word && ListEnd.Contains(x.Text)));
                        if (IsStringish(kids, 1, e < 0 ? kids.Count : e, ctx)) return true;
                    }
                    else if (IsStringish(kids, 0, kids.Count, ctx)) return true;
                    continue;
                }
                if (n.IsName && !(i + 1 < to && L[i + 1].Kind == K.Dot) && ctx.IsTextColumn(n.Text)) return true;
            }
            return false;
        }

        // ---------------------------------------------------------------- case-insensitive text
        /// <summary>String literals and string parameters get COLLATE NOCASE, so that comparisons ignore case
        /// the way SQL Server's default collation does, whatever the other operand is.</summary>
        static void Collate(List<Node> L, ITranslateContext ctx)
        {
            for (int i = 0; i < L.Count; i++)
            {
                var n = L[i];
                bool s = (n.Kind == K.Str && !n.Generated) || (n.Kind == K.Param && !n.Text.StartsWith("@@") && ctx.IsStringParam(n.Text));
                if (!s) continue;
                if (i > 0 && (L[i - 1].Is("as") || L[i - 1].Is("default") || L[i - 1].Is("escape") || L[i - 1].Is("limit") || L[i - 1].Is("offset"))) continue;
                if (i + 1 < L.Count && (L[i + 1].Is("collate") || L[i + 1].Kind == K.Dot)) continue;
                L.InsertRange(i + 1, new[] { Node.W("COLLATE"), Node.W("NOCASE") });
                i += 2;
            }
        }

        // ---------------------------------------------------------------- CREATE TABLE
        static string CreateTable(List<Node> stmt, ITranslateContext ctx, out string table)
        {
            int g = stmt.FindIndex(x => x.Kind == K.Group);
            if (g < 0) throw new TranslateException("Incorrect syntax in CREATE TABLE.");
            var head = stmt.Take(g).ToList();
            DropPrefixes(head);
            table = head[head.Count - 1].Text;
            var defs = Args(stmt[g]);
            var cols = new List<string>();
            string identity = null;
            foreach (var d in defs)
            {
                if (d.Count == 0) continue;
                if (d[0].Is("constraint") || d[0].Is("primary") || d[0].Is("unique") || d[0].Is("foreign") || d[0].Is("check") || d[0].Is("index")) continue;
                cols.Add(ColumnDef(d, ctx, out bool ident));
                if (ident) identity = d[0].Text;
            }
            // table constraints: PRIMARY KEY / UNIQUE kept (not a primary key on the identity column)
            foreach (var d in defs)
            {
                if (d.Count == 0) continue;
                int k = 0;
                if (d[0].Is("constraint")) k = 2;
                if (k >= d.Count) continue;
                bool pk = d[k].Is("primary"), uq = d[k].Is("unique");
                if (!pk && !uq) continue;
                int grp = d.FindIndex(k, x => x.Kind == K.Group);
                if (grp < 0) continue;
                var names = Args(d[grp]).Select(a => a.Count > 0 ? a[0].Text : "").ToList();
                if (pk && identity != null && names.Count == 1 && string.Equals(names[0], identity, StringComparison.OrdinalIgnoreCase)) continue;
                cols.Add((pk && identity == null ? "PRIMARY KEY" : "UNIQUE") + " (" + string.Join(", ", names.Select(Quote)) + ")");
            }
            return Render(head) + " (\n  " + string.Join(",\n  ", cols) + "\n)";
        }

        static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        /// <summary>One column definition: name type [IDENTITY(1,1)] [NOT NULL] [PRIMARY KEY] [DEFAULT x] [COLLATE x].</summary>
        static string ColumnDef(List<Node> d, ITranslateContext ctx, out bool identity)
        {
            identity = false;
            string name = Quote(d[0].Text);
            if (d.Count < 2) return name;
            string type = d[1].Text.ToLowerInvariant();
            int i = 2;
            string args = "";
            if (i < d.Count && d[i].Kind == K.Group)
            {
                if (!d[i].Kids.Any(x => x.Is("max"))) args = "(" + string.Join(",", d[i].Kids.Where(x => x.Kind == K.Num).Select(x => x.Text)) + ")";
                i++;
            }
            var rest = d.Skip(i).ToList();
            var outp = new List<string>();
            bool pk = false, collate = false, notNull = false;
            for (int j = 0; j < rest.Count; j++)
            {
                var n = rest[j];
                if (n.Is("identity")) { identity = true; if (j + 1 < rest.Count && rest[j + 1].Kind == K.Group) j++; continue; }
                if (n.Is("primary") && j + 1 < rest.Count && rest[j + 1].Is("key")) { pk = true; j++; continue; }
                if (n.Is("clustered") || n.Is("nonclustered") || n.Is("rowguidcol") || n.Is("sparse")) continue;
                if (n.Is("not") && j + 1 < rest.Count && rest[j + 1].Is("null")) { notNull = true; j++; continue; }
                if (n.Is("null")) continue;
                if (n.Is("not") && j + 2 < rest.Count && rest[j + 1].Is("for") && rest[j + 2].Is("replication")) { j += 2; continue; }
                if (n.Is("constraint") && j + 1 < rest.Count) { j++; continue; } // constraint names are dropped
                if (n.Is("collate") && j + 1 < rest.Count)
                {
                    j++;
                    outp.Add(rest[j].Text.IndexOf("_CS", StringComparison.OrdinalIgnoreCase) >= 0 || rest[j].Text.EndsWith("_BIN", StringComparison.OrdinalIgnoreCase) ? "COLLATE BINARY" : "COLLATE NOCASE");
                    collate = true;
                    continue;
                }
                if (n.Is("default") && j + 1 < rest.Count)
                {
                    // DEFAULT expr: up to the next constraint keyword
                    int e = j + 1;
                    var expr = new List<Node>();
                    MarkGenerated(rest);
                    while (e < rest.Count && !(rest[e].Is("not") || rest[e].Is("null") || rest[e].Is("primary") || rest[e].Is("constraint") || rest[e].Is("collate") || rest[e].Is("unique") || rest[e].Is("check")))
                        expr.Add(rest[e++]);
                    TranslateLevel(expr, new NoContext(), false);
                    // back to the stored text form (no COLLATE inside defaults)
                    string text = Render(expr);
                    if (!(expr.Count == 1 && (expr[0].Kind == K.Group || expr[0].Kind == K.Num || expr[0].Kind == K.Str))) text = "(" + text + ")";
                    outp.Add("DEFAULT " + text);
                    j = e - 1;
                    continue;
                }
                if (n.Is("unique")) { outp.Add("UNIQUE"); continue; }
                if (n.Is("references")) break; // foreign keys are not enforced here
                if (n.Is("check") && j + 1 < rest.Count && rest[j + 1].Kind == K.Group) { j++; continue; }
            }
            if (identity) return name + " INTEGER PRIMARY KEY AUTOINCREMENT";
            var sb = new StringBuilder(name).Append(' ').Append(type).Append(args);
            if (pk) sb.Append(" PRIMARY KEY");
            if (notNull) sb.Append(" NOT NULL");
            foreach (var o in outp) sb.Append(' ').Append(o);
            if (!collate && TextTypes.Contains(type)) sb.Append(" COLLATE NOCASE");
            return sb.ToString();
        }

        static void MarkGenerated(List<Node> nodes)
        {
            foreach (var n in nodes) { n.Generated = true; if (n.Kids != null) MarkGenerated(n.Kids); }
        }

        public static bool IsTextType(string declared)
        {
            if (declared == null) return false;
            string t = declared.ToLowerInvariant();
            int p = t.IndexOf('(');
            if (p >= 0) t = t.Substring(0, p);
            return TextTypes.Contains(t.Trim());
        }

        sealed class NoContext : ITranslateContext
        {
            public bool IsTextColumn(string name) => false;
            public bool IsStringParam(string name) => false;
            public bool IsDateColumn(string name) => false;
            public List<string> InsertColumns(string table) => null;
        }
    }

    sealed class TranslateException : Exception
    {
        public TranslateException(string message) : base(message) { }
    }
}

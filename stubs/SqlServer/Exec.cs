// SQL Server stand-in (TDS over SQLite): runs T-SQL batches and procedures statement by statement
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    class V { public object Val; public string Type; public V(object v, string t) { Val = v; Type = t; } }

    interface IOut
    {
        void Rows(ResultSet rs);
        void Done(ushort curCmd, long count, bool inProc);
        void Tran(byte type, long id);
    }

    class ReturnSignal : Exception { public int Status; public ReturnSignal(int s) { Status = s; } }

    class Exec
    {
        readonly Session S; readonly IOut O; Db D => S.Db;
        static long tranIds = 1;
        public Exec(Session s, IOut o) { S = s; O = o; }

        class Ctx { public List<Tk> T; public string Src; public Dictionary<string, V> Vars; public bool InProc; }

        public void Batch(string sql, Dictionary<string, V> vars, bool inProc = false)
        {
            var t = Lexer.Lex(sql);
            var c = new Ctx { T = t, Src = sql, Vars = vars, InProc = inProc };
            foreach (var st in Parser.Parse(t)) Run(st, c);
        }

        void Done(ushort cmd, long n, Ctx c) { S.RowCount = n; O?.Done(cmd, n, c.InProc); }

        void Run(Stmt st, Ctx c)
        {
            var T = c.T;
            if (st.Kind == "BLOCK") { foreach (var x in st.Body) Run(x, c); return; }
            if (st.Kind == "IF" || st.Kind == "WHILE")
            {
                for (int guard = 0; ; guard++)
                {
                    var tr = Tr(c);
                    bool ok = Convert.ToInt64(Scalar("SELECT CASE WHEN " + tr.Translate(st.S, st.E) + " THEN 1 ELSE 0 END", tr, c)) == 1;
                    if (st.Kind == "IF") { if (ok) Run(st.Then, c); else if (st.Else != null) Run(st.Else, c); return; }
                    // A WHILE loop stops silently after about 100000 iterations even while its
                    // condition still holds, whereas SQL Server keeps looping.
                    if (!ok || guard > 100000) return;
                    Run(st.Then, c);
                }
            }
            int s = st.S, e = st.E; var w = T[s].U;
            switch (w)
            {
                case "SELECT":
                    if (T[s + 1].Kind == K.Var && T[s + 2].S == "=") { AssignSelect(s, e, c); return; }
                    Query(s, e, c); return;
                case "WITH": Query(s, e, c); return;
                case "INSERT": case "UPDATE": case "DELETE":
                    {
                        if (S.FmtOnly) return;
                        var tr = Tr(c); var sql = tr.Translate(s, e);
                        D.Run(sql, Binds(tr, c), null, false, out int n);
                        if (w == "INSERT" && n > 0) S.Identity = D.C.LastInsertRowId;
                        Done(w == "INSERT" ? (ushort)0xC3 : w == "UPDATE" ? (ushort)0xC5 : (ushort)0xC4, n, c); return;
                    }
                // TRUNCATE becomes a plain DELETE that leaves sqlite_sequence untouched, so unlike
                // SQL Server the identity counter is not reset to its seed.
                case "TRUNCATE": D.Run("DELETE FROM \"" + T[e - 1].S + "\"", new Dictionary<string, object>(), null, false, out _); Done(0xC4, 0, c); return;
                case "CREATE": case "ALTER": case "DROP": Ddl(s, e, c); return;
                case "DECLARE": Declare(s, e, c); return;
                case "SET": Set(s, e, c); return;
                case "EXEC": case "EXECUTE": ExecStmt(s, e, c); return;
                case "BEGIN": Begin(); return;
                case "COMMIT": Commit(); return;
                case "ROLLBACK": Rollback(); return;
                case "RETURN": throw new ReturnSignal(e > s + 1 ? Convert.ToInt32(Scalar("SELECT " + Tr(c).Translate(s + 1, e), null, c)) : 0);
                // PRINT produces nothing here, whereas SQL Server sends the text to the client as
                // an informational message.
                case "PRINT": case "USE": case "GRANT": case "DENY": return;
                case "RAISERROR":
                    {
                        var tr = Tr(c); int o = s + 1; if (T[o].S != "(") throw new SqlError(102, "Incorrect syntax near 'RAISERROR'.");
                        var args = Split(T, o + 1, T[o].Match);
                        // The message is used as it stands. Placeholders are not filled from
                        // further arguments, a numeric first argument is not looked up as a
                        // message id, and severity 10 or less returns without any message. SQL
                        // Server formats the text and sends low-severity errors as informational
                        // messages.
                        var msg = Convert.ToString(Scalar("SELECT " + tr.Translate(args[0].Item1, args[0].Item2), tr, c));
                        byte sev = args.Count > 1 ? (byte)Convert.ToInt32(Scalar("SELECT " + tr.Translate(args[1].Item1, args[1].Item2), tr, c)) : (byte)16;
                        if (sev <= 10) return;
                        throw new SqlError(50000, msg, sev);
                    }
                case "THROW":
                    {
                        var args = Split(T, s + 1, e); var tr = Tr(c);
                        // SQL Server's THROW without arguments rethrows the error caught by the
                        // enclosing CATCH block; here it always raises error 50000.
                        if (args.Count < 2) throw new SqlError(50000, "THROW without arguments is not supported.");
                        throw new SqlError(Convert.ToInt32(Scalar("SELECT " + tr.Translate(args[0].Item1, args[0].Item2), tr, c)), Convert.ToString(Scalar("SELECT " + tr.Translate(args[1].Item1, args[1].Item2), tr, c)));
                    }
            }
            throw new SqlError(102, "Incorrect syntax near '" + T[s].S + "'.", 15);
        }

        Translator Tr(Ctx c) => new Translator(c.T, D, n => c.Vars.TryGetValue(n, out var v) ? v.Type : null);

        Dictionary<string, object> Binds(Translator tr, Ctx c)
        {
            var b = new Dictionary<string, object>();
            foreach (var n in tr.Vars)
            {
                if (!c.Vars.TryGetValue(n, out var v)) throw new SqlError(137, "Must declare the scalar variable \"" + n + "\".", 15);
                b[n] = Values.ToDb(v.Val, v.Type);
            }
            return b;
        }

        object Scalar(string sql, Translator tr, Ctx c)
        {
            var rs = D.Run(sql, tr == null ? new Dictionary<string, object>() : Binds(tr, c), null, true, out _);
            return rs.Rows.Count > 0 ? Values.ToDb(rs.Rows[0][0]) : DBNull.Value;
        }

        void Query(int s, int e, Ctx c)
        {
            var tr = Tr(c); var sql = tr.Translate(s, e);
            var rs = D.Run(sql, Binds(tr, c), tr.Hints, true, out int n, tr.NamedHints);
            if (S.FmtOnly) rs.Rows.Clear();
            O?.Rows(rs); Done(0xC1, rs.Rows.Count, c);
        }

        static List<Tuple<int, int>> Split(List<Tk> T, int s, int e)
        {
            var r = new List<Tuple<int, int>>(); int st = s;
            for (int i = s; i < e; i++) { if (T[i].S == "(") { i = T[i].Match; continue; } if (T[i].S == ",") { r.Add(Tuple.Create(st, i)); st = i + 1; } }
            if (e > s) r.Add(Tuple.Create(st, e));
            return r;
        }

        void AssignSelect(int s, int e, Ctx c)
        {
            var T = c.T; int from = s + 1;
            while (from < e && !T[from].Is("FROM")) { if (T[from].S == "(") from = T[from].Match; from++; }
            var items = Split(T, s + 1, from); var tr = Tr(c); tr.Prepare(s, e);
            var names = new List<string>(); var sb = new StringBuilder("SELECT ");
            foreach (var it in items)
            {
                if (T[it.Item1].Kind != K.Var || T[it.Item1 + 1].S != "=") throw new SqlError(141, "A SELECT statement that assigns a value to a variable must not be combined with data-retrieval operations.");
                names.Add(T[it.Item1].S.ToLowerInvariant());
                if (names.Count > 1) sb.Append(',');
                sb.Append(tr.Piece(it.Item1 + 2, it.Item2));
            }
            sb.Append(tr.Piece(from, e));
            var rs = D.Run(sb.ToString(), Binds(tr, c), null, true, out int n);
            if (rs.Rows.Count > 0)
            {
                var row = rs.Rows[rs.Rows.Count - 1];
                for (int i = 0; i < names.Count; i++) SetVar(c, names[i], Values.ToDb(row[i]));
            }
            S.RowCount = rs.Rows.Count;
        }

        void SetVar(Ctx c, string name, object val)
        {
            if (!c.Vars.TryGetValue(name, out var v)) throw new SqlError(137, "Must declare the scalar variable \"" + name + "\".", 15);
            v.Val = v.Type == null || val is DBNull ? val : Values.Convert2(v.Type, val, null, false);
        }

        void Declare(int s, int e, Ctx c)
        {
            var T = c.T;
            foreach (var it in Split(T, s + 1, e))
            {
                int i = it.Item1; if (T[i].Kind != K.Var) throw new SqlError(102, "Incorrect syntax near '" + T[i].S + "'.");
                var name = T[i].S.ToLowerInvariant(); i++; if (T[i].Is("AS")) i++;
                if (T[i].Is("TABLE") || T[i].Is("CURSOR")) throw new SqlError(50000, "Table variables and cursors are not supported by the stand-in.");
                var ty = new StringBuilder(T[i].S.ToLowerInvariant()); i++;
                if (i < it.Item2 && T[i].S == "(") { for (int k = i; k <= T[i].Match; k++) ty.Append(T[k].S); i = T[i].Match + 1; }
                c.Vars[name] = new V(DBNull.Value, ty.ToString());
                if (i < it.Item2 && T[i].S == "=") { var tr = Tr(c); SetVar(c, name, Scalar("SELECT " + tr.Translate(i + 1, it.Item2), tr, c)); }
            }
        }

        void Set(int s, int e, Ctx c)
        {
            var T = c.T;
            if (T[s + 1].Kind == K.Var)
            {
                var name = T[s + 1].S.ToLowerInvariant(); var op = T[s + 2].S; var tr = Tr(c);
                string expr = tr.Translate(s + 3, e);
                if (op.Length == 2) { tr.Vars.Add(name); var ty = c.Vars.TryGetValue(name, out var vv) ? vv.Type : null; expr = name + (op == "+=" && Translator.IsText(ty) ? " || " : " " + op[0] + " ") + "(" + expr + ")"; }
                else if (op != "=") throw new SqlError(102, "Incorrect syntax near '" + op + "'.");
                SetVar(c, name, Scalar("SELECT " + expr, tr, c));
                return;
            }
            // SET NOCOUNT ON has no effect here, so done tokens keep carrying row counts, unlike
            // SQL Server.
            if (T[s + 1].Is("FMTONLY")) S.FmtOnly = T[s + 2].Is("ON");
            // other SET options (NOCOUNT, IDENTITY_INSERT, ANSI_*, DATEFORMAT, TRANSACTION ISOLATION ...) are accepted and ignored
        }

        public void Begin() { if (S.TranCount++ == 0) { S.Undo = new List<UndoRec>(); S.TranId = System.Threading.Interlocked.Increment(ref tranIds); O?.Tran(8, S.TranId); } }
        public void Commit()
        {
            if (S.TranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (--S.TranCount == 0) { S.Undo = null; O?.Tran(9, S.TranId); }
        }
        public void Rollback()
        {
            if (S.TranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            D.RollbackSession(S); O?.Tran(10, S.TranId);
        }

        void Ddl(int s, int e, Ctx c)
        {
            var T = c.T; int i = s + 1; string verb = T[s].U;
            if (T[i].Is("OR")) { i += 2; verb = "ALTER"; }
            if (T[i].Is("UNIQUE") || T[i].Is("CLUSTERED") || T[i].Is("NONCLUSTERED")) i++;
            var what = T[i].U; var tr = Tr(c);
            if (verb == "DROP")
            {
                int j = i + 1; bool ifx = false; if (T[j].Is("IF")) { j += 2; ifx = true; }
                foreach (var it in Split(T, j, e))
                {
                    var name = T[it.Item2 - 1].S;
                    if (what == "PROC" || what == "PROCEDURE") { if (!D.Procs.ContainsKey(name) && !ifx) throw new SqlError(3701, "Cannot drop the procedure '" + name + "', because it does not exist or you do not have permission."); D.DropProc(name); }
                    else if (what == "TABLE" || what == "VIEW") { D.Run("DROP " + what + (ifx ? " IF EXISTS " : " ") + "\"" + name + "\"", new Dictionary<string, object>(), null, false, out _); D.Refresh(name); }
                }
                return;
            }
            switch (what)
            {
                case "TABLE":
                    if (verb == "CREATE")
                    {
                        var sql = tr.CreateTable(s, e, out var table, out var seed);
                        D.Run(sql, new Dictionary<string, object>(), null, false, out _);
                        if (seed != 1) D.Raw("INSERT INTO sqlite_sequence(name,seq) VALUES('" + table.Replace("'", "''") + "'," + (seed - 1) + ")");
                        D.Refresh(table); return;
                    }
                    else
                    {
                        var table = T[i + 1].S; int j = i + 2; while (T[j].S == ".") { table = T[j + 1].S; j += 2; }
                        if (T[j].Is("WITH")) j += 2;
                        if (T[j].Is("ADD") && !(T[j + 1].Is("CONSTRAINT") || T[j + 1].Is("PRIMARY") || T[j + 1].Is("FOREIGN") || T[j + 1].Is("UNIQUE") || T[j + 1].Is("CHECK") || T[j + 1].Is("DEFAULT")))
                            foreach (var it in Split(T, j + 1, e)) D.Run("ALTER TABLE \"" + table + "\" ADD COLUMN " + tr.ColumnDef(it.Item1, it.Item2), new Dictionary<string, object>(), null, false, out _);
                        else if (T[j].Is("DROP") && T[j + 1].Is("COLUMN")) foreach (var it in Split(T, j + 2, e)) D.Run("ALTER TABLE \"" + table + "\" DROP COLUMN \"" + T[it.Item1].S + "\"", new Dictionary<string, object>(), null, false, out _);
                        D.Refresh(table); return; // constraints (FK, CHECK, DEFAULT) are documented, not enforced
                    }
                case "VIEW":
                    {
                        var name = T[i + 1].S; int j = i + 2; while (T[j].S == ".") { name = T[j + 1].S; j += 2; }
                        string cols = "";
                        if (T[j].S == "(") { cols = "(" + string.Join(",", Split(T, j + 1, T[j].Match).Select(x => "\"" + T[x.Item1].S + "\"")) + ")"; j = T[j].Match + 1; }
                        while (!T[j].Is("AS")) j++;
                        var body = tr.Translate(j + 1, e);
                        if (verb == "ALTER") D.Raw("DROP VIEW IF EXISTS \"" + name + "\"");
                        D.Run("CREATE VIEW \"" + name + "\"" + cols + " AS " + body, new Dictionary<string, object>(), null, false, out _);
                        D.Refresh(name); return;
                    }
                case "PROC": case "PROCEDURE":
                    D.DefineProc(c.Src.Substring(T[s].Pos, T[e - 1].EndPos - T[s].Pos), true); return;
                case "INDEX": case "STATISTICS": case "TRIGGER": case "FUNCTION": case "TYPE": case "SCHEMA": case "USER": case "LOGIN": case "DATABASE": case "ROLE": case "SYNONYM":
                    // CREATE INDEX is silently skipped, so a UNIQUE index enforces nothing here,
                    // unlike SQL Server.
                    if (what == "TRIGGER" || what == "FUNCTION") Console.Error.WriteLine($"[{D.Name}] CREATE {what} is not supported by the stand-in; skipped");
                    return;
            }
            throw new SqlError(102, "Incorrect syntax near '" + T[i].S + "'.", 15);
        }

        void ExecStmt(int s, int e, Ctx c)
        {
            var T = c.T; int i = s + 1; string retVar = null;
            if (T[i].Kind == K.Var && T[i + 1].S == "=") { retVar = T[i].S.ToLowerInvariant(); i += 2; }
            if (T[i].S == "(")
            {
                var tr = Tr(c); var sql = Convert.ToString(Scalar("SELECT " + tr.Translate(i + 1, T[i].Match), tr, c));
                Batch(sql, new Dictionary<string, V>(), c.InProc); return;
            }
            var name = T[i].S; i++;
            while (T[i].S == ".") { name = T[i + 1].S; i += 2; }
            var args = new List<(string, V)>();
            foreach (var it in Split(T, i, e))
            {
                int a = it.Item1, b = it.Item2; string pn = null;
                if (T[a].Kind == K.Var && T[a + 1].S == "=") { pn = T[a].S.ToLowerInvariant(); a += 2; }
                if (b - 1 > a && (T[b - 1].Is("OUTPUT") || T[b - 1].Is("OUT"))) b--;
                if (T[a].Is("DEFAULT") && b == a + 1) continue;
                V v;
                if (b == a + 1 && T[a].Kind == K.Var && !T[a].S.StartsWith("@@"))
                {
                    if (!c.Vars.TryGetValue(T[a].S.ToLowerInvariant(), out v)) throw new SqlError(137, "Must declare the scalar variable \"" + T[a].S + "\".", 15);
                }
                else { var tr = Tr(c); v = new V(Scalar("SELECT " + tr.Translate(a, b), tr, c), null); }
                args.Add((pn, v));
            }
            int rc;
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) { ExecuteSql(args); rc = 0; }
            else rc = CallProc(name, args);
            if (retVar != null) SetVar(c, retVar, (long)rc);
        }

        /// <summary>sp_executesql: first argument the statement, second the declarations, the rest the values.</summary>
        public void ExecuteSql(List<(string Name, V Val)> args)
        {
            if (args.Count == 0) throw new SqlError(201, "Procedure or function 'sp_executesql' expects parameter '@statement', which was not supplied.");
            var sql = Convert.ToString(args[0].Val.Val);
            var vars = new Dictionary<string, V>();
            var decl = args.Count > 1 ? Convert.ToString(args[1].Val.Val) : "";
            var seen = new HashSet<string>();
            if (!string.IsNullOrWhiteSpace(decl))
            {
                var t = Lexer.Lex(decl);
                foreach (var it in Split(t, 0, t.Count - 1))
                {
                    var n = t[it.Item1].S.ToLowerInvariant();
                    if (!seen.Add(n)) throw new SqlError(134, "The variable name '" + t[it.Item1].S + "' has already been declared. Variable names must be unique within a query batch or stored procedure.", 15);
                    int j = it.Item1 + 1; if (t[j].Is("AS")) j++;
                    vars[n] = new V(null, t[j].S.ToLowerInvariant());
                }
            }
            for (int k = 2; k < args.Count; k++)
            {
                var n = args[k].Name ?? (k - 2 < vars.Count ? vars.Keys.ElementAt(k - 2) : null);
                if (n == null || !vars.TryGetValue(n, out var v)) continue;
                // Values are copied into fresh variables, so an OUTPUT parameter assigned inside
                // the statement never updates the caller's variable, unlike SQL Server.
                v.Val = args[k].Val.Val; if (args[k].Val.Type != null) v.Type = args[k].Val.Type;
            }
            foreach (var kv in vars) if (kv.Value.Val == null) throw new SqlError(8178, "The parameterized query '(" + decl + ")" + sql + "' expects the parameter '" + kv.Key + "', which was not supplied.");
            Batch(sql, vars, true);
        }

        public int CallProc(string name, List<(string Name, V Val)> args)
        {
            if (!D.Procs.TryGetValue(name, out var p)) throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
            var vars = new Dictionary<string, V>();
            for (int k = 0; k < p.Params.Count; k++)
            {
                var pr = p.Params[k];
                int idx = args.FindIndex(a => a.Name != null && a.Name.Equals(pr.Name, StringComparison.OrdinalIgnoreCase));
                if (idx < 0 && k < args.Count && args[k].Name == null) idx = k;
                object val;
                if (idx >= 0) val = args[idx].Val.Val;
                else if (pr.Default != null) val = Scalar("SELECT " + pr.Default, null, new Ctx { Vars = vars });
                else throw new SqlError(201, "Procedure or function '" + p.Name + "' expects parameter '" + pr.Name + "', which was not supplied.");
                // Each parameter gets a new V, and the Out flag is not consulted, so values a
                // procedure assigns to OUTPUT parameters never reach the caller, unlike SQL
                // Server.
                var v = new V(null, pr.Type); vars[pr.Name] = v;
                v.Val = val == null || val is DBNull ? DBNull.Value : Values.Convert2(pr.Type, Values.ToDb(val, pr.Type), null, false);
            }
            // Only unknown named arguments are rejected. Extra positional arguments are silently
            // ignored, whereas SQL Server raises error 8144 for too many arguments.
            foreach (var a in args) if (a.Name != null && !vars.ContainsKey(a.Name)) throw new SqlError(8145, a.Name + " is not a parameter for procedure " + p.Name + ".");
            try { Batch(p.Body, vars, true); }
            catch (ReturnSignal r) { return r.Status; }
            return 0;
        }
    }
}

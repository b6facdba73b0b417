// SQL Server stand-in (TDS over SQLite): one SQLite file per database, schema cache, per-session undo log for transactions
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    class UndoRec { public string Table, Op, Data; public long RowId; }

    /// <summary>Per-connection state. Transactions are logical: every statement autocommits in SQLite and
    /// triggers record undo entries for the session while it holds a transaction, so a second connection
    /// can always write (no lock is held between requests) and a rollback undoes only this session's rows.</summary>
    class Session
    {
        public Db Db; public List<UndoRec> Undo; public int TranCount; public long TranId;
        public object Identity; public long RowCount; public bool FmtOnly;
    }

    class Col { public string Name, Type; public byte Prec, Scale; public int Len; }
    class ResultSet { public List<Col> Cols = new List<Col>(); public List<object[]> Rows = new List<object[]>(); }

    class Proc
    {
        public string Name, Source, Body; public int BodyStart;
        public List<(string Name, string Type, string Default, bool Out)> Params = new List<(string, string, string, bool)>();
    }

    class Db
    {
        [ThreadStatic] public static SqlError PendingError;
        public string Name; public SQLiteConnection C; public readonly object Lock = new object();
        public Session Cur;
        public Dictionary<string, Dictionary<string, string>> Cols = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, Proc> Procs = new Dictionary<string, Proc>(StringComparer.OrdinalIgnoreCase);
        HashSet<string> triggered = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        public bool Loading;
        public static bool Verbose;

        public Db(string name, string file, IEnumerable<string> scripts)
        {
            Name = name;
            bool fresh = !File.Exists(file);
            C = new SQLiteConnection("Data Source=" + file + ";Pooling=False", true);
            C.Flags |= SQLiteConnectionFlags.NoVerifyTypeAffinity | SQLiteConnectionFlags.NoVerifyTextAffinity;
            C.Open();
            Fn.BindAll(C, this);
            // Foreign keys are switched off, so REFERENCES constraints are never checked here,
            // whereas SQL Server rejects rows that break a foreign key.
            Raw("PRAGMA journal_mode=WAL; PRAGMA synchronous=OFF; PRAGMA foreign_keys=OFF; PRAGMA case_sensitive_like=OFF; PRAGMA recursive_triggers=OFF");
            Raw("CREATE TABLE IF NOT EXISTS _procs(name TEXT PRIMARY KEY COLLATE NOCASE, src TEXT)");
            RefreshAll();
            using (var cmd = new SQLiteCommand("SELECT src FROM _procs", C)) using (var r = cmd.ExecuteReader()) while (r.Read()) DefineProc(r.GetString(0), false);
            if (fresh)
            {
                Loading = true; var s = new Session { Db = this }; int errors = 0;
                Raw("BEGIN");
                foreach (var f in scripts)
                {
                    int n = 0;
                    foreach (var b in Lexer.Batches(File.ReadAllText(f)))
                    {
                        n++;
                        try { new Exec(s, null).Batch(b, new Dictionary<string, V>()); }
                        catch (Exception e) { errors++; Console.Error.WriteLine($"[{name}] {Path.GetFileName(f)} batch {n}: {e.Message}"); }
                    }
                }
                Raw("COMMIT"); Loading = false;
                if (errors > 0) Console.Error.WriteLine($"[{name}] created with {errors} script error(s)");
                RefreshAll();
            }
        }

        public void Raw(string sql) { using (var cmd = new SQLiteCommand(sql, C)) cmd.ExecuteNonQuery(); }

        public void RefreshAll()
        {
            Cols.Clear();
            var names = new List<string>();
            using (var cmd = new SQLiteCommand("SELECT name FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite_%' AND name <> '_procs'", C))
            using (var r = cmd.ExecuteReader()) while (r.Read()) names.Add(r.GetString(0));
            foreach (var n in names) Refresh(n);
        }

        public void Refresh(string obj)
        {
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase); string type = null;
            using (var cmd = new SQLiteCommand("SELECT type FROM sqlite_master WHERE name=@n COLLATE NOCASE", C)) { cmd.Parameters.AddWithValue("@n", obj); type = cmd.ExecuteScalar() as string; }
            if (type == null) { Cols.Remove(obj); triggered.Remove(obj); return; }
            using (var cmd = new SQLiteCommand("PRAGMA table_info(\"" + obj.Replace("\"", "\"\"") + "\")", C))
            using (var r = cmd.ExecuteReader()) while (r.Read()) d[r.GetString(1)] = r.IsDBNull(2) ? "" : r.GetString(2).ToLowerInvariant();
            Cols[obj] = d;
            if (type == "table" && !Loading) MakeTriggers(obj, d.Keys.ToList());
        }

        void MakeTriggers(string t, List<string> cols)
        {
            string q = "\"" + t.Replace("\"", "\"\"") + "\"", lit = "'" + t.Replace("'", "''") + "'";
            string old = string.Join("||','||", cols.Select(c => "quote(OLD.\"" + c + "\")"));
            string tn = "_u" + Math.Abs(t.ToLowerInvariant().GetHashCode());
            Raw($"DROP TRIGGER IF EXISTS temp.{tn}i; DROP TRIGGER IF EXISTS temp.{tn}u; DROP TRIGGER IF EXISTS temp.{tn}d;" +
                $"CREATE TEMP TRIGGER {tn}i AFTER INSERT ON main.{q} WHEN _intx() BEGIN SELECT _undo({lit},'I',NEW.rowid,NULL); END;" +
                $"CREATE TEMP TRIGGER {tn}u AFTER UPDATE ON main.{q} WHEN _intx() BEGIN SELECT _undo({lit},'U',NEW.rowid,OLD.rowid||','||{old}); END;" +
                $"CREATE TEMP TRIGGER {tn}d AFTER DELETE ON main.{q} WHEN _intx() BEGIN SELECT _undo({lit},'D',OLD.rowid,OLD.rowid||','||{old}); END;");
            triggered.Add(t);
        }

        /// <summary>
        /// Rollback here replays only the undo entries that the triggers logged for this session's
        /// row changes. CREATE, ALTER and DROP run inside the transaction stay in place, unlike SQL
        /// Server, which rolls back DDL with the rest of the transaction.
        /// </summary>
        public void RollbackSession(Session s)
        {
            var u = s.Undo; s.Undo = null; s.TranCount = 0;
            if (u == null) return;
            for (int i = u.Count - 1; i >= 0; i--)
            {
                var r = u[i]; if (!Cols.TryGetValue(r.Table, out var cols)) continue;
                string q = "\"" + r.Table.Replace("\"", "\"\"") + "\"";
                try
                {
                    if (r.Op != "D") Raw($"DELETE FROM {q} WHERE rowid={r.RowId}");
                    if (r.Op != "I") Raw($"INSERT OR REPLACE INTO {q}(rowid,{string.Join(",", cols.Keys.Select(c => "\"" + c + "\""))}) VALUES ({r.Data})");
                }
                catch (Exception e) { Console.Error.WriteLine($"[{Name}] rollback step failed: {e.Message}"); }
            }
        }

        /// <summary>
        /// The id is computed from a hash of the name rather than read from a catalog, and only
        /// brackets and a "dbo." prefix are removed. SQL Server's OBJECT_ID returns the object's
        /// stored id and resolves any schema name.
        /// </summary>
        public object ObjectId(string name)
        {
            var n = name.Replace("[", "").Replace("]", ""); if (n.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase)) n = n.Substring(4);
            if (Cols.ContainsKey(n) || Procs.ContainsKey(n)) return (long)(Math.Abs(n.ToLowerInvariant().GetHashCode()) % 1000000000 + 1);
            return DBNull.Value;
        }

        /// <summary>Declared SQL Server type of a column (table may be an alias, or null to search every table).</summary>
        public string ColType(string table, string col, Dictionary<string, string> alias)
        {
            if (table != null && alias != null && alias.TryGetValue(table, out var real)) table = real;
            if (table != null && Cols.TryGetValue(table, out var d)) return d.TryGetValue(col, out var ty) ? ty : null;
            string found = null;
            foreach (var kv in Cols) if (kv.Value.TryGetValue(col, out var ty)) { if (found == null) found = ty; else if (Translator.IsText(found) != Translator.IsText(ty)) return null; }
            return found;
        }

        public void DefineProc(string src, bool persist)
        {
            var t = Lexer.Lex(src); int i = 1;
            if (t[i].Is("OR")) i += 2;
            i++; // PROC / PROCEDURE
            var p = new Proc { Source = src, Name = t[i].S };
            while (t[i + 1].S == ".") { i += 2; p.Name = t[i].S; }
            i++;
            if (t[i].S == "(" ) i++;
            while (t[i].Kind == K.Var)
            {
                string n = t[i].S.ToLowerInvariant(); i++; if (t[i].Is("AS")) i++;
                var ty = new StringBuilder(t[i].S.ToLowerInvariant()); i++;
                if (t[i].S == "(") { for (int k = i; k <= t[i].Match; k++) ty.Append(t[k].S); i = t[i].Match + 1; }
                string def = null; bool output = false;
                while (!(t[i].S == "," || t[i].S == ")" || t[i].Is("AS") || t[i].Is("WITH") || t[i].Kind == K.End))
                {
                    if (t[i].S == "=") { i++; def = (t[i].S == "-" ? "-" + t[++i].S : t[i].Kind == K.Str ? "'" + t[i].S.Replace("'", "''") + "'" : t[i].S); }
                    else if (t[i].Is("OUT") || t[i].Is("OUTPUT")) output = true;
                    i++;
                }
                p.Params.Add((n, ty.ToString(), def, output));
                if (t[i].S == ",") i++;
                if (t[i].S == ")") i++;
            }
            while (!t[i].Is("AS") && t[i].Kind != K.End) i++;
            if (t[i].Kind == K.End) throw new SqlError(102, "Incorrect syntax near the end of CREATE PROCEDURE.");
            p.Body = src.Substring(t[i].EndPos);
            Procs[p.Name] = p;
            if (persist)
                using (var cmd = new SQLiteCommand("INSERT OR REPLACE INTO _procs(name,src) VALUES(@n,@s)", C))
                { cmd.Parameters.AddWithValue("@n", p.Name); cmd.Parameters.AddWithValue("@s", src); cmd.ExecuteNonQuery(); }
        }

        public void DropProc(string name)
        {
            Procs.Remove(name);
            using (var cmd = new SQLiteCommand("DELETE FROM _procs WHERE name=@n", C)) { cmd.Parameters.AddWithValue("@n", name); cmd.ExecuteNonQuery(); }
        }

        /// <summary>Runs one translated statement. Returns a result set for queries, else null (count in affected).</summary>
        public ResultSet Run(string sql, Dictionary<string, object> binds, List<string> hints, bool query, out int affected, Dictionary<string, string> named = null)
        {
            if (Verbose) Console.Error.WriteLine($"[{Name}] {sql}");
            affected = 0; PendingError = null;
            try
            {
                using (var cmd = new SQLiteCommand(sql, C))
                {
                    foreach (var kv in binds) cmd.Parameters.AddWithValue(kv.Key, kv.Value);
                    if (!query) { affected = cmd.ExecuteNonQuery(); return null; }
                    using (var r = cmd.ExecuteReader())
                    {
                        var rs = new ResultSet(); int n = r.FieldCount; var decl = new string[n];
                        for (int i = 0; i < n; i++) { decl[i] = Norm(r.GetDataTypeName(i)) ?? (hints != null && i < hints.Count ? hints[i] : null) ?? (named != null && named.TryGetValue(r.GetName(i), out var nh) ? nh : null); rs.Cols.Add(new Col { Name = ColName(r.GetName(i)) }); }
                        while (r.Read())
                        {
                            var row = new object[n];
                            for (int i = 0; i < n; i++)
                            {
                                switch (r.GetFieldAffinity(i))
                                {
                                    case TypeAffinity.Null: row[i] = DBNull.Value; break;
                                    case TypeAffinity.Int64: row[i] = r.GetInt64(i); break;
                                    case TypeAffinity.Double: row[i] = r.GetDouble(i); break;
                                    case TypeAffinity.Blob: row[i] = (byte[])r.GetValue(i); break;
                                    default: row[i] = r.GetString(i); break;
                                }
                            }
                            rs.Rows.Add(row);
                        }
                        affected = rs.Rows.Count;
                        for (int i = 0; i < n; i++) Typer.Type(rs, i, decl[i]);
                        return rs;
                    }
                }
            }
            catch (SQLiteException e) { throw PendingError ?? Map(e); }
        }

        static string Norm(string t) { t = (t ?? "").Trim().ToLowerInvariant(); return t == "" ? null : t; }
        static string ColName(string n) => n.IndexOfAny("()'+*/|,=<>".ToCharArray()) >= 0 ? "" : n;

        /// <summary>
        /// Only these SQLite messages get SQL Server error numbers, and the texts are shorter than
        /// SQL Server's. Any other SQLite failure comes out as error 50000, the number SQL Server
        /// gives to user-raised messages.
        /// </summary>
        static SqlError Map(SQLiteException e)
        {
            var m = e.Message; int nl = m.LastIndexOf('\n'); var detail = nl >= 0 ? m.Substring(nl + 1).Trim() : m;
            string Tail(string prefix) { int p = detail.IndexOf(prefix, StringComparison.OrdinalIgnoreCase); return p < 0 ? "" : detail.Substring(p + prefix.Length).Trim(); }
            if (detail.Contains("no such table")) return new SqlError(208, "Invalid object name '" + Tail("no such table:").Replace("main.", "") + "'.");
            if (detail.Contains("no such column")) return new SqlError(207, "Invalid column name '" + Tail("no such column:") + "'.");
            if (detail.Contains("no such function")) return new SqlError(195, "'" + Tail("no such function:") + "' is not a recognized built-in function name.");
            if (detail.Contains("ambiguous column name")) return new SqlError(209, "Ambiguous column name '" + Tail("ambiguous column name:") + "'.");
            if (detail.Contains("NOT NULL constraint failed")) { var tc = Tail("NOT NULL constraint failed:").Split('.'); return new SqlError(515, $"Cannot insert the value NULL into column '{tc.Last()}', table '{tc.First()}'; column does not allow nulls. INSERT fails."); }
            // Duplicates in a unique index also come out as 2627 here, while SQL Server reports
            // those as 2601 and names the constraint or index and table in the message.
            if (detail.Contains("UNIQUE constraint failed")) return new SqlError(2627, "Violation of PRIMARY KEY or UNIQUE constraint: cannot insert duplicate key (" + Tail("UNIQUE constraint failed:") + ").", 14);
            if (detail.Contains("syntax error")) return new SqlError(102, "Incorrect syntax (" + detail + ").", 15);
            return new SqlError(50000, detail);
        }
    }

    /// <summary>Gives each result column the SQL Server type of its declared column (or of the values).</summary>
    static class Typer
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public static void Type(ResultSet rs, int i, string decl)
        {
            var c = rs.Cols[i];
            if (decl != null && Try(rs, i, c, decl)) return;
            string inf = null;
            foreach (var r in rs.Rows)
            {
                var v = r[i]; string t = v is long l ? (l >= int.MinValue && l <= int.MaxValue ? "int" : "bigint") : v is double ? "float" : v is string ? "nvarchar" : v is byte[] ? "varbinary" : null;
                if (t == null) continue;
                if (inf == null || inf == "int" && t == "bigint" || (inf == "int" || inf == "bigint") && t == "float") inf = t;
                else if (inf != t && !(inf == "bigint" && t == "int") && !(inf == "float" && (t == "int" || t == "bigint"))) { inf = "nvarchar"; }
            }
            if (!Try(rs, i, c, inf ?? "int")) Try(rs, i, c, "nvarchar");
        }

        static bool Try(ResultSet rs, int i, Col c, string decl)
        {
            string b = decl; byte p = 18, s = 0;
            int paren = decl.IndexOf('(');
            if (paren >= 0)
            {
                b = decl.Substring(0, paren).Trim();
                var a = decl.Substring(paren + 1).TrimEnd(')').Split(',');
                if (byte.TryParse(a[0].Trim(), out var pp)) p = pp; if (a.Length > 1) byte.TryParse(a[1].Trim(), out s);
            }
            // All character types, including varchar, char, xml and uniqueidentifier, are reported
            // as nvarchar. datetime2, smalldatetime and timestamp are reported as datetime, and
            // smallmoney as money, so result metadata differs from SQL Server's. This holds even
            // for timestamp, which SQL Server treats as a binary rowversion.
            switch (b)
            {
                case "integer": case "int": case "int4": b = "int"; break;
                case "long": b = "bigint"; break;
                case "boolean": b = "bit"; break;
                case "real": case "float": case "double": b = b == "real" ? "real" : "float"; break;
                case "numeric": case "decimal": b = "decimal"; if (p > 38) p = 38; if (s > p) s = p; break;
                case "smallmoney": b = "money"; break;
                case "smalldatetime": case "datetime2": case "timestamp": b = "datetime"; break;
                case "text": case "ntext": case "varchar": case "char": case "nchar": case "nvarchar": case "sysname": case "xml": case "uniqueidentifier": b = "nvarchar"; break;
                case "blob": case "binary": case "varbinary": case "image": b = "varbinary"; break;
                case "bigint": case "smallint": case "tinyint": case "bit": case "money": case "datetime": case "date": case "time": break;
                default: return false;
            }
            var conv = new object[rs.Rows.Count]; int maxLen = 1;
            for (int r = 0; r < rs.Rows.Count; r++)
            {
                var v = rs.Rows[r][i];
                if (v is DBNull) { conv[r] = v; continue; }
                object o = Conv(b, v, s);
                if (o == null) return false;
                if (o is string str) maxLen = Math.Max(maxLen, str.Length); else if (o is byte[] by) maxLen = Math.Max(maxLen, by.Length);
                conv[r] = o;
            }
            for (int r = 0; r < conv.Length; r++) rs.Rows[r][i] = conv[r];
            c.Type = b; c.Prec = p; c.Scale = s; c.Len = maxLen;
            return true;
        }

        static object Conv(string b, object v, byte scale)
        {
            try
            {
                switch (b)
                {
                    case "int": { var d = Num(v); if (d == null || d != Math.Floor(d.Value) || d < int.MinValue || d > int.MaxValue) return null; return (int)d; }
                    case "bigint": { if (v is long l) return l; var d = Num(v); if (d == null || d != Math.Floor(d.Value)) return null; return (long)d; }
                    case "smallint": { var d = Num(v); if (d == null || d < short.MinValue || d > short.MaxValue || d != Math.Floor(d.Value)) return null; return (short)d; }
                    case "tinyint": { var d = Num(v); if (d == null || d < 0 || d > 255 || d != Math.Floor(d.Value)) return null; return (byte)d; }
                    case "bit":
                        if (v is string sb) { if (sb.Equals("true", StringComparison.OrdinalIgnoreCase)) return true; if (sb.Equals("false", StringComparison.OrdinalIgnoreCase)) return false; }
                        { var d = Num(v); return d == null ? null : (object)(d != 0); }
                    case "float": return Num(v);
                    case "real": { var d = Num(v); return d == null ? null : (object)(float)d; }
                    case "money": { var d = Num(v); return d == null ? null : (object)Math.Round((decimal)d, 4); }
                    case "decimal": { var d = Num(v); return d == null ? null : (object)Math.Round((decimal)d, scale, MidpointRounding.AwayFromZero); }
                    case "datetime": case "date": return Values.TryDate(v, out var dt) ? (object)(b == "date" ? dt.Date : dt) : null;
                    case "time": return Values.TryTime(v, out var ts) ? (object)ts : null;
                    case "nvarchar": return v is double dd ? dd.ToString("R", Inv) : v is byte[] ? null : Convert.ToString(v, Inv);
                    case "varbinary": return v as byte[] ?? (v is string s2 ? System.Text.Encoding.Unicode.GetBytes(s2) : null);
                }
            }
            catch (OverflowException) { }
            return null;
        }

        static double? Num(object v)
        {
            if (v is long l) return l; if (v is double d) return d;
            if (v is string s && double.TryParse(s.Trim(), NumberStyles.Float, Inv, out var r)) return r;
            return null;
        }
    }
}

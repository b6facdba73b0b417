// SQL Server stand-in (TDS over SQLite): TDS 7.4 server side (prelogin, login, batch, RPC, transaction manager, attention)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Collects response tokens for one request.</summary>
    class TokenWriter : IOut
    {
        public MemoryStream Ms = new MemoryStream(); public BinaryWriter W;
        /// <summary>
        /// Every character column and the collation change sent at login use this one fixed
        /// collation, whatever the database; SQL Server reports the collation actually configured
        /// for the server, database or column.
        /// </summary>
        public static readonly byte[] Collation = { 0x1F, 0x04, 0xD0, 0x00, 0x00 }; // Turkish_CI_AS (LCID 0x041F, code page 1254)
        public TokenWriter() { W = new BinaryWriter(Ms, Encoding.Unicode); }

        public void BVarChar(string s) { s = s ?? ""; W.Write((byte)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }
        public void USVarChar(string s) { W.Write((ushort)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }

        public void EnvString(byte type, string nv, string ov)
        {
            W.Write((byte)0xE3); W.Write((ushort)(3 + 2 * (nv.Length + ov.Length))); W.Write(type); BVarChar(nv); BVarChar(ov);
        }
        public void EnvCollation()
        {
            W.Write((byte)0xE3); W.Write((ushort)(3 + Collation.Length)); W.Write((byte)7); W.Write((byte)Collation.Length); W.Write(Collation); W.Write((byte)0);
        }
        public void Tran(byte type, long id)
        {
            W.Write((byte)0xE3); W.Write((ushort)11); W.Write(type);
            if (type == 8) { W.Write((byte)8); W.Write(id); W.Write((byte)0); } else { W.Write((byte)0); W.Write((byte)8); W.Write(id); }
        }
        public void Message(bool error, int number, byte cls, string msg, string proc = "")
        {
            // The server name is always "STANDIN", and the message state and line number are
            // always 1; SQL Server sends its own instance name and the real state and line.
            var m = Encoding.Unicode.GetBytes(msg); var srv = "STANDIN";
            W.Write(error ? (byte)0xAA : (byte)0xAB);
            W.Write((ushort)(4 + 1 + 1 + 2 + m.Length + 1 + srv.Length * 2 + 1 + proc.Length * 2 + 4));
            W.Write(number); W.Write((byte)1); W.Write(cls); USVarChar(msg); BVarChar(srv); BVarChar(proc); W.Write(1);
        }
        public void LoginAck()
        {
            var prog = "Microsoft SQL Server";
            W.Write((byte)0xAD); W.Write((ushort)(1 + 4 + 1 + prog.Length * 2 + 4)); W.Write((byte)1);
            // The TDS and server version bytes are fixed here; SQL Server reports its own build.
            W.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }); BVarChar(prog); W.Write(new byte[] { 13, 0, 0x0F, 0xA0 });
        }
        public void DoneTok(byte tok, ushort status, ushort cmd, long count) { W.Write(tok); W.Write(status); W.Write(cmd); W.Write(count); }
        public void Done(ushort curCmd, long count, bool inProc) => DoneTok(inProc ? (byte)0xFF : (byte)0xFD, 0x11, curCmd, count);
        public void ReturnStatus(int v) { W.Write((byte)0x79); W.Write(v); }

        public void Rows(ResultSet rs)
        {
            W.Write((byte)0x81); W.Write((ushort)rs.Cols.Count);
            foreach (var c in rs.Cols)
            {
                W.Write(0); W.Write((ushort)0x0009);
                switch (c.Type)
                {
                    case "int": W.Write((byte)0x26); W.Write((byte)4); break;
                    case "bigint": W.Write((byte)0x26); W.Write((byte)8); break;
                    case "smallint": W.Write((byte)0x26); W.Write((byte)2); break;
                    case "tinyint": W.Write((byte)0x26); W.Write((byte)1); break;
                    case "bit": W.Write((byte)0x68); W.Write((byte)1); break;
                    case "float": W.Write((byte)0x6D); W.Write((byte)8); break;
                    case "real": W.Write((byte)0x6D); W.Write((byte)4); break;
                    case "money": W.Write((byte)0x6E); W.Write((byte)8); break;
                    case "decimal": W.Write((byte)0x6A); W.Write((byte)17); W.Write(c.Prec); W.Write(c.Scale); break;
                    case "datetime": W.Write((byte)0x6F); W.Write((byte)8); break;
                    case "date": W.Write((byte)0x28); break;
                    case "time": W.Write((byte)0x29); W.Write((byte)7); break;
                    case "varbinary": W.Write((byte)0xA5); W.Write(c.Len > 8000 ? (ushort)0xFFFF : (ushort)8000); break;
                    default: W.Write((byte)0xE7); W.Write(c.Len > 4000 ? (ushort)0xFFFF : (ushort)8000); W.Write(Collation); break;
                }
                BVarChar(c.Name);
            }
            foreach (var r in rs.Rows)
            {
                W.Write((byte)0xD1);
                for (int i = 0; i < r.Length; i++) Value(rs.Cols[i], r[i]);
            }
        }

        void Value(Col c, object v)
        {
            bool nul = v == null || v is DBNull;
            switch (c.Type)
            {
                case "int": if (nul) W.Write((byte)0); else { W.Write((byte)4); W.Write((int)v); } return;
                case "bigint": if (nul) W.Write((byte)0); else { W.Write((byte)8); W.Write((long)v); } return;
                case "smallint": if (nul) W.Write((byte)0); else { W.Write((byte)2); W.Write((short)v); } return;
                case "tinyint": if (nul) W.Write((byte)0); else { W.Write((byte)1); W.Write((byte)v); } return;
                case "bit": if (nul) W.Write((byte)0); else { W.Write((byte)1); W.Write((bool)v ? (byte)1 : (byte)0); } return;
                case "float": if (nul) W.Write((byte)0); else { W.Write((byte)8); W.Write((double)v); } return;
                case "real": if (nul) W.Write((byte)0); else { W.Write((byte)4); W.Write((float)v); } return;
                case "money":
                    if (nul) W.Write((byte)0);
                    else { long m = (long)decimal.Round((decimal)v * 10000m); W.Write((byte)8); W.Write((int)(m >> 32)); W.Write((uint)m); }
                    return;
                case "decimal":
                    if (nul) { W.Write((byte)0); return; }
                    {
                        var d = (decimal)v; W.Write((byte)17); W.Write(d < 0 ? (byte)0 : (byte)1);
                        decimal mag = decimal.Round(Math.Abs(d), c.Scale, MidpointRounding.AwayFromZero);
                        for (int k = 0; k < c.Scale; k++) mag *= 10;
                        var bits = decimal.GetBits(decimal.Truncate(mag));
                        W.Write(bits[0]); W.Write(bits[1]); W.Write(bits[2]); W.Write(0);
                    }
                    return;
                case "datetime":
                    if (nul) { W.Write((byte)0); return; }
                    {
                        var d = (DateTime)v; if (d < new DateTime(1753, 1, 1)) d = new DateTime(1753, 1, 1);
                        int days = (int)(d.Date - new DateTime(1900, 1, 1)).TotalDays; long t = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                        if (t >= 300L * 86400) { days++; t = 0; }
                        W.Write((byte)8); W.Write(days); W.Write((uint)t);
                    }
                    return;
                case "date":
                    if (nul) { W.Write((byte)0); return; }
                    { int days = (int)(((DateTime)v).Date - DateTime.MinValue).TotalDays; W.Write((byte)3); W.Write((byte)days); W.Write((byte)(days >> 8)); W.Write((byte)(days >> 16)); }
                    return;
                case "time":
                    if (nul) { W.Write((byte)0); return; }
                    { long t = ((TimeSpan)v).Ticks; W.Write((byte)5); for (int k = 0; k < 5; k++) W.Write((byte)(t >> (8 * k))); }
                    return;
                case "varbinary": Bytes(nul ? null : (byte[])v, c.Len > 8000); return;
                default: Bytes(nul ? null : Encoding.Unicode.GetBytes((string)v), c.Len > 4000); return;
            }
        }

        void Bytes(byte[] b, bool plp)
        {
            if (!plp) { if (b == null) W.Write((ushort)0xFFFF); else { W.Write((ushort)b.Length); W.Write(b); } return; }
            if (b == null) { W.Write(ulong.MaxValue); return; }
            W.Write((ulong)b.Length); if (b.Length > 0) { W.Write((uint)b.Length); W.Write(b); } W.Write(0u);
        }
    }

    /// <summary>One client connection.</summary>
    class Conn
    {
        static int spids = 50;
        readonly TcpClient client; readonly NetworkStream ns; int packetSize = 4096; readonly int spid;
        Session sess; byte lastStatus;

        public Conn(TcpClient c) { client = c; client.NoDelay = true; ns = c.GetStream(); spid = System.Threading.Interlocked.Increment(ref spids); }

        public void Run()
        {
            try
            {
                while (true)
                {
                    var msg = Read(out byte type); if (msg == null) break;
                    switch (type)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: if (!Login(msg)) return; break;
                        // Attention only gets an acknowledging DONE token. Requests run to
                        // completion before the next packet is read, so nothing is cancelled; SQL
                        // Server stops the running batch.
                        case 0x06: { var w = new TokenWriter(); w.DoneTok(0xFD, 0x20, 0, 0); Send(w); break; }
                        case 0x01: case 0x03: case 0x0E: Request(type, msg); break;
                        // Any other packet type, bulk load included, gets error 50000; SQL Server
                        // handles bulk load.
                        default: { var w = new TokenWriter(); w.Message(true, 50000, 16, "Unsupported TDS packet type " + type); w.DoneTok(0xFD, 0x02, 0, 0); Send(w); break; }
                    }
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            catch (Exception e) { Console.Error.WriteLine("connection error: " + e); }
            finally
            {
                if (sess != null && sess.Undo != null) lock (sess.Db.Lock) { sess.Db.Cur = sess; try { sess.Db.RollbackSession(sess); } finally { sess.Db.Cur = null; } }
                try { client.Close(); } catch { }
            }
        }

        byte[] Read(out byte type)
        {
            type = 0; var body = new MemoryStream(); var h = new byte[8]; bool first = true;
            while (true)
            {
                if (!Fill(h, 8)) return null;
                if (first) { type = h[0]; lastStatus = h[1]; first = false; }
                int len = (h[2] << 8) | h[3];
                var b = new byte[Math.Max(0, len - 8)];
                if (!Fill(b, b.Length)) return null;
                body.Write(b, 0, b.Length);
                if ((h[1] & 1) != 0) return body.ToArray();
            }
        }
        bool Fill(byte[] b, int n)
        {
            int o = 0;
            while (o < n) { int k = ns.Read(b, o, n - o); if (k <= 0) return false; o += k; }
            return true;
        }

        void Send(TokenWriter w, byte type = 4)
        {
            w.W.Flush(); var data = w.Ms.ToArray(); int max = packetSize - 8, off = 0; byte id = 1;
            var buf = new MemoryStream();
            do
            {
                int n = Math.Min(max, data.Length - off); bool last = off + n >= data.Length;
                buf.WriteByte(type); buf.WriteByte(last ? (byte)1 : (byte)0); buf.WriteByte((byte)((n + 8) >> 8)); buf.WriteByte((byte)(n + 8));
                buf.WriteByte((byte)(spid >> 8)); buf.WriteByte((byte)spid); buf.WriteByte(id++); buf.WriteByte(0);
                buf.Write(data, off, n); off += n;
            } while (off < data.Length);
            var all = buf.ToArray(); ns.Write(all, 0, all.Length); ns.Flush();
        }

        void PreLogin()
        {
            var opts = new List<(byte, byte[])> { (0, new byte[] { 13, 0, 0x0F, 0xA0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[0]), (4, new byte[] { 0 }) };
            var w = new TokenWriter(); int off = opts.Count * 5 + 1, d = 0;
            foreach (var o in opts) { w.W.Write(o.Item1); w.W.Write((byte)((off + d) >> 8)); w.W.Write((byte)(off + d)); w.W.Write((byte)(o.Item2.Length >> 8)); w.W.Write((byte)o.Item2.Length); d += o.Item2.Length; }
            w.W.Write((byte)0xFF); foreach (var o in opts) w.W.Write(o.Item2);
            Send(w);
        }

        /// <summary>
        /// Neither the password nor the login options are checked: any user gets in if the database
        /// name is found. SQL Server authenticates the login and applies those options.
        /// </summary>
        bool Login(byte[] b)
        {
            string Str(int k) { int o = BitConverter.ToUInt16(b, 36 + k * 4), l = BitConverter.ToUInt16(b, 38 + k * 4); return Encoding.Unicode.GetString(b, o, l * 2); }
            int ps = BitConverter.ToInt32(b, 8);
            string user = Str(1), dbn = Str(8);
            var w = new TokenWriter();
            Db db = null;
            Program.Dbs.TryGetValue(dbn, out db);
            if (db == null)
            {
                w.Message(true, 4060, 11, $"Cannot open database \"{dbn}\" requested by the login. The login failed.");
                w.Message(true, 18456, 14, $"Login failed for user '{user}'.");
                w.DoneTok(0xFD, 0x02, 0, 0); Send(w); return false;
            }
            packetSize = ps >= 512 && ps <= 32767 ? ps : 4096;
            sess = new Session { Db = db };
            w.EnvString(1, db.Name, "master");
            w.Message(false, 5701, 0, $"Changed database context to '{db.Name}'.");
            w.EnvCollation();
            w.EnvString(2, "us_english", "");
            w.Message(false, 5703, 0, "Changed language setting to us_english.");
            w.LoginAck();
            w.EnvString(4, packetSize.ToString(CultureInfo.InvariantCulture), "4096");
            w.DoneTok(0xFD, 0, 0, 0);
            Send(w); return true;
        }

        void Request(byte type, byte[] p)
        {
            var w = new TokenWriter(); var db = sess?.Db;
            if (db == null) { w.Message(true, 18456, 14, "Login required."); w.DoneTok(0xFD, 2, 0, 0); Send(w); return; }
            int pos = p.Length >= 4 ? BitConverter.ToInt32(p, 0) : 0; // skip ALL_HEADERS
            if (pos < 0 || pos > p.Length) pos = 0;
            lock (db.Lock)
            {
                db.Cur = sess;
                try
                {
                    // A reset-connection flag here only rolls back an open transaction and clears
                    // FmtOnly. SQL Server also resets the rest of the session state, such as temp
                    // tables and SET options.
                    if ((lastStatus & 0x08) != 0) { if (sess.Undo != null) db.RollbackSession(sess); sess.FmtOnly = false; }
                    var ex = new Exec(sess, w);
                    if (type == 0x01)
                    {
                        try { ex.Batch(Encoding.Unicode.GetString(p, pos, p.Length - pos), new Dictionary<string, V>()); w.DoneTok(0xFD, 0, 0, 0); }
                        catch (ReturnSignal) { w.DoneTok(0xFD, 0, 0, 0); }
                        catch (Exception e) { Fail(w, e, 0xFD); }
                    }
                    else if (type == 0x0E) Tm(ex, w, p, pos);
                    else Rpc(ex, w, p, pos);
                }
                finally { db.Cur = null; }
            }
            Send(w);
        }

        static void Fail(TokenWriter w, Exception e, byte tok)
        {
            var se = e as SqlError ?? new SqlError(50000, e.Message);
            if (!(e is SqlError)) Console.Error.WriteLine("internal error: " + e);
            else if (Db.Verbose) Console.Error.WriteLine("error " + se.Number + ": " + se.Message);
            w.Message(true, se.Number, se.Class, se.Message);
            w.DoneTok(tok, 0x02, 0, 0);
        }

        void Tm(Exec ex, TokenWriter w, byte[] p, int pos)
        {
            try
            {
                int req = BitConverter.ToUInt16(p, pos); pos += 2;
                switch (req)
                {
                    case 5: ex.Begin(); break;
                    case 7: case 8:
                        {
                            int nl = p[pos]; pos += 1 + nl * 2; byte flags = pos < p.Length ? p[pos] : (byte)0;
                            if (req == 7) ex.Commit(); else ex.Rollback();
                            if ((flags & 1) != 0) ex.Begin();
                            break;
                        }
                    case 9: break; // save point: accepted, not kept
                    default: throw new SqlError(50000, "Transaction manager request " + req + " is not supported by the stand-in.");
                }
                w.DoneTok(0xFD, 0, 0, 0);
            }
            catch (Exception e) { Fail(w, e, 0xFD); }
        }

        void Rpc(Exec ex, TokenWriter w, byte[] p, int pos)
        {
            while (pos < p.Length)
            {
                string name; int nl = BitConverter.ToUInt16(p, pos); pos += 2;
                // Of the procedure ids, only 10 is mapped. Other ids, such as the prepare and
                // cursor procedures SQL Server accepts, end in error 2812.
                if (nl == 0xFFFF) { int id = BitConverter.ToUInt16(p, pos); pos += 2; name = id == 10 ? "sp_executesql" : "#" + id; }
                else { name = Encoding.Unicode.GetString(p, pos, nl * 2); pos += nl * 2; }
                pos += 2; // option flags
                var args = new List<(string, V)>(); Exception err = null;
                while (pos < p.Length && p[pos] != 0xFF && p[pos] != 0x80)
                {
                    int l = p[pos++]; var pn = Encoding.Unicode.GetString(p, pos, l * 2); pos += l * 2;
                    // The by-reference status bit is never read, and no output parameter values
                    // are sent back; SQL Server returns them after the call.
                    byte status = p[pos++];
                    var v = Param(p, ref pos, out var ty);
                    if ((status & 2) != 0 && (v == null || v is DBNull)) v = null; // default value requested
                    if (v == null && err == null) err = new SqlError(8178, "The parameterized query expects the parameter '" + pn + "', which was not supplied.");
                    args.Add((pn == "" ? null : pn.ToLowerInvariant(), new V(v, ty)));
                }
                if (pos < p.Length) pos++;
                try
                {
                    if (err != null) throw err;
                    int rc = 0;
                    if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) ex.ExecuteSql(args);
                    else if (name.StartsWith("#")) throw new SqlError(2812, "Could not find stored procedure id " + name + ".");
                    else { var n = name; if (n.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase)) n = n.Substring(4); rc = ex.CallProc(n.Trim('[', ']'), args); }
                    // A plain call to sp_executesql always reports return status 0 here.
                    w.ReturnStatus(rc); w.DoneTok(0xFE, pos < p.Length ? (ushort)1 : (ushort)0, 0, 0);
                }
                catch (ReturnSignal r) { w.ReturnStatus(r.Status); w.DoneTok(0xFE, 0, 0, 0); }
                catch (Exception e) { Fail(w, e, 0xFE); }
            }
        }

        /// <summary>Reads one RPC parameter (TYPE_INFO + value) into a CLR value; ty gets the T-SQL type name.</summary>
        static object Param(byte[] p, ref int pos, out string ty)
        {
            byte t = p[pos++]; int i = pos;
            byte B() => p[i++];
            int Len(int n) { int v = 0; for (int k = 0; k < n; k++) v |= p[i + k] << (8 * k); i += n; return v; }
            long Int(int n) { long v = 0; for (int k = 0; k < n; k++) v |= (long)p[i + k] << (8 * k); i += n; if (n < 8 && (v & (1L << (8 * n - 1))) != 0) v -= 1L << (8 * n); return v; }
            object result; ty = null;
            try
            {
                switch (t)
                {
                    case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                        {
                            B(); int l = B();
                            ty = t == 0x68 ? "bit" : t == 0x6D ? (l == 4 ? "real" : "float") : t == 0x6E ? "money" : t == 0x6F ? "datetime" : t == 0x24 ? "uniqueidentifier" : "int";
                            if (l == 0) { result = DBNull.Value; if (t == 0x26) ty = "int"; break; }
                            switch (t)
                            {
                                case 0x26: ty = l == 1 ? "tinyint" : l == 2 ? "smallint" : l == 8 ? "bigint" : "int"; result = l == 1 ? (object)(byte)Int(1) : l == 2 ? (object)(short)Int(2) : l == 4 ? (object)(int)Int(4) : Int(8); break;
                                case 0x68: result = B() != 0; break;
                                case 0x6D: result = l == 4 ? (object)BitConverter.ToSingle(p, i) : BitConverter.ToDouble(p, i); i += l; break;
                                case 0x6E: if (l == 4) result = Int(4) / 10000m; else { long hi = Int(4); long lo = (uint)Int(4); result = ((hi << 32) | lo) / 10000m; } break;
                                case 0x6F: if (l == 4) { int d = Len(2), m = Len(2); result = new DateTime(1900, 1, 1).AddDays(d).AddMinutes(m); } else { int d = (int)Int(4); long tk = (uint)Int(4); result = DT(d, tk); } break;
                                default: { var g = new byte[16]; Array.Copy(p, i, g, 0, 16); i += 16; result = new Guid(g); } break;
                            }
                            break;
                        }
                    case 0x6A: case 0x6C:
                        {
                            B(); byte prec = B(), scale = B(); ty = "decimal(" + prec + "," + scale + ")"; int l = B();
                            if (l == 0) { result = DBNull.Value; break; }
                            bool pos1 = B() == 1; var ints = new int[4];
                            for (int k = 0; k < (l - 1) / 4; k++) ints[k] = (int)Int(4);
                            result = new decimal(ints[0], ints[1], ints[2], !pos1, scale); break;
                        }
                    case 0x28: { ty = "date"; int l = B(); result = l == 0 ? (object)DBNull.Value : DateTime.MinValue.AddDays(Len(3)); break; }
                    case 0x29: case 0x2A: case 0x2B:
                        {
                            byte scale = B(); int l = B(); ty = t == 0x29 ? "time" : "datetime2";
                            if (l == 0) { result = DBNull.Value; break; }
                            int tl = t == 0x29 ? l : t == 0x2A ? l - 3 : l - 5;
                            long units = 0; for (int k = 0; k < tl; k++) units |= (long)p[i + k] << (8 * k); i += tl;
                            long ticks = units; for (int k = scale; k < 7; k++) ticks *= 10;
                            if (t == 0x29) { result = new TimeSpan(ticks); break; }
                            var dt = DateTime.MinValue.AddDays(Len(3)).AddTicks(ticks);
                            if (t == 0x2B) { int off = (short)Int(2); dt = dt.AddMinutes(off); }
                            result = dt; break;
                        }
                    case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                        {
                            int max = Len(2); bool text = t != 0xA5 && t != 0xAD, uni = t == 0xE7 || t == 0xEF; int lcid = 0;
                            if (text) { lcid = p[i] | (p[i + 1] << 8) | ((p[i + 2] & 0x0F) << 16); i += 5; }
                            ty = uni ? "nvarchar" : text ? "varchar" : "varbinary";
                            byte[] data;
                            if (max == 0xFFFF) data = Plp(p, ref i);
                            else { int l = Len(2); if (l == 0xFFFF) data = null; else { data = new byte[l]; Array.Copy(p, i, data, 0, l); i += l; } }
                            result = data == null ? (object)DBNull.Value : !text ? data : uni ? Encoding.Unicode.GetString(data) : Enc(lcid).GetString(data);
                            break;
                        }
                    default: throw new SqlError(50000, "Parameter type 0x" + t.ToString("X2") + " is not supported by the stand-in.");
                }
            }
            finally { pos = i; }
            return result;
        }

        static DateTime DT(int days, long ticks300) => new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks300 * 10 / 3.0));

        static byte[] Plp(byte[] p, ref int i)
        {
            ulong total = BitConverter.ToUInt64(p, i); i += 8;
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            while (true) { int l = BitConverter.ToInt32(p, i); i += 4; if (l == 0) break; ms.Write(p, i, l); i += l; }
            return ms.ToArray();
        }

        static Encoding Enc(int lcid)
        {
            // When the collation's code page can't be resolved, text parameters are decoded as
            // code page 1254, the same one as the fixed collation.
            try { return Encoding.GetEncoding(new CultureInfo(lcid).TextInfo.ANSICodePage); } catch { return Encoding.GetEncoding(1254); }
        }
    }
}

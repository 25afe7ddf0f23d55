// Stand-in for Microsoft SQL Server, written for this project's tests and local runs:
// it speaks the subset of TDS that Mono's SqlClient uses and stores the data in SQLite.
// This file: TDS packets (MS-TDS 7.x) - PRELOGIN, LOGIN7, SQL batch, RPC sp_executesql, ATTENTION -
// and the response tokens (LOGINACK, ENVCHANGE, COLMETADATA, ROW, DONE*, ERROR).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    sealed class Session
    {
        // packet types
        const byte PktSqlBatch = 0x01, PktRpc = 0x03, PktReply = 0x04, PktAttention = 0x06, PktTransMgr = 0x0E, PktLogin7 = 0x10, PktPrelogin = 0x12;
        // DONE status bits
        const ushort DoneFinal = 0x00, DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;

        // Chinese_PRC_CI_AS: LCID 0x0804 (code page 936), case-insensitive, accent-sensitive, kana/width-insensitive
        static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };

        readonly TcpClient client;
        readonly Stream stream;
        readonly Store store;
        readonly SessionOptions options = new SessionOptions();
        int packetSize = 4096;
        byte packetId;

        public Session(TcpClient client, Store store)
        {
            this.client = client;
            this.stream = client.GetStream();
            this.store = store;
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    if (!ReadMessage(out byte type, out byte[] data)) break;
                    switch (type)
                    {
                        case PktPrelogin: PreLogin(); break;
                        case PktLogin7: Login(data); break;
                        case PktSqlBatch: SqlBatch(data); break;
                        case PktRpc: Rpc(data); break;
                        case PktAttention: Send(new TokenWriter().Done(0xFD, DoneAttn, 0, 0)); break;
                        case PktTransMgr: Send(Error(new TokenWriter(), "The SQL Server stand-in does not support transaction manager requests.", 50000).Done(0xFD, DoneError, 0, 0)); break;
                        default: Send(Error(new TokenWriter(), "Unknown TDS packet type " + type + ".", 50000).Done(0xFD, DoneError, 0, 0)); break;
                    }
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            catch (Exception e) { Console.Error.WriteLine("SqlServer stand-in: connection dropped: " + e); }
            finally { client.Close(); }
        }

        // ------------------------------------------------------------ packets
        bool ReadMessage(out byte type, out byte[] data)
        {
            type = 0;
            data = null;
            var ms = new MemoryStream();
            var header = new byte[8];
            while (true)
            {
                if (!ReadFull(header, 8)) return false;
                type = header[0];
                byte status = header[1];
                int len = (header[2] << 8) | header[3];
                if (len < 8) throw new IOException("bad TDS packet length");
                var body = new byte[len - 8];
                if (!ReadFull(body, body.Length)) return false;
                ms.Write(body, 0, body.Length);
                // status 0x08 / 0x10: a pooled connection is reused; only the SET options are kept per connection
                if ((status & 0x18) != 0) { options.NoCount = false; options.FmtOnly = false; }
                if (Program.Trace) Console.Error.WriteLine("trace: packet type 0x" + type.ToString("X2") + " status 0x" + status.ToString("X2") + " length " + len);
                if ((status & 0x01) != 0) break;
            }
            data = ms.ToArray();
            return true;
        }

        bool ReadFull(byte[] buf, int count)
        {
            int got = 0;
            while (got < count)
            {
                int n = stream.Read(buf, got, count - got);
                if (n <= 0) return false;
                got += n;
            }
            return true;
        }

        void Send(TokenWriter w) => Send(w.ToArray());

        void Send(byte[] payload)
        {
            int max = packetSize - 8;
            int off = 0;
            do
            {
                int chunk = Math.Min(max, payload.Length - off);
                bool last = off + chunk >= payload.Length;
                var pkt = new byte[chunk + 8];
                pkt[0] = PktReply;
                pkt[1] = (byte)(last ? 0x01 : 0x00);
                pkt[2] = (byte)((chunk + 8) >> 8);
                pkt[3] = (byte)((chunk + 8) & 0xFF);
                pkt[4] = 0; pkt[5] = 0x33; // SPID 51
                pkt[6] = ++packetId;
                pkt[7] = 0;
                Buffer.BlockCopy(payload, off, pkt, 8, chunk);
                stream.Write(pkt, 0, pkt.Length);
                off += chunk;
            } while (off < payload.Length);
            stream.Flush();
        }

        // ------------------------------------------------------------ PRELOGIN / LOGIN7
        void PreLogin()
        {
            // options: VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS (off)
            var opts = new List<(byte token, byte[] data)>
            {
                (0x00, new byte[] { 13, 0, 0x0F, 0xA1, 0, 0 }),
                (0x01, new byte[] { 0x02 }),
                (0x02, new byte[] { 0x00 }),
                (0x03, new byte[0]),
                (0x04, new byte[] { 0x00 }),
            };
            var ms = new MemoryStream();
            int offset = opts.Count * 5 + 1;
            foreach (var (token, d) in opts)
            {
                ms.WriteByte(token);
                ms.WriteByte((byte)(offset >> 8)); ms.WriteByte((byte)offset);
                ms.WriteByte((byte)(d.Length >> 8)); ms.WriteByte((byte)d.Length);
                offset += d.Length;
            }
            ms.WriteByte(0xFF);
            foreach (var (_, d) in opts) ms.Write(d, 0, d.Length);
            Send(ms.ToArray());
        }

        void Login(byte[] d)
        {
            int requested = BitConverter.ToInt32(d, 8);
            string database = LoginString(d, 68);
            if (string.IsNullOrEmpty(database)) database = "garmerix";
            int size = requested <= 0 ? 4096 : Math.Max(512, Math.Min(32767, requested));

            var w = new TokenWriter();
            w.EnvChange(1, database, "master");
            w.EnvChangeBytes(7, Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            // LOGINACK: interface SQL, TDS 7.4, "Microsoft SQL Server" 13.0.4001
            var ack = new TokenWriter();
            ack.U8(1);
            ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            ack.BVarChar("Microsoft SQL Server");
            ack.Bytes(new byte[] { 13, 0, 0x0F, 0xA1 });
            w.U8(0xAD); w.U16((ushort)ack.Length); w.Bytes(ack.ToArray());
            w.EnvChange(4, size.ToString(), "4096");
            w.Done(0xFD, DoneFinal, 0, 0);
            Send(w);
            packetSize = size;
        }

        static string LoginString(byte[] d, int at)
        {
            if (d.Length < at + 4) return null;
            int off = BitConverter.ToUInt16(d, at), len = BitConverter.ToUInt16(d, at + 2);
            if (len == 0 || off + len * 2 > d.Length) return null;
            return Encoding.Unicode.GetString(d, off, len * 2);
        }

        // ------------------------------------------------------------ requests
        static int SkipAllHeaders(byte[] d)
        {
            if (d.Length < 4) return 0;
            int total = BitConverter.ToInt32(d, 0);
            if (total >= 4 && total <= d.Length && total < 1024)
            {
                // check that the headers add up (otherwise there are none: TDS < 7.2)
                int p = 4;
                while (p < total && p + 4 <= d.Length) { int hl = BitConverter.ToInt32(d, p); if (hl <= 0) return 0; p += hl; }
                if (p == total) return total;
            }
            return 0;
        }

        void SqlBatch(byte[] d)
        {
            int start = SkipAllHeaders(d);
            string sql = Encoding.Unicode.GetString(d, start, d.Length - start);
            var results = store.Execute(sql, new List<Param>(), options);
            var w = new TokenWriter();
            WriteResults(w, results, false);
            Send(w);
        }

        void Rpc(byte[] d)
        {
            var w = new TokenWriter();
            string proc;
            List<Param> ps;
            try
            {
                var rd = new Reader(d, SkipAllHeaders(d));
                int nameLen = rd.U16();
                int procId = -1;
                if (nameLen == 0xFFFF) { procId = rd.U16(); proc = procId == 10 ? "sp_executesql" : "#" + procId; }
                else proc = rd.UnicodeChars(nameLen);
                rd.U16(); // option flags
                ps = new List<Param>();
                while (!rd.End && rd.Peek() != 0x80 && rd.Peek() != 0xFF && rd.Peek() != 0xFE)
                    ps.Add(ReadParam(rd));
            }
            catch (Exception e) when (e is IndexOutOfRangeException || e is ArgumentException || e is NotSupportedException)
            {
                Error(w, "The SQL Server stand-in could not read the RPC request: " + e.Message, 50000);
                w.Done(0xFD, DoneError, 0, 0);
                Send(w);
                return;
            }
            string pn = proc.ToLowerInvariant();
            if (pn.StartsWith("dbo.")) pn = pn.Substring(4);
            if (pn.StartsWith("sys.")) pn = pn.Substring(4);
            if (pn != "sp_executesql" && !proc.StartsWith("#"))
            {
                WriteResults(w, store.ExecuteProcedure(proc, ps, options), true);
                Send(w);
                return;
            }
            if (ps.Count == 0)
            {
                string msg = proc.StartsWith("#")
                    ? "The SQL Server stand-in only runs sp_executesql (got procedure id " + proc.Substring(1) + ")."
                    : "Could not find stored procedure '" + proc + "'.";
                Console.Error.WriteLine("SqlServer stand-in: error: " + msg);
                Error(w, msg, 2812);
                w.Done(0xFE, DoneError, 0, 0);
                Send(w);
                return;
            }
            string sql = Convert.ToString(ps[0].Value) ?? "";
            // ps[1] is the parameter declaration list; the values follow, by name
            var args = ps.Count > 2 ? ps.GetRange(2, ps.Count - 2) : new List<Param>();
            var results = store.Execute(sql, args, options);
            WriteResults(w, results, true);
            Send(w);
        }

        void WriteResults(TokenWriter w, List<Result> results, bool inProc)
        {
            bool failed = false;
            for (int i = 0; i < results.Count; i++)
            {
                var r = results[i];
                bool last = i == results.Count - 1;
                if (r.Error != null)
                {
                    Error(w, r.Error, r.ErrorNumber);
                    failed = true;
                    if (!inProc) { w.Done(0xFD, DoneError, r.CurCmd, 0); return; }
                    w.Done(0xFF, (ushort)(DoneError | DoneMore), r.CurCmd, 0);
                    break;
                }
                if (r.Columns != null) WriteRows(w, r);
                ushort status = r.Count >= 0 ? DoneCount : (ushort)0;
                if (inProc) w.Done(0xFF, (ushort)(status | DoneMore), r.CurCmd, Math.Max(0, r.Count));
                else w.Done(0xFD, (ushort)(status | (last ? 0 : DoneMore)), r.CurCmd, Math.Max(0, r.Count));
            }
            if (inProc)
            {
                w.U8(0x79); w.I32(failed ? 1 : 0);       // RETURNSTATUS
                w.Done(0xFE, failed ? DoneError : DoneFinal, 0, 0);
            }
            else if (results.Count == 0) w.Done(0xFD, DoneFinal, 0, 0);
        }

        static TokenWriter Error(TokenWriter w, string msg, int number)
        {
            var e = new TokenWriter();
            e.I32(number);
            e.U8(1);        // state
            e.U8(16);       // class
            e.USVarChar(msg.Length > 4000 ? msg.Substring(0, 4000) : msg);
            e.BVarChar("garmerix-sqlserver-stand-in");
            e.BVarChar("");
            e.I32(1);       // line
            w.U8(0xAA); w.U16((ushort)e.Length); w.Bytes(e.ToArray());
            return w;
        }

        // ------------------------------------------------------------ result sets
        void WriteRows(TokenWriter w, Result r)
        {
            w.U8(0x81);
            w.U16((ushort)r.Columns.Count);
            foreach (var c in r.Columns)
            {
                w.U32(0);           // user type
                w.U16(0x0009);      // flags: nullable, updateable unknown
                switch (c.Type)
                {
                    case CT.Int4: w.U8(0x26); w.U8(4); break;
                    case CT.Int8: w.U8(0x26); w.U8(8); break;
                    case CT.Float: w.U8(0x6D); w.U8(8); break;
                    case CT.Bit: w.U8(0x68); w.U8(1); break;
                    case CT.DateTime: w.U8(0x6F); w.U8(8); break;
                    case CT.Decimal: w.U8(0x6A); w.U8(17); w.U8(c.Precision); w.U8(c.Scale); break;
                    case CT.NVarChar: w.U8(0xE7); w.U16(8000); w.Bytes(Collation); break;
                    case CT.NVarCharMax: w.U8(0xE7); w.U16(0xFFFF); w.Bytes(Collation); break;
                    case CT.VarBinary: w.U8(0xA5); w.U16(8000); break;
                    case CT.VarBinaryMax: w.U8(0xA5); w.U16(0xFFFF); break;
                }
                w.BVarChar(c.Name ?? "");
            }
            foreach (var row in r.Rows)
            {
                w.U8(0xD1);
                for (int i = 0; i < r.Columns.Count; i++) WriteValue(w, r.Columns[i], row[i]);
            }
        }

        static void WriteValue(TokenWriter w, Column c, object v)
        {
            switch (c.Type)
            {
                case CT.Int4:
                case CT.Int8:
                    {
                        long? l = Values.ToLong(v);
                        if (l == null) { w.U8(0); break; }
                        if (c.Type == CT.Int4) { w.U8(4); w.I32((int)Math.Clamp(l.Value, int.MinValue, int.MaxValue)); }
                        else { w.U8(8); w.I64(l.Value); }
                        break;
                    }
                case CT.Float:
                    {
                        double? x = Values.ToDouble(v);
                        if (x == null) { w.U8(0); break; }
                        w.U8(8); w.Bytes(BitConverter.GetBytes(x.Value));
                        break;
                    }
                case CT.Bit:
                    {
                        bool? b = Values.ToBool(v);
                        if (b == null) { w.U8(0); break; }
                        w.U8(1); w.U8((byte)(b.Value ? 1 : 0));
                        break;
                    }
                case CT.DateTime:
                    {
                        if (v == null || !Functions.TryParseDate(v is string ? v : null, out var d) || d.Year < 1753) { w.U8(0); break; }
                        int days = (d.Date - new DateTime(1900, 1, 1)).Days;
                        uint ticks = (uint)Math.Round(d.TimeOfDay.Ticks / (TimeSpan.TicksPerMillisecond * 10 / 3.0));
                        if (ticks >= 25920000) { ticks = 0; days++; }
                        w.U8(8); w.I32(days); w.U32(ticks);
                        break;
                    }
                case CT.Decimal:
                    {
                        decimal? m = Values.ToDecimal(v);
                        if (m == null) { w.U8(0); break; }
                        decimal r = Math.Round(m.Value, c.Scale, MidpointRounding.AwayFromZero);
                        var big = new BigInteger(Math.Abs(r) * Pow10(c.Scale));
                        var mag = big.ToByteArray(isUnsigned: true, isBigEndian: false);
                        var bytes = new byte[16];
                        Array.Copy(mag, bytes, Math.Min(16, mag.Length));
                        w.U8(17); w.U8((byte)(r < 0 ? 0 : 1)); w.Bytes(bytes);
                        break;
                    }
                case CT.NVarChar:
                case CT.NVarCharMax:
                    {
                        string s = Values.ToText(v);
                        if (s == null) { if (c.Type == CT.NVarChar) w.U16(0xFFFF); else w.U64(ulong.MaxValue); break; }
                        var b = Encoding.Unicode.GetBytes(s);
                        if (c.Type == CT.NVarChar) { w.U16((ushort)b.Length); w.Bytes(b); }
                        else Plp(w, b);
                        break;
                    }
                case CT.VarBinary:
                case CT.VarBinaryMax:
                    {
                        byte[] b = v as byte[] ?? (v == null ? null : Encoding.UTF8.GetBytes(Values.ToText(v)));
                        if (b == null) { if (c.Type == CT.VarBinary) w.U16(0xFFFF); else w.U64(ulong.MaxValue); break; }
                        if (c.Type == CT.VarBinary) { w.U16((ushort)b.Length); w.Bytes(b); }
                        else Plp(w, b);
                        break;
                    }
            }
        }

        static void Plp(TokenWriter w, byte[] b)
        {
            w.U64((ulong)b.Length);
            if (b.Length > 0) { w.U32((uint)b.Length); w.Bytes(b); }
            w.U32(0);
        }

        static decimal Pow10(int n)
        {
            decimal p = 1;
            for (int i = 0; i < n; i++) p *= 10;
            return p;
        }

        // ------------------------------------------------------------ RPC parameters
        static Param ReadParam(Reader rd)
        {
            var p = new Param();
            int nameLen = rd.U8();
            p.Name = nameLen > 0 ? rd.UnicodeChars(nameLen) : null;
            rd.U8(); // status flags (by-ref output parameters get no value back)
            byte type = rd.U8();
            switch (type)
            {
                // fixed length
                case 0x1F: p.Value = null; break;                                  // NULL
                case 0x30: p.Value = (long)rd.U8(); break;                         // INT1
                case 0x32: p.Value = (long)rd.U8(); break;                         // BIT
                case 0x34: p.Value = (long)(short)rd.U16(); break;                 // INT2
                case 0x38: p.Value = (long)rd.I32(); break;                        // INT4
                case 0x7F: p.Value = rd.I64(); break;                              // INT8
                case 0x3B: p.Value = (double)BitConverter.ToSingle(rd.Take(4), 0); break; // FLT4
                case 0x3E: p.Value = BitConverter.ToDouble(rd.Take(8), 0); break;  // FLT8
                case 0x3C: p.Value = Money8(rd); break;                            // MONEY
                case 0x7A: p.Value = rd.I32() / 10000.0; break;                    // MONEY4
                case 0x3D: p.Value = Functions.Format(DateTime8(rd)); break;        // DATETIME
                case 0x3A: p.Value = Functions.Format(DateTime4(rd)); break;       // DATETIM4
                // byte length
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: case 0x6A: case 0x6C:
                    {
                        rd.U8();                                   // max length
                        byte prec = 0, scale = 0;
                        if (type == 0x6A || type == 0x6C) { prec = rd.U8(); scale = rd.U8(); }
                        int len = rd.U8();
                        if (len == 0) { p.Value = null; break; }
                        var b = rd.Take(len);
                        p.Value = type switch
                        {
                            0x26 => len == 1 ? b[0] : len == 2 ? BitConverter.ToInt16(b, 0) : len == 4 ? BitConverter.ToInt32(b, 0) : (object)BitConverter.ToInt64(b, 0),
                            0x68 => b[0] != 0 ? 1L : 0L,
                            0x6D => len == 4 ? BitConverter.ToSingle(b, 0) : (object)BitConverter.ToDouble(b, 0),
                            0x6E => len == 4 ? BitConverter.ToInt32(b, 0) / 10000.0 : (object)((double)(((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4)) / 10000.0),
                            0x6F => Functions.Format(len == 4 ? DateTime4(new Reader(b, 0)) : DateTime8(new Reader(b, 0))),
                            0x24 => new Guid(b).ToString().ToUpperInvariant(),
                            _ => Decimal(b, scale)
                        };
                        if (p.Value is int || p.Value is short || p.Value is byte) p.Value = Convert.ToInt64(p.Value);
                        if (p.Value is float f) p.Value = (double)f;
                        break;
                    }
                case 0x28:                                          // DATEN
                    {
                        int len = rd.U8();
                        if (len == 0) { p.Value = null; break; }
                        var b = rd.Take(3);
                        p.Value = Functions.Format(new DateTime(1, 1, 1).AddDays(b[0] | (b[1] << 8) | (b[2] << 16)));
                        break;
                    }
                case 0x29: case 0x2A: case 0x2B:                    // TIMEN, DATETIME2N, DATETIMEOFFSETN
                    {
                        int scale = rd.U8();
                        int len = rd.U8();
                        if (len == 0) { p.Value = null; break; }
                        var b = rd.Take(len);
                        int tlen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                        long t = 0;
                        for (int i = tlen - 1; i >= 0; i--) t = (t << 8) | b[i];
                        var time = TimeSpan.FromTicks(t * (long)Math.Pow(10, 7 - scale));
                        if (type == 0x29) { p.Value = time.ToString(@"hh\:mm\:ss"); break; }
                        var date = new DateTime(1, 1, 1).AddDays(b[tlen] | (b[tlen + 1] << 8) | (b[tlen + 2] << 16)).Add(time);
                        if (type == 0x2B) date = date.AddMinutes(BitConverter.ToInt16(b, tlen + 3));
                        p.Value = Functions.Format(date);
                        break;
                    }
                // ushort length (PLP when the max length is 0xFFFF)
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                    {
                        int max = rd.U16();
                        byte[] coll = null;
                        if (type == 0xE7 || type == 0xEF || type == 0xA7 || type == 0xAF) coll = rd.Take(5);
                        byte[] b;
                        if (max == 0xFFFF) b = ReadPlp(rd);
                        else { int len = rd.U16(); b = len == 0xFFFF ? null : rd.Take(len); }
                        if (b == null) { p.Value = null; p.IsString = type != 0xA5 && type != 0xAD; break; }
                        if (type == 0xE7 || type == 0xEF) { p.Value = Encoding.Unicode.GetString(b); p.IsString = true; }
                        else if (type == 0xA7 || type == 0xAF) { p.Value = CodePage(coll).GetString(b); p.IsString = true; }
                        else p.Value = b;
                        if (type == 0xEF || type == 0xAF) p.Value = ((string)p.Value).TrimEnd(' ');
                        break;
                    }
                // long length: TEXT, NTEXT, IMAGE
                case 0x23: case 0x63: case 0x22:
                    {
                        rd.I32();                                  // max length
                        byte[] coll = type == 0x22 ? null : rd.Take(5);
                        int len = rd.I32();
                        if (len < 0) { p.Value = null; p.IsString = type != 0x22; break; }
                        var b = rd.Take(len);
                        if (type == 0x63) { p.Value = Encoding.Unicode.GetString(b); p.IsString = true; }
                        else if (type == 0x23) { p.Value = CodePage(coll).GetString(b); p.IsString = true; }
                        else p.Value = b;
                        break;
                    }
                // old byte-length char/binary types
                case 0x2F: case 0x27: case 0x2D: case 0x25:
                    {
                        rd.U8();
                        int len = rd.U8();
                        if (len == 0xFF || len == 0) { p.Value = null; break; }
                        var b = rd.Take(len);
                        if (type == 0x2F || type == 0x27) { p.Value = Encoding.Latin1.GetString(b); p.IsString = true; }
                        else p.Value = b;
                        break;
                    }
                default:
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2") + " of " + p.Name);
            }
            if (Program.Trace) Console.Error.WriteLine("trace: parameter " + p.Name + " type 0x" + type.ToString("X2") + " = " + p.Value);
            return p;
        }

        static byte[] ReadPlp(Reader rd)
        {
            ulong total = rd.U64();
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            while (true)
            {
                int chunk = rd.I32();
                if (chunk == 0) break;
                ms.Write(rd.Take(chunk), 0, chunk);
            }
            return ms.ToArray();
        }

        static Encoding CodePage(byte[] coll)
        {
            int lcid = coll == null ? 0 : (coll[0] | (coll[1] << 8) | ((coll[2] & 0x0F) << 16));
            int sortId = coll == null ? 0 : coll[4];
            int cp = sortId != 0 ? 1252 : lcid switch
            {
                0x0804 or 0x1004 => 936,
                0x0404 or 0x0C04 or 0x1404 => 950,
                0x0411 => 932,
                0x0412 => 949,
                _ => 1252
            };
            try { return Encoding.GetEncoding(cp); } catch (Exception) { return Encoding.Latin1; }
        }

        static double Money8(Reader rd)
        {
            long hi = rd.I32();
            uint lo = (uint)rd.I32();
            return ((hi << 32) | lo) / 10000.0;
        }

        static DateTime DateTime8(Reader rd)
        {
            int days = rd.I32();
            uint ticks = (uint)rd.I32();
            return new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks * (TimeSpan.TicksPerMillisecond * 10 / 3.0)));
        }

        static DateTime DateTime4(Reader rd)
        {
            int days = rd.U16();
            int minutes = rd.U16();
            return new DateTime(1900, 1, 1).AddDays(days).AddMinutes(minutes);
        }

        static double Decimal(byte[] b, byte scale)
        {
            bool positive = b[0] == 1;
            var mag = new byte[b.Length];
            Array.Copy(b, 1, mag, 0, b.Length - 1);
            var big = new BigInteger(mag, isUnsigned: true, isBigEndian: false);
            decimal m = (decimal)big / Pow10(scale);
            return (double)(positive ? m : -m);
        }
    }

    /// <summary>Conversions of SQLite values (long, double, string, byte[]) to what a column's TDS type needs.</summary>
    static class Values
    {
        static readonly System.Globalization.CultureInfo Inv = System.Globalization.CultureInfo.InvariantCulture;

        public static long? ToLong(object v)
        {
            switch (v)
            {
                case null: return null;
                case long l: return l;
                case double d: return (long)Math.Truncate(d);
                case string s:
                    if (s.Trim().Length == 0) return 0;   // SQL Server stores '' as 0 in numeric columns
                    if (long.TryParse(s.Trim(), System.Globalization.NumberStyles.Integer, Inv, out var l2)) return l2;
                    if (double.TryParse(s.Trim(), System.Globalization.NumberStyles.Float, Inv, out var d2)) return (long)Math.Truncate(d2);
                    return null;
                default: return null;
            }
        }

        public static double? ToDouble(object v)
        {
            switch (v)
            {
                case null: return null;
                case long l: return l;
                case double d: return d;
                case string s when s.Trim().Length == 0: return 0;
                case string s: return double.TryParse(s.Trim(), System.Globalization.NumberStyles.Float, Inv, out var d2) ? d2 : (double?)null;
                default: return null;
            }
        }

        public static decimal? ToDecimal(object v)
        {
            switch (v)
            {
                case null: return null;
                case long l: return l;
                case double d: try { return (decimal)d; } catch (OverflowException) { return null; }
                case string s: return decimal.TryParse(s.Trim(), System.Globalization.NumberStyles.Float, Inv, out var m) ? m : (decimal?)null;
                default: return null;
            }
        }

        public static bool? ToBool(object v)
        {
            switch (v)
            {
                case null: return null;
                case long l: return l != 0;
                case double d: return d != 0;
                case string s:
                    s = s.Trim();
                    if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
                    if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
                    var l2 = ToLong(s);
                    return l2 == null ? (bool?)null : l2 != 0;
                default: return null;
            }
        }

        public static string ToText(object v)
        {
            switch (v)
            {
                case null: return null;
                case string s: return s;
                case double d: return d.ToString("R", Inv);
                case byte[] b: return "0x" + Convert.ToHexString(b);
                default: return Convert.ToString(v, Inv);
            }
        }
    }

    /// <summary>Reads little-endian values from a request.</summary>
    sealed class Reader
    {
        readonly byte[] d;
        int p;
        public Reader(byte[] d, int start) { this.d = d; p = start; }
        public bool End => p >= d.Length;
        public byte Peek() => d[p];
        public byte U8() => d[p++];
        public ushort U16() { var v = BitConverter.ToUInt16(d, p); p += 2; return v; }
        public int I32() { var v = BitConverter.ToInt32(d, p); p += 4; return v; }
        public long I64() { var v = BitConverter.ToInt64(d, p); p += 8; return v; }
        public ulong U64() { var v = BitConverter.ToUInt64(d, p); p += 8; return v; }
        public byte[] Take(int n)
        {
            if (n < 0 || p + n > d.Length) throw new ArgumentException("request ends early");
            var b = new byte[n];
            Buffer.BlockCopy(d, p, b, 0, n);
            p += n;
            return b;
        }
        public string UnicodeChars(int n) => Encoding.Unicode.GetString(Take(n * 2));
    }

    /// <summary>Builds a response: tokens in little-endian byte order.</summary>
    sealed class TokenWriter
    {
        readonly MemoryStream ms = new MemoryStream();
        public int Length => (int)ms.Length;
        public byte[] ToArray() => ms.ToArray();
        public void U8(byte b) => ms.WriteByte(b);
        public void U16(ushort v) { ms.WriteByte((byte)v); ms.WriteByte((byte)(v >> 8)); }
        public void I32(int v) => Bytes(BitConverter.GetBytes(v));
        public void U32(uint v) => Bytes(BitConverter.GetBytes(v));
        public void I64(long v) => Bytes(BitConverter.GetBytes(v));
        public void U64(ulong v) => Bytes(BitConverter.GetBytes(v));
        public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
        public void BVarChar(string s) { U8((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void USVarChar(string s) { U16((ushort)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        public TokenWriter Done(byte token, ushort status, ushort curCmd, long count)
        {
            U8(token); U16(status); U16(curCmd); I64(count);
            return this;
        }

        public void EnvChange(byte type, string now, string before)
        {
            var e = new TokenWriter();
            e.U8(type); e.BVarChar(now); e.BVarChar(before);
            U8(0xE3); U16((ushort)e.Length); Bytes(e.ToArray());
        }

        public void EnvChangeBytes(byte type, byte[] now, byte[] before)
        {
            var e = new TokenWriter();
            e.U8(type); e.U8((byte)now.Length); e.Bytes(now); e.U8((byte)before.Length); e.Bytes(before);
            U8(0xE3); U16((ushort)e.Length); Bytes(e.ToArray());
        }
    }
}

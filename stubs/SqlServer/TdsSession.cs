// Stand-in for Microsoft SQL Server for this project: one client connection speaking TDS 7.4 (MS-TDS), as
// System.Data.SqlClient uses it, each served on its own thread with its own MariaDB connection.
// Handled: PRELOGIN (no encryption), LOGIN7 (user/password check), SQL batches, RPC sp_executesql with typed
// parameters, attention, the reset-connection flag, transaction requests (begin, commit, rollback). Results: int,
// bigint, decimal, float, datetime, bit, nvarchar (PLP when long), varbinary; DONE row counts; ERROR tokens carrying
// MariaDB's message.
using System.Globalization;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using MySqlConnector;

sealed class TdsSession
{
    enum K { Int, Big, Dec, Flt, Dt, Bit, Str, Bin }
    sealed record Col(string Name, K Kind, bool Plp, int Scale);

    static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };   // LCID 0x0804 (Chinese_PRC), CI_AS
    static int nextSpid = 51;
    readonly TcpClient tcp;
    readonly NetworkStream ns;
    readonly MemoryStream ob = new();
    readonly int spid = Interlocked.Increment(ref nextSpid);
    int packetSize = 4096;
    byte packetId;
    MySqlConnection my;

    public TdsSession(TcpClient c) { tcp = c; ns = c.GetStream(); }

    public void Run()
    {
        try
        {
            tcp.NoDelay = true;
            while (Serve()) { }
        }
        catch (Exception e) when (e is IOException || e is SocketException || e is EndOfStreamException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { my?.Dispose(); tcp.Dispose(); }
    }

    // ---------- reading ----------
    byte[] ReadExact(int n)
    {
        var b = new byte[n];
        for (int got = 0, r; got < n; got += r)
            if ((r = ns.Read(b, got, n - got)) == 0) throw new EndOfStreamException();
        return b;
    }

    (byte, byte, byte[]) ReadMessage()
    {
        var msg = new MemoryStream();
        byte type = 0, status = 0;
        for (bool first = true; ; first = false)
        {
            var h = ReadExact(8);
            msg.Write(ReadExact(((h[2] << 8) | h[3]) - 8));
            if (first) { type = h[0]; status = h[1]; }
            if ((h[1] & 1) != 0) return (type, status, msg.ToArray());
        }
    }

    bool Serve()
    {
        var (type, status, d) = ReadMessage();
        if ((status & 0x02) != 0) return true;                     // message to ignore
        if ((status & 0x18) != 0) Env(18, Array.Empty<byte>(), Array.Empty<byte>(), true);  // reset connection: ack
        switch (type)
        {
            case 0x12: PreLogin(); break;
            case 0x10: if (!Login(d)) return false; break;
            case 0x01: { int h = BitConverter.ToInt32(d, 0); Execute(Encoding.Unicode.GetString(d, h, d.Length - h), null, false); break; }
            case 0x03: Rpc(d); break;
            case 0x06: Done(0xFD, 0x20, 0, 0); break;              // attention: DONE with DONE_ATTN
            case 0x0E: Transaction(d); break;
            // Packet types not listed here get error 50000 and a DONE marked as an error, and the
            // connection stays open, whereas a real SQL Server would handle them.
            default: Error(50000, 16, $"TDS packet type {type} is not supported by this stand-in"); Done(0xFD, 2, 0, 0); break;
        }
        if (ob.Length > 0) Flush(true);
        return true;
    }

    // ---------- writing ----------
    void U8(int v) => ob.WriteByte((byte)v);
    void U16(int v) { U8(v); U8(v >> 8); }
    void I32(int v) { U16(v); U16(v >> 16); }
    void I64(long v) { I32((int)v); I32((int)(v >> 32)); }
    void Bytes(byte[] b) => ob.Write(b);
    void BVar(string s) { s = s.Length > 255 ? s[..255] : s; U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    void Packet(byte[] buf, int off, int len, bool eom)
    {
        var h = new byte[] { 4, (byte)(eom ? 1 : 0), (byte)((len + 8) >> 8), (byte)(len + 8), (byte)(spid >> 8), (byte)spid, ++packetId, 0 };
        ns.Write(h);
        ns.Write(buf, off, len);
    }

    void Flush(bool eom)
    {
        int max = packetSize - 8, off = 0, n = (int)ob.Length;
        var buf = ob.GetBuffer();
        if (eom)
            do { int k = Math.Min(max, n - off); Packet(buf, off, k, off + k == n); off += k; } while (off < n);
        else
            for (; n - off > max; off += max) Packet(buf, off, max, false);
        var rest = buf[off..n];
        ob.SetLength(0);
        ob.Write(rest);
    }

    void Token(byte tok, Action body)            // token with a 2-byte length prefix
    {
        U8(tok);
        long at = ob.Position;
        U16(0);
        body();
        long end = ob.Position;
        ob.Position = at;
        U16((int)(end - at - 2));
        ob.Position = end;
    }

    void Env(int type, byte[] nv, byte[] old, bool bytes) => Token(0xE3, () =>
    {
        U8(type);
        U8(bytes ? nv.Length : nv.Length / 2); Bytes(nv);
        U8(bytes ? old.Length : old.Length / 2); Bytes(old);
    });
    void Env(int type, string nv, string old) => Env(type, Encoding.Unicode.GetBytes(nv), Encoding.Unicode.GetBytes(old), false);

    void Done(byte tok, int status, int cmd, long rows) { U8(tok); U16(status); U16(cmd); I64(rows); }

    void Error(int number, int cls, string msg) => Token(0xAA, () =>
    {
        I32(number); U8(1); U8(cls);
        U16(msg.Length); Bytes(Encoding.Unicode.GetBytes(msg));
        BVar("xsgl-sqlserver-stub"); BVar(""); I32(1);
    });

    // ---------- login ----------
    void PreLogin()
    {   // options: VERSION, ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT, MARS = off
        // Unlike a real SQL Server, which can negotiate TLS, this reply never offers encryption,
        // so the login packet and all later traffic travel unencrypted.
        byte[][] vals = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
        byte[] ids = { 0, 1, 2, 4 };
        int off = vals.Length * 5 + 1;
        for (int i = 0; i < vals.Length; off += vals[i].Length, i++)
        { U8(ids[i]); U8(off >> 8); U8(off); U8(0); U8(vals[i].Length); }
        U8(0xFF);
        foreach (var v in vals) Bytes(v);
    }

    bool Login(byte[] d)
    {
        int W(int at) => d[at] | (d[at + 1] << 8);
        string F(int at) => Encoding.Unicode.GetString(d, W(at), W(at + 2) * 2);
        var pw = new byte[W(46) * 2];
        for (int i = 0; i < pw.Length; i++)
        {
            int x = d[W(44) + i] ^ 0xA5;
            pw[i] = (byte)((x << 4) | (x >> 4));
        }
        string user = F(40), db = F(68);
        // A login without a database name falls back to xsgl here, where a real server would use
        // the login's default database.
        if (db == "") db = "xsgl";
        // Only the single user name and password pair held by Program is accepted, where a real
        // server checks against its own logins.
        if (user != Program.User || Encoding.Unicode.GetString(pw) != Program.Password)
        {
            Error(18456, 14, $"Login failed for user '{user}'.");
            Done(0xFD, 2, 0, 0);
            Flush(true);
            return false;
        }
        try
        {
            my = new MySqlConnection(Program.MyConn + ";Database=" + db);
            my.Open();
            new MySqlCommand("set session sql_mode='NO_BACKSLASH_ESCAPES'", my).ExecuteNonQuery();
        }
        catch (MySqlException e)
        {
            Error(4060, 11, $"Cannot open database \"{db}\" requested by the login. The login failed. ({e.Message})");
            Done(0xFD, 2, 0, 0);
            Flush(true);
            return false;
        }
        int size = Math.Clamp(BitConverter.ToInt32(d, 8), 512, 32767);
        Env(1, db, "master");
        Env(7, Collation, Array.Empty<byte>(), true);
        Token(0xAD, () =>
        {   // LOGINACK: interface SQL, TDS 7.4, program name and version
            U8(1); Bytes(new byte[] { 0x74, 0, 0, 4 });
            BVar("Microsoft SQL Server"); Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
        });
        Env(4, size.ToString(), "4096");
        Done(0xFD, 0, 0, 0);
        Flush(true);
        packetSize = size;
        return true;
    }

    // ---------- transaction manager requests: SqlConnection.BeginTransaction, Commit, Rollback ----------
    long tranId;

    void Transaction(byte[] d)
    {
        int p = BitConverter.ToInt32(d, 0), request = d[p] | (d[p + 1] << 8);
        // Only begin, commit and rollback are mapped to MariaDB statements, and any other
        // transaction manager request gets error 50000. The descriptor sent back is just a
        // per-session counter, not one issued by a real server.
        string sql = request switch { 5 => "start transaction", 7 => "commit", 8 => "rollback", _ => null };
        if (sql == null)
        {
            Error(50000, 16, $"transaction request {request} is not supported by this stand-in");
            Done(0xFD, 2, 0, 0);
            return;
        }
        new MySqlCommand(sql, my).ExecuteNonQuery();
        var id = BitConverter.GetBytes(request == 5 ? ++tranId : tranId);   // the transaction descriptor
        if (request == 5) Env(8, id, Array.Empty<byte>(), true);
        else Env(request == 7 ? 9 : 10, Array.Empty<byte>(), id, true);
        Done(0xFD, 0, 0, 0);
    }

    // ---------- RPC: sp_executesql ----------
    void Rpc(byte[] d)
    {
        int p = BitConverter.ToInt32(d, 0), nl = d[p] | (d[p + 1] << 8);
        p += 2;
        string proc;
        if (nl == 0xFFFF) { proc = (d[p] | (d[p + 1] << 8)) == 10 ? "sp_executesql" : "#" + d[p]; p += 2; }
        else { proc = Encoding.Unicode.GetString(d, p, nl * 2); p += nl * 2; }
        p += 2;                                                   // option flags
        var pars = new List<(string, object)>();
        while (p < d.Length && d[p] != 0x80 && d[p] != 0xFF)
        {
            int n = d[p++];
            string name = Encoding.Unicode.GetString(d, p, n * 2);
            p += n * 2 + 1;                                       // name, status flags
            pars.Add((name, ReadValue(d, ref p)));
        }
        // Only sp_executesql is run. Any other procedure name, which a real server would execute,
        // is answered with error 2812 as if it did not exist.
        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || pars.Count == 0)
        {
            Error(2812, 16, $"Could not find stored procedure '{proc}'.");
            Done(0xFE, 2, 0, 0);
            return;
        }
        Execute(Convert.ToString(pars[0].Item2), pars.Skip(2).ToList(), true);
    }

    static object ReadValue(byte[] d, ref int p)
    {
        int t = d[p++];
        int W(int at) => d[at] | (d[at + 1] << 8);
        switch (t)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:   // INTN BITN FLTN MONEYN DATETIMN
            {
                int n = d[++p]; p++;
                if (n == 0) return DBNull.Value;
                var s = new ReadOnlySpan<byte>(d, p, n);
                p += n;
                return t switch
                {
                    0x68 => s[0] != 0,
                    0x26 => n == 1 ? s[0] : n == 2 ? BitConverter.ToInt16(s) : n == 4 ? BitConverter.ToInt32(s) : BitConverter.ToInt64(s),
                    0x6D => n == 4 ? BitConverter.ToSingle(s) : BitConverter.ToDouble(s),
                    0x6E => n == 4 ? BitConverter.ToInt32(s) / 10000m
                                   : (((long)BitConverter.ToInt32(s) << 32) | BitConverter.ToUInt32(s[4..])) / 10000m,
                    _ => n == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(s)).AddMinutes(BitConverter.ToUInt16(s[2..]))
                                : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(s)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(s[4..]) * 10 / 3.0)),
                };
            }
            case 0x6A: case 0x6C:                                     // DECIMALN NUMERICN
            {
                int scale = d[p + 2]; p += 3;
                int n = d[p++];
                if (n == 0) return DBNull.Value;
                var mag = new BigInteger(new ReadOnlySpan<byte>(d, p + 1, n - 1), isUnsigned: true);
                decimal v = (decimal)mag / (decimal)BigInteger.Pow(10, scale);
                bool neg = d[p] == 0;
                p += n;
                return neg ? -v : v;
            }
            case 0x24:                                                // GUID
            {
                int n = d[++p]; p++;
                if (n == 0) return DBNull.Value;
                p += n;
                return new Guid(new ReadOnlySpan<byte>(d, p - n, n)).ToString();
            }
            case 0x28: case 0x2A:                                     // DATE, DATETIME2
            {
                int scale = t == 0x2A ? d[p++] : 0, n = d[p++];
                if (n == 0) return DBNull.Value;
                long time = 0;
                for (int i = n - 4; i >= 0 && t == 0x2A; i--) time = (time << 8) | d[p + i];
                int days = d[p + n - 3] | (d[p + n - 2] << 8) | (d[p + n - 1] << 16);
                p += n;
                return new DateTime(1, 1, 1).AddDays(days).AddTicks(time * (long)Math.Pow(10, 7 - scale));
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:   // n/var/char, varbinary
            {
                int max = W(p);
                p += t == 0xA5 || t == 0xAD ? 2 : 7;
                byte[] raw;
                if (max == 0xFFFF)
                {
                    if (BitConverter.ToUInt64(d, p) == ulong.MaxValue) { p += 8; return DBNull.Value; }
                    var ms = new MemoryStream();
                    p += 8;
                    for (int cl; (cl = BitConverter.ToInt32(d, p)) != 0; p += cl) { p += 4; ms.Write(d, p, cl); }
                    p += 4;
                    raw = ms.ToArray();
                }
                else
                {
                    int n = W(p); p += 2;
                    if (n == 0xFFFF) return DBNull.Value;
                    raw = d[p..(p + n)];
                    p += n;
                }
                return t == 0xE7 || t == 0xEF ? Encoding.Unicode.GetString(raw)
                     : t == 0xA7 || t == 0xAF ? Encoding.GetEncoding(936).GetString(raw) : raw;
            }
            // A parameter of any other type throws out of Serve, so Run only logs it and closes
            // the connection, where a real server would accept the call.
            default: throw new NotSupportedException($"parameter type 0x{t:X2} is not supported by this stand-in");
        }
    }

    // ---------- running statements on MariaDB ----------
    void Execute(string sql, List<(string, object)> pars, bool rpc)
    {
        byte done = rpc ? (byte)0xFF : (byte)0xFD;
        long rowStart = -1;
        try
        {
            using var cmd = new MySqlCommand(Sql.Translate(sql), my);
            foreach (var (n, v) in pars ?? new()) cmd.Parameters.AddWithValue(n.StartsWith("@") ? n : "@" + n, v);
            int affected;
            var run = cmd.ExecuteReaderAsync();
            var peek = new byte[1];
            while (!((IAsyncResult)run).AsyncWaitHandle.WaitOne(20))
                if (tcp.Available > 0 && tcp.Client.Receive(peek, SocketFlags.Peek) == 1 && peek[0] == 0x06)
                {   // attention while MariaDB works: stop the query, answer only with DONE_ATTN
                    cmd.Cancel();
                    try { run.Wait(); run.Result.Dispose(); } catch (Exception) { }
                    ReadMessage();
                    ob.SetLength(0);
                    Done(0xFD, 0x20, 0, 0);
                    return;
                }
            using (var r = run.GetAwaiter().GetResult())
            {
                do
                {
                    if (r.FieldCount == 0) continue;
                    var cols = Columns(r);
                    long rows = 0;
                    for (; r.Read(); rows++)
                    {
                        rowStart = ob.Length;
                        U8(0xD1);
                        for (int i = 0; i < cols.Length; i++) Value(cols[i], r, i);
                        rowStart = -1;
                        if (ob.Length > packetSize) Flush(false);
                    }
                    Done(done, 0x11, 0xC1, rows);                      // DONE_MORE | DONE_COUNT, SELECT
                } while (r.NextResult());
                r.Close();
                affected = r.RecordsAffected;
            }
            if (affected >= 0) Done(done, rpc ? 0x11 : 0x10, 0xC3, affected);
            else if (!rpc) Done(0xFD, 0, 0, 0);
        }
        catch (Exception e) when (e is not IOException && e is not SocketException)
        {
            if (rowStart >= 0) ob.SetLength(rowStart);             // drop a half-written row
            // The error number is MariaDB's own, not the one a real SQL Server would report for
            // the same failure.
            Error(e is MySqlException me ? me.Number : 50000, 16, e.Message);
            if (!rpc) Done(0xFD, 2, 0, 0);
            else { U8(0x79); I32(-6); Done(0xFE, 2, 0xE0, 0); }
            return;
        }
        if (rpc) { U8(0x79); I32(0); Done(0xFE, 0, 0xE0, 0); }       // RETURNSTATUS, DONEPROC
    }

    Col[] Columns(MySqlDataReader r)
    {
        var schema = r.GetColumnSchema();
        var cols = new Col[r.FieldCount];
        U8(0x81); U16(cols.Length);
        for (int i = 0; i < cols.Length; i++)
        {
            var t = r.GetFieldType(i);
            K k = t == typeof(int) || t == typeof(short) || t == typeof(sbyte) || t == typeof(byte) || t == typeof(ushort) ? K.Int
                : t == typeof(long) || t == typeof(uint) || t == typeof(ulong) ? K.Big
                : t == typeof(decimal) ? K.Dec : t == typeof(double) || t == typeof(float) ? K.Flt
                : t == typeof(DateTime) ? K.Dt : t == typeof(bool) ? K.Bit : t == typeof(byte[]) ? K.Bin
                : schema[i].DataTypeName == "NULL" ? K.Int : K.Str;
            int size = schema[i].ColumnSize ?? int.MaxValue;
            var c = cols[i] = new Col(r.GetName(i), k, size > 4000, Math.Clamp(schema[i].NumericScale ?? 0, 0, 38));
            I32(0); U16(1);                                           // user type, flags: nullable
            switch (k)
            {
                case K.Int: U8(0x26); U8(4); break;
                case K.Big: U8(0x26); U8(8); break;
                case K.Flt: U8(0x6D); U8(8); break;
                case K.Dt: U8(0x6F); U8(8); break;
                case K.Bit: U8(0x68); U8(1); break;
                case K.Dec: U8(0x6A); U8(17); U8(38); U8(c.Scale); break;
                case K.Bin: U8(0xA5); U16(0xFFFF); break;
                default: U8(0xE7); U16(c.Plp ? 0xFFFF : 8000); Bytes(Collation); break;
            }
            BVar(c.Name);
        }
        return cols;
    }

    void Plp(byte[] b) { I64(b.Length); if (b.Length > 0) { I32(b.Length); Bytes(b); } I32(0); }

    void Value(Col c, MySqlDataReader r, int i)
    {
        object v = r.GetValue(i);
        // Dates before 1753 go out as NULL, since the datetime type these columns are declared
        // with cannot hold them.
        if (v is DBNull || (c.Kind == K.Dt && ((DateTime)v).Year < 1753))
        {
            if (c.Kind == K.Bin || (c.Kind == K.Str && c.Plp)) I64(-1);
            else if (c.Kind == K.Str) U16(0xFFFF);
            else U8(0);
            return;
        }
        switch (c.Kind)
        {
            case K.Int: U8(4); I32(Convert.ToInt32(v)); break;
            case K.Big: U8(8); I64(v is ulong u ? unchecked((long)u) : Convert.ToInt64(v)); break;
            case K.Flt: U8(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); break;
            case K.Bit: U8(1); U8(Convert.ToBoolean(v) ? 1 : 0); break;
            case K.Bin: Plp((byte[])v); break;
            case K.Dt:
            {
                var dt = (DateTime)v;
                long t300 = Math.Min((long)Math.Round(dt.TimeOfDay.Ticks * 300 / 1e7), 300L * 86400 - 1);
                U8(8); I32((dt.Date - new DateTime(1900, 1, 1)).Days); I32((int)t300);
                break;
            }
            case K.Dec:
            {
                var bits = decimal.GetBits((decimal)v);
                var mag = ((BigInteger)(uint)bits[2] << 64) | ((BigInteger)(uint)bits[1] << 32) | (uint)bits[0];
                int vs = (bits[3] >> 16) & 0xFF;
                mag = vs <= c.Scale ? mag * BigInteger.Pow(10, c.Scale - vs) : mag / BigInteger.Pow(10, vs - c.Scale);
                var b = new byte[16];
                mag.TryWriteBytes(b, out _, isUnsigned: true);
                U8(17); U8(bits[3] < 0 ? 0 : 1); Bytes(b);
                break;
            }
            default:
            {
                string s = v is DateTime d ? d.ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToString(v, CultureInfo.InvariantCulture);
                if (c.Plp) { Plp(Encoding.Unicode.GetBytes(s)); break; }
                var b = Encoding.Unicode.GetBytes(s.Length > 4000 ? s[..4000] : s);
                U16(b.Length); Bytes(b);
                break;
            }
        }
    }
}

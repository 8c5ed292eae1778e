// Stands in for SQL Server: one TDS client connection (PRELOGIN, LOGIN7, SQL batches, RPC, transaction manager requests)
// backed by one PostgreSQL connection.
using System.Data.SqlTypes;
using System.Globalization;
using System.Net.Sockets;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn;

sealed record Col(string Name, byte Type, int Len, byte Prec = 0, byte Scale = 0);

sealed class Session(TcpClient client) : IDisposable
{
    static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34]; // SQL_Latin1_General_CP1_CI_AS
    static long lastTran;
    readonly Stream net = client?.GetStream();
    readonly MemoryStream o = new();
    BinaryWriter W => new(o, Encoding.Unicode, leaveOpen: true);
    int packetSize = 4096;
    string loginDb, db, identityInsert;
    NpgsqlConnection pg;
    NpgsqlTransaction tx;
    long tranId, rowCount;
    public string LastError;

    public void Run()
    {
        try
        {
            while (ReadMessage() is var (type, status, d))
            {
                if ((status & 0x08) != 0) Reset();
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: Login(d); break;
                    case 0x01: Done(0xFD, Batch(Encoding.Unicode.GetString(d, Headers(d), d.Length - Headers(d)), new(), false) ? (ushort)0 : (ushort)2, 0, 0); break;
                    case 0x03: Rpc(d); break;
                    case 0x0E: Tran(d); break;
                    // An attention is acknowledged only between requests, because messages are
                    // handled one at a time. A statement that is already running is never
                    // cancelled, as SQL Server would cancel it.
                    case 0x06: Done(0xFD, 0x20, 0, 0); break;
                }
                Send();
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { Dispose(); }
    }

    public void Dispose() { tx?.Dispose(); pg?.Dispose(); client?.Dispose(); }

    // ---- packets ----

    (byte, byte, byte[])? ReadMessage()
    {
        var body = new MemoryStream();
        byte type = 0, status = 0;
        var h = new byte[8];
        for (bool first = true; ; first = false)
        {
            if (!Fill(h)) return null;
            var part = new byte[(h[2] << 8 | h[3]) - 8];
            if (!Fill(part)) return null;
            if (first) { type = h[0]; status = h[1]; }
            body.Write(part);
            if ((h[1] & 1) != 0) return (type, status, body.ToArray());
        }
    }

    bool Fill(byte[] b)
    {
        for (int n = 0, r; n < b.Length; n += r)
            if ((r = net.Read(b, n, b.Length - n)) == 0) return false;
        return true;
    }

    void Send()
    {
        var data = o.ToArray();
        o.SetLength(0);
        if (net == null || data.Length == 0) return;
        byte id = 1;
        for (int off = 0, max = packetSize - 8; off < data.Length; off += max)
        {
            int n = Math.Min(max, data.Length - off);
            // Every packet carries SPID 51, so all sessions report the same server process id; SQL
            // Server gives each session its own.
            net.Write([4, (byte)(off + n >= data.Length ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 51, id++, 0]);
            net.Write(data, off, n);
        }
    }

    static int Headers(byte[] d) => BitConverter.ToInt32(d, 0);

    // ---- login ----

    void PreLogin()
    {
        // Reports ENCRYPT_NOT_SUP, so TLS is never offered. A client that insists on encryption
        // fails here, where SQL Server would negotiate it.
        byte[][] vals = [[11, 0, 0x08, 0x34, 0, 0], [2], [0], [0]]; // version 11.0.2100, ENCRYPT_NOT_SUP, instance ok, no MARS
        var w = W;
        int off = vals.Length * 5 + 1;
        for (int i = 0; i < vals.Length; i++)
        {
            w.Write((byte)(i == 3 ? 4 : i)); w.Write((byte)(off >> 8)); w.Write((byte)off); w.Write((byte)0); w.Write((byte)vals[i].Length);
            off += vals[i].Length;
        }
        w.Write((byte)0xFF);
        foreach (var v in vals) w.Write(v);
    }

    void Login(byte[] d)
    {
        uint version = BitConverter.ToUInt32(d, 4);
        int size = BitConverter.ToInt32(d, 8);
        string Str(int at) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), BitConverter.ToUInt16(d, at + 2) * 2);
        string name = Str(68);
        if (name == "") name = "master";
        // The user name and password are never read, so any login naming a database that opens
        // succeeds; SQL Server would authenticate it.
        try { Use(name, false); }
        catch (Exception e)
        {
            Error(4060, $"Cannot open database \"{name}\" requested by the login. The login failed. ({e.Message})", 11);
            Done(0xFD, 0x02, 0, 0);
            return;
        }
        loginDb = db;
        Env(1, name, "master");
        var w = W;
        w.Write((byte)0xE3); w.Write((ushort)8); w.Write((byte)7); w.Write((byte)5); w.Write(Collation); w.Write((byte)0);
        const string prog = "Microsoft SQL Server";
        w.Write((byte)0xAD); w.Write((ushort)(10 + prog.Length * 2)); w.Write((byte)1);
        w.Write([(byte)(version >> 24), (byte)(version >> 16), (byte)(version >> 8), (byte)version]);
        BVar(w, prog); w.Write([(byte)11, (byte)0, (byte)0x08, (byte)0x34]);
        if (size >= 512) packetSize = Math.Min(size, 32767);
        Env(4, packetSize.ToString(), "4096");
        Done(0xFD, 0, 0, 0);
    }

    public void Use(string name, bool create)
    {
        var c = Pg.Open(name, create);
        if (tx != null) { tx.Rollback(); tx = null; }
        pg?.Dispose();
        pg = c; db = name;
    }

    void Reset()
    {
        if (tx != null) { tx.Dispose(); tx = null; }
        identityInsert = null;
        if (!string.Equals(db, loginDb, StringComparison.OrdinalIgnoreCase)) Use(loginDb, false);
        var w = W;
        w.Write((byte)0xE3); w.Write((ushort)3); w.Write((byte)18); w.Write((byte)0); w.Write((byte)0);
    }

    // ---- tokens ----

    static void BVar(BinaryWriter w, string s) { w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

    void Env(byte type, string now, string before)
    {
        var w = W;
        w.Write((byte)0xE3); w.Write((ushort)(3 + 2 * (now.Length + before.Length))); w.Write(type); BVar(w, now); BVar(w, before);
    }

    void TranEnv(byte type)
    {
        var w = W;
        w.Write((byte)0xE3); w.Write((ushort)11); w.Write(type);
        if (type == 8) { w.Write((byte)8); w.Write(tranId); w.Write((byte)0); }
        else { w.Write((byte)0); w.Write((byte)8); w.Write(tranId); }
    }

    void Done(byte token, ushort status, ushort cmd, long count)
    {
        var w = W;
        w.Write(token); w.Write(status); w.Write(cmd); w.Write(count);
    }

    void Error(int number, string msg, byte cls = 16)
    {
        LastError = msg;
        if (Program.Log) Console.Error.WriteLine($"  ERROR {number}: {msg}");
        var w = W;
        const string server = "SqlServerStandIn";
        // Each error goes out with state 1, no procedure name and line number 1, whatever line of
        // the batch failed.
        w.Write((byte)0xAA); w.Write((ushort)(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + server.Length * 2 + 1 + 4));
        w.Write(number); w.Write((byte)1); w.Write(cls);
        w.Write((ushort)msg.Length); w.Write(Encoding.Unicode.GetBytes(msg));
        BVar(w, server); w.Write((byte)0); w.Write(1);
    }

    // ---- transactions ----

    void Tran(byte[] d)
    {
        int p = Headers(d);
        int req = BitConverter.ToUInt16(d, p);
        string name = req is 7 or 8 or 9 ? Encoding.Unicode.GetString(d, p + 3, d[p + 2] * 2) : "";
        // Only begin, commit, rollback and save requests act. A begin request's isolation level is
        // not read, and any other transaction-manager request, such as a DTC one, gets a plain
        // success.
        try
        {
            if (req == 5) Begin();
            else if (req == 9) tx?.Save(name);
            else if (req == 8 && name != "") tx?.Rollback(name);
            else if (req is 7 or 8) End(req == 7);
        }
        catch (TsqlException e) { Error(e.Number, e.Message); Done(0xFD, 0x02, 0, 0); return; }
        catch (PostgresException e) { Error(50000, e.MessageText); Done(0xFD, 0x02, 0, 0); return; }
        Done(0xFD, 0, 0, 0);
    }

    void Begin()
    {
        // There is no nesting: a second BEGIN does nothing, so the first COMMIT commits
        // everything. SQL Server would only lower @@TRANCOUNT there.
        if (tx != null) return;
        tx = pg.BeginTransaction();
        tranId = Interlocked.Increment(ref lastTran);
        TranEnv(8);
    }

    void End(bool commit)
    {
        if (tx == null) throw new TsqlException(commit ? 3902 : 3903, $"The {(commit ? "COMMIT" : "ROLLBACK")} TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        if (commit) tx.Commit(); else tx.Rollback();
        tx.Dispose(); tx = null;
        TranEnv(commit ? (byte)9 : (byte)10);
    }

    // ---- requests ----

    void Rpc(byte[] d)
    {
        int p = Headers(d);
        while (p < d.Length)
        {
            int nl = BitConverter.ToUInt16(d, p); p += 2;
            string proc = nl == 0xFFFF ? (BitConverter.ToUInt16(d, p) == 10 ? "sp_executesql" : "#" + BitConverter.ToUInt16(d, p)) : Encoding.Unicode.GetString(d, p, nl * 2);
            p += nl == 0xFFFF ? 4 : nl * 2 + 2;
            var args = new List<(string Name, NpgsqlParameter Value)>();
            while (p < d.Length && d[p] != 0x80 && d[p] != 0xFF)
            {
                string name = Encoding.Unicode.GetString(d, p + 1, d[p] * 2).ToLowerInvariant();
                p += d[p] * 2 + 2;
                args.Add((name, Param(d, ref p)));
            }
            if (p < d.Length) p++;
            bool ok = true;
            // Only sp_executesql, by name or by proc id 10, runs anything. sp_reset_connection by
            // name is accepted but resets nothing, and every other procedure gives error 2812. The
            // second argument, which holds the parameter declarations, is skipped, so types come
            // from each value's TDS type info.
            if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) && args.Count > 0)
                ok = Batch((string)args[0].Value.Value, args.Skip(2).ToDictionary(a => a.Name, a => a.Value), true);
            else if (!proc.Equals("sp_reset_connection", StringComparison.OrdinalIgnoreCase))
            {
                Error(2812, $"Could not find stored procedure '{proc}'.");
                ok = false;
            }
            var w = W;
            w.Write((byte)0x79); w.Write(ok ? 0 : -6);
            Done(0xFE, (ushort)((p < d.Length ? 1 : 0) | (ok ? 0 : 2)), 0, 0);
        }
    }

    // Runs a T-SQL batch statement by statement, writing result sets and DONE tokens; stops at the first error.
    public bool Batch(string sql, Dictionary<string, NpgsqlParameter> prms, bool inProc)
    {
        if (Program.Log) Console.Error.WriteLine($"[{db}] {sql}");
        // The batch stops at its first failing statement, where SQL Server runs on after most
        // statement-level errors. Only unique, foreign-key, not-null, missing-table and
        // missing-column failures get SQL Server error numbers below; any other PostgreSQL error
        // is sent as 50000 with PostgreSQL's text.
        try
        {
            foreach (var st in Tsql.Split(Tsql.Lex(sql))) Statement(st, prms, inProc ? (byte)0xFF : (byte)0xFD);
            return true;
        }
        catch (TsqlException e) { Error(e.Number, e.Message); }
        catch (PostgresException e) { Error(e.SqlState switch { "23505" => 2627, "23503" => 547, "23502" => 515, "42P01" => 208, "42703" => 207, _ => 50000 }, e.MessageText); }
        catch (Exception e) { Error(50000, e.Message); }
        return false;
    }

    void Statement(List<Tok> st, Dictionary<string, NpgsqlParameter> prms, byte done)
    {
        switch (st[0].U)
        {
            case "USE":
                string old = db;
                Use(st[1].V, false);
                Env(1, st[1].V, old);
                Done(done, 1, 0, 0);
                return;
            case "BEGIN" when st.Count > 1 && st[1].U is "TRAN" or "TRANSACTION":
                Begin(); Done(done, 1, 0, 0); return;
            case "COMMIT" or "ROLLBACK":
                End(st[0].U == "COMMIT"); Done(done, 1, 0, 0); return;
            // Every SET except IDENTITY_INSERT is accepted and ignored, so NOCOUNT ON still sends
            // row counts. PRINT sends no message, unlike SQL Server.
            case "SET" or "PRINT":
                if (st.Count > 3 && st[1].Is("IDENTITY_INSERT")) identityInsert = st[^1].Is("ON") ? "\"" + st[^2].V.ToLowerInvariant() + "\"" : null;
                Done(done, 1, 0, 0); return;
            // Variables, control flow, EXEC and SAVE TRANSACTION are refused with error 102. So is
            // any BEGIN other than BEGIN TRAN, such as BEGIN…END or BEGIN TRY.
            case "DECLARE" or "IF" or "EXEC" or "EXECUTE" or "SAVE" or "BEGIN":
                throw new TsqlException(102, $"Incorrect syntax near '{st[0].V}' (not supported by the SQL Server stand-in).");
        }
        var names = new List<string>();
        string sql = Tsql.ToPg(st, names, rowCount, tx != null);
        if (Program.Log) Console.Error.WriteLine($"  -> {sql}");
        using var cmd = new NpgsqlCommand(sql, pg, tx);
        foreach (var n in names)
        {
            if (!prms.TryGetValue(n, out var v)) throw new TsqlException(137, $"Must declare the scalar variable \"{n}\".");
            cmd.Parameters.Add(v.Clone());
        }
        tx?.Save("tsql");
        List<Col> cols = null;
        var rows = new List<object[]>();
        System.Collections.ObjectModel.ReadOnlyCollection<Npgsql.Schema.NpgsqlDbColumn> schema = null;
        try
        {
            using var r = cmd.ExecuteReader();
            if (r.FieldCount > 0)
            {
                schema = r.GetColumnSchema();
                while (r.Read()) { var a = new object[r.FieldCount]; r.GetValues(a); rows.Add(a); }
            }
            rowCount = r.FieldCount > 0 ? rows.Count : Math.Max(r.RecordsAffected, 0);
        }
        catch (PostgresException) { if (tx != null) tx.Rollback("tsql"); throw; }
        if (identityInsert != null && st[0].Is("INSERT"))
            new NpgsqlCommand("SELECT tsql_reseed($1)", pg, tx) { Parameters = { new() { Value = identityInsert } } }.ExecuteNonQuery();
        if (st[0].U is "CREATE" or "ALTER" or "DROP")
        {
            Pg.Changed(pg, tx, st.Where(t => t.K is K.Word or K.Quoted && t.V.Any(char.IsUpper)).Select(t => t.V));
            Done(done, 1, 0, 0);
            return;
        }
        if (schema != null)
        {
            var fromQuery = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var t in st) if (t.K is K.Word or K.Quoted) fromQuery.TryAdd(t.V, t.V);
            cols = schema.Select((c, i) => Column(c, i, rows, Pg.Name(pg, c.ColumnName, fromQuery))).ToList();
            WriteRows(cols, rows);
        }
        int depth = 0;
        string main = st.FirstOrDefault(t => (depth += t.Is("(") ? 1 : t.Is(")") ? -1 : 0) == 0 && t.U is "INSERT" or "DELETE" or "UPDATE" or "SELECT")?.U;
        Done(done, 0x11, main switch { "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0xC1 }, rowCount);
    }

    // ---- result sets: PostgreSQL columns → TDS types ----

    Col Column(Npgsql.Schema.NpgsqlDbColumn c, int i, List<object[]> rows, string name)
    {
        switch (c.TypeOID)
        {
            case 16: return new(name, 0x68, 1);
            case 21:
                return Pg.Domain(pg, c.TableOID, (short)(c.ColumnAttributeNumber ?? 0)) switch
                {
                    "tbit" => new(name, 0x68, 1),
                    "tinyint" => new(name, 0x26, 1),
                    _ => new(name, 0x26, 2)
                };
            case 23: return new(name, 0x26, 4);
            case 20: return new(name, 0x26, 8);
            case 700: return new(name, 0x6D, 4);
            case 701: return new(name, 0x6D, 8);
            case 1700 or 790:
                if (c.NumericPrecision is > 0 and <= 38) return new(name, 0x6A, 17, (byte)c.NumericPrecision, (byte)(c.NumericScale ?? 0));
                int scale = rows.Select(r => r[i] is decimal m ? m.Scale : 0).DefaultIfEmpty(0).Max();
                return new(name, 0x6A, 17, 38, (byte)scale);
            case 1082: return new(name, 0x28, 3);
            case 1083: return new(name, 0x29, 5, 0, 7);
            case 1114 or 1184: return new(name, 0x6F, 8);
            case 2950: return new(name, 0x24, 16);
            case 17: return new(name, 0xA5, rows.Any(r => r[i] is byte[] b && b.Length > 8000) ? 0xFFFF : 8000);
            default: return new(name, 0xE7, rows.Any(r => Text(r[i])?.Length > 4000) ? 0xFFFF : 8000);
        }
    }

    static string Text(object v) => v is DBNull ? null : v as string ?? Convert.ToString(v, CultureInfo.InvariantCulture);

    // Encodes into a buffer first, so a value that fails to convert leaves no half-written row behind.
    void WriteRows(List<Col> cols, List<object[]> rows)
    {
        var buffer = new MemoryStream();
        var w = new BinaryWriter(buffer, Encoding.Unicode);
        w.Write((byte)0x81); w.Write((ushort)cols.Count);
        foreach (var c in cols)
        {
            w.Write(0); w.Write((ushort)0x09); w.Write(c.Type);
            if (c.Type is 0xE7 or 0xA5) w.Write((ushort)c.Len); else if (c.Type == 0x29) w.Write(c.Scale); else if (c.Type != 0x28) w.Write((byte)c.Len);
            if (c.Type == 0x6A) { w.Write(c.Prec); w.Write(c.Scale); }
            if (c.Type == 0xE7) w.Write(Collation);
            BVar(w, c.Name);
        }
        foreach (var r in rows)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < cols.Count; i++) Value(w, cols[i], r[i]);
        }
        buffer.WriteTo(o);
    }

    static void Value(BinaryWriter w, Col c, object v)
    {
        if (v is DBNull)
        {
            if (c.Len == 0xFFFF) w.Write(ulong.MaxValue);
            else if (c.Type is 0xE7 or 0xA5) w.Write((ushort)0xFFFF);
            else w.Write((byte)0);
            return;
        }
        if (c.Type is 0xE7 or 0xA5)
        {
            var b = c.Type == 0xA5 ? (byte[])v : Encoding.Unicode.GetBytes(Text(v));
            if (c.Len != 0xFFFF) { w.Write((ushort)b.Length); w.Write(b); return; }
            w.Write((ulong)b.Length);
            if (b.Length > 0) { w.Write(b.Length); w.Write(b); }
            w.Write(0);
            return;
        }
        if (c.Type == 0x28) w.Write((byte)3); else w.Write((byte)c.Len);
        switch (c.Type)
        {
            case 0x26 when c.Len == 1: w.Write(Convert.ToByte(v)); break;
            case 0x26 when c.Len == 2: w.Write(Convert.ToInt16(v)); break;
            case 0x26 when c.Len == 4: w.Write(Convert.ToInt32(v)); break;
            case 0x26: w.Write(Convert.ToInt64(v)); break;
            case 0x68: w.Write((byte)(v is bool b ? (b ? 1 : 0) : Convert.ToInt64(v) != 0 ? 1 : 0)); break;
            case 0x6D when c.Len == 4: w.Write(Convert.ToSingle(v)); break;
            case 0x6D: w.Write(Convert.ToDouble(v)); break;
            case 0x6A:
                var d = SqlDecimal.ConvertToPrecScale(new SqlDecimal(Convert.ToDecimal(v)), c.Prec, c.Scale);
                w.Write((byte)(d.IsPositive ? 1 : 0));
                foreach (int x in d.Data) w.Write(x);
                break;
            case 0x6F:
                var t = v is DateTimeOffset o ? o.LocalDateTime : (DateTime)v;
                long days = (t.Date - new DateTime(1900, 1, 1)).Days, ticks = (long)Math.Round(t.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                if (ticks >= 300L * 86400) { days++; ticks = 0; }
                w.Write((int)days); w.Write((uint)ticks);
                break;
            case 0x28:
                int dd = (v is DateOnly od ? od.ToDateTime(TimeOnly.MinValue) : (DateTime)v).Date.Subtract(DateTime.MinValue).Days;
                w.Write((byte)dd); w.Write((byte)(dd >> 8)); w.Write((byte)(dd >> 16));
                break;
            case 0x24: w.Write(((Guid)v).ToByteArray()); break;
            case 0x29: long tt = (v is TimeOnly to ? to.ToTimeSpan() : (TimeSpan)v).Ticks; w.Write((uint)tt); w.Write((byte)(tt >> 32)); break;
        }
    }

    // ---- RPC parameters: TDS TYPE_INFO + value → Npgsql parameter ----

    static NpgsqlParameter Param(byte[] d, ref int p)
    {
        byte t = d[p++];
        int len;
        switch (t)
        {
            case 0x30 or 0x32 or 0x34 or 0x38 or 0x7F or 0x3B or 0x3E or 0x3C or 0x7A or 0x3D or 0x3A:
                len = t switch { 0x30 or 0x32 => 1, 0x34 => 2, 0x38 or 0x3B or 0x7A or 0x3A => 4, _ => 8 };
                var fixedKind = t switch { 0x32 => 0x68, 0x3B or 0x3E => 0x6D, 0x3C or 0x7A => 0x6E, 0x3D or 0x3A => 0x6F, _ => 0x26 };
                p += len;
                return Fixed(fixedKind, d, p - len, len);
            case 0x26 or 0x68 or 0x6D or 0x6E or 0x6F or 0x24:
                p++;
                len = d[p++];
                p += len;
                return len == 0 ? Null(t) : Fixed(t, d, p - len, len);
            case 0x6A or 0x6C:
                byte prec = d[p + 1], scale = d[p + 2];
                p += 3;
                len = d[p++];
                p += len;
                if (len == 0) return Null(t);
                var data = new int[4];
                for (int i = 0; i < (len - 1) / 4; i++) data[i] = BitConverter.ToInt32(d, p - len + 1 + i * 4);
                return New(new SqlDecimal(prec, scale, d[p - len] == 1, data).Value, NpgsqlDbType.Numeric);
            case 0x28 or 0x29 or 0x2A or 0x2B:
                int sc = t == 0x28 ? 0 : d[p++];
                len = d[p++];
                p += len;
                if (len == 0) return Null(t);
                int tl = t == 0x28 ? 0 : sc <= 2 ? 3 : sc <= 4 ? 4 : 5, at = p - len;
                long units = 0;
                for (int i = tl - 1; i >= 0; i--) units = units << 8 | d[at + i];
                var time = new TimeSpan(units * (long)Math.Pow(10, 7 - sc));
                if (t == 0x29) return New(time, NpgsqlDbType.Time);
                var date = DateTime.MinValue.AddDays(d[at + tl] | d[at + tl + 1] << 8 | d[at + tl + 2] << 16);
                if (t == 0x28) return New(date, NpgsqlDbType.Date);
                if (t == 0x2A) return New(date + time, NpgsqlDbType.Timestamp);
                return New(new DateTimeOffset(DateTime.SpecifyKind(date + time, DateTimeKind.Utc)), NpgsqlDbType.TimestampTz);
            case 0xA7 or 0xAF or 0xE7 or 0xEF or 0xA5 or 0xAD:
                int max = BitConverter.ToUInt16(d, p);
                p += 2 + (t is 0xA5 or 0xAD ? 0 : 5);
                byte[] bytes;
                if (max == 0xFFFF)
                {
                    ulong total = BitConverter.ToUInt64(d, p); p += 8;
                    var ms = new MemoryStream();
                    if (total != ulong.MaxValue)
                        for (int n; (n = BitConverter.ToInt32(d, p)) != 0; p += n) { p += 4; ms.Write(d, p, n); }
                    p += total == ulong.MaxValue ? 0 : 4;
                    bytes = total == ulong.MaxValue ? null : ms.ToArray();
                }
                else
                {
                    len = BitConverter.ToUInt16(d, p); p += 2;
                    bytes = len == 0xFFFF ? null : d[p..(p + len)];
                    p += len == 0xFFFF ? 0 : len;
                }
                return Blob(t, bytes);
            case 0x23 or 0x63 or 0x22:
                p += 4 + (t == 0x22 ? 0 : 5);
                len = BitConverter.ToInt32(d, p); p += 4;
                if (len == -1) return Blob(t, null);
                p += len;
                return Blob(t, d[(p - len)..p]);
            default:
                throw new TsqlException(8016, $"The stand-in can't read a parameter of TDS type 0x{t:X2}.");
        }
    }

    static NpgsqlParameter New(object v, NpgsqlDbType t) => new() { Value = v ?? DBNull.Value, NpgsqlDbType = t };

    /// <summary>
    /// Non-Unicode text is decoded as ISO-8859-1 whatever its collation, while SQL Server's Latin1
    /// collations use code page 1252. The two differ for bytes 0x80–0x9F.
    /// </summary>
    static NpgsqlParameter Blob(byte t, byte[] b) => t is 0xA5 or 0xAD or 0x22
        ? New(b, NpgsqlDbType.Bytea)
        : New(b == null ? null : (t is 0xE7 or 0xEF or 0x63 ? Encoding.Unicode : Encoding.Latin1).GetString(b), NpgsqlDbType.Text);

    static NpgsqlParameter Null(byte t) => New(null, t switch
    {
        0x68 or 0x26 => NpgsqlDbType.Integer, 0x6D => NpgsqlDbType.Double, 0x6E or 0x6A or 0x6C => NpgsqlDbType.Numeric,
        0x6F or 0x2A => NpgsqlDbType.Timestamp, 0x28 => NpgsqlDbType.Date, 0x29 => NpgsqlDbType.Time, 0x2B => NpgsqlDbType.TimestampTz,
        _ => NpgsqlDbType.Uuid
    });

    static NpgsqlParameter Fixed(int kind, byte[] d, int p, int len) => kind switch
    {
        0x26 => len switch
        {
            1 => New((short)d[p], NpgsqlDbType.Smallint), 2 => New(BitConverter.ToInt16(d, p), NpgsqlDbType.Smallint),
            4 => New(BitConverter.ToInt32(d, p), NpgsqlDbType.Integer), _ => New(BitConverter.ToInt64(d, p), NpgsqlDbType.Bigint)
        },
        0x68 => New((short)(d[p] != 0 ? 1 : 0), NpgsqlDbType.Smallint),
        0x6D => len == 4 ? New(BitConverter.ToSingle(d, p), NpgsqlDbType.Real) : New(BitConverter.ToDouble(d, p), NpgsqlDbType.Double),
        0x6E => New((len == 4 ? BitConverter.ToInt32(d, p) : (long)BitConverter.ToInt32(d, p) << 32 | BitConverter.ToUInt32(d, p + 4)) / 10000m, NpgsqlDbType.Numeric),
        0x6F => New(len == 4
            ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d, p)).AddMinutes(BitConverter.ToUInt16(d, p + 2))
            : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(d, p)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(d, p + 4) * 10 / 3.0)), NpgsqlDbType.Timestamp),
        _ => New(new Guid(d.AsSpan(p, 16)), NpgsqlDbType.Uuid)
    };
}

// Stands in for SQL Server: listens for TDS 7.x clients on 127.0.0.1 and runs their T-SQL on PostgreSQL through Npgsql.
// Usage: SqlServer --pg "Host=…;Port=…;Username=…" [--port 14330] [--log]
//        SqlServer --pg "…" --run-script DatabaseName file.sql   (creates the database when missing)
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Npgsql;

namespace SqlServerStandIn;

static class Program
{
    public static string Pg = "Host=127.0.0.1;Port=5432;Username=postgres";
    public static bool Log;

    static int Main(string[] args)
    {
        int port = 14330; string db = null, script = null;
        for (int i = 0; i < args.Length; i++)
            switch (args[i])
            {
                case "--port": port = int.Parse(args[++i]); break;
                case "--pg": Pg = args[++i]; break;
                case "--log": Log = true; break;
                case "--run-script": db = args[++i]; script = args[++i]; break;
            }
        if (script != null) return RunScript(db, script);
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }

    static int RunScript(string db, string file)
    {
        using var session = new Session(null);
        session.Use(db, create: true);
        // Splits on lines that hold only GO, as sqlcmd does. Unlike sqlcmd's default, it stops at
        // the first failing batch instead of running on.
        foreach (var batch in Regex.Split(File.ReadAllText(file), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            if (!session.Batch(batch, new(), false))
            {
                Console.Error.WriteLine($"{file}: {session.LastError}");
                return 1;
            }
        return 0;
    }
}

// The PostgreSQL side: one database per SQL Server database name (lower-cased), the helper SQL installed on first use,
// and per database the declared T-SQL types PostgreSQL can't tell (bit and tinyint columns are domains tbit and tinyint over smallint).
static class Pg
{
    sealed class DbInfo
    {
        public readonly Dictionary<(uint, short), string> Domains = new();
        public readonly Dictionary<string, string> Names = new(StringComparer.OrdinalIgnoreCase);
    }
    static readonly ConcurrentDictionary<string, DbInfo> Infos = new();
    static readonly HashSet<string> Installed = new();

    public static NpgsqlConnection Open(string db, bool create)
    {
        db = db.ToLowerInvariant();
        if (create)
        {
            using var admin = new NpgsqlConnection(new NpgsqlConnectionStringBuilder(Program.Pg) { Database = "postgres", Pooling = false }.ConnectionString);
            admin.Open();
            using var exists = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = $1", admin) { Parameters = { new() { Value = db } } };
            if (exists.ExecuteScalar() == null) new NpgsqlCommand($"CREATE DATABASE \"{db.Replace("\"", "\"\"")}\"", admin).ExecuteNonQuery();
        }
        var c = new NpgsqlConnection(new NpgsqlConnectionStringBuilder(Program.Pg) { Database = db, SearchPath = "public,pg_catalog" }.ConnectionString);
        c.Open();
        lock (Installed)
            if (!Installed.Contains(db))
            {
                new NpgsqlCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "tsql.sql")), c).ExecuteNonQuery();
                Installed.Add(db);
            }
        return c;
    }

    static DbInfo Info(NpgsqlConnection c) => Infos.GetOrAdd(c.Database, _ =>
    {
        var info = new DbInfo();
        using var cmd = new NpgsqlCommand("SELECT a.attrelid, a.attnum, t.typname FROM pg_attribute a JOIN pg_type t ON t.oid = a.atttypid " +
            "WHERE t.typtype = 'd' AND t.typnamespace = 'public'::regnamespace AND t.typname IN ('tbit', 'tinyint'); SELECT name FROM tsql_names", c);
        using var r = cmd.ExecuteReader();
        while (r.Read()) info.Domains[((uint)r.GetFieldValue<uint>(0), r.GetInt16(1))] = r.GetString(2);
        r.NextResult();
        while (r.Read()) info.Names.TryAdd(r.GetString(0), r.GetString(0));
        return info;
    });

    public static string Domain(NpgsqlConnection c, uint table, short column) =>
        table != 0 && Info(c).Domains.TryGetValue((table, column), out var d) ? d : null;

    /// <summary>
    /// A column name gets back only a spelling found, ignoring case, among this statement's words
    /// or among names recorded by DDL through this stub. Otherwise PostgreSQL's own name is
    /// returned, lower-case if it was unquoted, where SQL Server would give the name as declared.
    /// </summary>
    public static string Name(NpgsqlConnection c, string pgName, Dictionary<string, string> fromQuery) =>
        pgName == "?column?" ? "" : fromQuery.TryGetValue(pgName, out var n) || Info(c).Names.TryGetValue(pgName, out n) ? n : pgName;

    // After DDL: remember the declared spelling of its names and forget the cached column types.
    public static void Changed(NpgsqlConnection c, NpgsqlTransaction tx, IEnumerable<string> names)
    {
        using var cmd = new NpgsqlCommand("INSERT INTO tsql_names SELECT DISTINCT unnest($1::text[]) ON CONFLICT DO NOTHING", c, tx)
        { Parameters = { new() { Value = names.ToArray() } } };
        cmd.ExecuteNonQuery();
        Infos.TryRemove(c.Database, out _);
    }
}

// Stands in for SQL Server: rewrites the T-SQL the program sends into PostgreSQL SQL (helpers in tsql.sql).
using System.Text;

namespace SqlServerStandIn;

enum K { Word, Quoted, Str, Num, Param, Global, Op }

sealed record Tok(K K, string V)
{
    public bool Is(string s) => (K == K.Word || K == K.Op) && string.Equals(V, s, StringComparison.OrdinalIgnoreCase);
    public string U => V.ToUpperInvariant();
}

static class Tsql
{
    static readonly HashSet<string> Starts = new(StringComparer.OrdinalIgnoreCase)
    { "SELECT", "INSERT", "UPDATE", "DELETE", "WITH", "BEGIN", "COMMIT", "ROLLBACK", "USE", "SET", "CREATE", "ALTER", "DROP", "TRUNCATE", "DECLARE", "IF", "EXEC", "EXECUTE", "PRINT", "SAVE" };
    static readonly HashSet<string> TypeNames = new(StringComparer.OrdinalIgnoreCase)
    { "int", "bigint", "smallint", "tinyint", "bit", "decimal", "numeric", "money", "smallmoney", "float", "real", "nvarchar", "varchar", "nchar", "char",
      "ntext", "text", "datetime", "datetime2", "smalldatetime", "date", "time", "uniqueidentifier", "varbinary", "binary", "image", "sysname" };
    // Fixed-length strings are kept unpadded: SQL Server ignores trailing spaces in =, PostgreSQL's char does not against text.
    static readonly Dictionary<string, string> TypeRename = new(StringComparer.OrdinalIgnoreCase)
    { ["nvarchar"] = "varchar", ["nchar"] = "varchar", ["char"] = "varchar", ["varbinary"] = "bytea", ["binary"] = "bytea", ["datetime2"] = "timestamp", ["sysname"] = "varchar(128)", ["bit"] = "tbit" };
    // Words PostgreSQL reserves that T-SQL lets stand as plain names.
    static readonly HashSet<string> PgReserved = new(StringComparer.OrdinalIgnoreCase)
    { "limit", "offset", "only", "window", "both", "leading", "trailing", "placing", "returning", "verbose", "analyse", "analyze", "array", "symmetric", "asymmetric", "do", "lateral" };
    static readonly HashSet<string> Hints = new(StringComparer.OrdinalIgnoreCase) { "NOLOCK", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "READPAST", "TABLOCK", "PAGLOCK", "READUNCOMMITTED" };

    public static List<Tok> Lex(string s)
    {
        var r = new List<Tok>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal); i = e < 0 ? n : e + 2; continue; }
            // The N prefix is dropped, so N'…' is lexed exactly like a plain string. SQL Server
            // types N'…' as nvarchar and '…' as varchar.
            if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; c = '\''; }
            if (c == '\'' || c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : c;
                var sb = new StringBuilder();
                int j = i + 1;
                for (; j < n; j++)
                {
                    if (s[j] == close) { if (j + 1 < n && s[j + 1] == close) { sb.Append(close); j++; continue; } break; }
                    sb.Append(s[j]);
                }
                i = j + 1;
                r.Add(c == '\'' ? new Tok(K.Str, "'" + sb.ToString().Replace("'", "''") + "'") : new Tok(K.Quoted, sb.ToString()));
                continue;
            }
            if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
            {
                int j = i + 2; while (j < n && Uri.IsHexDigit(s[j])) j++;
                r.Add(new Tok(K.Op, "'\\x" + s[(i + 2)..j] + "'::bytea")); i = j; continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                int j = i; while (j < n && (char.IsDigit(s[j]) || s[j] == '.')) j++;
                if (j < n && (s[j] == 'e' || s[j] == 'E') && j + 1 < n && (char.IsDigit(s[j + 1]) || s[j + 1] == '-' || s[j + 1] == '+')) { j += 2; while (j < n && char.IsDigit(s[j])) j++; }
                r.Add(new Tok(K.Num, s[i..j])); i = j; continue;
            }
            if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
            {
                int j = i + 1; if (c == '@' && j < n && s[j] == '@') j++;
                while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] == '$' || s[j] == '#' || s[j] == '@')) j++;
                string w = s[i..j];
                r.Add(new Tok(w.StartsWith("@@") ? K.Global : c == '@' ? K.Param : K.Word, w)); i = j; continue;
            }
            if (i + 1 < n && (s.Substring(i, 2) is "<=" or ">=" or "<>" or "!=")) { r.Add(new Tok(K.Op, s.Substring(i, 2))); i += 2; continue; }
            r.Add(new Tok(K.Op, c.ToString())); i++;
        }
        return r;
    }

    // Splits a batch into statements: at ';' and where a statement keyword starts a new one at depth 0.
    public static List<List<Tok>> Split(List<Tok> t)
    {
        var res = new List<List<Tok>>();
        var cur = new List<Tok>();
        int depth = 0; string kind = null; bool values = false, select = false, set = false, cteMain = false;
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            if (k.Is(";") && depth == 0) { if (cur.Count > 0) res.Add(cur); cur = new(); kind = null; continue; }
            if (depth == 0 && k.K == K.Word && Starts.Contains(k.V) && cur.Count > 0)
            {
                string u = k.U, prev = cur[^1].U;
                bool cont = u == "SELECT" && prev is "UNION" or "ALL" or "EXCEPT" or "INTERSECT" or "AS"
                    || u == "WITH" && !(i + 1 < t.Count && t[i + 1].K is K.Word or K.Quoted && !t[i + 1].Is("TIES"))
                    || kind == "WITH" && !cteMain && cur[^1].Is(")") && u is "SELECT" or "INSERT" or "UPDATE" or "DELETE"
                    || kind == "INSERT" && u == "SELECT" && !values && !select
                    || kind == "UPDATE" && u == "SET" && !set
                    || kind is "ALTER" or "CREATE" or "DROP" && u is "DROP" or "SET" or "ALTER";
                if (!cont) { res.Add(cur); cur = new(); kind = null; }
                else if (kind == "WITH" && u != "WITH") { cteMain = true; kind = u; }
                else if (u == "SELECT") select = true;
                else if (u == "SET") set = true;
            }
            if (cur.Count == 0) { kind = k.U; values = select = set = cteMain = false; }
            if (k.Is("VALUES")) values = true;
            if (k.Is("(")) depth++;
            if (k.Is(")")) depth--;
            cur.Add(k);
        }
        if (cur.Count > 0) res.Add(cur);
        return res;
    }

    static int Close(List<Tok> t, int open)
    {
        for (int d = 0, j = open; j < t.Count; j++)
        {
            if (t[j].Is("(")) d++;
            else if (t[j].Is(")") && --d == 0) return j;
        }
        throw new TsqlException(102, "Incorrect syntax near '('.");
    }

    static List<List<Tok>> Args(List<Tok> t, int open, int close)
    {
        var a = new List<List<Tok>> { new() };
        for (int d = 0, j = open + 1; j < close; j++)
        {
            if (t[j].Is("(")) d++;
            if (t[j].Is(")")) d--;
            if (d == 0 && t[j].Is(",")) a.Add(new()); else a[^1].Add(t[j]);
        }
        return a;
    }

    static Tok Op(string s) => new(K.Op, s);
    static bool At(List<Tok> t, int i, string s) => i < t.Count && t[i].Is(s);

    // Rewrites one statement; parameter names are numbered in 'pars' ($1 = pars[0]).
    public static string ToPg(List<Tok> st, List<string> pars, long rowCount, bool inTran)
    {
        var t = new List<Tok>(st);
        bool ddl = t[0].Is("CREATE") || t[0].Is("ALTER");
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            if (ddl && k.K == K.Quoted && TypeNames.Contains(k.V) && i > 0 && t[i - 1].K is K.Quoted or K.Word && !t[i - 1].Is(",") && !t[i - 1].Is("("))
                t[i] = k = new Tok(K.Word, k.V);
            if (k.K is K.Word or K.Quoted && k.V.Equals("dbo", StringComparison.OrdinalIgnoreCase) && At(t, i + 1, "."))
            { t.RemoveRange(i, 2); i--; continue; }
            if (k.K == K.Global)
            {
                t[i] = k.U switch
                {
                    "@@IDENTITY" => Op("scope_identity()"),
                    "@@ROWCOUNT" => Op(rowCount.ToString()),
                    "@@TRANCOUNT" => Op(inTran ? "1" : "0"),
                    "@@SPID" => Op("pg_backend_pid()"),
                    "@@VERSION" => Op("'Microsoft SQL Server 2012 (stand-in over PostgreSQL)'"),
                    _ => throw new TsqlException(137, $"Must declare the scalar variable \"{k.V}\".")
                };
                continue;
            }
            if (k.K == K.Param)
            {
                string name = k.V.ToLowerInvariant();
                int idx = pars.IndexOf(name);
                if (idx < 0) { pars.Add(name); idx = pars.Count - 1; }
                t[i] = Op("$" + (idx + 1));
                continue;
            }
            if (k.K != K.Word) continue;
            string u = k.U;
            bool call = At(t, i + 1, "(");
            if (call && u == "CONVERT")
            {
                int c = Close(t, i + 1);
                var a = Args(t, i + 1, c);
                var rep = new List<Tok> { new(K.Word, "CAST"), Op("(") };
                rep.AddRange(a[1]); rep.Add(Op("AS")); rep.AddRange(a[0]); rep.Add(Op(")"));
                t.RemoveRange(i, c - i + 1); t.InsertRange(i, rep); i--;
            }
            else if (call && u == "CAST")
            {
                int c = Close(t, i + 1);
                if (t[c - 1].Is("BIT") && t[c - 2].Is("AS")) { t[c - 1] = Op("INT ) AS BOOLEAN"); t.Insert(i + 2, Op("CAST (")); }
                t[i] = Op("CAST");
            }
            else if (call && u == "ISNULL") t[i] = Op("COALESCE");
            else if (call && u is "COUNT" or "COUNT_BIG")
            {
                int c = Close(t, i + 1);
                if (u == "COUNT") { t.Insert(c + 1, Op("AS INT )")); t.InsertRange(i, new[] { Op("CAST"), Op("(") }); i += 2; }
                t[i] = Op("count");
            }
            else if (call && u == "SUM") t[i] = Op("tsum");
            else if (call && u is "DATEADD" or "DATEDIFF" or "DATEPART" or "DATENAME" && i + 2 < t.Count && t[i + 2].K == K.Word)
                t[i + 2] = new Tok(K.Str, "'" + t[i + 2].V + "'");
            else if (u == "LIKE") t[i] = Op("ILIKE");
            else if (u == "INFORMATION_SCHEMA") t[i] = Op("tsql_information_schema");
            else if (u == "SELECT")
            {
                int j = i + 1;
                if (At(t, j, "DISTINCT")) j++;
                if (!At(t, j, "TOP")) continue;
                int e = At(t, j + 1, "(") ? Close(t, j + 1) : j + 1;
                var lim = t.GetRange(j + 1, e - j);
                int end = e + 1;
                // SQL Server accepts TOP … PERCENT, but this stub rejects it with error 102.
                if (At(t, end, "PERCENT")) throw new TsqlException(102, "TOP … PERCENT is not supported.");
                t.RemoveRange(j, end - j);
                int d = 0, p = i + 1;
                for (; p < t.Count; p++)
                {
                    if (t[p].Is("(")) d++;
                    else if (t[p].Is(")") && d-- == 0) break;
                }
                t.Insert(p, Op("LIMIT")); t.InsertRange(p + 1, lim);
            }
            else if (u is "CROSS" or "OUTER" && At(t, i + 1, "APPLY"))
            {
                t[i] = Op(u == "CROSS" ? "CROSS JOIN LATERAL" : "LEFT JOIN LATERAL");
                t.RemoveAt(i + 1);
                if (u == "OUTER" && At(t, i + 1, "("))
                {
                    int c = Close(t, i + 1) + 1;
                    if (At(t, c, "AS")) c++;
                    t.Insert(c + 1, Op("ON TRUE"));
                }
            }
            else if (u == "WITH" && call && i + 2 < t.Count && Hints.Contains(t[i + 2].V))
            {
                int c = Close(t, i + 1);
                // UPDLOCK keeps the rows read locked against other lockers until the transaction ends, as FOR UPDATE does.
                if (t[0].Is("SELECT") && t.GetRange(i, c - i).Any(h => h.Is("UPDLOCK"))) t.Add(Op("FOR UPDATE"));
                t.RemoveRange(i, c - i + 1); i--;
            }
            else if (ddl && u == "IDENTITY") { int c = call ? Close(t, i + 1) : i; t.RemoveRange(i, c - i + 1); t.Insert(i, Op("GENERATED BY DEFAULT AS IDENTITY")); }
            else if (ddl && u is "CLUSTERED" or "NONCLUSTERED" or "ASC" or "DESC") { t.RemoveAt(i); i--; }
            else if (ddl && (u == "TEXTIMAGE_ON" || u == "ON" && i + 1 < t.Count && t[i + 1].V.Equals("PRIMARY", StringComparison.OrdinalIgnoreCase))) { t.RemoveRange(i, 2); i--; }
            else if (ddl && u == "WITH" && call) { t.RemoveRange(i, Close(t, i + 1) - i + 1); i--; }
            else if (TypeRename.TryGetValue(u, out var pg))
            {
                t[i] = Op(pg);
                if (call && (pg == "bytea" || At(t, i + 2, "MAX"))) t.RemoveRange(i + 1, Close(t, i + 1) - i);
            }
        }
        if (t[0].Is("WITH")) CteDelete(t);
        var sb = new StringBuilder();
        foreach (var k in t)
        {
            if (sb.Length > 0) sb.Append(' ');
            sb.Append(k.K switch
            {
                K.Quoted => "\"" + k.V.ToLowerInvariant().Replace("\"", "\"\"") + "\"",
                K.Word when PgReserved.Contains(k.V) => "\"" + k.V.ToLowerInvariant() + "\"",
                _ => k.V
            });
        }
        return sb.ToString();
    }

    // WITH c AS (SELECT … FROM tbl …) DELETE FROM c WHERE … → delete the rows of tbl whose ctid the CTE selects.
    static void CteDelete(List<Tok> t)
    {
        if (t.Count < 5 || !t[2].Is("AS") || !At(t, 3, "(")) return;
        int c = Close(t, 3), j = c + 1;
        if (!At(t, j, "DELETE")) return;
        int from = -1;
        for (int d = 0, p = 4; p < c; p++)
        {
            if (t[p].Is("(")) d++; else if (t[p].Is(")")) d--;
            else if (d == 0 && t[p].Is("FROM")) { from = p; break; }
        }
        if (from < 0) return;
        var table = t[from + 1];
        int w = t.FindIndex(j, x => x.Is("WHERE"));
        var cond = w < 0 ? new List<Tok>() : t.GetRange(w, t.Count - w);
        t.RemoveRange(j, t.Count - j);
        t.AddRange(new[] { Op("DELETE FROM"), table, Op("WHERE ctid IN ( SELECT tsql_rowid FROM"), t[1] });
        t.AddRange(cond); t.Add(Op(")"));
        t.Insert(from, Op(", ctid AS tsql_rowid"));
    }
}

sealed class TsqlException(int number, string message) : Exception(message)
{
    public int Number { get; } = number;
}

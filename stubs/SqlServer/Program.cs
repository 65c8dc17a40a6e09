// Stand-in for Microsoft SQL Server for this project (SQL Server itself can't be had here).
// A small TDS 7.4 server (see TdsSession.cs) that hands every statement to MariaDB through MySqlConnector.
//
// Usage: dotnet SqlServer.dll <schema.sql> [user=sa] [password=Xsgl2026!] [port=1433]
//   MariaDB is reached with the connection string in XSGL_MARIADB, default: unix socket /run/mysqld/mysqld.sock,
//   user xsgl / password xsgl (stubs/start-services.sh creates that user).
// On start, when database `xsgl` is missing, or was made from another version of <schema.sql> (its hash is kept as
// the database comment), it is (re)created (CHARACTER SET gbk COLLATE gbk_chinese_ci, which compares and sorts like
// Chinese_PRC_CI_AS) and <schema.sql> is run statement by statement. Script rule: a statement ends
// with `;` at the end of a line, or at a line holding only `GO`; lines starting with `--` are skipped.
// Sessions run with sql_mode='NO_BACKSLASH_ESCAPES' (lenient like SQL Server's implicit conversions; a backslash is
// plain text in literals and LIKE, as in T-SQL). Sql.Translate turns the bits of T-SQL this project uses into MariaDB SQL.
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

static class Program
{
    public static string User = "sa", Password = "Xsgl2026!";
    public static string MyConn = Environment.GetEnvironmentVariable("XSGL_MARIADB") ??
        "Server=/run/mysqld/mysqld.sock;Protocol=Unix;User ID=xsgl;Password=xsgl;CharacterSet=utf8mb4;" +
        "AllowUserVariables=true;ConvertZeroDateTime=true;DefaultCommandTimeout=0;NoBackslashEscapes=true";

    static void Main(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        string schema = args.Length > 0 ? args[0] : "src/schema.sql";
        if (args.Length > 1) User = args[1];
        if (args.Length > 2) Password = args[2];
        int port = args.Length > 3 ? int.Parse(args[3]) : 1433;
        EnsureDatabase("xsgl", schema);
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new TdsSession(client).Run()) { IsBackground = true }.Start();
        }
    }

    static void EnsureDatabase(string db, string schemaPath)
    {
        using var c = new MySqlConnection(MyConn);
        c.Open();
        string script = File.ReadAllText(schemaPath);
        string hash = Convert.ToHexString(System.Security.Cryptography.SHA256.HashData(Encoding.UTF8.GetBytes(script)))[..16];
        var made = new MySqlCommand($"select schema_comment from information_schema.schemata where schema_name='{db}'", c).ExecuteScalar();
        if (made is string h && h == hash) return;
        if (made != null)
        {
            Console.WriteLine($"{schemaPath} changed since database {db} was made from it: making it anew");
            new MySqlCommand($"drop database {db}", c).ExecuteNonQuery();
        }
        new MySqlCommand($"create database {db} character set gbk collate gbk_chinese_ci comment '{hash}'", c).ExecuteNonQuery();
        c.ChangeDatabase(db);
        new MySqlCommand("set session innodb_strict_mode=0", c).ExecuteNonQuery();   // wide tables like SQL Server's row-overflow
        try
        {
            foreach (var stmt in SplitScript(script))
                new MySqlCommand(Sql.Translate(stmt), c).ExecuteNonQuery();
        }
        catch
        {
            new MySqlCommand($"drop database {db}", c).ExecuteNonQuery();
            throw;
        }
        Console.WriteLine($"created database {db} from {schemaPath}");
    }

    static IEnumerable<string> SplitScript(string text)
    {
        var sb = new StringBuilder();
        foreach (var raw in text.Replace("\r", "").Split('\n'))
        {
            string line = raw.TrimEnd();
            bool go = line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase);
            if (!go && !line.TrimStart().StartsWith("--")) sb.AppendLine(line);
            if (go || line.EndsWith(";"))
            {
                if (sb.ToString().Trim().Length > 0) yield return sb.ToString();
                sb.Clear();
            }
        }
        if (sb.ToString().Trim().Length > 0) yield return sb.ToString();
    }
}

// T-SQL -> MariaDB rewriting, done outside string literals only.
static class Sql
{
    const RegexOptions I = RegexOptions.IgnoreCase;
    static readonly (string, string)[] Rules =
    {
        (@"\bgetdate\s*\(\s*\)", "now()"),
        (@"\bscope_identity\s*\(\s*\)|@@identity\b", "last_insert_id()"),
        (@"\bidentity\s*\(\s*\d+\s*,\s*\d+\s*\)", "auto_increment"),
        (@"\bn?varchar\s*\(\s*max\s*\)|\bntext\b", "longtext"),
        (@"\bnvarchar\b", "varchar"),
        (@"\bnchar\b", "char"),
        (@"\bisnull\s*\(", "ifnull("),
    };

    public static string Translate(string sql)
    {
        var lits = new List<string>();
        string s = Regex.Replace(sql, @"'(?:[^']|'')*'|--[^\n]*", m =>
        {
            if (m.Value[0] == '-') return " ";
            lits.Add(m.Value);
            return "\u0001" + (lits.Count - 1) + "\u0002";
        });
        s = Regex.Replace(s, @"(?<![\w@#$])N(?=\u0001)", "", I);       // N'..' -> '..'
        foreach (Match m in Regex.Matches(s, @"\blike\s+\u0001(\d+)\u0002", I))   // T-SQL LIKE has no escape char
            lits[int.Parse(m.Groups[1].Value)] = lits[int.Parse(m.Groups[1].Value)].Replace("\\", "\\\\");
        s = Regex.Replace(s, @"\[([^\]\u0001]*)\]", "`$1`");             // [name] -> `name`
        foreach (var (p, r) in Rules) s = Regex.Replace(s, p, r, I);
        for (var m = Regex.Match(s, @"\blen\s*\(", I); m.Success; m = Regex.Match(s, @"\blen\s*\(", I))
        {   // len(x) -> char_length(rtrim(x)): SQL Server's LEN ignores trailing spaces
            int depth = 1, i = m.Index + m.Length;
            for (; i < s.Length && depth > 0; i++) depth += s[i] == '(' ? 1 : s[i] == ')' ? -1 : 0;
            if (depth != 0) break;
            s = s[..m.Index] + "char_length(rtrim(" + s[(m.Index + m.Length)..(i - 1)] + "))" + s[i..];
        }
        var top = Regex.Match(s, @"^\s*select\s+(distinct\s+)?top\s*\(?\s*(\d+)\s*\)?\s+", I);
        if (top.Success && !Regex.IsMatch(s, @"\blimit\b", I))      // select top N ... -> select ... limit N
            s = "select " + top.Groups[1].Value + s[top.Length..].TrimEnd().TrimEnd(';') + " limit " + top.Groups[2].Value;
        return Regex.Replace(s, "\u0001(\\d+)\u0002", m => lits[int.Parse(m.Groups[1].Value)]);
    }
}

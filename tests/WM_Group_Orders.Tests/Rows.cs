using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace WM_Group_Orders.Tests
{
    /// <summary>Rows the tests write into and read from the stand-in databases.</summary>
    static class Rows
    {
        public static readonly string Central = new WMGMainDataContext().Connection.ConnectionString;

        static string[] Script(string name)
        {
            var dir = new DirectoryInfo(Path.GetDirectoryName(typeof(Rows).Assembly.Location));
            while (!File.Exists(Path.Combine(dir.FullName, "db", name))) dir = dir.Parent;
            return File.ReadAllLines(Path.Combine(dir.FullName, "db", name));
        }

        /// <summary>
        /// Inserts a row with the given values; every other NOT NULL column of the table in db/branch.sql (the
        /// central database: db/central.sql) but the
        /// identity) gets 0, false, '' or 2000-01-01, so a test names only the columns its job reads. The values
        /// are an object's properties or a dictionary.
        /// </summary>
        public static void Insert(string connection, string table, object values)
        {
            var given = new Dictionary<string, object>(values as IDictionary<string, object> ??
                values.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(values)), StringComparer.OrdinalIgnoreCase);
            foreach (string line in Script(connection == Central ? "central.sql" : "branch.sql").SkipWhile(l => !l.StartsWith("CREATE TABLE [dbo].[" + table + "] (")).Skip(1).TakeWhile(l => !l.StartsWith(")")))
            {
                var m = Regex.Match(line, @"^\s*\[(\w+)\] (\w+)");
                if (!line.Contains("NOT NULL") || line.Contains("IDENTITY") || given.ContainsKey(m.Groups[1].Value)) continue;
                string type = m.Groups[2].Value;
                given[m.Groups[1].Value] = type.EndsWith("char") ? (object)"" : type.StartsWith("date") ? (object)new DateTime(2000, 1, 1) : type == "bit" ? (object)false : 0;
            }
            var names = given.Keys.ToList();
            Exec(connection, "INSERT INTO [" + table + "] (" + string.Join(", ", names.Select(n => "[" + n + "]")) + ") VALUES (" +
                string.Join(", ", names.Select((n, i) => "{" + i + "}")) + ")", names.Select(n => given[n]).ToArray());
        }

        public static T Value<T>(string connection, string sql, params object[] args)
        {
            using (var dc = new DataContext(connection)) return dc.ExecuteQuery<T>(sql, args).First();
        }

        public static void Exec(string connection, string sql, params object[] args)
        {
            using (var dc = new DataContext(connection)) dc.ExecuteCommand(sql, args);
        }
    }
}

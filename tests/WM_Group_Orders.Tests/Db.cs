using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Data.Linq.Mapping;
using System.Reflection;

namespace WM_Group_Orders.Tests
{
    /// <summary>
    /// The databases a job test runs on, in the SQL Server stand-in that scripts/test.sh starts: the central
    /// database the program's settings name, and branch databases each test creates from db/branch.sql.
    /// </summary>
    public static class Db
    {
        public const string Server = "Data Source=127.0.0.1,14330;User ID=wmg;Password=wmg;";
        static readonly string Root = FindRoot();
        static int count;

        static Db()
        {
            // What the program does at every start; BranchConnection maps the two columns it adds.
            Classes.clsMaintenance.UpdateTables();
        }

        static string FindRoot()
        {
            var dir = new DirectoryInfo(Path.GetDirectoryName(typeof(Db).Assembly.Location));
            while (!File.Exists(Path.Combine(dir.FullName, "db", "branch.sql"))) dir = dir.Parent;
            return dir.FullName;
        }

        /// <summary>A new, empty branch database; returns its connection string.</summary>
        public static string CreateBranchDatabase(string name)
        {
            string database = $"{name}_{DateTime.Now:HHmmss}_{Process.GetCurrentProcess().Id}_{++count}";
            string pg = $"Host=127.0.0.1;Port={Environment.GetEnvironmentVariable("PG_PORT") ?? "54320"};Username=postgres";
            var start = new ProcessStartInfo("dotnet",
                $"\"{Path.Combine(Root, "stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll")}\" --pg \"{pg}\" --run-script {database} \"{Path.Combine(Root, "db/branch.sql")}\"")
            { UseShellExecute = false, RedirectStandardError = true };
            using (var p = Process.Start(start))
            {
                string error = p.StandardError.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0) throw new InvalidOperationException(error);
            }
            return Server + "Initial Catalog=" + database;
        }

        /// <summary>Adds a BranchConnections row for a new branch database and returns it.</summary>
        public static BranchConnection AddBranch(string code, bool isMaster = false, Action<BranchConnection> set = null)
        {
            string connection = CreateBranchDatabase(code);
            var branch = new BranchConnection
            {
                BranchName = "Branch " + code, BranchCode = code, ConnectionString = connection, ConnectionStringLocal = connection,
                DatabaseName = connection.Split('=').Last(), DNSUrl = "", IsMaster = isMaster, IsPartOfGroup = true,
                MasterSupplierNumber = "", MasterCustomerNumber = "", GCBranchCodes = code, ContactPerson = "", eMail = "", eMailCC = "",
                AllowSuggestedOrders = true, LastActionDate = new DateTime(2000, 1, 1), LastStockActionDate = new DateTime(2000, 1, 1),
                LastFAUpdate = new DateTime(2000, 1, 1), LastGCSync = new DateTime(2000, 1, 1), LastFullInvoiceSync = new DateTime(2000, 1, 1)
            };
            set?.Invoke(branch);
            using (var db = new WMGMainDataContext())
            {
                db.BranchConnections.InsertOnSubmit(branch);
                db.SubmitChanges();
            }
            return branch;
        }

        /// <summary>A new entity whose NOT NULL columns hold blanks, zeros and a fixed date, then the test's values.</summary>
        public static T Row<T>(Action<T> set) where T : new()
        {
            var row = new T();
            foreach (var p in typeof(T).GetProperties())
            {
                var column = p.GetCustomAttribute<ColumnAttribute>();
                if (column == null || column.IsDbGenerated || !p.CanWrite) continue;
                var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                if (type == typeof(string)) p.SetValue(row, "");
                else if (type == typeof(DateTime)) p.SetValue(row, new DateTime(2020, 1, 1));
                else if (type.IsValueType) p.SetValue(row, Activator.CreateInstance(type));
            }
            set(row);
            return row;
        }

        /// <summary>Inserts rows into the central database.</summary>
        public static void Insert(params object[] rows)
        {
            using (var db = new WMGMainDataContext())
            {
                foreach (var row in rows) db.GetTable(row.GetType()).InsertOnSubmit(row);
                db.SubmitChanges();
            }
        }

        /// <summary>Empties central tables, so a test sees only the rows it writes.</summary>
        public static void Clear(params string[] tables)
        {
            using (var db = new WMGMainDataContext())
                foreach (string table in tables) db.ExecuteCommand("DELETE FROM [dbo].[" + table + "]");
        }
    }
}

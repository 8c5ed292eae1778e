using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace WM_Group_Orders.Tests
{
    public class SupplierLookupTests
    {
        [Fact]
        public void J29_LinkABranchSupplierAndRenameTheSupplierGroupWide()
        {
            Db.Clear("BranchConnections", "BranchSuppliers", "SuppLookup");
            var master = Db.AddBranch("J29M", true);
            var branch = Db.AddBranch("J29B");
            Rows.Insert(master.ConnectionString, "Supplier", new { SupplierNumber = "S100", SupplierName = "ACME TOOLS" });
            Rows.Insert(branch.ConnectionString, "Supplier", new { SupplierNumber = "B7", SupplierName = "Acme Tools (Pty)" });
            using (var db = new WMGMainDataContext())
            {
                db.BranchSuppliers.InsertAllOnSubmit(new[]
                {
                    new BranchSupplier { BranchID = master.ID, SupplierNumber = "S100", SupplierName = "ACME TOOLS" },
                    new BranchSupplier { BranchID = master.ID, SupplierNumber = "S200", SupplierName = "BETA SPORTS" },
                    new BranchSupplier { BranchID = branch.ID, SupplierNumber = "B7", SupplierName = "Acme Tools (Pty)" },
                });
                db.SubmitChanges();
            }

            var form = new frmSupplierLookups();
            form.Show();
            Application.DoEvents();
            Ui.Field<DevExpress.XtraEditors.TextEdit>(form, "txtFilter").Text = "acme";
            Ui.Click(Ui.Field<Button>(form, "btnFilter"));
            var masters = (System.Collections.IList)Ui.Field<BindingSource>(form, "bsMasterSuppliers").List;
            Assert.Equal("S100", ((clsSuppliers.BranchSupplierLookup)masters.Cast<object>().Single()).SupplierNumber);

            var notSetup = Ui.Field<BindingSource>(form, "bsBranchesNotSetup");
            Assert.Equal(branch.ID, ((clsBranches.BranchNotSetup)notSetup.Current).BranchID);
            Ui.Pick(Ui.Field<DevExpress.XtraEditors.LookUpEdit>(form, "leBranchSupplier"), "B7");
            Ui.Click(Ui.Field<Button>(form, "btnLink"));

            using (var db = new WMGMainDataContext())
            {
                var link = db.SuppLookups.Single();
                Assert.Equal(new object[] { master.ID, "S100", "ACME TOOLS", branch.ID, "B7", "Acme Tools (Pty)" },
                    new object[] { link.MainBranchID, link.MainSuppNumber, link.MainSuppName, link.BranchID, link.BranchSuppNumber, link.BranchSuppName });
            }
            Assert.Empty(notSetup);
            Assert.Equal("B7", ((clsSuppliers.BranchSetup)Ui.Field<BindingSource>(form, "bsBranchesSetup").Current).SupplierNumber);

            Ui.Field<DevExpress.XtraEditors.TextEdit>(form, "txtSupplierName").Text = "ACME TOOLS GROUP";
            Ui.Click(Ui.Field<Button>(form, "btnRename"));

            Assert.Equal("ACME TOOLS GROUP", Rows.Value<string>(master.ConnectionString, "SELECT SupplierName FROM Supplier WHERE SupplierNumber = 'S100'"));
            Assert.Equal("ACME TOOLS GROUP", Rows.Value<string>(branch.ConnectionString, "SELECT SupplierName FROM Supplier WHERE SupplierNumber = 'B7'"));
            using (var db = new WMGMainDataContext())
            {
                Assert.Equal(new[] { "ACME TOOLS GROUP", "ACME TOOLS GROUP", "BETA SPORTS" }, db.BranchSuppliers.Select(x => x.SupplierName).OrderBy(x => x).ToArray());
                Assert.Equal("ACME TOOLS GROUP", db.SuppLookups.Single().BranchSuppName);
            }
            form.Close();
        }
    }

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

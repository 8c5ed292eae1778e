using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WM_Group_Orders.UserControls;
using Xunit;

namespace WM_Group_Orders.Tests
{
    public class SyncTests
    {
        /// <summary>A new entity with every text "" and every date set, so only what a test cares about is given.</summary>
        static T Row<T>(Action<T> set) where T : new()
        {
            var row = new T();
            foreach (var p in typeof(T).GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                if (p.PropertyType == typeof(string)) p.SetValue(row, "");
                else if (p.PropertyType == typeof(DateTime)) p.SetValue(row, new DateTime(2024, 1, 1));
            }
            set(row);
            return row;
        }

        static readonly string BranchSchema = File.ReadAllText(Path.Combine(FindRoot(), "db", "branch.sql"));

        static string FindRoot()
        {
            var dir = new DirectoryInfo(Path.GetDirectoryName(typeof(SyncTests).Assembly.Location));
            while (!File.Exists(Path.Combine(dir.FullName, "db", "branch.sql"))) dir = dir.Parent;
            return dir.FullName;
        }

        /// <summary>
        /// Inserts a row into a branch table as a store's program would leave it: the given columns, and for every other
        /// column of db/branch.sql (identities aside) a zero, "", false or a fixed date.
        /// </summary>
        static void Insert(string connection, string table, object values)
        {
            var row = new Dictionary<string, object>(values as IDictionary<string, object> ?? values.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(values)), StringComparer.OrdinalIgnoreCase);
            string body = Regex.Match(BranchSchema, @"CREATE TABLE \[dbo\]\.\[" + table + @"\] \((.*?)\n\);", RegexOptions.Singleline).Groups[1].Value;
            foreach (Match c in Regex.Matches(body, @"^\s*\[([^\]]+)\] (\w+)(.*)$", RegexOptions.Multiline))
            {
                string name = c.Groups[1].Value, type = c.Groups[2].Value.ToLower(), rest = c.Groups[3].Value;
                if (row.ContainsKey(name) || rest.Contains("IDENTITY")) continue;
                row[name] = type.Contains("char") || type.Contains("text") ? "" : type.Contains("date") ? (object)new DateTime(2024, 1, 1) : type == "time" ? (object)TimeSpan.Zero
                    : type == "bit" ? (object)false : type == "uniqueidentifier" ? (object)Guid.NewGuid() : type.Contains("binary") || type == "image" ? (object)new byte[0] : 0;
            }
            using (var conn = new SqlConnection(connection))
            using (var cmd = new SqlCommand($"INSERT INTO [{table}] ({string.Join(", ", row.Keys.Select(k => "[" + k + "]"))}) VALUES ({string.Join(", ", row.Keys.Select((k, i) => "@p" + i))})", conn))
            {
                int n = 0;
                foreach (var v in row.Values) cmd.Parameters.AddWithValue("@p" + n++, v ?? DBNull.Value);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The first SysConfig row, with no automatic runs, so a sync tool opens without starting one.</summary>
        static void Config()
        {
            using (var db = new WMGMainDataContext())
            {
                var conf = db.SysConfigs.FirstOrDefault();
                if (conf == null) db.SysConfigs.InsertOnSubmit(conf = new SysConfig());
                conf.SyncInvEnabled = false; conf.SyncBranchEnabled = false; conf.SyncInvInterval = 60; conf.SyncBranchInterval = 60;
                db.SubmitChanges();
            }
        }

        /// <summary>Only the branches a test makes from here on are pulled by the sync tools.</summary>
        static void OnlyNewBranchesSyncBack()
        {
            using (var db = new WMGMainDataContext()) db.ExecuteCommand("UPDATE BranchConnections SET SyncBackAllowed = 0");
        }

        static DateTime Recent => DateTime.Now.AddHours(-3);

        /// <summary>One of each kind of record the full pull reads, in a branch database.</summary>
        static void FillBranch(string c, string p)
        {
            Insert(c, "Inventory", new { PartNumber = p + "-A", Description = "ITEM A", Barcode = p + "001", InventoryGroup = "G", InventoryType = "T", InventoryCategory = "B", OnHandQty = 5.0, UnitPrice = 10.0, LotSize = true, Deleted = false, LastActionDate = Recent });
            Insert(c, "InventoryAlias", new { Itemcode = p + "-A", Alias = p + "-A-RED", Colour = "RED", Size = "M", AliasBarcode = p + "002", OnHandQty = 2.0 });
            Insert(c, "InvROQ", new { ItemCode = p + "-A", AliasItemCode = "", LastDateProcessed = Recent });
            Insert(c, "StatsInvSuppCust", new { TransDate = Recent });
            Insert(c, "Supplier", new { SupplierNumber = p + "S", SupplierName = "SUPPLIER " + p, Deleted = false });
            Insert(c, "SupplierJournal", new { Supplier = p + "S", Amount = 10.0 });
            Insert(c, "GRVHeader", new { GRVNumber = p + "GRV", DeliveryDate = Recent });
            Insert(c, "GRVLine", new { GRVNumber = p + "GRV", PartNumber = p + "-A", Qty = 3.0 });
            Insert(c, "CCVHeader", new { CCVNumber = p + "CCV", CCVDate = Recent, TransactionClosed = true });
            Insert(c, "CCVLine", new { CCVNumber = p + "CCV", PartNumber = p + "-A", Quantity = 1.0 });
            Insert(c, "Customer", new { CustomerNumber = p + "C", CustomerName = "CUSTOMER " + p });
            Insert(c, "Journal", new { Client = p + "C", Amount = 10.0 });
            Insert(c, "InvoiceHeader", new { InvoiceNumber = p + "INV", TransactionClosed = true, Cancelled = false, ClosedDate = Recent, CustomerNumber = p + "C" });
            Insert(c, "InvoiceLine", new Dictionary<string, object> { ["InvoiceNumber"] = p + "INV", ["PartNumber"] = p + "-A", ["Quantity"] = 2.0, ["Discounted Total"] = 20.0 });
            Insert(c, "CreditNoteHeader", new { CreditNoteNumber = p + "CN", CreditNoteDate = Recent, CustomerNumber = p + "C" });
            Insert(c, "CreditNoteLine", new { CreditNoteNumber = p + "CN", PartNumber = p + "-A", Quantity = 1.0 });
            Insert(c, "FirearmsALL", new { SERNUM = p + "SN", LastActionDate = Recent });
            Insert(c, "CustFALicense", new { IDNumber = p + "ID", LicenseNumber = p + "LIC", SerialNumber = p + "SN", CreateDate = Recent });
            Insert(c, "MBTransactions", new { CustomerNumber = p + "C" });
            Insert(c, "BranchUsers", new { UserID = 1, Username = p + "USER", IsActive = true });
        }

        static ucSyncAllBranches OpenSyncAll()
        {
            Config();
            var control = Ui.Show(new ucSyncAllBranches());
            Ui.WaitUntil(() => Ui.Field<XtraScrollableControl>(control, "scSync").Controls.Count == 1);
            return control;
        }

        /// <summary>Presses Process with the given options ticked, as the user does, and waits for the run to finish.</summary>
        static void Process(ucSyncAllBranches control, params string[] options)
        {
            foreach (string o in new[] { "chkInvoicesOnly", "chkSingleBranch", "chkAllCust", "chkSuppliersOnly", "chkAllStock", "chkOnHandOnly" })
                Ui.Field<CheckEdit>(control, o).Checked = options.Contains(o);
            var run = (ucSyncAll)Ui.Field<XtraScrollableControl>(control, "scSync").Controls[0];
            Ui.Answer(DialogResult.Yes);
            Ui.Click(Ui.Field<SimpleButton>(control, "btnProcessMaster"));
            Ui.WaitUntil(() => run.SyncCompleted && Ui.Field<SimpleButton>(control, "btnProcessMaster").Enabled, 120);
        }

        [Fact]
        public void J10_TheFullPullBringsEveryKindOfBranchRecordIntoTheCentralDatabase()
        {
            OnlyNewBranchesSyncBack();
            var branch = Db.AddBranch("J10", set: b => b.SyncBackAllowed = true);
            FillBranch(branch.ConnectionString, "J10");

            var control = OpenSyncAll();
            Process(control);
            control.FindForm().Close();

            int id = branch.ID;
            using (var db = new WMGMainDataContext())
            {
                var counts = new Dictionary<string, int>
                {
                    ["Inventory"] = db.Inventories.Count(x => x.ItemCode == "J10-A"),
                    ["BranchInventory"] = db.BranchInventories.Count(x => x.BranchID == id && x.ItemCode == "J10-A"),
                    ["BranchInventoryAlias"] = db.BranchInventoryAlias.Count(x => x.BranchID == id && x.Alias == "J10-A-RED"),
                    ["BranchInvROQ"] = db.BranchInvROQs.Count(x => x.BranchID == id),
                    ["BranchStatsInvSuppCust"] = db.BranchStatsInvSuppCusts.Count(x => x.BranchID == id),
                    ["BranchSuppliers"] = db.BranchSuppliers.Count(x => x.BranchID == id && x.SupplierNumber == "J10S"),
                    ["BranchSupplierJournals"] = db.BranchSupplierJournals.Count(x => x.BranchID == id),
                    ["BranchGRVs"] = db.BranchGRVs.Count(x => x.BranchID == id),
                    ["BranchCCVs"] = db.BranchCCVs.Count(x => x.BranchID == id),
                    ["BranchClients"] = db.BranchClients.Count(x => x.BranchID == id),
                    ["BranchCustJournals"] = db.BranchCustJournals.Count(x => x.BranchID == id),
                    ["BranchSales"] = db.BranchSales.Count(x => x.BranchID == id && x.InvoiceNumber == "J10INV"),
                    ["BranchCredits"] = db.BranchCredits.Count(x => x.BranchID == id),
                    ["BranchFirearms"] = db.BranchFirearms.Count(x => x.BranchID == id),
                    ["CustFALicenses"] = db.CustFALicenses.Count(x => x.LicenseNumber == "J10LIC"),
                    ["MBTransactions"] = db.MBTransactions.Count(x => x.BranchID == id),
                    ["BranchUsers"] = db.BranchUsers.Count(x => x.BranchID == id && x.Username == "J10USER"),
                };
                Assert.Equal("", string.Join(", ", counts.Where(x => x.Value != 1).Select(x => x.Key + "=" + x.Value)));
                Assert.True(db.BranchConnections.Single(x => x.ID == id).LastStockActionDate > DateTime.Now.AddHours(-1));
            }
        }

        static clsBranches.BranchList Listed(ctrlCurrentConnections c, int id) =>
            Enumerable.Range(0, c.gvBranches.RowCount).Select(h => c.gvBranches.GetRow(h) as clsBranches.BranchList).FirstOrDefault(b => b?.ID == id);

        [Fact]
        public void J06_BranchesAreListedAndAStoppedBranchShowsOffline()
        {
            var up = Db.AddBranch("J06UP");
            var down = Db.AddBranch("J06DN", set: b => b.ConnectionString = b.ConnectionStringLocal = "Data Source=127.0.0.1,1;Initial Catalog=Gone;User ID=wmg;Password=wmg;");

            var control = Ui.Show(new ctrlCurrentConnections());
            control.LoadControl();
            Ui.WaitUntil(() => !control.IsLoading && Listed(control, down.ID) != null);

            Assert.True(Listed(control, up.ID).Available);
            Assert.False(Listed(control, down.ID).Available);
            Assert.Equal("BRANCH J06DN", Listed(control, down.ID).BranchName);
            control.gvBranches.FocusedRowHandle = Enumerable.Range(0, control.gvBranches.RowCount).First(h => Listed(control, down.ID) == control.gvBranches.GetRow(h));
            Assert.Equal(down.ID, control.SelectedBranchID);
            control.FindForm().Close();
        }
    }
}

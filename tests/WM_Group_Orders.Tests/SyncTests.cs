/*
 * Drives the branch sync screens end to end: each test adds branch databases, fills their tables
 * with plain INSERTs shaped by the table definitions in db/branch.sql, opens a WinForms sync
 * control, ticks options and presses its buttons as a user would, then checks the central database
 * through WMGMainDataContext or the branch databases through plain SQL. The tests share the
 * central database. So Config resets the SysConfig row before a sync control opens, keeping
 * automatic runs off, and OnlyNewBranchesSyncBack, NoMasterYet or a SyncNotAllowed update first
 * take every earlier branch out of the run. Process and its variants tick options, capture the run
 * row, answer the question, click, and wait for both the run and the button before a test reads
 * results.
 */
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
    /// <summary>
    /// Each test gives its branches, items and documents its own prefix, such as J10 or J14, and
    /// filters its counts by the IDs of the branches it added. Rows left by other tests in the
    /// shared central database therefore do not change its results.
    /// </summary>
    public class SyncTests
    {
        /// <summary>A new entity with every text "" and every date set, so only what a test cares about is given.</summary>
        static T Row<T>(Action<T> set) where T : new()
        {
            var row = new T();
            // Only settable, non-indexed properties are touched. Properties of other types keep
            // their CLR defaults of 0, false or null.
            foreach (var p in typeof(T).GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                // Strings start as "" rather than null. DateTimes get a fixed date because
                // default(DateTime) is year 1, which is earlier than a SQL datetime column can
                // hold.
                if (p.PropertyType == typeof(string)) p.SetValue(row, "");
                else if (p.PropertyType == typeof(DateTime)) p.SetValue(row, new DateTime(2024, 1, 1));
            }
            set(row);
            // The caller's setter runs last, so any value it gives overrides these defaults.
            return row;
        }

        /// <summary>
        /// Read once, when the class is first used. Insert takes every default column list from
        /// this text, so the schema file and the branch databases the tests create must agree.
        /// </summary>
        static readonly string BranchSchema = File.ReadAllText(Path.Combine(FindRoot(), "db", "branch.sql"));

        static string FindRoot()
        {
            // Starts in the folder of the test assembly and walks up one parent at a time until a
            // folder containing db/branch.sql is found. If no ancestor has it, Parent becomes null
            // at the drive root and the next FullName read throws.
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
            // Accepts either a dictionary, which is needed for column names with spaces such as
            // "Discounted Total" that cannot be anonymous-type properties, or an anonymous object
            // read by reflection. The copy ignores case, so a given "Itemcode" counts as the
            // schema's column whatever its casing and is never given a default as well.
            var row = new Dictionary<string, object>(values as IDictionary<string, object> ?? values.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(values)), StringComparer.OrdinalIgnoreCase);
            // Lazily captures everything between the table's CREATE TABLE line and the first line
            // that is exactly ");". If the table is not found, the group is "", no defaults are
            // added, and only the given columns are inserted.
            string body = Regex.Match(BranchSchema, @"CREATE TABLE \[dbo\]\.\[" + table + @"\] \((.*?)\n\);", RegexOptions.Singleline).Groups[1].Value;
            // Each column line "[Name] type rest" gives the name, the first word of the type, and
            // the rest of the line (such as "(50) NOT NULL" or "IDENTITY(1,1)"). Lines that do not
            // start with a bracketed name are skipped.
            foreach (Match c in Regex.Matches(body, @"^\s*\[([^\]]+)\] (\w+)(.*)$", RegexOptions.Multiline))
            {
                // The type is lower-cased so that NVARCHAR, nvarchar and NVarChar all match the
                // tests below.
                string name = c.Groups[1].Value, type = c.Groups[2].Value.ToLower(), rest = c.Groups[3].Value;
                // Given columns keep their values. Identity columns are left out, because SQL
                // Server rejects explicit values for them unless IDENTITY_INSERT is on.
                if (row.ContainsKey(name) || rest.Contains("IDENTITY")) continue;
                // The tests run in order. For example, nvarchar(50) and ntext become ""; datetime,
                // smalldatetime and date become 1 Jan 2024; time becomes zero; bit becomes false;
                // uniqueidentifier gets a new Guid; varbinary and image get an empty array; int,
                // float, money and decimal fall through to 0.
                row[name] = type.Contains("char") || type.Contains("text") ? "" : type.Contains("date") ? (object)new DateTime(2024, 1, 1) : type == "time" ? (object)TimeSpan.Zero
                    : type == "bit" ? (object)false : type == "uniqueidentifier" ? (object)Guid.NewGuid() : type.Contains("binary") || type == "image" ? (object)new byte[0] : 0;
            }
            // Column names are bracketed so that names with spaces work. Keys and values come from
            // the same unchanged dictionary, so @p0 is always the first listed column's value.
            using (var conn = new SqlConnection(connection))
            using (var cmd = new SqlCommand($"INSERT INTO [{table}] ({string.Join(", ", row.Keys.Select(k => "[" + k + "]"))}) VALUES ({string.Join(", ", row.Keys.Select((k, i) => "@p" + i))})", conn))
            {
                // n numbers the parameters in the order the dictionary gives its values.
                int n = 0;
                // A null value is sent as DBNull, because a parameter holding a plain null is
                // treated as missing by SqlClient. AddWithValue infers the SQL type from the CLR
                // type, so a string goes as nvarchar and a double as float.
                foreach (var v in row.Values) cmd.Parameters.AddWithValue("@p" + n++, v ?? DBNull.Value);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The first SysConfig row, with no automatic runs, so a sync tool opens without starting one.</summary>
        static void Config()
        {
            // Always uses the first SysConfig row, which is the one the sync controls and
            // TheSyncOptionsAreSavedAndReadBack read.
            using (var db = new WMGMainDataContext())
            {
                var conf = db.SysConfigs.FirstOrDefault();
                // On an empty table a new row is inserted. Its other columns keep the entity's
                // defaults.
                if (conf == null) db.SysConfigs.InsertOnSubmit(conf = new SysConfig());
                conf.SyncInvEnabled = false; conf.SyncBranchEnabled = false; conf.SyncInvInterval = 60; conf.SyncBranchInterval = 60;
                db.SubmitChanges();
            }
        }

        /// <summary>Only the branches a test makes from here on are pulled by the sync tools.</summary>
        static void OnlyNewBranchesSyncBack()
        {
            // Affects every branch already in the table. Tests then set SyncBackAllowed only on
            // the branches they add, so only those are pulled.
            using (var db = new WMGMainDataContext()) db.ExecuteCommand("UPDATE BranchConnections SET SyncBackAllowed = 0");
        }

        /// <summary>
        /// Re-evaluated on every read, so each use gets a time three hours before that moment. This
        /// keeps it after any sync date stamped earlier in the test run, yet more than an hour
        /// before now, outside the window the "AddHours(-1)" checks use.
        /// </summary>
        static DateTime Recent => DateTime.Now.AddHours(-3);

        /// <summary>A branch database on a port where nothing listens.</summary>
        const string ClosedPort = "Data Source=127.0.0.1,1;Initial Catalog=Gone;User ID=wmg;Password=wmg;";

        /// <summary>One of each kind of record the full pull reads, in a branch database.</summary>
        static void FillBranch(string c, string p)
        {
            // Related rows share codes made from p. For example, with p "J10", item J10-A is
            // referenced by the alias, ROQ, GRV, CCV, invoice and credit note lines; supplier J10S
            // by its journal; customer J10C by the journal, invoice, credit note and
            // MBTransactions; and serial J10SN by the licence.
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
            // The line total column is "Discounted Total", with a space, so this row has to be
            // given as a dictionary.
            Insert(c, "InvoiceLine", new Dictionary<string, object> { ["InvoiceNumber"] = p + "INV", ["PartNumber"] = p + "-A", ["Quantity"] = 2.0, ["Discounted Total"] = 20.0 });
            Insert(c, "CreditNoteHeader", new { CreditNoteNumber = p + "CN", CreditNoteDate = Recent, CustomerNumber = p + "C" });
            Insert(c, "CreditNoteLine", new { CreditNoteNumber = p + "CN", PartNumber = p + "-A", Quantity = 1.0 });
            Insert(c, "FirearmsALL", new { SERNUM = p + "SN", LastActionDate = Recent });
            Insert(c, "CustFALicense", new { IDNumber = p + "ID", LicenseNumber = p + "LIC", SerialNumber = p + "SN", CreateDate = Recent });
            Insert(c, "MBTransactions", new { CustomerNumber = p + "C" });
            Insert(c, "BranchUsers", new { UserID = 1, Username = p + "USER", IsActive = true });
        }

        /// <summary>
        /// Config runs before the control is made, so opening it does not start an automatic run.
        /// </summary>
        static ucSyncAllBranches OpenSyncAll()
        {
            Config();
            var control = Ui.Show(new ucSyncAllBranches());
            // Waits until the scroll panel holds exactly one child. Process and the tests later
            // cast that child to ucSyncAll and use it as the run's row.
            Ui.WaitUntil(() => Ui.Field<XtraScrollableControl>(control, "scSync").Controls.Count == 1);
            return control;
        }

        static void Tick(ucSyncAllBranches control, params string[] options)
        {
            // All six options are set every time, so options ticked by an earlier Process on the
            // same control do not carry over. For example, Tick(control, "chkAllCust") leaves
            // chkAllCust on and the other five off.
            foreach (string o in new[] { "chkInvoicesOnly", "chkSingleBranch", "chkAllCust", "chkSuppliersOnly", "chkAllStock", "chkOnHandOnly" })
                Ui.Field<CheckEdit>(control, o).Checked = options.Contains(o);
        }

        /// <summary>Presses Process with the given options ticked, as the user does, and waits for the run to finish.</summary>
        static void Process(ucSyncAllBranches control, params string[] options)
        {
            Tick(control, options);
            // The run row is captured before the click, so the wait below watches this run's
            // SyncCompleted flag.
            var run = (ucSyncAll)Ui.Field<XtraScrollableControl>(control, "scSync").Controls[0];
            // Yes is set before the click so that it is already in place when the run asks its
            // question.
            Ui.Answer(DialogResult.Yes);
            Ui.Click(Ui.Field<SimpleButton>(control, "btnProcessMaster"));
            // Both conditions are needed: the run's flag and the button being enabled again. The
            // wait is given the longer limit of 120.
            Ui.WaitUntil(() => run.SyncCompleted && Ui.Field<SimpleButton>(control, "btnProcessMaster").Enabled, 120);
        }

        [Fact]
        public void TheFullPullBringsEveryKindOfBranchRecordIntoTheCentralDatabase()
        {
            // Every earlier branch is switched off, so only J10, J10A and J10B take part.
            OnlyNewBranchesSyncBack();
            var branch = Db.AddBranch("J10", set: b => b.SyncBackAllowed = true);
            FillBranch(branch.ConnectionString, "J10");
            // J10-R was re-coded at the branch from J10-R-OLD: every central sales row of the old code follows it.
            Insert(branch.ConnectionString, "Inventory", new { PartNumber = "J10-R", Description = "ITEM R", Barcode = "J10R", InventoryGroup = "G", InventoryType = "T", InventoryCategory = "B", UnitPrice = 10.0, LotSize = false, Deleted = false, LastActionDate = Recent, ItemcodeChanged = true, ItemcodeFrom = "J10-R-OLD" });
            // A central stock row stored under the old code J10-R-OLD. It lets the pull recognise
            // the re-code that the J10-R branch row above announces.
            Rows.Insert(Rows.Central, "BranchInventory", new { BranchID = branch.ID, ItemCode = "J10-R-OLD" });
            // A firearm pulled before and changed since; both are still on hand. And a sale from a warehouse whose name is too long for the central Division.
            Insert(branch.ConnectionString, "FirearmsALL", new { SERNUM = "J10SN2", LastActionDate = Recent });
            // This clears DispatchDate on every FirearmsALL row of the branch, including the J10SN
            // row from FillBranch.
            Rows.Exec(branch.ConnectionString, "UPDATE FirearmsALL SET DispatchDate = NULL");
            // An existing central firearm for this branch with RecordID 2 and an outdated serial.
            // The assertion below expects the pull to overwrite this row's serial, not add another
            // row.
            Rows.Insert(Rows.Central, "BranchFirearms", new { BranchID = branch.ID, RecordID = 2, SerNumber = "J10SN2-OLD" });
            Insert(branch.ConnectionString, "InvoiceHeader", new { InvoiceNumber = "J10LONG", TransactionClosed = true, Cancelled = false, ClosedDate = Recent, CustomerNumber = "J10C" });
            // This line's Warehouse is 60 'W' characters. The run is expected to report an error
            // for invoice J10LONG and still finish; the normal J10INV line must still arrive.
            Insert(branch.ConnectionString, "InvoiceLine", new Dictionary<string, object> { ["InvoiceNumber"] = "J10LONG", ["PartNumber"] = "J10-A", ["Quantity"] = 1.0, ["Discounted Total"] = 10.0, ["Warehouse"] = new string('W', 60) });
            // Two central sales under the old code. The assertion below expects both of them under
            // J10-R after the pull, since J10-R has no sales of its own at the branch.
            foreach (string invoice in new[] { "J10OLD1", "J10OLD2" })
                Rows.Insert(Rows.Central, "BranchSales", new { BranchID = branch.ID, ItemCode = "J10-R-OLD", InvoiceNumber = invoice });
            // Listed by name: the master, then a branch whose server is down.
            Db.AddBranch("J10A", isMaster: true, set: b => b.SyncBackAllowed = true);
            // Both connection strings point at ClosedPort, so the run cannot reach this branch at
            // all.
            var down = Db.AddBranch("J10B", set: b => { b.SyncBackAllowed = true; b.ConnectionString = b.ConnectionStringLocal = ClosedPort; });

            var control = OpenSyncAll();
            var run = (ucSyncAll)Ui.Field<XtraScrollableControl>(control, "scSync").Controls[0];
            var errors = new List<string>();
            // lblError only shows the latest message, so every text it shows is collected, and
            // earlier errors are not lost when a later one replaces them.
            Ui.Field<LabelControl>(run, "lblError").TextChanged += (s, e) => errors.Add(((Control)s).Text);
            Process(control);
            Assert.Contains(errors, x => x.StartsWith("Error adding invoice line") && x.Contains("J10LONG"));
            // The counter's total has to equal the whole branch list, unreachable branch included.
            // This shows the run counted every listed branch, not only the ones it could open.
            Assert.EndsWith(" of " + run.BranchList.Count, Ui.Field<LabelControl>(run, "lblBranchCount").Text);
            // The automatic-sync timer stays off because Config disabled automatic runs.
            Assert.False(Ui.Field<Timer>(control, "tmrAutoSync").Enabled);
            control.FindForm().Close();

            int id = branch.ID;
            using (var db = new WMGMainDataContext())
            {
                // One row of each kind is expected, matched on this branch's ID and the codes
                // FillBranch gave.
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
                    ["BranchFirearms"] = db.BranchFirearms.Count(x => x.BranchID == id && x.SerNumber == "J10SN"),
                    ["CustFALicenses"] = db.CustFALicenses.Count(x => x.LicenseNumber == "J10LIC"),
                    ["MBTransactions"] = db.MBTransactions.Count(x => x.BranchID == id),
                    ["BranchUsers"] = db.BranchUsers.Count(x => x.BranchID == id && x.Username == "J10USER"),
                };
                // Lists every kind whose count is not 1 as "name=count", so a failure reads, for
                // example, "BranchGRVs=0, BranchSales=2". When all counts are 1, the string is "".
                Assert.Equal("", string.Join(", ", counts.Where(x => x.Value != 1).Select(x => x.Key + "=" + x.Value)));
                Assert.Equal(2, db.BranchSales.Count(x => x.BranchID == id && x.ItemCode == "J10-R"));
                Assert.Equal("J10SN2", db.BranchFirearms.Single(x => x.BranchID == id && x.RecordID == 2).SerNumber);
                // A full pull stamps the branch's LastStockActionDate with the time of the run.
                Assert.True(db.BranchConnections.Single(x => x.ID == id).LastStockActionDate > DateTime.Now.AddHours(-1));
                var skipped = db.BranchConnections.Single(x => x.ID == down.ID);
                // down still holds the dates it was added with. Equal values show the unreachable
                // branch's sync dates were left untouched.
                Assert.Equal(new[] { down.LastStockActionDate, down.LastGCSync }, new[] { skipped.LastStockActionDate, skipped.LastGCSync });
            }
        }

        /// <summary>
        /// Presses Process with Invoices Only ticked: answers the question and picks the dates in frmSelectDates, as the
        /// user does (the harness's own answerer would cancel the dialog, so it is stood down first).
        /// </summary>
        static void ProcessInvoicesBetween(ucSyncAllBranches control, DateTime from, DateTime to)
        {
            // Stands down the default answerer so that the timer below alone handles the dialogs
            // this run opens.
            Ui.Answer(null);
            // A WinForms timer ticks on the UI thread. Its ticks are also delivered while a modal
            // dialog runs its own message loop, which is how it reaches frmSelectDates.
            var answerer = new Timer { Interval = 50 };
            answerer.Tick += (s, e) =>
            {
                // ToList takes a snapshot first, because closing a form inside the loop changes
                // Application.OpenForms.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                {
                    if (form is frmSelectDates dates)
                    {
                        Ui.Field<DateEdit>(dates, "deFrom").DateTime = from;
                        Ui.Field<DateEdit>(dates, "deTo").DateTime = to;
                        // Clicking OK closes frmSelectDates with the chosen range, and the
                        // invoice-only pull then uses it.
                        Ui.Field<SimpleButton>(dates, "btnOK").PerformClick();
                    }
                    else
                    {
                        // Any other modal form, such as the confirmation question, is answered
                        // Yes.
                        form.DialogResult = DialogResult.Yes;
                        form.Close();
                    }
                }
            };
            answerer.Start();
            Tick(control, "chkInvoicesOnly");
            var run = (ucSyncAll)Ui.Field<XtraScrollableControl>(control, "scSync").Controls[0];
            Ui.Click(Ui.Field<SimpleButton>(control, "btnProcessMaster"));
            // The timer keeps running until the wait ends, so dialogs raised late in the run are
            // still answered.
            Ui.WaitUntil(() => run.SyncCompleted && Ui.Field<SimpleButton>(control, "btnProcessMaster").Enabled, 120);
            answerer.Stop();
        }

        [Fact]
        public void EachPartialPullBringsOnlyItsOwnRecords()
        {
            OnlyNewBranchesSyncBack();
            // As if fully pulled a moment ago: an incremental pull would find nothing old.
            var a = Db.AddBranch("J11A", set: b => { b.SyncBackAllowed = true; b.LastStockActionDate = DateTime.Now; });
            var b2 = Db.AddBranch("J11B", set: b => { b.SyncBackAllowed = true; b.LastStockActionDate = DateTime.Now; });
            string c = a.ConnectionString;
            // Dated 2001, well before the sync date, so only the every-item pull (chkAllStock) is
            // expected to bring it in. It holds 4 on hand.
            Insert(c, "Inventory", new { PartNumber = "J11-OLD", Description = "OLD ITEM", OnHandQty = 4.0, LotSize = false, Deleted = false, LastActionDate = new DateTime(2001, 1, 1) });
            Insert(c, "Supplier", new { SupplierNumber = "J11S", SupplierName = "SUPPLIER J11", Deleted = false });
            Insert(c, "Customer", new { CustomerNumber = "J11C", CustomerName = "CUSTOMER J11" });
            // Closed on 10 March and 10 May 2024. The pull between 1 and 31 March below must take
            // J11IN only.
            foreach (var (number, closed) in new[] { ("J11IN", new DateTime(2024, 3, 10)), ("J11OUT", new DateTime(2024, 5, 10)) })
            {
                Insert(c, "InvoiceHeader", new { InvoiceNumber = number, TransactionClosed = true, Cancelled = false, ClosedDate = closed });
                Insert(c, "InvoiceLine", new Dictionary<string, object> { ["InvoiceNumber"] = number, ["PartNumber"] = "J11-OLD", ["Quantity"] = 1.0, ["Discounted Total"] = 10.0 });
            }

            var control = OpenSyncAll();
            using (var db = new WMGMainDataContext())
            {
                // ExecuteQuery turns {0} into a SQL parameter, so the branch ID is not pasted into
                // the text.
                int Count(string table) => db.ExecuteQuery<int>("SELECT COUNT(*) FROM " + table + " WHERE BranchID = {0}", a.ID).Single();

                // Suppliers only: J11S arrives, while customers, stock and sales stay empty.
                Process(control, "chkSuppliersOnly");
                Assert.Equal(new[] { "J11S" }, db.BranchSuppliers.Where(x => x.BranchID == a.ID).Select(x => x.SupplierNumber).ToArray());
                Assert.Equal(0, Count("BranchClients") + Count("BranchInventory") + Count("BranchSales"));

                // Customers only: J11C is added, while stock and sales are still 0.
                Process(control, "chkAllCust");
                Assert.Equal(1, Count("BranchClients"));
                Assert.Equal(0, Count("BranchInventory") + Count("BranchSales"));

                Process(control, "chkOnHandOnly");   // only items already held centrally: none yet
                Assert.Equal(0, Count("BranchInventory"));

                Process(control, "chkAllStock");     // every item, however old
                // The 4.0 is the branch's on-hand quantity as inserted above.
                Assert.Equal(4.0, db.BranchInventories.Single(x => x.BranchID == a.ID && x.ItemCode == "J11-OLD").OnHandQty);
                Assert.Equal(0, Count("BranchSales"));

                using (var conn = new SqlConnection(c))
                using (var cmd = new SqlCommand("UPDATE Inventory SET OnHandQty = 9 WHERE PartNumber = 'J11-OLD'", conn)) { conn.Open(); cmd.ExecuteNonQuery(); }
                Process(control, "chkOnHandOnly");
                // The DataContext tracks the row read at 4.0, and a re-query would hand back that
                // same cached object. Refresh overwrites it with the stored 9.
                db.Refresh(System.Data.Linq.RefreshMode.OverwriteCurrentValues, db.BranchInventories.Where(x => x.BranchID == a.ID).ToList());
                Assert.Equal(9.0, db.BranchInventories.Single(x => x.BranchID == a.ID && x.ItemCode == "J11-OLD").OnHandQty);

                ProcessInvoicesBetween(control, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
                Assert.Equal(new[] { "J11IN" }, db.BranchSales.Where(x => x.BranchID == a.ID).Select(x => x.InvoiceNumber).ToArray());

                // Selected branch only: the focused branch in the connections list is pulled, the other is not.
                Insert(b2.ConnectionString, "Supplier", new { SupplierNumber = "J11BS", SupplierName = "SUPPLIER J11B", Deleted = false });
                var connections = Ui.Field<ctrlCurrentConnections>(control, "CurrConn");
                // Focuses the grid row whose BranchList is branch a; chkSingleBranch pulls only
                // the focused branch.
                connections.gvBranches.FocusedRowHandle = Enumerable.Range(0, connections.gvBranches.RowCount).First(h => Listed(connections, a.ID) == connections.gvBranches.GetRow(h));
                Process(control, "chkSingleBranch", "chkSuppliersOnly");
                Assert.False(db.BranchSuppliers.Any(x => x.BranchID == b2.ID));
                // Without chkSingleBranch, the same pull reaches J11B too.
                Process(control, "chkSuppliersOnly");
                Assert.True(db.BranchSuppliers.Any(x => x.BranchID == b2.ID));

                // A partial pull leaves the sync date alone.
                Assert.Equal(a.LastStockActionDate, db.BranchConnections.Single(x => x.ID == a.ID).LastStockActionDate, TimeSpan.FromSeconds(1));
            }
            control.FindForm().Close();
        }

        /// <summary>Only the master a test makes from here on is the group's master branch.</summary>
        static void NoMasterYet()
        {
            // Clears the flag on every branch, so the master a test adds next is the only one.
            using (var db = new WMGMainDataContext()) db.ExecuteCommand("UPDATE BranchConnections SET IsMaster = 0");
        }

        [Fact]
        public void TheMasterCatalogueRunRefreshesTheBranchStockLevelsCentrally()
        {
            OnlyNewBranchesSyncBack();
            NoMasterYet();
            var master = Db.AddBranch("J08M", isMaster: true, set: b => b.SyncBackAllowed = true);
            // On hand 5 at the master. The first run must copy this quantity into the central
            // branch stock.
            Insert(master.ConnectionString, "Inventory", new { PartNumber = "J08-A", Description = "ITEM A", OnHandQty = 5.0, OnOrderQty = 1.0, LotSize = false, Deleted = false, LastActionDate = Recent });
            Config();
            var control = Ui.Show(new ucInventoryStock());
            var rows = Ui.Field<XtraScrollableControl>(control, "scSync");
            // Waits until the control has built a ucSyncMasters row for the new master, so that
            // Process includes it.
            Ui.WaitUntil(() => rows.Controls.Cast<UserControls.CatalogueUC.ucSyncMasters>().Any(r => r.BranchID == master.ID));

            // A new DataContext on every call, so each read sees the stored value. SingleOrDefault
            // gives 0 while no row exists.
            double OnHand()
            {
                using (var db = new WMGMainDataContext())
                    return db.BranchInventories.Where(x => x.BranchID == master.ID && x.ItemCode == "J08-A").Select(x => x.OnHandQty).SingleOrDefault();
            }
            void Run()
            {
                // Only the button's re-enabling is awaited, since this control has no ucSyncAll
                // row to watch.
                Ui.Answer(DialogResult.Yes);
                Ui.Click(Ui.Field<SimpleButton>(control, "btnProcessMaster"));
                Ui.WaitUntil(() => Ui.Field<SimpleButton>(control, "btnProcessMaster").Enabled, 120);
            }

            Run();
            Assert.Equal(5.0, OnHand());
            using (var conn = new SqlConnection(master.ConnectionString))
            using (var cmd = new SqlCommand("UPDATE Inventory SET OnHandQty = 8, LastActionDate = @now WHERE PartNumber = 'J08-A'", conn))
            {
                cmd.Parameters.AddWithValue("@now", DateTime.Now);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
            Run();
            Assert.Equal(8.0, OnHand());
            // Automatic syncing is off in the settings, so a manual run does not switch it on.
            Assert.False(Ui.Field<Timer>(control, "tmrAutoSync").Enabled);
            control.FindForm().Close();
        }

        [Fact]
        public void ABranchConnectionIsAddedEditedAndRemoved()
        {
            var control = Ui.Show(new ctrlBranchConnections());
            // Yes is set once, up front, for every question the control asks during this test.
            Ui.Answer(DialogResult.Yes);
            var grid = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(control, "gvBranches");
            // The focused grid row is the same BranchConnection object the test edits, so changes
            // made to it are what Save stores.
            BranchConnection Focused() => (BranchConnection)grid.GetRow(grid.FocusedRowHandle);
            // Reads through a new DataContext, so the result reflects the database rather than the
            // grid's object.
            BranchConnection Stored(int id) { using (var db = new WMGMainDataContext()) return db.BranchConnections.SingleOrDefault(x => x.ID == id); }

            Ui.Click(Ui.Field<SimpleButton>(control, "btnAdd"));
            var row = Focused();
            row.BranchName = "J47 BRANCH";
            row.BranchCode = "J47";
            // Db.Server is followed directly by the catalog part, so it is expected to end with
            // its own separator.
            row.ConnectionString = row.ConnectionStringLocal = Db.Server + "Initial Catalog=J47";
            row.SyncDescription = true;
            Ui.Click(Ui.Field<SimpleButton>(control, "btnSave"));
            // The database assigned the identity on the first save.
            Assert.True(row.ID > 0);
            Assert.Equal("J47", Stored(row.ID).BranchCode);
            Assert.True(Stored(row.ID).SyncDescription);

            row.BranchCode = "J47X";
            row.SyncDescription = false;
            Ui.Click(Ui.Field<SimpleButton>(control, "btnSave"));
            Assert.Equal("J47X", Stored(row.ID).BranchCode);
            Assert.False(Stored(row.ID).SyncDescription);

            // Delete acts on the focused row, so the test first checks the focus is still on the
            // edited branch.
            Assert.Same(row, Focused());
            Ui.Click(Ui.Field<SimpleButton>(control, "btnDelete"));
            Assert.Null(Stored(row.ID));
            Assert.DoesNotContain(row, Enumerable.Range(0, grid.RowCount).Select(h => grid.GetRow(h)));
            control.FindForm().Close();
        }

        [Fact]
        public void TheSyncOptionsAreSavedAndReadBack()
        {
            Config();
            var control = Ui.Show(new ctrlSyncOptions());
            // OK is set for the confirmation that Save shows.
            Ui.Answer(DialogResult.OK);
            Ui.Field<CheckEdit>(control, "chkSyncBranchEnabled").Checked = true;
            Ui.Field<TextEdit>(control, "txtSyncBranchStartTime").Text = "07:30";
            Ui.Field<TextEdit>(control, "txtSyncBranchEndTime").Text = "18:00";
            Ui.Field<SpinEdit>(control, "seSyncBranchInterval").Value = 20;
            Ui.Field<CheckEdit>(control, "chkSyncInvEnabled").Checked = true;
            Ui.Field<TextEdit>(control, "txtSyncInvStartTime").Text = "06:00";
            Ui.Field<TextEdit>(control, "txtSyncInvEndTime").Text = "22:15";
            Ui.Field<SpinEdit>(control, "seSyncInvInterval").Value = 45;
            Ui.Field<CheckEdit>(control, "chkSyncGCEnabled").Checked = true;
            Ui.Field<CheckEdit>(control, "chkSyncLoyaltyEnabled").Checked = true;
            Ui.Field<CheckEdit>(control, "chkSendMailByTime").Checked = true;
            Ui.Field<TextEdit>(control, "txtMailTime").Text = "08:05";
            Ui.Field<CheckEdit>(control, "chkSendMailToBranches").Checked = true;
            Ui.Click(Ui.Field<SimpleButton>(control, "btnSave"));
            control.FindForm().Close();

            // A new control reads the options back from the database, not from the closed
            // control's fields.
            var again = Ui.Show(new ctrlSyncOptions());
            Assert.True(Ui.Field<CheckEdit>(again, "chkSyncBranchEnabled").Checked);
            Assert.Equal("07:30", Ui.Field<TextEdit>(again, "txtSyncBranchStartTime").Text);
            Assert.Equal("18:00", Ui.Field<TextEdit>(again, "txtSyncBranchEndTime").Text);
            Assert.Equal(20, Ui.Field<SpinEdit>(again, "seSyncBranchInterval").Value);
            Assert.Equal("22:15", Ui.Field<TextEdit>(again, "txtSyncInvEndTime").Text);
            Assert.Equal(45, Ui.Field<SpinEdit>(again, "seSyncInvInterval").Value);
            Assert.Equal("08:05", Ui.Field<TextEdit>(again, "txtMailTime").Text);
            Assert.True(Ui.Field<CheckEdit>(again, "chkSendMailToBranches").Checked);
            again.FindForm().Close();
            using (var db = new WMGMainDataContext())
            {
                var conf = db.SysConfigs.First();
                // The "06:00" typed into the start box is stored as a TimeSpan of 6 hours.
                Assert.Equal(new TimeSpan(6, 0, 0), conf.SyncInvStartTime);
                Assert.True(conf.SyncGCEnabled && conf.SyncLoyaltyEnabled && conf.SendMailByTime && conf.SyncInvEnabled);
            }
            // This test switched both automatic syncs on. Config switches them off again for the
            // tests that follow.
            Config();
        }

        static T Scalar<T>(string connection, string sql)
        {
            using (var conn = new SqlConnection(connection))
            using (var cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                // The object is unboxed directly, so T must be the column's exact CLR type: float
                // gives double, bit gives bool, COUNT(*) gives int. A NULL value or a missing row
                // cannot be unboxed to a value type.
                return (T)cmd.ExecuteScalar();
            }
        }

        [Fact]
        public void ANewAndAChangedMasterItemReachABranchUnderItsSwitches()
        {
            NoMasterYet();
            // Every earlier branch is marked SyncNotAllowed, so only J07R receives the master's
            // items.
            using (var db = new WMGMainDataContext()) db.ExecuteCommand("UPDATE BranchConnections SET SyncNotAllowed = 1");
            var master = Db.AddBranch("J07M", isMaster: true);
            // Selling prices and merged items are pushed, but descriptions are not.
            var branch = Db.AddBranch("J07R", set: b => { b.SyncCostSelling = true; b.SyncDescription = false; b.SyncMergeItems = true; });
            string m = master.ConnectionString, r = branch.ConnectionString;
            Insert(m, "Inventory", new { PartNumber = "J07-NEW", Description = "NEW ITEM", Barcode = "7001", UnitPrice = 15.0, LotSize = false, Deleted = false, LastActionDate = Recent });
            // SellingChanged marks the new price of 30 for the branch, which still holds 25.
            Insert(m, "Inventory", new { PartNumber = "J07-CHG", Description = "MASTER TEXT", Barcode = "7002", UnitPrice = 30.0, SellingChanged = true, LotSize = false, Deleted = false, LastActionDate = Recent });
            Insert(r, "Inventory", new { PartNumber = "J07-CHG", Description = "BRANCH TEXT", Barcode = "7002", UnitPrice = 25.0, LotSize = false, Deleted = false, LastActionDate = new DateTime(2020, 1, 1) });
            // The branch user who is to receive the price-change notification.
            Insert(r, "Users", new { Username = "J07USER", Active = true });
            // J07-OLD was re-coded J07-MRG at the master, and the branch holds both: its stock moves onto J07-MRG.
            Insert(m, "Inventory", new { PartNumber = "J07-MRG", Description = "MERGED", Barcode = "7003", ItemcodeChanged = true, ItemcodeFrom = "J07-OLD", LotSize = false, Deleted = false, LastActionDate = Recent });
            Insert(r, "Inventory", new { PartNumber = "J07-MRG", Description = "MERGED", Barcode = "7003", LotSize = false, Deleted = false, LastActionDate = new DateTime(2020, 1, 1) });
            Insert(r, "Inventory", new { PartNumber = "J07-OLD", Description = "OLD CODE", Barcode = "7004", LotSize = false, Deleted = false, LastActionDate = new DateTime(2020, 1, 1) });
            // The assertion below expects 10 on J07-MRG: the 5 it held plus J07-OLD's 2 and 3,
            // from both warehouses.
            foreach (var (item, warehouse, qty) in new[] { ("J07-MRG", "HUNTING", 5.0), ("J07-OLD", "HUNTING", 2.0), ("J07-OLD", "SHOP", 3.0) })
                Insert(r, "InventoryWarehouse", new { PartNumber = item, WareHouse = warehouse, OnHandQty = qty });

            Config();
            var control = Ui.Show(new ucSynBranches());
            Ui.Answer(DialogResult.Yes);
            var process = Ui.Field<SimpleButton>(control, "btnProcess");
            Ui.Click(process);
            // The run is over when Process is enabled again.
            Ui.WaitUntil(() => process.Enabled, 120);
            control.FindForm().Close();

            Assert.Equal("NEW ITEM", Scalar<string>(r, "SELECT Description FROM Inventory WHERE PartNumber = 'J07-NEW'"));
            Assert.Equal(30.0, Scalar<double>(r, "SELECT UnitPrice FROM Inventory WHERE PartNumber = 'J07-CHG'"));
            // The branch keeps its own description because SyncDescription is off.
            Assert.Equal("BRANCH TEXT", Scalar<string>(r, "SELECT Description FROM Inventory WHERE PartNumber = 'J07-CHG'"));
            Assert.Equal(10.0, Scalar<double>(r, "SELECT OnHandQty FROM InventoryWarehouse WHERE PartNumber = 'J07-MRG'"));
            Assert.Equal(0, Scalar<int>(r, "SELECT COUNT(*) FROM Inventory WHERE PartNumber = 'J07-OLD'"));
            // The price change is told to the branch's users once, and then cleared at the master.
            Assert.Equal("J07USER", Scalar<string>(r, "SELECT ForUser FROM Notifications WHERE Itemcode = 'J07-CHG' AND NotificationType = 'SellingChanged'"));
            // SellingChanged is cleared at the master after the branch has been told.
            Assert.False(Scalar<bool>(m, "SELECT SellingChanged FROM Inventory WHERE PartNumber = 'J07-CHG'"));
            Assert.True(clsBranches.GetLastActionDate(branch.ID) > DateTime.Now.AddHours(-1));
        }

        /// <summary>ucSyncToMaster with its master and receiving branch chosen, as the user picks them.</summary>
        static ucSyncToMaster OpenSyncToMaster(BranchConnection master, BranchConnection receiving)
        {
            var control = Ui.Show(new ucSyncToMaster());
            // Ui.Pick selects an entry in each drop-down by branch ID.
            Ui.Pick(Ui.Field<LookUpEdit>(control, "leBranch"), master.ID);
            Ui.Pick(Ui.Field<LookUpEdit>(control, "leBranchRec"), receiving.ID);
            return control;
        }

        static List<string> RunSyncToMaster(ucSyncToMaster control)
        {
            // The button starts bgwPrepare, so the wait below watches that worker.
            Ui.Click(Ui.Field<SimpleButton>(control, "btnProcessStock"));
            var worker = Ui.Field<System.ComponentModel.BackgroundWorker>(control, "bgwPrepare");
            // When the run does not start its worker, IsBusy is already false and the list is read
            // as it stands.
            Ui.WaitUntil(() => !worker.IsBusy);
            // Each transaction is read as "TYPE CODE", for example "CAN DELETE J14-OLD".
            return Ui.Field<List<clsInventoryCleanup.Transactions>>(control, "transactions").Select(x => x.TransactionType + " " + x.ItemCode).ToList();
        }

        [Fact]
        public void StaleItemsAreListedWithCheckOnlyAndThenCleanedFromTheReceivingBranch()
        {
            var master = Db.AddBranch("J14M");
            var receiving = Db.AddBranch("J14R");
            // Process before the receiving branch's drop-down is used asks for the receiving branch.
            var unchosen = Ui.Show(new ucSyncToMaster());
            Ui.Pick(Ui.Field<LookUpEdit>(unchosen, "leBranch"), master.ID);
            // OK is set for the message that asks for the receiving branch.
            Ui.Answer(DialogResult.OK);
            Assert.Empty(RunSyncToMaster(unchosen));
            unchosen.FindForm().Close();
            string r = receiving.ConnectionString;
            // Dated 2020 and absent at the master, J14-OLD and J14-OLD2 count as stale. J14-NEW,
            // dated recent, does not. J14-OLD also has an alias row that the cleanup must remove.
            Insert(r, "Inventory", new { PartNumber = "J14-OLD", Description = "OLD ITEM", LotSize = true, Deleted = false, LastActionDate = new DateTime(2020, 1, 1) });
            Insert(r, "InventoryAlias", new { Itemcode = "J14-OLD", Alias = "J14-OLD-RED" });
            Insert(r, "Inventory", new { PartNumber = "J14-OLD2", Description = "OLD ITEM 2", LotSize = false, Deleted = false, LastActionDate = new DateTime(2020, 1, 1) });
            Insert(r, "Inventory", new { PartNumber = "J14-NEW", Description = "NEW ITEM", LotSize = false, Deleted = false, LastActionDate = Recent });
            // The codes are pasted into the SQL text. They are literals of this test.
            int Count(string table, string column, string code) => Scalar<int>(r, $"SELECT COUNT(*) FROM {table} WHERE {column} = '{code}'");

            var control = OpenSyncToMaster(master, receiving);
            Ui.Field<CheckEdit>(control, "chkCleanupInventory").Checked = true;
            Ui.Field<CheckEdit>(control, "chkCheckOnly").Checked = true;
            // With Check Only ticked, the stale items are listed but nothing is deleted.
            Assert.Equal(new[] { "CAN DELETE J14-OLD", "CAN DELETE J14-OLD2" }, RunSyncToMaster(control));
            Assert.Equal(1, Count("Inventory", "PartNumber", "J14-OLD"));

            // The second run in the same tab starts a shorter log while the first run's last line is focused.
            Ui.Field<CheckEdit>(control, "chkCheckOnly").Checked = false;
            Assert.Equal(new[] { "DELETED J14-OLD", "REMOVE FROM MASTER J14-OLD", "DELETED J14-OLD2", "REMOVE FROM MASTER J14-OLD2" }, RunSyncToMaster(control));
            control.FindForm().Close();
            // The closed control's run has removed the item and also its alias row.
            Assert.Equal(0, Count("Inventory", "PartNumber", "J14-OLD"));
            Assert.Equal(0, Count("InventoryAlias", "Itemcode", "J14-OLD"));
            Assert.Equal(1, Count("Inventory", "PartNumber", "J14-NEW"));
        }

        [Fact]
        public void GroupTypeBrandAndDescriptionsArePushedToTheReceivingBranch_AndTheLogIsExported()
        {
            var master = Db.AddBranch("J15M");
            // J15R takes group, type and brand as well as descriptions; J15D below takes
            // descriptions only.
            var receiving = Db.AddBranch("J15R", set: b => { b.SyncGTB = true; b.SyncDescription = true; });
            var descriptionOnly = Db.AddBranch("J15D", set: b => { b.SyncGTB = false; b.SyncDescription = true; });
            Insert(descriptionOnly.ConnectionString, "Inventory", new { PartNumber = "J15-A", Description = "OLD TEXT", Barcode = "1501", InventoryGroup = "G1", InventoryType = "T1", InventoryCategory = "B1", LotSize = false, Deleted = false, LastActionDate = Recent });
            Insert(master.ConnectionString, "Inventory", new { PartNumber = "J15-A", Description = "NEW TEXT", Barcode = "1501", InventoryGroup = "G2", InventoryType = "T2", InventoryCategory = "B2", LotSize = false, Deleted = false, LastActionDate = Recent });
            Insert(receiving.ConnectionString, "Inventory", new { PartNumber = "J15-A", Description = "OLD TEXT", Barcode = "1501", InventoryGroup = "G1", InventoryType = "T1", InventoryCategory = "B1", LotSize = false, Deleted = false, LastActionDate = Recent });

            var control = OpenSyncToMaster(master, receiving);
            Ui.Field<CheckEdit>(control, "chkkUpdateGTBDescr").Checked = true;
            // One transaction for group, type and brand, then one for the description.
            Assert.Equal(new[] { "UPDATE GTB J15-A", "UPDATE Description J15-A" }, RunSyncToMaster(control));
            string r = receiving.ConnectionString;
            Assert.Equal("NEW TEXT|G2|T2|B2", Scalar<string>(r, "SELECT Description + '|' + InventoryGroup + '|' + InventoryType + '|' + InventoryCategory FROM Inventory WHERE PartNumber = 'J15-A'"));

            // The log to .xlsx through the save dialog.
            string file = Path.Combine(Path.GetTempPath(), $"j16-{Guid.NewGuid():N}.xlsx");
            Ui.Answer(null);
            // Fills the save dialog when it appears. It looks for an editable combo box for the
            // file name and a "Save" button, with & mnemonics removed. Any other modal form, such
            // as a notice after the export, is closed with OK.
            var answerer = new Timer { Interval = 100 };
            answerer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                {
                    var all = new List<Control>();
                    // Recurses through nested controls, because the name box and button are inside
                    // container controls.
                    void Walk(Control c) { foreach (Control x in c.Controls) { all.Add(x); Walk(x); } }
                    Walk(form);
                    var name = all.OfType<ComboBox>().FirstOrDefault(x => x.DropDownStyle == ComboBoxStyle.DropDown);
                    var save = all.OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == "Save");
                    if (name != null && save != null) { name.Text = file; save.PerformClick(); }
                    else { form.DialogResult = DialogResult.OK; form.Close(); }
                }
            };
            answerer.Start();
            // The timer's ticks run inside the click's modal dialogs, so it is stopped only after
            // the click returns.
            Ui.Click(Ui.Field<SimpleButton>(control, "btnExport"));
            answerer.Stop();
            control.FindForm().Close();
            // Reads every sheet row keyed by the header row.
            var rows = MiniExcelLibs.MiniExcel.Query(file, useHeaderRow: true).Cast<IDictionary<string, object>>().ToList();
            // From each row, takes the first cell whose text starts with "UPDATE". This gives the
            // logged transaction types in order.
            Assert.Equal(new[] { "UPDATE GTB", "UPDATE Description" }, rows.Select(x => x.Values.Select(v => v?.ToString()).First(v => v != null && v.StartsWith("UPDATE"))).ToArray());

            // A branch that takes descriptions but not group, type and brand keeps its own.
            control = OpenSyncToMaster(master, descriptionOnly);
            Ui.Field<CheckEdit>(control, "chkkUpdateGTBDescr").Checked = true;
            // Only the description is pushed, and J15D keeps G1, T1 and B1.
            Assert.Equal(new[] { "UPDATE Description J15-A" }, RunSyncToMaster(control));
            control.FindForm().Close();
            Assert.Equal("NEW TEXT|G1|T1|B1", Scalar<string>(descriptionOnly.ConnectionString, "SELECT Description + '|' + InventoryGroup + '|' + InventoryType + '|' + InventoryCategory FROM Inventory WHERE PartNumber = 'J15-A'"));
        }

        /// <summary>
        /// Returns the listed BranchList with this ID, or null if the grid does not show it yet.
        /// The "as" and "?." cope with rows that are not BranchList.
        /// </summary>
        static clsBranches.BranchList Listed(ctrlCurrentConnections c, int id) =>
            Enumerable.Range(0, c.gvBranches.RowCount).Select(h => c.gvBranches.GetRow(h) as clsBranches.BranchList).FirstOrDefault(b => b?.ID == id);

        [Fact]
        public void BranchesAreListedAndAStoppedBranchShowsOffline()
        {
            var up = Db.AddBranch("J06UP");
            // Both connection strings point at ClosedPort, so the check for this branch cannot
            // connect.
            var down = Db.AddBranch("J06DN", set: b => b.ConnectionString = b.ConnectionStringLocal = ClosedPort);

            var control = Ui.Show(new ctrlCurrentConnections());
            control.LoadControl();
            // The down branch must be listed and loading must be over before its Available value
            // can be read.
            Ui.WaitUntil(() => !control.IsLoading && Listed(control, down.ID) != null);

            Assert.True(Listed(control, up.ID).Available);
            Assert.False(Listed(control, down.ID).Available);
            Assert.Equal("BRANCH J06DN", Listed(control, down.ID).BranchName);
            // Focusing a grid row is what sets SelectedBranchID.
            control.gvBranches.FocusedRowHandle = Enumerable.Range(0, control.gvBranches.RowCount).First(h => Listed(control, down.ID) == control.gvBranches.GetRow(h));
            Assert.Equal(down.ID, control.SelectedBranchID);
            control.FindForm().Close();
        }
    }
}

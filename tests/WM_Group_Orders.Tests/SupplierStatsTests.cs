/*
 * xUnit tests that seed a central database with two branches, their suppliers, one supplier link
 * and two inventory items, then drive the WinForms and DevExpress controls and check what they
 * produce. xUnit builds a new instance for each test, so the constructor clears and reseeds the
 * tables before every test. Each test follows the same order: it shows a control, waits for its
 * supplier list to load, sets filters through private fields, runs a button and its background
 * worker, and then reads the rows bound to a BindingSource or the texts of a report preview.
 * Insert fills NOT NULL columns that are left unset, so each test seeds only the values it checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WM_Group_Orders.Classes;
using WM_Group_Orders.UserControls;
using Xunit;

namespace WM_Group_Orders.Tests
{
    /// <summary>
    /// Supplier Stats, Stock Order Budget, Quick Suggested Orders and Stock Replenishment,
    /// each through its control on a master branch "SM" with supplier S1 "Acme" linked to supplier B1 of branch "SB".
    /// </summary>
    public class SupplierStatsTests
    {
        /// <summary>
        /// The two seeded branches; the tests use their database IDs to filter and to tell result
        /// rows apart.
        /// </summary>
        BranchConnection master, branch;

        /// <summary>
        /// Only S1 is linked to a branch supplier (B1 through SuppLookup); S2 and B2 have no link.
        /// ITEM1 belongs to S1 and ITEM2 to S2.
        /// </summary>
        public SupplierStatsTests()
        {
            // Every test starts from the seeded rows alone, because all the tables the tests read
            // or write are emptied here.
            Db.Clear("BranchConnections", "BranchSuppliers", "SuppLookup", "BranchGRV", "BranchCCV", "Inventory", "BranchSales",
                "BranchCredits", "BranchInventory", "BranchInvROQ", "StockBudget1");
            master = Db.AddBranch("SM", true);
            branch = Db.AddBranch("SB");
            Insert(new BranchSupplier { BranchID = master.ID, SupplierNumber = "S1", SupplierName = "Acme" },
                new BranchSupplier { BranchID = master.ID, SupplierNumber = "S2", SupplierName = "Beta" },
                new BranchSupplier { BranchID = branch.ID, SupplierNumber = "B1", SupplierName = "Acme Branch" },
                new BranchSupplier { BranchID = branch.ID, SupplierNumber = "B2", SupplierName = "Other Co" },
                new SuppLookup { MainBranchID = master.ID, MainSuppNumber = "S1", MainSuppName = "Acme", BranchID = branch.ID, BranchSuppNumber = "B1", BranchSuppName = "Acme Branch" },
                new Inventory { BranchID = master.ID, ItemCode = "ITEM1", Description = "Item one", Supplier = "S1", InvGroup = "G1", InvType = "T1", InvBrand = "BR1" },
                new Inventory { BranchID = master.ID, ItemCode = "ITEM2", Description = "Item two", Supplier = "S2", InvGroup = "G2", InvType = "T2", InvBrand = "BR2" });
        }

        /// <summary>Inserts central rows; NOT NULL text and date columns left unset get "" and 2000-01-01.</summary>
        static void Insert(params object[] rows)
        {
            // All rows go through one data context and are written by the single SubmitChanges
            // below.
            using (var db = new WMGMainDataContext())
            {
                foreach (object row in rows)
                {
                    // Reflection visits every public property, but only mapped columns are
                    // changed.
                    foreach (PropertyInfo p in row.GetType().GetProperties())
                    {
                        var column = p.GetCustomAttribute<ColumnAttribute>();
                        // Properties without a ColumnAttribute, such as associations, and
                        // database-generated columns such as identity IDs are left untouched.
                        if (column == null || column.IsDbGenerated) continue;
                        if (p.PropertyType == typeof(string) && p.GetValue(row) == null && !column.CanBeNull) p.SetValue(row, "");
                        // An unset DateTime is 0001-01-01, which is below the SQL Server datetime
                        // range, so the insert would fail. DateTime? properties have a different
                        // type and are not touched.
                        if (p.PropertyType == typeof(DateTime) && (DateTime)p.GetValue(row) == default(DateTime)) p.SetValue(row, new DateTime(2000, 1, 1));
                    }
                    // The table is chosen by the row's runtime type, so one call can mix
                    // BranchGRV, BranchCCV and other row types.
                    db.GetTable(row.GetType()).InsertOnSubmit(row);
                }
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// This reads a private BindingSource by field name and casts its DataSource, so it only
        /// works where the control binds a List of T.
        /// </summary>
        static List<T> Rows<T>(Control control, string bindingSource) => (List<T>)Ui.Field<BindingSource>(control, bindingSource).DataSource;

        /// <summary>Opens a tab of Supplier Stats: 0 purchases, 1 sales, 2 stock ageing.</summary>
        static void Tab(Control control, int index) => Ui.Field<DevExpress.XtraTab.XtraTabControl>(control, "xtraTabControl1").SelectedTabPageIndex = index;

        /// <summary>
        /// Showing the control starts loading the supplier list in the background. Both conditions
        /// are needed, because IsBusy is false before the worker starts as well as after it ends.
        /// </summary>
        static void WaitForSuppliers(Control control)
        {
            var bgw = Ui.Field<BackgroundWorker>(control, "bgwLoadSupplierList");
            Ui.WaitUntil(() => !bgw.IsBusy && Ui.Field<BindingSource>(control, "bsBranchSupplier").Count > 0);
        }

        /// <summary>Ticks the branches in a CheckedComboBoxEdit and closes it, as the user does.</summary>
        static void Tick(Control control, params int[] branchIDs)
        {
            var edit = Ui.Field<CheckedComboBoxEdit>(control, "leBranch");
            // EditValue takes the ticked IDs as a list of boxed ints.
            edit.EditValue = branchIDs.Cast<object>().ToList();
            // Setting EditValue does not raise the close-up handler, so it is raised directly to
            // make the control read the ticked branches.
            Ui.Raise(control, "leBranch_CloseUp", new DevExpress.XtraEditors.Controls.CloseUpEventArgs(edit.EditValue));
        }

        /// <summary>Stops Ui.Answer's answering, so the test itself handles the dialogs below.</summary>
        static void StopAnswering() => Ui.Answer(null);

        /// <summary>Runs act on each visible form titled title until act returns true.</summary>
        static Timer WhenShown(string title, Func<Form, bool> act)
        {
            // A Forms Timer ticks on the UI thread, so act runs on the thread that owns the forms.
            // It also keeps ticking inside a modal dialog's message loop.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The list is copied first because act may close a form, which changes OpenForms
                // during the loop. An empty title matches every visible form.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    if (form.Visible && form.Text.StartsWith(title) && act(form)) timer.Stop();
            };
            timer.Start();
            // The timer keeps polling every 50 ms until act returns true.
            return timer;
        }

        /// <summary>The texts a report preview window shows, closing it.</summary>
        static List<string> PreviewTexts(string report)
        {
            // The trailing space keeps a lookup of rptAllAccP from matching rptAllAccPBranch.
            // Single throws if no preview, or more than one, is open.
            var preview = Application.OpenForms.Cast<Form>().Single(f => f.Text.StartsWith("Preview - " + report + " "));
            var texts = new List<string>();
            // Every item Text on every page is collected, and nulls are kept, which is why one
            // assertion checks for null.
            foreach (object page in Ui.Field<IEnumerable>(preview, "pages"))
                foreach (object item in Ui.Field<IEnumerable>(page, "Items"))
                    texts.Add(Ui.Field<string>(item, "Text"));
            // Closing the preview means the next lookup finds only the new one.
            preview.Close();
            return texts;
        }

        /// <summary>
        /// The n2 format follows the current culture; 90 becomes "90.00" under an English culture.
        /// </summary>
        static string N(double value) => value.ToString("n2");

        [Fact]
        public void SupplierPurchasesPerMonthForOneSupplierAllSuppliersAndItemDetail()
        {
            // S1 at the master: GRV 100 less return 10 gives 90, both in February. B1 at SB gives
            // 50 in March. B2's April 40 is not linked to S1.
            Insert(new BranchGRV { BranchID = master.ID, SupplierNumber = "S1", ItemCode = "ITEM1", GRVDate = new DateTime(2024, 2, 10), Qty = 10, Price = 10, Total = 100 },
                new BranchGRV { BranchID = branch.ID, SupplierNumber = "B1", ItemCode = "ITEM1", GRVDate = new DateTime(2024, 3, 5), Qty = 5, Price = 10, Total = 50 },
                new BranchGRV { BranchID = branch.ID, SupplierNumber = "B2", ItemCode = "ITEM2", GRVDate = new DateTime(2024, 4, 1), Qty = 2, Price = 20, Total = 40 },
                new BranchCCV { BranchID = master.ID, SupplierNumber = "S1", ItemCode = "ITEM1", CCVDate = new DateTime(2024, 2, 20), Qty = 1, Price = 10, Total = 10 });

            var control = Ui.Show(new ctrlSupplierStats());
            WaitForSuppliers(control);
            var dates = Ui.Field<ctrDTPicker>(control, "DTP");
            dates.DateFrom = new DateTime(2024, 1, 1);
            dates.DateTo = new DateTime(2024, 12, 31);
            Ui.Pick(Ui.Field<LookUpEdit>(control, "leSuppliers"), "S1");

            // One supplier: the master's net purchases (GRV less returns) and the linked branch supplier's, per month.
            Ui.Run(control, "btnGetSupplierPurchases", "bgwGetSupplierPurchases");
            var rows = Rows<clsSuppliers.AccountsPayableResultAll>(control, "bsAccountsPayableResultAll");
            // There is one row per branch holding S1 or its linked supplier.
            Assert.Equal(2, rows.Count);
            var own = rows.Single(x => x.BranchID == master.ID);
            // The February figure lands in Total2 and Total is the row sum, 90 for the master.
            Assert.Equal(("S1", 90.0, 90.0), (own.SupplierNumber, own.Total2, own.Total));
            var linked = rows.Single(x => x.BranchID == branch.ID);
            // The linked row carries the branch's own supplier number and name, not the master's.
            Assert.Equal(("B1", "Acme Branch", 50.0, 50.0), (linked.SupplierNumber, linked.SupplierName, linked.Total3, linked.Total));
            Ui.Click(Ui.Field<SimpleButton>(control, "btnPrintPreviewAllACCP"));
            // This preview shows the name of the linked supplier, the net 90 and a month caption
            // in MM/yy form.
            var printed = PreviewTexts("rptAllAccP");
            Assert.Contains("Acme Branch", printed);
            Assert.Contains(N(90), printed);
            Assert.Contains("02/24", printed);
            // The title begins with the supplier name and the range in dd/MM/yyyy form.
            Assert.Contains(printed, t => t != null && t.StartsWith("Acme   01/01/2024 - 31/12/2024"));

            // All suppliers of the ticked branch.
            Ui.Field<CheckEdit>(control, "chkAllSuppliers").Checked = true;
            // With all suppliers on and only SB ticked, B2 appears without a link, with its April
            // 40 in Total4.
            Tick(control, branch.ID);
            Ui.Run(control, "btnGetSupplierPurchases", "bgwGetSupplierPurchases");
            rows = Rows<clsSuppliers.AccountsPayableResultAll>(control, "bsAccountsPayableResultAll");
            Assert.Equal(new[] { ("B1", 50.0, 0.0), ("B2", 0.0, 40.0) },
                rows.OrderBy(x => x.SupplierNumber).Select(x => (x.SupplierNumber, x.Total3, x.Total4)).ToArray());
            Ui.Click(Ui.Field<SimpleButton>(control, "btnPrintPreviewAllACCP"));
            // The all-suppliers run prints through the branch variant of the report.
            Assert.Contains("Other Co", PreviewTexts("rptAllAccPBranch"));

            // Item detail of the supplier's purchases at each branch.
            Ui.Field<CheckEdit>(control, "chkAllSuppliers").Checked = false;
            // Unlike the monthly totals, the detail rows come from receipts alone: the master
            // shows 100, not the net 90, and the average cost is 100 / 10 = 10.
            Ui.Field<CheckEdit>(control, "chkDetailPurchase").Checked = true;
            Ui.Run(control, "btnGetSupplierPurchases", "bgwGetSupplierPurchases");
            var detail = Rows<clsSuppliers.AccountsPayableDetail>(control, "bsAccountsPayableDetail");
            Assert.Equal(new[] { (master.ID, "ITEM1", 10.0, 100.0, 10.0), (branch.ID, "ITEM1", 5.0, 50.0, 10.0) },
                detail.OrderBy(x => x.BranchID).Select(x => (x.BranchID, x.Itemcode, x.TotalQty, x.TotalCost, x.AvgCost)).ToArray());
            // Closing the host form ends the control, so the next test opens a fresh one.
            control.FindForm().Close();
        }

        [Fact]
        public void SupplierSalesPerMonthCountTheItemsEachBranchReceivedFromTheSupplier()
        {
            // Sales are valued at SalesQty × Cost: the master's February 3 × 10 = 30 and SB's
            // March 2 × 10 = 20. SB's ITEM2 sale of 7 is left out, because SB received only ITEM1
            // from B1.
            Insert(new BranchGRV { BranchID = master.ID, SupplierNumber = "S1", ItemCode = "ITEM1", GRVDate = new DateTime(2024, 1, 10), Qty = 10, Price = 10, Total = 100 },
                new BranchGRV { BranchID = branch.ID, SupplierNumber = "B1", ItemCode = "ITEM1", GRVDate = new DateTime(2024, 1, 12), Qty = 5, Price = 10, Total = 50 },
                new BranchSale { BranchID = master.ID, ItemCode = "ITEM1", InvoiceDate = new DateTime(2024, 2, 15), SalesQty = 3, Cost = 10 },
                new BranchSale { BranchID = branch.ID, ItemCode = "ITEM1", InvoiceDate = new DateTime(2024, 3, 15), SalesQty = 2, Cost = 10 },
                new BranchSale { BranchID = branch.ID, ItemCode = "ITEM2", InvoiceDate = new DateTime(2024, 3, 16), SalesQty = 7, Cost = 20 });

            var control = Ui.Show(new ctrlSupplierStats());
            WaitForSuppliers(control);
            var dates = Ui.Field<ctrDTPicker>(control, "DTP");
            dates.DateFrom = new DateTime(2024, 1, 1);
            dates.DateTo = new DateTime(2024, 12, 31);
            Ui.Pick(Ui.Field<LookUpEdit>(control, "leSuppliers"), "S1");
            // Sales tab.
            Tab(control, 1);
            Ui.Run(control, "btnGetSupplierSales", "bgwGetSupplierSales");

            var rows = Rows<clsSuppliers.SupplierSales>(control, "bsSupplierSales");
            Assert.Equal(new[] { (master.ID, "S1", 30.0, 0.0, 30.0), (branch.ID, "B1", 0.0, 20.0, 20.0) },
                rows.OrderBy(x => x.BranchID).Select(x => (x.BranchID, x.SupplierNumber, x.Total2, x.Total3, x.Total)).ToArray());
            Ui.Click(Ui.Field<SimpleButton>(control, "btnPrintSuppSales"));
            Assert.Contains(N(20), PreviewTexts("rptSuppSales"));
            control.FindForm().Close();
        }

        [Fact]
        public void SupplierStockAgeingAndTheMasterSupplierRemap()
        {
            // Selling dates are relative to now, so each item stays in the same age band whenever
            // the test runs: 1, 4 and 30 months ago.
            DateTime now = DateTime.Now;
            Insert(new BranchInventory { BranchID = branch.ID, ItemCode = "ITEM1", SupplierNumber = "B1", OnHandQty = 5, TotalCost = 50, LastSellingDate = now.AddMonths(-1) },
                new BranchInventory { BranchID = master.ID, ItemCode = "ITEM1", SupplierNumber = "S1", OnHandQty = 2, TotalCost = 20, LastSellingDate = now.AddMonths(-4) },
                new BranchInventory { BranchID = master.ID, ItemCode = "ITEM3", SupplierNumber = "S1", MasterSupplier = "S1", OnHandQty = 7, TotalCost = 70, LastSellingDate = now.AddMonths(-30) });

            var control = Ui.Show(new ctrlSupplierStats());
            WaitForSuppliers(control);
            Ui.Pick(Ui.Field<LookUpEdit>(control, "leSuppliers"), "S1");
            Tab(control, 2);
            // First run without the remap: the master counts only ITEM3 (70 in Redundant24), and
            // SB counts its 1-month-old ITEM1 as current stock of 50.
            Ui.Run(control, "btnGetRedundant", "bgwGetRedundant");
            var rows = Rows<clsSuppliers.SupplierRedundant>(control, "bsSupplierRedundant");
            // The master's stock counts by MasterSupplier, which ITEM1 does not carry yet; the branch's by its own supplier.
            Assert.Equal(new[] { (master.ID, 0.0, 0.0, 70.0, 70.0), (branch.ID, 50.0, 0.0, 0.0, 50.0) },
                rows.OrderBy(x => x.BranchID).Select(x => (x.BranchID, x.CurrentStock, x.SlowMowing, x.Redundant24, x.Total)).ToArray());

            // With the remap, the items the linked branch supplier holds get the master supplier at the master.
            Ui.Field<CheckBox>(control, "chkUpdateSupplier").Checked = true;
            // The remap gives the master's ITEM1 the supplier S1, so its 20, last sold 4 months
            // ago, moves to SlowMowing, and the total becomes 20 + 70 = 90.
            Ui.Run(control, "btnGetRedundant", "bgwGetRedundant");
            rows = Rows<clsSuppliers.SupplierRedundant>(control, "bsSupplierRedundant");
            Assert.Equal((20.0, 90.0), rows.Where(x => x.BranchID == master.ID).Select(x => (x.SlowMowing, x.Total)).Single());
            // The remap is written to BranchInventory itself, not only to the result rows.
            using (var db = new WMGMainDataContext())
                Assert.Equal("S1", db.BranchInventories.Single(x => x.BranchID == master.ID && x.ItemCode == "ITEM1").MasterSupplier);
            Ui.Click(Ui.Field<SimpleButton>(control, "btnPrintRedundant"));
            Assert.Contains(N(90), PreviewTexts("rptSupplierRedundant"));
            control.FindForm().Close();
        }

        [Fact]
        public void StockBudgetValuesEachMonthsShortfallAtAverageCostForTheChosenGroupTypeAndBrand()
        {
            // Raw SQL inserts each row with numbered parameters; {0} fills both ItemCode and
            // Description. Type and brand come from the group, so G1 gives T1 and BR1.
            using (var db = new WMGMainDataContext())
                foreach (var (item, group, onHand, qty, cost, day) in new[] {
                    ("ITEM1", "G1", 2.0, 5.0, 50.0, new DateTime(2024, 1, 10)), ("ITEM1", "G1", 2.0, 3.0, 30.0, new DateTime(2024, 2, 10)),
                    ("ITEM2", "G2", 0.0, 1.0, 20.0, new DateTime(2024, 1, 15)), ("ITEM3", "G1", 0.0, 2.0, 20.0, new DateTime(2024, 1, 20)) })
                    db.ExecuteCommand("INSERT INTO StockBudget1 (ItemCode, Description, OnHandQty, InvGroup, InvType, InvBrand, SalesQty, Cost, InvoiceDate, BranchID, Supplier, SupplierAlt) " +
                        "VALUES ({0}, {0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, 'S1', '')", item, onHand, group, "T" + group.Substring(1), "BR" + group.Substring(1), qty, cost, day, branch.ID);
            // ITEM3's stock figure is set to NULL after the insert, to check that a missing stock
            // figure counts as none on hand.
            Tests.Rows.Exec(Tests.Rows.Central, "UPDATE StockBudget1 SET OnHandQty = NULL WHERE ItemCode = 'ITEM3'");

            var control = Ui.Show(new ucStockBudget());
            WaitForSuppliers(control);
            var gtb = Ui.Field<ucGTB>(control, "GTBCS");
            // The group, type and brand lookups load in their own worker, so it must finish before
            // the filter values are set.
            var gtbWorker = Ui.Field<BackgroundWorker>(gtb, "bgwGTB");
            Ui.WaitUntil(() => !gtbWorker.IsBusy);
            Ui.Field<LookUpEdit>(gtb, "cmbGroups").EditValue = "G1";
            Ui.Field<LookUpEdit>(gtb, "cmbTypes").EditValue = "T1";
            Ui.Field<LookUpEdit>(gtb, "cmbBrands").EditValue = "BR1";
            // A six-month term from 1 February ends on the last day of July.
            Ui.Field<DateEdit>(control, "deFrom").DateTime = new DateTime(2024, 2, 1);
            // Choosing a term fills deTo from deFrom; the range is set by hand afterwards.
            Ui.Field<RadioGroup>(control, "rgTerms").SelectedIndex = 1;
            Assert.Equal(new DateTime(2024, 7, 31), Ui.Field<DateEdit>(control, "deTo").DateTime);
            Ui.Field<DateEdit>(control, "deFrom").DateTime = new DateTime(2024, 1, 1);
            Ui.Field<DateEdit>(control, "deTo").DateTime = new DateTime(2024, 3, 31);
            // Only SB is chosen, and ITEM2 drops out because it is in group G2.
            Ui.Field<LookUpEdit>(control, "leBranch").EditValue = branch.ID;
            Ui.Field<CheckEdit>(control, "chkAllSuppliers").Checked = true;
            Ui.Run(control, "btnProcessStock", "bgwProcessStock");

            // ITEM1: 2 on hand, average cost 80 / 8 = 10; January sells 5 (order 3), February 3 (order 3).
            // ITEM3: no stock figure, so none on hand; January sells 2 at 10 (order 2).
            var rows = Rows<clsStockBudget.AnnualBudgetByMonth>(control, "bsAnnualBudgetByMonth");
            // January is 50: ITEM1's 3 × 10 plus ITEM3's 2 × 10. February is 30 and March is 0,
            // for a total of 80.
            Assert.Equal(new[] { ("G1", 50.0, 30.0, 0.0, 80.0) },
                rows.Select(x => (x.InvGroup, x.BudgetYM1, x.BudgetYM2, x.BudgetYM3, x.BudgetTotal)).ToArray());

            List<string> printed = null;
            // The preview opens from the click, so this timer is started first to read the
            // preview's texts and close it once it shows.
            WhenShown("Preview - rptStockBudgets", form => { printed = PreviewTexts("rptStockBudgets"); return true; });
            // Without this step Ui.Answer would dismiss the dialogs before the timer could read
            // them.
            StopAnswering();
            Ui.Click(Ui.Field<SimpleButton>(control, "btnPrint"));
            Assert.Contains("Branch SB   01/01/2025 - 01/04/2025", printed);
            Assert.Contains("01/25", printed);
            Assert.Contains(N(80), printed);
            control.FindForm().Close();
        }

        [Fact]
        public void QuickReorderListFromBranchInvROQAndChangeOfSupplierFromThePopup()
        {
            // Only SB is ticked later, so the master's BranchInvROQ row is not listed. The
            // branch's LRCost of 12.5 becomes TotalCost.
            Insert(new BranchInvROQ { BranchID = branch.ID, ItemCode = "ITEM1", ROL = 3, ROQ1 = 5, ROQ12 = 40, OnHand = 1, SellingQtyYM1 = 4, SellingQtyYM2 = 6 },
                new BranchInvROQ { BranchID = master.ID, ItemCode = "ITEM1", ROL = 9, ROQ1 = 9 },
                new BranchInventory { BranchID = branch.ID, ItemCode = "ITEM1", SupplierNumber = "B1", LRCost = 12.5 });

            var control = Ui.Show(new ucQuickSuggestedOrder());
            WaitForSuppliers(control);
            Tick(control, branch.ID);
            Ui.Field<CheckEdit>(control, "chkAllSuppliers").Checked = true;
            // Each question the processing raises is answered Yes.
            Ui.Answer(DialogResult.Yes);
            Ui.Run(control, "btnProcessStock", "bgwProcessStock");

            var rows = Rows<clsQuickSuggestedOrders.InvROQ>(control, "bsInvROQ");
            var row = Assert.Single(rows);
            // The selling total is 4 + 6 = 10, and the supplier shown is the master's S1 "Acme",
            // found through B1's link.
            Assert.Equal((branch.ID, "SB", "ITEM1", 3.0, 5.0, 40.0, 1.0, 12.5, 10.0, "S1", "Acme"),
                (row.BranchID, row.BranchCode.Trim(), row.Itemcode, (double)row.ROL, (double)row.ROQ1, (double)row.ROQ12, row.StockOnHand, row.TotalCost, row.SellingQtyTotal, row.SupplierNumber, row.SupplierName));

            // A right-click on the supplier's group row, Change Supplier, Yes, then Beta in the supplier dialog.
            StopAnswering();
            var grid = Ui.Field<DevExpress.XtraGrid.GridControl>(control, "gridControl1");
            var table = grid.Controls.OfType<DataGridView>().Single();
            // The right-click goes to the centre of the first cell of the grid's inner
            // DataGridView.
            var cell = table.GetCellDisplayRectangle(0, 0, false);
            Ui.MouseUp(table, MouseButtons.Right, cell.X + cell.Width / 2, cell.Y + cell.Height / 2);
            var menu = Ui.Field<ContextMenuStrip>(Ui.Field<DevExpress.XtraBars.PopupMenu>(control, "pumListProc"), "menu");
            Assert.Equal(new[] { "Change Supplier" }, menu.Items.Cast<ToolStripItem>().Select(x => x.Text).ToArray());
            // This handler matches every form. It waits until the supplier dialog lists at least
            // two suppliers, then selects position 1, which the later assertion shows to be Beta.
            // Any other modal is answered Yes and closed, and returning false keeps the timer
            // running until the dialog is handled.
            WhenShown("", form =>
            {
                if (form is frmSelectSupplier dialog)
                {
                    var suppliers = Ui.Field<BindingSource>(dialog, "bsSuppliers");
                    if (suppliers.Count < 2) return false;
                    suppliers.Position = 1;
                    Ui.Click(Ui.Field<SimpleButton>(dialog, "btnSelect"));
                    return true;
                }
                if (form.Modal) { form.DialogResult = DialogResult.Yes; form.Close(); }
                return false;
            });
            // The menu handler opens its dialogs modally, and the timer works them from within
            // their message loops.
            menu.Items[0].PerformClick();

            row = Assert.Single(Rows<clsQuickSuggestedOrders.InvROQ>(control, "bsInvROQ"));
            Assert.Equal(("S2", "Beta"), (row.SupplierNumber, row.SupplierName));
            control.FindForm().Close();
        }

        [Fact]
        public void ReplenishmentRowsForTheChosenBranches()
        {
            // Sales fall in a month that starts three months before the current month and in the
            // month after it, so they stay within a recent window whenever the test runs.
            DateTime month = clsGeneral.GetFirstDayOfMonth(DateTime.Now).AddMonths(-3);
            // The master's stock of 10 is not used, because only SB is ticked.
            Insert(new BranchInventory { BranchID = branch.ID, ItemCode = "ITEM1", SupplierNumber = "B1", OnHandQty = 1 },
                new BranchInventory { BranchID = master.ID, ItemCode = "ITEM1", SupplierNumber = "S1", OnHandQty = 10 },
                new BranchSale { BranchID = branch.ID, ItemCode = "ITEM1", InvoiceDate = month.AddDays(3), SalesQty = 6, Cost = 10, Selling = 15 },
                new BranchSale { BranchID = branch.ID, ItemCode = "ITEM1", InvoiceDate = month.AddMonths(1).AddDays(3), SalesQty = 4, Cost = 10, Selling = 15 },
                new BranchCredit { BranchID = branch.ID, ItemCode = "ITEM1", CreditNoteDate = month.AddMonths(1).AddDays(5), CreditQty = 1, Cost = 10, Selling = 15 });

            var control = Ui.Show(new ucStockReplenishment());
            WaitForSuppliers(control);
            Tick(control, branch.ID);
            Ui.Field<CheckEdit>(control, "chkAllSuppliers").Checked = true;
            Ui.Field<SpinEdit>(control, "seFP").Value = 2;
            Ui.Run(control, "btnProcessStock", "bgwProcessStock");

            // The selling total is 6 + 4 less the 1 credited = 9, and stock on hand is SB's 1.
            var row = Assert.Single(Rows<clsSuggestedOrders.AnnualSalesByMonth>(control, "bsAnnualSalesByMonth"));
            Assert.Equal((branch.ID, "ITEM1", 9.0, 1.0), (row.BranchID, row.Itemcode, row.SellingQtyTotal, row.StockOnHand));
            // Only the sign of ROL is checked, not its exact value.
            Assert.True(row.ROL > 0);
            control.FindForm().Close();
        }
    }
}

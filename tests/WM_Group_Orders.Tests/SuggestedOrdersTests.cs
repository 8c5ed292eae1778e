/*
 * Drives the Suggested Orders control from processing through to the orders and transfers it
 * writes. xUnit builds a new instance for each test, so the constructor runs before every test. It
 * empties the central tables and sets up three branches: master M with supplier S1, A with twelve
 * months of sales and no stock, and C holding 200 of SO1. It also fills M's and C's own databases
 * with the items, customer DA, order and transfer numbering, and number pools. Tests use Open,
 * then Process, Press or Split, and then read the binding sources or query the central and branch
 * databases.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WM_Group_Orders.Classes;
using WM_Group_Orders.UserControls;
using Xunit;

namespace WM_Group_Orders.Tests
{
    /// <summary>
    /// The Suggested Orders tool: branch A sells SO1 and SO2 every month and has none left, branch C
    /// holds 200 of SO1 it does not sell, the master branch M orders from supplier S1.
    /// </summary>
    public class SuggestedOrdersTests
    {
        static readonly DateTime Jan = new DateTime(2024, 1, 1);
        /// <summary>
        /// Set by the constructor: M is the master branch that orders from S1, A the branch that
        /// sells, and C the branch holding spare SO1.
        /// </summary>
        BranchConnection M, A, C;

        /// <summary>Gives every unset text column "" and every unset date a value, as the NOT NULL columns need.</summary>
        static T Row<T>(T row)
        {
            foreach (PropertyInfo p in typeof(T).GetProperties().Where(p => p.CanWrite))
            {
                if (p.PropertyType == typeof(string) && p.GetValue(row) == null) p.SetValue(row, "");
                // Non-nullable dates still at their default become 1 January 2024, while dates a
                // row sets keep their value.
                if (p.PropertyType == typeof(DateTime) && (DateTime)p.GetValue(row) == default(DateTime)) p.SetValue(row, Jan);
            }
            return row;
        }

        public SuggestedOrdersTests()
        {
            // BranchConnections is emptied along with the data before the three branches are
            // added.
            Db.Clear("Inventory", "BranchInventory", "BranchInventoryAlias", "BranchSales", "BranchCredits", "BranchSuppliers", "BranchCreditors",
                "BranchDebtors", "ProcStoredData", "ProcessedOrderHeader", "ProcessedOrderLines", "TransferRequestHeader", "TransferRequestLines", "BranchConnections");
            M = Db.AddBranch("SOM", isMaster: true);
            A = Db.AddBranch("SOA");
            C = Db.AddBranch("SOC");
            using (var db = new WMGMainDataContext())
            {
                // Items are held at the master branch with a last cost of 10, which comes back
                // later as the order price, the subtotal's unit cost and the transfer cost.
                foreach (string item in new[] { "SO1", "SO2" })
                    db.Inventories.InsertOnSubmit(Row(new Inventory { BranchID = M.ID, ItemCode = item, Barcode = item, Description = "Widget " + item, LRCost = 10, Selling = 20, Supplier = "S1", InvGroup = "G1", InvType = "T1", InvBrand = "B1" }));
                // A has none of either item; C has 200 of SO1 and no SO2 row at all.
                foreach (var (branch, item, onHand) in new[] { (A, "SO1", 0.0), (A, "SO2", 0.0), (C, "SO1", 200.0) })
                    db.BranchInventories.InsertOnSubmit(Row(new BranchInventory { BranchID = branch.ID, ItemCode = item, Barcode = item, LRCost = 10, Selling = 20, OnHandQty = onHand, SupplierNumber = "S1", MasterSupplier = "S1" }));
                db.BranchSuppliers.InsertOnSubmit(Row(new BranchSupplier { BranchID = M.ID, SupplierNumber = "S1", SupplierName = "Supplier One", Address1 = "1 Main Rd" }));
                // Sales start on the first of this month a year back.
                // month.AddMonths(i).AddDays(14) puts one sale on the 15th of each of the twelve
                // months up to last month, so SO1 and SO2 each total 12 × 10 = 120.
                DateTime month = clsGeneral.GetFirstDayOfMonth(DateTime.Now).AddYears(-1);
                for (int i = 0; i < 12; i++)
                    foreach (string item in new[] { "SO1", "SO2" })
                        db.BranchSales.InsertOnSubmit(Row(new BranchSale { BranchID = A.ID, ItemCode = item, InvoiceNumber = "I" + i, InvoiceDate = month.AddMonths(i).AddDays(14), SalesQty = 10, Cost = 10, Selling = 20, TotalSelling = 200, TotalCost = 100, SupplierNumber = "S1" }));
                db.SubmitChanges();
                // C bills A for transfers (creditor) and knows A as its customer DA (debtor).
                db.ExecuteCommand("INSERT INTO BranchCreditors (LocalBranchID, LinkedBranchID, LinkedBranchCode, CreditorsNumber, CreditorsName, IsConsignment) VALUES ({0}, {1}, 'SOA', 'CRA', 'Branch A', 0)", C.ID, A.ID);
                db.ExecuteCommand("INSERT INTO BranchDebtors (LocalBranchID, LinkedBranchID, LinkedBranchCode, DebtorsNumber, DebtorsName) VALUES ({0}, {1}, 'SOA', 'DA', 'Branch A')", C.ID, A.ID);
            }
            // Only M and C get rows in their own databases: M receives the purchase order and C
            // issues the transfer.
            foreach (var branch in new[] { M, C })
                using (var bdb = new MasterDataContext(branch.ConnectionString))
                {
                    foreach (string item in new[] { "SO1", "SO2" })
                    {
                        // C's SO1 on hand matches its 200 in the central branch inventory;
                        // everything else starts with nothing on hand or on order.
                        bdb.InventoryMs.InsertOnSubmit(Row(new InventoryM { PartNumber = item, Description = "Widget " + item, OnHandQty = branch == C && item == "SO1" ? 200 : 0, OnOrderQty = 0, Serialised = false, InventoryType = "T1", SpecialPriceFromDate = Jan, SpecialPriceToDate = Jan }));
                        // Each item gets a HUNTING warehouse row, the warehouse the order line is
                        // checked for and whose on-order quantity rises with the order.
                        bdb.InventoryWarehouseMs.InsertOnSubmit(Row(new InventoryWarehouseM { PartNumber = item, WareHouse = "HUNTING", OnHandQty = 0, OnOrderQty = 0 }));
                    }
                    bdb.CustomerMs.InsertOnSubmit(Row(new CustomerM { CustomerNumber = "DA", CustomerName = "Branch A", Vatable = true }));
                    bdb.SubmitChanges();
                    // The prefix PO and start 100 give the first order number, PO100; transfers
                    // take IBT and 500.
                    bdb.ExecuteCommand("INSERT INTO Parameters (ID, OrderNumberPrefix, OrderNumberStart, WarehouseTransferPrefix, WarehouseTransferStart) VALUES (1, 'PO', 100, 'IBT', 500)");
                    // The number pool gets one row for each of the two types, PORDER and IWT.
                    bdb.ExecuteCommand("INSERT INTO NumberPool (NUMBERTYPE) VALUES ('PORDER')");
                    bdb.ExecuteCommand("INSERT INTO NumberPool (NUMBERTYPE) VALUES ('IWT')");
                }
        }

        static ucSuggestedOrders Open()
        {
            var control = Ui.Show(new ucSuggestedOrders());
            // No test acts while the supplier list is still loading.
            Ui.WaitUntil(() => !Ui.Field<BackgroundWorker>(control, "bgwLoadSupplierList").IsBusy);
            return control;
        }

        static T Field<T>(ucSuggestedOrders control, string name) => Ui.Field<T>(control, name);

        static void Press(ucSuggestedOrders control, string button, string worker)
        {
            // The button's tab is brought to the front first, as the user does.
            var pressed = Field<SimpleButton>(control, button);
            // Walks up the parents to the tab page; a button outside any tab page would reach a
            // null parent and throw.
            Control page = pressed;
            while (!(page is DevExpress.XtraTab.XtraTabPage)) page = page.Parent;
            Field<DevExpress.XtraTab.XtraTabControl>(control, "xtTabMain").SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)page;
            // Any confirmation the button asks for is answered Yes.
            Ui.Answer(DialogResult.Yes);
            Ui.Click(pressed);
            // Buttons passed without a worker are not waited on; only pending messages are pumped.
            if (worker != null) Ui.WaitUntil(() => !Field<BackgroundWorker>(control, worker).IsBusy);
            Application.DoEvents();
        }

        /// <summary>Processes the last twelve months for one branch, or for all branches.</summary>
        List<clsSuggestedOrders.AnnualSalesByMonth> Process(ucSuggestedOrders control, BranchConnection branch)
        {
            // The lookup always gets a branch, A when all branches are wanted, and the check box
            // then chooses between that branch and all of them.
            Ui.Pick(Field<LookUpEdit>(control, "leBranch"), (branch ?? A).ID);
            Field<CheckEdit>(control, "chkBranches").Checked = branch == null;
            // The supplier list loader is waited for again after the branch change, before
            // processing starts.
            Ui.WaitUntil(() => !Field<BackgroundWorker>(control, "bgwLoadSupplierList").IsBusy);
            Press(control, "btnProcessStock", "bgwProcessStock");
            // Waiting for the button to be enabled again, as well as for the worker, keeps the
            // list from being read before the control has finished.
            Ui.WaitUntil(() => Field<SimpleButton>(control, "btnProcessStock").Enabled);
            // The list itself is returned, so closing the form afterwards does not take the rows
            // away.
            return (List<clsSuggestedOrders.AnnualSalesByMonth>)Field<BindingSource>(control, "bsAnnualSalesByMonth").DataSource;
        }

        /// <summary>Processes all branches, then splits the needs into supplier orders and transfers.</summary>
        ucSuggestedOrders Split()
        {
            var control = Open();
            Process(control, null);
            Press(control, "btnProcessOrders", "bgwProcessOrdes");
            // The second press takes no worker, so it is not waited on beyond pumping messages.
            Press(control, "btnProcessAllOrders", null);
            return control;
        }

        [Fact]
        public void ProcessingABranchGivesItsReorderLevelAndQuantityFromTwelveMonthsOfSales()
        {
            var control = Open();
            var rows = Process(control, A);
            // A right-click on the supplier's group row, beyond its caption, opens the group-row menu.
            var table = Field<DevExpress.XtraGrid.GridControl>(control, "gcListProc").Controls.OfType<DataGridView>().Single();
            var groupRow = table.GetRowDisplayRectangle(0, false);
            // The click is halfway across the table, on the first displayed row, which is the
            // supplier group row.
            Ui.MouseUp(table, MouseButtons.Right, table.ClientSize.Width / 2, groupRow.Y + groupRow.Height / 2);
            var menu = Ui.Field<ContextMenuStrip>(Field<DevExpress.XtraBars.PopupMenu>(control, "pumListProc"), "menu");
            Assert.Equal(new[] { "Change Supplier", "Print Selected Supplier" }, menu.Items.Cast<ToolStripItem>().Select(x => x.Text));
            menu.Close();
            // The form is closed before the row checks; the list Process returned stays usable.
            control.FindForm().Close();

            Assert.Equal(new[] { "SO1", "SO2" }, rows.Select(x => x.Itemcode));
            var row = rows[0];
            Assert.Equal(new object[] { A.ID, "SO1", 120.0, 0.0 }, new object[] { row.BranchID, row.Itemcode, row.SellingQtyTotal, row.StockOnHand });
            // Both the reorder level and the reorder quantity must be positive, since A sells
            // steadily and has nothing on hand.
            Assert.True(row.ROL > 0 && row.ROQ > 0, $"ROL {row.ROL}, ROQ {row.ROQ}");
            Assert.Equal("Supplier One", row.SupplierName);
        }

        [Fact]
        public void ASavedSessionLoadsBackIntoTheGrid()
        {
            var control = Open();
            var processed = Process(control, A);
            // Saving writes the processed list as a single ProcStoredData row.
            Press(control, "btnSaveProcessedData", null);
            control.FindForm().Close();
            int older;
            using (var db = new WMGMainDataContext())
            {
                var saved = db.ProcStoredDatas.Single();
                Assert.Equal("SuggestedOrderList", saved.TType);
                // An older saved list whose stock cover happens to equal the new list's id.
                var other = new ProcStoredData { TType = "SuggestedOrderList", StockCover = saved.Id, FromBranchID = A.ID, ProcessedDate = Jan, DateFrom = Jan, DateTo = Jan,
                    Division = "*", InvGroup = "*", InvType = "*", InvBrand = "*", StoredData = Encoding.UTF8.GetBytes("[{\"Itemcode\":\"OLD\"}]") };
                // The older row's stored data is a one-item JSON list, compared byte for byte at
                // the end.
                db.ProcStoredDatas.InsertOnSubmit(other);
                db.SubmitChanges();
                older = other.Id;
            }

            control = Open();
            // Message boxes get Yes; the saved-data list gets its newest row chosen.
            Ui.Answer(null);
            var answerer = new Timer { Interval = 50 };
            answerer.Tick += (s, e) =>
            {
                // Every 50 ms each visible modal form is handled: the stored-data picker has its
                // Select button clicked, and any other form is answered Yes and closed.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    if (form is frmSelectStoredData) Ui.Field<SimpleButton>(form, "btnSelect").PerformClick();
                    else { form.DialogResult = DialogResult.Yes; form.Close(); }
            };
            answerer.Start();
            Ui.Click(Field<SimpleButton>(control, "btnLoadProcessedData"));
            // Stopped once the load returns so it cannot answer later dialogs.
            answerer.Stop();
            var loaded = (List<clsSuggestedOrders.AnnualSalesByMonth>)Field<BindingSource>(control, "bsAnnualSalesByMonth").DataSource;
            // Loading the session sets the branch back to A.
            Assert.Equal(A.ID, Field<LookUpEdit>(control, "leBranch").EditValue);
            // Saving the to-order list leaves the other saved list as it was.
            Press(control, "btnSaveToOrderData", null);
            control.FindForm().Close();
            using (var db = new WMGMainDataContext())
                Assert.Equal("[{\"Itemcode\":\"OLD\"}]", Encoding.UTF8.GetString(db.ProcStoredDatas.Single(x => x.Id == older).StoredData.ToArray()));

            // The loaded list must give the same items, in the same order, with the same reorder
            // level and quantity.
            Assert.Equal(processed.Select(x => (x.Itemcode, x.ROL, x.ROQ)), loaded.Select(x => (x.Itemcode, x.ROL, x.ROQ)));
        }

        [Fact]
        public void TheReorderLevelIsWrittenToTheBranchInventory()
        {
            var control = Open();
            // SO1's reorder level is taken before it is written out.
            var row = Process(control, A).First(x => x.Itemcode == "SO1");
            Press(control, "btnUpdateReorderLevels", "bgwUpdateROL");
            control.FindForm().Close();

            using (var db = new WMGMainDataContext())
            {
                // The ROL becomes the ReOrderQty of A's SO1.
                Assert.Equal(row.ROL, db.BranchInventories.Single(x => x.BranchID == A.ID && x.ItemCode == "SO1").ReOrderQty);
                // Only A was processed, so C's SO1 keeps the 0 it started with.
                Assert.Equal(0, db.BranchInventories.Single(x => x.BranchID == C.ID && x.ItemCode == "SO1").ReOrderQty);
            }
        }

        [Fact]
        public void ABranchNeedIsTakenFromAnotherBranchsStockBeforeTheSupplier()
        {
            var control = Split();
            var orders = (List<clsSuggestedOrders.OrderFromSupplier>)Field<BindingSource>(control, "bsOrderFromSupplier").DataSource;
            var transfers = (List<clsSuggestedOrders.TransferFromBranch>)Field<BindingSource>(control, "bsTransferFromBranch").DataSource;
            var need = ((List<clsSuggestedOrders.AnnualSalesByMonth>)Field<BindingSource>(control, "bsAnnualSalesByMonth").DataSource).Where(x => x.BranchID == A.ID).ToDictionary(x => x.Itemcode, x => x.ROQ);
            control.FindForm().Close();

            var transfer = Assert.Single(transfers);
            // SO1 comes from C's 200 for A's full reorder quantity.
            Assert.Equal(new object[] { "SO1", A.ID, C.ID, need["SO1"] }, new object[] { transfer.Itemcode, transfer.BranchID, transfer.RequestFromBranchID, transfer.RequestQuantity });
            var order = Assert.Single(orders);
            // SO2 has no spare stock anywhere, so it goes to supplier S1 for the full need, and
            // SO1 is not ordered at all.
            Assert.Equal(new object[] { "SO2", A.ID, "S1", need["SO2"] }, new object[] { order.Itemcode, order.BranchID, order.SupplierNumber, order.ROQ });
        }

        [Fact]
        public void ThePurchaseOrderIsCreatedAtTheMasterBranchAndRecordedCentrally()
        {
            var control = Split();
            var order = ((List<clsSuggestedOrders.OrderFromSupplier>)Field<BindingSource>(control, "bsOrderFromSupplier").DataSource).Single();
            double roq = order.ROQ;
            // The orders are combined before the order is created at the master branch.
            Press(control, "btnCombineOrder", null);
            Press(control, "btnCtreateOrderAtMaster", "bgwCreateOrderMaster");
            control.FindForm().Close();

            string number;
            using (var bdb = new MasterDataContext(M.ConnectionString))
            {
                var header = bdb.OrderHeaderMs.Single();
                number = header.OrderNumber;
                // The first number of the branch's pool: the prefix and the start in its Parameters.
                Assert.Equal("PO100", number);
                // Each unit costs 10, as sold.
                Assert.Equal(new object[] { "S1", "Supplier One", Math.Round(roq * 10, 2) }, new object[] { header.SupplierNumber, header.SupplierName, header.SubTotal });
                var line = bdb.OrderLineMs.Single();
                // The line carries the item's last cost of 10 as its price and the HUNTING
                // warehouse.
                Assert.Equal(new object[] { number, "SO2", roq, "HUNTING", 10.0 }, new object[] { line.OrderNumber, line.PartNumber, line.Quantity, line.Warehouse, line.Price });
                // The ordered quantity is added to SO2's on-order figures; SO1, supplied by
                // transfer, stays at 0.
                Assert.Equal(roq, bdb.InventoryMs.Single(x => x.PartNumber == "SO2").OnOrderQty);
                Assert.Equal(roq, bdb.InventoryWarehouseMs.Single(x => x.PartNumber == "SO2").OnOrderQty);
                Assert.Equal(0, bdb.InventoryMs.Single(x => x.PartNumber == "SO1").OnOrderQty);
            }
            using (var db = new WMGMainDataContext())
            {
                var processed = db.ProcessedOrderHeaders.Single();
                Assert.Equal(new object[] { number, "S1", "New" }, new object[] { processed.OrderNumber, processed.SupplierNumber, processed.Status });
                var lines = db.ProcessedOrderLines.Where(x => x.OrderHeaderID == processed.Id).OrderBy(x => x.ItemCode).ToList();
                // Central order lines cover both items: SO1 is flagged as a transfer from C, and
                // SO2 carries the quantity ordered.
                Assert.Equal(new object[] { "SO1", true, C.ID, "SO2", false, roq }, new object[] { lines[0].ItemCode, lines[0].TransferOtherBranch, lines[0].TransferOtherBranchID, lines[1].ItemCode, lines[1].TransferOtherBranch, lines[1].ROQ });
            }

            // Two users ask the master branch for an order number at the same moment: each gets one of its own.
            var numbers = new string[2];
            // The barrier releases both threads together, so their calls to the number pool
            // overlap.
            var together = new System.Threading.Barrier(2);
            // The number is the text before the first comma of the result.
            var users = new[] { 0, 1 }.Select(n => new System.Threading.Thread(() => { together.SignalAndWait(); numbers[n] = clsNumberPool.GetNextItemNumber(M.ConnectionString, clsNumberPool.NumberType.PORDER).Split(',')[0]; })).ToList();
            users.ForEach(u => u.Start());
            users.ForEach(u => u.Join());
            // Neither thread may come back empty, and the two numbers must differ.
            Assert.DoesNotContain("", numbers);
            Assert.NotEqual(numbers[0], numbers[1]);
        }

        [Fact]
        public void EachSourceAndRequestingBranchPairGetsATransferRequestAndAnIBT()
        {
            var control = Split();
            // The transfer's quantity is read before the requests are created.
            double qty = ((List<clsSuggestedOrders.TransferFromBranch>)Field<BindingSource>(control, "bsTransferFromBranch").DataSource).Single().RequestQuantity;
            Press(control, "btnCreateTransferRequests", "bgwCreateBranchTransfers");
            control.FindForm().Close();

            string ibt;
            using (var db = new WMGMainDataContext())
            {
                var request = db.TransferRequestHeaders.Single();
                ibt = request.IBTNumber;
                // The request runs from C to A and names C's creditor account for A, CRA, as its
                // supplier; IBTCreated shows the IBT was raised as well.
                Assert.Equal(new object[] { C.ID, A.ID, "CRA", "Branch A", true }, new object[] { request.FromBranchID, request.RequestingBranchID, request.SupplierNumber, request.SupplierName, request.IBTCreated });
                var line = db.TransferRequestLines.Single();
                // The line uses the requesting branch's code, SOA, and the item cost of 10.
                Assert.Equal(new object[] { request.TRId, "SO1", qty, "SOA", 10.0 }, new object[] { line.TRId, line.ItemCode, line.ROQ, line.BranchCode, line.ItemCost });
            }
            using (var bdb = new MasterDataContext(C.ConnectionString))
            {
                var header = bdb.TransfersIBTHeaders.Single();
                // In C's own database the IBT has the same number as the central request and bills
                // A's customer account there, DA.
                Assert.Equal(new object[] { ibt, "DA", "SOA" }, new object[] { header.IBTNumber, header.CustomerNumber, header.RequestBranchCode });
                var line = header.TransfersIBTLines.Single();
                // The line moves the requested quantity out of C's stock at the unit cost of 10.
                Assert.Equal(new object[] { "SO1", qty, 10.0 }, new object[] { line.PartNumber, line.OHTransQty, line.UnitCost });
            }
        }
    }
}

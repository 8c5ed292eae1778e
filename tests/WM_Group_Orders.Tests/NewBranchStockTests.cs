/*
 * Drives the new-branch stock suggestion control end to end against seeded central tables. A
 * source branch sold one item last year, a donor branch holds some of it, and the master branch
 * knows its supplier. Setup seeds these rows, and Processed shows the control, picks the branches,
 * division and group, and runs the stock processing. Each test then works through the control's
 * buttons and checks the binding sources and the ProcStoredData, ProcessedOrder and
 * TransferRequest tables. SelectingStoredData answers the modal forms that loading saved data
 * opens. Both tests start from Setup, since it clears every table they read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using WM_Group_Orders.Classes;
using WM_Group_Orders.UserControls;
using Xunit;
using static WM_Group_Orders.Classes.clsSuggestedOrders;

namespace WM_Group_Orders.Tests
{
    public class NewBranchStockTests
    {
        /// <summary>
        /// Keeps the four branches Setup creates, so tests can compare the IDs written to saved
        /// rows, orders and requests.
        /// </summary>
        class Branches { public BranchConnection Source, Donor, New, Master; }

        /// <summary>
        /// Source branch sold 10 knives (division OUTDOOR, group KNIVES) at 50 cost three days into this month a year
        /// ago; the donor branch holds 4 of them and sold none; the master branch has the supplier SUP1.
        /// </summary>
        static Branches Setup()
        {
            // Clearing first lets the Single and exact-value assertions see only this test's rows.
            Db.Clear("BranchConnections", "BranchDiv", "BranchDG", "Inventory", "BranchInventory", "BranchSales", "BranchCredits",
                "BranchSuppliers", "ProcStoredData", "ProcessedOrderHeader", "ProcessedOrderLines", "TransferRequestHeader", "TransferRequestLines");
            var b = new Branches { Master = Db.AddBranch("NBM", true), Source = Db.AddBranch("NBS"), Donor = Db.AddBranch("NBD"), New = Db.AddBranch("NBN") };
            // The first of this month a year back, plus three days, stays in the same calendar
            // month last year. The first test reads that sale back as SellingQtyYM1.
            DateTime sold = clsGeneral.GetFirstDayOfMonth(DateTime.Now).AddYears(-1).AddDays(3);
            Db.Insert(
                Db.Row<BranchDiv>(x => { x.BranchID = b.Source.ID; x.InvDiv = "OUTDOOR"; }),
                Db.Row<BranchDG>(x => { x.BranchID = b.Source.ID; x.InvDiv = "OUTDOOR"; x.InvGroup = "KNIVES"; }),
                Db.Row<BranchSupplier>(x => { x.BranchID = b.Master.ID; x.SupplierNumber = "SUP1"; x.SupplierName = "Blade Supplies"; }),
                Db.Row<Inventory>(x => { x.ItemCode = "NB1"; x.Description = "Folding knife"; x.InvGroup = "KNIVES"; x.InvType = "FOLDING"; x.InvBrand = "OPINEL"; x.Supplier = "SUP1"; }),
                Db.Row<BranchInventory>(x => { x.BranchID = b.Source.ID; x.ItemCode = "NB1"; x.LRCost = 50; x.SupplierNumber = "SUP1"; }),
                Db.Row<BranchInventory>(x => { x.BranchID = b.Donor.ID; x.ItemCode = "NB1"; x.LRCost = 50; x.OnHandQty = 4; x.SupplierNumber = "SUP1"; }),
                Db.Row<BranchSale>(x => { x.BranchID = b.Source.ID; x.ItemCode = "NB1"; x.InvoiceNumber = "INV1"; x.InvoiceDate = sold; x.SalesQty = 10; x.Cost = 50; x.Selling = 80; x.SupplierNumber = "SUP1"; }));
            return b;
        }

        /// <summary>The control with the source branch, its division and group and the new branch chosen, and the suggestion processed.</summary>
        static ucNewBranchStockSuggestion Processed(Branches b)
        {
            var control = Ui.Show(new ucNewBranchStockSuggestion());
            // No pick is made until the supplier-list worker has finished.
            Ui.WaitUntil(() => !Ui.Field<BackgroundWorker>(control, "bgwLoadSupplierList").IsBusy);
            Ui.Answer(DialogResult.Yes);
            Choose(control, b);
            Ui.Pick(Ui.Field<CheckedComboBoxEdit>(control, "ccbBranchDivs"), "OUTDOOR");
            Ui.Pick(Ui.Field<CheckedComboBoxEdit>(control, "ccbGroups"), "KNIVES");
            Ui.Run(control, "btnProcessStock", "bgwProcessStock");
            return control;
        }

        static void Choose(ucNewBranchStockSuggestion control, Branches b)
        {
            // leBranch is a CheckedComboBoxEdit and is picked by the source branch's ID.
            // leBranchRec, a LookUpEdit, takes the new branch.
            Ui.Pick(Ui.Field<CheckedComboBoxEdit>(control, "leBranch"), b.Source.ID);
            Ui.Pick(Ui.Field<LookUpEdit>(control, "leBranchRec"), b.New.ID);
        }

        /// <summary>
        /// Finds the named BindingSource field on the control and copies its list as T.
        /// </summary>
        static List<T> Rows<T>(object control, string bindingSource) => Ui.Field<BindingSource>(control, bindingSource).List.Cast<T>().ToList();

        /// <summary>
        /// Runs the action while a timer answers what it opens: the saved-data list by pressing Select on its first row,
        /// anything else Yes. Ui's own answering is off meanwhile, since it would close the list without a selection.
        /// </summary>
        static void SelectingStoredData(Action action)
        {
            Ui.Answer(null);
            // A Windows Forms timer ticks on the UI thread, so it keeps firing while a modal form
            // runs its own message loop inside the action.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // ToList takes a snapshot first, because closing a form changes
                // Application.OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    if (form is frmSelectStoredData) Ui.Field<SimpleButton>(form, "btnSelect").PerformClick();
                    else { form.DialogResult = DialogResult.Yes; form.Close(); }
            };
            timer.Start();
            // The finally block stops the timer and restores the Yes answer even when the action
            // throws.
            try { action(); }
            finally { timer.Dispose(); Ui.Answer(DialogResult.Yes); }
        }

        [Fact]
        public void TheOpeningStockOfANewBranchIsLastYearsSalesOfItsSourceBranchesAndIsPrintedSavedAndLoadedBack()
        {
            var b = Setup();
            var control = Processed(b);

            // 10 were sold in the same month last year and nothing else, so the month, the total
            // and the reorder quantity are all 10.
            var row = Assert.Single(Rows<AnnualSalesByMonth>(control, "bsAnnualSalesByMonth"));
            Assert.Equal(("NB1", 10d, 10d, 10d, "SUP1"), (row.Itemcode, row.SellingQtyYM1, row.SellingQtyTotal, row.ROQ, row.SupplierNumber));

            int answered = Ui.Answered;
            var options = Ui.Field<RadioGroup>(control, "rgPrintOptions");
            // Each of the three print options is printed once, and the value read before must rise
            // by exactly three.
            foreach (int option in new[] { 0, 1, 2 })
            {
                options.SelectedIndex = option;
                Ui.Click(Ui.Field<SimpleButton>(control, "btnPrint"));
            }
            Assert.Equal(answered + 3, Ui.Answered);

            // ROQ is changed to 7 before saving. The reload can then show it brings back the saved
            // 7 rather than a fresh 10, which SellingQtyTotal still holds.
            row.ROQ = 7;
            Ui.Click(Ui.Field<SimpleButton>(control, "btnSaveProcessedData"));
            control.FindForm().Close();
            using (var db = new WMGMainDataContext())
            {
                var saved = db.ProcStoredDatas.Single();
                // The division and group are stored with a leading comma, and the stock cover is
                // stored as 6.
                Assert.Equal(("NewBranchProcessedList", b.Source.ID, b.New.ID, ",OUTDOOR", ",KNIVES", 6),
                    (saved.TType, saved.FromBranchID, saved.ToBranchID, saved.Division, saved.InvGroup, saved.StockCover));
            }

            var reopened = Ui.Show(new ucNewBranchStockSuggestion());
            Ui.WaitUntil(() => !Ui.Field<BackgroundWorker>(reopened, "bgwLoadSupplierList").IsBusy);
            Choose(reopened, b);
            // With the same source and new branch picked again, loading is expected to be enabled.
            Assert.True(Ui.Field<SimpleButton>(reopened, "btnLoadProcessedData").Enabled);
            SelectingStoredData(() => Ui.Click(Ui.Field<SimpleButton>(reopened, "btnLoadProcessedData")));

            var loaded = Assert.Single(Rows<AnnualSalesByMonth>(reopened, "bsAnnualSalesByMonth"));
            Assert.Equal(("NB1", 10d, 7d), (loaded.Itemcode, loaded.SellingQtyTotal, loaded.ROQ));
            Assert.Equal("OUTDOOR", Ui.Field<CheckedComboBoxEdit>(reopened, "ccbBranchDivs").EditValue);
            Assert.Equal("KNIVES", Ui.Field<CheckedComboBoxEdit>(reopened, "ccbGroups").EditValue);
            // The From date is expected back as the first of this month.
            Assert.Equal(clsGeneral.GetFirstDayOfMonth(DateTime.Now).Date, Ui.Field<DateEdit>(reopened, "deFrom").DateTime.Date);
            reopened.FindForm().Close();
        }

        [Fact]
        public void WhatOtherBranchesCanSpareIsTransferredAndTheRestOrderedOnATemporaryPurchaseOrder()
        {
            var b = Setup();
            var control = Processed(b);
            Ui.Run(control, "btnProcessOrders", "bgwProcessOrders");

            var need = Assert.Single(Rows<OrderProcess>(control, "bsOrderProcess"));
            // The 10 needed split into the donor's 4 on hand, asked for by transfer, and 6 left to
            // order from the supplier, which is why both flags are true.
            Assert.Equal((true, true, 4d, b.Donor.ID, 6d), (need.OrderFromSupplier, need.StockTransferRequest, need.RequestQuantity, need.RequestFromBranchID, need.ROQ));

            Ui.Field<DevExpress.XtraTab.XtraTabControl>(control, "xtraTabControl1").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(control, "xtraTabPage2");
            // The grid's child DataGridView is taken, and its first row is selected before all
            // orders are processed.
            var grid = Ui.Field<GridControl>(control, "gridControl2").Controls.OfType<DataGridView>().Single();
            grid.Rows[0].Selected = true;   // the supplier's group row
            Ui.Click(Ui.Field<SimpleButton>(control, "btnProcessAllOrders"));
            // The supplier order carries the 6, and the transfer carries the 4.
            Assert.Equal(6d, Assert.Single(Rows<OrderFromSupplier>(control, "bsOrderFromSupplier")).ROQ);
            Assert.Equal(4d, Assert.Single(Rows<TransferFromBranch>(control, "bsTransferFromBranch")).RequestQuantity);

            Ui.Field<DevExpress.XtraTab.XtraTabControl>(control, "xtraTabControl2").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(control, "xtraTabPage4");
            Ui.Click(Ui.Field<SimpleButton>(control, "btnCombineOrder"));
            Ui.Run(control, "btnCtreateOrderAtMaster", "bgwCreateOrderMaster");
            int answered = Ui.Answered;
            Ui.Click(Ui.Field<SimpleButton>(control, "btnCreateTransferRequests"));
            var transfers = Ui.Field<BackgroundWorker>(control, "bgwCreateBranchTransfers");
            // The check waits for both the worker and the progress panel, since the panel may
            // still show after the worker ends.
            Ui.WaitUntil(() => !transfers.IsBusy && !Ui.Field<DevExpress.XtraWaitForm.ProgressPanel>(control, "pgpCreatingBTs").Visible);
            // The donor branch has no debtor account for the new branch, so its IBT can't be made: after the question, the user is told.
            Assert.Equal(answered + 2, Ui.Answered);
            control.FindForm().Close();

            using (var db = new WMGMainDataContext())
            {
                var po = db.ProcessedOrderHeaders.Single();
                // SubTotal is 6 × LRCost 50 = 300. The order is split number 101 and stays "New"
                // with order number "NA".
                Assert.Equal(("SUP1", "NA", true, 101, "New", 300d), (po.SupplierNumber, po.OrderNumber, po.IsSplitOrder, po.SplitNumber, po.Status, po.SubTotal));
                // Ordering by ROQ puts the transfer-only line (ROQ 0, 4 from the donor) before the
                // supplier line (ROQ 6, with the master and 6 as its other-branch fields).
                var lines = db.ProcessedOrderLines.Where(x => x.OrderHeaderID == po.Id).OrderBy(x => x.ROQ).ToList();
                Assert.Equal(new[] { (b.New.ID, 0d, b.Donor.ID, 4d), (b.New.ID, 6d, b.Master.ID, 6d) },
                    lines.Select(x => (x.BranchID, x.ROQ, x.TransferOtherBranchID, x.TransferQtyOtherBranch)).ToArray());

                var request = db.TransferRequestHeaders.Single();
                // The single request asks the donor on the new branch's behalf, under order number
                // "NA".
                Assert.Equal((b.Donor.ID, b.New.ID, "NA"), (request.FromBranchID, request.RequestingBranchID, request.OrderNumber));
                var line = db.TransferRequestLines.Single();
                // Its one line links to the header's TRId and asks for 4 of NB1 for branch code
                // NBN.
                Assert.Equal((request.TRId, "NB1", 4d, "NBN"), (line.TRId, line.ItemCode, line.ROQ, line.BranchCode));
            }
        }
    }
}

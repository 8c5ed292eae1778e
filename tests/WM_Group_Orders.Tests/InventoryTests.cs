/*
 * Drives the inventory maintenance screens against the central database and per-test branch
 * databases. Each test builds its rows with Db.Row through the Item and AtBranch helpers and
 * clears the central tables it reads. It then opens one user control, works its buttons, and
 * checks the central tables, the branch databases or the control's bound data. The tests cover
 * rebuilding the lookups, pushing a re-coded item to a branch, comparing central and branch
 * figures, and removing central rows for items a branch no longer holds. They also cover stock
 * valuation, firearm search and importing new stock from a spreadsheet.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq.Mapping;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MiniExcelLibs;
using WM_Group_Orders.Classes;
using WM_Group_Orders.UserControls;
using Xunit;

namespace WM_Group_Orders.Tests
{
    public class InventoryTests
    {
        /// <summary>
        /// Builds a central Inventory row whose other NOT NULL columns are blanked by Db.Row. The
        /// description is the code plus " item", which the analysis test reads back as "X1 item".
        /// </summary>
        static Inventory Item(string code, string barcode, string group, string type, string brand) =>
            Db.Row<Inventory>(x => { x.ItemCode = code; x.Barcode = barcode; x.Description = code + " item"; x.InvGroup = group; x.InvType = type; x.InvBrand = brand; });

        /// <summary>
        /// Builds a central per-branch row. LRCost, Selling and OnHandQty carry the cost, selling
        /// price and quantity that the valuation and analysis tests total or compare.
        /// </summary>
        static BranchInventory AtBranch(int branchId, string code, string barcode, double cost, double selling, double onHand, string supplier = "") =>
            Db.Row<BranchInventory>(x => { x.BranchID = branchId; x.ItemCode = code; x.Barcode = barcode; x.LRCost = cost; x.Selling = selling; x.OnHandQty = onHand; x.SupplierNumber = supplier; });

        [Fact]
        public void LookupTablesAreRebuiltFromTheCodesInUse()
        {
            Db.Clear("Inventory", "LookupGT", "LookupTB");
            Db.Insert(Item("A1", "1", "FIREARMS", "RIFLES", "HOWA"), Item("A2", "2", "FIREARMS", "PISTOLS", "GLOCK"), Item("A3", "3", "AMMO", "RIFLES", "PMP"));
            // A stale pair that no item uses. The rebuild must drop it, so the lookup ends up
            // holding only pairs taken from Inventory.
            Db.Insert(new LookupGT { InvGroup = "OLD", InvType = "GONE" });

            var control = Ui.Show(new ucLookupMaintenance());
            Ui.Run(control, "btnRefreshLookups", "bgwRefreshLookups");
            control.FindForm().Close();

            using (var db = new WMGMainDataContext())
            {
                // The three items give three distinct group/type pairs. AMMO/RIFLES and
                // FIREARMS/RIFLES share a type but differ in group, so both stay.
                Assert.Equal(new[] { "AMMO/RIFLES", "FIREARMS/PISTOLS", "FIREARMS/RIFLES" }, db.LookupGTs.Select(x => x.InvGroup + "/" + x.InvType).OrderBy(x => x).ToArray());
                // Type/brand pairs are gathered the same way: RIFLES appears with HOWA and PMP,
                // and PISTOLS with GLOCK.
                Assert.Equal(new[] { "PISTOLS/GLOCK", "RIFLES/HOWA", "RIFLES/PMP" }, db.LookupTBs.Select(x => x.InvType + "/" + x.InvBrand).OrderBy(x => x).ToArray());
            }
        }

        [Fact]
        public void AnItemReCodedCentrallyIsReCodedInTheBranchDatabase()
        {
            // BranchConnections is emptied as well, so J23 is the only branch listed when the push
            // runs.
            Db.Clear("Inventory", "BranchInventory", "BranchConnections");
            var branch = Db.AddBranch("J23");
            // S1 is the only item with type SHOTGUNS, the type that R1 is moved to below.
            Db.Insert(Item("R1", "6001", "FIREARMS", "RIFLES", "HOWA"), Item("S1", "6002", "FIREARMS", "SHOTGUNS", "BAIKAL"), AtBranch(branch.ID, "R1", "6001", 100, 150, 1));
            using (var mdb = new MasterDataContext(branch.ConnectionString))
            {
                // The branch's own copy of R1 starts as FIREARMS/RIFLES/HOWA, so only the push can
                // change it.
                mdb.InventoryMs.InsertOnSubmit(Db.Row<InventoryM>(x => { x.PartNumber = "R1"; x.Barcode = "6001"; x.InventoryGroup = "FIREARMS"; x.InventoryType = "RIFLES"; x.InventoryCategory = "HOWA"; }));
                mdb.SubmitChanges();
            }

            var control = Ui.Show(new ucLookupMaintenance());
            Ui.Field<TextEdit>(control, "txtItemCode").Text = "R1";
            Ui.Click(Ui.Field<SimpleButton>(control, "btnFindItem"));
            // Only the type changes; the group and brand must come through unchanged in both
            // databases.
            Ui.Pick(Ui.Field<LookUpEdit>(control, "leType"), "SHOTGUNS");
            Ui.Click(Ui.Field<SimpleButton>(control, "btnUpdateItem"));
            Ui.Run(control, "btnPushBranches", "bgwPush");
            control.FindForm().Close();

            using (var db = new WMGMainDataContext())
            {
                var item = db.Inventories.Single(x => x.ItemCode == "R1");
                Assert.Equal(("FIREARMS", "SHOTGUNS", "HOWA"), (item.InvGroup, item.InvType, item.InvBrand));
                Assert.False(item.T);
            }
            using (var mdb = new MasterDataContext(branch.ConnectionString))
            {
                var item = mdb.InventoryMs.Single(x => x.PartNumber == "R1");
                // The branch row holds the same three values under its own column names.
                Assert.Equal(("FIREARMS", "SHOTGUNS", "HOWA"), (item.InventoryGroup, item.InventoryType, item.InventoryCategory));
            }
        }

        [Fact]
        public void AnItemsFiguresAreShownPerBranchBesideTheBranchDatabase()
        {
            Db.Clear("Inventory", "BranchInventory", "BranchConnections");
            var stocked = Db.AddBranch("J24A");
            var missing = Db.AddBranch("J24B");
            // X1 is listed centrally at both branches, but only J24A's database holds it. J24B's
            // central barcode, 7009, differs from the item's 7001.
            Db.Insert(Item("X1", "7001", "AMMO", "RIFLES", "PMP"), AtBranch(stocked.ID, "X1", "7001", 90, 140, 6), AtBranch(missing.ID, "X1", "7009", 95, 145, 2));
            using (var mdb = new MasterDataContext(stocked.ConnectionString))
            {
                // Each branch-side figure differs from its central one by one (91 against 90, 141
                // against 140, 5 against 6), so the asserts can tell the two sources apart.
                mdb.InventoryMs.InsertOnSubmit(Db.Row<InventoryM>(x => { x.PartNumber = "X1"; x.Barcode = "7001"; x.LastReceivedCost = 91; x.UnitPrice = 141; x.OnHandQty = 5; }));
                mdb.SubmitChanges();
            }

            var control = Ui.Show(new ucAnalyzeBranchInventory());
            Ui.Field<TextEdit>(control, "txtItemCode").Text = "X1";
            Ui.Run(control, "btnAnalyze", "bgwAnalyze");
            var rows = ((IEnumerable<ucAnalyzeBranchInventory.BranchItemAnalysis>)Ui.Field<BindingSource>(control, "bsBranchItems").DataSource).ToList();
            Assert.Equal("X1 item", Ui.Field<LabelControl>(control, "lblDescription").Text);
            control.FindForm().Close();

            var a = rows.Single(x => x.BranchID == stocked.ID);
            Assert.Equal(("J24A", "7001", 90.0, 140.0, 6.0), (a.BranchCode, a.Barcode, a.Cost, a.Selling, a.OnHand));
            // The Branch-prefixed fields come from J24A's own database, and the others come from
            // central BranchInventory.
            Assert.Equal(("Online", "7001", 91.0, 141.0, 5.0), (a.BranchStatus, a.BranchBarcode, a.BranchCost, a.BranchSelling, a.BranchOnHand));
            var b = rows.Single(x => x.BranchID == missing.ID);
            // J24B's central figures are still reported even though its database has no X1 row.
            Assert.Equal(("7009", 95.0, 2.0, "Not in branch"), (b.Barcode, b.Cost, b.OnHand, b.BranchStatus));
        }

        [Fact]
        public void CentralRowsOfItemsTheBranchNoLongerHoldsAreRemoved()
        {
            Db.Clear("BranchInventory", "BranchInventoryAlias", "BranchInvROQ", "BranchConnections");
            var branch = Db.AddBranch("J25");
            // KEEP1 and GONE1 each have a BranchInventory row and a BranchInvROQ row centrally,
            // while the branch database below holds only KEEP1.
            Db.Insert(AtBranch(branch.ID, "KEEP1", "5001", 10, 15, 1), AtBranch(branch.ID, "GONE1", "5002", 20, 25, 0),
                Db.Row<BranchInvROQ>(x => { x.BranchID = branch.ID; x.ItemCode = "GONE1"; }), Db.Row<BranchInvROQ>(x => { x.BranchID = branch.ID; x.ItemCode = "KEEP1"; }));
            using (var mdb = new MasterDataContext(branch.ConnectionString))
            {
                mdb.InventoryMs.InsertOnSubmit(Db.Row<InventoryM>(x => { x.PartNumber = "KEEP1"; x.Barcode = "5001"; }));
                mdb.SubmitChanges();
            }

            var control = Ui.Show(new ucInventoryIntegrity());
            var rows = Ui.Field<XtraScrollableControl>(control, "scCleanup").Controls;
            // With BranchConnections emptied and one branch added, the wait is for the list to
            // hold a single entry.
            Ui.WaitUntil(() => rows.Count == 1);
            Ui.Answer(DialogResult.Yes);
            Ui.Click(Ui.Field<SimpleButton>(control, "btnProcess"));
            // The button becoming enabled again is taken as the end of processing before the
            // tables are read.
            Ui.WaitUntil(() => Ui.Field<SimpleButton>(control, "btnProcess").Enabled);
            control.FindForm().Close();

            using (var db = new WMGMainDataContext())
            {
                Assert.Equal(new[] { "KEEP1" }, db.BranchInventories.Where(x => x.BranchID == branch.ID).Select(x => x.ItemCode).ToArray());
                // GONE1 is removed from both central tables, and KEEP1 stays in both.
                Assert.Equal(new[] { "KEEP1" }, db.BranchInvROQs.Where(x => x.BranchID == branch.ID).Select(x => x.ItemCode).ToArray());
            }
        }

        [Fact]
        public void StockIsValuedPerBranchWithTotals()
        {
            Db.Clear("Inventory", "BranchInventory", "BranchInventoryAlias", "BranchSuppliers");
            var north = Db.AddBranch("J26N");
            var south = Db.AddBranch("J26S");
            // North holds V1 at 2 x 100 and no V2 stock, while south holds V1 at 3 x 110. Only
            // north's supplier S1 has a BranchSupplier name.
            Db.Insert(Item("V1", "8001", "FIREARMS", "RIFLES", "HOWA"), Item("V2", "8002", "AMMO", "RIFLES", "PMP"),
                AtBranch(north.ID, "V1", "8001", 100, 150, 2, "S1"), AtBranch(north.ID, "V2", "8002", 10, 15, 0, "S1"), AtBranch(south.ID, "V1", "8001", 110, 160, 3, "S9"),
                Db.Row<BranchSupplier>(x => { x.BranchID = north.ID; x.SupplierNumber = "S1"; x.SupplierName = "ACME"; }));

            var control = Ui.Show(new ucStockValuation());
            // Both branch IDs go into one comma-separated string.
            Ui.Pick(Ui.Field<CheckedComboBoxEdit>(control, "leBranch"), north.ID + ", " + south.ID);
            Ui.Field<RadioGroup>(control, "rgSVOption").SelectedIndex = 1;
            Ui.Run(control, "btnProcess", "bgwValuation");
            var view = Ui.Field<GridView>(control, "gvValuation");
            var rows = ((IEnumerable<clsInventoryProcessing.StockValuationBranch>)Ui.Field<BindingSource>(control, "bsValuation").DataSource).OrderBy(x => x.Branchcode).ToList();
            var total = Ui.Field<DevExpress.XtraGrid.Columns.GridColumn>(control, "colTotalCost").Summary[0].SummaryValue;
            control.FindForm().Close();

            // V2 has no stock at the north branch, so it is left out without Include Zero Stock.
            Assert.Equal(new[] { "J26N V1 2 200 ACME", "J26S V1 3 330 " }, rows.Select(x => $"{x.Branchcode} {x.Itemcode} {x.OnHand} {x.TotalCost} {x.Supplier}").ToArray());
            // The total is north's 2 x 100 plus south's 3 x 110, that is 200 + 330 = 530. South's
            // row shows no supplier because S9 has no BranchSupplier row.
            Assert.Equal(530m, total);
            Assert.Equal(2, view.GroupCount);   // by branch, then by group
        }

        [Fact]
        public void FirearmsAreFoundBySerialNumberAndByTheIdOfTheSellerOrTheRecipient()
        {
            Db.Clear("BranchFirearms");
            // SN-100 and SN-200 share a FromID, and SN-200 alone has a recipient ID other than NA.
            // Their received dates put SN-200 first, then SN-100, then SN-300.
            Db.Insert(Db.Row<BranchFirearm>(x => { x.BranchID = 1; x.RecordID = 1; x.SerNumber = "SN-100"; x.FromID = "7001015800081"; x.RecIDNo = "NA"; x.ReceivedDate = new DateTime(2024, 2, 1); }),
                Db.Row<BranchFirearm>(x => { x.BranchID = 2; x.RecordID = 2; x.SerNumber = "SN-200"; x.FromID = "7001015800081"; x.RecIDNo = "8002025800082"; x.ReceivedDate = new DateTime(2024, 1, 1); }),
                Db.Row<BranchFirearm>(x => { x.BranchID = 2; x.RecordID = 3; x.SerNumber = "SN-300"; x.FromID = "6501015800083"; x.RecIDNo = "NA"; x.ReceivedDate = new DateTime(2024, 3, 1); }));

            var control = Ui.Show(new ucFirearmSearch());
            // Makes one search per call with the given option index and text, and returns the
            // serial numbers of the bound result in their order.
            string[] Search(int option, string text)
            {
                Ui.Field<RadioGroup>(control, "rgFAOptions").SelectedIndex = option;
                Ui.Field<TextEdit>(control, "txtSerilaNumber").Text = text;
                Ui.Run(control, "btnSearchSerialNumber", "bgwProcessFA");
                return ((IEnumerable<BranchFirearm>)Ui.Field<BindingSource>(control, "bsBranchFirearms").DataSource).Select(x => x.SerNumber).ToArray();
            }
            // The padded, lower-case text still matches SN-200, which shows the search ignores
            // surrounding spaces and letter case.
            Assert.Equal(new[] { "SN-200" }, Search(0, " sn-200 "));
            Assert.Equal(new[] { "SN-200", "SN-100" }, Search(1, "7001015800081"));   // oldest received first
            // Option 2 searches RecIDNo, and SN-200 is the only row holding that value.
            Assert.Equal(new[] { "SN-200" }, Search(2, "8002025800082"));
            control.FindForm().Close();
        }

        [Fact]
        public void NewItemsFromASpreadsheetAreInsertedInTheBranchWithTheMappedSupplier()
        {
            // With BranchSuppliers cleared, S77 becomes the only supplier recorded for J28.
            Db.Clear("BranchSuppliers");
            var branch = Db.AddBranch("J28");
            Db.Insert(Db.Row<BranchSupplier>(x => { x.BranchID = branch.ID; x.SupplierNumber = "S77"; x.SupplierName = "Acme Arms"; }));
            using (var bdb = new BranchDataContext(branch.ConnectionString))
            {
                // OLD1 already exists in the branch with its own description and supplier, and the
                // import must skip it and leave both unchanged.
                bdb.InventoryBs.InsertOnSubmit(Db.Row<InventoryB>(x => { x.PartNumber = "OLD1"; x.Description = "Kept as it is"; x.Supplier = "S1"; }));
                bdb.SubmitChanges();
            }
            // The unique temp file name keeps repeated runs from sharing a sheet.
            string file = Path.Combine(Path.GetTempPath(), "J28_" + Guid.NewGuid().ToString("N") + ".xlsx");
            MiniExcel.SaveAs(file, new[]
            {
                new clsInventoryProcessing.InventoryImport { Itemcode = "NEW1", Description = "New rifle", Barcode = "9001", InvGroup = "FIREARMS", InvType = "RIFLES", InvBrand = "HOWA", LRCCost = 100, Selling = 150, Supplier = "Acme Trading" },
                new clsInventoryProcessing.InventoryImport { Itemcode = "OLD1", Description = "Old rifle", Barcode = "9002", InvGroup = "FIREARMS", InvType = "RIFLES", InvBrand = "HOWA", LRCCost = 90, Selling = 140, Supplier = "Acme Trading" },
            });

            // The supplier dialog is answered here, not by Ui.Answer: the named sheet supplier is mapped to the branch's.
            Ui.Answer(null);
            void MapSupplier(object sender, EventArgs e)
            {
                // Application.Idle fires while the dialog's message loop waits, so the handler
                // finds the dialog once it is shown. Until its supplier list is filled, the
                // handler returns and waits for the next idle event.
                var form = Application.OpenForms.OfType<frmMapImportSuppliers>().FirstOrDefault(x => x.Visible);
                var suppliers = form == null ? null : Ui.Field<List<clsBranches.SupplierListBranch>>(form, "NewSuppList");
                if (suppliers == null || suppliers.Count == 0) return;
                // Unsubscribing first stops later idle events, including any raised while the
                // confirm click is handled, from running the mapping a second time.
                Application.Idle -= MapSupplier;
                // Single expects exactly one branch supplier, Acme Arms, whose name is then given
                // to the sheet's Acme Trading entry.
                var acme = suppliers.Single().SupplierName;
                form.Results.Single(x => x.SuppliedName == "Acme Trading").ActualSupplierName = acme;
                // The event arguments carry row 0 and the mapped name as the new cell value.
                Ui.Raise(form, "gvSuppliers_CellValueChanged", new DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs(0, null, acme));
                Ui.Click(Ui.Field<SimpleButton>(form, "btnConfirmSupplier"));
            }
            Application.Idle += MapSupplier;

            var control = Ui.Show(new ucImportNewStock());
            Ui.Pick(Ui.Field<LookUpEdit>(control, "leBranch"), branch.ID);
            Ui.Field<TextEdit>(control, "txtWarehouse").Text = "WH1";
            Ui.Field<TextEdit>(control, "txtFileName").Text = file;
            Ui.Run(control, "btnImport", "bgwImport");
            var log = ((IEnumerable<ucImportNewStock.ImportLog>)Ui.Field<BindingSource>(control, "bsLog").DataSource).ToList();
            control.FindForm().Close();
            File.Delete(file);

            Assert.Equal(new[] { "NEW1 Inserted", "OLD1 Skipped - already in branch" }, log.Select(x => x.Itemcode + " " + x.Result).ToArray());
            using (var bdb = new BranchDataContext(branch.ConnectionString))
            {
                var added = bdb.InventoryBs.Single(x => x.PartNumber == "NEW1");
                // The mapped name resolved to S77, the branch's number for Acme Arms, and the
                // sheet's Selling value of 150 became UnitPrice.
                Assert.Equal(("New rifle", "9001", "S77", 150.0), (added.Description, added.Barcode, added.Supplier, added.UnitPrice));
                Assert.Equal("WH1", bdb.InventoryWarehouseBs.Single(x => x.PartNumber == "NEW1").WareHouse);
                Assert.Equal(("Kept as it is", "S1"), bdb.InventoryBs.Where(x => x.PartNumber == "OLD1").Select(x => ValueTuple.Create(x.Description, x.Supplier)).Single());
                // The skipped item gets no warehouse row either, so a skip leaves the branch
                // untouched.
                Assert.Empty(bdb.InventoryWarehouseBs.Where(x => x.PartNumber == "OLD1"));
            }
        }
    }
}

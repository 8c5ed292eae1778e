/*
 * Seeds four items for one branch and one for another, each with a last-selling date a chosen
 * number of months back. It then runs ctrlRedundantStock for the first branch twice. The
 * stock-levels run, as of today, checks each item's age band, the summary percentages and the
 * per-group totals. The redundant-stock run, with a cut-off a year back, checks that only the item
 * unsold since before the cut-off is listed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.Classes;
using WM_Group_Orders.UserControls;
using Xunit;

namespace WM_Group_Orders.Tests
{
    public class RedundantStockTests
    {
        [Fact]
        public void ListTheRedundantItemsOfABranchWithTheirAgeBandsAndTotals()
        {
            Db.Clear("BranchConnections", "Inventory", "BranchInventory", "BranchInventoryAlias");
            var branch = Db.AddBranch("J41B");
            var other = Db.AddBranch("J41C");
            DateTime today = DateTime.Now.Date;
            // Rows.Insert fills every column these rows leave out from the central script's
            // defaults.
            foreach (var i in new[] { new { Code = "A", Group = "TOOLS" }, new { Code = "B", Group = "TOOLS" }, new { Code = "C", Group = "KNIVES" }, new { Code = "D", Group = "TOOLS" } })
                Rows.Insert(Rows.Central, "Inventory", new { BranchID = branch.ID, ItemCode = i.Code, Description = "Item " + i.Code, InvGroup = i.Group, InvType = "T", InvBrand = "B" });
            // Selling is always twice the cost, and every item was last received 36 months back,
            // so the receipt date alone never keeps an item off the redundant list.
            void Stock(int branchId, string code, double onHand, double cost, int monthsUnsold) =>
                Rows.Insert(Rows.Central, "BranchInventory", new
                {
                    BranchID = branchId, ItemCode = code, OnHandQty = onHand, LRCost = cost, Selling = cost * 2, MasterSupplier = "S100",
                    LastSellingDate = today.AddMonths(-monthsUnsold), LastReceivedDate = today.AddMonths(-36)
                });
            Stock(branch.ID, "A", 2, 10, 1);     // 0 to 3 months
            Stock(branch.ID, "B", 5, 20, 8);     // 6 to 12 months
            Stock(branch.ID, "C", 1, 300, 30);   // over 24 months
            // D has nothing on hand and is expected in no list below.
            Stock(branch.ID, "D", 0, 50, 30);    // nothing on hand
            // Only the first branch is checked, so the other branch's C stays out of every result.
            Stock(other.ID, "C", 4, 300, 30);    // another branch

            var uc = Ui.Show(new ctrlRedundantStock());
            var branches = Ui.Field<DevExpress.XtraEditors.CheckedComboBoxEdit>(uc, "ccbBranch");
            branches.Properties.Items.Single(x => (int)x.Value == branch.ID).CheckState = CheckState.Checked;
            Ui.Field<DevExpress.XtraEditors.DateEdit>(uc, "deLastSelling").DateTime = today;
            var bands = Ui.Field<Button>(uc, "btnStockLevels");
            Ui.Click(bands);
            Ui.WaitUntil(() => bands.Enabled);

            var items = Ui.Field<BindingSource>(uc, "bsRedundantItem").Cast<clsRedundantStock.RedundantItem>().OrderBy(x => x.Itemcode);
            // TotalCost is on hand × cost: 2 × 10 = 20, 5 × 20 = 100 and 1 × 300 = 300.
            Assert.Equal(new[] { "A 0 to 3 mths 20", "B 6 to 12 mths 100", "C > 24 mths 300" }, items.Select(x => x.Itemcode + " " + x.StockClassDescr + " " + x.TotalCost));
            // For A, 20 / 120 TOOLS = 16.67 and 20 / 420 = 4.76. For B, 100 / 120 = 83.33 and 100
            // / 420 = 23.81. For C, 300 / 300 = 100 and 300 / 420 = 71.43. The indexes 0, 2 and 4
            // are the bands' order.
            var summary = Ui.Field<BindingSource>(uc, "bsReportSummary").Cast<clsRedundantStock.RedundantReportItem>().OrderBy(x => x.Index).ToList();
            // Each band's share of the branch's 420, and each band's share of its group.
            Assert.Equal(new[] { "0 TOOLS 20 16.67 4.76", "2 TOOLS 100 83.33 23.81", "4 KNIVES 300 100 71.43" },
                summary.Select(x => x.Index + " " + x.InvGroup + " " + x.TotalCost + " " + x.PercentageofGroup + " " + x.PercentageOfClass));
            // 420 is 20 + 100 + 300, the branch's stock cost over all bands.
            Assert.All(summary, x => Assert.Equal(420, x.TotalInventoryCost));
            Assert.Equal(new[] { "KNIVES 300", "TOOLS 120" }, Ui.Field<BindingSource>(uc, "bsReportStockSummary").Cast<clsRedundantStock.RedundantReportItem>()
                .OrderBy(x => x.InvGroup).Select(x => x.InvGroup + " " + x.TotalCost));

            // Redundant: not sold and not received in the last year.
            Ui.Field<DevExpress.XtraEditors.DateEdit>(uc, "deLastSelling").DateTime = today.AddMonths(-12);
            // With the cut-off a year back, A (sold 1 month ago) and B (8 months ago) drop out,
            // and C (30 months ago) stays.
            var redundant = Ui.Field<Button>(uc, "btnRedundantStock");
            Ui.Click(redundant);
            Ui.WaitUntil(() => redundant.Enabled);
            var item = Ui.Field<BindingSource>(uc, "bsRedundantItem").Cast<clsRedundantStock.RedundantItem>().Single();
            // TotalSelling is 1 on hand × Selling 600, twice the cost of 300.
            Assert.Equal(new object[] { "C", "J41B", 300.0, 600.0 }, new object[] { item.Itemcode, item.BranchCode, item.TotalCost, item.TotalSelling });
            uc.FindForm().Close();
        }
    }
}

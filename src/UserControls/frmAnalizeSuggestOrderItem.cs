/*
 * The caller sets OrderItem and then shows the form. Load makes one grid row for each branch
 * record, in BranchID order, and fills each row with per-branch lookups. It then binds the list to
 * bsItemAtBranch, which feeds the grid.
 */
namespace WM_Group_Orders.UserControls
{
    using DevExpress.XtraEditors;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using WM_Group_Orders.Classes;

    /// <summary>
    /// Shows one suggested-order line's item at every branch that stocks it: on hand (the alias's own stock for an
    /// alias line), cost, selling price and the last sale and receipt dates. Read-only.
    /// </summary>
    public partial class frmAnalizeSuggestOrderItem : XtraForm
    {
        /// <summary>
        /// Must be set before the form loads, because Load reads it directly.
        /// </summary>
        public clsSuggestedOrders.OrderProcess OrderItem;

        public frmAnalizeSuggestOrderItem()
        {
            InitializeComponent();
        }

        private void frmAnalizeSuggestOrderItem_Load(object sender, EventArgs e)
        {
            // For example, item "A1", description "Soap" and alias "X" give "A1 - Soap (X)".
            txtItem.Text = OrderItem.Itemcode + " - " + OrderItem.Description + (OrderItem.IsAlias ? " (" + OrderItem.Alias + ")" : "");
            List<ItemAtBranch> rows = new List<ItemAtBranch>();
            foreach (clsInventoryProcessing.ItemsAtBranch item in clsInventoryProcessing.GetBranchItems(OrderItem.Itemcode).OrderBy(x => x.BranchID))
            {
                ItemAtBranch row = new ItemAtBranch();
                row.BranchCode = clsBranches.GetBranchName(item.BranchID);
                // An alias line takes its stock from the alias lookup; other lines use the branch
                // record's OnHand.
                row.OnHand = OrderItem.IsAlias ? clsInventoryProcessing.GetBranchAliasItemOH(item.BranchID, OrderItem.Itemcode, OrderItem.Alias) : item.OnHand;
                row.Cost = item.Cost;
                row.Selling = item.Selling;
                // Alias is passed even for non-alias lines.
                row.LastSold = clsQuickSuggestedOrders.GetLastSellingDate(item.BranchID, OrderItem.Itemcode, OrderItem.Alias);
                row.LastReceived = clsQuickSuggestedOrders.GetLastReceivedDate(item.BranchID, OrderItem.Itemcode, OrderItem.Alias);
                rows.Add(row);
            }
            // The list replaces the type-only DataSource that the designer set.
            bsItemAtBranch.DataSource = rows;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The property names must match the grid columns' FieldName values, or those columns show
        /// nothing.
        /// </summary>
        public class ItemAtBranch
        {
            public string BranchCode { get; set; }
            public double OnHand { get; set; }
            public double Cost { get; set; }
            public double Selling { get; set; }
            public DateTime LastSold { get; set; }
            public DateTime LastReceived { get; set; }
        }
    }
}

/*
 * Adds PrintOptionA, a private three-member enum visible only inside this partial control class.
 */
using System.Windows.Forms;
using WM_Group_Orders.Classes;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using static WM_Group_Orders.Classes.clsSuggestedOrders;

namespace WM_Group_Orders.UserControls
{
    public partial class ucNewBranchStockSuggestion : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Members take implicit int values in declaration order, Summary 0, Detail 1, Export 2, so
        /// reordering them changes any stored numbers.
        /// </summary>
        private enum PrintOptionA
        {
            Summary,
            Detail,
            Export
        }
    }
}

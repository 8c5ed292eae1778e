/*
 * Side menu listing five sales report items in one expanded group.
 */
using System.Windows.Forms;

namespace WM_Group_Orders.UserControls.Menus
{
    public partial class ucSalesMenu : DevExpress.XtraEditors.XtraUserControl
    {
        public ucSalesMenu()
        {
            InitializeComponent();
        }
    }
}

/*
 * Side menu listing six inventory items in one expanded accordion group.
 */
using System.Windows.Forms;

namespace WM_Group_Orders.UserControls.Menus
{
    public partial class ucInventoryMenu : DevExpress.XtraEditors.XtraUserControl
    {
        public ucInventoryMenu()
        {
            InitializeComponent();
        }
    }
}

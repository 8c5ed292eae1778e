/*
 * Shows a docked hamburger accordion menu with four configuration items.
 */
using DevExpress.XtraEditors;

namespace WM_Group_Orders.UserControls.Menus
{
    public partial class ctrlConfigMenus : XtraUserControl
    {
        public ctrlConfigMenus()
        {
            // The public menu element fields stay null until this call.
            InitializeComponent();
        }
    }
}

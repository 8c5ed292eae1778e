/*
 * Shows a docked hamburger accordion menu with five synchronization items.
 */
using DevExpress.XtraEditors;

namespace WM_Group_Orders.UserControls.Menus
{
    public partial class ctrlSyncBranches : XtraUserControl
    {
        public ctrlSyncBranches()
        {
            // The public menu element fields stay null until this call.
            InitializeComponent();
        }
    }
}

/*
 * Side menu of nine ordering items in one group; two start hidden.
 */
using System.Windows.Forms;

namespace WM_Group_Orders.UserControls.Menus
{
    public partial class ucSOMenu : DevExpress.XtraEditors.XtraUserControl
    {
        public ucSOMenu()
        {
            InitializeComponent();
        }
    }
}

/*
 * Side menu with one expanded group holding a single import item.
 */
using System.Windows.Forms;

namespace WM_Group_Orders.UserControls.Menus
{
    public partial class ucECMenu : DevExpress.XtraEditors.XtraUserControl
    {
        public ucECMenu()
        {
            InitializeComponent();
        }
    }
}

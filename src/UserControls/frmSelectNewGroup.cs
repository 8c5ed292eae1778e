/*
 * Loads the inventory groups into the binding source when the form opens. The select handler
 * copies the focused entry's GTB value into SelectedGroup and closes with OK, so callers should
 * read SelectedGroup only after an OK result.
 */
namespace WM_Group_Orders.UserControls
{
    using DevExpress.XtraEditors;
    using System;
    using System.Windows.Forms;
    using WM_Group_Orders.Classes;

    /// <summary>
    /// Picks one inventory group from the central catalogue; OK returns DialogResult.OK with SelectedGroup set.
    /// </summary>
    public partial class frmSelectNewGroup : XtraForm
    {
        public string SelectedGroup;

        public frmSelectNewGroup()
        {
            InitializeComponent();
        }

        private void frmSelectNewGroup_Load(object sender, EventArgs e)
        {
            bsGroups.DataSource = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.InvGroup);
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            clsInventoryProcessing.InvGTB group = bsGroups.Current as clsInventoryProcessing.InvGTB;
            if (group == null)
            {
                // Setting None keeps a modal dialog open, so an empty list or no focused row
                // leaves SelectedGroup unchanged.
                DialogResult = DialogResult.None;
                return;
            }
            SelectedGroup = group.GTB;
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}

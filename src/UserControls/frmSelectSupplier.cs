/*
 * Loads the master branch's available suppliers into the binding source when the form opens. The
 * select handler copies the focused row's number and name into the public fields and closes with
 * OK. Cancel leaves both fields untouched, so callers should read them only after an OK result.
 */
namespace WM_Group_Orders.UserControls
{
    using DevExpress.XtraEditors;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using WM_Group_Orders.Classes;

    /// <summary>
    /// Picks one supplier of the master branch (central BranchSuppliers). OK returns DialogResult.OK with
    /// SelectedSupplierNumber and SelectedSupplierName set from the focused row.
    /// </summary>
    public partial class frmSelectSupplier : XtraForm
    {
        public string SelectedSupplierNumber;
        public string SelectedSupplierName;

        public frmSelectSupplier()
        {
            InitializeComponent();
        }

        private void frmSelectSupplier_Load(object sender, EventArgs e)
        {
            // The master branch ID is fetched again each time the form loads, not cached.
            bsSuppliers.DataSource = clsSuppliers.GetAvailableBranchSuppliersAll(clsBranches.GetMasterBranchID());
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            clsSuppliers.BranchSupplierLookup supplier = bsSuppliers.Current as clsSuppliers.BranchSupplierLookup;
            if (supplier == null)
            {
                // None keeps the modal dialog open when the list is empty or no row is focused, so
                // neither field is set.
                DialogResult = DialogResult.None;
                return;
            }
            SelectedSupplierNumber = supplier.SupplierNumber;
            SelectedSupplierName = supplier.SupplierName;
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}

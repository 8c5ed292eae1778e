/*
 * Lets the user map each supplier name found in imported data to a supplier of one branch and
 * gives back the chosen supplier numbers. The caller builds the form with the names, sets
 * BranchId, and shows it as a dialog. Load then fills the branch header and the lookup list.
 * Choosing a supplier in the grid sets that row's number. Confirm commits the edit and closes the
 * dialog with OK, after which the caller reads Results.
 */
namespace WM_Group_Orders
{
    using DevExpress.XtraEditors;
    using System.Windows.Forms;
    using WM_Group_Orders.Classes;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;

    public partial class frmMapImportSuppliers : XtraForm
    {
        WMGMainDataContext WMDB = new WMGMainDataContext();

        /// <summary>
        /// Must be set before the form loads, because Load reads it to fetch the branch name and
        /// its supplier list.
        /// </summary>
        public int BranchId;

        int SelectedRow;

        /// <summary>
        /// Feeds the lookup editor and is searched by name when a cell changes, so two suppliers
        /// with the same name resolve to the first one.
        /// </summary>
        List<clsBranches.SupplierListBranch> NewSuppList = new List<clsBranches.SupplierListBranch>();

        public List<clsInventoryProcessing.SupplierMappingResult> Results { get; set; }

        /// <summary>
        /// Each name gets a row with the placeholders "0" and "NA" until the user picks a supplier,
        /// and duplicate names give duplicate rows.
        /// </summary>
        public frmMapImportSuppliers(List<string> suppliedNames)
        {
            InitializeComponent();
            Results = new List<clsInventoryProcessing.SupplierMappingResult>();
            foreach (var item in suppliedNames)
            {
                clsInventoryProcessing.SupplierMappingResult x = new clsInventoryProcessing.SupplierMappingResult();
                x.SuppliedName = item;
                x.SupplierNumber = "0";
                x.ActualSupplierName = "NA";
                Results.Add(x);
            }
           
            bsSupplierMappingResult.DataSource = Results;
        }

        private void frmMapImportSuppliers_Load(object sender, System.EventArgs e)
        {
            txtBranchID.Text = BranchId.ToString();
            txtBranchName.Text = clsBranches.GetBranchName(BranchId);
            NewSuppList = clsBranches.GetBranchSupplierList(BranchId);
            bsSupplierListBranch.DataSource = NewSuppList;
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Dispose();
            Close();
        }

        private void gvSuppliers_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
        }

        private void gvSuppliers_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        private void gvSuppliers_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void gvSuppliers_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            ((clsInventoryProcessing.SupplierMappingResult)bsSupplierMappingResult.Current).SupplierNumber = NewSuppList.Where(x => object.Equals(x.SupplierName, e.Value)).Select(x => x.SupplierNumber).FirstOrDefault();
        }

        private void btnConfirmSupplier_Click(object sender, System.EventArgs e)
        {
            // Commits a pending cell edit to Results, and the button's OK DialogResult then closes
            // the dialog.
            bsSupplierMappingResult.EndEdit();
        }
    }
}

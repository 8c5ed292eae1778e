/*
 * Links branch suppliers to master-branch suppliers through three dependent lists. Load reads the
 * master branch ID, then LoadMasterSuppliers fills the master list and calls RefreshLinks, which
 * fills the linked and not-linked branch lists for the current master and then calls
 * LoadBranchSuppliers for the current not-linked branch. Each step rebuilds the one below it, so
 * every reload flows downward. Link and Rename write the change and then re-run part of this
 * chain.
 */
namespace WM_Group_Orders
{
    using DevExpress.XtraEditors;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Links the suppliers of each branch to the master branch's suppliers (SuppLookup) and
    /// renames a master supplier with its linked branch suppliers across the group.
    /// </summary>
    public partial class frmSupplierLookups : XtraForm
    {
        /// <summary>
        /// Zero until Load runs; the master, link and rename queries all pass it.
        /// </summary>
        int MasterBranchID;

        /// <summary>
        /// Recomputed on every load from the filter box, so its initial value is never read.
        /// </summary>
        clsSuppliers.SuppFilter SuppFilter = clsSuppliers.SuppFilter.All;

        public frmSupplierLookups()
        {
            InitializeComponent();
        }

        private void frmSupplierLookups_Load(object sender, EventArgs e)
        {
            // Must come first, since every list the next call builds depends on this ID.
            MasterBranchID = clsBranches.GetMasterBranchID();
            LoadMasterSuppliers();
        }

        /// <summary>
        /// With the filter on, a supplier is listed when its upper-cased name contains any of the
        /// space-separated words typed in the filter box.
        /// </summary>
        private void LoadMasterSuppliers()
        {
            // For example, "  acme  tools " splits into ACME and TOOLS; an empty or all-space box
            // yields no words and so selects All.
            string[] words = txtFilter.Text.ToUpper().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            SuppFilter = words.Length > 0 ? clsSuppliers.SuppFilter.Filter : clsSuppliers.SuppFilter.All;
            bsMasterSuppliers.DataSource = SuppFilter == clsSuppliers.SuppFilter.Filter
                ? clsSuppliers.GetAvailableBranchSuppliers(MasterBranchID, words)
                : clsSuppliers.GetAvailableBranchSuppliersAll(MasterBranchID);
            // Called directly, not left to the grid's focus event, so the branch lists always
            // match the reloaded master list.
            RefreshLinks();
        }

        /// <summary>
        /// Shows the branches linked to the current master supplier and those not linked yet.
        /// </summary>
        private void RefreshLinks()
        {
            var master = bsMasterSuppliers.Current as clsSuppliers.BranchSupplierLookup;
            // An empty master list clears both branch lists; the rename box keeps its old text,
            // but Rename returns early when there is no current master.
            if (master == null)
            {
                bsBranchesSetup.DataSource = new List<clsSuppliers.BranchSetup>();
                bsBranchesNotSetup.DataSource = new List<clsBranches.BranchNotSetup>();
            }
            else
            {
                bsBranchesSetup.DataSource = clsSuppliers.GetBranchesSetup(MasterBranchID, master.SupplierNumber);
                bsBranchesNotSetup.DataSource = clsBranches.GetBranchesNOTSetup(MasterBranchID, master.SupplierNumber);
                txtSupplierName.Text = master.SupplierName;
            }
            // Cascades to the branch-supplier lookup for whichever not-linked branch is now
            // current.
            LoadBranchSuppliers();
        }

        private void LoadBranchSuppliers()
        {
            var branch = bsBranchesNotSetup.Current as clsBranches.BranchNotSetup;
            bsBranchSuppliers.DataSource = branch == null ? new List<clsBranches.SupplierListBranch>() : clsBranches.GetBranchSupplierList(branch.BranchID);
            // Clearing the choice on every reload means a supplier picked for one branch is never
            // carried over to another.
            leBranchSupplier.EditValue = null;
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            LoadMasterSuppliers();
        }

        private void gvMasterSuppliers_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            RefreshLinks();
        }

        private void gvBranchesNotSetup_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            LoadBranchSuppliers();
        }

        private void btnLink_Click(object sender, EventArgs e)
        {
            var master = bsMasterSuppliers.Current as clsSuppliers.BranchSupplierLookup;
            var branch = bsBranchesNotSetup.Current as clsBranches.BranchNotSetup;
            if (master == null || branch == null || leBranchSupplier.EditValue == null)
            {
                XtraMessageBox.Show("Select a master supplier, a branch and that branch's supplier.", "Supplier Lookups", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // EditValue holds the ValueMember, the supplier number, not the displayed name.
            string supplierNumber = leBranchSupplier.EditValue.ToString();
            // The row pairs the master supplier's number and name with the chosen branch
            // supplier's number and its looked-up name; RefreshLinks then re-queries both branch
            // lists and the lookup.
            clsBranches.InsertSuppLookup(new SuppLookup
            {
                MainBranchID = MasterBranchID,
                MainSuppNumber = master.SupplierNumber,
                MainSuppName = master.SupplierName,
                BranchID = branch.BranchID,
                BranchSuppNumber = supplierNumber,
                BranchSuppName = clsSuppliers.GetBranchSupplierName(branch.BranchID, supplierNumber)
            });
            RefreshLinks();
        }

        /// <summary>
        /// Renames the master supplier and every branch supplier linked to it, in the branch
        /// databases and the central copies.
        /// </summary>
        private void btnRename_Click(object sender, EventArgs e)
        {
            var master = bsMasterSuppliers.Current as clsSuppliers.BranchSupplierLookup;
            string newName = txtSupplierName.Text.Trim();
            // A blank or whitespace-only name is ignored without a message.
            if (master == null || newName == "")
            {
                return;
            }
            // The master supplier is updated as its own branch entry; the Where below drops any
            // linked row for the master branch, so it is not updated twice. A master linked in
            // branches 2 and 5 gives three updates.
            var updates = new List<clsSuppliers.SupplierLookupUpdate>
            {
                new clsSuppliers.SupplierLookupUpdate { ExpectedSupplierName = newName, MasterSupplierNumber = master.SupplierNumber, MasterBranchID = MasterBranchID, BranchID = MasterBranchID, BranchSupplierNumber = master.SupplierNumber }
            };
            updates.AddRange(clsSuppliers.GetLinkedSupplierList(MasterBranchID, master.SupplierNumber)
                .Where(x => x.BranchID != MasterBranchID)
                .Select(x => new clsSuppliers.SupplierLookupUpdate { ExpectedSupplierName = newName, MasterSupplierNumber = master.SupplierNumber, MasterBranchID = MasterBranchID, BranchID = x.BranchID, BranchSupplierNumber = x.SupplierNumber }));
            Cursor = Cursors.WaitCursor;
            clsSuppliers.UpdateSupplierNames(updates);
            Cursor = Cursors.Default;
            // Reloading applies the current filter to the new name.
            LoadMasterSuppliers();
            // The cast requires both supplier queries to return a List; if the new name no longer
            // matches the filter, FindIndex gives -1.
            bsMasterSuppliers.Position = ((List<clsSuppliers.BranchSupplierLookup>)bsMasterSuppliers.DataSource).FindIndex(x => x.SupplierNumber == master.SupplierNumber);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;

namespace WM_Group_Orders.UserControls
{
    /// <summary>
    /// The central BranchConnections rows, edited in the grid: Add puts in a new row, Save writes
    /// the grid's changes, Delete removes the focused branch at once, and Test Connection tries the
    /// focused branch's saved connection as the sync tools do (clsBranches.CanPing).
    /// </summary>
    public partial class ctrlBranchConnections : DevExpress.XtraEditors.XtraUserControl
    {
        public ctrlBranchConnections()
        {
            InitializeComponent();
        }

        WMGMainDataContext WMDB = new WMGMainDataContext();

        private void ctrlBranchConnections_Load(object sender, EventArgs e)
        {
            LoadBranches();
        }

        /// <summary>A fresh context, so nothing a failed save left pending is written later.</summary>
        private void LoadBranches()
        {
            WMDB = new WMGMainDataContext();
            bsBranches.DataSource = WMDB.BranchConnections.OrderBy(x => x.BranchName).ToList();
        }

        private BranchConnection FocusedBranch()
        {
            return gvBranches.GetRow(gvBranches.FocusedRowHandle) as BranchConnection;
        }

        /// <summary>
        /// The text and date columns may not be null. The sync dates start far back, so the first
        /// runs take everything the branch has.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            DateTime Never = new DateTime(1900, 1, 1);
            BranchConnection b = new BranchConnection
            {
                BranchName = "NEW BRANCH", BranchCode = "", ConnectionString = "", ConnectionStringLocal = "", DatabaseName = "",
                DNSUrl = "", MasterSupplierNumber = "", MasterCustomerNumber = "", GCBranchCodes = "", ContactPerson = "",
                eMail = "", eMailCC = "", LastActionDate = Never, LastStockActionDate = Never, LastFAUpdate = Never,
                LastGCSync = Never, LastFullInvoiceSync = Never
            };
            WMDB.BranchConnections.InsertOnSubmit(b);
            bsBranches.Add(b);
            gvBranches.FocusedRowHandle = gvBranches.RowCount - 1;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Submit())
                XtraMessageBox.Show("Branch connections saved.", "Branch Connections", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            BranchConnection b = FocusedBranch();
            if (b == null)
                return;
            if (XtraMessageBox.Show("Delete branch " + b.BranchName + "?", "Branch Connections", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
                return;
            WMDB.BranchConnections.DeleteOnSubmit(b);
            if (Submit())
                bsBranches.Remove(b);
        }

        /// <summary>Writes the pending changes; on failure shows why and reloads the saved rows.</summary>
        private bool Submit()
        {
            try
            {
                WMDB.SubmitChanges();
                return true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Branch Connections", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                LoadBranches();
                return false;
            }
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            BranchConnection b = FocusedBranch();
            if (b == null || b.ID == 0)
            {
                XtraMessageBox.Show("Save the branch before testing its connection.", "Branch Connections", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            bool ok;
            try
            {
                ok = clsBranches.CanPing(b.ID);
            }
            catch (Exception)
            {
                ok = false;
            }
            XtraMessageBox.Show(b.BranchName + (ok ? ": connection OK." : ": cannot connect."), "Branch Connections", MessageBoxButtons.OK, ok ? MessageBoxIcon.Information : MessageBoxIcon.Hand);
        }
    }
}

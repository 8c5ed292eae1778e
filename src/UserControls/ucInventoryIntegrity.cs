using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders.UserControls
{
    public partial class ucInventoryIntegrity : DevExpress.XtraEditors.XtraUserControl
    {
        ctrlCurrentConnections CurrConn = new ctrlCurrentConnections();
        List<clsBranches.BranchList> BranchList = new List<clsBranches.BranchList>();
        bool IsBusyWithCleanup = false;
        bool SelectedBranchOnly = false;
        int SelectedBranchID = 0;

        public ucInventoryIntegrity()
        {
            InitializeComponent();
            CurrConn.gvBranches.FocusedRowChanged += GvBranches_FocusedRowChanged;
        }

        private void GvBranches_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedBranchID = CurrConn.SelectedBranchID;
        }

        private void ucInventoryIntegrity_Load(object sender, EventArgs e)
        {
            CurrConn.Dock = DockStyle.Fill;
            pnlCurrentConnections.Controls.Add(CurrConn);
            CurrConn.LoadControl();
            timer1.Enabled = true;
            tmrBranchesNotAvailable.Enabled = true;
        }

        /// <summary>
        /// One cleanup row per branch that may be synchronised, each given only its own branch, so
        /// a branch's availability decides whether its row runs.
        /// </summary>
        private void CreatePanelForBranches()
        {
            GetBranchList();
            foreach (var branch in BranchList.Where(x => x.SyncNotAllowed == false).Reverse())
            {
                ucInvCleanup row = new ucInvCleanup();
                row.BranchList = new List<clsBranches.BranchList> { branch };
                row.IsOffline = !branch.Available;
                row.gcBranch.Text = branch.BranchName + " (" + branch.BranchCode + ")";
                row.Dock = DockStyle.Top;
                scCleanup.Controls.Add(row);
            }
        }

        private void GetBranchList()
        {
            CurrConn.timer1_Tick(null, null);
            // The connections control reads the branches on a worker thread, so this wait ends
            // without the message loop.
            do { } while (CurrConn.IsLoading);
            BranchList = CurrConn.BranchList.OrderBy(x => x.BranchName).ToList();
        }

        private void SetOffline()
        {
            foreach (ucInvCleanup row in scCleanup.Controls)
            {
                row.IsOffline = !BranchList.Where(x => x.ID == row.BranchList[0].ID).Select(x => x.Available).FirstOrDefault();
            }
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Continue to clean up the branch inventory?", "Inventory Cleanup", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                StartCleanup();
            }
        }

        private void StartCleanup()
        {
            GetBranchList();
            SetOffline();
            foreach (ucInvCleanup row in scCleanup.Controls)
            {
                row.SingleBranch = SelectedBranchOnly;
                row.SingleBranchID = SelectedBranchID;
                row.SyncCompleted = false;
                row.StartSyncProcess = true;
                // The row's own timer turns itself off once it has started a run.
                row.timer1.Enabled = true;
            }
            IsBusyWithCleanup = true;
            lblLastUpdate.Visible = false;
            progressPanel1.Visible = true;
            btnProcess.Enabled = false;
            btnClose.Enabled = false;
            tmrCheckCompleted.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (CurrConn.IsLoading == false)
            {
                timer1.Enabled = false;
                CreatePanelForBranches();
            }
        }

        private void tmrCheckCompleted_Tick(object sender, EventArgs e)
        {
            if (scCleanup.Controls.Cast<ucInvCleanup>().All(x => x.SyncCompleted))
            {
                tmrCheckCompleted.Enabled = false;
                IsBusyWithCleanup = false;
                progressPanel1.Visible = false;
                btnProcess.Enabled = true;
                btnClose.Enabled = true;
                lblLastUpdate.Text = "Completed: " + DateTime.Now.ToString("HH:mm:ss");
                lblLastUpdate.Visible = true;
            }
        }

        private void tmrBranchesNotAvailable_Tick(object sender, EventArgs e)
        {
            // Availability is refreshed between runs only; a row keeps its state while it works.
            if (CurrConn.IsLoading == false && IsBusyWithCleanup == false)
            {
                tmrBranchesNotAvailable.Enabled = false;
                GetBranchList();
                SetOffline();
                tmrBranchesNotAvailable.Enabled = true;
            }
        }

        private void chkSingleBranch_CheckedChanged(object sender, EventArgs e)
        {
            SelectedBranchOnly = chkSingleBranch.Checked;
        }
    }
}

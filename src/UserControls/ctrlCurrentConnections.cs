using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace WM_Group_Orders.UserControls
{
    /// <summary>
    /// The branches of the central BranchConnections with whether each one answers on its
    /// connection's port. The list is read on a worker thread: hosts call timer1_Tick and then spin
    /// on IsLoading on the UI thread, so the load must finish without the message loop. Only the
    /// grid is refreshed through the UI thread afterwards.
    /// </summary>
    public partial class ctrlCurrentConnections : DevExpress.XtraEditors.XtraUserControl
    {
        public ctrlCurrentConnections()
        {
            InitializeComponent();
        }

        volatile bool isLoading = false;

        /// <summary>True from the start of a refresh until BranchList holds its result.</summary>
        public bool IsLoading { get { return isLoading; } }

        /// <summary>The branches of the last finished refresh, with Available filled in.</summary>
        public List<clsBranches.BranchList> BranchList = new List<clsBranches.BranchList>();

        /// <summary>The ID of the focused branch; 0 when no row is focused.</summary>
        public int SelectedBranchID
        {
            get
            {
                clsBranches.BranchList b = gvBranches.GetRow(gvBranches.FocusedRowHandle) as clsBranches.BranchList;
                return b == null ? 0 : b.ID;
            }
        }

        public void LoadControl()
        {
            timer1_Tick(null, null);
            timer1.Enabled = true;
        }

        /// <summary>
        /// Starts a refresh unless one is running. IsLoading is raised before this returns.
        /// </summary>
        public void timer1_Tick(object sender, EventArgs e)
        {
            if (isLoading)
                return;
            isLoading = true;
            ThreadPool.QueueUserWorkItem(delegate
            {
                List<clsBranches.BranchList> list = clsBranches.GetBranchList();
                foreach (clsBranches.BranchList b in list)
                {
                    try
                    {
                        b.Available = clsBranches.CanPing(b.ID);
                    }
                    catch (Exception)
                    {
                        b.Available = false;
                    }
                }
                BranchList = list;
                isLoading = false;
                try
                {
                    if (IsHandleCreated && !IsDisposed)
                        BeginInvoke((System.Windows.Forms.MethodInvoker)delegate () { ShowBranches(list); });
                }
                catch (InvalidOperationException)
                {
                    // The control was closed while the list was being read.
                }
            });
        }

        /// <summary>Rebinds the grid and keeps the focus on the branch that had it.</summary>
        private void ShowBranches(List<clsBranches.BranchList> list)
        {
            int focusedID = SelectedBranchID;
            bsBranches.DataSource = list;
            for (int h = 0; h < gvBranches.RowCount; h++)
            {
                clsBranches.BranchList b = gvBranches.GetRow(h) as clsBranches.BranchList;
                if (b != null && b.ID == focusedID)
                    gvBranches.FocusedRowHandle = h;
            }
        }
    }
}

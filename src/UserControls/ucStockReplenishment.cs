/*
 * Lets the user choose branches, a supplier, a date range, inventory filters and a stock cover
 * count, then runs clsSuggestedOrders.GetCoreItemsMonthly on a background worker and shows the
 * returned rows in the replenishment grid. On load it puts a date picker and a filter control into
 * their panels, fills the branch list and starts a second worker that loads the master branch's
 * suppliers. Fields carry state between threads: the click handler copies control values into them
 * before starting the worker, and the completed handler binds StockList.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using MySqlConnector;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders.UserControls
{
    public partial class ucStockReplenishment : DevExpress.XtraEditors.XtraUserControl
    {
        #region Parameters
        ucGTB GTBCS = new ucGTB();
        ctrDTPicker dTPicker = new ctrDTPicker();
        WMGMainDataContext WMDB = new WMGMainDataContext();
        List<int> BranchIDsAllowed = new List<int>();
        List<int> SelectedBranches = new List<int>();
        List<BranchSupplier> SuppList = new List<BranchSupplier>();
        DateTime DateFrom;
        DateTime DateTo;
        bool BySupplier;
        string InvGroup = "*";
        string InvType = "*";
        string InvBrand = "*";
        string InvColour = "*";
        string InvSize = "*";
        string SupplierNumber = "ALL";
        int FP = 1;
        int MasterBranchID = 1;
        List<clsSuggestedOrders.AnnualSalesByMonth> StockList = new List<clsSuggestedOrders.AnnualSalesByMonth>();
        #endregion

        #region Initial Load
        public ucStockReplenishment()
        {
            InitializeComponent();
        }

        private void ucStockReplenishment_Load(object sender, EventArgs e)
        {
            // A new date picker is created each load; the click handler reads its DateFrom and
            // DateTo.
            dTPicker = new ctrDTPicker();
            for (int i = 0; i < pnlDT.Controls.Count; i++) { pnlDT.Controls.RemoveAt(i); }
            dTPicker.Dock = DockStyle.Fill;
            pnlDT.Controls.Add(dTPicker);

            GTBCS = new ucGTB();
            for (int i = 0; i < pnlGTB.Controls.Count; i++) { pnlGTB.Controls.RemoveAt(i); }
            GTBCS.Dock = DockStyle.Fill;
            pnlGTB.Controls.Add(GTBCS);

            // Both queries use the same AllowSuggestedOrders filter, so BranchIDsAllowed holds the
            // IDs the list offers and serves as the fallback when no branch is ticked.
            bsBranch.DataSource = WMDB.BranchConnections.Where(x => x.AllowSuggestedOrders == true).OrderBy(x => x.BranchName).ToList();
            BranchIDsAllowed = WMDB.BranchConnections.Where(x => x.AllowSuggestedOrders == true).Select(x => x.ID).ToList();
            // Must be set before the supplier worker starts, because LoadSuppList filters
            // suppliers by this ID.
            MasterBranchID = clsBranches.GetMasterBranchID();

            SuppList = new List<BranchSupplier>();

            // Suppliers load off the UI thread; the lookup is bound only in the completed handler.
            bgwLoadSupplierList.RunWorkerAsync();

        }
        #endregion

        #region Load Suppliers
        private void bgwLoadSupplierList_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = LoadSuppList(worker, e);
        }

        /// <summary>
        /// Always returns 0; the worker's Result is not read anywhere.
        /// </summary>
        private long LoadSuppList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;
            if ((worker.CancellationPending == true))
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // DistinctBy keeps the first row per supplier name, so one name listed twice
                    // shows once. If the query throws, SuppList stays the empty list set on load.
                    SuppList = WMDB.BranchSuppliers.Where(x => x.BranchID == MasterBranchID).DistinctBy(x=>x.SupplierName).OrderBy(x=>x.SupplierName).ToList();
                }
                catch (Exception)
                {
                    return result;
                }
            }
            return result;
        }

        private void bgwLoadSupplierList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread, so binding here is done on the control's own thread.
            bsBranchSupplier.DataSource = SuppList;
        }
        #endregion

        #region Branches and CheckBox
        private void leBranch_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            SelectedBranches.Clear();
            SelectedBranches = new List<int>();
            // The list is rebuilt on each close-up from the ticked items, whose values are branch
            // IDs; ticking branches with ID 3 and 5 gives [3, 5].
            int icount = leBranch.Properties.Items.Count;
            for (int i = 0; i < icount; i++)
            {
                if (leBranch.Properties.Items[i].CheckState == CheckState.Checked)
                {
                    SelectedBranches.Add((int)((DevExpress.XtraEditors.Controls.ListBoxItem)leBranch.Properties.Items[i]).Value);
                }
            }
        }
        #endregion

        #region Process Stock
        private void btnProcessStock_Click(object sender, EventArgs e)
        {
            DateFrom = Convert.ToDateTime(dTPicker.DateFrom.Date);
            DateTo = Convert.ToDateTime(dTPicker.DateTo.Date);
            // Moves the end to midnight after the last chosen day, e.g. 31 March becomes 1 April
            // 00:00, so that day's times fall before it.
            DateTo = DateTo.AddDays(1);
            // EditValue is null when no supplier is selected, in which case "ALL" is used. It is
            // read even when the All box is checked.
            SupplierNumber = leSuppliers.EditValue?.ToString() ?? "ALL";
            // True when All is unticked, i.e. filtering by the chosen supplier.
            BySupplier = !chkAllSuppliers.Checked;
            InvGroup = GTBCS.SelectedInvGroup;
            InvType = GTBCS.SelectedInvType;
            InvBrand = GTBCS.SelectedInvBrand;
            InvColour = GTBCS.SelectedInvColour;
            InvSize = GTBCS.SelectedInvSize;
            // The spin edit limits this to 1 to 12.
            FP = (int)seFP.Value;
           
            // A click during a run starts nothing new; the button is also disabled until the run
            // completes.
            if (!bgwProcessStock.IsBusy)
            {
                btnProcessStock.Enabled = false;
                pgpProcessSalesByStoc.Visible = true;
                bgwProcessStock.RunWorkerAsync();
            }
        }

        private void bgwProcessStock_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessStock(worker, e);
        }

        private long ProcessStock(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;
            if ((worker.CancellationPending == true))
            {
                e.Cancel = true;
            }
            else
            {
                // The suggested-orders engine on the chosen branches (all allowed ones when none
                // is ticked), with the stock cover months as FP.
                List<int> Branches = SelectedBranches.Count > 0 ? SelectedBranches : BranchIDsAllowed;
                StockList = clsSuggestedOrders.GetCoreItemsMonthly(DateFrom, DateTo, InvGroup, InvType, InvBrand, InvColour, InvSize, FP,
                    BySupplier, SupplierNumber, false, false, MasterBranchID, Branches, "", false, false);
            }
            return result;
        }

        /// <summary>
        /// If GetCoreItemsMonthly threw, StockList is not reassigned, so the grid is bound to the
        /// previous run's rows before the error shows.
        /// </summary>
        private void bgwProcessStock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bsAnnualSalesByMonth.DataSource = StockList;
            btnProcessStock.Enabled = true;
            pgpProcessSalesByStoc.Visible = false;
            // Holds any exception thrown inside DoWork.
            if (e.Error != null)
                XtraMessageBox.Show(e.Error.Message, "Process", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion
    }


}

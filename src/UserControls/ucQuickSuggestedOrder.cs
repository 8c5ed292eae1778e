/*
 * Loads the branches that allow suggested orders and their supplier list, then, on request,
 * fetches suggested-order rows on a background worker and shows them in a grid grouped and sorted
 * by supplier, item and alias. A right-click menu lets the user move a row, or a whole supplier's
 * rows, to another supplier. Load must run first: it creates the filter panel GTBCS inside pnlGTB
 * and fills BranchIDsAllowed, which the supplier query reads. The process button copies every
 * input from the controls into fields on the UI thread before starting the worker. ProcessStock
 * reads those fields, writes InvROQs, and the completion handler binds that list to the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data.OleDb;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders.UserControls
{
    public partial class ucQuickSuggestedOrder : DevExpress.XtraEditors.XtraUserControl
    {
        #region "Data contexts"
        
        public ucQuickSuggestedOrder()
        {
            InitializeComponent();
        }

        #endregion

        #region "Private Variables"

        /// <summary>
        /// DateTo is kept one day past the chosen end date; an end date of 31 January is stored as
        /// 1 February.
        /// </summary>
        private DateTime DateFrom;
        private DateTime DateTo;

        /// <summary>
        /// Set to the opposite of the All check box when processing starts, and passed on to the
        /// suggested-order query.
        /// </summary>
        private bool BySupplier;

        /// <summary>
        /// Replaced by a new context in Load and also queried from the supplier-list worker thread.
        /// </summary>
        WMGMainDataContext WMDB = new WMGMainDataContext();
        /// <summary>
        /// Replaced in Load and hosted in pnlGTB; its selected group, type, brand, colour and size
        /// are read each time processing starts.
        /// </summary>
        ucGTB GTBCS = new ucGTB();

        private List<BranchSupplier> SuppList = new List<BranchSupplier>();
        /// <summary>
        /// Holds the IDs of checked branches, rebuilt only when the branch dropdown closes, so it
        /// stays empty until the user has opened and closed it once.
        /// </summary>
        private List<int> SelectedBranches = new List<int>();
        private List<int> BranchIDsAllowed = new List<int>();
        private int MasterBranchID = 1;

        /// <summary>
        /// These start as "*" and are overwritten from GTBCS on every process run.
        /// </summary>
        private string InvGroup = "*";
        private string InvType = "*";
        private string InvBrand = "*";
        private string InvColour = "*";
        private string InvSize = "*";
        private string SupplierNumber = "ALL";
        /// <summary>
        /// Taken from seFP, whose designer limits keep it between 1 and 12.
        /// </summary>
        private int FP = 1;

        /// <summary>
        /// Written on the worker thread by ProcessStock, then bound and edited on the UI thread
        /// once the worker completes.
        /// </summary>
        private List<WM_Group_Orders.Classes.clsQuickSuggestedOrders.InvROQ> InvROQs = new List<WM_Group_Orders.Classes.clsQuickSuggestedOrders.InvROQ>();

        #endregion

        #region "Form Events"
        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        private void ucQuickSuggestedOrder_Load(object sender, EventArgs e)
        {
            // Both dates are computed from the current date; the end date is derived from the
            // previous month, so the current month is left out of the default range.
            deFrom.DateTime = clsGeneral.GetFirstDayOfMonth(DateTime.Now).AddYears(-1);
            deTo.DateTime = clsGeneral.GetTheLastDayOfMonth(DateTime.Now.AddMonths(-1));

            // Converting EditValue through a string and taking Date drops any time part before
            // DateTo is moved forward one day.
            this.DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
            this.DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            this.DateTo = DateTo.AddDays(1);

            WMDB = new WMGMainDataContext();
            GTBCS = new ucGTB();
            for (int n = 0; n < pnlGTB.Controls.Count; n++)
                pnlGTB.Controls.RemoveAt(n);
            GTBCS.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlGTB.Controls.Add(this.GTBCS);

            // The branch dropdown and BranchIDsAllowed apply the same AllowSuggestedOrders filter;
            // only the dropdown list is sorted by name.
            bsBranch.DataSource = WMDB.BranchConnections.Where(x => x.AllowSuggestedOrders == true).OrderBy(x => x.BranchName).ToList();
            BranchIDsAllowed = WMDB.BranchConnections.Where(x => x.AllowSuggestedOrders == true).Select(x => x.ID).ToList();
            MasterBranchID = clsBranches.GetMasterBranchID();

            // SuppList is reset before the worker starts, so if the query fails the completion
            // handler binds an empty list.
            this.SuppList = new List<BranchSupplier>();

            bgwLoadSupplierList.RunWorkerAsync();
        }

        private void bgwLoadSupplierList_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // The returned value is always 0; the supplier list reaches the UI through the
            // SuppList field, not through e.Result.
            e.Result = LoadSuppList(worker, e);
        }

        private long LoadSuppList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long finalResult = 0;

            // Abort the operation if the user has canceled.
            // Note that a call to CancelAsync may have set
            // CancellationPending to true just after the
            // last invocation of this method exits, so this
            // code will not have the opportunity to set the 
            // DoWorkEventArgs.Cancel flag to true. This means
            // that RunWorkerCompletedEventArgs.Cancelled will
            // not be set to true in your RunWorkerCompleted
            // event handler. This is a race condition.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }

            else
            {
                try
                {
                    // DistinctBy keeps one entry per supplier name, so a supplier stocked by
                    // several allowed branches appears only once. Any exception is caught here,
                    // leaving SuppList empty.
                    this.SuppList = WMDB.BranchSuppliers.Where(x => BranchIDsAllowed.Contains(x.BranchID)).DistinctBy(x => x.SupplierName).OrderBy(x => x.SupplierName).ToList();
                }
                catch (Exception ex) { }
            }

            return finalResult;
        }
        private void bgwLoadSupplierList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Binding happens in the completion handler, so the binding source is updated from the
            // thread that started the worker rather than from inside DoWork.
            bsBranchSupplier.DataSource = SuppList;
        }

        #endregion

        #region "Process Actions"

        private void leBranch_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
        }

        private void leBranch_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            SelectedBranches.Clear();
            SelectedBranches = new List<int>();
            // The cast to Int32 relies on each item's Value being the branch ID, because the
            // dropdown's ValueMember is ID.
            for (int n = leBranch.Properties.Items.Count, r = 0; r < n; r++)
            {
                if (leBranch.Properties.Items[r].CheckState == CheckState.Checked)
                {
                    SelectedBranches.Add((Int32)((DevExpress.XtraEditors.Controls.ListBoxItem)leBranch.Properties.Items[r]).Value);
                }
            }
        }

        private void btnProcessStock_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Continue to Process Selection?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                // Every input is copied into fields here, because the worker method reads those
                // fields and not the controls.
                this.DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
                this.DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
                this.DateTo = DateTo.AddDays(1);
                // Convert.ToString turns a null lookup value into an empty string.
                this.SupplierNumber = Convert.ToString(leSuppliers.EditValue);

                BySupplier = !chkAllSuppliers.Checked;

                InvGroup = GTBCS.SelectedInvGroup;
                InvType = GTBCS.SelectedInvType;
                InvBrand = GTBCS.SelectedInvBrand;
                InvColour = GTBCS.SelectedInvColour;
                InvSize = GTBCS.SelectedInvSize;

                this.FP = (int)seFP.Value;

                // A click while the worker is still running is ignored; the button is also
                // disabled until the run completes.
                if (!bgwProcessStock.IsBusy)
                {
                    btnProcessStock.Enabled = false;
                    pgpProcessSalesByStoc.Visible = true;
                    bgwProcessStock.RunWorkerAsync();
                }
            }
        }


        private void bgwProcessStock_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessStock(worker, e);
        }

        private long ProcessStock(BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            long finalResult = 0;

            // Abort the operation if the user has canceled.
            // Note that a call to CancelAsync may have set
            // CancellationPending to true just after the
            // last invocation of this method exits, so this
            // code will not have the opportunity to set the 
            // DoWorkEventArgs.Cancel flag to true. This means
            // that RunWorkerCompletedEventArgs.Cancelled will
            // not be set to true in your RunWorkerCompleted
            // event handler. This is a race condition.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }

            else
            {
                try
                {
                    // InvROQs is replaced before the query runs, so if the query throws, the list
                    // stays empty.
                    InvROQs = new List<WM_Group_Orders.Classes.clsQuickSuggestedOrders.InvROQ>();

                    // The exception is rethrown so that BackgroundWorker reports it in
                    // RunWorkerCompletedEventArgs.Error.
                    InvROQs = WM_Group_Orders.Classes.clsQuickSuggestedOrders.GetQuickSuggestedOrders(InvGroup, InvType, InvBrand,
                                                                                              BySupplier, SupplierNumber, SelectedBranches);
                }
                catch (Exception ex) { throw; }
            }

            return finalResult;
        }

        private void bgwProcessStock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The button and progress panel are restored first, so the form becomes usable again
            // even when the run failed.
            btnProcessStock.Enabled = true;
            pgpProcessSalesByStoc.Visible = false;

            if (e.Error != null)
                XtraMessageBox.Show(e.Error.Message, "Process", MessageBoxButtons.OK, MessageBoxIcon.Error);

            // This runs on error too, and then binds the empty list created before the query
            // threw.
            bsInvROQ.DataSource = InvROQs;
        }
        #endregion

        #region "List Processing"

        private void gvInvROQ_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;

            // A right-click on a group row or a data row focuses it and opens the menu; Change
            // Supplier acts on the focused row. The items without a handler stay hidden.
            GridHitInfo info = gvInvROQ.CalcHitInfo(e.Location);
            // Right-clicks on headers, blank space or other grid parts do nothing.
            if (!info.InGroupRow && !info.InDataRow)
                return;

            // Focusing the clicked row matters because the Change Supplier handler acts on
            // FocusedRowHandle, not on the mouse position.
            gvInvROQ.FocusedRowHandle = info.RowHandle;
            bbtnChangeSupplierListProc.Visibility = BarItemVisibility.Always;
            bbtnChangeGroup.Visibility = BarItemVisibility.Never;
            bbtnPrintSelectedSupplier.Visibility = BarItemVisibility.Never;
            pumListProc.ShowPopup(System.Windows.Forms.Control.MousePosition);
        }

        private void bbtnChangeSupplierListProc_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Continue to Change Selected  Supplier?", "Change Supplier", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                frmSelectSupplier F = new frmSelectSupplier();
                F.ShowDialog();
                // Nothing changes unless the supplier dialog returns OK.
                if (F.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    string SelectedSuppNumber = F.SelectedSupplierNumber;
                    string SelectedSuppName = F.SelectedSupplierName;

                    GridView view = this.gvInvROQ;
                    int rowHandle = view.FocusedRowHandle;
                    ArrayList selection = new ArrayList();

                    // For a group row, the child rows beneath it are gathered; for a data row,
                    // only that row's object is taken.
                    if (view.IsGroupRow(rowHandle))
                    {
                        clsGeneral.getChildRows(view, rowHandle, selection);
                    }
                    else
                    {
                        selection.Add(view.GetRow(rowHandle));
                    }


                    string SuppNumber = "0";
                    string SuppName = "0";
                    Int32 SelectedBranchID = 0;
                    string Itemcode = "";
                    string Alias = "";

                    // Only the first row in the selection supplies the keys. If the selection is
                    // empty, the keys keep their defaults of "0" and empty strings.
                    foreach (WM_Group_Orders.Classes.clsQuickSuggestedOrders.InvROQ row in selection)
                    {
                        SuppNumber = row.SupplierNumber;
                        SuppName = row.SupplierName;
                        SelectedBranchID = row.BranchID;
                        Itemcode = row.Itemcode;
                        Alias = row.Alias;
                        break;
                    }
                    List<WM_Group_Orders.Classes.clsQuickSuggestedOrders.InvROQ> FixList = new List<WM_Group_Orders.Classes.clsQuickSuggestedOrders.InvROQ>();
                    if (view.IsGroupRow(rowHandle))
                    {
                        // For a group row at any grouping level, every row in the whole list with
                        // the same supplier number and name is reassigned, not only the rows under
                        // that group.
                        FixList = InvROQs.Where(x => x.SupplierNumber == SuppNumber && x.SupplierName == SuppName).ToList();
                    }
                    else
                    {
                        // For a data row, only rows that also match on branch, item code and alias
                        // are changed.
                        FixList = InvROQs.Where(x => x.SupplierNumber == SuppNumber && x.SupplierName == SuppName && x.BranchID == SelectedBranchID && x.Itemcode == Itemcode && x.Alias == Alias).ToList();
                    }

                    // FixList is a separate list built by ToList, so removing items from InvROQs
                    // and adding them back inside this loop does not disturb the loop. Each
                    // changed row ends up at the end of InvROQs; the grid's sort still controls
                    // the order on screen.
                    foreach (WM_Group_Orders.Classes.clsQuickSuggestedOrders.InvROQ k in FixList)
                    {
                        InvROQs.Remove(k);
                        k.SupplierNumber = SelectedSuppNumber;
                        k.SupplierName = SelectedSuppName;
                        InvROQs.Add(k);
                    }

                    // Binding the same list again and refreshing makes the grid show the new
                    // supplier values and regroup the rows under them.
                    bsInvROQ.DataSource = InvROQs;
                    this.gvInvROQ.RefreshData();
                }
            }
        }

        #endregion

        private void btnProcessOrders_Click(object sender, EventArgs e)
        {
        }
    }
}

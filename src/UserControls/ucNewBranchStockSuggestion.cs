/*
 * Builds per-item monthly sales figures for a chosen set of branches and inventory groups, and
 * seeds a reorder quantity for each item. On load it sets the date window from the cover-months
 * spinner, binds the branch list and loads the master branch's suppliers on a background worker.
 * Selections are made in a fixed order: closing the branch box loads divisions, closing the
 * division box loads groups, and closing the group box fills SelectedGroupsForDivs. The process
 * button then passes the dates, cover months, checked branches and selected groups to
 * clsSuggestedOrders.GetNewBranchItemsMonthly on a second worker. When that worker finishes, the
 * control relabels the twelve month columns and binds the results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using WM_Group_Orders;
using WM_Group_Orders.Classes;
using System.Diagnostics;
using DevExpress.XtraEditors.Repository;
using static WM_Group_Orders.Classes.clsSuggestedOrders;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace WM_Group_Orders.UserControls
{
    public partial class ucNewBranchStockSuggestion : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.BindingSource bsBranch;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit deFrom;
        private DevExpress.XtraEditors.DateEdit deTo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit seFP;
        private DevExpress.XtraEditors.SimpleButton btnProcessStock;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
        private System.ComponentModel.BackgroundWorker bgwProcessStock;
        private System.Windows.Forms.BindingSource bsAnnualSalesByMonth;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gcListProc;
        private DevExpress.XtraGrid.Views.Grid.GridView gvListProc;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leBranchGrid;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM1;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM2;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM3;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM4;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM5;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM6;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM7;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM8;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM9;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM10;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM11;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM12;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colStockOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalSalesExcl;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn colGP;
        private DevExpress.XtraGrid.Columns.GridColumn colGPPerc;
        private DevExpress.XtraGrid.Columns.GridColumn colStockTurnRatio;
        private DevExpress.XtraGrid.Columns.GridColumn colInvDaysRatio;
        private DevExpress.XtraGrid.Columns.GridColumn colROL;
        private DevExpress.XtraGrid.Columns.GridColumn colStockOnOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colROQ;
        private DevExpress.XtraGrid.Columns.GridColumn colAlias;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAlias;
        private DevExpress.XtraGrid.Columns.GridColumn colAliasBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colInvColour;
        private DevExpress.XtraGrid.Columns.GridColumn colInvSize;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.LookUpEdit leBranchRec;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccbBranchDivs;
        private System.Windows.Forms.BindingSource bsBranchDiv;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccbGroups;
        private System.Windows.Forms.BindingSource bsGroupsToInclude;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.Utils.FlyoutPanel flyoutPanel1;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControl1;
        private DevExpress.XtraEditors.RadioGroup rgPrintOptions;
        private DevExpress.XtraEditors.SimpleButton btnSaveProcessedData;
        private DevExpress.XtraEditors.SimpleButton btnLoadProcessedData;
        private DevExpress.XtraEditors.SimpleButton btnProcessOrders;
        private System.Windows.Forms.BindingSource bsBranchSupplier;
        private System.ComponentModel.BackgroundWorker bgwLoadSupplierList;
        private System.Windows.Forms.BindingSource bsOrderProcess;
        private System.Windows.Forms.BindingSource bsOrderFromSupplier;
        private System.Windows.Forms.BindingSource bsTransferFromBranch;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrderProcess;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID1;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCost;
        private DevExpress.XtraGrid.Columns.GridColumn colROQ1;
        private DevExpress.XtraGrid.Columns.GridColumn colAlias1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAlias1;
        private DevExpress.XtraGrid.Columns.GridColumn colInvColour1;
        private DevExpress.XtraGrid.Columns.GridColumn colInvSize1;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSupplier;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderFromSupplier;
        private DevExpress.XtraGrid.Columns.GridColumn colStockTransferRequest;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestFromBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestFromBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestQuantity;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnPrintProcessedOrder;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraWaitForm.ProgressPanel pgpCreatingPO;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPO;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID2;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription2;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCost1;
        private DevExpress.XtraGrid.Columns.GridColumn colROQ2;
        private DevExpress.XtraGrid.Columns.GridColumn colAlias2;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAlias2;
        private DevExpress.XtraGrid.Columns.GridColumn colInvColour2;
        private DevExpress.XtraGrid.Columns.GridColumn colInvSize2;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.SimpleButton btnCtreateOrderAtMaster;
        private DevExpress.XtraEditors.SimpleButton btnSplit;
        private DevExpress.XtraEditors.SimpleButton btnCombineOrder;
        private DevExpress.XtraEditors.SimpleButton btnPrintSupplierOrder;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraWaitForm.ProgressPanel pgpCreatingBTs;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBT;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID3;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription3;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCost2;
        private DevExpress.XtraGrid.Columns.GridColumn colAlias3;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAlias3;
        private DevExpress.XtraGrid.Columns.GridColumn colInvColour3;
        private DevExpress.XtraGrid.Columns.GridColumn colInvSize3;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestFromBranchCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestFromBranchID1;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestQuantity1;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.SimpleButton btnCreateTransferRequests;
        private DevExpress.XtraEditors.SimpleButton btnPrintTransferRequest;
        private DevExpress.XtraBars.PopupMenu pumOrderProcess;
        private DevExpress.XtraBars.BarButtonItem bbtnChangeSupplier;
        private DevExpress.XtraBars.BarButtonItem bbtnProcessOrder;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SimpleButton btnProcessAllOrders;
        private DevExpress.XtraEditors.SimpleButton btnSaveToOrderData;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCost1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit leBranch;
        private System.ComponentModel.BackgroundWorker bgwCreateOrderMaster;
        private System.ComponentModel.BackgroundWorker bgwCreateBranchTransfers;
        private System.ComponentModel.BackgroundWorker bgwProcessOrders;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessOrdes;
        /// <summary>
        /// One data context serves the whole control. Load replaces this instance, and both the UI
        /// handlers and the supplier worker's background thread query it.
        /// </summary>
        private WMGMainDataContext WMDB = new WMGMainDataContext();
        /// <summary>
        /// Rows from the last processing run, bound to the grid through bsAnnualSalesByMonth. ROQ
        /// is seeded on these rows after each successful run.
        /// </summary>
        private List<clsSuggestedOrders.AnnualSalesByMonth> BList = new List<clsSuggestedOrders.AnnualSalesByMonth>();
        /// <summary>
        /// Division rows for every branch checked in leBranch, appended one branch at a time before
        /// the combined list is sorted.
        /// </summary>
        private List<BranchDiv> branchDivs = new List<BranchDiv>();
        /// <summary>
        /// Suppliers of the master branch, filled by bgwLoadSupplierList and bound only when that
        /// worker completes.
        /// </summary>
        private List<BranchSupplier> SuppList = new List<BranchSupplier>();
        /// <summary>
        /// Division values checked in ccbBranchDivs, kept as strings and matched against BranchDGs
        /// without regard to case or surrounding spaces.
        /// </summary>
        private List<string> SelectedDivisions = new List<string>();
        /// <summary>
        /// Groups offered in ccbGroups, derived from the checked branches and divisions.
        /// </summary>
        private List<clsSuggestedOrders.GroupsToInclude> GroupsForDivs = new List<clsSuggestedOrders.GroupsToInclude>();
        /// <summary>
        /// Groups checked in ccbGroups, which both processing and simpleButton1 filter on. This
        /// list is rebuilt only when ccbGroups closes, so it survives a later change of branch or
        /// division.
        /// </summary>
        private List<clsSuggestedOrders.GroupsToInclude> SelectedGroupsForDivs = new List<clsSuggestedOrders.GroupsToInclude>();

        private List<OrderProcess> ToOrder = new List<OrderProcess>();
        private List<OrderFromSupplier> FromSupplier = new List<OrderFromSupplier>();
        private List<OrderFromSupplier> FromSupplierCombined = new List<OrderFromSupplier>();

        private List<TransferFromBranch> FromBranch = new List<TransferFromBranch>();
        public ucNewBranchStockSuggestion()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Working date window read from deFrom and deTo. DateTo is held as the start of the day
        /// after the To date (see SetDates).
        /// </summary>
        private DateTime DateFrom;
        private DateTime DateTo;
        private int SelectedRow = 0;
        private int SelectedSavedDataID = 0;
        private int SelectedSavedToOrderDataID = 0;
        private PrintOptionA printOptionA;
        /// <summary>
        /// Months of stock cover. It starts at 6 and follows seFP whenever the spinner changes or
        /// processing starts.
        /// </summary>
        private int StockCoverSelected = 6;
        /// <summary>
        /// First checked branch, kept unchanged when nothing is checked. simpleButton1 queries
        /// sales for this branch alone.
        /// </summary>
        private int BranchID = 1;
        private string InvGroup = "*";
        private string InvType = "*";
        private string InvBrand = "*";
        private string InvColour = "*";
        private string InvSize = "*";
        private bool IsBySummary = true;
        private string[] SelectedBranches = new string[0];
        /// <summary>
        /// All checked branch IDs. They are passed to processing and used to look up divisions and
        /// groups.
        /// </summary>
        List<int> BranchIDs = new List<int>();

        private void ucNewBranchStockSuggestion_Load(object sender, EventArgs e)
        {
            // Dates are set first so the editors and DateFrom/DateTo agree before the user picks
            // anything.
            SetDates();
            WMDB = new WMGMainDataContext();
            bsBranch.DataSource = WMDB.BranchConnections.ToList();
            // The master branch ID must be in place before the worker starts, because the supplier
            // query filters on it.
            MasterBranchID = clsBranches.GetMasterBranchID();
            // SuppList is emptied before the worker runs, so a failed query binds an empty
            // supplier list rather than an earlier one.
            SuppList = new List<BranchSupplier>();
            bgwLoadSupplierList.RunWorkerAsync();
            
 

        }
        /// <summary>
        /// Holds 1 until Load asks clsBranches for the master branch.
        /// </summary>
        int MasterBranchID = 1;

        private void bgwLoadSupplierList_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // The value stored in e.Result is always 0. Completion reads SuppList instead.
            e.Result = LoadSuppList(worker, e);
        }

        private long LoadSuppList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;

            // Check if the worker has received a request to cancel the operation.
            if (worker.CancellationPending)
            {
                // Indicate that the operation should be cancelled.
                e.Cancel = true;
            }
            else
            {
                // Any exception is discarded here, which leaves SuppList as the empty list Load
                // assigned.
                try
                {
                    // Runs on the worker thread. The list is handed to a binding source only in
                    // RunWorkerCompleted.
                    SuppList = (from supp in WMDB.BranchSuppliers
                                where supp.BranchID == MasterBranchID
                                orderby supp.SupplierName
                                select supp).ToList();
                }
                catch (Exception)
                {
                }
            }

            return result;
        }

        private void bgwLoadSupplierList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Bound here rather than in DoWork because this handler runs back on the UI thread,
            // where binding sources and the controls they feed must be updated.
            bsBranchSupplier.DataSource = SuppList;
        }

        private void SetDates()
        {
            deFrom.DateTime = clsGeneral.GetFirstDayOfMonth(DateTime.Now);
            // The cover period runs StockCoverSelected months from the start of the current month.
            // With 6 months starting in January, the To date is the day before 1 July, which is
            // 30 June, whatever the length of the current month.
            deTo.DateTime = clsGeneral.GetFirstDayOfMonth(DateTime.Now).AddMonths(StockCoverSelected).AddDays(-1);
            // DateFrom and DateTo are read back from the editors, through a string round trip in
            // the current culture, so they match what is displayed.
            DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            // Moved to midnight of the day after the To date, so it lies beyond every time on that
            // last day. A To date of 30 June gives a DateTo of 1 July 00:00.
            DateTo = DateTo.AddDays(1);
        }

        private void seFP_ValueChanged(object sender, EventArgs e)
        {
            // Changing the cover months recalculates both editors, overwriting any dates typed in
            // by hand.
            StockCoverSelected = (int)seFP.Value;
            SetDates();
        }

        private void btnProcessStock_Click(object sender, EventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Process Selection?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Dates are re-read here because the user may have edited deFrom or deTo directly
                // after SetDates last ran.
                DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
                DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
                DateTo = DateTo.AddDays(1);
                StockCoverSelected = (int)seFP.Value;
                // If a run is still in progress, the click is ignored without a message.
                if (!bgwProcessStock.IsBusy)
                {
                    // The button stays disabled until RunWorkerCompleted re-enables it, on both
                    // the error and the success path.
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

        private long ProcessStock(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;

            // Check if the worker has received a request to cancel the operation.
            if (worker.CancellationPending)
            {
                // Indicate that the operation should be cancelled.
                e.Cancel = true;
            }
            else
            {
                try
                {
                    BList = new List<clsSuggestedOrders.AnnualSalesByMonth>();
                    // Reads the dates, cover months, BranchIDs and SelectedGroupsForDivs from
                    // fields that the UI-thread handlers set before the worker started.
                    BList = clsSuggestedOrders.GetNewBranchItemsMonthly(DateFrom, DateTo, StockCoverSelected, BranchIDs, ToBranchID, SelectedGroupsForDivs);
                    

                    
                }
                catch (Exception)
                {
                    // Rethrowing hands the exception to BackgroundWorker, which reports it to
                    // RunWorkerCompleted as e.Error.
                    throw;
                }
            }

            return result;
        }

        private void bgwProcessStock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the UI is restored and the message shown, and none of the success steps
            // below run.
            if (e.Error != null)
            {
                btnProcessStock.Enabled = true;
                pgpProcessSalesByStoc.Visible = false;
                // BList was emptied when the run started, so the grid, Save and Process Orders are
                // left with nothing to act on.
                bsAnnualSalesByMonth.DataSource = BList;
                btnSaveProcessedData.Enabled = false;
                btnProcessOrders.Enabled = false;
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Error.Message, "Process", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Month captions are taken from DateFrom as it stands when the run completes.
            SetGridDates();
            foreach (clsSuggestedOrders.AnnualSalesByMonth item in BList)
            {
                // Each row's order quantity starts at its total selling quantity; for example, a
                // row with SellingQtyTotal 40 starts with ROQ 40.
                item.ROQ = item.SellingQtyTotal;
            }
            btnProcessStock.Enabled = true;
            pgpProcessSalesByStoc.Visible = false;
            bsAnnualSalesByMonth.DataSource = BList;
            btnSaveProcessedData.Enabled = true;
            btnProcessOrders.Enabled = true;
            // Fresh results replace whatever saved set was loaded, so both saved-data IDs return
            // to their starting value of 0.
            SelectedSavedDataID = 0;
            SelectedSavedToOrderDataID = 0;
        }

        private void SetGridDates()
        {
            string[] MonthStringYear = new string[12];
            // The month list is requested from one year before DateFrom, and its first twelve
            // entries label YM1 to YM12 in order. It replaces the array allocated above and needs
            // at least twelve entries.
            MonthStringYear = clsGeneral.GetMonthStringYear(DateFrom.AddYears(-1));
            colSellingQtyYM1.Caption = MonthStringYear[0];
            colSellingQtyYM2.Caption = MonthStringYear[1];
            colSellingQtyYM3.Caption = MonthStringYear[2];
            colSellingQtyYM4.Caption = MonthStringYear[3];
            colSellingQtyYM5.Caption = MonthStringYear[4];
            colSellingQtyYM6.Caption = MonthStringYear[5];
            colSellingQtyYM7.Caption = MonthStringYear[6];
            colSellingQtyYM8.Caption = MonthStringYear[7];
            colSellingQtyYM9.Caption = MonthStringYear[8];
            colSellingQtyYM10.Caption = MonthStringYear[9];
            colSellingQtyYM11.Caption = MonthStringYear[10];
            colSellingQtyYM12.Caption = MonthStringYear[11];
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        private void leBranch_Closed(object sender, ClosedEventArgs e)
        {
            BranchIDs = new List<int>();
            // Only fully checked items count. Each item's Value must be a boxed int, or the cast
            // throws.
            BranchIDs = leBranch.Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().Where(item => item.CheckState == CheckState.Checked).Select(item => (int)item.Value).ToList();
            // With nothing checked, BranchIDs becomes empty while BranchID keeps its previous
            // value.
            if (BranchIDs.Count > 0)
                BranchID = BranchIDs[0];
            List<BranchDiv> LDivs = new List<BranchDiv>();
            branchDivs = new List<BranchDiv>();
            foreach (int BranchIDitem in BranchIDs)
            {
                // One query runs per checked branch, each sorted by division, and the merged list
                // is sorted again below.
                List<BranchDiv> TempDiv = WMDB.BranchDivs.Where(x => x.BranchID == BranchIDitem).OrderBy(x => x.InvDiv).ToList();
                branchDivs.AddRange(TempDiv);
            }
            LDivs = branchDivs.Distinct().OrderBy(x => x.InvDiv).ToList();
            bsBranchDiv.DataSource = LDivs;
        }

        private void ccbBranchDivs_Closed(object sender, ClosedEventArgs e)
        {
            SelectedDivisions = new List<string>();
            // The division list is rebuilt from the checked values each time the box closes, so it
            // never keeps earlier picks.
            foreach (var value in ccbBranchDivs.Properties.GetItems().GetCheckedValues())
            {
                SelectedDivisions.Add(value.ToString());
            }
            GroupsForDivs = new List<clsSuggestedOrders.GroupsToInclude>();
            // Groups are gathered branch by branch, so this box depends on BranchIDs from the last
            // close of leBranch.
            foreach (int BranchIDitem in BranchIDs)
            {
                List<clsSuggestedOrders.GroupsToInclude> TempGroups = new List<clsSuggestedOrders.GroupsToInclude>();
                foreach (var item in SelectedDivisions)
                {
                    List<BranchDG> BranchDGs = new List<BranchDG>();
                    // InvDiv is matched after upper-casing and trimming both sides, so " hw" and
                    // "HW" select the same rows.
                    BranchDGs = WMDB.BranchDGs.Where(x => x.BranchID == BranchIDitem && x.InvDiv.ToUpper().Trim() == item.ToUpper().Trim()).OrderBy(x => x.InvGroup).ToList();
                    foreach (var Bitem in BranchDGs)
                    {
                        // This check looks at GroupsForDivs, which receives the current branch's
                        // TempGroups only after all its divisions are read. It therefore screens
                        // out groups already taken from earlier branches.
                        if (!GroupsForDivs.Any(x => x.Group == Bitem.InvGroup))
                        {
                            clsSuggestedOrders.GroupsToInclude by = new clsSuggestedOrders.GroupsToInclude();
                            by.Group = Bitem.InvGroup;
                            TempGroups.Add(by);
                        }
                    }
                }
                GroupsForDivs.AddRange(TempGroups);
            }
            bsGroupsToInclude.Clear();
            // A list rather than the ordered query: Mono's BindingSource resets the enumerator it reads, which a
            // sorted LINQ query does not support.
            bsGroupsToInclude.DataSource = GroupsForDivs.Distinct().OrderBy(x => x.Group).ToList();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Gathers last year's sales for BranchID, one query per selected group, and reduces
            // them to a sorted list of distinct item codes.
            List<BranchSale> LBranchSales = new List<BranchSale>();
            for (int i = 0; i < SelectedGroupsForDivs.Count; i++)
            {
                List<BranchSale> TempBranchSales = new List<BranchSale>();
                // A fresh data context is created per group, separate from the WMDB field it
                // shadows.
                WMGMainDataContext WMDB = new WMGMainDataContext();
                TempBranchSales = (from BS in WMDB.BranchSales
                                   join Inv in WMDB.Inventories on BS.ItemCode equals Inv.ItemCode
                                   where BS.InvoiceDate >= DateFrom.AddYears(-1) && BS.InvoiceDate <= DateTo.AddYears(-1)
                                   && BS.BranchID == BranchID && Inv.InvGroup == SelectedGroupsForDivs[i].Group
                                   select BS).ToList();
                // With no groups selected the loop never runs, and the list of item codes comes
                // out empty.
                LBranchSales.AddRange(TempBranchSales);
            }
            List<DistinctItem> LDistinctItem = new List<DistinctItem>();

            // DistinctBy keeps the first row for each item code, and the result is then ordered by
            // code.
            var query = from item in LBranchSales.Select(x => new DistinctItem { Itemcode = x.ItemCode }).DistinctBy(x => x.Itemcode) orderby item.Itemcode select item;
            LDistinctItem = query.ToList();
        }

        
        private void ccbGroups_Closed(object sender, ClosedEventArgs e)
        {
            // Rebuilt from scratch on every close, so unchecking a group drops it from the next
            // run.
            SelectedGroupsForDivs = new List<clsSuggestedOrders.GroupsToInclude>();
            foreach (var value in ccbGroups.Properties.GetItems().GetCheckedValues())
            {
                clsSuggestedOrders.GroupsToInclude g = new clsSuggestedOrders.GroupsToInclude();
                g.Group = value.ToString();
                SelectedGroupsForDivs.Add(g);
            }
        }

        private int ToBranchID;
    }

}

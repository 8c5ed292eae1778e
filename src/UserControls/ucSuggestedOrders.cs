/*
 * Builds suggested stock orders from sales history. On load, the control gets the branches flagged
 * AllowSuggestedOrders and, on a worker, their suppliers. The user then picks a date range,
 * supplier, branch and item filters. The Process Stock click copies those inputs into fields on
 * the UI thread, bgwProcessStock fills BList through clsSuggestedOrders.GetCoreItemsMonthly, and
 * its completion handler binds BList back on the UI thread. Process Orders passes a deep copy of
 * BList to AnalizeItemsToOrder and binds the result, ToOrder, the same way. Print previews the
 * BList rows that have a positive reorder quantity.
 */
namespace WM_Group_Orders.UserControls
{
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using WM_Group_Orders.Classes;
    using WM_Group_Orders.Reports;

    public partial class ucSuggestedOrders : XtraUserControl
    {
        /// <summary>
        /// Start of the sales period, taken from deFrom with the time cut off; DateTo holds
        /// midnight after the chosen end day, not the end day itself.
        /// </summary>
        private DateTime DateFrom;
        private DateTime DateTo;
        /// <summary>
        /// Both flags are the inverse of their "all" check boxes: BySupplier is true when
        /// chkAllSuppliers is unticked, ByBranch when chkBranches is unticked.
        /// </summary>
        private bool BySupplier;
        private bool ByBranch;
        private int SelectedRow;
        private int SelectedSavedDataID;
        private int SelectedSavedToOrderDataID;
        private bool DetailSOReport;
        /// <summary>
        /// Raw radio-group indexes saved at processing time; ByItemCode and Any are derived from
        /// them.
        /// </summary>
        private int rgByIndex;
        private int rgIndex;
        private bool ByItemCode;
        private IContainer components;
        private PanelControl panelControl1;
        public SimpleButton btnClose;
        private GroupControl groupControl1;
        private PanelControl pnlGTB;
        private LookUpEdit leSuppliers;
        private BindingSource bsBranchSupplier;
        private LabelControl labelControl1;
        private CheckEdit chkAllSuppliers;
        private BackgroundWorker bgwLoadSupplierList;
        private BindingSource bsAnnualSalesByMonth;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
        private BackgroundWorker bgwProcessStock;
        private DevExpress.XtraTab.XtraTabControl xtTabMain;
        private DevExpress.XtraTab.XtraTabPage xtListProcessing;
        private DevExpress.XtraGrid.GridControl gcListProc;
        private DevExpress.XtraGrid.Views.Grid.GridView gvListProc;
        private GridColumn colBranchID;
        private GridColumn colItemcode;
        private GridColumn colSellingQtyYM1;
        private GridColumn colSellingQtyYM2;
        private GridColumn colSellingQtyYM3;
        private GridColumn colSellingQtyYM4;
        private GridColumn colSellingQtyYM5;
        private GridColumn colSellingQtyYM6;
        private GridColumn colSellingQtyYM7;
        private GridColumn colSellingQtyYM8;
        private GridColumn colSellingQtyYM9;
        private GridColumn colSellingQtyYM10;
        private GridColumn colSellingQtyYM11;
        private GridColumn colSellingQtyYM12;
        private GridColumn colSellingQtyTotal;
        private GridColumn colStockOnHand;
        private GridColumn colTotalSalesExcl;
        private GridColumn colTotalCost;
        private GridColumn colGP;
        private GridColumn colGPPerc;
        private GridColumn colStockTurnRatio;
        private GridColumn colInvDaysRatio;
        private GridColumn colROL;
        private GridColumn colROQ;
        private GridColumn colAlias;
        private GridColumn colIsAlias;
        private GridColumn colAliasBarcode;
        private GridColumn colInvGroup;
        private GridColumn colInvType;
        private GridColumn colInvBrand;
        private GridColumn colInvColour;
        private GridColumn colInvSize;
        private PanelControl panelControl2;
        private SpinEdit seOrderSplit;
        private CheckEdit chkSplitOrder;
        private CheckEdit chkEnableLeadTime;
        private LabelControl labelControl2;
        private DateEdit deFrom;
        private DateEdit deTo;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private SpinEdit seFP;
        private SimpleButton btnProcessStock;
        private BindingSource bsBranch;
        private CheckEdit chkBranches;
        private LookUpEdit leBranch;
        private LabelControl labelControl5;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leBranchGrid;
        private GridColumn colStockOnOrder;
        private SimpleButton btnPrint;
        private GridColumn colDescription;
        private DevExpress.Utils.FlyoutPanel flyoutPanel1;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControl1;
        private RadioGroup rgPrintOptions;
        private SimpleButton btnProcessOrders;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private BindingSource bsOrderProcess;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrderProcess;
        private GridColumn colBranchID1;
        private GridColumn colBranchCode;
        private GridColumn colItemcode1;
        private GridColumn colDescription1;
        private GridColumn colItemCost;
        private GridColumn colROQ1;
        private GridColumn colAlias1;
        private GridColumn colIsAlias1;
        private GridColumn colInvColour1;
        private GridColumn colInvSize1;
        private GridColumn colSupplierNumber;
        private GridColumn colOrderFromSupplier;
        private GridColumn colStockTransferRequest;
        private GridColumn colRequestFromBranchCode;
        private GridColumn colRequestFromBranchID;
        private PanelControl panelControl4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSupplier;
        private DevExpress.XtraBars.PopupMenu pumOrderProcess;
        private DevExpress.XtraBars.BarButtonItem bbtnChangeSupplier;
        private DevExpress.XtraBars.BarButtonItem bbtnProcessOrder;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private PanelControl panelControl6;
        private PanelControl panelControl5;
        private SimpleButton btnPrintProcessedOrder;
        private DevExpress.XtraTab.XtraTabPage xtOrderProcessing;
        private DevExpress.XtraTab.XtraTabPage xtSupplierOrders;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private BindingSource bsOrderFromSupplier;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPO;
        private GridColumn colBranchID2;
        private GridColumn colBranchCode1;
        private GridColumn colItemcode2;
        private GridColumn colDescription2;
        private GridColumn colItemCost1;
        private GridColumn colROQ2;
        private GridColumn colAlias2;
        private GridColumn colIsAlias2;
        private GridColumn colInvColour2;
        private GridColumn colInvSize2;
        private GridColumn colSupplierNumber1;
        private GridColumn colSupplierName;
        private PanelControl panelControl7;
        private SimpleButton btnPrintSupplierOrder;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private BindingSource bsTransferFromBranch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBT;
        private GridColumn colBranchID3;
        private GridColumn colBranchCode2;
        private GridColumn colItemcode3;
        private GridColumn colDescription3;
        private GridColumn colItemCost2;
        private GridColumn colAlias3;
        private GridColumn colIsAlias3;
        private GridColumn colInvColour3;
        private GridColumn colInvSize3;
        private GridColumn colRequestFromBranchCode1;
        private GridColumn colRequestFromBranchID1;
        private GridColumn colRequestQuantity1;
        private PanelControl panelControl8;
        private SimpleButton btnPrintTransferRequest;
        private SimpleButton btnSplit;
        private SimpleButton btnCombineOrder;
        private SimpleButton btnCtreateOrderAtMaster;
        private SimpleButton btnCreateTransferRequests;
        private SimpleButton btnUpdateReorderLevels;
        private BackgroundWorker bgwUpdateROL;
        private BackgroundWorker bgwCreateOrderMaster;
        private DevExpress.XtraWaitForm.ProgressPanel pgpCreatingPO;
        private BackgroundWorker bgwCreateBranchTransfers;
        private DevExpress.XtraWaitForm.ProgressPanel pgpCreatingBTs;
        private SimpleButton btnLoadProcessedData;
        private SimpleButton btnSaveProcessedData;
        private SimpleButton btnProcessAllOrders;
        private SimpleButton btnSaveToOrderData;
        private DevExpress.XtraBars.BarButtonItem bbtnAnalizeItem;
        private BackgroundWorker bgwProcessOrdes;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessingOrders;
        private DevExpress.XtraBars.BarButtonItem bbtnChangeGroup;
        private DevExpress.XtraBars.PopupMenu pumListProc;
        private GridColumn colSupplierName1;
        private GridColumn colSupplierNumber2;
        private DevExpress.XtraBars.BarButtonItem bbtnChangeSupplierListProc;
        private SimpleButton btnGetListToOrder;
        private DevExpress.XtraBars.BarButtonItem bbtnPrintSelectedSupplier;
        private GridColumn colOnHand;
        private GridColumn colSold;
        private GridColumn colPOOnHand;
        private GridColumn colPOSold;
        private GridColumn colTOnHand;
        private GridColumn colTSold;
        private TextEdit txtFilterString;
        private RadioGroup rgFilterBy;
        private RadioGroup rgAllAny;
        private LabelControl labelControl75;
        private GridColumn colRequestQuantity;
        private GridColumn colFromBranchOnHand;
        /// <summary>
        /// Data context queried for branches and branch suppliers; Load replaces it with a new
        /// instance.
        /// </summary>
        private WMGMainDataContext WMDB = new WMGMainDataContext();
        private ucGTB GTBCS = new ucGTB();
        /// <summary>
        /// Supplier rows for the lookup, one per supplier name, filled by bgwLoadSupplierList and
        /// bound only when that worker completes.
        /// </summary>
        private List<BranchSupplier> SuppList = new List<BranchSupplier>();
        /// <summary>
        /// Result of the last stock run, with TotalCost rescaled by the reorder quantity. It is
        /// bound through bsAnnualSalesByMonth, filtered for printing and deep-copied for order
        /// processing.
        /// </summary>
        private List<clsSuggestedOrders.AnnualSalesByMonth> BList = new List<clsSuggestedOrders.AnnualSalesByMonth>();
        /// <summary>
        /// Output of AnalizeItemsToOrder, bound through bsOrderProcess when bgwProcessOrdes
        /// finishes.
        /// </summary>
        private List<clsSuggestedOrders.OrderProcess> ToOrder = new List<clsSuggestedOrders.OrderProcess>();
        private List<clsSuggestedOrders.OrderFromSupplier> FromSupplier = new List<clsSuggestedOrders.OrderFromSupplier>();
        private List<clsSuggestedOrders.OrderFromSupplier> FromSupplierCombined = new List<clsSuggestedOrders.OrderFromSupplier>();
        private List<clsSuggestedOrders.TransferFromBranch> FromBranch = new List<clsSuggestedOrders.TransferFromBranch>();
        /// <summary>
        /// These filters hold "*" until the first processing run copies in the ucGTB selections.
        /// </summary>
        private string InvGroup = "*";
        private string InvType = "*";
        private string InvBrand = "*";
        private string InvColour = "*";
        private string InvSize = "*";
        /// <summary>
        /// Replaced by leSuppliers.EditValue at each processing run and passed to
        /// GetCoreItemsMonthly together with BySupplier.
        /// </summary>
        private string SupplierNumber = "ALL";
        /// <summary>
        /// Whole-number value of seFP captured when Process Stock is clicked.
        /// </summary>
        private int FP = 1;
        private int BranchID = 1;
        private int MasterBranchID = 1;
        /// <summary>
        /// IDs of branches with AllowSuggestedOrders set; the supplier query filters on them and
        /// the list is passed to GetCoreItemsMonthly.
        /// </summary>
        private List<int> BranchIDsAllowed = new List<int>();
        private bool AllBranches = true;
        /// <summary>
        /// Read from the same seFP spinner as FP, but only when Process Orders is clicked, so the
        /// two can differ if the spinner changes between the runs.
        /// </summary>
        private int StockCoverSelected = 6;
        private bool Any = true;
        /// <summary>
        /// Trimmed text of txtFilterString, copied at each processing run.
        /// </summary>
        private string Filterstring = string.Empty;

        public ucSuggestedOrders()
        {
            this.InitializeComponent();
        }

        private void ucSuggestedOrders_Load(object sender, EventArgs e)
        {
            // The default range is twelve whole months: if today is in month M, From is day 1 of M
            // one year back and To is the last day of M−1. deTo is set after deFrom, so any change
            // deFrom_DateTimeChanged makes to deTo is overwritten.
            this.deFrom.DateTime = clsGeneral.GetFirstDayOfMonth(DateTime.Now).AddYears(-1);
            this.deTo.DateTime = clsGeneral.GetTheLastDayOfMonth(DateTime.Now.AddMonths(-1));
            // Dates are read back from EditValue's string form and cut to midnight. DateTo then
            // moves one day on, e.g. an end of 31 March is stored as 1 April 00:00, so the whole
            // last chosen day lies before it.
            this.DateFrom = Convert.ToDateTime(this.deFrom.EditValue.ToString()).Date;
            this.DateTo = Convert.ToDateTime(this.deTo.EditValue.ToString()).Date;
            this.DateTo = this.DateTo.AddDays(1.0);
            this.WMDB = new WMGMainDataContext();
            this.GTBCS = new ucGTB();
            // The same AllowSuggestedOrders filter runs twice: the full rows feed the branch
            // lookup, and the ID list feeds the supplier query and stock processing.
            this.bsBranch.DataSource = this.WMDB.BranchConnections.Where(x => x.AllowSuggestedOrders == true).ToList();
            this.BranchIDsAllowed = this.WMDB.BranchConnections.Where(x => x.AllowSuggestedOrders == true).Select(x => x.ID).ToList();
            for (int i = 0; i < this.pnlGTB.Controls.Count; i++)
            {
                this.pnlGTB.Controls.RemoveAt(i);
            }
            // The ucGTB filled into the panel supplies the InvGroup, InvType, InvBrand, InvColour
            // and InvSize selections read by btnProcessStock_Click.
            this.GTBCS.Dock = DockStyle.Fill;
            this.pnlGTB.Controls.Add(this.GTBCS);
            this.MasterBranchID = clsBranches.GetMasterBranchID();
            this.SuppList = new List<BranchSupplier>();
            // Must start after BranchIDsAllowed is filled, since the worker's query filters on it.
            this.bgwLoadSupplierList.RunWorkerAsync();
        }

        private void bgwLoadSupplierList_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // The result is always 0 and the completion handler ignores e.Result; the work is
            // handed over through the SuppList field.
            e.Result = this.LoadSuppList(worker, e);
        }

        private long LoadSuppList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long num = 0L;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // Keeps suppliers of allowed branches only, one row per SupplierName (the same
                    // name at several branches appears once), sorted by name. If the query throws,
                    // the exception is dropped and SuppList stays the empty list set in Load.
                    this.SuppList = this.WMDB.BranchSuppliers.Where(x => this.BranchIDsAllowed.Contains(x.BranchID)).DistinctBy(x => x.SupplierName).OrderBy(x => x.SupplierName).ToList();
                }
                catch (Exception ex)
                {
                }
            }
            return num;
        }

        private void bgwLoadSupplierList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread, so the list filled by the worker is bound here rather than in
            // DoWork.
            this.bsBranchSupplier.DataSource = this.SuppList;
        }

        private void deFrom_DateTimeChanged(object sender, EventArgs e)
        {
            // Picking a From date narrows the range to that one month: any day in March sets To to
            // the last day of March. Both fields are then re-read the same way as in Load.
            this.deTo.DateTime = clsGeneral.GetTheLastDayOfMonth(this.deFrom.DateTime);
            this.DateFrom = Convert.ToDateTime(this.deFrom.EditValue.ToString()).Date;
            this.DateTo = Convert.ToDateTime(this.deTo.EditValue.ToString()).Date;
            this.DateTo = this.DateTo.AddDays(1.0);
        }

        private void deTo_DateTimeChanged(object sender, EventArgs e)
        {
            // Only the end moves; DateFrom keeps its value.
            this.DateTo = Convert.ToDateTime(this.deTo.EditValue.ToString()).Date;
            this.DateTo = this.DateTo.AddDays(1.0);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        private void btnProcessStock_Click(object sender, EventArgs e)
        {
            // On No, nothing is read or changed.
            if (XtraMessageBox.Show("Continue to Process Selection?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // Re-enabled in bgwProcessStock_RunWorkerCompleted, so reorder levels can't be
                // updated while BList is being rebuilt.
                this.btnUpdateReorderLevels.Enabled = false;
                this.DateFrom = Convert.ToDateTime(this.deFrom.EditValue.ToString()).Date;
                this.DateTo = Convert.ToDateTime(this.deTo.EditValue.ToString()).Date;
                this.DateTo = this.DateTo.AddDays(1.0);
                // EditValue is read even when "all suppliers" is ticked; the designer gives the
                // lookup a default value, so it is never null.
                this.SupplierNumber = this.leSuppliers.EditValue.ToString();
                // The cast needs the branch lookup to hold an int, even when all branches are
                // processed; the designer gives it a default.
                this.BranchID = (int)this.leBranch.EditValue;
                this.BySupplier = !this.chkAllSuppliers.Checked;
                this.ByBranch = !this.chkBranches.Checked;
                this.InvGroup = this.GTBCS.SelectedInvGroup;
                this.InvType = this.GTBCS.SelectedInvType;
                this.InvBrand = this.GTBCS.SelectedInvBrand;
                this.InvColour = this.GTBCS.SelectedInvColour;
                this.InvSize = this.GTBCS.SelectedInvSize;
                this.rgByIndex = this.rgFilterBy.SelectedIndex;
                this.rgIndex = this.rgAllAny.SelectedIndex;

                // Index 0 of rgFilterBy gives ByItemCode false and any other index gives true;
                // rgAllAny maps onto Any the same way.
                this.ByItemCode = this.rgByIndex == 0 ? false : true;
                this.Any = this.rgIndex == 0 ? false : true;
                Filterstring = txtFilterString.Text.Trim();

                // Casting the decimal spinner value drops the fraction, e.g. 3.7 becomes 3.
                this.FP = (int)this.seFP.Value;
                // Both saved-data IDs go back to 0 for the new run.
                this.SelectedSavedDataID = 0;
                this.SelectedSavedToOrderDataID = 0;
                // A click while the worker is still running ends here; the button is also disabled
                // below until the completion handler turns it back on.
                if (this.bgwProcessStock.IsBusy)
                    return;
                this.btnProcessStock.Enabled = false;
                this.pgpProcessSalesByStoc.Visible = true;
                this.bgwProcessStock.RunWorkerAsync();
            }
        }

        private void bgwProcessStock_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = this.ProcessStock(worker, e);
        }

        /// <summary>
        /// Runs on the worker thread. It reads the fields captured by btnProcessStock_Click and the
        /// state of chkEnableLeadTime. The returned 0 is not used.
        /// </summary>
        private long ProcessStock(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long num = 0L;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    this.BList = clsSuggestedOrders.GetCoreItemsMonthly(this.DateFrom, this.DateTo, this.InvGroup, this.InvType, this.InvBrand, this.InvColour, this.InvSize, this.FP, this.BySupplier, this.SupplierNumber, this.chkEnableLeadTime.Checked, this.ByBranch, this.BranchID, this.BranchIDsAllowed, Filterstring, ByItemCode, Any);
                    foreach (clsSuggestedOrders.AnnualSalesByMonth b in this.BList)
                    {
                        // Scales TotalCost by ROQ / SellingQtyTotal, multiplying before dividing:
                        // a cost of 500 over 100 units sold with ROQ 20 gives 20 × 500 / 100 =
                        // 100. Rows without a positive ROQ get a cost of 0.
                        if (b.ROQ > 0.0)
                            b.TotalCost = b.ROQ * b.TotalCost / b.SellingQtyTotal;
                        else
                            b.TotalCost = 0.0;
                    }
                }
                catch (Exception ex)
                {
                    // A rethrown exception ends the worker and arrives in RunWorkerCompleted as
                    // e.Error. That handler shows it, then re-enables the buttons and binds BList
                    // either way.
                    throw;
                }
            }
            return num;
        }

        private void bgwProcessStock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.SetGridDates();
            this.btnProcessStock.Enabled = true;
            this.pgpProcessSalesByStoc.Visible = false;
            // The error is shown, but the rest still runs. When GetCoreItemsMonthly throws, BList
            // was never replaced, so the grid is rebound to the previous result, or to the empty
            // list on a first run.
            if (e.Error != null)
                XtraMessageBox.Show(e.Error.Message, "Process", MessageBoxButtons.OK, MessageBoxIcon.Error);
            this.bsAnnualSalesByMonth.DataSource = this.BList;
            this.btnUpdateReorderLevels.Enabled = true;
            this.btnSaveProcessedData.Enabled = true;
        }

        private void btnPrint_MouseEnter(object sender, EventArgs e)
        {
            this.EnsurePrintShowBeakForm();
        }

        private void EnsurePrintShowBeakForm()
        {
            // Keeps a hover from reopening a flyout that is already showing.
            if (this.flyoutPanel1.FlyoutPanelState.IsActive)
                return;
            this.flyoutPanel1.ShowBeakForm(this.GetPrintHotPoint());
        }

        private Point GetPrintHotPoint()
        {
            // The beak points at the top centre of btnPrint, converted to screen coordinates for
            // ShowBeakForm.
            Point point = new Point(this.btnPrint.Width / 2, 0);
            return this.btnPrint.PointToScreen(point);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The nested initializer sets DataSource on the report's existing bsData rather than
            // creating a new binding source. Only items with a positive ROQ are printed, taken as
            // a new list.
            rptSOProcList rptSoProcList = new rptSOProcList()
            {
                bsData = {
          DataSource = this.BList.Where(x => x.ROQ > 0.0).ToList()
        }
            };
            // Parameters are set by position, so the report's parameter order must stay as it is.
            rptSoProcList.Parameters[0].Value = this.DateFrom;
            rptSoProcList.Parameters[1].Value = true;
            // One flag shows or hides every listed band together; when DetailSOReport is false,
            // only the bands not named here print.
            rptSoProcList.GroupHeaderInvGroup.Visible = this.DetailSOReport;
            rptSoProcList.GroupFooterInvGroup.Visible = this.DetailSOReport;
            rptSoProcList.GroupHeaderHeaders.Visible = this.DetailSOReport;
            rptSoProcList.GroupFooterItemCode.Visible = this.DetailSOReport;
            rptSoProcList.GroupHeaderItemCode.Visible = this.DetailSOReport;
            rptSoProcList.GroupHeaderAlias.Visible = this.DetailSOReport;
            rptSoProcList.GroupFooterAlias.Visible = this.DetailSOReport;
            rptSoProcList.GroupFooterSupplier.Visible = this.DetailSOReport;
            rptSoProcList.Detail.Visible = this.DetailSOReport;
            rptSoProcList.GroupFooterDetail.Visible = this.DetailSOReport;
            // The preview is modal, so Dispose runs only after the user closes it.
            ReportPrintTool reportPrintTool = new ReportPrintTool(rptSoProcList, false);
            reportPrintTool.ShowPreviewDialog();
            reportPrintTool.Dispose();
        }

        private void btnProcessOrders_Click(object sender, EventArgs e)
        {
            // This step reads no filters; it works only on the BList from the last stock run.
            if (XtraMessageBox.Show("Continue to Process Orders?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Stock cover comes from seFP at this click, which may differ from the FP value used
            // when BList was built.
            this.StockCoverSelected = (int)this.seFP.Value;
            if (this.bgwProcessOrdes.IsBusy)
                return;
            this.btnProcessOrders.Enabled = false;
            this.pgpProcessingOrders.Visible = true;
            this.bgwProcessOrdes.RunWorkerAsync();
        }

        private void bgwProcessOrdes_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = this.ProcessOrders(worker, e);
        }

        private long ProcessOrders(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long num = 0L;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // AnalizeItemsToOrder gets the copy from clsGeneral.DeepCopy rather than the
                    // BList items bound in the list grid.
                    List<clsSuggestedOrders.AnnualSalesByMonth> toProcess = clsGeneral.DeepCopy<clsSuggestedOrders.AnnualSalesByMonth>(this.BList);
                    this.ToOrder = new List<clsSuggestedOrders.OrderProcess>();
                    this.ToOrder = clsSuggestedOrders.AnalizeItemsToOrder(toProcess, this.StockCoverSelected);
                }
                catch (Exception ex)
                {
                    // bgwProcessOrdes_RunWorkerCompleted does not read e.Error. If
                    // AnalizeItemsToOrder throws, it binds the empty list assigned just before
                    // that call.
                    throw;
                }
            }
            return num;
        }

        private void bgwProcessOrdes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.btnProcessOrders.Enabled = true;
            this.pgpProcessingOrders.Visible = false;
            // Binding is done here on the UI thread, after the worker has replaced ToOrder.
            this.bsOrderProcess.DataSource = this.ToOrder;
        }

        private void gvListProc_MouseEnter(object sender, EventArgs e)
        {
        }

        private void gvOrderProcess_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Stores a grid view row handle, not an index into ToOrder; DevExpress uses negative
            // handles for group rows and for no focused row.
            this.SelectedRow = e.FocusedRowHandle;
        }
    }
}

/*
 * Builds slow-moving and dead stock reports for the checked branches on a background worker.
 * StartProcess copies the filter controls into fields and checks them, then starts bgwProcess.
 * DoWork reads only those fields and asks clsRedundantStock for the item list and the summaries
 * derived from it. RunWorkerCompleted then binds the finished lists to the binding sources on the
 * UI thread. So the fields must be filled before RunWorkerAsync, and they are not bound until the
 * worker ends. Export writes the grid on the open tab to an xlsx file.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders.UserControls
{
    /// <summary>
    /// Slow-moving and dead stock of the chosen branches: the items unsold and unordered since
    /// the cut-off dates (with how they compare to the stock that did move), or all stock in its
    /// age bands, each with summaries per branch, band and group, exported from the grids.
    /// </summary>
    public partial class ctrlRedundantStock : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Hosted in pnlGTB at load; StartProcess reads its group, type and brand selections.
        /// </summary>
        private ucGTB GTBCS = new ucGTB();
        /// <summary>
        /// Queried only at load, to fill the branch list and the master branch's supplier list.
        /// </summary>
        private WMGMainDataContext WMDB = new WMGMainDataContext();
        private int MasterBranchID;

        // Copies of the inputs, taken on the UI thread for the worker.
        private DateTime LastSellingDate;
        private DateTime LastOrderDate;
        private List<int> SelectedBranches = new List<int>();
        /// <summary>
        /// Starting values only; each run that passes validation replaces all three from GTBCS.
        /// </summary>
        private string InvGroup = "*";
        private string InvType = "*";
        private string InvBrand = "*";
        private bool AllSuppliers = true;
        /// <summary>
        /// Empty when no supplier is picked; with AllSuppliers false, an empty value stops the run.
        /// </summary>
        private string MasterSupplier = "";
        private bool PerformanceLevels;

        /// <summary>
        /// DoWork replaces these five lists with new ones, so the grids keep showing the previous
        /// run's lists until RunWorkerCompleted rebinds them.
        /// </summary>
        private List<clsRedundantStock.RedundantItem> RedundantItems = new List<clsRedundantStock.RedundantItem>();
        private List<clsRedundantStock.RedundantReportItem> ReportSummary = new List<clsRedundantStock.RedundantReportItem>();
        private List<clsRedundantStock.RedundantReportItem> ReportDetail = new List<clsRedundantStock.RedundantReportItem>();
        private List<clsRedundantStock.RedundantReportItem> ReportStockSummary = new List<clsRedundantStock.RedundantReportItem>();
        private List<clsRedundantStock.RedundantReportItemCombined> ReportCombined = new List<clsRedundantStock.RedundantReportItemCombined>();

        public ctrlRedundantStock()
        {
            InitializeComponent();
            // Both cut-offs start on the same day one year before today, with the time set to
            // midnight.
            deLastSelling.DateTime = DateTime.Now.Date.AddMonths(-12);
            deLastOrder.DateTime = DateTime.Now.Date.AddMonths(-12);
        }

        private void ctrlRedundantStock_Load(object sender, EventArgs e)
        {
            GTBCS.Dock = DockStyle.Fill;
            pnlGTB.Controls.Add(GTBCS);

            MasterBranchID = clsBranches.GetMasterBranchID();
            bsBranch.DataSource = WMDB.BranchConnections.OrderBy(x => x.BranchName).ToList();
            // Suppliers are the master branch's; BranchInventory.MasterSupplier holds these numbers.
            bsBranchSupplier.DataSource = WMDB.BranchSuppliers.Where(x => x.BranchID == MasterBranchID).OrderBy(x => x.SupplierName).ToList();
        }

        private void chkAllSuppliers_CheckedChanged(object sender, EventArgs e)
        {
            leSuppliers.Enabled = !chkAllSuppliers.Checked;
        }

        private void btnRedundantStock_Click(object sender, EventArgs e)
        {
            StartProcess(false);
        }

        private void btnStockLevels_Click(object sender, EventArgs e)
        {
            StartProcess(true);
        }

        private void StartProcess(bool performanceLevels)
        {
            // Checked branch values become ints; the list is empty when no branch is checked.
            SelectedBranches = ccbBranch.Properties.Items.GetCheckedValues().Select(x => Convert.ToInt32(x)).ToList();
            AllSuppliers = chkAllSuppliers.Checked;
            MasterSupplier = leSuppliers.EditValue?.ToString() ?? "";
            // The check needs the branch and supplier values, so they are copied first; the dates
            // and GTBCS filters are copied only after it passes.
            if (SelectedBranches.Count == 0 || (!AllSuppliers && MasterSupplier == ""))
            {
                XtraMessageBox.Show("Select at least one branch, and a supplier or all suppliers.", "Redundant Stock", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // .Date drops the time of day, so the cut-off is the start of the chosen day.
            LastSellingDate = deLastSelling.DateTime.Date;
            LastOrderDate = deLastOrder.DateTime.Date;
            InvGroup = GTBCS.SelectedInvGroup;
            InvType = GTBCS.SelectedInvType;
            InvBrand = GTBCS.SelectedInvBrand;
            PerformanceLevels = performanceLevels;

            // A click while a run is in progress starts nothing; the buttons stay disabled until
            // RunWorkerCompleted re-enables them.
            if (!bgwProcess.IsBusy)
            {
                btnRedundantStock.Enabled = false;
                btnStockLevels.Enabled = false;
                pgpProcess.Visible = true;
                bgwProcess.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on the worker thread and only fills the lists; RunWorkerCompleted binds them.
        /// </summary>
        private void bgwProcess_DoWork(object sender, DoWorkEventArgs e)
        {
            if (PerformanceLevels)
            {
                // The age-band query takes only the selling cut-off; LastOrderDate is not passed.
                RedundantItems = clsRedundantStock.GetStockPerformanceLevels(LastSellingDate, SelectedBranches, InvGroup, InvType, InvBrand, AllSuppliers, MasterSupplier);
            }
            else
            {
                RedundantItems = clsRedundantStock.GetRedundantStock(LastSellingDate, LastOrderDate, SelectedBranches, InvGroup, InvType, InvBrand, AllSuppliers, MasterSupplier);
            }
            // Order matters: the detail and summary come from RedundantItems, and the stock
            // summary comes from ReportSummary.
            ReportSummary = clsRedundantStock.GetReportSummary(RedundantItems);
            ReportDetail = clsRedundantStock.GetReportDetail(RedundantItems);
            ReportStockSummary = clsRedundantStock.GetReportStockSummary(ReportSummary);
            // The comparison puts the redundant cost beside the cost of the stock that sold and was
            // received after the cut-off dates; it has no meaning for the age bands.
            ReportCombined = PerformanceLevels
                ? new List<clsRedundantStock.RedundantReportItemCombined>()
                : clsRedundantStock.CombineReportSummary(clsRedundantStock.GetReportSummary(clsRedundantStock.GetStockAfter(LastSellingDate, LastOrderDate, SelectedBranches, InvGroup, InvType, InvBrand)), ReportSummary);
        }

        private void bgwProcess_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            pgpProcess.Visible = false;
            btnRedundantStock.Enabled = true;
            btnStockLevels.Enabled = true;
            // On an exception the handler returns before binding, so the grids keep their earlier
            // data sources even if some lists were already replaced.
            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message, "Redundant Stock", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Binding happens here on the UI thread, not in DoWork.
            bsRedundantItem.DataSource = RedundantItems;
            bsReportSummary.DataSource = ReportSummary;
            bsReportDetail.DataSource = ReportDetail;
            bsReportStockSummary.DataSource = ReportStockSummary;
            bsReportCombined.DataSource = ReportCombined;
        }

        /// <summary>
        /// Exports the grid on the open tab as it is shown.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // First throws if the open tab page holds no GridControl as a direct child, and the
            // cast below expects MainView to be a GridView.
            var grid = xtraTabControl1.SelectedTabPage.Controls.OfType<GridControl>().First();
            SaveFileDialog sfd = new SaveFileDialog
            {
                Filter = "Excel Files (*.xlsx)|*.xlsx",
                Title = "Export Grid to Excel"
            };
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // WYSIWYG keeps the grid's layout, grouping and summaries as displayed, while
                // TextExportMode.Value writes cell values rather than their formatted display
                // text.
                DevExpress.XtraPrinting.XlsxExportOptionsEx options = new DevExpress.XtraPrinting.XlsxExportOptionsEx
                {
                    ExportType = DevExpress.Export.ExportType.WYSIWYG,
                    TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value
                };
                ((GridView)grid.MainView).ExportToXlsx(sfd.FileName, options);
            }
        }
    }
}

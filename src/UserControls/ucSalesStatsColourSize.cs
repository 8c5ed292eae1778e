/*
 * Shows colour and size sales statistics for chosen branches in a grid, with a combined view and a
 * printable report. Load places a date-range picker and a ucGTB filter control into their panels
 * and fills the branch list. Process Sales copies the dates, filters and grouping option into
 * fields. A background worker then calls clsSalesStats.GetColourSizeStats, and the completed
 * handler binds the resulting list. Combine and Split swap the grid source between SMonth and a
 * list built from it by CombineColourSize, and Print passes whichever list is shown to one of
 * three reports chosen by CS.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WM_Group_Orders.Classes;
using WM_Group_Orders.Reports;
using RadioGroup = DevExpress.XtraEditors.RadioGroup;

namespace WM_Group_Orders.UserControls
{
    public partial class ucSalesStatsColourSize : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Hosted in pnlDT by the Load handler; its deFrom and deTo values are read when processing
        /// starts.
        /// </summary>
        ctrDTPicker DTP = new ctrDTPicker();
        /// <summary>
        /// Replaced with a new instance on Load; it supplies the group, type, brand, colour and
        /// size filters.
        /// </summary>
        ucGTB GTBCS = new ucGTB();

        DateTime DateFrom;
        DateTime DateTo;
        /// <summary>
        /// Filters start as "*" and are overwritten from GTBCS on each Process Sales click; the
        /// report receives only the group, type and brand values.
        /// </summary>
        private string InvGroup = "*";
        private string InvType = "*";
        private string InvBrand = "*";
        private string InvColour = "*";
        private string InvSize = "*";
        private int SelectedRow = 0;
        private WMGMainDataContext WMDB = new WMGMainDataContext();

        /// <summary>
        /// Set only from the radio group, so until a choice is made it holds the enum's default
        /// value; it steers the query, the combine step and which report prints.
        /// </summary>
        private clsSalesStats.CSOptions CS;
        /// <summary>
        /// Result of the last successful run; written on the worker thread and bound to the grid on
        /// the UI thread after completion.
        /// </summary>
        List<clsSalesStats.ColourSizeStats> SMonth = new List<clsSalesStats.ColourSizeStats>();
        List<clsSalesStats.ColourSizeStats> SMonthCombined = new List<clsSalesStats.ColourSizeStats>();
        /// <summary>
        /// True while the grid shows SMonthCombined; Print uses it to pick the same list the user
        /// sees.
        /// </summary>
        private bool Combined = false;
        /// <summary>
        /// Rebuilt from the checked branch items each time the branch drop-down closes; stays empty
        /// if it is never opened.
        /// </summary>
        private List<int> SelectedBranches = new List<int>();

        public ucSalesStatsColourSize()
        {
            InitializeComponent();
        }

        private void ucSalesStats_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < pnlDT.Controls.Count; i++)
            {
                pnlDT.Controls.RemoveAt(i);
            }

            DTP.Dock = DockStyle.Fill;
            pnlDT.Controls.Add(DTP);

            GTBCS = new ucGTB();
            for (int i = 0; i < pnlGTB.Controls.Count; i++)
            {
                pnlGTB.Controls.RemoveAt(i);
            }

            GTBCS.Dock = DockStyle.Fill;
            pnlGTB.Controls.Add(GTBCS);

            // Only branches flagged AllowSuggestedOrders, sorted by name, are offered; the
            // editor's ValueMember is ID, so item values are branch IDs.
            bsBranch.DataSource = WMDB.BranchConnections.Where(x => x.AllowSuggestedOrders == true).OrderBy(x => x.BranchName).ToList();

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        private void rgSGDOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;
            if (rg == null) return;
            // Indices follow the designer's item order: 0 Colour, 1 Size, 2 Colour & Size; any
            // other index leaves CS unchanged.
            switch (rg.SelectedIndex)
            {
                case 0:
                    CS = clsSalesStats.CSOptions.Colour;
                    break;
                case 1:
                    CS = clsSalesStats.CSOptions.Size;
                    break;
                case 2:
                    CS = clsSalesStats.CSOptions.ColourSize;
                    break;
            }
        }

        private void btnProcessStock_Click(object sender, EventArgs e)
        {
            DateFrom = Convert.ToDateTime(DTP.deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(DTP.deTo.EditValue.ToString()).Date;
            // Example: choosing 1 to 31 March gives DateFrom 1 March and DateTo 1 April 00:00, and
            // that later date is also what the report receives as its end parameter.
            DateTo = DateTo.AddDays(1); //Need this to include entire last date

            clsGeneral.YearMonthDiff(DateFrom, Convert.ToDateTime(DTP.deTo.EditValue.ToString()).Date);
            // Inputs are copied into fields here, on the UI thread, because the worker reads these
            // fields rather than the controls.
            InvGroup = GTBCS.SelectedInvGroup;
            InvType = GTBCS.SelectedInvType;
            InvBrand = GTBCS.SelectedInvBrand;
            InvColour = GTBCS.SelectedInvColour;
            InvSize = GTBCS.SelectedInvSize;


            // While a run is in progress no new run starts; the button stays disabled until
            // RunWorkerCompleted re-enables it.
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

        /// <summary>
        /// Runs on the worker thread and stores its list in SMonth instead of returning it; the
        /// Int64 result stays 0. Cancellation is checked once, before the query starts.
        /// </summary>
        private Int64 ProcessStock(BackgroundWorker worker, DoWorkEventArgs e)
        {
            Int64 RES = 0;
            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    SMonth = WM_Group_Orders.Classes.clsSalesStats.GetColourSizeStats(DateFrom, DateTo, InvGroup, InvType, InvBrand, InvColour, InvSize, SelectedBranches, CS);
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return RES;
        }

        private void bgwProcessStock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnProcessStock.Enabled = true;
            pgpProcessSalesByStoc.Visible = false;
            // If GetColourSizeStats throws, SMonth is never reassigned, so the error is shown and
            // the grid is left as it was.
            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Each successful run returns the view to the uncombined list and resets the buttons,
            // so an earlier Combine does not carry over.
            bsColourSizeStats.DataSource = SMonth;
            btnCombineOrder.Visible = true;
            btnSplit.Visible = false;
            Combined = false;

        }

        private void btnCombineOrder_Click(object sender, EventArgs e)
        {
            btnCombineOrder.Visible = false;
            Combined = true;
            SMonthCombined = new List<clsSalesStats.ColourSizeStats>();
            // Uses the current CS value; SMonth itself is left untouched, so Split can restore it
            // without querying again.
            SMonthCombined = clsSalesStats.CombineColourSize(SMonth, CS);
            bsColourSizeStats.DataSource = SMonthCombined;
            btnSplit.Visible = true;
            gvColourandSize.RefreshData();

        }

        private void btnSplit_Click(object sender, EventArgs e)
        {
            Combined = false;
            btnCombineOrder.Visible = true;
            bsColourSizeStats.DataSource = SMonth;
            btnSplit.Visible = false;
            gvColourandSize.RefreshData();
        }

        private void btnPrintSupplierOrder_Click(object sender, EventArgs e)
        {
            // If CS matches none of the three options, nothing is printed.
            switch (CS)
            {
                case clsSalesStats.CSOptions.Colour:
                    rptColourStats cs = new rptColourStats();
                    cs.bsData.DataSource = Combined ? SMonthCombined : SMonth;
                    // Parameters are set by position: 0 from date, 1 DateTo (the day after the
                    // chosen end), 2 group, 3 type, 4 brand; the colour and size filters are not
                    // passed.
                    cs.Parameters[0].Value = DateFrom;
                    cs.Parameters[1].Value = DateTo;
                    cs.Parameters[2].Value = InvGroup;
                    cs.Parameters[3].Value = InvType;
                    cs.Parameters[4].Value = InvBrand;
                    DevExpress.XtraReports.UI.ReportPrintTool printTool1 = new DevExpress.XtraReports.UI.ReportPrintTool(cs, false);
                    printTool1.ShowPreviewDialog();
                    printTool1.Dispose();
                    break;
                case clsSalesStats.CSOptions.Size:
                    rptSizeStats ss = new rptSizeStats();
                    ss.bsData.DataSource = Combined ? SMonthCombined : SMonth;
                    ss.Parameters[0].Value = DateFrom;
                    ss.Parameters[1].Value = DateTo;
                    ss.Parameters[2].Value = InvGroup;
                    ss.Parameters[3].Value = InvType;
                    ss.Parameters[4].Value = InvBrand;
                    DevExpress.XtraReports.UI.ReportPrintTool printTool2 = new DevExpress.XtraReports.UI.ReportPrintTool(ss, false);
                    printTool2.ShowPreviewDialog();
                    printTool2.Dispose();
                    break;
                case clsSalesStats.CSOptions.ColourSize:
                    rptColourSizeStats cs2 = new rptColourSizeStats();
                    cs2.bsData.DataSource = Combined ? SMonthCombined : SMonth;
                    cs2.Parameters[0].Value = DateFrom;
                    cs2.Parameters[1].Value = DateTo;
                    cs2.Parameters[2].Value = InvGroup;
                    cs2.Parameters[3].Value = InvType;
                    cs2.Parameters[4].Value = InvBrand;
                    DevExpress.XtraReports.UI.ReportPrintTool printTool3 = new DevExpress.XtraReports.UI.ReportPrintTool(cs2, false);
                    printTool3.ShowPreviewDialog();
                    printTool3.Dispose();
                    break;
                default:
                    break;
            }
        }

        private void leBranch_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
           
        }

        private void leBranch_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            SelectedBranches.Clear();
            SelectedBranches = new List<int>();
            // Walks every item and keeps the Value of each checked one as an int branch ID; with
            // none checked the list ends up empty.
            int idx = leBranch.Properties.Items.Count;
            for (int i = 0; i < idx; i++)
            {
                if (leBranch.Properties.Items[i].CheckState == CheckState.Checked) SelectedBranches.Add((int)((DevExpress.XtraEditors.Controls.ListBoxItem)leBranch.Properties.Items[i]).Value);
            }
        }
    }
}

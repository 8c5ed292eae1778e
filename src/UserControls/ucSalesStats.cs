/*
 * Reads the date range, item filters, grouping and measure options and the ticked branches on the
 * UI thread, then calls clsSalesStats.GetSalesMonthly on a background worker. DoWork reads only
 * those fields, so they must be set before RunWorkerAsync. When the worker finishes, the
 * per-branch list is bound to the grid and the twelve month columns are captioned. Combine and
 * Split switch the grid between that list and a combined list built from it, without querying
 * again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders.UserControls
{
    /// <summary>
    /// Monthly sales figures per branch and grouping for a period: quantity, cost or selling
    /// (excluding tax), credits deducted, per branch or all branches combined.
    /// </summary>
    public partial class ucSalesStats : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The date and filter pickers are created here and docked into their panels on Load.
        /// btnProcess reads their selections.
        /// </summary>
        ctrDTPicker DTP = new ctrDTPicker();
        ucGTB GTBCS = new ucGTB();

        DateTime DateFrom;
        DateTime DateTo;
        /// <summary>
        /// Each filter starts as "*" and is overwritten from GTBCS on every Process click.
        /// </summary>
        private string InvGroup = "*";
        private string InvType = "*";
        private string InvBrand = "*";
        private string InvColour = "*";
        private string InvSize = "*";
        private WMGMainDataContext WMDB = new WMGMainDataContext();

        private clsSalesStats.SGDOptions SGO;
        private clsSalesStats.QCSOptions QCS;
        /// <summary>
        /// Holds the latest worker result. Split rebinds it and Combine builds from it.
        /// </summary>
        List<clsSalesStats.SalesMonthly> SMonth = new List<clsSalesStats.SalesMonthly>();
        List<clsSalesStats.SalesMonthly> SMonthCombined = new List<clsSalesStats.SalesMonthly>();
        private List<int> SelectedBranches = new List<int>();

        public ucSalesStats()
        {
            InitializeComponent();
        }

        private void ucSalesStats_Load(object sender, EventArgs e)
        {
            DTP.Dock = DockStyle.Fill;
            pnlDT.Controls.Add(DTP);
            GTBCS.Dock = DockStyle.Fill;
            pnlGTB.Controls.Add(GTBCS);

            // Only branches with AllowSuggestedOrders set to true, sorted by name, are offered in
            // the branch list.
            bsBranch.DataSource = WMDB.BranchConnections.Where(x => x.AllowSuggestedOrders == true).OrderBy(x => x.BranchName).ToList();
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            DateFrom = DTP.DateFrom.Date;
            // The day after the last chosen date, so the whole of that day is included.
            DateTo = DTP.DateTo.Date.AddDays(1);
            InvGroup = GTBCS.SelectedInvGroup;
            InvType = GTBCS.SelectedInvType;
            InvBrand = GTBCS.SelectedInvBrand;
            InvColour = GTBCS.SelectedInvColour;
            InvSize = GTBCS.SelectedInvSize;
            SGO = (clsSalesStats.SGDOptions)rgSGDOption.EditValue;
            QCS = (clsSalesStats.QCSOptions)rgQCSOption.EditValue;
            // Rebuilt on each click from the Value (as int) of the checked items only. With the
            // second and third of three branches ticked, it holds those two IDs in list order.
            // With nothing ticked, an empty list is passed on.
            SelectedBranches = new List<int>();
            for (int i = 0; i < leBranch.Properties.Items.Count; i++)
            {
                if (leBranch.Properties.Items[i].CheckState == CheckState.Checked) SelectedBranches.Add((int)leBranch.Properties.Items[i].Value);
            }

            // The button stays disabled and the progress panel shown until RunWorkerCompleted
            // restores them.
            if (!bgwProcess.IsBusy)
            {
                btnProcess.Enabled = false;
                pgpProcess.Visible = true;
                bgwProcess.RunWorkerAsync();
            }
        }

        private void bgwProcess_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it touches no controls. The list returns to the UI thread
            // through e.Result.
            e.Result = clsSalesStats.GetSalesMonthly(DateFrom, DateTo, InvGroup, InvType, InvBrand, InvColour, InvSize, SelectedBranches, SGO, QCS);
        }

        private void bgwProcess_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnProcess.Enabled = true;
            pgpProcess.Visible = false;
            // On error the controls are already restored, and the grid keeps its previous data.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "Sales Stats", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            SMonth = (List<clsSalesStats.SalesMonthly>)e.Result;
            string[] months = clsGeneral.GetMonthStringYear(DateFrom);
            DevExpress.XtraGrid.Columns.GridColumn[] cols = { colM1, colM2, colM3, colM4, colM5, colM6, colM7, colM8, colM9, colM10, colM11, colM12 };
            // Assigns months[0] to months[11], so the returned array needs at least twelve
            // entries.
            for (int i = 0; i < 12; i++) cols[i].Caption = months[i];
            bsSalesMonthly.DataSource = SMonth;
            // A new result always shows per-branch figures, so Combine is offered first.
            btnCombine.Visible = true;
            btnSplit.Visible = false;
        }

        private void btnCombine_Click(object sender, EventArgs e)
        {
            // All branches added together at the grouping the figures were processed with.
            SMonthCombined = clsSalesStats.CombineSalesMonthly(SMonth, SGO);
            bsSalesMonthly.DataSource = SMonthCombined;
            btnCombine.Visible = false;
            btnSplit.Visible = true;
        }

        private void btnSplit_Click(object sender, EventArgs e)
        {
            bsSalesMonthly.DataSource = SMonth;
            btnCombine.Visible = true;
            btnSplit.Visible = false;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog { Filter = "Excel Files (*.xlsx)|*.xlsx", Title = "Export Grid to Excel" };
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // TextExportMode.Value writes cell values rather than their display text.
                gvSalesStats.ExportToXlsx(sfd.FileName, new DevExpress.XtraPrinting.XlsxExportOptionsEx { TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value });
            }
        }
    }
}

/*
 * Shows sales totals per sales person and, for the focused person, that person's filtered sale
 * lines. The click handler copies the date range, the inventory filter and the checked branches
 * into fields, then starts a background worker. The worker fills both result lists from those
 * fields. On completion the totals are bound to the sales person grid. ShowUserLines then filters
 * the cached lines for the focused row, without querying again. The Load handler must run first,
 * because it places the date and filter controls and fills the branch list.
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
    /// Sales per sales person: totals per branch, division and user (sales, credits, cost, gross
    /// profit, invoices) and, for the chosen row, that user's sale lines within the group, type,
    /// brand, colour and size filter.
    /// </summary>
    public partial class ucSalesByUsers : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// These are only placed into their panels in the Load handler; their values are read each
        /// time Process is clicked.
        /// </summary>
        ctrDTPicker DTP = new ctrDTPicker();
        ucGTB GTBCS = new ucGTB();

        DateTime DateFrom;
        DateTime DateTo;
        private string InvGroup = "*";
        private string InvType = "*";
        private string InvBrand = "*";
        private string InvColour = "*";
        private string InvSize = "*";
        private WMGMainDataContext WMDB = new WMGMainDataContext();

        /// <summary>
        /// The background worker replaces both lists as a whole. Only the UI thread reads them,
        /// after the worker has completed.
        /// </summary>
        private List<SalesByService.SalesBySalesPersonDto> SalesPersons = new List<SalesByService.SalesBySalesPersonDto>();
        private List<clsSalesStats.SalesByUser> UserLines = new List<clsSalesStats.SalesByUser>();
        private List<int> SelectedBranches = new List<int>();

        public ucSalesByUsers()
        {
            InitializeComponent();
        }

        private void ucSalesByUsers_Load(object sender, EventArgs e)
        {
            DTP.Dock = DockStyle.Fill;
            pnlDT.Controls.Add(DTP);
            GTBCS.Dock = DockStyle.Fill;
            pnlGTB.Controls.Add(GTBCS);

            bsBranch.DataSource = WMDB.BranchConnections.Where(x => x.AllowSuggestedOrders == true).OrderBy(x => x.BranchName).ToList();
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            // Every input is copied into a field on the UI thread, because DoWork runs on another
            // thread and reads these fields rather than the controls.
            DateFrom = DTP.DateFrom.Date;
            // The day after the last chosen date, so the whole of that day is included.
            DateTo = DTP.DateTo.Date.AddDays(1);
            InvGroup = GTBCS.SelectedInvGroup;
            InvType = GTBCS.SelectedInvType;
            InvBrand = GTBCS.SelectedInvBrand;
            InvColour = GTBCS.SelectedInvColour;
            InvSize = GTBCS.SelectedInvSize;
            // A new list is built on each click, so branches unchecked since the previous run are
            // dropped.
            SelectedBranches = new List<int>();
            for (int i = 0; i < leBranch.Properties.Items.Count; i++)
            {
                if (leBranch.Properties.Items[i].CheckState == CheckState.Checked) SelectedBranches.Add((int)leBranch.Properties.Items[i].Value);
            }

            // The button stays disabled until RunWorkerCompleted, so a user can start only one run
            // at a time.
            if (!bgwProcess.IsBusy)
            {
                btnProcess.Enabled = false;
                pgpProcess.Visible = true;
                bgwProcess.RunWorkerAsync();
            }
        }

        private void bgwProcess_DoWork(object sender, DoWorkEventArgs e)
        {
            // The worker opens its own data context, disposed after the query, instead of sharing
            // WMDB with the UI thread.
            using (WMGMainDataContext db = new WMGMainDataContext())
            {
                SalesPersons = new SalesByService(db).GetSalesBySalesPerson(DateFrom, DateTo, SelectedBranches);
            }
            UserLines = clsSalesStats.GetSalesByUser(DateFrom, DateTo, InvGroup, InvType, InvBrand, InvColour, InvSize, SelectedBranches);
        }

        private void bgwProcess_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnProcess.Enabled = true;
            pgpProcess.Visible = false;
            // On error neither grid is rebound, so the rows already on screen stay as they were.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "SalesByUsers", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            bsSalesPerson.DataSource = SalesPersons;
            // Rebinding may not raise FocusedRowChanged, so the detail lines are refreshed here.
            ShowUserLines();
        }

        private void gvSalesPerson_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            ShowUserLines();
        }

        private void ShowUserLines()
        {
            // A line matches on both branch and user name. For example, a focused row with
            // BranchID 3 and SalesPerson "S1" shows only the lines with BranchID 3 and UserName
            // "S1". With no focused row the detail list is empty.
            SalesByService.SalesBySalesPersonDto person = gvSalesPerson.GetRow(gvSalesPerson.FocusedRowHandle) as SalesByService.SalesBySalesPersonDto;
            bsUserLines.DataSource = person == null ? new List<clsSalesStats.SalesByUser>()
                : UserLines.Where(x => x.BranchID == person.BranchID && x.UserName == person.SalesPerson).ToList();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog { Filter = "Excel Files (*.xlsx)|*.xlsx", Title = "Export Grid to Excel" };
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // Only the sales person grid is exported. Value mode writes the underlying cell
                // values instead of their display text.
                gvSalesPerson.ExportToXlsx(sfd.FileName, new DevExpress.XtraPrinting.XlsxExportOptionsEx { TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value });
            }
        }
    }
}

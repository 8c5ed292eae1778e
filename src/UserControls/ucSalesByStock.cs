/*
 * Lets the user pick a date range, a set of branches and inventory filters, then runs the
 * sales-by-stock query on a background worker and shows the rows in a grid, which can be exported
 * to Excel. btnProcess_Click copies every input from the controls into fields on the UI thread
 * before starting the worker. DoWork then reads only those fields. RunWorkerCompleted re-enables
 * the button and binds the result.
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
    /// Quantity sold and sales value per branch and item for a period, credits deducted.
    /// </summary>
    public partial class ucSalesByStock : DevExpress.XtraEditors.XtraUserControl
    {
        ctrDTPicker DTP = new ctrDTPicker();
        ucGTB GTBCS = new ucGTB();

        DateTime DateFrom;
        DateTime DateTo;
        /// <summary>
        /// These start as "*" until the first run copies the selection from GTBCS.
        /// </summary>
        private string InvGroup = "*";
        private string InvType = "*";
        private string InvBrand = "*";
        private string InvColour = "*";
        private string InvSize = "*";
        /// <summary>
        /// This context is used only on the UI thread to fill the branch list; each worker run
        /// opens its own.
        /// </summary>
        private WMGMainDataContext WMDB = new WMGMainDataContext();

        private List<int> SelectedBranches = new List<int>();

        public ucSalesByStock()
        {
            InitializeComponent();
        }

        private void ucSalesByStock_Load(object sender, EventArgs e)
        {
            DTP.Dock = DockStyle.Fill;
            pnlDT.Controls.Add(DTP);
            GTBCS.Dock = DockStyle.Fill;
            pnlGTB.Controls.Add(GTBCS);

            // Only branches flagged AllowSuggestedOrders are offered, sorted by name.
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
            // The list is rebuilt on each click so that branches unchecked since the last run drop
            // out; with none checked, an empty list is passed on.
            SelectedBranches = new List<int>();
            for (int i = 0; i < leBranch.Properties.Items.Count; i++)
            {
                if (leBranch.Properties.Items[i].CheckState == CheckState.Checked) SelectedBranches.Add((int)leBranch.Properties.Items[i].Value);
            }

            if (!bgwProcess.IsBusy)
            {
                // The button stays disabled until RunWorkerCompleted runs, whether the query
                // succeeded or failed.
                btnProcess.Enabled = false;
                pgpProcess.Visible = true;
                bgwProcess.RunWorkerAsync();
            }
        }

        private void bgwProcess_DoWork(object sender, DoWorkEventArgs e)
        {
            using (WMGMainDataContext db = new WMGMainDataContext())
            {
                // The context is disposed when the query returns; the result is later cast to
                // List, so the service must return one.
                e.Result = new SalesByService(db).GetSalesByStock(DateFrom, DateTo, SelectedBranches, InvGroup, InvType, InvBrand, InvColour, InvSize);
            }
        }

        private void bgwProcess_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnProcess.Enabled = true;
            pgpProcess.Visible = false;
            // On error the message is shown and the grid keeps its previous rows.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "SalesByStock", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            bsSalesByStock.DataSource = (List<SalesByService.SalesByStockDto>)e.Result;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog { Filter = "Excel Files (*.xlsx)|*.xlsx", Title = "Export Grid to Excel" };
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // Value mode writes the raw cell values rather than the n2-formatted display text.
                gvSalesByStock.ExportToXlsx(sfd.FileName, new DevExpress.XtraPrinting.XlsxExportOptionsEx { TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value });
            }
        }
    }
}

/*
 * Lets the user pick a date range, term, branch, supplier and inventory filters, builds a monthly
 * stock budget list on a background worker, and shows it in a grid and a printable report. On load
 * it lists the branches that allow suggested orders, places a filter control in pnlGTB, and starts
 * a worker that loads the suppliers for those branches. The process click copies editor values
 * into fields on the UI thread before starting the worker, and ProcessStock reads only those
 * fields. The completion handlers bind the results, and Print uses the last Budgetlist together
 * with the fields from the last load or process click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors;

namespace WM_Group_Orders.UserControls
{
    public partial class ucStockBudget : DevExpress.XtraEditors.XtraUserControl
    {
        // Variables
        DateTime DateFrom;
        DateTime DateTo;
        /// <summary>
        /// Group, type and brand start as "*" and are replaced by the filter control's selections
        /// on each process click.
        /// </summary>
        string InvGroup = "*";
        string InvType = "*";
        string InvBrand = "*";
        string InvColour = "*";
        string InvSize = "*";
        bool BySupplier;
        bool ByBranch;
        /// <summary>
        /// Also used when the supplier lookup has no value.
        /// </summary>
        string SupplierNumber = "ALL";
        int SelectedRow;
        int SelectedSavedDataID;
        int SelectedSavedToOrderDataID;
        int FP = 1;
        int BranchID = 1;

        int MasterBranchID = 1;

        List<int> BranchIDsAllowed = new List<int>();
        bool AllBranches = true;
        int StockCoverSelected = 6;
        /// <summary>
        /// Set only by rgTerms, whose handler casts it to int to work out the end date.
        /// </summary>
        clsStockBudget.MonthOption monthOption = clsStockBudget.MonthOption.M3;
        /// <summary>
        /// Written on the worker thread, then read by the completion handler and by Print.
        /// </summary>
        List<clsStockBudget.AnnualBudgetByMonth> Budgetlist = new List<clsStockBudget.AnnualBudgetByMonth>();

        public ucStockBudget()
        {
            InitializeComponent();
        }

        private void ucStockBudget_Load(object sender, EventArgs e)
        {
            // The default range starts a year back. For example, run in May, From is 1 May of the
            // previous year and To is the last day of August that year.
            deFrom.DateTime = clsGeneral.GetFirstDayOfMonth(DateTime.Now).AddYears(-1);
            deTo.DateTime = clsGeneral.GetTheLastDayOfMonth(deFrom.DateTime.AddMonths(3));

            DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            // The end moves to midnight after the chosen last day, so that day's times fall inside
            // the range.
            DateTo = DateTo.AddDays(1);

            WMDB = new WMGMainDataContext();
            GTBCS = new ucGTB();

            bsBranch.DataSource = WMDB.BranchConnections.Where(x => x.AllowSuggestedOrders == true).ToList();
            // The supplier worker filters on these IDs, which come from the same condition as the
            // branch list.
            BranchIDsAllowed = WMDB.BranchConnections.Where(x => x.AllowSuggestedOrders == true).Select(x => x.ID).ToList();

            for (int i = 0; i < pnlGTB.Controls.Count; i++)
            {
                pnlGTB.Controls.RemoveAt(i);
            }

            GTBCS.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlGTB.Controls.Add(GTBCS);

            MasterBranchID = clsBranches.GetMasterBranchID();

            SuppList = new List<BranchSupplier>();
            // SuppList is cleared here and bound to the lookup only when the worker completes.
            bgwLoadSupplierList.RunWorkerAsync();
        }

        private void bgwLoadSupplierList_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;

            e.Result = LoadSuppList(worker, e);
        }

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
                    // DistinctBy keeps one row per supplier name across branches. If the query
                    // throws, SuppList keeps the empty list set on load.
                    SuppList = WMDB.BranchSuppliers.Where(x => BranchIDsAllowed.Contains(x.BranchID)).DistinctBy(x => x.SupplierName).OrderBy(x => x.SupplierName).ToList();
                }
                catch (Exception)
                {
                    // Do not present errors
                }
            }
            // Returns 0 on every path.
            return result;
        }

        private void bgwLoadSupplierList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread, so binding the list to the lookup happens here rather than in
            // DoWork.
            bsBranchSupplier.DataSource = SuppList;
        }

        private void rgTerms_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectedIndex = sender as DevExpress.XtraEditors.RadioGroup;
            if (selectedIndex != null) switch (selectedIndex.SelectedIndex)
                {
                    case 0:
                        monthOption = clsStockBudget.MonthOption.M3;
                        break;

                    case 1:
                        monthOption = clsStockBudget.MonthOption.M6;
                        break;

                    case 2:
                        monthOption = clsStockBudget.MonthOption.M12;
                        break;
                }

            // The end date is the last day of the month that lies one less than the integer value
            // of the month option after the From month. It is recalculated only when the term changes,
            // not when From is edited.
            deTo.DateTime = clsGeneral.GetTheLastDayOfMonth(deFrom.DateTime.AddMonths((int)monthOption - 1));
        }

        /// <summary>
        /// Runs off the UI thread, so it works only from fields set by btnProcessStock_Click.
        /// </summary>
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
                try
                {
                    Budgetlist = clsStockBudget.GetStockBudget(DateFrom, DateTo, InvGroup, InvType, InvBrand, BySupplier, SupplierNumber, BranchID);
                }
                catch (Exception)
                {
                    // Do not present errors
                    Budgetlist = new List<clsStockBudget.AnnualBudgetByMonth>();
                }
            }
            return result;
        }

        private void bgwProcessStock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // If GetStockBudget throws, Budgetlist holds an empty list, and that is shown and
            // printed.
            bsAnnualBudgetByMonth.DataSource = Budgetlist;

            btnProcessStock.Enabled = true;
            pgpProcessSalesByStoc.Visible = false;
        }

        private void btnProcessStock_Click(object sender, EventArgs e)
        {
            DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            DateTo = DateTo.AddDays(1);

            SupplierNumber = leSuppliers.EditValue?.ToString() ?? "ALL";
            // The cast needs leBranch.EditValue to hold a boxed int, as the designer's default of
            // 1 does.
            BranchID = (int)leBranch.EditValue;
            // With All unchecked, the budget query is limited to the selected supplier.
            BySupplier = !chkAllSuppliers.Checked;

            this.InvGroup = GTBCS.SelectedInvGroup;
            this.InvType = GTBCS.SelectedInvType;
            this.InvBrand = GTBCS.SelectedInvBrand;

            SelectedSavedDataID = 0;
            SelectedSavedToOrderDataID = 0;

            // The button stays disabled and the progress panel stays shown until
            // bgwProcessStock_RunWorkerCompleted resets them.
            if (!bgwProcessStock.IsBusy)
            {
                btnProcessStock.Enabled = false;
                pgpProcessSalesByStoc.Visible = true;
                bgwProcessStock.RunWorkerAsync();
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            WM_Group_Orders.Reports.rptStockBudgets Report = new Reports.rptStockBudgets();
            Report.bsData.DataSource = Budgetlist;
            Report.Parameters[0].Value = clsBranches.GetBranchName(BranchID);
            // The printed dates are the processed range moved one year ahead. For example, a From
            // of 1 May in the previous year prints as 1 May this year. The printed end is the
            // stored exclusive end, one day after the chosen last day, plus a year.
            Report.Parameters[1].Value = DateFrom.AddYears(1);
            Report.Parameters[2].Value = DateTo.AddYears(1);

            DevExpress.XtraReports.UI.ReportPrintTool PrintTool = new DevExpress.XtraReports.UI.ReportPrintTool(Report, false);
            PrintTool.ShowPreviewDialog();
            // ShowPreviewDialog is modal, so the tool is disposed only after the preview closes.
            PrintTool.Dispose();
        }
    }
}

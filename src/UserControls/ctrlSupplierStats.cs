/*
 * Presents purchase, sales and redundant-stock figures for one supplier of the master branch, or
 * for all suppliers across ticked branches, each on its own tab. Load embeds a date picker and a
 * group/type/brand filter control, reads the master branch ID and starts a worker that fills the
 * supplier dropdown. Choosing a supplier fills the linked-branch-supplier grid. Each Get Data
 * button copies the dates and filters into fields on the UI thread, then runs a BackgroundWorker;
 * its DoWork writes a list into a field, and its RunWorkerCompleted binds that list on the UI
 * thread. The Print Preview buttons mostly reuse those same fields, so a report shows the last
 * fetched list with the most recently captured dates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using WM_Group_Orders.Classes;
using WM_Group_Orders.Reports;
using DevExpress.XtraPrinting;

namespace WM_Group_Orders.UserControls
{
    public partial class ctrlSupplierStats : DevExpress.XtraEditors.XtraUserControl
    {
        //Temp variables
        private DateTime DateFrom;
        /// <summary>
        /// Exclusive upper bound: the Get Data handlers store the picked end date plus one day, and
        /// the reports subtract that day again for display.
        /// </summary>
        private DateTime DateTo;
        private int SelectedRow;
        private int BranchID = 0;
        /// <summary>
        /// Set in Load from clsBranches.GetMasterBranchID before any worker starts; the supplier
        /// list and the single-supplier queries filter by it.
        /// </summary>
        public int MasterBranchID;
        /// <summary>
        /// Mirrors the Update Supplier # checkbox and is passed to GetSupplierRedundantStock on the
        /// next redundant-stock fetch.
        /// </summary>
        bool UpdateSupplierNumber = false;
        private ctrDTPicker DTP = new ctrDTPicker();
        private ucGTB GTBCS = new ucGTB();
        private WMGMainDataContext WMDB = new WMGMainDataContext();
        /// <summary>
        /// These filters default to "*" and are replaced from the filter control each time Get Data
        /// is clicked on the purchases or sales tab.
        /// </summary>
        string InvGroup = "*";
        string InvType = "*";
        string InvBrand = "*";
        string InvColour = "*";
        string InvSize = "*";
        /// <summary>
        /// Written on the supplier-list worker thread and bound to the supplier dropdown only in
        /// RunWorkerCompleted, on the UI thread.
        /// </summary>
        private List<BranchSupplier> SuppList = new List<BranchSupplier>();
        private List<SuppLookup> SuppLook = new List<SuppLookup>();
        private List<clsBranches.BranchList> BL = new List<clsBranches.BranchList>();
        /// <summary>
        /// Each result list below is filled by one worker's DoWork and read by its
        /// RunWorkerCompleted and the matching print button; between runs a list is replaced rather
        /// than appended to.
        /// </summary>
        private List<clsSuppliers.AccountsPayableResultAll> AccPResult = new List<clsSuppliers.AccountsPayableResultAll>();
        private List<clsSuppliers.SupplierSales> supplierSales = new List<clsSuppliers.SupplierSales>();
        private List<clsSuppliers.SupplierRedundant> supplierRedundants = new List<clsSuppliers.SupplierRedundant>();
        private List<clsSuppliers.AccountsPayableDetail> accountsPayableDetails = new List<clsSuppliers.AccountsPayableDetail>();
        /// <summary>
        /// "ALL" and "NA" stand until a supplier is picked from the dropdown.
        /// </summary>
        string SupplierNumber = "ALL";
        string MasterSupplierName = "NA";

        bool AllSuppliers = false;
        /// <summary>
        /// Branch IDs ticked in leBranch, rebuilt each time its dropdown closes; only the
        /// all-suppliers purchases path reads them.
        /// </summary>
        List<int> SelectedBranches = new List<int>();
        bool IsDetailPurchase = false;

        public ctrlSupplierStats()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: MasterBranchID is read before the worker starts because LoadSuppList
        /// filters the supplier query by it.
        /// </summary>
        private void ctrlSupplierStats_Load(object sender, EventArgs e)
        {
            //Init date Picker
            for (int i = 0; i < this.pnlDT.Controls.Count; i++)
            {
                this.pnlDT.Controls.RemoveAt(i);
            }
            // The date picker fills pnlDT, and every Get Data handler reads its deFrom and deTo
            // editors.
            DTP.Dock = DockStyle.Fill;
            this.pnlDT.Controls.Add(DTP);

            //Add GTB
            GTBCS = new ucGTB();
            for (int i = 0; i < this.pnlGTB.Controls.Count; i++)
            {
                this.pnlGTB.Controls.RemoveAt(i);
            }
            GTBCS.Dock = DockStyle.Fill;
            this.pnlGTB.Controls.Add(GTBCS);

            MasterBranchID = clsBranches.GetMasterBranchID();

            // The branch checklist is loaded synchronously from BranchConnections, ordered by
            // name; its ID value member becomes the ints that leBranch_CloseUp collects.
            bsBranch.DataSource = WMDB.BranchConnections.OrderBy(x => x.BranchName).ToList();

            //load in the Supp Lookup into a list 
            SuppList = new List<BranchSupplier>();
            // Runs LoadSuppList off the UI thread; the supplier dropdown stays empty until
            // RunWorkerCompleted binds SuppList.
            bgwLoadSupplierList.RunWorkerAsync();
        }

        #region Background Worker Suppliers

        private void bgwLoadSupplierList_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            System.ComponentModel.BackgroundWorker worker = sender as System.ComponentModel.BackgroundWorker;
            e.Result = LoadSuppList(worker, e);
        }

        /// <summary>
        /// Returns 0 in every case; the data travels through the SuppList field rather than through
        /// e.Result. Cancellation is checked only once, before the query starts.
        /// </summary>
        private long LoadSuppList(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            //Get out the list
            long result = 0;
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
                    // Only suppliers of the master branch, ordered by name. If the query throws,
                    // SuppList keeps the empty list set in Load and the dropdown ends up empty.
                    SuppList = WMDB.BranchSuppliers.Where(x => x.BranchID == this.MasterBranchID).OrderBy(x => x.SupplierName).ToList();
                }
                catch (Exception)
                {
                }
            }

            return result;
        }

        private void bgwLoadSupplierList_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            //Assign
            this.bsBranchSupplier.DataSource = SuppList;
            //Load branch list
            BL = new List<clsBranches.BranchList>();
            // The Branch column of the linked-supplier grid gets its names from this list,
            // matching on ID against each row's BranchID.
            BL = clsBranches.GetBranchList();
            this.bsBranchList.DataSource = BL;
        }
        #endregion

        /// <summary>
        /// EditValue holds the chosen SupplierNumber, which is the dropdown's value member, and
        /// Text holds its displayed name; both are kept for the queries and report titles.
        /// EditValue must be non-null here, since ToString is called on it directly.
        /// </summary>
        private void leSuppliers_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {

            SupplierNumber = leSuppliers.EditValue.ToString();
            MasterSupplierName = leSuppliers.Text;
            RefreshBS();
        }

        private void RefreshBS()
        {
            //Load the SuppLookup for given Supplier
            SuppLook = new List<SuppLookup>();
            // Finds this master supplier's links to branch-level suppliers, ordered by branch so
            // that each branch's entries sit together in the left-hand grid.
            SuppLook = WMDB.SuppLookups.Where(x =>
                x.MainBranchID == this.MasterBranchID && x.MainSuppNumber == SupplierNumber
                ).OrderBy(x => x.BranchID).ToList();
            bsSuppLookups.DataSource = SuppLook;
            gvSuppLookUp.RefreshData();
        }

        /// <summary>
        /// Dates and filters are copied into fields here on the UI thread because the worker reads
        /// only those fields, never the controls.
        /// </summary>
        private void btnGetSupplierPurchases_Click(object sender, EventArgs e)
        {
            //Get Data
            DateFrom = Convert.ToDateTime(this.DTP.deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(this.DTP.deTo.EditValue.ToString()).Date;
            // Makes the range end-exclusive: picking 1 Mar to 31 Mar stores DateTo as 1 Apr 00:00,
            // so the bound lies after all of 31 Mar. The reports show DateTo.AddDays(-1), which is
            // 31 Mar again.
            DateTo = DateTo.AddDays(1);

            InvGroup = GTBCS.SelectedInvGroup;
            InvType = GTBCS.SelectedInvType;
            InvBrand = GTBCS.SelectedInvBrand;
            InvColour = GTBCS.SelectedInvColour;
            InvSize = GTBCS.SelectedInvSize;

            //Now exec the bgworker
            if (!bgwGetSupplierPurchases.IsBusy)
            {
                // The button stays disabled until RunWorkerCompleted re-enables it. A click while
                // the worker is busy still overwrites the date and filter fields but starts
                // nothing.
                this.btnGetSupplierPurchases.Enabled = false;
                pgpProcessSupplierPurchases.Visible = true;
                bgwGetSupplierPurchases.RunWorkerAsync();
            }
        }

        #region Get Supplier Purchases

        private void bgwGetSupplierPurchases_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            System.ComponentModel.BackgroundWorker worker = sender as System.ComponentModel.BackgroundWorker;
            e.Result = ProcessPurchases(worker, e);
        }

        private long ProcessPurchases(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            //Get out the list
            long result = 0;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    AccPResult = new List<clsSuppliers.AccountsPayableResultAll>();
                    // The mode is chosen in this order: all suppliers first, then detail, then the
                    // single-supplier monthly summary. Only the branch taken fills its own list.
                    if (AllSuppliers)
                    {
                        // Every supplier of each branch ticked in the branch dropdown (refreshed
                        // when it closes), instead of the chosen supplier.
                        foreach (int SelectedBranch in SelectedBranches)
                        {
                            // Each branch's rows are appended, so ticking two branches gives one
                            // combined list; with no branch ticked the list stays empty.
                            AccPResult.AddRange(clsSuppliers.GetALLAccPAllSuppliers(DateFrom, DateTo, SelectedBranch, InvGroup, InvType, InvBrand, SelectedBranches));
                        }
                    }
                    else if (IsDetailPurchase)
                    { 
                        // Detail rows go to accountsPayableDetails, and AccPResult is left as the
                        // empty list created above.
                        accountsPayableDetails = clsSuppliers.GetALLAccPDetail(DateFrom, DateTo, MasterBranchID, SupplierNumber, MasterSupplierName, InvGroup, InvType, InvBrand);
                    }
                    else
                    {
                        AccPResult = clsSuppliers.GetALLAccP(DateFrom, DateTo, MasterBranchID, SupplierNumber, MasterSupplierName, InvGroup, InvType, InvBrand);	
                    }
                 }
                
                catch (Exception)
                {
                }
            }
            return result;
        }

        /// <summary>
        /// IsDetailPurchase is read again here, after the worker finishes, to pick which grid to
        /// bind.
        /// </summary>
        private void bgwGetSupplierPurchases_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            //If detailed purchase
            //Assign
            if (IsDetailPurchase)
            {
                bsAccountsPayableDetail.DataSource = accountsPayableDetails;
            }
            else
            {
                //Change the column titles
                string[] sColName = clsGeneral.GetMonthStringYear(DateFrom);
                colTotal1.Caption = sColName[0];
                colTotal2.Caption = sColName[1];
                colTotal3.Caption = sColName[2];
                colTotal4.Caption = sColName[3];
                colTotal5.Caption = sColName[4];
                colTotal6.Caption = sColName[5];
                colTotal7.Caption = sColName[6];
                colTotal8.Caption = sColName[7];
                colTotal9.Caption = sColName[8];
                colTotal10.Caption = sColName[9];
                colTotal11.Caption = sColName[10];
                colTotal12.Caption = sColName[11];

                bsAccountsPayableResultAll.DataSource = AccPResult;
            }
            btnGetSupplierPurchases.Enabled = true;
            pgpProcessSupplierPurchases.Visible = false;
        }
        #endregion

        #region Get Supplier Sales

        private void btnGetSupplierSales_Click(object sender, EventArgs e)
        {
            // Dates are handled the same way as on the purchases tab. The filter fields are
            // refreshed too, though GetSupplierSales receives only the dates, the branch and the
            // supplier.
            DateFrom = Convert.ToDateTime(this.DTP.deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(this.DTP.deTo.EditValue.ToString()).Date;
            DateTo = DateTo.AddDays(1);

            InvGroup = GTBCS.SelectedInvGroup;
            InvType = GTBCS.SelectedInvType;
            InvBrand = GTBCS.SelectedInvBrand;
            InvColour = GTBCS.SelectedInvColour;
            InvSize = GTBCS.SelectedInvSize;

            //Now exec the bgworker
            if (!bgwGetSupplierSales.IsBusy)
            {
                this.btnGetSupplierSales.Enabled = false;
                pgpProcessSupplierSales.Visible = true;
                bgwGetSupplierSales.RunWorkerAsync();
            }
        }

        private void bgwGetSupplierSales_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            System.ComponentModel.BackgroundWorker worker = sender as System.ComponentModel.BackgroundWorker;
            e.Result = ProcessSales(worker, e);
        }

        private long ProcessSales(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            //Get out the list
            long result = 0;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    supplierSales = new List<clsSuppliers.SupplierSales>();

                    // Always the single selected supplier of the master branch; the All Suppliers
                    // checkbox and the branch checklist have no effect on this tab.
                    supplierSales = clsSuppliers.GetSupplierSales(DateFrom, DateTo, MasterBranchID, SupplierNumber, MasterSupplierName);	
                }

                catch (Exception)
                {
                }
            }

            return result;
        }

        private void bgwGetSupplierSales_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            //Change the column titles
            string[] sColName = clsGeneral.GetMonthStringYear(DateFrom);
            colTotal1S.Caption = sColName[0];
            colTotal2S.Caption = sColName[1];
            colTotal3S.Caption = sColName[2];
            colTotal4S.Caption = sColName[3];
            colTotal5S.Caption = sColName[4];
            colTotal6S.Caption = sColName[5];
            colTotal7S.Caption = sColName[6];
            colTotal8S.Caption = sColName[7];
            colTotal9S.Caption = sColName[8];
            colTotal10S.Caption = sColName[9];
            colTotal11S.Caption = sColName[10];
            colTotal12S.Caption = sColName[11];
            btnGetSupplierSales.Enabled = true;
            pgpProcessSupplierSales.Visible = false;
            //Assign
            bsSupplierSales.DataSource = supplierSales;
        }
        #endregion

        private void xtraTabControl1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks detail mode first, then all suppliers, then falls back to the single-supplier
        /// report. The two report branches reuse AccPResult and the captured dates instead of
        /// querying again.
        /// </summary>
        private void btnPrintPreviewAllACCP_Click(object sender, EventArgs e)
        {
            if (IsDetailPurchase)
            {
                accountsPayableDetails = clsSuppliers.GetALLAccPDetail(DateFrom, DateTo, MasterBranchID, SupplierNumber, MasterSupplierName, InvGroup, InvType, InvBrand);

            }
            else if (AllSuppliers)
            {
                WM_Group_Orders.Reports.rptAllAccPBranch report = new Reports.rptAllAccPBranch();
                report.Parameters["DateFrom"].Value = DateFrom;
                // Undoes the extra day added in the Get Data handler, so the report shows the date
                // actually picked.
                report.Parameters["DateTo"].Value = DateTo.AddDays(-1);
                
                report.bsData.DataSource = AccPResult;

                // Show the report's preview. 
                ReportPrintTool tool = new ReportPrintTool(report, false);
                tool.ShowPreview();
            }
            else
            {
                WM_Group_Orders.Reports.rptAllAccP report = new Reports.rptAllAccP();
                report.Parameters["DateFrom"].Value = DateFrom;
                report.Parameters["DateTo"].Value = DateTo.AddDays(-1);
                // The single-supplier report also carries the supplier name and the group, type
                // and brand filters that produced the data.
                report.Parameters["Suppliername"].Value = MasterSupplierName;
                report.Parameters["InvGroup"].Value = InvGroup;
                report.Parameters["InvType"].Value = InvType;
                report.Parameters["InvBrand"].Value = InvBrand;
                report.bsData.DataSource = AccPResult;

                // Show the report's preview. 
                ReportPrintTool tool = new ReportPrintTool(report, false);
                tool.ShowPreview();
            }
            
        }

        /// <summary>
        /// Prints the last fetched supplierSales with the latest DateFrom and DateTo, which Get
        /// Data on any tab may have changed since.
        /// </summary>
        private void btnPrintSuppSales_Click(object sender, EventArgs e)
        {
            WM_Group_Orders.Reports.rptSuppSales report = new Reports.rptSuppSales();
            report.Parameters["DateFrom"].Value = DateFrom;
            report.Parameters["DateTo"].Value = DateTo.AddDays(-1);
            report.Parameters["Suppliername"].Value = MasterSupplierName;
            report.bsData.DataSource = supplierSales;

            // Show the report's preview. 
            ReportPrintTool tool = new ReportPrintTool(report, false);
            tool.ShowPreview();
        }

        #region Get Redundant Stock

        private void bgwGetRedundant_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            System.ComponentModel.BackgroundWorker worker = sender as System.ComponentModel.BackgroundWorker;
            e.Result = ProcessRedundant(worker, e);
        }

        /// <summary>
        /// Takes no dates: the query depends only on the master branch, the selected supplier and
        /// the Update Supplier # flag.
        /// </summary>
        private long ProcessRedundant(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            //Get out the list
            long result = 0;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    supplierRedundants = new List<clsSuppliers.SupplierRedundant>();
                    supplierRedundants = clsSuppliers.GetSupplierRedundantStock(MasterBranchID, 
                        SupplierNumber, MasterSupplierName, UpdateSupplierNumber);	
                }

                catch (Exception)
                {
                }
            }

            return result;
        }

        /// <summary>
        /// Dates are captured here only for the redundant-stock report's header.
        /// </summary>
        private void btnGetRedundant_Click(object sender, EventArgs e)
        {
            DateFrom = Convert.ToDateTime(this.DTP.deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(this.DTP.deTo.EditValue.ToString()).Date;
            DateTo = DateTo.AddDays(1);

            //Now exec the bgworker
            if (!bgwGetRedundant.IsBusy)
            {
                this.btnGetRedundant.Enabled = false;
                pgpProcessSupplierRedundant.Visible = true;
                bgwGetRedundant.RunWorkerAsync();
            }
        }

        private void bgwGetRedundant_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.btnGetRedundant.Enabled = true;
            pgpProcessSupplierRedundant.Visible = false;
            //Assign
            bsSupplierRedundant.DataSource = supplierRedundants;
        }
        #endregion

        private void btnPrintRedundant_Click(object sender, EventArgs e)
        {
            WM_Group_Orders.Reports.rptSupplierRedundant report = new Reports.rptSupplierRedundant();
            report.Parameters["DateFrom"].Value = DateFrom;
            report.Parameters["DateTo"].Value = DateTo.AddDays(-1);
            report.Parameters["Suppliername"].Value = MasterSupplierName;
            report.bsData.DataSource = supplierRedundants;

            // Show the report's preview. 
            ReportPrintTool tool = new ReportPrintTool(report, false);
            tool.ShowPreview();
        }

        private void chkUpdateSupplier_CheckedChanged(object sender, EventArgs e)
        {
            // Read by the next ProcessRedundant run; nothing is applied at the moment the box is
            // ticked.
            UpdateSupplierNumber = chkUpdateSupplier.Checked;
        }

        private void chkAllSuppliers_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the branch checklist only in all-suppliers mode, where its ticked branches
            // decide which branches the purchases query covers.
            AllSuppliers = chkAllSuppliers.Checked;
            lblBranch.Visible = AllSuppliers;
            leBranch.Visible = AllSuppliers;
        }

        private void leBranch_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            BranchID = (int)leBranch.EditValue;
        }

        /// <summary>
        /// Wired to CloseUp, so the selection is rebuilt from the check states every time the
        /// dropdown closes. Each checked item's Value is cast to int, which holds because the items
        /// come from the ID column of BranchConnections. Ticking branches 2 and 5 leaves
        /// SelectedBranches as [2, 5].
        /// </summary>
        private void leBranch_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            SelectedBranches.Clear();
            SelectedBranches = new List<int>();
            // For every item in the CheckedComboBoxEdit control
            for (int i = 0, n = leBranch.Properties.Items.Count; i < n; i++)
            {
                // If the item is checked
                if (leBranch.Properties.Items[i].CheckState == CheckState.Checked)
                {
                    // Add the value to the list
                    SelectedBranches.Add((int)((DevExpress.XtraEditors.Controls.ListBoxItem)leBranch.Properties.Items[i]).Value);
                }
            }
        }

        private void chkDetailPurchase_CheckedChanged(object sender, EventArgs e)
        {
            IsDetailPurchase = chkDetailPurchase.Checked;
            // Tab index 1 is Selected Term Detail and 0 is Monthly Summary, so the visible grid
            // follows the mode that the next fetch will use.
            xtcSupplierPurchase.SelectedTabPageIndex = IsDetailPurchase ? 1 : 0;
        }
    }
}

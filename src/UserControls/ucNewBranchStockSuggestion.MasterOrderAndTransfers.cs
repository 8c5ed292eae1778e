/*
 * Saves the order list to the database and starts background jobs that create temporary orders at
 * the master branch and inter-branch transfer requests. Saving turns ToOrder into UTF-8 JSON
 * bytes. It then either inserts a new ProcStoredData row tagged "ToOrderList" or replaces the
 * bytes of an existing row found by StockCover. Each job follows the same sequence: a click
 * handler asks for confirmation, checks IsBusy and shows a progress panel. DoWork then calls a
 * clsPurchaseOrder method, and RunWorkerCompleted hides the panel and reports any error.
 */
using System;
using System.Windows.Forms;
using WM_Group_Orders.Classes;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System.Linq;
using System.Threading;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace WM_Group_Orders.UserControls
{
    public partial class ucNewBranchStockSuggestion : DevExpress.XtraEditors.XtraUserControl
    {
        private void btnSaveToOrderData_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Do you want to save current transactions for later processing?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Inserting needs a saved data set selected (SelectedSavedDataID non-zero) and no
                // to-order record selected (SelectedSavedToOrderDataID zero); any other pair goes
                // to the update path. For example, IDs 12 and 0 insert, while 12 and 5 update the
                // row whose StockCover is 12.
                if (SelectedSavedDataID != 0 && SelectedSavedToOrderDataID == 0)
                {

                    // With an empty ToOrder list nothing is written, but the pause and return
                    // below still run.
                    if (ToOrder.Count > 0)
                    {
                        // EndEdit commits a pending grid edit into the binding source, so the
                        // serialized list includes the value still being typed.
                        bsOrderProcess.EndEdit();
                        string serializedList = "";
                        // Reading this back means decoding the bytes as UTF-8 and then
                        // deserializing the JSON into the same element type.
                        serializedList = Newtonsoft.Json.JsonConvert.SerializeObject(ToOrder);
                        byte[] buffSerializedList = System.Text.Encoding.UTF8.GetBytes(serializedList);

                        using (WMGMainDataContext wmsdx = new WMGMainDataContext())
                        {
                            var rec = new ProcStoredData();

                            rec.DateFrom = DateFrom;
                            rec.DateTo = DateTo;
                            // The filter columns are stored as "*" rather than taken from the
                            // screen.
                            rec.Division = "*";
                            rec.FromBranchID = BranchID;
                            rec.InvBrand = "*";
                            rec.InvGroup = "*";
                            rec.InvType = "*";
                            rec.ProcessedDate = DateTime.Now;
                            // StockCover holds the selected saved data ID, and together with TType
                            // it is the key the update path searches on.
                            rec.StockCover = SelectedSavedDataID;
                            rec.StoredData = buffSerializedList;
                            rec.TType = "ToOrderList";
                            // Until a receiving branch is chosen, the designer's default is used.
                            rec.ToBranchID = (int)leBranchRec.EditValue;

                            // InsertOnSubmit only queues the row, and SubmitChanges writes it;
                            // unlike the update path, this insert has no try block around it.
                            wmsdx.ProcStoredDatas.InsertOnSubmit(rec);
                            wmsdx.SubmitChanges();

                        }
                    }


                    // The calling UI thread is blocked for five seconds before returning.
                    Thread.Sleep(5000);

                    return;
                }
                else
                {
                    using (WMGMainDataContext wmsdx = new WMGMainDataContext())
                    {
                        var rec = new ProcStoredData();
                        // Only the first to-order record with this StockCover is updated; if none
                        // exists, nothing is saved and no message is shown.
                        rec = wmsdx.ProcStoredDatas.Where(x => x.StockCover == SelectedSavedDataID && x.TType == "ToOrderList").FirstOrDefault();


                        if (rec != null)
                        {
                            try
                            {
                                bsOrderProcess.EndEdit();
                                string serializedList = "";
                                serializedList = Newtonsoft.Json.JsonConvert.SerializeObject(ToOrder);
                                byte[] buffSerializedList = System.Text.Encoding.UTF8.GetBytes(serializedList);


                                // Only the stored bytes are replaced, so dates, branches and
                                // filters keep the values from the first save; the context tracks
                                // rec, so SubmitChanges writes this change.
                                rec.StoredData = buffSerializedList;
                                wmsdx.SubmitChanges();

                                Thread.Sleep(5000);

                                // RefreshData redraws the grid from its bound data.
                                gvOrderProcess.RefreshData();
                            }
                            catch (Exception ex)
                            {
                                XtraMessageBox.Show("Could not save data- " + ex.Message, "Save Data", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                }
            }
        }

        private void btnCtreateOrderAtMaster_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Continue to create temp orders for Master Branch?", "Create", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The button is disabled until RunWorkerCompleted re-enables it, so a repeat click
                // cannot start a second run.
                if (!bgwCreateOrderMaster.IsBusy)
                {
                    btnCtreateOrderAtMaster.Enabled = false;
                    pgpCreatingPO.Visible = true;
                    //start the thread that will run in the background
                    bgwCreateOrderMaster.RunWorkerAsync();
                }
            }
        }

        private void bgwCreateOrderMaster_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;

            // e.Result is set here, but the completed handler does not read it.
            e.Result = CreateMasterOrder(worker, e);
        }

        private long CreateMasterOrder(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Nothing assigns this count, so the method always returns zero.
            long lRecCount = new long();

            // Cancellation is checked once before the call, and CreateTempPO itself is not
            // interrupted.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // These form fields are read on the worker thread when the call runs, not
                    // captured when the button was clicked.
                    Classes.clsPurchaseOrder.CreateTempPO(FromSupplierCombined, FromSupplier, 6, 1, FromBranch, true);
                }
                catch (Exception)
                {

                    // A rethrown exception ends DoWork and reaches RunWorkerCompleted in e.Error,
                    // which shows it to the user.
                    throw;
                }
            }

            return lRecCount;
        }

        private void bgwCreateOrderMaster_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The completed event runs on the UI thread, so the button and panel are reset here
            // whether the work succeeded or failed.
            btnCtreateOrderAtMaster.Enabled = true;
            pgpCreatingPO.Visible = false;
            if (e.Error != null)
            {
                XtraMessageBox.Show("The order could not be created at the Master Branch: " + e.Error.Message, "Create", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCreateTransferRequests_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Continue to create IBT Transfer Requests?", "Create", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Unlike the master-order button, this one stays enabled, and a click while the
                // worker is busy is ignored without a message.
                if (!bgwCreateBranchTransfers.IsBusy)
                {
                    pgpCreatingBTs.Visible = true;
                    bgwCreateBranchTransfers.RunWorkerAsync();
                }
            }
        }

        private void bgwCreateBranchTransfers_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = CreateBranchTransfers(worker, e);
        }

        /// <summary>
        /// Follows the same pattern as CreateMasterOrder: it always returns zero, and a rethrown
        /// exception reaches RunWorkerCompleted in e.Error.
        /// </summary>
        private long CreateBranchTransfers(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long lRecCount = new long();

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    Classes.clsPurchaseOrder.CreateTransferRequestsIBT(FromBranch);
                }
                catch (Exception)
                {

                    throw;
                }
            }
            return lRecCount;
        }

        private void bgwCreateBranchTransfers_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The panel is hidden on both success and failure, and the error text is shown only
            // when DoWork threw.
            pgpCreatingBTs.Visible = false;
            if (e.Error != null)
            {
                XtraMessageBox.Show("The transfer requests could not be created: " + e.Error.Message, "Create", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void flyoutPanel1_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit Dispose call, not from a
            // finalizer; the base class then releases the control's own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

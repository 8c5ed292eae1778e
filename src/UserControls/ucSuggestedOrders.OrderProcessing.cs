/*
 * Manages the order-processing stage of the suggested-orders control, working on lists held by the
 * class: ToOrder, FromSupplier, FromBranch, FromSupplierCombined and BList. A right-click menu on
 * the order-process grid lets the user move ToOrder entries to another supplier, or turn the
 * focused group or row into supplier orders (FromSupplier) and branch transfers (FromBranch). The
 * supplier orders can be merged per item into FromSupplierCombined and split back, printed, or
 * passed to background workers that create the purchase order at the master branch or the IBT
 * transfer requests; a third worker updates reorder levels from BList. Button visibility sets the
 * order of steps: Process Order shows Combine, and only Combine shows Create at Master. Loading
 * saved data restores the filter controls, BList and ToOrder from JSON kept in stored records.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Xml.Linq;
using WM_Group_Orders.Classes;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using WM_Group_Orders.Reports;
using Newtonsoft.Json;

namespace WM_Group_Orders.UserControls
{
    public partial class ucSuggestedOrders : DevExpress.XtraEditors.XtraUserControl
    {
        #region ORDER PROCESS

        /// <summary>
        /// Only a right-click on a row cell opens the menu; clicks anywhere else show nothing. On a
        /// group row the menu offers Change Supplier and Process Order. On a data row it offers
        /// Analyse Item and Change Supplier instead of Process Order.
        /// </summary>
        private void gvOrderProcess_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            // CalcHitInfo takes client coordinates, which is what MouseEventArgs.Location holds.
            GridHitInfo hi = gvOrderProcess.CalcHitInfo(e.Location);
            if (hi.HitTest != GridHitTest.RowCell)
            {
                return;
            }

            if (hi.InGroupRow)
            {
                this.bbtnAnalizeItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.bbtnChangeSupplier.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.bbtnProcessOrder.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }

            if (hi.InDataRow)
            {
                this.bbtnAnalizeItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.bbtnChangeSupplier.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.bbtnProcessOrder.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }

            // MousePosition is the static cursor position in screen coordinates, so the menu opens
            // at the pointer.
            this.pumOrderProcess.ShowPopup(MousePosition);
        }

        /// <summary>
        /// After confirmation and an OK from frmSelectSupplier, gives the chosen supplier number
        /// and name to ToOrder entries picked by the focused grid row. The fields of the first
        /// selected row form the match key. A group row matches by supplier number alone; a data
        /// row also matches branch, item code and alias.
        /// </summary>
        private void bbtnChangeSupplier_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult dr = XtraMessageBox.Show("Continue to Change Selected Order to this Supplier?", "Change Supplier", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                frmSelectSupplier ss = new frmSelectSupplier();
                ss.ShowDialog();
                if (ss.DialogResult == DialogResult.OK)
                {
                    string suppNum = ss.SelectedSupplierNumber;
                    string suppName = ss.SelectedSupplierName;
                    GridView view = gvOrderProcess;
                    int mRowhandle = view.FocusedRowHandle;
                    ArrayList al = new ArrayList();
                    if (view.IsGroupRow(mRowhandle))
                    {
                        // getChildRows receives the group handle and al; the loop below reads al's
                        // items as OrderProcess.
                        clsGeneral.getChildRows(view, mRowhandle, al);
                    }
                    else
                    {
                        al.Add(view.GetRow(mRowhandle));
                    }

                    gvOrderProcess.BeginUpdate();

                    string SuppNumber = "0";
                    int SelectedBranchID = 0;
                    string Itemcode = "";
                    string Alias = "";
                    // Only the first item is read, because of the break. If al is empty, the
                    // defaults stay in place, so the match key becomes supplier "0", branch 0 and
                    // empty item code and alias.
                    foreach (var item in al)
                    {
                        SuppNumber = ((clsSuggestedOrders.OrderProcess)(item)).SupplierNumber;
                        SelectedBranchID = ((clsSuggestedOrders.OrderProcess)(item)).BranchID;
                        Itemcode = ((clsSuggestedOrders.OrderProcess)(item)).Itemcode;
                        Alias = ((clsSuggestedOrders.OrderProcess)(item)).Alias;
                        break;
                    }

                    List<clsSuggestedOrders.OrderProcess> SOP = new List<clsSuggestedOrders.OrderProcess>();
                    if (view.IsGroupRow(mRowhandle))
                    {
                        // The group match uses the first row's supplier number only. For example,
                        // if that row has supplier "S1", every ToOrder entry with "S1" moves,
                        // whatever column the grid is grouped by.
                        SOP = ToOrder.Where(x => x.SupplierNumber == SuppNumber).ToList();
                    }
                    else
                    {
                        SOP = ToOrder.Where(x => x.SupplierNumber == SuppNumber && x.BranchID == SelectedBranchID && x.Itemcode == Itemcode && x.Alias == Alias).ToList();
                    }


                    // SOP is a separate list made by ToList, so ToOrder can be changed inside this
                    // loop. Each entry is removed and added again, which moves every changed entry
                    // to the end of ToOrder.
                    foreach (var item in SOP)
                    {
                        ToOrder.Remove(item);
                        item.SupplierNumber = suppNum;
                        item.SupplierName = suppName;
                        ToOrder.Add(item);
                    }

                    // The data source is assigned again and the grid refreshed, so the rows
                    // regroup under the new supplier. This happens inside BeginUpdate/EndUpdate,
                    // which holds back repaints until the end.
                    bsOrderProcess.DataSource = ToOrder;
                    gvOrderProcess.RefreshData();
                    gvOrderProcess.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Previews the whole ToOrder list, not just the focused selection. The print tool is
        /// disposed once the modal preview closes.
        /// </summary>
        private void btnPrintProcessedOrder_Click(object sender, EventArgs e)
        {
            DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(new rptProcessedOrder() { bsData = { DataSource = ToOrder } });
            pt.ShowPreviewDialog();
            pt.Dispose();
        }

        #endregion

        #region PROCESS ORDER

        /// <summary>
        /// After confirmation, collects the focused group's rows or the single focused row and
        /// passes them to GetOrdersAndTransfers. That call returns the supplier orders and gives
        /// back the branch transfers through its out parameter. Both are bound to their grids, and
        /// the buttons return to the uncombined state.
        /// </summary>
        private void bbtnProcessOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult dr = XtraMessageBox.Show("Continue to process order for this Supplier?", "Process Order", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                GridView view = gvOrderProcess;
                int mRowhandle = view.FocusedRowHandle;
                ArrayList al = new ArrayList();
                if (view.IsGroupRow(mRowhandle))
                {
                    clsGeneral.getChildRows(view, mRowhandle, al);
                }
                else
                {
                    al.Add(view.GetRow(mRowhandle));
                }

                // Cast throws InvalidCastException if any collected row is not an OrderProcess.
                List<clsSuggestedOrders.OrderProcess> selectedOrders = (from order in al.Cast<clsSuggestedOrders.OrderProcess>()
                        select order).ToList();

                // The old lists are emptied first, which also empties them for any binding still
                // attached. Both variables are then replaced by the result and out value of
                // GetOrdersAndTransfers.
                FromSupplier.Clear();
                FromBranch.Clear();
                FromSupplier = new List<clsSuggestedOrders.OrderFromSupplier>();
                FromBranch = new List<clsSuggestedOrders.TransferFromBranch>();
                FromSupplier = clsSuggestedOrders.GetOrdersAndTransfers(selectedOrders, out FromBranch);
                bsOrderFromSupplier.DataSource = FromSupplier;
                bsTransferFromBranch.DataSource = FromBranch;
                gvPO.RefreshData();
                gvBT.RefreshData();

                // Shows only Combine, so Create at Master stays out of reach until the orders have
                // been combined.
                btnCombineOrder.Visible = true;
                btnCtreateOrderAtMaster.Visible = false;
                btnSplit.Visible = false;

            }
        }

        #endregion

        /// <summary>
        /// Merges FromSupplier into one line per item code and alias, with BranchCode "ALL" and
        /// BranchID 0. Descriptive fields, supplier and ItemCost come from the first matching
        /// entry; ROQ, OnHand and TotalSold are summed. FromSupplier itself is left unchanged, so
        /// Split can show it again.
        /// </summary>
        private void btnCombineOrder_Click(object sender, EventArgs e)
        {
            this.btnCombineOrder.Visible = false;

            FromSupplierCombined = new List<clsSuggestedOrders.OrderFromSupplier>();
            // The anonymous-type key compares Itemcode and Alias by value, so each distinct pair
            // forms one group.
            foreach (var item in FromSupplier.GroupBy(x => new { x.Itemcode, x.Alias }).ToList())
            {
                // This selects the same entries as the group, and the group is never empty, so
                // combinedList[0] always exists.
                List<clsSuggestedOrders.OrderFromSupplier> combinedList = FromSupplier.Where(x => x.Alias == item.Key.Alias && x.Itemcode == item.Key.Itemcode).ToList();
                clsSuggestedOrders.OrderFromSupplier SO = new clsSuggestedOrders.OrderFromSupplier();
                {
                    SO.Alias = item.Key.Alias;
                    SO.BranchCode = "ALL";
                    SO.BranchID = 0;
                    SO.Description = combinedList[0].Description;
                    SO.InvGroup = combinedList[0].InvGroup;
                    SO.InvType = combinedList[0].InvType;
                    SO.InvColour = combinedList[0].InvColour;
                    SO.InvSize = combinedList[0].InvSize;
                    SO.IsAlias = combinedList[0].IsAlias;
                    SO.Itemcode = combinedList[0].Itemcode;
                    SO.ItemCost = combinedList[0].ItemCost;
                    SO.ROQ = combinedList.Sum(x => x.ROQ);
                    // Uses the first entry's cost for the whole summed quantity. For example,
                    // branch ROQs of 4 and 6 at a first-entry cost of 10 give ROQ 10 and TotalCost
                    // 100.
                    SO.TotalCost = SO.ROQ * SO.ItemCost;
                    SO.SupplierName = combinedList[0].SupplierName;
                    SO.SupplierNumber = combinedList[0].SupplierNumber;
                    SO.OnHand = combinedList.Sum(x => x.OnHand);
                    SO.TotalSold = combinedList.Sum(x => x.TotalSold);
                }
                FromSupplierCombined.Add(SO);
            }

            // The supplier grid now shows the combined lines, and Split and Create at Master are
            // shown, with Combine hidden.
            bsOrderFromSupplier.DataSource = FromSupplierCombined;
            btnSplit.Visible = true;
            btnCtreateOrderAtMaster.Visible = true;
            gvPO.RefreshData();
            gvBT.RefreshData();
        }

        /// <summary>
        /// Binds the per-branch FromSupplier again. FromSupplierCombined is kept but cannot be
        /// sent, because Create at Master is hidden.
        /// </summary>
        private void btnSplit_Click(object sender, EventArgs e)
        {
            this.btnCombineOrder.Visible = true;
            bsOrderFromSupplier.DataSource = FromSupplier;
            btnSplit.Visible = false;
            btnCtreateOrderAtMaster.Visible = false;
        }

        /// <summary>
        /// The IsBusy check matters because RunWorkerAsync throws InvalidOperationException on a
        /// worker that is already running. The button stays disabled until the completed handler
        /// enables it again.
        /// </summary>
        private void btnCtreateOrderAtMaster_Click(object sender, EventArgs e)
        {
            DialogResult dr = XtraMessageBox.Show("Continue to create this order at Master Branch?", "Create", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                if (!bgwCreateOrderMaster.IsBusy)
                {
                    this.btnCtreateOrderAtMaster.Enabled = false;
                    pgpCreatingPO.Visible = true;
                    bgwCreateOrderMaster.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread; whatever is stored in e.Result is handed to
        /// RunWorkerCompleted.
        /// </summary>
        private void bgwCreateOrderMaster_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = CreateMasterOrder(worker, e);
        }

        /// <summary>
        /// Runs on the worker thread and reads form state such as seOrderSplit.Value from there.
        /// The return value is always 0. Exceptions are rethrown and reach RunWorkerCompleted
        /// through e.Error, which the completed handler reports to the user.
        /// </summary>
        private long CreateMasterOrder(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long ret = 0;
            // Cancellation is checked once, before the work starts, and is not polled while
            // CreatePO runs.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // Sends the combined and per-branch supplier lists, FromBranch, the constant 6
                    // and the split value to the master branch's connection. The (int) cast
                    // truncates the decimal spin value, so 2.7 becomes 2.
                    clsPurchaseOrder.CreatePO(clsBranches.GetConnectionString(clsBranches.GetMasterBranchID()), FromSupplierCombined, FromSupplier, (int)6, (int)seOrderSplit.Value, FromBranch, false);
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return ret;
        }

        /// <summary>
        /// BackgroundWorker raises this on the UI thread, so controls can be touched here. The
        /// button and panel are restored before the error check, so this happens on both success
        /// and failure; success shows no message.
        /// </summary>
        private void bgwCreateOrderMaster_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.btnCtreateOrderAtMaster.Enabled = true;
            pgpCreatingPO.Visible = false;
            if (e.Error != null)
            {
                XtraMessageBox.Show("The order could not be created at the Master Branch: " + e.Error.Message, "Create", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region PRINT SUPPLIER ORDER

        /// <summary>
        /// A visible Combine button means the per-branch view is showing. In that case FromSupplier
        /// is printed with the branch group shown; otherwise the combined list is printed without
        /// it.
        /// </summary>
        private void btnPrintSupplierOrder_Click(object sender, EventArgs e)
        {
            rptSupplierOrder ps = new rptSupplierOrder();

            if (this.btnCombineOrder.Visible)
            {
                ps.bsData.DataSource = FromSupplier;
                ps.grpBranch.Visible = true;
            }
            else
            {
                ps.grpBranch.Visible = false;
                ps.bsData.DataSource = FromSupplierCombined;
            }

            DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(ps);
            pt.ShowPreviewDialog();
            pt.Dispose();
        }
        #endregion

        #region PRINT TRANSFER REQUEST

        /// <summary>
        /// Previews the branch transfers produced by the last Process Order, then disposes the
        /// print tool.
        /// </summary>
        private void btnPrintTransferRequest_Click(object sender, EventArgs e)
        {
            DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(new rptBranchTransferPO() { bsData = { DataSource = FromBranch } });
            pt.ShowPreviewDialog();
            pt.Dispose();
        }

        #endregion

        #region UPDATE REORDER LEVELS

        /// <summary>
        /// While the worker runs, both stock buttons are disabled and the shared progress panel is
        /// shown; the completed handler restores them.
        /// </summary>
        private void btnUpdateReorderLevels_Click(object sender, EventArgs e)
        {
            DialogResult dr = XtraMessageBox.Show("Continue to update Re-Order Levels?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                if (!bgwProcessStock.IsBusy)
                {
                    this.btnProcessStock.Enabled = false;
                    this.btnUpdateReorderLevels.Enabled = false;
                    pgpProcessSalesByStoc.Visible = true;
                    bgwUpdateROL.RunWorkerAsync();
                }
            }
        }

        private void bgwUpdateROL_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = UpdateROL(worker, e);
        }

        /// <summary>
        /// Passes BList to UpdateReorderLevels from the worker thread. The list used is whichever
        /// one BList refers to when the work runs.
        /// </summary>
        private long UpdateROL(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long ret = 0;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    clsSuggestedOrders.UpdateReorderLevels(BList);

                }
                catch (Exception)
                {
                    throw;
                }

            }

            return ret;
        }

        /// <summary>
        /// Re-enables both buttons and hides the panel before reporting any error, so failure and
        /// success leave the same UI state.
        /// </summary>
        private void bgwUpdateROL_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.btnProcessStock.Enabled = true;
            pgpProcessSalesByStoc.Visible = false;
            this.btnUpdateReorderLevels.Enabled = true;
            if (e.Error != null)
            {
                XtraMessageBox.Show("Re-Order Levels could not be updated: " + e.Error.Message, "Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region CREATE TRANSFER REQUESTS

        /// <summary>
        /// No button is disabled here; the IsBusy check is the only guard against starting a second
        /// run.
        /// </summary>
        private void btnCreateTransferRequests_Click(object sender, EventArgs e)
        {
            DialogResult dr = XtraMessageBox.Show("Continue to create IBT Transfer Requests?", "Create", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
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

        private long CreateBranchTransfers(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long ret = 0;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // Sends FromBranch, the transfer list built by Process Order.
                    clsPurchaseOrder.CreateTransferRequestsIBT(FromBranch);

                }
                catch (Exception)
                {
                    throw;
                }

            }

            return ret;
        }

        /// <summary>
        /// Hides the progress panel and reports a failure; a successful run shows no message.
        /// </summary>
        private void bgwCreateBranchTransfers_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            pgpCreatingBTs.Visible = false;
            if (e.Error != null)
            {
                XtraMessageBox.Show("The transfer requests could not be created: " + e.Error.Message, "Create", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// When checked, the master branch is taken from clsBranches; when unchecked, the branch in
        /// leBranch becomes the master. Unboxing EditValue throws if no branch is selected or the
        /// value is not a boxed int. The supplier list reloads only if its worker is idle, so a
        /// change made during a load is not reloaded.
        /// </summary>
        private void chkBranches_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBranches.Checked)
            {
                AllBranches = true;
                MasterBranchID = clsBranches.GetMasterBranchID();
            }
            else
            {
                AllBranches = false;
                MasterBranchID = (int)leBranch.EditValue;
            }
            if (!bgwLoadSupplierList.IsBusy)
            {
                SuppList = new List<BranchSupplier>();
                bgwLoadSupplierList.RunWorkerAsync();
            }
        }

        /// <summary>
        /// BranchID always follows the lookup. Only in single-branch mode does it also become the
        /// master branch and start a supplier-list reload.
        /// </summary>
        private void leBranch_Closed(object sender, ClosedEventArgs e)
        {
            if (AllBranches)
            {
                BranchID = (int)leBranch.EditValue;
            }
            else
            {
                BranchID = (int)leBranch.EditValue;
                MasterBranchID = (int)leBranch.EditValue;
                if (!bgwLoadSupplierList.IsBusy)
                {
                    SuppList = new List<BranchSupplier>();
                    bgwLoadSupplierList.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Index 0 selects the summary report and index 1 the detail report. Any other index,
        /// including -1 for no selection, leaves DetailSOReport unchanged.
        /// </summary>
        private void rgPrintOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;
            if (rg != null)
            {
                switch (rg.SelectedIndex)
                {
                    case 0:
                        DetailSOReport = false;
                        break;
                    case 1:
                        DetailSOReport = true;
                        break;
                }
            }

            bool fpIsActive = flyoutPanel1.FlyoutPanelState.IsActive;
        }

        /// <summary>
        /// After confirmation, the user picks a stored record of type SuggestedOrderList, with both
        /// branch filters set to 0. Its dates, branch, supplier, flags, group/type/brand and stock
        /// cover are copied back into the controls and fields. BList is then rebuilt from the
        /// record's JSON, costs can be refreshed, and the companion to-order list is loaded.
        /// </summary>
        private void btnLoadProcessedData_Click(object sender, EventArgs e)
        {
            DialogResult dr = XtraMessageBox.Show("Continue to load saved data?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.Yes)
            {
                frmSelectStoredData fss = new frmSelectStoredData();
                fss.BranchFrom = 0;
                fss.BranchTo = 0;
                fss.TType = "SuggestedOrderList";
                fss.ShowDialog();
                if( fss.DialogResult == DialogResult.OK )
                {
                    using (WMGMainDataContext dc = new WMGMainDataContext())
                    {

                        // This is set before the record is known to exist, so it holds the chosen
                        // id even when no record is found.
                        SelectedSavedDataID = fss.selectedRecord;
                        ProcStoredData oStorData = new ProcStoredData();
                        // FirstOrDefault gives null when no record has that Id. Nothing is then
                        // restored, though BList has already been replaced by an empty list.
                        oStorData = dc.ProcStoredDatas.Where(x => x.Id == fss.selectedRecord).FirstOrDefault();
                        BList = new List<clsSuggestedOrders.AnnualSalesByMonth>();

                        if (oStorData != null)
                        {
                            this.deFrom.DateTime = oStorData.DateFrom;
                            this.deTo.DateTime = oStorData.DateTo;
                            DateFrom = oStorData.DateFrom;
                            DateTo = oStorData.DateTo;
                            this.leBranch.EditValue = oStorData.FromBranchID;
                            // Division must hold at least four comma-separated parts: supplier
                            // number, by-supplier flag, by-branch flag and lead-time flag. For
                            // example, "S01,True,False,True" selects supplier S01 and unchecks
                            // chkAllSuppliers. With fewer parts, the indexing throws outside the
                            // try block below.
                            string[] detail = oStorData.Division.Split(new char[] { ',' });
                            SupplierNumber = detail[0];
                            this.leSuppliers.EditValue = SupplierNumber;
                            BySupplier = Convert.ToBoolean(detail[1]);
                            chkAllSuppliers.Checked = !BySupplier;
                            ByBranch = Convert.ToBoolean(detail[2]);
                            // Changing Checked raises chkBranches_CheckedChanged, which resets
                            // MasterBranchID and may start a supplier-list reload.
                            chkBranches.Checked = !ByBranch;
                            chkEnableLeadTime.Checked = Convert.ToBoolean(detail[3]);
                            InvGroup = oStorData.InvGroup;
                            this.GTBCS.cmbGroups.EditValue = InvGroup;
                            InvType = oStorData.InvType;
                            this.GTBCS.cmbTypes.EditValue = InvType;
                            InvBrand = oStorData.InvBrand;
                            this.GTBCS.cmbBrands.EditValue = InvBrand;
                            this.seFP.Value = (decimal)oStorData.StockCover;
                            StockCoverSelected = oStorData.StockCover;

                            try
                            {
                                string storJSON = string.Empty;
                                // The stored bytes are read as UTF-8 JSON text.
                                storJSON = System.Text.Encoding.UTF8.GetString(oStorData.StoredData.ToArray());
                                bsAnnualSalesByMonth.Clear();
                                BList.Clear();
                                BList = new List<clsSuggestedOrders.AnnualSalesByMonth>();
                                // Malformed JSON throws here and is caught below.
                                BList = JsonConvert.DeserializeObject<List<clsSuggestedOrders.AnnualSalesByMonth>>(storJSON);

                                if (XtraMessageBox.Show("Update LRC for all items?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                {
                                    foreach (var item in BList)
                                    {
                                        // Lines with a positive ROQ are re-costed at the branch's
                                        // current LRC; for example, ROQ 5 at an LRC of 12.50 gives
                                        // 62.50. All other lines get a TotalCost of 0.
                                        if (item.ROQ > 0)
                                        {
                                            item.TotalCost = item.ROQ * clsSuggestedOrders.GetBranchItemLRC(item.BranchID, item.Itemcode);
                                        }
                                        else
                                        {
                                            item.TotalCost = 0;
                                        }
                                    }
                                }


                                bsAnnualSalesByMonth.DataSource = BList;

                                // Relies on DateFrom having been restored from the record just
                                // above.
                                SetGridDates();

                                this.btnProcessOrders.Enabled = true;
                                this.gvListProc.RefreshData();

                                // TO ORDER
                                ProcStoredData oStorDataToOrder = new ProcStoredData();
                                // Looks up the companion to-order record by its TType and by
                                // matching its StockCover column against the selected record's
                                // Id, so this pairing depends on how that record was saved
                                // alongside the analysis. When no match is found, ToOrder and the order grid
                                // keep whatever they held before.
                                oStorDataToOrder = dc.ProcStoredDatas.Where(x => x.StockCover == fss.selectedRecord && x.TType == "ToOrderList").FirstOrDefault();

                                // The record's JSON fully replaces ToOrder, and its Id is kept in
                                // SelectedSavedToOrderDataID.
                                if (oStorDataToOrder != null)
                                {
                                    string storJSON2 = string.Empty;
                                    storJSON2 = System.Text.Encoding.UTF8.GetString(oStorDataToOrder.StoredData.ToArray());
                                    ToOrder = new List<clsSuggestedOrders.OrderProcess>();
                                    ToOrder = JsonConvert.DeserializeObject<List<clsSuggestedOrders.OrderProcess>>(storJSON2);
                                    this.bsOrderProcess.DataSource = ToOrder;
                                    SelectedSavedToOrderDataID = oStorDataToOrder.Id;
                                }

                            }
                            catch (Exception ex)
                            {
                                // If the failure comes after the binding source was cleared, the
                                // analysis grid stays empty. Saving is turned off before
                                // returning.
                                XtraMessageBox.Show("The saved data could not be loaded: " + ex.Message, "Process", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                this.btnSaveProcessedData.Enabled = false;
                                return;
                            }

                            // Saving is enabled once a stored record was found and its data
                            // loaded.
                            this.btnSaveProcessedData.Enabled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// GetMonthStringYear(DateFrom) must return at least twelve captions, which are applied in
        /// order to the twelve monthly selling-quantity columns. A shorter array throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void SetGridDates()
        {
            string[] mt = clsGeneral.GetMonthStringYear(DateFrom);
            colSellingQtyYM1.Caption = mt[0];
            colSellingQtyYM2.Caption = mt[1];
            colSellingQtyYM3.Caption = mt[2];
            colSellingQtyYM4.Caption = mt[3];
            colSellingQtyYM5.Caption = mt[4];
            colSellingQtyYM6.Caption = mt[5];
            colSellingQtyYM7.Caption = mt[6];
            colSellingQtyYM8.Caption = mt[7];
            colSellingQtyYM9.Caption = mt[8];
            colSellingQtyYM10.Caption = mt[9];
            colSellingQtyYM11.Caption = mt[10];
            colSellingQtyYM12.Caption = mt[11];
        }
    }
}

/*
 * Drives the printing, saving, reloading and order-processing steps of the new-branch stock
 * suggestion screen. The suggestion list BList can be printed in three layouts, or serialized to
 * JSON and kept in a ProcStoredData row tagged NewBranchProcessedList. Such a row can be restored,
 * with its filter controls and a matching ToOrderList row. Processing runs
 * AnalizeItemsToOrderNewBranch on a BackgroundWorker and binds the resulting ToOrder list to the
 * order grid. From that grid one supplier's lines can be moved to another supplier. The focused or
 * selected groups can be split into supplier orders (FromSupplier) and branch transfers
 * (FromBranch), which can be combined per item and printed.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using WM_Group_Orders.Classes;
using WM_Group_Orders.Reports;
using static WM_Group_Orders.Classes.clsSuggestedOrders;

namespace WM_Group_Orders.UserControls
{
    public partial class ucNewBranchStockSuggestion : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Hovering over the print button opens the print-options flyout, so the layout can be
        /// chosen before clicking.
        /// </summary>
        private void btnPrint_MouseEnter(object sender, EventArgs e)
        {
            EnsurePrintShowBeakForm();
        }
        private void EnsurePrintShowBeakForm()
        {
            // Without this check, every MouseEnter would call ShowBeakForm again while the flyout
            // is open.
            if (flyoutPanel1.FlyoutPanelState.IsActive) return; // beak form already active
            Point hot = GetPrintHotPoint();
            flyoutPanel1.ShowBeakForm(hot);
        }
        private Point GetPrintHotPoint()
        {
            // This point is in the button's client coordinates: horizontally centred on the top
            // edge. For a button 80 pixels wide it is (40, 0), which is then converted to screen
            // coordinates for the beak.
            Point point = new Point(btnPrint.Width / 2, 0);
            return btnPrint.PointToScreen(point);
        }
        private void rgPrintOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 0, 1 and 2 map to Summary, Detail and Export. Any other index, or a sender
            // that is not a RadioGroup, leaves printOptionA unchanged.
            RadioGroup rg = sender as RadioGroup;
            if (rg != null)
                switch (rg.SelectedIndex)
                {
                    case 0:
                        printOptionA = PrintOptionA.Summary;
                        break;
                    case 1:
                        printOptionA = PrintOptionA.Detail;
                        break;
                    case 2:
                        printOptionA = PrintOptionA.Export;
                        break;
                }
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Summary and Detail use the same report class and differ only in which bands are
            // visible. Export uses a separate report over BList. In every case the report's first
            // parameter receives DateFrom, and the print tool is disposed once the modal preview
            // closes.
            switch (printOptionA)
            {
                case PrintOptionA.Summary:
                    rptSOListNewB summaryReport = new rptSOListNewB();
                    summaryReport.bsData.DataSource = BList;
                    summaryReport.Parameters[0].Value = DateFrom;
                    summaryReport.GroupHeaderItem.Visible = false; summaryReport.Detail.Visible = false; summaryReport.PageHeader.Visible = false;
                    ReportPrintTool printToolSumm = new ReportPrintTool(summaryReport);
                    printToolSumm.ShowPreviewDialog();
                    printToolSumm.Dispose();
                    break;
                case PrintOptionA.Detail:
                    rptSOListNewB detailReport = new rptSOListNewB();
                    detailReport.bsData.DataSource = BList;
                    detailReport.Parameters[0].Value = DateFrom;
                    detailReport.GroupHeaderItem.Visible = true; detailReport.Detail.Visible = true; detailReport.PageHeader.Visible = true;
                    ReportPrintTool printToolDet = new ReportPrintTool(detailReport);
                    printToolDet.ShowPreviewDialog();
                    printToolDet.Dispose();
                    break;
                case PrintOptionA.Export:

                    // LINQ OrderBy is stable, so the second OrderBy becomes the primary key. The
                    // result is ordered by Itemcode, with rows that share an Itemcode left in
                    // InvGroup order. The sorted list replaces BList, so later prints and saves
                    // also see this order.
                    BList = BList.OrderBy(x => x.InvGroup).OrderBy(x => x.Itemcode).ToList();

                    rptSOListNewBExport exportReport = new rptSOListNewBExport();
                    exportReport.bsData.DataSource = BList;
                    exportReport.Parameters[0].Value = DateFrom;
                    ReportPrintTool printToolExp = new ReportPrintTool(exportReport);
                    printToolExp.ShowPreviewDialog();
                    printToolExp.Dispose();
                    break;
            }
        }
        private void btnSaveProcessedData_Click(object sender, EventArgs e)
        {
            // Answering No leaves everything untouched. SelectedSavedDataID decides between
            // inserting a new row (0) and overwriting the row that btnLoadProcessedData_Click
            // loaded.
            if (XtraMessageBox.Show("Transactions not Saved. Do you want to save current transactions for later processing?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                if (SelectedSavedDataID == 0)
                {
                    // Each value is prefixed with a comma, so the result starts with one; for
                    // divisions A and B it is ",A,B". The load path relies on this and strips the
                    // first character with Remove(0, 1) before splitting.
                    string selectedDivisions = string.Empty;
                    foreach (string div in SelectedDivisions)
                    {
                        selectedDivisions += "," + div;
                    }

                    string selectedNormalAlt = string.Empty;
                    foreach (GroupsToInclude ar in SelectedGroupsForDivs)
                    {
                        selectedNormalAlt += "," + ar.Group;
                    }

                    // An empty list inserts nothing, but the button below is still disabled.
                    if (BList.Count > 0)
                    {
                        // EndEdit commits any pending grid edit into the bound items before BList
                        // is serialized.
                        bsAnnualSalesByMonth.EndEdit();
                        string json = string.Empty;
                        json = JsonConvert.SerializeObject(BList);
                        // The JSON is stored as UTF-8 bytes. btnLoadProcessedData_Click reverses
                        // this with Encoding.UTF8.GetString and then deserializes it.
                        byte[] _fileData = Encoding.UTF8.GetBytes(json);
                        //Save to database
                        using (SYMENEXMainDataContext db = new SYMENEXMainDataContext())
                        {
                            ProcStoredData procStoredData = new ProcStoredData();
                            procStoredData.DateFrom = DateFrom;
                            procStoredData.DateTo = DateTo;
                            procStoredData.Division = selectedDivisions;
                            procStoredData.FromBranchID = BranchID; 
                            procStoredData.InvBrand = "*";
                            procStoredData.InvGroup = selectedNormalAlt;
                            procStoredData.InvType = "*";
                            procStoredData.ProcessedDate = DateTime.Now;
                            procStoredData.StockCover = StockCoverSelected;
                            procStoredData.StoredData = _fileData;
                            // This TType tag, together with FromBranchID and ToBranchID, is what
                            // leBranchRec_Closed and frmSelectStoredData use to find saved lists.
                            procStoredData.TType = "NewBranchProcessedList";
                            // Until a receiving branch is chosen, the designer's default is used.
                            procStoredData.ToBranchID = (int)leBranchRec.EditValue;
                            db.ProcStoredDatas.InsertOnSubmit(procStoredData);
                            db.SubmitChanges();
                        }

                    }
                    // This blocks the UI thread for one second before the button is disabled.
                    // While disabled, it prevents a second insert of the same list.
                    Thread.Sleep(1000);
                    btnSaveProcessedData.Enabled = false;
                }
                else
                {
                    using (SYMENEXMainDataContext db = new SYMENEXMainDataContext())
                    {
                        // Only StoredData is replaced here. The dates, divisions, groups, branches
                        // and stock cover saved with the row keep their original values. If the
                        // row no longer exists, nothing is saved and no message is shown.
                        ProcStoredData procStoredData = db.ProcStoredDatas.Where(x => x.Id == SelectedSavedDataID).FirstOrDefault();
                        if (procStoredData != null)
                        {
                            try
                            {
                                string json = string.Empty;
                                json = JsonConvert.SerializeObject(BList);
                                byte[] _fileData = Encoding.UTF8.GetBytes(json);
                                //Save to database
                                procStoredData.StoredData = _fileData;
                                bsAnnualSalesByMonth.DataSource = BList;
                                db.SubmitChanges();
                                // Failures in serializing or submitting are reported in a message
                                // box; the insert branch above has no such handler.
                                gvListProc.RefreshData();
                            }
                            catch (Exception ex)
                            {
                                XtraMessageBox.Show("Could not save data- " + ex.Message, "Save Data", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
            }
        }
        private void leBranchRec_Closed(object sender, ClosedEventArgs e)
        {
            // This uses the shared WMDB context, not a new one. It only ever enables the load
            // button, and leaves it as it was when no saved list exists for this branch pair.
            ToBranchID = (int)leBranchRec.EditValue;
            if (WMDB.ProcStoredDatas.Any(x => x.FromBranchID == BranchID && x.ToBranchID == ToBranchID && x.TType == "NewBranchProcessedList"))
            {
                btnLoadProcessedData.Enabled = true;
                XtraMessageBox.Show("You have Save data for this selection", "Process", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        private void btnLoadProcessedData_Click(object sender, EventArgs e)
        {
            // Restores a saved list and the filters it was made with. SelectedSavedDataID is set
            // before the record is read, so a later save overwrites this record rather than
            // inserting a new one.
            if (XtraMessageBox.Show("Continue to load saved data?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                frmSelectStoredData frm = new frmSelectStoredData();
                frm.BranchFrom = BranchID;
                frm.BranchTo = ToBranchID;
                frm.TType = "NewBranchProcessedList";
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    using (SYMENEXMainDataContext db = new SYMENEXMainDataContext())
                    {
                        SelectedSavedDataID = frm.selectedRecord;
                        ProcStoredData procStoredData = db.ProcStoredDatas.Where(x => x.Id == frm.selectedRecord).FirstOrDefault();
                        // BList is emptied even if the record is not found. In that case the
                        // grid's data source is left as it was.
                        BList = new List<AnnualSalesByMonth>();
                        if (procStoredData != null)
                        {
                            deFrom.DateTime = procStoredData.DateFrom;
                            deTo.DateTime = procStoredData.DateTo;

                            DateFrom = procStoredData.DateFrom;
                            DateTo = procStoredData.DateTo;

                            leBranch.EditValue = procStoredData.FromBranchID;
                            leBranchRec.EditValue = procStoredData.ToBranchID;
                            ToBranchID = procStoredData.ToBranchID;

                            // This reverses the leading-comma format written on save: ",A,B"
                            // becomes "A,B" and then A and B. Names not found in the list are
                            // skipped. Items already checked are not unchecked.
                            foreach (string s in procStoredData.Division.Remove(0, 1).Split(','))
                            {
                                int idx = ccbBranchDivs.FindString(s);
                                if (idx >= 0)
                                {
                                    // FindString returns the index in Items itself.
                                    ccbBranchDivs.Properties.Items[idx].CheckState = System.Windows.Forms.CheckState.Checked;
                                }
                            }
                            // The Closed handler is called directly, with null sender and args, so
                            // it runs against the newly checked divisions. It must therefore not
                            // depend on those arguments. Divisions are restored and handled before
                            // groups.
                            ccbBranchDivs_Closed(null, null);

                            foreach (string s in procStoredData.InvGroup.Remove(0, 1).Split(','))
                            {
                                int idx = ccbGroups.FindString(s);
                                if (idx >= 0)
                                {
                                    ccbGroups.Properties.Items[idx].CheckState = System.Windows.Forms.CheckState.Checked;
                                }
                            }
                            ccbGroups_Closed(null, null);

                            // The spin editor's Value is a decimal, so the stored stock cover is
                            // cast. StockCoverSelected keeps the original type for ProcessOrders.
                            seFP.Value = (decimal)procStoredData.StockCover;
                            StockCoverSelected = procStoredData.StockCover;
                            try
                            {
                                string json = string.Empty;
                                json = Encoding.UTF8.GetString(procStoredData.StoredData.ToArray()); //byte to string converting
                                BList = new List<AnnualSalesByMonth>();
                                // If deserialization throws, the empty catch below leaves BList as
                                // the new empty list, without rebinding the grid or enabling
                                // processing.
                                BList = JsonConvert.DeserializeObject<List<AnnualSalesByMonth>>(json);
                                bsAnnualSalesByMonth.DataSource = BList;
                                SetGridDates();
                                btnProcessOrders.Enabled = true;
                                gvListProc.RefreshData();
                                //Then get previous processed record
                                ProcStoredData procStoredDataFlorderDetails = new ProcStoredData();
                                // The second lookup matches StockCover against the selected
                                // record's Id, not Id itself. The to-order row it finds is read as a
                                // List<OrderProcess>, and that row's Id becomes
                                // SelectedSavedToOrderDataID.
                                procStoredDataFlorderDetails = db.ProcStoredDatas.Where(x => x.StockCover == frm.selectedRecord && x.TType == "ToOrderList").FirstOrDefault();
                                if (procStoredDataFlorderDetails != null)
                                {
                                    string json2 = string.Empty;
                                    json2 = Encoding.UTF8.GetString(procStoredDataFlorderDetails.StoredData.ToArray()); //byte to string converting
                                    ToOrder = new List<OrderProcess>();
                                    ToOrder = JsonConvert.DeserializeObject<List<OrderProcess>>(json2);
                                    // If no matching to-order row exists, ToOrder and
                                    // SelectedSavedToOrderDataID keep their previous values.
                                    bsOrderProcess.DataSource = ToOrder;

                                    SelectedSavedToOrderDataID = procStoredDataFlorderDetails.Id;
                                }
                            }
                            catch (Exception)
                            {

                            }

                        }
                    }
                }

            }
        }
        private void btnProcessOrders_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Continue to Process Orders?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // The button stays disabled and the progress panels stay visible until
                // RunWorkerCompleted restores them. This also holds when the worker was already
                // busy, since that earlier run's completion resets them.
                btnProcessOrders.Enabled = false;
                pgpProcessOrdes.Visible = true;
                // BackgroundWorker.RunWorkerAsync throws InvalidOperationException if the worker
                // is already running; this check avoids that call.
                if (bgwProcessOrders.IsBusy != true)
                {
                    // Until the worker completes, no order can be created at the master branch.
                    btnCtreateOrderAtMaster.Enabled = false;
                    pgpCreatingPO.Visible = true;
                    bgwProcessOrders.RunWorkerAsync();
                }
            }
        }
        private void bgwProcessOrders_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // Runs on a thread-pool thread. The long result is always 0; the useful output is the
            // ToOrder field, read later on the UI thread.
            e.Result = ProcessOrders(worker, e);
        }
        private long ProcessOrders(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;
            // Cancellation is checked only once, before the analysis starts; it cannot stop a
            // running analysis.
            if ((worker.CancellationPending == true))
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    List<AnnualSalesByMonth> tmpList = new List<AnnualSalesByMonth>();
                    tmpList = clsGeneral.DeepCopy(BList);
                    ToOrder = new List<OrderProcess>();
                    // The analysis covers the chosen date range shifted back one year, for example
                    // a month-long range becomes the same month of the previous year. It receives
                    // the DeepCopy of BList rather than the list bound to the grid. If it throws,
                    // the rethrow passes the exception to RunWorkerCompleted in e.Error, and
                    // ToOrder remains the empty list set just above.
                    ToOrder = AnalizeItemsToOrderNewBranch(DateFrom.AddYears(-1), DateTo.AddYears(-1), StockCoverSelected, ToBranchID, tmpList);
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return result;
        }
        private void bgwProcessOrders_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // BackgroundWorker raises this on the thread that started it, so controls can be
            // touched here. e.Error is not inspected, so ToOrder is bound whether or not the
            // analysis succeeded.
            pgpProcessOrdes.Visible = false;
            btnProcessOrders.Enabled = true;
            pgpCreatingPO.Visible = false;
            btnCtreateOrderAtMaster.Enabled = true;
            bsOrderProcess.DataSource = ToOrder;

        }
        private void btnPrintProcessedOrder_Click(object sender, EventArgs e)
        {
            rptProcessedOrder rpt = new rptProcessedOrder();
            // This prints whatever ToOrder currently holds: processed, loaded from a ToOrderList
            // row, or edited by a supplier change.
            rpt.bsData.DataSource = ToOrder;
            ReportPrintTool printTool = new ReportPrintTool(rpt);
            printTool.ShowPreviewDialog();
            printTool.Dispose();
        }
        private void gvOrderProcess_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }
        private void gvOrderProcess_MouseUp(object sender, MouseEventArgs e)
        {
            // The context menu opens only for a right-click whose hit test is Row.
            // Control.MousePosition is used because ShowPopup expects screen coordinates, while
            // e.Location is relative to the grid.
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            GridHitInfo hi = gvOrderProcess.CalcHitInfo(e.Location);
            if (hi.HitTest != GridHitTest.Row)
            {
                return;
            }

            pumOrderProcess.ShowPopup(Control.MousePosition);
        }
        private void bbtnChangeSupplier_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Continue to Change Selected Order to this Supplier?", "Change Supplier", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                frmSelectSupplier frm = new frmSelectSupplier();
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    string newSuppNumber = frm.SelectedSupplierNumber;
                    string newSuppName = frm.SelectedSupplierName;

                    // The selection is the focused data row, or every child row when a group row
                    // is focused.
                    GridView view = gvOrderProcess;
                    int rowHandle = view.FocusedRowHandle;
                    ArrayList selectedData = new ArrayList();
                    if (view.IsGroupRow(rowHandle))
                        clsGeneral.getChildRows(view, rowHandle, selectedData);
                    else
                        selectedData.Add(
                            view.GetRow(rowHandle));
                    gvOrderProcess.BeginUpdate();
                    // Only the first selected item's supplier number is used. If nothing is
                    // selected, s stays "0" and only lines whose supplier is literally "0" are
                    // affected.
                    string s = "0";
                    foreach (OrderProcess item in selectedData)
                    {
                        s = item.SupplierNumber;
                        break;
                    }

                    // Every ToOrder line with that supplier is moved, not just the selected rows.
                    // ToList takes a snapshot first, so ToOrder can be changed inside the loop
                    // without an invalid-enumeration exception. Each item is removed and re-added,
                    // so the moved lines end up at the end of the list.
                    foreach (OrderProcess item in ToOrder.Where(x => x.SupplierNumber == s).ToList())
                    {
                        ToOrder.Remove(item);
                        item.SupplierNumber = newSuppNumber;
                        item.SupplierName = newSuppName;
                        ToOrder.Add(item);
                    }
                    // BeginUpdate and EndUpdate bracket the list changes and rebinding, so the
                    // grid redraws once rather than per item.
                    bsOrderProcess.DataSource = ToOrder;
                    gvOrderProcess.RefreshData();
                    gvOrderProcess.EndUpdate();
                }
            }
        }
        private void bbtnProcessOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Continue to process order for this Supplier?", "Process Order", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                GridView view = gvOrderProcess;
                int rowHandle = view.FocusedRowHandle;
                ArrayList selectedData = new ArrayList();
                if (view.IsGroupRow(rowHandle))
                    clsGeneral.getChildRows(view, rowHandle, selectedData);
                else
                    selectedData.Add(
                        view.GetRow(rowHandle));
                List<OrderProcess> selectedRec = new List<OrderProcess>(selectedData.Count);
                // GetOrdersAndTransfers splits the selected order lines into supplier orders
                // (returned) and branch transfers (the out parameter).
                selectedRec = selectedData.Cast<OrderProcess>().ToList();
                // Clear empties the existing list objects, which are still the data sources of the
                // binding sources, before new lists replace them.
                FromSupplier.Clear();
                FromBranch.Clear();
                FromSupplier = new List<OrderFromSupplier>();
                FromBranch = new List<TransferFromBranch>();
                FromSupplier = GetOrdersAndTransfers(selectedRec, out FromBranch);
                bsOrderFromSupplier.DataSource = FromSupplier;
                bsTransferFromBranch.DataSource = FromBranch;
                gvPO.RefreshData();
                gvBT.RefreshData();
                // The screen starts in split view. A visible combine button acts as the flag that
                // FromSupplier, not FromSupplierCombined, is shown; btnPrintSupplierOrder_Click
                // relies on this. Creating the order at the master branch is offered only in
                // combined view.
                btnCombineOrder.Visible = true;
                btnCtreateOrderAtMaster.Visible = false;
                btnSplit.Visible = false;
            }
        }
        private void btnCombineOrder_Click(object sender, EventArgs e)
        {
            btnCombineOrder.Visible = false;
            FromSupplierCombined = new List<OrderFromSupplier>();
            // One combined line is made per Itemcode and Alias pair. ROQ is summed across
            // branches, while cost, description, supplier and the other fields come from the first
            // matching line. For example, two branches ordering 4 and 6 of an item costing 10 give
            // ROQ 10 and TotalCost 100.
            foreach (var item in FromSupplier.GroupBy(x => new { x.Itemcode, x.Alias }).ToList())
            {
                List<OrderFromSupplier> tmp = FromSupplier.Where(x => x.Alias == item.Key.Alias && x.Itemcode == item.Key.Itemcode).ToList();
                OrderFromSupplier ofs = new OrderFromSupplier();
                ofs.Alias = item.Key.Alias;
                // BranchCode "ALL" and BranchID 0 mark a line that covers every branch rather than
                // one.
                ofs.BranchCode = "ALL";
                ofs.BranchID = 0;
                ofs.Description = tmp[0].Description;
                ofs.InvColour = tmp[0].InvColour;
                ofs.InvSize = tmp[0].InvSize;
                ofs.IsAlias = tmp[0].IsAlias;
                ofs.Itemcode = tmp[0].Itemcode;
                ofs.ItemCost = tmp[0].ItemCost;
                ofs.ROQ = tmp.Sum(x => x.ROQ);
                ofs.TotalCost = ofs.ItemCost * ofs.ROQ;
                ofs.SupplierName = tmp[0].SupplierName;
                ofs.SupplierNumber = tmp[0].SupplierNumber;
                FromSupplierCombined.Add(ofs);
            }
            bsOrderFromSupplier.DataSource = FromSupplierCombined;
            btnSplit.Visible = true;
            btnCtreateOrderAtMaster.Visible = true;
            gvPO.RefreshData();
            gvBT.RefreshData();

        }
        private void btnSplit_Click(object sender, EventArgs e)
        {
            // Returns to the per-branch FromSupplier list. FromSupplierCombined is kept but no
            // longer shown, and the next combine rebuilds it.
            btnCombineOrder.Visible = true;
            bsOrderFromSupplier.DataSource = FromSupplier;
            btnSplit.Visible = false;
            btnCtreateOrderAtMaster.Visible = false;
        }
        private void btnPrintSupplierOrder_Click(object sender, EventArgs e)
        {
            rptSupplierOrder rpt = new rptSupplierOrder();
            // The combine button's visibility decides the data: visible means the per-branch list
            // is showing, hidden means the combined list is.
            if (btnCombineOrder.Visible) rpt.bsData.DataSource = FromSupplier; else rpt.bsData.DataSource = FromSupplierCombined;
            ReportPrintTool printTool = new ReportPrintTool(rpt);
            printTool.ShowPreviewDialog();
            printTool.Dispose();
        }
        private void btnPrintTransferRequest_Click(object sender, EventArgs e)
        {
            rptBranchTransferPO rpt = new rptBranchTransferPO();
            // Prints the transfers produced by the last process action, which are unchanged by
            // combine and split.
            rpt.bsData.DataSource = FromBranch;
            ReportPrintTool printTool = new ReportPrintTool(rpt);
            printTool.ShowPreviewDialog();
            printTool.Dispose();
        }
        private void btnProcessAllOrders_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Continue to process all orders?", "Process Order", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                ArrayList selectedData = new ArrayList();
                // Only selected group rows contribute, through their child rows. A selected data
                // row that is not a group row adds nothing, so an ungrouped selection produces
                // empty order and transfer lists.
                foreach (int rowHandle in gvOrderProcess.GetSelectedRows())
                {
                    if (gvOrderProcess.IsGroupRow(rowHandle))
                    {
                        ArrayList childRows = new ArrayList();
                        clsGeneral.getChildRows(gvOrderProcess, rowHandle, childRows);
                        selectedData.AddRange(childRows);
                    }
                }
                List<OrderProcess> selectedRec = new List<OrderProcess>(selectedData.Count);
                selectedRec = selectedData.Cast<OrderProcess>().ToList();
                // From here on the handler matches bbtnProcessOrder_ItemClick: it rebuilds both
                // lists from the collected lines and resets the view to split mode.
                FromSupplier.Clear();
                FromBranch.Clear();
                FromSupplier = new List<OrderFromSupplier>();
                FromBranch = new List<TransferFromBranch>();
                FromSupplier = GetOrdersAndTransfers(selectedRec, out FromBranch);
                bsOrderFromSupplier.DataSource = FromSupplier;
                bsTransferFromBranch.DataSource = FromBranch;
                gvPO.RefreshData();
                gvBT.RefreshData();
                btnCombineOrder.Visible = true;
                btnCtreateOrderAtMaster.Visible = false;
                btnSplit.Visible = false;
            }
        }
    }
}

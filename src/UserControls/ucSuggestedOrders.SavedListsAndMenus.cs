/*
 * Saves the working suggestion list (BList) and the to-order list (ToOrder) as UTF-8 JSON in
 * ProcStoredData rows, and builds supplier orders and branch transfers from ToOrder. It also
 * edits, filters and prints BList from the gvListProc grid. A save inserts a new row when no saved
 * record is selected, and otherwise overwrites StoredData of the existing row. The group and
 * supplier edits start from gvListProc's focused row handle: the first row collected supplies the
 * key values, then every matching BList entry is rewritten and bsAnnualSalesByMonth is rebound. A
 * saved to-order row points back to its parent suggestion row by storing the parent's Id in
 * StockCover.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using WM_Group_Orders.Classes;
using WM_Group_Orders.Reports;
using static WM_Group_Orders.Classes.clsSuggestedOrders;

namespace WM_Group_Orders.UserControls
{
    public partial class ucSuggestedOrders : XtraUserControl
    {
        /// <summary>
        /// SelectedSavedDataID of 0 means no stored record is loaded, so a new "SuggestedOrderList"
        /// row is inserted. Any other value updates the row with that Id.
        /// </summary>
        private void btnSaveProcessedData_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Transactions not Saved. Do you want to save current transactions for later processing?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                if (SelectedSavedDataID == 0)
                {
                    // chck if they have rows/records first
                    if (BList.Count > 0)
                    {
                        // EndEdit pushes a cell still being edited into its bound object, so that
                        // value is part of the JSON written below.
                        bsAnnualSalesByMonth.EndEdit();

                        string jsonData = string.Empty;

                        // The JSON is built from the object returned by
                        // clsGeneral.DeepCopy(BList), not from BList itself.
                        jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(clsGeneral.DeepCopy(BList));
                        byte[] dataBytes = Encoding.UTF8.GetBytes(jsonData);

                        using (WMGMainDataContext _db = new WMGMainDataContext())
                        {
                            ProcStoredData pdata = new ProcStoredData();
                            pdata.DateFrom = DateFrom;
                            pdata.DateTo = DateTo;
                            // Four settings are joined with commas in a fixed order: supplier
                            // number, BySupplier, ByBranch, lead-time checkbox. For example,
                            // supplier "123" with True, False and a checked box gives
                            // "123,True,False,True".
                            pdata.Division = SupplierNumber + ',' + BySupplier.ToString() + ',' + ByBranch.ToString() + ',' + chkEnableLeadTime.Checked.ToString();
                            pdata.FromBranchID = BranchID;
                            pdata.InvBrand = InvBrand;
                            pdata.InvGroup = InvGroup;
                            pdata.InvType = InvType;
                            pdata.ProcessedDate = DateTime.Now;
                            // In this row type StockCover holds FP. In "ToOrderList" rows the same
                            // column holds the parent record's Id instead.
                            pdata.StockCover = FP;
                            pdata.StoredData = dataBytes;
                            pdata.TType = "SuggestedOrderList";
                            pdata.ToBranchID = 0;

                            _db.ProcStoredDatas.InsertOnSubmit(pdata);
                            _db.SubmitChanges();
                        }
                    }
                    // The one-second pause blocks the UI thread. It and the disable below run even
                    // when BList was empty and no row was inserted.
                    System.Threading.Thread.Sleep(1000);
                    btnSaveProcessedData.Enabled = false;
                }
                else
                {
                    using (WMGMainDataContext _db = new WMGMainDataContext())
                    {
                        // When no row has this Id, the else branch ends without saving anything
                        // and without a message.
                        ProcStoredData pdata = _db.ProcStoredDatas.Where(x => x.Id == SelectedSavedDataID).FirstOrDefault();
                        if (pdata != null)
                        {
                            try
                            {
                                bsAnnualSalesByMonth.EndEdit();

                                string jsonData = string.Empty;

                                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(clsGeneral.DeepCopy(BList));
                                byte[] dataBytes = Encoding.UTF8.GetBytes(jsonData);
                                pdata.StoredData = dataBytes;

                                // The binding source is pointed at BList again after serializing.
                                bsAnnualSalesByMonth.DataSource = BList;

                                _db.SubmitChanges();
                                gvListProc.RefreshData();
                            }
                            catch (Exception ex)
                            {
                                // Errors from serializing or from SubmitChanges are shown to the
                                // user rather than thrown, and the handler then returns.
                                XtraMessageBox.Show("Save failed: " + ex.Message, "Process", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
            }
        }

        // Process to Order transactions
        private void btnProcessAllOrders_Click(object sender, EventArgs e)
        {
            // GetOrdersAndTransfers splits ToOrder into supplier orders, which it returns, and
            // branch transfers, which it passes back through the out parameter.
            if (XtraMessageBox.Show("Continue to process all orders?", "Process Order", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                FromSupplier.Clear();
                FromBranch.Clear();

                FromSupplier = new List<OrderFromSupplier>();
                FromBranch = new List<TransferFromBranch>();

                FromSupplier = clsSuggestedOrders.GetOrdersAndTransfers(ToOrder, out FromBranch);

                bsOrderFromSupplier.DataSource = FromSupplier;
                bsTransferFromBranch.DataSource = FromBranch;
                gvPO.RefreshData();
                gvBT.RefreshData();

                // After processing, only the combine action is offered. The master-order and split
                // buttons are hidden.
                btnCombineOrder.Visible = true;
                btnCtreateOrderAtMaster.Visible = false;
                btnSplit.Visible = false;

            }
        }

        /// <summary>
        /// Saves ToOrder linked to the loaded suggestion record. A new row is inserted only when a
        /// parent record is loaded and no to-order record is selected. Every other case updates an
        /// existing to-order row.
        /// </summary>
        private void btnSaveToOrderData_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Do you want to save current transactions for later processing?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                if (SelectedSavedDataID != 0 && SelectedSavedToOrderDataID == 0)
                {
                    // chck if they have rows/records first
                    if (ToOrder.Count > 0)
                    {
                        bsOrderProcess.EndEdit();

                        string jsonData = string.Empty;

                        // ToOrder is serialized directly, without the DeepCopy step used for
                        // BList.
                        jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(ToOrder);
                        byte[] dataBytes = Encoding.UTF8.GetBytes(jsonData);

                        using (WMGMainDataContext _db = new WMGMainDataContext())
                        {
                            ProcStoredData pdata = new ProcStoredData();
                            pdata.DateFrom = DateFrom;
                            pdata.DateTo = DateTo;
                            // The "*" values fill the filter columns, because this row type is
                            // keyed by its parent and not by filters.
                            pdata.Division = "*";
                            pdata.FromBranchID = BranchID;
                            pdata.InvBrand = "*";
                            pdata.InvGroup = "*";
                            pdata.InvType = "*";
                            pdata.ProcessedDate = DateTime.Now;
                            pdata.StockCover = SelectedSavedDataID;
                            pdata.StoredData = dataBytes;
                            pdata.TType = "ToOrderList";
                            pdata.ToBranchID = 0;
                            _db.ProcStoredDatas.InsertOnSubmit(pdata);
                            _db.SubmitChanges();
                        }
                    }
                    // The pause also runs when ToOrder was empty and nothing was inserted.
                    System.Threading.Thread.Sleep(1000);
                }
                else
                {
                    using (WMGMainDataContext _db = new WMGMainDataContext())
                    {
                        // This new object is discarded. The query result on the next line replaces
                        // it.
                        ProcStoredData pdata = new ProcStoredData();
                        // The lookup matches on StockCover and TType, so it takes the first
                        // to-order row whose StockCover equals the parent ID.
                        pdata = _db.ProcStoredDatas.Where(x => x.StockCover == SelectedSavedDataID && x.TType == "ToOrderList").FirstOrDefault();
                        // A missing to-order row means nothing is saved and no message is shown.
                        if (pdata != null)
                        {
                            try
                            {
                                bsOrderProcess.EndEdit();

                                string jsonData = string.Empty;

                                jsonData = Newtonsoft.Json.JsonConvert.SerializeObject(ToOrder);
                                byte[] dataBytes = Encoding.UTF8.GetBytes(jsonData);
                                pdata.StoredData = dataBytes;

                                _db.SubmitChanges();
                                // Only the grid is refreshed here. The binding source is not
                                // rebound as it is in the BList branch.
                                gvOrderProcess.RefreshData();
                            }
                            catch (Exception ex)
                            {
                                XtraMessageBox.Show("Save failed: " + ex.Message, "Process", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// bsOrderProcess.Current is cast directly, so it must be an OrderProcess or null, and null
        /// is passed on to the analysis form.
        /// </summary>
        private void bbtnAnalizeItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            OrderProcess ItemToAnalize = new OrderProcess();
            ItemToAnalize = (OrderProcess)bsOrderProcess.Current;

            frmAnalizeSuggestOrderItem form = new frmAnalizeSuggestOrderItem();
            form.OrderItem = ItemToAnalize;
            form.ShowDialog();

        }

        private void gvListProc_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// Shows the list context menu only for a right-click on a row cell inside a group row.
        /// Data rows and other grid areas get no menu.
        /// </summary>
        private void gvListProc_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;

            GridHitInfo info = gvListProc.CalcHitInfo(e.Location);
            if (info.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
                return;

            // The inner check repeats the RowCell test already passed above, so the item
            // visibilities below are set every time the popup opens. The group-change item is
            // hidden in this menu.
            if (info.InGroupRow)
            {
                if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
                {
                    bbtnChangeSupplierListProc.Visibility = BarItemVisibility.Always;
                    bbtnChangeGroup.Visibility = BarItemVisibility.Never;
                    bbtnPrintSelectedSupplier.Visibility = BarItemVisibility.Always;
                }

                // Control.MousePosition is in screen coordinates, which is what ShowPopup receives
                // here.
                pumListProc.ShowPopup(System.Windows.Forms.Control.MousePosition);
            }
        }

        /// <summary>
        /// Moves BList rows to a new inventory group chosen in frmSelectNewGroup. The rows affected
        /// are the focused group or the focused single row.
        /// </summary>
        private void bbtnChangeGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Continue to Change Selected Group?", "Change Group", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                frmSelectNewGroup newGroupForm = new frmSelectNewGroup();
                newGroupForm.ShowDialog();
                if (newGroupForm.DialogResult == DialogResult.OK)
                {
                    string newGroup = newGroupForm.SelectedGroup;
                    DevExpress.XtraGrid.Views.Grid.GridView View = this.gvListProc;
                    int groupRowHandle = View.FocusedRowHandle;
                    ArrayList rowsToGet = new ArrayList();
                    if (View.IsGroupRow(groupRowHandle))
                    {
                        // getChildRows fills rowsToGet with the data rows under the focused group
                        // row.
                        clsGeneral.getChildRows(View, groupRowHandle, rowsToGet);
                    }
                    else
                    {
                        rowsToGet.Add(View.GetRow(groupRowHandle));
                    }
                    string InvGroup = "0";
                    int SelectedBranchID = 0;
                    string Itemcode = "";
                    string Alias = "";

                    // Only the first collected row is read, for its key values. If rowsToGet is
                    // empty, the defaults ("0", 0, "") stay and are used as the filter.
                    foreach (AnnualSalesByMonth asm in rowsToGet)
                    {
                        InvGroup = asm.InvGroup;
                        SelectedBranchID = asm.BranchID;
                        Itemcode = asm.Itemcode;
                        Alias = asm.Alias;
                        break;
                    }

                    List<AnnualSalesByMonth> dataToUpdate = new List<AnnualSalesByMonth>();
                    if (View.IsGroupRow(groupRowHandle))
                    {
                        // For a group row the match is on InvGroup alone. Every BList entry with
                        // that group is changed, whatever the grid's other grouping levels are.
                        dataToUpdate = BList.Where(x => x.InvGroup == InvGroup).ToList();
                    }
                    else
                    {
                        // For a data row, all entries equal on group, branch, item code and alias
                        // are changed, so duplicates move together.
                        dataToUpdate = BList.Where(x => x.InvGroup == InvGroup && x.BranchID == SelectedBranchID && x.Itemcode == Itemcode && x.Alias == Alias).ToList();
                    }

                    // dataToUpdate is a separate list created by ToList, so removing from and
                    // adding to BList inside this loop does not disturb the iteration. Each
                    // changed item ends up at the end of BList.
                    foreach (AnnualSalesByMonth updatedata in dataToUpdate)
                    {
                        BList.Remove(updatedata);
                        updatedata.InvGroup = newGroup;
                        BList.Add(updatedata);
                    }

                    // Rebinding the binding source and refreshing the grid makes it regroup under
                    // the new group values.
                    bsAnnualSalesByMonth.DataSource = BList;
                    gvListProc.RefreshData();

                }

            }

        }
        /// <summary>
        /// Same flow as the group change, but it rewrites SupplierNumber and SupplierName with the
        /// choice from frmSelectSupplier.
        /// </summary>
        private void bbtnChangeSupplierListProc_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Continue to Change Selected  Supplier?", "Change Supplier", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                frmSelectSupplier newSuppForm = new frmSelectSupplier();
                newSuppForm.ShowDialog();
                if (newSuppForm.DialogResult == DialogResult.OK)
                {
                    string newSuppNumber = newSuppForm.SelectedSupplierNumber;
                    string newSuppName = newSuppForm.SelectedSupplierName;
                    DevExpress.XtraGrid.Views.Grid.GridView View = this.gvListProc;
                    int groupRowHandle = View.FocusedRowHandle;
                    ArrayList rowsToGet = new ArrayList();
                    if (View.IsGroupRow(groupRowHandle))
                    {
                        clsGeneral.getChildRows(View, groupRowHandle, rowsToGet);
                    }
                    else
                    {
                        rowsToGet.Add(View.GetRow(groupRowHandle));
                    }

                    string SuppNumber = "0";
                    string SuppName = "0";
                    int SelectedBranchID = 0;
                    string Itemcode = "";
                    string Alias = "";
                    foreach (AnnualSalesByMonth asm in rowsToGet)
                    {
                        SuppNumber = asm.SupplierNumber;
                        SuppName = asm.SupplierName;
                        SelectedBranchID = asm.BranchID;
                        Itemcode = asm.Itemcode;
                        Alias = asm.Alias;
                        break;
                    }

                    List<AnnualSalesByMonth> dataToUpdate = new List<AnnualSalesByMonth>();
                    if (View.IsGroupRow(groupRowHandle))
                    {
                        // For a group row, entries must match both supplier number and name, so
                        // rows with the same number but a different name stay unchanged.
                        dataToUpdate = BList.Where(x => x.SupplierNumber == SuppNumber && x.SupplierName == SuppName).ToList();
                    }
                    else
                    {
                        dataToUpdate = BList.Where(x => x.SupplierNumber == SuppNumber && x.SupplierName == SuppName && x.BranchID == SelectedBranchID && x.Itemcode == Itemcode && x.Alias == Alias).ToList();
                    }

                    // As in the group change, the loop runs over a copied list. Each updated entry
                    // is moved to the end of BList.
                    foreach (AnnualSalesByMonth updatedata in dataToUpdate)
                    {
                        BList.Remove(updatedata);
                        updatedata.SupplierNumber = newSuppNumber;
                        updatedata.SupplierName = newSuppName;
                        BList.Add(updatedata);
                    }

                    bsAnnualSalesByMonth.DataSource = BList;
                    gvListProc.RefreshData();
                }
            }

        }

        private void leSuppliers_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // EditValue is read when the lookup closes; a null value leaves the current supplier.
            if (leSuppliers.EditValue != null)
                SupplierNumber = leSuppliers.EditValue.ToString();
        }

        /// <summary>
        /// Replaces BList with only the entries whose ROQ is above zero. For example, ROQ values 5,
        /// 0 and -2 leave just the row with 5.
        /// </summary>
        private void btnGetListToOrder_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Continue to get List To order only?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                List<AnnualSalesByMonth> BListOld = new List<AnnualSalesByMonth>();
                // The filter is applied to the object returned by clsGeneral.DeepCopy(BList), so
                // BList then holds those returned objects rather than the originals. The dropped
                // rows are no longer in BList.
                BListOld = clsGeneral.DeepCopy(BList);

                BList = new List<AnnualSalesByMonth>();
                BList = BListOld.Where(x => x.ROQ > 0).ToList();

                bsAnnualSalesByMonth.DataSource = BList;
                gvListProc.RefreshData();
            }
        }

        /// <summary>
        /// Prints every BList entry for the supplier of the focused row or group, across all
        /// branches and items.
        /// </summary>
        private void bbtnPrintSelectedSupplier_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = this.gvListProc;
            int ControlRowId = View.FocusedRowHandle;
            ArrayList rowsToGet = new ArrayList();
            if (View.IsGroupRow(ControlRowId))
            {
                clsGeneral.getChildRows(View, ControlRowId, rowsToGet);
            }
            else
            {
                rowsToGet.Add(View.GetRow(ControlRowId));
            }

            string SuppNumber = "0";
            string SuppName = "0";
            // The supplier is taken from the first collected row only. With no rows, "0" is used
            // for both number and name.
            foreach (AnnualSalesByMonth asm in rowsToGet)
            {
                SuppNumber = asm.SupplierNumber;
                SuppName = asm.SupplierName;
                break;
            }

            List<AnnualSalesByMonth> dataToUpdate = new List<AnnualSalesByMonth>();
            dataToUpdate = BList.Where(x => x.SupplierNumber == SuppNumber && x.SupplierName == SuppName).ToList();

            rptSOProcList form = new rptSOProcList();
            form.bsData.DataSource = dataToUpdate;
            // Report parameters are set by position: index 0 gets DateFrom and index 1 gets true.
            form.Parameters[0].Value = DateFrom;
            form.Parameters[1].Value = true;
            // These bands, including Detail, are hidden, so the printed report shows only its
            // remaining bands.
            form.GroupFooterInvGroup.Visible = false;
            form.GroupHeaderHeaders.Visible = false;
            form.GroupFooterItemCode.Visible = false;
            form.GroupHeaderItemCode.Visible = false;
            form.GroupHeaderAlias.Visible = false;
            form.GroupFooterAlias.Visible = false;
            form.GroupFooterSupplier.Visible = false;
            form.Detail.Visible = false;
            form.GroupFooterDetail.Visible = false;

            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(form, false);
            printTool.ShowPreviewDialog();
            // ShowPreviewDialog is modal, so the print tool is disposed only after the preview
            // closes.
            printTool.Dispose();
        }

        /// <summary>
        /// The designer-created components container is disposed only on an explicit dispose, where
        /// disposing is true, and before the base class releases the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

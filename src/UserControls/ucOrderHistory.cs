/*
 * Lists the processed orders from the central database whose order date falls in a chosen range,
 * shows the lines and transfer requests of the focused order, and runs follow-up actions on them.
 * LoadOrders builds a new data context, rebinds the order list, restores the earlier selection and
 * then calls ShowOrderDetail, which fills the two detail grids from the current order's
 * associations. Purchase order status and cancellation use the master branch's connection, set on
 * Load, while IBT actions use the source branch of the selected request. Each action that writes
 * reloads the list afterwards; the status buttons only set the status label.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders.UserControls
{
    /// <summary>
    /// The processed orders of the central database with their lines and transfer requests, and
    /// the follow-up on each: the purchase order's status and cancellation at the master branch,
    /// transfer requests, and the IBT at the source branch of a request.
    /// </summary>
    public partial class ucOrderHistory : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Replaced on every LoadOrders, so the entities bound to the grids come from the context
        /// that was current when they were loaded.
        /// </summary>
        WMGMainDataContext WMDB = new WMGMainDataContext();

        /// <summary>
        /// Zero until Load runs, and every master-branch action reads it.
        /// </summary>
        int MasterBranchID;

        public ucOrderHistory()
        {
            InitializeComponent();
            // The default range runs from three months back to today.
            deFrom.DateTime = DateTime.Now.Date.AddMonths(-3);
            deTo.DateTime = DateTime.Now.Date;
        }

        private void ucOrderHistory_Load(object sender, EventArgs e)
        {
            // Purchase orders are booked at the master branch, so their status and cancellation
            // go there.
            MasterBranchID = clsBranches.GetMasterBranchID();
            LoadOrders();
        }

        /// <summary>
        /// Reloads the orders through a new data context, so changes the actions wrote through
        /// their own contexts show, and keeps the order that was selected.
        /// </summary>
        private void LoadOrders()
        {
            // The Id of the current order, or 0 when nothing is selected, so the same order can be
            // found again after the reload.
            int selectedId = (bsProcessedOrderHeader.Current as ProcessedOrderHeader)?.Id ?? 0;
            WMDB = new WMGMainDataContext();
            DateTime dateFrom = deFrom.DateTime.Date;
            // One day past the To date, so the exclusive bound below takes in all of the To day.
            // For example, To = 10 May gives OrderDate < 11 May 00:00, which still includes 10 May
            // 23:59.
            DateTime dateTo = deTo.DateTime.Date.AddDays(1);
            var orders = WMDB.ProcessedOrderHeaders.Where(x => x.OrderDate >= dateFrom && x.OrderDate < dateTo).OrderByDescending(x => x.OrderDate).ToList();
            bsProcessedOrderHeader.DataSource = orders;
            // FindIndex returns -1 when the remembered order is not in the new list, for example
            // when it falls outside the dates. Math.Max then moves to row 0, the newest order; an
            // empty list also gets position 0.
            bsProcessedOrderHeader.Position = Math.Max(0, orders.FindIndex(x => x.Id == selectedId));
            // Called directly so the detail grids match the restored position.
            ShowOrderDetail();
        }

        private void ShowOrderDetail()
        {
            var order = bsProcessedOrderHeader.Current as ProcessedOrderHeader;
            // With no current order, empty lists clear the line and request grids instead of
            // leaving the previous order's rows.
            bsProcessedOrderLine.DataSource = order == null ? new List<ProcessedOrderLine>() : order.ProcessedOrderLines.ToList();
            bsTransferRequestHeader.DataSource = order == null ? new List<TransferRequestHeader>() : order.TransferRequestHeaders.ToList();
            // Clears any status that was read for the previously shown order or request.
            lblStatus.Text = "";
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadOrders();
        }

        private void gvOrders_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            ShowOrderDetail();
        }

        private void btnOrderStatus_Click(object sender, EventArgs e)
        {
            var order = bsProcessedOrderHeader.Current as ProcessedOrderHeader;
            if (order == null) return;
            try
            {
                lblStatus.Text = "Order " + order.OrderNumber + ": " + clsPurchaseOrder.GetOrderStatus(clsBranches.GetConnectionString(MasterBranchID), order.OrderNumber);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("The order could not be read at the master branch.\n" + ex.Message, "Order Status", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnCancelPO_Click(object sender, EventArgs e)
        {
            var order = bsProcessedOrderHeader.Current as ProcessedOrderHeader;
            if (order == null) return;
            // Only an explicit Yes goes on to the cancellation.
            if (XtraMessageBox.Show("Cancel purchase order " + order.OrderNumber + "?", "PO Cancel", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // Sends the order's Id and number with whatever is in the reason box, then reloads so
            // the new state shows.
            clsPurchaseOrder.CancelPO(clsBranches.GetConnectionString(MasterBranchID), order.Id, order.OrderNumber, txtCancelReason.Text);
            LoadOrders();
        }

        /// <summary>
        /// A new branch's temporary order (split 101) gets its requests per source and requesting
        /// branch; any other order gets the requests of its transfer lines, or with "After goods
        /// received" the requests passing its supplier lines on from the master branch.
        /// </summary>
        private void btnCreateTransferRequests_Click(object sender, EventArgs e)
        {
            var order = bsProcessedOrderHeader.Current as ProcessedOrderHeader;
            if (order == null) return;
            try
            {
                // Both conditions must hold: a split order with another split number, or number
                // 101 on an unsplit order, takes the normal path.
                if (order.IsSplitOrder && order.SplitNumber == 101)
                {
                    clsPurchaseOrder.CreateTransferRequestsNewBranchFromPO(order);
                }
                else
                {
                    clsPurchaseOrder.CreateTransferRequests(order, chkGRVTransfers.Checked);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Transfer Requests", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Runs whether or not the creation threw, so the requests grid shows what is in the
            // database now.
            LoadOrders();
        }

        private void btnCreateIBT_Click(object sender, EventArgs e)
        {
            var request = bsTransferRequestHeader.Current as TransferRequestHeader;
            if (request == null) return;
            // Stops a second IBT for the same request and any IBT for a cancelled one.
            if (request.IBTCreated || request.Cancelled)
            {
                XtraMessageBox.Show("This request already has an IBT or is cancelled.", "Create IBT", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // The IBT is created through the source branch's connection, taken from the
                // request's FromBranchID.
                clsPurchaseOrder.CreateBranchIBT(clsBranches.GetConnectionString(request.FromBranchID), request);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Create IBT", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            LoadOrders();
        }

        private void btnIBTStatus_Click(object sender, EventArgs e)
        {
            var request = bsTransferRequestHeader.Current as TransferRequestHeader;
            // Returns silently when there is no IBT, because there is no IBT number to look up.
            if (request == null || !request.IBTCreated) return;
            try
            {
                lblStatus.Text = "IBT " + request.IBTNumber + ": " + clsPurchaseOrder.GetIBTStatus(clsBranches.GetConnectionString(request.FromBranchID), request.IBTNumber);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("The IBT could not be read at the source branch.\n" + ex.Message, "IBT Status", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnCancelIBT_Click(object sender, EventArgs e)
        {
            var request = bsTransferRequestHeader.Current as TransferRequestHeader;
            if (request == null || !request.IBTCreated) return;
            if (XtraMessageBox.Show("Cancel IBT " + request.IBTNumber + "?", "IBT Cancel", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // Cancels at the source branch by the request's TRId and IBT number, with the same
            // reason box as the PO cancellation.
            clsPurchaseOrder.CancelBranchIBT(clsBranches.GetConnectionString(request.FromBranchID), request.TRId, request.IBTNumber, txtCancelReason.Text);
            LoadOrders();
        }
    }
}

/*
 * Seeds a purchase order in a master branch's own tables, and the matching processed order in the
 * central ones. It then drives ucOrderHistory through reading the status, creating a transfer
 * request, cancelling the order, creating an IBT from the request and cancelling that IBT. Each
 * step is checked against the control's binding sources and against rows read back over the
 * master's connection. The steps build on each other: the IBT is made from the request created
 * earlier, and it is marked processed and its stock taken out before it is cancelled.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.UserControls;
using Xunit;

namespace WM_Group_Orders.Tests
{
    public class OrderHistoryTests
    {
        [Fact]
        public void ReadAndCancelAnOrderThenCreateAndCancelItsTransfer()
        {
            Db.Clear("BranchConnections", "BranchDebtors", "BranchCreditors", "ProcessedOrderHeader", "ProcessedOrderLines", "TransferRequestHeader", "TransferRequestLines");
            var master = Db.AddBranch("J36M", true);
            var branch = Db.AddBranch("J36B");
            // Because this connection string differs from Rows.Central, Rows.Insert fills unnamed
            // NOT NULL columns from the branch script for these rows.
            string m = master.ConnectionString;
            // The purchase order at the master: 10 ordered, 4 received so far.
            Rows.Insert(m, "OrderHeader", new { OrderNumber = "PO1001", SupplierNumber = "S100", SupplierName = "ACME", OrderDate = DateTime.Now });
            Rows.Insert(m, "OrderLine", new { OrderNumber = "PO1001", PartNumber = "ITEM1", Quantity = 10.0, GRVQty = 4.0, Warehouse = "HUNTING" });
            // The master holds 20, and all 10 of the order are still on order.
            Rows.Insert(m, "Inventory", new { PartNumber = "ITEM1", Description = "Pliers", InventoryGroup = "TOOLS", OnHandQty = 20.0, OnOrderQty = 10.0, Serialised = false });
            Rows.Insert(m, "InventoryWarehouse", new { PartNumber = "ITEM1", WareHouse = "HUNTING", OnHandQty = 20.0, OnOrderQty = 10.0 });
            // What the master needs to bill an IBT to the branch: its debtor account and IBT numbers.
            Rows.Insert(m, "Customer", new { CustomerNumber = "DB01", CustomerName = "Branch J36B", Vatable = true, VatNumber = "4000123456" });
            // The prefix and start number give the IBT number checked later, IBT500.
            Rows.Insert(m, "Parameters", new { ID = 1, FirearmsInvGroup = "FIREARMS", WarehouseTransferPrefix = "IBT", WarehouseTransferStart = 500 });
            // The NumberPool row is passed as a dictionary, which Rows.Insert takes directly. Its
            // values are Num1 to Num30, each "0", plus NUMBERTYPE.
            var pool = Enumerable.Range(1, 30).ToDictionary(i => "Num" + i, i => (object)"0");
            pool["NUMBERTYPE"] = "IWT";
            Rows.Insert(m, "NumberPool", pool);
            using (var db = new WMGMainDataContext())
            {
                // Links the master to the branch through debtor account DB01, the Customer row
                // seeded above. The IBT later expects to be billed to it.
                db.GetTable<BranchDebtor>().InsertOnSubmit(new BranchDebtor { LocalBranchID = master.ID, LinkedBranchID = branch.ID, LinkedBranchCode = "J36B", DebtorsNumber = "DB01", DebtorsName = "Branch J36B" });
                var order = new ProcessedOrderHeader
                {
                    SupplierNumber = "S100", SupplierName = "ACME", OrderDate = DateTime.Now, ExpectedDate = DateTime.Now.AddDays(14), OrderNumber = "PO1001",
                    SubTotal = 500, VAT = 75, Inclusive = 575, Status = "Ordered", GRVNumber = ""
                };
                // The master's own line is 10 × 50 = 500, the SubTotal above, and VAT 75 brings it
                // to 575.
                order.ProcessedOrderLines.Add(new ProcessedOrderLine { BranchID = master.ID, BranchCode = "J36M", ItemCode = "ITEM1", Description = "Pliers", ItemCost = 50, ROQ = 10, Alias = "", InvColour = "", InvSize = "" });
                // The branch's need is met from the master's stock.
                order.ProcessedOrderLines.Add(new ProcessedOrderLine
                {
                    BranchID = branch.ID, BranchCode = "J36B", ItemCode = "ITEM1", Description = "Pliers", ItemCost = 50, Alias = "", InvColour = "", InvSize = "",
                    TransferOtherBranch = true, TransferOtherBranchID = master.ID, TransferQtyOtherBranch = 3
                });
                db.ProcessedOrderHeaders.InsertOnSubmit(order);
                db.SubmitChanges();
            }
            // Another order's line for the same item and branches keeps its own request to make.
            Rows.Insert(Rows.Central, "ProcessedOrderLines", new { OrderHeaderID = 0, BranchID = branch.ID, ItemCode = "ITEM1", TransferOtherBranch = true, TransferOtherBranchID = master.ID });

            var uc = Ui.Show(new ucOrderHistory());
            var orders = Ui.Field<BindingSource>(uc, "bsProcessedOrderHeader");
            Assert.Equal("PO1001", ((ProcessedOrderHeader)orders.Cast<object>().Single()).OrderNumber);
            // Both lines of the order are listed.
            Assert.Equal(2, Ui.Field<BindingSource>(uc, "bsProcessedOrderLine").Count);
            var status = Ui.Field<Label>(uc, "lblStatus");
            Ui.Click(Ui.Field<Button>(uc, "btnOrderStatus"));
            Assert.Equal("Order PO1001: Completed", status.Text);

            Ui.Click(Ui.Field<Button>(uc, "btnCreateTransferRequests"));
            var requests = Ui.Field<BindingSource>(uc, "bsTransferRequestHeader");
            var request = (TransferRequestHeader)requests.Cast<object>().Single();
            // The request carries the branch's 3 at ItemCost 50, giving a SubTotal of 150.
            Assert.Equal(new object[] { master.ID, branch.ID, 3.0, 150.0 }, new object[] { request.FromBranchID, request.RequestingBranchID, request.TransferRequestLines.Single().ROQ, request.SubTotal });
            // The other order's line for the same item and branches is left unmarked.
            Assert.False(Rows.Value<bool>(Rows.Central, "SELECT TransferReqCreated FROM ProcessedOrderLines WHERE OrderHeaderID = 0"));

            Ui.Answer(DialogResult.Yes);
            Ui.Field<DevExpress.XtraEditors.TextEdit>(uc, "txtCancelReason").Text = "Supplier out of stock";
            // Cancelling writes the reason into the master's OrderHeader and marks the processed
            // order as Cancelled.
            Ui.Click(Ui.Field<Button>(uc, "btnCancelPO"));
            // Only the 6 not yet received come off the on-order quantities.
            Assert.Equal(4.0, Rows.Value<double>(m, "SELECT OnOrderQty FROM Inventory WHERE PartNumber = 'ITEM1'"));
            // The warehouse row also falls from 10 to 10 − 6 = 4.
            Assert.Equal(4.0, Rows.Value<double>(m, "SELECT OnOrderQty FROM InventoryWarehouse WHERE PartNumber = 'ITEM1'"));
            Assert.Equal("Supplier out of stock", Rows.Value<string>(m, "SELECT CancelReason FROM OrderHeader WHERE Cancelled = 1"));
            Assert.Equal("Cancelled", ((ProcessedOrderHeader)orders.Current).Status);
            Ui.Click(Ui.Field<Button>(uc, "btnOrderStatus"));
            Assert.Equal("Order PO1001: Cancelled", status.Text);

            Ui.Click(Ui.Field<Button>(uc, "btnCreateIBT"));
            request = (TransferRequestHeader)requests.Current;
            Assert.True(request.IBTCreated);
            // The number is the prefix IBT followed by WarehouseTransferStart, 500.
            Assert.Equal("IBT500", request.IBTNumber);
            Assert.Equal("DB01", Rows.Value<string>(m, "SELECT CustomerNumber FROM TransfersIBTHeader WHERE IBTNumber = 'IBT500'"));
            // 150 excl at 15 % VAT, for a vatable customer, gives 150 × 1.15 = 172.5.
            Assert.Equal(172.5, Rows.Value<double>(m, "SELECT Inclusive FROM TransfersIBTHeader WHERE IBTNumber = 'IBT500'"));
            Ui.Click(Ui.Field<Button>(uc, "btnIBTStatus"));
            Assert.Equal("IBT IBT500: New", status.Text);

            // The master sends the stock: the IBT is processed and 3 leave its stock.
            Rows.Exec(m, "UPDATE TransfersIBTHeader SET Processed = 1");
            // Takes the 3 out of both stock rows as though the IBT had been shipped, so cancelling
            // can be seen to put them back.
            Rows.Exec(m, "UPDATE Inventory SET OnHandQty = OnHandQty - 3");
            Rows.Exec(m, "UPDATE InventoryWarehouse SET OnHandQty = OnHandQty - 3");
            Ui.Click(Ui.Field<Button>(uc, "btnCancelIBT"));
            Assert.Equal(20.0, Rows.Value<double>(m, "SELECT OnHandQty FROM Inventory WHERE PartNumber = 'ITEM1'"));
            Assert.Equal(20.0, Rows.Value<double>(m, "SELECT OnHandQty FROM InventoryWarehouse WHERE PartNumber = 'ITEM1'"));
            // Cancelling puts the 3 back (17 + 3 = 20) and journals the invoice's 172.5 as a
            // negative amount under IBT500.
            Assert.Equal(-172.5, Rows.Value<double>(m, "SELECT Amount FROM Journal WHERE JournalDesc = 'IBTInvoice-Cancel' AND Reference = 'IBT500'"));
            request = (TransferRequestHeader)requests.Current;
            Assert.True(request.Cancelled);
            Assert.Equal("Cancelled", request.IBTStatus);
            Ui.Click(Ui.Field<Button>(uc, "btnIBTStatus"));
            Assert.Equal("IBT IBT500: Cancelled", status.Text);
            Ui.Answer(null);
            uc.FindForm().Close();
        }
    }
}

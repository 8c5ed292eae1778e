/*
 * Turns suggested supplier orders and branch transfers into documents in two stores: the branch
 * database reached through a connection string (MasterDataContext) and the group database
 * (WMGMainDataContext). CreatePO reserves a pool number, writes a purchase order with its lines to
 * the branch database and raises on-order stock, then records a matching ProcessedOrderHeader with
 * its lines in the group database. CreateTempPO records the same kind of processed order without a
 * branch purchase order, and adds new lines to an open split order for the supplier when one
 * exists. The CreateTransferRequests methods read processed order lines, or raw transfer
 * suggestions, and write TransferRequestHeader and line rows grouped by source and requesting
 * branch. CreateBranchIBT turns such a request into an IBT document in the source branch's
 * database, and the cancel and status methods reverse or read those documents.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;

namespace WM_Group_Orders.Classes
{
    public static class clsPurchaseOrder
    {
        #region Enums
        /// <summary>
        /// Its names are stored as text in ProcessedOrderHeader.Status: this file writes
        /// OrderStatus.New.ToString(), which is "New", and CancelPO writes the literal 'Cancelled',
        /// so renaming a member would break matches against stored rows.
        /// </summary>
        public enum OrderStatus
        {
            New = 0,
            ClosedNoGRV = 1,
            Ordered = 2,
            Completed = 3,
            Cancelled = 4,
            GRVed = 5
        }

        /// <summary>
        /// TransferRequestHeader.IBTStatus is written in this file as the literals "New" and
        /// 'Cancelled', which match these member names; GetIBTStatus maps an IBT header's flags
        /// onto this enum.
        /// </summary>
        public enum IBTStatus
        {
            New = 0,
            Cancelled = 1,
            Closed = 2,
            Processed = 3,
            Send = 4
        }
        #endregion
        /// <summary>
        /// FromSupplierCombined becomes the branch purchase order lines. FromSupplier and
        /// FromBranch become the per-branch processed lines kept in the group database. If any step
        /// up to marking the pool number throws, the branch context is disposed and the exception
        /// leaves the method, so no group-database record is written and the pool number is not
        /// marked as used.
        /// </summary>
        public static void CreatePO(string ConnectionString, List<clsSuggestedOrders.OrderFromSupplier> FromSupplierCombined, List<clsSuggestedOrders.OrderFromSupplier> FromSupplier, int StockCover, int Split, List<clsSuggestedOrders.TransferFromBranch> FromBranch, bool IsNewBranch)
        {
            #region Variables
            double SubTotal = 0.0;
            double _VAT = 0.0;
            double _Inclusive = 0.0;
            #endregion

            #region Local Work
            //Lets get the supplier
            WMGMainDataContext wmg = new WMGMainDataContext();

            // Only the first combined line picks the supplier, and every combined line is ordered
            // from that supplier whatever its own SupplierNumber. An empty list throws
            // ArgumentOutOfRangeException here.
            string SupplierID = FromSupplierCombined[0].SupplierNumber;

            BranchSupplier BS = new BranchSupplier();
            // BS is null when the group database has no BranchSuppliers row for that number, and
            // the header setup inside the try then throws NullReferenceException before anything
            // is saved.
            BS = wmg.BranchSuppliers.Where(x => x.SupplierNumber == FromSupplierCombined[0].SupplierNumber).FirstOrDefault();

            #endregion

            // Holds the document number past the live block, so the processed header written
            // afterwards carries the same number as the branch purchase order.
            string PONumber = "NA";

            #region Live Work
            MasterDataContext cs = new MasterDataContext(ConnectionString);

            #region Live Insert
            // There is no catch: the finally only disposes the branch context, and any failure
            // goes on to the caller.
            try
            {
                //Lets create the PO
                //Reset local value
                PONumber = "";
                //Set the order number for the document
                clsNumberPool.CheckPool(clsNumberPool.PrefixField.OrderNumberPrefix, clsNumberPool.NumberField.OrderNumberStart, clsNumberPool.NumberType.PORDER, ConnectionString);
                System.Threading.Thread.Sleep(500);
                // CheckPool runs first for the PORDER number type. GetNextItemNumber returns the
                // number and its pool row ID in one string, and 500 ms pauses separate the three
                // pool calls.
                PONumber = clsNumberPool.GetNextItemNumber(ConnectionString, clsNumberPool.NumberType.PORDER);
                System.Threading.Thread.Sleep(500);
                // The reply is split on commas: the first part is the order number and the second
                // is the pool row ID that is marked used at the end. For example, "X,7" gives
                // PONumber "X" and PoolnumberID 7. A reply without a comma throws
                // IndexOutOfRangeException on x[1].
                string[] x = PONumber.Split(',');
                PONumber = x[0].ToString();
                int PoolnumberID = Convert.ToInt32(x[1].ToString());

                OrderHeaderM OH = new OrderHeaderM();
                OH.OrderNumber = PONumber;
                OH.SupplierNumber = BS.SupplierNumber;
                OH.SupplierName = BS.SupplierName;
                OH.AccountNumber = "";
                OH.Address1 = BS.Address1;
                OH.Address2 = BS.Address2;
                OH.Address3 = BS.Address3;
                OH.Address4 = BS.Address4;
                OH.AddressCode = BS.AddressCode;
                // The header is written in rand with exchange rate 1 and no discount, and is
                // booked under the fixed user "SYS".
                OH.User = "SYS";
                OH.Type = "NA";
                OH.OrderDate = DateTime.Now;
                OH.SubTotal = 0;
                OH.Discount = 0;
                OH.Exclusive = 0;
                OH.VAT = 0;
                OH.Inclusive = 0;
                OH.Notes = "";
                OH.GRV = false;
                OH.Closed = false;
                OH.WarehouseShortName = "HUNTING";
                OH.NoVat = false;
                OH.PPO = false;
                // The expected delivery date is 14 days from now. The processed header below sets
                // its ExpectedDate with the same offset.
                OH.EDDate = DateTime.Now.AddDays(14);
                OH.Cancelled = false;
                OH.CancelReason = "";
                OH.IsInternational = false;
                OH.InternationalCost = 0;
                OH.SCurrency = "R";
                OH.Completed = false;
                OH.ExchRate = 1;
                OH.POPO = false;
                OH.GRVCount = 0;
                OH.StockList = "";
                OH.IsConsignment = false;
                OH.UseAddr2 = false;
                OH.DiscountPerc = 0;
                OH.InternationalDiscount = 0;

                //Add order lines
                List<OrderLineM> OL = new List<OrderLineM>();

                foreach (var Line in FromSupplierCombined)
                {
                    // Each combined suggestion becomes one purchase order line. Quantity is the
                    // reorder quantity (ROQ) and Price is the supplier item cost.
                    OrderLineM OLI = new OrderLineM();
                    OLI.OrderNumber = PONumber;
                    OLI.PartNumber = Line.Itemcode;
                    OLI.Description = Line.Description;
                    OLI.Quantity = Line.ROQ;
                    OLI.Price = Line.ItemCost;
                    // For example, ItemCost 12.50 and ROQ 3 give Total 37.50. Because ExchRate is
                    // 1, IntPrice and IntTotal below equal Price and Total.
                    OLI.Total = Math.Round(Line.ItemCost * Line.ROQ, 2);
                    OLI.IntPrice = OLI.Price / OH.ExchRate;
                    OLI.IntTotal = OLI.Total / OH.ExchRate;
                    OLI.MovementQty = 0;
                    // The warehouse is the first InventoryWarehouse row found for the part, and it
                    // is null when the part has none. The on-order update later matches such a
                    // line on an empty warehouse name.
                    OLI.Warehouse = cs.InventoryWarehouseMs.Where(x => x.PartNumber == Line.Itemcode).Select(x => x.WareHouse).FirstOrDefault();
                    OLI.GRVComplete = false;
                    OLI.GRVQty = 0;
                    OLI.InventoryType = cs.InventoryMs.Where(x => x.PartNumber == Line.Itemcode).Select(x => x.InventoryType).FirstOrDefault();
                    OLI.BOQty = 0;
                    OLI.BONumber = "";
                    // TAX is a fixed 15 on every line, which matches the 1.15 factor used for the
                    // header VAT below.
                    OLI.TAX = 15;
                    OLI.IsAlias = Line.IsAlias;
                    OLI.Colour = Line.InvColour;
                    OLI.Size = Line.InvSize;
                    OLI.AliasItemcode = Line.Alias;
                    OL.Add(OLI);
                }

                //Lets update the subtotal and vats
                OH.SubTotal = Math.Round((double)OL.Sum(x => x.Total), 2);
                // SubTotal, _VAT and _Inclusive are copied out of the header so the group-database
                // record written after the branch context is disposed can reuse them.
                SubTotal = OH.SubTotal;
                OH.Discount = 0;
                // Exclusive equals SubTotal because Discount is 0.
                OH.Exclusive = Math.Round((double)OL.Sum(x => x.Total), 2);
                // VAT is 15% of the subtotal, rounded to cents. For example, SubTotal 100.00 gives
                // round(115.00 - 100.00) = 15.00, and Inclusive becomes 115.00.
                OH.VAT = Math.Round((OH.SubTotal * 1.15) - OH.SubTotal, 2);
                _VAT = OH.VAT;
                OH.Inclusive = OH.SubTotal + OH.VAT;
                _Inclusive = OH.Inclusive;

                //Lets insert the Purchase Order
                cs.OrderHeaderMs.InsertOnSubmit(OH);
                //Lets insert the order lines
                cs.OrderLineMs.InsertAllOnSubmit(OL);
                //Lets submit the changes
                cs.SubmitChanges();

                //lets update the warehouse on order qty
                foreach (var Line in OL)
                {
                    // These run only after SubmitChanges has stored the header and lines, and each
                    // is its own command. A failure part way through leaves the order saved with
                    // on-order quantities raised for only the earlier lines. ExecuteCommand sends
                    // the {n} placeholders as parameters.
                    cs.ExecuteCommand("UPDATE InventoryWarehouse set OnOrderQty = OnOrderQty + {0} WHERE PartNumber = {1} AND WareHouse = {2} ", Line.Quantity, Line.PartNumber ?? "", Line.Warehouse ?? "");
                    cs.ExecuteCommand("UPDATE Inventory set OnOrderQty = OnOrderQty + {0}, LastActionDate = GETDATE() WHERE PartNumber = {1}", Line.Quantity, Line.PartNumber ?? "");
                    // Alias lines also raise OnOrderQty on the InventoryAlias row named by
                    // AliasItemcode, on top of the base item and warehouse rows.
                    if (Line.IsAlias)
                    {
                        cs.ExecuteCommand("UPDATE InventoryAlias SET OnOrderQty = OnOrderQty + {0} WHERE Alias = {1}", Line.Quantity, Line.AliasItemcode ?? "");
                    }
                }

                //Lets set as used Pool Number
                clsNumberPool.SetAsUsedPoolNumber(PoolnumberID, clsNumberPool.NumberType.PORDER, ConnectionString);
            }
            finally
            {
                // This is reached on success and on failure alike. On failure the exception keeps
                // travelling once the context is disposed.
                cs.Dispose();
            }
            #endregion
            #endregion

            #region Local Update with Created PO Number
            //Set the processed header
            ProcessedOrderHeader ProcessedPO = new ProcessedOrderHeader();
            // The group-database copy of the order takes the supplier and totals from the branch
            // purchase order. IsSplitOrder follows IsNewBranch, and SplitNumber is 0 here, unlike
            // CreateTempPO.
            ProcessedPO.SupplierNumber = BS.SupplierNumber;
            ProcessedPO.SupplierName = BS.SupplierName;
            ProcessedPO.OrderDate = DateTime.Now;
            ProcessedPO.OrderNumber = PONumber;
            ProcessedPO.SubTotal = SubTotal;
            ProcessedPO.VAT = _VAT;
            ProcessedPO.Inclusive = _Inclusive;
            ProcessedPO.IsSplitOrder = IsNewBranch;
            ProcessedPO.SplitNumber = 0;
            ProcessedPO.TransferRequestCreated = false;
            ProcessedPO.ExpectedDate = DateTime.Now.AddDays(14);
            // The status is stored as the text "New". CancelPO later overwrites it with
            // 'Cancelled'.
            ProcessedPO.Status = OrderStatus.New.ToString();
            ProcessedPO.StockReceived = false;
            ProcessedPO.GRVNumber = "NA";
            ProcessedPO.FromMasterTransferRequestCreated = false;
            // The header has to be saved before its lines, because the lines need its generated
            // Id, which is read back as the highest Id in the table.
            wmg.ProcessedOrderHeaders.InsertOnSubmit(ProcessedPO);
            //Lets submit changes
            wmg.SubmitChanges();
            //Get the max order header
            int ProcessedPOHID = wmg.ProcessedOrderHeaders.Select(x => x.Id).Max();

            //Lets create the order lines
            try
            {
                // Failures while saving the lines are passed on to the caller.
                List<ProcessedOrderLine> InsertLines = new List<ProcessedOrderLine>();
                //TransferLines forst
                foreach (var Line in FromBranch)
                {
                    // Transfer lines carry no supplier quantity (ROQ 0). They name the source
                    // branch in TransferOtherBranchID, and TransferOtherBranch true marks them for
                    // the normal pass of CreateTransferRequests.
                    ProcessedOrderLine POL = new ProcessedOrderLine();
                    POL.OrderHeaderID = ProcessedPOHID;
                    POL.BranchID = Line.BranchID;
                    POL.BranchCode = Line.BranchCode;
                    POL.ItemCode = Line.Itemcode;
                    POL.Description = Line.Description;
                    POL.ItemCost = Line.ItemCost;
                    POL.ROQ = 0;
                    POL.Alias = Line.Alias;
                    POL.IsAlias = Line.IsAlias;
                    POL.InvColour = Line.InvColour;
                    POL.InvSize = Line.InvSize;
                    POL.TransferReqCreated = false;
                    POL.TransferOtherBranch = true;
                    POL.TransferOtherBranchID = Line.RequestFromBranchID;
                    // RequestQuantity is narrowed to float to fit TransferQtyOtherBranch.
                    POL.TransferQtyOtherBranch = (float)Line.RequestQuantity;
                    POL.OnHandQty = Line.OnHand;
                    InsertLines.Add(POL);
                }

                //Lets do the supplier orders
                foreach (var Line in FromSupplier)
                {
                    // Supplier lines keep their ROQ and a zero transfer quantity.
                    // TransferOtherBranch false with the master branch as source is what the GRV
                    // pass of CreateTransferRequests selects when stock is passed on from the
                    // master after receipt.
                    ProcessedOrderLine POL = new ProcessedOrderLine();
                    POL.OrderHeaderID = ProcessedPOHID;
                    POL.BranchID = Line.BranchID;
                    POL.BranchCode = Line.BranchCode;
                    POL.ItemCode = Line.Itemcode;
                    POL.Description = Line.Description;
                    POL.ItemCost = Line.ItemCost;
                    POL.ROQ = Line.ROQ;
                    POL.Alias = Line.Alias;
                    POL.IsAlias = Line.IsAlias;
                    POL.InvColour = Line.InvColour;
                    POL.InvSize = Line.InvSize;
                    POL.TransferReqCreated = false;
                    POL.TransferOtherBranch = false;
                    POL.TransferOtherBranchID = clsBranches.GetMasterBranchID();
                    POL.TransferQtyOtherBranch = 0;
                    POL.OnHandQty = Line.OnHand;
                    InsertLines.Add(POL);
                }

                //Lets submit the order Lines
                wmg.ProcessedOrderLines.InsertAllOnSubmit(InsertLines);
                wmg.SubmitChanges();
            }
            catch (Exception)
            {
                // Rethrows unchanged. If the lines fail, the processed header saved above stays in
                // the group database without them.
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Cancels a branch purchase order found by PONumber and marks the processed header
        /// OrderHeaderID as 'Cancelled'. It removes only the quantity still outstanding from
        /// on-order stock. Errors, including a PONumber that is not found, are shown in a message
        /// box and are not thrown.
        /// </summary>
        public static void CancelPO(string ConnectionString, int OrderHeaderID, string PONumber, string CancelReason)
        {
            WMGMainDataContext wmg = new WMGMainDataContext();

            using (MasterDataContext cs = new MasterDataContext(ConnectionString))
            {
                OrderHeaderM POH = cs.OrderHeaderMs.Where(x => x.OrderNumber == PONumber).FirstOrDefault();
                try
                {
                    // Only orders not flagged Completed are reversed. For a completed order only
                    // the warning is shown, and neither database is changed.
                    if (POH.Completed == false)
                    {
                        foreach (var Line in POH.OrderLineMs)
                        {
                            string Itemcode = Line.PartNumber;
                            double QtyOrdered = (double)Line.Quantity;
                            double QtyGRVed = (double)Line.GRVQty;
                            // The quantity still outstanding is ordered minus received. For
                            // example, Quantity 10 with GRVQty 4 gives Diff 6, so 6 comes off each
                            // on-order figure.
                            double Diff = QtyOrdered - QtyGRVed;
                            string WareHouse = Line.Warehouse;
                            //Lets update the on order qty
                            if (Line.IsAlias)
                            {
                                // Alias lines also reduce the alias row, which mirrors the
                                // increase CreatePO makes for alias lines.
                                cs.ExecuteCommand("UPDATE InventoryAlias SET OnOrderQty = OnOrderQty - {0} WHERE Alias = {1}", Diff, Line.AliasItemcode ?? "");
                            }
                            cs.ExecuteCommand("UPDATE InventoryWarehouse SET OnOrderQty = OnOrderQty - {0} WHERE PartNumber = {1} AND WareHouse = {2}", Diff, Itemcode ?? "", WareHouse ?? "");
                            // The three updates for a line, and the header updates after the loop,
                            // are separate commands. An exception part way through leaves the
                            // earlier lines reduced, and the catch only reports it.
                            cs.ExecuteCommand("UPDATE Inventory SET OnOrderQty = OnOrderQty - {0}, LastActionDate = GETDATE() WHERE PartNumber = {1}", Diff, Itemcode ?? "");
                        }
                        //Void the order
                        cs.ExecuteCommand("Update OrderHeader set Cancelled = 1, CancelReason = {0} WHERE OrderNumber = {1}", CancelReason ?? "", PONumber ?? "");
                        //Update the processed order
                        wmg.ExecuteCommand("UPDATE ProcessedOrderHeader set Status = 'Cancelled' WHERE Id = " + OrderHeaderID, new object[] { });
                    }
                    else
                    {
                        // The order is left as it is. The caller gets no return value and cannot
                        // tell this outcome from success.
                        XtraMessageBox.Show("Purchase Order already processed and can't be cancelled!", "PO Cancel", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch (Exception ex)
                {
                    // Shows the full exception text, stack trace included, to the user.
                    XtraMessageBox.Show(ex.ToString(), "PO Cancel", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Check the order status
        /// </summary>
        /// <param name="ConnectionString"></param>
        /// <param name="OrderNumber"></param>
        /// <returns></returns>
        public static OrderStatus GetOrderStatus(string ConnectionString, string OrderNumber)
        {
            OrderStatus _OrderStatus = OrderStatus.New;

            using (MasterDataContext cs = new MasterDataContext(ConnectionString))
            {
                OrderHeaderM OH = cs.OrderHeaderMs.Where(X => X.OrderNumber == OrderNumber).FirstOrDefault();

                // The flags are checked in order: Cancelled, then Closed without GRV, then GRV,
                // and otherwise Completed. For example, Closed true with GRV true gives GRVed, and
                // an open, uncancelled order without GRV gives Completed. The initial New is
                // always replaced here. An unknown OrderNumber makes OH null and throws.
                _OrderStatus = OH.Cancelled ? OrderStatus.Cancelled : (OH.Closed && !OH.GRV) ? OrderStatus.ClosedNoGRV : OH.GRV ? OrderStatus.GRVed : OrderStatus.Completed;
            }
            return _OrderStatus;
        }

        /// <summary>
        /// Records a processed order in the group database only, with OrderNumber "NA": no branch
        /// purchase order, number pool or stock change is involved. New lines are added to an
        /// existing open split order for the supplier when there is one.
        /// </summary>
        public static void CreateTempPO(List<clsSuggestedOrders.OrderFromSupplier> FromSupplierCombined, List<clsSuggestedOrders.OrderFromSupplier> FromSupplier, int StockCover, int Split, List<clsSuggestedOrders.TransferFromBranch> FromBranch, bool IsNewBranch)
        {
            #region Variables
            string PONumber = "NA";
            double SubTotal = 0.0;
            double _VAT = 0.0;
            double _Inclusive = 0.0;
            #endregion

            #region Local Work
            //Lets insert ProcessedOrderHeader
            WMGMainDataContext wmg = new WMGMainDataContext();
            string SupplierID = FromSupplierCombined[0].SupplierNumber;
            BranchSupplier BSS = new BranchSupplier();
            // As in CreatePO, the first combined line picks the supplier, and a missing
            // BranchSuppliers row makes the header lookups throw.
            BSS = wmg.BranchSuppliers.Where(x => x.SupplierNumber == FromSupplierCombined[0].SupplierNumber).FirstOrDefault();
            int ProcessedPOHID = 0;

            ProcessedOrderHeader POH = new ProcessedOrderHeader();

            // An existing header is reused only when it is a split order (SplitNumber 101) that
            // still has OrderNumber "NA" and status "New" for this supplier. A header created with
            // IsNewBranch false (SplitNumber 0) is never matched here, so every such call starts a
            // new header.
            if (wmg.ProcessedOrderHeaders.Any(x => x.IsSplitOrder == true && x.OrderNumber == "NA" && x.SupplierNumber == BSS.SupplierNumber && x.SplitNumber == 101 && x.Status == OrderStatus.New.ToString()))
            {
                POH = wmg.ProcessedOrderHeaders.Where(x => x.IsSplitOrder == true && x.OrderNumber == "NA" && x.SupplierNumber == BSS.SupplierNumber && x.SplitNumber == 101 && x.Status == OrderStatus.New.ToString()).FirstOrDefault();
                ProcessedPOHID = POH.Id;
            }
            else
            {
                POH = new ProcessedOrderHeader();
                POH.SupplierNumber = BSS.SupplierNumber;
                POH.SupplierName = BSS.SupplierName;
                POH.OrderDate = DateTime.Now;
                POH.OrderNumber = PONumber;
                POH.SubTotal = SubTotal;
                POH.VAT = _VAT;
                POH.Inclusive = _Inclusive;
                POH.IsSplitOrder = IsNewBranch;
                // 101 marks the split header that later calls look for. Non-split temporary
                // headers get 0.
                POH.SplitNumber = (IsNewBranch == true) ? 101 : 0;
                POH.TransferRequestCreated = false;
                POH.ExpectedDate = DateTime.Now.AddDays(14);
                POH.Status = OrderStatus.New.ToString();
                // Not received yet; the columns are NOT NULL, set as CreatePO sets them.
                POH.StockReceived = false;
                POH.GRVNumber = "NA";
                POH.FromMasterTransferRequestCreated = false;
                wmg.ProcessedOrderHeaders.InsertOnSubmit(POH);
                //Lets submit changes
                wmg.SubmitChanges();
                //Get the max order header
                ProcessedPOHID = wmg.ProcessedOrderHeaders.Select(x => x.Id).Max();
            }
            

            //Lets create the order lines
            List<ProcessedOrderLine> InsertLines = new List<ProcessedOrderLine>();
            //TransferLines first
            foreach (var Line in FromBranch)
            {
                // Transfer lines are built as in CreatePO, but OnHandQty is not set on the lines
                // in this method.
                ProcessedOrderLine POL = new ProcessedOrderLine();
                POL.OrderHeaderID = ProcessedPOHID;
                POL.BranchID = Line.BranchID;
                POL.BranchCode = Line.BranchCode;
                POL.ItemCode = Line.Itemcode;
                POL.Description = Line.Description;
                POL.ItemCost = Line.ItemCost;
                POL.ROQ = 0;
                POL.Alias = Line.Alias;
                POL.IsAlias = Line.IsAlias;
                POL.InvColour = Line.InvColour;
                POL.InvSize = Line.InvSize;
                POL.TransferReqCreated = false;
                POL.TransferOtherBranch = true;
                POL.TransferOtherBranchID = Line.RequestFromBranchID;
                POL.TransferQtyOtherBranch = (float)Line.RequestQuantity;
                InsertLines.Add(POL);
            }

            //Lets do the supplier orders
            foreach (var Line in FromSupplier)
            {
                // Unlike CreatePO, supplier lines are marked TransferOtherBranch true, with the
                // master branch as source and ROQ as the transfer quantity. They therefore read as
                // transfers from the master for CreateTransferRequestsNewBranchFromPO.
                ProcessedOrderLine POL = new ProcessedOrderLine();
                POL.OrderHeaderID = ProcessedPOHID;
                POL.BranchID = Line.BranchID;
                POL.BranchCode = Line.BranchCode;
                POL.ItemCode = Line.Itemcode;
                POL.Description = Line.Description;
                POL.ItemCost = Line.ItemCost;
                POL.ROQ = Line.ROQ;
                POL.Alias = Line.Alias;
                POL.IsAlias = Line.IsAlias;
                POL.InvColour = Line.InvColour;
                POL.InvSize = Line.InvSize;
                POL.TransferReqCreated = false;
                POL.TransferOtherBranch = true;
                POL.TransferOtherBranchID = clsBranches.GetMasterBranchID();
                POL.TransferQtyOtherBranch = (float)Line.ROQ;
                InsertLines.Add(POL);
            }

            //SubTotals
            SubTotal = Math.Round((double)POH.ProcessedOrderLines.Sum(x => x.ROQ * x.ItemCost), 2);
            SubTotal += Math.Round((double)InsertLines.Sum(x => x.ROQ * x.ItemCost), 2);

            _VAT = Math.Round((SubTotal * 1.15) - SubTotal, 2);
            _Inclusive = SubTotal + _VAT;

            // POH is tracked by the context, whether it was loaded or inserted, so these totals
            // are written by the SubmitChanges that also inserts the lines.
            POH.SubTotal = SubTotal;
            POH.VAT = _VAT;
            POH.Inclusive = _Inclusive;

            //Lets submit the order Lines
            wmg.ProcessedOrderLines.InsertAllOnSubmit(InsertLines);
            wmg.SubmitChanges();

            #endregion
        }

        #region Transfer Request Work
        /// <summary>
        /// Turns a processed order's lines into transfer requests in the group database. With
        /// IsGRVTransfers false it handles branch-to-branch transfer lines. With true it handles
        /// supplier lines passed on from the master branch after receipt. Each processed line that
        /// is used is flagged TransferReqCreated, so a repeat call skips lines already requested.
        /// </summary>
        public static void CreateTransferRequests(ProcessedOrderHeader POH, bool IsGRVTransfers)
        {
            List<clsBranches.BranchList> BranchList = clsBranches.GetBranchList();

            //Get the master ID
            int MasterID = BranchList.Where(x => x.Master == true).Select(x => x.ID).First();

            //Insert into the database
            WMGMainDataContext wmg = new WMGMainDataContext();

            //Normal TransferRequests
            if (IsGRVTransfers == false)
            {
                // Each branch in the list is tried as the source. BC is that branch's connection
                // row, and its creditors supply the supplier details of the requests.
                foreach (var item in BranchList)
                {
                    BranchConnection BC = wmg.BranchConnections.Where(x => x.ID == item.ID).FirstOrDefault();

                    // Selects this order's unrequested transfer lines whose source is the current
                    // branch, leaving out lines where a branch would transfer to itself. The lines
                    // are grouped by requesting branch, so one request header is written per
                    // (source, requester) pair.
                    var TransferRequestLinesByBranch = POH.ProcessedOrderLines
                            .Where(x => x.TransferOtherBranchID == item.ID && x.TransferReqCreated == false && x.OrderHeaderID == POH.Id && x.BranchID != x.TransferOtherBranchID && x.TransferOtherBranch == true)
                            .GroupBy(x => x.BranchID)
                            .ToList();

                    List<BranchCreditor> BCR = new List<BranchCreditor>();
                    // BC is null when the branch list holds an ID with no BranchConnections row,
                    // and this line then throws.
                    BCR = BC.BranchCreditors.ToList();

                    // Process or insert the grouped lines by branchID
                    foreach (var group in TransferRequestLinesByBranch)
                    {
                        int branchId = group.Key;
                        var lines = group.ToList();

                        // Insert header for each branch if there are lines to transfer
                        if (lines.Count > 0)
                        {
                            TransferRequestHeader TRH = new TransferRequestHeader();
                            TRH.OrderID = POH.Id;
                            TRH.RequestingBranchID = branchId;
                            TRH.FromBranchID = item.ID;
                            // The supplier number is the creditor the source branch keeps for the
                            // requesting branch, or "NA" when there is no such link. The name
                            // below is resolved the same way.
                            TRH.SupplierNumber = BCR
                                    .Where(x => x.LocalBranchID == item.ID && x.LinkedBranchID == branchId)
                                    .Select(x => x.CreditorsNumber)
                                    .FirstOrDefault() == null ? "NA" : BCR
                                    .Where(x => x.LocalBranchID == item.ID && x.LinkedBranchID == branchId)
                                    .Select(x => x.CreditorsNumber)
                                    .FirstOrDefault();
                            TRH.SupplierName = BCR
                                    .Where(x => x.LocalBranchID == item.ID && x.LinkedBranchID == branchId)
                                    .Select(x => x.CreditorsName)
                                    .FirstOrDefault() == null ? "NA" : BCR
                                    .Where(x => x.LocalBranchID == item.ID && x.LinkedBranchID == branchId)
                                    .Select(x => x.CreditorsName)
                                    .FirstOrDefault();
                            TRH.TransferRequestDate = DateTime.Now;
                            TRH.OrderNumber = POH.OrderNumber;
                            TRH.SubTotal = 0;
                            TRH.Completed = false;
                            TRH.Cancelled = false;
                            TRH.IBTDate = DateTime.Now;
                            TRH.IBTCreated = false;
                            TRH.IBTNumber = "NA";
                            TRH.PODate = DateTime.Now;
                            TRH.POCreated = false;
                            TRH.PONumber = "NA";
                            TRH.IBTStatus = "New";

                            // The header is saved first so its TRId exists for the lines. The ID
                            // is read back as the highest TRId in the table.
                            wmg.TransferRequestHeaders.InsertOnSubmit(TRH);
                            //lets submit the changes
                            wmg.SubmitChanges();
                            //Get transfer request id
                            int TransferRequestID = wmg.TransferRequestHeaders.Select(x => x.TRId).Max();

                            //Lets create the lines
                            List<TransferRequestLine> TRL = new List<TransferRequestLine>();
                            foreach (var Line in lines)
                            {
                                TransferRequestLine TRLI = new TransferRequestLine();
                                TRLI.Alias = Line.Alias;
                                TRLI.BranchCode = Line.BranchCode;
                                TRLI.BranchID = Line.BranchID;
                                TRLI.Description = Line.Description;
                                TRLI.InvColour = Line.InvColour;
                                TRLI.InvSize = Line.InvSize;
                                TRLI.IsAlias = Line.IsAlias;
                                TRLI.ItemCode = Line.ItemCode;
                                TRLI.ItemCost = Line.ItemCost;
                                // The request quantity is the amount asked of the other branch,
                                // not the supplier ROQ.
                                TRLI.ROQ = Line.TransferQtyOtherBranch;
                                TRLI.TRId = TransferRequestID;
                                TRLI.OnHandQty = Line.OnHandQty;
                                TRL.Add(TRLI);
                                //Lets update the processed order lines
                                wmg.ExecuteCommand("UPDATE ProcessedOrderLines set TransferReqCreated = 1 WHERE OrderHeaderID = " + POH.Id + " AND TransferOtherBranchID = " + item.ID + " AND BranchID  = " + branchId + " AND ItemCode = {0} AND Alias  = {1} ", Line.ItemCode ?? "", Line.Alias ?? "");
                            }

                            //Lets update the subtotal
                            TRH.SubTotal = Math.Round((double)TRL.Sum(x => x.ROQ * x.ItemCost), 2);

                            //Lets update the transfer request
                            wmg.TransferRequestLines.InsertAllOnSubmit(TRL);
                            //Lets submit changes
                            wmg.SubmitChanges();
                        }
                    }
                }
            }
            else// This is a GRV Transfer process
            {
                // In the GRV pass the master branch is the only source, so its creditor list is
                // loaded once for all requesting branches.
                BranchConnection BC = wmg.BranchConnections.Where(x => x.ID == MasterID).FirstOrDefault();

                // Selects unrequested supplier lines (TransferOtherBranch false) that other
                // branches ordered through the master, grouped by requesting branch. Lines the
                // master ordered for itself are left out.
                var TransferRequestLinesByBranch = POH.ProcessedOrderLines
                        .Where(x => x.TransferOtherBranchID == MasterID && x.TransferReqCreated == false && x.OrderHeaderID == POH.Id && x.TransferOtherBranch == false && x.BranchID != MasterID)
                        .GroupBy(x => x.BranchID)
                        .ToList();

                List<BranchCreditor> BCR = BC.BranchCreditors.ToList();

                // Process or insert the grouped lines by branchID
                foreach (var group in TransferRequestLinesByBranch)
                {
                    int branchId = group.Key;
                    var lines = group.ToList();

                    // Insert header for each branch if there are lines to transfer
                    if (lines.Count > 0)
                    {
                        TransferRequestHeader TRH = new TransferRequestHeader();
                        TRH.OrderID = POH.Id;
                        TRH.RequestingBranchID = branchId;
                        TRH.FromBranchID = MasterID;
                        // There is no "NA" fallback here: without a creditor link between the
                        // master and the requesting branch, the supplier number and name stay
                        // null.
                        TRH.SupplierNumber = BCR
                                .Where(x => x.LocalBranchID == MasterID && x.LinkedBranchID == branchId)
                                .Select(x => x.CreditorsNumber)
                                .FirstOrDefault();
                        TRH.SupplierName = BCR
                                .Where(x => x.LocalBranchID == MasterID && x.LinkedBranchID == branchId)
                                .Select(x => x.CreditorsName)
                                .FirstOrDefault();
                        TRH.TransferRequestDate = DateTime.Now;
                        TRH.OrderNumber = POH.OrderNumber;
                        TRH.SubTotal = 0;
                        TRH.Completed = false;
                        TRH.Cancelled = false;
                        TRH.IBTDate = DateTime.Now;
                        TRH.IBTCreated = false;
                        TRH.IBTNumber = "NA";
                        TRH.PODate = DateTime.Now;
                        TRH.POCreated = false;
                        TRH.PONumber = "NA";
                        TRH.IBTStatus = "New";

                        wmg.TransferRequestHeaders.InsertOnSubmit(TRH);
                        //lets submit the changes
                        wmg.SubmitChanges();
                        //Get transfer request id
                        int TransferRequestID = wmg.TransferRequestHeaders.Select(x => x.TRId).Max();

                        //Lets create the lines
                        List<TransferRequestLine> TRL = new List<TransferRequestLine>();
                        foreach (var Line in lines)
                        {
                            TransferRequestLine TRLI = new TransferRequestLine();
                            TRLI.Alias = Line.Alias;
                            TRLI.BranchCode = Line.BranchCode;
                            TRLI.BranchID = Line.BranchID;
                            TRLI.Description = Line.Description;
                            TRLI.InvColour = Line.InvColour;
                            TRLI.InvSize = Line.InvSize;
                            TRLI.IsAlias = Line.IsAlias;
                            TRLI.ItemCode = Line.ItemCode;
                            TRLI.ItemCost = Line.ItemCost;
                            // The full ordered quantity (ROQ) is requested from the master,
                            // because the supplier stock was received there.
                            TRLI.ROQ = Line.ROQ;
                            TRLI.TRId = TransferRequestID;
                            // OnHandQty is the master branch's current stock, read per line, using
                            // the alias figure for alias lines, instead of a value carried on the
                            // processed line.
                            TRLI.OnHandQty = (Line.IsAlias == true) ? clsInventoryProcessing.GetBranchAliasItemOH(MasterID, Line.ItemCode, Line.Alias) : clsInventoryProcessing.GetBranchItemOH(MasterID, Line.ItemCode);
                            TRL.Add(TRLI);
                            //Lets update the processed order lines
                            wmg.ExecuteCommand("UPDATE ProcessedOrderLines set TransferReqCreated = 1 WHERE OrderHeaderID = " + POH.Id + " AND TransferOtherBranchID = " + MasterID + " AND BranchID  = " + branchId + " AND ItemCode = {0} AND Alias  = {1} ", Line.ItemCode ?? "", Line.Alias ?? "");
                        }

                        //Lets update the subtotal
                        TRH.SubTotal = Math.Round((double)TRL.Sum(x => x.ROQ * x.ItemCost), 2);

                        //Lets update the transfer request
                        wmg.TransferRequestLines.InsertAllOnSubmit(TRL);
                        //Lets submit changes
                        wmg.SubmitChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Writes one transfer request for each (source, requesting branch) pair among all of the
        /// order's lines, with no filter on TransferOtherBranch or TransferReqCreated. It fits
        /// orders from CreateTempPO, whose supplier lines already name the master as their source.
        /// </summary>
        public static void CreateTransferRequestsNewBranchFromPO(ProcessedOrderHeader POH)
        {
            List<clsBranches.BranchList> BranchList = clsBranches.GetBranchList();

            //Insert into the database
            WMGMainDataContext wmg = new WMGMainDataContext();

            // The key is a tuple of source and requester. For example, lines (master, 5), (master,
            // 5) and (2, 5) form two groups, which gives two request headers.
            List<IGrouping<(int TransferOtherBranchID, int BranchID), ProcessedOrderLine>> Grouped = POH.ProcessedOrderLines.GroupBy(x => (x.TransferOtherBranchID, x.BranchID)).ToList();
            using (var group = Grouped.GetEnumerator())
            {
                while (group.MoveNext())
                {
                    // Here the connection row is the requesting branch's. Its creditor whose
                    // linked branch is the source supplies the supplier details, which are null
                    // when there is no link.
                    BranchConnection BC = wmg.BranchConnections.Where(x => x.ID == group.Current.Key.BranchID).FirstOrDefault();
                    List<BranchCreditor> BCR = BC.BranchCreditors.ToList();

                    TransferRequestHeader TRH = new TransferRequestHeader();
                    TRH.OrderID = POH.Id;
                    TRH.RequestingBranchID = group.Current.Key.BranchID;
                    TRH.FromBranchID = group.Current.Key.TransferOtherBranchID;
                    TRH.SupplierNumber = BCR
                            .Where(x => x.LinkedBranchID == group.Current.Key.TransferOtherBranchID)
                            .Select(x => x.CreditorsNumber)
                            .FirstOrDefault();
                    TRH.SupplierName = BCR
                            .Where(x => x.LinkedBranchID == group.Current.Key.TransferOtherBranchID)
                            .Select(x => x.CreditorsName)
                            .FirstOrDefault();
                    TRH.TransferRequestDate = DateTime.Now;
                    TRH.OrderNumber = POH.OrderNumber;
                    TRH.SubTotal = 0;
                    TRH.Completed = false;
                    TRH.Cancelled = false;
                    TRH.IBTDate = DateTime.Now;
                    TRH.IBTCreated = false;
                    TRH.IBTNumber = "NA";
                    TRH.PODate = DateTime.Now;
                    TRH.POCreated = false;
                    TRH.PONumber = "NA";
                    TRH.IBTStatus = "New";
                    wmg.TransferRequestHeaders.InsertOnSubmit(TRH);
                    //lets submit the changes
                    wmg.SubmitChanges();
                    //Get transfer request id
                    int TransferRequestID = wmg.TransferRequestHeaders.Select(x => x.TRId).Max();

                    // Within the pair, lines for the same item code and alias are merged into one
                    // request line. Description, cost and the other details come from the first
                    // line of each merge.
                    var TransferRequestLinesByBranch = POH.ProcessedOrderLines
                        .Where(x => x.TransferOtherBranchID == group.Current.Key.TransferOtherBranchID && x.BranchID == group.Current.Key.BranchID)
                        .GroupBy(x => new { x.ItemCode, x.Alias })
                        .ToList();

                    //Lets create the lines
                    List<TransferRequestLine> TRL = new List<TransferRequestLine>();
                    foreach (var Line in TransferRequestLinesByBranch)
                    {
                        TransferRequestLine TRLI = new TransferRequestLine();
                        TRLI.Alias = Line.Key.Alias;
                        TRLI.BranchCode = Line.FirstOrDefault().BranchCode;
                        TRLI.BranchID = Line.FirstOrDefault().BranchID;
                        TRLI.Description = Line.FirstOrDefault().Description;
                        TRLI.InvColour = Line.FirstOrDefault().InvColour;
                        TRLI.InvSize = Line.FirstOrDefault().InvSize;
                        TRLI.IsAlias = Line.FirstOrDefault().IsAlias;
                        TRLI.ItemCode = Line.FirstOrDefault().ItemCode;
                        TRLI.ItemCost = Line.FirstOrDefault().ItemCost;
                        // Quantities are added across the merged lines. For example, 3 and 5 of
                        // the same item and alias give one line for 8.
                        TRLI.ROQ = Line.Sum(x => x.TransferQtyOtherBranch);
                        TRLI.TRId = TransferRequestID;
                        // After each pair is submitted, every line of the order is flagged
                        // TransferReqCreated by a single update on OrderHeaderID, so the same
                        // update repeats once per pair.
                        TRL.Add(TRLI);
                    }

                    //Lets update the subtotal
                    TRH.SubTotal = Math.Round((double)TRL.Sum(x => x.ROQ * x.ItemCost), 2);

                    //Lets update the transfer request
                    wmg.TransferRequestLines.InsertAllOnSubmit(TRL);
                    //Lets submit changes
                    wmg.SubmitChanges();

                    //Lets update the processed order lines
                    wmg.ExecuteCommand("UPDATE ProcessedOrderLines set TransferReqCreated = 1 WHERE OrderHeaderID = " + POH.Id, new object[] { });
                }
                
            }
        }

        /// <summary>
        /// Builds requests straight from transfer suggestions, with no processed order, and at once
        /// turns each request into an IBT in the source branch's database. This means one request
        /// and one IBT for every (source, requesting branch) pair.
        /// </summary>
        public static void CreateTransferRequestsIBT(List<clsSuggestedOrders.TransferFromBranch> FromBranch)
        {
            //Get all the branches first
            List<int> FromBranchIDs = FromBranch.Select(x => x.RequestFromBranchID).Distinct().ToList();

            //Insert into the database
            WMGMainDataContext wmg = new WMGMainDataContext();

            foreach (var item in FromBranchIDs)
            {
                List<clsSuggestedOrders.TransferFromBranch> ToBranch = FromBranch.Where(x => x.RequestFromBranchID == item).ToList();

                // Resolves the source branch's database, where CreateBranchIBT writes the IBT
                // document and takes its number.
                string connectionString = clsBranches.GetConnectionString(item);

                BranchConnection BC = wmg.BranchConnections.Where(x => x.ID == item).FirstOrDefault();
                

                // BC is null when the source branch has no BranchConnections row, and this line
                // then throws.
                List<BranchCreditor> BCR = BC.BranchCreditors.ToList();

                var TransferRequestLinesByBranch = ToBranch
                        .GroupBy(x => x.BranchID)
                        .ToList();

                // Process or insert the grouped lines by branchID
                foreach (var group in TransferRequestLinesByBranch)
                {
                    int branchId = group.Key;
                    var lines = group.ToList();

                    // One request per pair of source branch (item) and requesting branch
                    // (branchId); no order stands behind it, so OrderID is 0 and the order number
                    // "NA". Without a creditor link between the two branches, the number and name
                    // fall back to "NA".
                    TransferRequestHeader TRH = new TransferRequestHeader();
                    TRH.OrderID = 0;
                    TRH.RequestingBranchID = branchId;
                    TRH.FromBranchID = item;
                    BranchCreditor Creditor = BCR.FirstOrDefault(x => x.LocalBranchID == item && x.LinkedBranchID == branchId);
                    TRH.SupplierNumber = Creditor?.CreditorsNumber ?? "NA";
                    TRH.SupplierName = Creditor?.CreditorsName ?? "NA";
                    TRH.TransferRequestDate = DateTime.Now;
                    TRH.OrderNumber = "NA";
                    TRH.SubTotal = 0;
                    TRH.Completed = false;
                    TRH.Cancelled = false;
                    TRH.IBTDate = DateTime.Now;
                    TRH.IBTCreated = false;
                    TRH.IBTNumber = "NA";
                    TRH.PODate = DateTime.Now;
                    TRH.POCreated = false;
                    TRH.PONumber = "NA";
                    TRH.IBTStatus = "New";

                    // After SubmitChanges, LINQ to SQL fills the generated TRId into TRH, so this
                    // method reads the ID from the entity and not from the table's highest value.
                    wmg.TransferRequestHeaders.InsertOnSubmit(TRH);
                    //lets submit the changes
                    wmg.SubmitChanges();
                    //Get transfer request id
                    int TransferRequestID = TRH.TRId;

                    //Lets create the lines
                    List<TransferRequestLine> TRL = new List<TransferRequestLine>();
                    foreach (var Line in lines)
                    {
                        TransferRequestLine TRLI = new TransferRequestLine();
                        TRLI.Alias = Line.Alias ?? "";
                        TRLI.BranchCode = Line.BranchCode ?? "";
                        TRLI.BranchID = Line.BranchID;
                        TRLI.Description = Line.Description ?? "";
                        TRLI.InvColour = Line.InvColour ?? "";
                        TRLI.InvSize = Line.InvSize ?? "";
                        TRLI.IsAlias = Line.IsAlias;
                        TRLI.ItemCode = Line.Itemcode;
                        TRLI.ItemCost = Line.ItemCost;
                        TRLI.ROQ = Line.RequestQuantity;
                        TRLI.TRId = TransferRequestID;
                        TRLI.OnHandQty = Line.OnHand;
                        TRL.Add(TRLI);
                    }

                    //Lets update the subtotal
                    TRH.SubTotal = Math.Round((double)TRL.Sum(x => x.ROQ * x.ItemCost), 2);

                    //Lets update the transfer request
                    wmg.TransferRequestLines.InsertAllOnSubmit(TRL);
                    //Lets submit changes
                    wmg.SubmitChanges();

                    // The IBT document goes into the source branch's database; CreateBranchIBT marks
                    // the request IBTCreated with the IBT number. The request is read back so that
                    // its lines load with it.
                    using (WMGMainDataContext db = new WMGMainDataContext())
                    {
                        CreateBranchIBT(connectionString, db.TransferRequestHeaders.Where(x => x.TRId == TransferRequestID).First());
                    }
                }
            }
        }

        /// <summary>
        /// Creates an IBT in the source branch's database (ConnectionString) for a request whose
        /// lines are loaded, then marks the request in the group database with the IBT number. That
        /// final update runs only if everything inside the branch context succeeded, because
        /// exceptions are not caught here.
        /// </summary>
        public static void CreateBranchIBT(string ConnectionString, TransferRequestHeader TRH)
        {
            #region Variables
            int PoolnumberID = 0;
            string IBTNumber = "NA";
            #endregion

            //Lets get the debtors account number
            WMGMainDataContext wmg = new WMGMainDataContext();

            // The source branch's connection row, whose debtor link to the requesting branch names
            // the customer the IBT is made out to.
            BranchConnection BC = wmg.BranchConnections.Where(x => x.ID == TRH.FromBranchID).FirstOrDefault();

            // The requesting branch code is taken from the first request line, so the request must
            // have at least one line.
            string BranchCode = TRH.TransferRequestLines[0].BranchCode;

            //Lets create the transfer to the receiving branch
            using (MasterDataContext cs = new MasterDataContext(ConnectionString))
            {
                CustomerM C = new CustomerM();

                // Finds the debtor number the source branch keeps for the requesting branch, then
                // loads that customer from the branch database. C is null when either lookup finds
                // nothing, and the header setup below then throws.
                C = cs.CustomerMs.Where(x => x.CustomerNumber == BC.BranchDebtors.Where(d => d.LinkedBranchID == TRH.RequestingBranchID).Select(dn => dn.DebtorsNumber).FirstOrDefault()).FirstOrDefault();

                #region Get Number

                clsNumberPool.CheckPool(clsNumberPool.PrefixField.WarehouseTransferPrefix, clsNumberPool.NumberField.WarehouseTransferStart, clsNumberPool.NumberType.IWT, ConnectionString);
                System.Threading.Thread.Sleep(500);
                // Same pool handshake as CreatePO, using the IWT number type and the
                // warehouse-transfer prefix: check, pause, fetch "number,poolID", pause, split.
                IBTNumber = clsNumberPool.GetNextItemNumber(ConnectionString, clsNumberPool.NumberType.IWT);
                System.Threading.Thread.Sleep(500);
                string[] x = IBTNumber.Split(',');
                IBTNumber = x[0].ToString();
                PoolnumberID = Convert.ToInt32(x[1].ToString());

                #endregion

                // Lets save the IBT header
                TransfersIBTHeader TIH = new TransfersIBTHeader();
                TIH.Address1 = (C.Address1 != null) ? C.Address1 : "";
                TIH.Address2 = (C.Address2 != null) ? C.Address2 : "";
                TIH.Address3 = (C.Address3 != null) ? C.Address3 : "";
                TIH.Address4 = (C.Address4 != null) ? C.Address4 : "";
                TIH.AddressCode = (C.AddressCode != null) ? C.AddressCode : "";
                TIH.CustomerName = (C.CustomerName != null) ? C.CustomerName : "";
                TIH.CustomerNumber = (C.CustomerNumber != null) ? C.CustomerNumber : "";
                TIH.Exclusive = 0;
                TIH.IBTDate = DateTime.Now;
                TIH.IBTNumber = IBTNumber;
                TIH.Inclusive = 0;
                TIH.Markup = 0;
                TIH.MarkupPerc = 0;
                TIH.Notes = "";
                TIH.OrderNumber = TRH.OrderNumber;
                TIH.Processed = false;
                TIH.TransactionClosed = false;
                TIH.UserName = "SYS";
                TIH.VAT = 0;
                // Vatable must be set on the customer: .Value throws InvalidOperationException
                // when it is null.
                TIH.Vatable = C.Vatable.Value;
                TIH.VATNumber = C.VatNumber;
                TIH.TransactionCancelled = false;
                TIH.CancelReason = "";
                TIH.IsFromTRequest = false;
                TIH.RequestBranchCode = BranchCode;
                TIH.BranchGRV = false;
                TIH.BranchGRVNumber = "NA";
                TIH.IsConsignment = false;
                TIH.IsSaved = true;

                //Lets save the IBT lines
                EntitySet<TransfersIBTLine> TIL = new EntitySet<TransfersIBTLine>();
                foreach (var Line in TRH.TransferRequestLines)
                {
                    // Only items found in the branch inventory get an IBT line. Others are dropped
                    // without notice, and the header totals cover only the lines kept.
                    var Inv = cs.InventoryMs.Where(x => x.PartNumber == Line.ItemCode).FirstOrDefault();
                    if (Inv != null)
                    {
                        var Warehouse = cs.InventoryWarehouseMs.Where(x => x.PartNumber == Line.ItemCode).Select(x => x.WareHouse).FirstOrDefault();
                        TransfersIBTLine TILI = new TransfersIBTLine();
                        TILI.IBTNumber = IBTNumber;
                        TILI.PartNumber = Line.ItemCode;
                        TILI.Description = Line.Description;
                        TILI.UnitCost = Line.ItemCost;
                        TILI.ConsOHAvailable = Inv.ConsOHQty;
                        TILI.ConsTransQty = 0;
                        TILI.MarkUpPerc = 0;
                        TILI.MarkUpTotal = Line.ItemCost;
                        TILI.SerialItem = Inv.Serialised.Value;
                        TILI.OHAvailable = (double)Inv.OnHandQty.Value;
                        TILI.OHTransQty = Line.ROQ;
                        TILI.SerailNumber = "";
                        // Uses the first warehouse row for the part, or the fixed "HUNTING"
                        // warehouse when there is none.
                        TILI.Warehouse = (Warehouse == null) ? "HUNTING" : Warehouse;
                        // Lines carry no markup: MarkUpTotal is the cost and Total is cost ×
                        // quantity. For example, 40.00 × 2 gives 80.00.
                        TILI.Total = Math.Round(Line.ItemCost * Line.ROQ, 2);
                        TILI.TAX = 15;
                        TILI.IsAlias = Line.IsAlias;
                        TILI.Colour = Line.InvColour;
                        TILI.Size = Line.InvSize;
                        TILI.AliasItemcode = Line.Alias;
                        TIL.Add(TILI);
                    }
                }

                //Update header totals
                TIH.Exclusive = Math.Round((double)TIL.Sum(x => x.Total), 2);
                // VAT is 15% of Exclusive, rounded to cents. For example, Exclusive 200.00 gives
                // VAT 30.00 and Inclusive 230.00.
                TIH.VAT = Math.Round((TIH.Exclusive * 1.15) - TIH.Exclusive, 2);
                TIH.Inclusive = TIH.Exclusive + TIH.VAT;
                // The lines are attached through the header's association, so inserting the header
                // also inserts them in the same SubmitChanges.
                TIH.TransfersIBTLines = TIL;

                //Lets save all the changes
                cs.TransfersIBTHeaders.InsertOnSubmit(TIH);
                // The pool number is marked used only after the IBT is saved. A failure before
                // this leaves the number reserved but not marked used.
                cs.SubmitChanges();

                //Lets set as used Pool Number
                clsNumberPool.SetAsUsedPoolNumber(PoolnumberID, clsNumberPool.NumberType.IWT, ConnectionString);

            }

            //Lets update the same order wen all done
            wmg.ExecuteCommand("UPDATE TransferRequestHeader set IBTCreated = 1, IBTNumber = {0}, IBTDate = GETDATE(),IBTStatus = 'New' WHERE TRId = " + TRH.TRId, IBTNumber ?? "");
        }

        /// <summary>
        /// Cancels an IBT in the source branch's database. If it was processed, returned stock is
        /// put back and a reversing journal is posted. The request TRId in the group database is
        /// marked Cancelled in every case, even when the branch work failed and the error was only
        /// shown.
        /// </summary>
        public static void CancelBranchIBT(string ConnectionString, int TRId, string IBTNumber, string CancelReason)
        {
            WMGMainDataContext wmg = new WMGMainDataContext();

            using (MasterDataContext cs = new MasterDataContext(ConnectionString))
            {
                TransfersIBTHeader TIH = cs.TransfersIBTHeaders.Where(x => x.IBTNumber == IBTNumber).FirstOrDefault();
                try
                {
                    // Only a processed IBT has moved stock, so only it gets stock returned and a
                    // journal. An IBT found by number is required: a null header throws and ends
                    // in the message box.
                    if (TIH.Processed == true)
                    {
                        #region Local Update
                        bool FirearmNote = false;

                        // The firearms inventory group is read from the first Parameters row.
                        // Items in that group are detected by an ordinal, case-sensitive match on
                        // InventoryGroup.
                        string FirearmInventory = cs.Parameters.Select(x => x.FirearmsInvGroup).FirstOrDefault();

                        Journal J;
                        //Return the stock
                        foreach (var Line in TIH.TransfersIBTLines)
                        {
                            string ItemCode = Line.PartNumber;
                            double OHStock = Line.OHTransQty;
                            double ConsStock = Line.ConsTransQty;
                            string Warehouse = Line.Warehouse;

                            string InventoryGroup = cs.InventoryMs.Where(x => x.PartNumber == ItemCode).Select(x => x.InventoryGroup).FirstOrDefault();
                            // Firearm lines are still voided with the IBT but get no stock back.
                            bool Firearm = (string.Compare(FirearmInventory, InventoryGroup, System.StringComparison.Ordinal) == 0) ? true : false;
                            if (Firearm)
                            {
                                FirearmNote = true;
                            }

                            // Firearm lines get no stock back. All other lines are returned.
                            if (Firearm == false)
                            {
                                // On-hand and consignment quantities are returned separately, each
                                // only when positive. Alias lines also update the alias and
                                // alias-warehouse rows.
                                if (OHStock > 0)
                                {
                                    if (Line.IsAlias)
                                    {
                                        cs.ExecuteCommand("UPDATE InventoryAlias SET OnHandQty = OnHandQty + {0}, LastSellingDate = GETDATE() WHERE Alias = {1}", OHStock, Line.AliasItemcode ?? "");
                                        cs.ExecuteCommand("UPDATE InventoryAliasWarehouse SET OnHandQty = OnHandQty + {0} WHERE Alias = {1} AND WareHouse = {2}", OHStock, Line.AliasItemcode ?? "", Warehouse ?? "");
                                    }
                                    cs.ExecuteCommand("UPDATE InventoryWarehouse SET OnHandQty = OnHandQty + {0} WHERE PartNumber = {1} AND WareHouse = {2}", OHStock, ItemCode ?? "", Warehouse ?? "");
                                    cs.ExecuteCommand("UPDATE Inventory SET OnHandQty = OnHandQty + {0}, LastActionDate = GETDATE() WHERE PartNumber = {1}", OHStock, ItemCode ?? "");
                                }
                                // Consignment columns use different names in different tables:
                                // ConsOnHandQty on the alias tables, ConsOHQty on the inventory
                                // tables.
                                if (ConsStock > 0)
                                {
                                    if (Line.IsAlias)
                                    {
                                        cs.ExecuteCommand("UPDATE InventoryAlias SET ConsOnHandQty = ConsOnHandQty + {0}, LastSellingDate = GETDATE() WHERE Alias = {1}", ConsStock, Line.AliasItemcode ?? "");
                                        cs.ExecuteCommand("UPDATE InventoryAliasWarehouse SET ConsOnHandQty = ConsOnHandQty + {0} WHERE Alias = {1} AND WareHouse = {2}", ConsStock, Line.AliasItemcode ?? "", Warehouse ?? "");
                                    }
                                    cs.ExecuteCommand("UPDATE InventoryWarehouse SET ConsOHQty = ConsOHQty + {0} WHERE PartNumber = {1} AND WareHouse = {2}", ConsStock, ItemCode ?? "", Warehouse ?? "");
                                    cs.ExecuteCommand("UPDATE Inventory SET ConsOHQty = ConsOHQty + {0}, LastActionDate = GETDATE() WHERE PartNumber = {1}", ConsStock, ItemCode ?? "");
                                }
                            }
                        }
                        //Void the transaction
                        cs.ExecuteCommand("Update TransfersIBTHeader set TransactionCancelled = 1 WHERE IBTNumber = {0}", TIH.IBTNumber.Trim());

                        //We must add the Journal Entry
                        J = new Journal();
                        // The journal reverses the IBT value for the customer. For example,
                        // Inclusive 230.00 gives Amount -230.00, left unposted.
                        J.Amount = TIH.Inclusive * -1d;
                        J.Client = TIH.CustomerNumber;
                        J.IntAmount = 0;
                        J.JournalDate = DateTime.Now.Date;
                        J.JournalDesc = "IBTInvoice-Cancel";
                        J.Reason = "";
                        J.Reference = TIH.IBTNumber.Trim();
                        J.RefInv = TIH.IBTNumber.Trim();
                        J.Balance = 0;
                        J.Posted = false;
                        J.ByUser = "SYS";
                        J.CreatedByUser = true;
                        cs.Journals.InsertOnSubmit(J);
                        cs.SubmitChanges();
                        #endregion
                    }
                    else
                    {
                        // An IBT that is neither processed nor closed is not changed in the branch
                        // database. Only the group-database request is cancelled below.
                        if (TIH.Processed == false && TIH.TransactionClosed == true)
                        {
                            //Void the transaction
                            cs.ExecuteCommand("Update TransfersIBTHeader set TransactionCancelled = 1 WHERE IBTNumber = {0}", TIH.IBTNumber.Trim());

                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown and not thrown, so control still reaches the request update
                    // below.
                    XtraMessageBox.Show(ex.ToString(), "IBT Cancel", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // This runs outside the branch context, whatever happened inside it.
            wmg.ExecuteCommand("UPDATE TransferRequestHeader set Cancelled = 1, IBTStatus = 'Cancelled' WHERE TRId = " + TRId + "", new object[] { });
        }

        /// <summary>
        /// Reads the IBT header by number from the given branch database and maps its flags onto
        /// IBTStatus. An unknown number makes IBT null and throws.
        /// </summary>
        public static IBTStatus GetIBTStatus(string ConnectionString, string IBTNumber)
        {
            IBTStatus _Status = IBTStatus.New;

            using (MasterDataContext cs = new MasterDataContext(ConnectionString))
            {
                TransfersIBTHeader IBT = cs.TransfersIBTHeaders.Where(X => X.IBTNumber == IBTNumber).FirstOrDefault();

                // The flags are checked in order: cancelled, then closed, then processed, and
                // otherwise New. For example, an IBT both processed and closed reports Closed.
                _Status = IBT.TransactionCancelled ? IBTStatus.Cancelled : IBT.TransactionClosed ? IBTStatus.Closed : IBT.Processed ? IBTStatus.Processed : IBTStatus.New;
            }
            return _Status;
        }

        #endregion
    }
}

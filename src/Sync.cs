/*
 * Copies and maintains inventory, alias, warehouse, code, calibre and supplier data across a
 * master database, a branch database and a dashboard database. Read methods query the master
 * through MasterDataContext and return rows typed InventoryM, InventoryWarehouseM, InventoryAliaM
 * and similar, which are the input types of the branch Insert methods. The Is... methods report
 * whether a matching branch row already exists. The Update methods send parameterised SQL to
 * branch tables, and many of them stamp LastActionDate with GETDATE(). Methods create their own
 * contexts or connections on each call, so the class holds no state and the caller sets the order
 * of calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

namespace WM_Group_Orders
{
    using WM_Group_Orders.Classes;

    /// <summary>
    /// Failures are handled in several ways across the class. Many readers and writers catch every
    /// exception and return an empty list, a default value or nothing. The Is... checks,
    /// HasBarcodeChanged and UpdateDashBoardGTB have no handler, so their errors reach the caller.
    /// The rename and merge methods rethrow after leaving their transaction uncommitted. The Delete
    /// methods discard SqlException and pass any other exception on, and CanDeleteToBranchInventory
    /// turns a SqlException into false.
    /// </summary>
    public static class Sync
    {
        public enum NotificationType { BarcodeChanged, SellingChanged};
        /// <summary>
        /// All selects undeleted rows changed since shortly before the last sync. Aliases selects
        /// every undeleted row with LotSize set, whatever its LastActionDate. Both also drop rows
        /// whose PartNumber is null.
        /// </summary>
        public enum SyncOptions { All, Aliases };
        /// <summary>
        /// Holds one user name. GetuserList fills a list of these from active branch users, and
        /// InsertSyncNotification walks that list to address one notification to each user.
        /// </summary>
        public class Usernames
        {
            public string UserName { get; set; }
        }
        /// <summary>
        /// Reads master Inventory rows chosen by SyncOp, ordered by PartNumber. The predicate is
        /// assembled first, and ToList then runs it once as a single server query. Any exception,
        /// including a failed connection, is caught and an empty list is returned, so an empty
        /// result does not tell the caller whether the read failed or simply matched nothing.
        /// </summary>
        public static List<InventoryM> GetFromInventory(string ConnectionString, DateTime LastSyncDate, SyncOptions SyncOp)
        {
            // The list is initialised here so that the catch block leaves an empty list rather
            // than null for the caller to iterate.
            var list = new List<InventoryM>();

            try
            {
                MasterDataContext dataContext = new MasterDataContext(ConnectionString);

                // The query starts from a predicate that lets every row through, and each And call
                // adds one more condition that a row must also meet.
                var predicate = PredicateBuilder.True<InventoryM>();

                switch (SyncOp)
                {
                    case SyncOptions.All:

                        // The two-minute margin reaches back before the last sync time. For
                        // example, with LastSyncDate at 10:00, rows last changed at 09:58 or later
                        // are returned, so a row changed at 09:59 can come back here even if the
                        // previous read already returned it.
                        predicate = predicate.And(I => I.LastActionDate >= LastSyncDate.AddMinutes(-2));
                        predicate = predicate.And(I => I.Deleted == false);
                        predicate = predicate.And(I => I.PartNumber != null);
                        break;
                    
                    case SyncOptions.Aliases:

                        // This case ignores LastSyncDate. Every undeleted row with LotSize set
                        // comes back on each call, so a LotSize row last changed long before the
                        // last sync is still included.
                        predicate = predicate.And(I => I.LotSize == true);
                        predicate = predicate.And(I => I.Deleted == false);
                        predicate = predicate.And(I => I.PartNumber != null);
                        break;
                }

                // The switch has no default case. A SyncOptions value outside the two named cases
                // leaves only the match-all starting predicate, which returns every master
                // Inventory row, deleted and null-coded ones included.
                list = dataContext.InventoryMs.Where(predicate).OrderBy(x => x.PartNumber).ToList();

            }
            catch (Exception)
            {
            }


            return list;

        }
        /// <summary>
        /// Reads master Inventory rows for the groups listed in SelectedGroupsForDivs, running one
        /// query per group and appending the results. Rows stay in the order of the group list and
        /// are sorted by PartNumber within each group, and a group listed twice yields its rows
        /// twice. An empty group list returns an empty result. An exception partway returns the
        /// groups already gathered.
        /// </summary>
        public static List<InventoryM> GetFromInventoryDGTB(string ConnectionString, DateTime LastSyncDate, SyncOptions SyncOp, List<clsSuggestedOrders.GroupsToInclude> SelectedGroupsForDivs, bool ByLastActionDate)
        {
            var list = new List<InventoryM>();
            var list1 = new List<InventoryM>();

            try
            {
                MasterDataContext dataContext = new MasterDataContext(ConnectionString);

                var predicate = PredicateBuilder.True<InventoryM>();

                switch (SyncOp)
                {
                    case SyncOptions.All:

                        predicate = predicate.And(I => I.LastActionDate >= LastSyncDate.AddMinutes(-2));
                        predicate = predicate.And(I => I.Deleted == false);
                        predicate = predicate.And(I => I.PartNumber != null);
                        break;

                    case SyncOptions.Aliases:

                        predicate = predicate.And(I => I.LotSize == true);
                        predicate = predicate.And(I => I.Deleted == false);
                        predicate = predicate.And(I => I.PartNumber != null);
                        break;
                }

                for (int i = 0; i < SelectedGroupsForDivs.Count; i++)
                {
                    list1 = new List<InventoryM>();

                    // ToList runs the query inside this iteration, so the lambda's captured index
                    // i still points at the current group when the SQL is built. The date test
                    // here uses LastSyncDate itself with no two-minute margin. For example, groups
                    // A then B return every matching A row sorted by PartNumber, followed by the B
                    // rows.
                    list1 = dataContext.InventoryMs.Where(I => I.InventoryGroup == SelectedGroupsForDivs[i].Group 
                    && I.LastActionDate >= LastSyncDate && I.Deleted == false && I.PartNumber != null
                    ).OrderBy(x => x.PartNumber).ToList();

                    list.AddRange(list1);

                }

            }
            catch (Exception)
            {
            }


            return list;

        }
        /// <summary>
        /// Returns true when any branch Inventory row has PartNumber equal to ItemCode or Barcode
        /// equal to Barcode. A different item that shares only the barcode therefore also counts as
        /// present. FirstOrDefault loads at most one row, and only whether it exists matters. There
        /// is no exception handler, so query failures reach the caller.
        /// </summary>
        public static bool IsItemInInventory(string ConnectionString, string ItemCode, string Barcode)
        {
            using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
            {
                var item = dataContext.InventoryBs.Where(WH => WH.PartNumber == ItemCode || WH.Barcode == Barcode).FirstOrDefault();

                if (item != null)
                {
                    return true;
                }

            }

            return false;

        }
        /// <summary>
        /// Runs the same existence test as IsItemInInventory but on PartNumber alone, so an item
        /// that shares only the barcode returns false. Failures reach the caller.
        /// </summary>
        public static bool IsItemInInventoryItemCodeOnly(string ConnectionString, string ItemCode)
        {
            using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
            {
                var item = dataContext.InventoryBs.Where(WH => WH.PartNumber == ItemCode).FirstOrDefault();

                if (item != null)
                {
                    return true;
                }

            }

            return false;

        }
        /// <summary>
        /// Looks in the master AuditTrail for an InvChangeBarcode entry whose ObjectID is ItemCode
        /// and that was made strictly after LastSyncDate. Failures reach the caller.
        /// </summary>
        public static bool HasBarcodeChanged(string ConnectionString, DateTime LastSyncDate, string ItemCode)
        {

            bool Changed = false;
            using (MasterDataContext dataContext = new MasterDataContext(ConnectionString))
            {
                // Any is translated into an existence test, so no audit rows are loaded. An entry
                // stamped exactly at LastSyncDate does not count, whereas GetFromInventory uses an
                // inclusive test with a margin.
                if (dataContext.AuditTrails.Any(x => x.ActionType == "InvChangeBarcode" && x.ObjectID == ItemCode && x.DateAndTime > LastSyncDate))
                {
                    Changed = true;
                }

            }

            return Changed;

        }
        /// <summary>
        /// Creates a branch Inventory row from a row of the same type. Most columns are copied
        /// unchanged. Dates and images are handled as noted below, and the bookkeeping flags are
        /// reset. A new entity is built column by column instead of inserting item itself, so the
        /// insert does not depend on which context item came from. Any exception is caught and
        /// discarded, so nothing tells the caller whether the row was written.
        /// </summary>
        public static void InsertInventoryItem(string ConnectionString, InventoryB item)
        {
            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    InventoryB inventoryB = new InventoryB();


                    inventoryB.PartNumber = item.PartNumber;
                    inventoryB.Description = item.Description;
                    inventoryB.Barcode = item.Barcode;
                    inventoryB.InventoryGroup = item.InventoryGroup;
                    inventoryB.OnOrderQty = item.OnOrderQty;
                    inventoryB.OnHandQty = item.OnHandQty;
                    inventoryB.ReOrderPoint = item.ReOrderPoint;
                    inventoryB.ReOrderQty = item.ReOrderQty;
                    inventoryB.StandardCost = item.StandardCost;
                    inventoryB.UnitPrice = item.UnitPrice;
                    // Received and selling dates are not copied. Both start at the moment the row
                    // is inserted on the branch.
                    inventoryB.LastReceivedDate = System.DateTime.Now;
                    inventoryB.LastSellingDate = System.DateTime.Now;
                    inventoryB.Location = item.Location;


                    inventoryB.Active = item.Active;
                    inventoryB.Supplier = item.Supplier;
                    inventoryB.NonStockItem = item.NonStockItem;
                    inventoryB.LastReceivedCost = item.LastReceivedCost;
                    inventoryB.SpecialPrice = item.SpecialPrice;
                    inventoryB.SpecialPriceFromDate = item.SpecialPriceFromDate;
                    inventoryB.SpecialPriceToDate = item.SpecialPriceToDate;
                    inventoryB.Notes = item.Notes;
                    inventoryB.LabourItem = item.LabourItem;
                    inventoryB.Alert = item.Alert;
                    inventoryB.InventoryType = item.InventoryType;
                    inventoryB.InventoryCategory = item.InventoryCategory;
                    inventoryB.Serialised = item.Serialised;
                    inventoryB.Standard = item.Standard;
                    inventoryB.Category = item.Category;
                    inventoryB.LotSize = item.LotSize;
                    inventoryB.Quantity = item.Quantity;
                    inventoryB.SetAmt = item.SetAmt;
                    inventoryB.Markup = item.Markup;
                    inventoryB.InventoryGroupAlt2 = item.InventoryGroupAlt2;
                    inventoryB.InventoryGroupAlt3 = item.InventoryGroupAlt3;
                    inventoryB.AccountCode = item.AccountCode;
                    inventoryB.AltCode = item.AltCode;
                    inventoryB.Unit = item.Unit;
                    inventoryB.Cloth = item.Cloth;
                    inventoryB.Sise = item.Sise;
                    inventoryB.Colour = item.Colour;
                    inventoryB.CoreItem = item.CoreItem;
                    // Binary image columns are not carried over. BarcodeImage, Picture and
                    // Thumbnail all start null.
                    inventoryB.BarcodeImage = null;
                    inventoryB.PrintPrice = item.PrintPrice;
                    inventoryB.WholesalePrice = item.WholesalePrice;
                    inventoryB.Clearance = item.Clearance;
                    inventoryB.Picture = null;
                    inventoryB.Imported = item.Imported;
                    inventoryB.InternationalCost = item.InternationalCost;
                    inventoryB.ImportDutyPercentage = item.ImportDutyPercentage;
                    inventoryB.BOM = item.BOM;
                    inventoryB.Metal = item.Metal;
                    inventoryB.Wood = item.Wood;
                    inventoryB.Other = item.Other;
                    inventoryB.TransportCostPerc = item.TransportCostPerc;
                    inventoryB.Specifications = item.Specifications;
                    inventoryB.LabourTime = Convert.ToInt16(item.LabourItem);
                    inventoryB.Thumbnail = null;
                    inventoryB.IsWholesale = item.IsWholesale;
                    inventoryB.MarkUpPerc = item.MarkUpPerc;
                    inventoryB.Counted = item.Counted;
                    inventoryB.Deleted = item.Deleted;
                    inventoryB.PublishWeb = item.PublishWeb;
                    inventoryB.WebPrice = item.WebPrice;
                    inventoryB.WebUploaded = item.WebUploaded;
                    inventoryB.WebActive = item.WebActive;
                    inventoryB.LastWebOHQty = item.LastWebOHQty;
                    // DateFromWeb, DateFromInv and both commission dates are set to the current
                    // time rather than copied, so the commission date range starts and ends at
                    // effectively the same moment.
                    inventoryB.DateFromWeb = System.DateTime.Now;
                    inventoryB.DateFromInv = System.DateTime.Now;
                    inventoryB.Discontinued = item.Discontinued;
                    inventoryB.CommissionPerc = item.CommissionPerc;
                    inventoryB.PayComm = item.PayComm;
                    inventoryB.CommissionDateFrom = System.DateTime.Now;
                    inventoryB.CommissionDateTo = System.DateTime.Now;
                    inventoryB.NotTally = item.NotTally;
                    inventoryB.ConsOHQty = item.ConsOHQty;
                    inventoryB.ConsOOQty = item.ConsOOQty;
                    inventoryB.TaxType = item.TaxType;
                    inventoryB.NotTally = item.NotTally;
                    inventoryB.Units = item.Units;
                    // Null firearm text fields become the string NA, and a null FACalibreCode
                    // becomes 0, so these four branch columns do not receive null. For example,
                    // FAModel null gives NA, while a set FAModel keeps its value.
                    inventoryB.FAAction = item.FAAction == null ? "NA" : item.FAAction;
                    inventoryB.FAType = item.FAType == null ? "NA" : item.FAType;
                    inventoryB.FACalibreCode = item.FACalibreCode == null ? 0 : item.FACalibreCode;
                    inventoryB.FAModel = item.FAModel == null ? "NA" : item.FAModel;

                    // These stamps set the bookkeeping columns that other methods in this class
                    // also write. UpdateInvNewItemcode later sets ItemcodeChanged to 1 and
                    // ItemcodeFrom to the old code. SetMasterInvChanged clears SellingChanged and
                    // BarcodeChanged. UpdateInvGTB and UpdateInvDescription set MasterAction to 1.
                    inventoryB.LastActionDate = System.DateTime.Now;
                    inventoryB.MasterAction = true;
                    inventoryB.BarcodeChanged = false;
                    inventoryB.SellingChanged = false;
                    inventoryB.ItemcodeChanged = false;
                    inventoryB.ItemcodeFrom = "";

                    // InsertOnSubmit only queues the row, and SubmitChanges sends the INSERT. A
                    // failure at that point is absorbed by the outer catch.
                    dataContext.InventoryBs.InsertOnSubmit(inventoryB);
                    dataContext.SubmitChanges();

                }

            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Creates a branch Inventory row from an import record. The record supplies only item
        /// code, description, barcode, group, type, brand, supplier, cost and selling price. Every
        /// other column gets a fixed default: zero for quantities and amounts, NA for text codes,
        /// false for most flags and the current time for dates. Exceptions are caught and
        /// discarded.
        /// </summary>
        public static void InsertNewInventoryItem(string ConnectionString, clsInventoryProcessing.InventoryImport item)
        {
            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    InventoryB inventoryB = new InventoryB();


                    inventoryB.PartNumber = item.Itemcode;
                    inventoryB.Description = item.Description;
                    inventoryB.Barcode = item.Barcode;
                    inventoryB.InventoryGroup = item.InvGroup;
                    // A newly imported item starts with no stock on hand, nothing on order and no
                    // reorder point or quantity.
                    inventoryB.OnOrderQty = 0;
                    inventoryB.OnHandQty = 0;
                    inventoryB.ReOrderPoint = 0;
                    inventoryB.ReOrderQty = 0;
                    // The single import cost fills both StandardCost and LastReceivedCost. The
                    // single selling price fills both UnitPrice and, further down, WebPrice.
                    inventoryB.StandardCost = item.LRCCost;
                    inventoryB.UnitPrice = item.Selling;
                    inventoryB.LastReceivedDate = System.DateTime.Now;
                    inventoryB.LastSellingDate = System.DateTime.Now;
                    inventoryB.Location = "NA";
                    inventoryB.Active = true;
                    inventoryB.Supplier = item.Supplier;
                    inventoryB.NonStockItem = false;
                    inventoryB.LastReceivedCost = item.LRCCost;
                    inventoryB.SpecialPrice = 0;
                    // The special-price window is set in the past, with its end one day before its
                    // start. For example, run now, the window runs from 30 days ago to 31 days
                    // ago, so no date lies inside it. SpecialPrice starts at 0.
                    inventoryB.SpecialPriceFromDate = System.DateTime.Now.AddDays(-30);
                    inventoryB.SpecialPriceToDate = System.DateTime.Now.AddDays(-31);
                    inventoryB.Notes = "";
                    inventoryB.LabourItem = false;
                    inventoryB.Alert = false;
                    inventoryB.InventoryType = item.InvType;
                    inventoryB.InventoryCategory = item.InvBrand;
                    inventoryB.Serialised = false;
                    inventoryB.Standard = false;
                    inventoryB.Category = false;
                    inventoryB.LotSize = false;
                    inventoryB.Quantity = false;
                    inventoryB.SetAmt = false;
                    inventoryB.Markup = false;
                    inventoryB.InventoryGroupAlt2 = "NA";
                    inventoryB.InventoryGroupAlt3 = "NA";
                    inventoryB.AccountCode = "NA";
                    inventoryB.AltCode = "NA";
                    // The unit ea here is a fixed value applied to every imported item, together
                    // with Units 1, TaxType VAT and CommissionPerc 1 further down.
                    inventoryB.Unit = "ea";
                    inventoryB.Cloth = "NA";
                    inventoryB.Sise = "NA";
                    inventoryB.Colour = "NA";
                    // CoreItem and PrintPrice start true, while the other item-kind flags such as
                    // BOM, Metal, Wood, Imported and Clearance start false.
                    inventoryB.CoreItem = true;
                    inventoryB.BarcodeImage = null;
                    inventoryB.PrintPrice = true;
                    inventoryB.WholesalePrice = 0;
                    inventoryB.Clearance = false;
                    inventoryB.Picture = null;
                    inventoryB.Imported = false;
                    inventoryB.InternationalCost = 0;
                    inventoryB.ImportDutyPercentage = 0;
                    inventoryB.BOM = false;
                    inventoryB.Metal = false;
                    inventoryB.Wood = false;
                    inventoryB.Other = false;
                    inventoryB.TransportCostPerc = 0;
                    inventoryB.Specifications = "NA";
                    inventoryB.LabourTime = 0;
                    inventoryB.Thumbnail = null;
                    inventoryB.IsWholesale = false;
                    inventoryB.MarkUpPerc = 0;
                    inventoryB.Counted = 0;
                    inventoryB.Deleted = false;
                    inventoryB.PublishWeb = false;
                    inventoryB.WebPrice = item.Selling;
                    inventoryB.WebUploaded = false;
                    inventoryB.WebActive = false;
                    inventoryB.LastWebOHQty = 0;
                    inventoryB.DateFromWeb = System.DateTime.Now;
                    inventoryB.DateFromInv = System.DateTime.Now;
                    inventoryB.Discontinued = false;
                    inventoryB.CommissionPerc = 1;
                    inventoryB.PayComm = 0;
                    inventoryB.CommissionDateFrom = System.DateTime.Now;
                    inventoryB.CommissionDateTo = System.DateTime.Now;
                    inventoryB.NotTally = false;
                    inventoryB.ConsOHQty = 0;
                    inventoryB.ConsOOQty = 0;
                    inventoryB.TaxType = "VAT";
                    inventoryB.Units = 1;
                    inventoryB.FAAction = "NA";
                    inventoryB.FAType = "NA";
                    inventoryB.FACalibreCode = 0;
                    inventoryB.FAModel = "NA";

                    // Applies the same bookkeeping stamps as InsertInventoryItem: MasterAction is
                    // set, the three change flags are cleared and ItemcodeFrom is empty.
                    inventoryB.LastActionDate = System.DateTime.Now;
                    inventoryB.MasterAction = true;
                    inventoryB.BarcodeChanged = false;
                    inventoryB.SellingChanged = false;
                    inventoryB.ItemcodeChanged = false;
                    inventoryB.ItemcodeFrom = "";


                    dataContext.InventoryBs.InsertOnSubmit(inventoryB);
                    dataContext.SubmitChanges();


                }

            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Returns true when any branch InventoryWarehouse row carries ItemCode as its PartNumber.
        /// There is no exception handler, so failures reach the caller.
        /// </summary>
        public static bool IsItemInWarehouse(string ConnectionString, string ItemCode, string Warehouse)
        {
            using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
            {
                var item = dataContext.InventoryWarehouseBs.Where(WH => WH.PartNumber == ItemCode).FirstOrDefault();

                if (item != null)
                {
                    return true;
                }

            }

            return false;

        }
        /// <summary>
        /// Creates a branch InventoryWarehouse row from a master warehouse row. Only identity and
        /// setup columns carry over: PartNumber, WareHouse, LastReceivedCost, Location, Active,
        /// Deleted and DateOHUpdated. Every quantity and every per-period cost, buy, adjust, sell,
        /// amount, received and sales figure is set to 0, so the branch row starts with no stock
        /// history for the item. Exceptions are caught and discarded.
        /// </summary>
        public static void InsertInventoryWHItem(string ConnectionString, InventoryWarehouseM item)
        {
            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    InventoryWarehouseB inventoryWH = new InventoryWarehouseB();
                    inventoryWH.PartNumber = item.PartNumber;
                    inventoryWH.WareHouse = item.WareHouse;
                    // On-hand and on-order quantities start at zero instead of taking the master's
                    // values.
                    inventoryWH.OnHandQty = 0;
                    inventoryWH.OnOrderQty = 0;
                    inventoryWH.LastReceivedCost = item.LastReceivedCost;
                    inventoryWH.Location = item.Location;
                    inventoryWH.Active = item.Active;
                    // The This series for cost, buy, adjust, sell and amount runs from 01 to 13.
                    // The Received, Sales, QtyBuyLast and QtySellLast series further down run from
                    // 01 to 12. Every column is set explicitly.
                    inventoryWH.CostThis01 = 0;
                    inventoryWH.CostThis02 = 0;
                    inventoryWH.CostThis03 = 0;
                    inventoryWH.CostThis04 = 0;
                    inventoryWH.CostThis05 = 0;
                    inventoryWH.CostThis06 = 0;
                    inventoryWH.CostThis07 = 0;
                    inventoryWH.CostThis08 = 0;
                    inventoryWH.CostThis09 = 0;
                    inventoryWH.CostThis10 = 0;
                    inventoryWH.CostThis11 = 0;
                    inventoryWH.CostThis12 = 0;
                    inventoryWH.CostThis13 = 0;
                    inventoryWH.QtyBuyThis01 = 0;
                    inventoryWH.QtyBuyThis02 = 0;
                    inventoryWH.QtyBuyThis03 = 0;
                    inventoryWH.QtyBuyThis04 = 0;
                    inventoryWH.QtyBuyThis05 = 0;
                    inventoryWH.QtyBuyThis06 = 0;
                    inventoryWH.QtyBuyThis07 = 0;
                    inventoryWH.QtyBuyThis08 = 0;
                    inventoryWH.QtyBuyThis09 = 0;
                    inventoryWH.QtyBuyThis10 = 0;
                    inventoryWH.QtyBuyThis11 = 0;
                    inventoryWH.QtyBuyThis12 = 0;
                    inventoryWH.QtyBuyThis13 = 0;
                    inventoryWH.QtyAdjustThis01 = 0;
                    inventoryWH.QtyAdjustThis02 = 0;
                    inventoryWH.QtyAdjustThis03 = 0;
                    inventoryWH.QtyAdjustThis04 = 0;
                    inventoryWH.QtyAdjustThis05 = 0;
                    inventoryWH.QtyAdjustThis06 = 0;
                    inventoryWH.QtyAdjustThis07 = 0;
                    inventoryWH.QtyAdjustThis08 = 0;
                    inventoryWH.QtyAdjustThis09 = 0;
                    inventoryWH.QtyAdjustThis10 = 0;
                    inventoryWH.QtyAdjustThis11 = 0;
                    inventoryWH.QtyAdjustThis12 = 0;
                    inventoryWH.QtyAdjustThis13 = 0;
                    inventoryWH.QtySellThis01 = 0;
                    inventoryWH.QtySellThis02 = 0;
                    inventoryWH.QtySellThis03 = 0;
                    inventoryWH.QtySellThis04 = 0;
                    inventoryWH.QtySellThis05 = 0;
                    inventoryWH.QtySellThis06 = 0;
                    inventoryWH.QtySellThis07 = 0;
                    inventoryWH.QtySellThis08 = 0;
                    inventoryWH.QtySellThis09 = 0;
                    inventoryWH.QtySellThis10 = 0;
                    inventoryWH.QtySellThis11 = 0;
                    inventoryWH.QtySellThis12 = 0;
                    inventoryWH.QtySellThis13 = 0;
                    inventoryWH.AmtSellThis01 = 0;
                    inventoryWH.AmtSellThis02 = 0;
                    inventoryWH.AmtSellThis03 = 0;
                    inventoryWH.AmtSellThis04 = 0;
                    inventoryWH.AmtSellThis05 = 0;
                    inventoryWH.AmtSellThis06 = 0;
                    inventoryWH.AmtSellThis07 = 0;
                    inventoryWH.AmtSellThis08 = 0;
                    inventoryWH.AmtSellThis09 = 0;
                    inventoryWH.AmtSellThis10 = 0;
                    inventoryWH.AmtSellThis11 = 0;
                    inventoryWH.AmtSellThis12 = 0;
                    inventoryWH.AmtSellThis13 = 0;
                    // The unsuffixed Last totals also start at 0 alongside the numbered series.
                    inventoryWH.CostLast = 0;
                    inventoryWH.QtyBuyLast = 0;
                    inventoryWH.QtyAdjustLast = 0;
                    inventoryWH.QtySellLast = 0;
                    inventoryWH.AmtSellLast = 0;
                    // Deleted is copied, so a master row already marked deleted arrives on the
                    // branch marked deleted too.
                    inventoryWH.Deleted = item.Deleted;
                    inventoryWH.ReceivedLast01 = 0;
                    inventoryWH.ReceivedLast02 = 0;
                    inventoryWH.ReceivedLast03 = 0;
                    inventoryWH.ReceivedLast04 = 0;
                    inventoryWH.ReceivedLast05 = 0;
                    inventoryWH.ReceivedLast06 = 0;
                    inventoryWH.ReceivedLast07 = 0;
                    inventoryWH.ReceivedLast08 = 0;
                    inventoryWH.ReceivedLast09 = 0;
                    inventoryWH.ReceivedLast10 = 0;
                    inventoryWH.ReceivedLast11 = 0;
                    inventoryWH.ReceivedLast12 = 0;
                    inventoryWH.ReceivedThis01 = 0;
                    inventoryWH.ReceivedThis02 = 0;
                    inventoryWH.ReceivedThis03 = 0;
                    inventoryWH.ReceivedThis04 = 0;
                    inventoryWH.ReceivedThis05 = 0;
                    inventoryWH.ReceivedThis06 = 0;
                    inventoryWH.ReceivedThis07 = 0;
                    inventoryWH.ReceivedThis08 = 0;
                    inventoryWH.ReceivedThis09 = 0;
                    inventoryWH.ReceivedThis10 = 0;
                    inventoryWH.ReceivedThis11 = 0;
                    inventoryWH.ReceivedThis12 = 0;
                    inventoryWH.SalesLast01 = 0;
                    inventoryWH.SalesLast02 = 0;
                    inventoryWH.SalesLast03 = 0;
                    inventoryWH.SalesLast04 = 0;
                    inventoryWH.SalesLast05 = 0;
                    inventoryWH.SalesLast06 = 0;
                    inventoryWH.SalesLast07 = 0;
                    inventoryWH.SalesLast08 = 0;
                    inventoryWH.SalesLast09 = 0;
                    inventoryWH.SalesLast10 = 0;
                    inventoryWH.SalesLast11 = 0;
                    inventoryWH.SalesLast12 = 0;
                    inventoryWH.SalesThis01 = 0;
                    inventoryWH.SalesThis02 = 0;
                    inventoryWH.SalesThis03 = 0;
                    inventoryWH.SalesThis04 = 0;
                    inventoryWH.SalesThis05 = 0;
                    inventoryWH.SalesThis06 = 0;
                    inventoryWH.SalesThis07 = 0;
                    inventoryWH.SalesThis08 = 0;
                    inventoryWH.SalesThis09 = 0;
                    inventoryWH.SalesThis10 = 0;
                    inventoryWH.SalesThis11 = 0;
                    inventoryWH.SalesThis12 = 0;
                    // DateOHUpdated is copied from the master row. InsertNewInventoryWHItem
                    // instead stamps the insertion time.
                    inventoryWH.DateOHUpdated = item.DateOHUpdated;
                    inventoryWH.QtyBuyLast01 = 0;
                    inventoryWH.QtyBuyLast02 = 0;
                    inventoryWH.QtyBuyLast03 = 0;
                    inventoryWH.QtyBuyLast04 = 0;
                    inventoryWH.QtyBuyLast05 = 0;
                    inventoryWH.QtyBuyLast06 = 0;
                    inventoryWH.QtyBuyLast07 = 0;
                    inventoryWH.QtyBuyLast08 = 0;
                    inventoryWH.QtyBuyLast09 = 0;
                    inventoryWH.QtyBuyLast10 = 0;
                    inventoryWH.QtyBuyLast11 = 0;
                    inventoryWH.QtyBuyLast12 = 0;
                    inventoryWH.QtySellLast01 = 0;
                    inventoryWH.QtySellLast02 = 0;
                    inventoryWH.QtySellLast03 = 0;
                    inventoryWH.QtySellLast04 = 0;
                    inventoryWH.QtySellLast05 = 0;
                    inventoryWH.QtySellLast06 = 0;
                    inventoryWH.QtySellLast07 = 0;
                    inventoryWH.QtySellLast08 = 0;
                    inventoryWH.QtySellLast09 = 0;
                    inventoryWH.QtySellLast10 = 0;
                    inventoryWH.QtySellLast11 = 0;
                    inventoryWH.QtySellLast12 = 0;
                    inventoryWH.ConsOHQty = 0;


                    // Each call submits one warehouse record on its own, independently of any
                    // others the caller inserts.
                    dataContext.InventoryWarehouseBs.InsertOnSubmit(inventoryWH);
                    dataContext.SubmitChanges();
                }

            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Creates the branch warehouse row for an imported item in SelectedWarehouse. The import
        /// cost becomes LastReceivedCost, Location is NA, Active is 1, Deleted is false and
        /// DateOHUpdated is the current time. Every quantity and period figure starts at 0, as in
        /// InsertInventoryWHItem. Exceptions are caught and discarded.
        /// </summary>
        public static void InsertNewInventoryWHItem(string ConnectionString, clsInventoryProcessing.InventoryImport item, string SelectedWarehouse)
        {
            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    InventoryWarehouseB inventoryWH = new InventoryWarehouseB();
                    inventoryWH.PartNumber = item.Itemcode;
                    inventoryWH.WareHouse = SelectedWarehouse;
                    inventoryWH.OnHandQty = 0;
                    inventoryWH.OnOrderQty = 0;
                    inventoryWH.LastReceivedCost = item.LRCCost;
                    inventoryWH.Location = "NA";
                    // Active is given the number 1 here, while InsertInventoryWHItem copies the
                    // master's value.
                    inventoryWH.Active = 1;
                    inventoryWH.CostThis01 = 0;
                    inventoryWH.CostThis02 = 0;
                    inventoryWH.CostThis03 = 0;
                    inventoryWH.CostThis04 = 0;
                    inventoryWH.CostThis05 = 0;
                    inventoryWH.CostThis06 = 0;
                    inventoryWH.CostThis07 = 0;
                    inventoryWH.CostThis08 = 0;
                    inventoryWH.CostThis09 = 0;
                    inventoryWH.CostThis10 = 0;
                    inventoryWH.CostThis11 = 0;
                    inventoryWH.CostThis12 = 0;
                    inventoryWH.CostThis13 = 0;
                    inventoryWH.QtyBuyThis01 = 0;
                    inventoryWH.QtyBuyThis02 = 0;
                    inventoryWH.QtyBuyThis03 = 0;
                    inventoryWH.QtyBuyThis04 = 0;
                    inventoryWH.QtyBuyThis05 = 0;
                    inventoryWH.QtyBuyThis06 = 0;
                    inventoryWH.QtyBuyThis07 = 0;
                    inventoryWH.QtyBuyThis08 = 0;
                    inventoryWH.QtyBuyThis09 = 0;
                    inventoryWH.QtyBuyThis10 = 0;
                    inventoryWH.QtyBuyThis11 = 0;
                    inventoryWH.QtyBuyThis12 = 0;
                    inventoryWH.QtyBuyThis13 = 0;
                    inventoryWH.QtyAdjustThis01 = 0;
                    inventoryWH.QtyAdjustThis02 = 0;
                    inventoryWH.QtyAdjustThis03 = 0;
                    inventoryWH.QtyAdjustThis04 = 0;
                    inventoryWH.QtyAdjustThis05 = 0;
                    inventoryWH.QtyAdjustThis06 = 0;
                    inventoryWH.QtyAdjustThis07 = 0;
                    inventoryWH.QtyAdjustThis08 = 0;
                    inventoryWH.QtyAdjustThis09 = 0;
                    inventoryWH.QtyAdjustThis10 = 0;
                    inventoryWH.QtyAdjustThis11 = 0;
                    inventoryWH.QtyAdjustThis12 = 0;
                    inventoryWH.QtyAdjustThis13 = 0;
                    inventoryWH.QtySellThis01 = 0;
                    inventoryWH.QtySellThis02 = 0;
                    inventoryWH.QtySellThis03 = 0;
                    inventoryWH.QtySellThis04 = 0;
                    inventoryWH.QtySellThis05 = 0;
                    inventoryWH.QtySellThis06 = 0;
                    inventoryWH.QtySellThis07 = 0;
                    inventoryWH.QtySellThis08 = 0;
                    inventoryWH.QtySellThis09 = 0;
                    inventoryWH.QtySellThis10 = 0;
                    inventoryWH.QtySellThis11 = 0;
                    inventoryWH.QtySellThis12 = 0;
                    inventoryWH.QtySellThis13 = 0;
                    inventoryWH.AmtSellThis01 = 0;
                    inventoryWH.AmtSellThis02 = 0;
                    inventoryWH.AmtSellThis03 = 0;
                    inventoryWH.AmtSellThis04 = 0;
                    inventoryWH.AmtSellThis05 = 0;
                    inventoryWH.AmtSellThis06 = 0;
                    inventoryWH.AmtSellThis07 = 0;
                    inventoryWH.AmtSellThis08 = 0;
                    inventoryWH.AmtSellThis09 = 0;
                    inventoryWH.AmtSellThis10 = 0;
                    inventoryWH.AmtSellThis11 = 0;
                    inventoryWH.AmtSellThis12 = 0;
                    inventoryWH.AmtSellThis13 = 0;
                    inventoryWH.CostLast = 0;
                    inventoryWH.QtyBuyLast = 0;
                    inventoryWH.QtyAdjustLast = 0;
                    inventoryWH.QtySellLast = 0;
                    inventoryWH.AmtSellLast = 0;
                    inventoryWH.Deleted = false;
                    inventoryWH.ReceivedLast01 = 0;
                    inventoryWH.ReceivedLast02 = 0;
                    inventoryWH.ReceivedLast03 = 0;
                    inventoryWH.ReceivedLast04 = 0;
                    inventoryWH.ReceivedLast05 = 0;
                    inventoryWH.ReceivedLast06 = 0;
                    inventoryWH.ReceivedLast07 = 0;
                    inventoryWH.ReceivedLast08 = 0;
                    inventoryWH.ReceivedLast09 = 0;
                    inventoryWH.ReceivedLast10 = 0;
                    inventoryWH.ReceivedLast11 = 0;
                    inventoryWH.ReceivedLast12 = 0;
                    inventoryWH.ReceivedThis01 = 0;
                    inventoryWH.ReceivedThis02 = 0;
                    inventoryWH.ReceivedThis03 = 0;
                    inventoryWH.ReceivedThis04 = 0;
                    inventoryWH.ReceivedThis05 = 0;
                    inventoryWH.ReceivedThis06 = 0;
                    inventoryWH.ReceivedThis07 = 0;
                    inventoryWH.ReceivedThis08 = 0;
                    inventoryWH.ReceivedThis09 = 0;
                    inventoryWH.ReceivedThis10 = 0;
                    inventoryWH.ReceivedThis11 = 0;
                    inventoryWH.ReceivedThis12 = 0;
                    inventoryWH.SalesLast01 = 0;
                    inventoryWH.SalesLast02 = 0;
                    inventoryWH.SalesLast03 = 0;
                    inventoryWH.SalesLast04 = 0;
                    inventoryWH.SalesLast05 = 0;
                    inventoryWH.SalesLast06 = 0;
                    inventoryWH.SalesLast07 = 0;
                    inventoryWH.SalesLast08 = 0;
                    inventoryWH.SalesLast09 = 0;
                    inventoryWH.SalesLast10 = 0;
                    inventoryWH.SalesLast11 = 0;
                    inventoryWH.SalesLast12 = 0;
                    inventoryWH.SalesThis01 = 0;
                    inventoryWH.SalesThis02 = 0;
                    inventoryWH.SalesThis03 = 0;
                    inventoryWH.SalesThis04 = 0;
                    inventoryWH.SalesThis05 = 0;
                    inventoryWH.SalesThis06 = 0;
                    inventoryWH.SalesThis07 = 0;
                    inventoryWH.SalesThis08 = 0;
                    inventoryWH.SalesThis09 = 0;
                    inventoryWH.SalesThis10 = 0;
                    inventoryWH.SalesThis11 = 0;
                    inventoryWH.SalesThis12 = 0;
                    inventoryWH.DateOHUpdated = System.DateTime.Now;
                    inventoryWH.QtyBuyLast01 = 0;
                    inventoryWH.QtyBuyLast02 = 0;
                    inventoryWH.QtyBuyLast03 = 0;
                    inventoryWH.QtyBuyLast04 = 0;
                    inventoryWH.QtyBuyLast05 = 0;
                    inventoryWH.QtyBuyLast06 = 0;
                    inventoryWH.QtyBuyLast07 = 0;
                    inventoryWH.QtyBuyLast08 = 0;
                    inventoryWH.QtyBuyLast09 = 0;
                    inventoryWH.QtyBuyLast10 = 0;
                    inventoryWH.QtyBuyLast11 = 0;
                    inventoryWH.QtyBuyLast12 = 0;
                    inventoryWH.QtySellLast01 = 0;
                    inventoryWH.QtySellLast02 = 0;
                    inventoryWH.QtySellLast03 = 0;
                    inventoryWH.QtySellLast04 = 0;
                    inventoryWH.QtySellLast05 = 0;
                    inventoryWH.QtySellLast06 = 0;
                    inventoryWH.QtySellLast07 = 0;
                    inventoryWH.QtySellLast08 = 0;
                    inventoryWH.QtySellLast09 = 0;
                    inventoryWH.QtySellLast10 = 0;
                    inventoryWH.QtySellLast11 = 0;
                    inventoryWH.QtySellLast12 = 0;
                    inventoryWH.ConsOHQty = 0;


                    dataContext.InventoryWarehouseBs.InsertOnSubmit(inventoryWH);
                    dataContext.SubmitChanges();
                }

            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Returns true when a branch alias row links this exact Alias to ItemCode, with both
        /// values matching. There is no exception handler.
        /// </summary>
        public static bool IsItemInInventoryAlias(string ConnectionString, string ItemCode, string Alias)
        {
            using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
            {
                var item = dataContext.InventoryAliaBs.Where(WH => WH.Itemcode == ItemCode && WH.Alias == Alias).FirstOrDefault();

                if (item != null)
                {
                    return true;
                }

            }

            return false;

        }

        /// <summary>
        /// Returns true when the branch already holds an alias warehouse row for Alias in
        /// Warehouse. The test uses only those two columns, not the item code. Failures reach the
        /// caller.
        /// </summary>
        public static bool IsItemInInventoryAliasWH(string ConnectionString, string Alias, string Warehouse)
        {
            using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
            {
                var item = dataContext.InventoryAliasWarehouseBs.Where(WH => WH.Alias == Alias && WH.WareHouse == Warehouse).FirstOrDefault();

                if (item != null)
                {
                    return true;
                }

            }

            return false;

        }
        /// <summary>
        /// Creates a branch alias row from a master alias row. Code, alias, alias barcode,
        /// alternate cost and selling, colour and size are copied. On-hand and consignment on-hand
        /// start at 0, the received and selling dates start at the current time, and both change
        /// flags start false. Exceptions are caught and discarded.
        /// </summary>
        public static void InsertInventoryAliasItem(string ConnectionString, InventoryAliaM item)
        {
            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    InventoryAliaB inventoryAlias = new InventoryAliaB();
                    inventoryAlias.Alias = item.Alias;
                    inventoryAlias.AliasBarcode = item.AliasBarcode;
                    inventoryAlias.AltCost = item.AltCost;
                    inventoryAlias.AltSelling = item.AltSelling;
                    inventoryAlias.Colour = item.Colour;
                    inventoryAlias.OnHandQty = 0;
                    inventoryAlias.ConsOnHandQty = 0;
                    inventoryAlias.Itemcode = item.Itemcode;
                    inventoryAlias.LastReceivedDate = System.DateTime.Now;
                    inventoryAlias.LastSellingDate = System.DateTime.Now;
                    inventoryAlias.Size = item.Size;
                    inventoryAlias.BarcodeChanged = false;
                    inventoryAlias.SellingChanged = false;

                    dataContext.InventoryAliaBs.InsertOnSubmit(inventoryAlias);
                    dataContext.SubmitChanges();
                }

            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Creates a branch alias warehouse row. Only Alias and WareHouse come from item. The
        /// on-hand quantity comes from the OnHand argument, and consignment on-hand starts at 0.
        /// Exceptions are caught and discarded.
        /// </summary>
        public static void InsertInventoryAliasWHItem(string ConnectionString, InventoryAliasWarehouseM item, double OnHand)
        {
            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    InventoryAliasWarehouseB inventoryAlias = new InventoryAliasWarehouseB();
                    inventoryAlias.Alias = item.Alias;
                    inventoryAlias.ConsOnHandQty = 0;
                    inventoryAlias.OnHandQty = OnHand;
                    inventoryAlias.WareHouse = item.WareHouse;


                    dataContext.InventoryAliasWarehouseBs.InsertOnSubmit(inventoryAlias);
                    dataContext.SubmitChanges();
                }

            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Reads OnHandQty from the branch alias row matching both Alias and ItemCode.
        /// </summary>
        public static double GetInventoryAliasOnHand(string ConnectionString, string ItemCode, string Alias)
        {
            double Onhand = 0;

            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    // FirstOrDefault on the projected number gives 0 when no row matches, and the
                    // catch also leaves 0. A result of 0 can therefore mean no stock, no matching
                    // row or a failed query.
                    Onhand = dataContext.InventoryAliaBs.Where(x => x.Alias == Alias && x.Itemcode == ItemCode).Select(x => x.OnHandQty).FirstOrDefault();
                }

            }
            catch (Exception)
            {
            }

            return Onhand;

        }
        /// <summary>
        /// Creates a branch colour row from a master one, copying Itemcode, ColourCode and
        /// ColourDesc. Exceptions are caught and discarded.
        /// </summary>
        public static void InsertInventoryAliasColourItem(string ConnectionString, InventoryColourM item)
        {
            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    InventoryColourB inventoryAlias = new InventoryColourB();
                    inventoryAlias.Itemcode = item.Itemcode;
                    inventoryAlias.ColourCode = item.ColourCode;
                    inventoryAlias.ColourDesc = item.ColourDesc;

                    dataContext.InventoryColourBs.InsertOnSubmit(inventoryAlias);
                    dataContext.SubmitChanges();
                }

            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Creates a branch size row from a master one, copying Itemcode, Size and SizeDesc.
        /// Exceptions are caught and discarded.
        /// </summary>
        public static void InsertInventoryAliasSizeItem(string ConnectionString, InventorySizeM item)
        {
            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    InventorySizeB inventoryAlias = new InventorySizeB();
                    inventoryAlias.Itemcode = item.Itemcode;
                    inventoryAlias.Size = item.Size;
                    inventoryAlias.SizeDesc = item.SizeDesc;

                    dataContext.InventorySizeBs.InsertOnSubmit(inventoryAlias);
                    dataContext.SubmitChanges();
                }

            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Returns true when a branch colour row exists for ColourCode under the value passed as
        /// Alias, which is compared with the Itemcode column. There is no exception handler.
        /// </summary>
        public static bool IsInventoryColourInDB(string ConnectionString, string Alias, string ColourCode)
        {
            using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
            {
                var item = dataContext.InventoryColourBs.Where(WH => WH.Itemcode == Alias && WH.ColourCode == ColourCode).FirstOrDefault();

                if (item != null)
                {
                    return true;
                }

            }

            return false;

        }
        /// <summary>
        /// Returns true when a branch size row exists for SizeCode under the value passed as Alias,
        /// which is compared with the Itemcode column. There is no exception handler.
        /// </summary>
        public static bool IsInventorySizeInDB(string ConnectionString, string Alias, string SizeCode)
        {
            using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
            {
                var item = dataContext.InventorySizeBs.Where(WH => WH.Itemcode == Alias && WH.Size == SizeCode).FirstOrDefault();

                if (item != null)
                {
                    return true;
                }

            }

            return false;

        }
        /// <summary>
        /// Sets UnitPrice on the branch Inventory rows whose PartNumber equals ItemCode and stamps
        /// LastActionDate with the database server's clock. ExecuteCommand turns {0} and {1} into
        /// SQL parameters instead of splicing values into the text. Zero matching rows is not an
        /// error: nothing changes and nothing is reported. Exceptions are caught and discarded.
        /// </summary>
        public static void UpdateInvCostSelling(string ConnectionString, string ItemCode, double Selling)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    dataContext.ExecuteCommand("UPDATE Inventory SET " +
                        " UnitPrice = {0}" +
                        ",LastActionDate =  GETDATE()   " +
                        "WHERE PartNumber = {1}", Selling, ItemCode);
                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Sets LastReceivedCost and StandardCost and stamps LastActionDate. The call passes
        /// LastRCost as {0} and StdCost as {1}, the reverse of their order in the parameter list,
        /// so any new column must be added to both the SQL text and the argument list in matching
        /// positions.
        /// </summary>
        public static void UpdateInvCostOnly(string ConnectionString, string ItemCode, double StdCost, double LastRCost)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    dataContext.ExecuteCommand("UPDATE Inventory SET " +
                        " LastReceivedCost = {0}" +
                        ", StandardCost = {1}" +
                        ",LastActionDate =  GETDATE()   " +
                        "WHERE PartNumber = {2}", LastRCost, StdCost, ItemCode);
                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Writes clearance and special-price settings for one PartNumber and stamps
        /// LastActionDate. Clearance is sent as 1 or 0. The window is widened to whole days: the
        /// start is cut to midnight and the end is moved to 23:59:00 on its day. For example,
        /// SpecialFrom at 14:30 becomes 00:00 that day, and SpecialTo at 09:15 becomes 23:59 that
        /// day. Exceptions are caught and discarded.
        /// </summary>
        public static void UpdateInvSpecial(string ConnectionString, string ItemCode, bool Clearance, double SpecialPrice, DateTime SpecialFrom, DateTime SpecialTo)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    dataContext.ExecuteCommand("UPDATE Inventory SET " +
                        " Clearance = {0}" +
                        ", SpecialPrice = {1}" +
                        ", SpecialPriceFromDate = {2}" +
                        ", SpecialPriceToDate = {3}" +
                        ",LastActionDate =  GETDATE()   " +
                        "WHERE PartNumber = {4}",
                        Convert.ToInt32(Clearance), SpecialPrice, SpecialFrom.Date, SpecialTo.Date.AddHours(23).AddMinutes(59), ItemCode);
                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Works like UpdateInvCostSelling but matches on Barcode, so every branch row sharing that
        /// barcode receives the new UnitPrice and a fresh LastActionDate.
        /// </summary>
        public static void UpdateInvCostSellingBarcode(string ConnectionString, string Barcode, double Selling)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    dataContext.ExecuteCommand("UPDATE Inventory SET " +
                        " UnitPrice = {0}" +
                        ",LastActionDate =  GETDATE()   " +
                        "WHERE Barcode = {1}", Selling, Barcode);
                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Works like UpdateInvSpecial but matches on Barcode. Every row with that barcode gets the
        /// same clearance flag and the same whole-day window, with the end at 23:59 on SpecialTo's
        /// date.
        /// </summary>
        public static void UpdateInvCostSpecialBarcode(string ConnectionString, string Barcode, bool Clearance, double SpecialPrice, DateTime SpecialFrom, DateTime SpecialTo)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    dataContext.ExecuteCommand("UPDATE Inventory SET " +
                        " Clearance = {0}" +
                        ", SpecialPrice = {1}" +
                        ", SpecialPriceFromDate = {2}" +
                        ", SpecialPriceToDate = {3}" +
                        ",LastActionDate =  GETDATE()   " +
                        "WHERE Barcode = {4}",
                        Convert.ToInt32(Clearance), SpecialPrice, SpecialFrom.Date, SpecialTo.Date.AddHours(23).AddMinutes(59), Barcode);
                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Sets Discontinued from Discontinued and WebActive from Expired, each sent as 1 or 0,
        /// writes IsAlias into LotSize and stamps LastActionDate. For example, Expired true with
        /// IsAlias 1 gives WebActive 1 and LotSize 1. Exceptions are caught and discarded.
        /// </summary>
        public static void UpdateInvDiscontinuedExpired(string ConnectionString, string ItemCode, bool Discontinued, bool Expired, int IsAlias)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    dataContext.ExecuteCommand("UPDATE Inventory SET Discontinued = {0}" +
                        ", WebActive = {1}" +
                        " ,LastActionDate =  GETDATE(), LotSize = {2}" +
                        "  WHERE PartNumber = {3}",
                        Convert.ToInt32(Discontinued), Convert.ToInt32(Expired), IsAlias, ItemCode);
                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Sets only WebPrice. Unlike most Inventory updates in this class, it leaves
        /// LastActionDate unchanged.
        /// </summary>
        public static void UpdateInvWebPrice(string ConnectionString, string ItemCode, double WebPrice)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    dataContext.ExecuteCommand("UPDATE Inventory SET WebPrice = {0}" +
                        "  WHERE PartNumber = {1}", WebPrice, ItemCode);
                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Sets AltSelling on the branch alias row matched by both Itemcode and Alias. No date
        /// column is stamped. Exceptions are caught and discarded.
        /// </summary>
        public static void UpdateInvAliasCostSelling(string ConnectionString, string ItemCode, string Alias, double Cost, double Selling)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    dataContext.ExecuteCommand("UPDATE InventoryAlias SET " +
                        " AltSelling = {0}" +
                        " WHERE Itemcode = {1} AND Alias = {2}", Selling, ItemCode, Alias);
                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Sets AltCost on the branch alias row matched by both Itemcode and Alias. Exceptions are
        /// caught and discarded.
        /// </summary>
        public static void UpdateInvAliasCostOnly(string ConnectionString, string ItemCode, string Alias, double Cost)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    dataContext.ExecuteCommand("UPDATE InventoryAlias SET " +
                        " AltCost = {0}" +
                        " WHERE Itemcode = {1} AND Alias = {2}", Cost, ItemCode, Alias);
                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Sets AliasBarcode on the branch alias row matched by both Itemcode and Alias.
        /// BarcodeChanged is not touched here. Exceptions are caught and discarded.
        /// </summary>
        public static void UpdateInvAliasBarcode(string ConnectionString, string ItemCode, string Alias, string Barcode)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    dataContext.ExecuteCommand("UPDATE InventoryAlias SET " +
                        "AliasBarcode = {0} WHERE Itemcode = {1} AND Alias = {2}", Barcode, ItemCode, Alias);

                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Renames an item code across every branch table that stores it. Each statement writes
        /// NewItemcode trimmed and upper-cased, but matches CurrentItemCode exactly as given. Any
        /// exception rolls the statements back and is passed on to the caller.
        /// </summary>
        public static void UpdateInvNewItemcode(string ConnectionString, string CurrentItemCode, string NewItemcode)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    // The connection is opened by hand so that BeginTransaction can be called on
                    // it. The resulting transaction is handed to the context, and ExecuteCommand
                    // then runs every statement below inside it.
                    dataContext.Connection.Open();
                    dataContext.Transaction = dataContext.Connection.BeginTransaction();
                    // AuditTrail rows whose ObjectID equals the old code are rewritten too, so
                    // audit history follows the item. For example, NewItemcode " ab12 " is written
                    // as AB12 in this and every later statement.
                    dataContext.ExecuteCommand("UPDATE AuditTrail SET " +
                        " ObjectID = {0}" +
                        "  WHERE  ObjectID = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE CCVLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE CCVSerials SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE Consignments SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE CustConsignments SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE FAStockTake SET " +
                        " ItemCode = {0}" +
                        " WHERE ItemCode = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE CreditExchangeCreditLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE CreditExchangeInvoiceLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE CreditNoteLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE CreditNoteSerials SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE GRVLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE IBTLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE IBTSerials SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InventoryAltNumbers SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InventoryAssemblies SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    // InventoryAssemblies holds item codes in two columns, PartNumber and
                    // AssPartNumber, so both are rewritten in separate statements.
                    dataContext.ExecuteCommand("UPDATE InventoryAssemblies SET " +
                        " AssPartNumber = {0}" +
                        " WHERE AssPartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    // The Inventory row itself is renamed only after the first fifteen child
                    // tables. ItemcodeFrom keeps the old code and ItemcodeChanged = 1 marks the
                    // row. Posted = 0 and LastActionDate = GETDATE() put the row back in the
                    // pending set. All statements run in one transaction, so a failure partway
                    // rolls every table back to the old code.
                    dataContext.ExecuteCommand("UPDATE Inventory SET " +
                        " PartNumber = {0}" +
                        ", Posted = 0, LastActionDate = GETDATE(), ItemcodeChanged = 1, ItemcodeFrom = {1}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InventoryWarehouse SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InvoiceLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InvoiceLineCons SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InventoryBackOrderLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InventoryImpCostHistory SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InventorySerialNumber SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InventorySerialTransfer SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InventoryTransaction SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InvoiceSerials SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE IWTLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE IWTSerials SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE [Job Card Parts] SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE JobCardSerials SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE JobCLabour SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE JobCParts SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE OrderLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE OrderLineBO SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE QuoteLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE SerialTransaction SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE StockListFull SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE StockTake SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE StockTakeFinal SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE StockTakeTransfer SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE TransferRequestLines SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE SupplierInvoiceLines SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE SupplierIPLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE TransfersIBTLines SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE TransfersIBTSerialNumbers SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE AmmoRegister SET " +
                        " ItemCode = {0}" +
                        " WHERE ItemCode = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    // Alias, colour and size rows are keyed by Itemcode, so they move to the new
                    // code within the same transaction as the Inventory row.
                    dataContext.ExecuteCommand("UPDATE InventoryAlias SET " +
                        " Itemcode = {0}" +
                        " WHERE Itemcode = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InventoryColour SET " +
                        " Itemcode = {0}" +
                        " WHERE Itemcode = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InventorySize SET " +
                        " Itemcode = {0}" +
                        " WHERE Itemcode = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    dataContext.ExecuteCommand("UPDATE InvROQ SET " +
                        " ItemCode = {0}" +
                        " WHERE ItemCode = {1}", NewItemcode.Trim().ToUpper(), CurrentItemCode);
                    // No change from this method is committed before this line.
                    dataContext.Transaction.Commit();

                }
            }
            catch (Exception ex)
            {
                // A bare throw passes the original exception on with its stack trace intact.
                throw;
            }

        }
        /// <summary>
        /// Sets group, type and brand on a branch item. First it makes sure each value exists as a
        /// code and that the group-type and type-brand link rows exist, inserting any that are
        /// missing. Only then does it update the Inventory rows. Each of those inserts is submitted
        /// on its own, so a failure in the final UPDATE leaves the new codes and links in place.
        /// All exceptions are caught and discarded.
        /// </summary>
        public static void UpdateInvGTB(string connectionString, string itemCode, string group, string type, string brand, string barcode)
        {
            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(connectionString))
                {
                    // New codes are created with CodeText HUNTING. A code that already exists
                    // keeps its own text.
                    InsertIfNotExists(dataContext, "InventoryGroup", group, "HUNTING");
                    InsertIfNotExists(dataContext, "InventoryType", type, "HUNTING");
                    InsertIfNotExists(dataContext, "InventoryCategory", brand, "HUNTING");

                    // The check compares trimmed, upper-cased values on both sides, so "Rifles "
                    // and "RIFLES" count as the same group. A new link row is stored trimmed and
                    // upper-cased.
                    if (!dataContext.CodeLinksGTBs.Any(x => x.InventoryGroup.ToUpper().Trim() == group.ToUpper().Trim() && x.InventoryType.ToUpper().Trim() == type.ToUpper().Trim()))
                    {
                        var linksGTB = new CodeLinksGTB { InventoryGroup = group.ToUpper().Trim(), InventoryType = type.ToUpper().Trim() };

                        dataContext.CodeLinksGTBs.InsertOnSubmit(linksGTB);
                        dataContext.SubmitChanges();
                    }

                    // Applies the same check and insert to the type-brand link, with both values
                    // stored trimmed and upper-cased.
                    if (!dataContext.CodeLinksTBBs.Any(x => x.InventoryType.ToUpper().Trim() == type.ToUpper().Trim() && x.InventoryBrand.ToUpper().Trim() == brand.ToUpper().Trim()))
                    {
                        var linksTBB = new CodeLinksTBB { InventoryBrand = brand.ToUpper().Trim(), InventoryType = type.ToUpper().Trim() };
                        dataContext.CodeLinksTBBs.InsertOnSubmit(linksTBB);
                        dataContext.SubmitChanges();
                    }

                    // Writes group, type and brand exactly as passed, without trimming or
                    // upper-casing them as the link rows are. It also sets MasterAction to 1 and
                    // stamps LastActionDate. Because the match is on PartNumber or Barcode, every
                    // row sharing the barcode changes too.
                    dataContext.ExecuteCommand(@"
                UPDATE Inventory 
                SET InventoryGroup = {0}, 
                    InventoryType = {1}, 
                    InventoryCategory = {2}, 
                    LastActionDate = GETDATE(), 
                    MasterAction = 1 
                WHERE PartNumber = {3} OR Barcode = {4}",
                        group, type, brand, itemCode, barcode);
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Inserts a Code row of type codeType for code1 unless one already exists. The existence
        /// test is exact on CodeType but trimmed and case-insensitive on Code1, while the stored
        /// Code1 keeps code1 exactly as passed. For example, with "AMMO" present, " ammo " counts
        /// as existing and nothing is inserted.
        /// </summary>
        private static void InsertIfNotExists(BranchDataContext db, string codeType, string code1, string codeText)
        {
            if (!db.CodeBs.Any(x => x.CodeType == codeType && x.Code1.ToUpper().Trim() == code1.ToUpper().Trim()))
            {
                // ModDate is a string in the current culture's short date format. The numbered
                // codes and LinkGroup start empty, CoreListTarget is 0 and WebLinkID is the text
                // 0.
                var newCode = new CodeB
                {
                    CodeType = codeType,
                    Code1 = code1,
                    Active = true,
                    CodeText = codeText,
                    CodeNo1 = "",
                    CodeNo2 = "",
                    CodeNo3 = "",
                    CoreListTarget = 0,
                    LinkGroup = "",
                    ModDate = System.DateTime.Now.ToShortDateString(),
                    WebLinkID = "0"

                };

                db.CodeBs.InsertOnSubmit(newCode);
                // SubmitChanges runs immediately, so a later InsertIfNotExists or Any call on the
                // same context sees this row.
                db.SubmitChanges();
            }
        }
        /// <summary>
        /// Copies a new group, type and brand into the dashboard's per-branch tables for one item:
        /// inventory, credits, sales and GRV lines, each matched by BranchID and item code. The
        /// dashboard context is built without a connection string. The four statements share no
        /// transaction and there is no exception handler, so a failure reaches the caller after
        /// earlier statements may already have run.
        /// </summary>
        public static void UpdateDashBoardGTB(int BranchID, string ItemCode, string Group, string Type, string Brand)
        {
            using (DashboardDataContext dataContext = new DashboardDataContext())
            {
                dataContext.ExecuteCommand("UPDATE BranchInventory set InvGroup = {0}, InvType = {1}, InvBrand = {2} WHERE BranchID = {3} AND ItemCode = {4}", Group, Type, Brand, BranchID, ItemCode);
                dataContext.ExecuteCommand("UPDATE BranchCredits set InvGroup = {0}, InvType = {1}, InvBrand = {2} WHERE BranchID = {3} AND ItemCode = {4}", Group, Type, Brand, BranchID, ItemCode);
                dataContext.ExecuteCommand("UPDATE BranchSales set InvGroup = {0}, InvType = {1}, InvBrand = {2} WHERE BranchID = {3} AND ItemCode = {4}", Group, Type, Brand, BranchID, ItemCode);
                // GRVLines names its columns InventoryGroup, InventoryType, InventoryBrand and
                // PartNumber, rather than the InvGroup, InvType, InvBrand and ItemCode used by the
                // other three tables.
                dataContext.ExecuteCommand("UPDATE GRVLines set InventoryGroup = {0}, InventoryType = {1}, InventoryBrand = {2} WHERE BranchID = {3} AND PartNumber = {4}", Group, Type, Brand, BranchID, ItemCode);
                
            }
        }
        /// <summary>
        /// Inserts the given CodeB as it is, with no existence check. Exceptions are caught and
        /// discarded.
        /// </summary>
        public static void InsertCodes(string ConnectionString, CodeB item)
        {
            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                   
                    dataContext.CodeBs.InsertOnSubmit(item);
                    dataContext.SubmitChanges();
                }

            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Writes Description in two passes. The first pass updates rows whose PartNumber equals
        /// ItemCode and also sets MasterAction to 1. Exceptions from either pass are caught and
        /// discarded.
        /// </summary>
        public static void UpdateInvDescription(string ConnectionString, string ItemCode, string Description, string Barcode)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    dataContext.ExecuteCommand("UPDATE Inventory SET " +
                        " Description = {0}" +
                        ",LastActionDate =  GETDATE(), MasterAction = 1   " +
                        "WHERE PartNumber = {1}", Description, ItemCode);
                    // The second pass matches on Barcode and leaves MasterAction alone. For
                    // example, a different item sharing the barcode gets the new description and a
                    // fresh LastActionDate but keeps its MasterAction value, while the item itself
                    // is updated by both statements.
                    dataContext.ExecuteCommand("UPDATE Inventory SET " +
                        " Description = {0}" +
                        " ,LastActionDate =  GETDATE() " +
                        "WHERE Barcode = {1}", Description, Barcode);
                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Sets Barcode on rows whose PartNumber equals ItemCode and stamps LastActionDate.
        /// MasterAction and BarcodeChanged are not changed. Exceptions are caught and discarded.
        /// </summary>
        public static void UpdateInvBarcode(string ConnectionString, string ItemCode, string Barcode)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    dataContext.ExecuteCommand("UPDATE Inventory SET " +
                        " Barcode = {0}" +
                        ",LastActionDate =  GETDATE()  " +
                        "WHERE PartNumber = {1}", Barcode, ItemCode);
                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Clears SellingChanged and BarcodeChanged on one branch Inventory row chosen by ID,
        /// leaving LastActionDate as it is. Exceptions are caught and discarded.
        /// </summary>
        public static void SetMasterInvChanged(string ConnectionString, int ID)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    // Matching on ID targets a single row by key, unlike the PartNumber and
                    // Barcode updates above.
                    dataContext.ExecuteCommand("UPDATE Inventory SET " +
                        " SellingChanged = 0,BarcodeChanged = 0   " +
                        "WHERE ID = {0}", ID);
                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Clears SellingChanged and BarcodeChanged on one branch alias row chosen by ID.
        /// Exceptions are caught and discarded.
        /// </summary>
        public static void SetMasterAliasChanged(string ConnectionString, int ID)
        {
            try
            {

                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    dataContext.ExecuteCommand("UPDATE InventoryAlias SET " +
                        " SellingChanged = 0 ,BarcodeChanged = 0  " +
                        "WHERE ID = {0}", ID);

                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Creates one notification per active branch user for a change to an item or alias, unless
        /// a notification with the same alias, barcode, item code and type already exists. With no
        /// active users nothing is written. An exception partway leaves the earlier users' rows in
        /// place and is discarded.
        /// </summary>
        public static void InsertSyncNotification(string ConnectionString, string ItemCode, string Alias, string Barcode, string Message, string BranchCode)
        {
            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    // Every row from one call shares this LinkedID. It is drawn from 10000 to
                    // 99999, because the upper bound of Next is exclusive.
                    Random random = new Random();
                    int number =  random.Next(10000, 100000);
                    // The user list is read through its own context and connection, before the
                    // existence check runs.
                    var UserList = GetuserList(ConnectionString);


                    // The duplicate check runs once, before the loop, and compares all four values
                    // exactly. Either every active user is notified or none is. A change reported
                    // with different barcode or alias text counts as new and notifies every user
                    // again.
                    if (!dataContext.NotificationBs.Any(x => x.AliasItemcode == Alias && x.Barcode == Barcode && x.Itemcode == ItemCode && x.NotificationType == Message))
                    {
                        foreach (var user in UserList)
                        {
                            NotificationB notificationB = new NotificationB();
                            // AttendByDate and DateFinalized are set one day after creation.
                            // Attended starts false with an empty AttendedBy, the creator is SYNC
                            // and TransactionNumber repeats the item code.
                            notificationB.AttendByDate = System.DateTime.Now.AddDays(1);
                            notificationB.AliasItemcode = Alias;
                            notificationB.Attended = false;
                            notificationB.AttendedBy = "";
                            notificationB.Barcode = Barcode;
                            notificationB.CreatedByUser = "SYNC";
                            notificationB.DateCreate = System.DateTime.Now;
                            notificationB.DateFinalized = System.DateTime.Now.AddDays(1);
                            notificationB.ForUser = user.UserName;
                            notificationB.FromBranch = BranchCode;
                            notificationB.Itemcode = ItemCode;
                            notificationB.NotificationType = Message;
                            notificationB.TransactionNumber = ItemCode;
                            notificationB.LinkedID = number;

                            dataContext.NotificationBs.InsertOnSubmit(notificationB);
                            // SubmitChanges inside the loop sends one INSERT per user, so rows are
                            // committed individually.
                            dataContext.SubmitChanges();
                        }
                    }

                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Returns the usernames of active branch users. The projection selects only the Username
        /// column. An exception leaves an empty list.
        /// </summary>
        public static List<Usernames> GetuserList(string ConnectionString)
        {
            var Users = new List<Usernames>();

            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    Users = dataContext.UserBs
                        .Where(x => x.Active == true)
                        .Select(user => new Usernames
                        {
                            UserName = user.Username
                        })
                        .ToList();
                }
            }
            catch (Exception ex)
            {

            }

            return Users;
        }
        /// <summary>
        /// Returns master audit rows of type InvMergeItems stamped at or after LastSyncDate, in no
        /// set order. Any exception yields an empty list.
        /// </summary>
        public static List<AuditTrail> GetMasterMergedItems(string ConnectionString, DateTime LastSyncDate)
        {
            var List = new List<AuditTrail>();

            try
            {

                using (MasterDataContext dataContext = new MasterDataContext(ConnectionString))
                {
                    // ToList runs the query before the context is disposed, so the returned list
                    // can be used afterwards.
                    List = dataContext.AuditTrails.Where(x => x.DateAndTime >= LastSyncDate && x.ActionType == "InvMergeItems").ToList();
                }

            }
            catch (Exception)
            {

            }


            return List;

        }
        /// <summary>
        /// Merges duplicate item PartNumber into MasterItem on the master database. It returns
        /// quietly if MasterItem has no warehouse row or PartNumber has no Inventory row. The
        /// warehouse totals are added first, then the old warehouse rows are deleted, documents are
        /// repointed, an alt-number link is added, and finally the old Inventory row is deleted.
        /// The statements run in one transaction that is rolled back on failure, and the exception
        /// is passed on to the caller.
        /// </summary>
        public static void MergeItem(string ConnectionString, string MasterItem, string PartNumber)
        {
            try
            {

                using (MasterDataContext dataContext = new MasterDataContext(ConnectionString))
                {
                    // The transaction is attached to the context, so both ExecuteCommand and
                    // SubmitChanges below run inside it.
                    dataContext.Connection.Open();
                    dataContext.Transaction = dataContext.Connection.BeginTransaction();
                    InventoryWarehouseM MasterWH = new InventoryWarehouseM();
                    // Only the first master warehouse row for MasterItem is fetched. All of the
                    // duplicate's warehouse figures are added to that single row.
                    MasterWH = dataContext.InventoryWarehouseMs.Where(x => x.PartNumber == MasterItem).FirstOrDefault();

                    if (MasterWH == null)
                    {
                        return;
                    }

                    InventoryM InventoryM = dataContext.InventoryMs.Where(x => x.PartNumber == PartNumber).FirstOrDefault();

                    if (InventoryM == null)
                    {
                        return;
                    }


                    // All warehouse rows of the duplicate are loaded so that their figures can be
                    // totalled before the rows are deleted.
                    List<InventoryWarehouseM> InventoryWarehouseM = dataContext.InventoryWarehouseMs.Where(x => x.PartNumber == PartNumber).ToList();

                    // When the duplicate has no warehouse rows, the totalling step is skipped and
                    // the method goes straight to deleting and repointing.
                    if (InventoryWarehouseM.Count > 0)
                    {
                        double SumOnHandQty = 0;
                        double SUmOnOrderQty = 0;
                        double SumCostThis01 = 0;
                        double SumCostThis02 = 0;
                        double SumCostThis03 = 0;
                        double SumCostThis04 = 0;
                        double SumCostThis05 = 0;
                        double SumCostThis06 = 0;
                        double SumCostThis07 = 0;
                        double SumCostThis08 = 0;
                        double SumCostThis09 = 0;
                        double SumCostThis10 = 0;
                        double SumCostThis11 = 0;
                        double SumCostThis12 = 0;
                        double SumCostThis13 = 0;

                        double SumQtyBuyThis01 = 0;
                        double SumQtyBuyThis02 = 0;
                        double SumQtyBuyThis03 = 0;
                        double SumQtyBuyThis04 = 0;
                        double SumQtyBuyThis05 = 0;
                        double SumQtyBuyThis06 = 0;
                        double SumQtyBuyThis07 = 0;
                        double SumQtyBuyThis08 = 0;
                        double SumQtyBuyThis09 = 0;
                        double SumQtyBuyThis10 = 0;
                        double SumQtyBuyThis11 = 0;
                        double SumQtyBuyThis12 = 0;
                        double SumQtyBuyThis13 = 0;

                        double SumQtyAdjustThis01 = 0;
                        double SumQtyAdjustThis02 = 0;
                        double SumQtyAdjustThis03 = 0;
                        double SumQtyAdjustThis04 = 0;
                        double SumQtyAdjustThis05 = 0;
                        double SumQtyAdjustThis06 = 0;
                        double SumQtyAdjustThis07 = 0;
                        double SumQtyAdjustThis08 = 0;
                        double SumQtyAdjustThis09 = 0;
                        double SumQtyAdjustThis10 = 0;
                        double SumQtyAdjustThis11 = 0;
                        double SumQtyAdjustThis12 = 0;
                        double SumQtyAdjustThis13 = 0;

                        double SumQtySellThis01 = 0;
                        double SumQtySellThis02 = 0;
                        double SumQtySellThis03 = 0;
                        double SumQtySellThis04 = 0;
                        double SumQtySellThis05 = 0;
                        double SumQtySellThis06 = 0;
                        double SumQtySellThis07 = 0;
                        double SumQtySellThis08 = 0;
                        double SumQtySellThis09 = 0;
                        double SumQtySellThis10 = 0;
                        double SumQtySellThis11 = 0;
                        double SumQtySellThis12 = 0;
                        double SumQtySellThis13 = 0;

                        double SumAmtSellThis01 = 0;
                        double SumAmtSellThis02 = 0;
                        double SumAmtSellThis03 = 0;
                        double SumAmtSellThis04 = 0;
                        double SumAmtSellThis05 = 0;
                        double SumAmtSellThis06 = 0;
                        double SumAmtSellThis07 = 0;
                        double SumAmtSellThis08 = 0;
                        double SumAmtSellThis09 = 0;
                        double SumAmtSellThis10 = 0;
                        double SumAmtSellThis11 = 0;
                        double SumAmtSellThis12 = 0;
                        double SumAmtSellThis13 = 0;
                        double SumConsOHQty = 0;

                        foreach (var item in InventoryWarehouseM)
                        {



                            SumOnHandQty = SumOnHandQty + Convert.ToDouble(item.OnHandQty);
                            SUmOnOrderQty = SUmOnOrderQty + Convert.ToDouble(item.OnOrderQty);
                            SumCostThis01 = SumCostThis01 + Convert.ToDouble(item.CostThis01);
                            SumCostThis02 = SumCostThis02 + Convert.ToDouble(item.CostThis02);
                            SumCostThis03 = SumCostThis03 + Convert.ToDouble(item.CostThis03);
                            SumCostThis04 = SumCostThis04 + Convert.ToDouble(item.CostThis04);
                            SumCostThis05 = SumCostThis05 + Convert.ToDouble(item.CostThis05);
                            SumCostThis06 = SumCostThis06 + Convert.ToDouble(item.CostThis06);
                            SumCostThis07 = SumCostThis07 + Convert.ToDouble(item.CostThis07);
                            SumCostThis08 = SumCostThis08 + Convert.ToDouble(item.CostThis08);
                            SumCostThis09 = SumCostThis09 + Convert.ToDouble(item.CostThis09);
                            SumCostThis10 = SumCostThis10 + Convert.ToDouble(item.CostThis10);
                            SumCostThis11 = SumCostThis11 + Convert.ToDouble(item.CostThis11);
                            SumCostThis12 = SumCostThis12 + Convert.ToDouble(item.CostThis12);
                            SumCostThis13 = SumCostThis13 + Convert.ToDouble(item.CostThis13);

                            SumQtyBuyThis01 = SumQtyBuyThis01 + Convert.ToDouble(item.QtyBuyThis01);
                            SumQtyBuyThis02 = SumQtyBuyThis02 + Convert.ToDouble(item.QtyBuyThis02);
                            SumQtyBuyThis03 = SumQtyBuyThis03 + Convert.ToDouble(item.QtyBuyThis03);
                            SumQtyBuyThis04 = SumQtyBuyThis04 + Convert.ToDouble(item.QtyBuyThis04);
                            SumQtyBuyThis05 = SumQtyBuyThis05 + Convert.ToDouble(item.QtyBuyThis05);
                            SumQtyBuyThis06 = SumQtyBuyThis06 + Convert.ToDouble(item.QtyBuyThis06);
                            SumQtyBuyThis07 = SumQtyBuyThis07 + Convert.ToDouble(item.QtyBuyThis07);
                            SumQtyBuyThis08 = SumQtyBuyThis08 + Convert.ToDouble(item.QtyBuyThis08);
                            SumQtyBuyThis09 = SumQtyBuyThis09 + Convert.ToDouble(item.QtyBuyThis09);
                            SumQtyBuyThis10 = SumQtyBuyThis10 + Convert.ToDouble(item.QtyBuyThis10);
                            SumQtyBuyThis11 = SumQtyBuyThis11 + Convert.ToDouble(item.QtyBuyThis11);
                            SumQtyBuyThis12 = SumQtyBuyThis12 + Convert.ToDouble(item.QtyBuyThis12);
                            SumQtyBuyThis13 = SumQtyBuyThis13 + Convert.ToDouble(item.QtyBuyThis13);

                            SumQtyAdjustThis01 = SumQtyAdjustThis01 + Convert.ToDouble(item.QtyAdjustThis01);
                            SumQtyAdjustThis02 = SumQtyAdjustThis02 + Convert.ToDouble(item.QtyAdjustThis02);
                            SumQtyAdjustThis03 = SumQtyAdjustThis03 + Convert.ToDouble(item.QtyAdjustThis03);
                            SumQtyAdjustThis04 = SumQtyAdjustThis04 + Convert.ToDouble(item.QtyAdjustThis04);
                            SumQtyAdjustThis05 = SumQtyAdjustThis05 + Convert.ToDouble(item.QtyAdjustThis05);
                            SumQtyAdjustThis06 = SumQtyAdjustThis06 + Convert.ToDouble(item.QtyAdjustThis06);
                            SumQtyAdjustThis07 = SumQtyAdjustThis07 + Convert.ToDouble(item.QtyAdjustThis07);
                            SumQtyAdjustThis08 = SumQtyAdjustThis08 + Convert.ToDouble(item.QtyAdjustThis08);
                            SumQtyAdjustThis09 = SumQtyAdjustThis09 + Convert.ToDouble(item.QtyAdjustThis09);
                            SumQtyAdjustThis10 = SumQtyAdjustThis10 + Convert.ToDouble(item.QtyAdjustThis10);
                            SumQtyAdjustThis11 = SumQtyAdjustThis11 + Convert.ToDouble(item.QtyAdjustThis11);
                            SumQtyAdjustThis12 = SumQtyAdjustThis12 + Convert.ToDouble(item.QtyAdjustThis12);
                            SumQtyAdjustThis13 = SumQtyAdjustThis13 + Convert.ToDouble(item.QtyAdjustThis13);

                            SumQtySellThis01 = SumQtySellThis01 + Convert.ToDouble(item.QtySellThis01);
                            SumQtySellThis02 = SumQtySellThis02 + Convert.ToDouble(item.QtySellThis02);
                            SumQtySellThis03 = SumQtySellThis03 + Convert.ToDouble(item.QtySellThis03);
                            SumQtySellThis04 = SumQtySellThis04 + Convert.ToDouble(item.QtySellThis04);
                            SumQtySellThis05 = SumQtySellThis05 + Convert.ToDouble(item.QtySellThis05);
                            SumQtySellThis06 = SumQtySellThis06 + Convert.ToDouble(item.QtySellThis06);
                            SumQtySellThis07 = SumQtySellThis07 + Convert.ToDouble(item.QtySellThis07);
                            SumQtySellThis08 = SumQtySellThis08 + Convert.ToDouble(item.QtySellThis08);
                            SumQtySellThis09 = SumQtySellThis09 + Convert.ToDouble(item.QtySellThis09);
                            SumQtySellThis10 = SumQtySellThis10 + Convert.ToDouble(item.QtySellThis10);
                            SumQtySellThis11 = SumQtySellThis11 + Convert.ToDouble(item.QtySellThis11);
                            SumQtySellThis12 = SumQtySellThis12 + Convert.ToDouble(item.QtySellThis12);
                            SumQtySellThis13 = SumQtySellThis13 + Convert.ToDouble(item.QtySellThis13);

                            SumAmtSellThis01 = SumAmtSellThis01 + Convert.ToDouble(item.AmtSellThis01);
                            SumAmtSellThis02 = SumAmtSellThis02 + Convert.ToDouble(item.AmtSellThis02);
                            SumAmtSellThis03 = SumAmtSellThis03 + Convert.ToDouble(item.AmtSellThis03);
                            SumAmtSellThis04 = SumAmtSellThis04 + Convert.ToDouble(item.AmtSellThis04);
                            SumAmtSellThis05 = SumAmtSellThis05 + Convert.ToDouble(item.AmtSellThis05);
                            SumAmtSellThis06 = SumAmtSellThis06 + Convert.ToDouble(item.AmtSellThis06);
                            SumAmtSellThis07 = SumAmtSellThis07 + Convert.ToDouble(item.AmtSellThis07);
                            SumAmtSellThis08 = SumAmtSellThis08 + Convert.ToDouble(item.AmtSellThis08);
                            SumAmtSellThis09 = SumAmtSellThis09 + Convert.ToDouble(item.AmtSellThis09);
                            SumAmtSellThis10 = SumAmtSellThis10 + Convert.ToDouble(item.AmtSellThis10);
                            SumAmtSellThis11 = SumAmtSellThis11 + Convert.ToDouble(item.AmtSellThis11);
                            SumAmtSellThis12 = SumAmtSellThis12 + Convert.ToDouble(item.AmtSellThis12);
                            SumAmtSellThis13 = SumAmtSellThis13 + Convert.ToDouble(item.AmtSellThis13);
                            SumConsOHQty = SumConsOHQty + Convert.ToDouble(item.ConsOHQty);


                        }

                        //Update Master
                        InventoryWarehouseM InvM = MasterWH;
                        // InvM is the same tracked object as MasterWH, so these additions are
                        // written by the SubmitChanges below. For example, a master on-hand of 10
                        // plus the sum of 8 gives 18.
                        InvM.OnHandQty = InvM.OnHandQty + SumOnHandQty;
                        InvM.OnOrderQty = InvM.OnOrderQty + SUmOnOrderQty;
                        InvM.CostThis01 = InvM.CostThis01 + SumCostThis01;
                        InvM.CostThis02 = InvM.CostThis02 + SumCostThis02;
                        InvM.CostThis03 = InvM.CostThis03 + SumCostThis03;
                        InvM.CostThis04 = InvM.CostThis04 + SumCostThis04;
                        InvM.CostThis05 = InvM.CostThis05 + SumCostThis05;
                        InvM.CostThis06 = InvM.CostThis06 + SumCostThis06;
                        InvM.CostThis07 = InvM.CostThis07 + SumCostThis07;
                        InvM.CostThis08 = InvM.CostThis08 + SumCostThis08;
                        InvM.CostThis09 = InvM.CostThis09 + SumCostThis09;
                        InvM.CostThis10 = InvM.CostThis10 + SumCostThis10;
                        InvM.CostThis11 = InvM.CostThis11 + SumCostThis11;
                        InvM.CostThis12 = InvM.CostThis12 + SumCostThis12;
                        InvM.CostThis13 = InvM.CostThis13 + SumCostThis13;
                        InvM.QtyBuyThis01 = InvM.QtyBuyThis01 + SumQtyBuyThis01;
                        InvM.QtyBuyThis02 = InvM.QtyBuyThis02 + SumQtyBuyThis02;
                        InvM.QtyBuyThis03 = InvM.QtyBuyThis03 + SumQtyBuyThis03;
                        InvM.QtyBuyThis04 = InvM.QtyBuyThis04 + SumQtyBuyThis04;
                        InvM.QtyBuyThis05 = InvM.QtyBuyThis05 + SumQtyBuyThis05;
                        InvM.QtyBuyThis06 = InvM.QtyBuyThis06 + SumQtyBuyThis06;
                        InvM.QtyBuyThis07 = InvM.QtyBuyThis07 + SumQtyBuyThis07;
                        InvM.QtyBuyThis08 = InvM.QtyBuyThis08 + SumQtyBuyThis08;
                        InvM.QtyBuyThis09 = InvM.QtyBuyThis09 + SumQtyBuyThis09;
                        InvM.QtyBuyThis10 = InvM.QtyBuyThis10 + SumQtyBuyThis10;
                        InvM.QtyBuyThis11 = InvM.QtyBuyThis11 + SumQtyBuyThis11;
                        InvM.QtyBuyThis12 = InvM.QtyBuyThis12 + SumQtyBuyThis12;
                        InvM.QtyBuyThis13 = InvM.QtyBuyThis13 + SumQtyBuyThis13;
                        InvM.QtyAdjustThis01 = InvM.QtyAdjustThis01 + SumQtyAdjustThis01;
                        InvM.QtyAdjustThis02 = InvM.QtyAdjustThis02 + SumQtyAdjustThis02;
                        InvM.QtyAdjustThis03 = InvM.QtyAdjustThis03 + SumQtyAdjustThis03;
                        InvM.QtyAdjustThis04 = InvM.QtyAdjustThis04 + SumQtyAdjustThis04;
                        InvM.QtyAdjustThis05 = InvM.QtyAdjustThis05 + SumQtyAdjustThis05;
                        InvM.QtyAdjustThis06 = InvM.QtyAdjustThis06 + SumQtyAdjustThis06;
                        InvM.QtyAdjustThis07 = InvM.QtyAdjustThis07 + SumQtyAdjustThis07;
                        InvM.QtyAdjustThis08 = InvM.QtyAdjustThis08 + SumQtyAdjustThis08;
                        InvM.QtyAdjustThis09 = InvM.QtyAdjustThis09 + SumQtyAdjustThis09;
                        InvM.QtyAdjustThis10 = InvM.QtyAdjustThis10 + SumQtyAdjustThis10;
                        InvM.QtyAdjustThis11 = InvM.QtyAdjustThis11 + SumQtyAdjustThis11;
                        InvM.QtyAdjustThis12 = InvM.QtyAdjustThis12 + SumQtyAdjustThis12;
                        InvM.QtyAdjustThis13 = InvM.QtyAdjustThis13 + SumQtyAdjustThis13;
                        InvM.QtySellThis01 = InvM.QtySellThis01 + SumQtySellThis01;
                        InvM.QtySellThis02 = InvM.QtySellThis02 + SumQtySellThis02;
                        InvM.QtySellThis03 = InvM.QtySellThis03 + SumQtySellThis03;
                        InvM.QtySellThis04 = InvM.QtySellThis04 + SumQtySellThis04;
                        InvM.QtySellThis05 = InvM.QtySellThis05 + SumQtySellThis05;
                        InvM.QtySellThis06 = InvM.QtySellThis06 + SumQtySellThis06;
                        InvM.QtySellThis07 = InvM.QtySellThis07 + SumQtySellThis07;
                        InvM.QtySellThis08 = InvM.QtySellThis08 + SumQtySellThis08;
                        InvM.QtySellThis09 = InvM.QtySellThis09 + SumQtySellThis09;
                        InvM.QtySellThis10 = InvM.QtySellThis10 + SumQtySellThis10;
                        InvM.QtySellThis11 = InvM.QtySellThis11 + SumQtySellThis11;
                        InvM.QtySellThis12 = InvM.QtySellThis12 + SumQtySellThis12;
                        InvM.QtySellThis13 = InvM.QtySellThis13 + SumQtySellThis13;
                        InvM.AmtSellThis01 = InvM.AmtSellThis01 + SumAmtSellThis01;
                        InvM.AmtSellThis02 = InvM.AmtSellThis02 + SumAmtSellThis02;
                        InvM.AmtSellThis03 = InvM.AmtSellThis03 + SumAmtSellThis03;
                        InvM.AmtSellThis04 = InvM.AmtSellThis04 + SumAmtSellThis04;
                        InvM.AmtSellThis05 = InvM.AmtSellThis05 + SumAmtSellThis05;
                        InvM.AmtSellThis06 = InvM.AmtSellThis06 + SumAmtSellThis06;
                        InvM.AmtSellThis07 = InvM.AmtSellThis07 + SumAmtSellThis07;
                        InvM.AmtSellThis08 = InvM.AmtSellThis08 + SumAmtSellThis08;
                        InvM.AmtSellThis09 = InvM.AmtSellThis09 + SumAmtSellThis09;
                        InvM.AmtSellThis10 = InvM.AmtSellThis10 + SumAmtSellThis10;
                        InvM.AmtSellThis11 = InvM.AmtSellThis11 + SumAmtSellThis11;
                        InvM.AmtSellThis12 = InvM.AmtSellThis12 + SumAmtSellThis12;
                        InvM.AmtSellThis13 = InvM.AmtSellThis13 + SumAmtSellThis13;

                        // Sends the updated master warehouse totals inside the open transaction,
                        // before the duplicate's warehouse rows are deleted.
                        dataContext.SubmitChanges();


                    }
                    //Delete from master inventory warehouse

                    dataContext.ExecuteCommand("DELETE FROM InventoryWarehouse WHERE PartNumber = {0}", PartNumber);

                    //Update documents

                    dataContext.ExecuteCommand("UPDATE InventorySerialNumber SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    // Each document table that stores the code is repointed from PartNumber to
                    // MasterItem, so line history, serials and back orders refer to the surviving
                    // item.
                    dataContext.ExecuteCommand("UPDATE InventoryBackOrderLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE InventoryTransaction SET " +
                            " PartNumber = {0}" +
                            " WHERE PartNumber = {1}", MasterItem, PartNumber);

                    dataContext.ExecuteCommand("UPDATE CreditNoteLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE CreditNoteSerials SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE CCVLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE CCVSerials SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE GRVLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE TransfersIBTLines SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE TransfersIBTSerialNumbers SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE InventoryAssemblies SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE InvoiceLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE InvoiceSerials SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE OrderLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE QuoteLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE SerialTransaction SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE InventoryImpCostHistory SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE StockTake SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE InventorySize SET " +
                        " Itemcode = {0}" +
                        " WHERE Itemcode = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE InventoryColour SET " +
                        " Itemcode = {0}" +
                        " WHERE Itemcode = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE OrderLineBO SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE SupplierDebitNoteLines SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE SupplierInvoiceLines SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    // Alias, size and colour rows move to MasterItem. This method does not touch
                    // alias warehouse rows.
                    dataContext.ExecuteCommand("UPDATE InventoryAlias SET " +
                        " Itemcode = {0}" +
                        " WHERE Itemcode = {1}", MasterItem, PartNumber);

                    dataContext.ExecuteCommand("UPDATE CreditExchangeCreditLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE CreditExchangeInvoiceLine SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);
                    // The firearm and ammunition tables name their code column ItemCode rather
                    // than PartNumber.
                    dataContext.ExecuteCommand("UPDATE FirearmRETFirearms SET " +
                        " ItemCode = {0}" +
                        " WHERE ItemCode = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE FAStockTake SET " +
                        " ItemCode = {0}" +
                        " WHERE ItemCode = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE FAVerifyHistory SET " +
                        " ItemCode = {0}" +
                        " WHERE ItemCode = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE FACapture SET " +
                        " ItemCode = {0}" +
                        " WHERE ItemCode = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE AmmoRegister SET " +
                        " ItemCode = {0}" +
                        " WHERE ItemCode = {1}", MasterItem, PartNumber);
                    dataContext.ExecuteCommand("UPDATE Consignments SET " +
                        " PartNumber = {0}" +
                        " WHERE PartNumber = {1}", MasterItem, PartNumber);

                    //Add AltNo to Master
                    InventoryAltNumberM inventoryAlt = new InventoryAltNumberM();
                    // The alt-number row records the duplicate's old code and barcode against
                    // MasterItem. The barcode comes from the InventoryM loaded near the start of
                    // the method.
                    inventoryAlt.AltBarcode = InventoryM.Barcode;
                    inventoryAlt.AltPartNumber = PartNumber;
                    inventoryAlt.PartNumber = MasterItem;

                    dataContext.InventoryAltNumberMs.InsertOnSubmit(inventoryAlt);
                    dataContext.SubmitChanges();

                    //Removed merged item in Inventory
                    dataContext.ExecuteCommand("DELETE FROM Inventory WHERE PartNumber = {0}", PartNumber);
                    // The commit is reached only when every step above has succeeded.
                    dataContext.Transaction.Commit();






                }
            }
            catch (Exception ex)
            {
                throw;
            }

        }
        /// <summary>
        /// Returns undeleted master suppliers ordered by name. With All set, it returns every one.
        /// Otherwise it returns only suppliers whose ID is above the highest RecordID the main
        /// database lists for BranchID. For example, branch records 3, 7 and 12 give a cutoff of
        /// 12, so suppliers 13 and up come back, and a branch with no records gives a cutoff of 0.
        /// Exceptions yield an empty list.
        /// </summary>
        public static List<SupplierM> GetMasterSupplier(string ConnectionString, int BranchID, bool All)
        {
            var SupplierList = new List<SupplierM>();

            try
            {
                int LastRecordID = 0;

                SYMENEXMainDataContext symeNexMain = new SYMENEXMainDataContext();

                // Any guards the call to Max, which would fail for a branch with no rows.
                if (symeNexMain.BranchSuppliers.Any(x => x.BranchID == BranchID))
                {
                    LastRecordID = symeNexMain.BranchSuppliers.Where(x => x.BranchID == BranchID).Max(x => x.RecordID);
                }


                MasterDataContext dataContext = new MasterDataContext(ConnectionString);

                if (All)
                {
                    SupplierList = dataContext.SupplierMs.Where(x => x.Deleted == false).OrderBy(x => x.SupplierName).ToList();
                }
                else
                {
                    SupplierList = dataContext.SupplierMs.Where(x => x.Deleted == false && x.ID > LastRecordID).OrderBy(x => x.SupplierName).ToList();

                }


            }
            catch (Exception ex)
            {

            }

            return SupplierList;

        }
        public static void UpdateBranchDivisions(string ConnectionString)
        {

        }
        /// <summary>
        /// Returns every master division row. An exception yields an empty list.
        /// </summary>
        public static List<DivisionM> GetDivisionList(string ConnectionString)
        {
            var DivisionList = new List<DivisionM>();

            try
            {
                MasterDataContext dataContext = new MasterDataContext(ConnectionString);
                DivisionList = dataContext.DivisionMs.ToList();


            }
            catch (Exception ex)
            {

            }

            return DivisionList;

        }
        /// <summary>
        /// Returns master InventoryGroup codes that have a CodeText, ordered by code and then by
        /// text. An exception yields an empty list.
        /// </summary>
        public static List<CodeM> GetDivisionGroupsList(string ConnectionString)
        {
            var DivisionGroupsList = new List<CodeM>();

            try
            {
                MasterDataContext dataContext = new MasterDataContext(ConnectionString);
                DivisionGroupsList = dataContext.CodeMs.Where(x => x.CodeType == "InventoryGroup" && x.CodeText != null).OrderBy(x => x.Code1).ThenBy(x => x.CodeText).ToList();
            }
            catch (Exception ex)
            {

            }

            return DivisionGroupsList;

        }
        /// <summary>
        /// Returns every master calibre row. An exception yields an empty list.
        /// </summary>
        public static List<FACalibreM> GetFACalibres(string ConnectionString)
        {
            var FaCalibreList = new List<FACalibreM>();

            try
            {
                MasterDataContext dataContext = new MasterDataContext(ConnectionString);
                FaCalibreList = dataContext.FACalibreMs.ToList();


            }
            catch (Exception ex)
            {

            }

            return FaCalibreList;

        }
        /// <summary>
        /// Returns true when the branch has a calibre row whose code, calibre name and firearm type
        /// all match. There is no exception handler.
        /// </summary>
        public static bool IsCalibreAtBranch(string ConnectionString, string CalibreCode, string Calibre, string FAType)
        {
            using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
            {
                var item = dataContext.FACalibreBs.Where(WH => WH.CalibreCode == CalibreCode && WH.Calibre == Calibre && WH.FirearmType == FAType).FirstOrDefault();

                if (item != null)
                {
                    return true;
                }

            }

            return false;

        }
        /// <summary>
        /// Creates a branch calibre row from a master one, copying calibre, code and firearm type
        /// and marking it active. Exceptions are caught and discarded.
        /// </summary>
        public static void InsertCalibre(string ConnectionString, FACalibreM calibreM)
        {
            try
            {
                using (BranchDataContext dataContext = new BranchDataContext(ConnectionString))
                {
                    FACalibreB fACalibreB = new FACalibreB();

                    fACalibreB.Calibre = calibreM.Calibre;
                    fACalibreB.CalibreCode = calibreM.CalibreCode;
                    fACalibreB.FirearmType = calibreM.FirearmType;
                    fACalibreB.IsActive = true;

                    dataContext.FACalibreBs.InsertOnSubmit(fACalibreB);
                    dataContext.SubmitChanges();
                }

            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Returns every master Inventory row that has a PartNumber, including rows marked deleted,
        /// ordered by PartNumber. An exception yields an empty list.
        /// </summary>
        public static List<InventoryM> GetToBranchInventory(string ConnectionString)
        {
            var list = new List<InventoryM>();

            try
            {
                MasterDataContext dataContext = new MasterDataContext(ConnectionString);

                var predicate = PredicateBuilder.True<InventoryM>();


                predicate = predicate.And(I => I.PartNumber != null);


                list = dataContext.InventoryMs.Where(predicate).OrderBy(x => x.PartNumber).ToList();

            }
            catch (Exception)
            {
            }


            return list;

        }
        /// <summary>
        /// Returns false when any quote, order, invoice, GRV, credit note, CCV or IBT line refers
        /// to PartNumber. Returns true when none do or when the item does not exist at all, and
        /// false when a SqlException is caught.
        /// </summary>
        public static bool CanDeleteToBranchInventory(string ConnectionString, string PartNumber)
        {
            bool CanDelete = true;

            try
            {

                using (SqlConnection myConnection4 = new SqlConnection(ConnectionString))
                {
                    myConnection4.Open();
                    // A single query left-joins Inventory to seven line tables. A column is
                    // non-null when that table has a line for the code. For example, an item with
                    // one invoice line and nothing else gives INV set and the rest null, which
                    // makes CanDelete false.
                    SqlCommand myCommand = new SqlCommand("SELECT DISTINCT " +
                           @"Inventory.PartNumber, CCVLine.PartNumber AS CCV, CreditNoteLine.PartNumber AS CRED, GRVLine.PartNumber AS GRV, InvoiceLine.PartNumber AS INV, 
                         OrderLine.PartNumber AS ORDERL, QuoteLine.PartNumber AS QUOTE, TransfersIBTLines.PartNumber AS IBT
                         FROM Inventory LEFT OUTER JOIN
                         QuoteLine ON Inventory.PartNumber = QuoteLine.PartNumber LEFT OUTER JOIN
                         OrderLine ON Inventory.PartNumber = OrderLine.PartNumber LEFT OUTER JOIN
                         InvoiceLine ON Inventory.PartNumber = InvoiceLine.PartNumber LEFT OUTER JOIN
                         GRVLine ON Inventory.PartNumber = GRVLine.PartNumber LEFT OUTER JOIN
                         CreditNoteLine ON Inventory.PartNumber = CreditNoteLine.PartNumber LEFT OUTER JOIN
                         CCVLine ON Inventory.PartNumber = CCVLine.PartNumber LEFT OUTER JOIN
                         TransfersIBTLines ON Inventory.PartNumber = TransfersIBTLines.PartNumber 
                         WHERE (Inventory.PartNumber = @PartNumber)", myConnection4);
                    myCommand.CommandType = CommandType.Text;
                    // A null code is sent as an empty string, because AddWithValue with null would
                    // leave the parameter without a value.
                    myCommand.Parameters.AddWithValue("@PartNumber", PartNumber ?? "");
                    SqlDataReader myReader = myCommand.ExecuteReader();
                    while (myReader.Read())
                    {
                        // Column 0 is Inventory.PartNumber and is skipped. Columns 1 to 7 are CCV,
                        // CRED, GRV, INV, ORDERL, QUOTE and IBT, in select order. DISTINCT
                        // collapses repeated join rows because every non-null column holds the
                        // same code, and each remaining row is checked.
                        for (int i = 1; i < 8; i++)
                        {
                            if (myReader.GetValue(i) != DBNull.Value)
                            {
                                CanDelete = false;
                            }
                        }
                    }
                    myConnection4.Close();

                }

            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Exceptions other than SqlException are not caught here and reach the caller.
                CanDelete = false;
            }

            return CanDelete;

        }
        /// <summary>
        /// Deletes the branch Inventory rows with this PartNumber through a plain SqlConnection,
        /// outside any transaction. A SqlException is discarded, so the row can remain without the
        /// caller knowing. Any other exception is passed on.
        /// </summary>
        public static void DeleteFromInventory(string ConnectionString, string PartNumber)
        {
            try
            {
                try
                {
                    using (SqlConnection myConnection4 = new SqlConnection(ConnectionString))
                    {
                        myConnection4.Open();
                        SqlCommand myCommand = new SqlCommand("DELETE FROM Inventory WHERE PartNumber = @PartNumber", myConnection4);
                        myCommand.CommandType = CommandType.Text;
                        myCommand.Parameters.AddWithValue("@PartNumber", PartNumber ?? "");
                        myCommand.ExecuteNonQuery();
                        myConnection4.Close();

                    }


                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                }
            }
            catch (Exception exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Deletes the branch InventoryWarehouse rows for this PartNumber, following the same
        /// pattern as DeleteFromInventory: a SqlException is discarded and other exceptions are
        /// passed on.
        /// </summary>
        public static void DeleteFromInventoryWH(string ConnectionString, string PartNumber)
        {
            try
            {
                try
                {
                    using (SqlConnection myConnection4 = new SqlConnection(ConnectionString))
                    {
                        myConnection4.Open();
                        SqlCommand myCommand = new SqlCommand("DELETE FROM InventoryWarehouse WHERE PartNumber = @PartNumber", myConnection4);
                        myCommand.CommandType = CommandType.Text;
                        myCommand.Parameters.AddWithValue("@PartNumber", PartNumber ?? "");
                        myCommand.ExecuteNonQuery();
                        myConnection4.Close();

                    }


                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                }
            }
            catch (Exception exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Deletes the InventoryAliasWarehouse rows whose Alias matches, following the same
        /// pattern: a null alias is sent as an empty string, a SqlException is discarded and other
        /// exceptions are passed on.
        /// </summary>
        public static void DeleteFromInventoryAliasWH(string ConnectionString, string Alias)
        {
            try
            {
                try
                {
                    using (SqlConnection myConnection4 = new SqlConnection(ConnectionString))
                    {
                        myConnection4.Open();
                        SqlCommand myCommand = new SqlCommand("DELETE FROM InventoryAliasWarehouse WHERE Alias = @Alias", myConnection4);
                        myCommand.CommandType = CommandType.Text;
                        myCommand.Parameters.AddWithValue("@Alias", Alias ?? "");
                        myCommand.ExecuteNonQuery();
                        myConnection4.Close();

                    }


                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                }
            }
            catch (Exception exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Deletes the InventoryAlias rows whose Itemcode equals PartNumber, following the same
        /// pattern as the other delete methods.
        /// </summary>
        public static void DeleteFromInventoryAlias(string ConnectionString, string PartNumber)
        {
            try
            {
                try
                {
                    using (SqlConnection myConnection4 = new SqlConnection(ConnectionString))
                    {
                        myConnection4.Open();
                        SqlCommand myCommand = new SqlCommand("DELETE FROM InventoryAlias WHERE Itemcode = @PartNumber", myConnection4);
                        myCommand.CommandType = CommandType.Text;
                        myCommand.Parameters.AddWithValue("@PartNumber", PartNumber ?? "");
                        myCommand.ExecuteNonQuery();
                        myConnection4.Close();

                    }


                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                }
            }
            catch (Exception exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Returns undeleted master Inventory rows that have a PartNumber, ordered by PartNumber,
        /// regardless of change date. An exception yields an empty list.
        /// </summary>
        public static List<InventoryM> GetMasterInventory(string ConnectionString)
        {
            var list = new List<InventoryM>();

            try
            {
                MasterDataContext dataContext = new MasterDataContext(ConnectionString);

                var predicate = PredicateBuilder.True<InventoryM>();


                predicate = predicate.And(I => I.Deleted == false);
                predicate = predicate.And(I => I.PartNumber != null);


                list = dataContext.InventoryMs.Where(predicate).OrderBy(x => x.PartNumber).ToList();

            }
            catch (Exception)
            {
            }


            return list;

        }


    }
}

/*
 * Copies records sent from a branch into central tables through a LINQ to SQL data context. The
 * tables cover master and per-branch inventory, alias variants, reorder statistics, stock and
 * ageing snapshots, suppliers, sales and credit note lines, goods received and returned lines, and
 * customer and supplier journals. Each public method maps one incoming object onto a new or found
 * entity, fills missing values with defaults, and submits at once. Nothing is shared between calls
 * except the database, so call order matters only through the rows an update expects to find.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WM_Group_Orders
{
    /// <summary>
    /// Writes branch records into the central database. Every method opens its own data context.
    /// Most methods catch any exception and return quietly, so callers get no sign of whether a
    /// row was written. The master inventory insert and update, and the sales and credit note
    /// line inserts, pass the exception on to the caller.
    /// </summary>
    public static class clsSyncAllProcessing
    {
        /// <summary>
        /// Creates the group-wide master Inventory row from a branch item. Any null among the
        /// nullable fields read with .Value (costs, prices, flags, LotSize) throws. The same
        /// happens if InventoryGroup, InventoryCategory or InventoryType is null. In those cases
        /// nothing is inserted and the exception reaches the caller.
        /// </summary>
        public static void InsertNewMasterInventory(int BranchID, InventoryM item)
        {
            // The context is created for this one call and disposed when the using block ends, so
            // no entity or pending change carries over to the next call.
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {

                    // Several columns get fixed values rather than branch data. Units of 0 is
                    // stored as 1, and 12 stays 12. The web fields start unpublished: PublishWeb
                    // false, is_inactive true, package and product sizes 1. Keywords join type and
                    // category with a comma, so "RIFLE" and "BRANDX" give "RIFLE,BRANDX".
                    // CreateDate uses CommissionDateFrom when present, else the current time.
                    // Discountinued is false only when both Discontinued and WebActive are false.
                    // Discontinued false with WebActive true gives true.
                    Inventory inventory = new Inventory
                    {
                        BranchID = BranchID,
                        ItemCode = item.PartNumber,
                        Description = item.Description,
                        Barcode = item.Barcode,
                        LRCost = (double)item.LastReceivedCost.Value,
                        Selling = (double)item.UnitPrice.Value,
                        WebPrice = (double)item.UnitPrice.Value,
                        SerialItem = item.Serialised.Value,
                        IsAlias = item.LotSize.Value,
                        Supplier = item.Supplier,
                        SupplierAlt = item.Supplier,
                        NonStockItem = item.NonStockItem.Value,
                        Unit = item.Unit,
                        Units = item.Units == 0 ? 1 : item.Units,
                        InvGroup = item.InventoryGroup.ToUpper().Trim(),
                        InvBrand = item.InventoryCategory.ToUpper().Trim(),
                        InvType = item.InventoryType.ToUpper().Trim(),
                        InvCalibre = item.InventoryGroupAlt2 == null ? "NA" : item.InventoryGroupAlt2,
                        FAAction = item.FAAction == null ? "NA" : item.FAAction,
                        FACalibreCode = item.FACalibreCode,
                        FAModel = item.FAModel == null ? "NA" : item.FAModel,
                        FAType = item.FAType == null ? "NA" : item.FAType,
                        CreateDate = item.CommissionDateFrom.HasValue ? item.CommissionDateFrom.Value : DateTime.Now,
                        Discountinued = (item.Discontinued.Value == false && item.WebActive == false) ? false : true,
                        Picture = item.Picture == null ? null : item.Picture,
                        PublishWeb = false,

                        LastActionDate = item.LastActionDate,

                        Package_weight = 1,
                        Package_width = 1,
                        Package_height = 1,
                        Package_depth = 1,
                        Product_weight = 1,
                        Product_width = 1,
                        Product_height = 1,
                        Product_depth = 1,
                        is_featured = false,
                        product_description = item.Description,
                        product_long_description = item.Description,
                        product_short_description = item.Description,
                        keywords = item.InventoryType + "," + item.InventoryCategory,
                        is_inactive = true,
                        Picture2 = null,
                        Picture3 = null,
                        Picture4 = null,

                        restricted = false,

                        LastCodeMDate = DateTime.Now,
                        WCId = 0,
                        IsSpecial = false,
                        SpecialPrice = 0,
                        SpecialPriceFromDate = DateTime.Now,
                        SpecialPriceToDate = DateTime.Now,
                        Clearance = false,

                        Verified = false,
                        PublisedDate = DateTime.Now,
                        PublishedBy = "NA"
                    };

                    // Insert and submit happen together, so a duplicate or constraint failure
                    // adds no row and is passed on by the catch below.
                    context.Inventories.InsertOnSubmit(inventory);
                    context.SubmitChanges();
                }
                catch (Exception exc)
                {
                    // A bare throw passes the original exception on with its stack trace intact,
                    // so the caller sees where the insert failed.
                    throw;
                }
            }
        }
        /// <summary>
        /// Updates an existing master Inventory row from a branch item. Every branch can change
        /// barcode, serial flag, IsAlias, alternate supplier, non-stock flag, unit, units and
        /// LastActionDate. Only the master branch also changes description, prices, classification,
        /// firearm fields, supplier, discontinued and inactive flags, and special pricing. Nulls
        /// read through .Value throw, and the exception reaches the caller.
        /// </summary>
        public static void UpdateMasterInventory(int BranchID, string ItemCode, InventoryM item, bool IsMasterBranch)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    Inventory inventory = new Inventory();
                    // The row is found by item code alone, and BranchID plays no part in the
                    // lookup. The first Inventory row with that code is the one changed, whichever
                    // branch sent the item.
                    inventory = context.Inventories.Where(x => x.ItemCode == ItemCode).FirstOrDefault();

                    // When no master row has this code the method ends without writing anything
                    // and without raising an error.
                    if (inventory != null)
                    {
                        inventory.Barcode = item.Barcode;
                        inventory.SerialItem = item.Serialised.Value;
                        inventory.IsAlias = item.LotSize.Value;
                        inventory.SupplierAlt = item.Supplier;

                        inventory.NonStockItem = item.NonStockItem.Value;

                        inventory.Unit = item.Unit;
                        // As on insert, a Units of 0 becomes 1, so a branch sending 0 never
                        // overwrites a stored unit count with zero.
                        inventory.Units = item.Units == 0 ? 1 : item.Units;

                        // The settings below this point apply only when the caller marks the
                        // sending branch as master. Other branches leave price, description and
                        // classification as the master set them.
                        if (IsMasterBranch == true)
                        {
                            inventory.Barcode = item.Barcode;
                            inventory.SerialItem = item.Serialised.Value;
                            inventory.IsAlias = item.LotSize.Value;
                            inventory.SupplierAlt = item.Supplier;

                            inventory.NonStockItem = item.NonStockItem.Value;

                            inventory.Unit = item.Unit;
                            inventory.Units = item.Units == 0 ? 1 : item.Units;

                            inventory.WebPrice = (double)item.UnitPrice.Value;
                            inventory.Description = item.Description;

                            // Group, category and type are upper-cased and trimmed. A branch value
                            // of " rifles " is stored as "RIFLES", matching the form written on
                            // insert.
                            inventory.InvGroup = item.InventoryGroup.ToUpper().Trim();
                            inventory.InvBrand = item.InventoryCategory.ToUpper().Trim();
                            inventory.InvType = item.InventoryType.ToUpper().Trim();

                            // Missing calibre and firearm action, model and type are stored as
                            // "NA", the same default the insert uses. FACalibreCode is copied as
                            // sent, null included.
                            inventory.InvCalibre = item.InventoryGroupAlt2 == null ? "NA" : item.InventoryGroupAlt2;
                            inventory.FAAction = item.FAAction == null ? "NA" : item.FAAction;
                            inventory.FACalibreCode = item.FACalibreCode;
                            inventory.FAModel = item.FAModel == null ? "NA" : item.FAModel;
                            inventory.FAType = item.FAType == null ? "NA" : item.FAType;

                            inventory.Supplier = item.Supplier;
                            // Discountinued and is_inactive follow one rule: both are false only
                            // when the item is neither discontinued nor web-active. Discontinued
                            // false with WebActive true sets both to true.
                            inventory.Discountinued = (item.Discontinued.Value == false && item.WebActive == false) ? false : true;
                            inventory.is_inactive = (item.Discontinued.Value == false && item.WebActive == false) ? false : true;

                            // IsSpecial is true only while the current time lies between the from
                            // and to dates inclusive and the special price is above zero. A window
                            // from yesterday to tomorrow at price 50 gives true. The same window
                            // at price 0 gives false.
                            inventory.IsSpecial = (item.SpecialPriceFromDate <= DateTime.Now && item.SpecialPriceToDate >= DateTime.Now && item.SpecialPrice.Value > 0) ? true : false;
                            inventory.SpecialPrice = (double)item.SpecialPrice.Value;
                            inventory.SpecialPriceFromDate = item.SpecialPriceFromDate;
                            inventory.SpecialPriceToDate = item.SpecialPriceToDate;
                            inventory.Clearance = item.Clearance.Value;

                            inventory.LRCost = (double)item.LastReceivedCost.Value;
                            inventory.Selling = (double)item.UnitPrice.Value;
                        }

                        // LastActionDate is copied for every branch, master or not, so any branch
                        // update moves the master row's last-action time.
                        inventory.LastActionDate = item.LastActionDate;

                        // All field changes above go to the database in this one submit, so either
                        // all of them are written or, on failure, none.
                        context.SubmitChanges();
                    }
                }
                catch (Exception exc) 
                {
                    // Failures in the update reach the caller here, unlike the branch-level
                    // methods below, which return quietly.
                    throw;
                }
            }
        }
        /// <summary>
        /// Renames the master item code. Only the first Inventory row carrying the old code is
        /// changed, and BranchID is not used. Branch-level tables are left alone;
        /// UpdateBranchInventoryItemCode renames those.
        /// </summary>
        public static void UpdateMasterInventoryItemCode(int BranchID, string ItemCode, string Newitemcode)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    Inventory inventory = context.Inventories.Where(x => x.ItemCode == ItemCode).FirstOrDefault();

                    if (inventory != null)
                    {
                        inventory.ItemCode = Newitemcode;
                        // Submit runs only when a row was found, so an unknown old code changes
                        // nothing.
                        context.SubmitChanges();
                    }
                }
                catch (Exception exc)
                {
                    // Any failure here, such as the new code clashing with a constraint, is
                    // swallowed. The caller cannot tell a rename from a skipped one.
                    return;
                }
            }
        }
        /// <summary>
        /// Creates this branch's stock row for an item, with quantities, prices, dates and
        /// special-price fields. A null read through .Value throws, and the catch then returns
        /// without inserting.
        /// </summary>
        public static void InsertNewBranchInventory(int BranchID, InventoryM item)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    // Unlike the master insert, WebPrice comes from the item's WebPrice rather
                    // than UnitPrice. OnOrderQty and OnHandQty add the consignment quantities to
                    // the branch's own. On hand 5 with consignment on hand 2 stores 7.
                    BranchInventory BranchInventory = new BranchInventory
                    {
                        BranchID = BranchID,
                        ItemCode = item.PartNumber,

                        LRCost = (double)item.LastReceivedCost.Value,
                        Selling = (double)item.UnitPrice.Value,
                        WebPrice = (double)item.WebPrice,
                        OnOrderQty = (double)item.OnOrderQty.Value + (double)item.ConsOOQty,
                        OnHandQty = (double)item.OnHandQty.Value + (double)item.ConsOHQty,
                        ReOrderQty = (double)item.ReOrderQty.Value,
                        Discountinued = item.Discontinued.Value,
                        Barcode = item.Barcode,
                        CreateDate = item.CommissionDateFrom.HasValue ? item.CommissionDateFrom.Value : DateTime.Now,
                        LastActionDate = item.LastActionDate,
                        LastReceivedDate = item.LastReceivedDate.HasValue ? item.LastReceivedDate.Value : DateTime.Now,
                        LastSellingDate = item.LastSellingDate.HasValue ? item.LastSellingDate.Value : DateTime.Now,
                        SpecialPriceFromDate = item.SpecialPriceFromDate != null ? item.SpecialPriceFromDate : item.SpecialPriceFromDate,
                        SpecialPriceToDate = item.SpecialPriceToDate != null ? item.SpecialPriceToDate : item.SpecialPriceToDate,
                        SpecialPrice = (double)item.SpecialPrice.Value,
                        Clearance = item.Clearance.Value,
                        IsAlias = item.LotSize.Value,
                        Expired = item.WebActive,
                        SupplierNumber = item.Supplier,
                        MasterSupplier = "0"
                    };
                    // TotalCost is set after the initializer because it reads OnHandQty and LRCost
                    // from the new row. With 7 on hand at a cost of 10.0 it is 70.0.
                    BranchInventory.TotalCost = BranchInventory.OnHandQty * BranchInventory.LRCost;

                    context.BranchInventories.InsertOnSubmit(BranchInventory);
                    context.SubmitChanges();
                }
                catch (Exception exc)
                {
                    // Insert failures, including an existing row for the same branch and code, end
                    // here quietly with nothing written.
                    return;
                }
            }
        }
        /// <summary>
        /// Refreshes this branch's stock row from the item. When the branch is master, it also
        /// pushes the discontinued flag to the master Inventory table. No row for this code and
        /// branch means no change at either level.
        /// </summary>
        public static void UpdateBranchInventory(int BranchID, string ItemCode, InventoryM item, bool IsMasterBranch)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    // Unlike the master lookup, this one matches both item code and branch, so
                    // each branch only ever changes its own row.
                    BranchInventory BranchInventory = context.BranchInventories.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).FirstOrDefault();

                    if (BranchInventory != null)
                    {
                        BranchInventory.LRCost = (double)item.LastReceivedCost.Value;
                        BranchInventory.Selling = (double)item.UnitPrice.Value;
                        // On update WebPrice is taken from UnitPrice, whereas the insert reads the
                        // item's own WebPrice.
                        BranchInventory.WebPrice = (double)item.UnitPrice.Value;
                        BranchInventory.OnOrderQty = (double)item.OnOrderQty.Value + (double)item.ConsOOQty;
                        BranchInventory.OnHandQty = (double)item.OnHandQty.Value + (double)item.ConsOHQty;
                        BranchInventory.ReOrderQty = (double)item.ReOrderQty.Value;
                        BranchInventory.Discountinued = item.Discontinued.Value;
                        BranchInventory.Barcode = item.Barcode;
                        BranchInventory.LastActionDate = item.LastActionDate;
                        BranchInventory.LastReceivedDate = item.LastReceivedDate.HasValue ? item.LastReceivedDate.Value : DateTime.Now;
                        BranchInventory.LastSellingDate = item.LastSellingDate.HasValue ? item.LastSellingDate.Value : DateTime.Now;
                        BranchInventory.SpecialPriceFromDate = item.SpecialPriceFromDate != null ? item.SpecialPriceFromDate : item.SpecialPriceFromDate;
                        BranchInventory.SpecialPriceToDate = item.SpecialPriceToDate != null ? item.SpecialPriceToDate : item.SpecialPriceToDate;
                        BranchInventory.SpecialPrice = (double)item.SpecialPrice.Value;
                        BranchInventory.Clearance = item.Clearance.Value;
                        BranchInventory.IsAlias = item.LotSize.Value;
                        BranchInventory.Expired = item.WebActive;
                        // TotalCost is recomputed from the quantity and cost just assigned above.
                        // Moving it before those lines would multiply the old values.
                        BranchInventory.TotalCost = BranchInventory.OnHandQty * BranchInventory.LRCost;
                        BranchInventory.SupplierNumber = item.Supplier;

                        // The branch row is saved before the master command runs. If the command
                        // below fails, this change stays in place.
                        context.SubmitChanges();

                        if (IsMasterBranch == true)
                        {
                            // The same rule the master update uses: the item counts as
                            // discontinued unless both Discontinued and WebActive are false.
                            bool lvDiscontinued = (item.Discontinued.Value == false && item.WebActive == false) ? false : true;
                            // ExecuteCommand turns {0} and {1} into SQL parameters.
                            // Convert.ToInt32 maps true to 1 and false to 0. The statement changes
                            // every Inventory row with this code, not just the first, and stamps
                            // LastActionDate with the database server's clock via GETDATE().
                            context.ExecuteCommand("UPDATE Inventory set Discountinued = {0}, LastActionDate = GETDATE() WHERE ItemCode  = {1} ", Convert.ToInt32(lvDiscontinued), ItemCode);
                        }

                    }
                }
                catch (Exception exc) 
                {
                    // Failures are swallowed. Because of the earlier submit, a failure in the
                    // master command leaves the branch row updated and the master flag unchanged.
                    return;
                }
            }
        }
        /// <summary>
        /// Renames an item code across this branch's related tables. In each table after the branch
        /// stock row, every row matching code and branch is changed. Each table is submitted on its
        /// own, so if a later table fails, the earlier renames stay.
        /// </summary>
        public static void UpdateBranchInventoryItemCode(int BranchID, string ItemCode, string Newitemcode)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    // Only the first branch stock row with the old code is renamed. The tables
                    // below rename every matching row.
                    BranchInventory BranchInventory = context.BranchInventories.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).FirstOrDefault();

                    if (BranchInventory != null)
                    {
                        BranchInventory.ItemCode = Newitemcode;

                        context.SubmitChanges();
                    }

                    // Each table follows the same pattern. A first-row query tests whether any
                    // match exists, and the loop then renames all of them. Three reorder rows for
                    // the old code all get the new code in one submit.
                    BranchInvROQ BranchInvroq = context.BranchInvROQs.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).FirstOrDefault();

                    if (BranchInvroq != null)
                    {
                        BranchInvroq.ItemCode = Newitemcode;
                        // ToList loads the matching rows before any change, so renaming them does
                        // not disturb the query being enumerated.
                        foreach (var rec in context.BranchInvROQs.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).ToList())
                        {
                            rec.ItemCode = Newitemcode;
                        }

                        context.SubmitChanges();
                    }

                    BranchGRV BranchGRV = context.BranchGRVs.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).FirstOrDefault();

                    if (BranchGRV != null)
                    {
                        BranchGRV.ItemCode = Newitemcode;
                        foreach (var rec in context.BranchGRVs.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).ToList())
                        {
                            rec.ItemCode = Newitemcode;
                        }

                        context.SubmitChanges();
                    }

                    BranchCCV BranchCCV = context.BranchCCVs.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).FirstOrDefault();
                    
                    if (BranchCCV != null)
                    {
                        BranchCCV.ItemCode = Newitemcode;
                        foreach (var rec in context.BranchCCVs.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).ToList())
                        {
                            rec.ItemCode = Newitemcode;
                        }

                        context.SubmitChanges();
                    }

                    BranchCredit BranchCredit = context.BranchCredits.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).FirstOrDefault();

                    if (BranchCredit != null)
                    {
                        BranchCredit.ItemCode = Newitemcode;
                        foreach (var rec in context.BranchCredits.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).ToList())
                        {
                            rec.ItemCode = Newitemcode;
                        }

                        context.SubmitChanges();
                    }

                    BranchSale BranchSale = context.BranchSales.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).FirstOrDefault();

                    if (BranchSale != null)
                    {
                        BranchSale.ItemCode = Newitemcode;
                        foreach (var rec in context.BranchSales.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).ToList())
                        {
                            rec.ItemCode = Newitemcode;
                        }

                        context.SubmitChanges();
                    }

                    // Processed order lines and transfer request lines are renamed last. A failure
                    // in an earlier table leaves these with the old code.
                    ProcessedOrderLine POL = context.ProcessedOrderLines.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).FirstOrDefault();

                    if (POL != null)
                    {
                        POL.ItemCode = Newitemcode;
                        foreach (var rec in context.ProcessedOrderLines.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).ToList())
                        {
                            rec.ItemCode = Newitemcode;
                        }

                        context.SubmitChanges();
                    }

                    TransferRequestLine TFL = context.TransferRequestLines.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).FirstOrDefault();

                    if (TFL != null)
                    {
                        TFL.ItemCode = Newitemcode;
                        foreach (var rec in context.TransferRequestLines.Where(x => x.ItemCode == ItemCode && x.BranchID == BranchID).ToList())
                        {
                            rec.ItemCode = Newitemcode;
                        }

                        context.SubmitChanges();
                    }
                }
                catch (Exception exc)
                {
                    // Errors are swallowed at whatever table failed. Renames already submitted
                    // remain, and later tables keep the old code.
                    return;
                }
            }
        }

        /// <summary>
        /// Inserts one alias variant row (colour, size, alias code and barcode) for the branch.
        /// CreateDate comes from the parent item, and the rest from the alias record.
        /// </summary>
        public static void InsertNewBranchAlias(int BranchID, InventoryM item, InventoryAliaM Aitem)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    BranchInventoryAlia alia = new BranchInventoryAlia();
                    alia.BranchID = BranchID;
                    alia.ItemCode = Aitem.Itemcode;
                    alia.Colour = Aitem.Colour;
                    alia.Size = Aitem.Size;
                    alia.Alias = Aitem.Alias;
                    alia.AliasBarcode = Aitem.AliasBarcode;
                    alia.OnOrderQty = Aitem.OnOrderQty;
                    // On-hand quantity adds the alias's own and consignment stock: 3 plus 1 stores
                    // 4. On-order quantity is copied without consignment.
                    alia.OnHandQty = (double)Aitem.OnHandQty + (double)Aitem.ConsOnHandQty;
                    alia.AltCost = (double)Aitem.AltCost;
                    alia.AltSelling = (double)Aitem.AltSelling;
                    // CreateDate uses the parent item's CommissionDateFrom when present, otherwise
                    // the current time, as the stock inserts do.
                    alia.CreateDate = item.CommissionDateFrom.HasValue == true ? item.CommissionDateFrom.Value : DateTime.Now;
                    alia.LastReceivedDate = Aitem.LastReceivedDate != null ? Aitem.LastReceivedDate : Aitem.LastReceivedDate;
                    alia.LastSellingDate = Aitem.LastSellingDate != null ? Aitem.LastSellingDate : Aitem.LastSellingDate;
                    // LastActionDate is the later of last selling and last received dates. Sold
                    // after received gives the selling date; received later gives the received
                    // date. When neither comparison holds, as when one date is missing, the parent
                    // item's LastActionDate is used.
                    alia.LastActionDate = alia.LastSellingDate >= alia.LastReceivedDate ? alia.LastSellingDate : (alia.LastReceivedDate >= alia.LastSellingDate ? alia.LastReceivedDate : item.LastActionDate);

                    context.BranchInventoryAlias.InsertOnSubmit(alia);
                    context.SubmitChanges();
                }
                catch (Exception exc)
                {
                    // Any insert failure, including a casting error on a missing cost or quantity,
                    // ends the call quietly with no row added.
                    return;
                }
            }
        }
        /// <summary>
        /// Updates an alias row found by alias code and branch. The alias's ItemCode is not changed
        /// here, and CreateDate keeps its inserted value.
        /// </summary>
        public static void UpdateBranchAlias(int BranchID, InventoryM item, InventoryAliaM Aitem)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    // If no row matches, the next assignment throws on the null result. The catch
                    // below returns, so nothing is written and the caller sees no error.
                    BranchInventoryAlia alia = context.BranchInventoryAlias.Where(x => x.Alias == Aitem.Alias && x.BranchID == BranchID).FirstOrDefault();

                    alia.Colour = Aitem.Colour;
                    alia.Size = Aitem.Size;
                    alia.Alias = Aitem.Alias;
                    alia.AliasBarcode = Aitem.AliasBarcode;
                    alia.OnOrderQty = Aitem.OnOrderQty;
                    alia.OnHandQty = (double)Aitem.OnHandQty + (double)Aitem.ConsOnHandQty;
                    alia.AltCost = (double)Aitem.AltCost;
                    alia.AltSelling = (double)Aitem.AltSelling;
                    alia.LastReceivedDate = Aitem.LastReceivedDate != null ? Aitem.LastReceivedDate : Aitem.LastReceivedDate;
                    alia.LastSellingDate = Aitem.LastSellingDate != null ? Aitem.LastSellingDate : Aitem.LastSellingDate;
                    // Same choice of LastActionDate as on insert: the later of selling and
                    // received, else the parent item's value.
                    alia.LastActionDate = alia.LastSellingDate >= alia.LastReceivedDate ? alia.LastSellingDate : (alia.LastReceivedDate >= alia.LastSellingDate ? alia.LastReceivedDate : item.LastActionDate);
                    context.SubmitChanges();
                }
                catch (Exception exc)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Inserts one reorder statistics row for an item or alias in this branch: reorder level
        /// and quantities, overstock, on-hand, ratios and twelve selling-quantity columns.
        /// </summary>
        public static void InsertInventoryStats(int BranchID, InvROQ stats)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    BranchInvROQ invroq = new BranchInvROQ();
                    invroq.BranchID = BranchID;
                    invroq.AliasItemCode = stats.AliasItemCode;
                    invroq.IsAlias = stats.IsAlias;
                    invroq.ItemCode = stats.ItemCode;
                    invroq.LastDateProcessed = stats.LastDateProcessed;
                    // If the source values are fractional, Convert.ToInt32 rounds to the nearest
                    // whole number with halves going to even: 2.5 becomes 2 and 3.5 becomes 4.
                    // Ratios, on-hand and selling quantities are copied without conversion.
                    invroq.OverStock = Convert.ToInt32(stats.OverStock);
                    invroq.ROL = Convert.ToInt32(stats.ROL);
                    invroq.ROQ1 = Convert.ToInt32(stats.ROQ1);
                    invroq.ROQ12 = Convert.ToInt32(stats.ROQ12);
                    invroq.ROQ2 = Convert.ToInt32(stats.ROQ2);
                    invroq.ROQ3 = Convert.ToInt32(stats.ROQ3);
                    invroq.ROQ4 = Convert.ToInt32(stats.ROQ4);
                    invroq.ROQ5 = Convert.ToInt32(stats.ROQ5);
                    invroq.ROQ6 = Convert.ToInt32(stats.ROQ6);
                    invroq.OnHand = stats.OnHand;
                    invroq.InventoryDaysRatio = stats.InventoryDaysRatio;
                    invroq.StockTurnRatio = stats.StockTurnRatio;
                    invroq.SellingQtyYM1 = stats.SellingQtyYM1;
                    invroq.SellingQtyYM2 = stats.SellingQtyYM2;
                    invroq.SellingQtyYM3 = stats.SellingQtyYM3;
                    invroq.SellingQtyYM4 = stats.SellingQtyYM4;
                    invroq.SellingQtyYM5 = stats.SellingQtyYM5;
                    invroq.SellingQtyYM6 = stats.SellingQtyYM6;
                    invroq.SellingQtyYM7 = stats.SellingQtyYM7;
                    invroq.SellingQtyYM8 = stats.SellingQtyYM8;
                    invroq.SellingQtyYM9 = stats.SellingQtyYM9;
                    invroq.SellingQtyYM10 = stats.SellingQtyYM10;
                    invroq.SellingQtyYM11 = stats.SellingQtyYM11;
                    invroq.SellingQtyYM12 = stats.SellingQtyYM12;

                    context.BranchInvROQs.InsertOnSubmit(invroq);
                    context.SubmitChanges();
                }
                catch (Exception exc)
                {
                    // Failed inserts, including a second row for the same key if the database
                    // rejects it, are dropped quietly.
                    return;
                }
            }
        }
        /// <summary>
        /// Updates the statistics row matched on item code, alias item code and branch together.
        /// Rows for different aliases of one item are therefore kept apart.
        /// </summary>
        public static void UpdateInventoryStats(int BranchID, InvROQ stats)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    BranchInvROQ invroq = context.BranchInvROQs.Where(x => x.ItemCode == stats.ItemCode && x.AliasItemCode == stats.AliasItemCode && x.BranchID == BranchID).FirstOrDefault();
                    // If no row matched, this first assignment throws on null. The catch returns
                    // and nothing is saved.
                    invroq.LastDateProcessed = stats.LastDateProcessed;
                    // The same integer rounding as on insert applies to overstock, reorder level
                    // and the reorder quantities.
                    invroq.OverStock = Convert.ToInt32(stats.OverStock);
                    invroq.ROL = Convert.ToInt32(stats.ROL);
                    invroq.ROQ1 = Convert.ToInt32(stats.ROQ1);
                    invroq.ROQ12 = Convert.ToInt32(stats.ROQ12);
                    invroq.ROQ2 = Convert.ToInt32(stats.ROQ2);
                    invroq.ROQ3 = Convert.ToInt32(stats.ROQ3);
                    invroq.ROQ4 = Convert.ToInt32(stats.ROQ4);
                    invroq.ROQ5 = Convert.ToInt32(stats.ROQ5);
                    invroq.ROQ6 = Convert.ToInt32(stats.ROQ6);
                    invroq.OnHand = stats.OnHand;
                    invroq.InventoryDaysRatio = stats.InventoryDaysRatio;
                    invroq.StockTurnRatio = stats.StockTurnRatio;
                    invroq.SellingQtyYM1 = stats.SellingQtyYM1;
                    invroq.SellingQtyYM2 = stats.SellingQtyYM2;
                    invroq.SellingQtyYM3 = stats.SellingQtyYM3;
                    invroq.SellingQtyYM4 = stats.SellingQtyYM4;
                    invroq.SellingQtyYM5 = stats.SellingQtyYM5;
                    invroq.SellingQtyYM6 = stats.SellingQtyYM6;
                    invroq.SellingQtyYM7 = stats.SellingQtyYM7;
                    invroq.SellingQtyYM8 = stats.SellingQtyYM8;
                    invroq.SellingQtyYM9 = stats.SellingQtyYM9;
                    invroq.SellingQtyYM10 = stats.SellingQtyYM10;
                    invroq.SellingQtyYM11 = stats.SellingQtyYM11;
                    invroq.SellingQtyYM12 = stats.SellingQtyYM12;

                    context.SubmitChanges();
                }
                catch (Exception exc)
                {
                    return;
                }
            }
        }
        /// <summary>
        /// Adds one snapshot of customer ageing, supplier ageing and stock value for the branch at
        /// the given TransDate. No existing snapshot is looked up first.
        /// </summary>
        public static void InsertBranchInvSuppCust(int BranchID, StatsInvSuppCustM stats)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    BranchStatsInvSuppCust branchstats = new BranchStatsInvSuppCust();
                    branchstats.BranchID = BranchID;
                    branchstats.CustAgeing = stats.CustAgeing;
                    branchstats.InvStockVal = stats.InvStockVal;
                    branchstats.SuppAgeing = stats.SuppAgeing;
                    branchstats.TransDate = stats.TransDate;
                    context.BranchStatsInvSuppCusts.InsertOnSubmit(branchstats);
                    context.SubmitChanges();
                }
                catch (Exception exc)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Inserts a branch supplier, turning each missing text field into an empty string.
        /// RecordID keeps the branch's own supplier ID.
        /// </summary>
        public static void InsertBranchSupplier(int BranchID, SupplierM item)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    BranchSupplier suppliers = new BranchSupplier();

                    suppliers.Address1 = item.Address1 == null ? "" : item.Address1;
                    suppliers.Address2 = item.Address2 == null ? "" : item.Address2;
                    suppliers.Address3 = item.Address3 == null ? "" : item.Address3;
                    suppliers.Address4 = item.Address4 == null ? "" : item.Address4;
                    suppliers.AddressCode = item.AddressCode == null ? "" : item.AddressCode;
                    suppliers.BranchID = BranchID;
                    suppliers.RecordID = item.ID;
                    suppliers.FARLicense = item.FARLicense == null ? "" : item.FARLicense;
                    // A missing lead time defaults to 14. A supplier sent with no lead time stores
                    // 14, while one sent with 21 keeps 21.
                    suppliers.LeadTime = !item.LeadTime.HasValue ? (double?)14 : item.LeadTime;
                    suppliers.SupplierName = item.SupplierName == null ? "" : item.SupplierName;
                    suppliers.SupplierNumber = item.SupplierNumber == null ? "" : item.SupplierNumber;
                    suppliers.Vatable = item.Vatable;

                    context.BranchSuppliers.InsertOnSubmit(suppliers);
                    context.SubmitChanges();
                }
                catch (Exception exc)
                {
                    return;
                }
            }
        }
        /// <summary>
        /// Renames a branch supplier and carries the new name into supplier lookup rows. Only the
        /// name changes; address, lead time and VAT flag keep their stored values.
        /// </summary>
        public static void UpdateBranchSupplier(int BranchID, SupplierM item)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    BranchSupplier Bsupplier = new BranchSupplier();
                    // The supplier is found by branch and supplier number. If none matches, the
                    // next line throws, the catch returns, and no lookup rows are renamed either.
                    Bsupplier = context.BranchSuppliers.Where(x => x.BranchID == BranchID && x.SupplierNumber == item.SupplierNumber).FirstOrDefault();

                    Bsupplier.SupplierName = item.SupplierName == null ? "" : item.SupplierName;

                    // Three separate submits: supplier row, main-side lookups, then branch-side
                    // lookups. A failure in a later step leaves the earlier renames saved.
                    context.SubmitChanges();

                    List<SuppLookup> lookups = new List<SuppLookup>();
                    // Lookup rows where this branch and number are the main side get the new
                    // MainSuppName.
                    foreach (var rec in context.SuppLookups.Where(x => x.MainBranchID == BranchID && x.MainSuppNumber == item.SupplierNumber).ToList())
                    {
                        rec.MainSuppName = item.SupplierName == null ? "" : item.SupplierName; 
                    }

                    context.SubmitChanges();

                    List<SuppLookup> lookups1 = new List<SuppLookup>();
                    // Lookup rows where this branch and number are the branch side get the new
                    // BranchSuppName. A row matching on both sides is updated twice, once in each
                    // loop.
                    foreach (var rec in context.SuppLookups.Where(x => x.BranchID == BranchID && x.BranchSuppNumber == item.SupplierNumber).ToList())
                    {
                        rec.BranchSuppName = item.SupplierName == null ? "" : item.SupplierName;
                    }

                    context.SubmitChanges();
                }
                catch (Exception exc)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Copies one sales invoice line. Identity is ILineID plus BranchID as sent, and nothing
        /// here checks for an existing line, so a resend is inserted again unless the database
        /// rejects it. A rejected line is passed on to the caller.
        /// </summary>
        public static void InsertBranchInvoice(int BranchID, SyncInventory.BranchInvoice Litem)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    BranchSale BIN = new BranchSale();
                    BIN.BranchID = BranchID;
                    BIN.ILineID = Litem._ILineID;
                    BIN.ItemCode = Litem._ItemCode;
                    BIN.InvoiceNumber = Litem._InvoiceNumber;
                    BIN.InvoiceDate = Litem._InvoiceDate;
                    // Quantities, cost and selling prices are cast to double on copy. TotalCost,
                    // TAX and the promotion and loyalty values are assigned as they come.
                    BIN.SalesQty = (double)Litem._SalesQty;
                    BIN.CreditQty = (double)Litem._CreditQty;
                    BIN.Cost = (double)Litem._Cost;
                    BIN.Selling = (double)Litem._Selling;
                    BIN.IsAlias = Litem._IsAlias;
                    BIN.Colour = Litem._Colour;
                    BIN.Size = Litem._Size;
                    BIN.AliasItemcode = Litem._AliasItemcode;
                    BIN.IsWholesale = Litem._IsWholesale;
                    BIN.Division = Litem._Division;
                    BIN.TotalSelling = (double)Litem._TotalSelling;
                    BIN.TAX = Litem._TAX;
                    BIN.ByUser = Litem._ByUser;
                    BIN.IsPromotion = Litem._IsPromotion;
                    BIN.PromPerc = Litem._PromPerc;
                    BIN.CustNumber = Litem._CustNumber;
                    BIN.TotalCost = Litem._TotalCost;
                    BIN.SupplierNumber = Litem._SupplierNumber;
                    BIN.IsLoyaltyDiscount = Litem._IsLoyaltyDiscount;
                    BIN.AccrualPomotionId = Litem._AccrualPomotionId;
                    BIN.LoyaltyDiscountAmount = Litem._LoyaltyDiscountAmount;

                    context.BranchSales.InsertOnSubmit(BIN);
                    context.SubmitChanges();
                }
                catch (Exception exc)
                {
                    // Unlike most methods here, a failed sales line insert reaches the caller.
                    throw;
                }
            }
        }

        /// <summary>
        /// Copies one credit note line. As with sales, a repeated send is inserted again unless a
        /// constraint stops it, and a rejected line is passed on to the caller.
        /// </summary>
        public static void InsertBranchCreditNote(int BranchID, SyncInventory.BranchCredit Litem)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    BranchCredit BIN = new BranchCredit();
                    BIN.BranchID = BranchID;
                    BIN.CNLineID = Litem._CNLineID;
                    BIN.ItemCode = Litem._ItemCode;
                    BIN.CreditNoteNumber = Litem._CreditNoteNumber;
                    BIN.CreditNoteDate = Litem._CreditNoteDate;
                    BIN.CreditQty = (double)Litem._CreditQty;
                    BIN.Cost = (double)Litem._Cost;
                    BIN.Selling = (double)Litem._Selling;
                    BIN.IsAlias = Litem._IsAlias;
                    BIN.Colour = Litem._Colour;
                    BIN.Size = Litem._Size;
                    BIN.AliasItemcode = Litem._AliasItemcode;
                    BIN.IsWholesale = Litem._IsWholesale;
                    BIN.Division = Litem._Division;
                    BIN.ByUser = Litem._ByUser;
                    BIN.CustNumber = Litem._CustNumber;
                    BIN.InvoiceNumber = Litem._InvoiceNumber;
                    BIN.IsIBT = Litem._IsIBT;
                    BIN.SellingExclusive = Litem._SellingExclusive;

                    context.BranchCredits.InsertOnSubmit(BIN);
                    context.SubmitChanges();

                }
                catch (Exception exc)
                {
                    // A failed credit note line insert reaches the caller, as with sales lines.
                    throw;
                }
            }
        }

        /// <summary>
        /// Copies one goods-received line for the branch, keyed by GLineID as sent. Nothing checks
        /// for an existing line before the insert.
        /// </summary>
        public static void InsertBranchGRV(int BranchID, SyncInventory.BranchGRVs Litem)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    BranchGRV BIN = new BranchGRV();
                    BIN.BranchID = BranchID;
                    BIN.GLineID = Litem._GLineID;
                    BIN.ItemCode = Litem._ItemCode;
                    BIN.GRVNumber = Litem._GRVNumber;
                    BIN.SupplierNumber = Litem._SupplierNumber;
                    BIN.GRVDate = Litem._GRVDate;
                    BIN.Qty = (double)Litem._Qty;
                    BIN.Price = (double)Litem._Price;
                    // Total is stored as sent, not recomputed from quantity times price.
                    BIN.Total = (double)Litem._Total;
                    BIN.IsAlias = Litem._IsAlias;
                    BIN.Colour = Litem._Colour;
                    BIN.Size = Litem._Size;
                    BIN.AliasItemcode = Litem._AliasItemcode;

                    context.BranchGRVs.InsertOnSubmit(BIN);
                    context.SubmitChanges();

                }
                catch (Exception exc)
                {
                    // Failures are swallowed, so a goods-received line that cannot be inserted is
                    // lost without notice.
                    return;
                }
            }
        }

        /// <summary>
        /// Copies one returned-goods line for the branch with the same field layout as goods
        /// received, keyed by CCVLineID. Nothing checks for an existing line before the insert.
        /// </summary>
        public static void InsertBranchCCV(int BranchID, SyncInventory.BranchCCVs Litem)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    BranchCCV BIN = new BranchCCV();
                    BIN.BranchID = BranchID;
                    BIN.CCVLineID = Litem._CCVLineID;
                    BIN.ItemCode = Litem._ItemCode;
                    BIN.CCVNumber = Litem._CCVNumber;
                    BIN.SupplierNumber = Litem._SupplierNumber;
                    BIN.CCVDate = Litem._CCVDate;
                    BIN.Qty = (double)Litem._Qty;
                    BIN.Price = (double)Litem._Price;
                    BIN.Total = (double)Litem._Total;
                    BIN.IsAlias = Litem._IsAlias;
                    BIN.Colour = Litem._Colour;
                    BIN.Size = Litem._Size;
                    BIN.AliasItemcode = Litem._AliasItemcode;

                    context.BranchCCVs.InsertOnSubmit(BIN);
                    context.SubmitChanges();

                }
                catch (Exception exc)
                {
                    // As with goods received, a failed insert returns quietly and the line is not
                    // stored.
                    return;
                }
            }
        }

        /// <summary>
        /// Copies one customer journal entry for the branch.
        /// </summary>
        public static void InsertBranchCustJournal(int BranchID, Journal Bjournal)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    BranchCustJournal BIN = new BranchCustJournal();
                    BIN.BranchID = BranchID;
                    // Amount, IntAmount and JournalDate are read with .Value. If any is null the
                    // insert throws, the catch returns, and the journal is not stored.
                    BIN.Amount = (double)Bjournal.Amount.Value;
                    BIN.ByUser = Bjournal.ByUser;
                    BIN.Client = Bjournal.Client;
                    BIN.IntAmount = (double)Bjournal.IntAmount.Value;
                    BIN.JournalDate = Bjournal.JournalDate.Value;
                    BIN.JournalDesc = Bjournal.JournalDesc;
                    BIN.JournalKey = Bjournal.JournalKey;
                    BIN.Reason = Bjournal.Reason;
                    BIN.Reference = Bjournal.Reference;
                    BIN.RefInv = Bjournal.RefInv;
                    context.BranchCustJournals.InsertOnSubmit(BIN);
                    context.SubmitChanges();

                }
                catch (Exception exc)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Copies one supplier journal entry for the branch, including type and paid-in-full flag.
        /// </summary>
        public static void InsertBranchSuppJournal(int BranchID, SupplierJournal Bjournal)
        {
            using (SYMENEXMainDataContext context = new SYMENEXMainDataContext())
            {
                try
                {
                    BranchSupplierJournal BIN = new BranchSupplierJournal();
                    BIN.BranchID = BranchID;
                    // Amount, InvDate and JournalDate are read with .Value. A null in any of them
                    // stops the insert, and the catch below drops it quietly.
                    BIN.Amount = (double)Bjournal.Amount.Value;
                    BIN.ByUser = Bjournal.ByUser;
                    BIN.Supplier = Bjournal.Supplier;
                    BIN.InvDate = Bjournal.InvDate.Value;
                    BIN.JournalDate = Bjournal.JournalDate.Value;
                    BIN.JournalDesc = Bjournal.JournalDesc;
                    BIN.JournalType = Bjournal.JournalType;
                    BIN.JournalKey = Bjournal.JournalKey;
                    BIN.PaidInFull = Bjournal.PaidInFull;
                    BIN.Reason = Bjournal.Reason;
                    BIN.Reference = Bjournal.Reference;
                    BIN.RefInv = Bjournal.RefInv;
                    context.BranchSupplierJournals.InsertOnSubmit(BIN);
                    context.SubmitChanges();

                }
                catch (Exception exc)
                {
                    return;
                }
            }
        }
    }
}

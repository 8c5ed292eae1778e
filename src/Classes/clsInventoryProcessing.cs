/*
 * Reads and maintains product classification values (group, type, brand, calibre, colour, size) in
 * the main database and copies classification changes out to branch databases. Each lookup method
 * opens its own short-lived WMGMainDataContext and returns distinct values, upper-cased, trimmed
 * and sorted, each wrapped in an InvGTB. The Update* methods stamp LastCodeMDate and set a G, T or
 * B flag on the row. GetInventoryGTBChanges later selects rows by that date, and UpdateBranchGTB
 * pushes only the flagged fields to one branch; SetGTBFalse clears the flags on every row.
 * RefreshLookups rebuilds the LookupGT and LookupTB pair tables from the same distinct lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace WM_Group_Orders.Classes
{
    public static class clsInventoryProcessing
    {
        /// <summary>
        /// Builds the sorted distinct list for one classification column chosen by GTBOption; the
        /// query runs in the database, so the upper-casing and trimming decide which values count
        /// as duplicates.
        /// </summary>
        public static List<InvGTB> GetGTBList(GTBOption GTBOpt)
        {
            var result = new List<InvGTB>();
            using (var db = new WMGMainDataContext())
            {
                switch (GTBOpt)
                {
                    case GTBOption.InvGroup:
                        // LINQ to SQL turns this whole expression into one SELECT DISTINCT ...
                        // ORDER BY, so Distinct compares the single projected string in SQL rather
                        // than comparing InvGTB instances by reference in memory.
                        result = (from x in db.Inventories select new InvGTB { GTB = x.InvGroup.ToUpper().Trim() }).Distinct().OrderBy(x => x.GTB).ToList();
                        break;
                    case GTBOption.InvTyp:
                        result = (from x in db.Inventories select new InvGTB { GTB = x.InvType.ToUpper().Trim() }).Distinct().OrderBy(x => x.GTB).ToList();
                        break;
                    case GTBOption.InvBrand:
                        result = (from x in db.Inventories select new InvGTB { GTB = x.InvBrand.ToUpper().Trim() }).Distinct().OrderBy(x => x.GTB).ToList();
                        break;
                    case GTBOption.InvCal:
                        result = (from x in db.Inventories select new InvGTB { GTB = x.InvCalibre.ToUpper().Trim() }).Distinct().OrderBy(x => x.GTB).ToList();
                        break;
                    case GTBOption.Colour:
                        // Colour and Size come from BranchInventoryAlias, not Inventories, because
                        // only the alias rows carry those columns.
                        result = (from x in db.BranchInventoryAlias select new InvGTB { GTB = x.Colour.ToUpper().Trim() }).Distinct().OrderBy(x => x.GTB).ToList();
                        break;
                    case GTBOption.Size:
                        result = (from x in db.BranchInventoryAlias select new InvGTB { GTB = x.Size.ToUpper().Trim() }).Distinct().OrderBy(x => x.GTB).ToList();
                        break;
                }
            }
            // An option value outside the six cases leaves result as the empty list created above.
            return result;
        }
        /// <summary>
        /// The filter compares InvGroup upper-cased and trimmed, so the value passed in must be
        /// normalised the same way.
        /// </summary>
        public static List<InvGTB> GetDistinctTypeByGroup(string InvGroup)
        {
            var result = new List<InvGTB>();
            using (var db = new WMGMainDataContext())
            {
                result = db.Inventories.Where(x => x.InvGroup.ToUpper().Trim() == InvGroup).Select(x => new InvGTB { GTB = x.InvType.ToUpper().Trim() }).Distinct().OrderBy(x => x.GTB).ToList();
            }
            return result;
        }
        /// <summary>
        /// Works like GetDistinctTypeByGroup but projects brands; InvGroup is compared exactly as
        /// passed, so a lower-case or padded argument such as " tools" matches no row.
        /// </summary>
        public static List<InvGTB> GetDistinctBrandByGroup(string InvGroup)
        {
            var result = new List<InvGTB>();
            using (var db = new WMGMainDataContext())
            {
                result = db.Inventories.Where(x => x.InvGroup.ToUpper().Trim() == InvGroup).Select(x => new InvGTB { GTB = x.InvBrand.ToUpper().Trim() }).Distinct().OrderBy(x => x.GTB).ToList();
            }
            return result;
        }
        /// <summary>
        /// Same normalised match as GetDistinctTypeByGroup, applied to InvType.
        /// </summary>
        public static List<InvGTB> GetDistinctBrandByType(string InvType)
        {
            var result = new List<InvGTB>();
            using (var db = new WMGMainDataContext())
            {
                result = db.Inventories.Where(x => x.InvType.ToUpper().Trim() == InvType).Select(x => new InvGTB { GTB = x.InvBrand.ToUpper().Trim() }).Distinct().OrderBy(x => x.GTB).ToList();
            }
            return result;
        }
        /// <summary>
        /// Returns the colours of alias rows whose item matches the given group, type and brand;
        /// "*" for any argument drops that filter, so ("TOOLS", "*", "*") filters by group alone.
        /// </summary>
        public static List<InvGTB> GetColours(string InvGroup, string InvType, string InvBrand)
        {
            var result = new List<InvGTB>();
            // Conditions are chained onto this starting predicate with And, one for each argument
            // that is not "*".
            var qualifyingIDs = PredicateBuilder.True<Inventory>();
            if (InvGroup != "*")
            {
                // Unlike the ByGroup methods, the argument is normalised here as well, so "tools "
                // and "TOOLS" give the same result.
                qualifyingIDs = qualifyingIDs.And(I => I.InvGroup.ToUpper().Trim() == InvGroup.ToUpper().Trim());
            }
            if (InvType != "*")
            {
                qualifyingIDs = qualifyingIDs.And(I => I.InvType.ToUpper().Trim() == InvType.ToUpper().Trim());
            }
            if (InvBrand != "*")
            {
                qualifyingIDs = qualifyingIDs.And(I => I.InvBrand.ToUpper().Trim() == InvBrand.ToUpper().Trim());
            }
            using (var db = new WMGMainDataContext())
            {
                // The join on ItemCode keeps only alias rows whose item passed the Inventory
                // filter; an item with several aliases yields several colours, and Distinct merges
                // repeats.
                result = db.Inventories.Where(qualifyingIDs)
                    .Join(db.BranchInventoryAlias, Inv => Inv.ItemCode, BInvA => BInvA.ItemCode, (Inv, BInvA) => new InvGTB { GTB =  BInvA.Colour.ToUpper().Trim() }).Distinct().OrderBy(x => x.GTB).ToList();
            }
            return result;
        }
        /// <summary>
        /// Same wildcard filtering as GetColours plus a Colour filter, returning the sizes of
        /// matching alias rows.
        /// </summary>
        public static List<InvGTB> GetZise(string InvGroup, string InvType, string InvBrand, string Colour)
        {
            var result = new List<InvGTB>();
            var qualifyingIDs = PredicateBuilder.True<Inventory>();
            // Colour lives on BranchInventoryAlia, so it needs its own predicate, applied to the
            // alias side of the join.
            var qualifyingIDs2 = PredicateBuilder.True<BranchInventoryAlia>();
            if (InvGroup != "*")
            {
                qualifyingIDs = qualifyingIDs.And(I => I.InvGroup.ToUpper().Trim() == InvGroup.ToUpper().Trim());
            }
            if (InvType != "*")
            {
                qualifyingIDs = qualifyingIDs.And(I => I.InvType.ToUpper().Trim() == InvType.ToUpper().Trim());
            }
            if (InvBrand != "*")
            {
                qualifyingIDs = qualifyingIDs.And(I => I.InvBrand.ToUpper().Trim() == InvBrand.ToUpper().Trim());
            }
            if (Colour != "*")
            {
                qualifyingIDs2 = qualifyingIDs2.And(I => I.Colour.ToUpper().Trim() == Colour.ToUpper().Trim());
            }
            using (var db = new WMGMainDataContext())
            {
                // With every argument "*", both predicates add nothing and the result is every
                // size of any alias row whose ItemCode has an Inventory row.
                result = db.Inventories.Where(qualifyingIDs)
                    .Join(db.BranchInventoryAlias.Where(qualifyingIDs2), Inv => Inv.ItemCode, BInvA => BInvA.ItemCode, (Inv, BInvA) => new InvGTB { GTB = BInvA.Size.ToUpper().Trim() }).Distinct().OrderBy(x => x.GTB).ToList();
            }
            return result;
        }
        /// <summary>
        /// Empties and refills LookupGT with every distinct (group, type) pair and LookupTB with
        /// every distinct (type, brand) pair found in Inventory.
        /// </summary>
        public static void RefreshLookups()
        {
            using (var db = new WMGMainDataContext())
            {
                // The delete runs on this context while the helper queries below open their own
                // contexts, so the lists are read after the old rows are gone.
                db.ExecuteCommand("Delete From LookupGT");
                var InvGroups = new List<InvGTB>();
                InvGroups = GetGTBList(GTBOption.InvGroup);
                foreach (var InvGroup in InvGroups)
                {
                    var InvTypes = new List<InvGTB>();
                    // GTB is already normalised, and GetDistinctTypeByGroup normalises the stored
                    // InvGroup the same way before comparing.
                    InvTypes = GetDistinctTypeByGroup(InvGroup.GTB);
                    // For group "TOOLS" with types "DRILL" and "SAW", this loop inserts two rows:
                    // (TOOLS, DRILL) and (TOOLS, SAW).
                    foreach (var InvType in InvTypes)
                    {
                        var ins = new LookupGT();
                        ins.InvGroup = InvGroup.GTB.ToUpper().Trim();
                        ins.InvType = InvType.GTB.ToUpper().Trim();
                        db.LookupGTs.InsertOnSubmit(ins);
                        // Each row is submitted as soon as it is queued, so an exception part-way
                        // leaves the rows inserted so far in the table.
                        db.SubmitChanges();
                    }
                }
                // Same rebuild for type-to-brand pairs, keyed on the distinct InvType list.
                db.ExecuteCommand("Delete From LookupTB");
                var InvTypes2 = new List<InvGTB>();
                InvTypes2 = GetGTBList(GTBOption.InvTyp);
                foreach (var InvType2 in InvTypes2)
                {
                    var InvBrands = new List<InvGTB>();
                    InvBrands = GetDistinctBrandByType(InvType2.GTB.ToUpper().Trim());
                    foreach (var InvBrand in InvBrands)
                    {
                        var ins = new LookupTB();
                        ins.InvType = InvType2.GTB.ToUpper().Trim();
                        ins.InvBrand = InvBrand.GTB.ToUpper().Trim();
                        db.LookupTBs.InsertOnSubmit(ins);
                        db.SubmitChanges();
                    }
                }
            }
        }
        /// <summary>
        /// FirstOrDefault yields null, not the initial empty string, when no Inventory row has this
        /// ItemCode.
        /// </summary>
        public static string GetItemDescription(string Itemcode)
        {
            var result = string.Empty;
            using (var db = new WMGMainDataContext())
            {
                result = db.Inventories.Where(x => x.ItemCode == Itemcode).Select(x => x.Description).FirstOrDefault();
            }
            return result;
        }
        /// <summary>
        /// Setting G = 1 and stamping LastCodeMDate marks the group change so that
        /// GetInventoryGTBChanges and UpdateBranchGTB pick it up; the row must match both ItemCode
        /// and Barcode.
        /// </summary>
        public static void UpdateInventoryGroup(string ItemCode, string Barcode, string InvGroup)
        {
            using (var db = new WMGMainDataContext())
            {
                // The {0}..{2} placeholders are sent as command parameters; a null ItemCode or
                // Barcode becomes an empty string, so it only matches rows holding empty values.
                db.ExecuteCommand("Update Inventory set InvGroup = {0}, LastActionDate = GETDATE(), LastCodeMDate = GETDATE(), G = 1 WHERE ItemCode = {1} AND Barcode = {2}", InvGroup.ToUpper().Trim(), ItemCode ?? string.Empty, Barcode ?? string.Empty);
            }
        }
        /// <summary>
        /// Type counterpart of UpdateInventoryGroup, raising flag T.
        /// </summary>
        public static void UpdateInventoryType(string ItemCode, string Barcode, string InvType)
        {
            using (var db = new WMGMainDataContext())
            {
                db.ExecuteCommand("Update Inventory set InvType = {0}, LastActionDate = GETDATE(), LastCodeMDate = GETDATE(), T = 1 WHERE ItemCode = {1} AND Barcode = {2}", InvType.ToUpper().Trim(), ItemCode ?? string.Empty, Barcode ?? string.Empty);
            }
        }
        /// <summary>
        /// Brand counterpart of UpdateInventoryGroup, raising flag B.
        /// </summary>
        public static void UpdateInventoryBrand(string ItemCode, string Barcode, string InvBrand)
        {
            using (var db = new WMGMainDataContext())
            {
                db.ExecuteCommand("Update Inventory set InvBrand = {0}, LastActionDate = GETDATE(), LastCodeMDate = GETDATE(), B = 1 WHERE ItemCode = {1} AND Barcode = {2}", InvBrand.ToUpper().Trim(), ItemCode ?? string.Empty, Barcode ?? string.Empty);
            }
        }
        /// <summary>
        /// Returns every Inventory row whose LastCodeMDate is on or after LastSyncDate; the &gt;=
        /// includes rows stamped at exactly that instant.
        /// </summary>
        public static List<Inventory> GetInventoryGTBChanges(DateTime LastSyncDate)
        {
            var result = new List<Inventory>();
            // The context is not wrapped in using, so it is still alive when callers use the
            // returned entities, for example when UpdateBranchGTB reads InvItem.BranchInventories.
            var db = new WMGMainDataContext();
            result = db.Inventories
                .Where(x => x.LastCodeMDate >= LastSyncDate)
                .ToList();
            return result;
        }
        /// <summary>
        /// Writes an item's flagged classification fields into one branch database, where the
        /// columns are named InventoryGroup, InventoryType and InventoryCategory and the item key
        /// is PartNumber.
        /// </summary>
        public static void UpdateBranchGTB(string ConnectionString, int BranchID, Inventory InvItem)
        {
            var xdb = new MasterDataContext(ConnectionString);
            xdb.CommandTimeout = 120;
            foreach (var item in InvItem.BranchInventories.Where(x => x.BranchID == BranchID))
            {
                // Only branch rows whose barcode equals the item's barcode, ignoring case and
                // surrounding spaces, trigger updates; with no such row nothing is written.
                if (item.Barcode.ToUpper().Trim() == InvItem.Barcode.ToUpper().Trim())
                {
                    // The flags are compared with == true, so a null flag counts as unset and that
                    // field is skipped.
                    if (InvItem.G == true)
                    {
                        xdb.ExecuteCommand("UPDATE Inventory set InventoryGroup = {0} WHERE PartNumber  = {1}", InvItem.InvGroup.ToUpper().Trim(), InvItem.ItemCode ?? string.Empty);
                    }
                    if (InvItem.T == true)
                    {
                        xdb.ExecuteCommand("UPDATE Inventory set  InventoryType = {0} WHERE PartNumber  = {1}", InvItem.InvType.ToUpper().Trim(), InvItem.ItemCode ?? string.Empty);
                    }
                    if (InvItem.B == true)
                    {
                        xdb.ExecuteCommand("UPDATE Inventory set InventoryCategory = {0} WHERE PartNumber  = {1}", InvItem.InvBrand.ToUpper().Trim(), InvItem.ItemCode ?? string.Empty);
                    }
                }
            }
        }
        public static List<ItemsAtBranch> GetBranchItems(string ItemCode)
        {
            List<ItemsAtBranch> result = new List<ItemsAtBranch>();
            using (var db = new WMGMainDataContext())
            {
                result = db.BranchInventories
                                .Where(x => x.ItemCode == ItemCode)
                                .Select(x => new ItemsAtBranch { Barcode = x.Barcode, BranchID = x.BranchID, Cost = (double)x.LRCost, OnHand = x.OnHandQty, Selling = x.Selling })
                                .ToList();
            }
            return result;
        }
        /// <summary>
        /// Returns a new, empty InventoryM when the branch does not answer a ping, and null when it
        /// answers but has no row with this PartNumber.
        /// </summary>
        public static InventoryM GetInventoryMs(string Itemcode, int BranchID)
        {
            var ConnectionString = clsBranches.GetConnectionString(BranchID);
            var result = new InventoryM();
            var db = new MasterDataContext(ConnectionString);
            db.CommandTimeout = 120;
            if (clsBranches.CanPing(BranchID) == true)
            {
                result = db.InventoryMs.Where(x => x.PartNumber == Itemcode).FirstOrDefault();
            }
            return result;
        }
        /// <summary>
        /// Clears the G, T and B change flags on every Inventory row, so UpdateBranchGTB pushes no
        /// fields until an Update* method raises a flag again.
        /// </summary>
        public static void SetGTBFalse()
        {
            using (var db = new WMGMainDataContext())
            {
                db.ExecuteCommand("UPDATE Inventory set G = 0, T = 0, B = 0");
            }
        }
        public static void SetSyncAllBusy(bool Busy)
        {
            using (var db = new WMGMainDataContext())
            {
                // Convert.ToInt32 turns the flag into 1 or 0, and the statement sets every
                // ProcessingStatus row.
                db.ExecuteCommand("UPDATE ProcessingStatus set SyncAllBusy = " + Convert.ToInt32(Busy));
            }
        }
        public static bool IsSyncAllBusy()
        {
            using (var db = new WMGMainDataContext())
            {
                // Reads the first ProcessingStatus row; with no rows, FirstOrDefault gives false.
                return db.ProcessingStatus.Select(x => x.SyncAllBusy).FirstOrDefault();
            }
        }
        public static double GetBranchItemOH(int BranchID, string Itemcode)
        {
            double Result = 0;
            using (var db = new WMGMainDataContext())
            {
                // Returns 0 when no row matches this branch and item, because FirstOrDefault on a
                // double gives its default.
                Result = db.BranchInventorySOs.Where(x => x.ItemCode == Itemcode && x.BranchID == BranchID).Select(x => x.OnHandQty).FirstOrDefault();
            }
            return Result;
        }
        public static double GetBranchAliasItemOH(int BranchID, string Itemcode, string Alias)
        {
            double Result = 0;
            using (var db = new WMGMainDataContext())
            {
                // Like GetBranchItemOH, but the match also requires the alias; no match gives 0.
                Result = db.BranchInventoryAliaSOs.Where(x => x.ItemCode == Itemcode && x.Alias == Alias && x.BranchID == BranchID).Select(x => x.OnHandQty).FirstOrDefault();
            }
            return Result;
        }
        /// <summary>
        /// Carries one normalised value from the distinct-list queries.
        /// </summary>
        public class InvGTB
        {
            public string GTB { get; set; }
        }
        public class InvGroup
        {
            public string Group { get; set; }
        }
        /// <summary>
        /// Selects the column that GetGTBList reads.
        /// </summary>
        public enum GTBOption
        {
            InvGroup, InvTyp, InvBrand, InvCal, Colour, Size
        }
        public enum StockValOption
        {
            All, InvGroup, InvType, InvBrand
        }
        /// <summary>
        /// Filled by GetBranchItems, with Cost taken from LRCost.
        /// </summary>
        public class ItemsAtBranch
        {
            public int BranchID { get; set; }
            public string Barcode { get; set; }
            public double Cost { get; set; }
            public double Selling { get; set; }
            public double OnHand { get; set; }
        }
        public class StockValuationBranch
        {
            public int BranchID { get; set; }
            public string Branchcode { get; set; }
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public string Barcode { get; set; }
            public string Alias { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public double OnHand { get; set; }
            public double Cost { get; set; }
            public double TotalCost { get; set; }
            public string Supplier { get; set; }
        }
        public class InventoryImport
        {
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public string Barcode { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public double OnHand { get; set; }
            public double StdCost { get; set; }
            public double LRCCost { get; set; }
            public double Selling { get; set; }
            public bool SellingIncl { get; set; }
            public string Supplier { get; set; }
            public double OrderQty { get; set; }
        }
        public class SupplierMappingResult
        {
            public string SuppliedName { get; set; }
            public string ActualSupplierName { get; set; }
            public string SupplierNumber { get; set; }
        }
    }
}

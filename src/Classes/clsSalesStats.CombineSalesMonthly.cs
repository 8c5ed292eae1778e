/*
 * Rolls a list of monthly sales rows up into one row for each distinct key, where the grouping
 * option picks the key fields, and returns the new rows sorted by those keys. For each output row,
 * the twelve month amounts, the running total and the on-hand count are summed. The item cost
 * becomes an unweighted mean of the input costs, and every field outside the key gets a fixed
 * placeholder. The input list and its rows are only read, never changed.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

namespace WM_Group_Orders.Classes
{
    
    public static partial class clsSalesStats
    {
        /// <summary>
        /// SML holds the source rows and SGO picks the grouping. An SGO value that matches no case
        /// falls through the switch and yields an empty list. Input rows with equal key fields
        /// always land in the same output row. Output rows are new objects, so editing them leaves
        /// the inputs untouched.
        /// </summary>
        public static List<clsSalesStats.SalesMonthly> CombineSalesMonthly(List<clsSalesStats.SalesMonthly> SML, clsSalesStats.SGDOptions SGO)
        {
            
            // The result list is built fresh on each call. Each grouped case replaces it with a
            // sorted copy before leaving the switch.
            List<clsSalesStats.SalesMonthly> SML1 = new List<clsSalesStats.SalesMonthly>();
            switch (SGO)
            {
                // Summary collapses every input row into one row and keeps no key fields. One row
                // is added even when SML is empty. In that case the loop never runs, so the
                // placeholders below are never set and the row keeps whatever values a new
                // SalesMonthly starts with.
                case clsSalesStats.SGDOptions.Summary:
                    clsSalesStats.SalesMonthly x1 = new clsSalesStats.SalesMonthly();
                    foreach (clsSalesStats.SalesMonthly sml2 in SML)
                    {
                        // These placeholder assignments repeat on every pass and only the last
                        // pass counts, so InvDate ends up as the time of the final iteration.
                        x1.BranchID = 0;
                        x1.BranchCode = "ALL";
                        x1.InvDate = DateTime.Now;
                        x1.Itemcode = "NA";
                        x1.Description = "NA";
                        x1.Alias = "NA";
                        x1.InvGroup = "NA";
                        x1.InvType = "NA";
                        x1.InvBrand = "NA";
                        x1.InvColour = "NA";
                        x1.InvSize = "NA";
                        x1.Calibre = "NA";
                        // AmountMTotal is summed from each input's own total, not recomputed from
                        // M1 to M12. It agrees with the month sums only if every input row's total
                        // did.
                        x1.AmountM1 += sml2.AmountM1;
                        x1.AmountM2 += sml2.AmountM2;
                        x1.AmountM3 += sml2.AmountM3;
                        x1.AmountM4 += sml2.AmountM4;
                        x1.AmountM5 += sml2.AmountM5;
                        x1.AmountM6 += sml2.AmountM6;
                        x1.AmountM7 += sml2.AmountM7;
                        x1.AmountM8 += sml2.AmountM8;
                        x1.AmountM9 += sml2.AmountM9;
                        x1.AmountM10 += sml2.AmountM10;
                        x1.AmountM11 += sml2.AmountM11;
                        x1.AmountM12 += sml2.AmountM12;
                        x1.AmountMTotal += sml2.AmountMTotal;
                        // ItemCost and OnHand are added here; ItemCost is turned into a plain mean
                        // after the loop.
                        x1.ItemCost += sml2.ItemCost;
                        x1.OnHand += sml2.OnHand;
                    }
                    // The count check stops the mean from dividing by zero when the list is empty.
                    // Example: three rows with ItemCost 10, 20 and 60 sum to 90, and 90 / 3 gives
                    // 30, however much of each item sold.
                    if (SML.Count > 0)
                        x1.ItemCost /= SML.Count;
                    SML1.Add(x1);
                    break;
                // Groups yields one row per distinct InvGroup. It keeps the group name and sets
                // type, brand and item fields to the placeholder.
                case clsSalesStats.SGDOptions.Groups:
                    
                    // GroupBy on an anonymous type compares key properties by value, so rows with
                    // equal InvGroup strings, nulls included, fall into one group. Only the key is
                    // used after this point.
                    foreach (var gk in SML.GroupBy(x => new { x.InvGroup }).ToList())
                    {
                        clsSalesStats.SalesMonthly x11 = new clsSalesStats.SalesMonthly();
                        // The rows are pulled again from SML with the same key test. String ==
                        // matches the grouping's equality, so this list holds exactly the group's
                        // rows and is never empty, and the division by list.Count below never
                        // meets zero.
                        List<clsSalesStats.SalesMonthly> list = SML.Where(x => x.InvGroup == gk.Key.InvGroup).ToList();
                        x11.BranchID = 0;
                        x11.BranchCode = "ALL";
                        x11.InvDate = DateTime.Now;
                        x11.Itemcode = "NA";
                        x11.Description = "NA";
                        x11.Alias = "NA";
                        x11.InvGroup = gk.Key.InvGroup;
                        x11.InvType = "NA";
                        x11.InvBrand = "NA";
                        x11.InvColour = "NA";
                        x11.InvSize = "NA";
                        x11.Calibre = "NA";
                        x11.AmountM1 = list.Sum(x => x.AmountM1);
                        x11.AmountM2 = list.Sum(x => x.AmountM2);
                        x11.AmountM3 = list.Sum(x => x.AmountM3);
                        x11.AmountM4 = list.Sum(x => x.AmountM4);
                        x11.AmountM5 = list.Sum(x => x.AmountM5);
                        x11.AmountM6 = list.Sum(x => x.AmountM6);
                        x11.AmountM7 = list.Sum(x => x.AmountM7);
                        x11.AmountM8 = list.Sum(x => x.AmountM8);
                        x11.AmountM9 = list.Sum(x => x.AmountM9);
                        x11.AmountM10 = list.Sum(x => x.AmountM10);
                        x11.AmountM11 = list.Sum(x => x.AmountM11);
                        x11.AmountM12 = list.Sum(x => x.AmountM12);
                        x11.AmountMTotal = list.Sum(x => x.AmountMTotal);
                        // ItemCost is the plain mean of the group's costs and is not weighted by
                        // quantity sold or on hand. Example: costs 4 and 8 give (4 + 8) / 2 = 6.
                        x11.ItemCost = list.Sum(x => x.ItemCost) / list.Count;
                        x11.OnHand = list.Sum(x => x.OnHand);
                        SML1.Add(x11);
                    }
                    // GroupBy returns groups in order of first appearance in SML, so without this
                    // sort the rows would follow input order rather than group name.
                    SML1 = SML1.OrderBy(x => x.InvGroup).ToList();
                    break;
                // Types keys on the pair InvGroup and InvType. Rows with type X under group A and
                // under group B therefore give two rows here, where TypesOnly would give one.
                case clsSalesStats.SGDOptions.Types:
                    
                    foreach (var mk in SML.GroupBy(x => new { x.InvGroup, x.InvType }).ToList())
                    {
                        clsSalesStats.SalesMonthly x12 = new clsSalesStats.SalesMonthly();
                        // Same re-filter as in Groups, now matching both key fields, so the list
                        // again equals the group's rows and is never empty.
                        List<clsSalesStats.SalesMonthly> list = SML.Where(x => x.InvGroup == mk.Key.InvGroup && x.InvType == mk.Key.InvType).ToList();
                        x12.BranchID = 0;
                        x12.BranchCode = "ALL";
                        x12.InvDate = DateTime.Now;
                        x12.Itemcode = "NA";
                        x12.Description = "NA";
                        x12.Alias = "NA";
                        x12.InvGroup = mk.Key.InvGroup;
                        x12.InvType = mk.Key.InvType;
                        x12.InvBrand = "NA";
                        x12.InvColour = "NA";
                        x12.InvSize = "NA";
                        x12.Calibre = "NA";
                        x12.AmountM1 = list.Sum(x => x.AmountM1);
                        x12.AmountM2 = list.Sum(x => x.AmountM2);
                        x12.AmountM3 = list.Sum(x => x.AmountM3);
                        x12.AmountM4 = list.Sum(x => x.AmountM4);
                        x12.AmountM5 = list.Sum(x => x.AmountM5);
                        x12.AmountM6 = list.Sum(x => x.AmountM6);
                        x12.AmountM7 = list.Sum(x => x.AmountM7);
                        x12.AmountM8 = list.Sum(x => x.AmountM8);
                        x12.AmountM9 = list.Sum(x => x.AmountM9);
                        x12.AmountM10 = list.Sum(x => x.AmountM10);
                        x12.AmountM11 = list.Sum(x => x.AmountM11);
                        x12.AmountM12 = list.Sum(x => x.AmountM12);
                        x12.AmountMTotal = list.Sum(x => x.AmountMTotal);
                        x12.ItemCost = list.Sum(x => x.ItemCost) / list.Count;
                        x12.OnHand = list.Sum(x => x.OnHand);
                        SML1.Add(x12);
                    }
                    // Sorted by group, then by type within each group, matching the two key
                    // fields.
                    SML1 = SML1.OrderBy(x => x.InvGroup).ThenBy<clsSalesStats.SalesMonthly, string>(x => x.InvType).ToList();
                    break;
                // TypesOnly merges a type across all groups. Rows keyed (A, X) and (B, X) collapse
                // into one X row whose InvGroup is the NA placeholder, since no single group
                // applies to it.
                case clsSalesStats.SGDOptions.TypesOnly:
                    
                    foreach (var tk in SML.GroupBy(x => new { x.InvType }).ToList())
                    {
                        clsSalesStats.SalesMonthly x13 = new clsSalesStats.SalesMonthly();
                        List<clsSalesStats.SalesMonthly> list = SML.Where(x => x.InvType == tk.Key.InvType).ToList();
                        x13.BranchID = 0;
                        x13.BranchCode = "ALL";
                        x13.InvDate = DateTime.Now;
                        x13.Itemcode = "NA";
                        x13.Description = "NA";
                        x13.Alias = "NA";
                        x13.InvGroup = "NA";
                        x13.InvType = tk.Key.InvType;
                        x13.InvBrand = "NA";
                        x13.InvColour = "NA";
                        x13.InvSize = "NA";
                        x13.Calibre = "NA";
                        x13.AmountM1 = list.Sum(x => x.AmountM1);
                        x13.AmountM2 = list.Sum(x => x.AmountM2);
                        x13.AmountM3 = list.Sum(x => x.AmountM3);
                        x13.AmountM4 = list.Sum(x => x.AmountM4);
                        x13.AmountM5 = list.Sum(x => x.AmountM5);
                        x13.AmountM6 = list.Sum(x => x.AmountM6);
                        x13.AmountM7 = list.Sum(x => x.AmountM7);
                        x13.AmountM8 = list.Sum(x => x.AmountM8);
                        x13.AmountM9 = list.Sum(x => x.AmountM9);
                        x13.AmountM10 = list.Sum(x => x.AmountM10);
                        x13.AmountM11 = list.Sum(x => x.AmountM11);
                        x13.AmountM12 = list.Sum(x => x.AmountM12);
                        x13.AmountMTotal = list.Sum(x => x.AmountMTotal);
                        x13.ItemCost = list.Sum(x => x.ItemCost) / list.Count;
                        x13.OnHand = list.Sum(x => x.OnHand);
                        SML1.Add(x13);
                    }
                    // Ordered by type alone, the only key field kept.
                    SML1 = SML1.OrderBy(x => x.InvType).ToList();
                    break;
                // Brands keys on group, type and brand. Rows that differ only in item code,
                // colour, size or calibre are summed into the same output row.
                case clsSalesStats.SGDOptions.Brands:
                    
                    foreach (var bk in SML.GroupBy(x => new { x.InvGroup, x.InvType, x.InvBrand }).ToList())
                    {
                        clsSalesStats.SalesMonthly x14 = new clsSalesStats.SalesMonthly();
                        List<clsSalesStats.SalesMonthly> list = SML.Where(x => x.InvGroup == bk.Key.InvGroup && x.InvType == bk.Key.InvType && x.InvBrand == bk.Key.InvBrand).ToList();
                        x14.BranchID = 0;
                        x14.BranchCode = "ALL";
                        x14.InvDate = DateTime.Now;
                        x14.Itemcode = "NA";
                        x14.Description = "NA";
                        x14.Alias = "NA";
                        x14.InvGroup = bk.Key.InvGroup;
                        x14.InvType = bk.Key.InvType;
                        x14.InvBrand = bk.Key.InvBrand;
                        x14.InvColour = "NA";
                        x14.InvSize = "NA";
                        x14.Calibre = "NA";
                        x14.AmountM1 = list.Sum(x => x.AmountM1);
                        x14.AmountM2 = list.Sum(x => x.AmountM2);
                        x14.AmountM3 = list.Sum(x => x.AmountM3);
                        x14.AmountM4 = list.Sum(x => x.AmountM4);
                        x14.AmountM5 = list.Sum(x => x.AmountM5);
                        x14.AmountM6 = list.Sum(x => x.AmountM6);
                        x14.AmountM7 = list.Sum(x => x.AmountM7);
                        x14.AmountM8 = list.Sum(x => x.AmountM8);
                        x14.AmountM9 = list.Sum(x => x.AmountM9);
                        x14.AmountM10 = list.Sum(x => x.AmountM10);
                        x14.AmountM11 = list.Sum(x => x.AmountM11);
                        x14.AmountM12 = list.Sum(x => x.AmountM12);
                        x14.AmountMTotal = list.Sum(x => x.AmountMTotal);
                        x14.ItemCost = list.Sum(x => x.ItemCost) / list.Count;
                        x14.OnHand = list.Sum(x => x.OnHand);
                        SML1.Add(x14);
                    }
                    // The three-level sort follows the three key fields in the same order they are
                    // grouped.
                    SML1 = SML1.OrderBy(x => x.InvGroup).ThenBy<clsSalesStats.SalesMonthly, string>(x => x.InvType).ThenBy<clsSalesStats.SalesMonthly, string>(x => x.InvBrand).ToList();
                    break;
                // BrandsOnly keys on type and brand and drops the group, doing for brands what
                // TypesOnly does for types. Matching pairs from different groups merge, and
                // InvGroup gets the NA placeholder.
                case clsSalesStats.SGDOptions.BrandsOnly:
                    
                    foreach (var bk in SML.GroupBy(x => new { x.InvType, x.InvBrand }).ToList())
                    {
                        clsSalesStats.SalesMonthly x15 = new clsSalesStats.SalesMonthly();
                        List<clsSalesStats.SalesMonthly> list = SML.Where(x => x.InvType == bk.Key.InvType && x.InvBrand == bk.Key.InvBrand).ToList();
                        x15.BranchID = 0;
                        x15.BranchCode = "ALL";
                        x15.InvDate = DateTime.Now;
                        x15.Itemcode = "NA";
                        x15.Description = "NA";
                        x15.Alias = "NA";
                        x15.InvGroup = "NA";
                        x15.InvType = bk.Key.InvType;
                        x15.InvBrand = bk.Key.InvBrand;
                        x15.InvColour = "NA";
                        x15.InvSize = "NA";
                        x15.Calibre = "NA";
                        x15.AmountM1 = list.Sum(x => x.AmountM1);
                        x15.AmountM2 = list.Sum(x => x.AmountM2);
                        x15.AmountM3 = list.Sum(x => x.AmountM3);
                        x15.AmountM4 = list.Sum(x => x.AmountM4);
                        x15.AmountM5 = list.Sum(x => x.AmountM5);
                        x15.AmountM6 = list.Sum(x => x.AmountM6);
                        x15.AmountM7 = list.Sum(x => x.AmountM7);
                        x15.AmountM8 = list.Sum(x => x.AmountM8);
                        x15.AmountM9 = list.Sum(x => x.AmountM9);
                        x15.AmountM10 = list.Sum(x => x.AmountM10);
                        x15.AmountM11 = list.Sum(x => x.AmountM11);
                        x15.AmountM12 = list.Sum(x => x.AmountM12);
                        x15.AmountMTotal = list.Sum(x => x.AmountMTotal);
                        x15.ItemCost = list.Sum(x => x.ItemCost) / list.Count;
                        x15.OnHand = list.Sum(x => x.OnHand);
                        SML1.Add(x15);
                    }
                    // Sorted by type, then by brand within each type.
                    SML1 = SML1.OrderBy(x => x.InvType).ThenBy<clsSalesStats.SalesMonthly, string>(x => x.InvBrand).ToList();
                    break;
                // Detail keys on group, type, item code and description. One item code that
                // appears with two different descriptions therefore produces two separate rows.
                // The same code under two groups or types also splits.
                case clsSalesStats.SGDOptions.Detail:
                    
                    foreach (var dk in SML.GroupBy(x => new { x.InvGroup, x.InvType, x.Itemcode, x.Description }).ToList())
                    {
                        clsSalesStats.SalesMonthly x16 = new clsSalesStats.SalesMonthly();
                        List<clsSalesStats.SalesMonthly> list = SML.Where(x => x.InvGroup == dk.Key.InvGroup && x.InvType == dk.Key.InvType && x.Itemcode == dk.Key.Itemcode && x.Description == dk.Key.Description).ToList();
                        x16.BranchID = 0;
                        x16.BranchCode = "ALL";
                        x16.InvDate = DateTime.Now;
                        x16.Itemcode = dk.Key.Itemcode;
                        x16.Description = dk.Key.Description;
                        x16.Alias = "NA";
                        x16.InvGroup = dk.Key.InvGroup;
                        x16.InvType = dk.Key.InvType;
                        x16.InvBrand = "NA";
                        x16.InvColour = "NA";
                        x16.InvSize = "NA";
                        x16.Calibre = "NA";
                        x16.AmountM1 = list.Sum(x => x.AmountM1);
                        x16.AmountM2 = list.Sum(x => x.AmountM2);
                        x16.AmountM3 = list.Sum(x => x.AmountM3);
                        x16.AmountM4 = list.Sum(x => x.AmountM4);
                        x16.AmountM5 = list.Sum(x => x.AmountM5);
                        x16.AmountM6 = list.Sum(x => x.AmountM6);
                        x16.AmountM7 = list.Sum(x => x.AmountM7);
                        x16.AmountM8 = list.Sum(x => x.AmountM8);
                        x16.AmountM9 = list.Sum(x => x.AmountM9);
                        x16.AmountM10 = list.Sum(x => x.AmountM10);
                        x16.AmountM11 = list.Sum(x => x.AmountM11);
                        x16.AmountM12 = list.Sum(x => x.AmountM12);
                        x16.AmountMTotal = list.Sum(x => x.AmountMTotal);
                        x16.ItemCost = list.Sum(x => x.ItemCost) / list.Count;
                        x16.OnHand = list.Sum(x => x.OnHand);
                        SML1.Add(x16);
                    }
                    // Description is not part of the sort. Rows sharing group, type and item code
                    // keep their first-appearance order from SML, because OrderBy and ThenBy are
                    // stable sorts.
                    SML1 = SML1.OrderBy(x => x.InvGroup).ThenBy<clsSalesStats.SalesMonthly, string>(x => x.InvType).ThenBy<clsSalesStats.SalesMonthly, string>(x => x.Itemcode).ToList();
                    break;
            }
            
            // Returns the list built by the chosen case. Any grouped case gives an empty list when
            // SML is empty, and so does an SGO value no case matches. Summary always gives exactly
            // one row.
            return SML1;
        }
    }
}

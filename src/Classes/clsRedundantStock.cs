using System;
using System.Collections.Generic;
using System.Linq;


namespace WM_Group_Orders.Classes
{
    public static class clsRedundantStock
    {
        /// <summary>
        /// The numbers 0 to 4 are the age bands in order of increasing time since last sale and
        /// double as the Index value on items, so GetSellingPeriodIndex results map straight onto
        /// them; Selection marks rows from the cut-off queries, which are not banded.
        /// </summary>
        public enum RedundantStockClass { CurrentStock = 0, SlowMowing = 1, SlowerStock = 2, Redundant = 3, Redundant24 = 4, Selection = 5 }


        // Stock - Active Stock
        [Serializable]
        public class RedundantItem
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string Itemcode { get; set; }
            public string Description { get; set; }
            /// <summary>
            /// Unit cost: the branch's LRCost for plain rows, or the alias's AltCost for alias rows
            /// built in GetStock.
            /// </summary>
            public double ItemCost { get; set; }
            /// <summary>
            /// Quantity on hand; every query only returns rows where it is above zero, and alias
            /// rows use the alias's own quantity.
            /// </summary>
            public double OnHand { get; set; }
            /// <summary>
            /// Empty for rows from GetRedundantStock and GetStockAfter, "NA" for GetStock rows of
            /// items without aliases, and the alias code for alias rows.
            /// </summary>
            public string Alias { get; set; }
            public bool IsAlias { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            /// <summary>
            /// ItemCost times OnHand; every report total in this class is a sum of this field.
            /// </summary>
            public double TotalCost { get; set; }
            public double TotalSelling { get; set; }
            public DateTime LastSellingDate { get; set; }
            /// <summary>
            /// Filled from LastReceivedDate of the branch or alias row.
            /// </summary>
            public DateTime LastOrderDate { get; set; }
            /// <summary>
            /// Holds the RedundantStockClass name as text while Index holds its number; report
            /// grouping uses both, so they must come from the same enum member.
            /// </summary>
            public string StockClass { get; set; }
            public int Index { get; set; }
            /// <summary>
            /// Band text such as "6 to 12 mths", or "Redundant" for Selection rows.
            /// </summary>
            public string StockClassDescr { get; set; }
            /// <summary>
            /// In GetStock this is set when the last receipt is later than the last sale, used to
            /// reclassify the row by receipt date and then cleared, so after GetStock it reads
            /// false; AlertMessage keeps the record.
            /// </summary>
            public bool Alert { get; set; }
            public string AlertMessage { get; set; }

        }


        // Stock - Summary Report & Excel Report
        [Serializable]
        public class RedundantReportItem
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public double ItemCost { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public double TotalCost { get; set; }
            public double TotalSelling { get; set; }
            public DateTime LastSellingDate { get; set; }
            public DateTime LastOrderDate { get; set; }
            public double OnHand { get; set; }
            public string StockClass { get; set; }
            public int Index { get; set; }
            public string StockClassDescr { get; set; }
            /// <summary>
            /// Cost of all report rows sharing this row's branch and inventory group, across every
            /// stock class; PercentageofGroup is this row's share of it.
            /// </summary>
            public double TotalGroupCost { get; set; }
            /// <summary>
            /// Rounded to two places, or exactly 100 when the row is the only one in its group.
            /// </summary>
            public double PercentageofGroup { get; set; }
            /// <summary>
            /// Cost of all rows sharing this row's branch and stock class, across groups;
            /// PercentageOfClass is this over TotalInventoryCost, so every row of one class in a
            /// branch shows the same percentage.
            /// </summary>
            public double TotalClassCost { get; set; }
            public double PercentageOfClass { get; set; }
            /// <summary>
            /// Cost of every report row of the same branch.
            /// </summary>
            public double TotalInventoryCost { get; set; }

        }



        // Stock - Detailed Stock Summary
        [Serializable]
        public class RedundantReportItemCombined
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            /// <summary>
            /// Cost taken from the second argument of CombineReportSummary; TotalCostSales is the
            /// cost from the first.
            /// </summary>
            public double TotalCostRedundant { get; set; }
            /// <summary>
            /// Together with PercentageSales this splits 100 between the two costs, as computed in
            /// CombineReportSummary.
            /// </summary>
            public double PercentageRedundant { get; set; }
            public double TotalCostSales { get; set; }
            public double PercentageSales { get; set; }
            public string StockClass { get; set; }
            public int Index { get; set; }
            public string StockClassDescr { get; set; }



        }

        // Cost Trend Summary
        [Serializable]
        public class StockClassAnnual
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string StockClass { get; set; }
            public int Index { get; set; }
            public double TotalCostM1 { get; set; }
            public double TotalCostM2 { get; set; }
            public double TotalCostM3 { get; set; }
            public double TotalCostM4 { get; set; }
            public double TotalCostM5 { get; set; }
            public double TotalCostM6 { get; set; }
            public double TotalCostM7 { get; set; }
            public double TotalCostM8 { get; set; }
            public double TotalCostM9 { get; set; }
            public double TotalCostM10 { get; set; }
            public double TotalCostM11 { get; set; }
            public double TotalCostM12 { get; set; }

        }

        [Serializable]
        public class Groups
        {
            public string Group { get; set; }


        }

        #region Redundant Stock

        /// <summary>
        /// Returns each stocked branch item in the chosen branches whose last sale is on or before
        /// LastSellingDate and whose last receipt is on or before LastOrderDate, all tagged
        /// Selection; aliases are not expanded here. A group, type or brand of "*" or empty applies
        /// no filter on that field, and the comparisons ignore case and surrounding spaces.
        /// </summary>
        public static List<RedundantItem> GetRedundantStock(DateTime LastSellingDate, DateTime LastOrderDate, List<int> SelectedBranches, string InvGroup, string InvType, string InvBrand, bool AllSuppliers, string MasterSupplier)
        {
            List<RedundantItem> stocklist = new List<RedundantItem>();

            using (WMGMainDataContext db = new WMGMainDataContext())
            {


                // Starts from an always-true expression so each optional filter can be appended
                // with And and the combined condition can still be translated to SQL.
                var Inventpredicate = PredicateBuilder.True<Inventory>();

                if (InvGroup != "*" && InvGroup != "")
                {
                    Inventpredicate = Inventpredicate.And(I => I.InvGroup.ToUpper().Trim() == InvGroup.ToUpper().Trim());
                }

                if (InvType != "*" && InvType != "")
                {
                    Inventpredicate = Inventpredicate.And(I => I.InvType.ToUpper().Trim() == InvType.ToUpper().Trim());
                }
                if (InvBrand != "*" && InvBrand != "")
                {
                    Inventpredicate = Inventpredicate.And(I => I.InvBrand.ToUpper().Trim() == InvBrand.ToUpper().Trim());
                }


                var BranchInventpredicate = PredicateBuilder.True<BranchInventory>();

                // Both date bounds are inclusive here, while GetStockAfter uses strict
                // greater-than on both, so an item sold after the cut-off but last received on or
                // before the order cut-off appears in neither list.
                BranchInventpredicate = BranchInventpredicate.And(x => x.OnHandQty > 0 && x.LastSellingDate <= LastSellingDate && x.LastReceivedDate <= LastOrderDate);

                // When AllSuppliers is false only rows whose MasterSupplier equals the given text
                // match; GetStockAfter has no such filter.
                if (!AllSuppliers)
                {
                    BranchInventpredicate = BranchInventpredicate.And(x => x.MasterSupplier == MasterSupplier);
                }

                foreach (var item in SelectedBranches)
                {
                    // A per-iteration copy for the lambda below to capture; the query that uses it
                    // runs within this same iteration.
                    int Bitem = item;



                    // And returns a new expression, so the shared date and supplier filter keeps
                    // no branch condition from earlier iterations and each branch is queried
                    // separately.
                    var BranchItemPredicate = BranchInventpredicate.And(x => x.BranchID == Bitem);

                    var Inventoryproducts = db.Inventories.Where(Inventpredicate);
                    var BranchInventoryproducts = db.BranchInventories.Where(BranchItemPredicate);
                    // Joined on ItemCode, so only branch rows whose item also passes the group,
                    // type and brand filters are returned; the query runs against the database
                    // when the foreach below enumerates it.
                    var reqV =
                   from Inv in Inventoryproducts
                   join brInv in BranchInventoryproducts on Inv.ItemCode equals brInv.ItemCode
                   select new { INV = Inv, BRINV = brInv };


                    foreach (var st in reqV)
                    {

                        RedundantItem Ritem = new RedundantItem();

                        Ritem.BranchID = st.BRINV.BranchID;
                        // The branch code is looked up once for every returned row.
                        Ritem.BranchCode = clsBranches.GetBranchCode(st.BRINV.BranchID).Trim();


                        Ritem.Itemcode = st.BRINV.ItemCode;
                        Ritem.Description = st.INV.Description;
                        Ritem.ItemCost = st.BRINV.LRCost;
                        Ritem.OnHand = st.BRINV.OnHandQty;
                        Ritem.Alias = "";
                        Ritem.IsAlias = st.BRINV.IsAlias;
                        Ritem.InvGroup = st.INV.InvGroup.Trim();
                        Ritem.InvType = st.INV.InvType.Trim();
                        Ritem.InvBrand = st.INV.InvBrand.Trim();
                        // Cost and selling value of the whole on-hand quantity; for example a last
                        // cost of 12.50 with 4 on hand gives 50.
                        Ritem.TotalCost = st.BRINV.LRCost * st.BRINV.OnHandQty;
                        Ritem.TotalSelling = st.BRINV.Selling * st.BRINV.OnHandQty;
                        Ritem.LastSellingDate = st.BRINV.LastSellingDate;
                        Ritem.LastOrderDate = st.BRINV.LastReceivedDate;
                        // Every row gets the Selection class with the label "Redundant", so the
                        // summaries group these rows only by branch and inventory group.
                        Ritem.StockClass = RedundantStockClass.Selection.ToString();
                        Ritem.Index = (int)RedundantStockClass.Selection;
                        Ritem.StockClassDescr = "Redundant";
                        stocklist.Add(Ritem);

                    }


                }

            };



            return stocklist;


        }

        /// <summary>
        /// Collapses items into one row per branch, stock class and inventory group with summed
        /// cost and selling value, then fills in totals and percentages from the whole collapsed
        /// list. For example, in one branch with class 0 group A at 200, class 1 group A at 600 and
        /// class 0 group B at 200, the class 0 group A row gets TotalGroupCost 800 and 25 percent,
        /// TotalClassCost 400, TotalInventoryCost 1000 and PercentageOfClass 40.
        /// </summary>
        public static List<RedundantReportItem> GetReportSummary(List<RedundantItem> redundantItems)
        {
            List<RedundantReportItem> redundantReportItemsList = new List<RedundantReportItem>();

            // The key includes BranchCode and StockClassDescr besides the class number, so rows of
            // one class carrying differing labels stay in separate report rows.
            var redundantGroups =
              (from rr in redundantItems
               group rr by new { rr.BranchID, rr.BranchCode, rr.Index, rr.StockClass, rr.StockClassDescr, rr.InvGroup } into cg
               select cg).ToList();

            foreach (var item in redundantGroups)
            {
                RedundantReportItem reportItem = new RedundantReportItem();
                reportItem.BranchID = item.Key.BranchID;
                reportItem.BranchCode = item.Key.BranchCode;
                reportItem.InvGroup = item.Key.InvGroup;
                // Sums run over the items of one key; three items costing 50, 20 and 30 give a row
                // cost of 100.
                reportItem.TotalCost = item.Sum(x => x.TotalCost);
                reportItem.TotalSelling = item.Sum(x => x.TotalSelling);
                reportItem.Index = item.Key.Index;
                reportItem.StockClass = item.Key.StockClass;
                reportItem.StockClassDescr = item.Key.StockClassDescr;
                reportItem.TotalGroupCost = 0;
                reportItem.PercentageofGroup = 0;
                reportItem.TotalClassCost = 0;
                reportItem.PercentageOfClass = 0;
                reportItem.TotalInventoryCost = 0;

                redundantReportItemsList.Add(reportItem);


            }


            // These passes run only after every row has been added, because each row's totals read
            // the whole list.
            foreach (var item in redundantReportItemsList)
            {
                item.TotalGroupCost = redundantReportItemsList.Where(x => x.InvGroup == item.InvGroup && x.BranchID == item.BranchID).Sum(x => x.TotalCost);
                // When the group has a single row its total equals the row's cost, and the row is
                // set to exactly 100 without dividing.
                item.PercentageofGroup = item.TotalGroupCost == item.TotalCost ? 100 : Math.Round(((item.TotalCost / item.TotalGroupCost) * 100), 2);

            }


            foreach (var item in redundantReportItemsList)
            {
                item.TotalClassCost = redundantReportItemsList.Where(x => x.Index == item.Index && x.BranchID == item.BranchID).Sum(x => x.TotalCost);
                item.TotalInventoryCost = redundantReportItemsList.Where(x => x.BranchID == item.BranchID).Sum(x => x.TotalCost);
                // The class share is the same on every row of that class and branch, since it
                // divides class cost by branch cost and ignores the row's own group.
                item.PercentageOfClass = Math.Round(((item.TotalClassCost / item.TotalInventoryCost) * 100), 2);

            }



            return redundantReportItemsList;
        }

        /// <summary>
        /// Sets the cost per branch, stock class and inventory group from redundantReportItems
        /// against the cost of the same key in redundantReportItemsAfter and splits 100 percent
        /// between them. Keys found only in the redundant list keep zero sales cost and both
        /// percentages at 0; keys found only in the after list are appended with zero redundant
        /// cost and 100 percent sales.
        /// </summary>
        public static List<RedundantReportItemCombined> CombineReportSummary(List<RedundantReportItem> redundantReportItemsAfter, List<RedundantReportItem> redundantReportItems)
        {
            List<RedundantReportItemCombined> redundantReportItemCombined = new List<RedundantReportItemCombined>();
            List<RedundantReportItemCombined> redundantGroupItemsCombined = new List<RedundantReportItemCombined>();
            List<RedundantReportItemCombined> redundantBranchItemsCombined = new List<RedundantReportItemCombined>();


            // Uses the same key as GetReportSummary, so a list produced there yields one combined
            // row per input row.
            var redundantGroups =
             (from rr in redundantReportItems
              group rr by new { rr.BranchID, rr.BranchCode, rr.Index, rr.StockClass, rr.StockClassDescr, rr.InvGroup} into cg
              select cg).ToList();

            foreach (var group in redundantGroups)
            {
                RedundantReportItemCombined redundantReportItem = new RedundantReportItemCombined();
                redundantReportItem.BranchID = group.Key.BranchID;
                redundantReportItem.BranchCode = group.Key.BranchCode;
                redundantReportItem.Index = group.Key.Index;
                redundantReportItem.StockClass = group.Key.StockClass;
                redundantReportItem.StockClassDescr = group.Key.StockClassDescr;
                redundantReportItem.InvGroup = group.Key.InvGroup;
                redundantReportItem.TotalCostRedundant = group.Sum(x=>x.TotalCost);
                redundantReportItem.PercentageRedundant = 0;
                redundantReportItem.TotalCostSales = 0;
                redundantReportItem.PercentageSales = 0;
                redundantReportItemCombined.Add(redundantReportItem);
            }



            // The after rows are keyed without StockClassDescr, and the lookup below also ignores
            // BranchCode, so a match needs only branch number, class number, class name and group
            // to agree.
            var redundantGroupsAfter =
             (from rr in redundantReportItemsAfter
              group rr by new { rr.BranchID, rr.BranchCode, rr.Index, rr.StockClass, rr.InvGroup } into cg
              select cg).ToList();


            foreach (var Gitem in redundantGroupsAfter)
            {
                // Between rows from GetRedundantStock and GetStockAfter, which both carry the
                // Selection class, this match reduces to branch and inventory group.
                if (redundantReportItemCombined.Any(x=>x.BranchID == Gitem.Key.BranchID &&  x.Index == Gitem.Key.Index && x.StockClass == Gitem.Key.StockClass && x.InvGroup  == Gitem.Key.InvGroup) )
                {
                    RedundantReportItemCombined redundantReportItemAfter = redundantReportItemCombined.Where(x => x.BranchID == Gitem.Key.BranchID && x.Index == Gitem.Key.Index && x.StockClass == Gitem.Key.StockClass && x.InvGroup == Gitem.Key.InvGroup).FirstOrDefault();
                    redundantReportItemAfter.TotalCostSales = Gitem.Sum(x=>x.TotalCost);

                    // Takes the smaller of the two costs as a percentage of their sum, rounds it
                    // to two places and gives the other side the remainder, so the two shown
                    // percentages add up to 100. For example, redundant 300 and sales 100 give 25,
                    // so PercentageRedundant is 75 and PercentageSales 25; equal costs take the
                    // second branch and give 50 each.
                    double AveCostPercentageRedudant = (redundantReportItemAfter.TotalCostSales < redundantReportItemAfter.TotalCostRedundant ) ? ((redundantReportItemAfter.TotalCostSales / (redundantReportItemAfter.TotalCostRedundant + redundantReportItemAfter.TotalCostSales)) * 100) : ((redundantReportItemAfter.TotalCostRedundant / (redundantReportItemAfter.TotalCostSales + redundantReportItemAfter.TotalCostRedundant)) * 100);
                    AveCostPercentageRedudant = Math.Round((AveCostPercentageRedudant), 2);
                    redundantReportItemAfter.PercentageRedundant = (redundantReportItemAfter.TotalCostSales < redundantReportItemAfter.TotalCostRedundant) ? (100-AveCostPercentageRedudant) : AveCostPercentageRedudant;
                    redundantReportItemAfter.PercentageSales = (redundantReportItemAfter.TotalCostSales < redundantReportItemAfter.TotalCostRedundant) ?  AveCostPercentageRedudant : (100 - AveCostPercentageRedudant);
 

                }
                else
                {
                    // A group found only after the cut-off, with no redundant counterpart;
                    // StockClassDescr is not set on this row.
                    RedundantReportItemCombined redundantReportItemAfter = new RedundantReportItemCombined();
                    redundantReportItemAfter.BranchID = Gitem.Key.BranchID;
                    redundantReportItemAfter.BranchCode = Gitem.Key.BranchCode;
                    redundantReportItemAfter.Index = Gitem.Key.Index;
                    redundantReportItemAfter.StockClass = Gitem.Key.StockClass;
                    redundantReportItemAfter.InvGroup = Gitem.Key.InvGroup;
                    redundantReportItemAfter.TotalCostRedundant = 0;
                    redundantReportItemAfter.PercentageRedundant = 0;
                    redundantReportItemAfter.TotalCostSales = Gitem.Sum(x=>x.TotalCost);
                    redundantReportItemAfter.PercentageSales =100;
                    redundantReportItemCombined.Add(redundantReportItemAfter);


                }

            }

            return redundantReportItemCombined;
        }

        /// <summary>
        /// Produces one report row per distinct item line, keyed on branch, class, group, item
        /// code, description, both dates and quantity on hand, summing cost and selling value of
        /// lines that agree on all of these. Alias lines of one item with different dates or
        /// quantities therefore stay separate. Unit cost, type, brand and the percentage fields are
        /// not copied and keep their defaults.
        /// </summary>
        public static List<RedundantReportItem> GetReportDetail(List<RedundantItem> redundantItems)
        {
            List<RedundantReportItem> redundantReportItemsList = new List<RedundantReportItem>();

            var redundantlistGroups =
              (from rr in redundantItems
               group rr by new { rr.BranchID, rr.BranchCode, rr.Index, rr.StockClass, rr.InvGroup,  rr.StockClassDescr, rr.Itemcode, rr.Description, rr.LastSellingDate, rr.LastOrderDate, rr.OnHand  } into cg
               select cg).ToList();
               





            foreach (var item in redundantlistGroups)
            {
                RedundantReportItem reportItem = new RedundantReportItem();
                reportItem.BranchID = item.Key.BranchID;
                reportItem.BranchCode = item.Key.BranchCode;
                reportItem.Index = item.Key.Index;
                reportItem.StockClass = item.Key.StockClass;
                reportItem.StockClassDescr = item.Key.StockClassDescr;
                reportItem.Itemcode = item.Key.Itemcode;
                reportItem.Description = item.Key.Description;

                reportItem.InvGroup = item.Key.InvGroup;
                // Summed because several item lines can share the whole key.
                reportItem.TotalCost = item.Sum(x => x.TotalCost);
                reportItem.TotalSelling = item.Sum(x => x.TotalSelling);
                reportItem.LastSellingDate = item.Key.LastSellingDate;
                reportItem.LastOrderDate = item.Key.LastOrderDate;
                reportItem.OnHand = item.Key.OnHand;

                redundantReportItemsList.Add(reportItem);


            }





            return redundantReportItemsList;
        }

        #endregion Redundant Stock

        #region Stock Analysis

        /// <summary>
        /// Sorts stocked items of each chosen branch into five bands by how long before
        /// LastSellingDate they last sold, calling GetStock once per band so each row is labelled
        /// with that band's class, number and text. Results are appended branch by branch and,
        /// within a branch, from the newest band to the oldest. Items whose recorded last sale
        /// falls after LastSellingDate match no band and are left out.
        /// </summary>
        public static List<RedundantItem> GetStockPerformanceLevels(DateTime LastSellingDate, List<int> SelectedBranches, string InvGroup, string InvType, string InvBrand, bool AllSuppliers, string MasterSupplier)
        {
            List<RedundantItem> stocklist = new List<RedundantItem>();

            using (WMGMainDataContext db = new WMGMainDataContext())
            {
                // The item filter is built once and shared by all bands and branches; only the
                // branch-level filter is rebuilt for each band.
                var Inventpredicate = PredicateBuilder.True<Inventory>();

                if (InvGroup != "*" && InvGroup != "")
                {
                    Inventpredicate = Inventpredicate.And(I => I.InvGroup.ToUpper().Trim() == InvGroup.ToUpper().Trim());
                }

                if (InvType != "*" && InvType != "")
                {
                    Inventpredicate = Inventpredicate.And(I => I.InvType.ToUpper().Trim() == InvType.ToUpper().Trim());
                }
                if (InvBrand != "*" && InvBrand != "")
                {
                    Inventpredicate = Inventpredicate.And(I => I.InvBrand.ToUpper().Trim() == InvBrand.ToUpper().Trim());
                }

                foreach (var selectedBranch in SelectedBranches)
                {
                    var BranchInventpredicatecurrent = PredicateBuilder.True<BranchInventory>();
                    // The bands are built from the chosen cut-off date, not from today. Each later
                    // band ends just before the previous band's lower bound, so a date falls in
                    // exactly one band. With a cut-off of 30 Jun, band 0 covers 30 Mar to 30 Jun
                    // and band 1 covers 30 Dec up to 30 Mar.
                    BranchInventpredicatecurrent = BranchInventpredicatecurrent.And(x => x.OnHandQty > 0 && ((x.LastSellingDate <= LastSellingDate) && (x.LastSellingDate >= LastSellingDate.AddMonths(-3))));
                    // Each band builds its own branch condition from a fresh true expression, so
                    // no band filter carries over to another branch.
                    BranchInventpredicatecurrent = BranchInventpredicatecurrent.And(x => x.BranchID == selectedBranch);

                    if (!AllSuppliers)
                    {
                        BranchInventpredicatecurrent = BranchInventpredicatecurrent.And(x => x.MasterSupplier == MasterSupplier);
                    }

                    // Band 0 rows for this branch are added first.
                    stocklist.AddRange(GetStock(Inventpredicate, BranchInventpredicatecurrent, RedundantStockClass.CurrentStock, (int)RedundantStockClass.CurrentStock, "0 to 3 mths"));


                    var BranchInventpredicateCurrentStock = PredicateBuilder.True<BranchInventory>();
                    // Strict less-than at the upper end keeps an item last sold exactly three
                    // months before the cut-off in band 0 only.
                    BranchInventpredicateCurrentStock = BranchInventpredicateCurrentStock.And(x => x.OnHandQty > 0 && ((x.LastSellingDate < LastSellingDate.AddMonths(-3)) && (x.LastSellingDate >= LastSellingDate.AddMonths(-6))));
                    BranchInventpredicateCurrentStock = BranchInventpredicateCurrentStock.And(x => x.BranchID == selectedBranch);

                    if (!AllSuppliers)
                    {
                        BranchInventpredicateCurrentStock = BranchInventpredicateCurrentStock.And(x => x.MasterSupplier == MasterSupplier);
                    }


                    stocklist.AddRange(GetStock(Inventpredicate, BranchInventpredicateCurrentStock, RedundantStockClass.SlowMowing, (int)RedundantStockClass.SlowMowing, "3 to 6 mths"));




                    // Get Slowing Stock
                    var BranchInventpredicateSlowinglStock = PredicateBuilder.True<BranchInventory>();
                    // With a cut-off of 30 Jun this band runs from 30 Jun of the prior year up to,
                    // but not including, 30 Dec.
                    BranchInventpredicateSlowinglStock = BranchInventpredicateSlowinglStock.And(x => x.OnHandQty > 0 && ((x.LastSellingDate < LastSellingDate.AddMonths(-6)) && (x.LastSellingDate >= LastSellingDate.AddMonths(-12))));
                    BranchInventpredicateSlowinglStock = BranchInventpredicateSlowinglStock.And(x => x.BranchID == selectedBranch);

                    if (!AllSuppliers)
                    {
                        BranchInventpredicateSlowinglStock = BranchInventpredicateSlowinglStock.And(x => x.MasterSupplier == MasterSupplier);
                    }
                    stocklist.AddRange(GetStock(Inventpredicate, BranchInventpredicateSlowinglStock, RedundantStockClass.SlowerStock, (int)RedundantStockClass.SlowerStock, "6 to 12 mths"));




                    // GetRedundant
                    var BranchInventpredicateRedundant = PredicateBuilder.True<BranchInventory>();
                    // Items sold exactly 12 months before the cut-off fall in the previous band,
                    // and those sold exactly 24 months before fall here.
                    BranchInventpredicateRedundant = BranchInventpredicateRedundant.And(x => x.OnHandQty > 0 && ((x.LastSellingDate < LastSellingDate.AddMonths(-12)) && (x.LastSellingDate >= LastSellingDate.AddMonths(-24))));
                    BranchInventpredicateRedundant = BranchInventpredicateRedundant.And(x => x.BranchID == selectedBranch);

                    if (!AllSuppliers)
                    {
                        BranchInventpredicateRedundant = BranchInventpredicateRedundant.And(x => x.MasterSupplier == MasterSupplier);
                    }
                    stocklist.AddRange(GetStock(Inventpredicate, BranchInventpredicateRedundant, RedundantStockClass.Redundant, (int)RedundantStockClass.Redundant, "12 to 24 mths"));

                    // Get Redundant24
                    var BranchInventpredicateRedundant24 = PredicateBuilder.True<BranchInventory>();
                    // The oldest band has no lower bound, so every stocked item last sold more than
                    // 24 months before the cut-off falls here.
                    BranchInventpredicateRedundant24 = BranchInventpredicateRedundant24.And(x => x.OnHandQty > 0 && (x.LastSellingDate < LastSellingDate.AddMonths(-24)));
                    BranchInventpredicateRedundant24 = BranchInventpredicateRedundant24.And(x => x.BranchID == selectedBranch);

                    if (!AllSuppliers)
                    {
                        BranchInventpredicateRedundant24 = BranchInventpredicateRedundant24.And(x => x.MasterSupplier == MasterSupplier);
                    }

                    // The labels passed here are the same strings GetStockClassDescFromIndex
                    // returns, so rows reclassified inside GetStock group together with band rows
                    // in the summaries.
                    stocklist.AddRange(GetStock(Inventpredicate, BranchInventpredicateRedundant24, RedundantStockClass.Redundant24, (int)RedundantStockClass.Redundant24, "> 24 mths"));

                }



            };



            return stocklist;


        }



        /// <summary>
        /// Runs one joined query on a new data context and turns each match into items. A branch
        /// row that has alias rows is replaced by one item per alias with stock on hand, costed,
        /// dated and classed from the alias; if none of its aliases has stock, nothing is added for
        /// it. A branch row without aliases takes the class passed in, unless it was received after
        /// its last sale.
        /// </summary>
        public static List<RedundantItem> GetStock(System.Linq.Expressions.Expression<Func<Inventory, bool>> Inventpredicate, System.Linq.Expressions.Expression<Func<BranchInventory, bool>> BranchInventpredicate, RedundantStockClass redundantStockClass, int Index, string StockClassDescr)
        {
            List<RedundantItem> stocklist = new List<RedundantItem>();

            using (WMGMainDataContext db = new WMGMainDataContext())
            {

                // Both queries are deferred and composed into a single joined query that runs when
                // the loop enumerates it.
                var Inventoryproducts = db.Inventories.Where(Inventpredicate);
                var BranchInventoryproducts = db.BranchInventories.Where(BranchInventpredicate);


                var reqV =
                   from Inv in Inventoryproducts
                   join brInv in BranchInventoryproducts on Inv.ItemCode equals brInv.ItemCode
                   select new { INV = Inv, BRINV = brInv };


                foreach (var st in reqV)
                {
                    if (st.BRINV.BranchInventoryAlias.Count > 0)
                    {
                        foreach (var a in st.BRINV.BranchInventoryAlias)
                        {
                            if (a.OnHandQty > 0)
                            {
                                RedundantItem item = new RedundantItem()
                                {
                                    BranchID = st.BRINV.BranchID,
                                    BranchCode = clsBranches.GetBranchCode(st.BRINV.BranchID).Trim(),
                                    Itemcode = st.BRINV.ItemCode,
                                    Description = st.INV.Description,
                                    ItemCost = a.AltCost,
                                    OnHand = a.OnHandQty,
                                    Alias = a.Alias,
                                    IsAlias = true,
                                    InvGroup = st.INV.InvGroup.Trim(),
                                    InvType = st.INV.InvType.Trim(),
                                    InvBrand = st.INV.InvBrand.Trim(),
                                    TotalCost = a.AltCost * a.OnHandQty,
                                    TotalSelling = a.AltSelling * a.OnHandQty,
                                    LastSellingDate = a.LastSellingDate,
                                    LastOrderDate =  a.LastReceivedDate ,
                                    Alert = a.LastReceivedDate > a.LastSellingDate,                                  
                                };
                                // The message is kept after Alert is cleared below, so it is the
                                // only trace of the received-after-sold case.
                                item.AlertMessage = item.Alert ? "Received Date > Selling Date"  : "None";
                                if (item.Alert)
                                {
                                    // Alias rows are always classed by their own dates measured
                                    // back from today, not by the band of the query that found
                                    // them, so they may land in a different band; an alias
                                    // received two months ago but last sold ten months ago goes to
                                    // band 0.
                                    item.Index = GetSellingPeriodIndex(a.LastReceivedDate);
                                    item.StockClass = GetStockClassFromIndex(item.Index).ToString();
                                    item.StockClassDescr = GetStockClassDescFromIndex(item.Index);
                                    item.Alert = false;
                                }
                                else
                                {

                                    // Without an alert the alias's last selling date decides,
                                    // again counted from today.
                                    item.Index = GetSellingPeriodIndex(a.LastSellingDate);
                                    item.StockClass = GetStockClassFromIndex(item.Index).ToString();
                                    item.StockClassDescr = GetStockClassDescFromIndex(item.Index);
                                }

                                stocklist.Add(item);

                            }
                        }

                    }
                    else
                    {
                        RedundantItem item = new RedundantItem()
                        {
                            BranchID = st.BRINV.BranchID,
                            BranchCode = clsBranches.GetBranchCode(st.BRINV.BranchID).Trim(),
                            Itemcode = st.BRINV.ItemCode,
                            Description = st.INV.Description,
                            ItemCost = st.BRINV.LRCost,
                            OnHand = st.BRINV.OnHandQty,
                            Alias = "NA",
                            IsAlias = st.BRINV.IsAlias,
                            InvGroup = st.INV.InvGroup.Trim(),
                            InvType = st.INV.InvType.Trim(),
                            InvBrand = st.INV.InvBrand.Trim(),
                            TotalCost = st.BRINV.LRCost * st.BRINV.OnHandQty,
                            TotalSelling = st.BRINV.Selling * st.BRINV.OnHandQty,
                            LastSellingDate = st.BRINV.LastSellingDate,
                            LastOrderDate = st.BRINV.LastReceivedDate,
                            Alert = st.BRINV.LastReceivedDate > st.BRINV.LastSellingDate,
                           
                        };
                        item.AlertMessage = item.Alert ? "Received Date > Selling Date" : "None";
                        if (item.Alert)
                        {                                                        
                            // A row received after its last sale is aged by its receipt date from
                            // today; last sold 14 months ago and received one month ago, it moves
                            // from whichever band matched to 0 to 3 mths.
                            item.Index = GetSellingPeriodIndex(item.LastOrderDate);
                            item.StockClass = GetStockClassFromIndex(item.Index).ToString();
                            item.StockClassDescr = GetStockClassDescFromIndex(item.Index);
                            item.Alert = false;
                        }
                        else
                        {
                            // Otherwise the row keeps the band of the query, which counts from the
                            // chosen cut-off rather than from today.
                            item.StockClass = redundantStockClass.ToString();                           
                            item.Index = Index;
                            item.StockClassDescr = StockClassDescr;
                        }

                        stocklist.Add(item);
                    }
                }


            };


            return stocklist;


        }



        /// <summary>
        /// Counterpart of GetRedundantStock: returns stocked branch items in the chosen branches
        /// that were both sold after LastSellingDate and received after LastOrderDate, with the
        /// same group, type and brand filters, no supplier filter and the same Selection tagging.
        /// </summary>
        public static List<RedundantItem> GetStockAfter(DateTime LastSellingDate, DateTime LastOrderDate, List<int> SelectedBranches, string InvGroup, string InvType, string InvBrand)
        {
            List<RedundantItem> stocklist = new List<RedundantItem>();

            using (WMGMainDataContext db = new WMGMainDataContext())
            {


                var Inventpredicate = PredicateBuilder.True<Inventory>();

                if (InvGroup != "*" && InvGroup != "")
                {
                    Inventpredicate = Inventpredicate.And(I => I.InvGroup.ToUpper().Trim() == InvGroup.ToUpper().Trim());
                }

                if (InvType != "*" && InvType != "")
                {
                    Inventpredicate = Inventpredicate.And(I => I.InvType.ToUpper().Trim() == InvType.ToUpper().Trim());
                }
                if (InvBrand != "*" && InvBrand != "")
                {
                    Inventpredicate = Inventpredicate.And(I => I.InvBrand.ToUpper().Trim() == InvBrand.ToUpper().Trim());
                }


                foreach (var item in SelectedBranches)
                {
                    int Bitem = item;

                    var BranchInventpredicate = PredicateBuilder.True<BranchInventory>();
                    // Both bounds are strict, the exact complement of GetRedundantStock only for
                    // items that sit on the same side of both cut-offs.
                    BranchInventpredicate = BranchInventpredicate.And(x => x.OnHandQty > 0 && x.LastSellingDate > LastSellingDate && x.LastReceivedDate > LastOrderDate);
                    BranchInventpredicate = BranchInventpredicate.And(x => x.BranchID == Bitem);

                    var Inventoryproducts = db.Inventories.Where(Inventpredicate);
                    var BranchInventoryproducts = db.BranchInventories.Where(BranchInventpredicate);
                    var reqV =
                   from Inv in Inventoryproducts
                   join brInv in BranchInventoryproducts on Inv.ItemCode equals brInv.ItemCode
                   select new { INV = Inv, BRINV = brInv };


                    foreach (var st in reqV)
                    {

                        RedundantItem Ritem = new RedundantItem();

                        Ritem.BranchID = st.BRINV.BranchID;
                        Ritem.BranchCode = clsBranches.GetBranchCode(st.BRINV.BranchID).Trim();
                        Ritem.Itemcode = st.BRINV.ItemCode;
                        Ritem.OnHand = st.BRINV.OnHandQty;
                        Ritem.Description = st.INV.Description;
                        Ritem.ItemCost = st.BRINV.LRCost;
                        Ritem.OnHand = st.BRINV.OnHandQty;
                        Ritem.Alias = "";
                        Ritem.IsAlias = st.BRINV.IsAlias;
                        Ritem.InvGroup = st.INV.InvGroup.Trim();
                        Ritem.InvType = st.INV.InvType.Trim();
                        Ritem.InvBrand = st.INV.InvBrand.Trim();
                        Ritem.TotalCost = st.BRINV.LRCost * st.BRINV.OnHandQty;
                        Ritem.TotalSelling = st.BRINV.Selling * st.BRINV.OnHandQty;
                        Ritem.LastSellingDate = st.BRINV.LastSellingDate;
                        Ritem.LastOrderDate = st.BRINV.LastReceivedDate;
                        Ritem.StockClass = RedundantStockClass.Selection.ToString();
                        // Tagged exactly as in GetRedundantStock so CombineReportSummary can match
                        // rows from the two lists.
                        Ritem.Index = (int)RedundantStockClass.Selection;
                        Ritem.StockClassDescr = "Redundant";

                        stocklist.Add(Ritem);

                    }


                }

            };



            return stocklist;


        }




        /// <summary>
        /// Maps the whole months between SellingDate and the current time, as returned by
        /// clsGeneral.YearMonthDiff, to a band number: 0 to 3 months gives 0, 4 to 6 gives 1, 7 to
        /// 12 gives 2, 13 to 23 gives 3 and 24 or more gives 4. A negative count matches no branch
        /// and returns 0.
        /// </summary>
        public static int GetSellingPeriodIndex(DateTime SellingDate)
        {
            int index = 0;
            var timespan = clsGeneral.YearMonthDiff(SellingDate, DateTime.Now);

            int years = timespan.TotalMonths;



            if (years >= 0 && years <= 3)
            {
                index = 0;
            }

            else if (years > 3 && years <= 6)
            {
                index = 1;
            }
            else if (years > 6 && years <= 12)
            {
                index = 2;
            }
            else if (years > 12 && years < 24)
            {
                // Unlike the query bands, which put exactly 24 months in band 3, here 24 months
                // already counts as band 4; the 3, 6 and 12 month edges agree with the queries.
                index = 3;
            }
            else if (years >= 24)
            {
                index = 4;
            }

            return index;
        }

        /// <summary>
        /// Index 0 to 4 gives the enum member of the same number; any other value, including 5 for
        /// Selection, falls back to CurrentStock.
        /// </summary>
        public static RedundantStockClass GetStockClassFromIndex(int CurrentIndex)
        {
            RedundantStockClass stockClass = RedundantStockClass.CurrentStock;
            switch (CurrentIndex)
            {
                case 0:
                    stockClass = RedundantStockClass.CurrentStock;
                    break;

                case 1:
                    stockClass = RedundantStockClass.SlowMowing;
                    break;

                case 2:
                    stockClass = RedundantStockClass.SlowerStock;
                    break;

                case 3:
                    stockClass = RedundantStockClass.Redundant;
                    break;

                case 4:
                    stockClass = RedundantStockClass.Redundant24;
                    break;

            }


            return stockClass;
        }

        /// <summary>
        /// Returns the band label for indexes 0 to 4, matching the labels passed by
        /// GetStockPerformanceLevels, and the 0 to 3 months label for any other value.
        /// </summary>
        public static string GetStockClassDescFromIndex(int CurrentIndex)
        {
            string StockClassDescr = "0 to 3 mths";
            switch (CurrentIndex)
            {
                case 0:
                    StockClassDescr = "0 to 3 mths";
                    break;

                case 1:
                    StockClassDescr = "3 to 6 mths";
                    break;

                case 2:
                    StockClassDescr = "6 to 12 mths";
                    break;

                case 3:
                    StockClassDescr = "12 to 24 mths";
                    break;

                case 4:
                    StockClassDescr = "> 24 mths";
                    break;

            }


            return StockClassDescr;
        }

        /// <summary>
        /// Collapses a report list across branches and stock classes into one row per inventory
        /// group, with branch 0, code ALL and index 0, then computes the same totals as
        /// GetReportSummary on that collapsed list.
        /// </summary>
        public static List<RedundantReportItem> GetReportStockSummary(List<RedundantReportItem> redundantReportItemsList)
        {
            List<RedundantReportItem> redundantReportItemSummaryList = new List<RedundantReportItem>();

            var redundantlistGroups =
             (from rr in redundantReportItemsList
              group rr by new { rr.InvGroup } into cg
              select cg).ToList();



            foreach (var item in redundantlistGroups)
            {
                RedundantReportItem reportItem = new RedundantReportItem();
                reportItem.BranchID = 0;
                reportItem.BranchCode = "ALL";
                reportItem.InvGroup = item.Key.InvGroup;
                reportItem.TotalCost = item.Sum(x => x.TotalCost);
                reportItem.TotalSelling = item.Sum(x => x.TotalSelling);
                reportItem.Index = 0;
                reportItem.StockClass = "All";
                reportItem.StockClassDescr = "Äll";
                reportItem.TotalGroupCost = 0;
                reportItem.PercentageofGroup = 0;
                reportItem.TotalClassCost = 0;
                reportItem.PercentageOfClass = 0;
                reportItem.TotalInventoryCost = 0;

                redundantReportItemSummaryList.Add(reportItem);


            }


            foreach (var item in redundantReportItemSummaryList)
            {
                // Every row shares branch 0 and its group is unique, so the group total is the
                // row's own cost and PercentageofGroup is always 100.
                item.TotalGroupCost = redundantReportItemSummaryList.Where(x => x.InvGroup == item.InvGroup && x.BranchID == item.BranchID).Sum(x => x.TotalCost);
                item.PercentageofGroup = item.TotalGroupCost == item.TotalCost ? 100 : Math.Round(((item.TotalCost / item.TotalGroupCost) * 100), 2);

            }


            foreach (var item in redundantReportItemSummaryList)
            {
                // With all rows in branch 0 and index 0, the class total and inventory total are
                // both the grand total, so PercentageOfClass is the group's share of all cost;
                // groups at 300 and 700 give 30 and 70.
                item.TotalClassCost = redundantReportItemSummaryList.Where(x => x.Index == item.Index && x.BranchID == item.BranchID).Sum(x => x.TotalCost);
                item.TotalInventoryCost = redundantReportItemSummaryList.Where(x => x.BranchID == item.BranchID).Sum(x => x.TotalCost);
                item.PercentageOfClass = Math.Round(((item.TotalClassCost / item.TotalInventoryCost) * 100), 2);

            }



            return redundantReportItemSummaryList;
        }

        #endregion

        #region Maintenance
        /// <summary>
        /// Raises LastSellingDate to CreateDate wherever it is earlier, in both the branch and
        /// alias tables, as two separate commands. Afterwards the age bands and
        /// GetSellingPeriodIndex count such rows from their creation date, and the alert check in
        /// GetStock compares receipts against that date.
        /// </summary>
        public static void UpDateLastSellingDate()
        {
            using (WMGMainDataContext db = new WMGMainDataContext())
            {
                db.ExecuteCommand("UPDATE BranchInventory set LastSellingDate = CreateDate WHERE LastSellingDate < CreateDate");
                db.ExecuteCommand("UPDATE BranchInventoryAlias set LastSellingDate = CreateDate WHERE LastSellingDate < CreateDate");
            }

        }

        #endregion Maintenance

    }
}

/*
 * Builds month-by-month sales figures for a set of branches. GetSalesMonthly reads sale and credit
 * lines from the central database and merges them into one list of measured lines. It then hands
 * that list to CreateMonthlyStats, which walks the period one calendar month at a time. Each
 * month's lines are grouped by branch plus the fields that SGDOptions selects, and each key gets
 * one SalesMonthly row: the row is created in the first month the key appears, and that month and
 * every later one pass their sums to UpdateMonthly with the month's index. Besides the window
 * start, the row list is the only state carried between months, and options without a grouping
 * case leave it empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using MySqlConnector;
using System.Windows;

using System.Data;

namespace WM_Group_Orders.Classes
{
    public static partial class clsSalesStats
    {
        #region Private Static Methods
        /// <summary>
        /// Walks the windows in order and fills returnList, reading QCSL without changing it. The
        /// index i passed to UpdateMonthly is the window's position counted from FromDate, not the
        /// calendar month: with FromDate in March, i = 0 is March and i = 2 is May.
        /// </summary>
        private static List<SalesMonthly> CreateMonthlyStats(DateTime FromDate, DateTime ToDate, List<SalesQCS> QCSL, SGDOptions SGO, QCSOptions QCS)
        {
            List<SalesMonthly> returnList = new List<SalesMonthly>();
            List<SalesMonthly> returnGroup = new List<SalesMonthly>();
            // Reassigned in each window to the lines whose InvDate falls inside it, and the switch
            // cases group only this subset.
            List<SalesQCS> GQCSL = new List<SalesQCS>();
            List<CreditQCS> GCQCSL = new List<CreditQCS>();

            // The span between the two dates comes from YearMonthDiff, and its TotalMonths less
            // one is the number of windows walked.
            var period = clsGeneral.YearMonthDiff(FromDate, ToDate);
            // Example: if YearMonthDiff reports 4 for FromDate 1 March and ToDate 1 June,
            // monthSpan is 3 and the windows are March, April and May. A TotalMonths of 0 or less
            // makes monthSpan negative, so the loop body never runs and an empty list is returned.
            int monthSpan = period.TotalMonths - 1;
            // A TotalMonths of exactly 1 would give zero windows, so it is raised to one window
            // starting at FromDate.
            if (monthSpan == 0)
            {
                monthSpan = 1;
            }
            // The first window starts at FromDate; every later one starts on the 1st of its month.
            DateTime StartDate = FromDate;
            DateTime EndDate = DateTime.Now;
            // The loop count comes from the month span, not from ToDate, so no window is clipped
            // at ToDate and the last one runs to the end of its month.
            for (int i = 0; i < monthSpan; i++)
            {

                // The month's window ends at midnight on the 1st of the next month, which is
                // excluded: that is where the next window begins.
                DateTime mDate = clsGeneral.GetTheLastDayOfMonth(StartDate);
                EndDate = mDate.AddHours(24);
                // Lines dated before FromDate or after the last window fall in no window and are
                // never counted.
                GQCSL = QCSL.Where(x => x.InvDate >= StartDate && x.InvDate < EndDate).ToList();

                // The option picks the fields that make up the row key. Each case repeats the same
                // find-or-create pattern with a different key and fills the descriptive fields
                // outside the key with placeholder text.
                switch (SGO)
                {
                    case SGDOptions.Summary:
                        // Summary keys on the branch alone, so all of a branch's lines in the
                        // window add into one row.
                        foreach (var GItem in GQCSL.GroupBy(x => new { x.BranchID }).ToList())
                        {
                            SalesMonthly SM;
                            // IQCSL is rebuilt by filtering on the group's own key, so it holds
                            // the same lines as the group and is never empty, and IQCSL[0] below
                            // always exists.
                            List<SalesQCS> IQCSL = GQCSL.Where(x => x.BranchID == GItem.Key.BranchID).ToList();
                            // A key seen in an earlier window already has a row, so only its first
                            // appearance creates one.
                            if (!returnList.Any(x => x.BranchID == GItem.Key.BranchID))
                            {
                                // The new row starts with all twelve month amounts and the total
                                // at zero. BranchCode is copied from the first line, and OnHand is
                                // summed from this window's lines only; later windows add amounts
                                // but never touch OnHand again.
                                SM = new SalesMonthly
                                {
                                    BranchID = GItem.Key.BranchID,
                                    BranchCode = IQCSL[0].BranchCode,
                                    InvDate = DateTime.Now,
                                    Itemcode = "NA",
                                    Description = "NA",
                                    Alias = "NA",
                                    InvGroup = "NA",
                                    InvType = "NA",
                                    InvBrand = "NA",
                                    InvColour = "NA",
                                    InvSize = "NA",
                                    Calibre = "NA",
                                    AmountM1 = 0, AmountM2 = 0, AmountM3 = 0, AmountM4 = 0,
                                    AmountM5 = 0, AmountM6 = 0, AmountM7 = 0, AmountM8 = 0,
                                    AmountM9 = 0, AmountM10 = 0, AmountM11 = 0, AmountM12 = 0,
                                    AmountMTotal = 0,
                                    OnHand = GItem.Sum(x => x.OnHandQty)
                                };
                                // The new row gets this window's amount before it is added to the
                                // list.
                                UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                                returnList.Add(SM);
                            }
                            else
                            {
                                // Rows are only added when no row matches the key, so at most one
                                // row can match and FirstOrDefault finds it.
                                SM = returnList.Where(x => x.BranchID == GItem.Key.BranchID).FirstOrDefault();
                                UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                            }
                        }
                        // Summary leaves rows in creation order, while the other grouping cases
                        // re-sort the list after each window.
                        break;
                    case SGDOptions.Groups:
                        // Groups keys on branch and inventory group.
                        foreach (var GItem in GQCSL.GroupBy(x => new { x.BranchID, x.InvGroup }).ToList())
                        {
                            SalesMonthly SM;
                            List<SalesQCS> IQCSL = GQCSL.Where(x => x.BranchID == GItem.Key.BranchID && x.InvGroup == GItem.Key.InvGroup).ToList();
                            if (!returnList.Any(x => x.BranchID == GItem.Key.BranchID && x.InvGroup == GItem.Key.InvGroup))
                            {
                                SM = new SalesMonthly
                                {
                                    BranchID = GItem.Key.BranchID,
                                    BranchCode = IQCSL[0].BranchCode,
                                    InvDate = DateTime.Now,
                                    Itemcode = "NA",
                                    Description = "NA",
                                    Alias = "NA",
                                    InvGroup = GItem.Key.InvGroup,
                                    InvType = "NA",
                                    InvBrand = "NA",
                                    InvColour = "NA",
                                    InvSize = "NA",
                                    Calibre = "NA",
                                    AmountM1 = 0, AmountM2 = 0, AmountM3 = 0, AmountM4 = 0,
                                    AmountM5 = 0, AmountM6 = 0, AmountM7 = 0, AmountM8 = 0,
                                    AmountM9 = 0, AmountM10 = 0, AmountM11 = 0, AmountM12 = 0,
                                    AmountMTotal = 0,
                                    OnHand = GItem.Sum(x => x.OnHandQty)
                                };
                                UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                                returnList.Add(SM);
                            }
                            else
                            {
                                SM = returnList.Where(x => x.BranchID == GItem.Key.BranchID && x.InvGroup == GItem.Key.InvGroup).FirstOrDefault();
                                UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                            }
                        }
                        // Each window replaces returnList with a newly ordered list. Lookups go by
                        // key, so the order does not affect matching in later windows. OrderBy is
                        // stable, so rows with the same group but different branches keep their
                        // arrival order.
                        returnList = returnList.OrderBy(x => x.InvGroup).ToList();
                        break;
                    case SGDOptions.Types:
                        // Types keys on branch, group and type, so the same type under two groups
                        // gives two rows.
                        foreach (var GItem in GQCSL.GroupBy(x => new { x.BranchID, x.InvGroup, x.InvType }).ToList())
                        {
                            SalesMonthly SM;
                            List<SalesQCS> IQCSL = GQCSL.Where(x => x.BranchID == GItem.Key.BranchID && x.InvGroup == GItem.Key.InvGroup && x.InvType == GItem.Key.InvType).ToList();
                            if (!returnList.Any(x => x.BranchID == GItem.Key.BranchID && x.InvGroup == GItem.Key.InvGroup && x.InvType == GItem.Key.InvType))
                            {
                                SM = new SalesMonthly
                                {
                                    BranchID = GItem.Key.BranchID,
                                    BranchCode = IQCSL[0].BranchCode,
                                    InvDate = DateTime.Now,
                                    Itemcode = "NA",
                                    Description = "NA",
                                    Alias = "NA",
                                    InvGroup = GItem.Key.InvGroup,
                                    InvType = GItem.Key.InvType,
                                    InvBrand = "NA",
                                    InvColour = "NA",
                                    InvSize = "NA",
                                    Calibre = "NA",
                                    AmountM1 = 0, AmountM2 = 0, AmountM3 = 0, AmountM4 = 0,
                                    AmountM5 = 0, AmountM6 = 0, AmountM7 = 0, AmountM8 = 0,
                                    AmountM9 = 0, AmountM10 = 0, AmountM11 = 0, AmountM12 = 0,
                                    AmountMTotal = 0,
                                    OnHand = GItem.Sum(x => x.OnHandQty)
                                };
                                UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                                returnList.Add(SM);
                            }
                            else
                            {
                                SM = returnList.Where(x => x.BranchID == GItem.Key.BranchID && x.InvGroup == GItem.Key.InvGroup && x.InvType == GItem.Key.InvType).FirstOrDefault();
                                UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                            }
                        }
                        // The list is sorted by group, then by type within each group.
                        returnList = returnList.OrderBy(x => x.InvGroup).ThenBy(x => x.InvType).ToList();
                        break;
                    case SGDOptions.TypesOnly:
                        // TypesOnly keys on branch and type, ignoring group, so one type's lines
                        // from different groups add into a single row.
                        foreach (var GItem in GQCSL.GroupBy(x => new { x.BranchID, x.InvType }).ToList())
                        {
                            SalesMonthly SM;
                            List<SalesQCS> IQCSL = GQCSL.Where(x => x.BranchID == GItem.Key.BranchID && x.InvType == GItem.Key.InvType).ToList();
                            if (!returnList.Any(x => x.BranchID == GItem.Key.BranchID && x.InvType == GItem.Key.InvType))
                            {
                                SM = new SalesMonthly
                                {
                                    BranchID = GItem.Key.BranchID,
                                    BranchCode = IQCSL[0].BranchCode,
                                    InvDate = DateTime.Now,
                                    Itemcode = "NA",
                                    Description = "NA",
                                    Alias = "NA",
                                    InvGroup = "NA",
                                    InvType = GItem.Key.InvType,
                                    InvBrand = "NA",
                                    InvColour = "NA",
                                    InvSize = "NA",
                                    Calibre = "NA",
                                    AmountM1 = 0, AmountM2 = 0, AmountM3 = 0, AmountM4 = 0,
                                    AmountM5 = 0, AmountM6 = 0, AmountM7 = 0, AmountM8 = 0,
                                    AmountM9 = 0, AmountM10 = 0, AmountM11 = 0, AmountM12 = 0,
                                    AmountMTotal = 0,
                                    OnHand = GItem.Sum(x => x.OnHandQty)
                                };
                                UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                                returnList.Add(SM);
                            }
                            else
                            {
                                SM = returnList.Where(x => x.BranchID == GItem.Key.BranchID && x.InvType == GItem.Key.InvType).FirstOrDefault();
                                UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                            }
                        }
                        // The list is sorted by type alone, since group is not part of this key.
                        returnList = returnList.OrderBy(x => x.InvType).ToList();
                        break;
                    case SGDOptions.Brands:
                        // Brands keys on branch, group, type and brand, the finest grouping short
                        // of single items.
                        foreach (var GItem in GQCSL.GroupBy(x => new { x.BranchID, x.InvGroup, x.InvType, x.InvBrand }).ToList())
                        {
                            SalesMonthly SM;
                            List<SalesQCS> IQCSL = GQCSL.Where(x => x.BranchID == GItem.Key.BranchID && x.InvGroup == GItem.Key.InvGroup && x.InvType == GItem.Key.InvType && x.InvBrand == GItem.Key.InvBrand).ToList();
                            if (!returnList.Any(x => x.BranchID == GItem.Key.BranchID && x.InvGroup == GItem.Key.InvGroup && x.InvType == GItem.Key.InvType && x.InvBrand == GItem.Key.InvBrand))
                            {
                                SM = new SalesMonthly
                                {
                                    BranchID = GItem.Key.BranchID,
                                    BranchCode = IQCSL[0].BranchCode,
                                    InvDate = DateTime.Now,
                                    Itemcode = "NA",
                                    Description = "NA",
                                    Alias = "NA",
                                    InvGroup = GItem.Key.InvGroup,
                                    InvType = GItem.Key.InvType,
                                    InvBrand = GItem.Key.InvBrand,
                                    InvColour = "NA",
                                    InvSize = "NA",
                                    Calibre = "NA",
                                    AmountM1 = 0, AmountM2 = 0, AmountM3 = 0, AmountM4 = 0,
                                    AmountM5 = 0, AmountM6 = 0, AmountM7 = 0, AmountM8 = 0,
                                    AmountM9 = 0, AmountM10 = 0, AmountM11 = 0, AmountM12 = 0,
                                    AmountMTotal = 0,
                                    OnHand = GItem.Sum(x => x.OnHandQty)
                                };
                                UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                                returnList.Add(SM);
                            }
                            else
                            {
                                SM = returnList.Where(x => x.BranchID == GItem.Key.BranchID && x.InvGroup == GItem.Key.InvGroup && x.InvType == GItem.Key.InvType && x.InvBrand == GItem.Key.InvBrand).FirstOrDefault();
                                UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                            }
                        }
                        // The list is sorted by group, then type, then brand.
                        returnList = returnList.OrderBy(x => x.InvGroup).ThenBy(x => x.InvType).ThenBy(x => x.InvBrand).ToList();
                        break;
                    case SGDOptions.BrandsOnly:
                        // BrandsOnly keys on branch, type and brand, so a brand's lines under one
                        // type but different groups share a row.
                        foreach (var GItem in GQCSL.GroupBy(x => new { x.BranchID, x.InvType, x.InvBrand }).ToList())
                        {
                            SalesMonthly SM;
                            List<SalesQCS> IQCSL = GQCSL.Where(x => x.BranchID == GItem.Key.BranchID && x.InvType == GItem.Key.InvType && x.InvBrand == GItem.Key.InvBrand).ToList();
                            if (!returnList.Any(x => x.BranchID == GItem.Key.BranchID && x.InvType == GItem.Key.InvType && x.InvBrand == GItem.Key.InvBrand))
                            {
                                SM = new SalesMonthly
                                {
                                    BranchID = GItem.Key.BranchID,
                                    BranchCode = IQCSL[0].BranchCode,
                                    InvDate = DateTime.Now,
                                    Itemcode = "NA",
                                    Description = "NA",
                                    Alias = "NA",
                                    InvGroup = "na",
                                    InvType = GItem.Key.InvType,
                                    InvBrand = GItem.Key.InvBrand,
                                    InvColour = "NA",
                                    InvSize = "NA",
                                    Calibre = "NA",
                                    AmountM1 = 0, AmountM2 = 0, AmountM3 = 0, AmountM4 = 0,
                                    AmountM5 = 0, AmountM6 = 0, AmountM7 = 0, AmountM8 = 0,
                                    AmountM9 = 0, AmountM10 = 0, AmountM11 = 0, AmountM12 = 0,
                                    AmountMTotal = 0,
                                    OnHand = GItem.Sum(x => x.OnHandQty)
                                };
                                UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                                returnList.Add(SM);
                            }
                            else
                            {
                                SM = returnList.Where(x => x.BranchID == GItem.Key.BranchID && x.InvType == GItem.Key.InvType && x.InvBrand == GItem.Key.InvBrand).FirstOrDefault();
                                UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                            }
                        }
                        // The list is sorted by type, then brand.
                        returnList = returnList.OrderBy(x => x.InvType).ThenBy(x => x.InvBrand).ToList();
                        break;
                    // Calibre, Colour and Size group nothing, so for these options no window adds
                    // a row and the returned list stays empty.
                    case SGDOptions.Calibre:
                        break;
                    case SGDOptions.Colour:
                        break;
                    case SGDOptions.Size:
                        break;
                    case SGDOptions.Detail:
                        // Detail adds item code, description and alias to branch, group and type.
                        // Brand is not part of the key and is copied from the first line of the
                        // group.
                        foreach (var GItem in GQCSL.GroupBy(x => new { x.BranchID, x.InvGroup, x.InvType, x.Itemcode, x.Description, x.Alias }).ToList())
                        {
                            SalesMonthly SM;
                            // The extra Itemcode != "" test leaves IQCSL empty for a group whose
                            // item code is blank, even though the group itself has lines.
                            List<SalesQCS> IQCSL = GQCSL.Where(x => x.BranchID == GItem.Key.BranchID && x.InvGroup == GItem.Key.InvGroup && x.InvType == GItem.Key.InvType && x.Itemcode == GItem.Key.Itemcode && x.Description == GItem.Key.Description && x.Alias == GItem.Key.Alias && x.Itemcode != "").ToList();
                            // A returnList row with a blank Itemcode can never satisfy this check,
                            // so a blank item code always reaches the creation path. There,
                            // IQCSL[0] throws and the catch drops it, so such lines are never
                            // counted.
                            if (!returnList.Any(x => x.BranchID == GItem.Key.BranchID && x.InvGroup == GItem.Key.InvGroup && x.InvType == GItem.Key.InvType && x.Itemcode == GItem.Key.Itemcode && x.Description == GItem.Key.Description && x.Alias == GItem.Key.Alias && x.Itemcode != ""))
                            {
                                // Unlike the other cases, this row calls per-item lookups for
                                // barcode, on-hand and cost. Any exception from them or from
                                // IQCSL[0] is swallowed and no row is added, so the key is tried
                                // again in the next window where it appears.
                                try
                                {
                                    SM = new SalesMonthly();
                                    SM.BranchID = GItem.Key.BranchID;
                                    SM.BranchCode = IQCSL[0].BranchCode;
                                    SM.InvDate = DateTime.Now;
                                    SM.Itemcode = GItem.Key.Itemcode;
                                    // The first line's IsAlias decides whether the alias lookup or
                                    // the plain item lookup is used, and the same choice is made
                                    // for on-hand and cost below.
                                    SM.Barcode = IQCSL[0].IsAlias ? GetBranchAliasBarcode(GItem.Key.BranchID, GItem.Key.Itemcode, IQCSL[0].Alias) : GetBranchItemBarcode(GItem.Key.BranchID, GItem.Key.Itemcode);
                                    SM.Description = GItem.Key.Description;
                                    SM.IsAlias = IQCSL[0].IsAlias;
                                    SM.Alias = IQCSL[0].Alias;
                                    SM.InvGroup = GItem.Key.InvGroup;
                                    SM.InvType = GItem.Key.InvType;
                                    SM.InvBrand = IQCSL[0].InvBrand;
                                    SM.InvColour = "NA";
                                    SM.InvSize = "NA";
                                    SM.Calibre = "NA";
                                    SM.AmountM1 = 0; SM.AmountM2 = 0; SM.AmountM3 = 0; SM.AmountM4 = 0;
                                    SM.AmountM5 = 0; SM.AmountM6 = 0; SM.AmountM7 = 0; SM.AmountM8 = 0;
                                    SM.AmountM9 = 0; SM.AmountM10 = 0; SM.AmountM11 = 0; SM.AmountM12 = 0;
                                    SM.AmountMTotal = 0;
                                    // Here OnHand comes from the lookup rather than from summing
                                    // line quantities as the coarser groupings do.
                                    SM.OnHand = IQCSL[0].IsAlias ? GetBranchAliasOnHand(GItem.Key.BranchID, GItem.Key.Itemcode, IQCSL[0].Alias) : GetBranchItemOnHand(GItem.Key.BranchID, GItem.Key.Itemcode);
                                    // ItemCost is set only in Detail, so rows from every other
                                    // grouping leave it at whatever SalesMonthly starts with.
                                    SM.ItemCost = IQCSL[0].IsAlias ? GetBranchAliasCost(GItem.Key.BranchID, GItem.Key.Itemcode, IQCSL[0].Alias) : GetBranchItemCost(GItem.Key.BranchID, GItem.Key.Itemcode);
                                    UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                                    returnList.Add(SM);
                                }
                                catch (Exception)
                                {
                                }
                                // Skips the update below: the new row already received this
                                // window's amount, and a second call would add it twice.
                                continue;
                            }
                            // This lookup matches on the same fields as the check above, alias
                            // included, so rows that differ only by alias each get their own amount.
                            SM = returnList.Where(x => x.BranchID == GItem.Key.BranchID && x.InvGroup == GItem.Key.InvGroup && x.InvType == GItem.Key.InvType && x.Itemcode == GItem.Key.Itemcode && x.Description == GItem.Key.Description && x.Alias == GItem.Key.Alias).FirstOrDefault();
                            // This is reached only when the check above found a row, and that row
                            // has a non-blank item code, so the lookup returns it.
                            UpdateMonthly(SM, i, IQCSL.Sum(x => x.Number));
                        }
                        // The list is sorted by group, then type, then item code. Rows that share
                        // an item code but differ in alias or description stay adjacent in arrival
                        // order.
                        returnList = returnList.OrderBy(x => x.InvGroup).ThenBy(x => x.InvType).ThenBy(x => x.Itemcode).ToList();
                        break;
                    // Any other option value adds nothing in any window.
                    default:
                        break;
                }
                // The next window begins exactly where this one ends, so windows are contiguous.
                // Every window after the first starts at midnight on the 1st of its month.
                StartDate = EndDate;
            }
            // A key with no lines in some window gets no UpdateMonthly call for that window, so
            // its amount there stays at the initial zero.
            return returnList;
        }
        #endregion

        /// <summary>
        /// Monthly figures per branch and grouping key for the period: the sale and credit lines of
        /// the selected branches are read from the central BranchSales and BranchCredits (joined to
        /// Inventory for group, type, brand and calibre, as GetColourSizeStats does), turned into
        /// the chosen measure (credits negated) and spread over the month slots by
        /// CreateMonthlyStats. ToDate is exclusive: the tools pass the day after the last chosen
        /// date, which also gives CreateMonthlyStats its month count. A filter of "*" or "" means no filter.
        /// </summary>
        public static List<SalesMonthly> GetSalesMonthly(DateTime FromDate, DateTime ToDate, string InvGroup, string InvType, string InvBrand, string InvColour, string InvSize, List<int> SelectedBranches, SGDOptions SGO, QCSOptions QCS)
        {
            // Both lists are filled one branch at a time by the loop below. Credits stay in their
            // own list until they are converted after the loop.
            List<SalesLine> SalesLines = new List<SalesLine>();
            List<CreditLine> CreditLines = new List<CreditLine>();
            // Both queries are materialised with ToList inside this block, so every line is in
            // memory before the data context is disposed.
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                // PredicateBuilder.True starts from a condition that holds for every row, and each
                // And narrows it. With all three filters at "*" or "", every Inventory row passes.
                // This predicate is built once and reused for every branch.
                var prdGroup = PredicateBuilder.True<Inventory>();
                if (InvGroup != "*" && InvGroup != "")
                {
                    // Both sides are upper-cased and trimmed, so a filter of " shoes " matches a
                    // stored group of "SHOES".
                    prdGroup = prdGroup.And(I => I.InvGroup.ToUpper().Trim().Equals(InvGroup.ToUpper().Trim()));
                }
                if (InvType != "*" && InvType != "")
                {
                    prdGroup = prdGroup.And(I => I.InvType.ToUpper().Trim().Equals(InvType.ToUpper().Trim()));
                }
                if (InvBrand != "*" && InvBrand != "")
                {
                    prdGroup = prdGroup.And(I => I.InvBrand.ToUpper().Trim().Equals(InvBrand.ToUpper().Trim()));
                }

                // Each selected branch runs one sale query and one credit query. An empty
                // SelectedBranches list reads no lines at all.
                foreach (int selectedBranch in SelectedBranches)
                {
                    var prdSale = PredicateBuilder.True<BranchSale>();
                    var prdCredit = PredicateBuilder.True<BranchCredit>();
                    // The range is half-open, the same as the window split in CreateMonthlyStats,
                    // so a line dated exactly at ToDate is excluded.
                    prdSale = prdSale.And(S => S.InvoiceDate >= FromDate && S.InvoiceDate < ToDate);
                    prdCredit = prdCredit.And(S => S.CreditNoteDate >= FromDate && S.CreditNoteDate < ToDate);
                    // Colour and size filter the sale or credit line's own fields, not the
                    // Inventory row, unlike the group, type and brand filters.
                    if (InvColour != "*" && InvColour != "")
                    {
                        prdSale = prdSale.And(I => I.Colour.ToUpper().Trim().Equals(InvColour.ToUpper().Trim()));
                        prdCredit = prdCredit.And(I => I.Colour.ToUpper().Trim().Equals(InvColour.ToUpper().Trim()));
                    }
                    if (InvSize != "*" && InvSize != "")
                    {
                        prdSale = prdSale.And(I => I.Size.ToUpper().Trim().Equals(InvSize.ToUpper().Trim()));
                        prdCredit = prdCredit.And(I => I.Size.ToUpper().Trim().Equals(InvSize.ToUpper().Trim()));
                    }
                    // The branch condition is added last. The queries below inner-join each line
                    // to Inventory, so a line survives only when an Inventory row with its
                    // ItemCode passes prdGroup. An item code present in several Inventory rows
                    // would yield the line once per match.
                    prdSale = prdSale.And(I => I.BranchID.Equals(selectedBranch));
                    prdCredit = prdCredit.And(I => I.BranchID.Equals(selectedBranch));

                    // A sale line's Selling is the unit price; TotalSelling is the line including
                    // tax, and TotalCost holds the line excluding tax (see SyncInventory's invoice
                    // import). The pipeline takes selling values as whole-line amounts.
                    SalesLines.AddRange((from Sales in dc.BranchSales.Where(prdSale)
                                         join Inv in dc.Inventories.Where(prdGroup) on Sales.ItemCode equals Inv.ItemCode
                                         select new SalesLine()
                                         {
                                             // The grouping fields are upper-cased and trimmed
                                             // here because CreateMonthlyStats compares keys with
                                             // plain string equality. This way case and spacing
                                             // variants of one group, type or brand add into the
                                             // same row. BranchCode is left empty by this query.
                                             BranchID = Sales.BranchID,
                                             BranchCode = "",
                                             InvDate = Sales.InvoiceDate,
                                             Itemcode = Sales.ItemCode,
                                             Description = Inv.Description,
                                             IsAlias = Sales.IsAlias,
                                             Alias = Sales.AliasItemcode,
                                             InvGroup = Inv.InvGroup.ToUpper().Trim(),
                                             InvType = Inv.InvType.ToUpper().Trim(),
                                             InvBrand = Inv.InvBrand.ToUpper().Trim(),
                                             InvColour = Sales.Colour.ToUpper().Trim(),
                                             InvSize = Sales.Size.ToUpper().Trim(),
                                             Calibre = Inv.InvCalibre.ToUpper().Trim(),
                                             Cost = Sales.Cost,
                                             CreditQty = Sales.CreditQty,
                                             Qty = Sales.SalesQty,
                                             Selling = Sales.TotalSelling,
                                             SellingExcl = Sales.TotalCost
                                         }).ToList());

                    // A credit line's Selling and SellingExclusive are whole-line amounts.
                    CreditLines.AddRange((from Credits in dc.BranchCredits.Where(prdCredit)
                                          join Inv in dc.Inventories.Where(prdGroup) on Credits.ItemCode equals Inv.ItemCode
                                          select new CreditLine()
                                          {
                                              // Credit lines get the same key normalisation as
                                              // sales, so a credit falls under the same row as the
                                              // sale it matches. Qty is not set here; only
                                              // CreditQty carries the quantity.
                                              BranchID = Credits.BranchID,
                                              BranchCode = "",
                                              CredDate = Credits.CreditNoteDate,
                                              Itemcode = Credits.ItemCode,
                                              Description = Inv.Description,
                                              IsAlias = Credits.IsAlias,
                                              Alias = Credits.AliasItemcode,
                                              InvGroup = Inv.InvGroup.ToUpper().Trim(),
                                              InvType = Inv.InvType.ToUpper().Trim(),
                                              InvBrand = Inv.InvBrand.ToUpper().Trim(),
                                              InvColour = Credits.Colour.ToUpper().Trim(),
                                              InvSize = Credits.Size.ToUpper().Trim(),
                                              Calibre = Inv.InvCalibre.ToUpper().Trim(),
                                              Cost = Credits.Cost,
                                              CreditQty = Credits.CreditQty,
                                              Selling = Credits.Selling,
                                              SellingExcl = Credits.SellingExclusive
                                          }).ToList());
                }
            }

            // Sale lines are converted first, and the measure chosen by QCS decides what each
            // entry's Number holds for the monthly sums.
            List<SalesQCS> QCSL = GetQCSList(SalesLines, QCS);
            // Credit entries are appended to the same list, so CreateMonthlyStats sums them with
            // sales under the same key and window and does not tell the two apart.
            QCSL.AddRange(GetCreditQCSList(CreditLines, QCS));
            // FromDate and ToDate are passed on unchanged, and CreateMonthlyStats derives both its
            // first window and its window count from them.
            return CreateMonthlyStats(FromDate, ToDate, QCSL, SGO, QCS);
        }
    }
}

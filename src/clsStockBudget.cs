/*
 * Builds a purchase budget for each inventory group from stock sales rows. GetStockBudget filters
 * StockBudget1 rows by branch, invoice date range and optional group, type, brand and supplier.
 * For each item it then walks forward month by month, using sales to draw down on-hand stock and
 * costing any shortfall at the item's average cost. These shortfall costs are summed into up to
 * twelve month slots and a total on one AnnualBudgetByMonth per group. The data context lives only
 * for the call, and all grouping and costing runs in memory after a single query.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WM_Group_Orders
{
    public static class clsStockBudget
    {
        /// <summary>
        /// A value of "*" or an empty string for InvGroup, InvType or InvBrand means no filter on
        /// that column. SupplierNumber is used only when SuppOnly is true. The branch and the
        /// inclusive FromDate..ToDate invoice range are always applied.
        /// </summary>
        public static List<AnnualBudgetByMonth> GetStockBudget(DateTime FromDate, DateTime ToDate, string InvGroup, string InvType, string InvBrand, bool SuppOnly, string SupplierNumber, int BranchID)
        {
            List<AnnualBudgetByMonth> lstAnnualBudgetByMonth = new List<AnnualBudgetByMonth>();
            using (WMGMainDataContext context = new WMGMainDataContext())
            {
                // The month loop below runs OrderMonth times, one less than the TotalMonths
                // reported by clsGeneral.YearMonthDiff. For example, a TotalMonths of 13 gives 12
                // months, j = 0 to 11.
                int OrderMonth = clsGeneral.YearMonthDiff(FromDate, ToDate).TotalMonths - 1;
                DateTime StartDate = FromDate;
                DateTime EndDate = DateTime.Now;
                // Starts from an always-true predicate and ANDs on each active condition, so the
                // final Where is sent as one combined filter.
                System.Linq.Expressions.Expression<Func<StockBudget1, bool>> predicate = PredicateBuilder.True<StockBudget1>();
                if (InvGroup != "*" & InvGroup != "")
                {
                    predicate = predicate.And(I => I.InvGroup == InvGroup);
                }
                if (InvType != "*" & InvType != "")
                {
                    // Type and brand are compared after upper-casing and trimming both sides,
                    // while InvGroup above must match exactly.
                    predicate = predicate.And(I => I.InvType.ToUpper().Trim() == InvType.ToUpper().Trim());
                }
                if (InvBrand != "*" & InvBrand != "")
                {
                    predicate = predicate.And(I => I.InvBrand.ToUpper().Trim() == InvBrand.ToUpper().Trim());
                }
                predicate = predicate.And(I => I.BranchID == BranchID);
                predicate = predicate.And(I => I.InvoiceDate >= FromDate && I.InvoiceDate <= ToDate);
                if (SuppOnly)
                {
                    predicate = predicate.And(I => I.Supplier.Trim() == SupplierNumber.Trim());
                }
                // This is the only database query, and every later step works on this in-memory
                // list.
                List<StockBudget1> lstStockBudget = context.StockBudget1s.Where(predicate).ToList();
                foreach (var InvGroups in lstStockBudget.GroupBy(x => new { x.InvGroup }).ToList())
                {
                    AnnualBudgetByMonth clsAnnualBudgetByMonth = new AnnualBudgetByMonth();
                    clsAnnualBudgetByMonth.InvGroup = InvGroups.Key.InvGroup;
                    // Rows of the current group are split by ItemCode, so each item is budgeted
                    // separately and its costs are added into the group's slots.
                    var recs = lstStockBudget.Where(x => x.InvGroup == InvGroups.Key.InvGroup).ToList().GroupBy(x => new { x.ItemCode }).ToList();
                    StartDate = FromDate;
                    // TotalCost is reset for each group but keeps growing across all items of that
                    // group.
                    double TotalCost = 0;
                    foreach (var items in recs)
                    {
                        // Any exception while costing an item is discarded and the next item is
                        // processed, but amounts already added for that item remain in the group
                        // totals.
                        try
                        {
                            if (items.Key.ItemCode != null)
                            {
                                StartDate = FromDate;
                                List<StockBudget1> lstrecs = new List<StockBudget1>();
                                // Takes every filtered row with this item code; it may be more
                                // than one row, one per invoice.
                                lstrecs = lstStockBudget.Where(x => x.ItemCode == items.Key.ItemCode).ToList();
                                // On-hand quantity is read from the first row for the item and
                                // treated as 0 when negative or null.
                                double InventoryQty = lstrecs[0].OnHandQty.GetValueOrDefault() < 0 ? 0 : lstrecs[0].OnHandQty.GetValueOrDefault();
                                // Average cost is total cost over total quantity sold, rounded to
                                // 2 places; for example, cost 100 over 40 units gives 2.5. With no
                                // sales, the whole cost is used as the unit cost.
                                double SalesQty = lstrecs.Sum(x => x.SalesQty);
                                double Cost = lstrecs.Sum(x => x.Cost);
                                double AvgCost = SalesQty == 0 ? Cost : Math.Round(Cost / SalesQty, 2);
                                double RunningInventory = InventoryQty < 0 ? 0 : InventoryQty;
                                // Each pass covers one calendar month starting at StartDate, which
                                // begins at FromDate and moves to the 1st of each following month.
                                for (int j = 0, loopTo = OrderMonth - 1; j <= loopTo; j++)
                                {
                                    double tempSalesQty;
                                    double TempOrderMonth;
                                    double CalcCost;
                                    // Adds 23 hours 59 minutes to the day from
                                    // GetTheLastDayOfMonth so invoices timed during that day fall
                                    // inside the month window.
                                    EndDate = clsGeneral.GetTheLastDayOfMonth(StartDate).AddHours(23).AddMinutes(59);
                                    tempSalesQty = lstrecs.Where(x => x.InvoiceDate >= StartDate && x.InvoiceDate <= EndDate).ToList().Sum(x => x.SalesQty);
                                    // The order quantity is the month's sales not covered by
                                    // running stock; for example, stock 20 and sales 8 give 0, and
                                    // stock 12 and sales 15 give 3.
                                    TempOrderMonth = RunningInventory >= tempSalesQty ? 0 : tempSalesQty - RunningInventory;
                                    CalcCost = TempOrderMonth * AvgCost;
                                    TotalCost += CalcCost;
                                    // Stock is drawn down only when it covered the whole month, so
                                    // stock 20 and sales 8 leave 12 for the next month.
                                    if (TempOrderMonth == 0)
                                    {
                                        RunningInventory = RunningInventory - tempSalesQty;
                                    }
                                    // j selects the month slot, 0 to BudgetYM1 through 11 to
                                    // BudgetYM12. Months past the twelfth have no case, so their
                                    // cost reaches only BudgetTotal.
                                    switch (j)
                                    {
                                        case 0:
                                            {
                                                clsAnnualBudgetByMonth.BudgetYM1 += CalcCost;
                                                break;
                                            }

                                        case 1:
                                            {
                                                clsAnnualBudgetByMonth.BudgetYM2 += CalcCost;
                                                break;
                                            }

                                        case 2:
                                            {
                                                clsAnnualBudgetByMonth.BudgetYM3 += CalcCost;
                                                break;
                                            }

                                        case 3:
                                            {
                                                clsAnnualBudgetByMonth.BudgetYM4 += CalcCost;
                                                break;
                                            }

                                        case 4:
                                            {
                                                clsAnnualBudgetByMonth.BudgetYM5 += CalcCost;
                                                break;
                                            }

                                        case 5:
                                            {
                                                clsAnnualBudgetByMonth.BudgetYM6 += CalcCost;
                                                break;
                                            }

                                        case 6:
                                            {
                                                clsAnnualBudgetByMonth.BudgetYM7 += CalcCost;
                                                break;
                                            }

                                        case 7:
                                            {
                                                clsAnnualBudgetByMonth.BudgetYM8 += CalcCost;
                                                break;
                                            }

                                        case 8:
                                            {
                                                clsAnnualBudgetByMonth.BudgetYM9 += CalcCost;
                                                break;
                                            }

                                        case 9:
                                            {
                                                clsAnnualBudgetByMonth.BudgetYM10 += CalcCost;
                                                break;
                                            }

                                        case 10:
                                            {
                                                clsAnnualBudgetByMonth.BudgetYM11 += CalcCost;
                                                break;
                                            }

                                        case 11:
                                            {
                                                clsAnnualBudgetByMonth.BudgetYM12 += CalcCost;
                                                break;
                                            }
                                    }

                                    // This is overwritten every month with the group's running
                                    // sum, so after the last item it holds the group's full
                                    // budget.
                                    clsAnnualBudgetByMonth.BudgetTotal = TotalCost;
                                    // After a shortfall month all stock has been used, so the next
                                    // month starts empty. For example, running stock 10 with sales
                                    // of 15 gives 0.
                                    RunningInventory = TempOrderMonth > 0 ? 0 : RunningInventory;
                                    // The next window starts on the 1st of the following month,
                                    // even when FromDate was mid-month.
                                    StartDate = new DateTime(StartDate.Year, StartDate.Month, 1).AddMonths(1);
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }

                    // One row is added per group, even when each of its items was skipped, which
                    // leaves zero budgets.
                    lstAnnualBudgetByMonth.Add(clsAnnualBudgetByMonth);
                }
            }

            return lstAnnualBudgetByMonth;
        }

        /// <summary>
        /// Each member's value equals its month count: 3, 6 or 12.
        /// </summary>
        public enum MonthOption : int
        {
            M3 = 3,
            M6 = 6,
            M12 = 12
        }

        /// <summary>
        /// One result row per inventory group. GetStockBudget fills InvGroup, the twelve month
        /// slots and BudgetTotal, but leaves InvType and InvBrand unset.
        /// </summary>
        public class AnnualBudgetByMonth
        {
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public double BudgetYM1 { get; set; }
            public double BudgetYM2 { get; set; }
            public double BudgetYM3 { get; set; }
            public double BudgetYM4 { get; set; }
            public double BudgetYM5 { get; set; }
            public double BudgetYM6 { get; set; }
            public double BudgetYM7 { get; set; }
            public double BudgetYM8 { get; set; }
            public double BudgetYM9 { get; set; }
            public double BudgetYM10 { get; set; }
            public double BudgetYM11 { get; set; }
            public double BudgetYM12 { get; set; }
            public double BudgetTotal { get; set; }
        }
    }
}

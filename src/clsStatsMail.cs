/*
 * Builds branch sales statistics for report mails and charts from the BranchSales and
 * BranchCredits tables. For division figures, GetDivisionsByBranch supplies the division names.
 * CalcBranchMailTotals then sums sales and credits per division and window through
 * GetRetailSalesByDivision and GetRetailCreditsByDivision, returning an eight-slot array that
 * GetBranchStatsMail (current window against the same window a year earlier) and
 * GetBranchStatsTodaySales copy into row objects; CombineSales then folds a retail and a wholesale
 * list into one total row. The chart and basket methods instead load raw rows through
 * GetSalesByDate and GetCreditsByDate and bucket them in memory by hour, weekday or day of month,
 * and CreateHourlyDataPoints turns hourly rows into labelled chart points. Throughout, retail
 * amounts are read as Incl and wholesale amounts as Excl, with the factor 1.15 moving between the
 * two, and AllBranches set to true makes every query ignore BranchID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.Classes;
using System.Security.Policy;
using System.Data;
using System.Security.Principal;
using WM_Group_Orders.Classes.clsCharts;
using System.Net.Security;

namespace WM_Group_Orders
{
    public static class clsStatsMail
    {
        /// <summary>
        /// One division's figures for the requested window and for the same window a year earlier
        /// (the PY fields). Each money field mirrors one slot of the CalcBranchMailTotals array, so
        /// SalesIncl is net of credits while SalesExcl and CreditsExcl are the gross amounts.
        /// </summary>
        public class StatsItem
        {
            public int BranchID { get; set; }
            public string Division { get; set; }
            public Double PYSalesIncl { get; set; }
            public Double PYSalesExcl { get; set; }
            public Double PYCreditsExcl { get; set; }
            public Double PYSalesCost { get; set; }
            public Double PYCreditCost { get; set; }
            public Double PYTotalCost { get; set; }
            public Double PYGP { get; set; }
            public Double PYGPPerc { get; set; }
            public Double SalesIncl { get; set; }
            public Double SalesExcl { get; set; }
            public Double CreditsExcl { get; set; }
            public Double SalesCost { get; set; }
            public Double CreditCost { get; set; }
            public Double TotalCost { get; set; }
            public Double GP { get; set; }
            public Double GPPerc { get; set; }
            /// <summary>
            /// Percentage change of SalesExcl from the prior year to the current one, rounded to
            /// two places; positive means growth.
            /// </summary>
            public Double Growth { get; set; }
        }
        /// <summary>
        /// Calls CalcBranchMailTotals twice per division, once for the given window and once for
        /// the window shifted back a year, and joins both results into one StatsItem. Because
        /// GetDivisionsByBranch returns an empty list on any error, a database failure there gives
        /// an empty result here rather than an exception.
        /// </summary>
        public static List<StatsItem> GetBranchStatsMail(DateTime DateFrom, DateTime DateTo, int BranchID, bool IsWholeSale, bool AllBranches)
        {
            List<StatsItem> result = new List<StatsItem>();
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    List<BranchDivs> Divisions = new List<BranchDivs>();
                    //Step 1, Manage the Loop for each division found in the branch
                    foreach (BranchDivs dv in GetDivisionsByBranch(BranchID, AllBranches))
                    {
                        Double[] prBranchMailCalc = new Double[8];
                        // AddYears(-1) keeps month and day, except that 29 February becomes 28
                        // February, so the comparison covers the same calendar stretch of the
                        // previous year.
                        prBranchMailCalc = CalcBranchMailTotals(DateFrom.AddYears(-1), DateTo.AddYears(-1), BranchID, dv.Division, IsWholeSale, AllBranches);

                        Double[] BranchMailCalc = new Double[8];
                        BranchMailCalc = CalcBranchMailTotals(DateFrom, DateTo, BranchID, dv.Division, IsWholeSale, AllBranches);

                        StatsItem si = new StatsItem();
                        // With AllBranches the totals cover every branch, yet the row still
                        // carries the BranchID passed in.
                        si.BranchID = BranchID;
                        si.Division = dv.Division;
                        // Slots 0 to 7 map in order onto the eight money fields; any change to the
                        // array layout in CalcBranchMailTotals has to be mirrored in both blocks
                        // here.
                        si.PYSalesIncl = prBranchMailCalc[0];
                        si.PYSalesExcl = prBranchMailCalc[1];
                        si.PYCreditsExcl = prBranchMailCalc[2];
                        si.PYSalesCost = prBranchMailCalc[3];
                        si.PYCreditCost = prBranchMailCalc[4];
                        si.PYTotalCost = prBranchMailCalc[5];
                        si.PYGP = prBranchMailCalc[6];
                        si.PYGPPerc = prBranchMailCalc[7];
                        si.SalesIncl = BranchMailCalc[0];
                        si.SalesExcl = BranchMailCalc[1];
                        si.CreditsExcl = BranchMailCalc[2];
                        si.SalesCost = BranchMailCalc[3];
                        si.CreditCost = BranchMailCalc[4];
                        si.TotalCost = BranchMailCalc[5];
                        si.GP = BranchMailCalc[6];
                        si.GPPerc = BranchMailCalc[7];
                        // Example: PYSalesExcl 1000 and SalesExcl 1200 give ((1000 - 1200) / 1000)
                        // * -100 = 20. With PYSalesExcl at zero the double division does not throw
                        // but yields infinity or NaN.
                        si.Growth = Math.Round((((si.PYSalesExcl - si.SalesExcl) / si.PYSalesExcl) * -100), 2);
                        // SalesIncl is net of credits, so a division is dropped only when neither
                        // year shows a positive net; a division with sales only last year is kept.
                        if (si.PYSalesIncl > 0 || si.SalesIncl > 0)
                        {
                            result.Add(si);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Exceptions reach the caller unchanged; the catch only rethrows.
                throw;
            }
            // Largest current-window net sales first.
            return result.OrderByDescending(x => x.SalesIncl).ToList();
        }
        /// <summary>
        /// Adds every money field across both lists into a single row with Division "*". Wholesale
        /// may be empty, since Sum over an empty list gives 0, but Retail needs at least one item
        /// because its first element supplies BranchID; an empty Retail list makes the indexer
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        public static StatsItem CombineSales(List<StatsItem> Retail, List<StatsItem> Wholesale)
        {
            StatsItem result = new StatsItem();
            try
            {
                result.BranchID = Retail[0].BranchID;
                result.Division = "*";
                result.PYSalesIncl = Retail.Sum(x => x.PYSalesIncl) + Wholesale.Sum(x => x.PYSalesIncl);
                result.PYSalesExcl = Retail.Sum(x => x.PYSalesExcl) + Wholesale.Sum(x => x.PYSalesExcl);
                result.PYCreditsExcl = Retail.Sum(x => x.PYCreditsExcl) + Wholesale.Sum(x => x.PYCreditsExcl);
                result.PYSalesCost = Retail.Sum(x => x.PYSalesCost) + Wholesale.Sum(x => x.PYSalesCost);
                result.PYCreditCost = Retail.Sum(x => x.PYCreditCost) + Wholesale.Sum(x => x.PYCreditCost);
                result.PYTotalCost = Retail.Sum(x => x.PYTotalCost) + Wholesale.Sum(x => x.PYTotalCost);
                result.PYGP = Retail.Sum(x => x.PYGP) + Wholesale.Sum(x => x.PYGP);
                // The GP percentages are recomputed from the summed GP over summed net sales
                // rather than averaged, so larger divisions weigh more. Example: GP 300 on 1000
                // Excl and GP 100 on 500 Excl, both with no credits, give 400 / 1500 * 100 =
                // 26.67.
                result.PYGPPerc = Math.Round(result.PYGP / (result.PYSalesExcl - result.PYCreditsExcl) * 100, 2);
                result.SalesIncl = Retail.Sum(x => x.SalesIncl) + Wholesale.Sum(x => x.SalesIncl);
                result.SalesExcl = Retail.Sum(x => x.SalesExcl) + Wholesale.Sum(x => x.SalesExcl);
                result.CreditsExcl = Retail.Sum(x => x.CreditsExcl) + Wholesale.Sum(x => x.CreditsExcl);
                result.SalesCost = Retail.Sum(x => x.SalesCost) + Wholesale.Sum(x => x.SalesCost);
                result.CreditCost = Retail.Sum(x => x.CreditCost) + Wholesale.Sum(x => x.CreditCost);
                result.TotalCost = Retail.Sum(x => x.TotalCost) + Wholesale.Sum(x => x.TotalCost);
                result.GP = Retail.Sum(x => x.GP) + Wholesale.Sum(x => x.GP);
                result.GPPerc = Math.Round(result.GP / (result.SalesExcl - result.CreditsExcl) * 100, 2);
                // Same growth formula as in GetBranchStatsMail, applied to the combined totals.
                result.Growth = Math.Round((((result.PYSalesExcl - result.SalesExcl) / result.PYSalesExcl) * -100), 2);
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }
        /// <summary>
        /// Single-window counterpart of StatsItem, filled from the same eight-slot array but
        /// without prior-year fields or growth.
        /// </summary>
        public class StatsToday
        {
            public int BranchID { get; set; }
            public string Division { get; set; }
            public Double SalesIncl { get; set; }
            public Double SalesExcl { get; set; }
            public Double CreditsExcl { get; set; }
            public Double SalesCost { get; set; }
            public Double CreditCost { get; set; }
            public Double TotalCost { get; set; }
            public Double GP { get; set; }
            public Double GPPerc { get; set; }
        }

        /// <summary>
        /// Same division loop as GetBranchStatsMail, but it computes one window only and makes no
        /// prior-year call.
        /// </summary>
        public static List<StatsToday> GetBranchStatsTodaySales(DateTime DateFrom, DateTime DateTo, int BranchID, bool IsWholeSale, bool AllBranches)
        {
            List<StatsToday> result = new List<StatsToday>();
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    List<BranchDivs> Divisions = new List<BranchDivs>();
                    //Step 1, Manage the Loop for each division found in the branch
                    foreach (BranchDivs dv in GetDivisionsByBranch(BranchID, AllBranches))
                    {
                        Double[] TodayMailCalc = new Double[8];
                        TodayMailCalc = CalcBranchMailTotals(DateFrom, DateTo, BranchID, dv.Division, IsWholeSale, AllBranches);

                        StatsToday si = new StatsToday();
                        si.BranchID = BranchID;
                        si.Division = dv.Division;
                        si.SalesIncl = TodayMailCalc[0];
                        si.SalesExcl = TodayMailCalc[1];
                        si.CreditsExcl = TodayMailCalc[2];
                        si.SalesCost = TodayMailCalc[3];
                        si.CreditCost = TodayMailCalc[4];
                        si.TotalCost = TodayMailCalc[5];
                        si.GP = TodayMailCalc[6];
                        si.GPPerc = TodayMailCalc[7];
                        // Only divisions with a positive net SalesIncl are kept, so one whose
                        // credits equal or exceed its sales in the window is left out, unlike the
                        // two-year test in GetBranchStatsMail.
                        if (si.SalesIncl > 0)
                        {
                            result.Add(si);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return result.OrderByDescending(x => x.SalesIncl).ToList();
        }
        /// <summary>
        /// Returns eight values for one division and window: [0] net sales Incl, [1] gross sales
        /// Excl, [2] credits Excl, [3] sales cost, [4] credit cost, [5] net cost, [6] gross profit,
        /// [7] GP percentage. Retail money is treated as Incl and divided by 1.15, wholesale money
        /// as Excl, so both sit on the same Excl basis before profit is taken.
        /// </summary>
        public static Double[] CalcBranchMailTotals(DateTime DateFrom, DateTime DateTo, int BranchID, string Division, bool IsWholeSale, bool AllBranches)
        {
            Double[] result = new Double[8];
            Double Credits = 0, SalesExcl = 0, NetSalesExcl = 0, SalesCost = 0, CreditsCost = 0, TotalCost = 0, TotalProfit = 0, GPPerc = 0;
            //Get Sales for string dates, and branch
            Double[] sales;
            sales = GetRetailSalesByDivision(DateFrom, DateTo, BranchID, Division, IsWholeSale, AllBranches);
            // For wholesale the raw total is first raised by 1.15 and then divided back on the
            // next line, leaving it at its Excl value rounded to cents; for retail the Incl total
            // is divided once. Example: retail 1150.00 and wholesale 1000.00 both give SalesExcl
            // 1000.00.
            Double salesVal = IsWholeSale ? Math.Round(sales[0] * 1.15, 2) : sales[0];
            SalesExcl = Math.Round(salesVal / 1.15, 2);
            // Costs get no factor in either case; slot 1 of the sales array is already the summed
            // Cost * SalesQty.
            SalesCost = sales[1];
            //Get Credits for string dates, and branch
            Double[] credits;
            credits = GetRetailCreditsByDivision(DateFrom, DateTo, BranchID, Division, IsWholeSale, AllBranches);
            // Credits take the mirror path: wholesale is used as returned, retail is divided by
            // 1.15, so a retail 115.00 becomes 100.00.
            Double credVal = IsWholeSale ? credits[0] : Math.Round(credits[0] / 1.15, 2);
            Credits = credVal;
            CreditsCost = credits[1];
            //Calculate Revenue for the period divided into retail and wholesale
            NetSalesExcl = SalesExcl - Credits;
            //Calculate Cost COGS for the period divided into retail and wholesale
            TotalCost = SalesCost - CreditsCost;
            //Calculate Profit GP for the period divided into retail and wholesale
            TotalProfit = NetSalesExcl - TotalCost;
            //Calculate Percentage GP+/- for the period divided into retail and wholesale
            GPPerc = Math.Round(TotalProfit / NetSalesExcl * 100, 2);
            
            // Traced through: sales Excl 1000, credits 100, sales cost 600 and credit cost 60 give
            // net 900, total cost 540, profit 360 and GPPerc 40, and slot 0 holds 900 * 1.15 =
            // 1035. With zero net sales the percentage division does not throw but yields NaN or
            // infinity.
            result[0] = Math.Round(NetSalesExcl * 1.15, 2);
            result[1] = Math.Round(SalesExcl, 2);
            // credVal holds the same value as Credits, already on the Excl basis.
            result[2] = Math.Round(credVal, 2);
            result[3] = Math.Round(SalesCost, 2);
            result[4] = Math.Round(CreditsCost, 2);
            result[5] = Math.Round(TotalCost, 2);
            result[6] = Math.Round(TotalProfit, 2);
            result[7] = GPPerc;
            return result;
        }
        /// <summary>
        /// Returns [0] summed TotalSelling and [1] summed Cost * SalesQty for one division and
        /// wholesale flag within an inclusive date window, across all branches or only BranchID.
        /// TotalSelling is summed as stored, while Cost is multiplied by SalesQty. Both slots stay
        /// zero when no row matches.
        /// </summary>
        public static Double[] GetRetailSalesByDivision(DateTime FromDate, DateTime ToDate, int BranchID, string Division, bool IsWholeSale, bool AllBranches)
        {
            Double[] result = new Double[2];
            WMGMainDataContext dc = new WMGMainDataContext();
            // With AllBranches the BranchID argument plays no part in the filter.
            if (AllBranches == true)
            {
                // The division filter compares the uppercased, trimmed database value with the
                // argument as given, so Division must already be uppercase and trimmed, as the
                // names returned by GetDivisionsByBranch are.
                if (dc.BranchSales.Any(x => x.InvoiceDate >= FromDate &&
             x.InvoiceDate <= ToDate &&
             x.IsWholesale == IsWholeSale &&
             x.Division.ToUpper().Trim() == Division))
                {
                    // Any runs first because a server-side Sum over no rows yields null, which
                    // cannot become a double; with the check, an empty match simply leaves both
                    // slots at zero. Each Sum is a separate query, so the same filter is sent to
                    // the database three times.
                    result[0] = dc.BranchSales.Where(x => x.InvoiceDate >= FromDate &&
                 x.InvoiceDate <= ToDate &&
                 x.IsWholesale == IsWholeSale &&
                 x.Division.ToUpper().Trim() == Division).Sum(x => x.TotalSelling);
                    result[1] = dc.BranchSales.Where(x => x.InvoiceDate >= FromDate &&
                 x.InvoiceDate <= ToDate &&
                 x.IsWholesale == IsWholeSale &&
                 x.Division.ToUpper().Trim() == Division).Sum(x => x.Cost * x.SalesQty);
                }
            }
            else
            {
                if (dc.BranchSales.Any(x => x.InvoiceDate >= FromDate &&
                x.InvoiceDate <= ToDate &&
                x.BranchID == BranchID &&
                x.IsWholesale == IsWholeSale &&
                x.Division.ToUpper().Trim() == Division))
                {
                    // Same three queries, narrowed to the given BranchID.
                    result[0] = dc.BranchSales.Where(x => x.InvoiceDate >= FromDate &&
                x.InvoiceDate <= ToDate &&
                x.BranchID == BranchID &&
                x.IsWholesale == IsWholeSale &&
                x.Division.ToUpper().Trim() == Division).Sum(x => x.TotalSelling);
                    result[1] = dc.BranchSales.Where(x => x.InvoiceDate >= FromDate &&
                x.InvoiceDate <= ToDate &&
                x.BranchID == BranchID &&
                x.IsWholesale == IsWholeSale &&
                x.Division.ToUpper().Trim() == Division).Sum(x => x.Cost * x.SalesQty);
                }
            }
           return result;
        }
        /// <summary>
        /// Credit counterpart of GetRetailSalesByDivision, filtered on CreditNoteDate instead of
        /// InvoiceDate. Slot [0] sums CreditQty * Selling and slot [1] sums CreditQty * Cost, so
        /// both money columns are multiplied by quantity. No matching credits give {0, 0}.
        /// </summary>
        public static Double[] GetRetailCreditsByDivision(DateTime FromDate, DateTime ToDate, int BranchID, string Division, bool IsWholeSale, bool AllBranches)
        {
            Double[] result = new Double[2];
            WMGMainDataContext dc = new WMGMainDataContext();
            if (AllBranches == true)
            {
                // The division test uses the same uppercase-and-trim rule as the sales query, so
                // sales and credits line up under the same division name.
                if (dc.BranchCredits.Any(x => x.CreditNoteDate >= FromDate &&
                x.CreditNoteDate <= ToDate &&
                x.IsWholesale == IsWholeSale &&
                x.Division.ToUpper().Trim() == Division))
                {
                    // As with sales, the sums run only after Any has found a row.
                    result[0] = dc.BranchCredits.Where(x => x.CreditNoteDate >= FromDate &&
                x.CreditNoteDate <= ToDate &&
                x.IsWholesale == IsWholeSale &&
                x.Division.ToUpper().Trim() == Division).Sum(x => x.CreditQty * x.Selling);
                    result[1] = dc.BranchCredits.Where(x => x.CreditNoteDate >= FromDate &&
                    x.CreditNoteDate <= ToDate &&
                    x.IsWholesale == IsWholeSale &&
                    x.Division.ToUpper().Trim() == Division).Sum(x => x.CreditQty * x.Cost);
                }

            }
            else
            {
                if (dc.BranchCredits.Any(x => x.CreditNoteDate >= FromDate &&
                x.CreditNoteDate <= ToDate &&
                x.BranchID == BranchID &&
                x.IsWholesale == IsWholeSale &&
                x.Division.ToUpper().Trim() == Division))
                {
                    result[0] = dc.BranchCredits.Where(x => x.CreditNoteDate >= FromDate &&
                x.CreditNoteDate <= ToDate &&
                x.BranchID == BranchID &&
                x.IsWholesale == IsWholeSale &&
                x.Division.ToUpper().Trim() == Division).Sum(x => x.CreditQty * x.Selling);
                    result[1] = dc.BranchCredits.Where(x => x.CreditNoteDate >= FromDate &&
                x.CreditNoteDate <= ToDate &&
                x.BranchID == BranchID &&
                x.IsWholesale == IsWholeSale &&
                x.Division.ToUpper().Trim() == Division).Sum(x => x.CreditQty * x.Cost);
                }
            }
            return result;
        }

        /// <summary>
        /// Holds one uppercased, trimmed division name.
        /// </summary>
        public class BranchDivs
        {
            public string Division { get; set; }
        }
        /// <summary>
        /// Lists the distinct division names found in BranchSales over all dates, for one branch or
        /// for all branches. Names are uppercased and trimmed in the query, so entries that differ
        /// only in case or surrounding spaces collapse into one, which matches how the per-division
        /// queries compare. Divisions that appear only in BranchCredits are never listed, so their
        /// credits are not reported by the division methods.
        /// </summary>
        public static List<BranchDivs> GetDivisionsByBranch(int BranchID, bool AllBranches)
        {
            List<BranchDivs> result = new List<BranchDivs>();
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    List<string> Divisions = new List<string>();
                    if (AllBranches)
                    {
                        Divisions = dc.BranchSales.Select(x => x.Division.ToUpper().Trim()).Distinct().ToList();
                    }
                    else
                    {
                        Divisions = dc.BranchSales.Where(x => x.BranchID == BranchID).Select(x => x.Division.ToUpper().Trim()).Distinct().ToList();
                    }
                    //Distinct Divisions by Brach -> if no sales, it returns an empty list.
                    foreach (string d in Divisions)
                    {
                        BranchDivs b = new BranchDivs();
                        b.Division = d;
                        result.Add(b);
                    }
                }
            }
            catch (Exception)
            {
            }
            // Any exception is swallowed above, so callers get an empty list and in turn an empty
            // report instead of an error.
            return result;
        }
        /// <summary>
        /// One weekday's net Incl income split into sixteen hourly buckets; SalesInclN holds hour N
        /// of the day, from 5 through 20. Sales and credits stamped before 05:00 or from 21:00 on
        /// fall into no bucket.
        /// </summary>
        public class StatsHourly
        {
            public int BranchID { get; set; }
            public int DayOfWeek { get; set; }
            public Double SalesIncl5 { get; set; }
            public Double SalesIncl6 { get; set; }
            public Double SalesIncl7 { get; set; }
            public Double SalesIncl8 { get; set; }
            public Double SalesIncl9 { get; set; }
            public Double SalesIncl10 { get; set; }
            public Double SalesIncl11 { get; set; }
            public Double SalesIncl12 { get; set; }
            public Double SalesIncl13 { get; set; }
            public Double SalesIncl14 { get; set; }
            public Double SalesIncl15 { get; set; }
            public Double SalesIncl16 { get; set; }
            public Double SalesIncl17 { get; set; }
            public Double SalesIncl18 { get; set; }
            public Double SalesIncl19 { get; set; }
            public Double SalesIncl20 { get; set; }
        }
        /// <summary>
        /// Loads all sales and credits in the window once, then groups them in memory by weekday
        /// (Monday 1 to Sunday 7) and by hour. Rows from different dates that share a weekday add
        /// into the same row, so a window longer than a week mixes several dates into one row.
        /// </summary>
        public static List<StatsHourly> GetBranchTodayHourlySales(DateTime DateFrom, DateTime DateTo, int BranchID, bool AllBranches)
        {
            List<StatsHourly> result = new List<StatsHourly>();
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    //from date to date must always be the week being viewed 
                    List<BranchSale> bs = new List<BranchSale>();
                    List<BranchCredit> bc = new List<BranchCredit>();
                    bs = GetSalesByDate(DateFrom, DateTo, BranchID, AllBranches);
                    bc = GetCreditsByDate(DateFrom, DateTo, BranchID, AllBranches);

                    List<BranchSale> SalesByHour = new List<BranchSale>();
                    List<BranchCredit> CreditsByHour = new List<BranchCredit>();
                    for (int day = 1; day < 8; day++)
                    {
                        // DayOfWeek puts Sunday at 0; the conditional moves it to 7 so the week
                        // runs from Monday 1 to Sunday 7.
                        SalesByHour = bs.Where(x => ((int)x.InvoiceDate.DayOfWeek == 0 ? 7 : (int)x.InvoiceDate.DayOfWeek) == day).ToList();
                        CreditsByHour = bc.Where(x => ((int)x.CreditNoteDate.DayOfWeek == 0 ? 7 : (int)x.CreditNoteDate.DayOfWeek) == day).ToList();
                        // Monday to Saturday rows are always produced, even when empty, but Sunday
                        // only when it has a sale or credit, so the result has six or seven rows.
                        if (day != 7 || SalesByHour.Count != 0 || CreditsByHour.Count != 0)
                        {
                            StatsHourly result1 = new StatsHourly();
                            result1.DayOfWeek = day;
                            result1.BranchID = BranchID;
                            // Hours 5 to 20 inclusive map onto the sixteen SalesIncl fields.
                            for (int i = 5; i < 21; i++)
                            {
                                Double SalesIncl = 0, CreditsIncl = 0;
                                foreach (BranchSale s in SalesByHour.Where(x => x.InvoiceDate.Hour == i).ToList())
                                {
                                    // Each line is rounded to cents first, and wholesale lines are
                                    // raised by 1.15 to match the Incl basis of retail lines.
                                    // Example: a retail 100.00 and a wholesale 50.00, both in the
                                    // 09 hour, give 100.00 + 57.50 = 157.50.
                                    SalesIncl = SalesIncl + (s.IsWholesale ? Math.Round(s.TotalSelling * 1.15, 2) : Math.Round(s.TotalSelling, 2));
                                }
                                foreach (BranchCredit cs in CreditsByHour.Where(x => x.CreditNoteDate.Hour == i).ToList())
                                {
                                    CreditsIncl = CreditsIncl + (cs.IsWholesale ? Math.Round(cs.Selling * cs.CreditQty * 1.15, 2) : Math.Round(cs.Selling * cs.CreditQty, 2));
                                }
                                Double IncomeIncl = SalesIncl - CreditsIncl;
                                // Hour totals are rounded to whole units with Math.Round's default
                                // round-half-to-even, so 157.50 becomes 158 and 156.50 becomes
                                // 156.
                                switch (i)
                                {
                                    case 5: result1.SalesIncl5 = Math.Round(IncomeIncl, 0); break;
                                    case 6: result1.SalesIncl6 = Math.Round(IncomeIncl, 0); break;
                                    case 7: result1.SalesIncl7 = Math.Round(IncomeIncl, 0); break;
                                    case 8: result1.SalesIncl8 = Math.Round(IncomeIncl, 0); break;
                                    case 9: result1.SalesIncl9 = Math.Round(IncomeIncl, 0); break;
                                    case 10: result1.SalesIncl10 = Math.Round(IncomeIncl, 0); break;
                                    case 11: result1.SalesIncl11 = Math.Round(IncomeIncl, 0); break;
                                    case 12: result1.SalesIncl12 = Math.Round(IncomeIncl, 0); break;
                                    case 13: result1.SalesIncl13 = Math.Round(IncomeIncl, 0); break;
                                    case 14: result1.SalesIncl14 = Math.Round(IncomeIncl, 0); break;
                                    case 15: result1.SalesIncl15 = Math.Round(IncomeIncl, 0); break;
                                    case 16: result1.SalesIncl16 = Math.Round(IncomeIncl, 0); break;
                                    case 17: result1.SalesIncl17 = Math.Round(IncomeIncl, 0); break;
                                    case 18: result1.SalesIncl18 = Math.Round(IncomeIncl, 0); break;
                                    case 19: result1.SalesIncl19 = Math.Round(IncomeIncl, 0); break;
                                    case 20: result1.SalesIncl20 = Math.Round(IncomeIncl, 0); break;
                                }
                            }
                            result.Add(result1);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }
        /// <summary>
        /// Builds exactly one StatsHourly from every sale and credit in the window, bucketed by
        /// hour only with no weekday split; a window spanning several days adds the same hours of
        /// those days together.
        /// </summary>
        public static List<StatsHourly> GetBranchTodayOnlyHourlySales(DateTime DateFrom, DateTime DateTo, int BranchID, bool AllBranches)
        {
            List<StatsHourly> result = new List<StatsHourly>();
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    //from date to date must always be the week being viewed 
                    List<BranchSale> bs = new List<BranchSale>();
                    List<BranchCredit> bc = new List<BranchCredit>();
                    bs = GetSalesByDate(DateFrom, DateTo, BranchID, AllBranches);
                    bc = GetCreditsByDate(DateFrom, DateTo, BranchID, AllBranches);

                    // Here the weekday comes straight from DateFrom, so Sunday is 0 rather than 7;
                    // CreateHourlyDataPoints still names it Sunday through its final fallback.
                    int day = (int)DateFrom.DayOfWeek;
                            StatsHourly result1 = new StatsHourly();
                            result1.DayOfWeek = day;
                            result1.BranchID = BranchID;
                            for (int i = 5; i < 21; i++)
                            {
                                Double SalesIncl = 0, CreditsIncl = 0;
                            foreach (BranchSale s in bs.Where(x => x.InvoiceDate.Hour == i).ToList())
                                {
                                    // Same per-line rounding and wholesale 1.15 uplift as the
                                    // weekly version.
                                    SalesIncl = SalesIncl + (s.IsWholesale ? Math.Round(s.TotalSelling * 1.15, 2) : Math.Round(s.TotalSelling, 2));
                                }
                            foreach (BranchCredit cs in bc.Where(x => x.CreditNoteDate.Hour == i).ToList())
                                {
                                    CreditsIncl = CreditsIncl + (cs.IsWholesale ? Math.Round(cs.Selling * cs.CreditQty * 1.15, 2) : Math.Round(cs.Selling * cs.CreditQty, 2));
                                }
                                Double IncomeIncl = SalesIncl - CreditsIncl;
                                switch (i)
                                {
                                    case 5: result1.SalesIncl5 = Math.Round(IncomeIncl, 0); break;
                                    case 6: result1.SalesIncl6 = Math.Round(IncomeIncl, 0); break;
                                    case 7: result1.SalesIncl7 = Math.Round(IncomeIncl, 0); break;
                                    case 8: result1.SalesIncl8 = Math.Round(IncomeIncl, 0); break;
                                    case 9: result1.SalesIncl9 = Math.Round(IncomeIncl, 0); break;
                                    case 10: result1.SalesIncl10 = Math.Round(IncomeIncl, 0); break;
                                    case 11: result1.SalesIncl11 = Math.Round(IncomeIncl, 0); break;
                                    case 12: result1.SalesIncl12 = Math.Round(IncomeIncl, 0); break;
                                    case 13: result1.SalesIncl13 = Math.Round(IncomeIncl, 0); break;
                                    case 14: result1.SalesIncl14 = Math.Round(IncomeIncl, 0); break;
                                    case 15: result1.SalesIncl15 = Math.Round(IncomeIncl, 0); break;
                                    case 16: result1.SalesIncl16 = Math.Round(IncomeIncl, 0); break;
                                    case 17: result1.SalesIncl17 = Math.Round(IncomeIncl, 0); break;
                                    case 18: result1.SalesIncl18 = Math.Round(IncomeIncl, 0); break;
                                    case 19: result1.SalesIncl19 = Math.Round(IncomeIncl, 0); break;
                                    case 20: result1.SalesIncl20 = Math.Round(IncomeIncl, 0); break;
                                }
                            }
                            // Added even when every bucket is zero.
                            result.Add(result1);
                }
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// Chart series of net Incl income per day of the month.
        /// </summary>
        public class StatsDailyDP
        {
            public List<ChartDataPoint> dataPoints { get; set; }
        }
        /// <summary>
        /// Groups the window's sales and credits by day of month only, so rows from different
        /// months with the same day number add together. Days 1 to 28 always get a point, zero when
        /// empty, while days 29 to 31 appear only if they have data; a window whose last activity
        /// is on the 29th therefore ends at 29 points.
        /// </summary>
        public static StatsDailyDP GetBranchDailySales(DateTime DateFrom, DateTime DateTo, int BranchID, bool AllBranches)
        {
            StatsDailyDP result = new StatsDailyDP();
            List<ChartDataPoint> dailyResult = new List<ChartDataPoint>();
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    //from date to date must always be the week being viewed 
                    List<BranchSale> bs = new List<BranchSale>();
                    List<BranchCredit> bc = new List<BranchCredit>();
                    bs = GetSalesByDate(DateFrom, DateTo, BranchID, AllBranches);
                    bc = GetCreditsByDate(DateFrom, DateTo, BranchID, AllBranches);

                    List<BranchSale> SalesByDay = new List<BranchSale>();
                    List<BranchCredit> CreditsByDay = new List<BranchCredit>();

                    result.dataPoints = new List<ChartDataPoint>();

                    for (int day = 1; day < 32; day++) //loop 31 days
                    {
                        SalesByDay = bs.Where(x => x.InvoiceDate.Day == day).ToList();
                        CreditsByDay = bc.Where(x => x.CreditNoteDate.Day == day).ToList();
                        // && binds tighter than ||, so this reads: the day is not 29, 30 or 31, or
                        // it has a sale, or it has a credit.
                        if (day != 29 && day != 30 && day != 31 || SalesByDay.Count != 0 || CreditsByDay.Count != 0)
                        {
                            ChartDataPoint result1 = new ChartDataPoint(); //Loop thrgough the whole dataset of sales and credits
                            Double SalesIncl = 0, CreditsIncl = 0;
                            foreach (BranchSale s in SalesByDay.Where(x => x.InvoiceDate.Day == day).ToList()) //loop through matching days taht fall in the period for sales
                            {
                                SalesIncl = SalesIncl + (s.IsWholesale ? Math.Round(s.TotalSelling * 1.15, 2) : Math.Round(s.TotalSelling, 2)); //Create a total for the day
                            }
                            foreach (BranchCredit cs in CreditsByDay.Where(x => x.CreditNoteDate.Day == day).ToList())//loop through matching days taht fall in the period for Credits
                            {
                                CreditsIncl = CreditsIncl + (cs.IsWholesale ? Math.Round(cs.Selling * cs.CreditQty * 1.15, 2) : Math.Round(cs.Selling * cs.CreditQty, 2));//Create a total for the day
                            }
                            Double IncomeIncl = SalesIncl - CreditsIncl; //Create a total for the day after deducting credits
                            // Arg is the bare day number, for example "7", not a date.
                            result1.Arg = day.ToString(); //Day of the month string
                            // Rounded to whole units with round-half-to-even, as in the hourly
                            // methods.
                            result1.Value = Math.Round(IncomeIncl, 0); //Total of the day
                            dailyResult.Add(result1); //Add to dailyResult variable
                        }
                    }

                    result.dataPoints = dailyResult;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// One chart series per weekday, holding the day's number and name plus its sixteen hourly
        /// points. The constructor starts with an empty list so that dataPoints is never null.
        /// </summary>
        public class StatsHourlyDP
        {
            public int DayOfWeek { get; set; }
            public string DayName { get; set; }
            public List<ChartDataPoint> dataPoints { get; set; }

            public StatsHourlyDP()
            {
                this.dataPoints = new List<ChartDataPoint>();
            }
        }
        /// <summary>
        /// Converts each StatsHourly into a StatsHourlyDP with one point per hour field, keeping
        /// the order of the input rows.
        /// </summary>
        public static List<StatsHourlyDP> CreateHourlyDataPoints(List<StatsHourly> StatsResult)
        {
            List<StatsHourlyDP> result = new List<StatsHourlyDP>();
            foreach (StatsHourly result1 in StatsResult)
            {
                List<ChartDataPoint> dailyResult = new List<ChartDataPoint>();
                StatsHourlyDP result2 = new StatsHourlyDP();
                result2.DayOfWeek = result1.DayOfWeek;
                // Any DayOfWeek other than 1 to 6, including 0 and 7, falls through to "Sunday".
                result2.DayName = result2.DayOfWeek == 1 ? "Monday" : result2.DayOfWeek == 2 ? "Tuesday" : result2.DayOfWeek == 3 ? "Wednesday" : result2.DayOfWeek == 4 ? "Thursday" : result2.DayOfWeek == 5 ? "Friday" : result2.DayOfWeek == 6 ? "Saturday" : "Sunday";
                result2.dataPoints = new List<ChartDataPoint>();
                for (int i = 5; i < 21; i++)
                {
                    ChartDataPoint result3 = new ChartDataPoint();
                    // Hours below 10 get a leading zero so every label reads hh:00; for example, 5
                    // becomes "05:00" and 14 becomes "14:00".
                    result3.Arg = i < 10 ? "0" + i.ToString() + ":00" : i.ToString() + ":00";
                    switch (i)
                    {
                        case 5: result3.Value = result1.SalesIncl5; break;
                        case 6: result3.Value = result1.SalesIncl6; break;
                        case 7: result3.Value = result1.SalesIncl7; break;
                        case 8: result3.Value = result1.SalesIncl8; break;
                        case 9: result3.Value = result1.SalesIncl9; break;
                        case 10: result3.Value = result1.SalesIncl10; break;
                        case 11: result3.Value = result1.SalesIncl11; break;
                        case 12: result3.Value = result1.SalesIncl12; break;
                        case 13: result3.Value = result1.SalesIncl13; break;
                        case 14: result3.Value = result1.SalesIncl14; break;
                        case 15: result3.Value = result1.SalesIncl15; break;
                        case 16: result3.Value = result1.SalesIncl16; break;
                        case 17: result3.Value = result1.SalesIncl17; break;
                        case 18: result3.Value = result1.SalesIncl18; break;
                        case 19: result3.Value = result1.SalesIncl19; break;
                        case 20: result3.Value = result1.SalesIncl20; break;
                    }
                    dailyResult.Add(result3);
                }
                result2.dataPoints = dailyResult;
                result.Add(result2);
            }
            return result;
        }
        /// <summary>
        /// With AllBranches the rows of every branch are returned, otherwise only those of the given
        /// BranchID. The Any check spares the full query when no rows match.
        /// </summary>
        public static List<BranchSale> GetSalesByDate(DateTime FromDate, DateTime ToDate, int BranchID, bool AllBranches)
        {
            List<BranchSale> result = new List<BranchSale>();

            WMGMainDataContext dc = new WMGMainDataContext();
            // Both bounds are inclusive and compare full date-times, so a DateTo at midnight
            // leaves out later sales on that day.
            if (dc.BranchSales.Any(x => x.InvoiceDate >= FromDate &&
            x.InvoiceDate <= ToDate &&
            (AllBranches || x.BranchID == BranchID)
            ))
            {
                // ToList loads the matching rows into memory; the chart, basket and credit-list
                // methods then filter and sum this list locally.
                result = dc.BranchSales.Where(x => x.InvoiceDate >= FromDate &&
                x.InvoiceDate <= ToDate &&
                (AllBranches || x.BranchID == BranchID)).ToList();
            }

            return result;
        }
        /// <summary>
        /// Mirror of GetSalesByDate over BranchCredits and CreditNoteDate, with the same inclusive
        /// bounds and AllBranches override; it returns an empty list when nothing matches.
        /// </summary>
        public static List<BranchCredit> GetCreditsByDate(DateTime FromDate, DateTime ToDate, int BranchID, bool AllBranches)
        {
            List<BranchCredit> result = new List<BranchCredit>();

            WMGMainDataContext dc = new WMGMainDataContext();
            if (dc.BranchCredits.Any(x => x.CreditNoteDate >= FromDate &&
            x.CreditNoteDate <= ToDate &&
            (AllBranches || x.BranchID == BranchID)
            ))
            {
                result = dc.BranchCredits.Where(x => x.CreditNoteDate >= FromDate &&
                x.CreditNoteDate <= ToDate &&
                (AllBranches || x.BranchID == BranchID)).ToList();
            }

            return result;
        }
        /// <summary>
        /// Summary of one window: Baskets is the count of invoices less credit notes, and AvgVal is
        /// the net Incl money per basket.
        /// </summary>
        public class Basket
        {
            public string Term { get; set; }
            public Double Baskets { get; set; }
            public Double AvgVal { get; set; }
        }
        /// <summary>
        /// Counts the distinct invoice and credit note numbers in the window and divides net Incl
        /// money by their difference. Example: 10 invoices and 2 credit notes give 8 baskets, and
        /// 1000.00 of sales less 200.00 of credits gives an average of 800 / 8 = 100.00. When the
        /// two counts are equal, Baskets is zero and the double division yields infinity or NaN
        /// instead of throwing.
        /// </summary>
        public static Basket GetBasketValues(DateTime DateFrom, DateTime DateTo, int BranchID, bool AllBranches)
        {
            Basket result = new Basket();
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    List<BranchSale> bs = new List<BranchSale>();
                    List<BranchCredit> bc = new List<BranchCredit>();
                    //Get Sales
                    bs = GetSalesByDate(DateFrom, DateTo, BranchID, AllBranches);
                    bc = GetCreditsByDate(DateFrom, DateTo, BranchID, AllBranches);

                    Double TtlSales = 0, TtlCredits = 0;

                    //Calc Sales
                    var distinctSales = bs.GroupBy(x => new { x.InvoiceNumber }).ToList();
                    var distinctCredits = bc.GroupBy(x => new { x.CreditNoteNumber }).ToList();
                    // A basket is one invoice or credit note number, however many lines it holds.
                    int TtlSaleBaskets = distinctSales.Count;
                    int TtlCreditsBaskets = distinctCredits.Count;
                    foreach (BranchSale bs1 in bs)
                    {
                        // Line amounts follow the chart methods: each line is rounded to cents and
                        // wholesale lines are raised by 1.15.
                        TtlSales = TtlSales + (bs1.IsWholesale ? Math.Round(bs1.TotalSelling * 1.15, 2) : Math.Round(bs1.TotalSelling, 2));
                    }
                    foreach (BranchCredit bc1 in bc)
                    {
                        TtlCredits = TtlCredits + (bc1.IsWholesale ? Math.Round(bc1.Selling * bc1.CreditQty * 1.15, 2) : Math.Round(bc1.Selling * bc1.CreditQty, 2));
                    }
                    Double TtlMoney = TtlSales - TtlCredits;

                    // The label is fixed whatever dates are passed in.
                    result.Term = "Current Month";
                    result.Baskets = TtlSaleBaskets - TtlCreditsBaskets;
                    result.AvgVal = Math.Round(TtlMoney / result.Baskets, 2);
                }
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }
        public class TodayCredits
        {
            public string CreditNoteNumber { get; set; }
            public string ByUser { get; set; }
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public Double CreditQty { get; set; }
            public Double Cost { get; set; }
            public Double Selling { get; set; }
        }
        /// <summary>
        /// Turns each credit line in the window into a TodayCredits row, in the order the query
        /// returned them, filling the description by a separate lookup for each line.
        /// </summary>
        public static List<TodayCredits> GetTodaysCredits(DateTime DateFrom, DateTime DateTo, int BranchID, bool AllBranches)
        {
            List<TodayCredits> result = new List<TodayCredits>();
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    List<BranchCredit> cc = GetCreditsByDate(DateFrom, DateTo, BranchID, AllBranches);
                    foreach (BranchCredit x in cc)
                    {
                        TodayCredits x1 = new TodayCredits();
                        x1.CreditNoteNumber = x.CreditNoteNumber;
                        x1.ByUser = x.ByUser;
                        x1.ItemCode = x.ItemCode;
                        // One description lookup per credit line, keyed by the trimmed item code.
                        x1.Description = clsInventoryProcessing.GetItemDescription(x.ItemCode.Trim());
                        x1.CreditQty = x.CreditQty;
                        // Cost and Selling become line totals, the unit value times CreditQty, and
                        // Selling is raised by 1.15 for wholesale to match the Incl amounts
                        // elsewhere. Example: a wholesale line of 3 units selling at 10.00 gives
                        // Selling 3 * 10 * 1.15 = 34.50.
                        x1.Cost = Math.Round(x.Cost * x.CreditQty, 2);
                        x1.Selling = x.IsWholesale ? Math.Round(x.Selling * x.CreditQty * 1.15, 2) : Math.Round(x.Selling * x.CreditQty, 2);
                        result.Add(x1);
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }
    }
}

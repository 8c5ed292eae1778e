/*
 * Reads supplier lists and builds supplier reports for a main branch and the branches linked to it
 * through SuppLookups, with each method opening its own WMGMainDataContext. The purchase reports
 * give per-month net values (GRV minus CCV) in twelve slots plus a total, or item-level GRV
 * totals. The sales reports first stamp BranchSales rows with a supplier number and then sum the
 * stamped rows per month. The stock report splits on-hand cost into age bands by last selling
 * date. GetBranchesSetup supplies the linked branches to most reports, and many public methods
 * swallow exceptions and return whatever they gathered. UpdateSupplierNames pushes corrected
 * supplier names to branch databases and the main tables.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders
{
    /// <summary>
    /// A static holder with no static fields, so all state lives in the database and methods can
    /// run concurrently, each with its own data context.
    /// </summary>
    public static class clsSuppliers
    {
        public class SupplierListBranch
        {
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
        }

        public enum SuppFilter
        {
            Filter,
            All
        }

        public static List<SupplierListBranch> GetBranchSupplierList(int BranchID)
        {
            List<SupplierListBranch> suppliers = new List<SupplierListBranch>();
            return suppliers;
        }

        /// <summary>
        /// Looks up a name by supplier number across all branches. When several branches carry the
        /// number, FirstOrDefault takes whichever row the database returns first. No match gives
        /// null, not the empty string set above.
        /// </summary>
        public static string GetSupplierName(string SupplierNumber)
        {
            string SupplierTotal = "";
            using (WMGMainDataContext db = new WMGMainDataContext())
            {
                SupplierTotal = db.BranchSuppliers.Where(x => x.SupplierNumber == SupplierNumber).Select(x => x.SupplierName).FirstOrDefault();
            }
            return SupplierTotal;
        }

        /// <summary>
        /// Same lookup narrowed to one branch, so a number reused at other branches doesn't match.
        /// No match still gives null.
        /// </summary>
        public static string GetBranchSupplierName(int BranchId, string SupplierNumber)
        {
            string SupplierTotal = "";
            using (WMGMainDataContext db = new WMGMainDataContext())
            {
                SupplierTotal = db.BranchSuppliers.Where(x => x.SupplierNumber == SupplierNumber && x.BranchID == BranchId).Select(x => x.SupplierName).FirstOrDefault();
            }
            return SupplierTotal;
        }
        /// <summary>
        /// Branch-scoped supplier row returned by the lookup methods. GetALLAccPAllSuppliers
        /// iterates these to reach each supplier of a branch.
        /// </summary>
        public class BranchSupplierLookup
        {
            public int BranchID { get; set; }
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
        }
        /// <summary>
        /// Keeps a branch's suppliers whose upper-cased SupplierName contains any entry of
        /// SupplierLike. The terms themselves are not upper-cased, so "BOLT" finds "Bolts and Nuts"
        /// but "bolt" finds nothing. An empty array keeps no rows.
        /// </summary>
        public static List<BranchSupplierLookup> GetAvailableBranchSuppliers(int BranchID, string[] SupplierLike)
        {
            List<BranchSupplierLookup> suppliers = new List<BranchSupplierLookup>();
            using (WMGMainDataContext db = new WMGMainDataContext())
            {
                // AsEnumerable moves the filter into memory, so every BranchSuppliers row of every
                // branch is read before BranchID is tested. The string test against the captured
                // array then runs in C#, not SQL.
                List<BranchSupplier> data = db.BranchSuppliers.AsEnumerable().Where(r => r.BranchID == BranchID && (SupplierLike.Any(s => r.SupplierName.ToUpper().Contains(s)))).OrderBy(x => x.SupplierName).ToList();
                foreach (BranchSupplier item in data)
                {
                    BranchSupplierLookup supplier = new BranchSupplierLookup();
                    // BranchID is taken from the argument, which equals item.BranchID because of
                    // the filter above.
                    supplier.BranchID = BranchID;
                    supplier.SupplierName = item.SupplierName;
                    supplier.SupplierNumber = item.SupplierNumber;
                    suppliers.Add(supplier);
                }
            }
            return suppliers;
        }
        /// <summary>
        /// Unfiltered form of the lookup above: all suppliers of one branch, sorted by name, with
        /// the filter run in SQL.
        /// </summary>
        public static List<BranchSupplierLookup> GetAvailableBranchSuppliersAll(int BranchID)
        {
            List<BranchSupplierLookup> suppliers = new List<BranchSupplierLookup>();
            using (WMGMainDataContext db = new WMGMainDataContext())
            {
                List<BranchSupplier> data = db.BranchSuppliers.Where(r => r.BranchID == BranchID).OrderBy(x => x.SupplierName).ToList();
                foreach (BranchSupplier item in data)
                {
                    BranchSupplierLookup supplier = new BranchSupplierLookup();
                    supplier.BranchID = BranchID;
                    supplier.SupplierName = item.SupplierName;
                    supplier.SupplierNumber = item.SupplierNumber;
                    suppliers.Add(supplier);
                }
            }
            return suppliers;
        }
        /// <summary>
        /// Returns the branch-side suppliers mapped to one main-branch supplier, one row per
        /// SuppLookup entry, ordered by BranchID. Unlike GetBranchesSetup, it does not drop the
        /// master branch's own mapping.
        /// </summary>
        public static List<BranchSupplierLookup> GetLinkedSupplierList(int MasterBranchID, string MasterSuppNumber)
        {
            List<BranchSupplierLookup> suppliers = new List<BranchSupplierLookup>();
            using (WMGMainDataContext db = new WMGMainDataContext())
            {
                // Filtering on both MainBranchID and MainSuppNumber keeps mappings that belong to
                // other main branches out.
                List<SuppLookup> data = db.SuppLookups.Where(r => r.MainBranchID == MasterBranchID && r.MainSuppNumber == MasterSuppNumber).OrderBy(x => x.BranchID).ToList();
                foreach (SuppLookup item in data)
                {
                    BranchSupplierLookup supplier = new BranchSupplierLookup();
                    // SuppLookup.BranchID is nullable, so .Value throws InvalidOperationException
                    // on a row without one, and nothing here catches it.
                    supplier.BranchID = item.BranchID.Value;
                    supplier.SupplierName = item.BranchSuppName;
                    supplier.SupplierNumber = item.BranchSuppNumber;
                    suppliers.Add(supplier);
                }
            }
            return suppliers;
        }
        public class AccountsTemp
        {
            public double Total { get; set; }
        }
        /// <summary>
        /// One report row. Total1..Total12 hold consecutive month values starting at the report's
        /// FromDate, and Total is their sum, so Total1 is the first month of the range whatever
        /// calendar month that is.
        /// </summary>
        public class AccountsPayableResultAll
        {
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public double Total1 { get; set; }
            public double Total2 { get; set; }
            public double Total3 { get; set; }
            public double Total4 { get; set; }
            public double Total5 { get; set; }
            public double Total6 { get; set; }
            public double Total7 { get; set; }
            public double Total8 { get; set; }
            public double Total9 { get; set; }
            public double Total10 { get; set; }
            public double Total11 { get; set; }
            public double Total12 { get; set; }
            public double Total { get; set; }
            public int BranchID { get; set; }
            public string BranchName { get; set; }
        }
        /// <summary>
        /// Builds the purchase report for one main supplier: a row for the master branch, then one
        /// per linked branch from GetBranchesSetup, each with its monthly net values from
        /// GetMonthlyTotals. The linked-branch rows are computed in parallel. Each GetMonthlyTotals
        /// call opens its own context, so no context is shared across threads.
        /// </summary>
        public static List<AccountsPayableResultAll> GetALLAccP(DateTime FromDate, DateTime ToDate, int MasterBranchID, string MasterSuppNumber, string MasterSupplierName, string invGroup, string invType, string invBrand)
        {
            var results = new ConcurrentBag<AccountsPayableResultAll>();
            // Counts month boundaries between the two dates and ignores days. A FromDate in month
            // 1 and a ToDate in month 4 of the same year give (4+12y) - (1+12y) = 3. A ToDate in
            // the same month as FromDate gives 0, which leaves every slot zero. GetMonthlyTotals
            // has only 12 slots, so more than 12 months throws inside it.
            int noOfMonths = (ToDate.Month + (ToDate.Year * 12)) - (FromDate.Month + (FromDate.Year * 12));

            try
            {
                using (var db = new WMGMainDataContext())
                {
                    // Process Master GRV
                    var masterMonthlyData = GetMonthlyTotals(FromDate, noOfMonths, MasterBranchID, MasterSuppNumber, invGroup, invType, invBrand);
                    // The master row uses the caller's supplier name and looks up the branch code.
                    // Slots 0..11 always exist because GetMonthlyTotals returns a 12-element
                    // array.
                    var Masteraccp = new AccountsPayableResultAll
                    {
                        SupplierNumber = MasterSuppNumber,
                        SupplierName = MasterSupplierName,
                        BranchID = MasterBranchID,
                        BranchName = clsBranches.GetBranchCode(MasterBranchID),
                        Total1 = masterMonthlyData[0],
                        Total2 = masterMonthlyData[1],
                        Total3 = masterMonthlyData[2],
                        Total4 = masterMonthlyData[3],
                        Total5 = masterMonthlyData[4],
                        Total6 = masterMonthlyData[5],
                        Total7 = masterMonthlyData[6],
                        Total8 = masterMonthlyData[7],
                        Total9 = masterMonthlyData[8],
                        Total10 = masterMonthlyData[9],
                        Total11 = masterMonthlyData[10],
                        Total12 = masterMonthlyData[11],
                        Total = masterMonthlyData.Sum()
                    };
                    // ConcurrentBag keeps no insertion order, so neither this master row's
                    // position nor the BranchName sort of the branches carries into the returned
                    // list. Callers that need an order must sort.
                    results.Add(Masteraccp);

                    // Process Branches in Parallel
                    var branches = GetBranchesSetup(MasterBranchID, MasterSuppNumber).OrderBy(b => b.BranchName).ToList();
                    // Each linked branch is queried with its own supplier number, not the
                    // master's, because SuppLookups maps one main number to a per-branch number.
                    Parallel.ForEach(branches, branch =>
                    {
                        // Runs on a worker thread with its own context. The inventory filters pass
                        // through unchanged, so every row uses the same item selection.
                        var monthlyData = GetMonthlyTotals(FromDate, noOfMonths, branch.BranchID, branch.SupplierNumber, invGroup, invType, invBrand);
                        var accp = new AccountsPayableResultAll
                        {
                            SupplierNumber = branch.SupplierNumber,
                            SupplierName = branch.SupplierName,
                            BranchID = branch.BranchID,
                            BranchName = branch.BranchName,
                            Total1 = monthlyData[0],
                            Total2 = monthlyData[1],
                            Total3 = monthlyData[2],
                            Total4 = monthlyData[3],
                            Total5 = monthlyData[4],
                            Total6 = monthlyData[5],
                            Total7 = monthlyData[6],
                            Total8 = monthlyData[7],
                            Total9 = monthlyData[8],
                            Total10 = monthlyData[9],
                            Total11 = monthlyData[10],
                            Total12 = monthlyData[11],
                            Total = monthlyData.Sum()
                        };
                        results.Add(accp);
                    });
                }
            }
            catch (Exception)
            {
            }

            // Any exception, including an AggregateException from the parallel loop, is swallowed
            // above. A failure therefore returns the rows added before it instead of raising an
            // error.
            return results.ToList();

        }
        /// <summary>
        /// Builds one branch's report for every supplier it carries, with one parallel task per
        /// supplier from GetAvailableBranchSuppliersAll, all within the branch given by BranchID.
        /// </summary>
        public static List<AccountsPayableResultAll> GetALLAccPAllSuppliers(DateTime FromDate, DateTime ToDate, int BranchID, string invGroup, string invType, string invBrand, List<int> SelectedBranches)
        {

            var results = new ConcurrentBag<AccountsPayableResultAll>();
            int noOfMonths = (ToDate.Month + (ToDate.Year * 12)) - (FromDate.Month + (FromDate.Year * 12));

            // Resolved once outside the loop, so the parallel tasks share the string instead of
            // each looking it up.
            string Branchname = clsBranches.GetBranchCode(BranchID);

            try
            {
                using (var db = new WMGMainDataContext())
                {
                    var mySuppLooks = db.SuppLookups.ToList();

                    var mySuppLooksGroup = (
                        from m in mySuppLooks
                        group m by m.MainSuppNumber into g
                        select g
                    ).ToList();

                    Parallel.ForEach(GetAvailableBranchSuppliersAll(BranchID), item =>
                    {
                        var monthlyData = GetMonthlyTotals(FromDate, noOfMonths, BranchID, item.SupplierNumber, invGroup, invType, invBrand);
                        // Drops suppliers whose twelve slots sum to zero. That covers suppliers
                        // with no activity, and also ones whose credits cancel purchases exactly,
                        // e.g. +500 in one month and -500 in another.
                        if (monthlyData.Sum() == 0)
                        {
                            return; // Skip this iteration
                        }
                        // ElementAtOrDefault would give 0 past the end, but GetMonthlyTotals
                        // always returns 12 elements, so here it behaves like plain indexing.
                        var myAccp = new AccountsPayableResultAll
                        {
                            SupplierNumber = item.SupplierNumber,
                            SupplierName = item.SupplierName,
                            BranchID = BranchID,
                            BranchName = Branchname,
                            Total1 = monthlyData.ElementAtOrDefault(0),
                            Total2 = monthlyData.ElementAtOrDefault(1),
                            Total3 = monthlyData.ElementAtOrDefault(2),
                            Total4 = monthlyData.ElementAtOrDefault(3),
                            Total5 = monthlyData.ElementAtOrDefault(4),
                            Total6 = monthlyData.ElementAtOrDefault(5),
                            Total7 = monthlyData.ElementAtOrDefault(6),
                            Total8 = monthlyData.ElementAtOrDefault(7),
                            Total9 = monthlyData.ElementAtOrDefault(8),
                            Total10 = monthlyData.ElementAtOrDefault(9),
                            Total11 = monthlyData.ElementAtOrDefault(10),
                            Total12 = monthlyData.ElementAtOrDefault(11),
                            Total = monthlyData.Sum()
                        };
                        results.Add(myAccp);
                    });
                }
            }
            catch (Exception)
            {
            }

            // A swallowed failure leaves whatever suppliers finished before the error, in
            // arbitrary order because of the bag.
            return results.ToList();

        }
        /// <summary>
        /// Computes the same result as GetALLAccPAllSuppliers: one row per supplier of the branch
        /// whose twelve-slot net total is non-zero, in no set order.
        /// </summary>
        public static List<AccountsPayableResultAll> GetALLAccPAllSuppliersN(DateTime FromDate, DateTime ToDate, int BranchID, string invGroup, string invType, string invBrand, List<int> SelectedBranches)
        {
            var results = new ConcurrentBag<AccountsPayableResultAll>();
            int noOfMonths = (ToDate.Month + (ToDate.Year * 12)) - (FromDate.Month + (FromDate.Year * 12));

            string Branchname = clsBranches.GetBranchCode(BranchID);

            try
            {
                using (var db = new WMGMainDataContext())
                {
                    var mySuppLooks = db.SuppLookups.ToList();

                    var mySuppLooksGroup = (
                        from m in mySuppLooks
                        group m by m.MainSuppNumber into g
                        select g
                    ).ToList();

                    Parallel.ForEach(GetAvailableBranchSuppliersAll(BranchID), item =>
                    {
                        var monthlyData = GetMonthlyTotals(FromDate, noOfMonths, BranchID, item.SupplierNumber, invGroup, invType, invBrand);
                        // Skipping here means the supplier gets no row at all, rather than a row
                        // of zeros.
                        if (monthlyData.Sum() == 0)
                        {
                            return; // Skip this iteration
                        }
                        var myAccp = new AccountsPayableResultAll
                        {
                            SupplierNumber = item.SupplierNumber,
                            SupplierName = item.SupplierName,
                            BranchID = BranchID,
                            BranchName = Branchname,
                            Total1 = monthlyData.ElementAtOrDefault(0),
                            Total2 = monthlyData.ElementAtOrDefault(1),
                            Total3 = monthlyData.ElementAtOrDefault(2),
                            Total4 = monthlyData.ElementAtOrDefault(3),
                            Total5 = monthlyData.ElementAtOrDefault(4),
                            Total6 = monthlyData.ElementAtOrDefault(5),
                            Total7 = monthlyData.ElementAtOrDefault(6),
                            Total8 = monthlyData.ElementAtOrDefault(7),
                            Total9 = monthlyData.ElementAtOrDefault(8),
                            Total10 = monthlyData.ElementAtOrDefault(9),
                            Total11 = monthlyData.ElementAtOrDefault(10),
                            Total12 = monthlyData.ElementAtOrDefault(11),
                            Total = monthlyData.Sum()
                        };
                        results.Add(myAccp);
                    });
                }
            }
            catch (Exception)
            {
            }

            return results.ToList();

        }
        /// <summary>
        /// Per-month CCV sums for one branch supplier, without the GRV side. It uses the same
        /// windows, filters and twelve-slot array as GetMonthlyTotals.
        /// </summary>
        private static double[] GetMonthlyTotalsCCV(DateTime fromDate, int months, int branchID, string supplierNumber, string invGroup, string invType, string invBrand)
        {
            double[] monthlyTotals = new double[12];
            DateTime currentStart = fromDate;
            using (var db = new WMGMainDataContext())
            {
                for (int i = 0; i < months; i++)
                {
                    DateTime currentEnd = currentStart.AddMonths(1);

                    var monthTotal = db.BranchCCVs
                        .Join(
                            db.Inventories,
                            acc => acc.ItemCode,
                            inv => inv.ItemCode,
                            (acc, inv) => new { acc, inv }
                        )
                        .Where(h => h.acc.CCVDate >= currentStart &&
                                    h.acc.CCVDate < currentEnd &&
                                    h.acc.BranchID == branchID &&
                                    h.acc.SupplierNumber == supplierNumber &&
                                    ((invGroup != "*" && h.inv.InvGroup == invGroup) || invGroup == "*") &&
                                    ((invType != "*" && h.inv.InvType == invType) || invType == "*") &&
                                    ((invBrand != "*" && h.inv.InvBrand == invBrand) || invBrand == "*"))
                        .GroupBy(h => h.acc.SupplierNumber, h => h.acc)
                        .Select(grp => grp.Sum(x => x.Total))
                        .FirstOrDefault();
                    // With no matching rows, FirstOrDefault gives the default of the summed type,
                    // which converts to 0.
                    monthlyTotals[i] = Convert.ToDouble(monthTotal);
                    currentStart = currentEnd;
                }
            }
            return monthlyTotals;
        }
        /// <summary>
        /// Net purchases per month for one branch supplier. For each window it sums GRV Total and
        /// CCV Total over rows joined to Inventories, then stores GRV minus CCV. Windows start at
        /// fromDate itself, not the first of its month, and each is half-open [start, start plus
        /// one month), so a fromDate on day 15 gives windows from the 15th to the 15th. The array
        /// is always 12 long: slots past months stay 0, and months above 12 throws
        /// IndexOutOfRangeException after the twelfth window.
        /// </summary>
        private static double[] GetMonthlyTotals(DateTime fromDate, int months, int branchID, string supplierNumber, string invGroup, string invType, string invBrand)
        {
            double[] monthlyTotals = new double[12];
            DateTime currentStart = fromDate;
            using (var db = new WMGMainDataContext())
            {
                // Each iteration runs two database queries, so a report costs 2 x months round
                // trips per branch supplier.
                for (int i = 0; i < months; i++)
                {
                    DateTime currentEnd = currentStart.AddMonths(1);

                    // The join to Inventories only serves the filters. "*" in invGroup, invType or
                    // invBrand switches that filter off, and any other value needs an exact match.
                    // Because the join is inner, an ItemCode with no Inventories row drops out
                    // even under "*".
                    var monthTotalGRV = db.BranchGRVs
                        .Join(
                            db.Inventories,
                            acc => acc.ItemCode,
                            inv => inv.ItemCode,
                            (acc, inv) => new { acc, inv }
                        )
                        .Where(h => h.acc.GRVDate >= currentStart &&
                                    h.acc.GRVDate < currentEnd &&
                                    h.acc.BranchID == branchID &&
                                    h.acc.SupplierNumber == supplierNumber &&
                                    ((invGroup != "*" && h.inv.InvGroup == invGroup) || invGroup == "*") &&
                                    ((invType != "*" && h.inv.InvType == invType) || invType == "*") &&
                                    ((invBrand != "*" && h.inv.InvBrand == invBrand) || invBrand == "*"))
                        .GroupBy(h => h.acc.SupplierNumber, h => h.acc)
                        .Select(grp => grp.Sum(x => x.Total))
                        .FirstOrDefault();

                    // CCV rows go through the same join and filters, so the subtraction compares
                    // like with like. For example, 1200 received and 200 credited in a month
                    // stores 1000, and a month with only credits goes negative.
                    var monthTotalCCV = db.BranchCCVs
                        .Join(
                            db.Inventories,
                            acc => acc.ItemCode,
                            inv => inv.ItemCode,
                            (acc, inv) => new { acc, inv }
                        )
                        .Where(h => h.acc.CCVDate >= currentStart &&
                                    h.acc.CCVDate < currentEnd &&
                                    h.acc.BranchID == branchID &&
                                    h.acc.SupplierNumber == supplierNumber &&
                                    ((invGroup != "*" && h.inv.InvGroup == invGroup) || invGroup == "*") &&
                                    ((invType != "*" && h.inv.InvType == invType) || invType == "*") &&
                                    ((invBrand != "*" && h.inv.InvBrand == invBrand) || invBrand == "*"))
                        .GroupBy(h => h.acc.SupplierNumber, h => h.acc)
                        .Select(grp => grp.Sum(x => x.Total))
                        .FirstOrDefault();
                    monthlyTotals[i] = Convert.ToDouble(monthTotalGRV) - Convert.ToDouble(monthTotalCCV);
                    // Moving the start to the previous end keeps windows contiguous, with no gap
                    // or overlap. AddMonths clamps to month end, so a start on day 31 becomes the
                    // last day of a shorter month and keeps that shorter day in later windows.
                    currentStart = currentEnd;
                }
            }
            return monthlyTotals;
        }
        /// <summary>
        /// Item-level purchase line: quantities and costs summed per ItemCode for one branch and
        /// supplier, with inventory attributes taken from one joined row.
        /// </summary>
        public class AccountsPayableDetail
        {
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public string Barcode { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public double TotalQty { get; set; }
            public double TotalCost { get; set; }
            public double AvgCost { get; set; }
            public int BranchID { get; set; }
            public string BranchName { get; set; }
        }
        /// <summary>
        /// Builds the item detail report for a main supplier: item rows for the master branch, then
        /// for each linked branch, processed one after another. Values come from GRVs only, with no
        /// CCV subtraction, unlike the monthly report. ToDate is inclusive here, unlike the
        /// half-open monthly windows.
        /// </summary>
        public static List<AccountsPayableDetail> GetALLAccPDetail(DateTime FromDate, DateTime ToDate, int MasterBranchID, string MasterSuppNumber, string MasterSupplierName , string invGroup , string invType, string invBrand)
        {

            var results = new ConcurrentBag<AccountsPayableDetail>();

            try
            {
                using (var db = new WMGMainDataContext())
                {
                    // Process Master GRV
                    var masterMonthlyData = GetBranchDetailTotals(FromDate, ToDate, MasterBranchID, MasterSuppNumber, invGroup, invType,invBrand);
                    foreach (var df in masterMonthlyData)
                    {
                        // GetBranchDetailTotals leaves SupplierName empty. The name is filled from
                        // the caller for the master and from the SuppLookup mapping for each
                        // branch.
                        df.SupplierName = MasterSupplierName;
                        results.Add(df);
                    }
                   

                    var branches = GetBranchesSetup(MasterBranchID, MasterSuppNumber).OrderBy(b => b.BranchName).ToList();
                    foreach (var branch in branches)
                    {
                        var monthlyData = GetBranchDetailTotals(FromDate, ToDate, branch.BranchID, branch.SupplierNumber, invGroup, invType, invBrand);
                        foreach (var df in monthlyData)
                        {
                            df.SupplierName = branch.SupplierName;
                            results.Add(df);
                        }
                    }
             



                }
            }
            catch (Exception)
            {
            }

            // Sorting here gives a fixed order the bag lacks: by branch code, then item code.
            // After a swallowed failure, the rows gathered so far are still sorted and returned.
            return results
                .OrderBy(x => x.BranchName)
                .ThenBy(x => x.Itemcode)
                .ToList();
        }
        /// <summary>
        /// Groups one branch supplier's GRV lines in [fromDate, Todate], both ends inclusive, by
        /// ItemCode, using the same "*" wildcard filters as GetMonthlyTotals. Barcode, description
        /// and category fields come from the first joined row of each group. AvgCost is total cost
        /// over total quantity, with a zero quantity sum replaced by 1. Lines of 4 at 10 and 6 at
        /// 15 give 130 / 10 = 13, while a group whose quantity nets to 0 reports AvgCost equal to
        /// TotalCost.
        /// </summary>
        private static List<clsSuppliers.AccountsPayableDetail> GetBranchDetailTotals(DateTime fromDate, DateTime Todate, int branchID, string supplierNumber, string invGroup, string invType, string invBrand)
        {
            using (var db = new WMGMainDataContext())
            {
                var List11 = db.BranchGRVs.Join(
                        db.Inventories,
                        acc => acc.ItemCode,
                        inv => inv.ItemCode,
                        (acc, inv) => new { acc, inv }
                    )
                    .Where(h => h.acc.GRVDate >= fromDate
                                && h.acc.GRVDate <= Todate
                                && h.acc.BranchID == branchID
                                && h.acc.SupplierNumber == supplierNumber
                                && ((invGroup != "*" && h.inv.InvGroup == invGroup) || invGroup == "*")
                                && ((invType != "*" && h.inv.InvType == invType) || invType == "*")
                                && ((invBrand != "*" && h.inv.InvBrand == invBrand) || invBrand == "*"))
                .GroupBy(h => h.acc.ItemCode)
                .Select(g => new AccountsPayableDetail
                {
                    BranchID = branchID,
                    BranchName = clsBranches.GetBranchCode((branchID)),
                    Itemcode = g.Key,
                    Barcode = g.FirstOrDefault().inv.Barcode,
                    Description = g.FirstOrDefault().inv.Description,
                    InvGroup = g.FirstOrDefault().inv.InvGroup,
                    InvType = g.FirstOrDefault().inv.InvType,
                    InvBrand = g.FirstOrDefault().inv.InvBrand,
                    SupplierName = "",
                    SupplierNumber = supplierNumber,
                    TotalQty = g.Sum(x => x.acc.Qty),
                    TotalCost = g.Sum(x => x.acc.Qty * x.acc.Price),
                    AvgCost = g.Sum(x => x.acc.Qty * x.acc.Price) / ((g.Sum(x => x.acc.Qty) == 0 ? 1 : g.Sum(x => x.acc.Qty))),
                }).ToList();
                return List11;
            }



        }
        /// <summary>
        /// One linked branch for a main supplier. It combines the branch's own supplier number and
        /// name from SuppLookups with the branch code and StockFromMaster flag from
        /// BranchConnections.
        /// </summary>
        public class BranchSetup
        {
            public string BranchName { get; set; }
            public int BranchID { get; set; }
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public bool StockFromMaster { get; set; }
        }
        /// <summary>
        /// Lists branches whose SuppLookups entry maps to MasterSuppNumber, excluding
        /// MasterBranchID itself, sorted by branch code. The match is on MainSuppNumber only, so
        /// mappings under any main branch with that number qualify. Any error gives an empty list,
        /// which callers see as a master with no linked branches.
        /// </summary>
        public static List<BranchSetup> GetBranchesSetup(int MasterBranchID, string MasterSuppNumber)
        {
            List<BranchSetup> myBranches = new List<BranchSetup>();

            try
            {
                using (var db = new WMGMainDataContext())
                {
                    // BranchConnections.ID is cast to int? so the key types match SuppLookup's
                    // nullable BranchID. Rows with a null BranchID find no partner in the inner
                    // join and drop out.
                    myBranches = db.SuppLookups
                                   .Join(db.BranchConnections,
                                         Supplup => Supplup.BranchID,
                                         BranchInfo => (int?)BranchInfo.ID,
                                         (Supplup, BranchInfo) => new { Supplup, BranchInfo })
                                   .Where(h => h.Supplup.MainSuppNumber == MasterSuppNumber
                                            && h.Supplup.BranchID != MasterBranchID)
                                   .Select(h => new BranchSetup
                                   {
                                       BranchID = Convert.ToInt32(h.Supplup.BranchID),
                                       BranchName = h.BranchInfo.BranchCode,
                                       SupplierName = h.Supplup.BranchSuppName,
                                       SupplierNumber = h.Supplup.BranchSuppNumber,
                                       StockFromMaster = h.BranchInfo.StockFromMaster
                                   })
                                   .OrderBy(x=>x.BranchName)
                                   .ToList();
                }
            }
            catch (Exception ex)
            {
            }

            return myBranches;
        }
        /// <summary>
        /// Sales counterpart of AccountsPayableResultAll. Total1..Total12 are the first twelve
        /// months from fromDate, but Total sums every month computed, which can be more than
        /// twelve.
        /// </summary>
        public class SupplierSales
        {
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public double Total1 { get; set; }
            public double Total2 { get; set; }
            public double Total3 { get; set; }
            public double Total4 { get; set; }
            public double Total5 { get; set; }
            public double Total6 { get; set; }
            public double Total7 { get; set; }
            public double Total8 { get; set; }
            public double Total9 { get; set; }
            public double Total10 { get; set; }
            public double Total11 { get; set; }
            public double Total12 { get; set; }
            public double Total { get; set; }
            public int BranchID { get; set; }
            public string BranchName { get; set; }
        }

        /// <summary>
        /// Sales report that stamps BranchSales for all branches at once. It first resets
        /// SupplierNumber to '0' on every BranchSales row. It then sets masterSuppNumber on sales
        /// rows whose ItemCode was received in [fromDate, toDate) from any branch-side supplier
        /// mapped to masterSuppNumber. Finally each branch, master included, is totalled under
        /// masterSuppNumber in parallel. The stamps stay in the table until the next stamping run
        /// replaces them.
        /// </summary>
        public static List<SupplierSales> GetSupplierSalesO(DateTime fromDate, DateTime toDate, int masterBranchID, string masterSuppNumber, string masterSupplierName)
        {
            var results = new ConcurrentBag<SupplierSales>();
            int noOfMonths = (toDate.Month + (toDate.Year * 12)) - (fromDate.Month + (fromDate.Year * 12));
            string masterBranchName = clsBranches.GetBranchCode(masterBranchID);

            using (var db = new WMGMainDataContext())
            {
                try
                {
                    // Fetch all branches including master branch
                    var branches = GetBranchesSetup(masterBranchID, masterSuppNumber).ToList();
                    // The master is appended by hand because GetBranchesSetup excludes it. Only
                    // its ID, supplier number and code are set.
                    branches.Add(new BranchSetup
                    {
                        BranchID = masterBranchID,
                        SupplierNumber = masterSuppNumber,
                        BranchName = masterBranchName
                    });

                    // Precompute item code to supplier number mapping
                    var itemSupplierMap = db.BranchGRVs.Join(
                            db.SuppLookups,
                            grv => grv.BranchID,
                            sup => sup.BranchID,
                            (grv, sup) => new { grv, sup })
                        .Where(x => x.grv.SupplierNumber == x.sup.BranchSuppNumber &&
                                   x.sup.MainSuppNumber == masterSuppNumber &&
                                   x.grv.GRVDate >= fromDate &&
                                   x.grv.GRVDate < toDate)
                        .Select(x => x.grv.ItemCode)
                        .Distinct()
                        .ToList();

                    // Clears the stamp on every row, not just this range or these branches. Sales
                    // outside the range are then no longer counted under any supplier.
                    db.ExecuteCommand("UPDATE BranchSales SET SupplierNumber = '0'");

                    // Execute SQL
                    int batchSize = 500; // adjust based on DB performance
                    // Chunks the codes into groups by index / batchSize to keep each IN list
                    // bounded. For example, 1,234 codes give batches 0, 1 and 2 holding 500, 500
                    // and 234.
                    var batches = itemSupplierMap
                        .Select((code, index) => new { code, index })
                        .GroupBy(x => x.index / batchSize)
                        .Select(g => g.Select(x => x.code));

                    foreach (var batch in batches)
                    {
                        // Item codes are inlined into the IN list with single quotes doubled by
                        // EscapeSqlString, while the supplier number and dates go in as
                        // ExecuteCommand parameters. The doubled braces in the interpolated string
                        // leave literal {0}, {1}, {2} placeholders for those parameters.
                        string itemCodes = string.Join("','", batch.Select(EscapeSqlString));
                        string sql = $@"
                        UPDATE BranchSales 
                        SET SupplierNumber = {{0}} 
                        WHERE ItemCode IN ('{itemCodes}')
                          AND InvoiceDate >= {{1}}
                          AND InvoiceDate < {{2}}";

                        // fromDate.Date and toDate.Date drop the time, so the stamp range runs
                        // from midnight of fromDate to just before midnight of toDate. The GRV
                        // range above uses the full timestamps.
                        db.ExecuteCommand(sql, masterSuppNumber, fromDate.Date, toDate.Date);
                    }

                    // Process each branch in parallel
                    Parallel.ForEach(branches, branch =>
                    {
                        // Totals read the stamps written above, so this loop must run after every
                        // batch. All branches are summed under masterSuppNumber because that is
                        // the only number stamped.
                        var monthlyTotals = GetMonthlySalesTotals(fromDate, noOfMonths, branch.BranchID, masterSuppNumber);
                        results.Add(CreateSupplierSalesRecord(
                            branch.BranchID,
                            branch.BranchName,
                            masterSuppNumber,
                            masterSupplierName,
                            monthlyTotals));
                    });
                }
                catch (Exception ex)
                {
                }
            }

            return results.ToList();
        }
        /// <summary>
        /// Sales report per branch for one main supplier. For each linked branch and the master, it
        /// stamps that branch's BranchSales rows with the branch's own supplier number for items
        /// received from that supplier in [fromDate, toDate), then sums the stamped sales per
        /// month. Branches run one after another on one shared context. No reset runs first, so
        /// stamps left by earlier runs stay in place and are included whenever they carry the same
        /// supplier number and fall in a window.
        /// </summary>
        public static List<SupplierSales> GetSupplierSales(DateTime fromDate, DateTime toDate,int masterBranchID, string masterSuppNumber,string masterSupplierName)
        {
            var results = new ConcurrentBag<SupplierSales>();
            int noOfMonths = (toDate.Month + (toDate.Year * 12)) - (fromDate.Month + (fromDate.Year * 12));
            string masterBranchName = clsBranches.GetBranchCode(masterBranchID);

            using (var db = new WMGMainDataContext())
            {
                try
                {
                    // Fetch all branches including master branch
                    var branches = GetBranchesSetup(masterBranchID, masterSuppNumber).ToList();
                    // The appended master sets no SupplierName, so its record carries a null
                    // SupplierName.
                    branches.Add(new BranchSetup
                    {
                        BranchID = masterBranchID,
                        SupplierNumber = masterSuppNumber,
                        BranchName = masterBranchName
                    });

                    foreach (var item in branches)
                    {
                        // Precompute item code to supplier number mapping
                        var itemSupplierMap = db.BranchGRVs
                            .Where(grv => grv.SupplierNumber == item.SupplierNumber
                                       && grv.BranchID == item.BranchID
                                       && grv.GRVDate >= fromDate
                                       && grv.GRVDate < toDate)
                            .Select(grv => grv.ItemCode)
                            .Distinct()
                            .ToList();

                        int batchSize = 500; // adjust based on DB performance
                        var batches = itemSupplierMap
                            .Select((code, index) => new { code, index })
                            .GroupBy(x => x.index / batchSize)
                            .Select(g => g.Select(x => x.code));

                        foreach (var batch in batches)
                        {
                            string itemCodes = string.Join("','", batch.Select(EscapeSqlString));
                            string sql = $@"
                            UPDATE BranchSales 
                            SET SupplierNumber = {{0}} 
                            WHERE ItemCode IN ('{itemCodes}')
                            AND BranchID = {{1}}
                            AND InvoiceDate >= {{2}}
                            AND InvoiceDate < {{3}}";

                            // BranchID is passed as a parameter, so only this branch's sales rows
                            // are stamped, unlike the table-wide stamp in GetSupplierSalesO.
                            db.ExecuteCommand(sql, item.SupplierNumber, item.BranchID, fromDate.Date, toDate.Date);
                        }

                        // Runs after this branch's batches, so the totals see the new stamps.
                        var monthlyTotals = GetMonthlySalesTotals(fromDate, noOfMonths, item.BranchID, item.SupplierNumber);
                        results.Add(CreateSupplierSalesRecord(
                     item.BranchID,
                     item.BranchName,
                     item.SupplierNumber,
                     item.SupplierName,
                     monthlyTotals));

                    }



                }
                catch (Exception ex)
                {
                }
            }

            return results.ToList();
        }

        /// <summary>
        /// Doubles single quotes, so AB'C becomes AB''C inside the quoted IN list. Null becomes the
        /// empty string.
        /// </summary>
        private static string EscapeSqlString(string input)
        {
            return input?.Replace("'", "''") ?? string.Empty;
        }
        /// <summary>
        /// Per-month TotalCost sum of stamped BranchSales rows for one branch supplier, using the
        /// same twelve-slot, half-open windows as GetMonthlyTotals. A month with no rows gives 0.
        /// </summary>
        private static double[] GetMonthlySalesTotalsO(DateTime startDate, int months, int branchID, string supplierNumber)
        {
            double[] monthlyTotals = new double[12];
            DateTime currentStart = startDate;

            using (var db = new WMGMainDataContext())
            {
                for (int i = 0; i < months; i++)
                {
                    DateTime currentEnd = currentStart.AddMonths(1);


                    var test = db.BranchSales
                        .Where(sale => sale.InvoiceDate >= currentStart &&
                                      sale.InvoiceDate < currentEnd &&
                                      sale.BranchID == branchID &&
                                      sale.SupplierNumber == supplierNumber)
                        .GroupBy(sale => sale.SupplierNumber)
                        .Select(grp => grp.Sum(x => x.TotalCost))
                        .FirstOrDefault();
                    monthlyTotals[i] = Convert.ToDouble(test);
                    currentStart = currentEnd;


                }
            }

            return monthlyTotals;
        }
        /// <summary>
        /// Per-month sales cost for one branch supplier, summing SalesQty * Cost over stamped
        /// BranchSales rows in half-open windows from startDate. The array is sized to months, so
        /// any positive count works. A count of 0 gives an empty array, and a negative count throws
        /// OverflowException when the array is allocated.
        /// </summary>
        private static double[] GetMonthlySalesTotals(DateTime startDate, int months, int branchID, string supplierNumber)
        {
            double[] monthlyTotals = new double[months];
            DateTime currentStart = startDate;

            using (var db = new WMGMainDataContext())
            {
                for (int i = 0; i < months; i++)
                {
                    DateTime currentEnd = currentStart.AddMonths(1);

                    // The cast to double? lets SQL SUM return null when no rows match, which ??
                    // turns into 0. Without the cast, an empty month would throw.
                    double total = db.BranchSales
                        .Where(s => s.InvoiceDate >= currentStart &&
                                   s.InvoiceDate < currentEnd &&
                                   s.BranchID == branchID &&
                                   s.SupplierNumber == supplierNumber)
                        .Sum(s => (double?)(s.SalesQty * s.Cost)) ?? 0;

                    monthlyTotals[i] = total;
                    currentStart = currentEnd;
                }
            }

            return monthlyTotals;
        }
        /// <summary>
        /// Spreads a month array over Total1..Total12, with ElementAtOrDefault filling 0 for arrays
        /// shorter than twelve. Three months leave Total4..Total12 at 0. Total sums the whole
        /// array, including any months past the twelfth.
        /// </summary>
        private static SupplierSales CreateSupplierSalesRecord(
            int branchID,
            string branchName,
            string supplierNumber,
            string supplierName,
            double[] totals)
        {
            return new SupplierSales
            {
                SupplierNumber = supplierNumber,
                SupplierName = supplierName,
                BranchID = branchID,
                BranchName = branchName,
                Total1 = totals.ElementAtOrDefault(0),
                Total2 = totals.ElementAtOrDefault(1),
                Total3 = totals.ElementAtOrDefault(2),
                Total4 = totals.ElementAtOrDefault(3),
                Total5 = totals.ElementAtOrDefault(4),
                Total6 = totals.ElementAtOrDefault(5),
                Total7 = totals.ElementAtOrDefault(6),
                Total8 = totals.ElementAtOrDefault(7),
                Total9 = totals.ElementAtOrDefault(8),
                Total10 = totals.ElementAtOrDefault(9),
                Total11 = totals.ElementAtOrDefault(10),
                Total12 = totals.ElementAtOrDefault(11),
                Total = totals.Sum()
            };
        }
        /// <summary>
        /// Wrapper for one item code, used to collect the codes whose supplier mapping gets
        /// rewritten.
        /// </summary>
        public class Itemcode
        {
            public string ItemCode { get; set; }
        }

        /// <summary>
        /// Sums TotalCost over the BranchInventories rows the predicate selects. The predicate runs
        /// in SQL, but the sum runs in C# over each returned row. No rows give 0.
        /// </summary>
        public static double GetStock(Expression<Func<BranchInventory, bool>> BranchInventpredicate)
        {
            double SupplierTotal = 0;
            using (WMGMainDataContext db = new WMGMainDataContext())
            {
                foreach (BranchInventory Inv in db.BranchInventories.Where(BranchInventpredicate))
                {
                    SupplierTotal += Inv.TotalCost;
                }
            }
            return SupplierTotal;
        }

        /// <summary>
        /// Stock value of one branch for a supplier, split by how long ago items last sold. Total
        /// adds the five bands.
        /// </summary>
        public class SupplierRedundant
        {
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public double CurrentStock { get; set; }
            public double SlowMowing { get; set; }
            public double SlowerStock { get; set; }
            public double Redundant { get; set; }
            public double Redundant24 { get; set; }
            public double Total { get; set; }
            public int BranchID { get; set; }
            public string BranchName { get; set; }
        }
        /// <summary>
        /// Builds the stock-age report for a main supplier across the master branch and its linked
        /// branches. When updateSupplierNumber is true, it first rewrites MasterSupplier in
        /// BranchInventory for the branches that stock from the master, so band queries that filter
        /// on MasterSupplier see current mappings. Each branch then gets five GetStock calls, one
        /// per age band. A failed mapping update throws out of this method before any row is built.
        /// </summary>
        public static List<SupplierRedundant> GetSupplierRedundantStock(int masterBranchId, string masterSuppNumber, string masterSupplierName, bool updateSupplierNumber)
        {
            var supplierRedundantList = new List<SupplierRedundant>();

            using (var db = new WMGMainDataContext())
            {
                var branches = GetBranchSetups(masterBranchId, masterSuppNumber, masterSupplierName);
                var itemcodes = updateSupplierNumber ? GetItemCodes(branches, masterBranchId) : new List<Itemcode>();

                if (updateSupplierNumber)
                {
                    UpdateSupplierMappings(branches, itemcodes, masterSuppNumber);
                }

                foreach (var branch in branches)
                {
                    // Branches stocked from the master are filtered on MasterSupplier equal to the
                    // master number; others use their own SupplierNumber. This matches
                    // BuildPredicate's isMaster switch.
                    var stockSuppNumber = branch.StockFromMaster ? masterSuppNumber : branch.SupplierNumber;
                    // Bands, in months since last sale, are 0-3, 3-6, 6-12, 12-24 and 24 or more.
                    // Each upper edge is exclusive, so an item falls in at most one band. Only
                    // rows with OnHandQty above 0 count.
                    var record = new SupplierRedundant
                    {
                        BranchID = branch.BranchID,
                        BranchName = branch.BranchName,
                        SupplierName = masterSupplierName,
                        SupplierNumber = branch.SupplierNumber,
                        CurrentStock = GetStock(BuildPredicate(branch.BranchID, stockSuppNumber, branch.StockFromMaster, 0, 3)),
                        SlowMowing = GetStock(BuildPredicate(branch.BranchID, stockSuppNumber, branch.StockFromMaster, 3, 6)),
                        SlowerStock = GetStock(BuildPredicate(branch.BranchID, stockSuppNumber, branch.StockFromMaster, 6, 12)),
                        Redundant = GetStock(BuildPredicate(branch.BranchID, stockSuppNumber, branch.StockFromMaster, 12, 24)),
                        Redundant24 = GetStock(BuildPredicate(branch.BranchID, stockSuppNumber, branch.StockFromMaster, 24, 0))
                    };
                    record.Total = record.CurrentStock + record.SlowMowing + record.SlowerStock + record.Redundant + record.Redundant24;
                    supplierRedundantList.Add(record);
                }
            }
            return supplierRedundantList;
        }

        /// <summary>
        /// Returns the linked branches plus the master, sorted by branch code. The master is marked
        /// StockFromMaster, so its stock is read through MasterSupplier like the branches supplied
        /// from it.
        /// </summary>
        private static List<BranchSetup> GetBranchSetups(int masterBranchId, string masterSuppNumber, string masterSupplierName)
        {
            var branches = GetBranchesSetup(masterBranchId , masterSuppNumber);
            branches.Add(new BranchSetup
            {
                BranchID = masterBranchId,
                BranchName = clsBranches.GetBranchCode(masterBranchId),
                SupplierName = masterSupplierName,
                SupplierNumber = masterSuppNumber,
                StockFromMaster = true
            });
            return branches.OrderBy(x => x.BranchName).ToList();
        }

        /// <summary>
        /// Collects the item codes each non-master branch holds under its own supplier number.
        /// These are the codes whose MasterSupplier gets rewritten.
        /// </summary>
        private static List<Itemcode> GetItemCodes(List<BranchSetup> branches, int masterBranchId)
        {
            var itemcodes = new List<Itemcode>();
            var db = new WMGMainDataContext();
            foreach (var item in branches.Where(b => b.BranchID != masterBranchId))
            {
                var queryUpdate = db.BranchInventories
                    .Where(x => x.SupplierNumber == item.SupplierNumber && x.BranchID == item.BranchID)
                    .Select(x => new Itemcode { ItemCode = x.ItemCode })
                    .Distinct()
                    .ToList();
                itemcodes.AddRange(queryUpdate);
            }
            return itemcodes.Distinct().ToList();
        }

        /// <summary>
        /// Builds one parameterized UPDATE per pair of StockFromMaster branch and item code,
        /// setting MasterSupplier, then runs them all in a single transaction. For 3 such branches
        /// and 200 codes that is 600 statements, one round trip each. Any failure rolls back all of
        /// them and is rethrown as a new Exception that carries only the message.
        /// </summary>
        private static void UpdateSupplierMappings(List<BranchSetup> branches, List<Itemcode> itemcodes, string masterSuppNumber)
        {
            var commands = new List<System.Data.SqlClient.SqlCommand>();
            var db = new WMGMainDataContext();
            // When branches come from GetBranchSetups, the master entry has StockFromMaster set to
            // true, so the master branch is among the updated branches.
            foreach (var branch in branches.Where(b => b.StockFromMaster))
            {
                foreach (var itemcode in itemcodes)
                {
                    var command = new System.Data.SqlClient.SqlCommand("UPDATE BranchInventory SET MasterSupplier = @MasterSupplier WHERE ItemCode = @ItemCode AND Branchid = @BranchID");
                    command.Parameters.AddWithValue("@MasterSupplier", masterSuppNumber);
                    command.Parameters.AddWithValue("@ItemCode", itemcode.ItemCode);
                    command.Parameters.AddWithValue("@BranchID", branch.BranchID);
                    commands.Add(command);
                }
            }
            // A separate SqlConnection, built from the context's connection string, carries the
            // transaction; the context itself runs none of these commands.
            var connection = new System.Data.SqlClient.SqlConnection(db.Connection.ConnectionString);
            connection.Open();
            var transaction = connection.BeginTransaction();
            try
            {
                foreach (var command in commands)
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.ExecuteNonQuery();
                }
                transaction.Commit();
            }
            catch (Exception ex)
            {
                // Rollback undoes every statement already run, so MasterSupplier ends up either
                // fully updated or unchanged.
                transaction.Rollback();
                throw new Exception("Transaction failed: " + ex.Message);
            }
        }

        /// <summary>
        /// Builds an age band on LastSellingDate relative to now. The upper edge is monthsAgoStart
        /// months back, exclusive. monthsAgoEnd 0 means no lower edge. For example, (3, 6) keeps
        /// items last sold from 6 months ago up to, but not including, 3 months ago.
        /// </summary>
        private static Expression<Func<BranchInventory, bool>> BuildPredicate(int branchId, string supplierNumber, bool isMaster, int monthsAgoStart, int monthsAgoEnd)
        {
            // Starts from an always-true expression and ANDs each condition onto it, so the result
            // is a single expression that GetStock can pass to Where.
            var predicate = PredicateBuilder.True<BranchInventory>();
            predicate = predicate.And(x => x.OnHandQty > 0);
            predicate = predicate.And(x => x.LastSellingDate < DateTime.Now.AddMonths(-monthsAgoStart));
            // With monthsAgoEnd 0 the band has no lower edge; the (24, 0) call uses this for stock
            // unsold for 24 months or more.
            if (monthsAgoEnd > 0)
                predicate = predicate.And(x => x.LastSellingDate >= DateTime.Now.AddMonths(-monthsAgoEnd));
            predicate = predicate.And(x => x.BranchID == branchId);
            // The cast gives the conditional a single expression type. isMaster picks the
            // MasterSupplier column; otherwise SupplierNumber is used.
            predicate = predicate.And(isMaster ? (Expression<Func<BranchInventory, bool>>)(x => x.MasterSupplier == supplierNumber) : x => x.SupplierNumber == supplierNumber);
            return predicate;
        }

        /// <summary>
        /// One name correction: ExpectedSupplierName for the supplier numbered BranchSupplierNumber
        /// at BranchID, together with the main branch and main number it is mapped to.
        /// </summary>
        public class SupplierLookupUpdate
        {
            public string ExpectedSupplierName { get; set; }
            public string MasterSupplierNumber { get; set; }
            public int MasterBranchID { get; set; }
            public int BranchID { get; set; }
            public string BranchSupplierNumber { get; set; }
        }

        /// <summary>
        /// Pushes corrected supplier names. The first entry's master supplier is checked against
        /// the trimmed name in BranchSuppliers. If they differ, the supplier is renamed in the
        /// master branch database, BranchSuppliers and SuppLookup. Every entry is then renamed the
        /// same way in its branch database and in the main tables. Only the first entry's master
        /// fields drive the master step. An empty list, a missing master branch or a missing master
        /// supplier row throws inside the outer try, and the call then stops without raising an
        /// error.
        /// </summary>
        public static void UpdateSupplierNames(List<SupplierLookupUpdate> supplierLookupUpdates)
        {
            try
            {
                var db = new WMGMainDataContext();
                string Connectionstring;
                var masterbranch = new BranchConnection();
                // The master is the BranchConnections row flagged IsMaster. FirstOrDefault gives
                // null when none exists, and the next use of masterbranch.ID then throws into the
                // outer catch.
                masterbranch = db.BranchConnections.Where(x => x.IsMaster == true).FirstOrDefault();
                string localip = NETDNS.GetLocalIP();
                // The local connection string is used only when this machine's IP compares equal
                // to that string's IP and PingWithResponse(3000, ...) succeeds. Otherwise
                // GetConnectionString is used.
                if (NETDNS.CompareIP(localip, NETDNS.GetIPFromConnectionString(clsBranches.GetConnectionStringLocal(masterbranch.ID))))
                {
                    string ip = NETDNS.GetIPFromConnectionString(clsBranches.GetConnectionStringLocal(masterbranch.ID));
                    string responseString = string.Empty;
                    if (NETDNS.PingWithResponse(3000, ip, out responseString))
                    {
                        Connectionstring = clsBranches.GetConnectionStringLocal(masterbranch.ID);
                    }
                    else
                    {
                        Connectionstring = clsBranches.GetConnectionString(masterbranch.ID);
                    }
                }
                else
                {
                    Connectionstring = clsBranches.GetConnectionString(masterbranch.ID);
                }

                // Trimming the stored number and name lets padded values still match. The name
                // comparison runs in C# after the row is fetched, so it is exact and
                // case-sensitive.
                if (db.BranchSuppliers.Where(x => x.SupplierNumber.Trim() == supplierLookupUpdates[0].MasterSupplierNumber && x.BranchID == supplierLookupUpdates[0].MasterBranchID).FirstOrDefault().SupplierName.Trim() != supplierLookupUpdates[0].ExpectedSupplierName)
                {
                    using (var sup = new BranchDataContext(Connectionstring))
                    {
                        // The branch database is updated first. If that throws, the main tables
                        // below keep the old name.
                        sup.ExecuteCommand(@"UPDATE Supplier set SupplierName = {0} WHERE  SupplierNumber = {1}", supplierLookupUpdates[0].ExpectedSupplierName, supplierLookupUpdates[0].MasterSupplierNumber);
                    }

                    // For the master, the branch-side and main-side branch and number are the same
                    // values, so the SuppLookup update targets the master's mapping to itself.
                    db.ExecuteCommand(@"UPDATE BranchSuppliers SET SupplierName = {0} WHERE  BranchID = {1} AND SupplierNumber = {2}", supplierLookupUpdates[0].ExpectedSupplierName, supplierLookupUpdates[0].MasterBranchID, supplierLookupUpdates[0].MasterSupplierNumber);
                    db.ExecuteCommand(@"UPDATE SuppLookup SET BranchSuppName = {0} WHERE  BranchID = {1} AND BranchSuppNumber = {2} AND MainBranchID = {3} AND MainSuppNumber = {4}", supplierLookupUpdates[0].ExpectedSupplierName, supplierLookupUpdates[0].MasterBranchID, supplierLookupUpdates[0].MasterSupplierNumber, supplierLookupUpdates[0].MasterBranchID, supplierLookupUpdates[0].MasterSupplierNumber);

                }

                var mybranch = new BranchConnection();
                Connectionstring = "";
                foreach (var item in supplierLookupUpdates)
                {
                    // Per-entry try: a failed branch skips only that entry, and the loop goes on.
                    try
                    {
                        // Chooses the connection with the same rule as the master step, applied to
                        // this entry's branch.
                        if (NETDNS.CompareIP(localip, NETDNS.GetIPFromConnectionString(clsBranches.GetConnectionStringLocal(item.BranchID))))
                        {
                            string ip = NETDNS.GetIPFromConnectionString(clsBranches.GetConnectionStringLocal(item.BranchID));
                            string responseString = string.Empty;
                            if (NETDNS.PingWithResponse(3000, ip, out responseString))
                            {
                                Connectionstring = clsBranches.GetConnectionStringLocal(item.BranchID);
                            }
                            else
                            {
                                Connectionstring = clsBranches.GetConnectionString(item.BranchID);
                            }
                        }
                        else
                        {
                            Connectionstring = clsBranches.GetConnectionString(item.BranchID);
                        }
                        using (var sup = new BranchDataContext(Connectionstring))
                        {
                            // Matched by BranchSupplierNumber, the number this supplier has at
                            // that branch.
                            sup.ExecuteCommand(@"UPDATE Supplier set SupplierName = {0} WHERE  SupplierNumber = {1}", item.ExpectedSupplierName, item.BranchSupplierNumber);
                        }
                        db.ExecuteCommand(@"UPDATE BranchSuppliers SET SupplierName = {0} WHERE  BranchID = {1} AND SupplierNumber = {2}", item.ExpectedSupplierName, item.BranchID, item.BranchSupplierNumber);
                        // Renames only the SuppLookup row that links this branch number to the
                        // given main branch and main number.
                        db.ExecuteCommand(@"UPDATE SuppLookup SET BranchSuppName = {0} WHERE  BranchID = {1} AND BranchSuppNumber = {2} AND MainBranchID = {3} AND MainSuppNumber = {4}", item.ExpectedSupplierName, item.BranchID, item.BranchSupplierNumber, item.MasterBranchID, item.MasterSupplierNumber);

                    }
                    catch (Exception ex)
                    {
                        
                    }
                }

            }
            catch (Exception ex)
            {
            }

        }

    }
}

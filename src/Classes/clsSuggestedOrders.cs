using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WM_Group_Orders.Classes
{
    /// <summary>
    /// Holds the data shapes and static steps of the suggested-order process; there are no static
    /// fields, so calls share nothing except the row lists and row objects that callers pass from
    /// one step to the next.
    /// </summary>
    public static class clsSuggestedOrders
    {
        /// <summary>
        /// Result of CalculateReorderMetrics. Every number in it is rounded to whole units there,
        /// and the two dates are the forecast window that method chose, because it replaces the
        /// dates it was given.
        /// </summary>
        public class ReorderMetrics
        {
            public double ReorderPoint { get; set; }  // ROL
            /// <summary>
            /// Zero or positive as CalculateReorderMetrics produces it: the quantity is cleared
            /// when stock on hand is above the reorder point, or when stock on order exceeds the
            /// lead-time need.
            /// </summary>
            public double ReorderQty { get; set; }    // ROQ
            /// <summary>
            /// Windowed demand deviation times the inverse-normal value at 0.9 times the square
            /// root of lead days over 30, rounded; the reorder point itself is built from the
            /// unrounded value.
            /// </summary>
            public double SafetyStock { get; set; }
            /// <summary>
            /// Window passed to CalculateBDay; it starts in the current month when forecast demand
            /// exists and FP+1 months back when it does not, and it spans FP months in both cases.
            /// </summary>
            public DateTime ForecastStartDate { get; set; }
            public DateTime ForecastEndDate { get; set; }
        }
        /// <summary>
        /// Result of CalculateInventoryMetrics; GetCoreItemsMonthlyNEW copies its three values onto
        /// the matching AnnualSalesByMonth properties.
        /// </summary>
        public class InventoryMetrics
        {
            /// <summary>
            /// Cover figure: the mean of two standard deviations and three times the square root of
            /// summed demand, rounded to one decimal.
            /// </summary>
            public double StockTurnRatio { get; set; }
            /// <summary>
            /// Expected units sold over FP months, from the yearly total scaled by FP / 12; it
            /// holds a quantity of units, not a count of days.
            /// </summary>
            public double InvDaysRatio { get; set; }
            /// <summary>
            /// Stock on hand minus that expected sale, never below zero; the allocation steps treat
            /// it as what a branch can lend.
            /// </summary>
            public double QtyAvailableForTransfer { get; set; }
        }
        /// <summary>
        /// One row per branch and item, or per branch, item and alias for alias items. Builders
        /// zero every figure, the monthly loops add sales into the slots and totals, and the metric
        /// steps fill ROL, ROQ and the inventory figures.
        /// </summary>
        public class AnnualSalesByMonth
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string Itemcode { get; set; }
            public string Description { get; set; }
            /// <summary>
            /// YM1 holds the net units (sales minus credits) of the first loop month, which starts
            /// at FromDate. YM2 to YM12 follow one month each, and any month after the twelfth
            /// reaches only the totals.
            /// </summary>
            public double SellingQtyYM1 { get; set; }
            public double SellingQtyYM2 { get; set; }
            public double SellingQtyYM3 { get; set; }
            public double SellingQtyYM4 { get; set; }
            public double SellingQtyYM5 { get; set; }
            public double SellingQtyYM6 { get; set; }
            public double SellingQtyYM7 { get; set; }
            public double SellingQtyYM8 { get; set; }
            public double SellingQtyYM9 { get; set; }
            public double SellingQtyYM10 { get; set; }
            public double SellingQtyYM11 { get; set; }
            public double SellingQtyYM12 { get; set; }
            /// <summary>
            /// Sum of net units over every loop month, including months past the twelfth slot; the
            /// inventory figures divide it by 12 whatever the month count.
            /// </summary>
            public double SellingQtyTotal { get; set; }
            /// <summary>
            /// The builders floor a negative stored quantity at zero; the averaged rows of
            /// GetNewBranchItemsMonthly set it to zero.
            /// </summary>
            public double StockOnHand { get; set; }
            /// <summary>
            /// Floored at zero by the builders; it is subtracted from the lead-time need when the
            /// reorder quantity is worked out.
            /// </summary>
            public double StockOnOrder { get; set; }
            /// <summary>
            /// Net selling value: selling price times quantity over the sales records, minus the
            /// same over the credit records, summed over all loop months.
            /// </summary>
            public double TotalSalesExcl { get; set; }
            /// <summary>
            /// Net cost worked the same way from the Cost column; the analysis methods divide it to
            /// get ItemCost.
            /// </summary>
            public double TotalCost { get; set; }
            /// <summary>
            /// Net selling value minus net cost, added month by month.
            /// </summary>
            public double GP { get; set; }
            /// <summary>
            /// Every builder of this row type in the class sets it to zero, and nothing here
            /// recomputes it.
            /// </summary>
            public double GPPerc { get; set; }
            public double StockTurnRatio { get; set; }
            public double InvDaysRatio { get; set; }
            /// <summary>
            /// The allocation loops lower this in place on the caller's objects as they hand stock
            /// to other branches, so after an analysis it no longer matches the computed figure.
            /// </summary>
            public double QtyAvailableForTransfer { get; set; }
            /// <summary>
            /// Rounded reorder point from the metric steps.
            /// </summary>
            public double ROL { get; set; }
            /// <summary>
            /// Zero or positive from the metric steps. The analysis methods read a value above zero
            /// as a branch needing stock and exactly zero as a possible donor.
            /// </summary>
            public double ROQ { get; set; }
            /// <summary>
            /// "NA" on non-alias rows. Together with Itemcode it is the grouping key in the
            /// analysis methods, so rows for the same stock must carry the same text, case
            /// included.
            /// </summary>
            public string Alias { get; set; }
            /// <summary>
            /// Selects the sales column matched in the monthly loops: AliasItemcode against Alias
            /// when true, ItemCode against Itemcode otherwise.
            /// </summary>
            public bool IsAlias { get; set; }
            public string AliasBarcode { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string InvColour { get; set; }
            public string InvSize { get; set; }
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            /// <summary>
            /// Builds a new array on every read, in slot order, so changes to the returned array do
            /// not reach the properties.
            /// </summary>
            public double[] MonthlySellingQty => new double[]
{
        SellingQtyYM1, SellingQtyYM2, SellingQtyYM3, SellingQtyYM4,
        SellingQtyYM5, SellingQtyYM6, SellingQtyYM7, SellingQtyYM8,
        SellingQtyYM9, SellingQtyYM10, SellingQtyYM11, SellingQtyYM12
};
        }
        /// <summary>
        /// Flat stock row used on the way to AnnualSalesByMonth. The builders here fill identity,
        /// stock, price and category fields and set the quantity, cost and amount figures to zero.
        /// </summary>
        public class SalesByStock
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string Itemcode { get; set; }
            public string Barcode { get; set; }
            public string Description { get; set; }
            public double StockOnHand { get; set; }
            public double StockOnOrder { get; set; }
            public double SellingQty { get; set; }
            public double SellingCost { get; set; }
            public double SellingPrice { get; set; }
            /// <summary>
            /// Alias rows take the alias selling price; other rows take a branch or master selling
            /// price, depending on which builder made them.
            /// </summary>
            public double InventoryPrice { get; set; }
            public double CreditsQty { get; set; }
            public double CreditCost { get; set; }
            public double CreditAmount { get; set; }
            public double TotalSales { get; set; }
            public double TotalCost { get; set; }
            public double GP { get; set; }
            public double GPPerc { get; set; }
            public string Alias { get; set; }
            public bool IsAlias { get; set; }
            public string AliasBarcode { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string InvColour { get; set; }
            public string InvSize { get; set; }
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
        }
        /// <summary>
        /// One per branch row that needs stock. When a donor covers only part of the need, both
        /// OrderFromSupplier and StockTransferRequest are true, RequestQuantity holds the
        /// transferred part and ROQ holds the rest.
        /// </summary>
        public class OrderProcess
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            /// <summary>
            /// Per-unit cost derived by the analysis methods: AnalizeItemsToOrder divides net cost
            /// by the row's original ROQ, and AnalizeItemsToOrderNewBranch divides it by the total
            /// net units sold.
            /// </summary>
            public double ItemCost { get; set; }
            /// <summary>
            /// Units left for the supplier after any transfer; zero when one donor covered the
            /// whole need.
            /// </summary>
            public double ROQ { get; set; }
            public string Alias { get; set; }
            public bool IsAlias { get; set; }
            public string InvColour { get; set; }
            public string InvSize { get; set; }
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public bool OrderFromSupplier { get; set; }
            public bool StockTransferRequest { get; set; }
            /// <summary>
            /// Donor branch code, or "NA" when no branch had stock to spare.
            /// </summary>
            public string RequestFromBranchCode { get; set; }
            public int RequestFromBranchID { get; set; }
            /// <summary>
            /// Units moved from the donor: the whole need when the donor had enough, otherwise all
            /// it could spare.
            /// </summary>
            public double RequestQuantity { get; set; }
            /// <summary>
            /// Sum of the first StockCoverSelected month slots; only AnalizeItemsToOrder sets it.
            /// </summary>
            public double TotalSold { get; set; }
            public double OnHand { get; set; }
            /// <summary>
            /// Donor's stock on hand at allocation time, and 0 when there is no donor; only
            /// AnalizeItemsToOrder sets it.
            /// </summary>
            public double FromBranchOnHand { get; set; }
        }
        /// <summary>
        /// Supplier-order line built by GetOrdersAndTransfers from an OrderProcess row whose
        /// OrderFromSupplier flag is set.
        /// </summary>
        public class OrderFromSupplier
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public double ItemCost { get; set; }
            public double ROQ { get; set; }
            public string Alias { get; set; }
            public bool IsAlias { get; set; }
            public string InvColour { get; set; }
            public string InvSize { get; set; }
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            /// <summary>
            /// ItemCost times the remaining ROQ.
            /// </summary>
            public double TotalCost { get; set; }
            public double TotalSold { get; set; }
            public double OnHand { get; set; }
        }
        /// <summary>
        /// Transfer line built by GetOrdersAndTransfers from an OrderProcess row whose
        /// StockTransferRequest flag is set.
        /// </summary>
        public class TransferFromBranch
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public double ItemCost { get; set; }
            public string Alias { get; set; }
            public bool IsAlias { get; set; }
            public string InvColour { get; set; }
            public string InvSize { get; set; }
            public string RequestFromBranchCode { get; set; }
            public int RequestFromBranchID { get; set; }
            public double RequestQuantity { get; set; }
            /// <summary>
            /// ItemCost times RequestQuantity.
            /// </summary>
            public double TotalCost { get; set; }
            public double TotalSold { get; set; }
            /// <summary>
            /// Filled from FromBranchOnHand, so it holds the donor branch's stock, not the
            /// requesting branch's.
            /// </summary>
            public double OnHand { get; set; }
        }
        /// <summary>
        /// Holder for one item code, used to deduplicate codes before the per-item queries.
        /// </summary>
        public class DistinctItem
        {
            public string Itemcode { get; set; }
        }
        /// <summary>
        /// One inventory group name; matching upper-cases and trims both sides.
        /// </summary>
        public class GroupsToInclude
        {
            public string Group { get; set; }
        }
        /// <summary>
        /// Spare stock of one item or alias at a branch other than the one being stocked, as
        /// GetAvailableStockAtOtherBranches finds it.
        /// </summary>
        public class BranchStockAvailable
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string Itemcode { get; set; }
            /// <summary>
            /// Stored on-hand quantity, not floored at zero.
            /// </summary>
            public double OHQty { get; set; }
            /// <summary>
            /// Result of GetStatsAvailbleQty for this branch and item.
            /// </summary>
            public double AvailableQty{ get; set; }
            public string Alias { get; set; }
            public bool IsAlias { get; set; }
        }
        /// <summary>
        /// Loads the branch rows, fills their month slots from FromDate, then computes the order
        /// metrics inline for each row and returns the same row objects. Any exception in the
        /// metric block reaches the caller unchanged.
        /// </summary>
        public static List<AnnualSalesByMonth> GetCoreItemsMonthly(DateTime FromDate, DateTime ToDate,
            string InvGroup, string InvType, string InvBrand, string InvColour,
            string InvSize, int FP,
            bool SuppOnly, string SupplierNumber,
            bool EnableLeadTime, bool ByBranch, int BranchID, List<int> BranchIDsAllowed,
            string FilterString, bool ByItemCode, bool Any)
        {
            List<AnnualSalesByMonth> StockList = new List<AnnualSalesByMonth>();
            // Number of monthly passes: the month count YearMonthDiff gives between FromDate and
            // ToDate, less one. If that count is 13, passes 0 to 11 run and fill all twelve slots;
            // a larger count keeps adding to the totals without a slot.
            int MonthInRange = clsGeneral.YearMonthDiff(FromDate, ToDate).TotalMonths - 1;
            // Months from one year after FromDate up to now, less one, as YearMonthDiff counts
            // them. It is the first forecast slot summed for lead-time demand. With this value
            // from 0 to 12 and FP from 1 to 12, every index below stays in range; outside that, an
            // IndexOutOfRangeException can escape from the per-row block.
            int SDaysToAdd = clsGeneral.YearMonthDiff(FromDate.AddYears(1), DateTime.Now).TotalMonths - 1;
            DateTime StartDate = FromDate;
            DateTime EndDate = DateTime.Now;
            DateTime ForecastEndDate = DateTime.Now;
            DateTime ForecastStartDate = DateTime.Now;
            // One data context serves every monthly query in the loop below.
            SYMENEXMainDataContext DBC = new SYMENEXMainDataContext();
            // Rows come back sorted by item code then alias, with every figure zeroed, so the loop
            // can add into them.
            StockList = GetSalesByStockNN(InvGroup, InvType, InvBrand, InvColour, InvSize, SuppOnly, SupplierNumber, ByBranch, BranchID, BranchIDsAllowed);
            // Months run in the outer loop and rows in the inner loop, so each row issues one
            // sales query and one credit query per month.
            for (int i = 0; i < MonthInRange; i++)
            {
                // Each window starts at StartDate, which keeps FromDate's day of month through
                // AddMonths, and ends at 23:59 on the day GetTheLastDayOfMonth returns; both ends
                // are inclusive in the queries below.
                DateTime LastDayOfMonth = clsGeneral.GetTheLastDayOfMonth(StartDate);
                LastDayOfMonth = LastDayOfMonth.AddHours(23);
                EndDate = LastDayOfMonth.AddMinutes(59);

                foreach (var NewListItem in StockList)
                {
                    List<BranchSale> SalesItems = new List<BranchSale>();
                    List<BranchCredit> CreditItems = new List<BranchCredit>();
                    // Alias rows match sales and credits by AliasItemcode, so each alias gets its
                    // own history; other rows match by ItemCode.
                    if (NewListItem.IsAlias)
                    {
                        SalesItems = DBC.BranchSales.Where(x => x.BranchID == NewListItem.BranchID && x.AliasItemcode == NewListItem.Alias && x.InvoiceDate >= StartDate && x.InvoiceDate <= EndDate).ToList();
                        CreditItems = DBC.BranchCredits.Where(x => x.BranchID == NewListItem.BranchID && x.AliasItemcode == NewListItem.Alias && x.CreditNoteDate >= StartDate && x.CreditNoteDate <= EndDate).ToList();
                    }
                    else
                    {
                        SalesItems = DBC.BranchSales.Where(x => x.BranchID == NewListItem.BranchID && x.ItemCode == NewListItem.Itemcode && x.InvoiceDate >= StartDate && x.InvoiceDate <= EndDate).ToList();
                        CreditItems = DBC.BranchCredits.Where(x => x.BranchID == NewListItem.BranchID && x.ItemCode == NewListItem.Itemcode && x.CreditNoteDate >= StartDate && x.CreditNoteDate <= EndDate).ToList();
                    }
                    double Qty = (SalesItems.Count > 0) ? SalesItems.Sum(x => x.SalesQty) : 0;
                    double CQty = (CreditItems.Count > 0) ? CreditItems.Sum(x => x.CreditQty) : 0;
                    // Net units for the month; a month with more returns than sales gives a
                    // negative value. Example: 12 sold and 2 credited give 10.
                    double TotalQty = Qty - CQty;

                    // Cost and selling values are line price times quantity, summed over the
                    // records; the credit figures below are subtracted from them the same way.
                    double TotalCost = (SalesItems.Count > 0) ? SalesItems.Sum(x => x.Cost * x.SalesQty) : 0;
                    double TotalSelling = (SalesItems.Count > 0) ? SalesItems.Sum(x => x.Selling * x.SalesQty) : 0;

                    double TotalCCost = (CreditItems.Count > 0) ? CreditItems.Sum(x => x.Cost * x.CreditQty) : 0;
                    double TotalCSelling = (CreditItems.Count > 0) ? CreditItems.Sum(x => x.Selling * x.CreditQty) : 0;

                    // Pass 0 goes to YM1 and pass 11 to YM12; any later pass only reaches the
                    // running totals below.
                    switch (i)
                    {
                        case 0: NewListItem.SellingQtyYM1 = TotalQty; break;
                        case 1: NewListItem.SellingQtyYM2 = TotalQty; break;
                        case 2: NewListItem.SellingQtyYM3 = TotalQty; break;
                        case 3: NewListItem.SellingQtyYM4 = TotalQty; break;
                        case 4: NewListItem.SellingQtyYM5 = TotalQty; break;
                        case 5: NewListItem.SellingQtyYM6 = TotalQty; break;
                        case 6: NewListItem.SellingQtyYM7 = TotalQty; break;
                        case 7: NewListItem.SellingQtyYM8 = TotalQty; break;
                        case 8: NewListItem.SellingQtyYM9 = TotalQty; break;
                        case 9: NewListItem.SellingQtyYM10 = TotalQty; break;
                        case 10: NewListItem.SellingQtyYM11 = TotalQty; break;
                        case 11: NewListItem.SellingQtyYM12 = TotalQty; break;
                    }
                    // These totals accumulate across every pass, so rows must start at zero, which
                    // the builders ensure.
                    NewListItem.SellingQtyTotal += TotalQty;
                    NewListItem.TotalSalesExcl += TotalSelling - TotalCSelling;
                    NewListItem.TotalCost += TotalCost - TotalCCost;
                    NewListItem.GP += (TotalSelling - TotalCSelling) - (TotalCost - TotalCCost);
                }
                StartDate = StartDate.AddMonths(1);
            }


            try
            {
                foreach (var item in StockList)
                {
                    try
                    {
                        // The twelve slots in order, the same values MonthlySellingQty returns.
                        double[] vs = new double[12]
                        {
    item.SellingQtyYM1,
    item.SellingQtyYM2,
    item.SellingQtyYM3,
    item.SellingQtyYM4,
    item.SellingQtyYM5,
    item.SellingQtyYM6,
    item.SellingQtyYM7,
    item.SellingQtyYM8,
    item.SellingQtyYM9,
    item.SellingQtyYM10,
    item.SellingQtyYM11,
    item.SellingQtyYM12
                        };
                        // Forecast per slot with a 1 percent uplift (GrowthPerc 1 becomes a factor
                        // of 1.01) and zero months filled from a neighbour, rounded to whole
                        // units.
                        double[] ccStats = CalcLeadTimeDemand(FP, vs, 1, FromDate);


                        //===================================
                        //getting sales totals from umpteen months ago.
                        //===================================
                        double TotalMonthsBegining = 0;
                        // Lead-time demand: forecast slots from SDaysToAdd up to FP-1 are summed,
                        // but only while the index is at most FP - SDaysToAdd + 1. Example: FP 6
                        // with SDaysToAdd 2 sums slots 2 to 5; FP 6 with SDaysToAdd 4 sums
                        // nothing, because 4 exceeds 3, which sends the row to the fallback below.
                        for (int i = SDaysToAdd; i < FP; i++)
                        {
                            if (i <= (FP - SDaysToAdd) + 1) { TotalMonthsBegining += ccStats[i]; }

                        }


                        // declare and set some vars
                        int SChosen = SDaysToAdd;
                        // Last slot before SDaysToAdd; both the fallback sum and the deviation
                        // window walk backwards from it.
                        int x = SChosen - 1;
                        // Number of trailing history slots the fallback adds; zero or less adds
                        // none.
                        int SMove = FP - SChosen;

                        // Demand of one unit or less counts as no forecast, and a history-based
                        // total is added to it. Example: SDaysToAdd 4 and FP 6 give x = 3, so
                        // forecast slots 3, 2, 1 and 0 are added (the lower bound x - FP is -3, so
                        // the walk stops at 0), then SMove 2 adds history slots 11 and 10.
                        if (TotalMonthsBegining <= 1)
                        {
                            //get sales data from previous n months
                            // This will adjust the numbers to the vars
                            for (int i = x; i >= 0 && i >= x - FP; i--)
                            {
                                TotalMonthsBegining += ccStats[i];
                            }

                            if (SMove > 0)
                            {
                                for (int i = 11; i > 11 - SMove; i--)
                                {
                                    TotalMonthsBegining += vs[i];
                                }
                            }

                            //===================
                            //  date
                            //===================
                            DateTime TempDate = DateTime.Now;
                            // The fallback window starts at the month GetFirstDayOfMonth gives for
                            // a date FP+1 months back and ends FP months after that start. These
                            // dates only feed the business-day count.
                            ForecastStartDate = clsGeneral.GetFirstDayOfMonth(TempDate.AddMonths(-(FP + 1)));
                            ForecastEndDate = ForecastStartDate.AddMonths(FP);
                        }
                        else
                        {
                            // With forecast demand present, the window starts at the current month
                            // and spans FP months.
                            ForecastStartDate = clsGeneral.GetFirstDayOfMonth(DateTime.Now);
                            ForecastEndDate = ForecastStartDate.AddMonths(FP);
                        }



                        // StdArr takes up to seven forecast slots, from x backwards, at indexes 11
                        // downward; history slots from 11 backwards then fill the positions below.
                        // Example: SDaysToAdd 4 puts forecast 3..0 at 11..8 and history 11..4 at
                        // 7..0. SDaysToAdd 9 puts forecast 8..2 at 11..5 and history 11..9 at
                        // 4..2, leaving indexes 0 and 1 at zero, and those zeros still count in
                        // the deviation.
                        double[] StdArr = new double[12];
                        int StartIndex = 11;
                        int TempSMove = 12 - SChosen;
                        for (int i = x; i >= 0 && i >= x - 6; i--)
                        {
                            StdArr[StartIndex] = ccStats[i];
                            StartIndex--;
                        }

                        // With SDaysToAdd 0 the forecast loop adds nothing and this loop copies
                        // all twelve history slots into the same positions.
                        if (TempSMove > 0)
                        {
                            for (int i = 11; i > 11 - TempSMove; i--)
                            {
                                StdArr[StartIndex] = vs[i];
                                StartIndex--;
                            }
                        }
                        //===================================
                        //  get qty available within the time frame and then carry out other stats related to the specific item.
                        //===================================

                        //==================================
                        //  lead time - is set to 14 days. It is used to calculate the supplier’s time to restock after receiving an order.
                        //==================================
                        double VRDays = Convert.ToDouble(1);
                        // Only this flag changes the lead days. The value scales the safety-stock
                        // factor and multiplies the per-day demand in the quantity below.
                        if (EnableLeadTime) { VRDays = Convert.ToDouble(14); }

                        //===============================
                        //  This calculates the standard deviation, which measures the dispersion between the expected monthly demand and the historical demand. 
                        //  It indicates how stable the mean variance is month to month.
                        //===============================
                        double STD1 = Math.Round(clsGeneral.StandardDeviation(StdArr), 5);

                        //===============================
                        //  This calculates z-value, which is an indication of distance between the expected demand and data set.
                        //  The value used in the manual formula is 90% and can be changed to suit buyer requirement.
                        //===============================
                        double ZScore = clsGeneral.NormalDistributionConfidenceCalculator.InverseNormalDistribution(0.9, 0.0, 1.0);

                        //===================================
                        //  calculates the demand over lead time. 
                        //  It is calculated by taking the average monthly demand over a 12-month period and multiplying it by the lead time, uses months demand not business days available.
                        //  assumes that demand is consistent each month, also does not weigh each month differently.
                        //  if seasonality is an issue this will not work too well.
                        //===================================
                        double Square1 = Math.Sqrt(Convert.ToDouble(VRDays) / 30);

                        //===================================
                        //  get the safety stock.
                        //  i.e. to cover the variations or problems with the lead time demand
                        //===================================
                        double SafetyStock = STD1 * ZScore * Square1;

                        //===================================
                        //  Reorder Point is used to figure out how much stock needs to be in hand at the time of reorder. 
                        //  TotalMonthsBegining is expected demand over the lead time
                        //  SafetyStock is to cover demand over lead time - ‘The business days available per month method below is to cover this problem.  
                        //===================================
                        double ReorderPoint = TotalMonthsBegining + SafetyStock;
                        //===================================
                        //  Rounded before rounding to remove the betwixt the bets
                        //===================================
                        double RP1 = Math.Round(ReorderPoint - item.StockOnHand, 0);


                        //===================================
                        //  Business Days Available  - goes through the selected dates and counts all the workdays and removes holidays from the count. 
                        //  Then works out the average business days available per month.
                        //===================================
                        double BusinessDaysAvailable = clsGeneral.CBusinessDay.CalculateBDay(ForecastStartDate, ForecastEndDate, 5, 0);
                        // Lead-time demand per business day, with CalculateBDay's count for the
                        // window as the divisor. Example: 40 units over a count of 20 gives 2. A
                        // count of 0 gives infinity or NaN rather than an exception, since this is
                        // double division.
                        double AvailableBDays = TotalMonthsBegining / BusinessDaysAvailable;
                        double StockOnOrder = item.StockOnOrder;

                        //===================================
                        //  Get the Re-order Eligibility.
                        //  if it’s less than 0 it does not need any more orders.
                        //  Then (Re-order Quantity + Reorder Point) is used to back fill inventory at the time demand and lead time demand are considered.
                        //===================================
                        double ReorderQuantity = Math.Round(AvailableBDays * Convert.ToDouble(VRDays) - StockOnOrder, 0);
                        // Example: demand 40, count 20, 14 lead days and 5 on order give round(2 *
                        // 14 - 5) = 23. With safety stock 8 the reorder point is 48, and 10 on
                        // hand gives RP1 = 38, so the quantity becomes 61. A negative first figure
                        // becomes 0 and is not topped up with RP1.
                        ReorderQuantity = ReorderQuantity < 0 ? 0 : ReorderQuantity + RP1;
                        // Stock above the reorder point clears the quantity. Whenever this line
                        // keeps the value, RP1 is not negative, so ROQ never ends below zero,
                        // which the allocation steps rely on.
                        ReorderQuantity = (item.StockOnHand > ReorderPoint) ? 0 : ReorderQuantity;

                        //===================================
                        //  Stock Turnover Ratio   (https://corporatefinanceinstitute.com/resources/accounting/how-to-interpret-inventory-turnover-ratio-in-excel/) 
                        //  First we need to acknowledge ‘Inventory Turnover Ratio’ as a number that indicates the frequency with which a stock will sell after its new arrival to an e-store. 
                        //  Considering Sale of Goods Sold (SGS) as the numerator, example if we want to calcuate SGS for Laptops for last year. and Average Inventory (AI) as denominator. 
                        //  To calculate SGS we will use the formula. 
                        //  beginning inventory + current purchase of new inventory – ending inventory = cost of goods sold. 
                        //  Additionally to calculate AI we will use 
                        //  (beginning inventory + ending inventory) / 2 = the average inventory on hand
                        //===================================

                        //===================================
                        //  calculates standard deviation for last month
                        //===================================
                        double MonthDev = Math.Round(clsGeneral.StandardDeviation(vs), 5);

                        //===================================
                        //calculates stock overage in the current period
                        //===================================
                        double Overage1 = Math.Sqrt(TotalMonthsBegining);

                        // Example: deviations 6 and 9 and lead-time demand 16 give (6 + 9 + 3 * 4)
                        // / 3 = 9.0. A negative lead-time demand makes the square root NaN.
                        double CoverModel = Math.Round((STD1 + MonthDev + (Overage1 * 3)) / 3, 1);

                        // Expected units over FP months from the yearly rate: 120 sold with FP 3
                        // gives 120 / 12 * 3 = 30. The divisor stays 12 whatever the number of
                        // passes was.
                        double UnitsSoldMonthAvg1 = Math.Round(item.SellingQtyTotal / 12 * FP);

                        // Stock beyond that expected sale can be lent to other branches. Example:
                        // 40 on hand less 30 expected leaves 10, while 25 on hand gives a
                        // shortfall that is floored to 0 below.
                        double UnitsAvailableTransfer = item.StockOnHand - UnitsSoldMonthAvg1;

                        if (UnitsAvailableTransfer < 0)
                        {
                            UnitsAvailableTransfer = 0;
                        }


                        // Results are written onto the row objects from GetSalesByStockNN, which
                        // are also the objects in the returned list.
                        item.StockTurnRatio = CoverModel;
                        item.InvDaysRatio = UnitsSoldMonthAvg1;
                        item.QtyAvailableForTransfer = UnitsAvailableTransfer;
                        item.ROL = Math.Round(ReorderPoint, 0);
                        item.ROQ = Math.Round(ReorderQuantity, 0);
                    }
                    catch (Exception x)
                    {
                        throw;
                    }
                }
            }
            catch (Exception x)
            {
                throw;
            }
            return StockList;
        }
        /// <summary>
        /// Same loading and monthly fill as GetCoreItemsMonthly, with the metric steps done by
        /// CalculateReorderMetrics and CalculateInventoryMetrics. The cover figure differs: here it
        /// uses the deviation and sum of the full forecast, not the deviation window and lead-time
        /// sum.
        /// </summary>
        public static List<AnnualSalesByMonth> GetCoreItemsMonthlyNEW(DateTime FromDate, DateTime ToDate,
            string InvGroup, string InvType, string InvBrand, string InvColour,
            string InvSize, int FP,
            bool SuppOnly, string SupplierNumber,
            bool EnableLeadTime, bool ByBranch, int BranchID, List<int> BranchIDsAllowed,
            string FilterString, bool ByItemCode, bool Any)
        {
            List<AnnualSalesByMonth> StockList = new List<AnnualSalesByMonth>();
            int MonthInRange = clsGeneral.YearMonthDiff(FromDate, ToDate).TotalMonths - 1;
            int SDaysToAdd = clsGeneral.YearMonthDiff(FromDate.AddYears(1), DateTime.Now).TotalMonths - 1;
            DateTime StartDate = FromDate;
            DateTime EndDate = DateTime.Now;
            DateTime ForecastEndDate = DateTime.Now;
            DateTime ForecastStartDate = DateTime.Now;
            SYMENEXMainDataContext DBC = new SYMENEXMainDataContext();
            StockList = GetSalesByStockNN(InvGroup, InvType, InvBrand, InvColour, InvSize, SuppOnly, SupplierNumber, ByBranch, BranchID, BranchIDsAllowed);

            for (int i = 0; i < MonthInRange; i++)
            {
                DateTime LastDayOfMonth = clsGeneral.GetTheLastDayOfMonth(StartDate);
                LastDayOfMonth = LastDayOfMonth.AddHours(23);
                EndDate = LastDayOfMonth.AddMinutes(59);

                foreach (var newListItem in StockList)
                {
                    // The branch and date filter is shared, and the item filter is added according
                    // to IsAlias. The query runs at ToList inside this pass, so the captured row
                    // and window are those of the current month.
                    var salesQuery = DBC.BranchSales.Where(x =>
                        x.BranchID == newListItem.BranchID && x.InvoiceDate >= StartDate && x.InvoiceDate <= EndDate);
                    if (newListItem.IsAlias)
                        salesQuery = salesQuery.Where(x => x.AliasItemcode == newListItem.Alias);
                    else
                        salesQuery = salesQuery.Where(x => x.ItemCode == newListItem.Itemcode);
                    var SalesItems = salesQuery.ToList();

                    var creditsQuery = DBC.BranchCredits.Where(x =>
                        x.BranchID == newListItem.BranchID && x.CreditNoteDate >= StartDate && x.CreditNoteDate <= EndDate);
                    if (newListItem.IsAlias)
                        creditsQuery = creditsQuery.Where(x => x.AliasItemcode == newListItem.Alias);
                    else
                        creditsQuery = creditsQuery.Where(x => x.ItemCode == newListItem.Itemcode);
                    var CreditItems = creditsQuery.ToList();

                    double Qty = SalesItems.Count > 0 ? SalesItems.Sum(x => x.SalesQty) : 0;
                    double CQty = CreditItems.Count > 0 ? CreditItems.Sum(x => x.CreditQty) : 0;
                    double TotalQty = Qty - CQty;

                    double TotalCost = SalesItems.Count > 0 ? SalesItems.Sum(x => x.Cost * x.SalesQty) : 0;
                    double TotalSelling = SalesItems.Count > 0 ? SalesItems.Sum(x => x.Selling * x.SalesQty) : 0;
                    double TotalCCost = CreditItems.Count > 0 ? CreditItems.Sum(x => x.Cost * x.CreditQty) : 0;
                    double TotalCSelling = CreditItems.Count > 0 ? CreditItems.Sum(x => x.Selling * x.CreditQty) : 0;

                    switch (i)
                    {
                        case 0: newListItem.SellingQtyYM1 = TotalQty; break;
                        case 1: newListItem.SellingQtyYM2 = TotalQty; break;
                        case 2: newListItem.SellingQtyYM3 = TotalQty; break;
                        case 3: newListItem.SellingQtyYM4 = TotalQty; break;
                        case 4: newListItem.SellingQtyYM5 = TotalQty; break;
                        case 5: newListItem.SellingQtyYM6 = TotalQty; break;
                        case 6: newListItem.SellingQtyYM7 = TotalQty; break;
                        case 7: newListItem.SellingQtyYM8 = TotalQty; break;
                        case 8: newListItem.SellingQtyYM9 = TotalQty; break;
                        case 9: newListItem.SellingQtyYM10 = TotalQty; break;
                        case 10: newListItem.SellingQtyYM11 = TotalQty; break;
                        case 11: newListItem.SellingQtyYM12 = TotalQty; break;
                    }
                    newListItem.SellingQtyTotal += TotalQty;
                    newListItem.TotalSalesExcl += TotalSelling - TotalCSelling;
                    newListItem.TotalCost += TotalCost - TotalCCost;
                    newListItem.GP += (TotalSelling - TotalCSelling) - (TotalCost - TotalCCost);
                }
                StartDate = StartDate.AddMonths(1);
            }

            foreach (var item in StockList)
            {
                try
                {
                    // Read after the month loop, so it holds the filled slots.
                    double[] sellingQtyMonths = item.MonthlySellingQty;
                    double[] ccStats = CalcLeadTimeDemand(FP, sellingQtyMonths, 1, FromDate);

                    // ForecastStartDate and ForecastEndDate are still DateTime.Now here;
                    // CalculateReorderMetrics replaces both before using them, so these arguments
                    // do not change the result.
                    var metrics = CalculateReorderMetrics(ccStats, sellingQtyMonths, FP, SDaysToAdd,
                        item.StockOnHand, item.StockOnOrder, EnableLeadTime, ForecastStartDate, ForecastEndDate);

                    // Both values arrive already rounded to whole units.
                    item.ROL = metrics.ReorderPoint;
                    item.ROQ = metrics.ReorderQty;

                    // The inventory metrics take the full forecast and history arrays, so the
                    // cover figure here rests on all twelve forecast slots.
                    var invMetrics = CalculateInventoryMetrics(ccStats, sellingQtyMonths,
                        item.SellingQtyTotal, item.StockOnHand, FP);

                    item.StockTurnRatio = invMetrics.StockTurnRatio;
                    item.InvDaysRatio = invMetrics.InvDaysRatio;
                    item.QtyAvailableForTransfer = invMetrics.QtyAvailableForTransfer;
                }
                catch (Exception) { throw; }
            }
            return StockList;
        }
        /// <summary>
        /// Calculates predicted sales for each month of the given stats, applying the growth percentage
        /// and filling months without sales from the neighbouring months.
        /// </summary>
        public static double[] CalcLeadTimeDemand(int LeadTimeMonths, double[] Stats, double GrowthPerc, DateTime ToDate)
        {
            // Stats must hold at least twelve values; only the first twelve are read.
            double[] Predicted = new double[12];
            double TMonths = clsGeneral.YearMonthDiff(ToDate, DateTime.Now).TotalMonths;
            DateTime ForecastStartDate = ToDate.AddMonths(1);
            // GrowthPerc is a percentage: every caller in this class passes 1, which gives a
            // factor of 1.01.
            GrowthPerc = GrowthPerc / 100;
            for (int i = 0; i < 12; i++)
            {
                Predicted[i] = Stats[i] * (1 + GrowthPerc);
                // A slot is zero only when its own value is zero, so the fill below in effect uses
                // the neighbour alone: the next month for slots 0 to 10 and the previous month for
                // slot 11, each divided by 10. Example: slot 4 is 0 and slot 5 is 40, giving 40 /
                // 10 * 1.01 = 4.04, which rounds to 4.
                if (Predicted[i] == 0)
                {
                    if (i > 0 && i < 11)
                    {
                        Predicted[i] = ((Stats[i] + Stats[i + 1]) / 10) * (1 + GrowthPerc);
                    }

                    if (i == 0)
                    {
                        Predicted[i] = (Stats[i + 1] / 10) * (1 + GrowthPerc);
                    }

                    if (i == 11)
                    {
                        Predicted[i] = (Stats[i - 1] / 10) * (1 + GrowthPerc);
                    }
                }
                // Math.Round without a mode rounds halves to the nearest even number, so 2.5
                // becomes 2 and 3.5 becomes 4. Negative net months stay negative, since only exact
                // zeros are filled.
                Predicted[i] = Math.Round(Predicted[i], 0);
            }
            return Predicted;
        }
        /// <summary>
        /// Computes lead-time demand, safety stock, reorder point and reorder quantity with the
        /// same steps as the inline block of GetCoreItemsMonthly; thisPeriod plays the part of
        /// SDaysToAdd and forecastPeriod the part of FP.
        /// </summary>
        public static ReorderMetrics CalculateReorderMetrics(double[] forecast, double[] historicalStats,
            int forecastPeriod, int thisPeriod, double stockOnHand, double stockOnOrder,
            bool enableLeadTime, DateTime forecastStartDate, DateTime forecastEndDate)
        {
            // Lead days: 14 with lead time enabled, otherwise 1.
            double vrDays = enableLeadTime ? 14 : 1;

            // --- Demand Over Lead Time ---
            double totalForecastBegining = 0;
            // Same index rule as the inline code: slots from thisPeriod below forecastPeriod that
            // do not exceed forecastPeriod - thisPeriod + 1. With 6 and 2 that is slots 2 to 5.
            for (int i = thisPeriod; i < forecastPeriod; i++)
            {
                if (i <= forecastPeriod - thisPeriod + 1)
                    totalForecastBegining += forecast[i];
            }

            // If no forecast demand, use historical
            if (totalForecastBegining <= 1)
            {
                int x = thisPeriod - 1;
                // This walks back from x to at most forecastPeriod months earlier and never below
                // index 0. A thisPeriod above 12 indexes past the 12-value forecast and throws
                // IndexOutOfRangeException, which the caller's per-item catch passes on.
                for (int i = x; i >= 0 && i >= x - forecastPeriod; i--)
                    totalForecastBegining += forecast[i];

                // History slots from the end of the year are added when forecastPeriod exceeds
                // thisPeriod; with 6 and 4 these are slots 11 and 10.
                int tempSMove = forecastPeriod - thisPeriod;
                if (tempSMove > 0)
                {
                    for (int i = 11; i > 11 - tempSMove; i--)
                        totalForecastBegining += historicalStats[i];
                }

                // The incoming dates are overwritten in both branches, so the values the caller
                // passes never reach the business-day count.
                forecastStartDate = clsGeneral.GetFirstDayOfMonth(DateTime.Now.AddMonths(-(forecastPeriod + 1)));
                forecastEndDate = forecastStartDate.AddMonths(forecastPeriod);
            }
            else
            {
                forecastStartDate = clsGeneral.GetFirstDayOfMonth(DateTime.Now);
                forecastEndDate = forecastStartDate.AddMonths(forecastPeriod);
            }

            // --- Standard Deviation Array ---
            double[] stdArr = new double[12];
            int startIndex = 11;
            int tempSMove2 = 12 - thisPeriod;
            // Up to seven forecast slots, from thisPeriod-1 backwards, fill stdArr from index 11
            // down. The history then fills the positions below, and any left over stay zero and
            // still count in the deviation.
            for (int i = thisPeriod - 1; i >= 0 && i >= (thisPeriod - 1) - 6; i--)
                stdArr[startIndex--] = forecast[i];

            if (tempSMove2 > 0)
            {
                for (int i = 11; i > 11 - tempSMove2; i--)
                    stdArr[startIndex--] = historicalStats[i];
            }

            // --- Safety Stock ---
            double std1 = Math.Round(clsGeneral.StandardDeviation(stdArr), 5);
            // Inverse-normal value at 0.9 with mean 0 and deviation 1, the same constant as in the
            // inline code.
            double zScore = clsGeneral.NormalDistributionConfidenceCalculator.InverseNormalDistribution(0.9, 0, 1);
            // With a 14-day lead time this factor is the square root of 14/30, about 0.683; with 1
            // day it is about 0.183.
            double sqrtLd = Math.Sqrt(Convert.ToDouble(vrDays) / 30);
            double safetyStock = std1 * zScore * sqrtLd;

            // --- Reorder Point ---
            double reorderPoint = totalForecastBegining + safetyStock;
            // Gap to the reorder point, rounded; it is positive when stock on hand is below the
            // point.
            double rp1 = Math.Round(reorderPoint - stockOnHand, 0);

            // --- Business Days Available ---
            double businessDaysAvailable = clsGeneral.CBusinessDay.CalculateBDay(forecastStartDate, forecastEndDate, 5, 0);
            // Lead-time demand per business day, divided by CalculateBDay's count for the window;
            // a zero count gives infinity or NaN rather than an exception.
            double availableBDays = totalForecastBegining / businessDaysAvailable;
            double stockOnOrderValue = stockOnOrder;

            // --- Reorder Quantity ---
            double reorderQty = Math.Round(availableBDays * Convert.ToDouble(vrDays) - stockOnOrderValue, 0);
            // A negative base quantity is cleared without adding rp1; otherwise rp1 tops it up.
            // Example: base 23 and rp1 38 give 61.
            reorderQty = reorderQty < 0 ? 0 : reorderQty + rp1;
            // Stock above the reorder point clears the quantity. When the quantity is kept, rp1 is
            // not negative, so the result is never below zero.
            reorderQty = (stockOnHand > reorderPoint) ? 0 : reorderQty;

            // Reorder point and safety stock are rounded only in the result; rp1 and the quantity
            // were computed from the unrounded point.
            return new ReorderMetrics
            {
                ReorderPoint = Math.Round(reorderPoint, 0),
                ReorderQty = Math.Round(reorderQty, 0),
                SafetyStock = Math.Round(safetyStock, 0),
                ForecastStartDate = forecastStartDate,
                ForecastEndDate = forecastEndDate
            };
        }
        /// <summary>
        /// Computes the cover figure, the expected sale over forecastPeriod months and the spare
        /// stock, using the full forecast and history arrays.
        /// </summary>
        public static InventoryMetrics CalculateInventoryMetrics(double[] forecastStats, double[] historicalStats,
            double totalSellingQty, double stockOnHand, int forecastPeriod)
        {
            // --- Standard Deviations ---
            double stTDevForecast = Math.Round(clsGeneral.StandardDeviation(forecastStats), 5);
            // History deviation over all twelve slots.
            double monthDev = Math.Round(clsGeneral.StandardDeviation(historicalStats), 5);
            // Square root of the summed forecast; a negative sum, possible when credits outweigh
            // sales, gives NaN.
            double overage = Math.Sqrt(forecastStats.Sum());

            // --- Coverage Model ---
            double coverModel = Math.Round((monthDev + stTDevForecast + overage * 3) / 3, 1);

            // --- Inventory Days Ratio ---
            double invDaysRatio = Math.Round(totalSellingQty / 12 * forecastPeriod);
            // Example: 120 units a year and forecastPeriod 3 give 30 expected, so 25 on hand
            // leaves 0 spare and 40 on hand leaves 10.
            double qtyAvailable = stockOnHand - invDaysRatio < 0 ? 0 : stockOnHand - invDaysRatio;

            return new InventoryMetrics
            {
                StockTurnRatio = coverModel,
                InvDaysRatio = invDaysRatio,
                QtyAvailableForTransfer = qtyAvailable
            };
        }

        /// <summary>
        /// Returns the lead-time demand sum on its own, with the same index rule as the inline
        /// code: FP 6 with ThisPeriod 2 sums slots 2 to 5, and with ThisPeriod 4 sums none.
        /// </summary>
        public static double CalculateLTDemand(int ThisPeriod, int FP, double[] Forecast)
        {
            //===================================
            //getting sales totals from umpteen months ago.
            //===================================
            double TotalForecastBegining = 0;
            for (int i = ThisPeriod; i < FP; i++)
            {
                if (i <= (FP - ThisPeriod) + 1) { TotalForecastBegining += Forecast[i]; }

            }


            return TotalForecastBegining;
        }
        /// <summary>
        /// Returns the fallback demand: Forecast slots from x back to x - FP but not below 0, plus
        /// the last StatsPrevYear slots of Stats. Example: x 3, FP 6 and StatsPrevYear 2 add
        /// Forecast 3 to 0 and Stats 11 and 10.
        /// </summary>
        public static double CalculatePrevNMonths(int FP, int x, double[] Forecast, double[] Stats, int StatsPrevYear)
        {
            //===================================
            //getting sales totals from umpteen months ago.
            //===================================
            double TotalSalesFR = 0;
            for (int i = x; i >= 0 && i >= x - FP; i--)
            {
                TotalSalesFR += Forecast[i];
            }


            if (StatsPrevYear > 0)
            {
                for (int i = 11; i > 11 - StatsPrevYear; i--)
                {
                    TotalSalesFR += Stats[i];
                }
            }


            return TotalSalesFR;
        }
        /// <summary>
        /// Sets the forecast window the way both branches of the metric code do: starting from a
        /// date FP+1 months back when usePrevMonths is set, otherwise from the current month, and
        /// ending FP months after the start.
        /// </summary>
        public static void SetForecastDates(int FP, out DateTime ForecastStartDate, out DateTime ForcastEndDate, bool usePrevMonths)
        {
            if (usePrevMonths)
            { ForecastStartDate = clsGeneral.GetFirstDayOfMonth(DateTime.Now.AddMonths(-(FP + 1))); }
            else
            { ForecastStartDate = clsGeneral.GetFirstDayOfMonth(DateTime.Now); }
            ForcastEndDate = ForecastStartDate.AddMonths(FP);
        }

        /// <summary>
        /// Builds the deviation window: Forecast from x back by at most six steps fills indexes 11
        /// downward, then the last 12 - StatsThisYear slots of Stats fill the next indexes down.
        /// Passing x as StatsThisYear - 1 reproduces the inline window; other pairings can push
        /// StartIndex below zero and throw.
        /// </summary>
        public static double[] CalculateStdDev(double[] Stats, double[] Forecast, int x, int StatsThisYear)
        {
            double[] StdArr = new double[12];
            int StartIndex = 11;

            int TempSMove = 12 - StatsThisYear;
            for (int i = x; i >= 0 && i >= x - 6; i--)
            {
                StdArr[StartIndex] = Forecast[i];
                StartIndex--;
            }

            if (TempSMove > 0)
            {
                for (int i = 11; i > 11 - TempSMove; i--)
                {
                    StdArr[StartIndex] = Stats[i];
                    StartIndex--;
                }
            }
            return StdArr;
        }

        /// <summary>
        /// Builds one SalesByStock per allowed branch row of each active master item, or one per
        /// alias record for alias items, then sorts by item code and alias.
        /// </summary>
        public static List<SalesByStock> GetSalesByStock(string InvGroup, string InvType,
            string InvBrand, string InvColour, string InvSize,
            bool SuppOnly, string SupplierNumber,
            bool ByBranch, int BranchID, List<int> BranchIDsAllowed)
        {
            var PL = new List<SalesByStock>();
            using (var DBC = new SYMENEXMainDataContext())
            {
                // Filters start from PredicateBuilder.True and are narrowed with And for each
                // active field.
                var QueryStatement = PredicateBuilder.True<InventorySO>();
                var BranchQueryStatement = PredicateBuilder.True<BranchInventorySO>();
                var AliasQueryStatement = PredicateBuilder.True<BranchInventoryAliaSO>();

                // "*" or an empty string leaves the field unfiltered; otherwise the match ignores
                // case and surrounding spaces.
                if (InvGroup != "*" && InvGroup != "") { QueryStatement = QueryStatement.And(I => I.InvGroup.ToUpper().Trim() == InvGroup.ToUpper().Trim()); }
                if (InvType != "*" && InvType != "") { QueryStatement = QueryStatement.And(I => I.InvType.ToUpper().Trim() == InvType.ToUpper().Trim()); }
                if (InvBrand != "*" && InvBrand != "") { QueryStatement = QueryStatement.And(I => I.InvBrand.ToUpper().Trim() == InvBrand.ToUpper().Trim()); }

                // Discontinued items never produce rows.
                QueryStatement = QueryStatement.And(I => I.Discountinued == false);

                // The supplier match trims both sides.
                if (SuppOnly) { QueryStatement = QueryStatement.And(I => I.Supplier.Trim() == SupplierNumber.Trim()); }

                List<BranchConnection> BC = new List<BranchConnection>();

                // Used only to look up branch codes. A row for a branch missing from this list
                // gets a null BranchCode, because BranchIDsAllowed, not this list, decides which
                // branches appear.
                BC = DBC.BranchConnections.Where(x => x.AllowSuggestedOrders == true).ToList();


                // Master items load in code order; their branch rows are then reached through
                // navigation properties, which load per item.
                var MasterItems = DBC.InventorySOs.Where(QueryStatement).OrderBy(x => x.ItemCode).ToList();

                foreach (InventorySO Invitem in MasterItems)
                {
                    var BItems = Invitem.BranchInventorySOs.Where(I => BranchIDsAllowed.Contains(I.BranchID));

                    foreach (BranchInventorySO BranchItem in BItems)
                    {
                        // With ByBranch set, only the row of BranchID is kept.
                        if (ByBranch && BranchItem.BranchID != BranchID) { continue; }

                        // Alias items give one row per alias record at the branch; other items
                        // give one row for the branch record.
                        if (Invitem.IsAlias)
                        {
                            var ABItems = BranchItem.BranchInventoryAliaSOs.Where(I => BranchIDsAllowed.Contains(I.BranchID));
                            foreach (BranchInventoryAliaSO Aitem in ABItems)
                            {
                                if (ByBranch && Aitem.BranchID != BranchID) { continue; }

                                // Alias rows take stock, price, colour and size from the alias
                                // record and the barcode from the master item; the supplier name
                                // is looked up once per row.
                                SalesByStock BS = new SalesByStock
                                {
                                    BranchID = BranchItem.BranchID,
                                    BranchCode = BC.Where(x => x.ID == BranchItem.BranchID).Select(x => x.BranchCode).FirstOrDefault(),
                                    Itemcode = Invitem.ItemCode,
                                    Barcode = Invitem.Barcode,
                                    Description = Invitem.Description,
                                    StockOnHand = (Aitem.OnHandQty > 0) ? Aitem.OnHandQty : 0,
                                    StockOnOrder = (Aitem.OnOrderQty > 0) ? Aitem.OnOrderQty : 0,
                                    SellingQty = 0,
                                    SellingCost = 0,
                                    SellingPrice = 0,
                                    InventoryPrice = Aitem.AltSelling,
                                    CreditsQty = 0,
                                    CreditCost = 0,
                                    CreditAmount = 0,
                                    TotalSales = (0 - 0),
                                    TotalCost = (0 - 0),
                                    GP = (0 - 0) - (0 - 0),
                                    GPPerc = ((0d - 0d) - (0d - 0d)) / ((0d - 0d)),
                                    Alias = Aitem.Alias,
                                    IsAlias = Invitem.IsAlias,
                                    AliasBarcode = Aitem.AliasBarcode,
                                    InvGroup = Invitem.InvGroup,
                                    InvType = Invitem.InvType,
                                    InvBrand = Invitem.InvBrand,
                                    InvColour = Aitem.Colour,
                                    InvSize = Aitem.Size,
                                    SupplierNumber = Invitem.Supplier,
                                    SupplierName = clsSuppliers.GetSupplierName(Invitem.Supplier.Trim()),
                                };
                                PL.Add(BS);
                            }
                        }
                        else
                        {
                            if (ByBranch && BranchItem.BranchID != BranchID) { continue; }

                            // Non-alias rows take the barcode, stock and selling price from the
                            // branch record and "NA" for alias, alias barcode, colour and size.
                            SalesByStock BS = new SalesByStock
                            {
                                BranchID = BranchItem.BranchID,
                                BranchCode = BC.Where(x => x.ID == BranchItem.BranchID).Select(x => x.BranchCode).FirstOrDefault(),
                                Itemcode = Invitem.ItemCode,
                                Barcode = BranchItem.Barcode,
                                Description = Invitem.Description,
                                StockOnHand = (BranchItem.OnHandQty > 0) ? BranchItem.OnHandQty : 0,
                                StockOnOrder = (BranchItem.OnOrderQty > 0) ? BranchItem.OnOrderQty : 0,
                                SellingQty = 0,
                                SellingCost = 0,
                                SellingPrice = 0,
                                InventoryPrice = BranchItem.Selling,
                                CreditsQty = 0,
                                CreditCost = 0,
                                CreditAmount = 0,
                                TotalSales = (0 - 0),
                                TotalCost = (0 - 0),
                                GP = (0 - 0) - (0 - 0),
                                GPPerc = ((0d - 0d) - (0d - 0d)) / ((0d - 0d)),
                                Alias = "NA",
                                IsAlias = Invitem.IsAlias,
                                AliasBarcode = "NA",
                                InvGroup = Invitem.InvGroup,
                                InvType = Invitem.InvType,
                                InvBrand = Invitem.InvBrand,
                                InvColour = "NA",
                                InvSize = "NA",
                                SupplierNumber = Invitem.Supplier,
                                SupplierName = clsSuppliers.GetSupplierName(Invitem.Supplier.Trim()),
                            };
                            PL.Add(BS);
                        }
                    }
                }

            }

            // Rows are sorted by item code then alias; non-alias rows carry "NA" as alias.
            PL = PL.OrderBy(x => x.Itemcode).ThenBy(x => x.Alias).ToList();

            return PL;
        }
        /// <summary>
        /// Same selection as GetSalesByStock, but it builds AnnualSalesByMonth rows with every
        /// figure zeroed, ready for the monthly loops; IsAlias here comes from the branch inventory
        /// record.
        /// </summary>
        public static List<AnnualSalesByMonth> GetSalesByStockN(string InvGroup, string InvType,
            string InvBrand, string InvColour, string InvSize,
            bool SuppOnly, string SupplierNumber,
            bool ByBranch, int BranchID, List<int> BranchIDsAllowed)
        {
            var PL = new List<AnnualSalesByMonth>();

            using (var DBC = new SYMENEXMainDataContext())
            {
                var QueryStatement = PredicateBuilder.True<InventorySO>();
                var BranchQueryStatement = PredicateBuilder.True<BranchInventorySO>();
                var AliasQueryStatement = PredicateBuilder.True<BranchInventoryAliaSO>();

                if (InvGroup != "*" && InvGroup != "") { QueryStatement = QueryStatement.And(I => I.InvGroup.ToUpper().Trim() == InvGroup.ToUpper().Trim()); }
                if (InvType != "*" && InvType != "") { QueryStatement = QueryStatement.And(I => I.InvType.ToUpper().Trim() == InvType.ToUpper().Trim()); }
                if (InvBrand != "*" && InvBrand != "") { QueryStatement = QueryStatement.And(I => I.InvBrand.ToUpper().Trim() == InvBrand.ToUpper().Trim()); }

                QueryStatement = QueryStatement.And(I => I.Discountinued == false);

                if (SuppOnly) { QueryStatement = QueryStatement.And(I => I.Supplier.Trim() == SupplierNumber.Trim()); }

                List<BranchConnection> BC = new List<BranchConnection>();

                BC = DBC.BranchConnections.Where(x => x.AllowSuggestedOrders == true).ToList();


                var MasterItems = DBC.InventorySOs.Where(QueryStatement).OrderBy(x => x.ItemCode).ToList();

                foreach (InventorySO Invitem in MasterItems)
                {
                    var BItems = Invitem.BranchInventorySOs.Where(I => BranchIDsAllowed.Contains(I.BranchID));

                    foreach (BranchInventorySO BranchItem in BItems)
                    {
                        if (ByBranch && BranchItem.BranchID != BranchID) { continue; }

                        if (Invitem.IsAlias)
                        {
                            var ABItems = BranchItem.BranchInventoryAliaSOs.Where(I => BranchIDsAllowed.Contains(I.BranchID));
                            foreach (BranchInventoryAliaSO Aitem in ABItems)
                            {
                                if (ByBranch && Aitem.BranchID != BranchID) { continue; }

                                // Alias rows draw stock, alias, barcode, colour and size from the
                                // alias record; stock figures are floored at zero.
                                AnnualSalesByMonth BS = new AnnualSalesByMonth
                                {
                                    BranchID = BranchItem.BranchID,
                                    BranchCode = BC.Where(x => x.ID == BranchItem.BranchID).Select(x => x.BranchCode).FirstOrDefault(),
                                    Itemcode = Invitem.ItemCode,
                                    Description = Invitem.Description,
                                    SellingQtyYM1 = 0,
                                    SellingQtyYM2 = 0,
                                    SellingQtyYM3 = 0,
                                    SellingQtyYM4 = 0,
                                    SellingQtyYM5 = 0,
                                    SellingQtyYM6 = 0,
                                    SellingQtyYM7 = 0,
                                    SellingQtyYM8 = 0,
                                    SellingQtyYM9 = 0,
                                    SellingQtyYM10 = 0,
                                    SellingQtyYM11 = 0,
                                    SellingQtyYM12 = 0,
                                    SellingQtyTotal = 0,
                                    StockOnHand = (Aitem.OnHandQty > 0) ? Aitem.OnHandQty : 0,
                                    StockOnOrder = (Aitem.OnOrderQty > 0) ? Aitem.OnOrderQty : 0,
                                    TotalSalesExcl = 0,
                                    TotalCost = 0,
                                    GP = 0,
                                    GPPerc = 0,
                                    QtyAvailableForTransfer = 0,
                                    StockTurnRatio = 0,
                                    InvDaysRatio = 0,
                                    ROL = 0,
                                    ROQ = 0,
                                    Alias = Aitem.Alias,
                                    IsAlias = BranchItem.IsAlias,
                                    AliasBarcode = Aitem.AliasBarcode,
                                    InvGroup = Invitem.InvGroup,
                                    InvType = Invitem.InvType,
                                    InvBrand = Invitem.InvBrand,
                                    InvColour = Aitem.Colour,
                                    InvSize = Aitem.Size,
                                    SupplierNumber = Invitem.Supplier,
                                    SupplierName = clsSuppliers.GetSupplierName(Invitem.Supplier.Trim()),
                                };
                                PL.Add(BS);
                            }
                        }
                        else
                        {
                            if (ByBranch && BranchItem.BranchID != BranchID) { continue; }

                            // Non-alias rows draw stock from the branch record and use "NA" for
                            // the alias fields, colour and size.
                            AnnualSalesByMonth BS = new AnnualSalesByMonth
                            {
                                BranchID = BranchItem.BranchID,
                                BranchCode = BC.Where(x => x.ID == BranchItem.BranchID).Select(x => x.BranchCode).FirstOrDefault(),
                                Itemcode = Invitem.ItemCode,
                                Description = Invitem.Description,
                                SellingQtyYM1 = 0,
                                SellingQtyYM2 = 0,
                                SellingQtyYM3 = 0,
                                SellingQtyYM4 = 0,
                                SellingQtyYM5 = 0,
                                SellingQtyYM6 = 0,
                                SellingQtyYM7 = 0,
                                SellingQtyYM8 = 0,
                                SellingQtyYM9 = 0,
                                SellingQtyYM10 = 0,
                                SellingQtyYM11 = 0,
                                SellingQtyYM12 = 0,
                                SellingQtyTotal = 0,
                                StockOnHand = (BranchItem.OnHandQty > 0) ? BranchItem.OnHandQty : 0,
                                StockOnOrder = (BranchItem.OnOrderQty > 0) ? BranchItem.OnOrderQty : 0,
                                TotalSalesExcl = 0,
                                TotalCost = 0,
                                GP = 0,
                                GPPerc = 0,
                                QtyAvailableForTransfer = 0,
                                StockTurnRatio = 0,
                                InvDaysRatio = 0,
                                ROL = 0,
                                ROQ = 0,
                                Alias = "NA",
                                IsAlias = BranchItem.IsAlias,
                                AliasBarcode = "NA",
                                InvGroup = Invitem.InvGroup,
                                InvType = Invitem.InvType,
                                InvBrand = Invitem.InvBrand,
                                InvColour = "NA",
                                InvSize = "NA",
                                SupplierNumber = Invitem.Supplier,
                                SupplierName = clsSuppliers.GetSupplierName(Invitem.Supplier.Trim()),
                            };
                            PL.Add(BS);
                        }
                    }
                }

            }

            PL = PL.OrderBy(x => x.Itemcode).ThenBy(x => x.Alias).ToList();

            return PL;
        }

        /// <summary>
        /// Same selection as GetSalesByStockN, with null or blank filters also treated as no
        /// filter, branch codes read from a dictionary keyed by connection ID, and rows built by
        /// the two Create helpers. Building that dictionary throws ArgumentException if two allowed
        /// connections share an ID.
        /// </summary>
        public static List<AnnualSalesByMonth> GetSalesByStockNN(string invGroup, string invType,
            string invBrand, string invColour, string invSize,
            bool suppOnly, string supplierNumber,
            bool byBranch, int branchID, List<int> branchIDsAllowed)
        {
            var PL = new List<AnnualSalesByMonth>();
            using (var DBC = new SYMENEXMainDataContext())
            {
                // Build query predicates
                var queryStatement = PredicateBuilder.True<InventorySO>();

                // Null, whitespace and "*" all leave the field unfiltered.
                if (!string.IsNullOrWhiteSpace(invGroup) && invGroup != "*")
                    queryStatement = queryStatement.And(i => i.InvGroup.ToUpper().Trim() == invGroup.ToUpper().Trim());
                if (!string.IsNullOrWhiteSpace(invType) && invType != "*")
                    queryStatement = queryStatement.And(i => i.InvType.ToUpper().Trim() == invType.ToUpper().Trim());
                if (!string.IsNullOrWhiteSpace(invBrand) && invBrand != "*")
                    queryStatement = queryStatement.And(i => i.InvBrand.ToUpper().Trim() == invBrand.ToUpper().Trim());
                // Discontinued items are excluded in every call.
                queryStatement = queryStatement.And(i => !i.Discountinued);

                if (suppOnly)
                    queryStatement = queryStatement.And(i => i.Supplier.Trim() == supplierNumber.Trim());

                // Preload branch connections as a dictionary
                var branchConnList = DBC.BranchConnections
                    .Where(bc => bc.AllowSuggestedOrders)
                    .ToDictionary(bc => bc.ID, bc => bc.BranchCode);

                // Items are read in code order; each item's branch rows are then loaded through
                // its navigation property and copied with ToList.
                var masterItems = DBC.InventorySOs
                    .Where(queryStatement)
                    .OrderBy(i => i.ItemCode)
                    .ToList();

                foreach (var invItem in masterItems)
                {
                    var branchItems = invItem.BranchInventorySOs
                        .Where(bi => branchIDsAllowed.Contains(bi.BranchID))
                        .ToList();

                    foreach (var branchItem in branchItems)
                    {
                        // With byBranch set, rows of other branches are skipped before any row or
                        // database write is made for them.
                        if (byBranch && branchItem.BranchID != branchID)
                            continue;

                        AnnualSalesByMonth newRow;
                        // The alias choice uses the master item's flag, while the helper copies
                        // the branch record's IsAlias onto the new row; the monthly loops later
                        // branch on the row's copy.
                        if (invItem.IsAlias)
                        {
                            var branchAliasItems = branchItem.BranchInventoryAliaSOs
                                .Where(ba => branchIDsAllowed.Contains(ba.BranchID))
                                .ToList();

                            foreach (var aliasItem in branchAliasItems)
                            {
                                if (byBranch && aliasItem.BranchID != branchID)
                                    continue;

                                // One row per alias record of the branch that is in
                                // branchIDsAllowed, and that is also branchID when byBranch is
                                // set.
                                newRow = CreateAnnualSalesByMonthAlias(branchItem, aliasItem, invItem, branchConnList, branchItem.BranchID);
                                PL.Add(newRow);
                            }
                        }
                        else
                        {
                            newRow = CreateAnnualSalesByMonth(invItem, branchItem, branchConnList, branchItem.BranchID);
                            PL.Add(newRow);
                        }
                        // Only when suppOnly is set, every branch item listed here has the
                        // supplier columns in BranchSales and BranchInventory set to
                        // supplierNumber, the supplier all listed items already match. LINQ to SQL
                        // sends the {0}, {1} and {2} placeholders as command parameters.
                        if (suppOnly)
                        {
                            DBC.ExecuteCommand("UPDATE BranchSales set SupplierNumber = {0} " +
                                      "WHERE BranchID = {1} " +
                                      "AND ItemCode = {2} ",
                                      supplierNumber, branchItem.BranchID, invItem.ItemCode);

                            // This is the second write per branch item and runs right after the
                            // BranchSales update, under the same suppOnly condition.
                            DBC.ExecuteCommand("UPDATE BranchInventory set MasterSupplier = {0} " +
                                "WHERE BranchID = {1} " +
                                "AND ItemCode = {2} ",
                                supplierNumber, branchItem.BranchID, invItem.ItemCode);
                        }
                    }
                }
            } // Data context disposed here

            // Sorting runs after the context is disposed, over rows that are already built.
            return PL.OrderBy(x => x.Itemcode).ThenBy(x => x.Alias).ToList();
        }
        /// <summary>
        /// Non-alias row: stock comes from the branch record floored at zero, the alias, barcode,
        /// colour and size are "NA", and every sales figure starts at zero so the monthly loops can
        /// add into it.
        /// </summary>
        private static AnnualSalesByMonth CreateAnnualSalesByMonth(InventorySO Invitem, BranchInventorySO BranchItem,

            Dictionary<int, string> BC, int branchID)
        {
            // TryGetValue leaves branchCode null when the branch is not among the connections
            // allowed for suggested orders; the row is still built.
            BC.TryGetValue(branchID, out var branchCode);
            return new AnnualSalesByMonth
            {
                BranchID = branchID,
                BranchCode = branchCode,
                Itemcode = Invitem.ItemCode,
                Description = Invitem.Description,
                StockOnHand = (BranchItem.OnHandQty > 0) ? BranchItem.OnHandQty : 0,
                StockOnOrder = (BranchItem.OnOrderQty > 0) ? BranchItem.OnOrderQty : 0,
                Alias = "NA",
                IsAlias = BranchItem.IsAlias,
                AliasBarcode = "NA",
                InvGroup = Invitem.InvGroup,
                InvType = Invitem.InvType,
                InvBrand = Invitem.InvBrand,
                InvColour = "NA",
                InvSize = "NA",
                SupplierNumber = Invitem.Supplier,
                SupplierName = clsSuppliers.GetSupplierName(Invitem.Supplier.Trim()),
                // default zeros for other fields
                SellingQtyYM1 = 0,
                SellingQtyYM2 = 0,
                SellingQtyYM3 = 0,
                SellingQtyYM4 = 0,
                SellingQtyYM5 = 0,
                SellingQtyYM6 = 0,
                SellingQtyYM7 = 0,
                SellingQtyYM8 = 0,
                SellingQtyYM9 = 0,
                SellingQtyYM10 = 0,
                SellingQtyYM11 = 0,
                SellingQtyYM12 = 0,
                SellingQtyTotal = 0,
                TotalSalesExcl = 0,
                TotalCost = 0,
                GP = 0,
                GPPerc = 0,
                QtyAvailableForTransfer = 0,
                StockTurnRatio = 0,
                InvDaysRatio = 0,
                ROL = 0,
                ROQ = 0
            };
        }

        /// <summary>
        /// Alias row: stock, alias, barcode, colour and size come from the alias record, with a
        /// null colour or size replaced by "NA".
        /// </summary>
        private static AnnualSalesByMonth CreateAnnualSalesByMonthAlias(BranchInventorySO BranchItem, BranchInventoryAliaSO Aitem, InventorySO Invitem,
            Dictionary<int, string> BC, int branchID)
        {
            BC.TryGetValue(branchID, out var branchCode);
            return new AnnualSalesByMonth
            {
                BranchID = branchID,
                BranchCode = branchCode,
                Itemcode = Invitem.ItemCode,
                Description = Invitem.Description,
                StockOnHand = (Aitem.OnHandQty > 0) ? Aitem.OnHandQty : 0,
                StockOnOrder = (Aitem.OnOrderQty > 0) ? Aitem.OnOrderQty : 0,
                Alias = Aitem.Alias,
                IsAlias = BranchItem.IsAlias,
                AliasBarcode = Aitem.AliasBarcode,
                InvGroup = Invitem.InvGroup,
                InvType = Invitem.InvType,
                InvBrand = Invitem.InvBrand,
                InvColour = Aitem.Colour ?? "NA",
                InvSize = Aitem.Size ?? "NA",
                SupplierNumber = Invitem.Supplier,
                SupplierName = clsSuppliers.GetSupplierName(Invitem.Supplier.Trim()),
                // default zeros for other fields
                SellingQtyYM1 = 0,
                SellingQtyYM2 = 0,
                SellingQtyYM3 = 0,
                SellingQtyYM4 = 0,
                SellingQtyYM5 = 0,
                SellingQtyYM6 = 0,
                SellingQtyYM7 = 0,
                SellingQtyYM8 = 0,
                SellingQtyYM9 = 0,
                SellingQtyYM10 = 0,
                SellingQtyYM11 = 0,
                SellingQtyYM12 = 0,
                SellingQtyTotal = 0,
                TotalSalesExcl = 0,
                TotalCost = 0,
                GP = 0,
                GPPerc = 0,
                QtyAvailableForTransfer = 0,
                StockTurnRatio = 0,
                InvDaysRatio = 0,
                ROL = 0,
                ROQ = 0
            };
        }

        /// <summary>
        /// Sends one UPDATE per row, keyed by branch and item code, writing the row's ROL into the
        /// ReOrderQty column; the context is disposed after the last row.
        /// </summary>
        public static void UpdateReorderLevels(List<AnnualSalesByMonth> InvList)
        {
            using (var DBC = new SYMENEXMainDataContext())
            {
                foreach (var item in InvList)
                {
                    // The WHERE clause has no alias column, so alias rows of one item at one
                    // branch all update the same record and the last of them in list order
                    // remains.
                    DBC.ExecuteCommand("UPDATE BranchInventory set ReOrderQty = {0} " +
                                        "WHERE BranchID = {1} " +
                                        "AND ItemCode = {2}",
                                        item.ROL, item.BranchID, item.Itemcode);
                }
            }
        }
        /// <summary>
        /// Builds the order lines. For each item and alias, every branch row with ROQ above zero is
        /// matched with a row of the same item and alias that has ROQ zero and spare stock, and
        /// whatever that donor cannot cover stays as a supplier quantity. StockCoverSelected picks
        /// how many month slots go into TotalSold.
        /// </summary>
        public static List<OrderProcess> AnalizeItemsToOrder(List<AnnualSalesByMonth> TempList, int StockCoverSelected)
        {
            var ROL = new List<OrderProcess>();
            // Rows of different branches share a group when item code and alias match exactly,
            // case included.
            var Grouped = TempList.GroupBy(x => new { x.Itemcode, x.Alias }).ToList();
            foreach (var item in Grouped)
            {
                var TempList1 = new List<AnnualSalesByMonth>();
                // Re-selects the group's members from TempList; they are the same objects the
                // grouping holds.
                TempList1 = TempList.Where(x => x.Alias == item.Key.Alias && x.Itemcode == item.Key.Itemcode).ToList();

                // Groups in which no branch needs stock produce no lines.
                if (TempList1.Any(x => x.ROQ > 0))
                {
                    var BItemToOrder = new List<AnnualSalesByMonth>();
                    var BItemsWithStock = new List<AnnualSalesByMonth>();

                    BItemToOrder = TempList1.Where(x => x.ROQ > 0).ToList();
                    // Donors are branches that need nothing and have spare stock, richest first.
                    BItemsWithStock = TempList1.Where(x => x.ROQ == 0 && x.QtyAvailableForTransfer > 0).OrderByDescending(x => x.QtyAvailableForTransfer).ToList();

                    double TotalSold = 0;
                    foreach (var x in BItemToOrder)
                    {
                        // The donor list is filtered and sorted again before each needing row, so
                        // stock taken by one branch is not offered again. Example: needs of 10 and
                        // 30, donors with 25 and 8 spare. The first takes 10 from the 25, leaving
                        // 15; the second draws 15 from that donor and orders 15 from the supplier,
                        // and the donor with 8 is not used.
                        BItemsWithStock = BItemsWithStock.Where(s => s.ROQ == 0 && s.QtyAvailableForTransfer > 0).OrderByDescending(s => s.QtyAvailableForTransfer).ToList();
                        bool OrderFromSupplier = true;
                        bool StockTransferRequest = false;
                        double ROQ = x.ROQ;
                        double RequestQty = 0;
                        int RequestFromBranchID = 0;
                        string RequestFromBranchCode = "NA";
                        double FromBranchOnHand = 0;
                        // The transfer flag is set as soon as any donor exists, and both outcomes
                        // below keep it true.
                        if (BItemsWithStock.Count > 0)
                        {
                            StockTransferRequest = true;
                            // Only the first donor in the sorted list is ever used: both outcomes
                            // below end the loop, so one needing row draws from at most one
                            // branch.
                            foreach (var b in BItemsWithStock)
                            {
                                RequestFromBranchID = b.BranchID;
                                RequestFromBranchCode = b.BranchCode.Trim();
                                if (b.QtyAvailableForTransfer >= ROQ)
                                {
                                    OrderFromSupplier = false;
                                    StockTransferRequest = true;
                                    // The donor's spare stock is lowered on the shared row object,
                                    // which also changes the caller's list.
                                    b.QtyAvailableForTransfer = b.QtyAvailableForTransfer - ROQ;
                                    RequestQty = ROQ;
                                    ROQ = 0;
                                    FromBranchOnHand = b.StockOnHand;
                                    break;
                                }
                                else if (b.QtyAvailableForTransfer < ROQ)
                                {
                                    OrderFromSupplier = true;
                                    StockTransferRequest = true;
                                    // Partial cover: all of the donor's spare stock is requested
                                    // and the rest stays with the supplier, so both flags end up
                                    // true.
                                    RequestQty = b.QtyAvailableForTransfer;
                                    ROQ = ROQ - RequestQty;
                                    b.QtyAvailableForTransfer = 0;
                                    FromBranchOnHand = b.StockOnHand;
                                    break;
                                }
                            }
                        }
                        // SumSellingQtyByValue throws for a StockCoverSelected outside 1 to 12,
                        // which ends the whole analysis.
                        TotalSold = SumSellingQtyByValue(x, StockCoverSelected);
                        // ItemCost uses x.ROQ, the row's original quantity, which is above zero
                        // here, while ROQ carries the reduced remainder. Group, type, brand,
                        // colour and size are upper-cased and trimmed, so a null in any of them
                        // throws NullReferenceException.
                        ROL.Add(new OrderProcess
                        {
                            Alias = x.Alias,
                            BranchCode = x.BranchCode,
                            BranchID = x.BranchID,
                            Description = x.Description,
                            InvGroup = x.InvGroup.ToUpper().Trim(),
                            InvType = x.InvType.ToUpper().Trim(),
                            InvBrand = x.InvBrand.ToUpper().Trim(),
                            InvColour = x.InvColour.ToUpper().Trim(),
                            InvSize = x.InvSize.ToUpper().Trim(),
                            IsAlias = x.IsAlias,
                            Itemcode = x.Itemcode,
                            ItemCost = x.TotalCost / x.ROQ,
                            OrderFromSupplier = OrderFromSupplier,
                            RequestFromBranchCode = RequestFromBranchCode,
                            RequestFromBranchID = RequestFromBranchID,
                            StockTransferRequest = StockTransferRequest,
                            RequestQuantity = RequestQty,
                            ROQ = ROQ,
                            OnHand = x.StockOnHand,
                            FromBranchOnHand = FromBranchOnHand,
                            TotalSold = TotalSold,
                            SupplierNumber = x.SupplierNumber,
                            SupplierName = x.SupplierName,

                        });
                    }
                }
            }
            return ROL;
        }

        /// <summary>
        /// Sums SellingQtyYM1 to SellingQtyYM{value} by looking each property up by name. Example:
        /// value 3 with slots 10, 0 and 5 gives 15. A slot property that cannot be found by that
        /// name is skipped without error.
        /// </summary>
        public static double SumSellingQtyByValue(AnnualSalesByMonth salesData, int value)
        {
            // Values outside 1 to 12 throw before anything is read.
            if (value < 1 || value > 12)
                throw new ArgumentOutOfRangeException(nameof(value), "Value must be between 1 and 12.");

            double sum = 0;
            for (int i = 1; i <= value; i++)
            {
                // Construct the property name dynamically
                string propertyName = $"SellingQtyYM{i}";
                var property = salesData.GetType().GetProperty(propertyName);

                if (property != null)
                {
                    // The cast holds because every slot property is a double.
                    sum += (double)property.GetValue(salesData);
                }
            }

            return sum;
        }
        /// <summary>
        /// Splits the order lines into supplier orders, sorted by supplier name then item code, and
        /// transfer requests, sorted by item code and returned through the out parameter.
        /// </summary>
        public static List<OrderFromSupplier> GetOrdersAndTransfers(List<OrderProcess> rowsToOrder, out List<TransferFromBranch> Transfers)
        {
            var OrderFromSupplier = new List<OrderFromSupplier>();
            var TransferFromBranch = new List<TransferFromBranch>();

            // As the analysis methods set the flags, supplier lines always have ROQ above zero and
            // transfer lines always have RequestQuantity above zero, and a partly covered need
            // lands in both lists. Example: a need of 30 with a donor sparing 15 gives a supplier
            // line for 15 and a transfer line for 15. Null group, type or brand become "NA";
            // colour and size are upper-cased directly.
            OrderFromSupplier = rowsToOrder.Where(x => x.OrderFromSupplier == true).Select(x => new OrderFromSupplier
            {
                Alias = x.Alias,
                BranchCode = x.BranchCode,
                BranchID = x.BranchID,
                Description = x.Description,
                InvGroup = x.InvGroup == null ? "NA" : x.InvGroup.ToUpper().Trim(),
                InvType = x.InvType == null ? "NA" : x.InvType.ToUpper().Trim(),
                InvBrand = x.InvBrand == null ? "NA" : x.InvBrand.ToUpper().Trim(),
                InvColour = x.InvColour.ToUpper().Trim(),
                InvSize = x.InvSize.ToUpper().Trim(),
                IsAlias = x.IsAlias,
                Itemcode = x.Itemcode,
                ItemCost = x.ItemCost,
                ROQ = x.ROQ,
                SupplierName = x.SupplierName,
                SupplierNumber = x.SupplierNumber,
                TotalCost = x.ItemCost * x.ROQ,
                OnHand = x.OnHand,
                TotalSold = x.TotalSold
            }).OrderBy(x => x.SupplierName).ThenBy(x => x.Itemcode).ToList();

            // Transfer lines carry the donor's code, ID and on-hand stock, with the requesting
            // branch in BranchID and BranchCode.
            TransferFromBranch = rowsToOrder.Where(x => x.StockTransferRequest == true).Select(x => new TransferFromBranch
            {
                Alias = x.Alias,
                BranchCode = x.BranchCode,
                BranchID = x.BranchID,
                Description = x.Description,
                InvGroup = x.InvGroup == null ? "NA" : x.InvGroup.ToUpper().Trim(),
                InvType = x.InvType == null ? "NA" : x.InvType.ToUpper().Trim(),
                InvBrand = x.InvBrand == null ? "NA" : x.InvBrand.ToUpper().Trim(),
                InvColour = x.InvColour.ToUpper().Trim(),
                InvSize = x.InvSize.ToUpper().Trim(),
                IsAlias = x.IsAlias,
                Itemcode = x.Itemcode,
                ItemCost = x.ItemCost,
                RequestFromBranchCode = x.RequestFromBranchCode,
                RequestFromBranchID = x.RequestFromBranchID,
                RequestQuantity = x.RequestQuantity,
                TotalCost = x.ItemCost * x.RequestQuantity,
                OnHand = x.FromBranchOnHand,
                TotalSold = x.TotalSold
            }).OrderBy(x => x.Itemcode).ToList();

            // The out parameter is assigned before the return, as the compiler requires on every
            // path.
            Transfers = TransferFromBranch;
            return OrderFromSupplier;
        }

        /// <summary>
        /// Predicts demand for a new branch from other branches. For each source branch it finds
        /// the items in the selected groups sold in the window FromDate to ToDate shifted one year
        /// back, totals their monthly net sales there and keeps items that sold; it then averages
        /// each item and alias over the number of source branches. The returned rows carry no stock
        /// or order figures.
        /// </summary>
        public static List<AnnualSalesByMonth> GetNewBranchItemsMonthly(DateTime FromDate, DateTime ToDate,
            int FP,
            List<int> BranchIDs, int ToBranchID, List<GroupsToInclude> SelectedGroupsForDivs)
        {
            List<AnnualSalesByMonth> StockList = new List<AnnualSalesByMonth>();
            List<AnnualSalesByMonth> compiledStockList = new List<AnnualSalesByMonth>();
            // Each source branch is processed on its own, and its rows are merged into
            // compiledStockList before averaging.
            foreach (int BranchIDitem in BranchIDs)
            {
                List<AnnualSalesByMonth> BranchStockList = new List<AnnualSalesByMonth>();

                List<SalesByStock> CoreItems = new List<SalesByStock>();

                // The item list and stock figures come from this source branch and the
                // year-earlier window.
                CoreItems = GetSalesByStockNB(FromDate.AddYears(-1), ToDate.AddYears(-1), BranchIDitem, SelectedGroupsForDivs);
                // The target branch code is looked up once per source branch and stamped on every
                // row, so the rows carry the target's identity from here on.
                string BranchCode = clsBranches.GetBranchCode(ToBranchID);
                foreach (var item in CoreItems)
                {
                    // A row whose build throws, for example when group, type, brand, supplier
                    // number or supplier name is null, is left out and the loop continues.
                    try
                    {
                        AnnualSalesByMonth NI = new AnnualSalesByMonth();
                        NI.BranchID = ToBranchID;
                        NI.BranchCode = BranchCode;
                        NI.Itemcode = item.Itemcode;
                        NI.Description = item.Description;
                        NI.SellingQtyYM1 = 0;
                        NI.SellingQtyYM2 = 0;
                        NI.SellingQtyYM3 = 0;
                        NI.SellingQtyYM4 = 0;
                        NI.SellingQtyYM5 = 0;
                        NI.SellingQtyYM6 = 0;
                        NI.SellingQtyYM7 = 0;
                        NI.SellingQtyYM8 = 0;
                        NI.SellingQtyYM9 = 0;
                        NI.SellingQtyYM10 = 0;
                        NI.SellingQtyYM11 = 0;
                        NI.SellingQtyYM12 = 0;
                        NI.SellingQtyTotal = 0;
                        NI.StockOnHand = item.StockOnHand;
                        NI.StockOnOrder = item.StockOnOrder;
                        NI.TotalSalesExcl = 0;
                        NI.TotalCost = 0;
                        NI.GP = 0;
                        NI.GPPerc = 0;
                        NI.StockTurnRatio = 0;
                        NI.InvDaysRatio = 0;
                        NI.ROL = 0;
                        NI.ROQ = 0;
                        NI.Alias = item.Alias;
                        NI.IsAlias = item.IsAlias;
                        NI.AliasBarcode = item.AliasBarcode;
                        // Group, type, brand and the supplier fields are upper-cased and trimmed.
                        NI.InvGroup = item.InvGroup.ToUpper().Trim();
                        NI.InvType = item.InvType.ToUpper().Trim();
                        NI.InvBrand = item.InvBrand.ToUpper().Trim();
                        NI.InvColour = item.InvColour;
                        NI.InvSize = item.InvSize;
                        NI.SupplierNumber = item.SupplierNumber.ToUpper().Trim();
                        NI.SupplierName = item.SupplierName.ToUpper().Trim();

                        BranchStockList.Add(NI);
                    }
                    catch (Exception x)
                    {
                    }

                }
                //================================ Add SalesData

                var DBC = new SYMENEXMainDataContext();

                // The data context created just above serves all queries for this source branch.
                foreach (var NewListItem in BranchStockList)
                {
                    // The month count and the start date are reset for every row, so each row is
                    // scanned over the same year-earlier months.
                    int MonthInRange = clsGeneral.YearMonthDiff(FromDate.AddYears(-1), ToDate.AddYears(-1)).TotalMonths - 1;
                    int TMonths = clsGeneral.YearMonthDiff(FromDate, DateTime.Now).TotalMonths;
                    DateTime StartDate = FromDate.AddYears(-1);
                    DateTime EndDate = DateTime.Now;

                    for (int i = 0; i < MonthInRange; i++)
                    {
                        DateTime LastDayOfMonth = clsGeneral.GetTheLastDayOfMonth(StartDate);

                        LastDayOfMonth = LastDayOfMonth.AddHours(23);

                        EndDate = LastDayOfMonth.AddMinutes(59);

                        List<BranchSale> SalesItems = new List<BranchSale>();
                        List<BranchCredit> CreditItems = new List<BranchCredit>();
                        if (NewListItem.IsAlias)
                        {
                            // Sales are read at the source branch BranchIDitem, while the row's
                            // own BranchID is already ToBranchID.
                            SalesItems = DBC.BranchSales.Where(x => x.BranchID == BranchIDitem && x.AliasItemcode == NewListItem.Alias && x.InvoiceDate >= StartDate && x.InvoiceDate <= EndDate).ToList();
                            CreditItems = DBC.BranchCredits.Where(x => x.BranchID == BranchIDitem && x.AliasItemcode == NewListItem.Alias && x.CreditNoteDate >= StartDate && x.CreditNoteDate <= EndDate).ToList();
                        }
                        else
                        {
                            SalesItems = DBC.BranchSales.Where(x => x.BranchID == BranchIDitem && x.ItemCode == NewListItem.Itemcode && x.InvoiceDate >= StartDate && x.InvoiceDate <= EndDate).ToList();
                            CreditItems = DBC.BranchCredits.Where(x => x.BranchID == BranchIDitem && x.ItemCode == NewListItem.Itemcode && x.CreditNoteDate >= StartDate && x.CreditNoteDate <= EndDate).ToList();
                        }


                        double Qty = (SalesItems.Count > 0) ? SalesItems.Sum(x => x.SalesQty) : 0;
                        double CQty = (CreditItems.Count > 0) ? CreditItems.Sum(x => x.CreditQty) : 0;
                        double TotalQty = Qty - CQty;

                        double TotalCost = (SalesItems.Count > 0) ? SalesItems.Sum(x => x.Cost * x.SalesQty) : 0;
                        double TotalSelling = (SalesItems.Count > 0) ? SalesItems.Sum(x => x.Selling * x.SalesQty) : 0;

                        double TotalCCost = (CreditItems.Count > 0) ? CreditItems.Sum(x => x.Cost * x.CreditQty) : 0;
                        double TotalCSelling = (CreditItems.Count > 0) ? CreditItems.Sum(x => x.Selling * x.CreditQty) : 0;

                        switch (i)
                        {
                            case 0: NewListItem.SellingQtyYM1 = TotalQty; break;
                            case 1: NewListItem.SellingQtyYM2 = TotalQty; break;
                            case 2: NewListItem.SellingQtyYM3 = TotalQty; break;
                            case 3: NewListItem.SellingQtyYM4 = TotalQty; break;
                            case 4: NewListItem.SellingQtyYM5 = TotalQty; break;
                            case 5: NewListItem.SellingQtyYM6 = TotalQty; break;
                            case 6: NewListItem.SellingQtyYM7 = TotalQty; break;
                            case 7: NewListItem.SellingQtyYM8 = TotalQty; break;
                            case 8: NewListItem.SellingQtyYM9 = TotalQty; break;
                            case 9: NewListItem.SellingQtyYM10 = TotalQty; break;
                            case 10: NewListItem.SellingQtyYM11 = TotalQty; break;
                            case 11: NewListItem.SellingQtyYM12 = TotalQty; break;
                        }
                        NewListItem.SellingQtyTotal += TotalQty;
                        NewListItem.TotalSalesExcl += TotalSelling - TotalCSelling;
                        NewListItem.TotalCost += TotalCost - TotalCCost;
                        NewListItem.GP += (TotalSelling - TotalCSelling) - (TotalCost - TotalCCost);
                        // The month advance sits inside the month loop, after the totals, so each
                        // pass reads the next month.
                        StartDate = StartDate.AddMonths(1);
                    }
                }
                // Rows with no net sales, or with more credits than sales, are dropped before
                // merging; the rest are ordered by group and then by net cost, highest first.
                BranchStockList = BranchStockList.Where(x => x.SellingQtyTotal > 0).OrderBy(x => x.InvGroup).ThenByDescending(x => x.TotalCost).ToList();
                compiledStockList.AddRange(BranchStockList);
            }
            //==================================== Set average by the Number of Branches
            foreach (var item in compiledStockList.GroupBy(x => new { x.Itemcode, x.Alias }).ToList())
            {
                // All merged rows for this item code and alias, across source branches.
                List<AnnualSalesByMonth> TempList = compiledStockList.Where(x => x.Alias == item.Key.Alias && x.Itemcode == item.Key.Itemcode).ToList();
                AnnualSalesByMonth NewI = new AnnualSalesByMonth();
                NewI.BranchID = 0;
                NewI.BranchCode = "NA";
                NewI.Itemcode = item.Key.Itemcode;
                // Description, alias and category fields come from the first matching row.
                NewI.Description = TempList[0].Description;
                // Each average divides by the number of source branches, not by the rows found.
                // Example: three source branches, the item sold 30 in one and 15 in another and
                // did not qualify in the third: 45 / 3 = 15.
                NewI.SellingQtyYM1 = Math.Round(TempList.Sum(x => x.SellingQtyYM1) / BranchIDs.Count, 0);
                NewI.SellingQtyYM2 = Math.Round(TempList.Sum(x => x.SellingQtyYM2) / BranchIDs.Count, 0);
                NewI.SellingQtyYM3 = Math.Round(TempList.Sum(x => x.SellingQtyYM3) / BranchIDs.Count, 0);
                NewI.SellingQtyYM4 = Math.Round(TempList.Sum(x => x.SellingQtyYM4) / BranchIDs.Count, 0);
                NewI.SellingQtyYM5 = Math.Round(TempList.Sum(x => x.SellingQtyYM5) / BranchIDs.Count, 0);
                NewI.SellingQtyYM6 = Math.Round(TempList.Sum(x => x.SellingQtyYM6) / BranchIDs.Count, 0);
                NewI.SellingQtyYM7 = Math.Round(TempList.Sum(x => x.SellingQtyYM7) / BranchIDs.Count, 0);
                NewI.SellingQtyYM8 = Math.Round(TempList.Sum(x => x.SellingQtyYM8) / BranchIDs.Count, 0);
                NewI.SellingQtyYM9 = Math.Round(TempList.Sum(x => x.SellingQtyYM9) / BranchIDs.Count, 0);
                NewI.SellingQtyYM10 = Math.Round(TempList.Sum(x => x.SellingQtyYM10) / BranchIDs.Count, 0);
                NewI.SellingQtyYM11 = Math.Round(TempList.Sum(x => x.SellingQtyYM11) / BranchIDs.Count, 0);
                NewI.SellingQtyYM12 = Math.Round(TempList.Sum(x => x.SellingQtyYM12) / BranchIDs.Count, 0);
                NewI.SellingQtyTotal = Math.Round(TempList.Sum(x => x.SellingQtyTotal) / BranchIDs.Count, 0);
                // The averaged row carries no stock, ROL or ROQ; BranchID 0 and "NA" mark it as
                // not tied to a branch.
                NewI.StockOnHand = 0;
                NewI.StockOnOrder = 0;
                NewI.TotalSalesExcl = Math.Round(TempList.Sum(x => x.TotalSalesExcl) / BranchIDs.Count, 0);
                NewI.TotalCost = Math.Round(TempList.Sum(x => x.TotalCost) / BranchIDs.Count, 0);
                NewI.GP = 0;
                NewI.GPPerc = 0;
                NewI.StockTurnRatio = 0;
                NewI.InvDaysRatio = 0;
                NewI.ROL = 0;
                NewI.ROQ = 0;
                NewI.Alias = TempList[0].Alias;
                NewI.IsAlias = TempList[0].IsAlias;
                NewI.AliasBarcode = TempList[0].AliasBarcode;
                NewI.InvGroup = TempList[0].InvGroup;
                NewI.InvType = TempList[0].InvType;
                NewI.InvBrand = TempList[0].InvBrand;
                NewI.InvColour = TempList[0].InvColour;
                NewI.InvSize = TempList[0].InvSize;
                NewI.SupplierNumber = TempList[0].SupplierNumber;
                NewI.SupplierName = TempList[0].SupplierName;

                StockList.Add(NewI);

            }
            // Rows come out in the order GroupBy first meets each item and alias in the merged
            // list.
            return StockList;
        }

        /// <summary>
        /// Returns the distinct item codes sold at one branch between FromDate and ToDate whose
        /// master inventory group matches any selected group, sorted by code. An empty group list
        /// gives an empty result.
        /// </summary>
        public static List<DistinctItem> GetDistinctStock(DateTime FromDate, DateTime ToDate, int BranchID, List<GroupsToInclude> SelectedGroupsForDivs)
        {
            List<BranchSale> AllDS = new List<BranchSale>();
            using (var DBC = new SYMENEXMainDataContext())
            {
                for (int i = 0; i < SelectedGroupsForDivs.Count; i++)
                {
                    // The join keeps one sales record per matching sales line. ToList runs inside
                    // the loop, so the captured index i still names the current group when the
                    // query is translated; deferring the query past the loop would read i after it
                    // reached Count.
                    List<BranchSale> DS = DBC.BranchSales.Where(x => x.InvoiceDate >= FromDate && x.InvoiceDate <= ToDate && x.BranchID == BranchID)
                                          .Join(DBC.Inventories.Where(x => x.InvGroup.ToUpper().Trim() == SelectedGroupsForDivs[i].Group.ToUpper().Trim()),
                                                  BS => BS.ItemCode,
                                                  Inv => Inv.ItemCode,
                                                  (BS, Inv) => BS).ToList();

                    // Records are collected across groups before deduplication.
                    AllDS.AddRange(DS);

                }

            }
            List<DistinctItem> PL = new List<DistinctItem>();
            // Codes are deduplicated after all groups are merged, so an item found through two
            // groups appears once.
            var DistinctStock = AllDS.Select(x => new DistinctItem
            {
                Itemcode = x.ItemCode,
            }).DistinctBy(x => x.Itemcode).OrderBy(x => x.Itemcode).ToList();
            return DistinctStock;
        }
        /// <summary>
        /// Builds stock rows at one branch for each item code sold there in the window, one per
        /// alias record for alias items. The code match upper-cases and trims both sides, so master
        /// codes differing only in case or spacing can give more than one row per code.
        /// </summary>
        public static List<SalesByStock> GetSalesByStockNB(DateTime FromDate, DateTime ToDate, int BranchID, List<GroupsToInclude> SelectedGroupsForDivs)
        {
            var PL = new List<SalesByStock>();

            using (var DBC = new SYMENEXMainDataContext())
            {
                // Branch code is looked up once and reused for every row.
                string BranchCode = clsBranches.GetBranchCode(BranchID);
                var distinctStockList = new List<DistinctItem>();

                // The distinct code list opens its own data context inside GetDistinctStock.
                distinctStockList = GetDistinctStock(FromDate, ToDate, BranchID, SelectedGroupsForDivs);

                // One master lookup per distinct code; each matching master record is then walked
                // through its branch records.
                foreach (var item in distinctStockList)
                {
                    // Materialize the query immediately
                    var allItems = DBC.Inventories.Where(x => x.ItemCode.ToUpper().Trim() == item.Itemcode.ToUpper().Trim()).ToList();

                    foreach (var Invitem in allItems)
                    {
                        // Only this branch's inventory records are taken; the inner equality
                        // checks test the same condition again.
                        foreach (var BranchItem in Invitem.BranchInventories.Where(I => I.BranchID == BranchID))
                        {
                            if (BranchItem.BranchID == BranchID)
                            {


                                // Alias items give one row per alias record of this branch; other
                                // items give one row for the branch record.
                                if (Invitem.IsAlias)
                                {
                                    var ABItems = BranchItem.BranchInventoryAlias.Where(I => I.BranchID == BranchID);
                                    foreach (var Aitem in ABItems)
                                    {
                                        if (Aitem.BranchID == BranchID)
                                        {

                                            // Alias rows take the master barcode and the alias
                                            // selling price, and their group, type and brand are
                                            // upper-cased and trimmed.
                                            SalesByStock BS = new SalesByStock
                                            {
                                                BranchID = BranchItem.BranchID,
                                                BranchCode = BranchCode,
                                                Itemcode = Invitem.ItemCode,
                                                Barcode = Invitem.Barcode,
                                                Description = Invitem.Description,
                                                StockOnHand = (Aitem.OnHandQty > 0) ? Aitem.OnHandQty : 0,
                                                StockOnOrder = (Aitem.OnOrderQty > 0) ? Aitem.OnOrderQty : 0,
                                                SellingQty = 0,
                                                SellingCost = 0,
                                                SellingPrice = 0,
                                                InventoryPrice = Aitem.AltSelling,
                                                CreditsQty = 0,
                                                CreditCost = 0,
                                                CreditAmount = 0,
                                                TotalSales = (0 - 0),
                                                TotalCost = (0 - 0),
                                                GP = (0 - 0) - (0 - 0),
                                                GPPerc = ((0d - 0d) - (0d - 0d)) / ((0d - 0d)),
                                                Alias = Aitem.Alias,
                                                IsAlias = Invitem.IsAlias,
                                                AliasBarcode = Aitem.AliasBarcode,
                                                InvGroup = Invitem.InvGroup.ToUpper().Trim(),
                                                InvType = Invitem.InvType.ToUpper().Trim(),
                                                InvBrand = Invitem.InvBrand.ToUpper().Trim(),
                                                InvColour = Aitem.Colour,
                                                InvSize = Aitem.Size,
                                                SupplierNumber = Invitem.Supplier,
                                                SupplierName = clsSuppliers.GetSupplierName(Invitem.Supplier.Trim()),
                                            };
                                            PL.Add(BS);
                                        }
                                    }
                                }
                                else
                                {
                                    if (BranchItem.BranchID == BranchID)
                                    {


                                        // Non-alias rows keep group, type and brand as stored and
                                        // use the master selling price.
                                        SalesByStock BS = new SalesByStock
                                        {
                                            BranchID = BranchItem.BranchID,
                                            BranchCode = BranchCode,
                                            Itemcode = Invitem.ItemCode,
                                            Barcode = Invitem.Barcode,
                                            Description = Invitem.Description,
                                            StockOnHand = (BranchItem.OnHandQty > 0) ? BranchItem.OnHandQty : 0,
                                            StockOnOrder = (BranchItem.OnOrderQty > 0) ? BranchItem.OnOrderQty : 0,
                                            SellingQty = 0,
                                            SellingCost = 0,
                                            SellingPrice = 0,
                                            InventoryPrice = Invitem.Selling,
                                            CreditsQty = 0,
                                            CreditCost = 0,
                                            CreditAmount = 0,
                                            TotalSales = (0 - 0),
                                            TotalCost = (0 - 0),
                                            GP = (0 - 0) - (0 - 0),
                                            GPPerc = ((0d - 0d) - (0d - 0d)) / ((0d - 0d)),
                                            Alias = "NA",
                                            IsAlias = Invitem.IsAlias,
                                            AliasBarcode = "NA",
                                            InvGroup = Invitem.InvGroup,
                                            InvType = Invitem.InvType,
                                            InvBrand = Invitem.InvBrand,
                                            InvColour = "NA",
                                            InvSize = "NA",
                                            SupplierNumber = Invitem.Supplier,
                                            SupplierName = clsSuppliers.GetSupplierName(Invitem.Supplier.Trim()),
                                        };
                                        PL.Add(BS);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Sorted by item code then alias before returning.
            PL = PL.OrderBy(x => x.Itemcode).ThenBy(x => x.Alias).ToList();
            return PL;
        }

        /// <summary>
        /// For each distinct item code in TempList, lists spare stock at every branch allowed for
        /// suggested orders other than BranchID, one entry per alias record for alias items. Net
        /// sales over FromDate to ToDate at that branch feed GetStatsAvailbleQty.
        /// </summary>
        public static List<BranchStockAvailable> GetAvailableStockAtOtherBranches
            (DateTime FromDate, DateTime ToDate, int FP, int BranchID, List<AnnualSalesByMonth> TempList)
        {
            var DBC = new SYMENEXMainDataContext();
            List<BranchStockAvailable> BS = new List<BranchStockAvailable>();
            List<int> AllowedBranches = new List<int>();
            // The branch list comes from the connections flagged AllowSuggestedOrders.
            AllowedBranches = DBC.BranchConnections.Where(x => x.AllowSuggestedOrders == true).Select(x => x.ID).ToList();
            List<DistinctItem> DistinctStock = new List<DistinctItem>();
            // Rows are deduplicated by item code, so an item code on several rows of TempList is
            // checked only once.
            DistinctStock = TempList.Select(x => new DistinctItem
            {
                Itemcode = x.Itemcode,
            }).DistinctBy(x => x.Itemcode).ToList();
            // The loops run item code by branch, with several queries per pair.
            foreach (var item in DistinctStock)
            {
                foreach (var Bitem in AllowedBranches)
                {

                    // The branch being stocked is never its own donor.
                    if (Bitem != BranchID)
                    {
                        // Any failure for one branch and item, whether in the lookup or in the
                        // calculation, drops that entry and the loops continue.
                        try
                        {
                            string BranchCode = clsBranches.GetBranchCode(Bitem);
                            // Only the first branch inventory record for this branch and code is
                            // used; with no record the branch is skipped.
                            var Inv = DBC.BranchInventories.Where(x => x.BranchID == Bitem && x.ItemCode == item.Itemcode).FirstOrDefault();
                            if (Inv != null)
                            {
                                // The alias flag is read from the master inventory record through
                                // the navigation property.
                                if (Inv.Inventory.IsAlias)
                                {
                                    foreach (var Aitem in Inv.BranchInventoryAlias)
                                    {
                                        // Each alias gets its own sales and credit queries,
                                        // matched by AliasItemcode, so spare stock is worked out
                                        // per alias.
                                        var BSales = DBC.BranchSales.Where(x => x.BranchID == Bitem && x.AliasItemcode == Aitem.Alias && x.InvoiceDate >= FromDate && x.InvoiceDate <= ToDate).ToList();
                                        var BCredits = DBC.BranchCredits.Where(x => x.BranchID == Bitem && x.AliasItemcode == Aitem.Alias && x.CreditNoteDate >= FromDate && x.CreditNoteDate <= ToDate).ToList();
                                        var Qty = (BSales.Count > 0) ? BSales.Sum(x => x.SalesQty) : 0;
                                        var CQty = (BCredits.Count > 0) ? BCredits.Sum(x => x.CreditQty) : 0;
                                        var TotalQty = Qty - CQty;
                                        BranchStockAvailable BranchStock = new BranchStockAvailable
                                        {
                                            BranchID = Bitem,
                                            BranchCode = BranchCode,
                                            Itemcode = item.Itemcode,
                                            OHQty = Aitem.OnHandQty,
                                            AvailableQty = GetStatsAvailbleQty(TotalQty, Aitem.OnHandQty, Aitem.OnOrderQty, FromDate, FP),
                                            Alias = Aitem.Alias,
                                            IsAlias = true
                                        };
                                        BS.Add(BranchStock);
                                    }
                                }
                                else
                                {
                                    // Non-alias stock is matched by ItemCode and gives a single
                                    // entry with "NA" as alias.
                                    var BSales = DBC.BranchSales.Where(x => x.BranchID == Bitem && x.ItemCode == item.Itemcode && x.InvoiceDate >= FromDate && x.InvoiceDate <= ToDate).ToList();
                                    var BCredits = DBC.BranchCredits.Where(x => x.BranchID == Bitem && x.ItemCode == item.Itemcode && x.CreditNoteDate >= FromDate && x.CreditNoteDate <= ToDate).ToList();
                                    var Qty = (BSales.Count > 0) ? BSales.Sum(x => x.SalesQty) : 0;
                                    var CQty = (BCredits.Count > 0) ? BCredits.Sum(x => x.CreditQty) : 0;
                                    var TotalQty = Qty - CQty;
                                    BranchStockAvailable BranchStock = new BranchStockAvailable
                                    {
                                        BranchID = Bitem,
                                        BranchCode = BranchCode,
                                        Itemcode = item.Itemcode,
                                        OHQty = Inv.OnHandQty,
                                        AvailableQty = GetStatsAvailbleQty(TotalQty, Inv.OnHandQty, Inv.OnOrderQty, FromDate, FP),
                                        Alias = "NA",
                                        IsAlias = false
                                    };
                                    BS.Add(BranchStock);
                                }
                            }
                        }
                        catch (Exception x)
                        {
                        }
                    }
                }
            }
            // Entries are in item then branch order as the loops produced them.
            return BS;
        }

        /// <summary>
        /// Returns the stock a branch could spare: stock on hand minus round(TotalSalesQty / 12 *
        /// FP), floored at zero.
        /// </summary>
        public static double GetStatsAvailbleQty(double TotalSalesQty, double StockOnHand, double StockOnOrder, DateTime FromDate, int FP)
        {
            DateTime ForecastStartDate = FromDate;
            DateTime ForecastEndDate = FromDate.AddMonths(FP);
            int SDaysToAdd = clsGeneral.YearMonthDiff(FromDate, DateTime.Now).TotalMonths - 1;
            double[] vs = new double[12];
            vs[0] = TotalSalesQty / FP; ;
            vs[1] = TotalSalesQty / FP; ;
            vs[2] = TotalSalesQty / FP; ;
            vs[3] = TotalSalesQty / FP; ;
            vs[4] = TotalSalesQty / FP; ;
            vs[5] = TotalSalesQty / FP; ;
            vs[6] = 0;
            vs[7] = 0;
            vs[8] = 0;
            vs[9] = 0;
            vs[10] = 0;
            vs[11] = 0;
            double[] ccStats = CalcLeadTimeDemand(FP, vs, 1, FromDate);


            //===================================
            //getting sales totals from umpteen months ago.
            //===================================
            double TotalMonthsBegining = 0;
            for (int i = SDaysToAdd; i < FP; i++)
            {
                if (i <= (FP - SDaysToAdd) + 1) { TotalMonthsBegining += ccStats[i]; }

            }


            // declare and set some vars
            int x = 0;

            double[] StdArr = new double[6];
            int StartIndex = 5;
            for (int i = x; i >= 0 && i >= x - 6; i--)
            {
                StdArr[StartIndex] = ccStats[i];
                StartIndex--;
            }


            double VRDays = Convert.ToDouble(1);

            double STD1 = Math.Round(clsGeneral.StandardDeviation(StdArr), 5);

            double ZScore = clsGeneral.NormalDistributionConfidenceCalculator.InverseNormalDistribution(0.9, 0.0, 1.0);

            double Square1 = Math.Sqrt(Convert.ToDouble(VRDays) / 30);

            double SafetyStock = STD1 * ZScore * Square1;

            double ReorderPoint = TotalMonthsBegining + SafetyStock;

            double RP1 = Math.Round(ReorderPoint - StockOnHand, 0);

            double BusinessDaysAvailable = clsGeneral.CBusinessDay.CalculateBDay(ForecastStartDate, ForecastEndDate, 5, 0);

            double AvailableBDays = TotalMonthsBegining / BusinessDaysAvailable;

            double OnOrder = StockOnOrder;

            double ReorderQuantity = Math.Round(AvailableBDays * Convert.ToDouble(VRDays) - OnOrder, 0);

            ReorderQuantity = (ReorderQuantity < 0) ? 0 : ReorderQuantity + RP1;

            ReorderQuantity = ((StockOnHand > ReorderPoint) ? 0 : ReorderQuantity);

            double MonthDev = Math.Round(clsGeneral.StandardDeviation(vs), 5);

            double Overage1 = Math.Sqrt(TotalMonthsBegining);

            double CoverModel = Math.Round((STD1 + MonthDev + (Overage1 * 3)) / 3, 1);

            // Example: 36 units sold with FP 6 give 36 / 12 * 6 = 18, so 25 on hand leaves 7 to
            // spare.
            double UnitsSoldMonthAvg1 = Math.Round(TotalSalesQty / 12 * FP);

            // A shortfall becomes 0 below, so a branch with too little stock offers nothing.
            double UnitsAvailableTransfer = StockOnHand - UnitsSoldMonthAvg1;

            if (UnitsAvailableTransfer < 0)
            {
                UnitsAvailableTransfer = 0;
            }

            double SafetyStock2 = Math.Round(ReorderPoint, 0);

            // Only the spare stock figure is returned.
            return UnitsAvailableTransfer;
        }

        /// <summary>
        /// Stocks a new branch. It finds spare stock elsewhere for the items in TempList, adds
        /// those branches to TempList as donor rows, then allocates as AnalizeItemsToOrder does.
        /// Only groups where some TempList row has ROQ above zero produce output, and every output
        /// line carries BranchID and its code.
        /// </summary>
        public static List<OrderProcess> AnalizeItemsToOrderNewBranch(DateTime FromDate, DateTime ToDate, int FP, int BranchID, List<AnnualSalesByMonth> TempList)
        {
            var BStockList = new List<BranchStockAvailable>();
            // Spare stock is looked up across all allowed branches except BranchID, for every
            // distinct item code in TempList.
            BStockList = GetAvailableStockAtOtherBranches(FromDate, ToDate, FP, BranchID, TempList);
            var GenList = new List<AnnualSalesByMonth>();
            string BranchCode = clsBranches.GetBranchCode(BranchID);
            // Donor rows get ROQ 0 and their spare stock in QtyAvailableForTransfer, which makes
            // them eligible donors below; their Alias ("NA" for non-alias stock) lines them up
            // with the TempList rows of the same item.
            foreach (var item in BStockList)
            {
                AnnualSalesByMonth NI = new AnnualSalesByMonth();
                NI.BranchID = item.BranchID;
                NI.BranchCode = item.BranchCode;
                NI.Itemcode = item.Itemcode;
                NI.Description = "";
                NI.SellingQtyYM1 = 0;
                NI.SellingQtyYM2 = 0;
                NI.SellingQtyYM3 = 0;
                NI.SellingQtyYM4 = 0;
                NI.SellingQtyYM5 = 0;
                NI.SellingQtyYM6 = 0;
                NI.SellingQtyYM7 = 0;
                NI.SellingQtyYM8 = 0;
                NI.SellingQtyYM9 = 0;
                NI.SellingQtyYM10 = 0;
                NI.SellingQtyYM11 = 0;
                NI.SellingQtyYM12 = 0;
                NI.SellingQtyTotal = 0;
                NI.StockOnHand = item.OHQty;
                NI.StockOnOrder = 0;
                NI.TotalSalesExcl = 0;
                NI.TotalCost = 0;
                NI.GP = 0;
                NI.GPPerc = 0;
                NI.StockTurnRatio = 0;
                NI.InvDaysRatio = 0;
                NI.ROL = 0;
                NI.ROQ = 0;
                // The allocation below lowers this as needs are served.
                NI.QtyAvailableForTransfer = item.AvailableQty;
                NI.Alias = item.Alias;
                NI.IsAlias = item.IsAlias;
                NI.AliasBarcode = "NA";
                NI.InvGroup = "NA";
                NI.InvType = "NA";
                NI.InvBrand = "NA";
                NI.InvColour = "NA"; 
                NI.InvSize = "NA";
                NI.SupplierNumber = "NA";
                NI.SupplierName = "NA";

                GenList.Add(NI);

            }
            // AddRange changes the caller's list: after this call TempList also holds the donor
            // rows.
            TempList.AddRange(GenList);
            var ROL = new List<OrderProcess>();

            // Groups are keyed by exact item code and alias, as in AnalizeItemsToOrder.
            var Grouped = TempList.GroupBy(x => new { x.Itemcode, x.Alias }).ToList();
            foreach (var item in Grouped)
            {
                var TempList1 = new List<AnnualSalesByMonth>();
                TempList1 = TempList.Where(x => x.Alias == item.Key.Alias && x.Itemcode == item.Key.Itemcode).ToList();

                // Groups without a needing row produce no output, so groups made only of donor
                // rows are skipped.
                if (TempList1.Any(x => x.ROQ > 0))
                {
                    var BItemToOrder = new List<AnnualSalesByMonth>();
                    var BItemsWithStock = new List<AnnualSalesByMonth>();

                    BItemToOrder = TempList1.Where(x => x.ROQ > 0).ToList();
                    BItemsWithStock = TempList1.Where(x => x.ROQ == 0 && x.QtyAvailableForTransfer > 0).OrderByDescending(x => x.QtyAvailableForTransfer).ToList();

                    foreach (var x in BItemToOrder)
                    {
                        // Filtered and sorted again before each needing row, so stock already
                        // promised is not offered twice.
                        BItemsWithStock = BItemsWithStock.Where(s => s.ROQ == 0 && s.QtyAvailableForTransfer > 0).OrderByDescending(s => s.QtyAvailableForTransfer).ToList();
                        bool OrderFromSupplier = true;
                        bool StockTransferRequest = false;
                        double ROQ = x.ROQ;
                        double RequestQty = 0;
                        int RequestFromBranchID = 0;
                        string RequestFromBranchCode = "NA";
                        if (BItemsWithStock.Count > 0)
                        {
                            StockTransferRequest = true;
                            // As in AnalizeItemsToOrder, both outcomes end the loop, so each
                            // needing row draws from at most the richest donor.
                            foreach (var b in BItemsWithStock)
                            {
                                RequestFromBranchID = b.BranchID;
                                RequestFromBranchCode = b.BranchCode.Trim();
                                if (b.QtyAvailableForTransfer >= ROQ)
                                {
                                    OrderFromSupplier = false;
                                    StockTransferRequest = true;
                                    b.QtyAvailableForTransfer = b.QtyAvailableForTransfer - ROQ;
                                    RequestQty = ROQ;
                                    ROQ = 0;
                                    break;
                                }
                                else if (b.QtyAvailableForTransfer < ROQ)
                                {
                                    OrderFromSupplier = true;
                                    StockTransferRequest = true;
                                    RequestQty = b.QtyAvailableForTransfer;
                                    ROQ = ROQ - RequestQty;
                                    b.QtyAvailableForTransfer = 0;
                                    break;
                                }
                            }
                        }
                        // Every line carries the target BranchID and code rather than the row's
                        // own. ItemCost divides net cost by net units sold. Group, type and brand
                        // stay null, which GetOrdersAndTransfers turns into "NA"; TotalSold,
                        // OnHand and FromBranchOnHand stay at their defaults.
                        ROL.Add(new OrderProcess
                        {
                            Alias = x.Alias,
                            BranchCode = BranchCode.Trim(),
                            BranchID = BranchID,
                            Description = x.Description.Trim(),
                            InvColour = x.InvColour,
                            InvSize = x.InvSize,
                            IsAlias = x.IsAlias,
                            Itemcode = x.Itemcode,
                            ItemCost = x.TotalCost / x.SellingQtyTotal,
                            OrderFromSupplier = OrderFromSupplier,
                            RequestFromBranchCode = RequestFromBranchCode,
                            RequestFromBranchID = RequestFromBranchID,
                            StockTransferRequest = StockTransferRequest,
                            RequestQuantity = RequestQty,
                            ROQ = ROQ,
                            SupplierNumber = x.SupplierNumber,
                            SupplierName = x.SupplierName,

                        });
                    }
                }
            }
            // Lines follow group order, then the order of the needing rows within each group.
            return ROL;
        }


        /// <summary>
        /// Returns the LRCost of the first matching branch inventory record, or 0 when no record
        /// matches.
        /// </summary>
        public static double GetBranchItemLRC(int BranchID, string ItemCode)
        {
            var DBC = new SYMENEXMainDataContext();
            return DBC.BranchInventories.Where(x => x.BranchID == BranchID && x.ItemCode == ItemCode).Select(x => x.LRCost).FirstOrDefault();

        }
        /// <summary>
        /// Returns the AltCost of the first alias record matching branch, item and alias, or 0 when
        /// none matches.
        /// </summary>
        public static double GetBranchAliasItemLRC(int BranchID, string ItemCode, string Alias)
        {
            var DBC = new SYMENEXMainDataContext();
            return DBC.BranchInventoryAliaSOs.Where(x => x.BranchID == BranchID && x.ItemCode == ItemCode & x.Alias == Alias).Select(x => x.AltCost).FirstOrDefault();

        }
        /// <summary>
        /// Returns the colour of the first matching alias record, or null when none matches.
        /// </summary>
        public static string GetBranchAliasItemColour(int BranchID, string ItemCode, string Alias)
        {
            string Colour = string.Empty;
            var DBC = new SYMENEXMainDataContext();
            return DBC.BranchInventoryAliaSOs.Where(x => x.BranchID == BranchID && x.ItemCode == ItemCode & x.Alias == Alias).Select(x => x.Colour).FirstOrDefault();

        }
        /// <summary>
        /// Returns the size of the first matching alias record, or null when none matches.
        /// </summary>
        public static string GetBranchAliasItemSize(int BranchID, string ItemCode, string Alias)
        {
            string Size = string.Empty;
            var DBC = new SYMENEXMainDataContext();
            return DBC.BranchInventoryAliaSOs.Where(x => x.BranchID == BranchID && x.ItemCode == ItemCode & x.Alias == Alias).Select(x => x.Size).FirstOrDefault();

        }
    }
}

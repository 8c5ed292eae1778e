using System;
using System.Collections.Generic;

namespace WM_Group_Orders
{
    public class SalesByService
    {
        private readonly WMGMainDataContext _db;

        public SalesByService(WMGMainDataContext db)
        {
            _db = db;
        }

        /// <summary>
        /// This returns an empty list whatever the dates or branch ids.
        /// </summary>
        public List<SalesBySalesPersonDto> GetSalesBySalesPerson(
            DateTime startDate,
            DateTime endDate,
            List<int> branchIds)
        {
            return new List<SalesBySalesPersonDto>();
        }

        // ----------------------- Helper DTOs -----------------------

        public class SalesBySalesPersonDto
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string Division { get; set; }
            public string SalesPerson { get; set; }
            public decimal SalesInclusive { get; set; }
            public decimal SalesExclusive { get; set; }
            public decimal CostOfSale { get; set; }
            public decimal CreditsInclusive { get; set; }
            public decimal CreditsExclusive { get; set; }
            public decimal CostOfCredits { get; set; }
            
            // Calculated properties
            public decimal TotalCost => CostOfSale - CostOfCredits;
            public decimal GrossProfit => SalesExclusive - CreditsExclusive - TotalCost;
            /// <summary>
            /// Net sales is SalesExclusive less CreditsExclusive. With 1000 sales, 200 credits, 500
            /// cost of sale and 100 cost of credits, TotalCost is 400, GrossProfit is 400 and the
            /// percentage is 50.00. A net of zero gives 0 instead of dividing by zero.
            /// </summary>
            public decimal GrossProfitPercentage => 
                (SalesExclusive - CreditsExclusive) != 0 
                    ? Math.Round((GrossProfit / (SalesExclusive - CreditsExclusive)) * 100, 2) 
                    : 0;
            public int InvoiceCount { get; set; }
        }

        public class SalesByStockDto
        {
            public int BranchID { get; set; }
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public decimal QuantitySold { get; set; }
            public decimal TotalSales { get; set; }
        }
    }
}

/*
 * Builds two sales reports from the data context passed to the constructor: a per branch, division
 * and sales person summary, and a per branch and item net sales list. Each method pulls the
 * matching sale and credit lines from the database into memory with ToList, then groups and totals
 * them in memory. The DTOs at the end are the returned row types, and the person summary derives
 * its profit figures from the stored totals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WM_Group_Orders.Classes;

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
        /// Sales and credits of the period per branch, division and sales person, from the central
        /// BranchSales and BranchCredits. Sales inclusive is the line total with tax, exclusive
        /// takes out the line's own tax rate; credit lines carry both. Costs are unit cost times
        /// quantity. endDate is exclusive: the tools pass the day after the last chosen date.
        /// </summary>
        public List<SalesBySalesPersonDto> GetSalesBySalesPerson(
            DateTime startDate,
            DateTime endDate,
            List<int> branchIds)
        {
            // Only the columns needed for the totals are read. An empty branchIds list matches no
            // rows, which gives an empty result.
            var sales = _db.BranchSales
                .Where(x => branchIds.Contains(x.BranchID) && x.InvoiceDate >= startDate && x.InvoiceDate < endDate)
                .Select(x => new { x.BranchID, x.Division, x.ByUser, x.InvoiceNumber, x.TotalSelling, x.TAX, x.Cost, x.SalesQty })
                .ToList();
            var credits = _db.BranchCredits
                .Where(x => branchIds.Contains(x.BranchID) && x.CreditNoteDate >= startDate && x.CreditNoteDate < endDate)
                .Select(x => new { x.BranchID, x.Division, x.ByUser, x.Selling, x.SellingExclusive, x.Cost, x.CreditQty })
                .ToList();

            // Union compares the anonymous keys by value across all three members, so each branch,
            // division and user combination appears once, including one that has only credits.
            var keys = sales.Select(x => new { x.BranchID, x.Division, x.ByUser })
                .Union(credits.Select(x => new { x.BranchID, x.Division, x.ByUser }));
            var result = new List<SalesBySalesPersonDto>();
            foreach (var key in keys)
            {
                // Each key rescans both in-memory lists. The == test on Division and ByUser treats
                // two nulls as equal, so lines with a null division are grouped together.
                var s = sales.Where(x => x.BranchID == key.BranchID && x.Division == key.Division && x.ByUser == key.ByUser).ToList();
                var c = credits.Where(x => x.BranchID == key.BranchID && x.Division == key.Division && x.ByUser == key.ByUser).ToList();
                // Each line's own tax rate is taken out, e.g. TotalSelling 115 at TAX 15 gives 115
                // * 100 / 115 = 100 exclusive. A key that has only credits gets zero sales and an
                // InvoiceCount of 0, since invoices are counted from sale lines only.
                result.Add(new SalesBySalesPersonDto
                {
                    BranchID = key.BranchID,
                    BranchCode = clsBranches.GetBranchCode(key.BranchID),
                    Division = key.Division,
                    SalesPerson = key.ByUser,
                    SalesInclusive = (decimal)Math.Round(s.Sum(x => x.TotalSelling), 2),
                    SalesExclusive = (decimal)Math.Round(s.Sum(x => x.TotalSelling * 100d / (100d + x.TAX)), 2),
                    CostOfSale = (decimal)Math.Round(s.Sum(x => x.Cost * x.SalesQty), 2),
                    CreditsInclusive = (decimal)Math.Round(c.Sum(x => x.Selling), 2),
                    CreditsExclusive = (decimal)Math.Round(c.Sum(x => x.SellingExclusive), 2),
                    CostOfCredits = (decimal)Math.Round(c.Sum(x => x.Cost * x.CreditQty), 2),
                    InvoiceCount = s.Select(x => x.InvoiceNumber).Distinct().Count()
                });
            }
            // Rows are ordered by the branch code looked up through clsBranches, not by the
            // numeric BranchID.
            return result.OrderBy(x => x.BranchCode).ThenBy(x => x.Division).ThenBy(x => x.SalesPerson).ToList();
        }

        /// <summary>
        /// Quantity sold and sales value (with tax) per branch and item for the period: the
        /// central BranchSales less BranchCredits, joined to Inventory for the description and
        /// the group, type and brand filter, the lines filtered on their own colour and size ("*"
        /// or "" for any). Bounds as GetSalesBySalesPerson.
        /// </summary>
        public List<SalesByStockDto> GetSalesByStock(
            DateTime startDate,
            DateTime endDate,
            List<int> branchIds,
            string invGroup,
            string invType,
            string invBrand,
            string invColour,
            string invSize)
        {
            // Starts from an always-true predicate and ANDs on each filter that is given. A null,
            // empty or "*" value adds nothing. Both sides are upper-cased and trimmed, so case and
            // surrounding spaces do not matter.
            var inventoryFilter = PredicateBuilder.True<Inventory>();
            if (!string.IsNullOrEmpty(invGroup) && invGroup != "*")
            {
                inventoryFilter = inventoryFilter.And(i => i.InvGroup.ToUpper().Trim() == invGroup.ToUpper().Trim());
            }
            if (!string.IsNullOrEmpty(invType) && invType != "*")
            {
                inventoryFilter = inventoryFilter.And(i => i.InvType.ToUpper().Trim() == invType.ToUpper().Trim());
            }
            if (!string.IsNullOrEmpty(invBrand) && invBrand != "*")
            {
                inventoryFilter = inventoryFilter.And(i => i.InvBrand.ToUpper().Trim() == invBrand.ToUpper().Trim());
            }
            // Colour and size are tested on the sale and credit lines themselves, so two
            // predicates are built, one for each row type.
            var saleFilter = PredicateBuilder.True<BranchSale>();
            var creditFilter = PredicateBuilder.True<BranchCredit>();
            if (!string.IsNullOrEmpty(invColour) && invColour != "*")
            {
                saleFilter = saleFilter.And(s => s.Colour.ToUpper().Trim() == invColour.ToUpper().Trim());
                creditFilter = creditFilter.And(c => c.Colour.ToUpper().Trim() == invColour.ToUpper().Trim());
            }
            if (!string.IsNullOrEmpty(invSize) && invSize != "*")
            {
                saleFilter = saleFilter.And(s => s.Size.ToUpper().Trim() == invSize.ToUpper().Trim());
                creditFilter = creditFilter.And(c => c.Size.ToUpper().Trim() == invSize.ToUpper().Trim());
            }

            // The inner join on ItemCode drops any sale line whose item has no Inventory row
            // passing the group, type and brand filter.
            var sales = _db.BranchSales
                .Where(x => branchIds.Contains(x.BranchID) && x.InvoiceDate >= startDate && x.InvoiceDate < endDate)
                .Where(saleFilter)
                .Join(_db.Inventories.Where(inventoryFilter), s => s.ItemCode, i => i.ItemCode,
                    (s, i) => new { s.BranchID, s.ItemCode, i.Description, Qty = s.SalesQty, Value = s.TotalSelling })
                .ToList();
            // Credit quantity and value are negated so that summing nets them against sales, e.g.
            // 5 sold for 500 and 2 credited for 200 give 3 and 300.
            var credits = _db.BranchCredits
                .Where(x => branchIds.Contains(x.BranchID) && x.CreditNoteDate >= startDate && x.CreditNoteDate < endDate)
                .Where(creditFilter)
                .Join(_db.Inventories.Where(inventoryFilter), c => c.ItemCode, i => i.ItemCode,
                    (c, i) => new { c.BranchID, c.ItemCode, i.Description, Qty = -c.CreditQty, Value = -c.Selling })
                .ToList();

            // Description is taken from the first line in each branch and item group. Rows are
            // ordered by BranchID, then ItemCode.
            return sales.Concat(credits)
                .GroupBy(x => new { x.BranchID, x.ItemCode })
                .Select(g => new SalesByStockDto
                {
                    BranchID = g.Key.BranchID,
                    ItemCode = g.Key.ItemCode,
                    Description = g.First().Description,
                    QuantitySold = (decimal)Math.Round(g.Sum(x => x.Qty), 2),
                    TotalSales = (decimal)Math.Round(g.Sum(x => x.Value), 2)
                })
                .OrderBy(x => x.BranchID).ThenBy(x => x.ItemCode)
                .ToList();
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
            /// <summary>
            /// Example: sales excl 1000, credits excl 100, cost of sale 600, cost of credits 60
            /// gives TotalCost 540 and GrossProfit 900 - 540 = 360.
            /// </summary>
            public decimal GrossProfit => SalesExclusive - CreditsExclusive - TotalCost;
            /// <summary>
            /// Continuing the example, 360 / 900 * 100 = 40. When net exclusive sales are zero the
            /// result is 0, which avoids a division by zero.
            /// </summary>
            public decimal GrossProfitPercentage => 
                (SalesExclusive - CreditsExclusive) != 0 
                    ? Math.Round((GrossProfit / (SalesExclusive - CreditsExclusive)) * 100, 2) 
                    : 0;
            public int InvoiceCount { get; set; }
        }

        /// <summary>
        /// One row per branch and item, with quantity and value already net of credits.
        /// </summary>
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

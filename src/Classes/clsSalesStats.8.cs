using System;
using System.Collections.Generic;
using System.Linq;

namespace WM_Group_Orders.Classes
{
    public static partial class clsSalesStats
    {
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
            List<SalesLine> SalesLines = new List<SalesLine>();
            List<CreditLine> CreditLines = new List<CreditLine>();
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                var prdGroup = PredicateBuilder.True<Inventory>();
                if (InvGroup != "*" && InvGroup != "")
                {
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

                foreach (int selectedBranch in SelectedBranches)
                {
                    var prdSale = PredicateBuilder.True<BranchSale>();
                    var prdCredit = PredicateBuilder.True<BranchCredit>();
                    prdSale = prdSale.And(S => S.InvoiceDate >= FromDate && S.InvoiceDate < ToDate);
                    prdCredit = prdCredit.And(S => S.CreditNoteDate >= FromDate && S.CreditNoteDate < ToDate);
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
                    prdSale = prdSale.And(I => I.BranchID.Equals(selectedBranch));
                    prdCredit = prdCredit.And(I => I.BranchID.Equals(selectedBranch));

                    // A sale line's Selling is the unit price; TotalSelling is the line including
                    // tax, and TotalCost holds the line excluding tax (see SyncInventory's invoice
                    // import). The pipeline takes selling values as whole-line amounts.
                    SalesLines.AddRange((from Sales in dc.BranchSales.Where(prdSale)
                                         join Inv in dc.Inventories.Where(prdGroup) on Sales.ItemCode equals Inv.ItemCode
                                         select new SalesLine()
                                         {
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

            List<SalesQCS> QCSL = GetQCSList(SalesLines, QCS);
            QCSL.AddRange(GetCreditQCSList(CreditLines, QCS));
            return CreateMonthlyStats(FromDate, ToDate, QCSL, SGO, QCS);
        }
    }
}

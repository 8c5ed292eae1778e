/*
 * Defines plain data-carrier classes for sales, credit, monthly, weekly or daily, colour and size,
 * customer and user figures, and two query methods that read branch sales through
 * WMGMainDataContext. GetUserList collects the distinct branch and user pairs found on invoices in
 * a date range, and GetSalesByUser joins sale rows to inventory rows under optional group, type,
 * brand, colour and size filters. Both methods open one data context, run one query per selected
 * branch, add each branch's rows to a shared list and sort the combined list only at the end. A
 * small helper copies monthly values into a fixed twelve-slot array for charting.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WM_Group_Orders.Classes
{
    public static partial class clsSalesStats
    {

        #region Class get lists

        /// <summary>
        /// Holds one sale row for a branch and item on an invoice date. It carries the inventory
        /// classification strings, the alias flag and alias code, quantities, cost, two selling
        /// amounts and the stock on hand.
        /// </summary>
        public class SalesLine
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public DateTime InvDate { get; set;}
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public bool IsAlias { get; set; }
            public string Alias { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string InvColour { get; set; }
            public string InvSize { get; set; }
            public string Calibre{ get; set; }
            public double Qty{ get; set; }
            public double Cost { get; set; }
            public double Selling { get; set; }
            public double SellingExcl { get; set; }
            public double CreditQty{ get; set; }
            public double OnHandQty { get; set; }
        }

        /// <summary>
        /// Holds a credit row. It has the same shape as SalesLine, but it is dated by CredDate and
        /// keeps CreditQty as its only quantity.
        /// </summary>
        public class CreditLine
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public DateTime CredDate { get; set; }
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public bool IsAlias { get; set; }
            public string Alias { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string InvColour { get;set; }
            public string InvSize { get; set; }
            public string Calibre { get; set; }
            public double CreditQty { get; set; }
            public double Cost { get; set; }
            public double Selling { get; set;}
            public double SellingExcl { get; set; }
            public double OnHandQty{ get; set; }

        }

        /// <summary>
        /// Holds one row per branch and item, with twelve numbered amount slots plus a total,
        /// together with barcode, stock on hand and item cost. Twelve is the same length as the
        /// arrays that PadToTwelveMonths returns.
        /// </summary>
        public class SalesMonthly
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public DateTime InvDate { get; set; }
            public string Itemcode { get; set; }
            public string Barcode { get; set; }
            public string Description { get; set; }
            public string Alias { get; set; }
            public bool IsAlias { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string InvColour { get; set; }
            public string InvSize { get; set; }
            public string Calibre { get; set; }
            public double AmountM1 { get; set; }
            public double AmountM2 { get; set; }
            public double AmountM3 { get; set; }
            public double AmountM4 { get; set; }
            public double AmountM5 { get; set; }
            public double AmountM6 { get; set; }
            public double AmountM7 { get; set; }
            public double AmountM8 { get; set; }
            public double AmountM9 { get; set; }
            public double AmountM10 { get; set; }
            public double AmountM11 { get; set; }
            public double AmountM12 { get; set; }
            public double AmountMTotal { get; set; }
            public double OnHand { get; set; }
            public double ItemCost { get; set; }
        }

        /// <summary>
        /// Holds a per-branch row labelled by a Type string, with the same twelve amount slots and
        /// total as SalesMonthly but no item or classification fields.
        /// </summary>
        public class SalesMonthlyGP
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string Type { get; set; }
            public double AmountM1 { get; set; }
            public double AmountM2 { get; set; }
            public double AmountM3 { get; set; }
            public double AmountM4 { get; set; }
            public double AmountM5 { get; set; }
            public double AmountM6 { get; set; }
            public double AmountM7 { get; set; }
            public double AmountM8 { get; set; }
            public double AmountM9 { get; set; }
            public double AmountM10 { get; set; }
            public double AmountM11 { get; set; }
            public double AmountM12 { get; set; }
            public double AmountMTotal { get; set; }
        }
        /// <summary>
        /// Holds a dated sale row like SalesLine, but it names SellingIncl explicitly and adds the
        /// Number, GP and GPPercent figures.
        /// </summary>
        public class SalesQCS
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public DateTime InvDate { get; set; }
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public bool IsAlias { get; set; }
            public string Alias { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string InvColour { get; set; }
            public string InvSize { get; set; }
            public string Calibre { get; set; }
            public double Number { get; set; }
            public double Qty { get; set; }
            public double Cost { get; set; }
            public double SellingIncl { get; set; }
            public double SellingExcl { get; set; }
            public double GP { get; set; }
            public double GPPercent { get; set; }
            public double OnHandQty { get; set; }
        }
        /// <summary>
        /// Holds the credit counterpart of SalesQCS, which keeps only Number and OnHandQty as
        /// figures alongside the item and classification fields.
        /// </summary>
        public class CreditQCS
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public DateTime CredDate { get; set; }
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public bool IsAlias { get; set; }
            public string Alias { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string InvColour { get; set; }
            public string InvSize { get; set; }
            public string Calibre { get; set; }
            public double Number { get; set; }
            public double OnHandQty { get; set; }
        }
        /// <summary>
        /// Holds a per-branch, per-item row with thirty numbered amount slots and a total. It has
        /// no date or alias flag, only the alias code.
        /// </summary>
        public class SalesWeeklyDaily
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public string Alias { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string InvColour { get; set; }
            public string InvSize { get; set; }
            public string Calibre { get; set; }
            public double AmountM1 { get; set; }
            public double AmountM2 { get; set; }
            public double AmountM3 { get; set; }
            public double AmountM4 { get; set; }
            public double AmountM5 { get; set; }
            public double AmountM6 { get; set; }
            public double AmountM7 { get; set; }
            public double AmountM8 { get; set; }
            public double AmountM9 { get; set; }
            public double AmountM10 { get; set; }
            public double AmountM11 { get; set; }
            public double AmountM12 { get; set; }
            public double AmountM13 { get; set; }
            public double AmountM14 { get; set; }
            public double AmountM15 { get; set; }
            public double AmountM16 { get; set; }
            public double AmountM17 { get; set; }
            public double AmountM18 { get; set; }
            public double AmountM19 { get; set; }
            public double AmountM20 { get; set; }
            public double AmountM21 { get; set; }
            public double AmountM22 { get; set; }
            public double AmountM23 { get; set; }
            public double AmountM24 { get; set; }
            public double AmountM25 { get; set; }
            public double AmountM26 { get; set; }
            public double AmountM27 { get; set; }
            public double AmountM28 { get; set; }
            public double AmountM29 { get; set; }
            public double AmountM30 { get; set; }
            public double AmountMTotal { get; set; }
        }

        /// <summary>
        /// Holds a row keyed by branch, type, colour and size. The branch is identified by
        /// BranchName rather than BranchCode. It carries stock, order, value and sales totals with
        /// no item code or date.
        /// </summary>
        public class ColourSizeStats
        {
            public int BranchID { get; set; }
            public string BranchName { get; set; }
            public string InvType { get; set; }
            public string Colour { get; set; }
            public string Size { get; set; }
            public double OnOrder { get; set; }
            public double OnHand { get; set; }
            public double RetailValue { get; set; }
            public double CostValue { get; set; }
            public double SalesMTD { get; set; }
            public double SalesPeriod { get; set; }

        }

        /// <summary>
        /// Holds a per-item row dated by TransDate, limited to type, colour and size, with quantity
        /// and average figures for sales and cost.
        /// </summary>
        public class SCColourSize
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public DateTime TransDate { get; set; }
            public string Itemcode { get; set; }
            public string Alias { get; set; }
            public string InvType { get; set; }
            public string InvColour { get; set; }
            public string InvSize { get; set; }
            public double OnHand { get; set; }
            public double OnOrder{ get; set; }
            public double QTYSales { get; set; }
            public double AvgSales { get; set; }
            public double AvgCost { get; set; }
        }

        /// <summary>
        /// Holds only the branch and customer number pair, without the contact fields that
        /// SalesByCust adds for the same key.
        /// </summary>
        public class SalesByCustTemp
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string CustomerNumber { get; set; }
        }

        public class SalesByCust
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string CustomerNumber { get; set; }
            public string CustName { get; set; }
            public string CustSurname { get; set; }
            public string Initials { get; set; }
            public string Title { get; set; }
            public string CustEMail { get; set; }
            public string CustCell { get; set; }
        }

        /// <summary>
        /// Holds one entry per distinct branch and user pair, as built by GetUserList.
        /// </summary>
        public class Users
        {
            public int BranchID { get; set; }
            /// <summary>
            /// Filled from clsBranches.GetBranchCode once per branch rather than read from the sale
            /// rows.
            /// </summary>
            public string BranchCode { get; set; }
            public string UserName { get; set; }
        }

        /// <summary>
        /// Holds one output row of GetSalesByUser, which represents one sale row joined to one
        /// matching inventory row.
        /// </summary>
        public class SalesByUser
        {
            public int BranchID { get; set; }
            /// <summary>
            /// Filled from the branch list lookup. It is null when the selected branch ID has no
            /// entry in that list.
            /// </summary>
            public string BranchCode { get; set; }
            public string UserName { get; set; }
            public string InvoiceNumber { get; set; }
            public DateTime InvoiceDate { get; set; }
            public string ItemCode { get; set; }
            /// <summary>
            /// Description, InvGroup, InvType and InvBrand come from the inventory row, while
            /// InvColour and InvSize come from the sale row.
            /// </summary>
            public string Description { get; set; }
            public string AliasItemCode { get; set; }
            public double SalesQty { get; set; }
            public double CreditQty { get; set; }
            public double SalesCost { get; set; }
            public double Selling { get; set; }
            public double TotalSelling { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string InvColour { get; set; }
            public string InvSize { get;set; }

        }

        #endregion

        #region List Functions

        /// <summary>
        /// Returns the sorted distinct users who appear on BranchSale1s rows for the selected
        /// branches within the date range. An empty branch list gives an empty result, and a branch
        /// ID listed twice adds its users twice.
        /// </summary>
        public static List<Users> GetUserList(DateTime DateFrom, DateTime DateTo, List<int> SelectedBranches)
        {
            List<Users> objLst = new List<Users>();

            using (WMGMainDataContext dx = new WMGMainDataContext())
            {
                foreach (int item in SelectedBranches)
                {
                    // The lower bound compares only the date part of InvoiceDate, so a midnight
                    // DateFrom admits every invoice on that day. The upper bound compares the full
                    // timestamp, so a midnight DateTo admits only invoices stamped exactly at
                    // midnight on that day. Grouping by branch and user and then selecting just
                    // the key gives one row per distinct pair.
                    var query = dx.BranchSale1s
                         .Where(I => I.InvoiceDate.Date >= DateFrom
                             && I.InvoiceDate <= DateTo
                             && I.BranchID == item)
                        .GroupBy(u => new { u.BranchID, u.ByUser } )
                         .Select(g => new { g.Key.BranchID, g.Key.ByUser })
                         .ToList();


                    // The code is looked up once per branch and copied into every row for that
                    // branch, so the sale rows never need to carry it.
                    string BranchCode = clsBranches.GetBranchCode(item);
                    var lst = query
                        .Select(u => new Users
                        {
                            BranchID = u.BranchID,
                            UserName = u.ByUser,
                            BranchCode = BranchCode

                        })
                        .OrderBy(x => x.BranchCode)
                        .ThenBy(x => x.UserName)
                         .ToList();

                    // The per-branch ordering above is redone on the combined list below, so the
                    // final order does not depend on the order of SelectedBranches.
                    objLst.AddRange(lst);
                }

                return objLst
                             .OrderBy(x => x.BranchCode)
                             .ThenBy(x => x.UserName)
                             .ToList();
            }

        }

        /// <summary>
        /// Returns sale rows joined to inventory for each selected branch within the date range,
        /// optionally narrowed by classification. For each of the five filters, an empty value or
        /// "*" means the filter is not applied. Every comparison upper-cases and trims both sides,
        /// so "shoes " matches "SHOES".
        /// </summary>
        public static List<SalesByUser> GetSalesByUser(DateTime fromDate, DateTime toDate, string invGroup, string invType, string invBrand, string invColour, string invSize,List<int> selectedBranches)
        {
            List<SalesByUser> objLst = new List<SalesByUser>();
            using (WMGMainDataContext dx = new WMGMainDataContext())
            {

                // The branch list is loaded once and then searched in memory for each branch,
                // instead of making one lookup call per branch.
                List<clsBranches.BranchList> branches = clsBranches.GetBranchList();

                // Group, type and brand are tested on the inventory side of the join. The
                // predicate is built once before the loop because it does not depend on the
                // branch.
                var inventoryPredicate = PredicateBuilder.True<Inventory>();

                if (!string.IsNullOrEmpty(invGroup) && invGroup != "*")
                {
                    inventoryPredicate = PredicateBuilder.And(inventoryPredicate, i => i.InvGroup.ToUpper().Trim() == invGroup.ToUpper().Trim());
                }

                if (!string.IsNullOrEmpty(invType) && invType != "*")
                {
                    inventoryPredicate = PredicateBuilder.And(inventoryPredicate, i => i.InvType.ToUpper().Trim() == invType.ToUpper().Trim());
                }

                if (!string.IsNullOrEmpty(invBrand) && invBrand != "*")
                {
                    inventoryPredicate = PredicateBuilder.And(inventoryPredicate, i => i.InvBrand.ToUpper().Trim() == invBrand.ToUpper().Trim());
                }
                 
                foreach (int selectedBranch in selectedBranches)
                {


                    // Starts from an always-true predicate and ANDs in the date range and the
                    // branch. Unlike GetUserList, both date bounds compare the full InvoiceDate
                    // timestamp.
                    var salesPredicate = PredicateBuilder.And(
                        PredicateBuilder.And(
                            PredicateBuilder.True<BranchSale>(),
                            s => s.InvoiceDate >= fromDate && s.InvoiceDate <= toDate
                        ),
                        s => s.BranchID == selectedBranch
                    );

                    // Colour and size are tested on the sale row rather than on inventory, which
                    // matches where the output takes InvColour and InvSize from.
                    if (!string.IsNullOrEmpty(invColour) && invColour != "*")
                    {
                        salesPredicate = PredicateBuilder.And(salesPredicate, s => s.Colour.ToUpper().Trim() == invColour.ToUpper().Trim());
                    }

                    if (!string.IsNullOrEmpty(invSize) && invSize != "*")
                    {
                        salesPredicate = PredicateBuilder.And(salesPredicate, s => s.Size.ToUpper().Trim() == invSize.ToUpper().Trim());
                    }

                    // FirstOrDefault yields null when the ID is missing from the branch list, and
                    // every row of this branch then carries a null BranchCode.
                    string BranchCode = branches.Where(x => x.ID == selectedBranch).Select(x => x.BranchCode).FirstOrDefault();

                    // If the query for one branch fails, the error is passed on to the caller
                    // rather than returning a partial result.
                    try
                    {
                        // The join on ItemCode is an inner join. A sale whose item has no
                        // inventory row, or whose inventory row fails the inventory filters, is
                        // dropped. An item code matching two inventory rows yields two output
                        // rows. ToList runs the query inside the loop, while the current branch
                        // value is in scope.
                        var lst = dx.BranchSales
                        .Where(salesPredicate)
                        .Join(
                            dx.Inventories.Where(inventoryPredicate),
                            sales => sales.ItemCode,
                            inv => inv.ItemCode,
                            (sales, inv) => new SalesByUser
                            {
                                BranchID = sales.BranchID,
                                BranchCode = BranchCode,
                                UserName = sales.ByUser,
                                InvoiceDate = sales.InvoiceDate,
                                AliasItemCode = sales.AliasItemcode,
                                CreditQty = sales.CreditQty,
                                Description = inv.Description,
                                InvBrand = inv.InvBrand,
                                InvColour = sales.Colour,
                                InvGroup = inv.InvGroup,
                                InvoiceNumber = sales.InvoiceNumber,
                                InvSize = sales.Size,
                                InvType = inv.InvType,
                                ItemCode = sales.ItemCode,
                                SalesCost = sales.Cost,
                                SalesQty = sales.SalesQty,
                                Selling = sales.Selling,
                                TotalSelling = sales.TotalSelling
                            })
                             .ToList();

                        objLst.AddRange(lst);

                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }

            // Rows are sorted by item code and then user across all branches. OrderBy is stable,
            // so rows with the same item and user keep the order in which the branches were added.
            return objLst
                         .OrderBy(x => x.ItemCode)
                         .ThenBy(x => x.UserName)
                         .ToList();
        }

        #endregion

        #region Functions Chart

        /// <summary>
        /// Returns a new twelve-slot array holding the first noOfMonths values of source, with the
        /// remaining slots left at zero. For example, five values with noOfMonths 5 fill slots 0 to
        /// 4 and leave slots 5 to 11 at zero. Array.Copy throws if noOfMonths is negative, exceeds
        /// source.Length or exceeds 12.
        /// </summary>
        internal static double[] PadToTwelveMonths(double[] source, int noOfMonths)
        {
            double[] result = new double[12];
            Array.Copy(source, result, noOfMonths);
            return result;
        }

        #endregion



    }
}

/*
 * Builds branch-level stock and sales statistics for alias inventory items sold or credited in a
 * date range, grouped by colour, size or both. GetColourSizeStats first narrows inventory by
 * group, type and brand. Then, for each selected branch, it queries sales and credits filtered by
 * date, colour and size and joins them to that inventory. The two private helpers turn those lines
 * into SCColourSize rows, with sales positive and credits negated, adding the branch code and, for
 * sales only, on-hand and on-order figures. The combined rows are grouped by the chosen CSOptions
 * key and summed into ColourSizeStats, sorted by branch name.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace WM_Group_Orders.Classes
{

    public static partial class clsSalesStats
    {
        /// <summary>
        /// Returns an empty list when SelectedBranches is empty or nothing matches, and also when
        /// cSOptions is none of the three handled values, since the switch has no default. A filter
        /// string of "*" or "" means no filter on that field; any other value matches
        /// case-insensitively after trimming both sides.
        /// </summary>
        public static List<ColourSizeStats> GetColourSizeStats(DateTime FromDate, DateTime ToDate,string InvGroup,string InvType,string InvBrand,string InvColour,string InvSize,List<int> SelectedBranches,CSOptions cSOptions)
        {
            List<ColourSizeStats> ColourSizeStatsList = new List<ColourSizeStats>();

            List<SalesLine> SalesLines = new List<SalesLine>();
            List<SalesLine> rSalesLines = new List<SalesLine>();

            List<CreditLine> CreditLines = new List<CreditLine>();
            List<CreditLine> rCreditLines = new List<CreditLine>();
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                // The inventory predicate starts always-true and gains one AND clause per active
                // filter; it is built once and reused in every branch's queries.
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

                // Only inventory rows flagged as alias take part in the join, so transactions
                // whose item has no such row are dropped.
                prdGroup = prdGroup.And(I => I.IsAlias == true);

                // Each branch gets its own pair of queries; the predicates are rebuilt inside the
                // loop so one branch's ID clause never carries into the next.
                foreach (int selectedBranch in SelectedBranches)
                {
                    var prdSale = PredicateBuilder.True<BranchSale>();
                    var prdCredit = PredicateBuilder.True<BranchCredit>();

                    // Both date bounds are inclusive and compare full DateTime values, time part
                    // included.
                    prdSale = prdSale.And(S => S.InvoiceDate >= FromDate && S.InvoiceDate <= ToDate);
                    prdCredit = prdCredit.And(S => S.CreditNoteDate >= FromDate && S.CreditNoteDate <= ToDate);


                    // Colour and size are matched on the sale and credit rows, not on inventory,
                    // because those rows carry their own colour and size.
                    if (InvColour != "*" && InvColour != "")
                    {
                        prdSale = prdSale.And(I => I.Colour.ToUpper().Trim().Equals(InvColour.ToUpper().Trim()));
                    }
                    if (InvSize != "*" && InvSize != "")
                    {
                        prdSale = prdSale.And(I => I.Size.ToUpper().Trim().Equals(InvSize.ToUpper().Trim()));
                    }
                    if (InvColour != "*" && InvColour != "")
                    {
                        prdCredit = prdCredit.And(I => I.Colour.ToUpper().Trim().Equals(InvColour.ToUpper().Trim()));
                    }
                    if (InvSize != "*" && InvSize != "")
                    {
                        prdCredit = prdCredit.And(I => I.Size.ToUpper().Trim().Equals(InvSize.ToUpper().Trim()));
                    }


                   
                    prdSale = prdSale.And(I => I.BranchID.Equals(selectedBranch));
                    prdCredit = prdCredit.And(I => I.BranchID.Equals(selectedBranch));

                    // ToList runs the query while the data context is still open. The join keeps
                    // only transactions whose ItemCode has a matching filtered inventory row.
                    // BranchCode is left empty here and filled later from the branch list.
                    List<SalesLine> sLines = (from Sales in dc.BranchSales.Where(prdSale)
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
                                  Selling = Sales.Selling
                              }).ToList();

                    SalesLines.AddRange(sLines);


                    List<CreditLine> cLines = new List<CreditLine>();

                    // Same shape as the sales query; quantities for credits come only from
                    // CreditQty.
                    cLines = (from Credits in dc.BranchCredits.Where(prdCredit)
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
                                  Selling = Credits.Selling
                              }).ToList();

                    CreditLines.AddRange(cLines);
                }
                rSalesLines = SalesLines.ToList();
                rCreditLines = CreditLines.ToList();

                List<SCColourSize> ScsDataSales = new List<SCColourSize>();
                List<SCColourSize> ScsDataCredits = new List<SCColourSize>();
                // Sales and credits are converted separately because credits are negated;
                // appending the credit rows to the sales list lets each group's sums net returns
                // against sales.
                ScsDataSales = GetSalesColourSizeList(rSalesLines);
                ScsDataCredits = GetCreditColourSizeList(rCreditLines);
                ScsDataSales.AddRange(ScsDataCredits);

                switch (cSOptions)
                {
                    case CSOptions.Colour:
                        // Grouping on BranchID, BranchCode and InvType as well as colour gives one
                        // output row per branch, type and colour, with Size fixed to NA.
                        foreach (var grp in ScsDataSales.GroupBy(x => new
                        {
                            x.BranchID,
                            x.BranchCode,
                            x.InvType,
                            x.InvColour

                        }).ToList())
                        {
                            ColourSizeStats c = new ColourSizeStats();
                            c.BranchID = grp.Key.BranchID;
                            c.BranchName = grp.Key.BranchCode;
                            c.Colour = grp.Key.InvColour;
                            c.Size = "NA";
                            c.InvType = grp.Key.InvType;
                            // CostValue and RetailValue sum the per-row rounded values, so credits
                            // reduce them; e.g. a sale row of 37.50 and a credit row of -12.50
                            // give 25.00.
                            c.CostValue = grp.Sum(x => x.AvgCost);
                            // OnHand and OnOrder are counted once per item and alias in the group.
                            // Credit lines add zero.
                            c.OnHand = grp.GroupBy(x => new { x.Itemcode, x.Alias }).Sum(g => g.Select(x => x.OnHand).FirstOrDefault(v => v != 0));
                            c.OnOrder = grp.GroupBy(x => new { x.Itemcode, x.Alias }).Sum(g => g.Select(x => x.OnOrder).FirstOrDefault(v => v != 0));
                            c.RetailValue = grp.Sum(x => x.AvgSales);
                            c.SalesPeriod = grp.Sum(x => x.QTYSales);
                            // SalesMTD counts only rows dated on or after the date
                            // GetFirstDayOfMonth returns for the current clock time. It therefore
                            // depends on when the report runs, not on FromDate or ToDate, and rows
                            // outside the requested range never reach here.
                            c.SalesMTD = grp.Where(x => x.TransDate >= clsGeneral.GetFirstDayOfMonth(DateTime.Now)).Sum(x => x.QTYSales);
                            ColourSizeStatsList.Add(c);
                        }

                        // LINQ OrderBy is a stable sort, so the last call sets the primary key and
                        // earlier orderings survive among ties: rows end up by branch name, then
                        // colour.
                        ColourSizeStatsList = ColourSizeStatsList.OrderBy(x => x.Colour).OrderBy(x => x.BranchName).ToList();

                        break;
                    case CSOptions.Size:

                        // The size view uses the same sums as the colour view, keyed on size, with
                        // Colour set to NA.
                        foreach (var grp in ScsDataSales.GroupBy(x => new
                        {
                            x.BranchID,
                            x.BranchCode,
                            x.InvType,
                            x.InvSize

                        }).ToList())
                        {
                            ColourSizeStats c = new ColourSizeStats();
                            c.BranchID = grp.Key.BranchID;
                            c.BranchName = grp.Key.BranchCode;
                            c.Colour = "NA";
                            c.Size = grp.Key.InvSize;
                            c.InvType = grp.Key.InvType;
                            c.CostValue = grp.Sum(x => x.AvgCost);
                            // As in the colour view, stock is taken once per item and alias: the
                            // first non-zero value in each subgroup, or 0 when all are zero. E.g.
                            // three sale rows for one item each carrying OnHand 5, plus a credit
                            // row with 0, contribute 5, not 15.
                            c.OnHand = grp.GroupBy(x => new { x.Itemcode, x.Alias }).Sum(g => g.Select(x => x.OnHand).FirstOrDefault(v => v != 0));
                            c.OnOrder = grp.GroupBy(x => new { x.Itemcode, x.Alias }).Sum(g => g.Select(x => x.OnOrder).FirstOrDefault(v => v != 0));
                            c.RetailValue = grp.Sum(x => x.AvgSales);
                            c.SalesPeriod = grp.Sum(x => x.QTYSales);
                            c.SalesMTD = grp.Where(x => x.TransDate >= clsGeneral.GetFirstDayOfMonth(DateTime.Now)).Sum(x => x.QTYSales);
                            ColourSizeStatsList.Add(c);
                        }

                        // Ends ordered by branch name, then size.
                        ColourSizeStatsList = ColourSizeStatsList.OrderBy(x => x.Size).OrderBy(x => x.BranchName).ToList();

                        break;
                    case CSOptions.ColourSize:

                        // The combined view keys on both colour and size, which gives the finest
                        // breakdown of the three options.
                        foreach (var grp in ScsDataSales.GroupBy(x => new
                        {
                            x.BranchID,
                            x.BranchCode,
                            x.InvType,
                            x.InvColour,
                            x.InvSize

                        }).ToList())
                        {
                            ColourSizeStats c = new ColourSizeStats();
                            c.BranchID = grp.Key.BranchID;
                            c.BranchName = grp.Key.BranchCode;
                            c.Colour = grp.Key.InvColour;
                            c.Size = grp.Key.InvSize;
                            c.InvType = grp.Key.InvType;
                            c.CostValue = grp.Sum(x => x.AvgCost);
                            c.OnHand = grp.GroupBy(x => new { x.Itemcode, x.Alias }).Sum(g => g.Select(x => x.OnHand).FirstOrDefault(v => v != 0));
                            c.OnOrder = grp.GroupBy(x => new { x.Itemcode, x.Alias }).Sum(g => g.Select(x => x.OnOrder).FirstOrDefault(v => v != 0));
                            c.RetailValue = grp.Sum(x => x.AvgSales);
                            c.SalesPeriod = grp.Sum(x => x.QTYSales);
                            c.SalesMTD = grp.Where(x => x.TransDate >= clsGeneral.GetFirstDayOfMonth(DateTime.Now)).Sum(x => x.QTYSales);
                            ColourSizeStatsList.Add(c);
                        }

                        // Stable chaining gives branch name first, then size, then colour.
                        ColourSizeStatsList = ColourSizeStatsList.OrderBy(x => x.Colour).OrderBy(x => x.Size).OrderBy(x => x.BranchName).ToList();

                        break;
                }



            }

            return ColourSizeStatsList;
        }

        /// <summary>
        /// Maps each sales line to one SCColourSize row with positive amounts and that branch's
        /// stock figures for the item and alias.
        /// </summary>
        private static List<SCColourSize> GetSalesColourSizeList(List<SalesLine> SL)
        {


            // The branch list is fetched once per call and searched for every line; a BranchID
            // missing from it leaves BranchCode null, and that null then becomes part of the
            // grouping key.
            List<clsBranches.BranchList> BL = clsBranches.GetBranchList();


            List<SCColourSize> SCS = new List<SCColourSize>();
            foreach (SalesLine sl in SL)
            {
                SCColourSize scss = new SCColourSize();
                scss.BranchID = sl.BranchID;
                scss.BranchCode = BL.Where(x => x.ID == sl.BranchID).Select(x => x.BranchCode).FirstOrDefault();
                scss.TransDate = sl.InvDate;
                scss.Itemcode = sl.Itemcode;
                scss.Alias = sl.Alias;
                scss.InvType = sl.InvType.ToUpper().Trim();
                scss.InvColour = sl.InvColour.ToUpper().Trim();
                scss.InvSize = sl.InvSize.ToUpper().Trim();
                // Values are extended by quantity and rounded to two places, e.g. Cost 12.5 × Qty
                // 3 gives 37.5.
                scss.AvgCost = Math.Round(sl.Cost * sl.Qty, 2);
                scss.AvgSales = Math.Round(sl.Selling * sl.Qty, 2);
                // Stock lookups run for every sales line, so an item and alias sold several times
                // at one branch is looked up once per line; the grouping later keeps a single
                // value per item and alias.
                scss.OnHand = GetBranchAliasOnHand(sl.BranchID, sl.Itemcode, sl.Alias);
                // Negative on-order figures are stored as 0, so they can never lower a group's
                // OnOrder total.
                scss.OnOrder = GetBranchAliasOnOrder(sl.BranchID, sl.Itemcode, sl.Alias) > 0 == true ? GetBranchAliasOnOrder(sl.BranchID, sl.Itemcode, sl.Alias) : 0;
                scss.QTYSales = Math.Round(sl.Qty, 2);
                scss.TransDate = sl.InvDate;
                SCS.Add(scss);

            }

            return SCS;
        }

        /// <summary>
        /// Mirrors the sales mapping for credit notes, with amounts and quantities negated.
        /// </summary>
        private static List<SCColourSize> GetCreditColourSizeList(List<CreditLine> CL)
        {


            List<clsBranches.BranchList> BL = clsBranches.GetBranchList();

            List<SCColourSize> SCS = new List<SCColourSize>();
            foreach (CreditLine cl in CL)
            {
                SCColourSize scss = new SCColourSize();
                scss.BranchID = cl.BranchID;
                scss.BranchCode = BL.Where(x => x.ID == cl.BranchID).Select(x => x.BranchCode).FirstOrDefault();
                scss.TransDate = cl.CredDate;
                scss.Itemcode = cl.Itemcode;
                scss.Alias = cl.Alias;
                scss.InvType = cl.InvType.ToUpper().Trim();
                scss.InvColour = cl.InvColour.ToUpper().Trim();
                scss.InvSize = cl.InvSize.ToUpper().Trim();
                // Credit amounts are made negative after rounding, e.g. Cost 10 × CreditQty 2
                // becomes -20, so summing them with sales subtracts returns.
                scss.AvgCost = (Math.Round(cl.Cost * cl.CreditQty, 2)) * -1;
                scss.AvgSales = (Math.Round(cl.Selling * cl.CreditQty, 2)) * -1;
                // Stock stays 0 here, so credit rows can never be counted as stock in any of the
                // three views.
                scss.OnHand = 0;
                scss.OnOrder = 0;
                // QTYSales is negated too, so SalesPeriod and SalesMTD come out net of credited
                // quantities.
                scss.QTYSales = (Math.Round(cl.CreditQty, 2)) * -1;
                scss.TransDate = cl.CredDate;
                SCS.Add(scss);
            }

            return SCS;
        }
    }
}

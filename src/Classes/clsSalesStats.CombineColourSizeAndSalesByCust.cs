/*
 * Rolls up colour and size stock and sales figures, reads single values from branch inventory and
 * alias tables, and builds a list of customers who bought matching items in a date range.
 * CombineColourSize works only on the list it is given and makes no database calls. The lookup
 * methods each open their own data context for one query. The two customer-list methods run one
 * sales-and-inventory query per selected branch. They then group the rows per customer and fill in
 * branch code and contact details through clsBranches and clsBranchCustomers, and sort the result
 * by surname and then by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.Linq;
using System.Linq.Expressions;

namespace WM_Group_Orders.Classes
{
    public static partial class clsSalesStats
    {
        /// <summary>
        /// Collapses per-branch rows into one row per colour, per size, or per colour and size,
        /// each within its InvType, by summing the six numeric columns. Fields that no longer apply
        /// get "NA". For example, two rows of colour Red and type T with OnHand 3 and 5 become one
        /// row with OnHand 8. A cSOptions value outside the three handled cases returns an empty
        /// list.
        /// </summary>
        public static List<ColourSizeStats> CombineColourSize(List<ColourSizeStats> colourSizes, CSOptions cSOptions)
        {
            List<ColourSizeStats> resultColourSizeStats = new List<ColourSizeStats>();

            switch (cSOptions)
            {
                case CSOptions.Colour:
                    // Groups on the raw Colour and InvType values, which is case- and
                    // space-sensitive. "Red" and "RED " land in separate groups, and both still
                    // come out as "RED" after the upper-casing below.
                    var colourGroups = colourSizes
                        .GroupBy(x => new { x.Colour, x.InvType })
                        .ToList();

                    foreach (var groupedStats in colourGroups)
                    {
                        ColourSizeStats colourStat = new ColourSizeStats();

                        colourStat.BranchID = 0; // Any in Index will do as this will be the same for all
                        colourStat.BranchName = "NA";
                        // A null Colour or InvType in any input row throws here, because ToUpper
                        // is called on the key.
                        colourStat.Colour = groupedStats.Key.Colour.ToUpper().Trim();
                        colourStat.Size = "NA";
                        colourStat.InvType = groupedStats.Key.InvType.ToUpper().Trim();
                        // The Sum calls add up every input row in the group, so one negative
                        // quantity lowers the total.
                        colourStat.CostValue = groupedStats.Sum(x => x.CostValue);
                        colourStat.OnHand = groupedStats.Sum(x => x.OnHand);
                        colourStat.OnOrder = groupedStats.Sum(x => x.OnOrder);
                        colourStat.RetailValue = groupedStats.Sum(x => x.RetailValue);
                        colourStat.SalesPeriod = groupedStats.Sum(x => x.SalesPeriod);
                        colourStat.SalesMTD = groupedStats.Sum(x => x.SalesMTD);

                        resultColourSizeStats.Add(colourStat);
                    }

                    //Do alpha sort
                    resultColourSizeStats = resultColourSizeStats.OrderBy(x => x.Colour).ToList();


                    break;
                case CSOptions.Size:

                    // Size is grouped and copied as given, without upper-casing or trimming; only
                    // InvType is normalised in this case.
                    var sizeGroups = colourSizes.GroupBy(x => new { x.Size, x.InvType }).ToList();

                    foreach (var groupedSizeStats in sizeGroups)
                    {
                        ColourSizeStats sizeStat = new ColourSizeStats();

                        sizeStat.BranchID = 0; // Any in Index will do as this will be the same for all
                        sizeStat.BranchName = "NA";
                        sizeStat.Colour = "NA";
                        sizeStat.Size = groupedSizeStats.Key.Size;
                        sizeStat.InvType = groupedSizeStats.Key.InvType.ToUpper().Trim();
                        sizeStat.CostValue = groupedSizeStats.Sum(x => x.CostValue);
                        sizeStat.OnHand = groupedSizeStats.Sum(x => x.OnHand);
                        sizeStat.OnOrder = groupedSizeStats.Sum(x => x.OnOrder);
                        sizeStat.RetailValue = groupedSizeStats.Sum(x => x.RetailValue);
                        sizeStat.SalesPeriod = groupedSizeStats.Sum(x => x.SalesPeriod);
                        sizeStat.SalesMTD = groupedSizeStats.Sum(x => x.SalesMTD);

                        resultColourSizeStats.Add(sizeStat);
                    }

                    //Do alpha sort
                    resultColourSizeStats = resultColourSizeStats.OrderBy(x => x.Size).ToList();


                    break;
                case CSOptions.ColourSize:

                    // A group needs all three of Colour, Size and InvType to match exactly. Colour
                    // and Size are copied untouched, unlike in the Colour case.
                    var colSizeGroups = colourSizes.GroupBy(x => new { x.Colour, x.Size, x.InvType }).ToList();

                    foreach (var groupedSizeColour in colSizeGroups)
                    {
                        ColourSizeStats sizeCol = new ColourSizeStats();

                        sizeCol.BranchID = 0; // Any in Index will do as this will be the same for all
                        sizeCol.BranchName = "NA";
                        sizeCol.Colour = groupedSizeColour.Key.Colour;
                        sizeCol.Size = groupedSizeColour.Key.Size;
                        sizeCol.InvType = groupedSizeColour.Key.InvType.ToUpper().Trim();
                        sizeCol.CostValue = groupedSizeColour.Sum(x => x.CostValue);
                        sizeCol.OnHand = groupedSizeColour.Sum(x => x.OnHand);
                        sizeCol.OnOrder = groupedSizeColour.Sum(x => x.OnOrder);
                        sizeCol.RetailValue = groupedSizeColour.Sum(x => x.RetailValue);
                        sizeCol.SalesPeriod = groupedSizeColour.Sum(x => x.SalesPeriod);
                        sizeCol.SalesMTD = groupedSizeColour.Sum(x => x.SalesMTD);

                        resultColourSizeStats.Add(sizeCol);
                    }

                    //Do alpha sort
                    resultColourSizeStats = resultColourSizeStats.OrderBy(x => x.Size).ToList();

                    // The sort above uses Size alone. OrderBy is stable, so rows of the same size
                    // keep the order in which their colour groups first appeared in the input.
                    break;
                default:
                    break;
            }

            return resultColourSizeStats;
        }
        /// <summary>
        /// Returns 0 when no BranchInventories row matches the branch and item, because
        /// FirstOrDefault yields the default double. With several matches it takes whichever row
        /// the database returns first, since no ordering is applied.
        /// </summary>
        public static double GetBranchItemOnHand(int BranchID, string ItemCode)
        {
            double _onHandQty = 0;

            // Each call creates and disposes its own data context, so calling these lookups in a
            // loop runs one query per call.
            using (var dc = new SYMENEXMainDataContext())
            {
                _onHandQty = dc.BranchInventories.Where(x => x.BranchID == BranchID && x.ItemCode == ItemCode).Select(x => x.OnHandQty).FirstOrDefault();

            }

            return _onHandQty;
        }
        public static double GetBranchItemCost(int BranchID, string ItemCode)
        {
            double _branchItemCost = 0;

            using (var dc = new SYMENEXMainDataContext())
            {
                // Returns the LRCost column, or 0 when the branch has no row for the item.
                _branchItemCost = dc.BranchInventories.Where(x => x.BranchID == BranchID && x.ItemCode == ItemCode).Select(x => x.LRCost).FirstOrDefault();

            }

            return _branchItemCost;
        }
        public static string GetBranchItemBarcode(int BranchID, string ItemCode)
        {
            string _branchItemBarcode = string.Empty;

            using (var dc = new SYMENEXMainDataContext())
            {
                // When no row matches, FirstOrDefault on a string column returns null, and that
                // null replaces the empty-string start value.
                _branchItemBarcode = dc.BranchInventories.Where(x => x.BranchID == BranchID && x.ItemCode == ItemCode).Select(x => x.Barcode).FirstOrDefault();

            }

            return _branchItemBarcode;
        }

        /// <summary>
        /// Matches on branch, alias and item code together in BranchInventoryAlias, and returns 0
        /// when that combination is absent.
        /// </summary>
        public static double GetBranchAliasOnHand(int BranchID, string ItemCode, string Alias)
        {
            double _onHandQty = 0;

            using (var dc = new SYMENEXMainDataContext())
            {
                _onHandQty = dc.BranchInventoryAlias.Where(x => x.BranchID == BranchID && x.Alias == Alias && x.ItemCode == ItemCode).Select(x => x.OnHandQty).FirstOrDefault();

            }

            return _onHandQty;
        }

        public static double GetBranchAliasCost(int BranchID, string ItemCode, string Alias)
        {
            double _branchItemCost = 0;

            using (var dc = new SYMENEXMainDataContext())
            {
                // The alias cost comes from AltCost, not the LRCost column used by
                // GetBranchItemCost.
                _branchItemCost = dc.BranchInventoryAlias.Where(x => x.BranchID == BranchID && x.Alias == Alias && x.ItemCode == ItemCode).Select(x => x.AltCost).FirstOrDefault();

            }

            return _branchItemCost;
        }

        public static double GetBranchAliasOnOrder(int BranchID, string ItemCode, string Alias)
        {
            double _branchOnOrderQty = 0;

            using (var dc = new SYMENEXMainDataContext())
            {
                _branchOnOrderQty = dc.BranchInventoryAlias.Where(x => x.BranchID == BranchID && x.Alias == Alias && x.ItemCode == ItemCode).Select(x => x.OnOrderQty).FirstOrDefault();

            }

            return _branchOnOrderQty;
        }
        /// <summary>
        /// As with GetBranchItemBarcode, a missing alias row gives null rather than an empty
        /// string.
        /// </summary>
        public static string GetBranchAliasBarcode(int BranchID, string ItemCode, string Alias)
        {
            string _branchItemBarcode = string.Empty;

            using (var dc = new SYMENEXMainDataContext())
            {
                _branchItemBarcode = dc.BranchInventoryAlias.Where(x => x.BranchID == BranchID && x.Alias == Alias && x.ItemCode == ItemCode).Select(x => x.AliasBarcode).FirstOrDefault();

            }

            return _branchItemBarcode;
        }
        /// <summary>
        /// Builds one SalesByCust per branch and customer who has sales lines between FromDate and
        /// ToDate inclusive, for items that pass the inventory filters. "*" or an empty string in a
        /// filter argument means no filter on that field. A customer who bought at two selected
        /// branches appears twice, once per branch.
        /// </summary>
        public static List<SalesByCust> GetSalesByCust(DateTime FromDate, DateTime ToDate, string InvGroup, string InvType, string InvBrand, string InvColour, string InvSize, List<int> SelectedBranches)
        {
            List<SalesByCust> RecordsSalesByCust = new List<SalesByCust>();
            List<SalesByCustTemp> Stage1 = new List<SalesByCustTemp>();
            List<SalesByCustTemp> Stage2 = new List<SalesByCustTemp>();

            //Inventory Filters
            Expression<Func<Inventory, bool>> InventoryFilter;

            //Sales Filter
            Expression<Func<BranchSale, bool>> SalesFilter;

            using (var dc = new SYMENEXMainDataContext())
            {
                //Build Inventory Lookup Filter

                InventoryFilter = PredicateBuilder.True<Inventory>(); //Init

                // Group, type and brand apply to the Inventory side of the join. Colour and size
                // are matched on the sale line further down.
                if (InvGroup != "*" && InvGroup != "")
                {
                    InventoryFilter = PredicateBuilder.And(InventoryFilter, I => I.InvGroup.ToUpper().Trim() == InvGroup.ToUpper().Trim());
                }
                if (InvType != "*" && InvType != "")
                {
                    InventoryFilter = PredicateBuilder.And(InventoryFilter, I => I.InvType.ToUpper().Trim() == InvType.ToUpper().Trim());
                }
                if (InvBrand != "*" && InvBrand != "")
                {
                    InventoryFilter = PredicateBuilder.And(InventoryFilter, I => I.InvBrand.ToUpper().Trim() == InvBrand.ToUpper().Trim());
                }


                //Build Branch Sales Filter

                foreach (int selectedBranch in SelectedBranches)
                {
                    // The sales predicate is rebuilt from scratch for each branch, so only the
                    // current branch's ID is ever in the query.
                    SalesFilter = PredicateBuilder.True<BranchSale>(); //Init

                    SalesFilter = PredicateBuilder.And(SalesFilter, S => S.InvoiceDate >= FromDate && S.InvoiceDate <= ToDate);
                    if (InvColour != "*" && InvColour != "")
                    {
                        SalesFilter = PredicateBuilder.And(SalesFilter, I => I.Colour.ToUpper().Trim() == InvColour.ToUpper().Trim());
                    }
                    if (InvSize != "*" && InvSize != "")
                    {
                        SalesFilter = PredicateBuilder.And(SalesFilter, I => I.Size.ToUpper().Trim() == InvSize.ToUpper().Trim());
                    }
                    //For each selected branch         
                    SalesFilter = PredicateBuilder.And(SalesFilter, I => I.BranchID == selectedBranch); //Add branch Filter
                    Stage1 = new List<SalesByCustTemp>();
                    // ToList runs the joined query at once, inside this iteration. It returns one
                    // row per sale line whose ItemCode has a matching inventory item, so a
                    // customer with three such lines yields three rows here.
                    Stage1 = (from Sales in dc.BranchSales.Where(SalesFilter)
                              join Inv in dc.Inventories.Where(InventoryFilter)
                              on Sales.ItemCode equals Inv.ItemCode
                              select new SalesByCustTemp
                              {
                                  BranchID = Sales.BranchID,
                                  BranchCode = "",
                                  CustomerNumber = Sales.CustNumber
                              }).ToList();

                    Stage2 = new List<SalesByCustTemp>();
                    // Grouping on branch and customer number collapses those rows. Three lines for
                    // customer 100 at branch 2 become one output record.
                    foreach (var record in Stage1.GroupBy(x => new { x.BranchID, x.CustomerNumber }).ToList())
                    {
                        // If any call or property read in this block throws, that customer is left
                        // out and the loop moves on to the next group.
                        try
                        {
                            SalesByCust recSalsByCust = new SalesByCust();
                            recSalsByCust.BranchID = record.Key.BranchID;
                            recSalsByCust.CustomerNumber = record.Key.CustomerNumber;
                            recSalsByCust.BranchCode = clsBranches.GetBranchCode(record.Key.BranchID);
                            BranchClient brClient = clsBranchCustomers.GetBranchClient(record.Key.BranchID, record.Key.CustomerNumber);
                            // Null contact fields become empty strings, so the later sort and any
                            // display code see no nulls from these fields.
                            recSalsByCust.CustCell = brClient.CustCell == null ? "" : brClient.CustCell;
                            recSalsByCust.CustEMail = brClient.CustEMail == null ? "" : brClient.CustEMail;
                            recSalsByCust.CustName = brClient.CustName == null ? "" : brClient.CustName;
                            recSalsByCust.CustSurname = brClient.CustSurname == null ? "" : brClient.CustSurname;

                            recSalsByCust.Initials = brClient.Initial == null ? "" : brClient.Initial;
                            recSalsByCust.Title = brClient.Title == null ? "" : brClient.Title;

                            RecordsSalesByCust.Add(recSalsByCust);

                        }
                        catch (Exception)
                        {

                        }

                    }

                }


            }


            // Surname comes first, then first name. Customers whose surname came back null were
            // given "" and sort to the front.
            return RecordsSalesByCust.OrderBy(x => x.CustSurname).ThenBy(x => x.CustName).ToList();
        }

        /// <summary>
        /// Produces the same result as GetSalesByCust, but null filter arguments are also treated
        /// as no filter, not only "" and "*". Each branch's joined query runs once, and the client
        /// lookup happens before the record is built.
        /// </summary>
        public static List<SalesByCust> GetSalesByCustNew(DateTime fromDate, DateTime toDate, string invGroup, string invType, string invBrand, string invColour, string invSize, List<int> selectedBranches)
        {
            List<SalesByCust> recordsSalesByCust = new List<SalesByCust>();

            using (var dcMain = new SYMENEXMainDataContext())
            {
                Expression<Func<Inventory, bool>> inventoryFilter = PredicateBuilder.True<Inventory>();
                // string.IsNullOrEmpty lets a null argument skip the filter instead of being
                // compared against the column.
                if (!string.IsNullOrEmpty(invGroup) && invGroup != "*")
                {
                    inventoryFilter = PredicateBuilder.And(inventoryFilter, i => i.InvGroup.ToUpper().Trim() == invGroup.ToUpper().Trim());
                }
                if (!string.IsNullOrEmpty(invType) && invType != "*")
                {
                    inventoryFilter = PredicateBuilder.And(inventoryFilter, i => i.InvType.ToUpper().Trim() == invType.ToUpper().Trim());
                }
                if (!string.IsNullOrEmpty(invBrand) && invBrand != "*")
                {
                    inventoryFilter = PredicateBuilder.And(inventoryFilter, i => i.InvBrand.ToUpper().Trim() == invBrand.ToUpper().Trim());
                }

                foreach (int selectedBranch in selectedBranches)
                {
                    // The date range, inclusive at both ends, and the current branch are fixed
                    // parts of every branch's predicate. Colour and size are added only when
                    // given.
                    Expression<Func<BranchSale, bool>> salesFilter = PredicateBuilder.And(PredicateBuilder.And(PredicateBuilder.True<BranchSale>(), s => s.InvoiceDate >= fromDate && s.InvoiceDate <= toDate), s => s.BranchID == selectedBranch);
                    if (!string.IsNullOrEmpty(invColour) && invColour != "*")
                    {
                        salesFilter = PredicateBuilder.And(salesFilter, s => s.Colour.ToUpper().Trim() == invColour.ToUpper().Trim());
                    }
                    if (!string.IsNullOrEmpty(invSize) && invSize != "*")
                    {
                        salesFilter = PredicateBuilder.And(salesFilter, s => s.Size.ToUpper().Trim() == invSize.ToUpper().Trim());
                    }

                    // The projection keeps only branch and customer number, which is all that the
                    // grouping below needs.
                    var stage1 = dcMain.BranchSales.Where(salesFilter).Join(dcMain.Inventories.Where(inventoryFilter), sales => sales.ItemCode, inv => inv.ItemCode,
                        (sales, inv) => new SalesByCustTemp { BranchID = sales.BranchID, CustomerNumber = sales.CustNumber }).ToList();

                    // Groups are enumerated straight from the in-memory list. Each group gives one
                    // record, built only if the client lookup and branch-code lookup both
                    // complete.
                    foreach (var record in stage1.GroupBy(x => new { x.BranchID, x.CustomerNumber }))
                    {
                        try
                        {
                            var brClient = clsBranchCustomers.GetBranchClient(record.Key.BranchID, record.Key.CustomerNumber);
                            var salesByCust = new SalesByCust
                            {
                                BranchID = record.Key.BranchID,
                                CustomerNumber = record.Key.CustomerNumber,
                                BranchCode = clsBranches.GetBranchCode(record.Key.BranchID),
                                CustCell = brClient.CustCell ?? string.Empty,
                                CustEMail = brClient.CustEMail ?? string.Empty,
                                CustName = brClient.CustName ?? string.Empty,
                                CustSurname = brClient.CustSurname ?? string.Empty,
                                Initials = brClient.Initial ?? string.Empty,
                                Title = brClient.Title ?? string.Empty
                            };
                            recordsSalesByCust.Add(salesByCust);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }

            // The combined records from every branch are sorted together by surname and then first
            // name before being returned.
            return recordsSalesByCust.OrderBy(x => x.CustSurname).ThenBy(x => x.CustName).ToList();
        }

    }
}

/*
 * Builds stock valuation rows for a set of branches, one branch per parallel worker. Each worker
 * opens its own data context, loads the items that pass the filter predicate for that branch, and
 * hands each item to a new service built on that context. That service looks up the item's branch
 * stock row and emits either one row per alias or a single row marked "NA". Rows go into a
 * ConcurrentBag, so their order across branches and items is not kept.
 */
using System;
using System.Collections.Concurrent;
using WM_Group_Orders.Classes;
using static WM_Group_Orders.Classes.clsInventoryProcessing;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace WM_Group_Orders
{
    public class StockValuationService
    {
        private readonly WMGMainDataContext _db;

        public StockValuationService(WMGMainDataContext db)
        {
            _db = db;
        }

        #region Public Methods

        public List<clsInventoryProcessing.StockValuationBranch> GetValuations(
            string group,
            string type,
            string brand,
            List<int> branchIds,
            StockValOption option,
            bool IncludeZeroStock)
        {
            var branchCodes = branchIds.ToDictionary(id => id, id => clsBranches.GetBranchCode(id));
            // A thread-safe bag, because several workers add to it at once.
            var results = new ConcurrentBag<clsInventoryProcessing.StockValuationBranch>();

            // Parallelism is capped at the machine's processor count.
            Parallel.ForEach(branchIds, new ParallelOptions { MaxDegreeOfParallelism = Environment.ProcessorCount }, branchId =>
            {
                // Each worker uses and disposes its own context, so no context is shared between
                // threads.
                using (var db = new WMGMainDataContext())
                {
                    string branchCode = clsBranches.GetBranchCode(branchId);
                    var items = db.InventoryStockVals
                        .Where(BuildInventoryPredicate(group, type, brand, branchId, IncludeZeroStock))
                        .OrderBy(i => i.ItemCode)
                        .ToList();


                    var service = new StockValuationService(db);

                    foreach (var item in items)
                    {
                        var branchValuations = service.GetBranchValuations(
                            branchId,
                            branchCode,
                            item, IncludeZeroStock);

                        foreach (var valuation in branchValuations)
                        {
                            results.Add(valuation);
                        }
                    }
                }
            });

            return results.ToList();
        }

        #endregion

        #region Private Helper Methods

        /// <summary>
        /// Filters given as null, blank or "*" are skipped. The others are compared upper-cased and
        /// trimmed.
        /// </summary>
        private Expression<Func<InventoryStockVal, bool>> BuildInventoryPredicate(string group, string type, string brand, int branchId, bool IncludeZeroStock)
        {
            var predicate = PredicateBuilder.True<InventoryStockVal>();
            
            if (!string.IsNullOrWhiteSpace(group) && group != "*")
                predicate = predicate.And(i => i.InvGroup.ToUpper().Trim() == group.ToUpper().Trim());

            if (!string.IsNullOrWhiteSpace(type) && type != "*")
                predicate = predicate.And(i => i.InvType.ToUpper().Trim() == type.ToUpper().Trim());

            if (!string.IsNullOrWhiteSpace(brand) && brand != "*")
                predicate = predicate.And(i => i.InvBrand.ToUpper().Trim() == brand.ToUpper().Trim());

            // Items with an empty code are excluded. With IncludeZeroStock true, any branch row,
            // or any alias row of an alias item, is enough to admit the item.
            predicate = predicate.And(i => i.ItemCode != "");
            
            // Check if item has stock OR is an alias with stock
            predicate = predicate.And(i =>
                i.BranchInventoryStockVals.Any(x => x.BranchID == branchId && (IncludeZeroStock || x.OnHandQty > 0)) ||
                (i.BranchInventoryStockVals.Any(x => x.BranchID == branchId && x.IsAlias == true) &&
                 i.BranchInventoryAliaStockVals.Any(x => x.BranchID == branchId && (IncludeZeroStock || x.OnHandQty > 0)))
            );

            return predicate;
        }

        private IEnumerable<StockValuationBranch> GetBranchValuations(
            int branchId,
            string branchCode,
            InventoryStockVal item, bool IncludeZeroStock)
        {
            var valuations = new List<StockValuationBranch>();
            // The branch row is matched on the upper-cased, trimmed code. If several rows match,
            // FirstOrDefault takes one of them.
            string itemCode = item.ItemCode.ToUpper().Trim();

            var branchStock = _db.BranchInventoryStockVals
                .FirstOrDefault(x => x.BranchID == branchId && x.ItemCode.ToUpper().Trim() == itemCode);

            // An item with no stock row in this branch yields no valuation.
            if (branchStock == null)
                return valuations;

            // For an alias item, each alias row gives its own valuation from its AltCost and
            // OnHandQty, and the branch row's own quantity is not used. The supplier still comes
            // from the branch row.
            if (branchStock.IsAlias == true)
            {
                var aliases = _db.BranchInventoryAliaStockVals
                    .Where(x => x.BranchID == branchId && x.ItemCode.ToUpper().Trim() == itemCode && (IncludeZeroStock || x.OnHandQty > 0))
                    .ToList();

                foreach (var alias in aliases)
                {
                    valuations.Add(CreateValuation(
                        branchId,
                        branchCode,
                        item,
                        alias.Alias.ToUpper().Trim(),
                        alias.AliasBarcode,
                        alias.AltCost,
                        alias.OnHandQty,
                        branchStock.SupplierNumber
                    ));
                }
            }
            else if (IncludeZeroStock || branchStock.OnHandQty > 0)
            {
                // A non-alias item gives a single row marked "NA", using the branch row's last
                // cost and quantity.
                valuations.Add(CreateValuation(
                    branchId,
                    branchCode,
                    item,
                    "NA",
                    branchStock.Barcode,
                    branchStock.LRCost,
                    branchStock.OnHandQty,
                    branchStock.SupplierNumber
                ));
            }

            return valuations;
        }

        private clsInventoryProcessing.StockValuationBranch CreateValuation(
            int branchId,
            string branchCode,
            InventoryStockVal item,
            string alias,
            string barcode,
            double cost,
            double qty,
            string Supplier)
        {
            // The supplier number is resolved to a name per row, for this branch.
            var Sup = clsSuppliers.GetBranchSupplierName(branchId, Supplier)         ;
            // A negative quantity is reported as 0 and costs nothing, while Cost keeps the unit
            // value. For example, cost 12.5 with qty 3 gives 37.5, and with qty -2 gives 0.
            return new clsInventoryProcessing.StockValuationBranch
            {
                BranchID = branchId,
                Branchcode = branchCode,
                Alias = alias,
                Barcode = barcode,
                Cost = cost,
                Description = item.Description.ToUpper().Trim(),
                InvBrand = item.InvBrand.ToUpper().Trim(),
                InvGroup = item.InvGroup.ToUpper().Trim(),
                InvType = item.InvType.ToUpper().Trim(),
                Itemcode = item.ItemCode.ToUpper().Trim(),
                OnHand = qty < 0 ? 0 : qty,
                TotalCost = Math.Round(cost * (qty < 0 ? 0 : qty), 2),
                Supplier = Sup
            };
        }

        #endregion
    }
}

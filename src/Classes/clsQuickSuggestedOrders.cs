/*
 * Builds a flat suggested-order report. Inventory items that match the chosen group, type, brand
 * and, optionally, supplier are read once, and each item's reorder rows for every selected branch
 * are copied into InvROQ records. Each record also gets the branch code, supplier name, last
 * received cost, alias colour and size, and the latest sale and goods-received dates. Most of
 * these come from separate lookups, and each lookup opens its own data context. The two date
 * helpers are public and can also be called on their own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace WM_Group_Orders.Classes
{
	public static class clsQuickSuggestedOrders
	{
		/// <summary>
		/// Returns one InvROQ for each matching BranchInvROQs row, ordered by item code and, within
		/// an item, by the order of selectedBranches. For example, with branches [1, 4], an item
		/// with two alias rows at branch 1 and one row at branch 4 yields three records. A branch
		/// listed twice in selectedBranches produces its rows twice. An empty branch list or no
		/// matching items returns an empty list.
		/// </summary>
		public static List<InvROQ> GetQuickSuggestedOrders(
		    string invGroup,
		    string invType,
		    string invBrand,
		    bool suppOnly,
		    string supplierNumber,
		    List<int> selectedBranches)
		{
			var stockData = new List<InvROQ>();

			using (var DBM = new WMGMainDataContext())
			{
				// Loaded once so branch codes can be looked up in memory; a selected branch that
				// is not flagged AllowSuggestedOrders still gets rows, but with a null BranchCode.
				var BranchCodes = DBM.BranchConnections.Where(x => x.AllowSuggestedOrders).ToList();

				// Starting from an always-true predicate lets each optional filter below be
				// appended with And, so only the filters actually supplied narrow the query; the
				// discontinued exclusion applies on every call.
				var predicateWhere = PredicateBuilder.True<InventorySO>();

				// Apply filters
				predicateWhere = predicateWhere.And(i => !i.Discountinued);

				// A blank value or "*" means no filter; otherwise the match ignores case and
				// surrounding spaces on both sides of the comparison.
				if (!string.IsNullOrWhiteSpace(invGroup) && invGroup != "*")
				{
					predicateWhere = predicateWhere.And(i => i.InvGroup.ToUpper().Trim() == invGroup.ToUpper().Trim());
				}

				if (!string.IsNullOrWhiteSpace(invType) && invType != "*")
				{
					predicateWhere = predicateWhere.And(i => i.InvType.ToUpper().Trim() == invType.ToUpper().Trim());
				}

				if (!string.IsNullOrWhiteSpace(invBrand) && invBrand != "*")
				{
					predicateWhere = predicateWhere.And(i => i.InvBrand.ToUpper().Trim() == invBrand.ToUpper().Trim());
				}

				if (suppOnly)
				{
					// The supplier match trims both sides but does not change case, unlike the
					// group, type and brand filters above.
					predicateWhere = predicateWhere.And(i => i.Supplier.Trim() == supplierNumber.Trim());
				}

				// Get inventory items
				var invData = DBM.InventorySOs.Where(predicateWhere).OrderBy(x => x.ItemCode).ToList();

				// The supplier name is fetched once per item, using the item's own BranchID rather
				// than the selected branch, and is reused for all of that item's branch rows.
				foreach (var item in invData)
				{

					// Get supplier name
					var supplierName = clsSuppliers.GetBranchSupplierName(item.BranchID, item.Supplier);

					// Process each selected branch
					foreach (var branchID in selectedBranches)
					{
						// An item can have several rows at one branch, one per alias, and each row
						// becomes its own record with its own cost, colour, size and date lookups.
						var branchItems = DBM.BranchInvROQs.Where(x => x.BranchID == branchID && x.ItemCode == item.ItemCode).ToList();

						foreach (var bItem in branchItems)
						{
                            // SellingQtyTotal adds all twelve months, YM1 through YM12.
                            var data = new InvROQ
                            {
                                BranchID = branchID,
                                BranchCode = BranchCodes.FirstOrDefault(x => x.ID == branchID)?.BranchCode,

                                // Item information
                                Itemcode = bItem.ItemCode,
                                Description = item.Description,
                                Alias = bItem.AliasItemCode,
                                IsAlias = bItem.IsAlias,

                                // ROQ information
                                ROL = bItem.ROL,
                                ROQ1 = bItem.ROQ1,
                                ROQ2 = bItem.ROQ2,
                                ROQ3 = bItem.ROQ3,
                                ROQ4 = bItem.ROQ4,
                                ROQ5 = bItem.ROQ5,
                                ROQ6 = bItem.ROQ6,
                                ROQ12 = bItem.ROQ12,
                                Overstock = bItem.OverStock,
                                LastDateProcessed = bItem.LastDateProcessed,

                                // Stock information
                                StockOnHand = (double)bItem.OnHand,

                                // Cost information
                                TotalCost = bItem.IsAlias
                                    ? clsSuggestedOrders.GetBranchAliasItemLRC(branchID, bItem.ItemCode, bItem.AliasItemCode)
                                    : clsSuggestedOrders.GetBranchItemLRC(branchID, bItem.ItemCode),

                                // Ratio information
                                InvDaysRatio = bItem.InventoryDaysRatio,
                                StockTurnRatio = bItem.StockTurnRatio,

                                // Sales history
                                SellingQtyYM1 = bItem.SellingQtyYM1,
                                SellingQtyYM2 = bItem.SellingQtyYM2,
                                SellingQtyYM3 = bItem.SellingQtyYM3,
                                SellingQtyYM4 = bItem.SellingQtyYM4,
                                SellingQtyYM5 = bItem.SellingQtyYM5,
                                SellingQtyYM6 = bItem.SellingQtyYM6,
                                SellingQtyYM7 = bItem.SellingQtyYM7,
                                SellingQtyYM8 = bItem.SellingQtyYM8,
                                SellingQtyYM9 = bItem.SellingQtyYM9,
                                SellingQtyYM10 = bItem.SellingQtyYM10,
                                SellingQtyYM11 = bItem.SellingQtyYM11,
                                SellingQtyYM12 = bItem.SellingQtyYM12,
								SellingQtyTotal = bItem.SellingQtyYM1 +  bItem.SellingQtyYM2  +  bItem.SellingQtyYM3  +  bItem.SellingQtyYM4  +  bItem.SellingQtyYM5  +  bItem.SellingQtyYM6 +  bItem.SellingQtyYM7 +  bItem.SellingQtyYM8 +  bItem.SellingQtyYM9 +  bItem.SellingQtyYM10 +  bItem.SellingQtyYM11 +  bItem.SellingQtyYM12,

								// Inventory classification
								InvGroup = item.InvGroup,
                                InvType = item.InvType,
                                InvBrand = item.InvBrand,
                                InvColour = bItem.IsAlias ? clsSuggestedOrders.GetBranchAliasItemColour(branchID, bItem.ItemCode, bItem.AliasItemCode) : "NA",
                                InvSize = bItem.IsAlias ? clsSuggestedOrders.GetBranchAliasItemSize(branchID, bItem.ItemCode, bItem.AliasItemCode) : "NA",

                                // Supplier information
                                SupplierNumber = item.Supplier,
                                SupplierName = supplierName,

								// Additional information
								LastReceivedDate = GetLastReceivedDate(branchID, bItem.ItemCode, bItem.AliasItemCode),
								LastSellingDate = GetLastSellingDate(branchID, bItem.ItemCode, bItem.AliasItemCode)
							};

							stockData.Add(data);
						}
					}
				}
			}

			// The list is filled inside the using block and returned after the context is
			// disposed; it holds only plain InvROQ objects built above.
			return stockData;
		}

        /// <summary>
        /// Finds the newest InvoiceDate in BranchSale1s for the exact branch, item code and alias
        /// combination. When no sale matches, FirstOrDefault yields default(DateTime), that is
        /// DateTime.MinValue, and that is what the caller receives.
        /// </summary>
        public static DateTime GetLastSellingDate(int Branchid,  string itemcode, string Alias)
        {
            var output = DateTime.Now;
            using (var DBM = new WMGMainDataContext())
            {
				output = DBM.BranchSale1s.Where(x => x.BranchID == Branchid && x.ItemCode == itemcode && x.AliasItemcode == Alias).OrderByDescending(x => x.InvoiceDate).Select(x => x.InvoiceDate).FirstOrDefault();
            }
            return output;
        }

		/// <summary>
		/// Works like GetLastSellingDate but reads BranchGRVs ordered by GRVDate, giving the most
		/// recent receipt date for the branch, item and alias, or DateTime.MinValue when none
		/// match.
		/// </summary>
		public static DateTime GetLastReceivedDate(int Branchid, string itemcode, string Alias)
		{
			var output = DateTime.Now;
			using (var DBM = new WMGMainDataContext())
			{
				output = DBM.BranchGRVs.Where(x => x.BranchID == Branchid && x.ItemCode == itemcode && x.AliasItemcode == Alias).OrderByDescending(x => x.GRVDate).Select(x => x.GRVDate).FirstOrDefault();
			}
			return output;
		}


		/// <summary>
		/// One report row per branch, item and alias. The reorder level and quantities, stock on
		/// hand, ratios and the twelve monthly selling quantities are copied as they are from the
		/// branch reorder row. Description, classification and supplier number come from the
		/// inventory item.
		/// </summary>
		public class InvROQ
		{
			public int BranchID { get; set; }
			/// <summary>
			/// Null when the branch is not among the branches that allow suggested orders.
			/// </summary>
			public string BranchCode { get; set; }

			public string Itemcode { get; set; }
			public string Description { get; set; }
			public string Alias { get; set; }
			public bool IsAlias { get; set; }

			public double ROL { get; set; }
			public double ROQ1 { get; set; }
			public double ROQ2 { get; set; }
			public double ROQ3 { get; set; }
			public double ROQ4 { get; set; }
			public double ROQ5 { get; set; }
			public double ROQ6 { get; set; }
			public double ROQ12 { get; set; }
			public double Overstock { get; set; }
			public DateTime LastDateProcessed { get; set; }

			public double StockOnHand { get; set; }

			/// <summary>
			/// Last received cost from the alias-level lookup when IsAlias is set, otherwise from
			/// the item-level lookup.
			/// </summary>
			public double TotalCost { get; set; }
			public double InvDaysRatio { get; set; }
			public double StockTurnRatio { get; set; }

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

			public double SellingQtyTotal { get; set; }

			public string InvGroup { get; set; }
			public string InvType { get; set; }
			public string InvBrand { get; set; }
			/// <summary>
			/// Only alias rows get a colour and size from the alias lookups; non-alias rows hold
			/// the literal "NA" in both.
			/// </summary>
			public string InvColour { get; set; }
			public string InvSize { get; set; }

			public string SupplierNumber { get; set; }
			public string SupplierName { get; set; }

			/// <summary>
			/// Both dates are DateTime.MinValue when the branch has no matching sale or receipt for
			/// this item and alias.
			/// </summary>
			public DateTime LastSellingDate { get; set; }
			public DateTime LastReceivedDate { get; set; }

		}
	}
}

/*
 * Reads and deletes inventory and alias rows for one branch. The central BranchInventory and
 * BranchInventoryAlias tables are read and deleted through WMGMainDataContext. Presence checks run
 * against a branch database opened from a connection string through MasterDataContext, matching
 * plain items on PartNumber and aliases on Itemcode plus Alias. BranchItem, BranchAliasItem and
 * Transactions only carry data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static WM_Group_Orders.clsMBTransactions;

namespace WM_Group_Orders
{
    public static class clsInventoryCleanup
    {
        /// <summary>
        /// Rows come back sorted by ItemCode. BranchID is copied from the argument, which the
        /// filter makes equal to each row's own value. Errors are rethrown.
        /// </summary>
        public static List<BranchItem> GetBranchItems(int BranchID)
        {
            try
            {
                List<BranchItem> branchItems = new List<BranchItem>();
                using (WMGMainDataContext WMGMainDC = new WMGMainDataContext())
                {
                    branchItems = WMGMainDC.BranchInventories.Where(x => x.BranchID == BranchID).Select(x => new BranchItem
                    {
                        RowID = x.ID,
                        BranchID = BranchID,
                        IsAlias = x.IsAlias,
                        ItemCode = x.ItemCode
                    }).OrderBy(x => x.ItemCode).ToList();
                }
                return branchItems;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Returns every alias row for one item in one branch, in no set order. An item with no
        /// aliases gives an empty list.
        /// </summary>
        public static List<BranchAliasItem> GetBranchAliasItems(int BranchID,string ItemCode)
        {
            try
            {
                List<BranchAliasItem> branchAliasItems = new List<BranchAliasItem>();
                using (WMGMainDataContext WMGMainDC = new WMGMainDataContext())
                {
                    branchAliasItems = WMGMainDC.BranchInventoryAlias.Where(x => x.BranchID == BranchID && x.ItemCode == ItemCode).Select(x => new BranchAliasItem
                    {
                        RowID = x.ID,
                        BranchID = BranchID,
                        Alias = x.Alias,
                        ItemCode = x.ItemCode
                    }).ToList();
                }
                return branchAliasItems;
            }
            catch (Exception)
            {
                throw;
            }

        }
        public class BranchItem
        {
            public int RowID { get; set; }
            public int BranchID { get; set; }
            public string ItemCode { get; set; }
            public bool IsAlias { get; set; }
        }
        public class BranchAliasItem
        {
            public int RowID { get; set; }
            public int BranchID { get; set; }
            public string ItemCode { get; set; }
            public string Alias { get; set; }
        }
        /// <summary>
        /// True when the branch database has at least one InventoryOnlyM row whose PartNumber
        /// equals ItemCode exactly as given.
        /// </summary>
        public static bool IsItemInBranchInventory(string ConnectionString, string ItemCode)
        {
            using (MasterDataContext BranchDC = new MasterDataContext(ConnectionString))
            {
                var Result = BranchDC.InventoryOnlyMs.Where(BI => BI.PartNumber == ItemCode).FirstOrDefault();

                return Result == null ? false : true;
            }
        }
        /// <summary>
        /// Both fields must match on the same row, so a matching item code with a different alias
        /// gives false.
        /// </summary>
        public static bool IsItemInBranchAliasInventory(string ConnectionString, string ItemCode,string Alias)
        {
            using (MasterDataContext BranchDC = new MasterDataContext(ConnectionString))
            {
                var Result = BranchDC.InventoryAliaMs.Where(BI => BI.Itemcode == ItemCode && BI.Alias == Alias).FirstOrDefault();

                return Result == null ? false : true;
            }
        }
        public static bool DeleteFromBranchInventory(int BranchID,string Itemcode,string Barcode)
        {
            bool IsSuccess = false;
            try
            {
                using (WMGMainDataContext WMGMainDC = new WMGMainDataContext())
                {
                    // ExecuteCommand passes the {0} to {2} values as SQL parameters. A null
                    // argument becomes an empty string, so it matches rows holding '' but not rows
                    // holding NULL. IsSuccess only means no exception was raised: a call that
                    // deletes zero rows still returns true.
                    WMGMainDC.ExecuteCommand("DELETE FROM BranchInventory WHERE BranchID = {0} AND ItemCode = {1} AND Barcode = {2}", BranchID, Itemcode ?? string.Empty, Barcode ?? string.Empty);
                    IsSuccess = true;
                }
            }
            catch (Exception)
            {
                IsSuccess = false;
            }
            return IsSuccess;
        }
        public static void DeleteFromBranchInventoryAlias(int BranchID, string Itemcode)
        {
            try
            {
                using (WMGMainDataContext WMGMainDC = new WMGMainDataContext())
                {
                    // Removes every alias of the item in that branch in one statement. Failures
                    // are swallowed, so the caller cannot tell whether anything was removed.
                    WMGMainDC.ExecuteCommand("DELETE FROM BranchInventoryAlias WHERE BranchID = {0} AND ItemCode = {1}", BranchID, Itemcode ?? string.Empty);
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Carries transaction and inventory fields and has no behavior in this class.
        /// </summary>
        public class Transactions
        {
            public DateTime TransactionDate { get; set; }

            public int BranchID { get; set; }

            public string TransactionType { get; set; }

            public string ItemCode { get; set; }

            public string Description { get; set; }

            public double OnHand { get; set; }

            public bool IsAlias { get; set; }

            public string InvGroup { get; set; }

            public string InvType { get; set; }

            public string InvBrand { get; set; }

            public string InvCalibre { get; set; }

            public string InvGroupN { get; set; }

            public string InvTypeN { get; set; }

            public string InvBrandN { get; set; }

            public string InvCalibreN { get; set; }
            public DateTime LastAction { get; set; }
        }
    }
}

/*
 * Copies stock, sales, credit-note, journal, promotion, GRV, CCV and statistics rows out of a
 * branch database reached through a connection string, and checks them against a central database
 * opened with the parameterless WMGMainDataContext. Several Get methods first ask the central
 * store where the branch left off, such as its highest journal key, highest credit-note line ID or
 * latest stored date, and then read only newer rows from the branch. The IsItemIn methods report
 * whether one record already exists centrally for a branch, and UpdatePromotion overwrites a
 * stored promotion row. Exceptions raised inside the Get methods' try blocks are caught and the
 * list built so far is returned, so a failure shows up as an empty or shorter list. The nested
 * classes are plain row holders filled by the raw-SQL, GRV and CCV readers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace WM_Group_Orders
{
    /// <summary>
    /// Has no fields: each method opens its own data contexts or connections, so no state carries
    /// over between calls.
    /// </summary>
    public static class SyncInventory
    {
        public enum InvSyncOption
        {
            Master,
            All
        }

      
        /// <summary>
        /// Returns branch stock rows whose PartNumber is not null, sorted by PartNumber; with
        /// AllStock false only rows whose LastActionDate is on or after LastSyncDate are kept, and
        /// with AllStock true LastSyncDate is ignored.
        /// </summary>
        public static List<InventoryM> GetFromInventory(string ConnectionString, DateTime LastSyncDate, Boolean AllStock)
        {

            // Starts empty and is replaced only when the query finishes, so any exception leaves
            // the caller with an empty list.
            List<InventoryM> Inventory = new List<InventoryM>();


            try
            {

                MasterDataContext dc = new MasterDataContext(ConnectionString);

                // Allows each query up to 120 seconds; this is separate from the connection's open
                // timeout read on the next line.
                dc.CommandTimeout = 120;
                var Timeout = dc.Connection.ConnectionTimeout;


                // PredicateBuilder.True yields a filter that accepts every row, and each And adds
                // a condition to the same expression, so the combined filter still becomes one SQL
                // WHERE clause.
                var predicateInventory = PredicateBuilder.True<InventoryM>();


                if (!AllStock)
                {
                    // The comparison is inclusive, so a row stamped exactly at LastSyncDate is
                    // returned again on the next incremental run.
                    predicateInventory = predicateInventory.And(I => I.LastActionDate >= LastSyncDate);
                }

                // Added in both modes, after the optional date filter.
                predicateInventory = predicateInventory.And(I => I.PartNumber != null);
                {
                    var l = dc.InventoryMs.Where(predicateInventory).OrderBy(x => x.PartNumber);
                    // ToList runs the query; nothing is sent to the database before this point.
                    Inventory = l.ToList();
                }

            }
            catch (Exception e)
            {


            }



            return Inventory;

          

        }

        /// <summary>
        /// Same pattern as GetFromInventory over InventoryMOHs but with no date filter, so every
        /// row with a PartNumber comes back, sorted by PartNumber.
        /// </summary>
        public static List<InventoryMOH> GetFromInventoryOHOnly(string ConnectionString)
        {

            List<InventoryMOH> Inventory = new List<InventoryMOH>();


            try
            {

                MasterDataContext dc = new MasterDataContext(ConnectionString);

                dc.CommandTimeout = 120;
                var Timeout = dc.Connection.ConnectionTimeout;


                var predicateInventory = PredicateBuilder.True<InventoryMOH>();

                predicateInventory = predicateInventory.And(I => I.PartNumber != null);
                {
                    var l = dc.InventoryMOHs.Where(predicateInventory).OrderBy(x => x.PartNumber);
                    Inventory = l.ToList();
                }

            }
            catch (Exception e)
            {


            }



            return Inventory;



        }


        /// <summary>
        /// Looks up the central Inventories table; both sides are upper-cased and trimmed, so "
        /// ab12 " matches a stored "AB12".
        /// </summary>
        public static bool IsItemInMasterInventory(string ItemCode)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                // FirstOrDefault yields null when nothing matches, which the next line turns into
                // false.
                var _InvItem = dc.Inventories.Where(WH => WH.ItemCode.ToUpper().Trim() == ItemCode.ToUpper().Trim()).FirstOrDefault();
                return _InvItem == null ? false : true;
            }
        }

        /// <summary>
        /// Unlike the master check, ItemCode is compared exactly, with no trimming or case folding.
        /// </summary>
        public static bool IsItemOCTOInventory(string ItemCode)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                var _InvItem = dc.FromOctos.Where(WH => WH.ItemCode == ItemCode).FirstOrDefault();
                return _InvItem == null ? false : true;
            }
        }
        /// <summary>
        /// A match needs both the branch and the normalised item code; the same code stored under
        /// another BranchID does not count.
        /// </summary>
        public static bool IsItemInBranchInventory(int BranchID, string ItemCode)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                var _InvItem = dc.BranchInventories.Where(BI => BI.ItemCode.ToUpper().Trim() == ItemCode.ToUpper().Trim() && BI.BranchID == BranchID).FirstOrDefault();
                return _InvItem == null ? false : true;
            }
        }




        /// <summary>
        /// Returns InvROQs rows whose LastDateProcessed is on or after LastSyncDate; with no such
        /// rows, or on any exception, the list is empty.
        /// </summary>
        public static List<InvROQ> GetFromInventoryStats(string ConnectionString, DateTime LastSyncDate)
        {

            List<InvROQ> Inventory = new List<InvROQ>();


            try
            {

                MasterDataContext dc = new MasterDataContext(ConnectionString);

                dc.CommandTimeout = 120;
                var Timeout = dc.Connection.ConnectionTimeout;


                var predicateInventory = PredicateBuilder.True<InvROQ>();

               // LastSyncDate from the caller is the only filter here.
               predicateInventory = predicateInventory.And(I => I.LastDateProcessed >= LastSyncDate);

                {
                    var l = dc.InvROQs.Where(predicateInventory).OrderBy(x => x.ItemCode).OrderBy(x => x.AliasItemCode);
                    Inventory = l.ToList();
                }

            }
            catch (Exception e)
            {


            }



            return Inventory;

        }

        /// <summary>
        /// Item code, alias code and branch must all match exactly; an item stored under a
        /// different alias code is not found.
        /// </summary>
        public static bool IsItemInBranchInvROQ(int BranchID, string ItemCode, string Alias)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                var _InvItem = dc.BranchInvROQs.Where(BI => BI.ItemCode == ItemCode && BI.AliasItemCode == Alias && BI.BranchID == BranchID).FirstOrDefault();
                return _InvItem == null ? false : true;
            }
        }


        /// <summary>
        /// Row holder for one invoice line, filled by GetInvoicesUpdate; the loyalty fields are
        /// never set there, so they keep their defaults of false and 0.
        /// </summary>
        public class BranchInvoice
        {

            public int _BranchID { get; set; }
            public int _ILineID { get; set; }
            public string _ItemCode { get; set; }
            public string _InvoiceNumber { get; set; }
            public DateTime _InvoiceDate { get; set; }
            public double _SalesQty { get; set; }
            public double _CreditQty { get; set; }
            /// <summary>
            /// Per-unit LastReceivedCost from the line, or 0 when missing.
            /// </summary>
            public double _Cost { get; set; }
            /// <summary>
            /// Per-unit price: the discounted line total divided by quantity, with tax added first
            /// for wholesale lines.
            /// </summary>
            public double _Selling { get; set; }
            public bool _IsAlias { get; set; }
            public string _Colour { get; set; }
            public string _Size { get; set; }
            public string _AliasItemcode { get; set; }
            public bool _IsWholesale { get; set; }
            public string _Division { get; set; }
            /// <summary>
            /// Whole line total: tax-inclusive for wholesale lines, the raw DiscountedTotal for
            /// retail lines.
            /// </summary>
            public double _TotalSelling { get; set; }
            /// <summary>
            /// Tax percentage as a whole number, for example 15, or 0 when the column is null.
            /// </summary>
            public int _TAX { get; set; }
            public string _ByUser { get; set; }
            public bool _IsPromotion { get; set; }
            public double _PromPerc { get; set; }
            public string _CustNumber { get; set; }
            public string _SupplierNumber { get; set; }
            public bool _IsLoyaltyDiscount { get; set; }
            public double _LoyaltyDiscountAmount { get; set; }
            public string _AccrualPomotionId { get; set; }
            /// <summary>
            /// Holds the tax-exclusive line total: DiscountedTotal for wholesale, DiscountedTotal
            /// divided by the tax factor for retail.
            /// </summary>
            public double _TotalCost { get; set; }
            
        }

        /// <summary>
        /// Row holder for one credit-note line, filled by GetCreditNotesUpdate.
        /// </summary>
        public class BranchCredit
        {
            public int _BranchID { get; set; }
            public int _CNLineID { get; set; }
            public string _ItemCode { get; set; }
            public string _CreditNoteNumber { get; set; }
            public DateTime _CreditNoteDate { get; set; }
            public double _CreditQty { get; set; }
            /// <summary>
            /// Unit cost resolved from the original invoice line or IBT line; stays 1 when the
            /// credit note names no invoice.
            /// </summary>
            public double _Cost { get; set; }
            /// <summary>
            /// Tax-inclusive amount: Total times the tax factor for wholesale, Total unchanged
            /// otherwise.
            /// </summary>
            public double _Selling { get; set; }
            public bool _IsAlias { get; set; }
            public string _Colour { get; set; }
            public string _Size { get; set; }
            public string _AliasItemcode { get; set; }
            public bool _IsWholesale { get; set; }
            public string _Division { get; set; }
            public string _ByUser { get; set; }
            public string _CustNumber { get; set; }
            public int _TAX { get; set; }
            public string _InvoiceNumber { get; set; }
            /// <summary>
            /// True only when the cost came from a TransfersIBTLines row rather than an invoice
            /// line.
            /// </summary>
            public bool _IsIBT { get; set; }
            /// <summary>
            /// Tax-exclusive amount, the counterpart of _Selling.
            /// </summary>
            public double _SellingExclusive { get; set; }
        }
        /// <summary>
        /// Fetches statistics rows from the branch starting at the latest TransDate already stored
        /// centrally for BranchID; a branch with nothing stored starts one year back from now.
        /// </summary>
        public static List<StatsInvSuppCustM> GetFromInvSuppCustStats(string ConnectionString, int BranchID)
        {

            List<StatsInvSuppCustM> Inventory = new List<StatsInvSuppCustM>();


            try
            {

                MasterDataContext dc = new MasterDataContext(ConnectionString);

                dc.CommandTimeout = 120;
                var Timeout = dc.Connection.ConnectionTimeout;

                // Both branches of the following if overwrite this three-year value, so it never
                // reaches the query.
                DateTime LastSyncDate = DateTime.Now.AddYears(-3);
                WMGMainDataContext dcW = new WMGMainDataContext();
                if (dcW.BranchStatsInvSuppCusts.Any(x => x.BranchID == BranchID))
                {
                    // The query below uses >=, so rows on this latest date are fetched again;
                    // IsItemInBranchInvSuppCust can tell whether a date is already stored.
                    LastSyncDate = dcW.BranchStatsInvSuppCusts.Where(x => x.BranchID == BranchID).Select(x => x.TransDate).Max();
                }
                else
                {
                    // A first sync for a branch looks back one year only.
                    LastSyncDate = DateTime.Now.AddYears(-1);
                }
               
                var predicateInventory = PredicateBuilder.True<StatsInvSuppCustM>();

                predicateInventory = predicateInventory.And(I => I.TransDate >= LastSyncDate);

                {
                    // Ordered oldest first by TransDate.
                    var l = dc.StatsInvSuppCustMs.Where(predicateInventory).OrderBy(x => x.TransDate);
                    Inventory = l.ToList();
                }

            }
            catch (Exception e)
            {


            }



            return Inventory;

        }

        /// <summary>
        /// Matches on the calendar day only: a stored row at 09:00 and a TransDate of 17:30 on the
        /// same day count as a match.
        /// </summary>
        public static bool IsItemInBranchInvSuppCust(int BranchID, DateTime TransDate)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                var _InvItem = dc.BranchStatsInvSuppCusts.Where(BI => BI.TransDate.Date == TransDate.Date && BI.BranchID == BranchID).FirstOrDefault();
                return _InvItem == null ? false : true;
            }
        }


        /// <summary>
        /// Returns branch customer journals with a JournalKey above the highest key stored
        /// centrally for BranchID, in key order; a branch with none stored gets every journal with
        /// a key above 0.
        /// </summary>
        public static List<Journal> GetCustJournals(string ConnectionString, int BranchID)
        {

            List<Journal> journals = new List<Journal>();


            try
            {

                MasterDataContext dc = new MasterDataContext(ConnectionString);

                dc.CommandTimeout = 120;
                var Timeout = dc.Connection.ConnectionTimeout;

                WMGMainDataContext dcW = new WMGMainDataContext();
                int LastJournalkey = 0;
                // Any is checked first because Max over an empty set of non-nullable ints throws
                // in LINQ to SQL.
                if (dcW.BranchCustJournals.Any(x => x.BranchID == BranchID))
                {
                    LastJournalkey = dcW.BranchCustJournals.Where(x => x.BranchID == BranchID).Select(x => x.JournalKey).Max();
                }
             

                var predicateInventory = PredicateBuilder.True<Journal>();

                // Strict greater-than, so the highest stored key is not fetched again; a stored
                // maximum of 500 fetches 501 onward.
                predicateInventory = predicateInventory.And(I => I.JournalKey > LastJournalkey);

                {
                    var l = dc.Journals.Where(predicateInventory).OrderBy(x => x.JournalKey);
                    journals = l.ToList();
                }

            }
            catch (Exception e)
            {


            }



            return journals;

        }

        /// <summary>
        /// Key and branch must both match exactly.
        /// </summary>
        public static bool IsItemInBranchCustJournal(int BranchID, int Journalkey)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                var _InvItem = dc.BranchCustJournals.Where(BI => BI.JournalKey == Journalkey && BI.BranchID == BranchID).FirstOrDefault();
                return _InvItem == null ? false : true;
            }
        }
        /// <summary>
        /// Same check as IsItemInBranchCustJournal, against BranchSupplierJournals.
        /// </summary>
        public static bool IsItemInBranchSuppJournal(int BranchID, int Journalkey)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                var _InvItem = dc.BranchSupplierJournals.Where(BI => BI.JournalKey == Journalkey && BI.BranchID == BranchID).FirstOrDefault();
                return _InvItem == null ? false : true;
            }
        }
        /// <summary>
        /// Mirror of GetCustJournals for SupplierJournals, resuming after the highest supplier
        /// JournalKey stored centrally for BranchID.
        /// </summary>
        public static List<SupplierJournal> GetSupplierJournals(string ConnectionString, int BranchID)
        {

            List<SupplierJournal> journals = new List<SupplierJournal>();


            try
            {

                MasterDataContext dc = new MasterDataContext(ConnectionString);

                dc.CommandTimeout = 120;
                var Timeout = dc.Connection.ConnectionTimeout;

                WMGMainDataContext dcW = new WMGMainDataContext();
                int LastJournalkey = 0;
                if (dcW.BranchSupplierJournals.Any(x => x.BranchID == BranchID))
                {
                    LastJournalkey = dcW.BranchSupplierJournals.Where(x => x.BranchID == BranchID).Select(x => x.JournalKey).Max();
                }


                var predicateInventory = PredicateBuilder.True<SupplierJournal>();

                predicateInventory = predicateInventory.And(I => I.JournalKey > LastJournalkey);

                {
                    var l = dc.SupplierJournals.Where(predicateInventory).OrderBy(x => x.JournalKey);
                    journals = l.ToList();
                }

            }
            catch (Exception e)
            {


            }



            return journals;

        }

        /// <summary>
        /// Returns PromotionMs rows whose Id is at least LastRecordID, ordered by Id.
        /// </summary>
        public static List<PromotionM> GetFromBranchPromotions(string ConnectionString, int BranchID)
        {

            List<PromotionM> Promotions = new List<PromotionM>();


            try
            {

                MasterDataContext dc = new MasterDataContext(ConnectionString);

                dc.CommandTimeout = 120;
                var Timeout = dc.Connection.ConnectionTimeout;




                // With this at 0, the filter keeps every row whose Id is 0 or more.
                int LastRecordID = 0;


                var predicateInventory = PredicateBuilder.True<PromotionM>();

                predicateInventory = predicateInventory.And(I => I.Id >= LastRecordID);
                
                {
                    var l = dc.PromotionMs.Where(predicateInventory).OrderBy(x => x.Id);
                    Promotions = l.ToList();
                }

            }
            catch (Exception e)
            {


            }



            return Promotions;

        }

        /// <summary>
        /// Looks up a stored promotion by branch and record ID, the same key pair UpdatePromotion
        /// uses.
        /// </summary>
        public static bool IsItemInBranchPromotions(int BranchID, int RecordID)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                var _InvItem = dc.BranchPromotions.Where(BI => BI.RecordId == RecordID && BI.BranchID == BranchID).FirstOrDefault();
                return _InvItem == null ? false : true;
            }
        }

        /// <summary>
        /// Copies the promotion's fields onto the stored row and saves. Precondition: a row for
        /// BranchID and promotion.Id must exist, which IsItemInBranchPromotions can confirm first.
        /// </summary>
        public static void UpdatePromotion(int BranchID, PromotionM promotion)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                // promotion.Id is matched against RecordId, the same pairing as in
                // IsItemInBranchPromotions.
                BranchPromotion _InvItem = dc.BranchPromotions.Where(x => x.BranchID == BranchID && x.RecordId == promotion.Id).FirstOrDefault();

                _InvItem.CalcMethod = promotion.CalcMethod;
                _InvItem.BonusFactor = promotion.BonusFactor;
                _InvItem.ConversionRate = promotion.ConversionRate;
                _InvItem.Status = promotion.Status;
                _InvItem.BeginDate = promotion.BeginDate;
                _InvItem.EndDate = promotion.EndDate;
                _InvItem.ProductCodes = promotion.ProductCodes;
                _InvItem.InProcess = promotion.InProcess;
                _InvItem.PromotionID = promotion.PromotionID;

                // The context tracks the loaded row, so only the assigned columns are written;
                // BranchID and RecordId keep their values.
                dc.SubmitChanges();
            }
        }


        /// <summary>
        /// Reads closed, uncancelled invoice lines from a branch between a start date and endDate,
        /// in batches of batchSize ordered by ILineID. Each batch reopens the connection and
        /// continues after the ILineID of the last row read.
        /// </summary>
        public static List<BranchInvoice> GetInvoicesUpdate(String connectionString, int branchID, bool InvoiceOnly, DateTime? fromDate, DateTime? toDate, bool dateSelected)
        {
            List<BranchInvoice> Invoices = new List<BranchInvoice>();
            // Rows per round trip; a batch shorter than this ends the loop.
            int batchSize = 100000; // Process in batches

            var dc = new WMGMainDataContext();
            // Casting to DateTime? makes Max return null for a branch with no stored sales instead
            // of throwing.
            DateTime? lastClosedDate = dc.BranchSales.Where(x => x.BranchID == branchID).Select(x => (DateTime?)x.InvoiceDate).Max();
            DateTime endDate = DateTime.Now;

            // A branch with stored sales resumes from its latest stored invoice date unless
            // InvoiceOnly is set; otherwise a selected fromDate is used, else a fixed start date.
            // With stored sales and InvoiceOnly false, fromDate is ignored even when dateSelected
            // is true.
            if (lastClosedDate != null && !InvoiceOnly)
            {
                // Going back two hours re-reads invoices closed near the last stored one, so
                // already stored lines can come back; a latest stored time of 14:30 gives a start
                // of 12:30.
                lastClosedDate = lastClosedDate.Value.AddHours(-2);
            }
            else if (dateSelected && fromDate != null)
            {
                lastClosedDate = fromDate.Value;
            }
            else
            {
                // Reached when there are no stored sales or InvoiceOnly is set, and no fromDate
                // was selected.
                lastClosedDate = new DateTime(2023, 3, 1);
            }

            // The upper bound is now unless a toDate was selected; both bounds are inclusive in
            // the SQL.
            if (dateSelected && toDate != null)
            {
                endDate = toDate.Value;
            }

            // Paging key for this call only; it restarts at 0 on every call, so the date window
            // decides where a new call begins.
            int lastILineID = 0;


            bool moreData = true;
            try
            {
                while (moreData)
                {

                    // Each batch opens and disposes its own connection, so none stays open between
                    // batches.
                    using (var conn = new SqlConnection(connectionString))
                    {
                        conn.Open();

                        // Modified SQL query to fetch data in batches and use parameters
                        string sqlQuery = @"
                          SELECT TOP (@BatchSize)
                                 h.InvoiceNumber,
                                 h.ClosedDate,
                                 h.IsWholesale,
                                 h.CustomerNumber,
                                 h.Salesman,
                                 l.ILineID,
                                 l.PartNumber,
                                 l.Quantity,
                                 l.CreditQty,
                                 l.LastReceivedCost,
                                 l.[Discounted Total] AS DiscountedTotal,
                                 l.IsAlias,
                                 l.Colour,
                                 l.Size,
                                 l.AliasItemcode,
                                 l.Warehouse,
                                 l.TAX,
                                 l.IsPromotion,
                                 l.PromPerc
                          FROM InvoiceHeader h
                          INNER JOIN InvoiceLine l ON h.InvoiceNumber = l.InvoiceNumber
                          WHERE h.TransactionClosed = 1
                            AND h.Cancelled = 0
                            AND h.ClosedDate >= @LastClosedDate
                            AND h.ClosedDate <= @ClosedDateTo
                            AND l.ILineID > @LastILineID
                          ORDER BY l.ILineID ASC;";


                        using (var cmd = new SqlCommand(sqlQuery, conn))
                        {
                            // Add parameters
                            cmd.Parameters.AddWithValue("@BatchSize", batchSize);
                            cmd.Parameters.AddWithValue("@LastClosedDate", lastClosedDate);
                            cmd.Parameters.AddWithValue("@ClosedDateTo", endDate);
                            cmd.Parameters.AddWithValue("@LastILineID", lastILineID);
                            // Allows each batch query up to one hour.
                            cmd.CommandTimeout = 3600;

                            using (SqlDataReader reader = cmd.ExecuteReader())
                            {
                                int batchCount = 0;
                                while (reader.Read())
                                {

                                    // The tax percentage becomes a multiplier: TAX 15 gives 1.15,
                                    // and a null or zero TAX gives 1, so nothing is added or
                                    // removed.
                                    double _TaxMultiplier = reader["TAX"] != DBNull.Value ? Convert.ToDouble(reader["TAX"]) : 0;
                                    double _TaxValue = _TaxMultiplier > 0 ? 1 + (_TaxMultiplier / 100) : 1;
                                    batchCount++;


                                    // With TAX 15, Quantity 4 and DiscountedTotal 100, a wholesale
                                    // line gets _Selling 28.75, _TotalSelling 115 and _TotalCost
                                    // 100, and a retail line gets _Selling 25, _TotalSelling 100
                                    // and _TotalCost 86.96. A null or zero Quantity divides by 1.
                                    // Each `as` cast falls back both for DBNull and for a value
                                    // boxed as another type.
                                    var invoice = new BranchInvoice
                                    {
                                        _BranchID = branchID,
                                        _ILineID = reader["ILineID"] as int? ?? 0,
                                        _ItemCode = reader["PartNumber"] as string ?? "NA",
                                        _InvoiceNumber = reader["InvoiceNumber"] as string ?? "NA",
                                        _InvoiceDate = reader["ClosedDate"] as DateTime? ?? DateTime.Now,
                                        _SalesQty = reader["Quantity"] as double? ?? 0,
                                        _CreditQty = reader["CreditQty"] as double? ?? 0,
                                        _Cost = reader["LastReceivedCost"] as double? ?? 0,
                                        _Selling = reader["IsWholesale"] != DBNull.Value && (bool)reader["IsWholesale"] ? Math.Round(Convert.ToDouble(reader["DiscountedTotal"]) * _TaxValue / (reader["Quantity"] != DBNull.Value && Convert.ToDouble(reader["Quantity"]) != 0 ? Convert.ToDouble(reader["Quantity"]) : 1), 2) : Math.Round(Convert.ToDouble(reader["DiscountedTotal"]) / (reader["Quantity"] != DBNull.Value && Convert.ToDouble(reader["Quantity"]) != 0 ? Convert.ToDouble(reader["Quantity"]) : 1), 2),
                                        _IsAlias = reader["IsAlias"] as bool? ?? false,
                                        _Colour = reader["Colour"] as string ?? "NA",
                                        _Size = reader["Size"] as string ?? "NA",
                                        _AliasItemcode = reader["AliasItemcode"] as string ?? "NA",
                                        _IsWholesale = reader["IsWholesale"] as bool? ?? false,
                                        _Division = (reader["Warehouse"] as string ?? "NA").ToUpper().Trim(),
                                        _TotalSelling = reader["IsWholesale"] != DBNull.Value && (bool)reader["IsWholesale"] ? Math.Round(Convert.ToDouble(reader["DiscountedTotal"]) * _TaxValue, 2) : Convert.ToDouble(reader["DiscountedTotal"]),
                                        _TAX = reader["TAX"] != DBNull.Value ? Convert.ToInt32(reader["TAX"]) : 0,
                                        _ByUser = (reader["Salesman"] as string ?? "NA").ToUpper().Trim(),
                                        _IsPromotion = reader["IsPromotion"] as bool? ?? false,
                                        _PromPerc = reader["PromPerc"] as double? ?? 0,
                                        _CustNumber = reader["CustomerNumber"] as string ?? "NA",
                                        _SupplierNumber = "0",
                                        _AccrualPomotionId = "0",
                                        _TotalCost = reader["IsWholesale"] != DBNull.Value && (bool)reader["IsWholesale"] ? Math.Round(Convert.ToDouble(reader["DiscountedTotal"]),2) : Math.Round(Convert.ToDouble(reader["DiscountedTotal"]) / _TaxValue,2)
                                    };

                                    // The next batch starts after this ILineID, so no line is
                                    // read twice within one run.
                                    Invoices.Add(invoice);

                                    // Update LastILineID for future batches
                                    lastILineID = invoice._ILineID;
                                }

                                // A full batch means more rows may follow, so another query starts
                                // after lastILineID; when the total is an exact multiple of
                                // batchSize, one extra query returns no rows and ends the loop.
                                if (batchCount < batchSize)
                                {
                                    moreData = false; // Exit loop if fewer records than batch size are returned
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
             
            }

            // An exception in any batch stops the loop and returns the lines read up to that
            // point.
            return Invoices;
        }




        /// <summary>
        /// Reads credit-note lines from the branch after the highest CNLineID already stored
        /// centrally for branchID, in batches, and resolves each line's unit cost from the invoice
        /// or IBT it refers to.
        /// </summary>
        public static List<BranchCredit> GetCreditNotesUpdate(String connectionString, int branchID)
        {
            List<BranchCredit> Credits = new List<BranchCredit>();
            int batchSize = 100000; // Process in batches

            // dc reads the branch database for cost lookups while the raw reader below streams
            // credit lines on its own connection.
            var dc = new MasterDataContext(connectionString);
            var dcW = new WMGMainDataContext();

            // Read the last processed CN LineID from BranchCredits
            int LastCNLineID = 0;
            // This lookup runs before the try block, so an exception here propagates to the caller
            // instead of producing an empty list.
            var existingCredits = dcW.BranchCredits.Where(x => x.BranchID == branchID);
            
              if (existingCredits.Any())
              {
                  // A stored maximum of 900 makes the first batch start at CNLineID 901.
                  LastCNLineID = existingCredits.Max(x => x.CNLineID);
              }
        


            bool moreData = true;
            try
            {
                while (moreData)
                {
                    using (var conn = new SqlConnection(connectionString))
                    {
                        conn.Open();

                        // Modified SQL query to fetch credit notes based on CNLineID
                        string sqlQuery = @"
                SELECT TOP (@BatchSize)
                       h.CreditNoteNumber,
                       h.CreditNoteDate,
                       h.InvoiceNumber,
                       h.Salesman,
                       h.CustomerNumber,
                       l.CNLineID,
                       l.PartNumber,
                       l.Quantity,
                       l.Total,
                       l.IsAlias,
                       l.Colour,
                       l.Size,
                       l.AliasItemcode,
                       l.Warehouse,
                       h.IsWholeSale,
                       l.TAX
                FROM CreditNoteHeader h
                INNER JOIN CreditNoteLine l ON h.CreditNoteNumber = l.CreditNoteNumber
                WHERE l.CNLineID > @LastCNLineID
                AND  h.CreditNoteDate >= @CreditNoteDate
                ORDER BY l.CNLineID ASC;";


                            // Fixed lower bound on CreditNoteDate, applied together with the
                            // CNLineID condition; an older credit note is skipped even when its
                            // line ID is new.
                            var fromDate = new DateTime(2023, 3, 1);

                        using (var cmd = new SqlCommand(sqlQuery, conn))
                        {
                            cmd.Parameters.AddWithValue("@BatchSize", batchSize);
                            cmd.Parameters.AddWithValue("@LastCNLineID", LastCNLineID); // Track last processed CN LineID
                            cmd.Parameters.AddWithValue("@CreditNoteDate", fromDate);
                            cmd.CommandTimeout = 1800;

                            using (SqlDataReader reader = cmd.ExecuteReader())
                            {
                                int batchCount = 0;
                                while (reader.Read())
                                {
                                    batchCount++;

                                    bool IsIBT = false;
                                    // This default of 1 stays when the credit note carries no
                                    // invoice number.
                                    double _Cost = 1;

                                    string _InvoiceNumber = reader["InvoiceNumber"] as string ?? "";
                                    string _partNumber = reader["PartNumber"] as string ?? "";
                                    string _AliasItemcode = reader["AliasItemcode"] as string ?? "";

                                    double _TaxMultiplier = reader["TAX"] != DBNull.Value ? Convert.ToDouble(reader["TAX"]) : 0;
                                    double _TaxValue = _TaxMultiplier > 0 ? 1 + (_TaxMultiplier / 100) : 1;


                                    // Cost lookup order: first the invoice line with the same
                                    // invoice number, part number and alias code, compared
                                    // upper-cased and trimmed, then an IBT line whose IBTNumber
                                    // equals that invoice number.
                                    if(!String.IsNullOrEmpty(_InvoiceNumber))
                                    {
                                        // Runs at least one extra query against the branch
                                        // database for every credit line that names an invoice, so
                                        // a large batch means many round trips.
                                        double? _InvCost = dc.InvoiceLines.Where(x => x.InvoiceNumber == _InvoiceNumber && x.PartNumber.ToUpper().Trim() == _partNumber.ToUpper().Trim() && x.AliasItemcode.ToUpper().Trim() == _AliasItemcode.ToUpper().Trim()).Select(x => (double?)x.LastReceivedCost).FirstOrDefault();
                                              
                                        // A null or zero invoice cost counts as missing and falls
                                        // through to the IBT lookup.
                                        if (_InvCost != null && _InvCost > 0)
                                        {
                                            _Cost = (double)_InvCost.Value;

                                        }
                                        else
                                        {
                                            var _IBTCost = dc.TransfersIBTLines.Where(x => x.IBTNumber == _InvoiceNumber && x.PartNumber.ToUpper().Trim() == _partNumber.ToUpper().Trim() && x.AliasItemcode.ToUpper().Trim() == _AliasItemcode.ToUpper().Trim()).Select(x => (double?)x.UnitCost).FirstOrDefault();
                                            // With no IBT match either, the cost becomes 0, not
                                            // the default of 1.
                                            _Cost = _IBTCost.GetValueOrDefault();
                                            // The line is marked as an IBT credit only when an IBT
                                            // line was found.
                                            IsIBT = _IBTCost.HasValue ? true : false;
                                        }

                                    }

                                   

                                    // With TAX 15, a retail line with Total 115 gets _Selling 115
                                    // and _SellingExclusive 100, and a wholesale line with Total
                                    // 100 gets _Selling 115 and _SellingExclusive 100.
                                    var credit = new BranchCredit
                                    {
                                        _BranchID = branchID,
                                        _CNLineID = reader["CNLineID"] as int? ?? 0,
                                        _ItemCode = _partNumber,
                                        _CreditNoteNumber = reader["CreditNoteNumber"] as string ?? "NA",
                                        _CreditNoteDate = reader["CreditNoteDate"] as DateTime? ?? DateTime.Now,
                                        _CreditQty = reader["Quantity"] as double? ?? 0,
                                        _Cost = _Cost,
                                        _Selling = reader["IsWholeSale"] != DBNull.Value && (bool)reader["IsWholeSale"] ? Math.Round(Convert.ToDouble(reader["Total"]) * _TaxValue, 2) : Convert.ToDouble(reader["Total"]),
                                        _TAX = reader["TAX"] != DBNull.Value ? Convert.ToInt32(reader["TAX"]) : 0,
                                        _IsAlias = reader["IsAlias"] as bool? ?? false,
                                        _Colour = reader["Colour"] as string ?? "NA",
                                        _Size = reader["Size"] as string ?? "NA",
                                        _AliasItemcode = _AliasItemcode,
                                        _IsWholesale = reader["IsWholeSale"] as bool? ?? false,
                                        _Division = (reader["Warehouse"] as string ?? "NA").ToUpper().Trim(),
                                        _ByUser = (reader["Salesman"] as string ?? "NA").ToUpper().Trim(),
                                        _CustNumber = (reader["CustomerNumber"] as string ?? "NA").ToUpper().Trim(),
                                        _InvoiceNumber = _InvoiceNumber ?? "NA",
                                        _IsIBT = IsIBT,
                                        _SellingExclusive = reader["IsWholeSale"] != DBNull.Value && (bool)reader["IsWholeSale"] ? Math.Round(Convert.ToDouble(reader["Total"]), 2) : Math.Round(Convert.ToDouble(reader["Total"]) / _TaxValue,2)

                                    };

                                    // Lines arrive in CNLineID order from the SQL ORDER BY, so the
                                    // last one read holds the highest ID of the batch.
                                    Credits.Add(credit);
                                    // Update LastCNLineID for next batch processing
                                    LastCNLineID = credit._CNLineID;
                                }

                                // Exit loop if fewer records than batch size are returned
                                if (batchCount < batchSize)
                                {
                                    moreData = false;
                                }
                            }
                        }
                    }

                   
                }
            }
            catch (Exception ex)
            {
            }

            // As with invoices, an exception inside the loop ends it and returns the credit lines
            // gathered so far.
            return Credits;

        }


        /// <summary>
        /// Returns GRV lines for BranchID, flattened from branch GRV headers delivered since a
        /// start date derived from LastSyncDate and the latest GRVDate already stored centrally.
        /// </summary>
        public static List<BranchGRVs> GetGRVs(string ConnectionString, DateTime LastSyncDate, int BranchID)
        {

            List<BranchGRVs> Grvs = new List<BranchGRVs>();


            try
            {
                var dcW = new WMGMainDataContext();
                // Five-year floor, kept when the branch has nothing stored.
                DateTime MaxDate = DateTime.Now.AddYears(-5);
                if (dcW.BranchGRVs.Any(x => x.BranchID == BranchID))
                {
                    MaxDate = dcW.BranchGRVs.Where(x => x.BranchID == BranchID).Select(x => x.GRVDate).Max();
                }
                else
                {
                    // With nothing stored, the caller's LastSyncDate is replaced by the five-year
                    // floor.
                    LastSyncDate = DateTime.Now.AddYears(-5);
                }

                MasterDataContext dc = new MasterDataContext(ConnectionString);

                dc.CommandTimeout = 120;
               
                // The start date is clamped to no earlier than five years ago, then to no earlier
                // than the latest stored GRVDate; a LastSyncDate ten years back and a stored
                // maximum two days back give a start two days back.
                if(LastSyncDate < DateTime.Now.AddYears(-5))
                {
                    LastSyncDate = DateTime.Now.AddYears(-5);
                }

                if (LastSyncDate < MaxDate)
                {
                    LastSyncDate = MaxDate;
                }

                var predicateInventory = PredicateBuilder.True<GRVHeader>();

                // Headers are read from one hour before the start date, so those delivered just
                // before the stored maximum are read again.
                predicateInventory = predicateInventory.And(I => I.DeliveryDate >= LastSyncDate.AddHours(-1));
                {
                    var l = dc.GRVHeaders.Where(predicateInventory).OrderBy(x => x.DeliveryDate);
                    var _Hds = l.ToList();
                    // Headers are listed first, then each header's GRVLines collection is read
                    // through its association; lines take supplier number and date from their
                    // header.
                    var _Lines = _Hds.SelectMany(e => e.GRVLines);
                    foreach (var line in _Lines)
                    {


                        BranchGRVs _GRV = new BranchGRVs();
                        _GRV._BranchID = BranchID;
                        _GRV._GLineID = line.GLineID;
                        _GRV._ItemCode = line.PartNumber == null ? "NA" : line.PartNumber;
                        _GRV._GRVNumber = line.GRVNumber == null ? "NA" : line.GRVNumber;
                        _GRV._SupplierNumber = line.GRVHeader.SupplierNumber == null ? "NA" : line.GRVHeader.SupplierNumber;
                        // A header with no DeliveryDate falls back to the current time.
                        _GRV._GRVDate = line.GRVHeader.DeliveryDate == null ? DateTime.Now : line.GRVHeader.DeliveryDate.Value;
                        _GRV._Qty = line.Qty == null ? 0 : (double)line.Qty.Value;
                        _GRV._Price = line.Price == null ? 0 : (double)line.Price.Value;
                        _GRV._Total = line.Total == null ? 0 : (double)line.Total.Value;
                        _GRV._IsAlias = line.IsAlias == null ? false : line.IsAlias;
                        _GRV._Colour = line.Colour == null ? "NA" : line.Colour;
                        _GRV._Size = line.Size == null ? "NA" : line.Size;
                        _GRV._AliasItemcode = line.AliasItemcode == null ? "NA" : line.AliasItemcode;

                        Grvs.Add(_GRV);


                    }

                   
                }

            }
            catch (Exception e)
            {


            }



            return Grvs;



        }

        /// <summary>
        /// Same shape as GetGRVs for closed CCV headers, with a three-year floor instead of five
        /// and no one-hour overlap.
        /// </summary>
        public static List<BranchCCVs> GetCCVs(string ConnectionString, DateTime LastSyncDate, int BranchID)
        {

            List<BranchCCVs> Ccvs = new List<BranchCCVs>();


            try
            {
                var dcW = new WMGMainDataContext();
                // Three-year floor, kept when the branch has nothing stored.
                DateTime MaxDate = DateTime.Now.AddYears(-3);
                if (dcW.BranchCCVs.Any(x => x.BranchID == BranchID))
                {
                    MaxDate = dcW.BranchCCVs.Where(x => x.BranchID == BranchID).Select(x => x.CCVDate).Max();
                }
                else
                {
                    LastSyncDate = DateTime.Now.AddYears(-3);
                }

                MasterDataContext dc = new MasterDataContext(ConnectionString);

                dc.CommandTimeout = 120;

                if (LastSyncDate < DateTime.Now.AddYears(-3))
                {
                    LastSyncDate = DateTime.Now.AddYears(-3);
                }

                // Start date never earlier than the latest CCVDate already stored for the branch.
                if (LastSyncDate < MaxDate)
                {
                    LastSyncDate = MaxDate;
                }

                var predicateInventory = PredicateBuilder.True<CCVHeader>();

                predicateInventory = predicateInventory.And(I => I.CCVDate >= LastSyncDate);
                // Only closed CCV headers are read; the start date comparison is inclusive.
                predicateInventory = predicateInventory.And(I => I.TransactionClosed == true);
                {
                    var l = dc.CCVHeaders.Where(predicateInventory).OrderBy(x => x.CCVDate);
                    var _Hds = l.ToList();
                    var _Lines = _Hds.SelectMany(e => e.CCVLines);

                    foreach (var line in _Lines)
                    {


                        BranchCCVs _CCV = new BranchCCVs();
                        _CCV._BranchID = BranchID;
                        _CCV._CCVLineID = line.CCVLineID;
                        _CCV._ItemCode = line.PartNumber == null ? "NA" : line.PartNumber;
                        _CCV._CCVNumber = line.CCVNumber == null ? "NA" : line.CCVNumber;
                        _CCV._SupplierNumber = line.CCVHeader.SupplierNumber == null ? "NA" : line.CCVHeader.SupplierNumber;
                        // A header with no CCVDate falls back to the current time.
                        _CCV._CCVDate = line.CCVHeader.CCVDate == null ? DateTime.Now : line.CCVHeader.CCVDate.Value;
                        _CCV._Qty = line.Quantity == null ? 0 : (double)line.Quantity.Value;
                        _CCV._Price = line.UnitPrice == null ? 0 : (double)line.UnitPrice.Value;
                        _CCV._Total = line.Total == null ? 0 : (double)line.Total.Value;
                        _CCV._IsAlias = line.IsAlias == null ? false : line.IsAlias;
                        _CCV._Colour = line.Colour == null ? "NA" : line.Colour;
                        _CCV._Size = line.Size == null ? "NA" : line.Size;
                        _CCV._AliasItemcode = line.AliasItemcode == null ? "NA" : line.AliasItemcode;

                        Ccvs.Add(_CCV);


                    }

                 
                }

            }
            catch (Exception e)
            {


            }



            return Ccvs;

        }


        /// <summary>
        /// Row holder for one GRV line produced by GetGRVs.
        /// </summary>
        public class BranchGRVs
        {
            public int _BranchID { get; set; }
            public int _GLineID { get; set; }
            public string _SupplierNumber { get; set; }
            public DateTime _GRVDate { get; set; }
            public string _GRVNumber { get; set; }
            public string _ItemCode { get; set; }
            public double _Qty { get; set; }
            public double _Price { get; set; }
            public double _Total { get; set; }
            public bool _IsAlias { get; set; }
            public string _Colour { get; set; }
            public string _Size { get; set; }
            public string _AliasItemcode { get; set; }
        }

        /// <summary>
        /// Row holder for one CCV line produced by GetCCVs.
        /// </summary>
        public class BranchCCVs
        {
            public int _BranchID { get; set; }
            public int _CCVLineID { get; set; }
            public string _SupplierNumber { get; set; }
            public DateTime _CCVDate { get; set; }
            public string _CCVNumber { get; set; }
            public string _ItemCode { get; set; }
            public double _Qty { get; set; }
            public double _Price { get; set; }
            public double _Total { get; set; }
            public bool _IsAlias { get; set; }
            public string _Colour { get; set; }
            public string _Size { get; set; }
            public string _AliasItemcode { get; set; }
        }

        /// <summary>
        /// Stock attributes, each upper-cased and trimmed by GetMasterGTB.
        /// </summary>
        public class MasterGTB
        {
            public string ItemCode { get; set; }
            public string Barcode { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
        }

        /// <summary>
        /// Returns every InventoryMs row projected to MasterGTB, with InventoryCategory stored as
        /// InvBrand, sorted by the normalised item code.
        /// </summary>
        public static List<MasterGTB> GetMasterGTB(string ConnectionString)
        {

            List<MasterGTB> Inventory = new List<MasterGTB>();


            try
            {

                MasterDataContext dc = new MasterDataContext(ConnectionString);

                dc.CommandTimeout = 120;
                var Timeout = dc.Connection.ConnectionTimeout;
                // The projection and sort run in SQL; ordering by the projected ItemCode sorts on
                // the upper-cased, trimmed value.
                var l = dc.InventoryMs.Select(x => new MasterGTB
                {
                    ItemCode = x.PartNumber.ToUpper().Trim(),
                    Barcode = x.Barcode.ToUpper().Trim(),
                    InvGroup = x.InventoryGroup.ToUpper().Trim(),
                    InvType = x.InventoryType.ToUpper().Trim(),
                    InvBrand = x.InventoryCategory.ToUpper().Trim(),
                }).OrderBy(x => x.ItemCode);
                // On an exception the list stays empty.
                Inventory = l.ToList();

            }
            catch (Exception e)
            {


            }



            return Inventory;



        }

    }
}

/*
 * Moves gift card data from a branch database into the central database. Branch accounts are read
 * through a BranchDataContext built from a connection string and filtered by last transaction
 * date. GetGiftCards also filters by the issue branch codes stored as a comma list on the branch's
 * central BranchConnections row. Each central call opens its own WMGMainDataContext, so an
 * existence or date check and the insert or update that follows it run in separate contexts.
 * Accounts are matched on AccountNumber alone, while transactions are matched on five fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Security.Policy;

namespace WM_Group_Orders
{
    public static class clsGiftCards
    {
        /// <summary>
        /// Runs one branch query per issue branch code and joins the results. Any exception is
        /// swallowed, including a missing BranchConnections row or a failed query, so the caller
        /// gets whatever was gathered before it, possibly an empty list.
        /// </summary>
        public static List<GCAccountB> GetGiftCards(string ConnectionString, DateTime LastSyncDate, int BranchID)
        {
            List<GCAccountB> retList = new List<GCAccountB>();
            try
            {
                List<BranchCodesToInclude> bc = GetGCBranchCodes(BranchID);

                using (BranchDataContext BranchDC = new BranchDataContext(ConnectionString))
                {
                    // A code listed twice in the CSV fetches its accounts twice, because the
                    // results are simply appended.
                    for (int i = 0; i < bc.Count; i++)
                    {
                        List<GCAccountB> tempList = new List<GCAccountB>();

                        // ToList runs the query at once, while bc[i] still holds this pass's code
                        // and BranchDC is still open. The code is compared exactly as split, so
                        // one with a stray space matches nothing.
                        tempList = BranchDC.GCAccountBs.Where(x => x.LastTransactionDate >= LastSyncDate && x.IssueBranch == bc[i].BranchCode).ToList();
                        retList.AddRange(tempList);
                    }
                }
            }
            catch (Exception)
            { }
            return retList;
        }
        /// <summary>
        /// Same date filter as GetGiftCards but with no issue branch restriction; BranchID is not
        /// used. Errors are passed on to the caller.
        /// </summary>
        public static List<GCAccountB> GetGiftCardsAll(string ConnectionString, DateTime LastSyncDate, int BranchID)
        {
            try
            {
                List<GCAccountB> GCAccounts = new List<GCAccountB>();
                using (BranchDataContext BranchDC = new BranchDataContext(ConnectionString))
                {
                    // ToList inside the using block reads the rows before the context is disposed,
                    // because a deferred query returned past that point could no longer run.
                    GCAccounts = BranchDC.GCAccountBs.Where(x => x.LastTransactionDate >= LastSyncDate).ToList();
                }

                return GCAccounts;
            }
            catch (Exception)
            {
                throw;
            }
        }
       
        /// <summary>
        /// Only AccountNumber is compared; true means at least one central row carries it.
        /// </summary>
        public static bool IsGCAccountInMaster(GCAccountB gCAccountB)
        {
            try
            {
                using (WMGMainDataContext WMGMainDC = new WMGMainDataContext())
                {
                    var Result = WMGMainDC.GCAccounts.Where(FA => FA.AccountNumber == gCAccountB.AccountNumber).FirstOrDefault();

                    return Result == null ? false : true;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Copies every account field into a new central row. A failed insert, for example a
        /// duplicate key, is rethrown to the caller.
        /// </summary>
        public static void InsertGCAccount(GCAccountB BAccount)
        {
            try
            {
                using (WMGMainDataContext WMGMainDC = new WMGMainDataContext())
                {
                    GCAccount gCAccount = new GCAccount();

                    gCAccount.AccountNumber = BAccount.AccountNumber;
                    gCAccount.Balance = BAccount.Balance;
                    gCAccount.Barcode = BAccount.Barcode;
                    gCAccount.CreateDate = BAccount.CreateDate;
                    gCAccount.DeductValue = BAccount.DeductValue;
                    gCAccount.IssueBranch = BAccount.IssueBranch ?? "";
                    gCAccount.LastBranchActivity = BAccount.LastBranchActivity ?? "";
                    gCAccount.LastTransactionDate = BAccount.LastTransactionDate;
                    gCAccount.LastTransType = BAccount.LastTransType ?? "";
                    gCAccount.LoadValue = BAccount.LoadValue;
                    WMGMainDC.GCAccounts.InsertOnSubmit(gCAccount);
                    WMGMainDC.SubmitChanges();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns false only when the branch copy has a later LastTransactionDate than the central
        /// copy; equal or earlier branch dates give true.
        /// </summary>
        public static bool IsGCAccountLatest(GCAccountB BAccount)
        {
            bool Latest = false;
            try
            {
                using(WMGMainDataContext WMGMainDC = new WMGMainDataContext())
                {
                    var Result = WMGMainDC.GCAccounts.Where(x => x.AccountNumber == BAccount.AccountNumber).FirstOrDefault();
                    // The central date comes first, so -1 means the central row is older.
                    // Convert.ToDateTime turns a null central date into DateTime.MinValue, which
                    // counts as older than any branch date. A null branch date throws at .Value,
                    // and so does a missing central row; both are rethrown. Example: central 10:00
                    // and branch 10:05 give -1, so Latest is false.
                    int CompareDate = DateTime.Compare(Convert.ToDateTime(Result.LastTransactionDate), BAccount.LastTransactionDate.Value);
                    switch (CompareDate)
                    {
                        case -1:
                            Latest = false;
                            break;
                        case 0:
                            Latest = true;
                            break;
                        case 1:
                            Latest = true;
                            break;
                        // Any other result leaves Latest at false.
                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return Latest;
        }
        /// <summary>
        /// Overwrites balances and last activity on the central account; CreateDate and IssueBranch
        /// keep their central values. Any failure, including a missing account, is rethrown.
        /// </summary>
        public static void UpdateGCAccount(GCAccountB BAccount)
        {
            try
            {
                using (WMGMainDataContext WMGMainDC = new WMGMainDataContext())
                {
                    GCAccount gCAccount = WMGMainDC.GCAccounts.Where(x => x.AccountNumber == BAccount.AccountNumber).FirstOrDefault();
                    gCAccount.Balance = BAccount.Balance;
                    gCAccount.Barcode = BAccount.Barcode;
                    gCAccount.DeductValue = BAccount.DeductValue;
                    gCAccount.LastBranchActivity = BAccount.LastBranchActivity ?? "";
                    gCAccount.LastTransactionDate = BAccount.LastTransactionDate;
                    gCAccount.LastTransType = BAccount.LastTransType ?? "";
                    gCAccount.LoadValue = BAccount.LoadValue;
                    // The entity is tracked by this context, so SubmitChanges writes only the
                    // columns whose values changed.
                    WMGMainDC.SubmitChanges();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        public static bool IsTransactionInMaster(GCTransactionB BAccount)
        {
            try
            {
                using (WMGMainDataContext WMGMainDC = new WMGMainDataContext())
                {
                    // RecordID and BranchID are not used. A central row counts as the same
                    // transaction only when AccountNumber, Amount, DateProcessed, TransTypeDesc
                    // and TransactionDate are all equal, so two branch transactions alike in those
                    // five fields, even from different branches, are treated as one.
                    var Result = WMGMainDC.GCTransactions.Where(FA => FA.AccountNumber == BAccount.AccountNumber && FA.Amount == BAccount.Amount && FA.DateProcessed == BAccount.DateProcessed && FA.TransTypeDesc == BAccount.TransTypeDesc && FA.TransactionDate == BAccount.TransactionDate).FirstOrDefault();
                    
                    return Result == null ? false : true;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// BranchID is stored as the source branch, BranchRecon starts false and DateReconned is
        /// seeded with DateProcessed. Failures are rethrown.
        /// </summary>
        public static void InsertGCTransaction(GCTransactionB BTransaction, int BranchID)
        {
            try
            {
                using (WMGMainDataContext WMGMainDC = new WMGMainDataContext())
                {
                    GCTransaction gCTransaction = new GCTransaction();
                    gCTransaction.AccountNumber = BTransaction.AccountNumber;
                    gCTransaction.Amount = BTransaction.Amount;
                    gCTransaction.BranchID = BranchID;
                    gCTransaction.BranchRecon = false;
                    gCTransaction.CustomerContact = BTransaction.CustomerContact;
                    gCTransaction.CustomerName = BTransaction.CustomerName;
                    gCTransaction.DateProcessed = BTransaction.DateProcessed;
                    gCTransaction.DateReconned = BTransaction.DateProcessed;
                    // The branch TransID is kept centrally as RecordID.
                    gCTransaction.RecordID = BTransaction.TransID;
                    gCTransaction.TransactionBranch = BTransaction.TransactionBranch;
                    gCTransaction.TransactionDate = BTransaction.TransactionDate;
                    gCTransaction.TransTypeDesc = BTransaction.TransTypeDesc;
                    WMGMainDC.GCTransactions.InsertOnSubmit(gCTransaction);
                    WMGMainDC.SubmitChanges();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Transactions for one account dated on or after LastSyncDate; BranchID is not used.
        /// Errors are passed on to the caller.
        /// </summary>
        public static List<GCTransactionB> GetGiftCardTransactions(string ConnectionString, DateTime LastSyncDate, int BranchID, string Accountnumber)
        {
            try
            {
                List<GCTransactionB> GCTransactions = new List<GCTransactionB>();
                using (BranchDataContext BranchDC = new BranchDataContext(ConnectionString))
                {
                    GCTransactions = BranchDC.GCTransactionBs.Where(x => x.TransactionDate >= LastSyncDate && x.AccountNumber == Accountnumber).ToList();
                }

                return GCTransactions;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Turns the comma list in the branch's GCBranchCodes column into one BranchCodesToInclude
        /// per entry.
        /// </summary>
        public static List<BranchCodesToInclude> GetGCBranchCodes(int BranchID)
        {
            List<BranchCodesToInclude> BranchCodesToInclude = new List<BranchCodesToInclude>();
            using (WMGMainDataContext WMGMainDC = new WMGMainDataContext())
            {
                var CSV = WMGMainDC.BranchConnections.Where(x => x.ID == BranchID).Select(x => x.GCBranchCodes).FirstOrDefault();
                // With no BranchConnections row for BranchID, CSV is null and Split throws;
                // nothing here catches it. Entries are not trimmed or filtered: "01,02" gives "01"
                // and "02", "01, 02" gives "01" and " 02", and an empty string gives one empty
                // code.
                var result = CSV.Split(',');

                foreach (var item in result)
                {
                    BranchCodesToInclude bci = new BranchCodesToInclude();
                    bci.BranchCode = item;
                    BranchCodesToInclude.Add(bci);
                }
            }
            return BranchCodesToInclude;
        }
        /// <summary>
        /// Holds one issue branch code, compared as-is against IssueBranch in GetGiftCards.
        /// </summary>
        public class BranchCodesToInclude
        {
            public string BranchCode { get; set; }
        }
    }
}

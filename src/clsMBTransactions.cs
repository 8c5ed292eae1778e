/*
 * Copies MB transaction rows from a branch database into the central MBTransactions table.
 * GetMBTransactions takes the highest RecordID already stored centrally for the branch as a
 * high-water mark and fetches only newer branch rows, in ID order. IsMBInMaster and
 * InsertMBTransaction each handle one row, keyed by RecordID together with BranchID.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WM_Group_Orders
{
    public static class clsMBTransactions
    {
        public static List<MBTransactionM> GetMBTransactions(string ConnectionString, int BranchID)
        {
            List<MBTransactionM> listMBTransactions = new List<MBTransactionM>();

            try
            {
                MasterDataContext BranchDC = new MasterDataContext(ConnectionString);
                // CommandTimeout is in seconds, so a branch query may run for up to two minutes
                // before it fails.
                BranchDC.CommandTimeout = 120;
                int TimeOut = BranchDC.Connection.ConnectionTimeout;
                using (WMGMainDataContext WMGMainDC = new WMGMainDataContext())
                {
                    var LCheck = WMGMainDC.MBTransactions.Where(x => x.BranchID == BranchID).Select(x => x.RecordID).FirstOrDefault();
                    int LastID = 0;
                    // FirstOrDefault gives 0 when the branch has no central rows; LastID then
                    // stays 0 and every branch row is fetched. Max is called only once rows are
                    // known to exist, since Max over no rows would fail. Example: stored RecordIDs
                    // 5, 9 and 12 give LastID 12, so branch rows from ID 13 upward come back.
                    if (LCheck != 0)
                        LastID = WMGMainDC.MBTransactions.Where(x => x.BranchID == BranchID).Select(x => x.RecordID).Max();

                    listMBTransactions = BranchDC.MBTransactionMs.Where(x => x.ID > LastID).OrderBy(x => x.ID).ToList();
                }

                return listMBTransactions;
            }

            catch (Exception)
            { }
            // Any failure, such as a branch timeout, ends here with the list still empty.
            return listMBTransactions;
        }
        /// <summary>
        /// Matches on RecordID and BranchID together, the same pair InsertMBTransaction stores.
        /// </summary>
        public static bool IsMBInMaster(int ID, int BranchID)
        {
            using (WMGMainDataContext WMGMainDC = new WMGMainDataContext())
            {
                var ResultForAccount = WMGMainDC.MBTransactions.Where(C => C.RecordID == ID && C.BranchID == BranchID).FirstOrDefault();

                return ResultForAccount == null ? false : true;
            }
        }
        public static void InsertMBTransaction(MBTransactionM MBTrans, int BranchID)
        {
            try
            {
                using (WMGMainDataContext WMGMainDC = new WMGMainDataContext())
                {
                    MBTransaction cMBTrans = new MBTransaction();
                    // The branch row's ID becomes RecordID, which GetMBTransactions later reads
                    // back as the high-water mark.
                    cMBTrans.RecordID = MBTrans.ID;
                    cMBTrans.BranchID = BranchID;
                    cMBTrans.CustomerNumber = MBTrans.CustomerNumber;
                    cMBTrans.InvoiceNumber = MBTrans.InvoiceNumber;
                    cMBTrans.TransactionDate = MBTrans.TransactionDate;
                    cMBTrans.Amount = MBTrans.Amount;
                    cMBTrans.Attendant = MBTrans.Attendant;
                    cMBTrans.CardNumber = MBTrans.CardNumber;
                    cMBTrans.TerminalID = MBTrans.CommunityID;
                    cMBTrans.TransactionType = MBTrans.TransactionType;
                    cMBTrans.CommunityID = MBTrans.CommunityID;
                    cMBTrans.TotalPointsEarned = MBTrans.TotalPointsEarned;
                    cMBTrans.SequenceNumber = MBTrans.SequenceNumber;
                    cMBTrans.AuthKey = MBTrans.AuthKey;
                    cMBTrans.Response0 = MBTrans.Response0;
                    WMGMainDC.MBTransactions.InsertOnSubmit(cMBTrans);
                    WMGMainDC.SubmitChanges();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}

/*
 * Checks gift-card sync for a chosen branch. An account and its load and deduct transactions are
 * written into a new branch database, and ucSyncGiftCards is run twice for that branch and once
 * for a branch whose server cannot be reached. The central GCAccounts and GCTransactions tables
 * are then compared with what was written, and the second run must not duplicate any transaction.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WM_Group_Orders.UserControls;
using Xunit;

namespace WM_Group_Orders.Tests
{
    public class GiftCardTests
    {
        [Fact]
        public void GiftCardsOfTheChosenBranchAreCopiedToTheCentralDatabaseOnce()
        {
            Db.Clear("GCAccounts", "GCTransactions");
            var branch = Db.AddBranch("J13");
            // The balance of 380 is the 500 load less the 120 deduct, matching the two
            // transactions below.
            var when = new DateTime(2024, 5, 6, 10, 30, 0);
            using (var bdb = new BranchDataContext(branch.ConnectionString))
            {
                bdb.GCAccountBs.InsertOnSubmit(new GCAccountB
                {
                    AccountNumber = "GC1", Barcode = "999001", LoadValue = 500, DeductValue = 120, Balance = 380, CreateDate = when,
                    LastTransactionDate = when, LastTransType = "Deduct", IssueBranch = "J13", LastBranchActivity = "J13"
                });
                bdb.GCTransactionBs.InsertOnSubmit(new GCTransactionB { AccountNumber = "GC1", TransTypeDesc = "Load", Amount = 500, DateProcessed = when.AddDays(-1), TransactionDate = when.AddDays(-1), CustomerName = "A Buyer", TransactionBranch = "J13" });
                bdb.GCTransactionBs.InsertOnSubmit(new GCTransactionB { AccountNumber = "GC1", TransTypeDesc = "Deduct", Amount = 120, DateProcessed = when, TransactionDate = when, CustomerName = "A Buyer", TransactionBranch = "J13" });
                bdb.SubmitChanges();
            }

            // Port 1 on the loopback address gives a server that cannot be reached, so this
            // branch's LastGCSync should keep the starting value that Db.AddBranch set.
            var down = Db.AddBranch("J13D", set: b => b.ConnectionString = b.ConnectionStringLocal = "Data Source=127.0.0.1,1;Initial Catalog=Gone;User ID=wmg;Password=wmg;");

            var control = Ui.Show(new ucSyncGiftCards());
            Ui.Pick(Ui.Field<LookUpEdit>(control, "leBranch"), branch.ID);
            Ui.Answer(DialogResult.Yes);
            Ui.Run(control, "btnSync", "bgwSyncCards");
            // This is a second run over the same branch, yet the asserts below still expect just
            // two transaction rows.
            Ui.Run(control, "btnSync", "bgwSyncCards");
            // A branch whose server is down keeps its last sync date, so its cards are read on the next run.
            Ui.Pick(Ui.Field<LookUpEdit>(control, "leBranch"), down.ID);
            Ui.Run(control, "btnSync", "bgwSyncCards");
            control.FindForm().Close();
            Assert.Equal(down.LastGCSync, clsBranches.GetLastGCActionDate(down.ID));

            using (var db = new WMGMainDataContext())
            {
                var account = db.GCAccounts.Single(x => x.AccountNumber == "GC1");
                Assert.Equal(380m, account.Balance);
                Assert.Equal(new[] { 120m, 500m }, db.GCTransactions.Where(x => x.AccountNumber == "GC1").Select(x => x.Amount).OrderBy(x => x).ToArray());
                // Both central tables were cleared and the unreachable branch adds nothing, so
                // every central transaction must carry the chosen branch's ID.
                Assert.All(db.GCTransactions, x => Assert.Equal(branch.ID, x.BranchID));
            }
        }
    }
}

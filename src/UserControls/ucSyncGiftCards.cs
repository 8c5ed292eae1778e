/*
 * Lets the user pick a branch and then copies that branch's gift card accounts and transactions,
 * from its last gift card sync date onward, through clsGiftCards on a background worker. Load
 * fills the sorted branch list and calls leBranch_Closed directly, so ConnectionString and
 * LastGCSyncDate are set before any sync can start. btnSync_Click starts the worker, and SyncCards
 * runs on the worker thread, posting label and progress updates to the UI thread with BeginInvoke.
 * RunWorkerCompleted saves the run's start time as the branch's new last sync date only when the
 * run ends without error or cancellation. The branch lookup and sync button stay disabled while
 * the worker runs, so the branch fields the worker reads cannot change mid-run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.ComponentModel;
using System.IO.Compression;
using Settings = WM_Group_Orders.Properties.Settings;

namespace WM_Group_Orders.UserControls
{
    public partial class ucSyncGiftCards : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Set from the lookup's ID value in leBranch_Closed and read on the worker thread.
        /// </summary>
        private int BranchID;
        private WMGMainDataContext WMDB = new WMGMainDataContext();
        private BranchConnection BC = new BranchConnection();
        /// <summary>
        /// Replaced on each run by the accounts returned for ConnectionString, LastGCSyncDate and
        /// BranchID.
        /// </summary>
        private List<GCAccountB> BGCAccounts = new List<GCAccountB>();
        /// <summary>
        /// Number of accounts loaded, used both as the progress bar maximum and as the total in the
        /// "n of total" counter.
        /// </summary>
        int TotRecords;
        /// <summary>
        /// Stays empty until leBranch_Closed runs. Load runs it for the first branch shown.
        /// </summary>
        private string ConnectionString = "";
        private DateTime LastSyncDate = DateTime.Now;
        /// <summary>
        /// Lower date bound passed to both the account and the transaction queries; it is reloaded
        /// when the branch changes and after a successful run.
        /// </summary>
        private DateTime LastGCSyncDate = DateTime.Now;
        private string LastMessage = string.Empty;
        /// <summary>
        /// Taken before any data is loaded, and stored as the branch's new last sync date when the
        /// run succeeds.
        /// </summary>
        private DateTime StartDate = DateTime.Now;

        /// <summary>
        /// Written on the worker thread but read inside posted delegates, so a delegate shows the
        /// field's value when it runs, which may be later than when it was posted.
        /// </summary>
        int ProcessedCount;

        public ucSyncGiftCards()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
               
        }

        private void ucSyncGiftCards_Load(object sender, EventArgs e)
        {
            WMDB = new WMGMainDataContext();
            // Assigning the sorted list moves the binding position to its first entry, so Current
            // is the alphabetically first branch.
            bsBranch.DataSource = WMDB.BranchConnections.OrderBy(x => x.BranchName).ToList();
            BC = (BranchConnection)bsBranch.Current;
            BranchID = BC.ID;
            leBranch.EditValue = BranchID;
            // Called with null event args; the handler only reads leBranch, so this sets the
            // connection string for the first branch.
            leBranch_Closed(leBranch, null);
        }

        private void leBranch_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Nothing changes when the lookup closes with no branch selected.
            if (leBranch.EditValue == null)
                return;
            BranchID = (int)leBranch.EditValue;
            BC = (BranchConnection)bsBranch.Current;
            // Reloads the branch by the selected ID so BC matches EditValue rather than the
            // binding position.
            BC = WMDB.BranchConnections.Where(x => x.ID == BranchID).FirstOrDefault();
            string LocalIP = WM_Group_Orders.Classes.NETDNS.GetLocalIP();
            // For a master branch the local connection string is used only when the local IP
            // matches the IP in that string and a ping with a 3000 timeout succeeds. For example,
            // a matching IP with a failed ping falls back to GetConnectionString, as does every
            // non-master branch.
            if (BC.IsMaster == true)
            {
                if (WM_Group_Orders.Classes.NETDNS.CompareIP(LocalIP, (WM_Group_Orders.Classes.NETDNS.GetIPFromConnectionString(clsBranches.GetConnectionStringLocal(BranchID)))))
                {
                    string DBIP = WM_Group_Orders.Classes.NETDNS.GetIPFromConnectionString(clsBranches.GetConnectionStringLocal(BranchID));
                    string reply = string.Empty;
                    if (WM_Group_Orders.Classes.NETDNS.PingWithResponse(3000, DBIP, out reply) == true)
                    {
                        ConnectionString = clsBranches.GetConnectionStringLocal(BranchID);
                    }
                    else
                    {
                        ConnectionString = clsBranches.GetConnectionString(BranchID);
                    }
                }
                else
                {
                    ConnectionString = clsBranches.GetConnectionString(BranchID);
                }
            }
            else
            {
                ConnectionString = clsBranches.GetConnectionString(BranchID);
            }            
            LastGCSyncDate = clsBranches.GetLastGCActionDate(BranchID);
        }

        private void btnSync_Click(object sender, EventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("Continue to synchronize giftcards?", "Gift Cards", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The IsBusy check stops a second run. Disabling the lookup keeps BranchID and
                // ConnectionString fixed until RunWorkerCompleted turns it back on.
                if (!bgwSyncCards.IsBusy)
                {
                    btnSync.Enabled = false;
                    leBranch.Enabled = false;
                    bgwSyncCards.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// These setters touch controls directly, so the worker calls them only through
        /// BeginInvoke.
        /// </summary>
        private void Message(string Message) => this.lblMessage.Text = Message;
        private void Message2(string Message) => this.lblMessage2.Text = Message;
        private void Message3(string Message) => this.lblMessage3.Text = Message;
        private void PBValue(double PBValue) => this.pgbProgress.EditValue = PBValue;
        private void Counter(string Counted) => lblCount.Text = Counted;
        private void PBValue(int PBValue) => this.pgbProgress.EditValue = PBValue;
        private void PBMaxValue(int PBMaxValue) => this.pgbProgress.Properties.Maximum = PBMaxValue;

        private void bgwSyncCards_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // The returned count becomes the Result seen by RunWorkerCompleted.
            e.Result = SyncCards(worker, e);
        }

        private long SyncCards(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long RecordsProcessed = 0;            
            // Cancellation is checked only once, before any work starts; the loops below do not
            // check it.
            if ((worker.CancellationPending == true))
            {                
                e.Cancel = true;
            }
            else
            {
                try
                {
                    StartDate = DateTime.Now;
                    BGCAccounts = new List<GCAccountB>();
                    this.lblMessage.BeginInvoke((MethodInvoker)delegate
                    {
                        Message("Loading Giftcard Data...");
                    });
                    LastMessage = "Loading Giftcard Data";

                    BGCAccounts.Clear();
                    BGCAccounts = clsGiftCards.GetGiftCardsAll(ConnectionString, LastGCSyncDate, BranchID);

                    this.lblMessage.BeginInvoke((MethodInvoker)delegate
                    {
                        Message("Giftcard Data...");
                    });
                    // With no accounts the maximum is 0, the loop is skipped, and the bar stays at
                    // 0.
                    TotRecords = BGCAccounts.Count;
                    this.pgbProgress.BeginInvoke((MethodInvoker)delegate
                    {
                        PBMaxValue(TotRecords);
                    });
                    ProcessedCount = 0;
                    this.pgbProgress.BeginInvoke((MethodInvoker)delegate
                    {
                        PBValue(ProcessedCount);
                    });
                    foreach (GCAccountB AccountItem in BGCAccounts)
                    {
                        this.lblMessage2.BeginInvoke((MethodInvoker)delegate
                        {
                            Message2("Checking GC Item-" + AccountItem.AccountNumber + " Barcode-" + AccountItem.Barcode);
                        });
                        // An account absent from the master is inserted. A present one is updated
                        // only when IsGCAccountLatest is false. Its transactions are checked in
                        // every case.
                        if (clsGiftCards.IsGCAccountInMaster(AccountItem) == false)
                        {
                            this.lblMessage3.BeginInvoke((MethodInvoker)delegate
                            {
                                Message3("Add GC Account -" + AccountItem.AccountNumber + " Barcode-" + AccountItem.Barcode);
                            });
                            clsGiftCards.InsertGCAccount(AccountItem);
                        }
                        else if (clsGiftCards.IsGCAccountLatest(AccountItem) == false)
                        {
                            this.lblMessage3.BeginInvoke((MethodInvoker)delegate
                            {
                                Message3("Update GC Account -" + AccountItem.AccountNumber + " Barcode-" + AccountItem.Barcode);
                            });
                            clsGiftCards.UpdateGCAccount(AccountItem);
                        }

                        List<GCTransactionB> BGCTrans = new List<GCTransactionB>();
                        BGCTrans.Clear();
                        // Loads this account's transactions using the same date bound. Each
                        // transaction is inserted only when IsTransactionInMaster reports it
                        // absent.
                        BGCTrans = clsGiftCards.GetGiftCardTransactions(ConnectionString, LastGCSyncDate, BranchID, AccountItem.AccountNumber);
                        foreach (GCTransactionB TransItem in BGCTrans)
                        {
                            this.lblMessage2.BeginInvoke((MethodInvoker)delegate
                            {
                                Message2("Checking Transactions for -" + TransItem.AccountNumber + " Cust-" + TransItem.CustomerName);
                            });
                            if (clsGiftCards.IsTransactionInMaster(TransItem) == false)
                            {
                                this.lblMessage3.BeginInvoke((MethodInvoker)delegate
                                {
                                    Message3("Adding Transaction -" + TransItem.AccountNumber + " Cust-" + TransItem.CustomerName);
                                });
                                clsGiftCards.InsertGCTransaction(TransItem, BranchID);
                            }
                        }

                        // Counted after the account's transactions are handled, so with 10
                        // accounts the label reads "3 of 10" once the third account's transactions
                        // are done.
                        ProcessedCount++;
                        this.pgbProgress.BeginInvoke((MethodInvoker)delegate
                        {
                            PBValue(ProcessedCount);
                        });                        
                        this.lblCount.BeginInvoke((MethodInvoker)delegate
                        {
                            Counter(ProcessedCount.ToString() + " of " + TotRecords.ToString());
                        });
                    }

                    // Clears the per-item labels once every account has been handled.
                    this.lblMessage.BeginInvoke((MethodInvoker)delegate
                    {
                        Message("Sync Giftcard Data...");
                    });
                    this.lblMessage2.BeginInvoke((MethodInvoker)delegate
                    {
                        Message2("...");
                    });
                    this.lblMessage3.BeginInvoke((MethodInvoker)delegate
                    {
                        Message3("...");
                    });
                }
                catch (Exception)
                {
                    // The rethrown exception ends DoWork, and the BackgroundWorker hands it to
                    // RunWorkerCompleted as e.Error.
                    throw;
                    
                }                
            }
            return RecordsProcessed;
        }

        private void bgwSyncCards_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        private void bgwSyncCards_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // After an error the last sync date is left unchanged, so the next run starts again
            // from the same lower bound.
            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message, "Gift Cards", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (!e.Cancelled)
            {
                // Saves StartDate rather than the end time, then rereads the stored value so the
                // next run uses what was saved.
                clsBranches.UpdateLastGCActionDate(BranchID, StartDate);
                LastGCSyncDate = clsBranches.GetLastGCActionDate(BranchID);
            }
            // Re-enabled after success, error or cancellation alike, so another run can be
            // started.
            btnSync.Enabled = true;
            leBranch.Enabled = true;
        }
    }
}

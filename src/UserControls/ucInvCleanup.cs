/*
 * Checks every branch that allows sync against its own branch server and deletes inventory rows
 * that are missing there. timer1 polls StartSyncProcess and, once it is set, calls StartSync,
 * which runs Prepare on bgwPrepare's worker thread. Prepare picks a connection string for each
 * branch and loads that branch's item list. For each item it asks the branch server whether the
 * item exists and, if not, deletes the alias, inventory and ROQ rows through WMDB. The worker
 * updates labels only through BeginInvoke and writes LastMessage, which tmrCheckOffLine copies
 * into lblMessage each second while the control is online.
 */
using DevExpress.XtraEditors;
using MySqlConnector;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders.UserControls
{
    public partial class ucInvCleanup : XtraUserControl
    {
        /// <summary>
        /// Overwritten with each branch's ID as Prepare walks BranchList, so after a run it holds
        /// the ID of the last branch reached.
        /// </summary>
        public int BranchID;
        public int MasterBranchID;
        /// <summary>
        /// Polled by timer1 to start a run and cleared in bgwPrepare_RunWorkerCompleted.
        /// </summary>
        public bool StartSyncProcess;
        /// <summary>
        /// Set true when a run finishes, and also by any offline tick.
        /// </summary>
        public bool SyncCompleted;
        /// <summary>
        /// Reassigned per branch in Prepare and then used by every item lookup on that branch's
        /// server.
        /// </summary>
        private string ConnectionString = "";
        private int TotRecords = 0;
        /// <summary>
        /// Replaced in ucInvCleanup_Load and then used from the worker thread for all deletes.
        /// </summary>
        private WMGMainDataContext WMDB = new WMGMainDataContext();
        /// <summary>
        /// Must be filled before a run starts: Prepare walks only the entries whose SyncNotAllowed
        /// is false.
        /// </summary>
        public List<clsBranches.BranchList> BranchList = new List<clsBranches.BranchList>();
        private bool IsMasterBranch;
        /// <summary>
        /// Running count of processed items for the current branch, reset to 0 at the start of each
        /// branch.
        /// </summary>
        private int a = 0;
        private int b = 0;
        BranchConnection BC = new BranchConnection();
        public bool IsOffline = false;
        /// <summary>
        /// When true, Prepare skips every branch whose ID differs from SingleBranchID.
        /// </summary>
        public bool SingleBranch = false;
        public int SingleBranchID = 0;
        List<clsInventoryCleanup.BranchItem> branchInventory = new List<clsInventoryCleanup.BranchItem>();
        List<clsInventoryCleanup.BranchAliasItem> branchInventoryAlias = new List<clsInventoryCleanup.BranchAliasItem>();
        /// <summary>
        /// Written on the worker thread and shown in lblMessage by tmrCheckOffLine while online.
        /// </summary>
        string LastMessage = string.Empty;
        /// <summary>
        /// Sized to the full BranchList count at the start of each run, including branches with
        /// SyncNotAllowed set.
        /// </summary>
        bool[] branchSuccess = new bool[1];
        public ucInvCleanup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enables both timers, so polling for StartSyncProcess and the online/offline display
        /// begin as soon as the control loads.
        /// </summary>
        private void ucInvCleanup_Load(object sender, EventArgs e)
        {
            WMDB = new WMGMainDataContext();
            picCompleted.Visible = false;
            tmrCheckOffLine.Enabled = true;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Builds the header as name, code, ID, then the IP and port taken from ConnectionString,
        /// the same layout Prepare sends to lblCurrentBranch.
        /// </summary>
        private void SetHeader()
        {
            gcBranch.Text = BC.BranchName + " -  Connected to - " + this.BC.BranchCode.Trim() + "(" + this.BranchID + ") - " + clsBranches.GetIPAndPort(ConnectionString);
        }

        /// <summary>
        /// Does nothing while a run is already in progress or while IsOffline is true; otherwise it
        /// resets the bar and starts the worker.
        /// </summary>
        public void StartSync()
        {
            if (bgwPrepare.IsBusy != true)
            {
                if (IsOffline)
                {
                    return;
                }
                pgbProgress.EditValue = 0;
                bgwPrepare.RunWorkerAsync();
            }
        }

        /// <summary>
        /// These small setters run on the UI thread; Prepare reaches them only through BeginInvoke
        /// because it runs on the worker thread.
        /// </summary>
        private void BranchInfo(string Message)
        {
            lblCurrentBranch.Text = Message;
        }

        private void BranchCounter(string Counted)
        {
            lblBranchCount.Text = Counted;

        }

        private void Message(string Message)
        {

            lblMessage.Text = Message;
        }

        private void Message2(string Message)
        {
            lblMessage2.Text = Message;
        }

        private void Message3(string Message)
        {
            lblMessage3.Text = Message;
        }

        /// <summary>
        /// Two overloads let callers pass either an int or a double as the bar value.
        /// </summary>
        private void PBValue(double PBValue)
        {
            pgbProgress.EditValue = PBValue;

        }

        private void Counter(string Counted)
        {

            lblCount.Text = Counted;
        }

        private void PBValue(int PBValue)
        {
            pgbProgress.EditValue = PBValue;

        }

        /// <summary>
        /// Called with the item count of each branch, so the bar restarts its scale for every
        /// branch.
        /// </summary>
        private void PBMaxValue(int PBMaxValue)
        {
            pgbProgress.Properties.Maximum = PBMaxValue;

        }

        private void ConnString(string Message)
        {
            lblConnectionString.Text = Message;
        }

        private void Error(string Message)
        {
            lblError.Text = Message;
        }

        /// <summary>
        /// Runs on a thread-pool thread; the value Prepare returns becomes e.Result for the
        /// completed handler.
        /// </summary>
        private void bgwPrepare_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = Prepare(worker, e);
        }

        /// <summary>
        /// Walks the branches in order and handles one branch fully, every item included, before
        /// starting the next. Exceptions are caught at three levels, so a failure stops only the
        /// current item, branch or run and is shown in lblError.
        /// </summary>
        private long Prepare(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long RecordsCopies = 0;
            // Check to see if user pressed cancel

            if ((worker.CancellationPending == true))
            {
                // Cancellation is checked only here, before any branch is handled; once the loop
                // has started it runs to the end.
                e.Cancel = true;
            }
            else
            {
                int i;
                try
                {
                    // Starts at 1 and advances only for branches that reach the end of processing,
                    // so branches skipped by SingleBranch or the ping test do not move the "x of
                    // n" label.
                    int branchindex = 1;
                    int branchcount = BranchList.Count();
                    branchSuccess = new bool[branchcount];

                    // Make sure all values in the array are false

                    for (i = 0; i < branchcount; i++)
                    {
                        branchSuccess[i] = false;
                    }

                    // Only branches with SyncNotAllowed false are visited, while branchcount
                    // counts every entry, so the label can show something like "3 of 5" even when
                    // just three branches are eligible.
                    foreach (clsBranches.BranchList branch in BranchList.Where(x => x.SyncNotAllowed == false))
                    {
                        try
                        {
                            a = 0;
                            BranchID = branch.ID; // Branch ID
                            if (SingleBranch)
                            {
                                if (BranchID != SingleBranchID)
                                {

                                    lblError.BeginInvoke(new MethodInvoker(() => Error("Single Branch")));
                                    continue;
                                }
                            }
                            picCompleted.BeginInvoke(new MethodInvoker(() => picCompleted.Visible = false));
                            
                            // This local BC holds the connection details for the current branch
                            // and hides the field of the same name for the rest of the loop body.
                            BranchConnection BC = clsBranches.GetBranchConnections(branch.ID);
                            IsMasterBranch = BC.IsMaster;
                            string MyIP = NETDNS.GetLocalIP();
                            string MIP = NETDNS.GetIPFromConnectionString(clsBranches.GetConnectionStringLocal(BranchID));
                            // On a master branch, or when the branch database sits on the master
                            // server, a local IP that matches the branch's local connection string
                            // gives the on-server string. If it matches neither IP, the local or
                            // remote string is chosen by whether the branch answers a ping. Every
                            // other branch uses the remote string.
                            if (IsMasterBranch || BC.DBOnMasterServer)
                            {
                                // Is Master Server
                                lblError.BeginInvoke(new MethodInvoker(() => Error("Is MasterBranch or DB on Master")));

                                if (NETDNS.CompareIP(MyIP, NETDNS.GetIPFromConnectionString(clsBranches.GetConnectionStringLocal(branch.ID))))
                                {
                                    lblError.BeginInvoke(new MethodInvoker(() => Error("IP compared")));
                                    if (NETDNS.CompareIP(MyIP, MIP))
                                    {
                                        ConnectionString = clsBranches.GetConnectionStringLocalOnServer(branch.ID);
                                    }
                                    else
                                    {
                                        if (clsBranches.CanPing(branch.ID))
                                            ConnectionString = clsBranches.GetConnectionStringLocal(branch.ID);
                                        else
                                            ConnectionString = clsBranches.GetConnectionString(branch.ID);
                                    }
                                }
                                else
                                {
                                    ConnectionString = clsBranches.GetConnectionString(branch.ID);
                                }
                            }
                            else
                            {
                                ConnectionString = clsBranches.GetConnectionString(branch.ID);
                            }
                            // BranchID is a field and the lambda reads it when it runs on the UI
                            // thread, so the label can already show a later branch's ID.
                            lblConnectionString.BeginInvoke(new MethodInvoker(() => ConnString(MyIP + " - " + ConnectionString)));
                            try
                            {
                                lblCurrentBranch.BeginInvoke(new MethodInvoker(() => BranchInfo(
                                    BC.BranchName + " -  Connected to - " + BC.BranchCode.Trim() + "(" + BranchID + 
                                    ") - " + clsBranches.GetIPAndPort(ConnectionString))));

                                lblBranchCount.BeginInvoke(new MethodInvoker(() => BranchCounter(
                                                        branchindex.ToString() + " of " + branchcount.ToString())));

                            }
                            catch (Exception exc)
                            {
                                lblError.BeginInvoke(new MethodInvoker(() => Error(exc.ToString())));
                            }

                            // The ping test applies only to branches that are neither master nor
                            // hosted on the master server; branches that fail it are skipped with
                            // no items touched.
                            if ((!IsMasterBranch && !BC.DBOnMasterServer) && (!clsBranches.CanPing(branch.ID))) // Can't connect to Branch Server
                            {

                                lblError.BeginInvoke(new MethodInvoker(() => Error("Cannot ping server")));
                                continue;
                            }

                            // Branch Inventory
                            try
                            {
                                lblMessage.BeginInvoke(new MethodInvoker(() => Message("Loading Branch Inventory")));
                                LastMessage = "Loading Branch Inventory";
                                // Setting an empty list before the load means that if
                                // GetBranchItems throws, the item loop below runs zero times for
                                // this branch.
                                branchInventory = new List<clsInventoryCleanup.BranchItem>();
                                branchInventory = clsInventoryCleanup.GetBranchItems(BranchID);
                                TotRecords = branchInventory.Count;
                                pgbProgress.BeginInvoke(new MethodInvoker(() => PBMaxValue(TotRecords)));
                                lblMessage.BeginInvoke(new MethodInvoker(() => Message("Cleaning Inventory")));
                                LastMessage = "Cleaning Inventory";

                            }
                            catch (Exception exc)
                            {
                                lblError.BeginInvoke(new MethodInvoker(() => Error(exc.ToString() + " - Inventory")));
                                // Pauses five seconds after a load failure so the error stays
                                // readable before the next branch overwrites it.
                                System.Threading.Thread.Sleep(5000);
                            }

                            a = 0;
                            pgbProgress.BeginInvoke(new MethodInvoker(() => PBValue(a)));

                            foreach (clsInventoryCleanup.BranchItem item in branchInventory)
                            {
                                try
                                {
                                    // Copying the item code into a local gives each queued UI
                                    // lambda its own value, whereas a and TotRecords are fields
                                    // read when the delegate runs, so the count label may show a
                                    // later number.
                                    string ItemCode = item.ItemCode;
                                    lblMessage2.BeginInvoke(new MethodInvoker(() => Message2("Checking Item - " + ItemCode)));

                                    // An item is kept when the branch server reports it present;
                                    // otherwise its alias rows are checked first and the master
                                    // row is then deleted.
                                    if (clsInventoryCleanup.IsItemInBranchInventory(ConnectionString, ItemCode))
                                    {
                                        // Item is fine
                                    }
                                    else
                                    {
                                        // Item not in Branch Inventory
                                        // Need to delete it from Branch Inventory and Branch Alias Inventory if exists
                                        if (item.IsAlias)
                                        {
                                            // Alias rows are loaded only for items flagged
                                            // IsAlias, and each alias is checked on its own, so an
                                            // alias still present on the branch server survives
                                            // the deletion of its master item.
                                            branchInventoryAlias = new List<clsInventoryCleanup.BranchAliasItem>();
                                            branchInventoryAlias = clsInventoryCleanup.GetBranchAliasItems(BranchID, ItemCode);
                                            foreach (clsInventoryCleanup.BranchAliasItem Aitem in branchInventoryAlias)
                                            {
                                                lblMessage2.BeginInvoke(new MethodInvoker(() => Message2("Checking Alias Item - " + ItemCode + " " + Aitem.Alias)));
                                                if (clsInventoryCleanup.IsItemInBranchAliasInventory(ConnectionString, ItemCode, Aitem.Alias))
                                                {
                                                    // Item is fine
                                                }
                                                else
                                                {
                                                    lblMessage3.BeginInvoke(new MethodInvoker(() => Message3("Deleting Alias Item - " + Aitem.Alias)));
                                                    // Deletes the alias row by its row ID, then the ROQ
                                                    // row that matches branch, item code and alias code.
                                                    WMDB.ExecuteCommand("DELETE FROM BranchInventoryAlias WHERE ID = " + Aitem.RowID);

                                                    WMDB.ExecuteCommand("DELETE FROM BranchInvROQ WHERE BranchID = {0} AND ItemCode = {1} AND AliasItemCode = {2}", BranchID, Aitem.ItemCode, Aitem.Alias);

                                                }
                                            }
                                        }
                                        // The master row and its ROQ rows for this branch and item
                                        // code are deleted for every missing item, whether or not
                                        // it had aliases.
                                        lblMessage3.BeginInvoke(new MethodInvoker(() => Message3("Deleting Master Item - " + ItemCode)));
                                        WMDB.ExecuteCommand("DELETE FROM BranchInventory WHERE ID = " + item.RowID);
                                        WMDB.ExecuteCommand("DELETE FROM BranchInvROQ WHERE BranchID = {0} AND ItemCode = {1}", BranchID, ItemCode);
                                        System.Threading.Thread.Sleep(5);
                                    }


                                    // Advances only when the item finished without an exception,
                                    // so the count stays behind for items that failed.
                                    a += 1;
                                    pgbProgress.BeginInvoke(new MethodInvoker(() => PBValue(a)));
                                    lblCount.BeginInvoke(new MethodInvoker(() => Counter(a.ToString() + " of " + TotRecords.ToString())));

                                }
                                catch (Exception)
                                {
                                    // A failed item is skipped without updating progress, and the
                                    // loop moves on to the next item.
                                    continue;
                                }

                            }
                            lblMessage3.BeginInvoke(new MethodInvoker(() => Message3("")));
                            // Leaves the last counts on screen for half a second before the next
                            // branch resets them.
                            System.Threading.Thread.Sleep(500);

                            branchindex += 1;
                        }
                        catch (Exception exc)
                        {
                            lblError.BeginInvoke(new MethodInvoker(() => Error(exc.ToString())));
                            continue;
                        }
                    }
                }
                catch (Exception exc)
                {
                    lblError.BeginInvoke(new MethodInvoker(() => Error(exc.ToString())));

                }
            }
            
            return RecordsCopies;
        }


        /// <summary>
        /// Runs on the UI thread after Prepare returns, so controls are set directly here.
        /// LastMessage reaches lblMessage on the next online tick.
        /// </summary>
        private void bgwPrepare_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            LastMessage = "Completed Cleaning up Database";
            lblMessage2.Text = "...";
            lblMessage3.Text = "...";
            bgwPrepare.Dispose();
            SyncCompleted = true;
            StartSyncProcess = false;
            picCompleted.Visible = true;

        }

        /// <summary>
        /// Runs once a second and shows the offline or online picture, which all sit at the same
        /// spot, so only one is visible at a time.
        /// </summary>
        private void tmrCheckOffLine_Tick(object sender, EventArgs e)
        {
            // The timer is stopped while the handler runs and started again at its end, so ticks
            // never overlap.
            tmrCheckOffLine.Enabled = false;
            if (IsOffline)
            {
                bool IsBranchServer = bgwPrepare.IsBusy;
                lblMessage.Text = "Branch is currently offline..";
                picCompleted.Visible = false;
                picOffLine.Visible = true;
                picOnLine.Visible = false;
                // Marking the run completed while offline lets code that waits on SyncCompleted go
                // on even though no cleanup ran.
                SyncCompleted = true;
            }
            else
            {
                // This is how worker progress set in LastMessage reaches lblMessage.
                lblMessage.Text = LastMessage;
                picOffLine.Visible = false;
                picOnLine.Visible = true;
            }


            tmrCheckOffLine.Enabled = true;
        }

        /// <summary>
        /// Polls every five seconds until StartSyncProcess is set.
        /// </summary>
        private void timer1_Tick_1(object sender, EventArgs e)
        {
            if (StartSyncProcess)
            {
                // The timer turns itself off before starting, so it launches StartSync once and
                // stays off unless something turns it back on.
                timer1.Enabled = false;
                StartSync();
            }
        }
    }
}

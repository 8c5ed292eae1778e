/*
 * Pulls data from each branch database into the central database on a background worker, and shows
 * progress in this control's labels, progress bar and status icons. timer1 polls StartSyncProcess
 * every 5 seconds; once a caller sets it, StartSync starts bgwPrepare, whose DoWork calls
 * PrepareBranchSync, which calls SyncBranch for each entry in BranchList that has SyncBackAllowed.
 * SyncBranch checks and connects the branch through ValidateBranch and SetupBranchConnection, then
 * runs the steps picked by the first true mode flag, or the full sequence when none is set. Each
 * step fetches rows with the shared ConnectionString and sync dates, then checks the central
 * database row by row and inserts or updates, marshalling every label and bar change to the UI
 * thread with BeginInvoke. RunWorkerCompleted clears the busy state, sets SyncCompleted and
 * re-arms timer1, while tmrCheckOffLine switches the online and offline icons every second.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace WM_Group_Orders
{
    public partial class ucSyncAll : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Only builds the designer controls; both timers stay disabled until ucSyncAll_Load turns
        /// them on.
        /// </summary>
        public ucSyncAll()
        {
            InitializeComponent();
        }

        public int BranchID = 0;
        public int MasterBranchID = 0;

        /// <summary>
        /// Connection string of the branch being synced. SetupBranchConnection replaces it for each
        /// branch, and every fetch step passes it to the branch-side readers, so a step always
        /// reads from the branch last validated.
        /// </summary>
        private string ConnectionString = "";
        /// <summary>
        /// Central data context used for existence checks and raw UPDATE commands. Load recreates
        /// it, and SetupBranchConnection closes, disposes and recreates it with an open connection
        /// for every branch, so no tracked state carries over from one branch to the next.
        /// </summary>
        private WMGMainDataContext WMDB = new WMGMainDataContext();

        /// <summary>
        /// Start request polled by timer1_Tick; a caller sets it true and the run begins at the
        /// next 5000 ms tick. RunWorkerCompleted sets it back to false.
        /// </summary>
        public bool StartSyncProcess = false;
        /// <summary>
        /// Set true when the worker finishes and also by tmrCheckOffLine while the branch is
        /// offline, so on its own it means the control stopped working, not that any data was
        /// synced.
        /// </summary>
        public bool SyncCompleted = false;
        public bool GTBSyncCompleted = false;
        public bool GCSyncEnabled = false;
        public bool LoyaltySyncEnabled = false;

        /// <summary>
        /// These three values are passed only to GetInvoicesUpdate, together with InvoicesOnly;
        /// both dates default to the time the control was constructed, not the time of the run.
        /// </summary>
        public bool DateSelected = false;
        public DateTime SelectedFromDate = DateTime.Now;
        public DateTime SelectedToDate = DateTime.Now;

        /// <summary>
        /// Row count of the step now running. Each step overwrites it after its fetch and uses it
        /// as the progress bar maximum and as the m of the "n of m" row counter.
        /// </summary>
        private int TotRecords = 0;
        /// <summary>
        /// Branches to visit, set by the caller before a run. Only entries with SyncBackAllowed are
        /// synced, but branchcount and branchSuccess are sized from the whole list.
        /// </summary>
        public List<clsBranches.BranchList> BranchList = new List<clsBranches.BranchList>();
        public SyncInventory.InvSyncOption SyncOp = SyncInventory.InvSyncOption.All;

        private BranchConnection BC = new BranchConnection();
        /// <summary>
        /// Copied from the branch connection record in SetupBranchConnection and handed to the
        /// master and branch inventory update calls in ProcessInventoryItem.
        /// </summary>
        private bool IsMasterBranch = false;
        /// <summary>
        /// Read for each branch in ValidateBranch and passed to the inventory, inventory stats, GRV
        /// and CCV fetches. After a full-mode branch the stored stock action date is moved to
        /// StartDate, so the next run starts from there.
        /// </summary>
        private DateTime LastSyncDate = DateTime.Now;
        /// <summary>
        /// Read per branch in ValidateBranch; after a full-mode branch the stored GC action date is
        /// set to StartDate alongside the stock date.
        /// </summary>
        private DateTime LastGCSyncDate = DateTime.Now;

        /// <summary>
        /// Per-step buffers. Each step replaces its list with a fresh fetch from the current
        /// branch, so after a run every list holds only the rows of the last branch that reached
        /// that step.
        /// </summary>
        private List<InventoryM> InventoryMaster = new List<InventoryM>();
        private List<Inventory> InventorGTB = new List<Inventory>();
        private List<InventoryMOH> InventoryMasterOH = new List<InventoryMOH>();

        private List<SyncInventory.BranchInvoice> InvoiceMaster = new List<SyncInventory.BranchInvoice>();
        private List<SyncInventory.BranchCredit> CreditNoteMaster = new List<SyncInventory.BranchCredit>();

        private List<InvROQ> InvStats = new List<InvROQ>();
        private List<StatsInvSuppCustM> BranchStats = new List<StatsInvSuppCustM>();

        private List<SupplierM> SuppList = new List<SupplierM>();

        private List<FirearmsALLB> firearmsALLBs = new List<FirearmsALLB>();
        private List<CustFALicenseB> FirearmsL = new List<CustFALicenseB>();

        private List<DivisionM> divisionBs = new List<DivisionM>();
        private List<CodeM> divGroups = new List<CodeM>();

        private List<GCAccountB> BGCAccounts = new List<GCAccountB>();


        private List<SyncInventory.BranchGRVs> GRVMaster = new List<SyncInventory.BranchGRVs>();
        private List<SyncInventory.BranchCCVs> CCVMaster = new List<SyncInventory.BranchCCVs>();
        private List<PromotionM> BranchPromotions = new List<PromotionM>();

        private List<CustomerM> customerMs = new List<CustomerM>();
        private List<BranchUserB> userBs = new List<BranchUserB>();
        private List<MBTransactionM> mBTransactions = new List<MBTransactionM>();

        private List<Journal> custJournals = new List<Journal>();
        private List<SupplierJournal> suppJournals = new List<SupplierJournal>();

        /// <summary>
        /// Heading of the step now running. tmrCheckOffLine copies it into lblMessage every second
        /// while online, which is why each step sets it besides calling Message; RunWorkerCompleted
        /// leaves a closing text in it.
        /// </summary>
        private string LastMessage = string.Empty;

        /// <summary>
        /// Set in SetupBranchConnection before any data is fetched for the branch, and written back
        /// as the branch's last stock and GC action dates after a full-mode branch, so the stored
        /// dates mark the start of this branch's sync, not its end.
        /// </summary>
        private DateTime StartDate = DateTime.Now;

        /// <summary>
        /// Rows handled in the step now running; every step sets it back to 0 before its loop and
        /// counts up to at most TotRecords.
        /// </summary>
        private int ProcessedCount = 0, ProcessedCount2 = 0;

        /// <summary>
        /// Set by the caller. StartSync will not begin a run while it is true, and tmrCheckOffLine
        /// shows the offline icon and sets SyncCompleted.
        /// </summary>
        public bool IsOffline = false;

        /// <summary>
        /// The mode flags are tested by SyncBranch in this order: OHOnly, SuppliersOnly, AllCust,
        /// AllStock, InvoicesOnly, then StockOnly. The first true one decides every step for the
        /// branch; only when all are false does the full sequence run and the stored action dates
        /// move.
        /// </summary>
        public bool InvoicesOnly = false;

        /// <summary>
        /// In this mode SyncSuppliers gets true for its AllSuppliers argument; the full sequence
        /// passes false.
        /// </summary>
        public bool SuppliersOnly = false;

        /// <summary>
        /// In this mode SyncCustomers gets true for its All argument; the full sequence passes
        /// false.
        /// </summary>
        public bool AllCust = false;

        /// <summary>
        /// In this mode ImportInventory gets true for its All argument and SyncInventoryBranch then
        /// writes what it fetched.
        /// </summary>
        public bool AllStock = false;

        /// <summary>
        /// Quantities only: ImportInventoryOHOnly updates stock levels of items this branch already
        /// has in the central branch inventory, and adds nothing new.
        /// </summary>
        public bool OHOnly = false;

        /// <summary>
        /// Set by ucSyncMasters: the stock and catalogue refresh of its one branch. InvoicesOnly
        /// still wins over it.
        /// </summary>
        protected bool StockOnly = false;

        /// <summary>
        /// With SingleBranch true, ValidateBranch rejects every branch whose ID differs from
        /// SingleBranchID, so the whole list is still walked but only that branch is synced.
        /// </summary>
        public bool SingleBranch = false;
        public int SingleBranchID = 0;
        /// <summary>
        /// Shown as the denominator of "n of m" in the branch counter. Set in PrepareBranchSync.
        /// </summary>
        int branchcount = 0;
        /// <summary>
        /// One flag per BranchList entry, indexed by list position. PrepareBranchSync and
        /// InitializeBranchSuccess resize it to BranchList.Count with every slot false, and
        /// MarkBranchSuccess writes a single slot.
        /// </summary>
        private bool[] branchSuccess = new bool[1];
        /// <summary>
        /// The n of the "n of m" branch counter shown by ValidateBranch. It starts at 1 and is
        /// raised only after a full-mode branch finishes, and nothing in this control sets it back
        /// between runs.
        /// </summary>
        private int branchindex = 1;

        /// <summary>
        /// Recreates the data context and hides the completed icon, then enables both timers:
        /// timer1 starts polling StartSyncProcess every 5000 ms and tmrCheckOffLine refreshes the
        /// online state every 1000 ms.
        /// </summary>
        private void ucSyncAll_Load(object sender, EventArgs e)
        {
            WMDB = new WMGMainDataContext();
            picCompleted.Visible = false;
            tmrCheckOffLine.Enabled = true;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Turns timer1 off before calling StartSync so no further ticks arrive during the run;
        /// RunWorkerCompleted turns it back on.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (StartSyncProcess == true)
            {
                
                timer1.Enabled = false;
                StartSync();
            }
        }

        /// <summary>
        /// Does nothing while the worker is busy or the branch is offline. Otherwise it marks the
        /// shared busy state with SetSyncAllBusy(true), resets the bar and starts DoWork on a pool
        /// thread; RunWorkerCompleted clears the busy state. When the offline return is taken from
        /// a timer tick, timer1 is already off and stays off, since only RunWorkerCompleted enables
        /// it again.
        /// </summary>
        public void StartSync()
        {
            if (!bgwPrepare.IsBusy)
            {

                if (IsOffline == true)
                    return;
                WM_Group_Orders.Classes.clsInventoryProcessing.SetSyncAllBusy(true);
                pgbProgress.EditValue = 0;
                this.bgwPrepare.RunWorkerAsync();
            }
        }

        /// <summary>
        /// These setters write straight to controls, so they must run on the UI thread; the worker
        /// code only calls them from inside BeginInvoke or Invoke delegates.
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

        private void Counter(string Counted)
        {
            lblCount.Text = Counted;
        }

        private void PBValue(int PBValue)
        {
            pgbProgress.EditValue = PBValue;
        }

        private void PBMaxValue(int PBMaxValue)
        {
            this.pgbProgress.Properties.Maximum = PBMaxValue;
        }

        private void ConnString(string Message)
        {
            lblConnectionString.Text = Message;
        }

        private void Error(string Message)
        {
            lblError.Text = Message;
        }

        #region Dashboard Refresh
        /// <summary>
        /// Runs on the worker thread, where InvokeRequired is normally true, so the icon is hidden
        /// through a blocking Invoke. Then it empties the invoice buffer and stores the count
        /// returned by PrepareBranchSync in e.Result.
        /// </summary>
        private void bgwPrepare_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (picCompleted.InvokeRequired)
            {

                picCompleted.Invoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    picCompleted.Visible = false;
                });
            }
            else {

                picCompleted.Visible = false;
            }

            
            this.InvoiceMaster = new List<SyncInventory.BranchInvoice>();

            System.ComponentModel.BackgroundWorker worker = sender as System.ComponentModel.BackgroundWorker;
            e.Result = this.PrepareBranchSync(worker, e);
        }

        /// <summary>
        /// Runs on the UI thread after DoWork returns or throws, and ends the run the same way in
        /// both cases: it clears the two detail labels, sets SyncCompleted, releases the busy
        /// state, clears StartSyncProcess, shows the completed icon and re-enables timer1.
        /// lblMessage is not set here; tmrCheckOffLine shows the new LastMessage on its next tick.
        /// </summary>
        private void bgwPrepare_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.LastMessage = "Completed Synchronizing Database";
            this.lblMessage2.Text = "...";
            this.lblMessage3.Text = "...";
            this.bgwPrepare.Dispose();
            SyncCompleted = true;
            WM_Group_Orders.Classes.clsInventoryProcessing.SetSyncAllBusy(false);
            this.StartSyncProcess = false;

            picCompleted.Visible = true;
            timer1.Enabled = true;

        }

        /// <summary>
        /// Disables itself while it runs and re-enables at the end, so a slow tick cannot overlap
        /// the next one. Offline, it shows the offline icon, hides the completed and online icons
        /// and sets SyncCompleted; online, it puts LastMessage back in lblMessage and shows the
        /// online icon, leaving the completed icon unchanged. The three icons share one position on
        /// the form.
        /// </summary>
        private void tmrCheckOffLine_Tick(object sender, EventArgs e)
        {
            tmrCheckOffLine.Enabled = false;
            if (IsOffline == true)
            {
                lblMessage.Text = "Branch is currently offline..";

                picCompleted.Visible = false;
                picOffLine.Visible = true;
                picOnLine.Visible = false;

                SyncCompleted = true;
            }
            else
            {
                lblMessage.Text = LastMessage;
                
                picOffLine.Visible = false;
                picOnLine.Visible = true;
            }

            tmrCheckOffLine.Enabled = true;
        }

        /// <summary>
        /// Checks for cancellation once, before any branch; after that every allowed branch runs to
        /// its end. Returns how many entries have SyncBackAllowed, including those ValidateBranch
        /// later rejects: with 5 entries of which 3 are allowed, branchcount becomes 5, the counter
        /// reads "n of 5" and the result is 3.
        /// </summary>
        private long PrepareBranchSync(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return 0;
            }

            // Initialize branch success tracking
            int branchCount = BranchList.Count();
            branchcount = branchCount;
            this.branchSuccess = new bool[branchCount];
            for (int i = 0; i < branchCount; i++)
            {
                this.branchSuccess[i] = false;
            }

            // Branches run one after another on this single worker thread and share fields such as
            // ConnectionString, WMDB, LastSyncDate, StartDate and the progress counters, so each
            // branch must finish before the next one overwrites them.
            foreach (clsBranches.BranchList branch in this.BranchList.Where(b => b.SyncBackAllowed))
            {
                SyncBranch(branch);
            }

            return this.BranchList.Count(b => b.SyncBackAllowed);
        }

        /// <summary>
        /// Same reset as in PrepareBranchSync: the array gets one false slot per BranchList entry,
        /// and an empty list gives a zero-length array.
        /// </summary>
        private void InitializeBranchSuccess()
        {
            int branchCount = BranchList.Count();
            this.branchSuccess = new bool[branchCount];
            for (int i = 0; i < branchCount; i++)
            {
                this.branchSuccess[i] = false;
            }
        }

        /// <summary>
        /// The index is a position in BranchList, counted from 0, not a branch ID. With 3 branches
        /// the valid indexes are 0 to 2; an index of 3 or -1, or an array that is null, throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void MarkBranchSuccess(int branchIndex, bool success)
        {
            if (this.branchSuccess == null ||
                branchIndex < 0 ||
                branchIndex >= this.branchSuccess.Length)
            {
                throw new ArgumentOutOfRangeException(
                    nameof(branchIndex),
                    $"Branch index {branchIndex} is out of range.");
            }

            this.branchSuccess[branchIndex] = success;
        }

        /// <summary>
        /// Stops without writing data when ValidateBranch rejects the branch, otherwise runs the
        /// steps of the first true mode flag. An exception that leaves a step lands in the outer
        /// catch, which shows it in lblError and skips the rest of this branch, including the date
        /// update, while the next branch still runs. Row failures are mostly caught inside the
        /// steps, so what reaches it is mainly a failure outside their row loops, such as a fetch.
        /// </summary>
        private void SyncBranch(clsBranches.BranchList branch)
        {
            try
            {
                if (!ValidateBranch(branch))
                    return;
                if (OHOnly == true)
                    this.ImportInventoryOHOnly(branch);
                else if (SuppliersOnly == true) //Suppliers Only 
                {
                    this.SyncSuppliers(branch, true);
                }
                else if (AllCust == true)//Customers Only 
                {
                    this.SyncCustomers(branch, true);
                }
                else if (AllStock == true)//Stock Only 
                {
                    // ImportInventory only fills InventoryMaster and SyncInventoryBranch only
                    // writes that list, so the two must run in this order. If the fetch throws,
                    // InventoryMaster is not reassigned and SyncInventoryBranch walks the list as
                    // it stood before.
                    this.ImportInventory(branch, true);
                    this.SyncInventoryBranch(branch);
                    
                }
                else if(InvoicesOnly==true)//Invoices Only 
                {
                    // Invoices first, then credit notes; only the invoice fetch receives
                    // InvoicesOnly and the selected date range.
                    this.SyncCustomerInvoices(branch);
                    this.SyncCustomerCredits(branch);
                    
                }
                else if (StockOnly == true)
                {
                    // A ucSyncMasters row: the master branch brings the catalogue and its stock,
                    // any other branch only its stock levels of items the central DB already has.
                    if (branch.Master == true)
                    {
                        this.ImportInventory(branch, false);
                        this.SyncInventoryBranch(branch);
                    }
                    else
                        this.ImportInventoryOHOnly(branch);
                }
                else
                {
                    // Full sequence: inventory fetch and write, inventory and combined stats,
                    // suppliers with their journals, GRVs and CCVs, customers with their journals,
                    // invoices and credit notes, then firearms, firearm licenses, MB transactions
                    // and users. Each step resets the row counter and bar for itself.
                    this.ImportInventory(branch, false);
                    this.SyncInventoryBranch(branch);
                    this.SyncInventoryStats(branch);
                    this.SyncInvSuppCustStats(branch);
                    this.SyncSuppliers(branch, false);
                    this.SyncSupplierJournals(branch);
                    this.SyncSuppliersGRV(branch);
                    this.SyncSuppliersCCV(branch);

                    this.SyncCustomers(branch, false);
                    this.SyncCustomerJournals(branch);
                    this.SyncCustomerInvoices(branch);
                    this.SyncCustomerCredits(branch);
                    this.SyncFirearms(branch);
                    this.SyncFirearmLicenses(branch);
                    this.SyncMBTransactions(branch);
                    this.SyncUsers(branch);
                }
                
                // Only the full sequence moves the branch's stored action dates; every partial
                // mode leaves them, so the next full run starts from the same dates. This is
                // reached only when no step threw out to the catch below.
                if (OHOnly == false && SuppliersOnly == false && AllCust == false && AllStock == false && InvoicesOnly == false && StockOnly == false)
                {

                    lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Error("Updateing Last Stock Action Date");
                    });
                    System.Threading.Thread.Sleep(50);
                    branchindex++;
                    // Both dates get StartDate, stamped when this branch's connection was set up,
                    // not the time the branch finished.
                    clsBranches.UpdateLastStockActionDate(branch.ID, StartDate);
                    clsBranches.UpdateLastGCActionDate(branch.ID, StartDate);
                    

                }
                
                
            }
            catch (Exception ex)
            {
                lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Error(ex.ToString());
                });
            }
        }

        /// <summary>
        /// Replaces WMDB with a freshly opened context, stamps StartDate, resets ProcessedCount and
        /// chooses ConnectionString. When the branch is the master or its database sits on the
        /// master server and the IP in its local connection string matches this machine's IP, the
        /// inner checks pick, in order, the local-on-server string if the IPs match, the local
        /// string if the branch answers a ping, or the general string. In every other case the
        /// general string from GetConnectionString is used, for example for a remote branch that
        /// does answer a ping.
        /// </summary>
        private void SetupBranchConnection(clsBranches.BranchList branch)
        {
            WMDB.Connection.Close();
            WMDB.Dispose();
            WMDB = new WMGMainDataContext();
            WMDB.Connection.Open();
            StartDate = DateTime.Now;
            ProcessedCount = 0;

            BranchConnection bc = clsBranches.GetBranchConnections(branch.ID);
            IsMasterBranch = bc.IsMaster;

            string MyIP = Classes.NETDNS.GetLocalIP();
            string connIP = Classes.NETDNS.GetIPFromConnectionString(clsBranches.GetConnectionStringLocal(branch.ID));

            if (IsMasterBranch == true || bc.DBOnMasterServer == true)
            {
                lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Error("Is MasterBranch or DB on Master");
                });
                    if (Classes.NETDNS.CompareIP(MyIP, Classes.NETDNS.GetIPFromConnectionString(clsBranches.GetConnectionStringLocal(branch.ID))) == true)
                    {

                    lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Error("IP compared");
                    });
                    if (Classes.NETDNS.CompareIP(MyIP, connIP) == true)
                        ConnectionString = clsBranches.GetConnectionStringLocalOnServer(branch.ID);
                    else if (clsBranches.CanPing(branch.ID) == true)
                        ConnectionString = clsBranches.GetConnectionStringLocal(branch.ID);
                    else
                        ConnectionString = clsBranches.GetConnectionString(branch.ID);
                }
                else
                    ConnectionString = clsBranches.GetConnectionString(branch.ID);
            }
            else
                ConnectionString = clsBranches.GetConnectionString(branch.ID);

            lblConnectionString.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                ConnString(MyIP + " - " + ConnectionString);
            });
        }

        /// <summary>
        /// Returns false, with the reason in lblError, for a branch other than SingleBranchID in
        /// single-branch mode, for a branch that is neither master nor on the master server and
        /// cannot be pinged, or when its last sync dates cannot be read. Master and master-server
        /// branches skip the ping check. SetupBranchConnection runs before the dates are read, so a
        /// branch rejected at that last check has still replaced WMDB, ConnectionString and
        /// StartDate.
        /// </summary>
        private bool ValidateBranch(clsBranches.BranchList branch)
        {
            if(SingleBranch==true && branch.ID !=SingleBranchID)
            {
                lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Error("Single Branch");
                });
                return false;
            }

            BranchConnection bc = clsBranches.GetBranchConnections(branch.ID);
            if (bc.IsMaster == false && bc.DBOnMasterServer == false && clsBranches.CanPing(branch.ID) == false)
            {
                lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Error("Cannot ping server");
                });

                return false;
            }

            SetupBranchConnection(branch);

            try
            {
                // Both dates are read from the central store per branch; if either read throws,
                // the catch below rejects the branch and no step runs for it.
                LastSyncDate = clsBranches.GetLastStockActionDate(branch.ID);
                LastGCSyncDate = clsBranches.GetLastGCActionDate(branch.ID);

                lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Error("Last Sync Date: " + LastSyncDate.ToString());
                });

                lblCurrentBranch.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    BranchInfo(String.Format("{0} - Connected to - {1} ({2}) - ", bc.BranchName, bc.BranchCode.Trim(), branch.ID) +
                        String.Format("{0} - Last Sync - {1}", clsBranches.GetIPAndPort(ConnectionString), LastSyncDate));
                });
                lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Error("Last Sync Date:" + LastSyncDate.ToString());
                });

                // Shows branchindex against branchcount, the size of the whole list including
                // entries not allowed to sync back; the first branch of a 4-entry list reads "1 of
                // 4", and partial modes do not move the n.
                lblBranchCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    BranchCounter(branchindex.ToString() + " of " + branchcount.ToString());
                });
            }
            catch (Exception ex)
            {
                lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Error("Failed to get sync dates: " + ex.Message);
                });
                return false;
            }

            return true;
        }

        /// <summary>
        /// Only the fetch half of the stock sync: it loads items from the branch, passing
        /// LastSyncDate and the All flag, into InventoryMaster, then sets the bar maximum to that
        /// count and resets the row counter. SyncInventoryBranch performs the writes. Errors are
        /// shown in lblError and swallowed, so the caller goes on to the write step.
        /// </summary>
        private void ImportInventory(clsBranches.BranchList branch, bool All)
        {
            try
            {
                lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Message("Loading From Inventory");
                });
                this.LastMessage = "Loading From Inventory";

                InventoryMaster = SyncInventory.GetFromInventory(ConnectionString, this.LastSyncDate, All);

                TotRecords = InventoryMaster.Count;

                pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    PBMaxValue(TotRecords);
                });

                lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Message("Synchronizing Inventory");
                });
                this.LastMessage = "Synchronizing Inventory";

                ProcessedCount = 0;
                pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    PBValue(ProcessedCount);
                });
            }
            catch (Exception ex)
            {
                lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Error("Inventory import failed: " + ex.Message);
                });
            }
        }

        /// <summary>
        /// Quantities-only refresh with no date filter. For each fetched item that already exists
        /// in this branch's central inventory, it writes on-hand and on-order quantities, total
        /// cost and supplier number, and stamps the item's LastActionDate in Inventory. Items
        /// missing from the branch inventory are skipped with continue before the counter moves, so
        /// the counter can end below the total, for example "80 of 100" when 20 items were never
        /// imported.
        /// </summary>
        private void ImportInventoryOHOnly(clsBranches.BranchList branch)
        {
            this.InventoryMasterOH = new List<InventoryMOH>();


            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading From Inventory");
            });
            this.LastMessage = "Loading From Inventory";

            InventoryMasterOH = SyncInventory.GetFromInventoryOHOnly(ConnectionString);

            TotRecords = InventoryMasterOH.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Synchronizing Inventory");
            });
            this.LastMessage = "Synchronizing Inventory";

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });



            // Each item has its own try, and its catch is empty, so a failing item is skipped
            // silently without advancing the counter.
            foreach (InventoryMOH inv in this.InventoryMasterOH)
            {
                try
                {
                    string ItemCode = inv.PartNumber;

                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking Item - " + ItemCode);
                    });

                    if (SyncInventory.IsItemInBranchInventory(branch.ID, ItemCode) == false)
                        continue;

                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message3("Updating Branch Item - " + ItemCode);
                    });

                    // TotalCost is worked out in SQL as on-hand quantity times the row's stored
                    // LRCost, so 4 on hand with an LRCost of 12.50 gives 50.00. ExecuteCommand
                    // sends the {n} placeholders as parameters; a null quantity makes .Value
                    // throw, and the empty catch then skips the item.
                    WMDB.ExecuteCommand("UPDATE BranchInventory set OnHandQty = {0} , OnOrderQty = {1} ,TotalCost = {2} * LRCost, SupplierNumber = {3}, LastActionDate = GETDATE() WHERE ItemCode =  {4} AND BranchID = {5}",
                        inv.OnHandQty.Value, inv.OnOrderQty.Value, inv.OnHandQty.Value, inv.Supplier ?? string.Empty, ItemCode ?? string.Empty, branch.ID);
                    WMDB.ExecuteCommand("UPDATE Inventory set  LastActionDate = GETDATE() WHERE ItemCode =  {0}", ItemCode ?? string.Empty);



                    // Aliases are only updated here, and only when BranchInventoryAlias already
                    // has that alias for the branch; the UPDATE also requires the item code to
                    // match. New aliases are not added in this mode, unlike SyncAlias.
                    foreach (InventoryAliaMOH aitem in inv.InventoryAliaMOHs)
                    {
                        lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message2("Cheking Alias Item - " + aitem.Alias);
                        });

                        if (WMDB.BranchInventoryAlias.Any(x => x.BranchID == branch.ID && x.Alias == aitem.Alias) == true)
                        {
                            lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                            {
                                Message3("Updating Alias Item - " + aitem.Alias);
                            });

                            WMDB.ExecuteCommand("UPDATE BranchInventoryAlias set OnHandQty = {0} , OnOrderQty = {1}  WHERE ItemCode =  {2} AND Alias = {3} AND BranchID = {4}",
                                aitem.OnHandQty, aitem.OnOrderQty, ItemCode ?? string.Empty, aitem.Alias ?? string.Empty, branch.ID);
                            lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                            {
                                Message3("");
                            });
                        }
                    }

                    ProcessedCount++;

                    // BeginInvoke queues the delegate and returns at once; the delegate reads
                    // ProcessedCount when the UI thread runs it, which can be a later value than
                    // at the time it was queued.
                    pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        PBValue(ProcessedCount);
                    });

                    lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Counter(ProcessedCount.ToString() + " of " + TotRecords.ToString());
                    });
                }
                catch (Exception ex)
                {

                }
            }
        }

        /// <summary>
        /// Has no fetch of its own and writes whatever InventoryMaster holds, so it must come after
        /// ImportInventory for the same branch.
        /// </summary>
        private void SyncInventoryBranch(clsBranches.BranchList branch)
        {
            foreach (InventoryM item in this.InventoryMaster)
            {
                ProcessInventoryItem(branch, item);
            }
        }

        /// <summary>
        /// Two separate upserts per item, then its aliases. On each side, a missing code with
        /// ItemcodeChanged set and the old code present renames the old row; a missing code
        /// otherwise is inserted; an existing code is updated. With item B, ItemcodeChanged true
        /// and ItemcodeFrom A where only A exists, A is renamed to B and no second row is made. The
        /// master part has its own catch, so its failure still lets the branch rows and aliases be
        /// written; a branch-side failure skips the aliases and the counter for that item.
        /// </summary>
        private void ProcessInventoryItem(clsBranches.BranchList branch, InventoryM item)
        {
            string itemCode = item.PartNumber;

            lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message2("Checking Item - " + itemCode);
            });

            try
            {
                // Master inventory sync. A failure here is shown, and the branch step still runs.
                try
                {
                    if (SyncInventory.IsItemInMasterInventory(itemCode) == false)
                    {
                        if (item.ItemcodeChanged == true && SyncInventory.IsItemInMasterInventory(item.ItemcodeFrom) == true)
                        {
                            lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                            {
                                Message3("Updating Master Item Code - " + itemCode);
                            });
                            clsSyncAllProcessing.UpdateMasterInventoryItemCode(branch.ID, item.ItemcodeFrom, itemCode);
                        }
                        else
                        {
                            lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                            {
                                Message3("Importing Master Item - " + itemCode);
                            });
                            clsSyncAllProcessing.InsertNewMasterInventory(branch.ID, item);
                        }
                    }
                    else
                    {
                        lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Updating Master Item - " + itemCode);
                        });
                        clsSyncAllProcessing.UpdateMasterInventory(branch.ID, itemCode, item, IsMasterBranch);
                    }
                }
                catch (Exception ex)
                {
                    lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Error("Error processing master item " + itemCode + ": " + ex.Message);
                    });
                }

                // Branch inventory sync
                if (SyncInventory.IsItemInBranchInventory(branch.ID, itemCode) == false)
                {
                    if (item.ItemcodeChanged == true && SyncInventory.IsItemInBranchInventory(branch.ID, item.ItemcodeFrom) == true)
                    {
                        lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Updating Branch Item Code - " + itemCode);
                        });
                        clsSyncAllProcessing.UpdateBranchInventoryItemCode(branch.ID, item.ItemcodeFrom, itemCode);
                    }
                    else
                    {
                        lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Importing Branch Item - " + itemCode);
                        });
                        clsSyncAllProcessing.InsertNewBranchInventory(branch.ID, item);
                    }
                }
                else
                {
                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message3("Updating Branch Item - " + itemCode);
                    });
                    clsSyncAllProcessing.UpdateBranchInventory(branch.ID, itemCode, item, IsMasterBranch);
                }

                // Sync aliases
                foreach (InventoryAliaM alias in item.InventoryAliaMs)
                {
                    SyncAlias(branch, item, alias);
                }

                ProcessedCount++;
                pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    PBValue(ProcessedCount);
                });

                lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Counter($"{ProcessedCount} of {TotRecords}");
                });
            }
            catch (Exception ex)
            {
                lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Error("Error processing item " + itemCode + ": " + ex.Message);
                });
            }
        }

        /// <summary>
        /// Upsert keyed by branch and alias text only, not by item code: when the branch already
        /// has the alias, it is passed to UpdateBranchAlias with this item, otherwise
        /// InsertNewBranchAlias adds it. The detail label is cleared only on success; a failure
        /// goes to lblError.
        /// </summary>
        private void SyncAlias(clsBranches.BranchList branch, InventoryM item, InventoryAliaM alias)
        {
            try
            {
                lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Message2("Checking Alias Item - " + alias.Alias);
                });
                if (WMDB.BranchInventoryAlias.Any(x => x.BranchID == branch.ID && x.Alias == alias.Alias) == false)
                {
                    lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message3("Adding Alias Item - " + alias.Alias);
                    });
                    clsSyncAllProcessing.InsertNewBranchAlias(branch.ID, item, alias);
                }
                else
                {
                    lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message3("Updating Alias Item - " + alias.Alias);
                    });
                    clsSyncAllProcessing.UpdateBranchAlias(branch.ID, item, alias);
                }
                lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Message3("");
                });
            }
            catch (Exception ex)
            {
                lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Error("Alias sync failed: " + ex.Message);
                });
            }
        }

        /// <summary>
        /// Fetches stats rows using LastSyncDate and upserts them keyed by branch, item code and
        /// alias code. A row whose check, insert or update throws is skipped with continue, with no
        /// message and no count, so the counter can end below the total.
        /// </summary>
        private void SyncInventoryStats(clsBranches.BranchList branch)
        {
            InvStats = new List<InvROQ>();

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading Inventory Stats");
            });
            this.LastMessage = "Loading Inventory Stats";

            InvStats.Clear();
            InvStats = SyncInventory.GetFromInventoryStats(ConnectionString, this.LastSyncDate);
            System.Threading.Thread.Sleep(50);
            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Updating Inventory Stats...");
            });

            TotRecords = InvStats.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            foreach (InvROQ stats in InvStats)
            {
                try
                {

                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking Stats Item-" + stats.ItemCode + " Alias-" + stats.AliasItemCode);
                    });
                     if (SyncInventory.IsItemInBranchInvROQ(branch.ID, stats.ItemCode, stats.AliasItemCode) == false)
                    {
                        lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Add Stats Item-" + stats.ItemCode + " Alias-" + stats.AliasItemCode + "...");
                        });

                        clsSyncAllProcessing.InsertInventoryStats(branch.ID, stats);
                    }
                    else
                    {
                        lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Updating Stats Item-" + stats.ItemCode + " Alias-" + stats.AliasItemCode + "...");
                        });
                        try
                        {
                            clsSyncAllProcessing.UpdateInventoryStats(branch.ID, stats);
                        }
                        catch (Exception ex)
                        {
                            continue;
                        }
                       
                    }
                }
                catch (Exception ex)
                {
                    continue;
                }

                ProcessedCount += 1;

                pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    PBValue(ProcessedCount);
                });

                lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Counter($"{ProcessedCount} of {TotRecords}");
                });
            }
        }



        /// <summary>
        /// Insert-only, and the fetch is given the branch ID rather than a date. A row is added
        /// when this branch has no stats for its TransDate; rows for dates already present are
        /// counted and left as they are. A failed insert or check is skipped without counting.
        /// </summary>
        private void SyncInvSuppCustStats(clsBranches.BranchList branch)
        {
            BranchStats = new List<StatsInvSuppCustM>();

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading Inventory, Supplier and Cust Stats");
            });
            this.LastMessage = "Loading Inventory, Supplier and Cust Stats";

            BranchStats.Clear();
            BranchStats = SyncInventory.GetFromInvSuppCustStats(ConnectionString, branch.ID);

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Updating Inventory, Supplier and Cust Stats...");
            });

            TotRecords = BranchStats.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            foreach (StatsInvSuppCustM stats in BranchStats)
            {
                try
                {

                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking Stats -" + stats.TransDate.ToString());
                    });
                     if (SyncInventory.IsItemInBranchInvSuppCust(branch.ID, stats.TransDate) == false)
                    {
                        try
                        {
                            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                            {
                                Message3("Add Stats  -" + stats.TransDate.ToString() + "...");
                            });

                            
                                clsSyncAllProcessing.InsertBranchInvSuppCust(branch.ID, stats);
                            
                        }
                        catch (Exception ex)
                        {
                            continue;
                        }
                    }

                    ProcessedCount += 1;

                    pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        PBValue(ProcessedCount);
                    });

                    lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Counter(ProcessedCount.ToString() + " of " + TotRecords.ToString());
                    });
                }
                catch (Exception ex)
                {

                }
            }
        }

        /// <summary>
        /// Upsert keyed by SupplierNumber and branch; AllSuppliers is passed through to the fetch.
        /// A failing supplier shows the full exception text, waits 5000 ms and moves on without
        /// counting, so three failures add 15 seconds to the step.
        /// </summary>
        private void SyncSuppliers(clsBranches.BranchList branch, bool AllSuppliers)
        {
            SuppList = new List<SupplierM>();
            SuppList = Sync.GetMasterSupplier(ConnectionString, branch.ID, AllSuppliers);

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading Suppliers");
            });
            this.LastMessage = "Loading Suppliers";

            TotRecords = SuppList.Count;

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Updating Suppliers");
            });

            foreach (SupplierM item in SuppList)
            {
                try
                {
                    lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking Supplier - " + item.SupplierName);
                    });
                    if (WMDB.BranchSuppliers.Any(x => x.SupplierNumber == item.SupplierNumber && x.BranchID == branch.ID) == false)
                    {
                        lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Adding Supplier - " + item.SupplierName);
                        });

                        clsSyncAllProcessing.InsertBranchSupplier(branch.ID, item);
                        lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("");
                        });
                    }
                    else
                    {
                        lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Updating Supplier - " + item.SupplierName);
                        });

                        clsSyncAllProcessing.UpdateBranchSupplier(branch.ID, item);

                        lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("");
                        });
                    }
                }
                catch (Exception exc)
                {
                    lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Error(exc.ToString() + " - Suppliers");
                    });
                    System.Threading.Thread.Sleep(5000);
                    continue;
                }

                ProcessedCount += 1;

                pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    PBValue(ProcessedCount);
                });

                lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Counter($"{ProcessedCount} of {TotRecords}");
                });
            }
            lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message3("");
            });
        }

        /// <summary>
        /// Insert-only, keyed by JournalKey within this branch; the fetch takes the branch ID and
        /// no date. Journals already present are counted and not changed, and a failing one is
        /// skipped without counting.
        /// </summary>
        private void SyncSupplierJournals(clsBranches.BranchList branch)
        {
            suppJournals = new List<SupplierJournal>();


            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading Supplier Journals");
            });
            this.LastMessage = "Loading Supplier Journals";

            suppJournals.Clear();
            suppJournals = SyncInventory.GetSupplierJournals(ConnectionString, branch.ID);
            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Checking Supplier Journals...");
            });

            TotRecords = suppJournals.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            foreach (SupplierJournal stats in suppJournals)
            {
                try
                {

                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking Journal -" + stats.Reference);
                    });
                    if (SyncInventory.IsItemInBranchSuppJournal(branch.ID, stats.JournalKey) == false)
                    {
                        try
                        {
                            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                            {
                                Message3("Add Journal  -" + stats.Reference + "...");
                            });

                          
                           clsSyncAllProcessing.InsertBranchSuppJournal(branch.ID, stats);
                            
                        }
                        catch (Exception ex)
                        {
                            continue;
                        }
                    }

                    ProcessedCount += 1;

                    pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        PBValue(ProcessedCount);
                    });

                    lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Counter($"{ProcessedCount} of {TotRecords}");
                    });
                }
                catch (Exception ex)
                {

                }
            }

            
        }

        /// <summary>
        /// Insert-only, keyed by GLineID within this branch and fetched using LastSyncDate. Lines
        /// already present are counted and left alone; a line whose check or insert throws is
        /// skipped silently and not counted.
        /// </summary>
        private void SyncSuppliersGRV(clsBranches.BranchList branch)
        {
            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading GRV's");
            });
            this.LastMessage = "Loading GRV's";

            GRVMaster = SyncInventory.GetGRVs(ConnectionString, this.LastSyncDate, branch.ID);

            TotRecords = GRVMaster.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            foreach (SyncInventory.BranchGRVs Litem in GRVMaster)
            {
                
                try
                {
                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking GRV Item - " + Litem._GRVNumber);
                    });
                    if (WMDB.BranchGRVs.Any(x => x.BranchID == branch.ID && x.GLineID == Litem._GLineID) == false)
                    {
                        lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Adding GRV Item - " + Litem._ItemCode);
                        });

                        clsSyncAllProcessing.InsertBranchGRV(branch.ID, Litem);
                    }
                   

                    ProcessedCount += 1;

                    pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        PBValue(ProcessedCount);
                    });

                    lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Counter($"{ProcessedCount} of {TotRecords}");
                    });
                }
                catch (Exception ex)
                {

                }
            }

            lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message3("");
            });
        }

        /// <summary>
        /// Same pattern as the GRV step, keyed by CCVLineID within this branch and fetched using
        /// LastSyncDate; existing lines are counted, failures skipped without a count.
        /// </summary>
        private void SyncSuppliersCCV(clsBranches.BranchList branch)
        {
            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading CCV's");
            });
            this.LastMessage = "Loading CCV's";

            CCVMaster = SyncInventory.GetCCVs(ConnectionString, this.LastSyncDate, branch.ID);

            TotRecords = CCVMaster.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            foreach (SyncInventory.BranchCCVs Litem in CCVMaster)
            {

                try
                {
                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking CCV Item - " + Litem._CCVNumber);
                    });
                    if (WMDB.BranchCCVs.Any(x => x.BranchID == branch.ID && x.CCVLineID == Litem._CCVLineID) == false)
                    {
                        lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Adding CCV Item - " + Litem._ItemCode);
                        });

                        clsSyncAllProcessing.InsertBranchCCV(branch.ID, Litem);
                    }
                    
                    ProcessedCount += 1;

                    pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        PBValue(ProcessedCount);
                    });

                    lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Counter(ProcessedCount.ToString() + " of " + TotRecords.ToString());
                    });
                }
                catch (Exception ex)
                {
                    
                }
            }
            lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message3("");
            });
        }

        /// <summary>
        /// Upsert keyed by CustID and branch through clsBranchCustomers, with All passed to the
        /// fetch. A customer whose check or write throws is skipped silently and not counted.
        /// </summary>
        private void SyncCustomers(clsBranches.BranchList branch, bool All)
        {
            customerMs = new List<CustomerM>();

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading Branch Customers");
            });
            this.LastMessage = "Loading Branch Customers";

            customerMs.Clear();
            customerMs = clsBranchCustomers.GetCustomers(ConnectionString, branch.ID, All);

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Updating Branch Customers...");
            });

            TotRecords = customerMs.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            foreach (CustomerM customer in customerMs)
            {
                try
                {
                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking Branch Customers - " + customer.CustID.ToString());
                    });
                    if (clsBranchCustomers.IsCustInMaster(customer.CustID, branch.ID) == false)
                    {
                        lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Adding Branch Customers - ID#:" + customer.CustID.ToString() + "...");
                        });

                        clsBranchCustomers.InsertClient(customer, branch.ID);
                    }
                    else
                    {
                        lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Updating Branch Customers - ID#:" + customer.CustID.ToString() + "...");
                        });

                        clsBranchCustomers.UpdateClient(customer, branch.ID);
                    }

                    ProcessedCount += 1;

                    pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        PBValue(ProcessedCount);
                    });

                    lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Counter($"{ProcessedCount} of {TotRecords}");
                    });
                }
                catch (Exception ex)
                {

                }
            }
            lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message3("");
            });
        }

        /// <summary>
        /// Same insert-only pattern as the supplier journals, keyed by JournalKey within this
        /// branch; existing journals are counted but not changed.
        /// </summary>
        private void SyncCustomerJournals(clsBranches.BranchList branch)
        {
            custJournals = new List<Journal>();


            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading Customer Journals");
            });
            this.LastMessage = "Loading Customer Journals";

            custJournals.Clear();
            custJournals = SyncInventory.GetCustJournals(ConnectionString, branch.ID);
            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Checking Customer Journals...");
            });

            TotRecords = custJournals.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            foreach (Journal stats in custJournals)
            {
                try
                {

                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking Journal -" + stats.Reference);
                    });
                    if (SyncInventory.IsItemInBranchCustJournal(branch.ID, stats.JournalKey) == false)
                    {
                        try
                        {
                            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                            {
                                Message3("Add Journal  -" + stats.Reference + "...");
                            });

                            
                                clsSyncAllProcessing.InsertBranchCustJournal(branch.ID, stats);
                            
                        }
                        catch (Exception ex)
                        {
                            continue;
                        }
                    }

                    ProcessedCount += 1;

                    pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        PBValue(ProcessedCount);
                    });

                    lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Counter($"{ProcessedCount} of {TotRecords}");
                    });
                }
                catch (Exception ex)
                {

                }
            }

          
        }

        /// <summary>
        /// Insert-only, keyed by ILineID within this branch. The fetch also gets InvoicesOnly and
        /// the caller's date range with DateSelected, so those settings affect only this step.
        /// Lines already present are counted and left as they are.
        /// </summary>
        private void SyncCustomerInvoices(clsBranches.BranchList branch)
        {
            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading Invoices");
            });
            this.LastMessage = "Loading Invoices";

            this.InvoiceMaster = SyncInventory.GetInvoicesUpdate(ConnectionString, branch.ID, this.InvoicesOnly, this.SelectedFromDate, this.SelectedToDate, this.DateSelected);
            TotRecords = InvoiceMaster.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            foreach (SyncInventory.BranchInvoice Litem in InvoiceMaster)
            {

                try
                {
                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking Invoice Item - " + Litem._InvoiceNumber);
                    });
                    if (WMDB.BranchSales.Any(x => x.BranchID == branch.ID && x.ILineID == Litem._ILineID) == false)
                    {
                        lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Adding Invoice Item - " + Litem._ItemCode);
                        });

                        clsSyncAllProcessing.InsertBranchInvoice(branch.ID, Litem);
                    }
                }
                catch (Exception ex)
                {
                    // A failed line is shown, skips the counter and goes to the next line.
                    lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Error("Error adding invoice line " + Litem._ILineID + " of " + Litem._InvoiceNumber + ": " + ex.Message);
                    });
                    continue;
                }

                ProcessedCount += 1;

                pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    PBValue(ProcessedCount);
                });

                lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Counter($"{ProcessedCount} of {TotRecords}");
                });
            }

            lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message3("");
            });
        }

        /// <summary>
        /// Insert-only, keyed by CNLineID within this branch; the fetch takes no date or range.
        /// Failures are reported with the line and credit note numbers and are not counted.
        /// </summary>
        private void SyncCustomerCredits(clsBranches.BranchList branch)
        {
            CreditNoteMaster = new List<SyncInventory.BranchCredit>();

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading Credit Notes");
            });
            this.LastMessage = "Loading Credit Notes";

            CreditNoteMaster = SyncInventory.GetCreditNotesUpdate(ConnectionString, branch.ID);

            TotRecords = CreditNoteMaster.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Updating Credit Notes");
            });

            foreach (SyncInventory.BranchCredit Litem in CreditNoteMaster)
            {

                try
                {
                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking Credit Note Item - " + Litem._CreditNoteNumber);
                    });
                    if (WMDB.BranchCredits.Any(x => x.BranchID == branch.ID && x.CNLineID == Litem._CNLineID) == false)
                    {
                        lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Adding Credit Note Item - " + Litem._ItemCode);
                        });

                        clsSyncAllProcessing.InsertBranchCreditNote(branch.ID, Litem);
                    }
                }
                catch (Exception ex)
                {
                    lblError.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Error("Error adding credit note line " + Litem._CNLineID + " of " + Litem._CreditNoteNumber + ": " + ex.Message);
                    });
                    continue;
                }

                ProcessedCount += 1;

                pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    PBValue(ProcessedCount);
                });

                lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                {
                    Counter($"{ProcessedCount} of {TotRecords}");
                });
            }

            lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message3("");
            });
        }

        /// <summary>
        /// Uses the branch's own firearm update date from GetLastFAvUpDate, not LastSyncDate, and
        /// upserts keyed by firearm ID and branch. This step does not move that date;
        /// SyncFirearmLicenses does at its end, so in the full sequence both steps read the same
        /// date only because firearms run first.
        /// </summary>
        private void SyncFirearms(clsBranches.BranchList branch)
        {
            DateTime LastFAUpDate = clsFirearms.GetLastFAvUpDate(branch.ID);
            firearmsALLBs = new List<FirearmsALLB>();

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading Firearm Register");
            });
            this.LastMessage = "Loading Firearm Register";

            firearmsALLBs.Clear();
            firearmsALLBs = clsFirearms.GetFireArms(ConnectionString, LastFAUpDate);


            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Updating Firearms...");
            });

            TotRecords = firearmsALLBs.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            foreach (FirearmsALLB firearm in firearmsALLBs)
            {
                try
                {
                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking Firearm - " + firearm.SERNUM);
                    });
                    if (clsFirearms.IsBranchFirearmsInDash(firearm.ID, branch.ID) == false)
                    {
                        lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Adding Firearm Item - Reg#:" + firearm.REG + " Ser#:" + firearm.SERNUM + "...");
                        });

                        clsFirearms.InsertBranchFirearm(firearm, branch.ID);

                    }
                    else
                    {
                        lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Updating Firearm Item - Reg#:" + firearm.REG + " Ser#:" + firearm.SERNUM + "...");
                        });

                        clsFirearms.UpdateBranchFirearm(firearm, branch.ID);
                    }

                    ProcessedCount += 1;

                    pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        PBValue(ProcessedCount);
                    });

                    lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Counter($"{ProcessedCount} of {TotRecords}");
                    });
                }
                catch (Exception ex)
                {

                }
            }

            lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message3("");
            });
        }

        /// <summary>
        /// Reads the same firearm update date as SyncFirearms, then upserts licenses keyed by ID
        /// number, license number and serial number; the check and the writes take no branch ID.
        /// Per-row text goes to lblMessage here instead of the detail labels, while LastMessage
        /// keeps the step heading for the offline timer.
        /// </summary>
        private void SyncFirearmLicenses(clsBranches.BranchList branch)
        {
            DateTime LastFAUpDate = clsFirearms.GetLastFAvUpDate(branch.ID);
            FirearmsL = new List<CustFALicenseB>();

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading Firearm Licenses");
            });
            this.LastMessage = "Loading Firearm Licenses";

            FirearmsL.Clear();
            FirearmsL = clsFirearms.GetFireArmLicenses(ConnectionString, LastFAUpDate);


            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Updating Firearm Licenses...");
            });

            TotRecords = FirearmsL.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            foreach (CustFALicenseB firearm in FirearmsL)
            {
                try
                {
                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking Firearm License - " + firearm.LicenseNumber);
                    });
                    if (clsFirearms.IsFirearmsLInDash(firearm.IDNumber, firearm.LicenseNumber, firearm.SerialNumber) == false)
                    {
                        lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message("Adding Firearm License - ID#:" + firearm.IDNumber + "...");
                        });

                        clsFirearms.InsertFirearmLicense(firearm);
                    }
                    else
                    {
                        lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message("Updating Firearm License - ID#:" + firearm.IDNumber + "...");
                        });

                        clsFirearms.UpdateFirearmLicense(firearm);
                    }

                    ProcessedCount += 1;

                    pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        PBValue(ProcessedCount);
                    });

                    lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Counter($"{ProcessedCount} of {TotRecords}");
                    });
                }
                catch (Exception ex)
                {

                }
            }

            // Moves the branch's firearm update date after the loop no matter how many rows
            // failed; if the fetch throws, this line is not reached and the date stays where it
            // was.
            clsFirearms.UpdateLastFAUpdate(branch.ID);
            lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message3("");
            });
        }

        /// <summary>
        /// Insert-only, keyed by transaction ID and branch; transactions already present are
        /// counted and not changed, and a failing one is skipped without counting.
        /// </summary>
        private void SyncMBTransactions(clsBranches.BranchList branch)
        {
            mBTransactions = new List<MBTransactionM>();

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading Branch MB Transactions");
            });
            this.LastMessage = "Loading Branch MB Transactions";

            mBTransactions.Clear();
            mBTransactions = clsMBTransactions.GetMBTransactions(ConnectionString,branch.ID);

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Updating Branch MB Transactions...");
            });

            TotRecords = mBTransactions.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            foreach (MBTransactionM mbTrans in mBTransactions)
            {
                try
                {
                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking Branch MB Transaction - " + mbTrans.ID.ToString());
                    });
                    if (clsMBTransactions.IsMBInMaster(mbTrans.ID, branch.ID) == false)
                    {
                        lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message("Adding Branch MB Transaction - ID#:" + mbTrans.ID.ToString() + "...");
                        });

                        clsMBTransactions.InsertMBTransaction(mbTrans, branch.ID);

                    }

                    ProcessedCount += 1;

                    pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        PBValue(ProcessedCount);
                    });

                    lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Counter($"{ProcessedCount} of {TotRecords}");
                    });
                }
                catch (Exception ex)
                {

                }
            }
            lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message3("");
            });
        }

        /// <summary>
        /// The fetch takes only the branch connection string, and the upsert is keyed by Username
        /// and branch. The detail label shows UserID while the check uses Username; a failing user
        /// is skipped silently and not counted.
        /// </summary>
        private void SyncUsers(clsBranches.BranchList branch)
        {
            userBs = new List<BranchUserB>();

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Loading Branch Users");
            });
            this.LastMessage = "Loading Branch Users";

            userBs.Clear();
            userBs = clsBranchCustomers.GetBranchUsers(ConnectionString);

            lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message("Updating Branch Users...");
            });

            TotRecords = userBs.Count;

            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBMaxValue(TotRecords);
            });

            ProcessedCount = 0;
            pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                PBValue(ProcessedCount);
            });

            foreach (BranchUserB users in userBs)
            {
                try
                {
                    lblMessage2.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Message2("Checking Branch User - " + users.UserID.ToString());
                    });
                    if (clsBranchCustomers.IsUserInMaster(users.Username, branch.ID) == false)
                    {
                        lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Adding Branch User - Name#:" + users.Username + "...");
                        });

                        clsBranchCustomers.InsertUser(users, branch.ID);
                    }
                    else
                    {
                        lblMessage.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                        {
                            Message3("Updating Branch User - Name#:" + users.Username + "...");
                        });

                        clsBranchCustomers.UpdateUser(users, branch.ID);
                    }

                    ProcessedCount += 1;

                    pgbProgress.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        PBValue(ProcessedCount);
                    });

                    lblCount.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
                    {
                        Counter($"{ProcessedCount} of {TotRecords}");
                    });
                }
                catch (Exception ex)
                {

                }

            }
            lblMessage3.BeginInvoke((System.Windows.Forms.MethodInvoker)delegate ()
            {
                Message3("");
            });
        }
        #endregion
    }
}

/*
 * Hosts the branch-connection list and a panel of sync controls, and runs inventory
 * synchronization across branches either on demand or on a timer. On load it embeds a
 * ctrlCurrentConnections, reads the first SysConfig row for sync flags, interval and time window,
 * and waits through timer1 until the connection list has loaded before adding a ucSyncAll to
 * scSync. StartSync copies the checkbox options and a refreshed branch list onto every ucSyncAll
 * child and flags them to start. tmrCheckCompleted then polls their SyncCompleted flags until all
 * are done and restores the UI. tmrAutoSync repeats the run every configured interval, gated by
 * the AllowSync flag that tmrCheckTimeOfDay maintains.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace WM_Group_Orders.UserControls
{
    public partial class ucSyncAllBranches : DevExpress.XtraEditors.XtraUserControl
    {
        public ucSyncAllBranches()
        {
            InitializeComponent();
            // Keeps SelectedBranchID in step with the focused row of the branch grid, so "Selected
            // Branch Only" uses whichever branch is focused when StartSync runs.
            CurrConn.gvBranches.FocusedRowChanged += GvBranches_FocusedRowChanged;
        }

        private void GvBranches_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedBranchID = CurrConn.SelectedBranchID;

        }

        /// <summary>
        /// Shared by the handlers below: CurrConn supplies the branch list and the IsLoading flag,
        /// and WMDB serves both the config read and the inventory cleanup.
        /// </summary>
        ctrlCurrentConnections CurrConn = new ctrlCurrentConnections();
        WM_Group_Orders.ucSyncAll ucs = new WM_Group_Orders.ucSyncAll();
        WMGMainDataContext WMDB = new WMGMainDataContext();


        List<clsBranches.BranchList> BranchList = new List<clsBranches.BranchList>();
        private SysConfig Conf = new SysConfig();

        private void btnClose_Click(object sender, EventArgs e)
        {
        }
        private void ucSyncAllBranches_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < pnlCurrentConnections.Controls.Count; i++)
            {
                pnlCurrentConnections.Controls.RemoveAt(i);
            }
            CurrConn.Dock = DockStyle.Fill;
            pnlCurrentConnections.Controls.Add(CurrConn);
            CurrConn.LoadControl();
            tmrBranchesNotAvailable.Enabled = true;
            timer1.Enabled = true;
            Conf = new SysConfig();
            Conf = WMDB.SysConfigs.FirstOrDefault();
            GCSyncEnabled = Conf.SyncGCEnabled;
            LoyaltySyncEnabled = Conf.SyncLoyaltyEnabled;
            // SyncInvInterval is in minutes, so a value of 5 gives 300000 ms between automatic
            // runs.
            tmrAutoSync.Interval = (Conf.SyncInvInterval * 60000);
            // The time-of-day window belongs to the same schedule as the auto sync, so its check
            // starts with it, and runs once at once so the first automatic run already keeps to it.
            if(Conf.SyncInvEnabled == true)
            {
                tmrAutoSync.Enabled = true;
                tmrCheckTimeOfDay_Tick(null, null);
                tmrCheckTimeOfDay.Enabled = true;
            }
        }
         
        /// <summary>
        /// Called once per load, from timer1_Tick; the ucSyncAll it adds is the child that
        /// StartSync configures and tmrCheckCompleted polls.
        /// </summary>
        private void CreatePanelForBranches()
        {
            GetBranchList();
            ucs = new WM_Group_Orders.ucSyncAll();
            ucs.BranchList = BranchList;
            ucs.Dock = DockStyle.Top;
            scSync.Controls.Add(ucs);
        }

        private void GetBranchList()
        {
            BranchList = new List<clsBranches.BranchList>();
            // Triggers CurrConn's refresh directly, then spins on the calling thread until
            // IsLoading clears, so the list read next is the refreshed one.
            CurrConn.timer1_Tick(null, null);
            do { } while (CurrConn.IsLoading);
            BranchList = CurrConn.BranchList.OrderBy(x => x.BranchName).ToList();
        }
        private void CleanUpInvetory()
        {
            // Keeps the lowest Id per ItemCode: rows with Ids 3, 7 and 9 sharing an ItemCode get
            // rn 1, 2 and 3, so rows 7 and 9 are deleted.
            WMDB.ExecuteCommand(@"WITH DuplicateCTE AS (SELECT Id,ItemCode,ROW_NUMBER() OVER (PARTITION BY ItemCode ORDER BY Id) AS rn FROM Inventory)DELETE FROM DuplicateCTE WHERE rn > 1;");
        }
        /// <summary>
        /// True from StartSync until tmrCheckCompleted sees every child finished.
        /// </summary>
        bool IsBusyWithSync = false;

        bool GCSyncEnabled = false;
        bool LoyaltySyncEnabled = false;
        bool InvoicesOnly = false;
        bool SuppliersOnly = false;
        bool AllCust = false;
        bool AllStock = false;
        bool OHOnly = false;
        bool SelectedBranchOnly = false;
        int SelectedBranchID = 0;
        bool DateSelected = false;
        /// <summary>
        /// Starts true, so when auto sync is off and no time-of-day check has run, nothing blocks a
        /// run; manual runs never read it.
        /// </summary>
        bool AllowSync = true;
        DateTime SelectedFromDate = DateTime.Now;
        DateTime SelectedToDate = DateTime.Now;
        private void btnProcessMaster_Click(object sender, EventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Process Inventory?", "Sync", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                if (InvoicesOnly == true)
                {
                    frmSelectDates selectDates = new frmSelectDates();
                    selectDates.ShowDialog();
                    // Cancelling the date dialog aborts the whole run; DateSelected and the dates
                    // are assigned only here, so later runs pass on the last values chosen.
                    if (selectDates.DateSelected == true)
                    {
                        DateSelected = true;
                        SelectedFromDate = selectDates.SelectedFromDate;
                        SelectedToDate = selectDates.SelectedToDate;
                    }
                    else
                    {
                        return;
                    }
                }
                StartSync();
            }
        }

        private void StartSync()
        {
            // Duplicates are removed and the branch list refreshed before the children start, so
            // each run works on current data.
            CleanUpInvetory();
            GetBranchList();
            // Auto sync is paused for the duration of the run; tmrCheckCompleted switches it back
            // on when every child finishes.
            tmrAutoSync.Enabled = false;
            lblLastUpdate.Visible = false;
            // Every child of scSync is cast to ucSyncAll. Options are copied per run, so checkbox
            // changes made mid-run only take effect at the next StartSync. StartSyncProcess true
            // with SyncCompleted false is the state tmrCheckCompleted waits to see flip.
            foreach (var ctl in scSync.Controls)
            {
                ((ucSyncAll)ctl).StartSyncProcess = true;
                ((ucSyncAll)ctl).SyncCompleted = false;
                ((ucSyncAll)ctl).GCSyncEnabled = GCSyncEnabled;
                ((ucSyncAll)ctl).LoyaltySyncEnabled = LoyaltySyncEnabled;
                ((ucSyncAll)ctl).BranchList = BranchList;
                ((ucSyncAll)ctl).InvoicesOnly = InvoicesOnly;
                ((ucSyncAll)ctl).SingleBranch = SelectedBranchOnly;
                ((ucSyncAll)ctl).SingleBranchID = SelectedBranchID;
                ((ucSyncAll)ctl).AllCust = AllCust;
                ((ucSyncAll)ctl).SuppliersOnly = SuppliersOnly;
                ((ucSyncAll)ctl).AllStock = AllStock;
                ((ucSyncAll)ctl).OHOnly = OHOnly;
                ((ucSyncAll)ctl).SelectedFromDate = SelectedFromDate;
                ((ucSyncAll)ctl).SelectedToDate = SelectedToDate;
                ((ucSyncAll)ctl).DateSelected = DateSelected;

            }
            progressPanel1.Visible = true;
            btnProcessMaster.Enabled = false;
            tmrCheckCompleted.Enabled = true;
            btnClose.Enabled = false;
            IsBusyWithSync = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Waits until CurrConn has its first branch list, then stops itself so the sync panel
            // is built only once.
            if (CurrConn.IsLoading == false)
            {
                timer1.Enabled = false;
                CreatePanelForBranches();
            }
        }

        private void tmrCheckCompleted_Tick(object sender, EventArgs e)
        {
            bool Completed = false;

            List<bool> CB = new List<bool>();
            foreach (var ctl in scSync.Controls)
            {
                CB.Add(((ucSyncAll)ctl).SyncCompleted);
            }
            // All on an empty list is true, so with no children the run counts as finished at the
            // first tick, 10 seconds after it starts.
            Completed = CB.All(x => x == true) ? true : false;
            tmrCheckCompleted.Enabled = Completed ? false : true;
            btnProcessMaster.Enabled = Completed ? true : false;
            btnClose.Enabled = Completed ? true : false;
            picCompleted.Visible = Completed;
            IsBusyWithSync = Completed ? false : true;
            progressPanel1.Visible = Completed ? false : true;
            // Auto sync resumes only if it is enabled in config, and its interval restarts from
            // this moment.
            tmrAutoSync.Enabled = (Completed && Conf.SyncInvEnabled == true) ? true : false;
            if(Completed == true)
            {
                lblLastUpdate.Visible = true;
                // The parts are not zero-padded, so a time of 9:05:03 shows as 9:5:3.
                lblLastUpdate.Text = "Last Update: " + DateTime.Now.TimeOfDay.Hours.ToString() +":" + DateTime.Now.TimeOfDay.Minutes.ToString() +":" + DateTime.Now.TimeOfDay.Seconds.ToString() + " Interval: " + Conf.SyncInvInterval.ToString() + " min";
                WM_Group_Orders.Classes.clsInventoryProcessing.SetGTBFalse();
                WM_Group_Orders.Classes.clsInventoryProcessing.SetSyncAllBusy(false);
            }
            
        }
        private void tmrBranchesNotAvailable_Tick(object sender, EventArgs e)
        {
            if (CurrConn.IsLoading == false)
            {
                // The timer is paused while the list reloads so a slow refresh is not re-entered;
                // the refreshed list reaches the children only at the next StartSync.
                tmrBranchesNotAvailable.Enabled = false;
                GetBranchList();
                tmrBranchesNotAvailable.Enabled = true;
            }


        }
        private void tmrAutoSync_Tick(object sender, EventArgs e)
        {
          
            // Disabled before StartSync so the tick does not fire again mid-run. When sync is
            // outside the allowed window, the timer is switched back on to check again next interval.
            tmrAutoSync.Enabled = false;
            if(AllowSync == true)
            {
                StartSync();
            }
            else
            {
                tmrAutoSync.Enabled = true;
            }
          

        }

        private void tmrCheckTimeOfDay_Tick(object sender, EventArgs e)
        {
           
            // Both bounds are inclusive: with a start of 06:00 and an end of 18:00, exactly 18:00
            // allows a run and 18:01 does not. The check repeats every 15 minutes, so AllowSync
            // can lag the clock by up to that long.
            if(DateTime.Now.TimeOfDay >= Conf.SyncInvStartTime)
            {
                if (DateTime.Now.TimeOfDay <= Conf.SyncInvEndTime)
                {
                    AllowSync = true;
                }
                else
                {
                    AllowSync = false;
                }
            }
            else
            {
                AllowSync = false;
            }
        }

        /// <summary>
        /// The checkbox handlers only mirror state into fields that StartSync copies to the
        /// children.
        /// </summary>
        private void chkInvoicesOnly_CheckedChanged(object sender, EventArgs e)
        {
            InvoicesOnly = chkInvoicesOnly.Checked;
        }

        private void chkSingleBranch_CheckedChanged(object sender, EventArgs e)
        {
            SelectedBranchOnly = chkSingleBranch.Checked;
        }

        private void chkAllCust_CheckedChanged(object sender, EventArgs e)
        {
            AllCust = chkAllCust.Checked;
        }

        private void chkSuppliersOnly_CheckedChanged(object sender, EventArgs e)
        {
            SuppliersOnly = chkSuppliersOnly.Checked;
        }

        private void chkAllStock_CheckedChanged(object sender, EventArgs e)
        {
            AllStock = chkAllStock.Checked;
        }

        private void chkOnHandOnly_CheckedChanged(object sender, EventArgs e)
        {
            OHOnly = chkOnHandOnly.Checked;
        }
    }
}

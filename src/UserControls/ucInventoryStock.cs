/*
 * Runs an inventory sync screen that shows one sync row per branch and drives them through timers.
 * On load it puts the connections control in the left panel, and the 500 ms timer waits for that
 * control to finish loading before building rows from its branch list. A manual or automatic start
 * flags every row with the chosen options, then the completion timer polls the rows every 10
 * seconds until all report done and unlocks the screen again. Separately, a 20-second timer marks
 * rows offline from branch availability, and the configured interval plus a time-of-day window
 * gate the automatic runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using WM_Group_Orders.Classes;
using System.Windows.Forms ;
using WM_Group_Orders.UserControls.CatalogueUC;

namespace WM_Group_Orders.UserControls
{
    public partial class ucInventoryStock : DevExpress.XtraEditors.XtraUserControl
    {
        public ucInventoryStock()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaced with a fresh instance in the Load handler; other methods read its IsLoading and
        /// BranchList.
        /// </summary>
        ctrlCurrentConnections CurrConn = new ctrlCurrentConnections();

        private void btnClose_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Holds only the most recently created row; the rows themselves live in scSync.Controls.
        /// </summary>
        ucSyncMasters ucs = new ucSyncMasters();
        WMGMainDataContext WMDB = new WMGMainDataContext();
        List<clsBranches.BranchList> BranchList = new List<clsBranches.BranchList>();
        SysConfig Conf = new SysConfig();

        SyncInventory.InvSyncOption SyncOp = SyncInventory.InvSyncOption.Master;

        bool IsBusyWithSync = false;
        bool GCSyncEnabled = false;

        private void ucInventoryStock_Load(object sender, EventArgs e)
        {
            CurrConn = new ctrlCurrentConnections();

            for (int i = 0; i < pnlCurrentConnections.Controls.Count; i++)
            {
                pnlCurrentConnections.Controls.RemoveAt(i);
            }

            CurrConn.Dock = DockStyle.Fill;
            pnlCurrentConnections.Controls.Add(CurrConn);
            CurrConn.LoadControl();

            tmrBranchesNotAvailable.Enabled = true;
                
            timer1.Enabled = true ;

            Conf = new SysConfig();
            Conf = WMDB.SysConfigs.FirstOrDefault();
            GCSyncEnabled = Conf.SyncGCEnabled;


            // The setting is in minutes and the timer needs milliseconds, so 30 becomes 1,800,000
            // ms; a setting of 0 gives 0, which the Windows Forms timer rejects.
            tmrAutoSync.Interval = Conf.SyncInvInterval * 60000;

            // The time-of-day window belongs to the same schedule as the auto sync, so its check
            // starts with it, and runs once at once so the first automatic run already keeps to it.
            if (Conf.SyncInvEnabled)
            {
                tmrAutoSync.Enabled = true;
                tmrCheckTimeOfDay_Tick(null, null);
                tmrCheckTimeOfDay.Enabled = true;
            }
        }

        private void CreatePanelForBranches()
        {
            GetBranchList();

            foreach (clsBranches.BranchList b in BranchList)
            {
                // Master adds only branches flagged Master, while any other option adds every
                // branch.
                switch (SyncOp) {
                    case SyncInventory.InvSyncOption.Master:
                        if (b.Master)
                        {
                            ucs = new ucSyncMasters();
                            ucs.BranchID = b.ID;
                            ucs.Dock = DockStyle.Top;
                            scSync.Controls.Add(ucs);

                        }
                        break;

                    default:
                        ucs = new ucSyncMasters();
                        ucs.BranchID = b.ID;
                        ucs.Dock = DockStyle.Top;
                        scSync.Controls.Add(ucs);
                        break;

                }
            }
        }

        private void GetBranchList()
        {
            BranchList = new List<clsBranches.BranchList>();

            // Starts a refresh of the connections control and waits until it reports IsLoading
            // false, so BranchList is read only after it is refilled.
            CurrConn.timer1_Tick(null, null);
            do { } while (CurrConn.IsLoading == true);

            // Sorted by branch name, descending, which fixes the order the rows are added to
            // scSync.
            BranchList = CurrConn.BranchList.OrderByDescending(x => x.BranchName).ToList();

        }

        private void btnProcessMaster_Click(object sender, EventArgs e)
        {
            
            if (XtraMessageBox.Show("Continue to Process Inventory?", "Sync", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                StartSync();
            }
        }

        private void StartSync()
        {
            tmrAutoSync.Enabled = false;

            lblLastUpdate.Visible = false;

            // Every control in scSync is cast to ucSyncMasters here and in the timers, so scSync
            // must hold nothing else or the cast throws.
            foreach (System.Windows.Forms.Control i in scSync.Controls)
            {
                ((ucSyncMasters)i).StartSyncProcess = true;
                ((ucSyncMasters)i).SyncCompleted = false;
                ((ucSyncMasters)i).InvoiceOnly = chkInvoicesOnly.Checked;
                ((ucSyncMasters)i).SyncOp = this.SyncOp;
                ((ucSyncMasters)i).GCSyncEnabled = this.GCSyncEnabled;
            }

            progressPanel1.Visible = true;

            btnProcessMaster.Enabled = false;
            // The option group stays locked because changing it clears and rebuilds scSync, which
            // would remove rows in the middle of a run.
            rgOptions.Enabled = false;

            tmrCheckCompleted.Enabled = true;

            btnClose.Enabled = false;

            IsBusyWithSync = true;

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (CurrConn.IsLoading == false)
            {
                this.timer1.Enabled = false ;
                // Rows are built once, after the connections control first finishes loading; the
                // timer stays off afterwards.
                CreatePanelForBranches();

            }
        }

        private void rgOptions_SelectedIndexChanged(object sender, EventArgs e)
        {

            var RG = sender as RadioGroup;
            if (RG != null)
            {
                switch (RG.SelectedIndex)
                {
                    // Indices follow the item order in the radio group: 0 is Master Only, 1 is
                    // All; any other index keeps the current option but still rebuilds.
                    case 0: //Master
                        SyncOp = SyncInventory.InvSyncOption.Master;
                        break;

                    case 1: //ALL
                        SyncOp = SyncInventory.InvSyncOption.All;
                        break;


                }
            }

            // Clearing first keeps the rows from being added twice when the option changes.
            scSync.Controls.Clear();
            CreatePanelForBranches();
        }

        private void tmrCheckCompleted_Tick(object sender, EventArgs e)
        {
            bool IsComplete = false;

            List<bool> cm = new List<bool>();

            foreach (Control i in scSync.Controls)
            {
                ucSyncMasters row = (ucSyncMasters)i;
                cm.Add(row.SyncCompleted);
            }

            // All returns true for an empty list, so with no rows the first tick already counts as
            // complete.
            IsComplete = cm.All(x => x == true) ? true : false;

            tmrCheckCompleted.Enabled = !IsComplete;
            btnProcessMaster.Enabled = IsComplete;

            btnClose.Enabled = IsComplete;

            picCompleted.Visible = IsComplete;

            IsBusyWithSync = !IsComplete;

            progressPanel1.Visible = !IsComplete;

            rgOptions.Enabled = IsComplete;

            // Auto sync resumes only after a run finishes and only when the configuration enables
            // it.
            tmrAutoSync.Enabled = IsComplete && Conf.SyncInvEnabled ? true : false;

            if (IsComplete)
            {
                lblLastUpdate.Visible = true;
                // Parts are not zero-padded, so 09:05:03 shows as "9:5:3".
                lblLastUpdate.Text = "Last Update: " +
                    System.DateTime.Now.TimeOfDay.Hours.ToString() + ":" +
                    System.DateTime.Now.TimeOfDay.Minutes.ToString() + ":" +
                    System.DateTime.Now.TimeOfDay.Seconds.ToString() + " Interval: " +
                    Conf.SyncInvInterval.ToString() + " min";
            }

        }


        private void tmrBranchesNotAvailable_Tick(object sender, EventArgs e)
        {
            if (CurrConn.IsLoading == false)
            {
                // Disabled while the branch list refreshes and re-armed at the end, so each
                // refresh finishes before the next starts.
                this.tmrBranchesNotAvailable.Enabled = false;

                GetBranchList();

                foreach (clsBranches.BranchList b in BranchList)
                {
                    foreach (Control r in scSync.Controls)
                    {
                        // Rows are matched by BranchID; branches without a row are ignored and
                        // rows for missing branches keep their old state.
                        ucSyncMasters of = (ucSyncMasters)r;
                        if (of.BranchID == b.ID)
                        {
                            of.IsOffline = !b.Available;
                        }
                    }
                }

                tmrBranchesNotAvailable.Enabled = true;
            }
        }

        private void tmrAutoSync_Tick(object sender, EventArgs e)
        {
            // The timer turns itself off only when a sync starts. When AllowSync is false it keeps
            // ticking so a run starts once the window opens.
            tmrAutoSync.Enabled = !AllowSync;
            if (AllowSync)
            {
                StartSync();
            }
        }

        /// <summary>
        /// The window is inclusive at both ends and does not wrap past midnight, so a start later
        /// than the end never allows a sync. It is checked when the auto sync starts and then every
        /// 15 minutes.
        /// </summary>
        private void tmrCheckTimeOfDay_Tick(object sender, EventArgs e)
        {
            if (System.DateTime.Now.TimeOfDay >= Conf.SyncInvStartTime)
            {
                if (System.DateTime.Now.TimeOfDay <= Conf.SyncInvEndTime)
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
        /// Starts true, so if the schedule is disabled and the time-of-day check never runs, a sync
        /// is never held back by it.
        /// </summary>
        bool AllowSync = true;
    }
}

/*
 * Loads the first SysConfig row into the schedule editors when the control loads, and writes the
 * edited values back when Save is clicked. One data context lives as long as the control, so the
 * row read in Load is the same tracked object that Save changes and submits. Save checks all five
 * times and then both intervals before it touches the row, so a rejected save leaves the row as it
 * was. A row created in Load is only queued for insert and reaches the database on the first
 * successful save.
 */
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;

namespace WM_Group_Orders.UserControls
{
    /// <summary>
    /// The sync and mail schedule in the first SysConfig row; a row is made when there is none.
    /// Times are typed as hh:mm. The sync tools and frmMain read these when they open.
    /// </summary>
    public partial class ctrlSyncOptions : DevExpress.XtraEditors.XtraUserControl
    {
        public ctrlSyncOptions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Held for the control's lifetime so that the row fetched in Load is still tracked when
        /// Save calls SubmitChanges.
        /// </summary>
        WMGMainDataContext WMDB = new WMGMainDataContext();
        /// <summary>
        /// Replaced in Load by the row from WMDB; only that tracked row is written by
        /// SubmitChanges.
        /// </summary>
        SysConfig Conf = new SysConfig();

        private void ctrlSyncOptions_Load(object sender, EventArgs e)
        {
            Conf = WMDB.SysConfigs.FirstOrDefault();
            if (Conf == null)
            {
                // A new row starts with 60-minute intervals; every other field keeps what a new
                // SysConfig holds.
                Conf = new SysConfig { SyncBranchInterval = 60, SyncInvInterval = 60 };
                WMDB.SysConfigs.InsertOnSubmit(Conf);
            }

            chkSyncBranchEnabled.Checked = Conf.SyncBranchEnabled;
            // The colon must be escaped in a custom TimeSpan format; hh is the hours part only, so
            // 7h30m shows as "07:30".
            txtSyncBranchStartTime.Text = Conf.SyncBranchStartTime.ToString(@"hh\:mm");
            txtSyncBranchEndTime.Text = Conf.SyncBranchEndTime.ToString(@"hh\:mm");
            seSyncBranchInterval.Value = Conf.SyncBranchInterval;
            chkSyncInvEnabled.Checked = Conf.SyncInvEnabled;
            txtSyncInvStartTime.Text = Conf.SyncInvStartTime.ToString(@"hh\:mm");
            txtSyncInvEndTime.Text = Conf.SyncInvEndTime.ToString(@"hh\:mm");
            seSyncInvInterval.Value = Conf.SyncInvInterval;
            chkSyncGCEnabled.Checked = Conf.SyncGCEnabled;
            chkSyncLoyaltyEnabled.Checked = Conf.SyncLoyaltyEnabled;
            chkSendMailByTime.Checked = Conf.SendMailByTime;
            txtMailTime.Text = Conf.MailTime.ToString(@"hh\:mm");
            chkSendMailToBranches.Checked = Conf.SendMailToBranches;
        }

        /// <summary>
        /// Accepts only times from zero up to, but not including, one day. Otherwise it shows a
        /// message naming the field and returns false. For example, "8" parses as eight days and
        /// "1.02:00" as 26 hours, and both are rejected.
        /// </summary>
        private static bool ReadTime(TextEdit Edit, string Name, out TimeSpan Time)
        {
            if (TimeSpan.TryParse(Edit.Text, out Time) && Time >= TimeSpan.Zero && Time < TimeSpan.FromDays(1))
                return true;
            XtraMessageBox.Show(Name + " must be a time of day (hh:mm).", "Sync Options", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return false;
        }

        /// <summary>
        /// The intervals become timer intervals in minutes, so they are kept at 1 or more.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            TimeSpan BranchStart, BranchEnd, InvStart, InvEnd, Mail;
            // The || chain stops at the first bad field, so the user sees only one message.
            if (!ReadTime(txtSyncBranchStartTime, "Branch sync start", out BranchStart) || !ReadTime(txtSyncBranchEndTime, "Branch sync end", out BranchEnd)
                || !ReadTime(txtSyncInvStartTime, "Inventory sync start", out InvStart) || !ReadTime(txtSyncInvEndTime, "Inventory sync end", out InvEnd)
                || !ReadTime(txtMailTime, "Mail time", out Mail))
                return;
            if (seSyncBranchInterval.Value < 1 || seSyncInvInterval.Value < 1)
            {
                XtraMessageBox.Show("The intervals must be at least 1 minute.", "Sync Options", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Reached only after every check has passed.
            Conf.SyncBranchEnabled = chkSyncBranchEnabled.Checked;
            Conf.SyncBranchStartTime = BranchStart;
            Conf.SyncBranchEndTime = BranchEnd;
            // The cast drops any fraction of the spin value, so 1.5 becomes 1.
            Conf.SyncBranchInterval = (int)seSyncBranchInterval.Value;
            Conf.SyncInvEnabled = chkSyncInvEnabled.Checked;
            Conf.SyncInvStartTime = InvStart;
            Conf.SyncInvEndTime = InvEnd;
            Conf.SyncInvInterval = (int)seSyncInvInterval.Value;
            Conf.SyncGCEnabled = chkSyncGCEnabled.Checked;
            Conf.SyncLoyaltyEnabled = chkSyncLoyaltyEnabled.Checked;
            Conf.SendMailByTime = chkSendMailByTime.Checked;
            Conf.MailTime = Mail;
            Conf.SendMailToBranches = chkSendMailToBranches.Checked;
            // This also performs the insert queued in Load when no row existed.
            WMDB.SubmitChanges();
            XtraMessageBox.Show("Sync options saved.", "Sync Options", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

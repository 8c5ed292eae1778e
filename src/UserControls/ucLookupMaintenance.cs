using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders.UserControls
{
    public partial class ucLookupMaintenance : DevExpress.XtraEditors.XtraUserControl
    {
        WMGMainDataContext WMDB = new WMGMainDataContext();
        string ItemCode = string.Empty;
        string Barcode = string.Empty;
        string InvGroup = string.Empty;
        string InvType = string.Empty;
        string InvBrand = string.Empty;
        DateTime ChangedSince = DateTime.Today;
        string PushResult = string.Empty;

        public ucLookupMaintenance()
        {
            InitializeComponent();
        }

        private void ucLookupMaintenance_Load(object sender, EventArgs e)
        {
            deChangedSince.DateTime = DateTime.Today;
            LoadGTBLists();
        }

        private void LoadGTBLists()
        {
            leGroup.Properties.DataSource = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.InvGroup);
            leType.Properties.DataSource = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.InvTyp);
            leBrand.Properties.DataSource = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.InvBrand);
        }

        private void btnRefreshLookups_Click(object sender, EventArgs e)
        {
            if (bgwRefreshLookups.IsBusy)
            {
                return;
            }
            btnRefreshLookups.Enabled = false;
            pgpProcess.Visible = true;
            lblLookups.Text = "Rebuilding lookups ...";
            bgwRefreshLookups.RunWorkerAsync();
        }

        private void bgwRefreshLookups_DoWork(object sender, DoWorkEventArgs e)
        {
            clsInventoryProcessing.RefreshLookups();
        }

        private void bgwRefreshLookups_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            lblLookups.Text = e.Error == null ? "Lookups rebuilt " + DateTime.Now.ToString("HH:mm:ss") : e.Error.Message;
            btnRefreshLookups.Enabled = true;
            pgpProcess.Visible = bgwPush.IsBusy;
        }

        private void btnFindItem_Click(object sender, EventArgs e)
        {
            ItemCode = txtItemCode.Text.Trim();
            string Description = clsInventoryProcessing.GetItemDescription(ItemCode);
            var item = WMDB.Inventories.Where(x => x.ItemCode == ItemCode).Select(x => new { x.Barcode, x.InvGroup, x.InvType, x.InvBrand }).FirstOrDefault();
            btnUpdateItem.Enabled = item != null;
            if (item == null)
            {
                lblDescription.Text = "Item not found";
                txtBarcode.Text = string.Empty;
                return;
            }
            lblDescription.Text = Description;
            Barcode = item.Barcode;
            InvGroup = (item.InvGroup ?? string.Empty).ToUpper().Trim();
            InvType = (item.InvType ?? string.Empty).ToUpper().Trim();
            InvBrand = (item.InvBrand ?? string.Empty).ToUpper().Trim();
            txtBarcode.Text = Barcode;
            leGroup.EditValue = InvGroup;
            leType.EditValue = InvType;
            leBrand.EditValue = InvBrand;
        }

        private void btnUpdateItem_Click(object sender, EventArgs e)
        {
            // Only the codes that differ from the item's current ones are written, so only those
            // are flagged for the push to the branches.
            string NewGroup = Convert.ToString(leGroup.EditValue).ToUpper().Trim();
            string NewType = Convert.ToString(leType.EditValue).ToUpper().Trim();
            string NewBrand = Convert.ToString(leBrand.EditValue).ToUpper().Trim();
            if (NewGroup != string.Empty && NewGroup != InvGroup)
            {
                clsInventoryProcessing.UpdateInventoryGroup(ItemCode, Barcode, NewGroup);
                InvGroup = NewGroup;
            }
            if (NewType != string.Empty && NewType != InvType)
            {
                clsInventoryProcessing.UpdateInventoryType(ItemCode, Barcode, NewType);
                InvType = NewType;
            }
            if (NewBrand != string.Empty && NewBrand != InvBrand)
            {
                clsInventoryProcessing.UpdateInventoryBrand(ItemCode, Barcode, NewBrand);
                InvBrand = NewBrand;
            }
            lblDescription.Text = ItemCode + " updated: " + InvGroup + " / " + InvType + " / " + InvBrand;
        }

        private void btnPushBranches_Click(object sender, EventArgs e)
        {
            if (bgwPush.IsBusy)
            {
                return;
            }
            ChangedSince = deChangedSince.DateTime.Date;
            btnPushBranches.Enabled = false;
            pgpProcess.Visible = true;
            lblPush.Text = "Pushing code changes ...";
            bgwPush.RunWorkerAsync();
        }

        private void bgwPush_DoWork(object sender, DoWorkEventArgs e)
        {
            var Changes = clsInventoryProcessing.GetInventoryGTBChanges(ChangedSince);
            int Updated = 0;
            var Offline = new List<string>();
            foreach (var branch in clsBranches.GetBranchList().Where(x => x.SyncNotAllowed == false))
            {
                if (!clsBranches.CanPing(branch.ID))
                {
                    Offline.Add(branch.BranchCode);
                    continue;
                }
                string ConnectionString = clsBranches.GetConnectionString(branch.ID);
                foreach (var item in Changes)
                {
                    clsInventoryProcessing.UpdateBranchGTB(ConnectionString, branch.ID, item);
                }
                Updated++;
            }
            // The change flags stay set while a branch was offline, so the next push reaches it.
            if (Offline.Count == 0)
            {
                clsInventoryProcessing.SetGTBFalse();
            }
            PushResult = Changes.Count + " changed items pushed to " + Updated + " branches" + (Offline.Count == 0 ? "" : "; offline: " + string.Join(", ", Offline));
        }

        private void bgwPush_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            lblPush.Text = e.Error == null ? PushResult : e.Error.Message;
            btnPushBranches.Enabled = true;
            pgpProcess.Visible = bgwRefreshLookups.IsBusy;
        }
    }
}

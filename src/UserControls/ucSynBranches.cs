using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace WM_Group_Orders.UserControls
{
    /// <summary>
    /// Pushes the master branch's catalogue to the other branches: items changed at the master
    /// since a branch's LastActionDate are inserted there when missing, or have the fields its
    /// BranchConnections switches allow pushed onto them. Branch users are told of barcode and
    /// selling changes. The auto run follows SysConfig's SyncBranch schedule.
    /// </summary>
    public partial class ucSynBranches : DevExpress.XtraEditors.XtraUserControl
    {
        public ucSynBranches()
        {
            InitializeComponent();
        }

        ctrlCurrentConnections CurrConn = new ctrlCurrentConnections();
        WMGMainDataContext WMDB = new WMGMainDataContext();
        SysConfig Conf = new SysConfig();
        List<clsBranches.BranchList> BranchList = new List<clsBranches.BranchList>();

        /// <summary>The progress row of each receiving branch, by branch ID.</summary>
        Dictionary<int, LabelControl> RowText = new Dictionary<int, LabelControl>();
        Dictionary<int, ProgressBarControl> RowBar = new Dictionary<int, ProgressBarControl>();

        bool AllowSync = true;

        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        private void ucSynBranches_Load(object sender, EventArgs e)
        {
            CurrConn.Dock = DockStyle.Fill;
            pnlCurrentConnections.Controls.Add(CurrConn);
            CurrConn.LoadControl();

            Conf = WMDB.SysConfigs.FirstOrDefault();
            if (Conf != null && Conf.SyncBranchEnabled && Conf.SyncBranchInterval > 0)
            {
                tmrAutoSync.Interval = Conf.SyncBranchInterval * 60000;
                tmrAutoSync.Enabled = true;
            }
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Continue to Synchronize Branches?", "Sync", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                StartSync();
            }
        }

        /// <summary>
        /// Refreshes the branch list (waiting for it, as the other sync tools do), makes a row for
        /// every branch that may receive the catalogue and starts the worker.
        /// </summary>
        private void StartSync()
        {
            if (bgwSync.IsBusy)
                return;
            tmrAutoSync.Enabled = false;

            CurrConn.timer1_Tick(null, null);
            do { } while (CurrConn.IsLoading);
            BranchList = CurrConn.BranchList.Where(x => x.Master == false && x.SyncNotAllowed == false).OrderByDescending(x => x.BranchName).ToList();

            scSync.Controls.Clear();
            RowText.Clear();
            RowBar.Clear();
            foreach (clsBranches.BranchList b in BranchList)
            {
                PanelControl row = new PanelControl { Dock = DockStyle.Top, Height = 44 };
                LabelControl text = new LabelControl { Location = new System.Drawing.Point(8, 4), AutoSize = true, Text = b.BranchName + (b.Available ? " - waiting" : " - offline") };
                ProgressBarControl bar = new ProgressBarControl { Location = new System.Drawing.Point(8, 22), Size = new System.Drawing.Size(500, 16) };
                row.Controls.Add(text);
                row.Controls.Add(bar);
                scSync.Controls.Add(row);
                RowText[b.ID] = text;
                RowBar[b.ID] = bar;
            }

            picCompleted.Visible = false;
            lblLastUpdate.Visible = false;
            btnProcess.Enabled = false;
            btnClose.Enabled = false;
            bgwSync.RunWorkerAsync(BranchList.Where(x => x.Available).ToList());
        }

        private void ShowProgress(int BranchID, string Text, int Value, int Max)
        {
            BeginInvoke((MethodInvoker)delegate ()
            {
                RowText[BranchID].Text = Text;
                RowBar[BranchID].Properties.Maximum = Max;
                RowBar[BranchID].EditValue = Value;
            });
        }

        private void bgwSync_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            int MasterID = clsBranches.GetMasterBranchID();
            string MasterConn = clsBranches.GetConnectionString(MasterID);
            string MasterCode = clsBranches.GetBranchCode(MasterID);
            // Items whose change flags have been told to branch users; cleared at the master once
            // every branch has had them.
            HashSet<int> Flagged = new HashSet<int>();

            foreach (clsBranches.BranchList b in (List<clsBranches.BranchList>)e.Argument)
            {
                try
                {
                    SyncBranch(b, MasterConn, MasterCode, Flagged);
                }
                catch (Exception ex)
                {
                    ShowProgress(b.ID, b.BranchName + " - failed: " + ex.Message, 0, 1);
                }
            }

            foreach (int ID in Flagged)
                Sync.SetMasterInvChanged(MasterConn, ID);
        }

        private void SyncBranch(clsBranches.BranchList b, string MasterConn, string MasterCode, HashSet<int> Flagged)
        {
            BranchConnection bc = clsBranches.GetBranchConnections(b.ID);
            string Conn = clsBranches.GetConnectionString(b.ID);
            DateTime LastSync = clsBranches.GetLastActionDate(b.ID);
            // Taken before reading, so changes made during the run are read again next time.
            DateTime StartDate = DateTime.Now;

            List<InventoryM> Items = Sync.GetFromInventory(MasterConn, LastSync, Sync.SyncOptions.All);
            int Count = 0;
            foreach (InventoryM item in Items)
            {
                ShowProgress(b.ID, b.BranchName + " - " + item.PartNumber, Count++, Items.Count);
                SyncItem(bc, Conn, MasterConn, MasterCode, LastSync, item, Flagged);
            }

            if (bc.SyncCalibres)
            {
                foreach (FACalibreM c in Sync.GetFACalibres(MasterConn))
                {
                    if (!Sync.IsCalibreAtBranch(Conn, c.CalibreCode, c.Calibre, c.FirearmType))
                        Sync.InsertCalibre(Conn, c);
                }
            }

            clsBranches.UpdateLastActionDate(b.ID, StartDate);
            ShowProgress(b.ID, b.BranchName + " - completed, " + Items.Count + " items", Items.Count, Math.Max(1, Items.Count));
        }

        private void SyncItem(BranchConnection bc, string Conn, string MasterConn, string MasterCode, DateTime LastSync, InventoryM item, HashSet<int> Flagged)
        {
            string Code = item.PartNumber;

            // An item re-coded at the master: the branch's old code is renamed, or merged into the
            // new one when the branch already has both.
            if (bc.SyncMergeItems && item.ItemcodeChanged && !string.IsNullOrEmpty(item.ItemcodeFrom)
                && Sync.IsItemInInventoryItemCodeOnly(Conn, item.ItemcodeFrom))
            {
                if (Sync.IsItemInInventoryItemCodeOnly(Conn, Code))
                    Sync.MergeItem(Conn, Code, item.ItemcodeFrom);
                else
                    Sync.UpdateInvNewItemcode(Conn, item.ItemcodeFrom, Code);
            }

            if (!Sync.IsItemInInventory(Conn, Code, item.Barcode))
            {
                Sync.InsertInventoryItem(Conn, ToBranchItem(item));
            }
            else
            {
                if (bc.SyncCostSelling)
                    Sync.UpdateInvCostSelling(Conn, Code, item.UnitPrice ?? 0);
                if (bc.SyncCost)
                    Sync.UpdateInvCostOnly(Conn, Code, item.StandardCost ?? 0, item.LastReceivedCost ?? 0);
                if (bc.SyncSpecials)
                    Sync.UpdateInvSpecial(Conn, Code, item.Clearance ?? false, item.SpecialPrice ?? 0, item.SpecialPriceFromDate, item.SpecialPriceToDate);
                if (bc.SyncDescription)
                    Sync.UpdateInvDescription(Conn, Code, item.Description, item.Barcode);
                if (bc.SyncGTB)
                    Sync.UpdateInvGTB(Conn, Code, item.InventoryGroup, item.InventoryType, item.InventoryCategory, item.Barcode);
                if (bc.SyncBarcodes && Sync.HasBarcodeChanged(MasterConn, LastSync, Code))
                    Sync.UpdateInvBarcode(Conn, Code, item.Barcode);
                if (bc.SyncWebPrice)
                    Sync.UpdateInvWebPrice(Conn, Code, item.WebPrice);
                Sync.UpdateInvDiscontinuedExpired(Conn, Code, item.Discontinued ?? false, item.WebActive, item.LotSize == true ? 1 : 0);
            }

            foreach (InventoryWarehouseM wh in item.InventoryWarehouseMs)
            {
                if (!Sync.IsItemInWarehouse(Conn, Code, wh.WareHouse))
                    Sync.InsertInventoryWHItem(Conn, wh);
            }

            foreach (InventoryAliaM alias in item.InventoryAliaMs)
            {
                if (!Sync.IsItemInInventoryAlias(Conn, Code, alias.Alias))
                {
                    Sync.InsertInventoryAliasItem(Conn, alias);
                }
                else
                {
                    if (bc.SyncCostSelling)
                        Sync.UpdateInvAliasCostSelling(Conn, Code, alias.Alias, alias.AltCost, alias.AltSelling);
                    if (bc.SyncCost)
                        Sync.UpdateInvAliasCostOnly(Conn, Code, alias.Alias, alias.AltCost);
                    if (bc.SyncBarcodes)
                        Sync.UpdateInvAliasBarcode(Conn, Code, alias.Alias, alias.AliasBarcode);
                }
                foreach (InventoryAliasWarehouseM aw in alias.InventoryAliasWarehouseMs)
                {
                    if (!Sync.IsItemInInventoryAliasWH(Conn, aw.Alias, aw.WareHouse))
                        Sync.InsertInventoryAliasWHItem(Conn, aw, Sync.GetInventoryAliasOnHand(Conn, Code, aw.Alias));
                }
            }

            foreach (InventoryColourM c in item.InventoryColourMs)
            {
                if (!Sync.IsInventoryColourInDB(Conn, c.Itemcode, c.ColourCode))
                    Sync.InsertInventoryAliasColourItem(Conn, c);
            }
            foreach (InventorySizeM s in item.InventorySizeMs)
            {
                if (!Sync.IsInventorySizeInDB(Conn, s.Itemcode, s.Size))
                    Sync.InsertInventoryAliasSizeItem(Conn, s);
            }

            // Branch users hear of the changes their branch takes over.
            if (item.SellingChanged && bc.SyncCostSelling)
                Sync.InsertSyncNotification(Conn, Code, "", item.Barcode, Sync.NotificationType.SellingChanged.ToString(), MasterCode);
            if (item.BarcodeChanged && bc.SyncBarcodes)
                Sync.InsertSyncNotification(Conn, Code, "", item.Barcode, Sync.NotificationType.BarcodeChanged.ToString(), MasterCode);
            if (item.SellingChanged || item.BarcodeChanged)
                Flagged.Add(item.ID);
        }

        /// <summary>
        /// The master row as a branch row: every property the two share by name and type (a
        /// plain branch property takes a nullable master value that is set).
        /// </summary>
        private static InventoryB ToBranchItem(InventoryM item)
        {
            InventoryB b = new InventoryB();
            foreach (var pb in typeof(InventoryB).GetProperties().Where(p => p.CanWrite))
            {
                var pm = typeof(InventoryM).GetProperty(pb.Name);
                if (pm == null || !(pm.PropertyType.IsValueType || pm.PropertyType == typeof(string)))
                    continue;
                object value = pm.GetValue(item);
                if (pm.PropertyType == pb.PropertyType || Nullable.GetUnderlyingType(pb.PropertyType) == pm.PropertyType
                    || (Nullable.GetUnderlyingType(pm.PropertyType) == pb.PropertyType && value != null))
                    pb.SetValue(b, value);
            }
            return b;
        }

        private void bgwSync_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            btnProcess.Enabled = true;
            btnClose.Enabled = true;
            picCompleted.Visible = true;
            lblLastUpdate.Visible = true;
            lblLastUpdate.Text = "Last Update: " + DateTime.Now.ToString("HH:mm:ss") + (Conf != null ? " Interval: " + Conf.SyncBranchInterval + " min" : "");
            if (Conf != null && Conf.SyncBranchEnabled && Conf.SyncBranchInterval > 0)
                tmrAutoSync.Enabled = true;
        }

        /// <summary>
        /// Runs only inside SysConfig's SyncBranch window (inclusive, not past midnight).
        /// </summary>
        private void tmrAutoSync_Tick(object sender, EventArgs e)
        {
            TimeSpan now = DateTime.Now.TimeOfDay;
            AllowSync = now >= Conf.SyncBranchStartTime && now <= Conf.SyncBranchEndTime;
            if (AllowSync)
                StartSync();
        }
    }
}

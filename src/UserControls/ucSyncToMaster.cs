/*
 * Lets a user pick a master branch with its divisions and groups and a receiving branch, then runs
 * up to two inventory passes on a BackgroundWorker and logs each action to a grid that can be
 * exported to Excel. The lookup and checked-combo Closed handlers store branch IDs and selections
 * in fields, and the checkboxes set the pass flags. btnProcessStock_Click turns the stored IDs
 * into branch records, connection strings and the receiving branch's sync flags, then starts the
 * worker. Prepare runs the cleanup pass on the receiving branch's old items and then the update
 * pass from the master inventory, both on the worker thread. It reaches the controls only through
 * BeginInvoke or Invoke, and AddLog marshals itself to the UI thread.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MySqlConnector;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using WM_Group_Orders;
using WM_Group_Orders.Classes;
using static WM_Group_Orders.Classes.clsSuggestedOrders;
using static WM_Group_Orders.Sync;

namespace WM_Group_Orders.UserControls
{
    public partial class ucSyncToMaster : DevExpress.XtraEditors.XtraUserControl
    {
        public ucSyncToMaster()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Data context used by every handler for branch, division and group lookups; Load replaces
        /// it, so the lookups run on the instance made there.
        /// </summary>
        WMGMainDataContext WMDB = new WMGMainDataContext();

        /// <summary>
        /// Divisions of the master branch, rebuilt each time leBranch closes and shown in
        /// ccbBranchDivs through bsBranchDiv.
        /// </summary>
        List<BranchDiv> branchDivs = new List<BranchDiv>();
        /// <summary>
        /// Distinct group names across the checked divisions; the list behind ccbGroups.
        /// </summary>
        List<GroupsToInclude> GroupsForDivs = new List<GroupsToInclude>();
        /// <summary>
        /// Groups checked in ccbGroups, rebuilt in full each time that dropdown closes.
        /// </summary>
        List<GroupsToInclude> SelectedGroupsForDivs = new List<GroupsToInclude>();
        /// <summary>
        /// Division names checked in ccbBranchDivs, as strings of their InvDiv values.
        /// </summary>
        List<string> SelectedDivisions = new List<string>();

        /// <summary>
        /// Starts at 1 to match the designer default of leBranch, so branch 1 is used if that
        /// lookup is never opened. ToBranchID has no such default and holds 0 until leBranchRec
        /// closes.
        /// </summary>
        int FromBranchID = 1;
        int ToBranchID;
        /// <summary>
        /// Copied from the master branch's LastActionDate each time a run starts.
        /// </summary>
        DateTime LastSyncDate = DateTime.Now;
        /// <summary>
        /// Both strings are resolved from branch IDs on each click; the worker reads these fields,
        /// never the lookups.
        /// </summary>
        string FromConnectionString = "";
        string BranchToConnectionString = "";

        /// <summary>
        /// Both records are resolved on each click. BranchTo.ID stamps every log row and is the key
        /// passed to the clsInventoryCleanup deletes.
        /// </summary>
        BranchConnection BranchFrom = new BranchConnection();
        BranchConnection BranchTo = new BranchConnection();

        public Sync.SyncOptions SyncOp;
        /// <summary>
        /// Item count of the pass in progress. It sets the progress bar maximum and is the second
        /// number in the "n of m" counter, and each pass overwrites it.
        /// </summary>
        int TotRecords = 0;
        /// <summary>
        /// Master inventory read by the update pass; replaced when that pass starts.
        /// </summary>
        List<InventoryM> InventoryMaster = new List<InventoryM>();
        List<InventoryWarehouseM> InventoryWHMaster = new List<InventoryWarehouseM>();

        /// <summary>
        /// Receiving-branch inventory read by the cleanup pass; replaced when that pass starts.
        /// </summary>
        List<InventoryM> InventoryToBranch = new List<InventoryM>();
        List<InventoryWarehouseM> InventoryWHToBranch = new List<InventoryWarehouseM>();

        /// <summary>
        /// Copied from BranchTo's settings on each click; of these five, only UpdateDescription and
        /// UpdateGTB are read by Prepare.
        /// </summary>
        public bool DoCostAndPrice = false;
        public bool UpdateDescription = false;
        public bool UpdateGTB = false;
        public bool UpdateBarcodes = false;
        public bool SyncWebPrice = false;

        /// <summary>
        /// Items handled so far in the current pass. The queued progress delegates read this field
        /// when they run, not when they are queued, so the label can show a count slightly ahead of
        /// the item named in the message.
        /// </summary>
        int a = 0;
        int b = 0;
        public bool IsOffline = false;

        /// <summary>
        /// Log rows behind the grid. Each click replaces the list, and the first AddLog call of the
        /// run binds the grid to the new one.
        /// </summary>
        List<clsInventoryCleanup.Transactions> transactions = new List<clsInventoryCleanup.Transactions>();
        /// <summary>
        /// Mirrored from the three checkboxes. CleanupCheckOnly is read per item, and
        /// UpdateGTBDescr is read only after the cleanup pass ends, so ticking either during a run
        /// affects the items still to come.
        /// </summary>
        bool CleanupToBranch = false;
        bool CleanupCheckOnly = false;
        bool UpdateGTBDescr = false;

        private void btnClose_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Loads all branch connections once into bsBranch, which both branch lookups share, and
        /// binds the grid to the current log list.
        /// </summary>
        private void ucSyncToMaster_Load(object sender, EventArgs e)
        {
            WMDB = new WMGMainDataContext();

            bsBranch.DataSource = WMDB.BranchConnections.ToList();
            bsTransactions.DataSource = transactions;
        }
        
        /// <summary>
        /// Stores the master branch ID and loads that branch's divisions sorted by InvDiv. The cast
        /// expects EditValue to hold an int ID.
        /// </summary>
        private void leBranch_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            FromBranchID = (int)leBranch.EditValue;

            branchDivs = new List<BranchDiv>();
            branchDivs = WMDB.BranchDivs.Where(x => x.BranchID == FromBranchID).OrderBy(x => x.InvDiv).ToList();
            bsBranchDiv.DataSource = branchDivs;
        }
        
        /// <summary>
        /// Rebuilds the group list from the checked divisions. For example, division A with groups
        /// G1 and G2 plus division B with G2 and G3 gives G1, G2, G3, with G2 listed once.
        /// </summary>
        private void ccbBranchDivs_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            SelectedDivisions = new List<string>();
            foreach (object r in ccbBranchDivs.Properties.GetItems().GetCheckedValues())
            {
                SelectedDivisions.Add(r.ToString());
            }

            GroupsForDivs = new List<GroupsToInclude>();
            foreach (string item in SelectedDivisions)
            {
                List<BranchDG> Gitems = new List<BranchDG>();
                // Division names are compared upper-cased and trimmed on both sides, so " abc" in
                // the data matches a checked "ABC".
                Gitems = WMDB.BranchDGs.Where(x => x.BranchID == FromBranchID && x.InvDiv.ToUpper().Trim() == item.ToUpper().Trim()).OrderBy(x => x.InvGroup).ToList();
                foreach (var Bitem in Gitems)
                {
                    // Group names are deduplicated by exact, case-sensitive comparison, so "g1"
                    // and "G1" would both be kept.
                    if (!(GroupsForDivs.Any(x => x.Group == Bitem.InvGroup)))
                    {
                        var newItem = new GroupsToInclude();
                        newItem.Group = Bitem.InvGroup;
                        GroupsForDivs.Add(newItem);
                    }
                }
            }

            // The new data source is a sequence sorted by group name over GroupsForDivs, taken
            // after deduplication.
            bsGroupsToInclude.Clear();
            bsGroupsToInclude.DataSource = GroupsForDivs.OrderBy(x => x.Group);
        }

        /// <summary>
        /// Replaces the selection with one GroupsToInclude per checked value, in the order the
        /// dropdown returns them.
        /// </summary>
        private void ccbGroups_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            SelectedGroupsForDivs = new List<GroupsToInclude>();
            foreach (object r in ccbGroups.Properties.GetItems().GetCheckedValues())
            {
                var newItem = new GroupsToInclude();
                newItem.Group = r.ToString();
                SelectedGroupsForDivs.Add(newItem);
            }
        }

        /// <summary>
        /// The cast expects an int ID in EditValue; ToBranchID is set only here.
        /// </summary>
        private void leBranchRec_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            ToBranchID = (int)leBranchRec.EditValue;
        }

        /// <summary>
        /// These setters write to controls directly, so they must run on the UI thread; Prepare
        /// reaches them only through BeginInvoke.
        /// </summary>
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
        /// Both PBValue overloads write EditValue; Prepare uses the int one with the running count.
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
        /// Called with the pass's item count before counting starts at 0, so a pass of N items
        /// fills the bar at item N.
        /// </summary>
        private void PBMaxValue(int PBMaxValue)
        {
            pgbProgress.Properties.Maximum = PBMaxValue;
        }

        /// <summary>
        /// Runs on a thread-pool thread started by RunWorkerAsync; Prepare's return value becomes
        /// e.Result for RunWorkerCompleted.
        /// </summary>
        private void bgwPrepare_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;

            e.Result = Prepare(worker, e);
        }

        /// <summary>
        /// Runs the cleanup pass when CleanupToBranch is set, then the update pass when
        /// UpdateGTBDescr is set; with neither set it returns without work. Cancellation is checked
        /// once, before either pass. An exception ends the run at the item where it happened, and
        /// changes already made to earlier items stay.
        /// </summary>
        private long Prepare(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long Result = 0;

            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    if (Convert.ToBoolean(CleanupToBranch))
                    {
                        lblMessage.BeginInvoke((MethodInvoker)delegate ()
                        {
                            this.Message("Loading To Branch Inventory");
                        });

                        // Loaded in full before the loop so that TotRecords is known for the
                        // progress bar.
                        InventoryToBranch = GetToBranchInventory(BranchToConnectionString);

                        TotRecords = InventoryToBranch.Count;
                        pgbProgress.BeginInvoke((MethodInvoker)delegate ()
                        {
                            this.PBMaxValue(TotRecords);
                        });

                        lblMessage.BeginInvoke((MethodInvoker)delegate ()
                        {
                            this.Message("Cleaning up To Branch Inventory");
                        });

                        // Counting restarts for this pass and includes every item, whether or not
                        // it qualifies.
                        a = 0;
                        foreach (InventoryM item in InventoryToBranch)
                        {
                            lblMessage2.BeginInvoke((MethodInvoker)delegate ()
                            {
                                this.Message2("Checking Item - " + item.PartNumber);
                            });

                            // An item qualifies only when the receiving branch allows its deletion
                            // and its last action is more than a year before now. For example, an
                            // item last touched 13 months before the run qualifies, and one
                            // touched 11 months before is skipped.
                            if (CanDeleteToBranchInventory(BranchToConnectionString, item.PartNumber) == true)
                            {
                                if (item.LastActionDate < DateTime.Now.AddYears(-1))
                                {
                                    // LotSize is nullable here; a null value counts as not
                                    // lot-size and skips the alias steps.
                                    if (item.LotSize == true)
                                    {
                                        // In check-only mode this loop still runs but does nothing
                                        // for each alias.
                                        foreach (InventoryAliaM Aitem in item.InventoryAliaMs)
                                        {
                                            if (CleanupCheckOnly == false)
                                            {
                                                lblMessage3.BeginInvoke((MethodInvoker)delegate ()
                                                {
                                                    this.Message3("Cheking Alias Item - " + Aitem.Alias);
                                                });

                                                // Warehouse rows for each alias are deleted first,
                                                // then the alias rows for the part number itself.
                                                DeleteFromInventoryAliasWH(BranchToConnectionString, Aitem.Alias);
                                            }
                                        }

                                        // The item itself is logged once, in the block below.
                                        if (CleanupCheckOnly == false)
                                        {
                                            DeleteFromInventoryAlias(BranchToConnectionString, item.PartNumber);
                                        }
                                    }

                                    // Every qualifying item, lot-size or not, reaches this block
                                    // and is logged here once. Lot-size items have had their
                                    // aliases handled above.
                                    if (CleanupCheckOnly)
                                    {
                                        // Invoke waits until the row is added before the worker
                                        // moves on, so log rows stay in item order.
                                        this.Invoke((MethodInvoker)delegate ()
                                        {
                                            this.AddLog("CAN DELETE", item.PartNumber, item.Description, (bool)item.LotSize,
                                                item.InventoryGroup, item.InventoryType, item.InventoryCategory, item.InventoryGroupAlt3,
                                                "NA", "NA", "NA", "NA", item.LastActionDate, (double)item.OnHandQty);
                                        });
                                    }
                                    else
                                    {
                                        this.Invoke((MethodInvoker)delegate ()
                                        {
                                            this.AddLog("DELETED", item.PartNumber, item.Description, (bool)item.LotSize,
                                                item.InventoryGroup, item.InventoryType, item.InventoryCategory, item.InventoryGroupAlt3,
                                                "NA", "NA", "NA", "NA", item.LastActionDate, (double)item.OnHandQty);
                                        });

                                        // The inventory row and then its warehouse rows are
                                        // deleted after the DELETED row is logged, so an exception
                                        // here leaves that row logged.
                                        DeleteFromInventory(BranchToConnectionString, item.PartNumber);
                                        DeleteFromInventoryWH(BranchToConnectionString, item.PartNumber);

                                        if (CleanupCheckOnly == false)
                                        {
                                            // Once the branch copy is gone, the matching record
                                            // held for BranchTo is removed too, matched by part
                                            // number and barcode. Removed tells whether that
                                            // succeeded.
                                            bool Removed = clsInventoryCleanup.DeleteFromBranchInventory(BranchTo.ID, item.PartNumber, item.Barcode);
                                            this.Invoke((MethodInvoker)delegate ()
                                            {
                                                this.AddLog("REMOVE FROM MASTER", item.PartNumber, item.Description, (bool)item.LotSize, item.InventoryGroup,
                                                    item.InventoryType, item.InventoryCategory, item.InventoryGroupAlt3,
                                                    item.InventoryGroup, item.InventoryType, item.InventoryCategory, "NA", item.LastActionDate, (double)item.OnHandQty);
                                            });

                                            // Alias records held for BranchTo are removed only for
                                            // a lot-size item whose main record removal returned
                                            // true.
                                            if (item.LotSize == true && Removed == true)
                                            {
                                                clsInventoryCleanup.DeleteFromBranchInventoryAlias(BranchTo.ID, item.PartNumber);
                                            }
                                        }
                                    }
                                }
                            }

                            // The counter and bar advance after every item, qualifying or not:
                            // with 200 items the label reads "1 of 200" after the first and "200
                            // of 200" at the end.
                            a++;
                            pgbProgress.BeginInvoke((MethodInvoker)delegate ()
                            {
                                this.PBValue(a);
                            });

                            lblCount.BeginInvoke((MethodInvoker)delegate ()
                            {
                                this.Counter(a.ToString() + " of " + TotRecords.ToString());
                            });
                        }
                    }

                    if (Convert.ToBoolean(UpdateGTBDescr))
                    {
                        lblMessage.BeginInvoke((MethodInvoker)delegate ()
                        {
                            this.Message("Loading From Inventory");
                        });

                        // The update pass reads the master branch, not the receiving one, and
                        // loads all its items before looping.
                        InventoryMaster = GetMasterInventory(FromConnectionString);

                        TotRecords = InventoryMaster.Count;
                        pgbProgress.BeginInvoke((MethodInvoker)delegate ()
                        {
                            this.PBMaxValue(TotRecords);
                        });

                        lblMessage.BeginInvoke((MethodInvoker)delegate ()
                        {
                            this.Message("Synchronizing Inventory");
                        });

                        a = 0;
                        foreach (var item in InventoryMaster)
                        {
                            // Copied to a local so the queued message shows this item's code.
                            string ItemCode = item.PartNumber;
                            lblMessage2.BeginInvoke((MethodInvoker)delegate ()
                            {
                                this.Message2("Checking Item - " + ItemCode);
                            });

                            // The receiving branch is matched on both part number and barcode, so
                            // the same part number with a different barcode there counts as
                            // missing.
                            if (IsItemInInventory(BranchToConnectionString, ItemCode, item.Barcode) == true)
                            {
                                if (UpdateGTB == true)
                                {
                                    lblMessage3.BeginInvoke((MethodInvoker)delegate ()
                                    {
                                        this.Message3("Update GTB Item - " + item.PartNumber);
                                    });

                                    // Group, type and category from the master item are written to
                                    // the receiving branch; InventoryGroupAlt3 appears only in the
                                    // log.
                                    UpdateInvGTB(BranchToConnectionString, item.PartNumber, item.InventoryGroup, item.InventoryType, item.InventoryCategory, item.Barcode);
                                    this.Invoke((MethodInvoker)delegate ()
                                    {
                                        this.AddLog("UPDATE GTB", item.PartNumber, item.Description, (bool)item.LotSize, item.InventoryGroup,
                                            item.InventoryType, item.InventoryCategory, item.InventoryGroupAlt3,
                                            item.InventoryGroup, item.InventoryType, item.InventoryCategory, "NA", item.LastActionDate, (double)item.OnHandQty);
                                    });
                                }

                                // With both flags set, an item gets an UPDATE GTB row and an
                                // UPDATE Description row in the log.
                                if (UpdateDescription == true)
                                {
                                    lblMessage3.BeginInvoke((MethodInvoker)delegate ()
                                    {
                                        this.Message3("Update Description Item - " + item.PartNumber);
                                    });

                                    UpdateInvDescription(BranchToConnectionString, item.PartNumber, item.Description, item.Barcode);
                                    // A description update also rewrites group, type and category
                                    // when GTB sync is on. So an item can get two GTB writes in one
                                    // step when both flags are set.
                                    if (UpdateGTB == true)
                                    {
                                        UpdateInvGTB(BranchToConnectionString, item.PartNumber, item.InventoryGroup, item.InventoryType, item.InventoryCategory, item.Barcode);
                                    }
                                    this.Invoke((MethodInvoker)delegate ()
                                    {
                                        this.AddLog("UPDATE Description", item.PartNumber, item.Description, (bool)item.LotSize, item.InventoryGroup,
                                            item.InventoryType, item.InventoryCategory, item.InventoryGroupAlt3,
                                            item.InventoryGroup, item.InventoryType, item.InventoryCategory, "NA", item.LastActionDate, (double)item.OnHandQty);
                                    });
                                }
                            }
                            else
                            {
                                // A master item missing from the receiving branch has its record
                                // for BranchTo removed and logged as REMOVE FROM MASTER.
                                bool Removed = clsInventoryCleanup.DeleteFromBranchInventory(BranchTo.ID, item.PartNumber, item.Barcode);
                                // When GTB sync is on, the same GTB write is issued for a missing
                                // item as for a found one.
                                if (UpdateGTB == true)
                                {
                                    UpdateInvGTB(BranchToConnectionString, item.PartNumber, item.InventoryGroup, item.InventoryType, item.InventoryCategory, item.Barcode);
                                }
                                this.Invoke((MethodInvoker)delegate ()
                                {
                                    this.AddLog("REMOVE FROM MASTER", item.PartNumber, item.Description, (bool)item.LotSize, item.InventoryGroup,
                                        item.InventoryType, item.InventoryCategory, item.InventoryGroupAlt3,
                                        item.InventoryGroup, item.InventoryType, item.InventoryCategory, "NA", item.LastActionDate, (double)item.OnHandQty);
                                });

                                // As in the cleanup pass, alias records go only for a lot-size
                                // item whose record removal returned true.
                                if (item.LotSize == true && Removed == true)
                                {
                                    clsInventoryCleanup.DeleteFromBranchInventoryAlias(BranchTo.ID, item.PartNumber);
                                }
                            }

                            a++;
                            pgbProgress.BeginInvoke((MethodInvoker)delegate ()
                            {
                                this.PBValue(a);
                            });

                            lblCount.BeginInvoke((MethodInvoker)delegate ()
                            {
                                this.Counter(a.ToString() + " of " + TotRecords.ToString());
                            });

                        }

                    }

                }
                catch (Exception Ex)
                {
                    // Catching here ends both passes, and the worker then completes without an
                    // error result.
                    XtraMessageBox.Show(Ex.Message.ToString(), "Sync To Master", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }

            return Result;
        }

        /// <summary>
        /// Appends one row to the log grid. From the worker thread it re-posts itself to the UI
        /// thread with the same arguments and returns, so the body below runs only on the UI
        /// thread. The N-suffixed arguments fill the second set of group, type, brand and calibre
        /// columns, and callers pass "NA" where they have no value.
        /// </summary>
        public void AddLog(string TransactionType, string ItemCode, string Description, bool IsAlias, string InvGroup,
            string InvType, string InvBrand, string InvCalibre, string InvGroupN,
            string InvTypeN, string InvBrandN, string InvCalibreN, DateTime LastAction, double OnHand)
        {
            if ((InvokeRequired))
            {
                Invoke((MethodInvoker)(() => AddLog(TransactionType, ItemCode, Description, IsAlias, InvGroup,
                 InvType, InvBrand, InvCalibre, InvGroupN, InvTypeN, InvBrandN, InvCalibreN, LastAction, OnHand)));
                return;
            }

            // BranchID comes from BranchTo, and TransactionDate is when the row is added, not when
            // the change was made.
            var newItem = new clsInventoryCleanup.Transactions{ BranchID = BranchTo.ID,
                InvBrand = InvBrand,
                InvBrandN = InvBrandN,
                InvCalibre = InvCalibre,
                InvCalibreN = InvCalibreN,
                InvGroup = InvGroup,
                InvGroupN = InvGroupN,
                InvType = InvType,
                InvTypeN = InvTypeN,
                IsAlias = IsAlias,
                ItemCode = ItemCode,
                Description = Description,
                LastAction = LastAction,
                TransactionDate = DateTime.Now,
                TransactionType = TransactionType,
                OnHand = OnHand
            };

            transactions.Add(newItem);
            // A List raises no change events, so the grid is rebound and refreshed after each add
            // to show the new row.
            bsTransactions.DataSource = transactions;
            gvTransactions.RefreshData();

            // Focusing and scrolling to the last row keeps the newest entry in view; with no rows
            // lastRow is -1 and this is skipped.
            int lastRow = gvTransactions.RowCount - 1;
            if (lastRow >= 0)
            {
                gvTransactions.FocusedRowHandle = lastRow;
                gvTransactions.MakeRowVisible(lastRow);
            }
        }

        private void bgwPrepare_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Starts a run. Every field the worker reads is set here before RunWorkerAsync, since the
        /// worker takes no copy and uses no locking.
        /// </summary>
        private void btnProcessStock_Click(object sender, EventArgs e)
        {
            if (bgwPrepare.IsBusy == true)
            {
                return;
            }

            // A new log list per run; rows from the previous run stay on screen until the first
            // AddLog rebinds the grid.
            transactions = new List<clsInventoryCleanup.Transactions>();

            BranchFrom = new BranchConnection();
            // FromBranchID starts at 1, so this resolves branch 1 if leBranch was never closed.
            BranchFrom = WMDB.BranchConnections.Where(x => x.ID == FromBranchID).FirstOrDefault();
            FromConnectionString = clsBranches.GetConnectionString(BranchFrom.ID);
            LastSyncDate = BranchFrom.LastActionDate;

            BranchTo = new BranchConnection();
            BranchTo = WMDB.BranchConnections.Where(x => x.ID == ToBranchID).FirstOrDefault();
            // ToBranchID holds 0 until leBranchRec closes, so unless a branch has ID 0 this
            // warning shows until that lookup is used.
            if (BranchTo == null)
            {
                XtraMessageBox.Show("Select a receiving branch.", "Sync To Master", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            BranchToConnectionString = clsBranches.GetConnectionString(BranchTo.ID);

            // The sync flags belong to the receiving branch and decide which updates the second
            // pass applies.
            DoCostAndPrice = BranchTo.SyncCostSelling;
            UpdateDescription = BranchTo.SyncDescription;
            UpdateGTB = BranchTo.SyncGTB;
            UpdateBarcodes = BranchTo.SyncBarcodes;
            SyncWebPrice = BranchTo.SyncWebPrice;

            // A click while a run is in progress is ignored before any branch field is changed.
            if (bgwPrepare.IsBusy != true)
            {
                bgwPrepare.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Handler of the cleanup checkbox; the flag it sets turns the first pass on.
        /// </summary>
        private void chkByLastActionDate_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCleanupInventory.Checked)
            {
                CleanupToBranch = true;
            }
            else
            {
                CleanupToBranch = false;
            }
        }


        /// <summary>
        /// When checked, the cleanup pass logs qualifying items as CAN DELETE and deletes nothing.
        /// </summary>
        private void chkCheckOnly_CheckedChanged(object sender, EventArgs e)
        {
            CleanupCheckOnly = chkCheckOnly.Checked;
        }

        /// <summary>
        /// Exports the log grid to an .xlsx file; cancelling the dialog writes nothing.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog
            {
                Filter = "Excel Files (*.xlsx)|*.xlsx",
                Title = "Export Grid to Excel"
            };

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // WYSIWYG keeps the grid's visible columns in their shown order; Value mode writes
                // raw cell values, not display text.
                DevExpress.XtraPrinting.XlsxExportOptionsEx options = new DevExpress.XtraPrinting.XlsxExportOptionsEx
                {
                    ExportType = DevExpress.Export.ExportType.WYSIWYG,
                    TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value
                };

                gvTransactions.ExportToXlsx(sfd.FileName, options);

                MessageBox.Show("Export completed successfully!", "Export", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Sets the flag that turns on the second pass, the master-to-branch update.
        /// </summary>
        private void chkkUpdateGTBDescr_CheckedChanged(object sender, EventArgs e)
        {
            UpdateGTBDescr = chkkUpdateGTBDescr.Checked;
        }
    }
}

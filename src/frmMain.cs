/*
 * Hosts the main ribbon window. The constructor stops the program when an update flag file is
 * staged and otherwise runs table maintenance; most ribbon buttons then swap a menu control into
 * the left panel pnlMenus. Most menu entries create a fresh tool control, hook its close button
 * and add it to docMan's tabbed view, while a per-tool field keeps only the newest instance and
 * CloseTool disposes whichever instance owns the clicked button. Accordion menus report minimize
 * and restore through StateChanged handlers that share the MenuPanelMAX flag to size the panel. On
 * a master machine, two one-minute timers run a daily mailer: MailerTimer waits for the configured
 * hour and minute and starts ctrlMailer in the bottom panel, and tmrMailerMonitor polls until the
 * mailer reports completion and then rearms MailerTimer.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;

namespace WM_Group_Orders
{
    public partial class frmMain : RibbonForm
    {
        /// <summary>
        /// Set in frmMain_Load from the IsMaster app setting; only when it is true can the timed
        /// mailer be enabled.
        /// </summary>
        public bool IsMaster;

        /// <summary>
        /// Runs before the form is shown, so the exit below ends the program before any window
        /// appears.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();

            // Check if updates are ready to be staged
            string stagingFolder = System.IO.Path.Combine(
                System.Windows.Forms.Application.StartupPath, "Temp", "Updates");
            string flagPath = System.IO.Path.Combine(stagingFolder, "updates.ready");

            // The staging folder is created on every start when missing, so it exists even when
            // nothing has been staged.
            if (!System.IO.Directory.Exists(stagingFolder))
            {
                System.IO.Directory.CreateDirectory(stagingFolder);
            }
            // The presence of updates.ready alone decides the outcome; its contents are never read
            // here.
            if (System.IO.File.Exists(flagPath))
            {
                XtraMessageBox.Show(
                    "Updates are staged → exit Group Management so updater can apply them",
                    "Updates",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Information);
                // Environment.Exit ends the process with code 0 at once, so UpdateTables below
                // does not run while an update is pending.
                Environment.Exit(0);
            }


            // Reached only when no update flag was found, and before frmMain_Load reads any
            // configuration.
            Classes.clsMaintenance.UpdateTables();
        }

        #region Menu Behaviours
        /// <summary>
        /// Shared by every accordion StateChanged handler: true means the full 200-pixel panel,
        /// false the 45-pixel strip.
        /// </summary>
        private bool MenuPanelMAX = true;

        /// <summary>
        /// Example: when an accordion minimizes, its handler sets MenuPanelMAX to false and this
        /// call shrinks pnlMenus to 45 pixels; restoring sets it back to 200.
        /// </summary>
        private void SetMenuPanel()
        {
            if (MenuPanelMAX)
                pnlMenus.Width = 200;
            else
                pnlMenus.Width = 45;
        }

        /// <summary>
        /// Each ribbon menu handler calls this first, so a newly shown menu starts wide even if the
        /// previous menu was left minimized. The designer gives pnlMenus 171 pixels, so the first
        /// menu switch widens it to 200.
        /// </summary>
        private void ReSetMenuPanel()
        {
            pnlMenus.Width = 200;
            MenuPanelMAX = true;
        }
        #endregion

        #region Suggested Orders
        /// <summary>
        /// Shows the Suggested Orders menu and wires its nine entries to their tool openers.
        /// </summary>
        private void bbtnSuggestedOrders_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReSetMenuPanel();
            // A new menu instance is built on every click, so each handler is attached once per
            // instance and repeated clicks do not stack duplicate subscriptions on one menu.
            SOMenu = new UserControls.Menus.ucSOMenu();

            SOMenu.accSuggestedOrders.StateChanged += accSuggestedOrders_StateChanged;

            SOMenu.aceSuggestedOrders.Click += aceSuggestedOrders_Click;
            SOMenu.aceOrderHistory.Click += aceOrderHistory_Click;
            SOMenu.aceSupplierLookup.Click += aceSupplierLookup_Click;
            SOMenu.aceNewBranchStock.Click += aceNewBranchStock_Click;
            SOMenu.aceStockBudgets.Click += aceStockBudget_Click;
            SOMenu.aceRedundantStock.Click += aceRedundantStock_Click;
            SOMenu.aceSupplierStats.Click += aceSupplierStats_Click;
            SOMenu.aceQuickSuggestedOrders.Click += aceQuickSuggestedOrders_Click;
            SOMenu.aceStockReplenishment.Click += aceStockReplenishment_Click;

            for (int i = 0; i < pnlMenus.Controls.Count; i++)
            {
                pnlMenus.Controls.RemoveAt(i);
            }

            // Filling the panel lets the menu follow whatever width SetMenuPanel or ReSetMenuPanel
            // applies to pnlMenus.
            SOMenu.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(SOMenu);
        }

        /// <summary>
        /// The instance created with the form is replaced on the first menu click and is not placed
        /// in pnlMenus before then.
        /// </summary>
        private UserControls.Menus.ucSOMenu SOMenu = new UserControls.Menus.ucSOMenu();

        /// <summary>
        /// Accordion states other than Minimized and Normal leave MenuPanelMAX unchanged, and
        /// SetMenuPanel then just reapplies the matching width.
        /// </summary>
        private void accSuggestedOrders_StateChanged(object sender, EventArgs e)
        {
            switch (SOMenu.accSuggestedOrders.OptionsMinimizing.State)
            {
                case AccordionControlState.Minimized:
                    MenuPanelMAX = false;
                    break;
                case AccordionControlState.Normal:
                    MenuPanelMAX = true;
                    break;
            }
            SetMenuPanel();
        }
        /// <summary>
        /// Each tool field holds only the most recently opened instance, so the close handlers go
        /// through CloseTool to dispose the instance whose button was clicked.
        /// </summary>
        private UserControls.ucSuggestedOrders SO = new UserControls.ucSuggestedOrders();
        /// <summary>
        /// Each click opens another tab; earlier Suggested Orders tabs stay open and merely stop
        /// being referenced by SO.
        /// </summary>
        private void aceSuggestedOrders_Click(object sender, EventArgs e)
        {
            // The control name passed here is the same string assigned to SO.Name below.
            docMan.View.AddDocument("Suggested Orders", "cntrlSuggestedOrders");
            SO = new UserControls.ucSuggestedOrders();
            SO.btnClose.Click += btnCloseSO_Click;
            SO.Name = "cntrlSuggestedOrders";
            docMan.View.AddDocument(SO);
        }

        /// <summary>
        /// Replaced on each Quick Suggested Orders click, like every other tool field.
        /// </summary>
        private UserControls.ucQuickSuggestedOrder quickSuggestedOrder = new UserControls.ucQuickSuggestedOrder();

        // QUICK ORDERS
        private void aceQuickSuggestedOrders_Click(object sender, EventArgs e)
        {
            // Passes the same caption string as the full Suggested Orders tool, with its own
            // control name.
            docMan.View.AddDocument("Suggested Orders", "QuickSuggestedOrders");
            quickSuggestedOrder = new UserControls.ucQuickSuggestedOrder();
            quickSuggestedOrder.btnClose.Click += btnCloseQSO_Click;
            quickSuggestedOrder.Name = "QuickSuggestedOrders";
            docMan.View.AddDocument(quickSuggestedOrder);
        }

        /// <summary>
        /// Holds the newest Order History tab; btnCloseOH_Click passes it to CloseTool as the
        /// fallback.
        /// </summary>
        private UserControls.ucOrderHistory OHis = new UserControls.ucOrderHistory();
        private void aceOrderHistory_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Order History", "cntrlOrderHistory");
            OHis = new UserControls.ucOrderHistory();
            OHis.btnClose.Click += btnCloseOH_Click;
            OHis.Name = "cntrlOrderHistory";
            docMan.View.AddDocument(OHis);
        }

        /// <summary>
        /// Holds the newest Stock Replenishment tab, the fallback used by btnCloseSR_Click.
        /// </summary>
        private UserControls.ucStockReplenishment stockReplenishment = new UserControls.ucStockReplenishment();

        private void aceStockReplenishment_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Stock Replenishment", "StockReplenishment");
            stockReplenishment = new UserControls.ucStockReplenishment();
            stockReplenishment.btnClose.Click += btnCloseSR_Click;
            stockReplenishment.Name = "StockReplenishment";
            docMan.View.AddDocument(stockReplenishment);
        }

        /// <summary>
        /// Disposes the tool that holds the clicked close button, or latest when the button is not
        /// inside one.
        /// </summary>
        private static void CloseTool<T>(object sender, T latest) where T : Control
        {
            // The loop climbs the parent chain from the clicked button to the first ancestor of
            // type T. If the button sits on a panel inside a ucSalesByUsers tab, it goes button,
            // panel, ucSalesByUsers and stops, so that tab is disposed even when salesByUsers
            // already points at a newer one. If sender is not a Control or no ancestor is a T,
            // owner ends as null and latest is disposed instead.
            Control owner = sender as Control;
            while (owner != null && !(owner is T))
                owner = owner.Parent;
            (owner ?? latest).Dispose();
        }

        private void btnCloseSR_Click(object sender, EventArgs e)
        {
            CloseTool(sender, stockReplenishment);
        }
        /// <summary>
        /// Opens a separate modeless frmSupplierLookups window rather than a docked tab; each click
        /// creates another window, and no field here keeps a reference to it.
        /// </summary>
        private void aceSupplierLookup_Click(object sender, EventArgs e)
        {
            frmSupplierLookups F = new frmSupplierLookups();
            F.Show();
        }

        // CLOSE SO BUTTON
        private void btnCloseSO_Click(object sender, EventArgs e)
        {
            // The close handlers differ only in the fallback field they pass; the instance
            // actually closed is found from the button itself.
            CloseTool(sender, SO);
        }

        private void btnCloseQSO_Click(object sender, EventArgs e)
        {
            CloseTool(sender, quickSuggestedOrder);
        }

        /// <summary>
        /// Holds the newest Supplier Stats tab for btnCloseSS_Click.
        /// </summary>
        private UserControls.ctrlSupplierStats supplierStats = new UserControls.ctrlSupplierStats();
        private void aceSupplierStats_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Supplier Stats", "cntrlSupplierStats");
            supplierStats = new UserControls.ctrlSupplierStats();
            supplierStats.btnClose.Click += btnCloseSS_Click;
            supplierStats.Name = "cntrlSupplierStats";
            docMan.View.AddDocument(supplierStats);
        }

        private void btnCloseSS_Click(object sender, EventArgs e)
        {
            CloseTool(sender, supplierStats);
        }

        /// <summary>
        /// Holds the newest Redundant Stock tab for btnCloseRS_Click.
        /// </summary>
        private UserControls.ctrlRedundantStock redundantStock = new UserControls.ctrlRedundantStock();

        private void aceRedundantStock_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Redundant Stock", "ctrlRedundantStock");
            redundantStock = new UserControls.ctrlRedundantStock();
            redundantStock.btnClose.Click += btnCloseRS_Click;
            redundantStock.Name = "ctrlRedundantStock";
            docMan.View.AddDocument(redundantStock);
        }

        private void btnCloseRS_Click(object sender, EventArgs e)
        {
            CloseTool(sender, redundantStock);
        }

        //CLOSE OH BUTTON
        private void btnCloseOH_Click(object sender, EventArgs e)
        {
            CloseTool(sender, OHis);
        }

        /// <summary>
        /// Holds the newest New Branch Stock tab for btnCloseNBranchStock_Click.
        /// </summary>
        private UserControls.ucNewBranchStockSuggestion NBranchStock = new UserControls.ucNewBranchStockSuggestion();
        private void aceNewBranchStock_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("New Branch Suggested Stock", "cntrlNewBranchStock");
            NBranchStock = new UserControls.ucNewBranchStockSuggestion();
            NBranchStock.btnClose.Click += btnCloseNBranchStock_Click;
            NBranchStock.Name = "cntrlNewBranchStock";
            docMan.View.AddDocument(NBranchStock);
        }

        private void btnCloseNBranchStock_Click(object sender, EventArgs e)
        {
            CloseTool(sender, NBranchStock);
        }

        /// <summary>
        /// Holds the newest Branch Stock Budget tab for btnCloseStockBudget_Click.
        /// </summary>
        private UserControls.ucStockBudget stockBudget = new UserControls.ucStockBudget();

        private void aceStockBudget_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Branch Stock Budget", "cntrlBranchStockBudget");
            stockBudget = new UserControls.ucStockBudget();
            stockBudget.btnClose.Click += btnCloseStockBudget_Click;
            stockBudget.Name = "cntrlBranchStockBudget";
            docMan.View.AddDocument(stockBudget);
        }

        private void btnCloseStockBudget_Click(object sender, EventArgs e)
        {
            CloseTool(sender, stockBudget);
        }
        #endregion

        /// <summary>
        /// Pending Windows messages are processed first, then the form disposes itself and its
        /// components before Close is called.
        /// </summary>
        private void bbtnExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            Application.DoEvents();
            Dispose();
            Close();

        }

        #region Inventory
        /// <summary>
        /// Same menu-switch sequence as Suggested Orders, wiring the six inventory entries to their
        /// tool openers.
        /// </summary>
        private void bbtnInventoryMaint_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReSetMenuPanel();
            InvMan = new UserControls.Menus.ucInventoryMenu();

            InvMan.accInventory.StateChanged += accInventory_StateChanged;

            InvMan.aceRefreshLookups.Click += aceRefreshLookups_Click;
            InvMan.aceAnalizeBranch.Click += aceAnalizeBranch_Click;
            InvMan.aceInvCleanup.Click += aceInvCleanup_Click;
            InvMan.aceStockValuation.Click += StockValuation_Click;
            InvMan.aceFirearmSearch.Click += FirearmSearch_Click;
            InvMan.aceImportNewStock.Click += ImportNewStock_Click;

            for (int i = 0; i < pnlMenus.Controls.Count; i++)
            {
                pnlMenus.Controls.RemoveAt(i);
            }

            InvMan.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(InvMan);
        }

        private UserControls.Menus.ucInventoryMenu InvMan = new UserControls.Menus.ucInventoryMenu();

        /// <summary>
        /// Same minimize and restore mapping as the other accordion menus, read from the inventory
        /// accordion.
        /// </summary>
        private void accInventory_StateChanged(object sender, EventArgs e)
        {
            switch (InvMan.accInventory.OptionsMinimizing.State)
            {
                case AccordionControlState.Minimized:
                    MenuPanelMAX = false;
                    break;
                case AccordionControlState.Normal:
                    MenuPanelMAX = true;
                    break;
            }
            SetMenuPanel();
        }

        private UserControls.ucLookupMaintenance InvMaint = new UserControls.ucLookupMaintenance();
        /// <summary>
        /// The Refresh Lookups entry opens the lookup maintenance tool under the caption Inventory
        /// Maintenance.
        /// </summary>
        private void aceRefreshLookups_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Inventory Maintenance", "cntrlInvMaint");
            InvMaint = new UserControls.ucLookupMaintenance();
            InvMaint.btnClose.Click += btnCloseInvMaint_Click;
            InvMaint.Name = "cntrlInvMaint";
            docMan.View.AddDocument(InvMaint);
        }
        /// <summary>
        /// Holds the newest Branch Inventory Analysis tab; its close button is routed to
        /// btnCloseBranchA_Click.
        /// </summary>
        private UserControls.ucAnalyzeBranchInventory BranchInv = new UserControls.ucAnalyzeBranchInventory();
        private void aceAnalizeBranch_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Branch Inventory Analysis", "cntrlBranchInv");
            BranchInv = new UserControls.ucAnalyzeBranchInventory();
            BranchInv.btnClose.Click += btnCloseBranchA_Click;
            BranchInv.Name = "cntrlBranchInv";
            docMan.View.AddDocument(BranchInv);
        }

        private void btnCloseInvMaint_Click(object sender, EventArgs e)
        {
            CloseTool(sender, InvMaint);
        }

        /// <summary>
        /// Opened by the Cleanup entry and captioned Branch Inventory Cleanup.
        /// </summary>
        private UserControls.ucInventoryIntegrity inventoryIntegrity = new UserControls.ucInventoryIntegrity();

        private void aceInvCleanup_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument(
                "Branch Inventory Cleanup",
                "cntrlinventoryIntegrity");
            inventoryIntegrity = new UserControls.ucInventoryIntegrity();
            inventoryIntegrity.btnClose.Click += btnCloseinventoryIntegrity_Click;
            inventoryIntegrity.Name = "cntrlinventoryIntegrity";
            docMan.View.AddDocument(inventoryIntegrity);
        }

        private void btnCloseinventoryIntegrity_Click(object sender, EventArgs e)
        {
            CloseTool(sender, inventoryIntegrity);
        }

        private UserControls.ucSalesStatsColourSize salesStatsColourSize
            = new UserControls.ucSalesStatsColourSize();

        /// <summary>
        /// Sits in the Inventory region but is wired only from the Sales menu's aceStatsColourSize
        /// entry.
        /// </summary>
        private void StatsColourSize_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument(
                "Colour an Size Stats",
                "cntrlStatsColourSize");
            salesStatsColourSize = new UserControls.ucSalesStatsColourSize();
            salesStatsColourSize.btnClose.Click += btnCloseStatsColourSize_Click;
            salesStatsColourSize.Name = "cntrlStatsColourSize";
            docMan.View.AddDocument(salesStatsColourSize);
        }

        private void btnCloseStatsColourSize_Click(object sender, EventArgs e)
        {
            CloseTool(sender, salesStatsColourSize);
        }

        /// <summary>
        /// Holds the newest Stock Valuation tab for btnCloseStockValuation_Click.
        /// </summary>
        private UserControls.ucStockValuation stockValuation = new UserControls.ucStockValuation();

        private void StockValuation_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Stock Valuation", "cntrlStockValuation");
            stockValuation = new UserControls.ucStockValuation();
            stockValuation.btnClose.Click += btnCloseStockValuation_Click;
            stockValuation.Name = "cntrlStockValuation";
            docMan.View.AddDocument(stockValuation);
        }

        private void btnCloseStockValuation_Click(object sender, EventArgs e)
        {
            CloseTool(sender, stockValuation);
        }

        /// <summary>
        /// Holds the newest firearm search tab for btnCloseFirearmSearch_Click.
        /// </summary>
        private UserControls.ucFirearmSearch firearmSearch = new UserControls.ucFirearmSearch();

        private void FirearmSearch_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Search Group Firearms", "cntrlfirearmSearch");
            firearmSearch = new UserControls.ucFirearmSearch();
            firearmSearch.btnClose.Click += btnCloseFirearmSearch_Click;
            firearmSearch.Name = "cntrlfirearmSearch";
            docMan.View.AddDocument(firearmSearch);
        }

        private void btnCloseFirearmSearch_Click(object sender, EventArgs e)
        {
            CloseTool(sender, firearmSearch);
        }

        /// <summary>
        /// Holds the newest Import New Stock tab for btnCloseImportNewStock_Click.
        /// </summary>
        private UserControls.ucImportNewStock importNewStock = new UserControls.ucImportNewStock();

        private void ImportNewStock_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Import New Stock", "cntrlimportNewStock");
            importNewStock = new UserControls.ucImportNewStock();
            importNewStock.btnClose.Click += btnCloseImportNewStock_Click;
            importNewStock.Name = "cntrlimportNewStock";
            docMan.View.AddDocument(importNewStock);
        }

        private void btnCloseImportNewStock_Click(object sender, EventArgs e)
        {
            CloseTool(sender, importNewStock);
        }

        private void btnCloseBranchA_Click(object sender, EventArgs e)
        {
            CloseTool(sender, BranchInv);
        }
        #endregion

        #region Configuration
        /// <summary>
        /// Shows the configuration menu with two entries, branch connections and sync options,
        /// using the same menu-switch sequence.
        /// </summary>
        private void bbtnConfiguration_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReSetMenuPanel();
            ConfMenu = new UserControls.Menus.ctrlConfigMenus();

            ConfMenu.accConfiguration.StateChanged += accConfiguration_StateChanged;

            ConfMenu.aceBranchConnections.Click += aceBranchConnections_Click;
            ConfMenu.aceSyncOptions.Click += aceSyncOptions_Click;

            for (int i = 0; i < pnlMenus.Controls.Count; i++)
            {
                pnlMenus.Controls.RemoveAt(i);
            }

            ConfMenu.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(ConfMenu);
        }

        private UserControls.Menus.ctrlConfigMenus ConfMenu = new UserControls.Menus.ctrlConfigMenus();

        private void accConfiguration_StateChanged(object sender, EventArgs e)
        {
            switch (ConfMenu.accConfiguration.OptionsMinimizing.State)
            {
                case AccordionControlState.Minimized:
                    MenuPanelMAX = false;
                    break;
                case AccordionControlState.Normal:
                    MenuPanelMAX = true;
                    break;
            }
            SetMenuPanel();
        }

        /// <summary>
        /// Holds the newest branch connection settings tab for btnCloseBranchConn_Click.
        /// </summary>
        private UserControls.ctrlBranchConnections BranchConn = new UserControls.ctrlBranchConnections();

        private void aceBranchConnections_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Configure Branch Connections", "cntrlBranchConnections");
            BranchConn = new UserControls.ctrlBranchConnections();
            BranchConn.btnClose.Click += btnCloseBranchConn_Click;
            BranchConn.Name = "cntrlBranchConnections";
            docMan.View.AddDocument(BranchConn);
        }

        private void btnCloseBranchConn_Click(object sender, EventArgs e)
        {
            CloseTool(sender, BranchConn);
        }
        /// <summary>
        /// Holds the newest synchronization options tab for btnCloseSyncOpt_Click.
        /// </summary>
        private UserControls.ctrlSyncOptions SyncOpt = new UserControls.ctrlSyncOptions();
        private void aceSyncOptions_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Synchronization Options", "cntrlSyncOptions");
            SyncOpt = new UserControls.ctrlSyncOptions();
            SyncOpt.btnClose.Click += btnCloseSyncOpt_Click;
            SyncOpt.Name = "cntrlSyncOptions";
            docMan.View.AddDocument(SyncOpt);
        }

        private void btnCloseSyncOpt_Click(object sender, EventArgs e)
        {
            CloseTool(sender, SyncOpt);
        }
        #endregion

        #region CurrentConnections
        private UserControls.ctrlCurrentConnections CurrConn = new UserControls.ctrlCurrentConnections();
        /// <summary>
        /// Unlike the other ribbon buttons, this puts the connections list itself into pnlMenus
        /// instead of an accordion menu, so no StateChanged handler here resizes the panel and it
        /// stays 200 pixels wide.
        /// </summary>
        private void bbtnViewConnections_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReSetMenuPanel();
            CurrConn = new UserControls.ctrlCurrentConnections();
            // This second call has no further effect, since the width and flag were already set to
            // 200 and true.
            ReSetMenuPanel();
            for (int i = 0; i < pnlMenus.Controls.Count; i++)
            {
                pnlMenus.Controls.RemoveAt(i);
            }
            CurrConn.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(CurrConn);
            // LoadControl is called only after the control is docked and added to pnlMenus.
            CurrConn.LoadControl();
        }
        #endregion

        #region Synchronization
        /// <summary>
        /// Shows the synchronization menu and wires its five entries: branches, inventory stock,
        /// sync to master, gift cards and all inventory.
        /// </summary>
        private void bbtnSynchronize_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReSetMenuPanel();
            SyncBr = new UserControls.Menus.ctrlSyncBranches();

            SyncBr.accSynchronize.StateChanged += accSynchronize_StateChanged;

            SyncBr.aceSyncBranches.Click += aceSyncBranches_Click;
            SyncBr.aceSyncInvStock.Click += aceSyncInvStock_Click;
            SyncBr.aceSyncToMaster.Click += aceSyncToMaster_Click;
            SyncBr.aceGiftCards.Click += aceGiftCards_Click;
            SyncBr.aceSyncAllInventory.Click += aceSyncAllInventory_Click;
            for (int i = 0; i < pnlMenus.Controls.Count; i++)
            {
                pnlMenus.Controls.RemoveAt(i);
            }

            SyncBr.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(SyncBr);
        }

        private UserControls.Menus.ctrlSyncBranches SyncBr = new UserControls.Menus.ctrlSyncBranches();

        /// <summary>
        /// Same minimize and restore mapping, read from the synchronization accordion.
        /// </summary>
        private void accSynchronize_StateChanged(object sender, EventArgs e)
        {
            switch (SyncBr.accSynchronize.OptionsMinimizing.State)
            {
                case AccordionControlState.Minimized:
                    MenuPanelMAX = false;
                    break;
                case AccordionControlState.Normal:
                    MenuPanelMAX = true;
                    break;
            }
            SetMenuPanel();
        }

        /// <summary>
        /// Holds the newest branch synchronization tab for btnCloseBranchSync_Click.
        /// </summary>
        private UserControls.ucSynBranches SyncBranches = new UserControls.ucSynBranches();
        private void aceSyncBranches_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Synchronize Branches", "cntrlSyncBranches");
            SyncBranches = new UserControls.ucSynBranches();
            SyncBranches.btnClose.Click += btnCloseBranchSync_Click;
            SyncBranches.Name = "cntrlSyncBranches";
            docMan.View.AddDocument(SyncBranches);
        }

        private void btnCloseBranchSync_Click(object sender, EventArgs e)
        {
            CloseTool(sender, SyncBranches);
        }

        /// <summary>
        /// Holds the newest inventory stock synchronization tab for btnCloseSyncInvStock_Click.
        /// </summary>
        private UserControls.ucInventoryStock SyncInvStock = new UserControls.ucInventoryStock();
        private void aceSyncInvStock_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Synchronize Inventory Stock", "cntrlSyncInvStock");
            SyncInvStock = new UserControls.ucInventoryStock();
            SyncInvStock.btnClose.Click += btnCloseSyncInvStock_Click;
            SyncInvStock.Name = "cntrlSyncInvStock";
            docMan.View.AddDocument(SyncInvStock);
        }

        private void btnCloseSyncInvStock_Click(object sender, EventArgs e)
        {
            CloseTool(sender, SyncInvStock);
        }

        /// <summary>
        /// The field shares its name with its type ucSyncToMaster, so inside the methods below the
        /// bare name refers to this field.
        /// </summary>
        private UserControls.ucSyncToMaster ucSyncToMaster = new UserControls.ucSyncToMaster();
        private void aceSyncToMaster_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Synchronize Inventory To Master", "cntrlSyncToMaster");
            ucSyncToMaster = new UserControls.ucSyncToMaster();
            ucSyncToMaster.btnClose.Click += btnCloseSyncToMaster_Click;
            ucSyncToMaster.Name = "cntrlSyncToMaster";
            docMan.View.AddDocument(ucSyncToMaster);
        }

        private void btnCloseSyncToMaster_Click(object sender, EventArgs e)
        {
            CloseTool(sender, ucSyncToMaster);
        }

        /// <summary>
        /// Holds the newest gift card synchronization tab for btnCloseSyncGiftcards_Click.
        /// </summary>
        private UserControls.ucSyncGiftCards SyncGiftCards = new UserControls.ucSyncGiftCards();

        private void aceGiftCards_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Synchronize Giftcards To Master", "cntrlSyncGiftcards");
            SyncGiftCards = new UserControls.ucSyncGiftCards();
            SyncGiftCards.btnClose.Click += btnCloseSyncGiftcards_Click;
            SyncGiftCards.Name = "cntrlSyncGiftcards";
            docMan.View.AddDocument(SyncGiftCards);
        }

        private void btnCloseSyncGiftcards_Click(object sender, EventArgs e)
        {
            CloseTool(sender, SyncGiftCards);
        }

        /// <summary>
        /// Opened by the Sync All Inventory entry and captioned Synchronize All Branches.
        /// </summary>
        private UserControls.ucSyncAllBranches SyncAllBranches = new UserControls.ucSyncAllBranches();

        private void aceSyncAllInventory_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Synchronize All Branches", "cntrlSyncAllBranches");
            SyncAllBranches = new UserControls.ucSyncAllBranches();
            SyncAllBranches.btnClose.Click += btnCloseSyncAllInventory_Click;
            SyncAllBranches.Name = "cntrlSyncAllBranches";
            docMan.View.AddDocument(SyncAllBranches);
        }

        private void btnCloseSyncAllInventory_Click(object sender, EventArgs e)
        {
            CloseTool(sender, SyncAllBranches);
        }
        #endregion

        /// <summary>
        /// Together with MouseLeave, this makes the ribbon expand while the pointer is over it and
        /// return to its minimized form once the pointer leaves.
        /// </summary>
        private void rbMain_MouseEnter(object sender, EventArgs e)
        {
            rbMain.Minimized = false;
        }

        private void rbMain_MouseLeave(object sender, EventArgs e)
        {
            rbMain.Minimized = true;
        }

        #region Mailing Services
        /// <summary>
        /// Both timers are created in InitializeComponent with a 60000 ms interval, so each ticks
        /// about once a minute while enabled.
        /// </summary>
        private System.Windows.Forms.Timer MailerTimer;
        public System.Windows.Forms.Timer tmrMailerMonitor;

        /// <summary>
        /// Holds the current mailer run; it is replaced at each scheduled start and polled by
        /// tmrMailerMonitor_Tick.
        /// </summary>
        private UserControls.ctrlMailer Mailer = new UserControls.ctrlMailer();
        /// <summary>
        /// Data context created with the form and used in frmMain_Load to read the SysConfig row.
        /// </summary>
        private WMGMainDataContext WMDB = new WMGMainDataContext();
        /// <summary>
        /// Replaced in frmMain_Load by the first SysConfig row; MailerTimer_Tick reads MailTime
        /// from it.
        /// </summary>
        private SysConfig config = new SysConfig();

        private void frmMain_Load(object sender, EventArgs e)
        {
            // A missing IsMaster setting yields null, which Convert.ToBoolean turns into false;
            // any text other than true or false, in any letter case, throws FormatException.
            IsMaster = Convert.ToBoolean(ConfigurationManager.AppSettings["IsMaster"]);

            // The timer starts off, so only a master machine with SendMailByTime set runs the
            // daily mailer schedule.
            MailerTimer.Enabled = false;
            config = new SysConfig();
            // FirstOrDefault returns the first SysConfig row, or null when the table is empty, and
            // on a master SendMailByTime is then read from that row, so a master needs at least
            // one row.
            config = WMDB.SysConfigs.FirstOrDefault();
            if (IsMaster)
            {
                MailerTimer.Enabled = config.SendMailByTime;
            }
        }
        void MailerTimer_Tick(object sender, EventArgs e)
        {

            // Any exception inside the tick is caught and dropped, leaving the timers as they were
            // when it was thrown.
            try
            {
                DateTime nowTime = DateTime.Now;
                // Only the hour and minute are compared, and the 60-second interval puts about one
                // tick in each minute. With MailTime 18:30, a tick at 18:30:40 continues, while
                // ticks at 18:29:40 and 18:31:40 return.
                TimeSpan MailTime = config.MailTime;
                //Check time
                if (!(nowTime.TimeOfDay.Hours == MailTime.Hours))
                {
                    return;
                }
                if (!(nowTime.TimeOfDay.Minutes == MailTime.Minutes))
                {
                    return;
                }


                // firstDay is the value clsGeneral.GetFirstDayOfMonth returns for the current
                // time.
                DateTime firstDay = clsGeneral.GetFirstDayOfMonth(DateTime.Now);
                // lastDay is midnight at the start of tomorrow: a run on day D at 18:30 gets D+1
                // 00:00, so the range up to it takes in all of today.
                DateTime lastDay = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).AddDays(1);

                // MailerTimer is switched off before the run starts, so no further tick can start
                // a second mailer while this one runs; tmrMailerMonitor_Tick switches it back on.
                MailerTimer.Enabled = false;
                Mailer = new UserControls.ctrlMailer();
                pnlAutoProcess.Visible = true;

                for (int i = 0; i < pnlAutoProcess.Controls.Count; i++)
                {
                    pnlAutoProcess.Controls.RemoveAt(i);
                }
                Mailer.Dock = DockStyle.Fill;
                // IsCompleted is cleared before the mailer is shown, because tmrMailerMonitor_Tick
                // treats true as the end of the run.
                Mailer.IsCompleted = false;
                Mailer.FirstDate = firstDay;
                Mailer.LastDate = lastDay;
                pnlAutoProcess.Controls.Add(Mailer);
                // Monitoring begins only once the new mailer is in the panel, so the monitor never
                // polls the instance created with the form.
                tmrMailerMonitor.Enabled = true;

            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// The monitor waits a full interval before its first check, and MailerTimer waits another
        /// after being re-enabled. A run started at 18:30 is therefore checked no earlier than
        /// 18:31, and MailerTimer next ticks no earlier than 18:32, so a run shorter than a day is
        /// not started again until MailTime comes round the next day.
        /// </summary>
        void tmrMailerMonitor_Tick(object sender, EventArgs e)
        {
            // If the mailer never sets IsCompleted, this timer keeps polling and MailerTimer stays
            // off.
            if (Mailer.IsCompleted == true)
            {
                Mailer.Dispose();
                for (int i = 0; i < pnlAutoProcess.Controls.Count; i++)
                {
                    pnlAutoProcess.Controls.RemoveAt(i);
                }
                // Rearming happens only after completion, which keeps at most one mailer run going
                // at a time.
                MailerTimer.Enabled = true;
                tmrMailerMonitor.Enabled = false;
            }
        }
        #endregion

        #region eCommerce
        /// <summary>
        /// The eCommerce ribbon button is set never visible in the designer, so this menu appears
        /// only if that button's Visibility is changed.
        /// </summary>
        private void bbtnEComm_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReSetMenuPanel();
            ucECMenu = new UserControls.Menus.ucECMenu();

            ucECMenu.accEComm.StateChanged += accEComm_StateChanged;
            ucECMenu.aceOCTImport.Click += aceOCTImport_Click;

            for (int i = 0; i < pnlMenus.Controls.Count; i++)
            {
                pnlMenus.Controls.RemoveAt(i);
            }

            ucECMenu.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(ucECMenu);
        }

        private UserControls.Menus.ucECMenu ucECMenu = new UserControls.Menus.ucECMenu();
        private void aceOCTImport_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Octo Import", "cntrOCTOImport");
            // Unlike the other tools, its close button goes straight to eCommOctoImport_Click
            // instead of through CloseTool.
            eComm = new UserControls.ucECommerce();
            eComm.btnClose.Click += eCommOctoImport_Click;
            eComm.Name = "cntrOCTOImport";
            docMan.View.AddDocument(eComm);
        }

        private void accEComm_StateChanged(object sender, EventArgs e)
        {
            switch (ucECMenu.accEComm.OptionsMinimizing.State)
            {
                case AccordionControlState.Minimized:
                    MenuPanelMAX = false;
                    break;
                case AccordionControlState.Normal:
                    MenuPanelMAX = true;
                    break;
            }
            SetMenuPanel();
        }
        private UserControls.ucECommerce eComm = new UserControls.ucECommerce();

        /// <summary>
        /// Disposes whatever instance eComm holds, which is the most recently opened Octo Import
        /// tab, whichever tab's button was clicked.
        /// </summary>
        private void eCommOctoImport_Click(object sender, EventArgs e)
        {
            eComm.Dispose();
        }
        #endregion

        #region Sales
        /// <summary>
        /// No StateChanged handler is attached for the Sales menu, so its state never reaches
        /// MenuPanelMAX and pnlMenus keeps the width ReSetMenuPanel gave it.
        /// </summary>
        private void bbtnSales_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReSetMenuPanel();
            ucSalesMenu = new UserControls.Menus.ucSalesMenu();

            ucSalesMenu.aceSalesStats.Click += aceSalesStats_Click;
            ucSalesMenu.aceSalesByCust.Click += SalesByCust_Click;
            ucSalesMenu.aceSalesByUsers.Click += SalesByUser_Click;
            // Routes to StatsColourSize_Click, which is defined in the Inventory region.
            ucSalesMenu.aceStatsColourSize.Click += StatsColourSize_Click;
            ucSalesMenu.aceSalesByStock.Click += SalesByStock_Click;

            for (int i = 0; i < pnlMenus.Controls.Count; i++)
            {
                pnlMenus.Controls.RemoveAt(i);
            }

            ucSalesMenu.Dock = DockStyle.Fill;
            pnlMenus.Controls.Add(ucSalesMenu);
        }

        private UserControls.Menus.ucSalesMenu ucSalesMenu = new UserControls.Menus.ucSalesMenu();

        /// <summary>
        /// Opens the Branch Sales Stats tool with the usual new-instance, close-hook and
        /// AddDocument sequence.
        /// </summary>
        private void aceSalesStats_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Branch Sales Stats", "cntrlBranchSalesStats");
            SalesStats = new UserControls.ucSalesStats();
            SalesStats.btnClose.Click += btnCloseSalesStats_Click;
            SalesStats.Name = "cntrlBranchSalesStats";
            docMan.View.AddDocument(SalesStats);
        }

        private void SalesByCust_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument(
                "Sales By Customer",
                "cntrlSalesByCustomer");
            salesByCustomer = new UserControls.ucSalesByCustomer();
            salesByCustomer.btnClose.Click += btnCloseSalesByCust_Click;
            salesByCustomer.Name = "cntrlSalesByCustomer";
            docMan.View.AddDocument(salesByCustomer);
        }

        private void btnCloseSalesByCust_Click(object sender, EventArgs e)
        {
            CloseTool(sender, salesByCustomer);
        }
        /// <summary>
        /// These fields are declared after the handlers that use them; field initializers still run
        /// when the form is constructed, before any click.
        /// </summary>
        private UserControls.ucSalesStats SalesStats = new UserControls.ucSalesStats();
        private UserControls.ucSalesByCustomer salesByCustomer = new UserControls.ucSalesByCustomer();

        private void btnCloseSalesStats_Click(object sender, EventArgs e)
        {
            CloseTool(sender, SalesStats);
        }

        private UserControls.ucSalesByUsers salesByUsers = new UserControls.ucSalesByUsers();

        private void SalesByUser_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Sales By User", "cntrlSalesByUser");
            salesByUsers = new UserControls.ucSalesByUsers();
            salesByUsers.btnClose.Click += btnCloseSalesByUser_Click;
            salesByUsers.Name = "cntrlSalesByUser";
            docMan.View.AddDocument(salesByUsers);
        }

        private void btnCloseSalesByUser_Click(object sender, EventArgs e)
        {
            CloseTool(sender, salesByUsers);
        }

        private UserControls.ucSalesByStock salesByStock = new UserControls.ucSalesByStock();

        private void SalesByStock_Click(object sender, EventArgs e)
        {
            docMan.View.AddDocument("Sales By Stock", "cntrlSalesByStock");
            salesByStock = new UserControls.ucSalesByStock();
            salesByStock.btnClose.Click += btnCloseSalesByStock_Click;
            salesByStock.Name = "cntrlSalesByStock";
            docMan.View.AddDocument(salesByStock);
        }

        private void btnCloseSalesByStock_Click(object sender, EventArgs e)
        {
            // Falls back to the salesByStock field only when the clicked button has no
            // ucSalesByStock ancestor.
            CloseTool(sender, salesByStock);
        }
        #endregion
    }
}

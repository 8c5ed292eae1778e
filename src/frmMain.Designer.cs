namespace WM_Group_Orders
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.rbMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbtnInventoryMaint = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnSuggestedOrders = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnExit = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnConfiguration = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnViewConnections = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnSynchronize = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnEComm = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnSales = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.pnlAutoProcess = new DevExpress.XtraEditors.PanelControl();
            this.pnlMenus = new DevExpress.XtraEditors.PanelControl();
            this.docMan = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.ucMain = new DevExpress.XtraEditors.XtraUserControl();
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.MailerTimer = new System.Windows.Forms.Timer(this.components);
            this.tmrMailerMonitor = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rbMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAutoProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            this.SuspendLayout();
            // 
            // rbMain
            // 
            this.rbMain.ApplicationCaption = "Melvinix - Group Management";
            this.rbMain.DrawGroupsBorderMode = DevExpress.Utils.DefaultBoolean.False;
            this.rbMain.ExpandCollapseItem.Id = 0;
            this.rbMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rbMain.ExpandCollapseItem,
            this.rbMain.SearchEditItem,
            this.bbtnInventoryMaint,
            this.bbtnSuggestedOrders,
            this.bbtnExit,
            this.bbtnConfiguration,
            this.bbtnViewConnections,
            this.bbtnSynchronize,
            this.bbtnEComm,
            this.bbtnSales});
            this.rbMain.Location = new System.Drawing.Point(0, 0);
            this.rbMain.MaxItemId = 10;
            this.rbMain.Name = "rbMain";
            this.rbMain.OptionsPageCategories.ShowCaptions = false;
            this.rbMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.rbMain.RibbonCaptionAlignment = DevExpress.XtraBars.Ribbon.RibbonCaptionAlignment.Left;
            this.rbMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2022;
            this.rbMain.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.rbMain.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.rbMain.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.True;
            this.rbMain.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.False;
            this.rbMain.ShowToolbarCustomizeItem = false;
            this.rbMain.Size = new System.Drawing.Size(1350, 139);
            this.rbMain.StatusBar = this.ribbonStatusBar1;
            this.rbMain.Toolbar.ShowCustomizeItem = false;
            this.rbMain.MouseEnter += new System.EventHandler(this.rbMain_MouseEnter);
            this.rbMain.MouseLeave += new System.EventHandler(this.rbMain_MouseLeave);
            // 
            // bbtnInventoryMaint
            // 
            this.bbtnInventoryMaint.Caption = "Inventory";
            this.bbtnInventoryMaint.Id = 2;
            this.bbtnInventoryMaint.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnInventoryMaint.ImageOptions.SvgImage")));
            this.bbtnInventoryMaint.LargeWidth = 100;
            this.bbtnInventoryMaint.Name = "bbtnInventoryMaint";
            this.bbtnInventoryMaint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnInventoryMaint_ItemClick);
            // 
            // bbtnSuggestedOrders
            // 
            this.bbtnSuggestedOrders.Caption = "Suggested Orders";
            this.bbtnSuggestedOrders.Id = 3;
            this.bbtnSuggestedOrders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnSuggestedOrders.ImageOptions.SvgImage")));
            this.bbtnSuggestedOrders.LargeWidth = 80;
            this.bbtnSuggestedOrders.Name = "bbtnSuggestedOrders";
            this.bbtnSuggestedOrders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnSuggestedOrders_ItemClick);
            // 
            // bbtnExit
            // 
            this.bbtnExit.Caption = "Exit";
            this.bbtnExit.Id = 4;
            this.bbtnExit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnExit.ImageOptions.SvgImage")));
            this.bbtnExit.LargeWidth = 80;
            this.bbtnExit.Name = "bbtnExit";
            this.bbtnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnExit_ItemClick);
            // 
            // bbtnConfiguration
            // 
            this.bbtnConfiguration.Caption = "Configuration";
            this.bbtnConfiguration.Id = 5;
            this.bbtnConfiguration.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnConfiguration.ImageOptions.SvgImage")));
            this.bbtnConfiguration.Name = "bbtnConfiguration";
            this.bbtnConfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnConfiguration_ItemClick);
            // 
            // bbtnViewConnections
            // 
            this.bbtnViewConnections.Caption = "View Connections";
            this.bbtnViewConnections.Id = 6;
            this.bbtnViewConnections.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnViewConnections.ImageOptions.SvgImage")));
            this.bbtnViewConnections.LargeWidth = 80;
            this.bbtnViewConnections.Name = "bbtnViewConnections";
            this.bbtnViewConnections.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnViewConnections_ItemClick);
            // 
            // bbtnSynchronize
            // 
            this.bbtnSynchronize.Caption = "Synchronize Branches";
            this.bbtnSynchronize.Id = 7;
            this.bbtnSynchronize.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnSynchronize.ImageOptions.SvgImage")));
            this.bbtnSynchronize.Name = "bbtnSynchronize";
            this.bbtnSynchronize.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnSynchronize_ItemClick);
            // 
            // bbtnEComm
            // 
            this.bbtnEComm.Caption = "eCommerce";
            this.bbtnEComm.Id = 8;
            this.bbtnEComm.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnEComm.ImageOptions.SvgImage")));
            this.bbtnEComm.LargeWidth = 80;
            this.bbtnEComm.Name = "bbtnEComm";
            this.bbtnEComm.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbtnEComm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnEComm_ItemClick);
            // 
            // bbtnSales
            // 
            this.bbtnSales.Caption = "Sales";
            this.bbtnSales.Id = 9;
            this.bbtnSales.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnSales.ImageOptions.SvgImage")));
            this.bbtnSales.LargeWidth = 100;
            this.bbtnSales.Name = "bbtnSales";
            this.bbtnSales.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnSales_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Menu";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnViewConnections);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnSynchronize);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnSales);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnInventoryMaint);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnSuggestedOrders);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnEComm);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnConfiguration);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnExit);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 662);
            this.ribbonStatusBar1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.rbMain;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1350, 26);
            // 
            // pnlAutoProcess
            // 
            this.pnlAutoProcess.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAutoProcess.Location = new System.Drawing.Point(0, 636);
            this.pnlAutoProcess.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlAutoProcess.Name = "pnlAutoProcess";
            this.pnlAutoProcess.Size = new System.Drawing.Size(1350, 26);
            this.pnlAutoProcess.TabIndex = 5;
            // 
            // pnlMenus
            // 
            this.pnlMenus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMenus.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlMenus.Location = new System.Drawing.Point(0, 139);
            this.pnlMenus.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlMenus.Name = "pnlMenus";
            this.pnlMenus.Size = new System.Drawing.Size(171, 497);
            this.pnlMenus.TabIndex = 17;
            // 
            // docMan
            // 
            this.docMan.ContainerControl = this.ucMain;
            this.docMan.MenuManager = this.rbMain;
            this.docMan.View = this.tabbedView1;
            this.docMan.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // ucMain
            // 
            this.ucMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMain.Location = new System.Drawing.Point(171, 139);
            this.ucMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ucMain.Name = "ucMain";
            this.ucMain.Size = new System.Drawing.Size(1179, 497);
            this.ucMain.TabIndex = 20;
            // 
            // MailerTimer
            // 
            this.MailerTimer.Interval = 60000;
            this.MailerTimer.Tick += new System.EventHandler(this.MailerTimer_Tick);
            // 
            // tmrMailerMonitor
            // 
            this.tmrMailerMonitor.Interval = 60000;
            this.tmrMailerMonitor.Tick += new System.EventHandler(this.tmrMailerMonitor_Tick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1350, 688);
            this.Controls.Add(this.ucMain);
            this.Controls.Add(this.pnlMenus);
            this.Controls.Add(this.pnlAutoProcess);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.rbMain);
            this.Name = "frmMain";
            this.Ribbon = this.rbMain;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Melvinix - Group Management";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rbMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAutoProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl rbMain;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem bbtnInventoryMaint;
        private DevExpress.XtraBars.BarButtonItem bbtnSuggestedOrders;
        private DevExpress.XtraBars.BarButtonItem bbtnExit;
        private DevExpress.XtraBars.BarButtonItem bbtnConfiguration;
        private DevExpress.XtraEditors.PanelControl pnlAutoProcess;
        private DevExpress.XtraEditors.PanelControl pnlMenus;
        private DevExpress.XtraBars.Docking2010.DocumentManager docMan;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private DevExpress.XtraEditors.XtraUserControl ucMain;
        private DevExpress.XtraBars.BarButtonItem bbtnViewConnections;
        private DevExpress.XtraBars.BarButtonItem bbtnSynchronize;
        private DevExpress.XtraBars.BarButtonItem bbtnEComm;
        private DevExpress.XtraBars.BarButtonItem bbtnSales;
    }
}

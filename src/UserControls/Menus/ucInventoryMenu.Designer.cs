namespace WM_Group_Orders.UserControls.Menus
{
    partial class ucInventoryMenu
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucInventoryMenu));
            this.accInventory = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceRefreshLookups = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceInvCleanup = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceAnalizeBranch = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceStockValuation = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceFirearmSearch = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceImportNewStock = new DevExpress.XtraBars.Navigation.AccordionControlElement();

            ((System.ComponentModel.ISupportInitialize)(this.accInventory)).BeginInit();
            this.SuspendLayout();
            // 
            // accInventory
            // 
            this.accInventory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accInventory.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement1});
            this.accInventory.Location = new System.Drawing.Point(0, 0);
            this.accInventory.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.accInventory.Name = "accInventory";
            this.accInventory.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Hidden;
            this.accInventory.ShowGroupExpandButtons = false;
            this.accInventory.ShowItemExpandButtons = false;
            this.accInventory.Size = new System.Drawing.Size(165, 567);
            this.accInventory.TabIndex = 2;
            this.accInventory.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceRefreshLookups,
            this.aceInvCleanup,
            this.aceAnalizeBranch,
            this.aceStockValuation,
            this.aceFirearmSearch,
            this.aceImportNewStock});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Text = "Inventory Maintenance";
            // 
            // aceRefreshLookups
            // 
            this.aceRefreshLookups.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceRefreshLookups.ImageOptions.SvgImage")));
            this.aceRefreshLookups.Name = "aceRefreshLookups";
            this.aceRefreshLookups.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceRefreshLookups.Text = "Inventory Maintenace";
            // 
            // aceInvCleanup
            // 
            this.aceInvCleanup.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("aceInvCleanup.ImageOptions.Image")));
            this.aceInvCleanup.Name = "aceInvCleanup";
            this.aceInvCleanup.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceInvCleanup.Text = "Inventory Cleanup";
            // 
            // aceAnalizeBranch
            // 
            this.aceAnalizeBranch.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceAnalizeBranch.ImageOptions.SvgImage")));
            this.aceAnalizeBranch.Name = "aceAnalizeBranch";
            this.aceAnalizeBranch.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceAnalizeBranch.Text = "Analyzie Branch Inventory";
            // 
            // aceStockValuation
            // 
            this.aceStockValuation.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceStockValuation.ImageOptions.SvgImage")));
            this.aceStockValuation.Name = "aceStockValuation";
            this.aceStockValuation.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceStockValuation.Text = "Stock Valuation";
            // 
            // aceFirearmSearch
            // 
            this.aceFirearmSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("aceFirearmSearch.ImageOptions.Image")));
            this.aceFirearmSearch.Name = "aceFirearmSearch";
            this.aceFirearmSearch.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceFirearmSearch.Text = "Search Group Firearms";
            // 
            // aceImportNewStock
            // 
            this.aceImportNewStock.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceImportNewStock.ImageOptions.SvgImage")));
            this.aceImportNewStock.Name = "aceImportNewStock";
            this.aceImportNewStock.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceImportNewStock.Text = "Import New Stock";
            // 
            // ucInventoryMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accInventory);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ucInventoryMenu";
            this.Size = new System.Drawing.Size(165, 567);
            ((System.ComponentModel.ISupportInitialize)(this.accInventory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraBars.Navigation.AccordionControl accInventory;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceRefreshLookups;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceAnalizeBranch;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceInvCleanup;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceStockValuation;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceFirearmSearch;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceImportNewStock;
    }
}

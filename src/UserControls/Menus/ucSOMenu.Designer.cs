namespace WM_Group_Orders.UserControls.Menus
{
    partial class ucSOMenu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSOMenu));
            this.accSuggestedOrders = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSupplierLookup = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSuggestedOrders = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceOrderHistory = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceNewBranchStock = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceStockBudgets = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceRedundantStock = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSupplierStats = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceQuickSuggestedOrders = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceStockReplenishment = new DevExpress.XtraBars.Navigation.AccordionControlElement();

            ((System.ComponentModel.ISupportInitialize)(this.accSuggestedOrders)).BeginInit();
            this.SuspendLayout();
            // 
            // accSuggestedOrders
            // 
            this.accSuggestedOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accSuggestedOrders.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement1});
            this.accSuggestedOrders.Location = new System.Drawing.Point(0, 0);
            this.accSuggestedOrders.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.accSuggestedOrders.Name = "accSuggestedOrders";
            this.accSuggestedOrders.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Hidden;
            this.accSuggestedOrders.ShowGroupExpandButtons = false;
            this.accSuggestedOrders.ShowItemExpandButtons = false;
            this.accSuggestedOrders.Size = new System.Drawing.Size(165, 567);
            this.accSuggestedOrders.TabIndex = 2;
            this.accSuggestedOrders.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceSupplierLookup,
            this.aceSuggestedOrders,
            this.aceOrderHistory,
            this.aceStockReplenishment,
            this.aceNewBranchStock,
            this.aceStockBudgets,
            this.aceRedundantStock,
            this.aceSupplierStats,
            this.aceQuickSuggestedOrders});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Text = "Suggested Orders";
            // 
            // aceSupplierLookup
            // 
            this.aceSupplierLookup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceSupplierLookup.ImageOptions.SvgImage")));
            this.aceSupplierLookup.Name = "aceSupplierLookup";
            this.aceSupplierLookup.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSupplierLookup.Text = "Supplier Lookups";
            // 
            // aceSuggestedOrders
            // 
            this.aceSuggestedOrders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceSuggestedOrders.ImageOptions.SvgImage")));
            this.aceSuggestedOrders.Name = "aceSuggestedOrders";
            this.aceSuggestedOrders.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSuggestedOrders.Text = "Suggested Orders";
            // 
            // aceOrderHistory
            // 
            this.aceOrderHistory.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceOrderHistory.ImageOptions.SvgImage")));
            this.aceOrderHistory.Name = "aceOrderHistory";
            this.aceOrderHistory.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceOrderHistory.Text = "Order History";
            // 
            // aceNewBranchStock
            // 
            this.aceNewBranchStock.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceNewBranchStock.ImageOptions.SvgImage")));
            this.aceNewBranchStock.Name = "aceNewBranchStock";
            this.aceNewBranchStock.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceNewBranchStock.Text = "New Branch Stock";
            // 
            // aceStockBudgets
            // 
            this.aceStockBudgets.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceStockBudgets.ImageOptions.SvgImage")));
            this.aceStockBudgets.Name = "aceStockBudgets";
            this.aceStockBudgets.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceStockBudgets.Text = "Stock Order Budget";
            this.aceStockBudgets.Visible = false;
            // 
            // aceRedundantStock
            // 
            this.aceRedundantStock.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceRedundantStock.ImageOptions.SvgImage")));
            this.aceRedundantStock.Name = "aceRedundantStock";
            this.aceRedundantStock.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceRedundantStock.Text = "Redundant Stock";
            // 
            // aceSupplierStats
            // 
            this.aceSupplierStats.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceSupplierStats.ImageOptions.SvgImage")));
            this.aceSupplierStats.Name = "aceSupplierStats";
            this.aceSupplierStats.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSupplierStats.Text = "Supplier Stats";
            // 
            // aceQuickSuggestedOrders
            // 
            this.aceQuickSuggestedOrders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceQuickSuggestedOrders.ImageOptions.SvgImage")));
            this.aceQuickSuggestedOrders.Name = "aceQuickSuggestedOrders";
            this.aceQuickSuggestedOrders.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceQuickSuggestedOrders.Text = "Quick Sug Orders";
            this.aceQuickSuggestedOrders.Visible = false;
            // 
            // aceStockReplenishment
            // 
            this.aceStockReplenishment.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceStockReplenishment.ImageOptions.SvgImage")));
            this.aceStockReplenishment.Name = "aceStockReplenishment";
            this.aceStockReplenishment.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceStockReplenishment.Text = "Stock Replenishment";
            // 
            // ucSOMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accSuggestedOrders);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ucSOMenu";
            this.Size = new System.Drawing.Size(165, 567);
            ((System.ComponentModel.ISupportInitialize)(this.accSuggestedOrders)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraBars.Navigation.AccordionControl accSuggestedOrders;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSuggestedOrders;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceOrderHistory;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSupplierLookup;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceNewBranchStock;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceStockBudgets;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceRedundantStock;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSupplierStats;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceQuickSuggestedOrders;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceStockReplenishment;
    }
}

namespace WM_Group_Orders.UserControls.Menus
{
    partial class ucSalesMenu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSalesMenu));
            this.accSales = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSalesByUsers = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSalesByCust = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSalesByStock = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceStatsColourSize = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSalesStats = new DevExpress.XtraBars.Navigation.AccordionControlElement();

            ((System.ComponentModel.ISupportInitialize)(this.accSales)).BeginInit();
            this.SuspendLayout();
            // 
            // accSales
            // 
            this.accSales.AccessibleRole = System.Windows.Forms.AccessibleRole.Diagram;
            this.accSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accSales.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement1});
            this.accSales.Location = new System.Drawing.Point(0, 0);
            this.accSales.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.accSales.Name = "accSales";
            this.accSales.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Hidden;
            this.accSales.ShowGroupExpandButtons = false;
            this.accSales.ShowItemExpandButtons = false;
            this.accSales.Size = new System.Drawing.Size(165, 567);
            this.accSales.TabIndex = 2;
            this.accSales.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceSalesByUsers,
            this.aceSalesByCust,
            this.aceSalesByStock,
            this.aceStatsColourSize,
            this.aceSalesStats});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Text = "Sales Menu";
            // 
            // aceSalesByUsers
            // 
            this.aceSalesByUsers.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceSalesByUsers.ImageOptions.SvgImage")));
            this.aceSalesByUsers.Name = "aceSalesByUsers";
            this.aceSalesByUsers.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSalesByUsers.Text = "Sales By Users";
            // 
            // aceSalesByCust
            // 
            this.aceSalesByCust.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("aceSalesByCust.ImageOptions.Image")));
            this.aceSalesByCust.Name = "aceSalesByCust";
            this.aceSalesByCust.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSalesByCust.Text = "Sales By Customer";
            // 
            // aceSalesByStock
            // 
            this.aceSalesByStock.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceSalesByStock.ImageOptions.SvgImage")));
            this.aceSalesByStock.Name = "aceSalesByStock";
            this.aceSalesByStock.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSalesByStock.Text = "Sales By Stock";
            // 
            // aceStatsColourSize
            // 
            this.aceStatsColourSize.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("aceStatsColourSize.ImageOptions.Image")));
            this.aceStatsColourSize.Name = "aceStatsColourSize";
            this.aceStatsColourSize.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceStatsColourSize.Text = "Colour Size Stats";
            // 
            // aceSalesStats
            // 
            this.aceSalesStats.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceSalesStats.ImageOptions.SvgImage")));
            this.aceSalesStats.Name = "aceSalesStats";
            this.aceSalesStats.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSalesStats.Text = "Sales Stats";
            // 
            // ucSalesMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accSales);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ucSalesMenu";
            this.Size = new System.Drawing.Size(165, 567);
            ((System.ComponentModel.ISupportInitialize)(this.accSales)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraBars.Navigation.AccordionControl accSales;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSalesStats;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceStatsColourSize;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSalesByCust;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSalesByUsers;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSalesByStock;
    }
}

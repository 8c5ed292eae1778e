namespace WM_Group_Orders.UserControls.Menus
{
    partial class ctrlConfigMenus
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public DevExpress.XtraBars.Navigation.AccordionControl accConfiguration;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceBranchConnections;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSyncOptions;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceOrderProcessing;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceCompanyGroups;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlConfigMenus));
            this.accConfiguration = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceBranchConnections = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSyncOptions = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceOrderProcessing = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCompanyGroups = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            ((System.ComponentModel.ISupportInitialize)(this.accConfiguration)).BeginInit();
            this.SuspendLayout();
            // 
            // accConfiguration
            // 
            this.accConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accConfiguration.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement1});
            this.accConfiguration.Location = new System.Drawing.Point(0, 0);
            this.accConfiguration.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.accConfiguration.Name = "accConfiguration";
            this.accConfiguration.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Touch;
            this.accConfiguration.ShowGroupExpandButtons = false;
            this.accConfiguration.ShowItemExpandButtons = false;
            this.accConfiguration.Size = new System.Drawing.Size(165, 567);
            this.accConfiguration.TabIndex = 0;
            this.accConfiguration.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceBranchConnections,
            this.aceSyncOptions,
            this.aceOrderProcessing,
            this.aceCompanyGroups});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Text = "Configuration";
            // 
            // aceBranchConnections
            // 
            this.aceBranchConnections.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceBranchConnections.ImageOptions.SvgImage")));
            this.aceBranchConnections.Name = "aceBranchConnections";
            this.aceBranchConnections.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceBranchConnections.Text = "Branch Connections";
            // 
            // aceSyncOptions
            // 
            this.aceSyncOptions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceSyncOptions.ImageOptions.SvgImage")));
            this.aceSyncOptions.Name = "aceSyncOptions";
            this.aceSyncOptions.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSyncOptions.Text = "Sync Options";
            // 
            // aceOrderProcessing
            // 
            this.aceOrderProcessing.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceOrderProcessing.ImageOptions.SvgImage")));
            this.aceOrderProcessing.Name = "aceOrderProcessing";
            this.aceOrderProcessing.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceOrderProcessing.Text = "Order Processing";
            // 
            // aceCompanyGroups
            // 
            this.aceCompanyGroups.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("aceCompanyGroups.ImageOptions.Image")));
            this.aceCompanyGroups.Name = "aceCompanyGroups";
            this.aceCompanyGroups.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceCompanyGroups.Text = "Companies & Groups";
            // 
            // ctrlConfigMenus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accConfiguration);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ctrlConfigMenus";
            this.Size = new System.Drawing.Size(165, 567);
            ((System.ComponentModel.ISupportInitialize)(this.accConfiguration)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

namespace WM_Group_Orders.UserControls.Menus
{
    partial class ctrlSyncBranches
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public DevExpress.XtraBars.Navigation.AccordionControl accSynchronize;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSyncBranches;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSyncInvStock;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSyncToMaster;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceGiftCards;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSyncAllInventory;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlSyncBranches));
            this.accSynchronize = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSyncBranches = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSyncInvStock = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSyncAllInventory = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceGiftCards = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSyncToMaster = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            ((System.ComponentModel.ISupportInitialize)(this.accSynchronize)).BeginInit();
            this.SuspendLayout();
            // 
            // accSynchronize
            // 
            this.accSynchronize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accSynchronize.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement1});
            this.accSynchronize.Location = new System.Drawing.Point(0, 0);
            this.accSynchronize.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.accSynchronize.Name = "accSynchronize";
            this.accSynchronize.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Touch;
            this.accSynchronize.ShowGroupExpandButtons = false;
            this.accSynchronize.ShowItemExpandButtons = false;
            this.accSynchronize.Size = new System.Drawing.Size(165, 567);
            this.accSynchronize.TabIndex = 1;
            this.accSynchronize.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceSyncBranches,
            this.aceSyncInvStock,
            this.aceSyncAllInventory,
            this.aceGiftCards,
            this.aceSyncToMaster});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Text = "Synchronize";
            // 
            // aceSyncBranches
            // 
            this.aceSyncBranches.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceSyncBranches.ImageOptions.SvgImage")));
            this.aceSyncBranches.Name = "aceSyncBranches";
            this.aceSyncBranches.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSyncBranches.Text = "Synchronize Branches";
            // 
            // aceSyncInvStock
            // 
            this.aceSyncInvStock.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceSyncInvStock.ImageOptions.SvgImage")));
            this.aceSyncInvStock.Name = "aceSyncInvStock";
            this.aceSyncInvStock.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSyncInvStock.Text = "Sync Inventory Stock";
            // 
            // aceSyncAllInventory
            // 
            this.aceSyncAllInventory.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceSyncAllInventory.ImageOptions.SvgImage")));
            this.aceSyncAllInventory.Name = "aceSyncAllInventory";
            this.aceSyncAllInventory.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSyncAllInventory.Text = "Sync All Inventory";
            // 
            // aceGiftCards
            // 
            this.aceGiftCards.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceGiftCards.ImageOptions.SvgImage")));
            this.aceGiftCards.Name = "aceGiftCards";
            this.aceGiftCards.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceGiftCards.Text = "Sync GiftCards";
            // 
            // aceSyncToMaster
            // 
            this.aceSyncToMaster.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceSyncToMaster.ImageOptions.SvgImage")));
            this.aceSyncToMaster.Name = "aceSyncToMaster";
            this.aceSyncToMaster.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSyncToMaster.Text = "Sync To Master";
            // 
            // ctrlSyncBranches
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accSynchronize);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ctrlSyncBranches";
            this.Size = new System.Drawing.Size(165, 567);
            ((System.ComponentModel.ISupportInitialize)(this.accSynchronize)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

namespace WM_Group_Orders.UserControls.Menus
{
    partial class ucECMenu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucECMenu));
            this.accEComm = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceOCTImport = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            ((System.ComponentModel.ISupportInitialize)(this.accEComm)).BeginInit();
            this.SuspendLayout();
            // 
            // accEComm
            // 
            this.accEComm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accEComm.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement1});
            this.accEComm.Location = new System.Drawing.Point(0, 0);
            this.accEComm.Name = "accEComm";
            this.accEComm.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Hidden;
            this.accEComm.ShowGroupExpandButtons = false;
            this.accEComm.ShowItemExpandButtons = false;
            this.accEComm.Size = new System.Drawing.Size(192, 698);
            this.accEComm.TabIndex = 2;
            this.accEComm.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceOCTImport});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Text = "eCommerce Management";
            // 
            // aceOCTImport
            // 
            this.aceOCTImport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("aceSupplierLookup.ImageOptions.SvgImage")));
            this.aceOCTImport.Name = "aceOCTImport";
            this.aceOCTImport.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceOCTImport.Text = "OCTO Import";
            // 
            // ucECMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accEComm);
            this.Name = "ucECMenu";
            this.Size = new System.Drawing.Size(192, 698);
            ((System.ComponentModel.ISupportInitialize)(this.accEComm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraBars.Navigation.AccordionControl accEComm;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceOCTImport;
    }
}

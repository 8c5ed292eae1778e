namespace WM_Group_Orders.UserControls
{
    partial class ucGTB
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.lblColor = new DevExpress.XtraEditors.LabelControl();
            this.lblSize = new DevExpress.XtraEditors.LabelControl();
            this.bgwGTB = new System.ComponentModel.BackgroundWorker();
            this.cmbGroups = new DevExpress.XtraEditors.LookUpEdit();
            this.bsInvGroup = new System.Windows.Forms.BindingSource(this.components);
            this.bsInvType = new System.Windows.Forms.BindingSource(this.components);
            this.cmbTypes = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbBrands = new DevExpress.XtraEditors.LookUpEdit();
            this.bsInvBrand = new System.Windows.Forms.BindingSource(this.components);
            this.bsColour = new System.Windows.Forms.BindingSource(this.components);
            this.cmbColour = new DevExpress.XtraEditors.LookUpEdit();
            this.bsSize = new System.Windows.Forms.BindingSource(this.components);
            this.cmbSize = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrands.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsColour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbColour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSize.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(538, 7);
            this.labelControl24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(33, 16);
            this.labelControl24.TabIndex = 56;
            this.labelControl24.Text = "Brand";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(280, 7);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(28, 16);
            this.labelControl25.TabIndex = 55;
            this.labelControl25.Text = "Type";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(18, 7);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(34, 16);
            this.labelControl26.TabIndex = 54;
            this.labelControl26.Text = "Group";
            // 
            // lblColor
            // 
            this.lblColor.Location = new System.Drawing.Point(796, 7);
            this.lblColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblColor.Name = "lblColor";
            this.lblColor.Size = new System.Drawing.Size(37, 16);
            this.lblColor.TabIndex = 60;
            this.lblColor.Text = "Colour";
            // 
            // lblSize
            // 
            this.lblSize.Location = new System.Drawing.Point(973, 7);
            this.lblSize.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(24, 16);
            this.lblSize.TabIndex = 62;
            this.lblSize.Text = "Size";
            // 
            // bgwGTB
            // 
            this.bgwGTB.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGTB_DoWork);
            this.bgwGTB.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGTB_RunWorkerCompleted);
            // 
            // cmbGroups
            // 
            this.cmbGroups.Location = new System.Drawing.Point(58, 4);
            this.cmbGroups.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbGroups.Name = "cmbGroups";
            this.cmbGroups.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGroups.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GTB", "Group")});
            this.cmbGroups.Properties.DataSource = this.bsInvGroup;
            this.cmbGroups.Properties.DisplayMember = "GTB";
            this.cmbGroups.Properties.NullText = "";
            this.cmbGroups.Properties.PopupSizeable = false;
            this.cmbGroups.Properties.ValueMember = "GTB";
            this.cmbGroups.Size = new System.Drawing.Size(198, 22);
            this.cmbGroups.TabIndex = 57;
            this.cmbGroups.TabStop = false;
            this.cmbGroups.EditValueChanged += new System.EventHandler(this.cmbGroups_EditValueChanged);
            // 
            // bsInvGroup
            // 
            this.bsInvGroup.DataSource = typeof(WM_Group_Orders.Classes.clsInventoryProcessing.InvGTB);
            this.bsInvGroup.CurrentChanged += new System.EventHandler(this.bsInvGroup_CurrentChanged);
            // 
            // bsInvType
            // 
            this.bsInvType.DataSource = typeof(WM_Group_Orders.Classes.clsInventoryProcessing.InvGTB);
            // 
            // cmbTypes
            // 
            this.cmbTypes.Location = new System.Drawing.Point(314, 4);
            this.cmbTypes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTypes.Name = "cmbTypes";
            this.cmbTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTypes.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GTB", "Type")});
            this.cmbTypes.Properties.DataSource = this.bsInvType;
            this.cmbTypes.Properties.DisplayMember = "GTB";
            this.cmbTypes.Properties.NullText = "";
            this.cmbTypes.Properties.PopupSizeable = false;
            this.cmbTypes.Properties.ValueMember = "GTB";
            this.cmbTypes.Size = new System.Drawing.Size(198, 22);
            this.cmbTypes.TabIndex = 58;
            this.cmbTypes.TabStop = false;
            this.cmbTypes.EditValueChanged += new System.EventHandler(this.cmbTypes_EditValueChanged);
            // 
            // cmbBrands
            // 
            this.cmbBrands.Location = new System.Drawing.Point(577, 4);
            this.cmbBrands.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbBrands.Name = "cmbBrands";
            this.cmbBrands.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBrands.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GTB", "Brand")});
            this.cmbBrands.Properties.DataSource = this.bsInvBrand;
            this.cmbBrands.Properties.DisplayMember = "GTB";
            this.cmbBrands.Properties.NullText = "";
            this.cmbBrands.Properties.PopupSizeable = false;
            this.cmbBrands.Properties.ValueMember = "GTB";
            this.cmbBrands.Size = new System.Drawing.Size(198, 22);
            this.cmbBrands.TabIndex = 59;
            this.cmbBrands.TabStop = false;
            this.cmbBrands.EditValueChanged += new System.EventHandler(this.cmbBrands_EditValueChanged);
            // 
            // bsInvBrand
            // 
            this.bsInvBrand.DataSource = typeof(WM_Group_Orders.Classes.clsInventoryProcessing.InvGTB);
            // 
            // bsColour
            // 
            this.bsColour.DataSource = typeof(WM_Group_Orders.Classes.clsInventoryProcessing.InvGTB);
            // 
            // cmbColour
            // 
            this.cmbColour.Location = new System.Drawing.Point(839, 4);
            this.cmbColour.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbColour.Name = "cmbColour";
            this.cmbColour.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbColour.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GTB", "Colour")});
            this.cmbColour.Properties.DataSource = this.bsColour;
            this.cmbColour.Properties.DisplayMember = "GTB";
            this.cmbColour.Properties.NullText = "";
            this.cmbColour.Properties.PopupSizeable = false;
            this.cmbColour.Properties.ValueMember = "GTB";
            this.cmbColour.Size = new System.Drawing.Size(121, 22);
            this.cmbColour.TabIndex = 61;
            this.cmbColour.TabStop = false;
            this.cmbColour.EditValueChanged += new System.EventHandler(this.cmbColour_EditValueChanged);
            // 
            // bsSize
            // 
            this.bsSize.DataSource = typeof(WM_Group_Orders.Classes.clsInventoryProcessing.InvGTB);
            // 
            // cmbSize
            // 
            this.cmbSize.Location = new System.Drawing.Point(1003, 4);
            this.cmbSize.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSize.Name = "cmbSize";
            this.cmbSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSize.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GTB", "Size")});
            this.cmbSize.Properties.DataSource = this.bsSize;
            this.cmbSize.Properties.DisplayMember = "GTB";
            this.cmbSize.Properties.NullText = "";
            this.cmbSize.Properties.PopupSizeable = false;
            this.cmbSize.Properties.ValueMember = "GTB";
            this.cmbSize.Size = new System.Drawing.Size(121, 22);
            this.cmbSize.TabIndex = 63;
            this.cmbSize.TabStop = false;
            this.cmbSize.EditValueChanged += new System.EventHandler(this.cmbSize_EditValueChanged);
            // 
            // ucGTB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblSize);
            this.Controls.Add(this.lblColor);
            this.Controls.Add(this.labelControl24);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.labelControl26);
            this.Controls.Add(this.cmbGroups);
            this.Controls.Add(this.cmbTypes);
            this.Controls.Add(this.cmbBrands);
            this.Controls.Add(this.cmbColour);
            this.Controls.Add(this.cmbSize);
            this.Name = "ucGTB";
            this.Size = new System.Drawing.Size(1144, 30);
            this.Load += new System.EventHandler(this.ucGTB_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrands.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsColour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbColour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSize.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        public System.ComponentModel.BackgroundWorker bgwGTB;
        private System.Windows.Forms.BindingSource bsInvGroup;
        private System.Windows.Forms.BindingSource bsInvType;
        private System.Windows.Forms.BindingSource bsInvBrand;
        private System.Windows.Forms.BindingSource bsColour;
        private System.Windows.Forms.BindingSource bsSize;
        public DevExpress.XtraEditors.LookUpEdit cmbGroups;
        public DevExpress.XtraEditors.LookUpEdit cmbTypes;
        public DevExpress.XtraEditors.LookUpEdit cmbBrands;
        public DevExpress.XtraEditors.LabelControl lblColor;
        public DevExpress.XtraEditors.LookUpEdit cmbColour;
        public DevExpress.XtraEditors.LabelControl lblSize;
        public DevExpress.XtraEditors.LookUpEdit cmbSize;
    }
}

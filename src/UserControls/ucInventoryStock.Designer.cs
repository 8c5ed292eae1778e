namespace WM_Group_Orders.UserControls
{
    partial class ucInventoryStock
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucInventoryStock));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.pnlCurrentConnections = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.scSync = new DevExpress.XtraEditors.XtraScrollableControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lblLastUpdate = new DevExpress.XtraEditors.LabelControl();
            this.chkInvoicesOnly = new DevExpress.XtraEditors.CheckEdit();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.picCompleted = new DevExpress.XtraEditors.PictureEdit();
            this.btnProcessMaster = new DevExpress.XtraEditors.SimpleButton();
            this.rgOptions = new DevExpress.XtraEditors.RadioGroup();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tmrCheckCompleted = new System.Windows.Forms.Timer(this.components);
            this.tmrBranchesNotAvailable = new System.Windows.Forms.Timer(this.components);
            this.tmrAutoSync = new System.Windows.Forms.Timer(this.components);
            this.tmrCheckTimeOfDay = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCurrentConnections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoicesOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompleted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 549);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1355, 34);
            this.panelControl1.TabIndex = 3;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageOptions.Image")));
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(94, 30);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlCurrentConnections
            // 
            this.pnlCurrentConnections.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlCurrentConnections.Location = new System.Drawing.Point(0, 0);
            this.pnlCurrentConnections.Name = "pnlCurrentConnections";
            this.pnlCurrentConnections.Size = new System.Drawing.Size(200, 549);
            this.pnlCurrentConnections.TabIndex = 4;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.groupControl2);
            this.groupControl1.Controls.Add(this.panelControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(200, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1155, 549);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Processing Branch Stock Levels";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.panelControl3);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(2, 69);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1151, 478);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Catalogue Processing";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.scSync);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl3.Location = new System.Drawing.Point(2, 33);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(860, 443);
            this.panelControl3.TabIndex = 0;
            // 
            // scSync
            // 
            this.scSync.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scSync.Location = new System.Drawing.Point(2, 2);
            this.scSync.Name = "scSync";
            this.scSync.Size = new System.Drawing.Size(856, 439);
            this.scSync.TabIndex = 2;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.lblLastUpdate);
            this.panelControl2.Controls.Add(this.chkInvoicesOnly);
            this.panelControl2.Controls.Add(this.progressPanel1);
            this.panelControl2.Controls.Add(this.picCompleted);
            this.panelControl2.Controls.Add(this.btnProcessMaster);
            this.panelControl2.Controls.Add(this.rgOptions);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 33);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1151, 36);
            this.panelControl2.TabIndex = 1;
            // 
            // lblLastUpdate
            // 
            this.lblLastUpdate.Location = new System.Drawing.Point(568, 11);
            this.lblLastUpdate.Name = "lblLastUpdate";
            this.lblLastUpdate.Size = new System.Drawing.Size(12, 16);
            this.lblLastUpdate.TabIndex = 49;
            this.lblLastUpdate.Text = "...";
            // 
            // chkInvoicesOnly
            // 
            this.chkInvoicesOnly.Location = new System.Drawing.Point(182, 7);
            this.chkInvoicesOnly.Name = "chkInvoicesOnly";
            this.chkInvoicesOnly.Properties.Caption = "Invoices Only";
            this.chkInvoicesOnly.Size = new System.Drawing.Size(117, 24);
            this.chkInvoicesOnly.TabIndex = 48;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.progressPanel1.AppearanceDescription.Options.UseFont = true;
            this.progressPanel1.Description = "Synchronizing ...";
            this.progressPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.progressPanel1.Location = new System.Drawing.Point(930, 0);
            this.progressPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(179, 36);
            this.progressPanel1.TabIndex = 47;
            this.progressPanel1.Text = "progressPanel2";
            this.progressPanel1.Visible = false;
            // 
            // picCompleted
            // 
            this.picCompleted.Dock = System.Windows.Forms.DockStyle.Right;
            this.picCompleted.EditValue = resources.GetObject("picCompleted.EditValue");
            this.picCompleted.Location = new System.Drawing.Point(1109, 0);
            this.picCompleted.Name = "picCompleted";
            this.picCompleted.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picCompleted.Properties.Appearance.Options.UseBackColor = true;
            this.picCompleted.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picCompleted.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picCompleted.Size = new System.Drawing.Size(42, 36);
            this.picCompleted.TabIndex = 46;
            this.picCompleted.Visible = false;
            // 
            // btnProcessMaster
            // 
            this.btnProcessMaster.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessMaster.ImageOptions.Image")));
            this.btnProcessMaster.Location = new System.Drawing.Point(362, 6);
            this.btnProcessMaster.Name = "btnProcessMaster";
            this.btnProcessMaster.Size = new System.Drawing.Size(187, 26);
            this.btnProcessMaster.TabIndex = 0;
            this.btnProcessMaster.Text = "Process Master Catalogue";
            this.btnProcessMaster.Click += new System.EventHandler(this.btnProcessMaster_Click);
            // 
            // rgOptions
            // 
            this.rgOptions.Dock = System.Windows.Forms.DockStyle.Left;
            this.rgOptions.Location = new System.Drawing.Point(0, 0);
            this.rgOptions.Name = "rgOptions";
            this.rgOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgOptions.Properties.Appearance.Options.UseBackColor = true;
            this.rgOptions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Master Only"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All")});
            this.rgOptions.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgOptions.Size = new System.Drawing.Size(176, 36);
            this.rgOptions.TabIndex = 45;
            this.rgOptions.SelectedIndexChanged += new System.EventHandler(this.rgOptions_SelectedIndexChanged);
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tmrCheckCompleted
            // 
            this.tmrCheckCompleted.Interval = 10000;
            this.tmrCheckCompleted.Tick += new System.EventHandler(this.tmrCheckCompleted_Tick);
            // 
            // tmrBranchesNotAvailable
            // 
            this.tmrBranchesNotAvailable.Interval = 20000;
            this.tmrBranchesNotAvailable.Tick += new System.EventHandler(this.tmrBranchesNotAvailable_Tick);
            // 
            // tmrAutoSync
            // 
            this.tmrAutoSync.Interval = 500;
            this.tmrAutoSync.Tick += new System.EventHandler(this.tmrAutoSync_Tick);
            // 
            // tmrCheckTimeOfDay
            // 
            this.tmrCheckTimeOfDay.Interval = 900000;
            this.tmrCheckTimeOfDay.Tick += new System.EventHandler(this.tmrCheckTimeOfDay_Tick);
            // 
            // ucInventoryStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.pnlCurrentConnections);
            this.Controls.Add(this.panelControl1);
            this.Name = "ucInventoryStock";
            this.Size = new System.Drawing.Size(1355, 583);
            this.Load += new System.EventHandler(this.ucInventoryStock_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCurrentConnections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoicesOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompleted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl pnlCurrentConnections;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnProcessMaster;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.RadioGroup rgOptions;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.XtraScrollableControl scSync;
        public System.Windows.Forms.Timer timer1;
        public System.Windows.Forms.Timer tmrCheckCompleted;
        public System.Windows.Forms.Timer tmrBranchesNotAvailable;
        private DevExpress.XtraEditors.PictureEdit picCompleted;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraEditors.CheckEdit chkInvoicesOnly;
        public System.Windows.Forms.Timer tmrAutoSync;
        private DevExpress.XtraEditors.LabelControl lblLastUpdate;
        public System.Windows.Forms.Timer tmrCheckTimeOfDay;
    }
}

namespace WM_Group_Orders.UserControls
{
    partial class ucSyncAllBranches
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSyncAllBranches));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.pnlCurrentConnections = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.scSync = new DevExpress.XtraEditors.XtraScrollableControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.chkOnHandOnly = new DevExpress.XtraEditors.CheckEdit();
            this.chkAllStock = new DevExpress.XtraEditors.CheckEdit();
            this.chkSuppliersOnly = new DevExpress.XtraEditors.CheckEdit();
            this.chkAllCust = new DevExpress.XtraEditors.CheckEdit();
            this.chkSingleBranch = new DevExpress.XtraEditors.CheckEdit();
            this.chkInvoicesOnly = new DevExpress.XtraEditors.CheckEdit();
            this.lblLastUpdate = new DevExpress.XtraEditors.LabelControl();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.picCompleted = new DevExpress.XtraEditors.PictureEdit();
            this.btnProcessMaster = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.chkOnHandOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSuppliersOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSingleBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoicesOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompleted.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 446);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1161, 28);
            this.panelControl1.TabIndex = 3;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageOptions.Image")));
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(81, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlCurrentConnections
            // 
            this.pnlCurrentConnections.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlCurrentConnections.Location = new System.Drawing.Point(0, 0);
            this.pnlCurrentConnections.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlCurrentConnections.Name = "pnlCurrentConnections";
            this.pnlCurrentConnections.Size = new System.Drawing.Size(171, 446);
            this.pnlCurrentConnections.TabIndex = 4;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.groupControl2);
            this.groupControl1.Controls.Add(this.panelControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(171, 0);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(990, 446);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Processing Branch Data";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.panelControl3);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(2, 58);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(986, 386);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Catalogue Processing";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.scSync);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl3.Location = new System.Drawing.Point(2, 29);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(737, 355);
            this.panelControl3.TabIndex = 0;
            // 
            // scSync
            // 
            this.scSync.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scSync.Location = new System.Drawing.Point(2, 2);
            this.scSync.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.scSync.Name = "scSync";
            this.scSync.Size = new System.Drawing.Size(733, 351);
            this.scSync.TabIndex = 2;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.chkOnHandOnly);
            this.panelControl2.Controls.Add(this.chkAllStock);
            this.panelControl2.Controls.Add(this.chkSuppliersOnly);
            this.panelControl2.Controls.Add(this.chkAllCust);
            this.panelControl2.Controls.Add(this.chkSingleBranch);
            this.panelControl2.Controls.Add(this.chkInvoicesOnly);
            this.panelControl2.Controls.Add(this.lblLastUpdate);
            this.panelControl2.Controls.Add(this.progressPanel1);
            this.panelControl2.Controls.Add(this.picCompleted);
            this.panelControl2.Controls.Add(this.btnProcessMaster);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 29);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(986, 29);
            this.panelControl2.TabIndex = 1;
            // 
            // chkOnHandOnly
            // 
            this.chkOnHandOnly.Location = new System.Drawing.Point(212, 4);
            this.chkOnHandOnly.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkOnHandOnly.Name = "chkOnHandOnly";
            this.chkOnHandOnly.Properties.Caption = "OH Only";
            this.chkOnHandOnly.Size = new System.Drawing.Size(77, 22);
            this.chkOnHandOnly.TabIndex = 55;
            this.chkOnHandOnly.CheckedChanged += new System.EventHandler(this.chkOnHandOnly_CheckedChanged);
            // 
            // chkAllStock
            // 
            this.chkAllStock.Location = new System.Drawing.Point(140, 4);
            this.chkAllStock.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAllStock.Name = "chkAllStock";
            this.chkAllStock.Properties.Caption = "All Stock";
            this.chkAllStock.Size = new System.Drawing.Size(75, 22);
            this.chkAllStock.TabIndex = 54;
            this.chkAllStock.CheckedChanged += new System.EventHandler(this.chkAllStock_CheckedChanged);
            // 
            // chkSuppliersOnly
            // 
            this.chkSuppliersOnly.Location = new System.Drawing.Point(491, 4);
            this.chkSuppliersOnly.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSuppliersOnly.Name = "chkSuppliersOnly";
            this.chkSuppliersOnly.Properties.Caption = "Suppliers Only";
            this.chkSuppliersOnly.Size = new System.Drawing.Size(97, 22);
            this.chkSuppliersOnly.TabIndex = 53;
            this.chkSuppliersOnly.CheckedChanged += new System.EventHandler(this.chkSuppliersOnly_CheckedChanged);
            // 
            // chkAllCust
            // 
            this.chkAllCust.Location = new System.Drawing.Point(295, 4);
            this.chkAllCust.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAllCust.Name = "chkAllCust";
            this.chkAllCust.Properties.Caption = "All Customers";
            this.chkAllCust.Size = new System.Drawing.Size(88, 22);
            this.chkAllCust.TabIndex = 52;
            this.chkAllCust.CheckedChanged += new System.EventHandler(this.chkAllCust_CheckedChanged);
            // 
            // chkSingleBranch
            // 
            this.chkSingleBranch.Location = new System.Drawing.Point(4, 3);
            this.chkSingleBranch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSingleBranch.Name = "chkSingleBranch";
            this.chkSingleBranch.Properties.Caption = "Selected Branch Only";
            this.chkSingleBranch.Size = new System.Drawing.Size(130, 22);
            this.chkSingleBranch.TabIndex = 51;
            this.chkSingleBranch.CheckedChanged += new System.EventHandler(this.chkSingleBranch_CheckedChanged);
            // 
            // chkInvoicesOnly
            // 
            this.chkInvoicesOnly.Location = new System.Drawing.Point(389, 4);
            this.chkInvoicesOnly.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkInvoicesOnly.Name = "chkInvoicesOnly";
            this.chkInvoicesOnly.Properties.Caption = "Invoices Only";
            this.chkInvoicesOnly.Size = new System.Drawing.Size(96, 22);
            this.chkInvoicesOnly.TabIndex = 50;
            this.chkInvoicesOnly.CheckedChanged += new System.EventHandler(this.chkInvoicesOnly_CheckedChanged);
            // 
            // lblLastUpdate
            // 
            this.lblLastUpdate.Location = new System.Drawing.Point(758, 8);
            this.lblLastUpdate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblLastUpdate.Name = "lblLastUpdate";
            this.lblLastUpdate.Size = new System.Drawing.Size(9, 13);
            this.lblLastUpdate.TabIndex = 49;
            this.lblLastUpdate.Text = "...";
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
            this.progressPanel1.Location = new System.Drawing.Point(797, 0);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(153, 29);
            this.progressPanel1.TabIndex = 47;
            this.progressPanel1.Text = "progressPanel2";
            this.progressPanel1.Visible = false;
            // 
            // picCompleted
            // 
            this.picCompleted.Dock = System.Windows.Forms.DockStyle.Right;
            this.picCompleted.EditValue = resources.GetObject("picCompleted.EditValue");
            this.picCompleted.Location = new System.Drawing.Point(950, 0);
            this.picCompleted.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picCompleted.Name = "picCompleted";
            this.picCompleted.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picCompleted.Properties.Appearance.Options.UseBackColor = true;
            this.picCompleted.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picCompleted.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picCompleted.Size = new System.Drawing.Size(36, 29);
            this.picCompleted.TabIndex = 46;
            this.picCompleted.Visible = false;
            // 
            // btnProcessMaster
            // 
            this.btnProcessMaster.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessMaster.ImageOptions.Image")));
            this.btnProcessMaster.Location = new System.Drawing.Point(594, 4);
            this.btnProcessMaster.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnProcessMaster.Name = "btnProcessMaster";
            this.btnProcessMaster.Size = new System.Drawing.Size(125, 21);
            this.btnProcessMaster.TabIndex = 0;
            this.btnProcessMaster.Text = "Process Branches";
            this.btnProcessMaster.Click += new System.EventHandler(this.btnProcessMaster_Click);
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
            // ucSyncAllBranches
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.pnlCurrentConnections);
            this.Controls.Add(this.panelControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ucSyncAllBranches";
            this.Size = new System.Drawing.Size(1161, 474);
            this.Load += new System.EventHandler(this.ucSyncAllBranches_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.chkOnHandOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSuppliersOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSingleBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoicesOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompleted.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl pnlCurrentConnections;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnProcessMaster;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.XtraScrollableControl scSync;
        public System.Windows.Forms.Timer timer1;
        public System.Windows.Forms.Timer tmrCheckCompleted;
        public System.Windows.Forms.Timer tmrBranchesNotAvailable;
        private DevExpress.XtraEditors.PictureEdit picCompleted;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        public System.Windows.Forms.Timer tmrAutoSync;
        private DevExpress.XtraEditors.LabelControl lblLastUpdate;
        public System.Windows.Forms.Timer tmrCheckTimeOfDay;
        private DevExpress.XtraEditors.CheckEdit chkInvoicesOnly;
        private DevExpress.XtraEditors.CheckEdit chkSingleBranch;
        private DevExpress.XtraEditors.CheckEdit chkAllCust;
        private DevExpress.XtraEditors.CheckEdit chkSuppliersOnly;
        private DevExpress.XtraEditors.CheckEdit chkAllStock;
        private DevExpress.XtraEditors.CheckEdit chkOnHandOnly;
    }
}

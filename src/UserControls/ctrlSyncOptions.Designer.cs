namespace WM_Group_Orders.UserControls
{
    partial class ctrlSyncOptions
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.chkSyncBranchEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.lblSyncBranchStartTime = new DevExpress.XtraEditors.LabelControl();
            this.txtSyncBranchStartTime = new DevExpress.XtraEditors.TextEdit();
            this.lblSyncBranchEndTime = new DevExpress.XtraEditors.LabelControl();
            this.txtSyncBranchEndTime = new DevExpress.XtraEditors.TextEdit();
            this.lblSyncBranchInterval = new DevExpress.XtraEditors.LabelControl();
            this.seSyncBranchInterval = new DevExpress.XtraEditors.SpinEdit();
            this.chkSyncInvEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.lblSyncInvStartTime = new DevExpress.XtraEditors.LabelControl();
            this.txtSyncInvStartTime = new DevExpress.XtraEditors.TextEdit();
            this.lblSyncInvEndTime = new DevExpress.XtraEditors.LabelControl();
            this.txtSyncInvEndTime = new DevExpress.XtraEditors.TextEdit();
            this.lblSyncInvInterval = new DevExpress.XtraEditors.LabelControl();
            this.seSyncInvInterval = new DevExpress.XtraEditors.SpinEdit();
            this.chkSyncGCEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.chkSyncLoyaltyEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.chkSendMailByTime = new DevExpress.XtraEditors.CheckEdit();
            this.lblMailTime = new DevExpress.XtraEditors.LabelControl();
            this.txtMailTime = new DevExpress.XtraEditors.TextEdit();
            this.chkSendMailToBranches = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyncBranchEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyncBranchStartTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyncBranchEndTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSyncBranchInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyncInvEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyncInvStartTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyncInvEndTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSyncInvInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyncGCEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyncLoyaltyEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSendMailByTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMailTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSendMailToBranches.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 446);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(600, 28);
            this.panelControl1.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(81, 24);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Location = new System.Drawing.Point(517, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(81, 24);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.chkSyncBranchEnabled);
            this.panelControl2.Controls.Add(this.lblSyncBranchStartTime);
            this.panelControl2.Controls.Add(this.txtSyncBranchStartTime);
            this.panelControl2.Controls.Add(this.lblSyncBranchEndTime);
            this.panelControl2.Controls.Add(this.txtSyncBranchEndTime);
            this.panelControl2.Controls.Add(this.lblSyncBranchInterval);
            this.panelControl2.Controls.Add(this.seSyncBranchInterval);
            this.panelControl2.Controls.Add(this.chkSyncInvEnabled);
            this.panelControl2.Controls.Add(this.lblSyncInvStartTime);
            this.panelControl2.Controls.Add(this.txtSyncInvStartTime);
            this.panelControl2.Controls.Add(this.lblSyncInvEndTime);
            this.panelControl2.Controls.Add(this.txtSyncInvEndTime);
            this.panelControl2.Controls.Add(this.lblSyncInvInterval);
            this.panelControl2.Controls.Add(this.seSyncInvInterval);
            this.panelControl2.Controls.Add(this.chkSyncGCEnabled);
            this.panelControl2.Controls.Add(this.chkSyncLoyaltyEnabled);
            this.panelControl2.Controls.Add(this.chkSendMailByTime);
            this.panelControl2.Controls.Add(this.lblMailTime);
            this.panelControl2.Controls.Add(this.txtMailTime);
            this.panelControl2.Controls.Add(this.chkSendMailToBranches);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(600, 446);
            this.panelControl2.TabIndex = 0;
            // 
            // chkSyncBranchEnabled
            // 
            this.chkSyncBranchEnabled.Location = new System.Drawing.Point(16, 12);
            this.chkSyncBranchEnabled.Name = "chkSyncBranchEnabled";
            this.chkSyncBranchEnabled.Properties.Caption = "Synchronize Branches Enabled";
            this.chkSyncBranchEnabled.Size = new System.Drawing.Size(220, 20);
            this.chkSyncBranchEnabled.TabIndex = 0;
            // 
            // lblSyncBranchStartTime
            // 
            this.lblSyncBranchStartTime.Location = new System.Drawing.Point(16, 42);
            this.lblSyncBranchStartTime.Name = "lblSyncBranchStartTime";
            this.lblSyncBranchStartTime.Size = new System.Drawing.Size(120, 13);
            this.lblSyncBranchStartTime.Text = "Start Time (hh:mm)";
            this.lblSyncBranchStartTime.TabIndex = 1;
            // 
            // txtSyncBranchStartTime
            // 
            this.txtSyncBranchStartTime.Location = new System.Drawing.Point(150, 39);
            this.txtSyncBranchStartTime.Name = "txtSyncBranchStartTime";
            this.txtSyncBranchStartTime.Size = new System.Drawing.Size(80, 20);
            this.txtSyncBranchStartTime.TabIndex = 2;
            // 
            // lblSyncBranchEndTime
            // 
            this.lblSyncBranchEndTime.Location = new System.Drawing.Point(16, 68);
            this.lblSyncBranchEndTime.Name = "lblSyncBranchEndTime";
            this.lblSyncBranchEndTime.Size = new System.Drawing.Size(120, 13);
            this.lblSyncBranchEndTime.Text = "End Time (hh:mm)";
            this.lblSyncBranchEndTime.TabIndex = 3;
            // 
            // txtSyncBranchEndTime
            // 
            this.txtSyncBranchEndTime.Location = new System.Drawing.Point(150, 65);
            this.txtSyncBranchEndTime.Name = "txtSyncBranchEndTime";
            this.txtSyncBranchEndTime.Size = new System.Drawing.Size(80, 20);
            this.txtSyncBranchEndTime.TabIndex = 4;
            // 
            // lblSyncBranchInterval
            // 
            this.lblSyncBranchInterval.Location = new System.Drawing.Point(16, 94);
            this.lblSyncBranchInterval.Name = "lblSyncBranchInterval";
            this.lblSyncBranchInterval.Size = new System.Drawing.Size(120, 13);
            this.lblSyncBranchInterval.Text = "Interval (min)";
            this.lblSyncBranchInterval.TabIndex = 5;
            // 
            // seSyncBranchInterval
            // 
            this.seSyncBranchInterval.Location = new System.Drawing.Point(150, 91);
            this.seSyncBranchInterval.Name = "seSyncBranchInterval";
            this.seSyncBranchInterval.Properties.MaxValue = new decimal(new int[] { 1440, 0, 0, 0 });
            this.seSyncBranchInterval.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seSyncBranchInterval.Size = new System.Drawing.Size(80, 20);
            this.seSyncBranchInterval.TabIndex = 6;
            // 
            // chkSyncInvEnabled
            // 
            this.chkSyncInvEnabled.Location = new System.Drawing.Point(16, 126);
            this.chkSyncInvEnabled.Name = "chkSyncInvEnabled";
            this.chkSyncInvEnabled.Properties.Caption = "Sync Inventory Enabled";
            this.chkSyncInvEnabled.Size = new System.Drawing.Size(220, 20);
            this.chkSyncInvEnabled.TabIndex = 7;
            // 
            // lblSyncInvStartTime
            // 
            this.lblSyncInvStartTime.Location = new System.Drawing.Point(16, 156);
            this.lblSyncInvStartTime.Name = "lblSyncInvStartTime";
            this.lblSyncInvStartTime.Size = new System.Drawing.Size(120, 13);
            this.lblSyncInvStartTime.Text = "Start Time (hh:mm)";
            this.lblSyncInvStartTime.TabIndex = 8;
            // 
            // txtSyncInvStartTime
            // 
            this.txtSyncInvStartTime.Location = new System.Drawing.Point(150, 153);
            this.txtSyncInvStartTime.Name = "txtSyncInvStartTime";
            this.txtSyncInvStartTime.Size = new System.Drawing.Size(80, 20);
            this.txtSyncInvStartTime.TabIndex = 9;
            // 
            // lblSyncInvEndTime
            // 
            this.lblSyncInvEndTime.Location = new System.Drawing.Point(16, 182);
            this.lblSyncInvEndTime.Name = "lblSyncInvEndTime";
            this.lblSyncInvEndTime.Size = new System.Drawing.Size(120, 13);
            this.lblSyncInvEndTime.Text = "End Time (hh:mm)";
            this.lblSyncInvEndTime.TabIndex = 10;
            // 
            // txtSyncInvEndTime
            // 
            this.txtSyncInvEndTime.Location = new System.Drawing.Point(150, 179);
            this.txtSyncInvEndTime.Name = "txtSyncInvEndTime";
            this.txtSyncInvEndTime.Size = new System.Drawing.Size(80, 20);
            this.txtSyncInvEndTime.TabIndex = 11;
            // 
            // lblSyncInvInterval
            // 
            this.lblSyncInvInterval.Location = new System.Drawing.Point(16, 208);
            this.lblSyncInvInterval.Name = "lblSyncInvInterval";
            this.lblSyncInvInterval.Size = new System.Drawing.Size(120, 13);
            this.lblSyncInvInterval.Text = "Interval (min)";
            this.lblSyncInvInterval.TabIndex = 12;
            // 
            // seSyncInvInterval
            // 
            this.seSyncInvInterval.Location = new System.Drawing.Point(150, 205);
            this.seSyncInvInterval.Name = "seSyncInvInterval";
            this.seSyncInvInterval.Properties.MaxValue = new decimal(new int[] { 1440, 0, 0, 0 });
            this.seSyncInvInterval.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seSyncInvInterval.Size = new System.Drawing.Size(80, 20);
            this.seSyncInvInterval.TabIndex = 13;
            // 
            // chkSyncGCEnabled
            // 
            this.chkSyncGCEnabled.Location = new System.Drawing.Point(16, 240);
            this.chkSyncGCEnabled.Name = "chkSyncGCEnabled";
            this.chkSyncGCEnabled.Properties.Caption = "Sync Gift Cards";
            this.chkSyncGCEnabled.Size = new System.Drawing.Size(220, 20);
            this.chkSyncGCEnabled.TabIndex = 14;
            // 
            // chkSyncLoyaltyEnabled
            // 
            this.chkSyncLoyaltyEnabled.Location = new System.Drawing.Point(16, 266);
            this.chkSyncLoyaltyEnabled.Name = "chkSyncLoyaltyEnabled";
            this.chkSyncLoyaltyEnabled.Properties.Caption = "Sync Loyalty";
            this.chkSyncLoyaltyEnabled.Size = new System.Drawing.Size(220, 20);
            this.chkSyncLoyaltyEnabled.TabIndex = 15;
            // 
            // chkSendMailByTime
            // 
            this.chkSendMailByTime.Location = new System.Drawing.Point(16, 292);
            this.chkSendMailByTime.Name = "chkSendMailByTime";
            this.chkSendMailByTime.Properties.Caption = "Send Mail By Time";
            this.chkSendMailByTime.Size = new System.Drawing.Size(220, 20);
            this.chkSendMailByTime.TabIndex = 16;
            // 
            // lblMailTime
            // 
            this.lblMailTime.Location = new System.Drawing.Point(16, 322);
            this.lblMailTime.Name = "lblMailTime";
            this.lblMailTime.Size = new System.Drawing.Size(120, 13);
            this.lblMailTime.Text = "Mail Time (hh:mm)";
            this.lblMailTime.TabIndex = 17;
            // 
            // txtMailTime
            // 
            this.txtMailTime.Location = new System.Drawing.Point(150, 319);
            this.txtMailTime.Name = "txtMailTime";
            this.txtMailTime.Size = new System.Drawing.Size(80, 20);
            this.txtMailTime.TabIndex = 18;
            // 
            // chkSendMailToBranches
            // 
            this.chkSendMailToBranches.Location = new System.Drawing.Point(16, 348);
            this.chkSendMailToBranches.Name = "chkSendMailToBranches";
            this.chkSendMailToBranches.Properties.Caption = "Send Mail To Branches";
            this.chkSendMailToBranches.Size = new System.Drawing.Size(220, 20);
            this.chkSendMailToBranches.TabIndex = 19;
            // 
            // ctrlSyncOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ctrlSyncOptions";
            this.Size = new System.Drawing.Size(600, 474);
            this.Load += new System.EventHandler(this.ctrlSyncOptions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyncBranchEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyncBranchStartTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyncBranchEndTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSyncBranchInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyncInvEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyncInvStartTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyncInvEndTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSyncInvInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyncGCEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSyncLoyaltyEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSendMailByTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMailTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSendMailToBranches.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.CheckEdit chkSyncBranchEnabled;
        private DevExpress.XtraEditors.LabelControl lblSyncBranchStartTime;
        private DevExpress.XtraEditors.TextEdit txtSyncBranchStartTime;
        private DevExpress.XtraEditors.LabelControl lblSyncBranchEndTime;
        private DevExpress.XtraEditors.TextEdit txtSyncBranchEndTime;
        private DevExpress.XtraEditors.LabelControl lblSyncBranchInterval;
        private DevExpress.XtraEditors.SpinEdit seSyncBranchInterval;
        private DevExpress.XtraEditors.CheckEdit chkSyncInvEnabled;
        private DevExpress.XtraEditors.LabelControl lblSyncInvStartTime;
        private DevExpress.XtraEditors.TextEdit txtSyncInvStartTime;
        private DevExpress.XtraEditors.LabelControl lblSyncInvEndTime;
        private DevExpress.XtraEditors.TextEdit txtSyncInvEndTime;
        private DevExpress.XtraEditors.LabelControl lblSyncInvInterval;
        private DevExpress.XtraEditors.SpinEdit seSyncInvInterval;
        private DevExpress.XtraEditors.CheckEdit chkSyncGCEnabled;
        private DevExpress.XtraEditors.CheckEdit chkSyncLoyaltyEnabled;
        private DevExpress.XtraEditors.CheckEdit chkSendMailByTime;
        private DevExpress.XtraEditors.LabelControl lblMailTime;
        private DevExpress.XtraEditors.TextEdit txtMailTime;
        private DevExpress.XtraEditors.CheckEdit chkSendMailToBranches;
    }
}

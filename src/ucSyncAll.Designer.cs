namespace WM_Group_Orders
{
    partial class ucSyncAll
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSyncAll));
            this.gcBranch = new DevExpress.XtraEditors.GroupControl();
            this.lblError = new DevExpress.XtraEditors.LabelControl();
            this.lblConnectionString = new DevExpress.XtraEditors.LabelControl();
            this.lblBranchCount = new DevExpress.XtraEditors.LabelControl();
            this.lblCurrentBranch = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblMessage3 = new DevExpress.XtraEditors.LabelControl();
            this.lblMessage2 = new DevExpress.XtraEditors.LabelControl();
            this.pgbProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.picOnLine = new DevExpress.XtraEditors.PictureEdit();
            this.picOffLine = new DevExpress.XtraEditors.PictureEdit();
            this.picCompleted = new DevExpress.XtraEditors.PictureEdit();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.bgwPrepare = new System.ComponentModel.BackgroundWorker();
            this.tmrCheckOffLine = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gcBranch)).BeginInit();
            this.gcBranch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOnLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOffLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompleted.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcBranch
            // 
            this.gcBranch.Controls.Add(this.lblError);
            this.gcBranch.Controls.Add(this.lblConnectionString);
            this.gcBranch.Controls.Add(this.lblBranchCount);
            this.gcBranch.Controls.Add(this.lblCurrentBranch);
            this.gcBranch.Controls.Add(this.labelControl1);
            this.gcBranch.Controls.Add(this.lblMessage3);
            this.gcBranch.Controls.Add(this.lblMessage2);
            this.gcBranch.Controls.Add(this.pgbProgress);
            this.gcBranch.Controls.Add(this.lblCount);
            this.gcBranch.Controls.Add(this.lblMessage);
            this.gcBranch.Controls.Add(this.picOnLine);
            this.gcBranch.Controls.Add(this.picOffLine);
            this.gcBranch.Controls.Add(this.picCompleted);
            this.gcBranch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBranch.Location = new System.Drawing.Point(0, 0);
            this.gcBranch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcBranch.Name = "gcBranch";
            this.gcBranch.Size = new System.Drawing.Size(722, 357);
            this.gcBranch.TabIndex = 2;
            this.gcBranch.Text = "Sync Branches";
            // 
            // lblError
            // 
            this.lblError.Location = new System.Drawing.Point(16, 171);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(12, 13);
            this.lblError.TabIndex = 48;
            this.lblError.Text = "...";
            // 
            // lblConnectionString
            // 
            this.lblConnectionString.Location = new System.Drawing.Point(16, 143);
            this.lblConnectionString.Name = "lblConnectionString";
            this.lblConnectionString.Size = new System.Drawing.Size(12, 13);
            this.lblConnectionString.TabIndex = 47;
            this.lblConnectionString.Text = "...";
            // 
            // lblBranchCount
            // 
            this.lblBranchCount.Appearance.Options.UseTextOptions = true;
            this.lblBranchCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBranchCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBranchCount.Location = new System.Drawing.Point(647, 34);
            this.lblBranchCount.Name = "lblBranchCount";
            this.lblBranchCount.Size = new System.Drawing.Size(56, 13);
            this.lblBranchCount.TabIndex = 46;
            this.lblBranchCount.Text = "...";
            // 
            // lblCurrentBranch
            // 
            this.lblCurrentBranch.Location = new System.Drawing.Point(99, 34);
            this.lblCurrentBranch.Name = "lblCurrentBranch";
            this.lblCurrentBranch.Size = new System.Drawing.Size(12, 13);
            this.lblCurrentBranch.TabIndex = 45;
            this.lblCurrentBranch.Text = "...";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(16, 34);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(77, 13);
            this.labelControl1.TabIndex = 44;
            this.labelControl1.Text = "Current Branch:";
            // 
            // lblMessage3
            // 
            this.lblMessage3.Location = new System.Drawing.Point(16, 122);
            this.lblMessage3.Name = "lblMessage3";
            this.lblMessage3.Size = new System.Drawing.Size(12, 13);
            this.lblMessage3.TabIndex = 39;
            this.lblMessage3.Text = "...";
            // 
            // lblMessage2
            // 
            this.lblMessage2.Location = new System.Drawing.Point(16, 101);
            this.lblMessage2.Name = "lblMessage2";
            this.lblMessage2.Size = new System.Drawing.Size(12, 13);
            this.lblMessage2.TabIndex = 38;
            this.lblMessage2.Text = "...";
            // 
            // pgbProgress
            // 
            this.pgbProgress.Location = new System.Drawing.Point(16, 61);
            this.pgbProgress.Name = "pgbProgress";
            this.pgbProgress.Properties.ShowTitle = true;
            this.pgbProgress.Properties.Step = 1;
            this.pgbProgress.Size = new System.Drawing.Size(687, 18);
            this.pgbProgress.TabIndex = 37;
            // 
            // lblCount
            // 
            this.lblCount.Appearance.Options.UseTextOptions = true;
            this.lblCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCount.Location = new System.Drawing.Point(579, 82);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(124, 13);
            this.lblCount.TabIndex = 36;
            this.lblCount.Text = "...";
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(16, 82);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(12, 13);
            this.lblMessage.TabIndex = 35;
            this.lblMessage.Text = "...";
            // 
            // picOnLine
            // 
            this.picOnLine.EditValue = resources.GetObject("picOnLine.EditValue");
            this.picOnLine.Location = new System.Drawing.Point(667, 101);
            this.picOnLine.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picOnLine.Name = "picOnLine";
            this.picOnLine.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picOnLine.Properties.Appearance.Options.UseBackColor = true;
            this.picOnLine.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picOnLine.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picOnLine.Size = new System.Drawing.Size(36, 32);
            this.picOnLine.TabIndex = 43;
            this.picOnLine.Visible = false;
            // 
            // picOffLine
            // 
            this.picOffLine.EditValue = resources.GetObject("picOffLine.EditValue");
            this.picOffLine.Location = new System.Drawing.Point(667, 101);
            this.picOffLine.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picOffLine.Name = "picOffLine";
            this.picOffLine.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picOffLine.Properties.Appearance.Options.UseBackColor = true;
            this.picOffLine.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picOffLine.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picOffLine.Size = new System.Drawing.Size(36, 32);
            this.picOffLine.TabIndex = 42;
            this.picOffLine.Visible = false;
            // 
            // picCompleted
            // 
            this.picCompleted.EditValue = resources.GetObject("picCompleted.EditValue");
            this.picCompleted.Location = new System.Drawing.Point(667, 101);
            this.picCompleted.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picCompleted.Name = "picCompleted";
            this.picCompleted.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picCompleted.Properties.Appearance.Options.UseBackColor = true;
            this.picCompleted.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picCompleted.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picCompleted.Size = new System.Drawing.Size(36, 32);
            this.picCompleted.TabIndex = 40;
            this.picCompleted.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // bgwPrepare
            // 
            this.bgwPrepare.WorkerReportsProgress = true;
            this.bgwPrepare.WorkerSupportsCancellation = true;
            this.bgwPrepare.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwPrepare_DoWork);
            this.bgwPrepare.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwPrepare_RunWorkerCompleted);
            // 
            // tmrCheckOffLine
            // 
            this.tmrCheckOffLine.Interval = 1000;
            this.tmrCheckOffLine.Tick += new System.EventHandler(this.tmrCheckOffLine_Tick);
            // 
            // ucSyncAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcBranch);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ucSyncAll";
            this.Size = new System.Drawing.Size(722, 357);
            this.Load += new System.EventHandler(this.ucSyncAll_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcBranch)).EndInit();
            this.gcBranch.ResumeLayout(false);
            this.gcBranch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOnLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOffLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompleted.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraEditors.GroupControl gcBranch;
        private DevExpress.XtraEditors.PictureEdit picCompleted;
        private DevExpress.XtraEditors.LabelControl lblMessage3;
        private DevExpress.XtraEditors.LabelControl lblMessage2;
        public DevExpress.XtraEditors.ProgressBarControl pgbProgress;
        public DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        public System.Windows.Forms.Timer timer1;
        private System.ComponentModel.BackgroundWorker bgwPrepare;
        private DevExpress.XtraEditors.PictureEdit picOffLine;
        public System.Windows.Forms.Timer tmrCheckOffLine;
        private DevExpress.XtraEditors.PictureEdit picOnLine;
        public DevExpress.XtraEditors.LabelControl lblBranchCount;
        private DevExpress.XtraEditors.LabelControl lblCurrentBranch;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblConnectionString;
        private DevExpress.XtraEditors.LabelControl lblError;
    }
}

using DevExpress.XtraEditors;

namespace WM_Group_Orders.UserControls
{
    partial class ucFirearmSearch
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucFirearmSearch));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.rgFAOptions = new DevExpress.XtraEditors.RadioGroup();
            this.pgpProcessSearchSerNum = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnSearchSerialNumber = new DevExpress.XtraEditors.SimpleButton();
            this.txtSerilaNumber = new DevExpress.XtraEditors.TextEdit();
            this.bsBranchFirearms = new System.Windows.Forms.BindingSource(this.components);
            this.bgwProcessFA = new System.ComponentModel.BackgroundWorker();
            this.bsBranchConnection = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gvFirearms = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colReceivedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINvDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransferEstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStorageOnly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatched = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatchDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecIDNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAAction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFACalibreCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrameSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrameMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrameMakeFrame = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiverSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiverMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastUpdated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchConnection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkAllStock = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit16 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgFAOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerilaNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchFirearms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirearms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 510);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1032, 28);
            this.panelControl1.TabIndex = 6;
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
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.rgFAOptions);
            this.panelControl6.Controls.Add(this.pgpProcessSearchSerNum);
            this.panelControl6.Controls.Add(this.btnSearchSerialNumber);
            this.panelControl6.Controls.Add(this.txtSerilaNumber);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(0, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(1032, 32);
            this.panelControl6.TabIndex = 7;
            // 
            // rgFAOptions
            // 
            this.rgFAOptions.Dock = System.Windows.Forms.DockStyle.Left;
            this.rgFAOptions.Location = new System.Drawing.Point(2, 2);
            this.rgFAOptions.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rgFAOptions.Name = "rgFAOptions";
            this.rgFAOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgFAOptions.Properties.Appearance.Options.UseBackColor = true;
            this.rgFAOptions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgFAOptions.Properties.ColumnIndent = 10;
            this.rgFAOptions.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            this.rgFAOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Serial #"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "From ID#"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "To ID#")});
            this.rgFAOptions.Size = new System.Drawing.Size(213, 28);
            this.rgFAOptions.TabIndex = 154;
            this.rgFAOptions.SelectedIndexChanged += new System.EventHandler(rgFAOptions_SelectedIndexChanged);
            // 
            // pgpProcessSearchSerNum
            // 
            this.pgpProcessSearchSerNum.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSearchSerNum.Appearance.Options.UseBackColor = true;
            this.pgpProcessSearchSerNum.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessSearchSerNum.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSearchSerNum.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessSearchSerNum.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSearchSerNum.Description = "Processing Data ...";
            this.pgpProcessSearchSerNum.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgpProcessSearchSerNum.Location = new System.Drawing.Point(800, 2);
            this.pgpProcessSearchSerNum.Name = "pgpProcessSearchSerNum";
            this.pgpProcessSearchSerNum.Size = new System.Drawing.Size(230, 28);
            this.pgpProcessSearchSerNum.TabIndex = 153;
            this.pgpProcessSearchSerNum.Text = "progressPanel2";
            this.pgpProcessSearchSerNum.Visible = false;
            // 
            // btnSearchSerialNumber
            // 
            this.btnSearchSerialNumber.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchSerialNumber.ImageOptions.Image")));
            this.btnSearchSerialNumber.Location = new System.Drawing.Point(381, 4);
            this.btnSearchSerialNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearchSerialNumber.Name = "btnSearchSerialNumber";
            this.btnSearchSerialNumber.Size = new System.Drawing.Size(108, 23);
            this.btnSearchSerialNumber.TabIndex = 152;
            this.btnSearchSerialNumber.Text = "Search";
            this.btnSearchSerialNumber.Click += new System.EventHandler(this.btnSearchSerialNumber_Click);
            // 
            // txtSerilaNumber
            // 
            this.txtSerilaNumber.Location = new System.Drawing.Point(221, 6);
            this.txtSerilaNumber.Name = "txtSerilaNumber";
            this.txtSerilaNumber.Size = new System.Drawing.Size(154, 20);
            this.txtSerilaNumber.TabIndex = 150;
            // 
            // bsBranchFirearms
            // 
            this.bsBranchFirearms.DataSource = typeof(BranchFirearm);
            // 
            // bgwProcessFA
            // 
            this.bgwProcessFA.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessFA_DoWork);
            this.bgwProcessFA.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessFA_RunWorkerCompleted);
            // 
            // bsBranchConnection
            // 
            this.bsBranchConnection.DataSource = typeof(BranchConnection);
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.bsBranchFirearms;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl4.Location = new System.Drawing.Point(0, 32);
            this.gridControl4.MainView = this.gvFirearms;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridControl4.Size = new System.Drawing.Size(1032, 250);
            this.gridControl4.TabIndex = 8;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFirearms});
            // 
            // gvFirearms
            // 
            this.gvFirearms.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colRecordID,
            this.colBranchID1,
            this.colReceivedDate,
            this.colRegNumber,
            this.colFromName,
            this.colFromAddress,
            this.colFromID,
            this.colFAType,
            this.colModel,
            this.colCalibre,
            this.colSerNumber,
            this.colInvNumber,
            this.colINvDate,
            this.colOnHand,
            this.colTransferEstate,
            this.colStorageOnly,
            this.colDispatched,
            this.colDispatchDate,
            this.colRecName,
            this.colRecAddress,
            this.colRecIDNo,
            this.colFAAction,
            this.colFACalibreCode,
            this.colFrameSerialNumber,
            this.colFrameMake,
            this.colFrameMakeFrame,
            this.colReceiverSerialNumber,
            this.colReceiverMake,
            this.colLastUpdated,
            this.colBranchConnection});
            this.gvFirearms.GridControl = this.gridControl4;
            this.gvFirearms.Name = "gvFirearms";
            this.gvFirearms.OptionsView.ShowGroupPanel = false;
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            // 
            // colRecordID
            // 
            this.colRecordID.FieldName = "RecordID";
            this.colRecordID.Name = "colRecordID";
            // 
            // colBranchID1
            // 
            this.colBranchID1.Caption = "Branch";
            this.colBranchID1.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colBranchID1.FieldName = "BranchID";
            this.colBranchID1.Name = "colBranchID1";
            this.colBranchID1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colBranchID1.Visible = true;
            this.colBranchID1.VisibleIndex = 0;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BranchCode", "Branch")});
            this.repositoryItemLookUpEdit1.DataSource = this.bsBranchConnection;
            this.repositoryItemLookUpEdit1.DisplayMember = "BranchCode";
            this.repositoryItemLookUpEdit1.KeyMember = "ID";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ReadOnly = true;
            this.repositoryItemLookUpEdit1.ValueMember = "ID";
            // 
            // colReceivedDate
            // 
            this.colReceivedDate.DisplayFormat.FormatString = "d";
            this.colReceivedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colReceivedDate.FieldName = "ReceivedDate";
            this.colReceivedDate.Name = "colReceivedDate";
            this.colReceivedDate.Visible = true;
            this.colReceivedDate.VisibleIndex = 1;
            // 
            // colRegNumber
            // 
            this.colRegNumber.FieldName = "RegNumber";
            this.colRegNumber.Name = "colRegNumber";
            this.colRegNumber.Visible = true;
            this.colRegNumber.VisibleIndex = 2;
            // 
            // colFromName
            // 
            this.colFromName.FieldName = "FromName";
            this.colFromName.Name = "colFromName";
            this.colFromName.Visible = true;
            this.colFromName.VisibleIndex = 3;
            // 
            // colFromAddress
            // 
            this.colFromAddress.FieldName = "FromAddress";
            this.colFromAddress.Name = "colFromAddress";
            // 
            // colFromID
            // 
            this.colFromID.FieldName = "FromID";
            this.colFromID.Name = "colFromID";
            this.colFromID.Visible = true;
            this.colFromID.VisibleIndex = 4;
            // 
            // colFAType
            // 
            this.colFAType.FieldName = "FAType";
            this.colFAType.Name = "colFAType";
            this.colFAType.Visible = true;
            this.colFAType.VisibleIndex = 14;
            // 
            // colModel
            // 
            this.colModel.FieldName = "Model";
            this.colModel.Name = "colModel";
            this.colModel.Visible = true;
            this.colModel.VisibleIndex = 15;
            // 
            // colCalibre
            // 
            this.colCalibre.FieldName = "Calibre";
            this.colCalibre.Name = "colCalibre";
            this.colCalibre.Visible = true;
            this.colCalibre.VisibleIndex = 16;
            // 
            // colSerNumber
            // 
            this.colSerNumber.FieldName = "SerNumber";
            this.colSerNumber.Name = "colSerNumber";
            this.colSerNumber.Visible = true;
            this.colSerNumber.VisibleIndex = 13;
            // 
            // colInvNumber
            // 
            this.colInvNumber.FieldName = "InvNumber";
            this.colInvNumber.Name = "colInvNumber";
            this.colInvNumber.Visible = true;
            this.colInvNumber.VisibleIndex = 5;
            // 
            // colINvDate
            // 
            this.colINvDate.FieldName = "INvDate";
            this.colINvDate.Name = "colINvDate";
            // 
            // colOnHand
            // 
            this.colOnHand.FieldName = "OnHand";
            this.colOnHand.Name = "colOnHand";
            this.colOnHand.Visible = true;
            this.colOnHand.VisibleIndex = 6;
            // 
            // colTransferEstate
            // 
            this.colTransferEstate.FieldName = "TransferEstate";
            this.colTransferEstate.Name = "colTransferEstate";
            // 
            // colStorageOnly
            // 
            this.colStorageOnly.FieldName = "StorageOnly";
            this.colStorageOnly.Name = "colStorageOnly";
            this.colStorageOnly.Visible = true;
            this.colStorageOnly.VisibleIndex = 7;
            // 
            // colDispatched
            // 
            this.colDispatched.FieldName = "Dispatched";
            this.colDispatched.Name = "colDispatched";
            this.colDispatched.Visible = true;
            this.colDispatched.VisibleIndex = 8;
            // 
            // colDispatchDate
            // 
            this.colDispatchDate.DisplayFormat.FormatString = "d";
            this.colDispatchDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDispatchDate.FieldName = "DispatchDate";
            this.colDispatchDate.Name = "colDispatchDate";
            this.colDispatchDate.Visible = true;
            this.colDispatchDate.VisibleIndex = 9;
            // 
            // colRecName
            // 
            this.colRecName.FieldName = "RecName";
            this.colRecName.Name = "colRecName";
            this.colRecName.Visible = true;
            this.colRecName.VisibleIndex = 10;
            // 
            // colRecAddress
            // 
            this.colRecAddress.FieldName = "RecAddress";
            this.colRecAddress.Name = "colRecAddress";
            // 
            // colRecIDNo
            // 
            this.colRecIDNo.FieldName = "RecIDNo";
            this.colRecIDNo.Name = "colRecIDNo";
            this.colRecIDNo.Visible = true;
            this.colRecIDNo.VisibleIndex = 11;
            // 
            // colFAAction
            // 
            this.colFAAction.FieldName = "FAAction";
            this.colFAAction.Name = "colFAAction";
            // 
            // colFACalibreCode
            // 
            this.colFACalibreCode.FieldName = "FACalibreCode";
            this.colFACalibreCode.Name = "colFACalibreCode";
            // 
            // colFrameSerialNumber
            // 
            this.colFrameSerialNumber.FieldName = "FrameSerialNumber";
            this.colFrameSerialNumber.Name = "colFrameSerialNumber";
            // 
            // colFrameMake
            // 
            this.colFrameMake.FieldName = "FrameMake";
            this.colFrameMake.Name = "colFrameMake";
            // 
            // colFrameMakeFrame
            // 
            this.colFrameMakeFrame.FieldName = "FrameMakeFrame";
            this.colFrameMakeFrame.Name = "colFrameMakeFrame";
            // 
            // colReceiverSerialNumber
            // 
            this.colReceiverSerialNumber.FieldName = "ReceiverSerialNumber";
            this.colReceiverSerialNumber.Name = "colReceiverSerialNumber";
            // 
            // colReceiverMake
            // 
            this.colReceiverMake.FieldName = "ReceiverMake";
            this.colReceiverMake.Name = "colReceiverMake";
            // 
            // colLastUpdated
            // 
            this.colLastUpdated.FieldName = "LastUpdated";
            this.colLastUpdated.Name = "colLastUpdated";
            this.colLastUpdated.Visible = true;
            this.colLastUpdated.VisibleIndex = 12;
            // 
            // colBranchConnection
            // 
            this.colBranchConnection.FieldName = "BranchConnection";
            this.colBranchConnection.Name = "colBranchConnection";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl16);
            this.panelControl2.Controls.Add(this.textEdit16);
            this.panelControl2.Controls.Add(this.labelControl15);
            this.panelControl2.Controls.Add(this.textEdit15);
            this.panelControl2.Controls.Add(this.labelControl14);
            this.panelControl2.Controls.Add(this.textEdit14);
            this.panelControl2.Controls.Add(this.labelControl13);
            this.panelControl2.Controls.Add(this.textEdit13);
            this.panelControl2.Controls.Add(this.labelControl12);
            this.panelControl2.Controls.Add(this.textEdit12);
            this.panelControl2.Controls.Add(this.labelControl11);
            this.panelControl2.Controls.Add(this.textEdit11);
            this.panelControl2.Controls.Add(this.labelControl8);
            this.panelControl2.Controls.Add(this.textEdit8);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.textEdit9);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.textEdit10);
            this.panelControl2.Controls.Add(this.checkEdit3);
            this.panelControl2.Controls.Add(this.checkEdit2);
            this.panelControl2.Controls.Add(this.checkEdit1);
            this.panelControl2.Controls.Add(this.chkAllStock);
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.textEdit7);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.textEdit6);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.textEdit5);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.textEdit4);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.textEdit3);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.textEdit2);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.textEdit1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 282);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1032, 228);
            this.panelControl2.TabIndex = 9;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(355, 68);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(61, 13);
            this.labelControl13.TabIndex = 184;
            this.labelControl13.Text = "Invoice Date";
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "INvDate", true));
            this.textEdit13.Location = new System.Drawing.Point(423, 65);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit13.Properties.DisplayFormat.FormatString = "d";
            this.textEdit13.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEdit13.Properties.ReadOnly = true;
            this.textEdit13.Size = new System.Drawing.Size(82, 20);
            this.textEdit13.TabIndex = 183;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(521, 68);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(46, 13);
            this.labelControl12.TabIndex = 182;
            this.labelControl12.Text = "Invoice #";
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "InvNumber", true));
            this.textEdit12.Location = new System.Drawing.Point(573, 65);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit12.Properties.ReadOnly = true;
            this.textEdit12.Size = new System.Drawing.Size(77, 20);
            this.textEdit12.TabIndex = 181;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(190, 68);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(79, 13);
            this.labelControl11.TabIndex = 180;
            this.labelControl11.Text = "Dispatched Date";
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "DispatchDate", true));
            this.textEdit11.Location = new System.Drawing.Point(275, 65);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit11.Properties.DisplayFormat.FormatString = "d";
            this.textEdit11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(74, 20);
            this.textEdit11.TabIndex = 179;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(810, 120);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(26, 13);
            this.labelControl8.TabIndex = 178;
            this.labelControl8.Text = "To ID";
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "RecIDNo", true));
            this.textEdit8.Location = new System.Drawing.Point(842, 117);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(142, 20);
            this.textEdit8.TabIndex = 177;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(378, 120);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(39, 13);
            this.labelControl9.TabIndex = 176;
            this.labelControl9.Text = "Address";
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "RecAddress", true));
            this.textEdit9.Location = new System.Drawing.Point(423, 117);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(334, 20);
            this.textEdit9.TabIndex = 175;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(15, 120);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(68, 13);
            this.labelControl10.TabIndex = 174;
            this.labelControl10.Text = "Dispatched To";
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "RecName", true));
            this.textEdit10.Location = new System.Drawing.Point(89, 117);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(260, 20);
            this.textEdit10.TabIndex = 173;
            // 
            // checkEdit3
            // 
            this.checkEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "StorageOnly", true));
            this.checkEdit3.Location = new System.Drawing.Point(275, 14);
            this.checkEdit3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "Storage Only";
            this.checkEdit3.Size = new System.Drawing.Size(87, 20);
            this.checkEdit3.TabIndex = 172;
            // 
            // checkEdit2
            // 
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "TransferEstate", true));
            this.checkEdit2.Location = new System.Drawing.Point(166, 14);
            this.checkEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "Transfer Estate";
            this.checkEdit2.Size = new System.Drawing.Size(103, 20);
            this.checkEdit2.TabIndex = 171;
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "Dispatched", true));
            this.checkEdit1.Location = new System.Drawing.Point(368, 14);
            this.checkEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Dispatched";
            this.checkEdit1.Size = new System.Drawing.Size(77, 20);
            this.checkEdit1.TabIndex = 170;
            // 
            // chkAllStock
            // 
            this.chkAllStock.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "OnHand", true));
            this.chkAllStock.Location = new System.Drawing.Point(89, 14);
            this.chkAllStock.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAllStock.Name = "chkAllStock";
            this.chkAllStock.Properties.Caption = "On Hand";
            this.chkAllStock.Size = new System.Drawing.Size(71, 20);
            this.chkAllStock.TabIndex = 169;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(763, 94);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(73, 13);
            this.labelControl7.TabIndex = 164;
            this.labelControl7.Text = "From ID/Dealer";
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "FromID", true));
            this.textEdit7.Location = new System.Drawing.Point(842, 91);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(142, 20);
            this.textEdit7.TabIndex = 163;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(378, 94);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(39, 13);
            this.labelControl6.TabIndex = 162;
            this.labelControl6.Text = "Address";
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "FromAddress", true));
            this.textEdit6.Location = new System.Drawing.Point(423, 91);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(334, 20);
            this.textEdit6.TabIndex = 161;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 94);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(71, 13);
            this.labelControl5.TabIndex = 160;
            this.labelControl5.Text = "Received From";
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "FromName", true));
            this.textEdit5.Location = new System.Drawing.Point(89, 91);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.Size = new System.Drawing.Size(260, 20);
            this.textEdit5.TabIndex = 159;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(13, 68);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(70, 13);
            this.labelControl4.TabIndex = 158;
            this.labelControl4.Text = "Received Date";
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "ReceivedDate", true));
            this.textEdit4.Location = new System.Drawing.Point(89, 65);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit4.Properties.DisplayFormat.FormatString = "d";
            this.textEdit4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(84, 20);
            this.textEdit4.TabIndex = 157;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(366, 42);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(51, 13);
            this.labelControl3.TabIndex = 156;
            this.labelControl3.Text = "Register #";
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "RegNumber", true));
            this.textEdit3.Location = new System.Drawing.Point(423, 39);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(82, 20);
            this.textEdit3.TabIndex = 155;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(165, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(37, 13);
            this.labelControl2.TabIndex = 154;
            this.labelControl2.Text = "Serial #";
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "SerNumber", true));
            this.textEdit2.Location = new System.Drawing.Point(208, 39);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(141, 20);
            this.textEdit2.TabIndex = 153;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(37, 42);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 13);
            this.labelControl1.TabIndex = 152;
            this.labelControl1.Text = "FA RegID";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "RecordID", true));
            this.textEdit1.Location = new System.Drawing.Point(89, 39);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(51, 20);
            this.textEdit1.TabIndex = 151;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(59, 146);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(24, 13);
            this.labelControl14.TabIndex = 186;
            this.labelControl14.Text = "Type";
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "FAType", true));
            this.textEdit14.Location = new System.Drawing.Point(89, 143);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit14.Properties.ReadOnly = true;
            this.textEdit14.Size = new System.Drawing.Size(195, 20);
            this.textEdit14.TabIndex = 185;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(311, 146);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(28, 13);
            this.labelControl15.TabIndex = 188;
            this.labelControl15.Text = "Model";
            // 
            // textEdit15
            // 
            this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "Model", true));
            this.textEdit15.Location = new System.Drawing.Point(345, 143);
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit15.Properties.ReadOnly = true;
            this.textEdit15.Size = new System.Drawing.Size(175, 20);
            this.textEdit15.TabIndex = 187;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(543, 146);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(33, 13);
            this.labelControl16.TabIndex = 190;
            this.labelControl16.Text = "Calibre";
            // 
            // textEdit16
            // 
            this.textEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBranchFirearms, "Calibre", true));
            this.textEdit16.Location = new System.Drawing.Point(582, 143);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit16.Properties.ReadOnly = true;
            this.textEdit16.Size = new System.Drawing.Size(175, 20);
            this.textEdit16.TabIndex = 189;
            // 
            // ucFirearmSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.gridControl4);
            this.Controls.Add(this.panelControl6);
            this.Controls.Add(this.panelControl1);
            this.Name = "ucFirearmSearch";
            this.Size = new System.Drawing.Size(1032, 538);
            this.Load += new System.EventHandler(this.ucFirearmSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgFAOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerilaNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchFirearms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirearms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private PanelControl panelControl1;
        public SimpleButton btnClose;
        private SimpleButton btnSearchSerialNumber;
        private TextEdit txtSerilaNumber;
        private PanelControl panelControl6;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSearchSerNum;
        private RadioGroup rgFAOptions;
        private System.Windows.Forms.BindingSource bsBranchFirearms;
        private System.ComponentModel.BackgroundWorker bgwProcessFA;
        private System.Windows.Forms.BindingSource bsBranchConnection;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFirearms;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordID;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRegNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFromName;
        private DevExpress.XtraGrid.Columns.GridColumn colFromAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colFromID;
        private DevExpress.XtraGrid.Columns.GridColumn colFAType;
        private DevExpress.XtraGrid.Columns.GridColumn colModel;
        private DevExpress.XtraGrid.Columns.GridColumn colCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colSerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInvNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colINvDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn colTransferEstate;
        private DevExpress.XtraGrid.Columns.GridColumn colStorageOnly;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatched;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRecName;
        private DevExpress.XtraGrid.Columns.GridColumn colRecAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colRecIDNo;
        private DevExpress.XtraGrid.Columns.GridColumn colFAAction;
        private DevExpress.XtraGrid.Columns.GridColumn colFACalibreCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFrameSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFrameMake;
        private DevExpress.XtraGrid.Columns.GridColumn colFrameMakeFrame;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiverSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiverMake;
        private DevExpress.XtraGrid.Columns.GridColumn colLastUpdated;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchConnection;
        private PanelControl panelControl2;
        private LabelControl labelControl7;
        private TextEdit textEdit7;
        private LabelControl labelControl6;
        private TextEdit textEdit6;
        private LabelControl labelControl5;
        private TextEdit textEdit5;
        private LabelControl labelControl4;
        private TextEdit textEdit4;
        private LabelControl labelControl3;
        private TextEdit textEdit3;
        private LabelControl labelControl2;
        private TextEdit textEdit2;
        private LabelControl labelControl1;
        private TextEdit textEdit1;
        private LabelControl labelControl11;
        private TextEdit textEdit11;
        private LabelControl labelControl8;
        private TextEdit textEdit8;
        private LabelControl labelControl9;
        private TextEdit textEdit9;
        private LabelControl labelControl10;
        private TextEdit textEdit10;
        private CheckEdit checkEdit3;
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit1;
        private CheckEdit chkAllStock;
        private LabelControl labelControl12;
        private TextEdit textEdit12;
        private LabelControl labelControl13;
        private TextEdit textEdit13;
        private LabelControl labelControl16;
        private TextEdit textEdit16;
        private LabelControl labelControl15;
        private TextEdit textEdit15;
        private LabelControl labelControl14;
        private TextEdit textEdit14;
    }
}

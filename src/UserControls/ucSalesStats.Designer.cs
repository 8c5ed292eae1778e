namespace WM_Group_Orders.UserControls
{
    partial class ucSalesStats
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnSplit = new DevExpress.XtraEditors.SimpleButton();
            this.btnCombine = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.rgSGDOption = new DevExpress.XtraEditors.RadioGroup();
            this.rgQCSOption = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pgpProcess = new DevExpress.XtraWaitForm.ProgressPanel();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.leBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranch = new System.Windows.Forms.BindingSource(this.components);
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.pnlGTB = new DevExpress.XtraEditors.PanelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.pnlDT = new DevExpress.XtraEditors.PanelControl();
            this.bgwProcess = new System.ComponentModel.BackgroundWorker();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsSalesMonthly = new System.Windows.Forms.BindingSource(this.components);
            this.gvSalesStats = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colM4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colM5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colM6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colM7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colM8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colM9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colM10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colM11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colM12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountMTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgSGDOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgQCSOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesMonthly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesStats)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 492);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1148, 28);
            this.panelControl1.TabIndex = 5;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(81, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnSplit);
            this.panelControl5.Controls.Add(this.btnCombine);
            this.panelControl5.Controls.Add(this.btnExport);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 464);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1148, 28);
            this.panelControl5.TabIndex = 0;
            // 
            // btnSplit
            // 
            this.btnSplit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSplit.Location = new System.Drawing.Point(79, 2);
            this.btnSplit.Name = "btnSplit";
            this.btnSplit.Size = new System.Drawing.Size(77, 24);
            this.btnSplit.TabIndex = 73;
            this.btnSplit.Text = "Split";
            this.btnSplit.Visible = false;
            this.btnSplit.Click += new System.EventHandler(this.btnSplit_Click);
            // 
            // btnCombine
            // 
            this.btnCombine.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCombine.Location = new System.Drawing.Point(2, 2);
            this.btnCombine.Name = "btnCombine";
            this.btnCombine.Size = new System.Drawing.Size(77, 24);
            this.btnCombine.TabIndex = 72;
            this.btnCombine.Text = "Combine";
            this.btnCombine.Visible = false;
            this.btnCombine.Click += new System.EventHandler(this.btnCombine_Click);
            // 
            // btnExport
            // 
            this.btnExport.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExport.Location = new System.Drawing.Point(1061, 2);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(85, 24);
            this.btnExport.TabIndex = 71;
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.rgSGDOption);
            this.panelControl4.Controls.Add(this.rgQCSOption);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 56);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1148, 35);
            this.panelControl4.TabIndex = 8;
            // 
            // rgSGDOption
            // 
            this.rgSGDOption.EditValue = WM_Group_Orders.Classes.clsSalesStats.SGDOptions.Summary;
            this.rgSGDOption.Location = new System.Drawing.Point(2, 2);
            this.rgSGDOption.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rgSGDOption.Name = "rgSGDOption";
            this.rgSGDOption.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgSGDOption.Properties.Appearance.Options.UseBackColor = true;
            this.rgSGDOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgSGDOption.Properties.Columns = 7;
            this.rgSGDOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(WM_Group_Orders.Classes.clsSalesStats.SGDOptions.Summary, "Summary"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(WM_Group_Orders.Classes.clsSalesStats.SGDOptions.Groups, "Groups"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(WM_Group_Orders.Classes.clsSalesStats.SGDOptions.Types, "Types"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(WM_Group_Orders.Classes.clsSalesStats.SGDOptions.TypesOnly, "Types Only"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(WM_Group_Orders.Classes.clsSalesStats.SGDOptions.Brands, "Brands"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(WM_Group_Orders.Classes.clsSalesStats.SGDOptions.BrandsOnly, "Brands Only"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(WM_Group_Orders.Classes.clsSalesStats.SGDOptions.Detail, "Detail")});
            this.rgSGDOption.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgSGDOption.Size = new System.Drawing.Size(560, 31);
            this.rgSGDOption.TabIndex = 8;
            // 
            // rgQCSOption
            // 
            this.rgQCSOption.EditValue = WM_Group_Orders.Classes.clsSalesStats.QCSOptions.Quantity;
            this.rgQCSOption.Location = new System.Drawing.Point(572, 2);
            this.rgQCSOption.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rgQCSOption.Name = "rgQCSOption";
            this.rgQCSOption.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgQCSOption.Properties.Appearance.Options.UseBackColor = true;
            this.rgQCSOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgQCSOption.Properties.Columns = 3;
            this.rgQCSOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(WM_Group_Orders.Classes.clsSalesStats.QCSOptions.Quantity, "Quantity"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(WM_Group_Orders.Classes.clsSalesStats.QCSOptions.Cost, "Cost"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(WM_Group_Orders.Classes.clsSalesStats.QCSOptions.Selling, "Selling")});
            this.rgQCSOption.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgQCSOption.Size = new System.Drawing.Size(260, 31);
            this.rgQCSOption.TabIndex = 9;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.pgpProcess);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.leBranch);
            this.panelControl2.Controls.Add(this.btnProcess);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 28);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1148, 28);
            this.panelControl2.TabIndex = 4;
            // 
            // pgpProcess
            // 
            this.pgpProcess.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcess.Appearance.Options.UseBackColor = true;
            this.pgpProcess.Description = "Processing Data ...";
            this.pgpProcess.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgpProcess.Location = new System.Drawing.Point(1000, 0);
            this.pgpProcess.Name = "pgpProcess";
            this.pgpProcess.Size = new System.Drawing.Size(146, 28);
            this.pgpProcess.TabIndex = 37;
            this.pgpProcess.Text = "progressPanel1";
            this.pgpProcess.Visible = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 6);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(34, 13);
            this.labelControl5.TabIndex = 41;
            this.labelControl5.Text = "Branch";
            // 
            // leBranch
            // 
            this.leBranch.Location = new System.Drawing.Point(52, 4);
            this.leBranch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.leBranch.Name = "leBranch";
            this.leBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leBranch.Properties.DataSource = this.bsBranch;
            this.leBranch.Properties.DisplayMember = "BranchName";
            this.leBranch.Properties.ValueMember = "ID";
            this.leBranch.Size = new System.Drawing.Size(190, 20);
            this.leBranch.TabIndex = 42;
            // 
            // bsBranch
            // 
            this.bsBranch.DataSource = typeof(BranchConnection);
            // 
            // btnProcess
            // 
            this.btnProcess.Location = new System.Drawing.Point(253, 1);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(124, 24);
            this.btnProcess.TabIndex = 67;
            this.btnProcess.Text = "Process Sales";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // pnlGTB
            // 
            this.pnlGTB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGTB.Location = new System.Drawing.Point(285, 2);
            this.pnlGTB.Name = "pnlGTB";
            this.pnlGTB.Size = new System.Drawing.Size(861, 24);
            this.pnlGTB.TabIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.pnlGTB);
            this.panelControl3.Controls.Add(this.panelControl7);
            this.panelControl3.Controls.Add(this.pnlDT);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1148, 28);
            this.panelControl3.TabIndex = 3;
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl7.Location = new System.Drawing.Point(269, 2);
            this.panelControl7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(16, 24);
            this.panelControl7.TabIndex = 1;
            // 
            // pnlDT
            // 
            this.pnlDT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDT.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlDT.Location = new System.Drawing.Point(2, 2);
            this.pnlDT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlDT.Name = "pnlDT";
            this.pnlDT.Size = new System.Drawing.Size(267, 24);
            this.pnlDT.TabIndex = 0;
            // 
            // bgwProcess
            // 
            this.bgwProcess.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcess_DoWork);
            this.bgwProcess.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcess_RunWorkerCompleted);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsSalesMonthly;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 91);
            this.gridControl1.MainView = this.gvSalesStats;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1148, 373);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSalesStats});
            // 
            // bsSalesMonthly
            // 
            this.bsSalesMonthly.DataSource = typeof(WM_Group_Orders.Classes.clsSalesStats.SalesMonthly);
            // 
            // gvSalesStats
            // 
            this.gvSalesStats.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchCode,
            this.colInvGroup,
            this.colInvType,
            this.colInvBrand,
            this.colItemcode,
            this.colDescription,
            this.colM1,
            this.colM2,
            this.colM3,
            this.colM4,
            this.colM5,
            this.colM6,
            this.colM7,
            this.colM8,
            this.colM9,
            this.colM10,
            this.colM11,
            this.colM12,
            this.colAmountMTotal});
            this.gvSalesStats.GridControl = this.gridControl1;
            this.gvSalesStats.Name = "gvSalesStats";
            this.gvSalesStats.OptionsView.ShowGroupPanel = false;
            // 
            // colBranchCode
            // 
            this.colBranchCode.Caption = "Branch";
            this.colBranchCode.FieldName = "BranchCode";
            this.colBranchCode.Name = "colBranchCode";
            this.colBranchCode.Visible = true;
            this.colBranchCode.VisibleIndex = 0;
            // 
            // colInvGroup
            // 
            this.colInvGroup.Caption = "Group";
            this.colInvGroup.FieldName = "InvGroup";
            this.colInvGroup.Name = "colInvGroup";
            this.colInvGroup.Visible = true;
            this.colInvGroup.VisibleIndex = 1;
            // 
            // colInvType
            // 
            this.colInvType.Caption = "Type";
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            this.colInvType.Visible = true;
            this.colInvType.VisibleIndex = 2;
            // 
            // colInvBrand
            // 
            this.colInvBrand.Caption = "Brand";
            this.colInvBrand.FieldName = "InvBrand";
            this.colInvBrand.Name = "colInvBrand";
            this.colInvBrand.Visible = true;
            this.colInvBrand.VisibleIndex = 3;
            // 
            // colItemcode
            // 
            this.colItemcode.Caption = "Item Code";
            this.colItemcode.FieldName = "Itemcode";
            this.colItemcode.Name = "colItemcode";
            this.colItemcode.Visible = true;
            this.colItemcode.VisibleIndex = 4;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 5;
            // 
            // colM1
            // 
            this.colM1.Caption = "M1";
            this.colM1.DisplayFormat.FormatString = "n2";
            this.colM1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colM1.FieldName = "AmountM1";
            this.colM1.Name = "colM1";
            this.colM1.Visible = true;
            this.colM1.VisibleIndex = 6;
            // 
            // colM2
            // 
            this.colM2.Caption = "M2";
            this.colM2.DisplayFormat.FormatString = "n2";
            this.colM2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colM2.FieldName = "AmountM2";
            this.colM2.Name = "colM2";
            this.colM2.Visible = true;
            this.colM2.VisibleIndex = 7;
            // 
            // colM3
            // 
            this.colM3.Caption = "M3";
            this.colM3.DisplayFormat.FormatString = "n2";
            this.colM3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colM3.FieldName = "AmountM3";
            this.colM3.Name = "colM3";
            this.colM3.Visible = true;
            this.colM3.VisibleIndex = 8;
            // 
            // colM4
            // 
            this.colM4.Caption = "M4";
            this.colM4.DisplayFormat.FormatString = "n2";
            this.colM4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colM4.FieldName = "AmountM4";
            this.colM4.Name = "colM4";
            this.colM4.Visible = true;
            this.colM4.VisibleIndex = 9;
            // 
            // colM5
            // 
            this.colM5.Caption = "M5";
            this.colM5.DisplayFormat.FormatString = "n2";
            this.colM5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colM5.FieldName = "AmountM5";
            this.colM5.Name = "colM5";
            this.colM5.Visible = true;
            this.colM5.VisibleIndex = 10;
            // 
            // colM6
            // 
            this.colM6.Caption = "M6";
            this.colM6.DisplayFormat.FormatString = "n2";
            this.colM6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colM6.FieldName = "AmountM6";
            this.colM6.Name = "colM6";
            this.colM6.Visible = true;
            this.colM6.VisibleIndex = 11;
            // 
            // colM7
            // 
            this.colM7.Caption = "M7";
            this.colM7.DisplayFormat.FormatString = "n2";
            this.colM7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colM7.FieldName = "AmountM7";
            this.colM7.Name = "colM7";
            this.colM7.Visible = true;
            this.colM7.VisibleIndex = 12;
            // 
            // colM8
            // 
            this.colM8.Caption = "M8";
            this.colM8.DisplayFormat.FormatString = "n2";
            this.colM8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colM8.FieldName = "AmountM8";
            this.colM8.Name = "colM8";
            this.colM8.Visible = true;
            this.colM8.VisibleIndex = 13;
            // 
            // colM9
            // 
            this.colM9.Caption = "M9";
            this.colM9.DisplayFormat.FormatString = "n2";
            this.colM9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colM9.FieldName = "AmountM9";
            this.colM9.Name = "colM9";
            this.colM9.Visible = true;
            this.colM9.VisibleIndex = 14;
            // 
            // colM10
            // 
            this.colM10.Caption = "M10";
            this.colM10.DisplayFormat.FormatString = "n2";
            this.colM10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colM10.FieldName = "AmountM10";
            this.colM10.Name = "colM10";
            this.colM10.Visible = true;
            this.colM10.VisibleIndex = 15;
            // 
            // colM11
            // 
            this.colM11.Caption = "M11";
            this.colM11.DisplayFormat.FormatString = "n2";
            this.colM11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colM11.FieldName = "AmountM11";
            this.colM11.Name = "colM11";
            this.colM11.Visible = true;
            this.colM11.VisibleIndex = 16;
            // 
            // colM12
            // 
            this.colM12.Caption = "M12";
            this.colM12.DisplayFormat.FormatString = "n2";
            this.colM12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colM12.FieldName = "AmountM12";
            this.colM12.Name = "colM12";
            this.colM12.Visible = true;
            this.colM12.VisibleIndex = 17;
            // 
            // colAmountMTotal
            // 
            this.colAmountMTotal.Caption = "Total";
            this.colAmountMTotal.DisplayFormat.FormatString = "n2";
            this.colAmountMTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountMTotal.FieldName = "AmountMTotal";
            this.colAmountMTotal.Name = "colAmountMTotal";
            this.colAmountMTotal.Visible = true;
            this.colAmountMTotal.VisibleIndex = 18;
            // 
            // ucSalesStats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl3);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ucSalesStats";
            this.Size = new System.Drawing.Size(1148, 520);
            this.Load += new System.EventHandler(this.ucSalesStats_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgSGDOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgQCSOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesMonthly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesStats)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btnSplit;
        private DevExpress.XtraEditors.SimpleButton btnCombine;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.RadioGroup rgSGDOption;
        private DevExpress.XtraEditors.RadioGroup rgQCSOption;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcess;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckedComboBoxEdit leBranch;
        private System.Windows.Forms.BindingSource bsBranch;
        private DevExpress.XtraEditors.SimpleButton btnProcess;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl pnlGTB;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl pnlDT;
        private System.ComponentModel.BackgroundWorker bgwProcess;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bsSalesMonthly;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSalesStats;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colM1;
        private DevExpress.XtraGrid.Columns.GridColumn colM2;
        private DevExpress.XtraGrid.Columns.GridColumn colM3;
        private DevExpress.XtraGrid.Columns.GridColumn colM4;
        private DevExpress.XtraGrid.Columns.GridColumn colM5;
        private DevExpress.XtraGrid.Columns.GridColumn colM6;
        private DevExpress.XtraGrid.Columns.GridColumn colM7;
        private DevExpress.XtraGrid.Columns.GridColumn colM8;
        private DevExpress.XtraGrid.Columns.GridColumn colM9;
        private DevExpress.XtraGrid.Columns.GridColumn colM10;
        private DevExpress.XtraGrid.Columns.GridColumn colM11;
        private DevExpress.XtraGrid.Columns.GridColumn colM12;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountMTotal;
    }
}

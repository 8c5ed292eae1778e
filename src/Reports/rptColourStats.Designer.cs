namespace WM_Group_Orders.Reports
{
    using System;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// Colour Sales Statistics: the rows of clsSalesStats.GetColourSizeStats or CombineColourSize, one line each.
    /// Parameters: DateFrom, DateTo, InvGroup, InvType, InvBrand.
    /// </summary>
    public class rptColourStats : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        public DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        public System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraReports.UI.XRLabel label1;
        private DevExpress.XtraReports.UI.XRLabel lblCriteria;
        private DevExpress.XtraReports.UI.XRTable tableHeader;
        private DevExpress.XtraReports.UI.XRTable tableDetail;
        private DevExpress.XtraReports.UI.XRTableRow tableRowHeader;
        private DevExpress.XtraReports.UI.XRTableRow tableRowDetail;
        private DevExpress.XtraReports.UI.XRTableCell tchBranchName;
        private DevExpress.XtraReports.UI.XRTableCell tchInvType;
        private DevExpress.XtraReports.UI.XRTableCell tchColour;
        private DevExpress.XtraReports.UI.XRTableCell tchOnOrder;
        private DevExpress.XtraReports.UI.XRTableCell tchOnHand;
        private DevExpress.XtraReports.UI.XRTableCell tchRetailValue;
        private DevExpress.XtraReports.UI.XRTableCell tchCostValue;
        private DevExpress.XtraReports.UI.XRTableCell tchSalesMTD;
        private DevExpress.XtraReports.UI.XRTableCell tchSalesPeriod;
        private DevExpress.XtraReports.UI.XRTableCell tcBranchName;
        private DevExpress.XtraReports.UI.XRTableCell tcInvType;
        private DevExpress.XtraReports.UI.XRTableCell tcColour;
        private DevExpress.XtraReports.UI.XRTableCell tcOnOrder;
        private DevExpress.XtraReports.UI.XRTableCell tcOnHand;
        private DevExpress.XtraReports.UI.XRTableCell tcRetailValue;
        private DevExpress.XtraReports.UI.XRTableCell tcCostValue;
        private DevExpress.XtraReports.UI.XRTableCell tcSalesMTD;
        private DevExpress.XtraReports.UI.XRTableCell tcSalesPeriod;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;
        private DevExpress.XtraReports.Parameters.Parameter DateTo;
        private DevExpress.XtraReports.Parameters.Parameter InvGroup;
        private DevExpress.XtraReports.Parameters.Parameter InvType;
        private DevExpress.XtraReports.Parameters.Parameter InvBrand;

        public rptColourStats()
        {
            InitializeComponent();
        }

        private void rptColourStats_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            lblCriteria.Text = string.Format("From {0:dd/MM/yyyy} to {1:dd/MM/yyyy}   Group: {2}   Type: {3}   Brand: {4}",
                Parameters[0].Value, Parameters[1].Value, Parameters[2].Value, Parameters[3].Value, Parameters[4].Value);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCriteria = new DevExpress.XtraReports.UI.XRLabel();
            this.tableHeader = new DevExpress.XtraReports.UI.XRTable();
            this.tableDetail = new DevExpress.XtraReports.UI.XRTable();
            this.tableRowHeader = new DevExpress.XtraReports.UI.XRTableRow();
            this.tableRowDetail = new DevExpress.XtraReports.UI.XRTableRow();
            this.tchBranchName = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchInvType = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchColour = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchOnOrder = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchOnHand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchRetailValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchCostValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchSalesMTD = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchSalesPeriod = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcBranchName = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcInvType = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcColour = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcOnOrder = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcOnHand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcRetailValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcCostValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcSalesMTD = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcSalesPeriod = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.DateFrom = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateTo = new DevExpress.XtraReports.Parameters.Parameter();
            this.InvGroup = new DevExpress.XtraReports.Parameters.Parameter();
            this.InvType = new DevExpress.XtraReports.Parameters.Parameter();
            this.InvBrand = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 71F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.label1,
            this.lblCriteria});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 140F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableHeader});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 70F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableDetail});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 50F;
            this.Detail.Name = "Detail";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 80F;
            this.PageFooter.Name = "PageFooter";
            // 
            // bsData
            // 
            this.bsData.DataSource = typeof(WM_Group_Orders.Classes.clsSalesStats.ColourSizeStats);
            // 
            // label1
            // 
            this.label1.Dpi = 254F;
            this.label1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.label1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 15F);
            this.label1.Name = "label1";
            this.label1.SizeF = new System.Drawing.SizeF(2800F, 61.45F);
            this.label1.StylePriority.UseFont = false;
            this.label1.Text = "Colour Sales Statistics";
            // 
            // lblCriteria
            // 
            this.lblCriteria.Dpi = 254F;
            this.lblCriteria.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lblCriteria.LocationFloat = new DevExpress.Utils.PointFloat(25F, 80F);
            this.lblCriteria.Name = "lblCriteria";
            this.lblCriteria.SizeF = new System.Drawing.SizeF(2800F, 50F);
            this.lblCriteria.StylePriority.UseFont = false;
            // 
            // tableHeader
            // 
            this.tableHeader.Dpi = 254F;
            this.tableHeader.LocationFloat = new DevExpress.Utils.PointFloat(25F, 10F);
            this.tableHeader.Name = "tableHeader";
            this.tableHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRowHeader});
            this.tableHeader.SizeF = new System.Drawing.SizeF(2800F, 50F);
            // 
            // tableRowHeader
            // 
            this.tableRowHeader.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tchBranchName,
            this.tchInvType,
            this.tchColour,
            this.tchOnOrder,
            this.tchOnHand,
            this.tchRetailValue,
            this.tchCostValue,
            this.tchSalesMTD,
            this.tchSalesPeriod});
            this.tableRowHeader.Dpi = 254F;
            this.tableRowHeader.Name = "tableRowHeader";
            this.tableRowHeader.Weight = 1D;
            // 
            // tableDetail
            // 
            this.tableDetail.Dpi = 254F;
            this.tableDetail.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.tableDetail.Name = "tableDetail";
            this.tableDetail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRowDetail});
            this.tableDetail.SizeF = new System.Drawing.SizeF(2800F, 50F);
            // 
            // tableRowDetail
            // 
            this.tableRowDetail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tcBranchName,
            this.tcInvType,
            this.tcColour,
            this.tcOnOrder,
            this.tcOnHand,
            this.tcRetailValue,
            this.tcCostValue,
            this.tcSalesMTD,
            this.tcSalesPeriod});
            this.tableRowDetail.Dpi = 254F;
            this.tableRowDetail.Name = "tableRowDetail";
            this.tableRowDetail.Weight = 1D;
            // 
            // tchBranchName
            // 
            this.tchBranchName.Dpi = 254F;
            this.tchBranchName.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchBranchName.Name = "tchBranchName";
            this.tchBranchName.StylePriority.UseFont = false;
            this.tchBranchName.Text = "Branch";
            this.tchBranchName.Weight = 1D;
            // 
            // tchInvType
            // 
            this.tchInvType.Dpi = 254F;
            this.tchInvType.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchInvType.Name = "tchInvType";
            this.tchInvType.StylePriority.UseFont = false;
            this.tchInvType.Text = "Type";
            this.tchInvType.Weight = 1.8D;
            // 
            // tchColour
            // 
            this.tchColour.Dpi = 254F;
            this.tchColour.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchColour.Name = "tchColour";
            this.tchColour.StylePriority.UseFont = false;
            this.tchColour.Text = "Colour";
            this.tchColour.Weight = 1.5D;
            // 
            // tchOnOrder
            // 
            this.tchOnOrder.Dpi = 254F;
            this.tchOnOrder.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchOnOrder.Name = "tchOnOrder";
            this.tchOnOrder.StylePriority.UseFont = false;
            this.tchOnOrder.StylePriority.UseTextAlignment = false;
            this.tchOnOrder.Text = "On Order";
            this.tchOnOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchOnOrder.Weight = 1D;
            // 
            // tchOnHand
            // 
            this.tchOnHand.Dpi = 254F;
            this.tchOnHand.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchOnHand.Name = "tchOnHand";
            this.tchOnHand.StylePriority.UseFont = false;
            this.tchOnHand.StylePriority.UseTextAlignment = false;
            this.tchOnHand.Text = "On Hand";
            this.tchOnHand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchOnHand.Weight = 1D;
            // 
            // tchRetailValue
            // 
            this.tchRetailValue.Dpi = 254F;
            this.tchRetailValue.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchRetailValue.Name = "tchRetailValue";
            this.tchRetailValue.StylePriority.UseFont = false;
            this.tchRetailValue.StylePriority.UseTextAlignment = false;
            this.tchRetailValue.Text = "Retail Value";
            this.tchRetailValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchRetailValue.Weight = 1.2D;
            // 
            // tchCostValue
            // 
            this.tchCostValue.Dpi = 254F;
            this.tchCostValue.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchCostValue.Name = "tchCostValue";
            this.tchCostValue.StylePriority.UseFont = false;
            this.tchCostValue.StylePriority.UseTextAlignment = false;
            this.tchCostValue.Text = "Cost Value";
            this.tchCostValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchCostValue.Weight = 1.2D;
            // 
            // tchSalesMTD
            // 
            this.tchSalesMTD.Dpi = 254F;
            this.tchSalesMTD.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchSalesMTD.Name = "tchSalesMTD";
            this.tchSalesMTD.StylePriority.UseFont = false;
            this.tchSalesMTD.StylePriority.UseTextAlignment = false;
            this.tchSalesMTD.Text = "Sales MTD";
            this.tchSalesMTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchSalesMTD.Weight = 1D;
            // 
            // tchSalesPeriod
            // 
            this.tchSalesPeriod.Dpi = 254F;
            this.tchSalesPeriod.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchSalesPeriod.Name = "tchSalesPeriod";
            this.tchSalesPeriod.StylePriority.UseFont = false;
            this.tchSalesPeriod.StylePriority.UseTextAlignment = false;
            this.tchSalesPeriod.Text = "Sales Period";
            this.tchSalesPeriod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchSalesPeriod.Weight = 1D;
            // 
            // tcBranchName
            // 
            this.tcBranchName.Dpi = 254F;
            this.tcBranchName.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BranchName]")});
            this.tcBranchName.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcBranchName.Name = "tcBranchName";
            this.tcBranchName.StylePriority.UseFont = false;
            this.tcBranchName.Weight = 1D;
            // 
            // tcInvType
            // 
            this.tcInvType.Dpi = 254F;
            this.tcInvType.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvType]")});
            this.tcInvType.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcInvType.Name = "tcInvType";
            this.tcInvType.StylePriority.UseFont = false;
            this.tcInvType.Weight = 1.8D;
            // 
            // tcColour
            // 
            this.tcColour.Dpi = 254F;
            this.tcColour.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Colour]")});
            this.tcColour.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcColour.Name = "tcColour";
            this.tcColour.StylePriority.UseFont = false;
            this.tcColour.Weight = 1.5D;
            // 
            // tcOnOrder
            // 
            this.tcOnOrder.Dpi = 254F;
            this.tcOnOrder.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OnOrder]")});
            this.tcOnOrder.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcOnOrder.Name = "tcOnOrder";
            this.tcOnOrder.StylePriority.UseFont = false;
            this.tcOnOrder.StylePriority.UseTextAlignment = false;
            this.tcOnOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcOnOrder.TextFormatString = "{0:n2}";
            this.tcOnOrder.Weight = 1D;
            // 
            // tcOnHand
            // 
            this.tcOnHand.Dpi = 254F;
            this.tcOnHand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OnHand]")});
            this.tcOnHand.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcOnHand.Name = "tcOnHand";
            this.tcOnHand.StylePriority.UseFont = false;
            this.tcOnHand.StylePriority.UseTextAlignment = false;
            this.tcOnHand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcOnHand.TextFormatString = "{0:n2}";
            this.tcOnHand.Weight = 1D;
            // 
            // tcRetailValue
            // 
            this.tcRetailValue.Dpi = 254F;
            this.tcRetailValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RetailValue]")});
            this.tcRetailValue.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcRetailValue.Name = "tcRetailValue";
            this.tcRetailValue.StylePriority.UseFont = false;
            this.tcRetailValue.StylePriority.UseTextAlignment = false;
            this.tcRetailValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcRetailValue.TextFormatString = "{0:n2}";
            this.tcRetailValue.Weight = 1.2D;
            // 
            // tcCostValue
            // 
            this.tcCostValue.Dpi = 254F;
            this.tcCostValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CostValue]")});
            this.tcCostValue.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcCostValue.Name = "tcCostValue";
            this.tcCostValue.StylePriority.UseFont = false;
            this.tcCostValue.StylePriority.UseTextAlignment = false;
            this.tcCostValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcCostValue.TextFormatString = "{0:n2}";
            this.tcCostValue.Weight = 1.2D;
            // 
            // tcSalesMTD
            // 
            this.tcSalesMTD.Dpi = 254F;
            this.tcSalesMTD.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SalesMTD]")});
            this.tcSalesMTD.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcSalesMTD.Name = "tcSalesMTD";
            this.tcSalesMTD.StylePriority.UseFont = false;
            this.tcSalesMTD.StylePriority.UseTextAlignment = false;
            this.tcSalesMTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcSalesMTD.TextFormatString = "{0:n2}";
            this.tcSalesMTD.Weight = 1D;
            // 
            // tcSalesPeriod
            // 
            this.tcSalesPeriod.Dpi = 254F;
            this.tcSalesPeriod.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SalesPeriod]")});
            this.tcSalesPeriod.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcSalesPeriod.Name = "tcSalesPeriod";
            this.tcSalesPeriod.StylePriority.UseFont = false;
            this.tcSalesPeriod.StylePriority.UseTextAlignment = false;
            this.tcSalesPeriod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcSalesPeriod.TextFormatString = "{0:n2}";
            this.tcSalesPeriod.Weight = 1D;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2600F, 17F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(225F, 44F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DateFrom
            // 
            this.DateFrom.Description = "DateFrom";
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Type = typeof(System.DateTime);
            this.DateFrom.ValueInfo = "2021-12-12";
            this.DateFrom.Visible = false;
            // 
            // DateTo
            // 
            this.DateTo.Description = "DateTo";
            this.DateTo.Name = "DateTo";
            this.DateTo.Type = typeof(System.DateTime);
            this.DateTo.ValueInfo = "2021-12-12";
            this.DateTo.Visible = false;
            // 
            // InvGroup
            // 
            this.InvGroup.Description = "InvGroup";
            this.InvGroup.Name = "InvGroup";
            this.InvGroup.Type = typeof(string);
            this.InvGroup.ValueInfo = "*";
            this.InvGroup.Visible = false;
            // 
            // InvType
            // 
            this.InvType.Description = "InvType";
            this.InvType.Name = "InvType";
            this.InvType.Type = typeof(string);
            this.InvType.ValueInfo = "*";
            this.InvType.Visible = false;
            // 
            // InvBrand
            // 
            this.InvBrand.Description = "InvBrand";
            this.InvBrand.Name = "InvBrand";
            this.InvBrand.Type = typeof(string);
            this.InvBrand.ValueInfo = "*";
            this.InvBrand.Visible = false;
            // 
            // rptColourStats
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.Detail,
            this.PageFooter});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.bsData});
            this.DataSource = this.bsData;
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 71F);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.DateFrom,
            this.DateTo,
            this.InvGroup,
            this.InvType,
            this.InvBrand});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "19.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rptColourStats_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}

namespace WM_Group_Orders.Reports
{
    using System;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// The new-branch stock list as one flat table for export: a header row and one line per item, no groups or totals.
    /// </summary>
    public class rptSOListNewBExport : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        public System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraReports.UI.XRTable tblHeader;
        private DevExpress.XtraReports.UI.XRTableRow rowHeader;
        private DevExpress.XtraReports.UI.XRTableCell tchItemcode;
        private DevExpress.XtraReports.UI.XRTableCell tchDescription;
        private DevExpress.XtraReports.UI.XRTableCell tchAlias;
        private DevExpress.XtraReports.UI.XRTableCell tchInvGroup;
        private DevExpress.XtraReports.UI.XRTableCell tchInvType;
        private DevExpress.XtraReports.UI.XRTableCell tchInvBrand;
        private DevExpress.XtraReports.UI.XRTableCell tchM1;
        private DevExpress.XtraReports.UI.XRTableCell tchM2;
        private DevExpress.XtraReports.UI.XRTableCell tchM3;
        private DevExpress.XtraReports.UI.XRTableCell tchM4;
        private DevExpress.XtraReports.UI.XRTableCell tchM5;
        private DevExpress.XtraReports.UI.XRTableCell tchM6;
        private DevExpress.XtraReports.UI.XRTableCell tchM7;
        private DevExpress.XtraReports.UI.XRTableCell tchM8;
        private DevExpress.XtraReports.UI.XRTableCell tchM9;
        private DevExpress.XtraReports.UI.XRTableCell tchM10;
        private DevExpress.XtraReports.UI.XRTableCell tchM11;
        private DevExpress.XtraReports.UI.XRTableCell tchM12;
        private DevExpress.XtraReports.UI.XRTableCell tchSellingQtyTotal;
        private DevExpress.XtraReports.UI.XRTableCell tchStockOnHand;
        private DevExpress.XtraReports.UI.XRTableCell tchTotalCost;
        private DevExpress.XtraReports.UI.XRTableCell tchROQ;
        private DevExpress.XtraReports.UI.XRTableCell tchSupplierName;
        private DevExpress.XtraReports.UI.XRTable tblDetail;
        private DevExpress.XtraReports.UI.XRTableRow rowDetail;
        private DevExpress.XtraReports.UI.XRTableCell tcItemcode;
        private DevExpress.XtraReports.UI.XRTableCell tcDescription;
        private DevExpress.XtraReports.UI.XRTableCell tcAlias;
        private DevExpress.XtraReports.UI.XRTableCell tcInvGroup;
        private DevExpress.XtraReports.UI.XRTableCell tcInvType;
        private DevExpress.XtraReports.UI.XRTableCell tcInvBrand;
        private DevExpress.XtraReports.UI.XRTableCell tcM1;
        private DevExpress.XtraReports.UI.XRTableCell tcM2;
        private DevExpress.XtraReports.UI.XRTableCell tcM3;
        private DevExpress.XtraReports.UI.XRTableCell tcM4;
        private DevExpress.XtraReports.UI.XRTableCell tcM5;
        private DevExpress.XtraReports.UI.XRTableCell tcM6;
        private DevExpress.XtraReports.UI.XRTableCell tcM7;
        private DevExpress.XtraReports.UI.XRTableCell tcM8;
        private DevExpress.XtraReports.UI.XRTableCell tcM9;
        private DevExpress.XtraReports.UI.XRTableCell tcM10;
        private DevExpress.XtraReports.UI.XRTableCell tcM11;
        private DevExpress.XtraReports.UI.XRTableCell tcM12;
        private DevExpress.XtraReports.UI.XRTableCell tcSellingQtyTotal;
        private DevExpress.XtraReports.UI.XRTableCell tcStockOnHand;
        private DevExpress.XtraReports.UI.XRTableCell tcTotalCost;
        private DevExpress.XtraReports.UI.XRTableCell tcROQ;
        private DevExpress.XtraReports.UI.XRTableCell tcSupplierName;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;

        public rptSOListNewBExport()
        {
            InitializeComponent();
        }

        private void rptSOListNewBExport_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The twelve months hold the sales a year before the start date, as the list's grid shows them.
            string[] Date = clsGeneral.GetMonthStringYear(((DateTime)Parameters[0].Value).AddYears(-1));
            tchM1.Text = Date[0];
            tchM2.Text = Date[1];
            tchM3.Text = Date[2];
            tchM4.Text = Date[3];
            tchM5.Text = Date[4];
            tchM6.Text = Date[5];
            tchM7.Text = Date[6];
            tchM8.Text = Date[7];
            tchM9.Text = Date[8];
            tchM10.Text = Date[9];
            tchM11.Text = Date[10];
            tchM12.Text = Date[11];
        }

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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.tblHeader = new DevExpress.XtraReports.UI.XRTable();
            this.rowHeader = new DevExpress.XtraReports.UI.XRTableRow();
            this.tchItemcode = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchAlias = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchInvGroup = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchInvType = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchInvBrand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchM1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchM2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchM3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchM4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchM5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchM6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchM7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchM8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchM9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchM10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchM11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchM12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchSellingQtyTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchStockOnHand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchTotalCost = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchROQ = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchSupplierName = new DevExpress.XtraReports.UI.XRTableCell();
            this.tblDetail = new DevExpress.XtraReports.UI.XRTable();
            this.rowDetail = new DevExpress.XtraReports.UI.XRTableRow();
            this.tcItemcode = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcAlias = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcInvGroup = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcInvType = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcInvBrand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcM1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcM2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcM3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcM4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcM5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcM6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcM7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcM8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcM9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcM10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcM11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcM12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcSellingQtyTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcStockOnHand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcTotalCost = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcROQ = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcSupplierName = new DevExpress.XtraReports.UI.XRTableCell();
            this.DateFrom = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetail)).BeginInit();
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
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblHeader});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 50F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblDetail});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 40F;
            this.Detail.Name = "Detail";
            // 
            // bsData
            // 
            this.bsData.DataSource = typeof(WM_Group_Orders.Classes.clsSuggestedOrders.AnnualSalesByMonth);
            // 
            // tblHeader
            // 
            this.tblHeader.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tblHeader.Dpi = 254F;
            this.tblHeader.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tblHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblHeader.Name = "tblHeader";
            this.tblHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowHeader});
            this.tblHeader.SizeF = new System.Drawing.SizeF(2870F, 50F);
            this.tblHeader.StylePriority.UseBorders = false;
            this.tblHeader.StylePriority.UseFont = false;
            // 
            // rowHeader
            // 
            this.rowHeader.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tchItemcode,
            this.tchDescription,
            this.tchAlias,
            this.tchInvGroup,
            this.tchInvType,
            this.tchInvBrand,
            this.tchM1,
            this.tchM2,
            this.tchM3,
            this.tchM4,
            this.tchM5,
            this.tchM6,
            this.tchM7,
            this.tchM8,
            this.tchM9,
            this.tchM10,
            this.tchM11,
            this.tchM12,
            this.tchSellingQtyTotal,
            this.tchStockOnHand,
            this.tchTotalCost,
            this.tchROQ,
            this.tchSupplierName});
            this.rowHeader.Dpi = 254F;
            this.rowHeader.Name = "rowHeader";
            this.rowHeader.Weight = 1D;
            // 
            // tblDetail
            // 
            this.tblDetail.Dpi = 254F;
            this.tblDetail.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.tblDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblDetail.Name = "tblDetail";
            this.tblDetail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowDetail});
            this.tblDetail.SizeF = new System.Drawing.SizeF(2870F, 40F);
            this.tblDetail.StylePriority.UseFont = false;
            // 
            // rowDetail
            // 
            this.rowDetail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tcItemcode,
            this.tcDescription,
            this.tcAlias,
            this.tcInvGroup,
            this.tcInvType,
            this.tcInvBrand,
            this.tcM1,
            this.tcM2,
            this.tcM3,
            this.tcM4,
            this.tcM5,
            this.tcM6,
            this.tcM7,
            this.tcM8,
            this.tcM9,
            this.tcM10,
            this.tcM11,
            this.tcM12,
            this.tcSellingQtyTotal,
            this.tcStockOnHand,
            this.tcTotalCost,
            this.tcROQ,
            this.tcSupplierName});
            this.rowDetail.Dpi = 254F;
            this.rowDetail.Name = "rowDetail";
            this.rowDetail.Weight = 1D;
            // 
            // tchItemcode
            // 
            this.tchItemcode.Name = "tchItemcode";
            this.tchItemcode.Text = "Itemcode";
            this.tchItemcode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tchItemcode.Weight = 2.0D;
            // 
            // tcItemcode
            // 
            this.tcItemcode.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Itemcode]")});
            this.tcItemcode.Name = "tcItemcode";
            this.tcItemcode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tcItemcode.Weight = 2.0D;
            // 
            // tchDescription
            // 
            this.tchDescription.Name = "tchDescription";
            this.tchDescription.Text = "Description";
            this.tchDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tchDescription.Weight = 4.0D;
            // 
            // tcDescription
            // 
            this.tcDescription.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Description]")});
            this.tcDescription.Name = "tcDescription";
            this.tcDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tcDescription.Weight = 4.0D;
            // 
            // tchAlias
            // 
            this.tchAlias.Name = "tchAlias";
            this.tchAlias.Text = "Alias";
            this.tchAlias.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tchAlias.Weight = 1.6D;
            // 
            // tcAlias
            // 
            this.tcAlias.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Alias]")});
            this.tcAlias.Name = "tcAlias";
            this.tcAlias.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tcAlias.Weight = 1.6D;
            // 
            // tchInvGroup
            // 
            this.tchInvGroup.Name = "tchInvGroup";
            this.tchInvGroup.Text = "Group";
            this.tchInvGroup.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tchInvGroup.Weight = 1.6D;
            // 
            // tcInvGroup
            // 
            this.tcInvGroup.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvGroup]")});
            this.tcInvGroup.Name = "tcInvGroup";
            this.tcInvGroup.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tcInvGroup.Weight = 1.6D;
            // 
            // tchInvType
            // 
            this.tchInvType.Name = "tchInvType";
            this.tchInvType.Text = "Type";
            this.tchInvType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tchInvType.Weight = 1.6D;
            // 
            // tcInvType
            // 
            this.tcInvType.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvType]")});
            this.tcInvType.Name = "tcInvType";
            this.tcInvType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tcInvType.Weight = 1.6D;
            // 
            // tchInvBrand
            // 
            this.tchInvBrand.Name = "tchInvBrand";
            this.tchInvBrand.Text = "Brand";
            this.tchInvBrand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tchInvBrand.Weight = 1.6D;
            // 
            // tcInvBrand
            // 
            this.tcInvBrand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvBrand]")});
            this.tcInvBrand.Name = "tcInvBrand";
            this.tcInvBrand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tcInvBrand.Weight = 1.6D;
            // 
            // tchM1
            // 
            this.tchM1.Name = "tchM1";
            this.tchM1.Text = "M1";
            this.tchM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM1.Weight = 0.8D;
            // 
            // tcM1
            // 
            this.tcM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM1]")});
            this.tcM1.Name = "tcM1";
            this.tcM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM1.TextFormatString = "{0:n0}";
            this.tcM1.Weight = 0.8D;
            // 
            // tchM2
            // 
            this.tchM2.Name = "tchM2";
            this.tchM2.Text = "M2";
            this.tchM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM2.Weight = 0.8D;
            // 
            // tcM2
            // 
            this.tcM2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM2]")});
            this.tcM2.Name = "tcM2";
            this.tcM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM2.TextFormatString = "{0:n0}";
            this.tcM2.Weight = 0.8D;
            // 
            // tchM3
            // 
            this.tchM3.Name = "tchM3";
            this.tchM3.Text = "M3";
            this.tchM3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM3.Weight = 0.8D;
            // 
            // tcM3
            // 
            this.tcM3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM3]")});
            this.tcM3.Name = "tcM3";
            this.tcM3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM3.TextFormatString = "{0:n0}";
            this.tcM3.Weight = 0.8D;
            // 
            // tchM4
            // 
            this.tchM4.Name = "tchM4";
            this.tchM4.Text = "M4";
            this.tchM4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM4.Weight = 0.8D;
            // 
            // tcM4
            // 
            this.tcM4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM4]")});
            this.tcM4.Name = "tcM4";
            this.tcM4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM4.TextFormatString = "{0:n0}";
            this.tcM4.Weight = 0.8D;
            // 
            // tchM5
            // 
            this.tchM5.Name = "tchM5";
            this.tchM5.Text = "M5";
            this.tchM5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM5.Weight = 0.8D;
            // 
            // tcM5
            // 
            this.tcM5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM5]")});
            this.tcM5.Name = "tcM5";
            this.tcM5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM5.TextFormatString = "{0:n0}";
            this.tcM5.Weight = 0.8D;
            // 
            // tchM6
            // 
            this.tchM6.Name = "tchM6";
            this.tchM6.Text = "M6";
            this.tchM6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM6.Weight = 0.8D;
            // 
            // tcM6
            // 
            this.tcM6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM6]")});
            this.tcM6.Name = "tcM6";
            this.tcM6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM6.TextFormatString = "{0:n0}";
            this.tcM6.Weight = 0.8D;
            // 
            // tchM7
            // 
            this.tchM7.Name = "tchM7";
            this.tchM7.Text = "M7";
            this.tchM7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM7.Weight = 0.8D;
            // 
            // tcM7
            // 
            this.tcM7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM7]")});
            this.tcM7.Name = "tcM7";
            this.tcM7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM7.TextFormatString = "{0:n0}";
            this.tcM7.Weight = 0.8D;
            // 
            // tchM8
            // 
            this.tchM8.Name = "tchM8";
            this.tchM8.Text = "M8";
            this.tchM8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM8.Weight = 0.8D;
            // 
            // tcM8
            // 
            this.tcM8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM8]")});
            this.tcM8.Name = "tcM8";
            this.tcM8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM8.TextFormatString = "{0:n0}";
            this.tcM8.Weight = 0.8D;
            // 
            // tchM9
            // 
            this.tchM9.Name = "tchM9";
            this.tchM9.Text = "M9";
            this.tchM9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM9.Weight = 0.8D;
            // 
            // tcM9
            // 
            this.tcM9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM9]")});
            this.tcM9.Name = "tcM9";
            this.tcM9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM9.TextFormatString = "{0:n0}";
            this.tcM9.Weight = 0.8D;
            // 
            // tchM10
            // 
            this.tchM10.Name = "tchM10";
            this.tchM10.Text = "M10";
            this.tchM10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM10.Weight = 0.8D;
            // 
            // tcM10
            // 
            this.tcM10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM10]")});
            this.tcM10.Name = "tcM10";
            this.tcM10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM10.TextFormatString = "{0:n0}";
            this.tcM10.Weight = 0.8D;
            // 
            // tchM11
            // 
            this.tchM11.Name = "tchM11";
            this.tchM11.Text = "M11";
            this.tchM11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM11.Weight = 0.8D;
            // 
            // tcM11
            // 
            this.tcM11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM11]")});
            this.tcM11.Name = "tcM11";
            this.tcM11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM11.TextFormatString = "{0:n0}";
            this.tcM11.Weight = 0.8D;
            // 
            // tchM12
            // 
            this.tchM12.Name = "tchM12";
            this.tchM12.Text = "M12";
            this.tchM12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM12.Weight = 0.8D;
            // 
            // tcM12
            // 
            this.tcM12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM12]")});
            this.tcM12.Name = "tcM12";
            this.tcM12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM12.TextFormatString = "{0:n0}";
            this.tcM12.Weight = 0.8D;
            // 
            // tchSellingQtyTotal
            // 
            this.tchSellingQtyTotal.Name = "tchSellingQtyTotal";
            this.tchSellingQtyTotal.Text = "Total";
            this.tchSellingQtyTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchSellingQtyTotal.Weight = 0.9D;
            // 
            // tcSellingQtyTotal
            // 
            this.tcSellingQtyTotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyTotal]")});
            this.tcSellingQtyTotal.Name = "tcSellingQtyTotal";
            this.tcSellingQtyTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcSellingQtyTotal.TextFormatString = "{0:n0}";
            this.tcSellingQtyTotal.Weight = 0.9D;
            // 
            // tchStockOnHand
            // 
            this.tchStockOnHand.Name = "tchStockOnHand";
            this.tchStockOnHand.Text = "SOH";
            this.tchStockOnHand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchStockOnHand.Weight = 0.8D;
            // 
            // tcStockOnHand
            // 
            this.tcStockOnHand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[StockOnHand]")});
            this.tcStockOnHand.Name = "tcStockOnHand";
            this.tcStockOnHand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcStockOnHand.TextFormatString = "{0:n0}";
            this.tcStockOnHand.Weight = 0.8D;
            // 
            // tchTotalCost
            // 
            this.tchTotalCost.Name = "tchTotalCost";
            this.tchTotalCost.Text = "Total Cost";
            this.tchTotalCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchTotalCost.Weight = 1.4D;
            // 
            // tcTotalCost
            // 
            this.tcTotalCost.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalCost]")});
            this.tcTotalCost.Name = "tcTotalCost";
            this.tcTotalCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcTotalCost.TextFormatString = "{0:n2}";
            this.tcTotalCost.Weight = 1.4D;
            // 
            // tchROQ
            // 
            this.tchROQ.Name = "tchROQ";
            this.tchROQ.Text = "ROQ";
            this.tchROQ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchROQ.Weight = 0.8D;
            // 
            // tcROQ
            // 
            this.tcROQ.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ROQ]")});
            this.tcROQ.Name = "tcROQ";
            this.tcROQ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcROQ.TextFormatString = "{0:n0}";
            this.tcROQ.Weight = 0.8D;
            // 
            // tchSupplierName
            // 
            this.tchSupplierName.Name = "tchSupplierName";
            this.tchSupplierName.Text = "Supplier";
            this.tchSupplierName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tchSupplierName.Weight = 2.6D;
            // 
            // tcSupplierName
            // 
            this.tcSupplierName.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SupplierName]")});
            this.tcSupplierName.Name = "tcSupplierName";
            this.tcSupplierName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tcSupplierName.Weight = 2.6D;
            // 
            // DateFrom
            // 
            this.DateFrom.Description = "DateFrom";
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Type = typeof(System.DateTime);
            this.DateFrom.ValueInfo = "2021-12-12";
            this.DateFrom.Visible = false;
            // 
            // rptSOListNewBExport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.Detail});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.bsData});
            this.DataSource = this.bsData;
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.DateFrom});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "19.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rptSOListNewBExport_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}

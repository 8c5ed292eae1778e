namespace WM_Group_Orders.Reports
{
    using System;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// Supplier Purchases: one line per row of bsData.
    /// </summary>
    public class rptAllAccP : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        public System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRLabel lblParameters;
        private DevExpress.XtraReports.UI.XRTable tblHeader;
        private DevExpress.XtraReports.UI.XRTableRow rowHeader;
        private DevExpress.XtraReports.UI.XRTableCell tchBranch;
        private DevExpress.XtraReports.UI.XRTableCell tchSupplier;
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
        private DevExpress.XtraReports.UI.XRTableCell tchTotal;
        private DevExpress.XtraReports.UI.XRTable tblDetail;
        private DevExpress.XtraReports.UI.XRTableRow rowDetail;
        private DevExpress.XtraReports.UI.XRTableCell tcBranch;
        private DevExpress.XtraReports.UI.XRTableCell tcSupplier;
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
        private DevExpress.XtraReports.UI.XRTableCell tcTotal;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;
        private DevExpress.XtraReports.Parameters.Parameter DateTo;
        private DevExpress.XtraReports.Parameters.Parameter Suppliername;
        private DevExpress.XtraReports.Parameters.Parameter InvGroup;
        private DevExpress.XtraReports.Parameters.Parameter InvType;
        private DevExpress.XtraReports.Parameters.Parameter InvBrand;

        public rptAllAccP()
        {
            InitializeComponent();
        }

        private string DateText()
        {
            return ((DateTime)Parameters["DateFrom"].Value).ToString("dd/MM/yyyy") + " - " + ((DateTime)Parameters["DateTo"].Value).ToString("dd/MM/yyyy");
        }

        private void rptAllAccP_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string[] Date = clsGeneral.GetMonthStringYear((DateTime)Parameters["DateFrom"].Value);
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
            lblParameters.Text = Parameters["Suppliername"].Value + "   " + DateText() + "   Group: " + Parameters["InvGroup"].Value + "  Type: " + Parameters["InvType"].Value + "  Brand: " + Parameters["InvBrand"].Value;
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
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblParameters = new DevExpress.XtraReports.UI.XRLabel();
            this.tblHeader = new DevExpress.XtraReports.UI.XRTable();
            this.rowHeader = new DevExpress.XtraReports.UI.XRTableRow();
            this.tchBranch = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchSupplier = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.tchTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tblDetail = new DevExpress.XtraReports.UI.XRTable();
            this.rowDetail = new DevExpress.XtraReports.UI.XRTableRow();
            this.tcBranch = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcSupplier = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.tcTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.DateFrom = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateTo = new DevExpress.XtraReports.Parameters.Parameter();
            this.Suppliername = new DevExpress.XtraReports.Parameters.Parameter();
            this.InvGroup = new DevExpress.XtraReports.Parameters.Parameter();
            this.InvType = new DevExpress.XtraReports.Parameters.Parameter();
            this.InvBrand = new DevExpress.XtraReports.Parameters.Parameter();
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
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitle,
            this.lblParameters});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 140F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblHeader});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 60F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblDetail});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 45F;
            this.Detail.Name = "Detail";
            // 
            // bsData
            // 
            this.bsData.DataSource = typeof(WM_Group_Orders.clsSuppliers.AccountsPayableResultAll);
            // 
            // lblTitle
            // 
            this.lblTitle.Dpi = 254F;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.SizeF = new System.Drawing.SizeF(2870F, 65F);
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.Text = "Supplier Purchases";
            // 
            // lblParameters
            // 
            this.lblParameters.Dpi = 254F;
            this.lblParameters.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lblParameters.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.lblParameters.Name = "lblParameters";
            this.lblParameters.SizeF = new System.Drawing.SizeF(2870F, 50F);
            this.lblParameters.StylePriority.UseFont = false;
            // 
            // tblHeader
            // 
            this.tblHeader.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tblHeader.Dpi = 254F;
            this.tblHeader.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tblHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblHeader.Name = "tblHeader";
            this.tblHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowHeader});
            this.tblHeader.SizeF = new System.Drawing.SizeF(2870F, 55F);
            this.tblHeader.StylePriority.UseBorders = false;
            this.tblHeader.StylePriority.UseFont = false;
            // 
            // rowHeader
            // 
            this.rowHeader.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tchBranch,
            this.tchSupplier,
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
            this.tchTotal});
            this.rowHeader.Dpi = 254F;
            this.rowHeader.Name = "rowHeader";
            this.rowHeader.Weight = 1D;
            // 
            // tchBranch
            // 
            this.tchBranch.Name = "tchBranch";
            this.tchBranch.Text = "Branch";
            this.tchBranch.Weight = 1.2D;
            // 
            // tchSupplier
            // 
            this.tchSupplier.Name = "tchSupplier";
            this.tchSupplier.Text = "Supplier";
            this.tchSupplier.Weight = 2.6D;
            // 
            // tchM1
            // 
            this.tchM1.Name = "tchM1";
            this.tchM1.Text = "M1";
            this.tchM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM1.Weight = 1.0D;
            // 
            // tchM2
            // 
            this.tchM2.Name = "tchM2";
            this.tchM2.Text = "M2";
            this.tchM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM2.Weight = 1.0D;
            // 
            // tchM3
            // 
            this.tchM3.Name = "tchM3";
            this.tchM3.Text = "M3";
            this.tchM3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM3.Weight = 1.0D;
            // 
            // tchM4
            // 
            this.tchM4.Name = "tchM4";
            this.tchM4.Text = "M4";
            this.tchM4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM4.Weight = 1.0D;
            // 
            // tchM5
            // 
            this.tchM5.Name = "tchM5";
            this.tchM5.Text = "M5";
            this.tchM5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM5.Weight = 1.0D;
            // 
            // tchM6
            // 
            this.tchM6.Name = "tchM6";
            this.tchM6.Text = "M6";
            this.tchM6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM6.Weight = 1.0D;
            // 
            // tchM7
            // 
            this.tchM7.Name = "tchM7";
            this.tchM7.Text = "M7";
            this.tchM7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM7.Weight = 1.0D;
            // 
            // tchM8
            // 
            this.tchM8.Name = "tchM8";
            this.tchM8.Text = "M8";
            this.tchM8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM8.Weight = 1.0D;
            // 
            // tchM9
            // 
            this.tchM9.Name = "tchM9";
            this.tchM9.Text = "M9";
            this.tchM9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM9.Weight = 1.0D;
            // 
            // tchM10
            // 
            this.tchM10.Name = "tchM10";
            this.tchM10.Text = "M10";
            this.tchM10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM10.Weight = 1.0D;
            // 
            // tchM11
            // 
            this.tchM11.Name = "tchM11";
            this.tchM11.Text = "M11";
            this.tchM11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM11.Weight = 1.0D;
            // 
            // tchM12
            // 
            this.tchM12.Name = "tchM12";
            this.tchM12.Text = "M12";
            this.tchM12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM12.Weight = 1.0D;
            // 
            // tchTotal
            // 
            this.tchTotal.Name = "tchTotal";
            this.tchTotal.Text = "Total";
            this.tchTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchTotal.Weight = 1.4D;
            // 
            // tblDetail
            // 
            this.tblDetail.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tblDetail.Dpi = 254F;
            this.tblDetail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tblDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblDetail.Name = "tblDetail";
            this.tblDetail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowDetail});
            this.tblDetail.SizeF = new System.Drawing.SizeF(2870F, 45F);
            this.tblDetail.StylePriority.UseBorders = false;
            this.tblDetail.StylePriority.UseFont = false;
            // 
            // rowDetail
            // 
            this.rowDetail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tcBranch,
            this.tcSupplier,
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
            this.tcTotal});
            this.rowDetail.Dpi = 254F;
            this.rowDetail.Name = "rowDetail";
            this.rowDetail.Weight = 1D;
            // 
            // tcBranch
            // 
            this.tcBranch.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BranchName]")});
            this.tcBranch.Name = "tcBranch";
            this.tcBranch.Weight = 1.2D;
            // 
            // tcSupplier
            // 
            this.tcSupplier.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SupplierName]")});
            this.tcSupplier.Name = "tcSupplier";
            this.tcSupplier.Weight = 2.6D;
            // 
            // tcM1
            // 
            this.tcM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total1]")});
            this.tcM1.Name = "tcM1";
            this.tcM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM1.TextFormatString = "{0:n2}";
            this.tcM1.Weight = 1.0D;
            // 
            // tcM2
            // 
            this.tcM2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total2]")});
            this.tcM2.Name = "tcM2";
            this.tcM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM2.TextFormatString = "{0:n2}";
            this.tcM2.Weight = 1.0D;
            // 
            // tcM3
            // 
            this.tcM3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total3]")});
            this.tcM3.Name = "tcM3";
            this.tcM3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM3.TextFormatString = "{0:n2}";
            this.tcM3.Weight = 1.0D;
            // 
            // tcM4
            // 
            this.tcM4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total4]")});
            this.tcM4.Name = "tcM4";
            this.tcM4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM4.TextFormatString = "{0:n2}";
            this.tcM4.Weight = 1.0D;
            // 
            // tcM5
            // 
            this.tcM5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total5]")});
            this.tcM5.Name = "tcM5";
            this.tcM5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM5.TextFormatString = "{0:n2}";
            this.tcM5.Weight = 1.0D;
            // 
            // tcM6
            // 
            this.tcM6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total6]")});
            this.tcM6.Name = "tcM6";
            this.tcM6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM6.TextFormatString = "{0:n2}";
            this.tcM6.Weight = 1.0D;
            // 
            // tcM7
            // 
            this.tcM7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total7]")});
            this.tcM7.Name = "tcM7";
            this.tcM7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM7.TextFormatString = "{0:n2}";
            this.tcM7.Weight = 1.0D;
            // 
            // tcM8
            // 
            this.tcM8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total8]")});
            this.tcM8.Name = "tcM8";
            this.tcM8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM8.TextFormatString = "{0:n2}";
            this.tcM8.Weight = 1.0D;
            // 
            // tcM9
            // 
            this.tcM9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total9]")});
            this.tcM9.Name = "tcM9";
            this.tcM9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM9.TextFormatString = "{0:n2}";
            this.tcM9.Weight = 1.0D;
            // 
            // tcM10
            // 
            this.tcM10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total10]")});
            this.tcM10.Name = "tcM10";
            this.tcM10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM10.TextFormatString = "{0:n2}";
            this.tcM10.Weight = 1.0D;
            // 
            // tcM11
            // 
            this.tcM11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total11]")});
            this.tcM11.Name = "tcM11";
            this.tcM11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM11.TextFormatString = "{0:n2}";
            this.tcM11.Weight = 1.0D;
            // 
            // tcM12
            // 
            this.tcM12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total12]")});
            this.tcM12.Name = "tcM12";
            this.tcM12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM12.TextFormatString = "{0:n2}";
            this.tcM12.Weight = 1.0D;
            // 
            // tcTotal
            // 
            this.tcTotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total]")});
            this.tcTotal.Name = "tcTotal";
            this.tcTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcTotal.TextFormatString = "{0:n2}";
            this.tcTotal.Weight = 1.4D;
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
            // Suppliername
            // 
            this.Suppliername.Description = "Suppliername";
            this.Suppliername.Name = "Suppliername";
            this.Suppliername.Visible = false;
            // 
            // InvGroup
            // 
            this.InvGroup.Description = "InvGroup";
            this.InvGroup.Name = "InvGroup";
            this.InvGroup.Visible = false;
            // 
            // InvType
            // 
            this.InvType.Description = "InvType";
            this.InvType.Name = "InvType";
            this.InvType.Visible = false;
            // 
            // InvBrand
            // 
            this.InvBrand.Description = "InvBrand";
            this.InvBrand.Name = "InvBrand";
            this.InvBrand.Visible = false;
            // 
            // rptAllAccP
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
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
            this.DateFrom,
            this.DateTo,
            this.Suppliername,
            this.InvGroup,
            this.InvType,
            this.InvBrand});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "19.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rptAllAccP_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}

namespace WM_Group_Orders.Reports
{
    using System;
    using System.Drawing;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// The suggested order lines per supplier, group, item and alias with twelve months of sales; the callers hide all but the supplier bands for a summary.
    /// </summary>
    public class rptSOProcList : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel label1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderSupplier;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        public DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderInvGroup;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderHeaders;
        private DevExpress.XtraReports.UI.XRTable table1;
        private DevExpress.XtraReports.UI.XRTableRow tableRow1;
        private DevExpress.XtraReports.UI.XRTableCell tchBranch;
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
        private DevExpress.XtraReports.UI.XRTableCell tchSOH;
        private DevExpress.XtraReports.UI.XRTableCell tchROL;
        private DevExpress.XtraReports.UI.XRTableCell tchROQ;
        private DevExpress.XtraReports.UI.XRTableCell tchCost;
        public DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderItemCode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderAlias;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRTable table2;
        private DevExpress.XtraReports.UI.XRTableRow tableRow2;
        private DevExpress.XtraReports.UI.XRTableCell tcBranch;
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
        private DevExpress.XtraReports.UI.XRTableCell tcSOH;
        private DevExpress.XtraReports.UI.XRTableCell tcROL;
        private DevExpress.XtraReports.UI.XRTableCell tcROQ;
        private DevExpress.XtraReports.UI.XRTableCell tcCost;
        public DevExpress.XtraReports.UI.GroupFooterBand GroupFooterAlias;
        public DevExpress.XtraReports.UI.GroupFooterBand GroupFooterItemCode;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        public DevExpress.XtraReports.UI.GroupFooterBand GroupFooterDetail;
        public DevExpress.XtraReports.UI.GroupFooterBand GroupFooterInvGroup;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        public DevExpress.XtraReports.UI.GroupFooterBand GroupFooterSupplier;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;
        private DevExpress.XtraReports.Parameters.Parameter PrintTotal;

        public rptSOProcList()
        {
            InitializeComponent();
        }

        private void rptSOProcList_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string[] Date = clsGeneral.GetMonthStringYear((System.DateTime)Parameters[0].Value);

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
            ReportFooter.Visible = (bool)Parameters[1].Value;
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
            this.GroupHeaderSupplier = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderInvGroup = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderHeaders = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderItemCode = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderAlias = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupFooterAlias = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterItemCode = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterDetail = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterInvGroup = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterSupplier = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.table1 = new DevExpress.XtraReports.UI.XRTable();
            this.tableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tchBranch = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.tchSOH = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchROL = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchROQ = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchCost = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.table2 = new DevExpress.XtraReports.UI.XRTable();
            this.tableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tcBranch = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.tcSOH = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcROL = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcROQ = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcCost = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.DateFrom = new DevExpress.XtraReports.Parameters.Parameter();
            this.PrintTotal = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.table1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.table2)).BeginInit();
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
            this.label1});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 90F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // GroupHeaderSupplier
            // 
            this.GroupHeaderSupplier.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.xrLine1});
            this.GroupHeaderSupplier.Dpi = 254F;
            this.GroupHeaderSupplier.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SupplierName", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderSupplier.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeaderSupplier.HeightF = 75F;
            this.GroupHeaderSupplier.Level = 4;
            this.GroupHeaderSupplier.Name = "GroupHeaderSupplier";
            // 
            // GroupHeaderInvGroup
            // 
            this.GroupHeaderInvGroup.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3});
            this.GroupHeaderInvGroup.Dpi = 254F;
            this.GroupHeaderInvGroup.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("InvGroup", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderInvGroup.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeaderInvGroup.HeightF = 60F;
            this.GroupHeaderInvGroup.Level = 3;
            this.GroupHeaderInvGroup.Name = "GroupHeaderInvGroup";
            // 
            // GroupHeaderHeaders
            // 
            this.GroupHeaderHeaders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table1});
            this.GroupHeaderHeaders.Dpi = 254F;
            this.GroupHeaderHeaders.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("InvGroup", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderHeaders.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeaderHeaders.HeightF = 60F;
            this.GroupHeaderHeaders.Level = 2;
            this.GroupHeaderHeaders.Name = "GroupHeaderHeaders";
            // 
            // GroupHeaderItemCode
            // 
            this.GroupHeaderItemCode.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4});
            this.GroupHeaderItemCode.Dpi = 254F;
            this.GroupHeaderItemCode.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Itemcode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderItemCode.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeaderItemCode.HeightF = 55F;
            this.GroupHeaderItemCode.Level = 1;
            this.GroupHeaderItemCode.Name = "GroupHeaderItemCode";
            // 
            // GroupHeaderAlias
            // 
            this.GroupHeaderAlias.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel5});
            this.GroupHeaderAlias.Dpi = 254F;
            this.GroupHeaderAlias.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Alias", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderAlias.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeaderAlias.HeightF = 50F;
            this.GroupHeaderAlias.Level = 0;
            this.GroupHeaderAlias.Name = "GroupHeaderAlias";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table2});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 50F;
            this.Detail.Name = "Detail";
            // 
            // GroupFooterAlias
            // 
            this.GroupFooterAlias.Dpi = 254F;
            this.GroupFooterAlias.HeightF = 10F;
            this.GroupFooterAlias.Level = 0;
            this.GroupFooterAlias.Name = "GroupFooterAlias";
            // 
            // GroupFooterItemCode
            // 
            this.GroupFooterItemCode.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2});
            this.GroupFooterItemCode.Dpi = 254F;
            this.GroupFooterItemCode.HeightF = 20F;
            this.GroupFooterItemCode.Level = 1;
            this.GroupFooterItemCode.Name = "GroupFooterItemCode";
            // 
            // GroupFooterDetail
            // 
            this.GroupFooterDetail.Dpi = 254F;
            this.GroupFooterDetail.HeightF = 10F;
            this.GroupFooterDetail.Level = 2;
            this.GroupFooterDetail.Name = "GroupFooterDetail";
            // 
            // GroupFooterInvGroup
            // 
            this.GroupFooterInvGroup.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.xrLabel7});
            this.GroupFooterInvGroup.Dpi = 254F;
            this.GroupFooterInvGroup.HeightF = 70F;
            this.GroupFooterInvGroup.Level = 3;
            this.GroupFooterInvGroup.Name = "GroupFooterInvGroup";
            // 
            // GroupFooterSupplier
            // 
            this.GroupFooterSupplier.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel8,
            this.xrLabel9});
            this.GroupFooterSupplier.Dpi = 254F;
            this.GroupFooterSupplier.HeightF = 70F;
            this.GroupFooterSupplier.Level = 4;
            this.GroupFooterSupplier.Name = "GroupFooterSupplier";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel10,
            this.xrLabel11});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 70F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 94F;
            this.PageFooter.Name = "PageFooter";
            // 
            // bsData
            // 
            this.bsData.DataSource = typeof(WM_Group_Orders.Classes.clsSuggestedOrders.AnnualSalesByMonth);
            // 
            // label1
            // 
            this.label1.Dpi = 254F;
            this.label1.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.label1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 15F);
            this.label1.Name = "label1";
            this.label1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.label1.SizeF = new System.Drawing.SizeF(2000F, 61F);
            this.label1.StylePriority.UseFont = false;
            this.label1.Text = "Suggested Orders";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "'Supplier: ' + [SupplierName]")});
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 10F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(2000F, 50F);
            this.xrLabel1.StylePriority.UseFont = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TotalCost])")});
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2500F, 10F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(370F, 50F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel2.Summary = new DevExpress.XtraReports.UI.XRSummary() { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            this.xrLabel2.TextFormatString = "{0:n2}";
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.ForeColor = System.Drawing.Color.Gray;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 65F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2845F, 5F);
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "'Group: ' + [InvGroup]")});
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(25F, 5F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(2000F, 50F);
            this.xrLabel3.StylePriority.UseFont = false;
            // 
            // table1
            // 
            this.table1.Dpi = 254F;
            this.table1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.table1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 5F);
            this.table1.Name = "table1";
            this.table1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow1});
            this.table1.SizeF = new System.Drawing.SizeF(2845F, 45F);
            this.table1.StylePriority.UseFont = false;
            // 
            // tableRow1
            // 
            this.tableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tchBranch,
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
            this.tchTotal,
            this.tchSOH,
            this.tchROL,
            this.tchROQ,
            this.tchCost});
            this.tableRow1.Dpi = 254F;
            this.tableRow1.Name = "tableRow1";
            this.tableRow1.Weight = 1D;
            // 
            // tchBranch
            // 
            this.tchBranch.Dpi = 254F;
            this.tchBranch.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchBranch.Name = "tchBranch";
            this.tchBranch.StylePriority.UseFont = false;
            this.tchBranch.Text = "Branch";
            this.tchBranch.Weight = 1D;
            // 
            // tchM1
            // 
            this.tchM1.Dpi = 254F;
            this.tchM1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchM1.Name = "tchM1";
            this.tchM1.StylePriority.UseFont = false;
            this.tchM1.StylePriority.UseTextAlignment = false;
            this.tchM1.Text = "M1";
            this.tchM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM1.Weight = 0.5D;
            // 
            // tchM2
            // 
            this.tchM2.Dpi = 254F;
            this.tchM2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchM2.Name = "tchM2";
            this.tchM2.StylePriority.UseFont = false;
            this.tchM2.StylePriority.UseTextAlignment = false;
            this.tchM2.Text = "M2";
            this.tchM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM2.Weight = 0.5D;
            // 
            // tchM3
            // 
            this.tchM3.Dpi = 254F;
            this.tchM3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchM3.Name = "tchM3";
            this.tchM3.StylePriority.UseFont = false;
            this.tchM3.StylePriority.UseTextAlignment = false;
            this.tchM3.Text = "M3";
            this.tchM3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM3.Weight = 0.5D;
            // 
            // tchM4
            // 
            this.tchM4.Dpi = 254F;
            this.tchM4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchM4.Name = "tchM4";
            this.tchM4.StylePriority.UseFont = false;
            this.tchM4.StylePriority.UseTextAlignment = false;
            this.tchM4.Text = "M4";
            this.tchM4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM4.Weight = 0.5D;
            // 
            // tchM5
            // 
            this.tchM5.Dpi = 254F;
            this.tchM5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchM5.Name = "tchM5";
            this.tchM5.StylePriority.UseFont = false;
            this.tchM5.StylePriority.UseTextAlignment = false;
            this.tchM5.Text = "M5";
            this.tchM5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM5.Weight = 0.5D;
            // 
            // tchM6
            // 
            this.tchM6.Dpi = 254F;
            this.tchM6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchM6.Name = "tchM6";
            this.tchM6.StylePriority.UseFont = false;
            this.tchM6.StylePriority.UseTextAlignment = false;
            this.tchM6.Text = "M6";
            this.tchM6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM6.Weight = 0.5D;
            // 
            // tchM7
            // 
            this.tchM7.Dpi = 254F;
            this.tchM7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchM7.Name = "tchM7";
            this.tchM7.StylePriority.UseFont = false;
            this.tchM7.StylePriority.UseTextAlignment = false;
            this.tchM7.Text = "M7";
            this.tchM7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM7.Weight = 0.5D;
            // 
            // tchM8
            // 
            this.tchM8.Dpi = 254F;
            this.tchM8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchM8.Name = "tchM8";
            this.tchM8.StylePriority.UseFont = false;
            this.tchM8.StylePriority.UseTextAlignment = false;
            this.tchM8.Text = "M8";
            this.tchM8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM8.Weight = 0.5D;
            // 
            // tchM9
            // 
            this.tchM9.Dpi = 254F;
            this.tchM9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchM9.Name = "tchM9";
            this.tchM9.StylePriority.UseFont = false;
            this.tchM9.StylePriority.UseTextAlignment = false;
            this.tchM9.Text = "M9";
            this.tchM9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM9.Weight = 0.5D;
            // 
            // tchM10
            // 
            this.tchM10.Dpi = 254F;
            this.tchM10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchM10.Name = "tchM10";
            this.tchM10.StylePriority.UseFont = false;
            this.tchM10.StylePriority.UseTextAlignment = false;
            this.tchM10.Text = "M10";
            this.tchM10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM10.Weight = 0.5D;
            // 
            // tchM11
            // 
            this.tchM11.Dpi = 254F;
            this.tchM11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchM11.Name = "tchM11";
            this.tchM11.StylePriority.UseFont = false;
            this.tchM11.StylePriority.UseTextAlignment = false;
            this.tchM11.Text = "M11";
            this.tchM11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM11.Weight = 0.5D;
            // 
            // tchM12
            // 
            this.tchM12.Dpi = 254F;
            this.tchM12.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchM12.Name = "tchM12";
            this.tchM12.StylePriority.UseFont = false;
            this.tchM12.StylePriority.UseTextAlignment = false;
            this.tchM12.Text = "M12";
            this.tchM12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchM12.Weight = 0.5D;
            // 
            // tchTotal
            // 
            this.tchTotal.Dpi = 254F;
            this.tchTotal.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchTotal.Name = "tchTotal";
            this.tchTotal.StylePriority.UseFont = false;
            this.tchTotal.StylePriority.UseTextAlignment = false;
            this.tchTotal.Text = "Sold";
            this.tchTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchTotal.Weight = 0.6D;
            // 
            // tchSOH
            // 
            this.tchSOH.Dpi = 254F;
            this.tchSOH.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchSOH.Name = "tchSOH";
            this.tchSOH.StylePriority.UseFont = false;
            this.tchSOH.StylePriority.UseTextAlignment = false;
            this.tchSOH.Text = "SOH";
            this.tchSOH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchSOH.Weight = 0.6D;
            // 
            // tchROL
            // 
            this.tchROL.Dpi = 254F;
            this.tchROL.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchROL.Name = "tchROL";
            this.tchROL.StylePriority.UseFont = false;
            this.tchROL.StylePriority.UseTextAlignment = false;
            this.tchROL.Text = "ROL";
            this.tchROL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchROL.Weight = 0.6D;
            // 
            // tchROQ
            // 
            this.tchROQ.Dpi = 254F;
            this.tchROQ.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchROQ.Name = "tchROQ";
            this.tchROQ.StylePriority.UseFont = false;
            this.tchROQ.StylePriority.UseTextAlignment = false;
            this.tchROQ.Text = "ROQ";
            this.tchROQ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchROQ.Weight = 0.6D;
            // 
            // tchCost
            // 
            this.tchCost.Dpi = 254F;
            this.tchCost.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchCost.Name = "tchCost";
            this.tchCost.StylePriority.UseFont = false;
            this.tchCost.StylePriority.UseTextAlignment = false;
            this.tchCost.Text = "Total Cost";
            this.tchCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchCost.Weight = 0.9D;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Itemcode] + ' - ' + [Description]")});
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(25F, 3F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(2000F, 50F);
            this.xrLabel4.StylePriority.UseFont = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Alias] + ' ' + [InvColour] + ' ' + [InvSize]")});
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(75F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(2000F, 50F);
            this.xrLabel5.StylePriority.UseFont = false;
            // 
            // table2
            // 
            this.table2.Dpi = 254F;
            this.table2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.table2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 2F);
            this.table2.Name = "table2";
            this.table2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow2});
            this.table2.SizeF = new System.Drawing.SizeF(2845F, 45F);
            this.table2.StylePriority.UseFont = false;
            // 
            // tableRow2
            // 
            this.tableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tcBranch,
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
            this.tcTotal,
            this.tcSOH,
            this.tcROL,
            this.tcROQ,
            this.tcCost});
            this.tableRow2.Dpi = 254F;
            this.tableRow2.Name = "tableRow2";
            this.tableRow2.Weight = 1D;
            // 
            // tcBranch
            // 
            this.tcBranch.Dpi = 254F;
            this.tcBranch.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BranchCode]")});
            this.tcBranch.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcBranch.Name = "tcBranch";
            this.tcBranch.StylePriority.UseFont = false;
            this.tcBranch.Weight = 1D;
            // 
            // tcM1
            // 
            this.tcM1.Dpi = 254F;
            this.tcM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM1]")});
            this.tcM1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcM1.Name = "tcM1";
            this.tcM1.StylePriority.UseFont = false;
            this.tcM1.StylePriority.UseTextAlignment = false;
            this.tcM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM1.TextFormatString = "{0:n0}";
            this.tcM1.Weight = 0.5D;
            // 
            // tcM2
            // 
            this.tcM2.Dpi = 254F;
            this.tcM2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM2]")});
            this.tcM2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcM2.Name = "tcM2";
            this.tcM2.StylePriority.UseFont = false;
            this.tcM2.StylePriority.UseTextAlignment = false;
            this.tcM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM2.TextFormatString = "{0:n0}";
            this.tcM2.Weight = 0.5D;
            // 
            // tcM3
            // 
            this.tcM3.Dpi = 254F;
            this.tcM3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM3]")});
            this.tcM3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcM3.Name = "tcM3";
            this.tcM3.StylePriority.UseFont = false;
            this.tcM3.StylePriority.UseTextAlignment = false;
            this.tcM3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM3.TextFormatString = "{0:n0}";
            this.tcM3.Weight = 0.5D;
            // 
            // tcM4
            // 
            this.tcM4.Dpi = 254F;
            this.tcM4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM4]")});
            this.tcM4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcM4.Name = "tcM4";
            this.tcM4.StylePriority.UseFont = false;
            this.tcM4.StylePriority.UseTextAlignment = false;
            this.tcM4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM4.TextFormatString = "{0:n0}";
            this.tcM4.Weight = 0.5D;
            // 
            // tcM5
            // 
            this.tcM5.Dpi = 254F;
            this.tcM5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM5]")});
            this.tcM5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcM5.Name = "tcM5";
            this.tcM5.StylePriority.UseFont = false;
            this.tcM5.StylePriority.UseTextAlignment = false;
            this.tcM5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM5.TextFormatString = "{0:n0}";
            this.tcM5.Weight = 0.5D;
            // 
            // tcM6
            // 
            this.tcM6.Dpi = 254F;
            this.tcM6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM6]")});
            this.tcM6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcM6.Name = "tcM6";
            this.tcM6.StylePriority.UseFont = false;
            this.tcM6.StylePriority.UseTextAlignment = false;
            this.tcM6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM6.TextFormatString = "{0:n0}";
            this.tcM6.Weight = 0.5D;
            // 
            // tcM7
            // 
            this.tcM7.Dpi = 254F;
            this.tcM7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM7]")});
            this.tcM7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcM7.Name = "tcM7";
            this.tcM7.StylePriority.UseFont = false;
            this.tcM7.StylePriority.UseTextAlignment = false;
            this.tcM7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM7.TextFormatString = "{0:n0}";
            this.tcM7.Weight = 0.5D;
            // 
            // tcM8
            // 
            this.tcM8.Dpi = 254F;
            this.tcM8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM8]")});
            this.tcM8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcM8.Name = "tcM8";
            this.tcM8.StylePriority.UseFont = false;
            this.tcM8.StylePriority.UseTextAlignment = false;
            this.tcM8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM8.TextFormatString = "{0:n0}";
            this.tcM8.Weight = 0.5D;
            // 
            // tcM9
            // 
            this.tcM9.Dpi = 254F;
            this.tcM9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM9]")});
            this.tcM9.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcM9.Name = "tcM9";
            this.tcM9.StylePriority.UseFont = false;
            this.tcM9.StylePriority.UseTextAlignment = false;
            this.tcM9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM9.TextFormatString = "{0:n0}";
            this.tcM9.Weight = 0.5D;
            // 
            // tcM10
            // 
            this.tcM10.Dpi = 254F;
            this.tcM10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM10]")});
            this.tcM10.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcM10.Name = "tcM10";
            this.tcM10.StylePriority.UseFont = false;
            this.tcM10.StylePriority.UseTextAlignment = false;
            this.tcM10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM10.TextFormatString = "{0:n0}";
            this.tcM10.Weight = 0.5D;
            // 
            // tcM11
            // 
            this.tcM11.Dpi = 254F;
            this.tcM11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM11]")});
            this.tcM11.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcM11.Name = "tcM11";
            this.tcM11.StylePriority.UseFont = false;
            this.tcM11.StylePriority.UseTextAlignment = false;
            this.tcM11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM11.TextFormatString = "{0:n0}";
            this.tcM11.Weight = 0.5D;
            // 
            // tcM12
            // 
            this.tcM12.Dpi = 254F;
            this.tcM12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyYM12]")});
            this.tcM12.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcM12.Name = "tcM12";
            this.tcM12.StylePriority.UseFont = false;
            this.tcM12.StylePriority.UseTextAlignment = false;
            this.tcM12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcM12.TextFormatString = "{0:n0}";
            this.tcM12.Weight = 0.5D;
            // 
            // tcTotal
            // 
            this.tcTotal.Dpi = 254F;
            this.tcTotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyTotal]")});
            this.tcTotal.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcTotal.Name = "tcTotal";
            this.tcTotal.StylePriority.UseFont = false;
            this.tcTotal.StylePriority.UseTextAlignment = false;
            this.tcTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcTotal.TextFormatString = "{0:n0}";
            this.tcTotal.Weight = 0.6D;
            // 
            // tcSOH
            // 
            this.tcSOH.Dpi = 254F;
            this.tcSOH.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[StockOnHand]")});
            this.tcSOH.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcSOH.Name = "tcSOH";
            this.tcSOH.StylePriority.UseFont = false;
            this.tcSOH.StylePriority.UseTextAlignment = false;
            this.tcSOH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcSOH.TextFormatString = "{0:n0}";
            this.tcSOH.Weight = 0.6D;
            // 
            // tcROL
            // 
            this.tcROL.Dpi = 254F;
            this.tcROL.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ROL]")});
            this.tcROL.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcROL.Name = "tcROL";
            this.tcROL.StylePriority.UseFont = false;
            this.tcROL.StylePriority.UseTextAlignment = false;
            this.tcROL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcROL.TextFormatString = "{0:n0}";
            this.tcROL.Weight = 0.6D;
            // 
            // tcROQ
            // 
            this.tcROQ.Dpi = 254F;
            this.tcROQ.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ROQ]")});
            this.tcROQ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcROQ.Name = "tcROQ";
            this.tcROQ.StylePriority.UseFont = false;
            this.tcROQ.StylePriority.UseTextAlignment = false;
            this.tcROQ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcROQ.TextFormatString = "{0:n0}";
            this.tcROQ.Weight = 0.6D;
            // 
            // tcCost
            // 
            this.tcCost.Dpi = 254F;
            this.tcCost.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalCost]")});
            this.tcCost.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcCost.Name = "tcCost";
            this.tcCost.StylePriority.UseFont = false;
            this.tcCost.StylePriority.UseTextAlignment = false;
            this.tcCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcCost.TextFormatString = "{0:n2}";
            this.tcCost.Weight = 0.9D;
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.ForeColor = System.Drawing.Color.Gray;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 10F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(2845F, 5F);
            this.xrLine2.StylePriority.UseForeColor = false;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2000F, 10F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(500F, 50F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "Group Total:";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TotalCost])")});
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(2500F, 10F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(370F, 50F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel7.Summary = new DevExpress.XtraReports.UI.XRSummary() { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            this.xrLabel7.TextFormatString = "{0:n2}";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(2000F, 10F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(500F, 50F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "Supplier Total:";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TotalCost])")});
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(2500F, 10F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(370F, 50F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel9.Summary = new DevExpress.XtraReports.UI.XRSummary() { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            this.xrLabel9.TextFormatString = "{0:n2}";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(2000F, 10F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(500F, 50F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "Report Total:";
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TotalCost])")});
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2500F, 10F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(370F, 50F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel11.Summary = new DevExpress.XtraReports.UI.XRSummary() { Running = DevExpress.XtraReports.UI.SummaryRunning.Report };
            this.xrLabel11.TextFormatString = "{0:n2}";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2545F, 17F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(300F, 44F);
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
            // PrintTotal
            // 
            this.PrintTotal.Description = "PrintTotal";
            this.PrintTotal.Name = "PrintTotal";
            this.PrintTotal.Type = typeof(bool);
            this.PrintTotal.ValueInfo = "True";
            this.PrintTotal.Visible = false;
            // 
            // rptSOProcList
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.GroupHeaderSupplier,
            this.GroupHeaderInvGroup,
            this.GroupHeaderHeaders,
            this.GroupHeaderItemCode,
            this.GroupHeaderAlias,
            this.Detail,
            this.GroupFooterAlias,
            this.GroupFooterItemCode,
            this.GroupFooterDetail,
            this.GroupFooterInvGroup,
            this.GroupFooterSupplier,
            this.ReportFooter,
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
            this.PrintTotal});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "19.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rptSOProcList_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.table1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.table2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}

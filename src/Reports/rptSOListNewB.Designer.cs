namespace WM_Group_Orders.Reports
{

    #if DEBUG
#line default
#line hidden
#endif
    using System;
    using System.Drawing;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// Summary description for rptSOListNewB.
    /// </summary>
    public class rptSOListNewB : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;			
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        public System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraReports.UI.XRLabel label1;
        private DevExpress.XtraReports.UI.XRTable table3;
        private DevExpress.XtraReports.UI.XRTableRow tableRow3;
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
        private DevExpress.XtraReports.UI.XRTableCell tableCell18;
        private DevExpress.XtraReports.UI.XRTableCell tableCell19;
        private DevExpress.XtraReports.UI.XRTableCell tableCell21;
        private DevExpress.XtraReports.UI.XRTableCell tableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        public DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderGroups;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterGroup;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRTable table2;
        private DevExpress.XtraReports.UI.XRTableRow tableRow2;
        private DevExpress.XtraReports.UI.XRTableCell tableCell3;
        private DevExpress.XtraReports.UI.XRTableCell tableCell4;
        private DevExpress.XtraReports.UI.XRTable table4;
        private DevExpress.XtraReports.UI.XRTableRow tableRow4;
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
        private DevExpress.XtraReports.UI.XRTableCell tableCell43;
        private DevExpress.XtraReports.UI.XRTableCell tcSOH;
        private DevExpress.XtraReports.UI.XRTableCell tableCell46;
        private DevExpress.XtraReports.UI.XRTableCell tcROQ;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRLabel label2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        public DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderItem;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        public DevExpress.XtraReports.UI.PageHeaderBand PageHeader;

        public rptSOListNewB()
        {
            InitializeComponent();
                }

        private void rptSOListNewB_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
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
        }

        private void tcROQ_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((double)GetCurrentColumnValue("ROQ") > 0)
                this.tcROQ.BackColor = Color.Wheat;
            else
                this.tcROQ.BackColor = Color.Transparent;
        }

        private void tcM1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((double)GetCurrentColumnValue("SellingQtyYM1") > 0)
                this.tcM1.BackColor = Color.YellowGreen;
            else
                this.tcM1.BackColor = Color.Transparent;
        }

        private void tcM2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((double)GetCurrentColumnValue("SellingQtyYM2") > 0)
                this.tcM2.BackColor = Color.YellowGreen;
            else
                this.tcM2.BackColor = Color.Transparent;
        }

        private void tcM3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((double)GetCurrentColumnValue("SellingQtyYM3") > 0)
                this.tcM3.BackColor = Color.YellowGreen;
            else
                this.tcM3.BackColor = Color.Transparent;
        }

        private void tcM4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((double)GetCurrentColumnValue("SellingQtyYM4") > 0)
                this.tcM4.BackColor = Color.YellowGreen;
            else
                this.tcM4.BackColor = Color.Transparent;
        }

        private void tcM5_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((double)GetCurrentColumnValue("SellingQtyYM5") > 0)
                this.tcM5.BackColor = Color.YellowGreen;
            else
                this.tcM5.BackColor = Color.Transparent;
        }

        private void tcM6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((double)GetCurrentColumnValue("SellingQtyYM6") > 0)
                this.tcM6.BackColor = Color.YellowGreen;
            else
                this.tcM6.BackColor = Color.Transparent;
        }

        private void tcM7_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((double)GetCurrentColumnValue("SellingQtyYM7") > 0)
                this.tcM7.BackColor = Color.YellowGreen;
            else
                this.tcM7.BackColor = Color.Transparent;
        }

        private void tcM8_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((double)GetCurrentColumnValue("SellingQtyYM8") > 0)
                this.tcM8.BackColor = Color.YellowGreen;
            else
                this.tcM8.BackColor = Color.Transparent;
        }

        private void tcM9_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((double)GetCurrentColumnValue("SellingQtyYM9") > 0)
                this.tcM9.BackColor = Color.YellowGreen;
            else
                this.tcM9.BackColor = Color.Transparent;
        }

        private void tcM10_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((double)GetCurrentColumnValue("SellingQtyYM10") > 0)
                this.tcM10.BackColor = Color.YellowGreen;
            else
                this.tcM10.BackColor = Color.Transparent;
        }

        private void tcM11_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((double)GetCurrentColumnValue("SellingQtyYM11") > 0)
                this.tcM11.BackColor = Color.YellowGreen;
            else
                this.tcM11.BackColor = Color.Transparent;
        }

        private void tcM12_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((double)GetCurrentColumnValue("SellingQtyYM12") > 0)
                this.tcM12.BackColor = Color.YellowGreen;
            else
                this.tcM12.BackColor = Color.Transparent;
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
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new DevExpress.XtraReports.UI.XRLabel();
            this.table3 = new DevExpress.XtraReports.UI.XRTable();
            this.tableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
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
            this.tableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeaderGroups = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterGroup = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeaderItem = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.table2 = new DevExpress.XtraReports.UI.XRTable();
            this.tableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.table4 = new DevExpress.XtraReports.UI.XRTable();
            this.tableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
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
            this.tableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcSOH = new DevExpress.XtraReports.UI.XRTableCell();
            this.tableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcROQ = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.DateFrom = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.table3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.table2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.table4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 71F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table4});
            Detail.Dpi = 254F;
            Detail.HeightF = 52.9167F;
            Detail.HierarchyPrintOptions.Indent = 50.8F;
            Detail.Name = "Detail";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.label1});
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 131.3036F;
            ReportHeader.Name = "ReportHeader";
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.xrLine4,
            this.xrLabel7});
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 93.23695F;
            ReportFooter.Name = "ReportFooter";
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table3});
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 85.3964F;
            PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel8,
            this.xrPageInfo1});
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 94.40334F;
            PageFooter.Name = "PageFooter";
            // 
            // bsData
            // 
            this.bsData.DataSource = typeof(WM_Group_Orders.Classes.clsSuggestedOrders.AnnualSalesByMonth);
            // 
            // label1
            // 
            this.label1.Dpi = 254F;
            this.label1.LocationFloat = new DevExpress.Utils.PointFloat(25.00002F, 14.81667F);
            this.label1.Name = "label1";
            this.label1.SizeF = new System.Drawing.SizeF(2829.184F, 61.45361F);
            this.label1.Text = "Suggested Order List";
            // 
            // table3
            // 
            this.table3.Dpi = 254F;
            this.table3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.table3.LocationFloat = new DevExpress.Utils.PointFloat(287.4667F, 25.00002F);
            this.table3.Name = "table3";
            this.table3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow3});
            this.table3.SizeF = new System.Drawing.SizeF(2461.886F, 54F);
            this.table3.StylePriority.UseFont = false;
            // 
            // tableRow3
            // 
            this.tableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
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
            this.tableCell18,
            this.tableCell19,
            this.tableCell21,
            this.tableCell24,
            this.xrTableCell1,
            this.xrTableCell2});
            this.tableRow3.Dpi = 254F;
            this.tableRow3.Name = "tableRow3";
            this.tableRow3.Weight = 1D;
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
            this.tchM1.Weight = 0.023703865038643017D;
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
            this.tchM2.Weight = 0.02370386540816538D;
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
            this.tchM3.Weight = 0.02370386539132096D;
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
            this.tchM4.Weight = 0.023703865391320966D;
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
            this.tchM5.Weight = 0.023703865164727465D;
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
            this.tchM6.Weight = 0.023703865164727472D;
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
            this.tchM7.Weight = 0.023703866681478364D;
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
            this.tchM8.Weight = 0.02370386668147835D;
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
            this.tchM9.Weight = 0.023703864101163576D;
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
            this.tchM10.Weight = 0.023703861055449187D;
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
            this.tchM11.Weight = 0.023703865113952574D;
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
            this.tchM12.Weight = 0.023703862949571913D;
            // 
            // tableCell18
            // 
            this.tableCell18.Dpi = 254F;
            this.tableCell18.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tableCell18.Name = "tableCell18";
            this.tableCell18.StylePriority.UseFont = false;
            this.tableCell18.StylePriority.UseTextAlignment = false;
            this.tableCell18.Text = "Sold";
            this.tableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tableCell18.Weight = 0.02379547352669272D;
            // 
            // tableCell19
            // 
            this.tableCell19.Dpi = 254F;
            this.tableCell19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tableCell19.Name = "tableCell19";
            this.tableCell19.StylePriority.UseFont = false;
            this.tableCell19.StylePriority.UseTextAlignment = false;
            this.tableCell19.Text = "SOH";
            this.tableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tableCell19.Weight = 0.023795472163726288D;
            // 
            // tableCell21
            // 
            this.tableCell21.Dpi = 254F;
            this.tableCell21.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tableCell21.Name = "tableCell21";
            this.tableCell21.StylePriority.UseFont = false;
            this.tableCell21.StylePriority.UseTextAlignment = false;
            this.tableCell21.Text = "Total Cost";
            this.tableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tableCell21.Weight = 0.03893804967988641D;
            // 
            // tableCell24
            // 
            this.tableCell24.Dpi = 254F;
            this.tableCell24.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tableCell24.Name = "tableCell24";
            this.tableCell24.StylePriority.UseFont = false;
            this.tableCell24.StylePriority.UseTextAlignment = false;
            this.tableCell24.Text = "ROQ";
            this.tableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tableCell24.Weight = 0.02379547579297133D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "Type";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell1.Weight = 0.07729190551720223D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "Brand";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell2.Weight = 0.060498657874025516D;
            // 
            // GroupHeaderGroups
            // 
            GroupHeaderGroups.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.label2,
            this.xrLabel2,
            this.xrLabel1});
            GroupHeaderGroups.Dpi = 254F;
            GroupHeaderGroups.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("InvGroup", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeaderGroups.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeaderGroups.HeightF = 105.7767F;
            GroupHeaderGroups.Level = 1;
            GroupHeaderGroups.Name = "GroupHeaderGroups";
            // 
            // GroupFooterGroup
            // 
            this.GroupFooterGroup.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.xrLabel5,
            this.xrLabel4});
            this.GroupFooterGroup.Dpi = 254F;
            this.GroupFooterGroup.HeightF = 125.7862F;
            this.GroupFooterGroup.Level = 1;
            this.GroupFooterGroup.Name = "GroupFooterGroup";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvGroup]"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Bookmark", "[InvGroup]")});
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(135.0667F, 24.99999F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(863.6F, 58.42F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "xrLabel1";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(25.00002F, 24.99999F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(110.0667F, 58.42F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Group";
            // 
            // GroupHeaderItem
            // 
            GroupHeaderItem.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.xrLabel3,
            this.table2});
            GroupHeaderItem.Dpi = 254F;
            GroupHeaderItem.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("TotalCost", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending),
            new DevExpress.XtraReports.UI.GroupField("Itemcode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeaderItem.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeaderItem.HeightF = 71.01671F;
            GroupHeaderItem.Name = "GroupHeaderItem";
            // 
            // table2
            // 
            this.table2.Dpi = 254F;
            this.table2.LocationFloat = new DevExpress.Utils.PointFloat(25.00002F, 10.58333F);
            this.table2.Name = "table2";
            this.table2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow2});
            this.table2.SizeF = new System.Drawing.SizeF(2801.754F, 45F);
            // 
            // tableRow2
            // 
            this.tableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tableCell3,
            this.tableCell4});
            this.tableRow2.Dpi = 254F;
            this.tableRow2.Name = "tableRow2";
            this.tableRow2.Weight = 1D;
            // 
            // tableCell3
            // 
            this.tableCell3.Dpi = 254F;
            this.tableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tableCell3.ForeColor = System.Drawing.Color.DimGray;
            this.tableCell3.Name = "tableCell3";
            this.tableCell3.StylePriority.UseFont = false;
            this.tableCell3.StylePriority.UseForeColor = false;
            this.tableCell3.Text = "Itemcode";
            this.tableCell3.Weight = 0.05043598359797467D;
            // 
            // tableCell4
            // 
            this.tableCell4.Dpi = 254F;
            this.tableCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Itemcode] + \' - \' + [Description]")});
            this.tableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tableCell4.Name = "tableCell4";
            this.tableCell4.StylePriority.UseFont = false;
            this.tableCell4.Weight = 0.9495639951354204D;
            // 
            // table4
            // 
            this.table4.Dpi = 254F;
            this.table4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.table4.LocationFloat = new DevExpress.Utils.PointFloat(25.00003F, 7.9167F);
            this.table4.Name = "table4";
            this.table4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow4});
            this.table4.SizeF = new System.Drawing.SizeF(2724.353F, 45F);
            this.table4.StylePriority.UseFont = false;
            // 
            // tableRow4
            // 
            this.tableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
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
            this.tableCell43,
            this.tcSOH,
            this.tableCell46,
            this.tcROQ,
            this.xrTableCell3,
            this.xrTableCell4});
            this.tableRow4.Dpi = 254F;
            this.tableRow4.Name = "tableRow4";
            this.tableRow4.Weight = 11.683999633789062D;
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
            this.tcM1.Weight = 0.04018109765932783D;
            this.tcM1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tcM1_BeforePrint);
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
            this.tcM2.Weight = 0.030956980024414618D;
            this.tcM2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tcM2_BeforePrint);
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
            this.tcM3.Weight = 0.03556929353564576D;
            this.tcM3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tcM3_BeforePrint);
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
            this.tcM4.Weight = 0.03556926671217097D;
            this.tcM4.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tcM4_BeforePrint);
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
            this.tcM5.Weight = 0.03556896405412089D;
            this.tcM5.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tcM5_BeforePrint);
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
            this.tcM6.Weight = 0.03556914443564992D;
            this.tcM6.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tcM6_BeforePrint);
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
            this.tcM7.Weight = 0.039493286146775386D;
            this.tcM7.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tcM7_BeforePrint);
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
            this.tcM8.Weight = 0.031644940249358995D;
            this.tcM8.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tcM8_BeforePrint);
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
            this.tcM9.Weight = 0.03556914100329116D;
            this.tcM9.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tcM9_BeforePrint);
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
            this.tcM10.Weight = 0.035568917846366135D;
            this.tcM10.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tcM10_BeforePrint);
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
            this.tcM11.Weight = 0.035569450935649616D;
            this.tcM11.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tcM11_BeforePrint);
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
            this.tcM12.Weight = 0.03556896151798556D;
            this.tcM12.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tcM12_BeforePrint);
            // 
            // tableCell43
            // 
            this.tableCell43.Dpi = 254F;
            this.tableCell43.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SellingQtyTotal]")});
            this.tableCell43.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tableCell43.Name = "tableCell43";
            this.tableCell43.StylePriority.UseFont = false;
            this.tableCell43.StylePriority.UseTextAlignment = false;
            this.tableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tableCell43.Weight = 0.035706669426056714D;
            // 
            // tcSOH
            // 
            this.tcSOH.BackColor = System.Drawing.Color.Transparent;
            this.tcSOH.Dpi = 254F;
            this.tcSOH.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[StockOnHand]")});
            this.tcSOH.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcSOH.Name = "tcSOH";
            this.tcSOH.StylePriority.UseBackColor = false;
            this.tcSOH.StylePriority.UseFont = false;
            this.tcSOH.StylePriority.UseTextAlignment = false;
            this.tcSOH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcSOH.Weight = 0.035706705539921335D;
            // 
            // tableCell46
            // 
            this.tableCell46.Dpi = 254F;
            this.tableCell46.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalCost]")});
            this.tableCell46.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tableCell46.Name = "tableCell46";
            this.tableCell46.StylePriority.UseFont = false;
            this.tableCell46.StylePriority.UseTextAlignment = false;
            this.tableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tableCell46.TextFormatString = "{0:n2}";
            this.tableCell46.Weight = 0.05842889482266832D;
            // 
            // tcROQ
            // 
            this.tcROQ.BackColor = System.Drawing.Color.Transparent;
            this.tcROQ.Dpi = 254F;
            this.tcROQ.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ROQ]")});
            this.tcROQ.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcROQ.Name = "tcROQ";
            this.tcROQ.StylePriority.UseBackColor = false;
            this.tcROQ.StylePriority.UseFont = false;
            this.tcROQ.StylePriority.UseTextAlignment = false;
            this.tcROQ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcROQ.Weight = 0.035706341083003676D;
            this.tcROQ.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tcROQ_BeforePrint);
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvType]")});
            this.xrTableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell3.Weight = 0.11598143195135727D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvBrand]")});
            this.xrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell4.Weight = 0.09078194940051532D;
            // 
            // label2
            // 
            this.label2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.label2.Dpi = 254F;
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.LocationFloat = new DevExpress.Utils.PointFloat(25.00002F, 83.41998F);
            this.label2.Name = "label2";
            this.label2.SizeF = new System.Drawing.SizeF(2801.754F, 5F);
            this.label2.StylePriority.UseBorders = false;
            this.label2.StylePriority.UseForeColor = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(25.00002F, 61.01669F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(2801.754F, 5F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseForeColor = false;
            // 
            // DateFrom
            // 
            this.DateFrom.Description = "DateFrom";
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Type = typeof(System.DateTime);
            this.DateFrom.ValueInfo = "2021-12-12";
            this.DateFrom.Visible = false;
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.ForeColor = System.Drawing.Color.Gray;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(25.00002F, 100.7767F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2801.754F, 5F);
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.ForeColor = System.Drawing.Color.Gray;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(25.00002F, 66.01671F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(2801.754F, 5F);
            this.xrLine2.StylePriority.UseForeColor = false;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Alias]")});
            this.xrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell5.Weight = 0.08519809295759856D;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1543.85F, 25.00002F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(266.7F, 50F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Total for group:";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TotalCost])")});
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1810.55F, 25.00002F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(265.8348F, 50F);
            this.xrLabel5.StylePriority.UseFont = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel5.Summary = xrSummary1;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel5.TextFormatString = "{0:n2}";
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.ForeColor = System.Drawing.Color.Gray;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(25.00002F, 83.41998F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(2801.754F, 5F);
            this.xrLine3.StylePriority.UseForeColor = false;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TotalCost])")});
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1810.55F, 12.80361F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(265.8348F, 50F);
            this.xrLabel6.StylePriority.UseFont = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel6.Summary = xrSummary2;
            this.xrLabel6.Text = "xrLabel5";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel6.TextFormatString = "{0:n2}";
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 254F;
            this.xrLine4.ForeColor = System.Drawing.Color.Gray;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(25.00002F, 71.22356F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(2801.754F, 5F);
            this.xrLine4.StylePriority.UseForeColor = false;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1615.085F, 12.80361F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(195.4651F, 50F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "Report Total:";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2718.803F, 17.33344F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(107.95F, 44F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(2608.737F, 17.33344F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(110.0667F, 44F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "Page";
            // 
            // rptSOListNewB
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            TopMargin,
            BottomMargin,
            Detail,
            ReportHeader,
            ReportFooter,
            PageHeader,
            PageFooter,
            GroupHeaderGroups,
            this.GroupFooterGroup,
            GroupHeaderItem});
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
            this.DateFrom});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "19.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rptSOListNewB_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.table3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.table2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.table4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}

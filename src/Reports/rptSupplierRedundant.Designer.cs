namespace WM_Group_Orders.Reports
{
    using System;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// Supplier Stock Ageing: one line per row of bsData.
    /// </summary>
    public class rptSupplierRedundant : DevExpress.XtraReports.UI.XtraReport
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
        private DevExpress.XtraReports.UI.XRTableCell tchCurrent;
        private DevExpress.XtraReports.UI.XRTableCell tchSlowMoving;
        private DevExpress.XtraReports.UI.XRTableCell tchSlower;
        private DevExpress.XtraReports.UI.XRTableCell tchRedundant;
        private DevExpress.XtraReports.UI.XRTableCell tchRedundant24;
        private DevExpress.XtraReports.UI.XRTableCell tchTotal;
        private DevExpress.XtraReports.UI.XRTable tblDetail;
        private DevExpress.XtraReports.UI.XRTableRow rowDetail;
        private DevExpress.XtraReports.UI.XRTableCell tcBranch;
        private DevExpress.XtraReports.UI.XRTableCell tcSupplier;
        private DevExpress.XtraReports.UI.XRTableCell tcCurrent;
        private DevExpress.XtraReports.UI.XRTableCell tcSlowMoving;
        private DevExpress.XtraReports.UI.XRTableCell tcSlower;
        private DevExpress.XtraReports.UI.XRTableCell tcRedundant;
        private DevExpress.XtraReports.UI.XRTableCell tcRedundant24;
        private DevExpress.XtraReports.UI.XRTableCell tcTotal;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;
        private DevExpress.XtraReports.Parameters.Parameter DateTo;
        private DevExpress.XtraReports.Parameters.Parameter Suppliername;

        public rptSupplierRedundant()
        {
            InitializeComponent();
        }

        private string DateText()
        {
            return ((DateTime)Parameters["DateFrom"].Value).ToString("dd/MM/yyyy") + " - " + ((DateTime)Parameters["DateTo"].Value).ToString("dd/MM/yyyy");
        }

        private void rptSupplierRedundant_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            lblParameters.Text = Parameters["Suppliername"].Value + "   " + DateText();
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
            this.tchCurrent = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchSlowMoving = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchSlower = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchRedundant = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchRedundant24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tblDetail = new DevExpress.XtraReports.UI.XRTable();
            this.rowDetail = new DevExpress.XtraReports.UI.XRTableRow();
            this.tcBranch = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcSupplier = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcCurrent = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcSlowMoving = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcSlower = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcRedundant = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcRedundant24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.DateFrom = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateTo = new DevExpress.XtraReports.Parameters.Parameter();
            this.Suppliername = new DevExpress.XtraReports.Parameters.Parameter();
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
            this.bsData.DataSource = typeof(WM_Group_Orders.clsSuppliers.SupplierRedundant);
            // 
            // lblTitle
            // 
            this.lblTitle.Dpi = 254F;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.SizeF = new System.Drawing.SizeF(2870F, 65F);
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.Text = "Supplier Stock Ageing";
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
            this.tchCurrent,
            this.tchSlowMoving,
            this.tchSlower,
            this.tchRedundant,
            this.tchRedundant24,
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
            // tchCurrent
            // 
            this.tchCurrent.Name = "tchCurrent";
            this.tchCurrent.Text = "0-3 Months";
            this.tchCurrent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchCurrent.Weight = 1.2D;
            // 
            // tchSlowMoving
            // 
            this.tchSlowMoving.Name = "tchSlowMoving";
            this.tchSlowMoving.Text = "3-6 Months";
            this.tchSlowMoving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchSlowMoving.Weight = 1.2D;
            // 
            // tchSlower
            // 
            this.tchSlower.Name = "tchSlower";
            this.tchSlower.Text = "6-12 Months";
            this.tchSlower.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchSlower.Weight = 1.2D;
            // 
            // tchRedundant
            // 
            this.tchRedundant.Name = "tchRedundant";
            this.tchRedundant.Text = "12-24 Months";
            this.tchRedundant.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchRedundant.Weight = 1.2D;
            // 
            // tchRedundant24
            // 
            this.tchRedundant24.Name = "tchRedundant24";
            this.tchRedundant24.Text = "Over 24 Months";
            this.tchRedundant24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchRedundant24.Weight = 1.2D;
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
            this.tcCurrent,
            this.tcSlowMoving,
            this.tcSlower,
            this.tcRedundant,
            this.tcRedundant24,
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
            // tcCurrent
            // 
            this.tcCurrent.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CurrentStock]")});
            this.tcCurrent.Name = "tcCurrent";
            this.tcCurrent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcCurrent.TextFormatString = "{0:n2}";
            this.tcCurrent.Weight = 1.2D;
            // 
            // tcSlowMoving
            // 
            this.tcSlowMoving.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SlowMowing]")});
            this.tcSlowMoving.Name = "tcSlowMoving";
            this.tcSlowMoving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcSlowMoving.TextFormatString = "{0:n2}";
            this.tcSlowMoving.Weight = 1.2D;
            // 
            // tcSlower
            // 
            this.tcSlower.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SlowerStock]")});
            this.tcSlower.Name = "tcSlower";
            this.tcSlower.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcSlower.TextFormatString = "{0:n2}";
            this.tcSlower.Weight = 1.2D;
            // 
            // tcRedundant
            // 
            this.tcRedundant.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Redundant]")});
            this.tcRedundant.Name = "tcRedundant";
            this.tcRedundant.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcRedundant.TextFormatString = "{0:n2}";
            this.tcRedundant.Weight = 1.2D;
            // 
            // tcRedundant24
            // 
            this.tcRedundant24.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Redundant24]")});
            this.tcRedundant24.Name = "tcRedundant24";
            this.tcRedundant24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcRedundant24.TextFormatString = "{0:n2}";
            this.tcRedundant24.Weight = 1.2D;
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
            // rptSupplierRedundant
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
            this.Suppliername});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "19.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rptSupplierRedundant_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}

namespace WM_Group_Orders.Reports
{
    using System;
    using System.Drawing;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// The suggested order lines, per supplier, with the branch each line is ordered for or transferred from.
    /// </summary>
    public class rptProcessedOrder : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel label1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRTable table1;
        private DevExpress.XtraReports.UI.XRTableRow tableRow1;
        private DevExpress.XtraReports.UI.XRTableCell tchBranch;
        private DevExpress.XtraReports.UI.XRTableCell tchItem;
        private DevExpress.XtraReports.UI.XRTableCell tchDesc;
        private DevExpress.XtraReports.UI.XRTableCell tchAlias;
        private DevExpress.XtraReports.UI.XRTableCell tchCost;
        private DevExpress.XtraReports.UI.XRTableCell tchROQ;
        private DevExpress.XtraReports.UI.XRTableCell tchOH;
        private DevExpress.XtraReports.UI.XRTableCell tchSold;
        private DevExpress.XtraReports.UI.XRTableCell tchFrom;
        private DevExpress.XtraReports.UI.XRTableCell tchReq;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderSupplier;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRTable table2;
        private DevExpress.XtraReports.UI.XRTableRow tableRow2;
        private DevExpress.XtraReports.UI.XRTableCell tcBranch;
        private DevExpress.XtraReports.UI.XRTableCell tcItem;
        private DevExpress.XtraReports.UI.XRTableCell tcDesc;
        private DevExpress.XtraReports.UI.XRTableCell tcAlias;
        private DevExpress.XtraReports.UI.XRTableCell tcCost;
        private DevExpress.XtraReports.UI.XRTableCell tcROQ;
        private DevExpress.XtraReports.UI.XRTableCell tcOH;
        private DevExpress.XtraReports.UI.XRTableCell tcSold;
        private DevExpress.XtraReports.UI.XRTableCell tcFrom;
        private DevExpress.XtraReports.UI.XRTableCell tcReq;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;

        public rptProcessedOrder()
        {
            InitializeComponent();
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
            this.GroupHeaderSupplier = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new DevExpress.XtraReports.UI.XRLabel();
            this.table1 = new DevExpress.XtraReports.UI.XRTable();
            this.tableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tchBranch = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchItem = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchDesc = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchAlias = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchCost = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchROQ = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchOH = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchSold = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchFrom = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchReq = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.table2 = new DevExpress.XtraReports.UI.XRTable();
            this.tableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tcBranch = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcItem = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcDesc = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcAlias = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcCost = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcROQ = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcOH = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcSold = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcFrom = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcReq = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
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
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table1});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 70F;
            this.PageHeader.Name = "PageHeader";
            // 
            // GroupHeaderSupplier
            // 
            this.GroupHeaderSupplier.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLine1});
            this.GroupHeaderSupplier.Dpi = 254F;
            this.GroupHeaderSupplier.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SupplierName", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderSupplier.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeaderSupplier.HeightF = 75F;
            this.GroupHeaderSupplier.Name = "GroupHeaderSupplier";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table2});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 50F;
            this.Detail.Name = "Detail";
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
            this.bsData.DataSource = typeof(WM_Group_Orders.Classes.clsSuggestedOrders.OrderProcess);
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
            this.label1.Text = "Processed Suggested Orders";
            // 
            // table1
            // 
            this.table1.Dpi = 254F;
            this.table1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.table1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 15F);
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
            this.tchItem,
            this.tchDesc,
            this.tchAlias,
            this.tchCost,
            this.tchROQ,
            this.tchOH,
            this.tchSold,
            this.tchFrom,
            this.tchReq});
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
            // tchItem
            // 
            this.tchItem.Dpi = 254F;
            this.tchItem.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchItem.Name = "tchItem";
            this.tchItem.StylePriority.UseFont = false;
            this.tchItem.Text = "Itemcode";
            this.tchItem.Weight = 1.5D;
            // 
            // tchDesc
            // 
            this.tchDesc.Dpi = 254F;
            this.tchDesc.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchDesc.Name = "tchDesc";
            this.tchDesc.StylePriority.UseFont = false;
            this.tchDesc.Text = "Description";
            this.tchDesc.Weight = 3D;
            // 
            // tchAlias
            // 
            this.tchAlias.Dpi = 254F;
            this.tchAlias.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchAlias.Name = "tchAlias";
            this.tchAlias.StylePriority.UseFont = false;
            this.tchAlias.Text = "Alias";
            this.tchAlias.Weight = 1D;
            // 
            // tchCost
            // 
            this.tchCost.Dpi = 254F;
            this.tchCost.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchCost.Name = "tchCost";
            this.tchCost.StylePriority.UseFont = false;
            this.tchCost.StylePriority.UseTextAlignment = false;
            this.tchCost.Text = "Cost";
            this.tchCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchCost.Weight = 1D;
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
            this.tchROQ.Weight = 0.8D;
            // 
            // tchOH
            // 
            this.tchOH.Dpi = 254F;
            this.tchOH.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchOH.Name = "tchOH";
            this.tchOH.StylePriority.UseFont = false;
            this.tchOH.StylePriority.UseTextAlignment = false;
            this.tchOH.Text = "On Hand";
            this.tchOH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchOH.Weight = 0.8D;
            // 
            // tchSold
            // 
            this.tchSold.Dpi = 254F;
            this.tchSold.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchSold.Name = "tchSold";
            this.tchSold.StylePriority.UseFont = false;
            this.tchSold.StylePriority.UseTextAlignment = false;
            this.tchSold.Text = "Sold";
            this.tchSold.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchSold.Weight = 0.8D;
            // 
            // tchFrom
            // 
            this.tchFrom.Dpi = 254F;
            this.tchFrom.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchFrom.Name = "tchFrom";
            this.tchFrom.StylePriority.UseFont = false;
            this.tchFrom.Text = "Transfer From";
            this.tchFrom.Weight = 1.2D;
            // 
            // tchReq
            // 
            this.tchReq.Dpi = 254F;
            this.tchReq.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchReq.Name = "tchReq";
            this.tchReq.StylePriority.UseFont = false;
            this.tchReq.StylePriority.UseTextAlignment = false;
            this.tchReq.Text = "Transfer Qty";
            this.tchReq.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchReq.Weight = 1D;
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
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.ForeColor = System.Drawing.Color.Gray;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 65F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2845F, 5F);
            this.xrLine1.StylePriority.UseForeColor = false;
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
            this.tcItem,
            this.tcDesc,
            this.tcAlias,
            this.tcCost,
            this.tcROQ,
            this.tcOH,
            this.tcSold,
            this.tcFrom,
            this.tcReq});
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
            // tcItem
            // 
            this.tcItem.Dpi = 254F;
            this.tcItem.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Itemcode]")});
            this.tcItem.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcItem.Name = "tcItem";
            this.tcItem.StylePriority.UseFont = false;
            this.tcItem.Weight = 1.5D;
            // 
            // tcDesc
            // 
            this.tcDesc.Dpi = 254F;
            this.tcDesc.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Description]")});
            this.tcDesc.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcDesc.Name = "tcDesc";
            this.tcDesc.StylePriority.UseFont = false;
            this.tcDesc.Weight = 3D;
            // 
            // tcAlias
            // 
            this.tcAlias.Dpi = 254F;
            this.tcAlias.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Alias]")});
            this.tcAlias.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcAlias.Name = "tcAlias";
            this.tcAlias.StylePriority.UseFont = false;
            this.tcAlias.Weight = 1D;
            // 
            // tcCost
            // 
            this.tcCost.Dpi = 254F;
            this.tcCost.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ItemCost]")});
            this.tcCost.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcCost.Name = "tcCost";
            this.tcCost.StylePriority.UseFont = false;
            this.tcCost.StylePriority.UseTextAlignment = false;
            this.tcCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcCost.TextFormatString = "{0:n2}";
            this.tcCost.Weight = 1D;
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
            this.tcROQ.Weight = 0.8D;
            // 
            // tcOH
            // 
            this.tcOH.Dpi = 254F;
            this.tcOH.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OnHand]")});
            this.tcOH.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcOH.Name = "tcOH";
            this.tcOH.StylePriority.UseFont = false;
            this.tcOH.StylePriority.UseTextAlignment = false;
            this.tcOH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcOH.TextFormatString = "{0:n0}";
            this.tcOH.Weight = 0.8D;
            // 
            // tcSold
            // 
            this.tcSold.Dpi = 254F;
            this.tcSold.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalSold]")});
            this.tcSold.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcSold.Name = "tcSold";
            this.tcSold.StylePriority.UseFont = false;
            this.tcSold.StylePriority.UseTextAlignment = false;
            this.tcSold.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcSold.TextFormatString = "{0:n0}";
            this.tcSold.Weight = 0.8D;
            // 
            // tcFrom
            // 
            this.tcFrom.Dpi = 254F;
            this.tcFrom.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RequestFromBranchCode]")});
            this.tcFrom.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcFrom.Name = "tcFrom";
            this.tcFrom.StylePriority.UseFont = false;
            this.tcFrom.Weight = 1.2D;
            // 
            // tcReq
            // 
            this.tcReq.Dpi = 254F;
            this.tcReq.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RequestQuantity]")});
            this.tcReq.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcReq.Name = "tcReq";
            this.tcReq.StylePriority.UseFont = false;
            this.tcReq.StylePriority.UseTextAlignment = false;
            this.tcReq.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcReq.TextFormatString = "{0:n0}";
            this.tcReq.Weight = 1D;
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
            // rptProcessedOrder
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.GroupHeaderSupplier,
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
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.table1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.table2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}

namespace WM_Group_Orders.Reports
{
    using System;
    using System.Drawing;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// The supplier order: its lines per supplier, per branch when grpBranch is shown, with the order total.
    /// </summary>
    public class rptSupplierOrder : DevExpress.XtraReports.UI.XtraReport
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
        private DevExpress.XtraReports.UI.XRTableCell tchItem;
        private DevExpress.XtraReports.UI.XRTableCell tchDesc;
        private DevExpress.XtraReports.UI.XRTableCell tchAlias;
        private DevExpress.XtraReports.UI.XRTableCell tchColour;
        private DevExpress.XtraReports.UI.XRTableCell tchSize;
        private DevExpress.XtraReports.UI.XRTableCell tchQty;
        private DevExpress.XtraReports.UI.XRTableCell tchCost;
        private DevExpress.XtraReports.UI.XRTableCell tchTotal;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderSupplier;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        public DevExpress.XtraReports.UI.GroupHeaderBand grpBranch;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRTable table2;
        private DevExpress.XtraReports.UI.XRTableRow tableRow2;
        private DevExpress.XtraReports.UI.XRTableCell tcItem;
        private DevExpress.XtraReports.UI.XRTableCell tcDesc;
        private DevExpress.XtraReports.UI.XRTableCell tcAlias;
        private DevExpress.XtraReports.UI.XRTableCell tcColour;
        private DevExpress.XtraReports.UI.XRTableCell tcSize;
        private DevExpress.XtraReports.UI.XRTableCell tcQty;
        private DevExpress.XtraReports.UI.XRTableCell tcCost;
        private DevExpress.XtraReports.UI.XRTableCell tcTotal;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterSupplier;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;

        public rptSupplierOrder()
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
            this.grpBranch = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupFooterSupplier = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new DevExpress.XtraReports.UI.XRLabel();
            this.table1 = new DevExpress.XtraReports.UI.XRTable();
            this.tableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tchItem = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchDesc = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchAlias = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchColour = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchSize = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchQty = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchCost = new DevExpress.XtraReports.UI.XRTableCell();
            this.tchTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.table2 = new DevExpress.XtraReports.UI.XRTable();
            this.tableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tcItem = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcDesc = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcAlias = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcColour = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcSize = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcQty = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcCost = new DevExpress.XtraReports.UI.XRTableCell();
            this.tcTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.GroupHeaderSupplier.Level = 1;
            this.GroupHeaderSupplier.Name = "GroupHeaderSupplier";
            // 
            // grpBranch
            // 
            this.grpBranch.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2});
            this.grpBranch.Dpi = 254F;
            this.grpBranch.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("BranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpBranch.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.grpBranch.HeightF = 60F;
            this.grpBranch.Level = 0;
            this.grpBranch.Name = "grpBranch";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table2});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 50F;
            this.Detail.Name = "Detail";
            // 
            // GroupFooterSupplier
            // 
            this.GroupFooterSupplier.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.xrLabel4});
            this.GroupFooterSupplier.Dpi = 254F;
            this.GroupFooterSupplier.HeightF = 70F;
            this.GroupFooterSupplier.Level = 1;
            this.GroupFooterSupplier.Name = "GroupFooterSupplier";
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
            this.bsData.DataSource = typeof(WM_Group_Orders.Classes.clsSuggestedOrders.OrderFromSupplier);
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
            this.label1.Text = "Supplier Order";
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
            this.tchItem,
            this.tchDesc,
            this.tchAlias,
            this.tchColour,
            this.tchSize,
            this.tchQty,
            this.tchCost,
            this.tchTotal});
            this.tableRow1.Dpi = 254F;
            this.tableRow1.Name = "tableRow1";
            this.tableRow1.Weight = 1D;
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
            this.tchDesc.Weight = 3.5D;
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
            // tchColour
            // 
            this.tchColour.Dpi = 254F;
            this.tchColour.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchColour.Name = "tchColour";
            this.tchColour.StylePriority.UseFont = false;
            this.tchColour.Text = "Colour";
            this.tchColour.Weight = 1D;
            // 
            // tchSize
            // 
            this.tchSize.Dpi = 254F;
            this.tchSize.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchSize.Name = "tchSize";
            this.tchSize.StylePriority.UseFont = false;
            this.tchSize.Text = "Size";
            this.tchSize.Weight = 0.8D;
            // 
            // tchQty
            // 
            this.tchQty.Dpi = 254F;
            this.tchQty.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchQty.Name = "tchQty";
            this.tchQty.StylePriority.UseFont = false;
            this.tchQty.StylePriority.UseTextAlignment = false;
            this.tchQty.Text = "Qty";
            this.tchQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchQty.Weight = 0.8D;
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
            // tchTotal
            // 
            this.tchTotal.Dpi = 254F;
            this.tchTotal.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tchTotal.Name = "tchTotal";
            this.tchTotal.StylePriority.UseFont = false;
            this.tchTotal.StylePriority.UseTextAlignment = false;
            this.tchTotal.Text = "Total Cost";
            this.tchTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tchTotal.Weight = 1.2D;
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
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "'Branch: ' + [BranchCode]")});
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 5F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(2000F, 50F);
            this.xrLabel2.StylePriority.UseFont = false;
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
            this.tcItem,
            this.tcDesc,
            this.tcAlias,
            this.tcColour,
            this.tcSize,
            this.tcQty,
            this.tcCost,
            this.tcTotal});
            this.tableRow2.Dpi = 254F;
            this.tableRow2.Name = "tableRow2";
            this.tableRow2.Weight = 1D;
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
            this.tcDesc.Weight = 3.5D;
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
            // tcColour
            // 
            this.tcColour.Dpi = 254F;
            this.tcColour.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvColour]")});
            this.tcColour.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcColour.Name = "tcColour";
            this.tcColour.StylePriority.UseFont = false;
            this.tcColour.Weight = 1D;
            // 
            // tcSize
            // 
            this.tcSize.Dpi = 254F;
            this.tcSize.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InvSize]")});
            this.tcSize.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcSize.Name = "tcSize";
            this.tcSize.StylePriority.UseFont = false;
            this.tcSize.Weight = 0.8D;
            // 
            // tcQty
            // 
            this.tcQty.Dpi = 254F;
            this.tcQty.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ROQ]")});
            this.tcQty.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcQty.Name = "tcQty";
            this.tcQty.StylePriority.UseFont = false;
            this.tcQty.StylePriority.UseTextAlignment = false;
            this.tcQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcQty.TextFormatString = "{0:n0}";
            this.tcQty.Weight = 0.8D;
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
            // tcTotal
            // 
            this.tcTotal.Dpi = 254F;
            this.tcTotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalCost]")});
            this.tcTotal.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.tcTotal.Name = "tcTotal";
            this.tcTotal.StylePriority.UseFont = false;
            this.tcTotal.StylePriority.UseTextAlignment = false;
            this.tcTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcTotal.TextFormatString = "{0:n2}";
            this.tcTotal.Weight = 1.2D;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(2000F, 10F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(400F, 50F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Supplier Total:";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TotalCost])")});
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2500F, 10F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(370F, 50F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel4.Summary = new DevExpress.XtraReports.UI.XRSummary() { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            this.xrLabel4.TextFormatString = "{0:n2}";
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
            // rptSupplierOrder
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.GroupHeaderSupplier,
            this.grpBranch,
            this.Detail,
            this.GroupFooterSupplier,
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

/*
 * Builds a DevExpress sales report from the one SQL query in its data source. It prints rows in
 * nested groups: an outer group per ruc_cliente and an inner group per cod_articulo, with one
 * detail line per document. Each inner group ends with running sums of total_sol and total_dol.
 * Each customer group ends with the same two sums plus a calculated caption. The page header
 * carries company fields, titles, print date, time, page number and boxed column headings.
 */
namespace CapaPresentaciones.Reportes
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    
    /// <summary>
    /// Report rows are sorted descending by both group fields, so customers and items print in
    /// reverse code order.
    /// </summary>
    public class crd_Ventas_detallr_Clinicas_Articulos : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail labels have CanGrow off, so a value longer than its 16-unit row is cut off rather
        /// than wrapping.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        
        /// <summary>
        /// At x 15.625 this lines up with the DOCUMENTO heading Text4, and fdocumento1 at 135.4
        /// lines up with FECHA Text5, so these values print under their headings.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel documento1;
        
        private DevExpress.XtraReports.UI.XRLabel fdocumento1;
        
        private DevExpress.XtraReports.UI.XRLabel documentoreferencia1;
        
        private DevExpress.XtraReports.UI.XRLabel cantidad2;
        
        private DevExpress.XtraReports.UI.XRLabel unidad2;
        
        private DevExpress.XtraReports.UI.XRLabel precio1;
        
        private DevExpress.XtraReports.UI.XRLabel neto1;
        
        private DevExpress.XtraReports.UI.XRLabel moneda1;
        
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        
        private DevExpress.XtraReports.UI.XRLabel GroupNameruccliente1;
        
        private DevExpress.XtraReports.UI.XRLabel nomcliente2;
        
        /// <summary>
        /// A group footer closes the header of the same Level; Level 0 puts this item group inside
        /// the level-1 customer group.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        
        private DevExpress.XtraReports.UI.XRLabel GroupNamecodarticulo1;
        
        private DevExpress.XtraReports.UI.XRLabel nomarticulo1;
        
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        
        /// <summary>
        /// Fixed SUB-TOTALES caption, centered across x 291.7 to 525.3, which ends just left of the
        /// sums that start at 532.3.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text9;
        
        private DevExpress.XtraReports.UI.XRLine Line3;
        
        /// <summary>
        /// Running is Group, so this sum resets at each item group break and shows that group's
        /// total.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMSUBTOTtotalsol1;
        
        /// <summary>
        /// Group running sum over total_dol that resets at each item break; the US $. caption
        /// Text13 sits to its right at 704.2, after the value's right edge at 697.9.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMSUBTOTtotaldol1;
        
        private DevExpress.XtraReports.UI.XRLabel Text12;
        
        private DevExpress.XtraReports.UI.XRLabel Text13;
        
        /// <summary>
        /// Level 1 pairs this footer with the customer header. Its height of 38.3 leaves room for
        /// Line2 at y 15.3, below the sums row.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        
        /// <summary>
        /// Bound to the calculated field VM_GLOSA_TOTGEN, whose expression is a constant string, so
        /// every customer footer prints the same caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOTGEN_1;
        
        /// <summary>
        /// Group running sum that resets at each customer break, so it shows that customer's
        /// total.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMSUBTOTCLITOTALSOL1;
        
        /// <summary>
        /// Dollar counterpart of the customer sum. As a Level 1 footer control, its group running
        /// sum covers every item group of one customer.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMSUBTOTCLITOTALDOL1;
        
        private DevExpress.XtraReports.UI.XRLine Line2;
        
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        
        /// <summary>
        /// 118 units high; the heading row at y 103.1 with height 13.2 ends at 116.3, inside the
        /// band.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        
        private DevExpress.XtraReports.UI.XRLabel Text1;
        
        private DevExpress.XtraReports.UI.XRLabel Text2;
        
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        
        /// <summary>
        /// Also a DateTime page info; the {0:t} format keeps only the short time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        
        private DevExpress.XtraReports.UI.XRLabel Text18;
        
        /// <summary>
        /// Number page info placed in the page header, so it is rendered again on each printed
        /// page.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Númerodepágina1;
        
        private DevExpress.XtraReports.UI.XRLabel Text4;
        
        private DevExpress.XtraReports.UI.XRLabel Text5;
        
        private DevExpress.XtraReports.UI.XRLabel Text6;
        
        private DevExpress.XtraReports.UI.XRLabel Text7;
        
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        
        private DevExpress.XtraReports.UI.XRLabel Text3;
        
        private DevExpress.XtraReports.UI.XRLabel Text8;
        
        private DevExpress.XtraReports.UI.XRLabel Text10;
        
        private DevExpress.XtraReports.UI.XRLabel Text11;
        
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        
        /// <summary>
        /// The query is named "sqlresult"; the report DataMember and the calculated fields must use
        /// that same name.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        
        /// <summary>
        /// Framing box for the heading row: it starts at y 95.5 and ends at y 119 within the same
        /// page header band, so it encloses the heading labels at y 103.1.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTALES;
        
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTGEN;

        private System.ComponentModel.IContainer components = null;

        public crd_Ventas_detallr_Clinicas_Articulos()
        {
            // All bands, labels, summaries and the query are set up in this one call, before the
            // report is bound or printed.
            InitializeComponent();
        }

        /// <summary>
        /// sqlDataSource1 was created inside components, so disposing components also releases it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control first, then configures each one, then attaches bands, calculated
        /// fields, the data source and the cross-band box between BeginInit and EndInit, so the
        /// settings are applied as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary XRSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XRSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XRSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XRSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters XmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery SelectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column Column1 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table Table1 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column Column2 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column3 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column4 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column5 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column6 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column7 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column8 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column9 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column10 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column11 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column12 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression12 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column13 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression13 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column14 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression14 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column15 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column16 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column17 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column Column18 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression ColumnExpression18 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_Ventas_detallr_Clinicas_Articulos));
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.documento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fdocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentoreferencia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad2 = new DevExpress.XtraReports.UI.XRLabel();
            this.unidad2 = new DevExpress.XtraReports.UI.XRLabel();
            this.precio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.neto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.moneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNameruccliente1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomcliente2 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamecodarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.VMSUBTOTtotalsol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMSUBTOTtotaldol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_GLOSA_TOTGEN_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMSUBTOTCLITOTALSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMSUBTOTCLITOTALDOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Númerodepágina1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.VM_GLOSA_TOTALES = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GLOSA_TOTGEN = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.documento1,
            this.fdocumento1,
            this.documentoreferencia1,
            this.cantidad2,
            this.unidad2,
            this.precio1,
            this.neto1,
            this.moneda1});
            this.DetailArea1.HeightF = 16F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameruccliente1,
            this.nomcliente2});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ruc_cliente", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamecodarticulo1,
            this.nomarticulo1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cod_articulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 0;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text9,
            this.Line3,
            this.VMSUBTOTtotalsol1,
            this.VMSUBTOTtotaldol1,
            this.Text12,
            this.Text13});
            this.GroupFooterArea2.HeightF = 23F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GLOSA_TOTGEN_1,
            this.VMSUBTOTCLITOTALSOL1,
            this.VMSUBTOTCLITOTALDOL1,
            this.Line2});
            this.GroupFooterArea1.HeightF = 38.34722F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 1;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.HeightF = 0F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.empresa1,
            this.Text1,
            this.Text2,
            this.Fechadeimpresión1,
            this.Horadeimpresión1,
            this.Text18,
            this.Númerodepágina1,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.empresaruc1,
            this.titulo011,
            this.titulo021,
            this.Text3,
            this.Text8,
            this.Text10,
            this.Text11});
            this.PageHeaderArea1.HeightF = 118F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.HeightF = 0F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 15F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // documento1
            // 
            this.documento1.BackColor = System.Drawing.Color.Transparent;
            this.documento1.BorderColor = System.Drawing.Color.Black;
            this.documento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.documento1.BorderWidth = 1F;
            this.documento1.CanGrow = false;
            this.documento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento]")});
            this.documento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.documento1.ForeColor = System.Drawing.Color.Black;
            this.documento1.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 0.6944444F);
            this.documento1.Name = "documento1";
            this.documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documento1.SizeF = new System.Drawing.SizeF(110.4167F, 15.34722F);
            this.documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fdocumento1
            // 
            this.fdocumento1.BackColor = System.Drawing.Color.Transparent;
            this.fdocumento1.BorderColor = System.Drawing.Color.Black;
            this.fdocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fdocumento1.BorderWidth = 1F;
            this.fdocumento1.CanGrow = false;
            this.fdocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_documento]")});
            this.fdocumento1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.fdocumento1.ForeColor = System.Drawing.Color.Black;
            this.fdocumento1.LocationFloat = new DevExpress.Utils.PointFloat(135.4167F, 0.6944444F);
            this.fdocumento1.Name = "fdocumento1";
            this.fdocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fdocumento1.SizeF = new System.Drawing.SizeF(63.54167F, 15.34722F);
            this.fdocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // documentoreferencia1
            // 
            this.documentoreferencia1.BackColor = System.Drawing.Color.Transparent;
            this.documentoreferencia1.BorderColor = System.Drawing.Color.Black;
            this.documentoreferencia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.documentoreferencia1.BorderWidth = 1F;
            this.documentoreferencia1.CanGrow = false;
            this.documentoreferencia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento_referencia]")});
            this.documentoreferencia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.documentoreferencia1.ForeColor = System.Drawing.Color.Black;
            this.documentoreferencia1.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 0.6944444F);
            this.documentoreferencia1.Name = "documentoreferencia1";
            this.documentoreferencia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documentoreferencia1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            this.documentoreferencia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad2
            // 
            this.cantidad2.BackColor = System.Drawing.Color.Transparent;
            this.cantidad2.BorderColor = System.Drawing.Color.Black;
            this.cantidad2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad2.BorderWidth = 1F;
            this.cantidad2.CanGrow = false;
            this.cantidad2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad]")});
            this.cantidad2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cantidad2.ForeColor = System.Drawing.Color.Black;
            this.cantidad2.LocationFloat = new DevExpress.Utils.PointFloat(303.125F, 0.6944444F);
            this.cantidad2.Name = "cantidad2";
            this.cantidad2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad2.SizeF = new System.Drawing.SizeF(71.875F, 15.34722F);
            this.cantidad2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // unidad2
            // 
            this.unidad2.BackColor = System.Drawing.Color.Transparent;
            this.unidad2.BorderColor = System.Drawing.Color.Black;
            this.unidad2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.unidad2.BorderWidth = 1F;
            this.unidad2.CanGrow = false;
            this.unidad2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[unidad]")});
            this.unidad2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.unidad2.ForeColor = System.Drawing.Color.Black;
            this.unidad2.LocationFloat = new DevExpress.Utils.PointFloat(390.625F, 0.6944444F);
            this.unidad2.Name = "unidad2";
            this.unidad2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.unidad2.SizeF = new System.Drawing.SizeF(34.375F, 15.34722F);
            this.unidad2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // precio1
            // 
            this.precio1.BackColor = System.Drawing.Color.Transparent;
            this.precio1.BorderColor = System.Drawing.Color.Black;
            this.precio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.precio1.BorderWidth = 1F;
            this.precio1.CanGrow = false;
            this.precio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[precio]")});
            this.precio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.precio1.ForeColor = System.Drawing.Color.Black;
            this.precio1.LocationFloat = new DevExpress.Utils.PointFloat(425F, 0.6944444F);
            this.precio1.Name = "precio1";
            this.precio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.precio1.SizeF = new System.Drawing.SizeF(69.79166F, 15.34722F);
            this.precio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // neto1
            // 
            this.neto1.BackColor = System.Drawing.Color.Transparent;
            this.neto1.BorderColor = System.Drawing.Color.Black;
            this.neto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.neto1.BorderWidth = 1F;
            this.neto1.CanGrow = false;
            this.neto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[neto]")});
            this.neto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.neto1.ForeColor = System.Drawing.Color.Black;
            this.neto1.LocationFloat = new DevExpress.Utils.PointFloat(507.6389F, 0.6944444F);
            this.neto1.Name = "neto1";
            this.neto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.neto1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.neto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // moneda1
            // 
            this.moneda1.BackColor = System.Drawing.Color.Transparent;
            this.moneda1.BorderColor = System.Drawing.Color.Black;
            this.moneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.moneda1.BorderWidth = 1F;
            this.moneda1.CanGrow = false;
            this.moneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[moneda]")});
            this.moneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.moneda1.ForeColor = System.Drawing.Color.Black;
            this.moneda1.LocationFloat = new DevExpress.Utils.PointFloat(585.0695F, 0.6944444F);
            this.moneda1.Name = "moneda1";
            this.moneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.moneda1.SizeF = new System.Drawing.SizeF(60F, 15.34722F);
            this.moneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNameruccliente1
            // 
            this.GroupNameruccliente1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameruccliente1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameruccliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameruccliente1.BorderWidth = 1F;
            this.GroupNameruccliente1.CanGrow = false;
            this.GroupNameruccliente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_cliente]")});
            this.GroupNameruccliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNameruccliente1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameruccliente1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 0F);
            this.GroupNameruccliente1.Name = "GroupNameruccliente1";
            this.GroupNameruccliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameruccliente1.SizeF = new System.Drawing.SizeF(176.0417F, 15.34722F);
            this.GroupNameruccliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomcliente2
            // 
            this.nomcliente2.BackColor = System.Drawing.Color.Transparent;
            this.nomcliente2.BorderColor = System.Drawing.Color.Black;
            this.nomcliente2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomcliente2.BorderWidth = 1F;
            this.nomcliente2.CanGrow = false;
            this.nomcliente2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nom_cliente]")});
            this.nomcliente2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.nomcliente2.ForeColor = System.Drawing.Color.Black;
            this.nomcliente2.LocationFloat = new DevExpress.Utils.PointFloat(115.625F, 0F);
            this.nomcliente2.Name = "nomcliente2";
            this.nomcliente2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomcliente2.SizeF = new System.Drawing.SizeF(434.375F, 15.34722F);
            this.nomcliente2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamecodarticulo1
            // 
            this.GroupNamecodarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamecodarticulo1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamecodarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamecodarticulo1.BorderWidth = 1F;
            this.GroupNamecodarticulo1.CanGrow = false;
            this.GroupNamecodarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cod_articulo]")});
            this.GroupNamecodarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.GroupNamecodarticulo1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamecodarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 0F);
            this.GroupNamecodarticulo1.Name = "GroupNamecodarticulo1";
            this.GroupNamecodarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamecodarticulo1.SizeF = new System.Drawing.SizeF(48.95833F, 15.34722F);
            this.GroupNamecodarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomarticulo1
            // 
            this.nomarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.nomarticulo1.BorderColor = System.Drawing.Color.Black;
            this.nomarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomarticulo1.BorderWidth = 1F;
            this.nomarticulo1.CanGrow = false;
            this.nomarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nom_articulo]")});
            this.nomarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.nomarticulo1.ForeColor = System.Drawing.Color.Black;
            this.nomarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 0F);
            this.nomarticulo1.Name = "nomarticulo1";
            this.nomarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomarticulo1.SizeF = new System.Drawing.SizeF(301.0417F, 15.34722F);
            this.nomarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 0F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(233.6806F, 13.19444F);
            this.Text9.Text = "SUB-TOTALES";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(287.5F, 0F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(457.6389F, 2F);
            // 
            // VMSUBTOTtotalsol1
            // 
            this.VMSUBTOTtotalsol1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOTtotalsol1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOTtotalsol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOTtotalsol1.BorderWidth = 1F;
            this.VMSUBTOTtotalsol1.CanGrow = false;
            this.VMSUBTOTtotalsol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total_sol])")});
            this.VMSUBTOTtotalsol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMSUBTOTtotalsol1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOTtotalsol1.LocationFloat = new DevExpress.Utils.PointFloat(532.2917F, 0F);
            this.VMSUBTOTtotalsol1.Name = "VMSUBTOTtotalsol1";
            this.VMSUBTOTtotalsol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOTtotalsol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            XRSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUBTOTtotalsol1.Summary = XRSummary1;
            this.VMSUBTOTtotalsol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMSUBTOTtotaldol1
            // 
            this.VMSUBTOTtotaldol1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOTtotaldol1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOTtotaldol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOTtotaldol1.BorderWidth = 1F;
            this.VMSUBTOTtotaldol1.CanGrow = false;
            this.VMSUBTOTtotaldol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total_dol])")});
            this.VMSUBTOTtotaldol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMSUBTOTtotaldol1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOTtotaldol1.LocationFloat = new DevExpress.Utils.PointFloat(631.9445F, 0F);
            this.VMSUBTOTtotaldol1.Name = "VMSUBTOTtotaldol1";
            this.VMSUBTOTtotaldol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOTtotaldol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            XRSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUBTOTtotaldol1.Summary = XRSummary2;
            this.VMSUBTOTtotaldol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(603.125F, 0F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(22.56944F, 13.19444F);
            this.Text12.Text = "S/.";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(704.1667F, 0F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(26.73611F, 13.19444F);
            this.Text13.Text = "US $.";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // VM_GLOSA_TOTGEN_1
            // 
            this.VM_GLOSA_TOTGEN_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_GLOSA_TOTGEN_1.BorderColor = System.Drawing.Color.Black;
            this.VM_GLOSA_TOTGEN_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_GLOSA_TOTGEN_1.BorderWidth = 1F;
            this.VM_GLOSA_TOTGEN_1.CanGrow = false;
            this.VM_GLOSA_TOTGEN_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOTGEN]")});
            this.VM_GLOSA_TOTGEN_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.VM_GLOSA_TOTGEN_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GLOSA_TOTGEN_1.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 0F);
            this.VM_GLOSA_TOTGEN_1.Name = "VM_GLOSA_TOTGEN_1";
            this.VM_GLOSA_TOTGEN_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_TOTGEN_1.SizeF = new System.Drawing.SizeF(233.6806F, 15.34722F);
            this.VM_GLOSA_TOTGEN_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMSUBTOTCLITOTALSOL1
            // 
            this.VMSUBTOTCLITOTALSOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOTCLITOTALSOL1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOTCLITOTALSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOTCLITOTALSOL1.BorderWidth = 1F;
            this.VMSUBTOTCLITOTALSOL1.CanGrow = false;
            this.VMSUBTOTCLITOTALSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total_sol])")});
            this.VMSUBTOTCLITOTALSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMSUBTOTCLITOTALSOL1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOTCLITOTALSOL1.LocationFloat = new DevExpress.Utils.PointFloat(532.2917F, 0F);
            this.VMSUBTOTCLITOTALSOL1.Name = "VMSUBTOTCLITOTALSOL1";
            this.VMSUBTOTCLITOTALSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOTCLITOTALSOL1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            XRSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUBTOTCLITOTALSOL1.Summary = XRSummary3;
            this.VMSUBTOTCLITOTALSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMSUBTOTCLITOTALDOL1
            // 
            this.VMSUBTOTCLITOTALDOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOTCLITOTALDOL1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOTCLITOTALDOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOTCLITOTALDOL1.BorderWidth = 1F;
            this.VMSUBTOTCLITOTALDOL1.CanGrow = false;
            this.VMSUBTOTCLITOTALDOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total_dol])")});
            this.VMSUBTOTCLITOTALDOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMSUBTOTCLITOTALDOL1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOTCLITOTALDOL1.LocationFloat = new DevExpress.Utils.PointFloat(631.9445F, 0F);
            this.VMSUBTOTCLITOTALDOL1.Name = "VMSUBTOTCLITOTALDOL1";
            this.VMSUBTOTCLITOTALDOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOTCLITOTALDOL1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            XRSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUBTOTCLITOTALDOL1.Summary = XRSummary4;
            this.VMSUBTOTCLITOTALDOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(282.2917F, 15.34722F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(439.5833F, 2F);
            // 
            // empresa1
            // 
            this.empresa1.BackColor = System.Drawing.Color.Transparent;
            this.empresa1.BorderColor = System.Drawing.Color.Black;
            this.empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresa1.BorderWidth = 1F;
            this.empresa1.CanGrow = false;
            this.empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresa1.ForeColor = System.Drawing.Color.Black;
            this.empresa1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 0F);
            this.empresa1.Name = "empresa1";
            this.empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa1.SizeF = new System.Drawing.SizeF(350F, 15.34722F);
            this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(637.5F, 14.58333F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(27.70833F, 15.34722F);
            this.Text1.Text = "Fecha :";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(641.4583F, 30.20833F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(23.75F, 15.34722F);
            this.Text2.Text = "Hora :";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(675.2083F, 14.58333F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(64.58334F, 15.34722F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(664.7917F, 30.20833F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(645.4167F, 50.06944F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(19.79167F, 15.34722F);
            this.Text18.Text = "Pag :";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Númerodepágina1
            // 
            this.Númerodepágina1.BackColor = System.Drawing.Color.Transparent;
            this.Númerodepágina1.BorderColor = System.Drawing.Color.Black;
            this.Númerodepágina1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Númerodepágina1.BorderWidth = 1F;
            this.Númerodepágina1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Númerodepágina1.ForeColor = System.Drawing.Color.Black;
            this.Númerodepágina1.LocationFloat = new DevExpress.Utils.PointFloat(708.125F, 50.06944F);
            this.Númerodepágina1.Name = "Númerodepágina1";
            this.Númerodepágina1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Númerodepágina1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            this.Númerodepágina1.SizeF = new System.Drawing.SizeF(31.66667F, 15.34722F);
            this.Númerodepágina1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 103.125F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(75.69444F, 13.19444F);
            this.Text4.Text = "DOCUMENTO";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(135.4167F, 103.125F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(51.04167F, 13.19444F);
            this.Text5.Text = "FECHA";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(427.4305F, 103.125F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(67.36111F, 13.19444F);
            this.Text6.Text = "PRECIO";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(506.25F, 103.125F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(67.36111F, 13.19444F);
            this.Text7.Text = "TOTAL";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // empresaruc1
            // 
            this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
            this.empresaruc1.BorderColor = System.Drawing.Color.Black;
            this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresaruc1.BorderWidth = 1F;
            this.empresaruc1.CanGrow = false;
            this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]")});
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 18.75F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulo011
            // 
            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.BorderWidth = 1F;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 37.5F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(719.0278F, 23.68056F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulo021
            // 
            this.titulo021.BackColor = System.Drawing.Color.Transparent;
            this.titulo021.BorderColor = System.Drawing.Color.Black;
            this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo021.BorderWidth = 1F;
            this.titulo021.CanGrow = false;
            this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo02]")});
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 64.58334F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(719.0278F, 15.34722F);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(307.6389F, 103.125F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(67.36111F, 13.19444F);
            this.Text3.Text = "CANTIDAD";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(390.625F, 103.125F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(22.56944F, 13.19444F);
            this.Text8.Text = "UMD";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(202.0833F, 103.125F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(90.97222F, 13.19444F);
            this.Text10.Text = "DOCUMENTO REF.";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(585.0695F, 103.125F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(22.56944F, 13.19444F);
            this.Text11.Text = "MND";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            XmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_Ventas_detallr_Clini" +
    "cas_Articulos.XML";
            this.sqlDataSource1.ConnectionParameters = XmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            ColumnExpression1.ColumnName = "ruc_cliente";
            Table1.Name = "crd_Ventas_detallr_Clinicas_Articulos";
            ColumnExpression1.Table = Table1;
            Column1.Expression = ColumnExpression1;
            ColumnExpression2.ColumnName = "nom_cliente";
            ColumnExpression2.Table = Table1;
            Column2.Expression = ColumnExpression2;
            ColumnExpression3.ColumnName = "cod_articulo";
            ColumnExpression3.Table = Table1;
            Column3.Expression = ColumnExpression3;
            ColumnExpression4.ColumnName = "nom_articulo";
            ColumnExpression4.Table = Table1;
            Column4.Expression = ColumnExpression4;
            ColumnExpression5.ColumnName = "documento";
            ColumnExpression5.Table = Table1;
            Column5.Expression = ColumnExpression5;
            ColumnExpression6.ColumnName = "f_documento";
            ColumnExpression6.Table = Table1;
            Column6.Expression = ColumnExpression6;
            ColumnExpression7.ColumnName = "cantidad";
            ColumnExpression7.Table = Table1;
            Column7.Expression = ColumnExpression7;
            ColumnExpression8.ColumnName = "unidad";
            ColumnExpression8.Table = Table1;
            Column8.Expression = ColumnExpression8;
            ColumnExpression9.ColumnName = "precio";
            ColumnExpression9.Table = Table1;
            Column9.Expression = ColumnExpression9;
            ColumnExpression10.ColumnName = "neto";
            ColumnExpression10.Table = Table1;
            Column10.Expression = ColumnExpression10;
            ColumnExpression11.ColumnName = "moneda";
            ColumnExpression11.Table = Table1;
            Column11.Expression = ColumnExpression11;
            ColumnExpression12.ColumnName = "total_sol";
            ColumnExpression12.Table = Table1;
            Column12.Expression = ColumnExpression12;
            ColumnExpression13.ColumnName = "total_dol";
            ColumnExpression13.Table = Table1;
            Column13.Expression = ColumnExpression13;
            ColumnExpression14.ColumnName = "documento_referencia";
            ColumnExpression14.Table = Table1;
            Column14.Expression = ColumnExpression14;
            ColumnExpression15.ColumnName = "empresa";
            ColumnExpression15.Table = Table1;
            Column15.Expression = ColumnExpression15;
            ColumnExpression16.ColumnName = "empresa_ruc";
            ColumnExpression16.Table = Table1;
            Column16.Expression = ColumnExpression16;
            ColumnExpression17.ColumnName = "titulo01";
            ColumnExpression17.Table = Table1;
            Column17.Expression = ColumnExpression17;
            ColumnExpression18.ColumnName = "titulo02";
            ColumnExpression18.Table = Table1;
            Column18.Expression = ColumnExpression18;
            SelectQuery1.Columns.Add(Column1);
            SelectQuery1.Columns.Add(Column2);
            SelectQuery1.Columns.Add(Column3);
            SelectQuery1.Columns.Add(Column4);
            SelectQuery1.Columns.Add(Column5);
            SelectQuery1.Columns.Add(Column6);
            SelectQuery1.Columns.Add(Column7);
            SelectQuery1.Columns.Add(Column8);
            SelectQuery1.Columns.Add(Column9);
            SelectQuery1.Columns.Add(Column10);
            SelectQuery1.Columns.Add(Column11);
            SelectQuery1.Columns.Add(Column12);
            SelectQuery1.Columns.Add(Column13);
            SelectQuery1.Columns.Add(Column14);
            SelectQuery1.Columns.Add(Column15);
            SelectQuery1.Columns.Add(Column16);
            SelectQuery1.Columns.Add(Column17);
            SelectQuery1.Columns.Add(Column18);
            SelectQuery1.Name = "sqlresult";
            SelectQuery1.Tables.Add(Table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            SelectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.PageHeaderArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(3.125F, 118.9583F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageHeaderArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(3.125F, 95.48611F);
            this.Box1.WidthF = 756.25F;
            // 
            // VM_GLOSA_TOTALES
            // 
            this.VM_GLOSA_TOTALES.DataMember = "sqlresult";
            this.VM_GLOSA_TOTALES.Expression = "\'TOTALES x LOTE :\' + [crd_Ventas_detallr_Clinicas_Articulos.lote]";
            this.VM_GLOSA_TOTALES.Name = "VM_GLOSA_TOTALES";
            // 
            // VM_GLOSA_TOTGEN
            // 
            this.VM_GLOSA_TOTGEN.DataMember = "sqlresult";
            this.VM_GLOSA_TOTGEN.Expression = "\'TOTALES CLIENTE\'";
            this.VM_GLOSA_TOTGEN.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_TOTGEN.Name = "VM_GLOSA_TOTGEN";
            // 
            // crd_Ventas_detallr_Clinicas_Articulos
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.VM_GLOSA_TOTALES,
            this.VM_GLOSA_TOTGEN});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 24F, 0F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}

/*
 * Defines a DevExpress report that lists sold articles grouped by seller, then route, then zone,
 * with quantity and value totals at each level and for the whole report. The constructor calls
 * InitializeComponent, which creates every band and label, binds labels to columns of query xx in
 * sqlDataSource1 or to calculated fields, and sets the grouping levels. The page header repeats
 * company data and titles from the rows plus print date, time and page number. Dispose releases
 * the container that owns the data source.
 */
namespace CapaPresentaciones.Reportes
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.Drawing;
    using DevExpress.Drawing.Printing;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;

    public class crd_Ventas_Vendedor_ZonaGeografica_det : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel codarticulo1;
        private DevExpress.XtraReports.UI.XRLabel nomarticulo1;
        private DevExpress.XtraReports.UI.XRLabel cantidad1;
        private DevExpress.XtraReports.UI.XRLabel umd1;
        private DevExpress.XtraReports.UI.XRLabel preciounitario1;
        private DevExpress.XtraReports.UI.XRLabel valor1;
        /// <summary>
        /// Outermost group (Level 2) on nom_vendededor, ascending; a higher Level nests outside
        /// lower ones, so route groups fall inside each seller.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_VENDEDOR_1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_RUTA_1;
        /// <summary>
        /// Innermost group (default level 0) on zona; its footer, GroupFooterArea3, prints the zone
        /// totals.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_ZONA_1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOTALES_RUTA_1;
        /// <summary>
        /// In the zone footer, sumRunningSum([cantidad]) with Running = Group restarts for each
        /// zona, so detail rows of 5 and 3 print 8.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMTOTZONAcantidad1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTZONAVALOR1;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOTALES_ZONA_1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTRUTAcantidad1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTRUTAVALOR1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOT_VENDEDOR_1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTVENDVALOR1;
        /// <summary>
        /// The seller quantity total is the only quantity summary with format {0:n0}, so it prints
        /// with no decimals.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMTOTVENDCANTIDAD1;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRPageInfo Númerodepágina1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel VM_TOTAL_GENERAL_1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        /// <summary>
        /// Report-footer summaries use Running = Report, so they add every detail row in the
        /// report; only the value total is formatted {0:n2}.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENcantidad1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENVALOR1;

        private PageFooterBand PageFooterArea1;
        /// <summary>
        /// Reads through an XML file connection; query xx selects the 14 columns that labels and
        /// group fields bind to, and the report's DataMember is xx.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Frame drawn in the page header from y 95.49 to 124.51, around the column headings placed
        /// near y 106.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTALES;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTGEN;
        /// <summary>
        /// Yields 'VENDEDOR : ' plus the seller name, or just 'VENDEDOR :' when the name is null or
        /// empty; the ruta and zona fields follow the same pattern.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_VENDEDOR;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_RUTA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_ZONA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTALES_RUTA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTALES_ZONA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOT_VENDEDOR;
        private DevExpress.XtraReports.UI.CalculatedField VM_TOTAL_GENERAL;
        /// <summary>
        /// Owns sqlDataSource1, which is constructed with this container, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crd_Ventas_Vendedor_ZonaGeografica_det()
        {
            // Must run first: it creates all bands and controls, and without it every field stays
            // null.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout in order: create controls, configure each band and label, build the
        /// query, then attach bands, calculated fields and the data source between BeginInit and
        /// EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
			DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
			DevExpress.DataAccess.Sql.Column column1 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
			DevExpress.DataAccess.Sql.Column column2 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column3 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column4 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column5 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column6 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column7 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column8 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column9 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column10 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column11 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column12 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression12 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column13 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression13 = new DevExpress.DataAccess.Sql.ColumnExpression();
			DevExpress.DataAccess.Sql.Column column14 = new DevExpress.DataAccess.Sql.Column();
			DevExpress.DataAccess.Sql.ColumnExpression columnExpression14 = new DevExpress.DataAccess.Sql.ColumnExpression();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_Ventas_Vendedor_ZonaGeografica_det));
			this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
			this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
			this.codarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.nomarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.cantidad1 = new DevExpress.XtraReports.UI.XRLabel();
			this.umd1 = new DevExpress.XtraReports.UI.XRLabel();
			this.preciounitario1 = new DevExpress.XtraReports.UI.XRLabel();
			this.valor1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VM_GLOSA_VENDEDOR_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VM_GLOSA_RUTA_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VM_GLOSA_ZONA_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VM_GLOSA_TOTALES_RUTA_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VMTOTZONAcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VMTOTZONAVALOR1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line3 = new DevExpress.XtraReports.UI.XRLine();
			this.VM_GLOSA_TOTALES_ZONA_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VMTOTRUTAcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VMTOTRUTAVALOR1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line2 = new DevExpress.XtraReports.UI.XRLine();
			this.VM_GLOSA_TOT_VENDEDOR_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VMTOTVENDVALOR1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VMTOTVENDCANTIDAD1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line4 = new DevExpress.XtraReports.UI.XRLine();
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
			this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
			this.titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VM_TOTAL_GENERAL_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line1 = new DevExpress.XtraReports.UI.XRLine();
			this.VMTOTGENcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
			this.VMTOTGENVALOR1 = new DevExpress.XtraReports.UI.XRLabel();
			this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
			this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.VM_GLOSA_TOTALES = new DevExpress.XtraReports.UI.CalculatedField();
			this.VM_GLOSA_TOTGEN = new DevExpress.XtraReports.UI.CalculatedField();
			this.VM_GLOSA_VENDEDOR = new DevExpress.XtraReports.UI.CalculatedField();
			this.VM_GLOSA_RUTA = new DevExpress.XtraReports.UI.CalculatedField();
			this.VM_GLOSA_ZONA = new DevExpress.XtraReports.UI.CalculatedField();
			this.VM_GLOSA_TOTALES_RUTA = new DevExpress.XtraReports.UI.CalculatedField();
			this.VM_GLOSA_TOTALES_ZONA = new DevExpress.XtraReports.UI.CalculatedField();
			this.VM_GLOSA_TOT_VENDEDOR = new DevExpress.XtraReports.UI.CalculatedField();
			this.VM_TOTAL_GENERAL = new DevExpress.XtraReports.UI.CalculatedField();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// DetailArea1
			// 
			this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.codarticulo1,
            this.nomarticulo1,
            this.cantidad1,
            this.umd1,
            this.preciounitario1,
            this.valor1});
			this.DetailArea1.HeightF = 17F;
			this.DetailArea1.KeepTogether = true;
			this.DetailArea1.Name = "DetailArea1";
			this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GroupHeaderArea1
			// 
			this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GLOSA_VENDEDOR_1});
			this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("nom_vendededor", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeaderArea1.HeightF = 23F;
			this.GroupHeaderArea1.KeepTogether = true;
			this.GroupHeaderArea1.Level = 2;
			this.GroupHeaderArea1.Name = "GroupHeaderArea1";
			this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// GroupHeaderArea2
			// 
			this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GLOSA_RUTA_1});
			this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ruta", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeaderArea2.HeightF = 23F;
			this.GroupHeaderArea2.KeepTogether = true;
			this.GroupHeaderArea2.Level = 1;
			this.GroupHeaderArea2.Name = "GroupHeaderArea2";
			this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// GroupHeaderArea3
			// 
			this.GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GLOSA_ZONA_1});
			this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("zona", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeaderArea3.HeightF = 23F;
			this.GroupHeaderArea3.KeepTogether = true;
			this.GroupHeaderArea3.Name = "GroupHeaderArea3";
			this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// GroupFooterArea3
			// 
			this.GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GLOSA_TOTALES_ZONA_1,
            this.VMTOTZONAcantidad1,
            this.VMTOTZONAVALOR1,
            this.Line3});
			this.GroupFooterArea3.HeightF = 28.20833F;
			this.GroupFooterArea3.KeepTogether = true;
			this.GroupFooterArea3.Name = "GroupFooterArea3";
			this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// GroupFooterArea2
			// 
			this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GLOSA_TOTALES_RUTA_1,
            this.VMTOTRUTAcantidad1,
            this.VMTOTRUTAVALOR1,
            this.Line2});
			this.GroupFooterArea2.HeightF = 30.29167F;
			this.GroupFooterArea2.KeepTogether = true;
			this.GroupFooterArea2.Level = 1;
			this.GroupFooterArea2.Name = "GroupFooterArea2";
			this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// GroupFooterArea1
			// 
			this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GLOSA_TOT_VENDEDOR_1,
            this.VMTOTVENDVALOR1,
            this.VMTOTVENDCANTIDAD1,
            this.Line4});
			this.GroupFooterArea1.HeightF = 27.16667F;
			this.GroupFooterArea1.KeepTogether = true;
			this.GroupFooterArea1.Level = 2;
			this.GroupFooterArea1.Name = "GroupFooterArea1";
			this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// ReportHeaderArea1
			// 
			this.ReportHeaderArea1.HeightF = 0F;
			this.ReportHeaderArea1.KeepTogether = true;
			this.ReportHeaderArea1.Name = "ReportHeaderArea1";
			this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text10,
            this.titulomoneda1});
			this.PageHeaderArea1.HeightF = 124F;
			this.PageHeaderArea1.Name = "PageHeaderArea1";
			this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// ReportFooterArea1
			// 
			this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_TOTAL_GENERAL_1,
            this.Line1,
            this.VMTOTGENcantidad1,
            this.VMTOTGENVALOR1});
			this.ReportFooterArea1.HeightF = 23F;
			this.ReportFooterArea1.KeepTogether = true;
			this.ReportFooterArea1.Name = "ReportFooterArea1";
			this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// PageFooterArea1
			// 
			this.PageFooterArea1.HeightF = 30F;
			this.PageFooterArea1.Name = "PageFooterArea1";
			this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// codarticulo1
			// 
			this.codarticulo1.BackColor = System.Drawing.Color.Transparent;
			this.codarticulo1.BorderColor = System.Drawing.Color.Black;
			this.codarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.codarticulo1.BorderWidth = 1F;
			this.codarticulo1.CanGrow = false;
			this.codarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cod_articulo]")});
			this.codarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.codarticulo1.ForeColor = System.Drawing.Color.Black;
			this.codarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(7.291667F, 2.083333F);
			this.codarticulo1.Name = "codarticulo1";
			this.codarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.codarticulo1.SizeF = new System.Drawing.SizeF(67.70834F, 15.34722F);
			this.codarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
			this.nomarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.nomarticulo1.ForeColor = System.Drawing.Color.Black;
			this.nomarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(73.95834F, 2.083333F);
			this.nomarticulo1.Name = "nomarticulo1";
			this.nomarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.nomarticulo1.SizeF = new System.Drawing.SizeF(338.5417F, 15.34722F);
			this.nomarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// cantidad1
			// 
			this.cantidad1.BackColor = System.Drawing.Color.Transparent;
			this.cantidad1.BorderColor = System.Drawing.Color.Black;
			this.cantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cantidad1.BorderWidth = 1F;
			this.cantidad1.CanGrow = false;
			this.cantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad]")});
			this.cantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.cantidad1.ForeColor = System.Drawing.Color.Black;
			this.cantidad1.LocationFloat = new DevExpress.Utils.PointFloat(407.6389F, 2.083333F);
			this.cantidad1.Name = "cantidad1";
			this.cantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cantidad1.SizeF = new System.Drawing.SizeF(78.125F, 15.34722F);
			this.cantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// umd1
			// 
			this.umd1.BackColor = System.Drawing.Color.Transparent;
			this.umd1.BorderColor = System.Drawing.Color.Black;
			this.umd1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.umd1.BorderWidth = 1F;
			this.umd1.CanGrow = false;
			this.umd1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[umd]")});
			this.umd1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.umd1.ForeColor = System.Drawing.Color.Black;
			this.umd1.LocationFloat = new DevExpress.Utils.PointFloat(502.0833F, 2.083333F);
			this.umd1.Name = "umd1";
			this.umd1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.umd1.SizeF = new System.Drawing.SizeF(45.83333F, 15.34722F);
			this.umd1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// preciounitario1
			// 
			this.preciounitario1.BackColor = System.Drawing.Color.Transparent;
			this.preciounitario1.BorderColor = System.Drawing.Color.Black;
			this.preciounitario1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.preciounitario1.BorderWidth = 1F;
			this.preciounitario1.CanGrow = false;
			this.preciounitario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[precio_unitario]")});
			this.preciounitario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.preciounitario1.ForeColor = System.Drawing.Color.Black;
			this.preciounitario1.LocationFloat = new DevExpress.Utils.PointFloat(531.25F, 2.083333F);
			this.preciounitario1.Name = "preciounitario1";
			this.preciounitario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.preciounitario1.SizeF = new System.Drawing.SizeF(110.4167F, 15.34722F);
			this.preciounitario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// valor1
			// 
			this.valor1.BackColor = System.Drawing.Color.Transparent;
			this.valor1.BorderColor = System.Drawing.Color.Black;
			this.valor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.valor1.BorderWidth = 1F;
			this.valor1.CanGrow = false;
			this.valor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor]")});
			this.valor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.valor1.ForeColor = System.Drawing.Color.Black;
			this.valor1.LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 2.083333F);
			this.valor1.Name = "valor1";
			this.valor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.valor1.SizeF = new System.Drawing.SizeF(90.27778F, 15.34722F);
			this.valor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// VM_GLOSA_VENDEDOR_1
			// 
			this.VM_GLOSA_VENDEDOR_1.BackColor = System.Drawing.Color.Transparent;
			this.VM_GLOSA_VENDEDOR_1.BorderColor = System.Drawing.Color.Black;
			this.VM_GLOSA_VENDEDOR_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VM_GLOSA_VENDEDOR_1.BorderWidth = 1F;
			this.VM_GLOSA_VENDEDOR_1.CanGrow = false;
			this.VM_GLOSA_VENDEDOR_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_VENDEDOR]")});
			this.VM_GLOSA_VENDEDOR_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.VM_GLOSA_VENDEDOR_1.ForeColor = System.Drawing.Color.Black;
			this.VM_GLOSA_VENDEDOR_1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 0F);
			this.VM_GLOSA_VENDEDOR_1.Name = "VM_GLOSA_VENDEDOR_1";
			this.VM_GLOSA_VENDEDOR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VM_GLOSA_VENDEDOR_1.SizeF = new System.Drawing.SizeF(359.3055F, 15.34722F);
			this.VM_GLOSA_VENDEDOR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// VM_GLOSA_RUTA_1
			// 
			this.VM_GLOSA_RUTA_1.BackColor = System.Drawing.Color.Transparent;
			this.VM_GLOSA_RUTA_1.BorderColor = System.Drawing.Color.Black;
			this.VM_GLOSA_RUTA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VM_GLOSA_RUTA_1.BorderWidth = 1F;
			this.VM_GLOSA_RUTA_1.CanGrow = false;
			this.VM_GLOSA_RUTA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_RUTA]")});
			this.VM_GLOSA_RUTA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.VM_GLOSA_RUTA_1.ForeColor = System.Drawing.Color.Black;
			this.VM_GLOSA_RUTA_1.LocationFloat = new DevExpress.Utils.PointFloat(30.20833F, 0F);
			this.VM_GLOSA_RUTA_1.Name = "VM_GLOSA_RUTA_1";
			this.VM_GLOSA_RUTA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VM_GLOSA_RUTA_1.SizeF = new System.Drawing.SizeF(342.6389F, 15.34722F);
			this.VM_GLOSA_RUTA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// VM_GLOSA_ZONA_1
			// 
			this.VM_GLOSA_ZONA_1.BackColor = System.Drawing.Color.Transparent;
			this.VM_GLOSA_ZONA_1.BorderColor = System.Drawing.Color.Black;
			this.VM_GLOSA_ZONA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VM_GLOSA_ZONA_1.BorderWidth = 1F;
			this.VM_GLOSA_ZONA_1.CanGrow = false;
			this.VM_GLOSA_ZONA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_ZONA]")});
			this.VM_GLOSA_ZONA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.VM_GLOSA_ZONA_1.ForeColor = System.Drawing.Color.Black;
			this.VM_GLOSA_ZONA_1.LocationFloat = new DevExpress.Utils.PointFloat(30.20833F, 0F);
			this.VM_GLOSA_ZONA_1.Name = "VM_GLOSA_ZONA_1";
			this.VM_GLOSA_ZONA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VM_GLOSA_ZONA_1.SizeF = new System.Drawing.SizeF(346.8055F, 15.34722F);
			this.VM_GLOSA_ZONA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// VM_GLOSA_TOTALES_RUTA_1
			// 
			this.VM_GLOSA_TOTALES_RUTA_1.BackColor = System.Drawing.Color.Transparent;
			this.VM_GLOSA_TOTALES_RUTA_1.BorderColor = System.Drawing.Color.Black;
			this.VM_GLOSA_TOTALES_RUTA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VM_GLOSA_TOTALES_RUTA_1.BorderWidth = 1F;
			this.VM_GLOSA_TOTALES_RUTA_1.CanGrow = false;
			this.VM_GLOSA_TOTALES_RUTA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOTALES_RUTA]")});
			this.VM_GLOSA_TOTALES_RUTA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Italic);
			this.VM_GLOSA_TOTALES_RUTA_1.ForeColor = System.Drawing.Color.Black;
			this.VM_GLOSA_TOTALES_RUTA_1.LocationFloat = new DevExpress.Utils.PointFloat(71.18056F, 2.430556F);
			this.VM_GLOSA_TOTALES_RUTA_1.Name = "VM_GLOSA_TOTALES_RUTA_1";
			this.VM_GLOSA_TOTALES_RUTA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VM_GLOSA_TOTALES_RUTA_1.SizeF = new System.Drawing.SizeF(325.9722F, 15.34722F);
			this.VM_GLOSA_TOTALES_RUTA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// VMTOTZONAcantidad1
			// 
			this.VMTOTZONAcantidad1.BackColor = System.Drawing.Color.Transparent;
			this.VMTOTZONAcantidad1.BorderColor = System.Drawing.Color.Black;
			this.VMTOTZONAcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMTOTZONAcantidad1.BorderWidth = 1F;
			this.VMTOTZONAcantidad1.CanGrow = false;
			this.VMTOTZONAcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad])")});
			this.VMTOTZONAcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMTOTZONAcantidad1.ForeColor = System.Drawing.Color.Black;
			this.VMTOTZONAcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(392.0139F, 2.083333F);
			this.VMTOTZONAcantidad1.Name = "VMTOTZONAcantidad1";
			this.VMTOTZONAcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMTOTZONAcantidad1.SizeF = new System.Drawing.SizeF(93.75F, 15.34722F);
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMTOTZONAcantidad1.Summary = xrSummary1;
			this.VMTOTZONAcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// VMTOTZONAVALOR1
			// 
			this.VMTOTZONAVALOR1.BackColor = System.Drawing.Color.Transparent;
			this.VMTOTZONAVALOR1.BorderColor = System.Drawing.Color.Black;
			this.VMTOTZONAVALOR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMTOTZONAVALOR1.BorderWidth = 1F;
			this.VMTOTZONAVALOR1.CanGrow = false;
			this.VMTOTZONAVALOR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor])")});
			this.VMTOTZONAVALOR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMTOTZONAVALOR1.ForeColor = System.Drawing.Color.Black;
			this.VMTOTZONAVALOR1.LocationFloat = new DevExpress.Utils.PointFloat(668.75F, 5.208333F);
			this.VMTOTZONAVALOR1.Name = "VMTOTZONAVALOR1";
			this.VMTOTZONAVALOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMTOTZONAVALOR1.SizeF = new System.Drawing.SizeF(84.02778F, 15.34722F);
			xrSummary2.FormatString = "{0:n2}";
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMTOTZONAVALOR1.Summary = xrSummary2;
			this.VMTOTZONAVALOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// Line3
			// 
			this.Line3.BackColor = System.Drawing.Color.Transparent;
			this.Line3.BorderColor = System.Drawing.Color.Black;
			this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line3.BorderWidth = 1F;
			this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line3.ForeColor = System.Drawing.Color.Black;
			this.Line3.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
			this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 3.125F);
			this.Line3.Name = "Line3";
			this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line3.SizeF = new System.Drawing.SizeF(367.7083F, 2F);
			// 
			// VM_GLOSA_TOTALES_ZONA_1
			// 
			this.VM_GLOSA_TOTALES_ZONA_1.BackColor = System.Drawing.Color.Transparent;
			this.VM_GLOSA_TOTALES_ZONA_1.BorderColor = System.Drawing.Color.Black;
			this.VM_GLOSA_TOTALES_ZONA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VM_GLOSA_TOTALES_ZONA_1.BorderWidth = 1F;
			this.VM_GLOSA_TOTALES_ZONA_1.CanGrow = false;
			this.VM_GLOSA_TOTALES_ZONA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOTALES_ZONA]")});
			this.VM_GLOSA_TOTALES_ZONA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Italic);
			this.VM_GLOSA_TOTALES_ZONA_1.ForeColor = System.Drawing.Color.Black;
			this.VM_GLOSA_TOTALES_ZONA_1.LocationFloat = new DevExpress.Utils.PointFloat(71.18056F, 0F);
			this.VM_GLOSA_TOTALES_ZONA_1.Name = "VM_GLOSA_TOTALES_ZONA_1";
			this.VM_GLOSA_TOTALES_ZONA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VM_GLOSA_TOTALES_ZONA_1.SizeF = new System.Drawing.SizeF(325.9722F, 15.34722F);
			this.VM_GLOSA_TOTALES_ZONA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// VMTOTRUTAcantidad1
			// 
			this.VMTOTRUTAcantidad1.BackColor = System.Drawing.Color.Transparent;
			this.VMTOTRUTAcantidad1.BorderColor = System.Drawing.Color.Black;
			this.VMTOTRUTAcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMTOTRUTAcantidad1.BorderWidth = 1F;
			this.VMTOTRUTAcantidad1.CanGrow = false;
			this.VMTOTRUTAcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad])")});
			this.VMTOTRUTAcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMTOTRUTAcantidad1.ForeColor = System.Drawing.Color.Black;
			this.VMTOTRUTAcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(403.4722F, 6.25F);
			this.VMTOTRUTAcantidad1.Name = "VMTOTRUTAcantidad1";
			this.VMTOTRUTAcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMTOTRUTAcantidad1.SizeF = new System.Drawing.SizeF(82.29166F, 15.34722F);
			xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMTOTRUTAcantidad1.Summary = xrSummary3;
			this.VMTOTRUTAcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// VMTOTRUTAVALOR1
			// 
			this.VMTOTRUTAVALOR1.BackColor = System.Drawing.Color.Transparent;
			this.VMTOTRUTAVALOR1.BorderColor = System.Drawing.Color.Black;
			this.VMTOTRUTAVALOR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMTOTRUTAVALOR1.BorderWidth = 1F;
			this.VMTOTRUTAVALOR1.CanGrow = false;
			this.VMTOTRUTAVALOR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor])")});
			this.VMTOTRUTAVALOR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMTOTRUTAVALOR1.ForeColor = System.Drawing.Color.Black;
			this.VMTOTRUTAVALOR1.LocationFloat = new DevExpress.Utils.PointFloat(668.75F, 7.291667F);
			this.VMTOTRUTAVALOR1.Name = "VMTOTRUTAVALOR1";
			this.VMTOTRUTAVALOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMTOTRUTAVALOR1.SizeF = new System.Drawing.SizeF(84.02778F, 15.34722F);
			xrSummary4.FormatString = "{0:n2}";
			xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMTOTRUTAVALOR1.Summary = xrSummary4;
			this.VMTOTRUTAVALOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// Line2
			// 
			this.Line2.BackColor = System.Drawing.Color.Transparent;
			this.Line2.BorderColor = System.Drawing.Color.Black;
			this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line2.BorderWidth = 1F;
			this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line2.ForeColor = System.Drawing.Color.Black;
			this.Line2.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
			this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(402.0833F, 5.208333F);
			this.Line2.Name = "Line2";
			this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line2.SizeF = new System.Drawing.SizeF(367.7083F, 2F);
			// 
			// VM_GLOSA_TOT_VENDEDOR_1
			// 
			this.VM_GLOSA_TOT_VENDEDOR_1.BackColor = System.Drawing.Color.Transparent;
			this.VM_GLOSA_TOT_VENDEDOR_1.BorderColor = System.Drawing.Color.Black;
			this.VM_GLOSA_TOT_VENDEDOR_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VM_GLOSA_TOT_VENDEDOR_1.BorderWidth = 1F;
			this.VM_GLOSA_TOT_VENDEDOR_1.CanGrow = false;
			this.VM_GLOSA_TOT_VENDEDOR_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOT_VENDEDOR]")});
			this.VM_GLOSA_TOT_VENDEDOR_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Italic);
			this.VM_GLOSA_TOT_VENDEDOR_1.ForeColor = System.Drawing.Color.Black;
			this.VM_GLOSA_TOT_VENDEDOR_1.LocationFloat = new DevExpress.Utils.PointFloat(71.18056F, 4.166667F);
			this.VM_GLOSA_TOT_VENDEDOR_1.Name = "VM_GLOSA_TOT_VENDEDOR_1";
			this.VM_GLOSA_TOT_VENDEDOR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VM_GLOSA_TOT_VENDEDOR_1.SizeF = new System.Drawing.SizeF(325.9722F, 15.34722F);
			this.VM_GLOSA_TOT_VENDEDOR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// VMTOTVENDVALOR1
			// 
			this.VMTOTVENDVALOR1.BackColor = System.Drawing.Color.Transparent;
			this.VMTOTVENDVALOR1.BorderColor = System.Drawing.Color.Black;
			this.VMTOTVENDVALOR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMTOTVENDVALOR1.BorderWidth = 1F;
			this.VMTOTVENDVALOR1.CanGrow = false;
			this.VMTOTVENDVALOR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor])")});
			this.VMTOTVENDVALOR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMTOTVENDVALOR1.ForeColor = System.Drawing.Color.Black;
			this.VMTOTVENDVALOR1.LocationFloat = new DevExpress.Utils.PointFloat(668.75F, 3.125F);
			this.VMTOTVENDVALOR1.Name = "VMTOTVENDVALOR1";
			this.VMTOTVENDVALOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMTOTVENDVALOR1.SizeF = new System.Drawing.SizeF(84.02778F, 15.34722F);
			xrSummary5.FormatString = "{0:n2}";
			xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMTOTVENDVALOR1.Summary = xrSummary5;
			this.VMTOTVENDVALOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// VMTOTVENDCANTIDAD1
			// 
			this.VMTOTVENDCANTIDAD1.BackColor = System.Drawing.Color.Transparent;
			this.VMTOTVENDCANTIDAD1.BorderColor = System.Drawing.Color.Black;
			this.VMTOTVENDCANTIDAD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMTOTVENDCANTIDAD1.BorderWidth = 1F;
			this.VMTOTVENDCANTIDAD1.CanGrow = false;
			this.VMTOTVENDCANTIDAD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad])")});
			this.VMTOTVENDCANTIDAD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMTOTVENDCANTIDAD1.ForeColor = System.Drawing.Color.Black;
			this.VMTOTVENDCANTIDAD1.LocationFloat = new DevExpress.Utils.PointFloat(398.2639F, 1.041667F);
			this.VMTOTVENDCANTIDAD1.Name = "VMTOTVENDCANTIDAD1";
			this.VMTOTVENDCANTIDAD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMTOTVENDCANTIDAD1.SizeF = new System.Drawing.SizeF(87.5F, 15.34722F);
			xrSummary6.FormatString = "{0:n0}";
			xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.VMTOTVENDCANTIDAD1.Summary = xrSummary6;
			this.VMTOTVENDCANTIDAD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// Line4
			// 
			this.Line4.BackColor = System.Drawing.Color.Transparent;
			this.Line4.BorderColor = System.Drawing.Color.Black;
			this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line4.BorderWidth = 1F;
			this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line4.ForeColor = System.Drawing.Color.Black;
			this.Line4.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
			this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(400F, 3.125F);
			this.Line4.Name = "Line4";
			this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line4.SizeF = new System.Drawing.SizeF(365.625F, 2F);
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
			this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
			this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 105.9028F);
			this.Text4.Name = "Text4";
			this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text4.SizeF = new System.Drawing.SizeF(75.69444F, 13.19444F);
			this.Text4.Text = "ARTICULO";
			this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
			this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(97.91666F, 105.9028F);
			this.Text5.Name = "Text5";
			this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text5.SizeF = new System.Drawing.SizeF(92.70834F, 13.19444F);
			this.Text5.Text = "DESCRIPCION";
			this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
			this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(545.6945F, 105.9028F);
			this.Text6.Name = "Text6";
			this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text6.SizeF = new System.Drawing.SizeF(67.36111F, 13.19444F);
			this.Text6.Text = "PRECIO";
			this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
			this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(685.4167F, 105.9028F);
			this.Text7.Name = "Text7";
			this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text7.SizeF = new System.Drawing.SizeF(67.36111F, 13.19444F);
			this.Text7.Text = "VALOR NETO";
			this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
			this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
			// Text10
			// 
			this.Text10.BackColor = System.Drawing.Color.Transparent;
			this.Text10.BorderColor = System.Drawing.Color.Black;
			this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text10.BorderWidth = 1F;
			this.Text10.CanGrow = false;
			this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.Text10.ForeColor = System.Drawing.Color.Black;
			this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(393.0555F, 106.25F);
			this.Text10.Name = "Text10";
			this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text10.SizeF = new System.Drawing.SizeF(92.70834F, 13.19444F);
			this.Text10.Text = "CANTIDAD";
			this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// titulomoneda1
			// 
			this.titulomoneda1.BackColor = System.Drawing.Color.Transparent;
			this.titulomoneda1.BorderColor = System.Drawing.Color.Black;
			this.titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.titulomoneda1.BorderWidth = 1F;
			this.titulomoneda1.CanGrow = false;
			this.titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]")});
			this.titulomoneda1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
			this.titulomoneda1.ForeColor = System.Drawing.Color.Black;
			this.titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 79.16666F);
			this.titulomoneda1.Name = "titulomoneda1";
			this.titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.titulomoneda1.SizeF = new System.Drawing.SizeF(278.125F, 15.34722F);
			this.titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// VM_TOTAL_GENERAL_1
			// 
			this.VM_TOTAL_GENERAL_1.BackColor = System.Drawing.Color.Transparent;
			this.VM_TOTAL_GENERAL_1.BorderColor = System.Drawing.Color.Black;
			this.VM_TOTAL_GENERAL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VM_TOTAL_GENERAL_1.BorderWidth = 1F;
			this.VM_TOTAL_GENERAL_1.CanGrow = false;
			this.VM_TOTAL_GENERAL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_TOTAL_GENERAL]")});
			this.VM_TOTAL_GENERAL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VM_TOTAL_GENERAL_1.ForeColor = System.Drawing.Color.Black;
			this.VM_TOTAL_GENERAL_1.LocationFloat = new DevExpress.Utils.PointFloat(71.18056F, 7.986111F);
			this.VM_TOTAL_GENERAL_1.Name = "VM_TOTAL_GENERAL_1";
			this.VM_TOTAL_GENERAL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VM_TOTAL_GENERAL_1.SizeF = new System.Drawing.SizeF(325.9722F, 15.34722F);
			this.VM_TOTAL_GENERAL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// Line1
			// 
			this.Line1.BackColor = System.Drawing.Color.Transparent;
			this.Line1.BorderColor = System.Drawing.Color.Black;
			this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line1.BorderWidth = 1F;
			this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line1.ForeColor = System.Drawing.Color.Black;
			this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(45.83333F, 5.069445F);
			this.Line1.Name = "Line1";
			this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line1.SizeF = new System.Drawing.SizeF(720.1389F, 2F);
			// 
			// VMTOTGENcantidad1
			// 
			this.VMTOTGENcantidad1.BackColor = System.Drawing.Color.Transparent;
			this.VMTOTGENcantidad1.BorderColor = System.Drawing.Color.Black;
			this.VMTOTGENcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMTOTGENcantidad1.BorderWidth = 1F;
			this.VMTOTGENcantidad1.CanGrow = false;
			this.VMTOTGENcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad])")});
			this.VMTOTGENcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMTOTGENcantidad1.ForeColor = System.Drawing.Color.Black;
			this.VMTOTGENcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(403.4722F, 8.333333F);
			this.VMTOTGENcantidad1.Name = "VMTOTGENcantidad1";
			this.VMTOTGENcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMTOTGENcantidad1.SizeF = new System.Drawing.SizeF(82.29166F, 15.34722F);
			xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.VMTOTGENcantidad1.Summary = xrSummary7;
			this.VMTOTGENcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// VMTOTGENVALOR1
			// 
			this.VMTOTGENVALOR1.BackColor = System.Drawing.Color.Transparent;
			this.VMTOTGENVALOR1.BorderColor = System.Drawing.Color.Black;
			this.VMTOTGENVALOR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.VMTOTGENVALOR1.BorderWidth = 1F;
			this.VMTOTGENVALOR1.CanGrow = false;
			this.VMTOTGENVALOR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor])")});
			this.VMTOTGENVALOR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.VMTOTGENVALOR1.ForeColor = System.Drawing.Color.Black;
			this.VMTOTGENVALOR1.LocationFloat = new DevExpress.Utils.PointFloat(668.75F, 5.208333F);
			this.VMTOTGENVALOR1.Name = "VMTOTGENVALOR1";
			this.VMTOTGENVALOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.VMTOTGENVALOR1.SizeF = new System.Drawing.SizeF(84.02778F, 15.34722F);
			xrSummary8.FormatString = "{0:n2}";
			xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.VMTOTGENVALOR1.Summary = xrSummary8;
			this.VMTOTGENVALOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// sqlDataSource1
			// 
			this.sqlDataSource1.ConnectionName = "Connection";
			xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_Ventas_Vendedor_ZonaGeografica_det.XML";
			this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
			this.sqlDataSource1.Name = "sqlDataSource1";
			columnExpression1.ColumnName = "nom_vendededor";
			table1.Name = "crd_Ventas_Vendedor_ZonaGeografica_det";
			columnExpression1.Table = table1;
			column1.Expression = columnExpression1;
			columnExpression2.ColumnName = "ruta";
			columnExpression2.Table = table1;
			column2.Expression = columnExpression2;
			columnExpression3.ColumnName = "zona";
			columnExpression3.Table = table1;
			column3.Expression = columnExpression3;
			columnExpression4.ColumnName = "cod_articulo";
			columnExpression4.Table = table1;
			column4.Expression = columnExpression4;
			columnExpression5.ColumnName = "nom_articulo";
			columnExpression5.Table = table1;
			column5.Expression = columnExpression5;
			columnExpression6.ColumnName = "cantidad";
			columnExpression6.Table = table1;
			column6.Expression = columnExpression6;
			columnExpression7.ColumnName = "umd";
			columnExpression7.Table = table1;
			column7.Expression = columnExpression7;
			columnExpression8.ColumnName = "precio_unitario";
			columnExpression8.Table = table1;
			column8.Expression = columnExpression8;
			columnExpression9.ColumnName = "valor";
			columnExpression9.Table = table1;
			column9.Expression = columnExpression9;
			columnExpression10.ColumnName = "empresa";
			columnExpression10.Table = table1;
			column10.Expression = columnExpression10;
			columnExpression11.ColumnName = "empresa_ruc";
			columnExpression11.Table = table1;
			column11.Expression = columnExpression11;
			columnExpression12.ColumnName = "titulo01";
			columnExpression12.Table = table1;
			column12.Expression = columnExpression12;
			columnExpression13.ColumnName = "titulo02";
			columnExpression13.Table = table1;
			column13.Expression = columnExpression13;
			columnExpression14.ColumnName = "titulo_moneda";
			columnExpression14.Table = table1;
			column14.Expression = columnExpression14;
			selectQuery1.Columns.Add(column1);
			selectQuery1.Columns.Add(column2);
			selectQuery1.Columns.Add(column3);
			selectQuery1.Columns.Add(column4);
			selectQuery1.Columns.Add(column5);
			selectQuery1.Columns.Add(column6);
			selectQuery1.Columns.Add(column7);
			selectQuery1.Columns.Add(column8);
			selectQuery1.Columns.Add(column9);
			selectQuery1.Columns.Add(column10);
			selectQuery1.Columns.Add(column11);
			selectQuery1.Columns.Add(column12);
			selectQuery1.Columns.Add(column13);
			selectQuery1.Columns.Add(column14);
			selectQuery1.Name = "xx";
			selectQuery1.Tables.Add(table1);
			this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
			this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
			// 
			// Box1
			// 
			this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.Box1.BorderWidth = 1F;
			this.Box1.EndBand = this.PageHeaderArea1;
			this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(3.125F, 124.5139F);
			this.Box1.Name = "Box1";
			this.Box1.StartBand = this.PageHeaderArea1;
			this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(3.125F, 95.48611F);
			this.Box1.WidthF = 756.25F;
			// 
			// VM_GLOSA_TOTALES
			// 
			this.VM_GLOSA_TOTALES.DataMember = "xx";
			this.VM_GLOSA_TOTALES.Expression = "\'TOTALES x LOTE :\' + [crd_Ventas_Vendedor_ZonaGeografica_det.lote]";
			this.VM_GLOSA_TOTALES.Name = "VM_GLOSA_TOTALES";
			// 
			// VM_GLOSA_TOTGEN
			// 
			this.VM_GLOSA_TOTGEN.DataMember = "xx";
			this.VM_GLOSA_TOTGEN.Expression = "\'TOTALES GENERALES\'";
			this.VM_GLOSA_TOTGEN.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.VM_GLOSA_TOTGEN.Name = "VM_GLOSA_TOTGEN";
			// 
			// VM_GLOSA_VENDEDOR
			// 
			this.VM_GLOSA_VENDEDOR.DataMember = "xx";
			this.VM_GLOSA_VENDEDOR.Expression = "Iif(IsNullOrEmpty([nom_vendededor]), \'VENDEDOR :\', \'VENDEDOR : \' + [nom_vendededor])";
			this.VM_GLOSA_VENDEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.VM_GLOSA_VENDEDOR.Name = "VM_GLOSA_VENDEDOR";
			// 
			// VM_GLOSA_RUTA
			// 
			this.VM_GLOSA_RUTA.DataMember = "xx";
			this.VM_GLOSA_RUTA.Expression = "Iif(IsNullOrEmpty([ruta]), \'RUTA :\', \'RUTA : \' + [ruta])";
			this.VM_GLOSA_RUTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.VM_GLOSA_RUTA.Name = "VM_GLOSA_RUTA";
			// 
			// VM_GLOSA_ZONA
			// 
			this.VM_GLOSA_ZONA.DataMember = "xx";
			this.VM_GLOSA_ZONA.Expression = "Iif(IsNullOrEmpty([zona]), \'ZONA :\', \'ZONA : \' + [zona])";
			this.VM_GLOSA_ZONA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.VM_GLOSA_ZONA.Name = "VM_GLOSA_ZONA";
			// 
			// VM_GLOSA_TOTALES_RUTA
			// 
			this.VM_GLOSA_TOTALES_RUTA.DataMember = "xx";
			this.VM_GLOSA_TOTALES_RUTA.Expression = "Iif(IsNullOrEmpty([ruta]), \'TOTALES x RUTA :\', \'TOTALES x RUTA : \' + [ruta])";
			this.VM_GLOSA_TOTALES_RUTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.VM_GLOSA_TOTALES_RUTA.Name = "VM_GLOSA_TOTALES_RUTA";
			// 
			// VM_GLOSA_TOTALES_ZONA
			// 
			this.VM_GLOSA_TOTALES_ZONA.DataMember = "xx";
			this.VM_GLOSA_TOTALES_ZONA.Expression = "Iif(IsNullOrEmpty([zona]), \'TOTAL x ZONA\', \'TOTAL x ZONA \' + [zona])";
			this.VM_GLOSA_TOTALES_ZONA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.VM_GLOSA_TOTALES_ZONA.Name = "VM_GLOSA_TOTALES_ZONA";
			// 
			// VM_GLOSA_TOT_VENDEDOR
			// 
			this.VM_GLOSA_TOT_VENDEDOR.DataMember = "xx";
			this.VM_GLOSA_TOT_VENDEDOR.Expression = "Iif(IsNullOrEmpty([nom_vendededor]), \'TOTALES x VENDEDOR\', " +
    "\'TOTALES x VENDEDOR : \' + [nom_vendededor])";
			this.VM_GLOSA_TOT_VENDEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.VM_GLOSA_TOT_VENDEDOR.Name = "VM_GLOSA_TOT_VENDEDOR";
			// 
			// VM_TOTAL_GENERAL
			// 
			this.VM_TOTAL_GENERAL.DataMember = "xx";
			this.VM_TOTAL_GENERAL.Expression = "\'TOTALES GENERALES : \'";
			this.VM_TOTAL_GENERAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			this.VM_TOTAL_GENERAL.Name = "VM_TOTAL_GENERAL";
			// 
			// crd_Ventas_Vendedor_ZonaGeografica_det
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupHeaderArea3,
            this.GroupFooterArea3,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.VM_GLOSA_TOTALES,
            this.VM_GLOSA_TOTGEN,
            this.VM_GLOSA_VENDEDOR,
            this.VM_GLOSA_RUTA,
            this.VM_GLOSA_ZONA,
            this.VM_GLOSA_TOTALES_RUTA,
            this.VM_GLOSA_TOTALES_ZONA,
            this.VM_GLOSA_TOT_VENDEDOR,
            this.VM_TOTAL_GENERAL});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
			this.DataMember = "xx";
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

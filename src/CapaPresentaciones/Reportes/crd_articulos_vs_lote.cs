/*
 * Builds a landscape A4 report that lists one row per record of the "sqlresult" query against one
 * table, grouped by lot. The data source reads its connection from an XML file. Every data-bound
 * control gets its text from an expression binding evaluated before print. Each lot ends with a
 * footer holding its quantity and net subtotals, and the report footer repeats the same sums over
 * all rows as grand totals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.DataAccess;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.Data;
using DevExpress.Drawing;

namespace CapaPresentaciones.Reportes {
    /// <summary>
    /// Landscape A4 is 1169 x 827 hundredths of an inch. With a zero left margin and 24 on the
    /// right, the printable width is 1145, and the 1131.25-wide header box and the rightmost
    /// columns fit inside it.
    /// </summary>
    public class crd_articulos_vs_lote : XtraReport {
        /// <summary>
        /// Prints one record per row at a fixed 15-unit height, with CanGrow off on every label, so
        /// long names are clipped rather than wrapped.
        /// </summary>
        private DetailBand DetailArea1;
        private XRLabel codarticulo1;
        private XRLabel nomarticulo1;
        private XRLabel documento1;
        private XRLabel fdocumento1;
        private XRLabel codcliente1;
        private XRLabel nomcliente1;
        private XRLabel direccion1;
        private XRLabel vendededor1;
        private XRLabel cantidad1;
        private XRLabel precio1;
        private XRLabel netosoles1;
        /// <summary>
        /// Starts each lot, printing the fixed caption "LOTE" beside the lot value.
        /// </summary>
        private GroupHeaderBand GroupHeaderArea1;
        private XRLabel GroupNamelote1;
        private XRLabel Text3;
        private GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// Uses the same sum expression as TOTGENcantidad1, but its summary runs per group and
        /// restarts at each lot, so rows of 2 and 3 print 5, and the next lot starts again from
        /// zero.
        /// </summary>
        private XRLabel SUBTOTcantidad1;
        private XRLabel subtotnetosoles1;
        private XRLine Line1;
        private XRLabel VM_GLOSA_TOTALES_1;
        private ReportHeaderBand ReportHeaderArea1;
        private PageHeaderBand PageHeaderArea1;
        private XRLabel titulo1;
        private XRLabel empresa1;
        private XRLabel empresadocu1;
        private XRLabel Text1;
        private XRLabel Text2;
        private XRPageInfo Fechadeimpresión1;
        private XRPageInfo Horadeimpresión1;
        private XRLabel Text18;
        private XRPageInfo Númerodepágina1;
        private XRLabel titulofechas1;
        private XRLabel Text4;
        private XRLabel Text5;
        private XRLabel Text6;
        private XRLabel Text7;
        private XRLabel Text8;
        private XRLabel Text9;
        private XRLabel Text10;
        private XRLabel Text11;
        private XRLabel Text12;
        private ReportFooterBand ReportFooterArea1;
        /// <summary>
        /// Its summary runs over the whole report, so with lots summing 5 and 7 it prints 12.
        /// </summary>
        private XRLabel TOTGENcantidad1;
        private XRLabel TOTGENnetosoles1;
        private XRLine Line2;
        private XRLine Line3;
        private XRLabel VM_GLOSA_TOTGEN_1;
        private PageFooterBand PageFooterArea1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private XRCrossBandBox Box1;
        /// <summary>
        /// Concatenates the caption with the lot value, so lot "A" prints "TOTALES x LOTE :A".
        /// </summary>
        private CalculatedField VM_GLOSA_TOTALES;
        private CalculatedField VM_GLOSA_TOTGEN;
        private IContainer components = null;

        public crd_articulos_vs_lote() {
            InitializeComponent();
        }

        /// <summary>
        /// sqlDataSource1 is created inside components, so it is disposed here.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The disposing flag is false on a finalizer call, and managed components are then
            // left alone.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every binding, the lot grouping and both calculated fields use the column names of the
        /// "sqlresult" query, so renaming a column means editing each expression. Lots print in
        /// descending order, so lots B and A print B first.
        /// </summary>
        private void InitializeComponent() {
            components = new Container();
            XRSummary summary1 = new XRSummary();
            XRSummary summary2 = new XRSummary();
            XRSummary summary3 = new XRSummary();
            XRSummary summary4 = new XRSummary();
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
            DevExpress.DataAccess.Sql.Column column15 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column16 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(crd_articulos_vs_lote));
            DetailArea1 = new DetailBand();
            GroupHeaderArea1 = new GroupHeaderBand();
            GroupFooterArea1 = new GroupFooterBand();
            ReportHeaderArea1 = new ReportHeaderBand();
            PageHeaderArea1 = new PageHeaderBand();
            ReportFooterArea1 = new ReportFooterBand();
            PageFooterArea1 = new PageFooterBand();
            codarticulo1 = new XRLabel();
            nomarticulo1 = new XRLabel();
            documento1 = new XRLabel();
            fdocumento1 = new XRLabel();
            codcliente1 = new XRLabel();
            nomcliente1 = new XRLabel();
            direccion1 = new XRLabel();
            vendededor1 = new XRLabel();
            cantidad1 = new XRLabel();
            precio1 = new XRLabel();
            netosoles1 = new XRLabel();
            GroupNamelote1 = new XRLabel();
            Text3 = new XRLabel();
            SUBTOTcantidad1 = new XRLabel();
            subtotnetosoles1 = new XRLabel();
            Line1 = new XRLine();
            VM_GLOSA_TOTALES_1 = new XRLabel();
            titulo1 = new XRLabel();
            empresa1 = new XRLabel();
            empresadocu1 = new XRLabel();
            Text1 = new XRLabel();
            Text2 = new XRLabel();
            Fechadeimpresión1 = new XRPageInfo();
            Horadeimpresión1 = new XRPageInfo();
            Text18 = new XRLabel();
            Númerodepágina1 = new XRPageInfo();
            titulofechas1 = new XRLabel();
            Text4 = new XRLabel();
            Text5 = new XRLabel();
            Text6 = new XRLabel();
            Text7 = new XRLabel();
            Text8 = new XRLabel();
            Text9 = new XRLabel();
            Text10 = new XRLabel();
            Text11 = new XRLabel();
            Text12 = new XRLabel();
            TOTGENcantidad1 = new XRLabel();
            TOTGENnetosoles1 = new XRLabel();
            Line2 = new XRLine();
            Line3 = new XRLine();
            VM_GLOSA_TOTGEN_1 = new XRLabel();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box1 = new XRCrossBandBox();
            VM_GLOSA_TOTALES = new CalculatedField();
            VM_GLOSA_TOTGEN = new CalculatedField();
            ((ISupportInitialize)this).BeginInit();
            //
            // DetailArea1
            //
            DetailArea1.Controls.AddRange(new XRControl[] {
                codarticulo1, nomarticulo1, documento1, fdocumento1, codcliente1, nomcliente1,
                direccion1, vendededor1, cantidad1, precio1, netosoles1 });
            DetailArea1.HeightF = 15F;
            DetailArea1.KeepTogether = true;
            DetailArea1.Name = "DetailArea1";
            DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupHeaderArea1
            //
            GroupHeaderArea1.Controls.AddRange(new XRControl[] { GroupNamelote1, Text3 });
            GroupHeaderArea1.GroupFields.AddRange(new GroupField[] {
                new GroupField("lote", XRColumnSortOrder.Descending) });
            GroupHeaderArea1.HeightF = 25.08333F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupFooterArea1
            //
            GroupFooterArea1.Controls.AddRange(new XRControl[] { SUBTOTcantidad1, subtotnetosoles1, Line1, VM_GLOSA_TOTALES_1 });
            GroupFooterArea1.HeightF = 34.11111F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ReportHeaderArea1
            //
            ReportHeaderArea1.HeightF = 0F;
            ReportHeaderArea1.KeepTogether = true;
            ReportHeaderArea1.Name = "ReportHeaderArea1";
            ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // PageHeaderArea1
            //
            PageHeaderArea1.Controls.AddRange(new XRControl[] {
                titulo1, empresa1, empresadocu1, Text1, Text2, Fechadeimpresión1, Horadeimpresión1,
                Text18, Númerodepágina1, titulofechas1, Text4, Text5, Text6, Text7, Text8, Text9,
                Text10, Text11, Text12 });
            PageHeaderArea1.HeightF = 138F;
            PageHeaderArea1.Name = "PageHeaderArea1";
            PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ReportFooterArea1
            //
            ReportFooterArea1.Controls.AddRange(new XRControl[] { TOTGENcantidad1, TOTGENnetosoles1, Line2, Line3, VM_GLOSA_TOTGEN_1 });
            ReportFooterArea1.HeightF = 30F;
            ReportFooterArea1.KeepTogether = true;
            ReportFooterArea1.Name = "ReportFooterArea1";
            ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // PageFooterArea1
            //
            PageFooterArea1.HeightF = 43F;
            PageFooterArea1.Name = "PageFooterArea1";
            PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // codarticulo1
            //
            codarticulo1.BackColor = Color.Transparent;
            codarticulo1.BorderColor = Color.Black;
            codarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            codarticulo1.BorderWidth = 1F;
            codarticulo1.CanGrow = false;
            codarticulo1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[cod_articulo]") });
            codarticulo1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            codarticulo1.ForeColor = Color.Black;
            codarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(6.25F, 0F);
            codarticulo1.Name = "codarticulo1";
            codarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            codarticulo1.SizeF = new SizeF(50F, 15.34722F);
            codarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // nomarticulo1
            //
            nomarticulo1.BackColor = Color.Transparent;
            nomarticulo1.BorderColor = Color.Black;
            nomarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            nomarticulo1.BorderWidth = 1F;
            nomarticulo1.CanGrow = false;
            nomarticulo1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[nom_articulo]") });
            nomarticulo1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            nomarticulo1.ForeColor = Color.Black;
            nomarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(57.29167F, 0F);
            nomarticulo1.Name = "nomarticulo1";
            nomarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            nomarticulo1.SizeF = new SizeF(165.625F, 15.34722F);
            nomarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // documento1
            //
            documento1.BackColor = Color.Transparent;
            documento1.BorderColor = Color.Black;
            documento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            documento1.BorderWidth = 1F;
            documento1.CanGrow = false;
            documento1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[documento]") });
            documento1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            documento1.ForeColor = Color.Black;
            documento1.LocationFloat = new DevExpress.Utils.PointFloat(232.2917F, 0F);
            documento1.Name = "documento1";
            documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            documento1.SizeF = new SizeF(91.66666F, 15.34722F);
            documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // fdocumento1
            //
            fdocumento1.BackColor = Color.Transparent;
            fdocumento1.BorderColor = Color.Black;
            fdocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fdocumento1.BorderWidth = 1F;
            fdocumento1.CanGrow = false;
            fdocumento1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[f_documento]") });
            fdocumento1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            fdocumento1.ForeColor = Color.Black;
            fdocumento1.LocationFloat = new DevExpress.Utils.PointFloat(339.5833F, 0F);
            fdocumento1.Name = "fdocumento1";
            fdocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            fdocumento1.SizeF = new SizeF(39.58333F, 15.34722F);
            fdocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // codcliente1
            //
            codcliente1.BackColor = Color.Transparent;
            codcliente1.BorderColor = Color.Black;
            codcliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            codcliente1.BorderWidth = 1F;
            codcliente1.CanGrow = false;
            codcliente1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[cod_cliente]") });
            codcliente1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            codcliente1.ForeColor = Color.Black;
            codcliente1.LocationFloat = new DevExpress.Utils.PointFloat(386.4583F, 0F);
            codcliente1.Name = "codcliente1";
            codcliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            codcliente1.SizeF = new SizeF(67.70834F, 15.34722F);
            codcliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // nomcliente1
            //
            nomcliente1.BackColor = Color.Transparent;
            nomcliente1.BorderColor = Color.Black;
            nomcliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            nomcliente1.BorderWidth = 1F;
            nomcliente1.CanGrow = false;
            nomcliente1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[nom_cliente]") });
            nomcliente1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            nomcliente1.ForeColor = Color.Black;
            nomcliente1.LocationFloat = new DevExpress.Utils.PointFloat(459.375F, 0F);
            nomcliente1.Name = "nomcliente1";
            nomcliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            nomcliente1.SizeF = new SizeF(212.5F, 15.34722F);
            nomcliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // direccion1
            //
            direccion1.BackColor = Color.Transparent;
            direccion1.BorderColor = Color.Black;
            direccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            direccion1.BorderWidth = 1F;
            direccion1.CanGrow = false;
            direccion1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[direccion]") });
            direccion1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            direccion1.ForeColor = Color.Black;
            direccion1.LocationFloat = new DevExpress.Utils.PointFloat(686.4583F, 0F);
            direccion1.Name = "direccion1";
            direccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            direccion1.SizeF = new SizeF(151.0417F, 15.34722F);
            direccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vendededor1
            //
            vendededor1.BackColor = Color.Transparent;
            vendededor1.BorderColor = Color.Black;
            vendededor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vendededor1.BorderWidth = 1F;
            vendededor1.CanGrow = false;
            vendededor1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[vendededor]") });
            vendededor1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            vendededor1.ForeColor = Color.Black;
            vendededor1.LocationFloat = new DevExpress.Utils.PointFloat(847.5695F, 0F);
            vendededor1.Name = "vendededor1";
            vendededor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vendededor1.SizeF = new SizeF(100F, 15.34722F);
            vendededor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // cantidad1
            //
            cantidad1.BackColor = Color.Transparent;
            cantidad1.BorderColor = Color.Black;
            cantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cantidad1.BorderWidth = 1F;
            cantidad1.CanGrow = false;
            cantidad1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[cantidad]") });
            cantidad1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            cantidad1.ForeColor = Color.Black;
            cantidad1.LocationFloat = new DevExpress.Utils.PointFloat(954.8611F, 0F);
            cantidad1.Name = "cantidad1";
            cantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            cantidad1.SizeF = new SizeF(53.125F, 15.34722F);
            cantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // precio1
            //
            precio1.BackColor = Color.Transparent;
            precio1.BorderColor = Color.Black;
            precio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            precio1.BorderWidth = 1F;
            precio1.CanGrow = false;
            precio1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[precio]") });
            precio1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            precio1.ForeColor = Color.Black;
            precio1.LocationFloat = new DevExpress.Utils.PointFloat(1005.486F, 0F);
            precio1.Name = "precio1";
            precio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            precio1.SizeF = new SizeF(65.97222F, 15.34722F);
            precio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // netosoles1
            //
            netosoles1.BackColor = Color.Transparent;
            netosoles1.BorderColor = Color.Black;
            netosoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            netosoles1.BorderWidth = 1F;
            netosoles1.CanGrow = false;
            netosoles1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[neto_soles]") });
            netosoles1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            netosoles1.ForeColor = Color.Black;
            netosoles1.LocationFloat = new DevExpress.Utils.PointFloat(1060.069F, 0F);
            netosoles1.Name = "netosoles1";
            netosoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            netosoles1.SizeF = new SizeF(65.97222F, 15.34722F);
            netosoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupNamelote1
            //
            GroupNamelote1.BackColor = Color.Transparent;
            GroupNamelote1.BorderColor = Color.Black;
            GroupNamelote1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            GroupNamelote1.BorderWidth = 1F;
            GroupNamelote1.CanGrow = false;
            GroupNamelote1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[lote]") });
            GroupNamelote1.Font = new DXFont("Abadi MT Condensed Light", 10F, DXFontStyle.Bold);
            GroupNamelote1.ForeColor = Color.Black;
            GroupNamelote1.LocationFloat = new DevExpress.Utils.PointFloat(51.04167F, 2.083333F);
            GroupNamelote1.Name = "GroupNamelote1";
            GroupNamelote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            GroupNamelote1.SizeF = new SizeF(231.25F, 15.34722F);
            GroupNamelote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text3
            //
            Text3.BackColor = Color.Transparent;
            Text3.BorderColor = Color.Black;
            Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text3.BorderWidth = 1F;
            Text3.CanGrow = false;
            Text3.Font = new DXFont("Abadi MT Condensed Light", 10F, DXFontStyle.Bold);
            Text3.ForeColor = Color.Black;
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(6.25F, 2.083333F);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new SizeF(46.52778F, 13.19444F);
            Text3.Text = "LOTE";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // SUBTOTcantidad1
            //
            SUBTOTcantidad1.BackColor = Color.Transparent;
            SUBTOTcantidad1.BorderColor = Color.Black;
            SUBTOTcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SUBTOTcantidad1.BorderWidth = 1F;
            SUBTOTcantidad1.CanGrow = false;
            SUBTOTcantidad1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad])") });
            SUBTOTcantidad1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            SUBTOTcantidad1.ForeColor = Color.Black;
            SUBTOTcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(942.0139F, 11.11111F);
            SUBTOTcantidad1.Name = "SUBTOTcantidad1";
            SUBTOTcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SUBTOTcantidad1.SizeF = new SizeF(65.97222F, 15.34722F);
            summary1.Running = SummaryRunning.Group;
            SUBTOTcantidad1.Summary = summary1;
            SUBTOTcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // subtotnetosoles1
            //
            subtotnetosoles1.BackColor = Color.Transparent;
            subtotnetosoles1.BorderColor = Color.Black;
            subtotnetosoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            subtotnetosoles1.BorderWidth = 1F;
            subtotnetosoles1.CanGrow = false;
            subtotnetosoles1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([neto_soles])") });
            subtotnetosoles1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            subtotnetosoles1.ForeColor = Color.Black;
            subtotnetosoles1.LocationFloat = new DevExpress.Utils.PointFloat(1060.069F, 11.11111F);
            subtotnetosoles1.Name = "subtotnetosoles1";
            subtotnetosoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            subtotnetosoles1.SizeF = new SizeF(65.97222F, 15.34722F);
            summary2.Running = SummaryRunning.Group;
            subtotnetosoles1.Summary = summary2;
            subtotnetosoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Line1
            //
            Line1.BackColor = Color.Transparent;
            Line1.BorderColor = Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line1.BorderWidth = 1F;
            Line1.Font = new DXFont("Times New Roman", 9.75F);
            Line1.ForeColor = Color.Black;
            Line1.LineStyle = DXDashStyle.DashDot;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(901.0417F, 5.208333F);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line1.SizeF = new SizeF(231.25F, 2F);
            //
            // VM_GLOSA_TOTALES_1
            //
            VM_GLOSA_TOTALES_1.BackColor = Color.Transparent;
            VM_GLOSA_TOTALES_1.BorderColor = Color.Black;
            VM_GLOSA_TOTALES_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VM_GLOSA_TOTALES_1.BorderWidth = 1F;
            VM_GLOSA_TOTALES_1.CanGrow = false;
            VM_GLOSA_TOTALES_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOTALES]") });
            VM_GLOSA_TOTALES_1.Font = new DXFont("Abadi MT Condensed Light", 10F, DXFontStyle.Bold);
            VM_GLOSA_TOTALES_1.ForeColor = Color.Black;
            VM_GLOSA_TOTALES_1.LocationFloat = new DevExpress.Utils.PointFloat(562.1528F, 10.41667F);
            VM_GLOSA_TOTALES_1.Name = "VM_GLOSA_TOTALES_1";
            VM_GLOSA_TOTALES_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VM_GLOSA_TOTALES_1.SizeF = new SizeF(334.7222F, 15.34722F);
            VM_GLOSA_TOTALES_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // titulo1
            //
            titulo1.BackColor = Color.Transparent;
            titulo1.BorderColor = Color.Black;
            titulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulo1.BorderWidth = 1F;
            titulo1.CanGrow = false;
            titulo1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[titulo]") });
            titulo1.Font = new DXFont("Souvenir Lt BT", 12F);
            titulo1.ForeColor = Color.Black;
            titulo1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 30.69444F);
            titulo1.Name = "titulo1";
            titulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulo1.SizeF = new SizeF(1091.25F, 26.59722F);
            titulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // empresa1
            //
            empresa1.BackColor = Color.Transparent;
            empresa1.BorderColor = Color.Black;
            empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresa1.BorderWidth = 1F;
            empresa1.CanGrow = false;
            empresa1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[empresa]") });
            empresa1.Font = new DXFont("Abadi MT Condensed Light", 10F);
            empresa1.ForeColor = Color.Black;
            empresa1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 0F);
            empresa1.Name = "empresa1";
            empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresa1.SizeF = new SizeF(350F, 15.34722F);
            empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // empresadocu1
            //
            empresadocu1.BackColor = Color.Transparent;
            empresadocu1.BorderColor = Color.Black;
            empresadocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresadocu1.BorderWidth = 1F;
            empresadocu1.CanGrow = false;
            empresadocu1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[empresa_docu]") });
            empresadocu1.Font = new DXFont("Abadi MT Condensed Light", 10F);
            empresadocu1.ForeColor = Color.Black;
            empresadocu1.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 15.34722F);
            empresadocu1.Name = "empresadocu1";
            empresadocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresadocu1.SizeF = new SizeF(297.9167F, 15.34722F);
            empresadocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text1
            //
            Text1.BackColor = Color.Transparent;
            Text1.BorderColor = Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false;
            Text1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            Text1.ForeColor = Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(1001.042F, 15.34722F);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new SizeF(27.70833F, 15.34722F);
            Text1.Text = "Fecha :";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text2
            //
            Text2.BackColor = Color.Transparent;
            Text2.BorderColor = Color.Black;
            Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text2.BorderWidth = 1F;
            Text2.CanGrow = false;
            Text2.Font = new DXFont("Abadi MT Condensed Light", 8F);
            Text2.ForeColor = Color.Black;
            Text2.LocationFloat = new DevExpress.Utils.PointFloat(1005F, 30.97222F);
            Text2.Name = "Text2";
            Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text2.SizeF = new SizeF(23.75F, 15.34722F);
            Text2.Text = "Hora :";
            Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Fechadeimpresión1
            //
            Fechadeimpresión1.BackColor = Color.Transparent;
            Fechadeimpresión1.BorderColor = Color.Black;
            Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Fechadeimpresión1.BorderWidth = 1F;
            Fechadeimpresión1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            Fechadeimpresión1.ForeColor = Color.Black;
            Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1038.75F, 15.34722F);
            Fechadeimpresión1.Name = "Fechadeimpresión1";
            Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Fechadeimpresión1.SizeF = new SizeF(64.58334F, 15.34722F);
            Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Horadeimpresión1
            //
            Horadeimpresión1.BackColor = Color.Transparent;
            Horadeimpresión1.BorderColor = Color.Black;
            Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Horadeimpresión1.BorderWidth = 1F;
            Horadeimpresión1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            Horadeimpresión1.ForeColor = Color.Black;
            Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1028.333F, 30.97222F);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Horadeimpresión1.SizeF = new SizeF(75F, 15.34722F);
            Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            Horadeimpresión1.TextFormatString = "{0:t}";
            //
            // Text18
            //
            Text18.BackColor = Color.Transparent;
            Text18.BorderColor = Color.Black;
            Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text18.BorderWidth = 1F;
            Text18.CanGrow = false;
            Text18.Font = new DXFont("Abadi MT Condensed Light", 8F);
            Text18.ForeColor = Color.Black;
            Text18.LocationFloat = new DevExpress.Utils.PointFloat(1008.958F, 50.83333F);
            Text18.Name = "Text18";
            Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text18.SizeF = new SizeF(19.79167F, 15.34722F);
            Text18.Text = "Pag :";
            Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Númerodepágina1
            //
            Númerodepágina1.BackColor = Color.Transparent;
            Númerodepágina1.BorderColor = Color.Black;
            Númerodepágina1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Númerodepágina1.BorderWidth = 1F;
            Númerodepágina1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            Númerodepágina1.ForeColor = Color.Black;
            Númerodepágina1.LocationFloat = new DevExpress.Utils.PointFloat(1071.667F, 50.83333F);
            Númerodepágina1.Name = "Númerodepágina1";
            Númerodepágina1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Númerodepágina1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            Númerodepágina1.SizeF = new SizeF(31.66667F, 15.34722F);
            Númerodepágina1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // titulofechas1
            //
            titulofechas1.BackColor = Color.Transparent;
            titulofechas1.BorderColor = Color.Black;
            titulofechas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulofechas1.BorderWidth = 1F;
            titulofechas1.CanGrow = false;
            titulofechas1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[titulo_fechas]") });
            titulofechas1.Font = new DXFont("Souvenir Lt BT", 10F);
            titulofechas1.ForeColor = Color.Black;
            titulofechas1.LocationFloat = new DevExpress.Utils.PointFloat(7.291667F, 57.29167F);
            titulofechas1.Name = "titulofechas1";
            titulofechas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulofechas1.SizeF = new SizeF(1091.25F, 15.34722F);
            titulofechas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text4
            //
            Text4.BackColor = Color.Transparent;
            Text4.BorderColor = Color.Black;
            Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text4.BorderWidth = 1F;
            Text4.CanGrow = false;
            Text4.Font = new DXFont("Abadi MT Condensed Light", 10F);
            Text4.ForeColor = Color.Black;
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 119.7917F);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new SizeF(50.69444F, 13.19444F);
            Text4.Text = "ARTICULO";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text5
            //
            Text5.BackColor = Color.Transparent;
            Text5.BorderColor = Color.Black;
            Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text5.BorderWidth = 1F;
            Text5.CanGrow = false;
            Text5.Font = new DXFont("Abadi MT Condensed Light", 10F);
            Text5.ForeColor = Color.Black;
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(237.5F, 119.7917F);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text5.SizeF = new SizeF(67.36111F, 13.19444F);
            Text5.Text = "DOCUMENTO";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text6
            //
            Text6.BackColor = Color.Transparent;
            Text6.BorderColor = Color.Black;
            Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text6.BorderWidth = 1F;
            Text6.CanGrow = false;
            Text6.Font = new DXFont("Abadi MT Condensed Light", 10F);
            Text6.ForeColor = Color.Black;
            Text6.LocationFloat = new DevExpress.Utils.PointFloat(339.5833F, 119.7917F);
            Text6.Name = "Text6";
            Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text6.SizeF = new SizeF(67.36111F, 13.19444F);
            Text6.Text = "FECHA";
            Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text7
            //
            Text7.BackColor = Color.Transparent;
            Text7.BorderColor = Color.Black;
            Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text7.BorderWidth = 1F;
            Text7.CanGrow = false;
            Text7.Font = new DXFont("Abadi MT Condensed Light", 10F);
            Text7.ForeColor = Color.Black;
            Text7.LocationFloat = new DevExpress.Utils.PointFloat(386.4583F, 119.7917F);
            Text7.Name = "Text7";
            Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text7.SizeF = new SizeF(67.36111F, 13.19444F);
            Text7.Text = "CLIENTE";
            Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text8
            //
            Text8.BackColor = Color.Transparent;
            Text8.BorderColor = Color.Black;
            Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text8.BorderWidth = 1F;
            Text8.CanGrow = false;
            Text8.Font = new DXFont("Abadi MT Condensed Light", 10F);
            Text8.ForeColor = Color.Black;
            Text8.LocationFloat = new DevExpress.Utils.PointFloat(686.4583F, 119.7917F);
            Text8.Name = "Text8";
            Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text8.SizeF = new SizeF(67.36111F, 13.19444F);
            Text8.Text = "DIRECCION";
            Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text9
            //
            Text9.BackColor = Color.Transparent;
            Text9.BorderColor = Color.Black;
            Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text9.BorderWidth = 1F;
            Text9.CanGrow = false;
            Text9.Font = new DXFont("Abadi MT Condensed Light", 10F);
            Text9.ForeColor = Color.Black;
            Text9.LocationFloat = new DevExpress.Utils.PointFloat(847.5695F, 119.7917F);
            Text9.Name = "Text9";
            Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text9.SizeF = new SizeF(67.36111F, 13.19444F);
            Text9.Text = "VENDEDOR";
            Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text10
            //
            Text10.BackColor = Color.Transparent;
            Text10.BorderColor = Color.Black;
            Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text10.BorderWidth = 1F;
            Text10.CanGrow = false;
            Text10.Font = new DXFont("Abadi MT Condensed Light", 10F);
            Text10.ForeColor = Color.Black;
            Text10.LocationFloat = new DevExpress.Utils.PointFloat(940.625F, 119.7917F);
            Text10.Name = "Text10";
            Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text10.SizeF = new SizeF(67.36111F, 13.19444F);
            Text10.Text = "CANT.";
            Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text11
            //
            Text11.BackColor = Color.Transparent;
            Text11.BorderColor = Color.Black;
            Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text11.BorderWidth = 1F;
            Text11.CanGrow = false;
            Text11.Font = new DXFont("Abadi MT Condensed Light", 10F);
            Text11.ForeColor = Color.Black;
            Text11.LocationFloat = new DevExpress.Utils.PointFloat(1004.097F, 119.7917F);
            Text11.Name = "Text11";
            Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text11.SizeF = new SizeF(67.36111F, 13.19444F);
            Text11.Text = "UNITARIO";
            Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text12
            //
            Text12.BackColor = Color.Transparent;
            Text12.BorderColor = Color.Black;
            Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text12.BorderWidth = 1F;
            Text12.CanGrow = false;
            Text12.Font = new DXFont("Abadi MT Condensed Light", 10F);
            Text12.ForeColor = Color.Black;
            Text12.LocationFloat = new DevExpress.Utils.PointFloat(1058.681F, 119.7917F);
            Text12.Name = "Text12";
            Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text12.SizeF = new SizeF(67.36111F, 13.19444F);
            Text12.Text = "NETO S/.";
            Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // TOTGENcantidad1
            //
            TOTGENcantidad1.BackColor = Color.Transparent;
            TOTGENcantidad1.BorderColor = Color.Black;
            TOTGENcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TOTGENcantidad1.BorderWidth = 1F;
            TOTGENcantidad1.CanGrow = false;
            TOTGENcantidad1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad])") });
            TOTGENcantidad1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            TOTGENcantidad1.ForeColor = Color.Black;
            TOTGENcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(942.0139F, 12.36111F);
            TOTGENcantidad1.Name = "TOTGENcantidad1";
            TOTGENcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TOTGENcantidad1.SizeF = new SizeF(65.97222F, 15.34722F);
            summary3.Running = SummaryRunning.Report;
            TOTGENcantidad1.Summary = summary3;
            TOTGENcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // TOTGENnetosoles1
            //
            TOTGENnetosoles1.BackColor = Color.Transparent;
            TOTGENnetosoles1.BorderColor = Color.Black;
            TOTGENnetosoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TOTGENnetosoles1.BorderWidth = 1F;
            TOTGENnetosoles1.CanGrow = false;
            TOTGENnetosoles1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([neto_soles])") });
            TOTGENnetosoles1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            TOTGENnetosoles1.ForeColor = Color.Black;
            TOTGENnetosoles1.LocationFloat = new DevExpress.Utils.PointFloat(1060.069F, 12.36111F);
            TOTGENnetosoles1.Name = "TOTGENnetosoles1";
            TOTGENnetosoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TOTGENnetosoles1.SizeF = new SizeF(65.97222F, 15.34722F);
            summary4.Running = SummaryRunning.Report;
            TOTGENnetosoles1.Summary = summary4;
            TOTGENnetosoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Line2
            //
            Line2.BackColor = Color.Transparent;
            Line2.BorderColor = Color.Black;
            Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line2.BorderWidth = 1F;
            Line2.Font = new DXFont("Times New Roman", 9.75F);
            Line2.ForeColor = Color.Black;
            Line2.LocationFloat = new DevExpress.Utils.PointFloat(903.125F, 7.013889F);
            Line2.Name = "Line2";
            Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line2.SizeF = new SizeF(231.25F, 2F);
            //
            // Line3
            //
            Line3.BackColor = Color.Transparent;
            Line3.BorderColor = Color.Black;
            Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line3.BorderWidth = 1F;
            Line3.Font = new DXFont("Times New Roman", 9.75F);
            Line3.ForeColor = Color.Black;
            Line3.LocationFloat = new DevExpress.Utils.PointFloat(904.1667F, 30.69444F);
            Line3.Name = "Line3";
            Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line3.SizeF = new SizeF(231.25F, 2F);
            //
            // VM_GLOSA_TOTGEN_1
            //
            VM_GLOSA_TOTGEN_1.BackColor = Color.Transparent;
            VM_GLOSA_TOTGEN_1.BorderColor = Color.Black;
            VM_GLOSA_TOTGEN_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VM_GLOSA_TOTGEN_1.BorderWidth = 1F;
            VM_GLOSA_TOTGEN_1.CanGrow = false;
            VM_GLOSA_TOTGEN_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOTGEN]") });
            VM_GLOSA_TOTGEN_1.Font = new DXFont("Abadi MT Condensed Light", 10F, DXFontStyle.Bold);
            VM_GLOSA_TOTGEN_1.ForeColor = Color.Black;
            VM_GLOSA_TOTGEN_1.LocationFloat = new DevExpress.Utils.PointFloat(562.1528F, 14.30556F);
            VM_GLOSA_TOTGEN_1.Name = "VM_GLOSA_TOTGEN_1";
            VM_GLOSA_TOTGEN_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VM_GLOSA_TOTGEN_1.SizeF = new SizeF(334.7222F, 15.34722F);
            VM_GLOSA_TOTGEN_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // sqlDataSource1
            //
            sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_articulos_vs_lote.XML";
            sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "lote";
            table1.Name = "crd_articulos_vs_lote";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "cod_articulo";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "nom_articulo";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "documento";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "f_documento";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "cod_cliente";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "nom_cliente";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "direccion";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "vendededor";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "cantidad";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "precio";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "neto_soles";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "empresa";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "empresa_docu";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "titulo";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "titulo_fechas";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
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
            selectQuery1.Columns.Add(column15);
            selectQuery1.Columns.Add(column16);
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { selectQuery1 });
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            //
            // Box1
            //
            Box1.AnchorVertical = VerticalAnchorStyles.Both;
            Box1.BorderWidth = 1F;
            Box1.EndBand = PageHeaderArea1;
            Box1.EndPointFloat = new DevExpress.Utils.PointFloat(4.166667F, 138.5417F);
            Box1.Name = "Box1";
            Box1.StartBand = PageHeaderArea1;
            Box1.StartPointFloat = new DevExpress.Utils.PointFloat(4.166667F, 109.375F);
            Box1.WidthF = 1131.25F;
            //
            // VM_GLOSA_TOTALES
            //
            VM_GLOSA_TOTALES.DataMember = "sqlresult";
            VM_GLOSA_TOTALES.Expression = "'TOTALES x LOTE :' + [lote]";
            VM_GLOSA_TOTALES.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            VM_GLOSA_TOTALES.Name = "VM_GLOSA_TOTALES";
            //
            // VM_GLOSA_TOTGEN
            //
            VM_GLOSA_TOTGEN.DataMember = "sqlresult";
            VM_GLOSA_TOTGEN.Expression = "'TOTALES GENERALES'";
            VM_GLOSA_TOTGEN.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            VM_GLOSA_TOTGEN.Name = "VM_GLOSA_TOTGEN";
            //
            // crd_articulos_vs_lote
            //
            Bands.AddRange(new Band[] {
                DetailArea1, GroupHeaderArea1, GroupFooterArea1, ReportHeaderArea1,
                PageHeaderArea1, ReportFooterArea1, PageFooterArea1 });
            CalculatedFields.AddRange(new CalculatedField[] { VM_GLOSA_TOTALES, VM_GLOSA_TOTGEN });
            ComponentStorage.AddRange(new IComponent[] { sqlDataSource1 });
            CrossBandControls.AddRange(new XRCrossBandControl[] { Box1 });
            DataMember = "sqlresult";
            DataSource = sqlDataSource1;
            Landscape = true;
            Margins = new DXMargins(0F, 24F, 24F, 24F);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "22.2";
            ((ISupportInitialize)this).EndInit();
        }
    }
}

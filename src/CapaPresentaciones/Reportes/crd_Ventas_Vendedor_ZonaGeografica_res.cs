/*
 * Defines a DevExpress report that lists sales rows by route, with quantity, unit and net value,
 * grouped by zone within salesperson. Rows come from the "sqlresult" query of sqlDataSource1, and
 * calculated fields turn zone and salesperson values into caption text for the group headers and
 * footers. Group footers print sums that restart for each zone or salesperson, and the report
 * footer prints totals over every row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Salesperson groups sit outside zone groups, because the nom_vendededor header has Level 1
    /// and the zona header has Level 0. Both sort descending.
    /// </summary>
    public class crd_Ventas_Vendedor_ZonaGeografica_res : XtraReport
    {
        /// <summary>
        /// Prints one line per "sqlresult" row, binding ruta, cantidad, umd and valor directly.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel cantidad1;
        private DevExpress.XtraReports.UI.XRLabel umd1;
        private DevExpress.XtraReports.UI.XRLabel valor1;
        private DevExpress.XtraReports.UI.XRLabel ruta1;
        /// <summary>
        /// Its footer, GroupFooterArea1, also has Level 1, so salesperson totals print only after
        /// all of that salesperson's zones.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        /// <summary>
        /// Shows VM_GLOSA_VENDEDOR, which is 'VENDEDOR : ' + [nom_vendededor]. The column name must
        /// keep this exact spelling, since the query, the group field and this expression all use
        /// it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_VENDEDOR_1;
        /// <summary>
        /// Prints "ZONA " plus the zone value each time zona changes inside the current
        /// salesperson.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_ZONA_1;
        /// <summary>
        /// Zone subtotals reset per zone, so a zone with valor rows 10 and 15 prints 25 and the
        /// next zone starts again from 0.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
        /// <summary>
        /// Shows VM_GLOSA_TOTALES_RUTA, which is built from VM_GLOSA_ZONA. For example, zona "5"
        /// prints "TOTAL x ZONA 5".
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOTALES_RUTA_1;
        /// <summary>
        /// The subtotal and total labels all use sumRunningSum over cantidad or valor, with the
        /// summary Running set to Group for subtotals and Report for the grand totals.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMTOTZONAcantidad1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTZONAVALOR1;
        private DevExpress.XtraReports.UI.XRLine Line3;
        /// <summary>
        /// Salesperson sums span every zone of that salesperson, so zones totalling 25 and 40 print
        /// 65.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLabel VMTOTVENDVALOR1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTVENDCANTIDAD1;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOT_VENDEDOR_1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        /// <summary>
        /// Has zero height, so it takes no space on the first page.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        /// <summary>
        /// Repeats on every page with company data, titles, print date, time and page number, and
        /// the column captions RUTA, CANTIDAD and VALOR NETO.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        /// <summary>
        /// Shows the same DateTime info as Fechadeimpresión1, but the {0:t} format keeps only the
        /// short time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRPageInfo Númerodepágina1;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
        /// <summary>
        /// Grand totals use Running Report, so they sum cantidad and valor across all rows,
        /// whatever the groups.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel VM_TOTAL_GENERAL_1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENcantidad1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENVALOR1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        /// <summary>
        /// Query "sqlresult" selects eleven columns from one table; the report's DataMember and
        /// each calculated field name it, so renaming the query breaks those bindings.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Draws a frame inside the page header from about 95.5 to 124.5 units down, around the
        /// column caption row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTALES;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTGEN;
        /// <summary>
        /// VM_GLOSA_TOT_VENDEDOR builds on this field, so changing its text also changes the
        /// salesperson footer caption.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_VENDEDOR;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_RUTA;
        /// <summary>
        /// Other calculated fields refer to this one by name. Renaming it breaks
        /// VM_GLOSA_TOTALES_RUTA.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_ZONA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTALES_RUTA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTALES_ZONA;
        /// <summary>
        /// Gives "TOTALES x VENDEDOR : " followed by the salesperson name.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOT_VENDEDOR;
        /// <summary>
        /// Depends on no column, so it gives the same text for every row.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_TOTAL_GENERAL;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public crd_Ventas_Vendedor_ZonaGeografica_res()
        {
            // Bands, bindings and the "sqlresult" data member are all set up here.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // sqlDataSource1 is created with components, so it is disposed here as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, after the container has been disposed.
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
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_Ventas_Vendedor_ZonaGeografica_res));
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.cantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.umd1 = new DevExpress.XtraReports.UI.XRLabel();
            this.valor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ruta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_GLOSA_VENDEDOR_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_GLOSA_ZONA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_GLOSA_TOTALES_RUTA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTZONAcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTZONAVALOR1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.VMTOTVENDVALOR1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTVENDCANTIDAD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_GLOSA_TOT_VENDEDOR_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Númerodepágina1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_TOTAL_GENERAL_1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.cantidad1,
            this.umd1,
            this.valor1,
            this.ruta1});
            this.DetailArea1.HeightF = 17F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GLOSA_VENDEDOR_1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("nom_vendededor", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea3
            // 
            this.GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GLOSA_ZONA_1});
            this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("zona", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea3.HeightF = 23F;
            this.GroupHeaderArea3.KeepTogether = true;
            this.GroupHeaderArea3.Level = 0;
            this.GroupHeaderArea3.Name = "GroupHeaderArea3";
            this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea3
            // 
            this.GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GLOSA_TOTALES_RUTA_1,
            this.VMTOTZONAcantidad1,
            this.VMTOTZONAVALOR1,
            this.Line3});
            this.GroupFooterArea3.HeightF = 28.20833F;
            this.GroupFooterArea3.KeepTogether = true;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line4,
            this.VMTOTVENDVALOR1,
            this.VMTOTVENDCANTIDAD1,
            this.VM_GLOSA_TOT_VENDEDOR_1,
            this.Line1});
            this.GroupFooterArea1.HeightF = 45.22222F;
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
            this.Text5,
            this.Text7,
            this.empresaruc1,
            this.titulo011,
            this.titulo021,
            this.Text10,
            this.titulomoneda1});
            this.PageHeaderArea1.HeightF = 124F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_TOTAL_GENERAL_1,
            this.VMTOTGENcantidad1,
            this.VMTOTGENVALOR1});
            this.ReportFooterArea1.HeightF = 23F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 30F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.cantidad1.LocationFloat = new DevExpress.Utils.PointFloat(343.75F, 2.083333F);
            this.cantidad1.Name = "cantidad1";
            this.cantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad1.SizeF = new System.Drawing.SizeF(78.125F, 15.34722F);
            this.cantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.umd1.LocationFloat = new DevExpress.Utils.PointFloat(436.8055F, 2.083333F);
            this.umd1.Name = "umd1";
            this.umd1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.umd1.SizeF = new System.Drawing.SizeF(45.83333F, 15.34722F);
            this.umd1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.valor1.LocationFloat = new DevExpress.Utils.PointFloat(493.0555F, 2.083333F);
            this.valor1.Name = "valor1";
            this.valor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.valor1.SizeF = new System.Drawing.SizeF(90.27778F, 15.34722F);
            this.valor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ruta1
            // 
            this.ruta1.BackColor = System.Drawing.Color.Transparent;
            this.ruta1.BorderColor = System.Drawing.Color.Black;
            this.ruta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ruta1.BorderWidth = 1F;
            this.ruta1.CanGrow = false;
            this.ruta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruta]")});
            this.ruta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ruta1.ForeColor = System.Drawing.Color.Black;
            this.ruta1.LocationFloat = new DevExpress.Utils.PointFloat(36.45833F, 0.7638889F);
            this.ruta1.Name = "ruta1";
            this.ruta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ruta1.SizeF = new System.Drawing.SizeF(237.5F, 15.34722F);
            this.ruta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.VM_GLOSA_VENDEDOR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.VM_GLOSA_ZONA_1.LocationFloat = new DevExpress.Utils.PointFloat(26.04167F, 0F);
            this.VM_GLOSA_ZONA_1.Name = "VM_GLOSA_ZONA_1";
            this.VM_GLOSA_ZONA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_ZONA_1.SizeF = new System.Drawing.SizeF(346.8055F, 15.34722F);
            this.VM_GLOSA_ZONA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.VM_GLOSA_TOTALES_RUTA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Underline);
            this.VM_GLOSA_TOTALES_RUTA_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GLOSA_TOTALES_RUTA_1.LocationFloat = new DevExpress.Utils.PointFloat(28.125F, 5.208333F);
            this.VM_GLOSA_TOTALES_RUTA_1.Name = "VM_GLOSA_TOTALES_RUTA_1";
            this.VM_GLOSA_TOTALES_RUTA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_TOTALES_RUTA_1.SizeF = new System.Drawing.SizeF(246.8056F, 15.34722F);
            this.VM_GLOSA_TOTALES_RUTA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.VMTOTZONAcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(328.125F, 5.208333F);
            this.VMTOTZONAcantidad1.Name = "VMTOTZONAcantidad1";
            this.VMTOTZONAcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTZONAcantidad1.SizeF = new System.Drawing.SizeF(93.75F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTZONAcantidad1.Summary = xrSummary1;
            this.VMTOTZONAcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.VMTOTZONAVALOR1.LocationFloat = new DevExpress.Utils.PointFloat(499.3055F, 5.208333F);
            this.VMTOTZONAVALOR1.Name = "VMTOTZONAVALOR1";
            this.VMTOTZONAVALOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTZONAVALOR1.SizeF = new System.Drawing.SizeF(84.02778F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTZONAVALOR1.Summary = xrSummary2;
            this.VMTOTZONAVALOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(347.9167F, 3.125F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(369.7917F, 2F);
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(348.9583F, 3.125F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(366.6667F, 2F);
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
            this.VMTOTVENDVALOR1.LocationFloat = new DevExpress.Utils.PointFloat(499.3055F, 6.944445F);
            this.VMTOTVENDVALOR1.Name = "VMTOTVENDVALOR1";
            this.VMTOTVENDVALOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTVENDVALOR1.SizeF = new System.Drawing.SizeF(84.02778F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTVENDVALOR1.Summary = xrSummary3;
            this.VMTOTVENDVALOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.VMTOTVENDCANTIDAD1.LocationFloat = new DevExpress.Utils.PointFloat(334.375F, 6.944445F);
            this.VMTOTVENDCANTIDAD1.Name = "VMTOTVENDCANTIDAD1";
            this.VMTOTVENDCANTIDAD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTVENDCANTIDAD1.SizeF = new System.Drawing.SizeF(87.5F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTVENDCANTIDAD1.Summary = xrSummary4;
            this.VMTOTVENDCANTIDAD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.VM_GLOSA_TOT_VENDEDOR_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Underline);
            this.VM_GLOSA_TOT_VENDEDOR_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GLOSA_TOT_VENDEDOR_1.LocationFloat = new DevExpress.Utils.PointFloat(28.125F, 6.944445F);
            this.VM_GLOSA_TOT_VENDEDOR_1.Name = "VM_GLOSA_TOT_VENDEDOR_1";
            this.VM_GLOSA_TOT_VENDEDOR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_TOT_VENDEDOR_1.SizeF = new System.Drawing.SizeF(246.8056F, 15.34722F);
            this.VM_GLOSA_TOT_VENDEDOR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(45.83333F, 22.22222F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(667.7083F, 2F);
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
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(36.45833F, 105.9028F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(92.70834F, 13.19444F);
            this.Text5.Text = "RUTA";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(515.9722F, 105.9028F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(67.36111F, 13.19444F);
            this.Text7.Text = "VALOR NETO";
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
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(329.1667F, 106.25F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(92.70834F, 13.19444F);
            this.Text10.Text = "CANTIDAD";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.VM_TOTAL_GENERAL_1.LocationFloat = new DevExpress.Utils.PointFloat(28.125F, 7.986111F);
            this.VM_TOTAL_GENERAL_1.Name = "VM_TOTAL_GENERAL_1";
            this.VM_TOTAL_GENERAL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_TOTAL_GENERAL_1.SizeF = new System.Drawing.SizeF(246.8056F, 15.34722F);
            this.VM_TOTAL_GENERAL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.VMTOTGENcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(339.5833F, 8.333333F);
            this.VMTOTGENcantidad1.Name = "VMTOTGENcantidad1";
            this.VMTOTGENcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENcantidad1.SizeF = new System.Drawing.SizeF(82.29166F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTGENcantidad1.Summary = xrSummary5;
            this.VMTOTGENcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.VMTOTGENVALOR1.LocationFloat = new DevExpress.Utils.PointFloat(499.3055F, 5.208333F);
            this.VMTOTGENVALOR1.Name = "VMTOTGENVALOR1";
            this.VMTOTGENVALOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENVALOR1.SizeF = new System.Drawing.SizeF(84.02778F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTGENVALOR1.Summary = xrSummary6;
            this.VMTOTGENVALOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_Ventas_Vendedor_ZonaG" +
    "eografica_res.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "nom_vendededor";
            table1.Name = "crd_Ventas_Vendedor_ZonaGeografica_res";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "ruta";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "zona";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "cantidad";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "umd";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "valor";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "empresa";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "empresa_ruc";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "titulo01";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "titulo02";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "titulo_moneda";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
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
            selectQuery1.Name = "sqlresult";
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
            this.VM_GLOSA_TOTALES.DataMember = "sqlresult";
            this.VM_GLOSA_TOTALES.Expression = "\'TOTALES x LOTE :\' + [crd_Ventas_Vendedor_ZonaGeografica_res.lote]";
            this.VM_GLOSA_TOTALES.Name = "VM_GLOSA_TOTALES";
            // 
            // VM_GLOSA_TOTGEN
            // 
            this.VM_GLOSA_TOTGEN.DataMember = "sqlresult";
            this.VM_GLOSA_TOTGEN.Expression = "\'TOTALES GENERALES\'";
            this.VM_GLOSA_TOTGEN.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_TOTGEN.Name = "VM_GLOSA_TOTGEN";
            // 
            // VM_GLOSA_VENDEDOR
            // 
            this.VM_GLOSA_VENDEDOR.DataMember = "sqlresult";
            this.VM_GLOSA_VENDEDOR.Expression = "\'VENDEDOR : \' + [nom_vendededor]";
            this.VM_GLOSA_VENDEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_VENDEDOR.Name = "VM_GLOSA_VENDEDOR";
            // 
            // VM_GLOSA_RUTA
            // 
            this.VM_GLOSA_RUTA.DataMember = "sqlresult";
            this.VM_GLOSA_RUTA.Expression = "\'RUTA : \' + [ruta]";
            this.VM_GLOSA_RUTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_RUTA.Name = "VM_GLOSA_RUTA";
            // 
            // VM_GLOSA_ZONA
            // 
            this.VM_GLOSA_ZONA.DataMember = "sqlresult";
            this.VM_GLOSA_ZONA.Expression = "\'ZONA \' + [zona]";
            this.VM_GLOSA_ZONA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_ZONA.Name = "VM_GLOSA_ZONA";
            // 
            // VM_GLOSA_TOTALES_RUTA
            // 
            this.VM_GLOSA_TOTALES_RUTA.DataMember = "sqlresult";
            this.VM_GLOSA_TOTALES_RUTA.Expression = "\'TOTAL x \' + [VM_GLOSA_ZONA]";
            this.VM_GLOSA_TOTALES_RUTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_TOTALES_RUTA.Name = "VM_GLOSA_TOTALES_RUTA";
            // 
            // VM_GLOSA_TOTALES_ZONA
            // 
            this.VM_GLOSA_TOTALES_ZONA.DataMember = "sqlresult";
            this.VM_GLOSA_TOTALES_ZONA.Expression = "\'TOTALES x \' + [VM_GLOSA_RUTA]";
            this.VM_GLOSA_TOTALES_ZONA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_TOTALES_ZONA.Name = "VM_GLOSA_TOTALES_ZONA";
            // 
            // VM_GLOSA_TOT_VENDEDOR
            // 
            this.VM_GLOSA_TOT_VENDEDOR.DataMember = "sqlresult";
            this.VM_GLOSA_TOT_VENDEDOR.Expression = "\'TOTALES x \' + [VM_GLOSA_VENDEDOR]";
            this.VM_GLOSA_TOT_VENDEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_TOT_VENDEDOR.Name = "VM_GLOSA_TOT_VENDEDOR";
            // 
            // VM_TOTAL_GENERAL
            // 
            this.VM_TOTAL_GENERAL.DataMember = "sqlresult";
            this.VM_TOTAL_GENERAL.Expression = "\'TOTALES GENERALES : \'";
            this.VM_TOTAL_GENERAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_TOTAL_GENERAL.Name = "VM_TOTAL_GENERAL";
            // 
            // crd_Ventas_Vendedor_ZonaGeografica_res
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupHeaderArea3,
            this.GroupFooterArea3,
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
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 24F, 0F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}

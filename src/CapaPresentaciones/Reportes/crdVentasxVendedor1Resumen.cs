/*
 * Builds a DevExpress report with one fixed-height row per record of the "xx" query, showing the
 * columns nom_vendededor, tot_documentos, total_sol and monto_comision_mn. A report footer shows
 * the summed totals of those rows. The page header repeats the empresa, empresa_ruc, titulo01 and
 * titulo02 fields, the print date and time, and the page count. The constructor builds all bands,
 * bindings and the data source at once, so the report is ready to bind when it is created.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;

namespace CapaPresentaciones.Reportes
{
    public class crdVentasxVendedor1Resumen : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The band is 18 units tall, and its labels are 18.06 tall with CanGrow off, so long text
        /// is clipped rather than wrapping.
        /// </summary>
        DetailBand DetailArea1;
        XRLabel nomvendededor1;
        XRLabel totalsol1;
        XRLabel totdocumentos1;
        XRLabel montocomisionmn1;
        ReportHeaderBand ReportHeaderArea1;
        PageHeaderBand PageHeaderArea1;
        XRLabel titulo011;
        XRPageInfo Fechadeimpresión1;
        XRPageInfo Horadeimpresión1;
        XRPageInfo PáginaNdeM1;
        XRLabel Text1;
        XRLabel Text2;
        XRLabel Text3;
        XRLabel Text4;
        XRLabel Text5;
        XRLabel Text9;
        XRLabel titulo021;
        XRLabel Text14;
        XRLabel empresa1;
        XRLabel empresaruc1;
        XRLabel Text6;
        ReportFooterBand ReportFooterArea1;
        XRLabel vmtotalsol1;
        XRLabel Text10;
        XRLine Line1;
        XRLabel vmRecuento1;
        XRLabel vmtotmontocomisionmn1;
        /// <summary>
        /// The band has no controls and only reserves 38.54 units at the bottom of each page.
        /// </summary>
        PageFooterBand PageFooterArea1;
        /// <summary>
        /// Frames the column headings in the page header from y 107.29 to its bottom edge at
        /// 134.375, about 27 units tall.
        /// </summary>
        private XRCrossBandBox Box1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private System.ComponentModel.IContainer components = null;

        public crdVentasxVendedor1Resumen()
        {
            // This must run before any band or label is read, because every field is assigned only
            // here.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // sqlDataSource1 was created with this container, so it is disposed here too.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// DataMember must stay equal to the query name "xx". Footer totals are report-wide running
        /// sums, so each detail row is added once.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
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
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdVentasxVendedor1Resumen));
            DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            nomvendededor1 = new DevExpress.XtraReports.UI.XRLabel();
            totalsol1 = new DevExpress.XtraReports.UI.XRLabel();
            totdocumentos1 = new DevExpress.XtraReports.UI.XRLabel();
            montocomisionmn1 = new DevExpress.XtraReports.UI.XRLabel();
            titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            Text9 = new DevExpress.XtraReports.UI.XRLabel();
            titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            Text14 = new DevExpress.XtraReports.UI.XRLabel();
            empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            vmtotalsol1 = new DevExpress.XtraReports.UI.XRLabel();
            Text10 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            vmRecuento1 = new DevExpress.XtraReports.UI.XRLabel();
            vmtotmontocomisionmn1 = new DevExpress.XtraReports.UI.XRLabel();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { nomvendededor1, totalsol1, totdocumentos1, montocomisionmn1 });
            DetailArea1.HeightF = 18f;
            DetailArea1.KeepTogether = true;
            DetailArea1.Name = "DetailArea1";
            DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportHeaderArea1
            // 
            ReportHeaderArea1.HeightF = 0f;
            ReportHeaderArea1.KeepTogether = true;
            ReportHeaderArea1.Name = "ReportHeaderArea1";
            ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeaderArea1
            // 
            PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { titulo011, Fechadeimpresión1, Horadeimpresión1, PáginaNdeM1, Text1, Text2, Text3, Text4, Text5, Text9, titulo021, Text14, empresa1, empresaruc1, Text6 });
            PageHeaderArea1.HeightF = 134.375f;
            PageHeaderArea1.Name = "PageHeaderArea1";
            PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooterArea1
            // 
            ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { vmtotalsol1, Text10, Line1, vmRecuento1, vmtotmontocomisionmn1 });
            ReportFooterArea1.HeightF = 34.375f;
            ReportFooterArea1.KeepTogether = true;
            ReportFooterArea1.Name = "ReportFooterArea1";
            ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageFooterArea1
            // 
            PageFooterArea1.HeightF = 38.54167f;
            PageFooterArea1.Name = "PageFooterArea1";
            PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // nomvendededor1
            // 
            nomvendededor1.BackColor = System.Drawing.Color.Transparent;
            nomvendededor1.BorderColor = System.Drawing.Color.Black;
            nomvendededor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            nomvendededor1.BorderWidth = 1f;
            nomvendededor1.CanGrow = false;
            nomvendededor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nom_vendededor]") });
            nomvendededor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            nomvendededor1.ForeColor = System.Drawing.Color.Black;
            nomvendededor1.LocationFloat = new DevExpress.Utils.PointFloat(25.00001f, 0f);
            nomvendededor1.Name = "nomvendededor1";
            nomvendededor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            nomvendededor1.SizeF = new System.Drawing.SizeF(174.1667f, 18.05556f);
            nomvendededor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // totalsol1
            // 
            totalsol1.BackColor = System.Drawing.Color.Transparent;
            totalsol1.BorderColor = System.Drawing.Color.Black;
            totalsol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totalsol1.BorderWidth = 1f;
            totalsol1.CanGrow = false;
            totalsol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_sol]") });
            totalsol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            totalsol1.ForeColor = System.Drawing.Color.Black;
            totalsol1.LocationFloat = new DevExpress.Utils.PointFloat(500f, 0f);
            totalsol1.Name = "totalsol1";
            totalsol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            totalsol1.SizeF = new System.Drawing.SizeF(108.3333f, 18.05556f);
            totalsol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // totdocumentos1
            // 
            totdocumentos1.BackColor = System.Drawing.Color.Transparent;
            totdocumentos1.BorderColor = System.Drawing.Color.Black;
            totdocumentos1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totdocumentos1.BorderWidth = 1f;
            totdocumentos1.CanGrow = false;
            totdocumentos1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tot_documentos]") });
            totdocumentos1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            totdocumentos1.ForeColor = System.Drawing.Color.Black;
            totdocumentos1.LocationFloat = new DevExpress.Utils.PointFloat(300f, 0f);
            totdocumentos1.Name = "totdocumentos1";
            totdocumentos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            totdocumentos1.SizeF = new System.Drawing.SizeF(97.5f, 18.05556f);
            totdocumentos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // montocomisionmn1
            // 
            montocomisionmn1.BackColor = System.Drawing.Color.Transparent;
            montocomisionmn1.BorderColor = System.Drawing.Color.Black;
            montocomisionmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            montocomisionmn1.BorderWidth = 1f;
            montocomisionmn1.CanGrow = false;
            montocomisionmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_comision_mn]") });
            montocomisionmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            montocomisionmn1.ForeColor = System.Drawing.Color.Black;
            montocomisionmn1.LocationFloat = new DevExpress.Utils.PointFloat(625f, 0f);
            montocomisionmn1.Name = "montocomisionmn1";
            montocomisionmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            montocomisionmn1.SizeF = new System.Drawing.SizeF(108.3333f, 18.05556f);
            montocomisionmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // titulo011
            // 
            titulo011.BackColor = System.Drawing.Color.Transparent;
            titulo011.BorderColor = System.Drawing.Color.Black;
            titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulo011.BorderWidth = 1f;
            titulo011.CanGrow = false;
            titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]") });
            titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12f, DevExpress.Drawing.DXFontStyle.Bold);
            titulo011.ForeColor = System.Drawing.Color.Black;
            titulo011.LocationFloat = new DevExpress.Utils.PointFloat(12.5f, 44.44445f);
            titulo011.Name = "titulo011";
            titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            titulo011.SizeF = new System.Drawing.SizeF(727.3611f, 23.68054f);
            titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Fechadeimpresión1
            // 
            Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Fechadeimpresión1.BorderWidth = 1f;
            Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(665.625f, 18.75f);
            Fechadeimpresión1.Name = "Fechadeimpresión1";
            Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Fechadeimpresión1.SizeF = new System.Drawing.SizeF(69.02774f, 15.34722f);
            Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            Fechadeimpresión1.TextFormatString = "{0:d}";
            // 
            // Horadeimpresión1
            // 
            Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Horadeimpresión1.BorderWidth = 1f;
            Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(661.4583f, 32.29167f);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Horadeimpresión1.SizeF = new System.Drawing.SizeF(73.19443f, 15.34722f);
            Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // PáginaNdeM1
            // 
            PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PáginaNdeM1.BorderWidth = 1f;
            PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(650f, 50f);
            PáginaNdeM1.Name = "PáginaNdeM1";
            PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            PáginaNdeM1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            PáginaNdeM1.SizeF = new System.Drawing.SizeF(83.61116f, 15.34722f);
            PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text1
            // 
            Text1.BackColor = System.Drawing.Color.Transparent;
            Text1.BorderColor = System.Drawing.Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1f;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(597.5695f, 18.75f);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text1.SizeF = new System.Drawing.SizeF(55.20834f, 16.66666f);
            Text1.Text = "FECHA";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text2
            // 
            Text2.BackColor = System.Drawing.Color.Transparent;
            Text2.BorderColor = System.Drawing.Color.Black;
            Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text2.BorderWidth = 1f;
            Text2.CanGrow = false;
            Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            Text2.ForeColor = System.Drawing.Color.Black;
            Text2.LocationFloat = new DevExpress.Utils.PointFloat(597.5695f, 37.5f);
            Text2.Name = "Text2";
            Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text2.SizeF = new System.Drawing.SizeF(55.20834f, 16.66666f);
            Text2.Text = "HORA";
            Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text3
            // 
            Text3.BackColor = System.Drawing.Color.Transparent;
            Text3.BorderColor = System.Drawing.Color.Black;
            Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text3.BorderWidth = 1f;
            Text3.CanGrow = false;
            Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            Text3.ForeColor = System.Drawing.Color.Black;
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(649.3055f, 19.79167f);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text3.SizeF = new System.Drawing.SizeF(30.20834f, 16.66666f);
            Text3.Text = ":";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // Text4
            // 
            Text4.BackColor = System.Drawing.Color.Transparent;
            Text4.BorderColor = System.Drawing.Color.Black;
            Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text4.BorderWidth = 1f;
            Text4.CanGrow = false;
            Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            Text4.ForeColor = System.Drawing.Color.Black;
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(649.1639f, 37.5f);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text4.SizeF = new System.Drawing.SizeF(30.20834f, 16.66666f);
            Text4.Text = ":";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // Text5
            // 
            Text5.BackColor = System.Drawing.Color.Transparent;
            Text5.BorderColor = System.Drawing.Color.Black;
            Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text5.BorderWidth = 1f;
            Text5.CanGrow = false;
            Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            Text5.ForeColor = System.Drawing.Color.Black;
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(6.25f, 113.5417f);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text5.SizeF = new System.Drawing.SizeF(59.375f, 16.66666f);
            Text5.Text = "VENDEDOR";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text9
            // 
            Text9.BackColor = System.Drawing.Color.Transparent;
            Text9.BorderColor = System.Drawing.Color.Black;
            Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text9.BorderWidth = 1f;
            Text9.CanGrow = false;
            Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            Text9.ForeColor = System.Drawing.Color.Black;
            Text9.LocationFloat = new DevExpress.Utils.PointFloat(539.2361f, 116.6667f);
            Text9.Name = "Text9";
            Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text9.SizeF = new System.Drawing.SizeF(69.09721f, 16.66666f);
            Text9.Text = "MONTO M.N.";
            Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // titulo021
            // 
            titulo021.BackColor = System.Drawing.Color.Transparent;
            titulo021.BorderColor = System.Drawing.Color.Black;
            titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulo021.BorderWidth = 1f;
            titulo021.CanGrow = false;
            titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo02]") });
            titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10f);
            titulo021.ForeColor = System.Drawing.Color.Black;
            titulo021.LocationFloat = new DevExpress.Utils.PointFloat(12.5f, 66.66666f);
            titulo021.Name = "titulo021";
            titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            titulo021.SizeF = new System.Drawing.SizeF(727.3611f, 15.34721f);
            titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text14
            // 
            Text14.BackColor = System.Drawing.Color.Transparent;
            Text14.BorderColor = System.Drawing.Color.Black;
            Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text14.BorderWidth = 1f;
            Text14.CanGrow = false;
            Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            Text14.ForeColor = System.Drawing.Color.Black;
            Text14.LocationFloat = new DevExpress.Utils.PointFloat(291.6667f, 116.6667f);
            Text14.Name = "Text14";
            Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text14.SizeF = new System.Drawing.SizeF(116.6667f, 16.66666f);
            Text14.Text = "TOT.DOCUMENTOS";
            Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // empresa1
            // 
            empresa1.BackColor = System.Drawing.Color.Transparent;
            empresa1.BorderColor = System.Drawing.Color.Black;
            empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresa1.BorderWidth = 1f;
            empresa1.CanGrow = false;
            empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]") });
            empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            empresa1.ForeColor = System.Drawing.Color.Black;
            empresa1.LocationFloat = new DevExpress.Utils.PointFloat(8.333311f, 8.333333f);
            empresa1.Name = "empresa1";
            empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            empresa1.SizeF = new System.Drawing.SizeF(291.6667f, 18.05556f);
            empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // empresaruc1
            // 
            empresaruc1.BackColor = System.Drawing.Color.Transparent;
            empresaruc1.BorderColor = System.Drawing.Color.Black;
            empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresaruc1.BorderWidth = 1f;
            empresaruc1.CanGrow = false;
            empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]") });
            empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            empresaruc1.ForeColor = System.Drawing.Color.Black;
            empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(8.333321f, 25f);
            empresaruc1.Name = "empresaruc1";
            empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            empresaruc1.SizeF = new System.Drawing.SizeF(174.1667f, 18.05556f);
            empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Text6
            // 
            Text6.BackColor = System.Drawing.Color.Transparent;
            Text6.BorderColor = System.Drawing.Color.Black;
            Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text6.BorderWidth = 1f;
            Text6.CanGrow = false;
            Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            Text6.ForeColor = System.Drawing.Color.Black;
            Text6.LocationFloat = new DevExpress.Utils.PointFloat(664.2361f, 116.6667f);
            Text6.Name = "Text6";
            Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text6.SizeF = new System.Drawing.SizeF(69.09718f, 16.66666f);
            Text6.Text = "COMISION";
            Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // vmtotalsol1
            // 
            vmtotalsol1.BackColor = System.Drawing.Color.Transparent;
            vmtotalsol1.BorderColor = System.Drawing.Color.Black;
            vmtotalsol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmtotalsol1.BorderWidth = 1f;
            vmtotalsol1.CanGrow = false;
            vmtotalsol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total_sol])") });
            vmtotalsol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            vmtotalsol1.ForeColor = System.Drawing.Color.Black;
            vmtotalsol1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667f, 16.66667f);
            vmtotalsol1.Name = "vmtotalsol1";
            vmtotalsol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            vmtotalsol1.SizeF = new System.Drawing.SizeF(141.6667f, 18.05556f);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            vmtotalsol1.Summary = xrSummary1;
            vmtotalsol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Text10
            // 
            Text10.BackColor = System.Drawing.Color.Transparent;
            Text10.BorderColor = System.Drawing.Color.Black;
            Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text10.BorderWidth = 1f;
            Text10.CanGrow = false;
            Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            Text10.ForeColor = System.Drawing.Color.Black;
            Text10.LocationFloat = new DevExpress.Utils.PointFloat(375f, 16.66667f);
            Text10.Name = "Text10";
            Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text10.SizeF = new System.Drawing.SizeF(66.66666f, 16.66666f);
            Text10.Text = "Documento(s)";
            Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line1
            // 
            Line1.BackColor = System.Drawing.Color.Transparent;
            Line1.BorderColor = System.Drawing.Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line1.BorderWidth = 1f;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75f);
            Line1.ForeColor = System.Drawing.Color.Black;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(150f, 9.722222f);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            Line1.SizeF = new System.Drawing.SizeF(611.4584f, 2f);
            // 
            // vmRecuento1
            // 
            vmRecuento1.BackColor = System.Drawing.Color.Transparent;
            vmRecuento1.BorderColor = System.Drawing.Color.Black;
            vmRecuento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmRecuento1.BorderWidth = 1f;
            vmRecuento1.CanGrow = false;
            vmRecuento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([tot_documentos])") });
            vmRecuento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            vmRecuento1.ForeColor = System.Drawing.Color.Black;
            vmRecuento1.LocationFloat = new DevExpress.Utils.PointFloat(300f, 16.66667f);
            vmRecuento1.Name = "vmRecuento1";
            vmRecuento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            vmRecuento1.SizeF = new System.Drawing.SizeF(65.83334f, 18.05556f);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            vmRecuento1.Summary = xrSummary2;
            vmRecuento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // vmtotmontocomisionmn1
            // 
            vmtotmontocomisionmn1.BackColor = System.Drawing.Color.Transparent;
            vmtotmontocomisionmn1.BorderColor = System.Drawing.Color.Black;
            vmtotmontocomisionmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmtotmontocomisionmn1.BorderWidth = 1f;
            vmtotmontocomisionmn1.CanGrow = false;
            vmtotmontocomisionmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_comision_mn])") });
            vmtotmontocomisionmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            vmtotmontocomisionmn1.ForeColor = System.Drawing.Color.Black;
            vmtotmontocomisionmn1.LocationFloat = new DevExpress.Utils.PointFloat(633.3333f, 16.66667f);
            vmtotmontocomisionmn1.Name = "vmtotmontocomisionmn1";
            vmtotmontocomisionmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            vmtotmontocomisionmn1.SizeF = new System.Drawing.SizeF(100f, 18.05556f);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            vmtotmontocomisionmn1.Summary = xrSummary3;
            vmtotmontocomisionmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // sqlDataSource1
            // 
            sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdVentasxVendedor1Resumen.XML";
            sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "nom_vendededor";
            table1.Name = "crdVentasxVendedor1Resumen";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "tot_documentos";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "total_sol";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "total_dol";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "monto_comision_mn";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "empresa";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "empresa_ruc";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "titulo01";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "titulo02";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            selectQuery1.Columns.Add(column1);
            selectQuery1.Columns.Add(column2);
            selectQuery1.Columns.Add(column3);
            selectQuery1.Columns.Add(column4);
            selectQuery1.Columns.Add(column5);
            selectQuery1.Columns.Add(column6);
            selectQuery1.Columns.Add(column7);
            selectQuery1.Columns.Add(column8);
            selectQuery1.Columns.Add(column9);
            selectQuery1.Name = "xx";
            selectQuery1.Tables.Add(table1);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { selectQuery1 });
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            Box1.BorderWidth = 1f;
            Box1.EndBand = PageHeaderArea1;
            Box1.EndPointFloat = new DevExpress.Utils.PointFloat(3.125f, 134.375f);
            Box1.Name = "Box1";
            Box1.StartBand = PageHeaderArea1;
            Box1.StartPointFloat = new DevExpress.Utils.PointFloat(3.125f, 107.2917f);
            Box1.WidthF = 759.375f;
            // 
            // crdVentasxVendedor1Resumen
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { DetailArea1, ReportHeaderArea1, PageHeaderArea1, ReportFooterArea1, PageFooterArea1 });
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.sqlDataSource1 });
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { Box1 });
            this.DataMember = "xx";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(11f, 11f, 11f, 11f);
            this.PageHeight = 1098;
            this.PageWidth = 848;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

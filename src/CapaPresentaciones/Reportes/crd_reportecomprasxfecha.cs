/*
 * Defines a DevExpress report that prints purchase rows read from an XML-file data source and
 * groups them by the cquiebre field in ascending order. InitializeComponent builds every band and
 * label. It binds each label's Text to a column through a BeforePrint expression and sets up the
 * single query the data source runs against one table. Each group ends with a sum of valor_compra
 * that restarts per group, and the report footer sums the same column across the whole report.
 * Every field stays null until the constructor has run InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public class crd_reportecomprasxfecha : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// Detail band that prints one line per data row; KeepTogether stops its 15-unit row from
        /// splitting across a page break.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel SIGLADOCUMENTO1;
        private DevExpress.XtraReports.UI.XRLabel NUMERODOCUMENTO1;
        private DevExpress.XtraReports.UI.XRLabel REGISTRO1;
        private DevExpress.XtraReports.UI.XRLabel ARTICULO1;
        private DevExpress.XtraReports.UI.XRLabel DESARTICULO1;
        private DevExpress.XtraReports.UI.XRLabel UNIMED1;
        private DevExpress.XtraReports.UI.XRLabel CANTIDAD1;
        private DevExpress.XtraReports.UI.XRLabel UNITARIO1;
        private DevExpress.XtraReports.UI.XRLabel VALORVENTA1;
        private DevExpress.XtraReports.UI.XRLabel SIGLAPROV1;
        /// <summary>
        /// Starts a new group whenever cquiebre changes, showing cquiebre in bold with dquiebre
        /// beside it.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNameCQUIEBRE1;
        private DevExpress.XtraReports.UI.XRLabel DQUIEBRE1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        /// <summary>
        /// Group-running sum of valor_compra: rows of 10.00 and 2.50 in one group print 12.50, then
        /// the next group starts again from zero.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel GRUPOVENTA1;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// Page header repeated on every page, holding company data, four title fields, print date,
        /// time and page number, and the column captions.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRPageInfo Númerodepágina1;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel TITULO021;
        private DevExpress.XtraReports.UI.XRLabel TITULO031;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLabel TITULO041;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        /// <summary>
        /// Report-running sum of valor_compra over all groups, formatted like the rows, so 1234.5
        /// prints as 1,234.50.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TOT1;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Owns the data source created in InitializeComponent and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crd_reportecomprasxfecha()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose; base.Dispose runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery sqlresult = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column colc_quiebre = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expc_quiebre = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table XLM_ComprasAnalitico = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column cd_quiebre = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expd_quiebre = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column csigladocumento = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expsigladocumento = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column cnumerodocumento = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expnumerodocumento = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column cfecha = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expfecha = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column cregistro = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expregistro = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column carticulo = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression exparticulo = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column cdes_articulo = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expdes_articulo = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column cunimed = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expunimed = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column ccantidad = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expcantidad = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column cunitario = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expunitario = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column cvalor_compra = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expvalor_compra = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column cproveedor = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expproveedor = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column csiglaprov = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expsiglaprov = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column ctitulo01 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression exptitulo01 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column cempresa = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expempresa = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column cempresa_ruc = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expempresa_ruc = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column ctitulo02 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression exptitulo02 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column ctitulo03 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression exptitulo03 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column ctitulo04 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression exptitulo04 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column ccorden = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expcorden = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_reportecomprasxfecha));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.SIGLADOCUMENTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.NUMERODOCUMENTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.REGISTRO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ARTICULO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DESARTICULO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.UNIMED1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CANTIDAD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.UNITARIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VALORVENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SIGLAPROV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupNameCQUIEBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DQUIEBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.GRUPOVENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Númerodepágina1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO031 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.TITULO041 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.SIGLADOCUMENTO1,
            this.NUMERODOCUMENTO1,
            this.REGISTRO1,
            this.ARTICULO1,
            this.DESARTICULO1,
            this.UNIMED1,
            this.CANTIDAD1,
            this.UNITARIO1,
            this.VALORVENTA1,
            this.SIGLAPROV1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SIGLADOCUMENTO1
            // 
            this.SIGLADOCUMENTO1.BackColor = System.Drawing.Color.Transparent;
            this.SIGLADOCUMENTO1.BorderColor = System.Drawing.Color.Black;
            this.SIGLADOCUMENTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SIGLADOCUMENTO1.BorderWidth = 1F;
            this.SIGLADOCUMENTO1.CanGrow = false;
            this.SIGLADOCUMENTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sigladocumento]")});
            this.SIGLADOCUMENTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SIGLADOCUMENTO1.ForeColor = System.Drawing.Color.Black;
            this.SIGLADOCUMENTO1.LocationFloat = new DevExpress.Utils.PointFloat(5.347222F, 0F);
            this.SIGLADOCUMENTO1.Name = "SIGLADOCUMENTO1";
            this.SIGLADOCUMENTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SIGLADOCUMENTO1.SizeF = new System.Drawing.SizeF(16.25F, 15.34722F);
            this.SIGLADOCUMENTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NUMERODOCUMENTO1
            // 
            this.NUMERODOCUMENTO1.BackColor = System.Drawing.Color.Transparent;
            this.NUMERODOCUMENTO1.BorderColor = System.Drawing.Color.Black;
            this.NUMERODOCUMENTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NUMERODOCUMENTO1.BorderWidth = 1F;
            this.NUMERODOCUMENTO1.CanGrow = false;
            this.NUMERODOCUMENTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numerodocumento]")});
            this.NUMERODOCUMENTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.NUMERODOCUMENTO1.ForeColor = System.Drawing.Color.Black;
            this.NUMERODOCUMENTO1.LocationFloat = new DevExpress.Utils.PointFloat(23.75F, 0F);
            this.NUMERODOCUMENTO1.Name = "NUMERODOCUMENTO1";
            this.NUMERODOCUMENTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NUMERODOCUMENTO1.SizeF = new System.Drawing.SizeF(63.75F, 15.34722F);
            this.NUMERODOCUMENTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // REGISTRO1
            // 
            this.REGISTRO1.BackColor = System.Drawing.Color.Transparent;
            this.REGISTRO1.BorderColor = System.Drawing.Color.Black;
            this.REGISTRO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.REGISTRO1.BorderWidth = 1F;
            this.REGISTRO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[registro]")});
            this.REGISTRO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.REGISTRO1.ForeColor = System.Drawing.Color.Black;
            this.REGISTRO1.LocationFloat = new DevExpress.Utils.PointFloat(111.8056F, 0F);
            this.REGISTRO1.Name = "REGISTRO1";
            this.REGISTRO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.REGISTRO1.SizeF = new System.Drawing.SizeF(65.625F, 15.34722F);
            this.REGISTRO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ARTICULO1
            // 
            this.ARTICULO1.BackColor = System.Drawing.Color.Transparent;
            this.ARTICULO1.BorderColor = System.Drawing.Color.Black;
            this.ARTICULO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ARTICULO1.BorderWidth = 1F;
            this.ARTICULO1.CanGrow = false;
            this.ARTICULO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[articulo]")});
            this.ARTICULO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ARTICULO1.ForeColor = System.Drawing.Color.Black;
            this.ARTICULO1.LocationFloat = new DevExpress.Utils.PointFloat(335.0695F, 0F);
            this.ARTICULO1.Name = "ARTICULO1";
            this.ARTICULO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ARTICULO1.SizeF = new System.Drawing.SizeF(86.80556F, 15.34722F);
            this.ARTICULO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DESARTICULO1
            // 
            this.DESARTICULO1.BackColor = System.Drawing.Color.Transparent;
            this.DESARTICULO1.BorderColor = System.Drawing.Color.Black;
            this.DESARTICULO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DESARTICULO1.BorderWidth = 1F;
            this.DESARTICULO1.CanGrow = false;
            this.DESARTICULO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[des_articulo]")});
            this.DESARTICULO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DESARTICULO1.ForeColor = System.Drawing.Color.Black;
            this.DESARTICULO1.LocationFloat = new DevExpress.Utils.PointFloat(429.1667F, 0F);
            this.DESARTICULO1.Name = "DESARTICULO1";
            this.DESARTICULO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DESARTICULO1.SizeF = new System.Drawing.SizeF(135.4167F, 15.34722F);
            this.DESARTICULO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // UNIMED1
            // 
            this.UNIMED1.BackColor = System.Drawing.Color.Transparent;
            this.UNIMED1.BorderColor = System.Drawing.Color.Black;
            this.UNIMED1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.UNIMED1.BorderWidth = 1F;
            this.UNIMED1.CanGrow = false;
            this.UNIMED1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[unimed]")});
            this.UNIMED1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.UNIMED1.ForeColor = System.Drawing.Color.Black;
            this.UNIMED1.LocationFloat = new DevExpress.Utils.PointFloat(570.8333F, 0F);
            this.UNIMED1.Name = "UNIMED1";
            this.UNIMED1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.UNIMED1.SizeF = new System.Drawing.SizeF(24.375F, 15.34722F);
            this.UNIMED1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // CANTIDAD1
            // 
            this.CANTIDAD1.BackColor = System.Drawing.Color.Transparent;
            this.CANTIDAD1.BorderColor = System.Drawing.Color.Black;
            this.CANTIDAD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CANTIDAD1.BorderWidth = 1F;
            this.CANTIDAD1.CanGrow = false;
            this.CANTIDAD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad]")});
            this.CANTIDAD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.CANTIDAD1.ForeColor = System.Drawing.Color.Black;
            this.CANTIDAD1.LocationFloat = new DevExpress.Utils.PointFloat(598.3333F, 0F);
            this.CANTIDAD1.Name = "CANTIDAD1";
            this.CANTIDAD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CANTIDAD1.SizeF = new System.Drawing.SizeF(39.375F, 15.34722F);
            this.CANTIDAD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CANTIDAD1.TextFormatString = "{0:#,##0.00}";
            // 
            // UNITARIO1
            // 
            this.UNITARIO1.BackColor = System.Drawing.Color.Transparent;
            this.UNITARIO1.BorderColor = System.Drawing.Color.Black;
            this.UNITARIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.UNITARIO1.BorderWidth = 1F;
            this.UNITARIO1.CanGrow = false;
            this.UNITARIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[unitario]")});
            this.UNITARIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.UNITARIO1.ForeColor = System.Drawing.Color.Black;
            this.UNITARIO1.LocationFloat = new DevExpress.Utils.PointFloat(650.3472F, 0F);
            this.UNITARIO1.Name = "UNITARIO1";
            this.UNITARIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.UNITARIO1.SizeF = new System.Drawing.SizeF(39.65278F, 15.34722F);
            this.UNITARIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.UNITARIO1.TextFormatString = "{0:#,##0.00}";
            // 
            // VALORVENTA1
            // 
            this.VALORVENTA1.BackColor = System.Drawing.Color.Transparent;
            this.VALORVENTA1.BorderColor = System.Drawing.Color.Black;
            this.VALORVENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VALORVENTA1.BorderWidth = 1F;
            this.VALORVENTA1.CanGrow = false;
            this.VALORVENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_compra]")});
            this.VALORVENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VALORVENTA1.ForeColor = System.Drawing.Color.Black;
            this.VALORVENTA1.LocationFloat = new DevExpress.Utils.PointFloat(688.75F, 0F);
            this.VALORVENTA1.Name = "VALORVENTA1";
            this.VALORVENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VALORVENTA1.SizeF = new System.Drawing.SizeF(67.29166F, 15.34722F);
            this.VALORVENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VALORVENTA1.TextFormatString = "{0:#,##0.00}";
            // 
            // SIGLAPROV1
            // 
            this.SIGLAPROV1.BackColor = System.Drawing.Color.Transparent;
            this.SIGLAPROV1.BorderColor = System.Drawing.Color.Black;
            this.SIGLAPROV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SIGLAPROV1.BorderWidth = 1F;
            this.SIGLAPROV1.CanGrow = false;
            this.SIGLAPROV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[siglaprov]")});
            this.SIGLAPROV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SIGLAPROV1.ForeColor = System.Drawing.Color.Black;
            this.SIGLAPROV1.LocationFloat = new DevExpress.Utils.PointFloat(186.4583F, 0F);
            this.SIGLAPROV1.Name = "SIGLAPROV1";
            this.SIGLAPROV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SIGLAPROV1.SizeF = new System.Drawing.SizeF(139.5833F, 15.34722F);
            this.SIGLAPROV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameCQUIEBRE1,
            this.DQUIEBRE1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cquiebre", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea1.Visible = true;
            // 
            // GroupNameCQUIEBRE1
            // 
            this.GroupNameCQUIEBRE1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameCQUIEBRE1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameCQUIEBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameCQUIEBRE1.BorderWidth = 1F;
            this.GroupNameCQUIEBRE1.CanGrow = false;
            this.GroupNameCQUIEBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cquiebre]")});
            this.GroupNameCQUIEBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNameCQUIEBRE1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameCQUIEBRE1.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 0F);
            this.GroupNameCQUIEBRE1.Name = "GroupNameCQUIEBRE1";
            this.GroupNameCQUIEBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameCQUIEBRE1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.GroupNameCQUIEBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DQUIEBRE1
            // 
            this.DQUIEBRE1.BackColor = System.Drawing.Color.Transparent;
            this.DQUIEBRE1.BorderColor = System.Drawing.Color.Black;
            this.DQUIEBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DQUIEBRE1.BorderWidth = 1F;
            this.DQUIEBRE1.CanGrow = false;
            this.DQUIEBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dquiebre]")});
            this.DQUIEBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DQUIEBRE1.ForeColor = System.Drawing.Color.Black;
            this.DQUIEBRE1.LocationFloat = new DevExpress.Utils.PointFloat(98.95834F, 0F);
            this.DQUIEBRE1.Name = "DQUIEBRE1";
            this.DQUIEBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DQUIEBRE1.SizeF = new System.Drawing.SizeF(413.5417F, 15.34722F);
            this.DQUIEBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text13,
            this.GRUPOVENTA1,
            this.Line5});
            this.GroupFooterArea1.HeightF = 26.95833F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea1.Visible = true;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(530.4167F, 3.958333F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(129.7917F, 15.34722F);
            this.Text13.Text = "TOTAL POR GRUPO\t\t:";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GRUPOVENTA1
            // 
            this.GRUPOVENTA1.BackColor = System.Drawing.Color.Transparent;
            this.GRUPOVENTA1.BorderColor = System.Drawing.Color.Black;
            this.GRUPOVENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GRUPOVENTA1.BorderWidth = 1F;
            this.GRUPOVENTA1.CanGrow = false;
            this.GRUPOVENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_compra])")});
            this.GRUPOVENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GRUPOVENTA1.ForeColor = System.Drawing.Color.Black;
            this.GRUPOVENTA1.LocationFloat = new DevExpress.Utils.PointFloat(694.5833F, 3.958333F);
            this.GRUPOVENTA1.Name = "GRUPOVENTA1";
            this.GRUPOVENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GRUPOVENTA1.SizeF = new System.Drawing.SizeF(61.45833F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.GRUPOVENTA1.Summary = xrSummary1;
            this.GRUPOVENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.GRUPOVENTA1.TextFormatString = "{0:#,##0.00}";
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(522.9167F, 2.916667F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(240.625F, 2F);
            // 
            // Area1
            // 
            this.Area1.HeightF = 0F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.EMPRESA1,
            this.Text1,
            this.Text2,
            this.Fechadeimpresión1,
            this.Horadeimpresión1,
            this.Text18,
            this.Númerodepágina1,
            this.TITULO011,
            this.TITULO021,
            this.TITULO031,
            this.Text4,
            this.Text9,
            this.Text12,
            this.Line1,
            this.Line2,
            this.Line3,
            this.Line4,
            this.TITULO041,
            this.Text17,
            this.empresaruc1,
            this.Text3,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text10});
            this.Area2.HeightF = 190F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EMPRESA1
            // 
            this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.EMPRESA1.BorderWidth = 1F;
            this.EMPRESA1.CanGrow = false;
            this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(7.916667F, 3.958333F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(285F, 15.34722F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(651.4583F, 9.375F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(42.01389F, 15.34722F);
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
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(651.4583F, 25F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(42.01389F, 15.34722F);
            this.Text2.Text = "Hora :";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(693.5417F, 9.375F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(64.58334F, 15.34722F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(693.5417F, 23.95833F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(651.4583F, 39.58333F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(42.01389F, 15.34722F);
            this.Text18.Text = "Pag :";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Númerodepágina1
            // 
            this.Númerodepágina1.BackColor = System.Drawing.Color.Transparent;
            this.Númerodepágina1.BorderColor = System.Drawing.Color.Black;
            this.Númerodepágina1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Númerodepágina1.BorderWidth = 1F;
            this.Númerodepágina1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Númerodepágina1.ForeColor = System.Drawing.Color.Black;
            this.Númerodepágina1.LocationFloat = new DevExpress.Utils.PointFloat(693.5417F, 40.625F);
            this.Númerodepágina1.Name = "Númerodepágina1";
            this.Númerodepágina1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Númerodepágina1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            this.Númerodepágina1.SizeF = new System.Drawing.SizeF(31.66667F, 15.34722F);
            this.Númerodepágina1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TITULO011
            // 
            this.TITULO011.BackColor = System.Drawing.Color.Transparent;
            this.TITULO011.BorderColor = System.Drawing.Color.Black;
            this.TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO011.BorderWidth = 1F;
            this.TITULO011.CanGrow = false;
            this.TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(7.916667F, 43.75F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(753.5417F, 27.22222F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO021
            // 
            this.TITULO021.BackColor = System.Drawing.Color.Transparent;
            this.TITULO021.BorderColor = System.Drawing.Color.Black;
            this.TITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO021.BorderWidth = 1F;
            this.TITULO021.CanGrow = false;
            this.TITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo02]")});
            this.TITULO021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.TITULO021.ForeColor = System.Drawing.Color.Black;
            this.TITULO021.LocationFloat = new DevExpress.Utils.PointFloat(7.916667F, 75.20834F);
            this.TITULO021.Name = "TITULO021";
            this.TITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO021.SizeF = new System.Drawing.SizeF(756.0417F, 15.34722F);
            this.TITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO031
            // 
            this.TITULO031.BackColor = System.Drawing.Color.Transparent;
            this.TITULO031.BorderColor = System.Drawing.Color.Black;
            this.TITULO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO031.BorderWidth = 1F;
            this.TITULO031.CanGrow = false;
            this.TITULO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo03]")});
            this.TITULO031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.TITULO031.ForeColor = System.Drawing.Color.Black;
            this.TITULO031.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 98.95834F);
            this.TITULO031.Name = "TITULO031";
            this.TITULO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO031.SizeF = new System.Drawing.SizeF(471.0417F, 15.34722F);
            this.TITULO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(23.75F, 166.25F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(79.16666F, 15.34722F);
            this.Text4.Text = "DOCUMENTO";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(570.8333F, 166.25F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(24.16667F, 15.34722F);
            this.Text9.Text = "U.M";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 166.25F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(64.375F, 15.34722F);
            this.Text12.Text = "V.COMPRA";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(7.291667F, 162.2917F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 28.125F);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(7.916667F, 189.5833F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(760F, 2F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(7.916667F, 162.5F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(755.625F, 2F);
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(765.625F, 163.5417F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(2F, 26.04167F);
            // 
            // TITULO041
            // 
            this.TITULO041.BackColor = System.Drawing.Color.Transparent;
            this.TITULO041.BorderColor = System.Drawing.Color.Black;
            this.TITULO041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO041.BorderWidth = 1F;
            this.TITULO041.CanGrow = false;
            this.TITULO041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo04]")});
            this.TITULO041.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.TITULO041.ForeColor = System.Drawing.Color.Black;
            this.TITULO041.LocationFloat = new DevExpress.Utils.PointFloat(498.75F, 98.95834F);
            this.TITULO041.Name = "TITULO041";
            this.TITULO041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO041.SizeF = new System.Drawing.SizeF(268.9583F, 15.34722F);
            this.TITULO041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(186.4583F, 166.25F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(83.125F, 15.34722F);
            this.Text17.Text = "DETALLE CTA.";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(7.916667F, 20.83333F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(335.0695F, 166.25F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(88.05556F, 15.34722F);
            this.Text3.Text = "ARTICULO";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(111.8056F, 166.25F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(48.61111F, 13.95833F);
            this.Text6.Text = "REGISTRO";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(588.5417F, 166.25F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(49.16667F, 15.34722F);
            this.Text7.Text = "CANTIDAD";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(633.8889F, 166.25F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(56.11111F, 15.34722F);
            this.Text8.Text = "P.U.";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(429.1667F, 165.625F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(74.16666F, 15.34722F);
            this.Text10.Text = "DESCRIPCION";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text14,
            this.TOT1,
            this.Line6,
            this.Line7});
            this.Area4.HeightF = 31F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(522.5F, 11.875F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(158.3333F, 15.34722F);
            this.Text14.Text = "TOTAL GENERAL\t\t\t:";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOT1
            // 
            this.TOT1.BackColor = System.Drawing.Color.Transparent;
            this.TOT1.BorderColor = System.Drawing.Color.Black;
            this.TOT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOT1.BorderWidth = 1F;
            this.TOT1.CanGrow = false;
            this.TOT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_compra])")});
            this.TOT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOT1.ForeColor = System.Drawing.Color.Black;
            this.TOT1.LocationFloat = new DevExpress.Utils.PointFloat(688.75F, 11.875F);
            this.TOT1.Name = "TOT1";
            this.TOT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOT1.SizeF = new System.Drawing.SizeF(67.29166F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOT1.Summary = xrSummary2;
            this.TOT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOT1.TextFormatString = "{0:#,##0.00}";
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(520.8333F, 3.194444F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(246.875F, 2F);
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(522.5F, 7.916667F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(246.875F, 2F);
            // 
            // Area5
            // 
            this.Area5.HeightF = 15F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\XLM_ComprasAnalitico.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            XLM_ComprasAnalitico.Name = "XLM_ComprasAnalitico";
            colc_quiebre.Expression = expc_quiebre;
            expc_quiebre.ColumnName = "cquiebre";
            expc_quiebre.Table = XLM_ComprasAnalitico;
            cd_quiebre.Expression = expd_quiebre;
            expd_quiebre.ColumnName = "dquiebre";
            expd_quiebre.Table = XLM_ComprasAnalitico;
            csigladocumento.Expression = expsigladocumento;
            expsigladocumento.ColumnName = "sigladocumento";
            expsigladocumento.Table = XLM_ComprasAnalitico;
            cnumerodocumento.Expression = expnumerodocumento;
            expnumerodocumento.ColumnName = "numerodocumento";
            expnumerodocumento.Table = XLM_ComprasAnalitico;
            cfecha.Expression = expfecha;
            expfecha.ColumnName = "fecha";
            expfecha.Table = XLM_ComprasAnalitico;
            cregistro.Expression = expregistro;
            expregistro.ColumnName = "registro";
            expregistro.Table = XLM_ComprasAnalitico;
            carticulo.Expression = exparticulo;
            exparticulo.ColumnName = "articulo";
            exparticulo.Table = XLM_ComprasAnalitico;
            cdes_articulo.Expression = expdes_articulo;
            expdes_articulo.ColumnName = "des_articulo";
            expdes_articulo.Table = XLM_ComprasAnalitico;
            cunimed.Expression = expunimed;
            expunimed.ColumnName = "unimed";
            expunimed.Table = XLM_ComprasAnalitico;
            ccantidad.Expression = expcantidad;
            expcantidad.ColumnName = "cantidad";
            expcantidad.Table = XLM_ComprasAnalitico;
            cunitario.Expression = expunitario;
            expunitario.ColumnName = "unitario";
            expunitario.Table = XLM_ComprasAnalitico;
            cvalor_compra.Expression = expvalor_compra;
            expvalor_compra.ColumnName = "valor_compra";
            expvalor_compra.Table = XLM_ComprasAnalitico;
            cproveedor.Expression = expproveedor;
            expproveedor.ColumnName = "proveedor";
            expproveedor.Table = XLM_ComprasAnalitico;
            csiglaprov.Expression = expsiglaprov;
            expsiglaprov.ColumnName = "siglaprov";
            expsiglaprov.Table = XLM_ComprasAnalitico;
            ctitulo01.Expression = exptitulo01;
            exptitulo01.ColumnName = "titulo01";
            exptitulo01.Table = XLM_ComprasAnalitico;
            cempresa.Expression = expempresa;
            expempresa.ColumnName = "empresa";
            expempresa.Table = XLM_ComprasAnalitico;
            cempresa_ruc.Expression = expempresa_ruc;
            expempresa_ruc.ColumnName = "empresa_ruc";
            expempresa_ruc.Table = XLM_ComprasAnalitico;
            ctitulo02.Expression = exptitulo02;
            exptitulo02.ColumnName = "titulo02";
            exptitulo02.Table = XLM_ComprasAnalitico;
            ctitulo03.Expression = exptitulo03;
            exptitulo03.ColumnName = "titulo03";
            exptitulo03.Table = XLM_ComprasAnalitico;
            ctitulo04.Expression = exptitulo04;
            exptitulo04.ColumnName = "titulo04";
            exptitulo04.Table = XLM_ComprasAnalitico;
            ccorden.Expression = expcorden;
            expcorden.ColumnName = "corden";
            expcorden.Table = XLM_ComprasAnalitico;
            sqlresult.Columns.Add(colc_quiebre);
            sqlresult.Columns.Add(cd_quiebre);
            sqlresult.Columns.Add(csigladocumento);
            sqlresult.Columns.Add(cnumerodocumento);
            sqlresult.Columns.Add(cfecha);
            sqlresult.Columns.Add(cregistro);
            sqlresult.Columns.Add(carticulo);
            sqlresult.Columns.Add(cdes_articulo);
            sqlresult.Columns.Add(cunimed);
            sqlresult.Columns.Add(ccantidad);
            sqlresult.Columns.Add(cunitario);
            sqlresult.Columns.Add(cvalor_compra);
            sqlresult.Columns.Add(cproveedor);
            sqlresult.Columns.Add(csiglaprov);
            sqlresult.Columns.Add(ctitulo01);
            sqlresult.Columns.Add(cempresa);
            sqlresult.Columns.Add(cempresa_ruc);
            sqlresult.Columns.Add(ctitulo02);
            sqlresult.Columns.Add(ctitulo03);
            sqlresult.Columns.Add(ctitulo04);
            sqlresult.Columns.Add(ccorden);
            sqlresult.Name = "sqlresult";
            sqlresult.Tables.Add(XLM_ComprasAnalitico);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            sqlresult});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // crd_reportecomprasxfecha
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.DataMember = "";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 11F, 11F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

/*
 * Defines a DevExpress report that prints one detail row per record of the
 * crdInventarioBalances_41 table, read through an XML-file connection. Each row shows the account,
 * account name, worker code and name, identity document type and number, and balance. The page
 * header holds titles, company data, the print date and time, and framed column captions. The
 * report footer shows the balance total.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes;

public class crdInventarioBalances_41 : DevExpress.XtraReports.UI.XtraReport
{
    /// <summary>
    /// Detail band, printed once per data row.
    /// </summary>
    private DetailBand Area3;
    private XRLabel saldo1;
    private XRLabel tipodocumento1;
    private XRLabel numerodocumento2;
    private XRLabel ctrabajador1;
    private XRLabel codigodocumento2;
    private XRLabel documentodetalle1;
    private XRLabel nombredetalle2;
    /// <summary>
    /// Report header with zero height and Visible false, so it prints nothing.
    /// </summary>
    private ReportHeaderBand Area1;
    private PageHeaderBand Area2;
    private XRPageInfo PáginaNdeM1;
    private XRLabel Text20;
    private XRPageInfo Horadeimpresión1;
    private XRLabel Text21;
    private XRLabel EMPRESA1;
    private XRLabel rucempresa1;
    private XRLabel titulo001;
    private XRLabel titulofecha1;
    private XRLabel Text3;
    private XRLabel Text13;
    private XRLabel Text15;
    private XRLabel Text19;
    private XRLabel Text23;
    private XRLine Line18;
    private XRLine Line19;
    private XRLine Line20;
    private XRLine Line21;
    private XRLine Line22;
    private XRLine Line25;
    private XRPageInfo Fechadeimpresión1;
    private XRLabel Text1;
    private XRLabel Text2;
    private XRLabel Text5;
    private XRLabel Text26;
    private XRLabel Text4;
    private XRLabel Text6;
    private XRLabel Text7;
    private XRLabel Text8;
    private XRLabel Text9;
    private XRLine Line1;
    private XRLabel Text10;
    private XRLabel Text12;
    private XRLabel Text14;
    private XRLine Line2;
    private XRLine Line3;
    private XRLabel titulo1;
    private ReportFooterBand Area4;
    private XRLine Line8;
    private XRLine Line9;
    private XRLine Line10;
    private XRLabel Text11;
    /// <summary>
    /// Its summary has Running set to Report, so it totals saldo over every row rather than per
    /// page.
    /// </summary>
    private XRLabel SUMTOTsaldo1;
    private PageFooterBand Area5;
    private SqlDataSource sqlDataSource1;
    /// <summary>
    /// Frames the caption block of the page header, from y 125 to 208.3.
    /// </summary>
    private XRCrossBandBox Box3;
    /// <summary>
    /// Hidden from the parameter prompt, so its value has to be set in code; titulo1 prints it.
    /// </summary>
    private DevExpress.XtraReports.Parameters.Parameter titulo;
    private IContainer components = null;

    public crdInventarioBalances_41()
    {
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        // The components container holds sqlDataSource1, so disposing it releases the data source.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new Container();
        XRSummary xrSummary1 = new XRSummary();
        XmlFileConnectionParameters xmlFileConnectionParameters1 = new XmlFileConnectionParameters();
        SelectQuery selectQuery1 = new SelectQuery();
        Column column1 = new Column();
        ColumnExpression columnExpression1 = new ColumnExpression();
        Table table1 = new Table();
        Column column2 = new Column();
        ColumnExpression columnExpression2 = new ColumnExpression();
        Column column3 = new Column();
        ColumnExpression columnExpression3 = new ColumnExpression();
        Column column4 = new Column();
        ColumnExpression columnExpression4 = new ColumnExpression();
        Column column5 = new Column();
        ColumnExpression columnExpression5 = new ColumnExpression();
        Column column6 = new Column();
        ColumnExpression columnExpression6 = new ColumnExpression();
        Column column7 = new Column();
        ColumnExpression columnExpression7 = new ColumnExpression();
        Column column8 = new Column();
        ColumnExpression columnExpression8 = new ColumnExpression();
        Column column9 = new Column();
        ColumnExpression columnExpression9 = new ColumnExpression();
        Column column10 = new Column();
        ColumnExpression columnExpression10 = new ColumnExpression();
        Column column11 = new Column();
        ColumnExpression columnExpression11 = new ColumnExpression();
        Column column12 = new Column();
        ColumnExpression columnExpression12 = new ColumnExpression();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(crdInventarioBalances_41));
        this.Area3 = new DetailBand();
        this.Area1 = new ReportHeaderBand();
        this.Area2 = new PageHeaderBand();
        this.Area4 = new ReportFooterBand();
        this.Area5 = new PageFooterBand();
        this.saldo1 = new XRLabel();
        this.tipodocumento1 = new XRLabel();
        this.numerodocumento2 = new XRLabel();
        this.ctrabajador1 = new XRLabel();
        this.codigodocumento2 = new XRLabel();
        this.documentodetalle1 = new XRLabel();
        this.nombredetalle2 = new XRLabel();
        this.PáginaNdeM1 = new XRPageInfo();
        this.Text20 = new XRLabel();
        this.Horadeimpresión1 = new XRPageInfo();
        this.Text21 = new XRLabel();
        this.EMPRESA1 = new XRLabel();
        this.rucempresa1 = new XRLabel();
        this.titulo001 = new XRLabel();
        this.titulofecha1 = new XRLabel();
        this.Text3 = new XRLabel();
        this.Text13 = new XRLabel();
        this.Text15 = new XRLabel();
        this.Text19 = new XRLabel();
        this.Text23 = new XRLabel();
        this.Line18 = new XRLine();
        this.Line19 = new XRLine();
        this.Line20 = new XRLine();
        this.Line21 = new XRLine();
        this.Line22 = new XRLine();
        this.Line25 = new XRLine();
        this.Fechadeimpresión1 = new XRPageInfo();
        this.Text1 = new XRLabel();
        this.Text2 = new XRLabel();
        this.Text5 = new XRLabel();
        this.Text26 = new XRLabel();
        this.Text4 = new XRLabel();
        this.Text6 = new XRLabel();
        this.Text7 = new XRLabel();
        this.Text8 = new XRLabel();
        this.Text9 = new XRLabel();
        this.Line1 = new XRLine();
        this.Text10 = new XRLabel();
        this.Text12 = new XRLabel();
        this.Text14 = new XRLabel();
        this.Line2 = new XRLine();
        this.Line3 = new XRLine();
        this.titulo1 = new XRLabel();
        this.Line8 = new XRLine();
        this.Line9 = new XRLine();
        this.Line10 = new XRLine();
        this.Text11 = new XRLabel();
        this.SUMTOTsaldo1 = new XRLabel();
        this.sqlDataSource1 = new SqlDataSource(this.components);
        this.Box3 = new XRCrossBandBox();
        this.titulo = new DevExpress.XtraReports.Parameters.Parameter();
        ((ISupportInitialize)this).BeginInit();
        // 
        // Area3
        // 
        this.Area3.Controls.AddRange(new XRControl[] { this.saldo1, this.tipodocumento1, this.numerodocumento2, this.ctrabajador1, this.codigodocumento2, this.documentodetalle1, this.nombredetalle2 });
        this.Area3.HeightF = 15f;
        this.Area3.KeepTogether = true;
        this.Area3.Name = "Area3";
        this.Area3.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Area3.TextAlignment = TextAlignment.TopLeft;
        // 
        // Area1
        // 
        this.Area1.HeightF = 0f;
        this.Area1.KeepTogether = true;
        this.Area1.Name = "Area1";
        this.Area1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Area1.TextAlignment = TextAlignment.TopLeft;
        this.Area1.Visible = false;
        // 
        // Area2
        // 
        this.Area2.Controls.AddRange(new XRControl[] { this.PáginaNdeM1, this.Text20, this.Horadeimpresión1, this.Text21, this.EMPRESA1, this.rucempresa1, this.titulo001, this.titulofecha1, this.Text3, this.Text13, this.Text15, this.Text19, this.Text23, this.Line18, this.Line19, this.Line20, this.Line21, this.Line22, this.Line25, this.Fechadeimpresión1, this.Text1, this.Text2, this.Text5, this.Text26, this.Text4, this.Text6, this.Text7, this.Text8, this.Text9, this.Line1, this.Text10, this.Text12, this.Text14, this.Line2, this.Line3, this.titulo1 });
        this.Area2.HeightF = 208f;
        this.Area2.Name = "Area2";
        this.Area2.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Area2.TextAlignment = TextAlignment.TopLeft;
        // 
        // Area4
        // 
        this.Area4.Controls.AddRange(new XRControl[] { this.Line8, this.Line9, this.Line10, this.Text11, this.SUMTOTsaldo1 });
        this.Area4.HeightF = 35.41666f;
        this.Area4.KeepTogether = true;
        this.Area4.Name = "Area4";
        this.Area4.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Area4.TextAlignment = TextAlignment.TopLeft;
        // 
        // Area5
        // 
        this.Area5.HeightF = 32f;
        this.Area5.Name = "Area5";
        this.Area5.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Area5.TextAlignment = TextAlignment.TopLeft;
        // 
        // saldo1
        // 
        this.saldo1.BackColor = Color.Transparent;
        this.saldo1.BorderColor = Color.Black;
        this.saldo1.Borders = BorderSide.None;
        this.saldo1.BorderWidth = 1f;
        this.saldo1.CanGrow = false;
        this.saldo1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[saldo]") });
        this.saldo1.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.saldo1.ForeColor = Color.Black;
        this.saldo1.LocationFloat = new PointFloat(666.6667f, 0f);
        this.saldo1.Name = "saldo1";
        this.saldo1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.saldo1.SizeF = new SizeF(91.66666f, 15.34722f);
        this.saldo1.TextAlignment = TextAlignment.TopLeft;
        // 
        // tipodocumento1
        // 
        this.tipodocumento1.BackColor = Color.Transparent;
        this.tipodocumento1.BorderColor = Color.Black;
        this.tipodocumento1.Borders = BorderSide.None;
        this.tipodocumento1.BorderWidth = 1f;
        this.tipodocumento1.CanGrow = false;
        this.tipodocumento1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[nom_cuenta]") });
        this.tipodocumento1.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.tipodocumento1.ForeColor = Color.Black;
        this.tipodocumento1.LocationFloat = new PointFloat(75f, 0f);
        this.tipodocumento1.Name = "tipodocumento1";
        this.tipodocumento1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.tipodocumento1.SizeF = new SizeF(141.6667f, 15.34722f);
        this.tipodocumento1.TextAlignment = TextAlignment.TopLeft;
        // 
        // numerodocumento2
        // 
        this.numerodocumento2.BackColor = Color.Transparent;
        this.numerodocumento2.BorderColor = Color.Black;
        this.numerodocumento2.Borders = BorderSide.None;
        this.numerodocumento2.BorderWidth = 1f;
        this.numerodocumento2.CanGrow = false;
        this.numerodocumento2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[cuenta]") });
        this.numerodocumento2.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.numerodocumento2.ForeColor = Color.Black;
        this.numerodocumento2.LocationFloat = new PointFloat(8.333333f, 0f);
        this.numerodocumento2.Name = "numerodocumento2";
        this.numerodocumento2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.numerodocumento2.SizeF = new SizeF(50f, 15.34722f);
        this.numerodocumento2.TextAlignment = TextAlignment.TopLeft;
        // 
        // ctrabajador1
        // 
        this.ctrabajador1.BackColor = Color.Transparent;
        this.ctrabajador1.BorderColor = Color.Black;
        this.ctrabajador1.Borders = BorderSide.None;
        this.ctrabajador1.BorderWidth = 1f;
        this.ctrabajador1.CanGrow = false;
        this.ctrabajador1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[c_trabajador]") });
        this.ctrabajador1.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.ctrabajador1.ForeColor = Color.Black;
        this.ctrabajador1.LocationFloat = new PointFloat(241.6667f, 0f);
        this.ctrabajador1.Name = "ctrabajador1";
        this.ctrabajador1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.ctrabajador1.SizeF = new SizeF(46.66667f, 15.34722f);
        this.ctrabajador1.TextAlignment = TextAlignment.TopLeft;
        // 
        // codigodocumento2
        // 
        this.codigodocumento2.BackColor = Color.Transparent;
        this.codigodocumento2.BorderColor = Color.Black;
        this.codigodocumento2.Borders = BorderSide.None;
        this.codigodocumento2.BorderWidth = 1f;
        this.codigodocumento2.CanGrow = false;
        this.codigodocumento2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[codigo_documento]") });
        this.codigodocumento2.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.codigodocumento2.ForeColor = Color.Black;
        this.codigodocumento2.LocationFloat = new PointFloat(500f, 0f);
        this.codigodocumento2.Name = "codigodocumento2";
        this.codigodocumento2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.codigodocumento2.SizeF = new SizeF(25f, 15.34722f);
        this.codigodocumento2.TextAlignment = TextAlignment.TopLeft;
        // 
        // documentodetalle1
        // 
        this.documentodetalle1.BackColor = Color.Transparent;
        this.documentodetalle1.BorderColor = Color.Black;
        this.documentodetalle1.Borders = BorderSide.None;
        this.documentodetalle1.BorderWidth = 1f;
        this.documentodetalle1.CanGrow = false;
        this.documentodetalle1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[documento_detalle]") });
        this.documentodetalle1.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.documentodetalle1.ForeColor = Color.Black;
        this.documentodetalle1.LocationFloat = new PointFloat(566.6667f, 0f);
        this.documentodetalle1.Name = "documentodetalle1";
        this.documentodetalle1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.documentodetalle1.SizeF = new SizeF(83.33334f, 15.34722f);
        this.documentodetalle1.TextAlignment = TextAlignment.TopLeft;
        // 
        // nombredetalle2
        // 
        this.nombredetalle2.BackColor = Color.Transparent;
        this.nombredetalle2.BorderColor = Color.Black;
        this.nombredetalle2.Borders = BorderSide.None;
        this.nombredetalle2.BorderWidth = 1f;
        this.nombredetalle2.CanGrow = false;
        this.nombredetalle2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[nombre_detalle]") });
        this.nombredetalle2.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.nombredetalle2.ForeColor = Color.Black;
        this.nombredetalle2.LocationFloat = new PointFloat(300f, 0f);
        this.nombredetalle2.Name = "nombredetalle2";
        this.nombredetalle2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.nombredetalle2.SizeF = new SizeF(191.6667f, 15.34722f);
        this.nombredetalle2.TextAlignment = TextAlignment.TopLeft;
        // 
        // PáginaNdeM1
        // 
        this.PáginaNdeM1.BackColor = Color.Transparent;
        this.PáginaNdeM1.BorderColor = Color.Black;
        this.PáginaNdeM1.Borders = BorderSide.None;
        this.PáginaNdeM1.BorderWidth = 1f;
        this.PáginaNdeM1.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.PáginaNdeM1.ForeColor = Color.Black;
        this.PáginaNdeM1.LocationFloat = new PointFloat(666.6667f, 25f);
        this.PáginaNdeM1.Name = "PáginaNdeM1";
        this.PáginaNdeM1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.PáginaNdeM1.SizeF = new SizeF(88.19444f, 15.34722f);
        this.PáginaNdeM1.TextAlignment = TextAlignment.TopRight;
        // 
        // Text20
        // 
        this.Text20.BackColor = Color.Transparent;
        this.Text20.BorderColor = Color.Black;
        this.Text20.Borders = BorderSide.None;
        this.Text20.BorderWidth = 1f;
        this.Text20.CanGrow = false;
        this.Text20.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text20.ForeColor = Color.Black;
        this.Text20.LocationFloat = new PointFloat(600f, 8.333333f);
        this.Text20.Name = "Text20";
        this.Text20.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text20.SizeF = new SizeF(30.55556f, 15.34722f);
        this.Text20.Text = "Fecha:";
        this.Text20.TextAlignment = TextAlignment.TopLeft;
        // 
        // Horadeimpresión1
        // 
        this.Horadeimpresión1.BackColor = Color.Transparent;
        this.Horadeimpresión1.BorderColor = Color.Black;
        this.Horadeimpresión1.Borders = BorderSide.None;
        this.Horadeimpresión1.BorderWidth = 1f;
        this.Horadeimpresión1.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Horadeimpresión1.ForeColor = Color.Black;
        this.Horadeimpresión1.LocationFloat = new PointFloat(716.6667f, 8.333333f);
        this.Horadeimpresión1.Name = "Horadeimpresión1";
        this.Horadeimpresión1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Horadeimpresión1.PageInfo = PageInfo.DateTime;
        this.Horadeimpresión1.SizeF = new SizeF(50.48611f, 15.625f);
        this.Horadeimpresión1.TextAlignment = TextAlignment.TopLeft;
        this.Horadeimpresión1.TextFormatString = "{0:t}";
        // 
        // Text21
        // 
        this.Text21.BackColor = Color.Transparent;
        this.Text21.BorderColor = Color.Black;
        this.Text21.Borders = BorderSide.None;
        this.Text21.BorderWidth = 1f;
        this.Text21.CanGrow = false;
        this.Text21.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text21.ForeColor = Color.Black;
        this.Text21.LocationFloat = new PointFloat(684.9305f, 8.333333f);
        this.Text21.Name = "Text21";
        this.Text21.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text21.SizeF = new SizeF(30.20833f, 15.34722f);
        this.Text21.Text = "Hora:";
        this.Text21.TextAlignment = TextAlignment.TopLeft;
        // 
        // EMPRESA1
        // 
        this.EMPRESA1.BackColor = Color.Transparent;
        this.EMPRESA1.BorderColor = Color.Black;
        this.EMPRESA1.Borders = BorderSide.None;
        this.EMPRESA1.BorderWidth = 1f;
        this.EMPRESA1.CanGrow = false;
        this.EMPRESA1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa]") });
        this.EMPRESA1.Font = new DXFont("Abadi MT Condensed Light", 10f);
        this.EMPRESA1.ForeColor = Color.Black;
        this.EMPRESA1.LocationFloat = new PointFloat(125f, 100f);
        this.EMPRESA1.Name = "EMPRESA1";
        this.EMPRESA1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.EMPRESA1.SizeF = new SizeF(573.2639f, 15.34722f);
        this.EMPRESA1.TextAlignment = TextAlignment.TopLeft;
        // 
        // rucempresa1
        // 
        this.rucempresa1.BackColor = Color.Transparent;
        this.rucempresa1.BorderColor = Color.Black;
        this.rucempresa1.Borders = BorderSide.None;
        this.rucempresa1.BorderWidth = 1f;
        this.rucempresa1.CanGrow = false;
        this.rucempresa1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]") });
        this.rucempresa1.Font = new DXFont("Abadi MT Condensed Light", 10f);
        this.rucempresa1.ForeColor = Color.Black;
        this.rucempresa1.LocationFloat = new PointFloat(125f, 83.33334f);
        this.rucempresa1.Name = "rucempresa1";
        this.rucempresa1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.rucempresa1.SizeF = new SizeF(177.3611f, 15.34722f);
        this.rucempresa1.TextAlignment = TextAlignment.TopLeft;
        // 
        // titulo001
        // 
        this.titulo001.BackColor = Color.Transparent;
        this.titulo001.BorderColor = Color.Black;
        this.titulo001.Borders = BorderSide.None;
        this.titulo001.BorderWidth = 1f;
        this.titulo001.CanGrow = false;
        this.titulo001.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[titulo_00]") });
        this.titulo001.Font = new DXFont("Abadi MT Condensed Light", 10f, DXFontStyle.Bold | DXFontStyle.Underline);
        this.titulo001.ForeColor = Color.Black;
        this.titulo001.LocationFloat = new PointFloat(8.333333f, 41.66667f);
        this.titulo001.Name = "titulo001";
        this.titulo001.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.titulo001.SizeF = new SizeF(758.3333f, 16.66667f);
        this.titulo001.TextAlignment = TextAlignment.TopCenter;
        // 
        // titulofecha1
        // 
        this.titulofecha1.BackColor = Color.Transparent;
        this.titulofecha1.BorderColor = Color.Black;
        this.titulofecha1.Borders = BorderSide.None;
        this.titulofecha1.BorderWidth = 1f;
        this.titulofecha1.CanGrow = false;
        this.titulofecha1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[titulo_fecha]") });
        this.titulofecha1.Font = new DXFont("Abadi MT Condensed Light", 10f);
        this.titulofecha1.ForeColor = Color.Black;
        this.titulofecha1.LocationFloat = new PointFloat(125f, 66.66666f);
        this.titulofecha1.Name = "titulofecha1";
        this.titulofecha1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.titulofecha1.SizeF = new SizeF(308.3333f, 15.34722f);
        this.titulofecha1.TextAlignment = TextAlignment.TopLeft;
        // 
        // Text3
        // 
        this.Text3.BackColor = Color.Transparent;
        this.Text3.BorderColor = Color.Black;
        this.Text3.Borders = BorderSide.None;
        this.Text3.BorderWidth = 1f;
        this.Text3.CanGrow = false;
        this.Text3.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text3.ForeColor = Color.Black;
        this.Text3.LocationFloat = new PointFloat(8.333333f, 133.3333f);
        this.Text3.Name = "Text3";
        this.Text3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text3.SizeF = new SizeF(208.3333f, 15.34722f);
        this.Text3.Text = "CUENTA Y SUBCUENTA";
        this.Text3.TextAlignment = TextAlignment.TopCenter;
        // 
        // Text13
        // 
        this.Text13.BackColor = Color.Transparent;
        this.Text13.BorderColor = Color.Black;
        this.Text13.Borders = BorderSide.None;
        this.Text13.BorderWidth = 1f;
        this.Text13.CanGrow = false;
        this.Text13.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text13.ForeColor = Color.Black;
        this.Text13.LocationFloat = new PointFloat(0f, 166.6667f);
        this.Text13.Name = "Text13";
        this.Text13.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text13.SizeF = new SizeF(41.66667f, 15.34722f);
        this.Text13.Text = "CODIGO";
        this.Text13.TextAlignment = TextAlignment.TopCenter;
        // 
        // Text15
        // 
        this.Text15.BackColor = Color.Transparent;
        this.Text15.BorderColor = Color.Black;
        this.Text15.Borders = BorderSide.None;
        this.Text15.BorderWidth = 1f;
        this.Text15.CanGrow = false;
        this.Text15.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text15.ForeColor = Color.Black;
        this.Text15.LocationFloat = new PointFloat(100f, 166.6667f);
        this.Text15.Name = "Text15";
        this.Text15.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text15.SizeF = new SizeF(83.33334f, 15.34722f);
        this.Text15.Text = "DENOMINACION";
        this.Text15.TextAlignment = TextAlignment.TopCenter;
        // 
        // Text19
        // 
        this.Text19.BackColor = Color.Transparent;
        this.Text19.BorderColor = Color.Black;
        this.Text19.Borders = BorderSide.None;
        this.Text19.BorderWidth = 1f;
        this.Text19.CanGrow = false;
        this.Text19.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text19.ForeColor = Color.Black;
        this.Text19.LocationFloat = new PointFloat(241.6667f, 158.3333f);
        this.Text19.Name = "Text19";
        this.Text19.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text19.SizeF = new SizeF(41.66667f, 15.34722f);
        this.Text19.Text = "CODIGO";
        this.Text19.TextAlignment = TextAlignment.TopLeft;
        // 
        // Text23
        // 
        this.Text23.BackColor = Color.Transparent;
        this.Text23.BorderColor = Color.Black;
        this.Text23.Borders = BorderSide.None;
        this.Text23.BorderWidth = 1f;
        this.Text23.CanGrow = false;
        this.Text23.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text23.ForeColor = Color.Black;
        this.Text23.LocationFloat = new PointFloat(8.333333f, 150f);
        this.Text23.Name = "Text23";
        this.Text23.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text23.SizeF = new SizeF(208.3333f, 15.34722f);
        this.Text23.Text = "DOCUMENTO DE REMUNERACIONES POR PAGAR";
        this.Text23.TextAlignment = TextAlignment.TopCenter;
        // 
        // Line18
        // 
        this.Line18.BackColor = Color.Transparent;
        this.Line18.BorderColor = Color.Black;
        this.Line18.Borders = BorderSide.Top;
        this.Line18.BorderWidth = 1f;
        this.Line18.Font = new DXFont("Times New Roman", 9.75f);
        this.Line18.ForeColor = Color.Black;
        this.Line18.LocationFloat = new PointFloat(233.3333f, 150f);
        this.Line18.Name = "Line18";
        this.Line18.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Line18.SizeF = new SizeF(425f, 2f);
        // 
        // Line19
        // 
        this.Line19.BackColor = Color.Transparent;
        this.Line19.BorderColor = Color.Black;
        this.Line19.Borders = BorderSide.Left;
        this.Line19.BorderWidth = 1f;
        this.Line19.Font = new DXFont("Times New Roman", 9.75f);
        this.Line19.ForeColor = Color.Black;
        this.Line19.LineDirection = LineDirection.Vertical;
        this.Line19.LocationFloat = new PointFloat(233.3333f, 125f);
        this.Line19.Name = "Line19";
        this.Line19.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Line19.SizeF = new SizeF(2f, 83.26389f);
        // 
        // Line20
        // 
        this.Line20.BackColor = Color.Transparent;
        this.Line20.BorderColor = Color.Black;
        this.Line20.Borders = BorderSide.Left;
        this.Line20.BorderWidth = 1f;
        this.Line20.Font = new DXFont("Times New Roman", 9.75f);
        this.Line20.ForeColor = Color.Black;
        this.Line20.LineDirection = LineDirection.Vertical;
        this.Line20.LocationFloat = new PointFloat(491.6667f, 150f);
        this.Line20.Name = "Line20";
        this.Line20.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Line20.SizeF = new SizeF(2f, 58.26389f);
        // 
        // Line21
        // 
        this.Line21.BackColor = Color.Transparent;
        this.Line21.BorderColor = Color.Black;
        this.Line21.Borders = BorderSide.Left;
        this.Line21.BorderWidth = 1f;
        this.Line21.Font = new DXFont("Times New Roman", 9.75f);
        this.Line21.ForeColor = Color.Black;
        this.Line21.LineDirection = LineDirection.Vertical;
        this.Line21.LocationFloat = new PointFloat(658.3333f, 125f);
        this.Line21.Name = "Line21";
        this.Line21.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Line21.SizeF = new SizeF(2f, 83.33334f);
        // 
        // Line22
        // 
        this.Line22.BackColor = Color.Transparent;
        this.Line22.BorderColor = Color.Black;
        this.Line22.Borders = BorderSide.Top;
        this.Line22.BorderWidth = 1f;
        this.Line22.Font = new DXFont("Times New Roman", 9.75f);
        this.Line22.ForeColor = Color.Black;
        this.Line22.LocationFloat = new PointFloat(0f, 166.6667f);
        this.Line22.Name = "Line22";
        this.Line22.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Line22.SizeF = new SizeF(233.3333f, 2f);
        // 
        // Line25
        // 
        this.Line25.BackColor = Color.Transparent;
        this.Line25.BorderColor = Color.Black;
        this.Line25.Borders = BorderSide.Left;
        this.Line25.BorderWidth = 1f;
        this.Line25.Font = new DXFont("Times New Roman", 9.75f);
        this.Line25.ForeColor = Color.Black;
        this.Line25.LineDirection = LineDirection.Vertical;
        this.Line25.LocationFloat = new PointFloat(66.66666f, 166.6667f);
        this.Line25.Name = "Line25";
        this.Line25.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Line25.SizeF = new SizeF(2f, 41.59722f);
        // 
        // Fechadeimpresión1
        // 
        this.Fechadeimpresión1.BackColor = Color.Transparent;
        this.Fechadeimpresión1.BorderColor = Color.Black;
        this.Fechadeimpresión1.Borders = BorderSide.None;
        this.Fechadeimpresión1.BorderWidth = 1f;
        this.Fechadeimpresión1.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Fechadeimpresión1.ForeColor = Color.Black;
        this.Fechadeimpresión1.LocationFloat = new PointFloat(630.9722f, 8.333333f);
        this.Fechadeimpresión1.Name = "Fechadeimpresión1";
        this.Fechadeimpresión1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Fechadeimpresión1.PageInfo = PageInfo.DateTime;
        this.Fechadeimpresión1.SizeF = new SizeF(69.02778f, 15.34722f);
        this.Fechadeimpresión1.TextAlignment = TextAlignment.TopLeft;
        // 
        // Text1
        // 
        this.Text1.BackColor = Color.Transparent;
        this.Text1.BorderColor = Color.Black;
        this.Text1.Borders = BorderSide.None;
        this.Text1.BorderWidth = 1f;
        this.Text1.CanGrow = false;
        this.Text1.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text1.ForeColor = Color.Black;
        this.Text1.LocationFloat = new PointFloat(8.333333f, 66.66666f);
        this.Text1.Name = "Text1";
        this.Text1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text1.SizeF = new SizeF(108.3333f, 15.34722f);
        this.Text1.Text = "EJERCICIO";
        this.Text1.TextAlignment = TextAlignment.TopLeft;
        // 
        // Text2
        // 
        this.Text2.BackColor = Color.Transparent;
        this.Text2.BorderColor = Color.Black;
        this.Text2.Borders = BorderSide.None;
        this.Text2.BorderWidth = 1f;
        this.Text2.CanGrow = false;
        this.Text2.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text2.ForeColor = Color.Black;
        this.Text2.LocationFloat = new PointFloat(8.333333f, 83.33334f);
        this.Text2.Name = "Text2";
        this.Text2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text2.SizeF = new SizeF(108.3333f, 15.34722f);
        this.Text2.Text = "RUC";
        this.Text2.TextAlignment = TextAlignment.TopLeft;
        // 
        // Text5
        // 
        this.Text5.BackColor = Color.Transparent;
        this.Text5.BorderColor = Color.Black;
        this.Text5.Borders = BorderSide.None;
        this.Text5.BorderWidth = 1f;
        this.Text5.CanGrow = false;
        this.Text5.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text5.ForeColor = Color.Black;
        this.Text5.LocationFloat = new PointFloat(8.333333f, 100f);
        this.Text5.Name = "Text5";
        this.Text5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text5.SizeF = new SizeF(108.3333f, 15.34722f);
        this.Text5.Text = "RAZÓN SOCIAL";
        this.Text5.TextAlignment = TextAlignment.TopLeft;
        // 
        // Text26
        // 
        this.Text26.BackColor = Color.Transparent;
        this.Text26.BorderColor = Color.Black;
        this.Text26.Borders = BorderSide.None;
        this.Text26.BorderWidth = 1f;
        this.Text26.CanGrow = false;
        this.Text26.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text26.ForeColor = Color.Black;
        this.Text26.LocationFloat = new PointFloat(300f, 158.3333f);
        this.Text26.Name = "Text26";
        this.Text26.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text26.SizeF = new SizeF(133.3333f, 25f);
        this.Text26.Text = "APELLIDOS Y NOMBRES";
        this.Text26.TextAlignment = TextAlignment.TopCenter;
        // 
        // Text4
        // 
        this.Text4.BackColor = Color.Transparent;
        this.Text4.BorderColor = Color.Black;
        this.Text4.Borders = BorderSide.None;
        this.Text4.BorderWidth = 1f;
        this.Text4.CanGrow = false;
        this.Text4.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text4.ForeColor = Color.Black;
        this.Text4.LocationFloat = new PointFloat(666.6667f, 150f);
        this.Text4.Name = "Text4";
        this.Text4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text4.SizeF = new SizeF(91.66666f, 16.66667f);
        this.Text4.Text = "SALDO FINAL";
        this.Text4.TextAlignment = TextAlignment.TopRight;
        // 
        // Text6
        // 
        this.Text6.BackColor = Color.Transparent;
        this.Text6.BorderColor = Color.Black;
        this.Text6.Borders = BorderSide.None;
        this.Text6.BorderWidth = 1f;
        this.Text6.CanGrow = false;
        this.Text6.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text6.ForeColor = Color.Black;
        this.Text6.LocationFloat = new PointFloat(233.3333f, 133.3333f);
        this.Text6.Name = "Text6";
        this.Text6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text6.SizeF = new SizeF(425f, 15.34722f);
        this.Text6.Text = "TRABAJADOR";
        this.Text6.TextAlignment = TextAlignment.TopCenter;
        // 
        // Text7
        // 
        this.Text7.BackColor = Color.Transparent;
        this.Text7.BorderColor = Color.Black;
        this.Text7.Borders = BorderSide.None;
        this.Text7.BorderWidth = 1f;
        this.Text7.CanGrow = false;
        this.Text7.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text7.ForeColor = Color.Black;
        this.Text7.LocationFloat = new PointFloat(104.1667f, 66.66666f);
        this.Text7.Name = "Text7";
        this.Text7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text7.SizeF = new SizeF(25f, 15.34722f);
        this.Text7.Text = ":";
        this.Text7.TextAlignment = TextAlignment.TopCenter;
        // 
        // Text8
        // 
        this.Text8.BackColor = Color.Transparent;
        this.Text8.BorderColor = Color.Black;
        this.Text8.Borders = BorderSide.None;
        this.Text8.BorderWidth = 1f;
        this.Text8.CanGrow = false;
        this.Text8.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text8.ForeColor = Color.Black;
        this.Text8.LocationFloat = new PointFloat(104.1667f, 83.33334f);
        this.Text8.Name = "Text8";
        this.Text8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text8.SizeF = new SizeF(25f, 15.34722f);
        this.Text8.Text = ":";
        this.Text8.TextAlignment = TextAlignment.TopCenter;
        // 
        // Text9
        // 
        this.Text9.BackColor = Color.Transparent;
        this.Text9.BorderColor = Color.Black;
        this.Text9.Borders = BorderSide.None;
        this.Text9.BorderWidth = 1f;
        this.Text9.CanGrow = false;
        this.Text9.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text9.ForeColor = Color.Black;
        this.Text9.LocationFloat = new PointFloat(104.1667f, 100f);
        this.Text9.Name = "Text9";
        this.Text9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text9.SizeF = new SizeF(25f, 15.34722f);
        this.Text9.Text = ":";
        this.Text9.TextAlignment = TextAlignment.TopCenter;
        // 
        // Line1
        // 
        this.Line1.BackColor = Color.Transparent;
        this.Line1.BorderColor = Color.Black;
        this.Line1.Borders = BorderSide.Left;
        this.Line1.BorderWidth = 1f;
        this.Line1.Font = new DXFont("Times New Roman", 9.75f);
        this.Line1.ForeColor = Color.Black;
        this.Line1.LineDirection = LineDirection.Vertical;
        this.Line1.LocationFloat = new PointFloat(291.6667f, 150f);
        this.Line1.Name = "Line1";
        this.Line1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Line1.SizeF = new SizeF(2f, 58.26389f);
        // 
        // Text10
        // 
        this.Text10.BackColor = Color.Transparent;
        this.Text10.BorderColor = Color.Black;
        this.Text10.Borders = BorderSide.None;
        this.Text10.BorderWidth = 1f;
        this.Text10.CanGrow = false;
        this.Text10.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text10.ForeColor = Color.Black;
        this.Text10.LocationFloat = new PointFloat(500f, 150f);
        this.Text10.Name = "Text10";
        this.Text10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text10.SizeF = new SizeF(141.6667f, 15.34722f);
        this.Text10.Text = "DOCUMENTO DE IDENTIDAD";
        this.Text10.TextAlignment = TextAlignment.TopCenter;
        // 
        // Text12
        // 
        this.Text12.BackColor = Color.Transparent;
        this.Text12.BorderColor = Color.Black;
        this.Text12.Borders = BorderSide.None;
        this.Text12.BorderWidth = 1f;
        this.Text12.CanGrow = false;
        this.Text12.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text12.ForeColor = Color.Black;
        this.Text12.LocationFloat = new PointFloat(500f, 183.3333f);
        this.Text12.Name = "Text12";
        this.Text12.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text12.SizeF = new SizeF(41.66667f, 15.34722f);
        this.Text12.Text = "TIPO";
        this.Text12.TextAlignment = TextAlignment.TopCenter;
        // 
        // Text14
        // 
        this.Text14.BackColor = Color.Transparent;
        this.Text14.BorderColor = Color.Black;
        this.Text14.Borders = BorderSide.None;
        this.Text14.BorderWidth = 1f;
        this.Text14.CanGrow = false;
        this.Text14.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.Text14.ForeColor = Color.Black;
        this.Text14.LocationFloat = new PointFloat(566.6667f, 183.3333f);
        this.Text14.Name = "Text14";
        this.Text14.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text14.SizeF = new SizeF(41.66667f, 15.34722f);
        this.Text14.Text = "NUMERO";
        this.Text14.TextAlignment = TextAlignment.TopCenter;
        // 
        // Line2
        // 
        this.Line2.BackColor = Color.Transparent;
        this.Line2.BorderColor = Color.Black;
        this.Line2.Borders = BorderSide.Top;
        this.Line2.BorderWidth = 1f;
        this.Line2.Font = new DXFont("Times New Roman", 9.75f);
        this.Line2.ForeColor = Color.Black;
        this.Line2.LocationFloat = new PointFloat(491.6667f, 166.6667f);
        this.Line2.Name = "Line2";
        this.Line2.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Line2.SizeF = new SizeF(166.6667f, 2f);
        // 
        // Line3
        // 
        this.Line3.BackColor = Color.Transparent;
        this.Line3.BorderColor = Color.Black;
        this.Line3.Borders = BorderSide.Left;
        this.Line3.BorderWidth = 1f;
        this.Line3.Font = new DXFont("Times New Roman", 9.75f);
        this.Line3.ForeColor = Color.Black;
        this.Line3.LineDirection = LineDirection.Vertical;
        this.Line3.LocationFloat = new PointFloat(550f, 166.6667f);
        this.Line3.Name = "Line3";
        this.Line3.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Line3.SizeF = new SizeF(2f, 41.59722f);
        // 
        // titulo1
        // 
        this.titulo1.BackColor = Color.Transparent;
        this.titulo1.BorderColor = Color.Black;
        this.titulo1.Borders = BorderSide.None;
        this.titulo1.BorderWidth = 1f;
        this.titulo1.CanGrow = false;
        this.titulo1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "?titulo") });
        this.titulo1.Font = new DXFont("Abadi MT Condensed Light", 10f, DXFontStyle.Bold | DXFontStyle.Underline);
        this.titulo1.ForeColor = Color.Black;
        this.titulo1.LocationFloat = new PointFloat(8.333333f, 25f);
        this.titulo1.Name = "titulo1";
        this.titulo1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.titulo1.SizeF = new SizeF(650f, 15.34722f);
        this.titulo1.TextAlignment = TextAlignment.TopCenter;
        // 
        // Line8
        // 
        this.Line8.BackColor = Color.Transparent;
        this.Line8.BorderColor = Color.Black;
        this.Line8.Borders = BorderSide.Top;
        this.Line8.BorderWidth = 1f;
        this.Line8.Font = new DXFont("Times New Roman", 9.75f);
        this.Line8.ForeColor = Color.Black;
        this.Line8.LineWidth = 2f;
        this.Line8.LocationFloat = new PointFloat(633.3333f, 0f);
        this.Line8.Name = "Line8";
        this.Line8.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Line8.SizeF = new SizeF(141.6667f, 2.083333f);
        // 
        // Line9
        // 
        this.Line9.BackColor = Color.Transparent;
        this.Line9.BorderColor = Color.Black;
        this.Line9.Borders = BorderSide.Top;
        this.Line9.BorderWidth = 1f;
        this.Line9.Font = new DXFont("Times New Roman", 9.75f);
        this.Line9.ForeColor = Color.Black;
        this.Line9.LineWidth = 2f;
        this.Line9.LocationFloat = new PointFloat(633.3333f, 25f);
        this.Line9.Name = "Line9";
        this.Line9.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Line9.SizeF = new SizeF(141.6667f, 2.083333f);
        // 
        // Line10
        // 
        this.Line10.BackColor = Color.Transparent;
        this.Line10.BorderColor = Color.Black;
        this.Line10.Borders = BorderSide.Top;
        this.Line10.BorderWidth = 1f;
        this.Line10.Font = new DXFont("Times New Roman", 9.75f);
        this.Line10.ForeColor = Color.Black;
        this.Line10.LineWidth = 2f;
        this.Line10.LocationFloat = new PointFloat(458.3333f, 33.33333f);
        this.Line10.Name = "Line10";
        this.Line10.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        this.Line10.SizeF = new SizeF(141.6667f, 2.083333f);
        // 
        // Text11
        // 
        this.Text11.BackColor = Color.Transparent;
        this.Text11.BorderColor = Color.Black;
        this.Text11.Borders = BorderSide.None;
        this.Text11.BorderWidth = 1f;
        this.Text11.CanGrow = false;
        this.Text11.Font = new DXFont("Abadi MT Condensed Light", 9f, DXFontStyle.Bold);
        this.Text11.ForeColor = Color.Black;
        this.Text11.LocationFloat = new PointFloat(475f, 8.333333f);
        this.Text11.Name = "Text11";
        this.Text11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.Text11.SizeF = new SizeF(125f, 15.34722f);
        this.Text11.Text = "TOTALES :";
        this.Text11.TextAlignment = TextAlignment.TopCenter;
        // 
        // SUMTOTsaldo1
        // 
        this.SUMTOTsaldo1.BackColor = Color.Transparent;
        this.SUMTOTsaldo1.BorderColor = Color.Black;
        this.SUMTOTsaldo1.Borders = BorderSide.None;
        this.SUMTOTsaldo1.BorderWidth = 1f;
        this.SUMTOTsaldo1.CanGrow = false;
        this.SUMTOTsaldo1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo])") });
        this.SUMTOTsaldo1.Font = new DXFont("Abadi MT Condensed Light", 9f);
        this.SUMTOTsaldo1.ForeColor = Color.Black;
        this.SUMTOTsaldo1.LocationFloat = new PointFloat(641.6667f, 8.333333f);
        this.SUMTOTsaldo1.Name = "SUMTOTsaldo1";
        this.SUMTOTsaldo1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        this.SUMTOTsaldo1.SizeF = new SizeF(116.6667f, 15.34722f);
        xrSummary1.Running = SummaryRunning.Report;
        this.SUMTOTsaldo1.Summary = xrSummary1;
        this.SUMTOTsaldo1.TextAlignment = TextAlignment.TopLeft;
        // 
        // sqlDataSource1
        // 
        this.sqlDataSource1.ConnectionName = "Connection";
        xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdInventarioBalances_41.XML";
        this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
        this.sqlDataSource1.Name = "sqlDataSource1";
        columnExpression1.ColumnName = "cuenta";
        table1.Name = "crdInventarioBalances_41";
        columnExpression1.Table = table1;
        column1.Expression = columnExpression1;
        columnExpression2.ColumnName = "nom_cuenta";
        columnExpression2.Table = table1;
        column2.Expression = columnExpression2;
        columnExpression3.ColumnName = "c_trabajador";
        columnExpression3.Table = table1;
        column3.Expression = columnExpression3;
        columnExpression4.ColumnName = "nombre_detalle";
        columnExpression4.Table = table1;
        column4.Expression = columnExpression4;
        columnExpression5.ColumnName = "codigo_documento";
        columnExpression5.Table = table1;
        column5.Expression = columnExpression5;
        columnExpression6.ColumnName = "documento_detalle";
        columnExpression6.Table = table1;
        column6.Expression = columnExpression6;
        columnExpression7.ColumnName = "saldo";
        columnExpression7.Table = table1;
        column7.Expression = columnExpression7;
        columnExpression8.ColumnName = "empresa";
        columnExpression8.Table = table1;
        column8.Expression = columnExpression8;
        columnExpression9.ColumnName = "ruc_empresa";
        columnExpression9.Table = table1;
        column9.Expression = columnExpression9;
        columnExpression10.ColumnName = "titulo_00";
        columnExpression10.Table = table1;
        column10.Expression = columnExpression10;
        columnExpression11.ColumnName = "titulo_moneda";
        columnExpression11.Table = table1;
        column11.Expression = columnExpression11;
        columnExpression12.ColumnName = "titulo_fecha";
        columnExpression12.Table = table1;
        column12.Expression = columnExpression12;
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
        selectQuery1.Name = "sqlresult";
        selectQuery1.Tables.Add(table1);
        this.sqlDataSource1.Queries.AddRange(new SqlQuery[] { selectQuery1 });
        this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
        // 
        // Box3
        // 
        this.Box3.AnchorVertical = VerticalAnchorStyles.Both;
        this.Box3.BorderWidth = 1f;
        this.Box3.EndBand = this.Area2;
        this.Box3.EndPointFloat = new PointFloat(0f, 208.3333f);
        this.Box3.Name = "Box3";
        this.Box3.StartBand = this.Area2;
        this.Box3.StartPointFloat = new PointFloat(0f, 125f);
        this.Box3.WidthF = 766.6667f;
        // 
        // titulo
        // 
        this.titulo.Description = "Especificar titulo:";
        this.titulo.Name = "titulo";
        this.titulo.Visible = false;
        // 
        // crdInventarioBalances_41
        // 
        this.Bands.AddRange(new Band[] { this.Area3, this.Area1, this.Area2, this.Area4, this.Area5 });
        this.ComponentStorage.AddRange(new IComponent[] { this.sqlDataSource1 });
        this.CrossBandControls.AddRange(new XRCrossBandControl[] { this.Box3 });
        this.DataMember = "sqlresult";
        this.DataSource = this.sqlDataSource1;
        this.Margins = new DXMargins(36f, 36f, 7f, 0f);
        this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { this.titulo });
        this.Version = "22.2";
        ((ISupportInitialize)this).EndInit();
    }
}

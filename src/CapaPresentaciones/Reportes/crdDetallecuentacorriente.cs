/*
 * Builds a DevExpress report layout once, in the constructor, through InitializeComponent. A SQL
 * data source reads the crs_detallecuentacorriente table through an XML file connection and
 * exposes it as the query the report binds to. The page header mixes fixed captions with labels
 * bound to row columns such as empresa and titulo_00, so those show values taken from the data
 * rows. Detail labels print one row per record, and the footers hold the group and report counts.
 */
#nullable disable
using System.ComponentModel;
using System.Drawing;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
  /// <summary>
  /// Landscape A4 listing bound to the query "sqlresult". Rows are grouped by the grupo column in
  /// descending order, and each group ends with a record count.
  /// </summary>
  public class crdDetallecuentacorriente : XtraReport
  {
    /// <summary>
    /// Every detail label has CanGrow off, so each row keeps the band's 16-unit height.
    /// </summary>
    private DetailBand DetailArea1;
    private XRLabel codigo1;
    private XRLabel trazonsocial1;
    private XRLabel dtipodocumento1;
    private XRLabel cnumerodocumento1;
    private XRLabel direccion1;
    private XRLabel estadoactivo1;
    private XRLabel dtipoctacte1;
    private XRLabel razoncomercial1;
    /// <summary>
    /// Kept although hidden, because its GroupFields drive the grouping and the group footer
    /// subtotal.
    /// </summary>
    private GroupHeaderBand GroupHeaderArea1;
    private XRLabel GroupNameGrupo1;
    private GroupFooterBand GroupFooterArea1;
    /// <summary>
    /// Counts grupo values with a group-running summary, so the count restarts for each group.
    /// </summary>
    private XRLabel VMSUBTOTAL1;
    private XRLabel Text9;
    private ReportHeaderBand ReportHeaderArea1;
    private PageHeaderBand PageHeaderArea1;
    private XRLabel empresa1;
    private XRLabel rucempresa1;
    private XRLabel titulo001;
    private XRLabel Text4;
    private XRLabel Text5;
    private XRPageInfo PáginaNdeM1;
    private XRLabel Text3;
    private XRLabel Text8;
    private XRPageInfo Horadeimpresión1;
    /// <summary>
    /// Shows the print date in default format, while Horadeimpresión1 shows the same value with the
    /// short-time pattern {0:t}.
    /// </summary>
    private XRPageInfo fecimp;
    private XRLabel Text1;
    private XRLabel Text2;
    private XRLabel Text6;
    private XRLabel Text10;
    private XRLabel Text11;
    private XRLabel tituloquiebre1;
    private ReportFooterBand ReportFooterArea1;
    /// <summary>
    /// Counts codigo over the whole report, because its summary runs at report scope.
    /// </summary>
    private XRLabel VMRECUENTO1;
    private XRLabel Text7;
    private PageFooterBand PageFooterArea1;
    private SqlDataSource sqlDataSource1;
    /// <summary>
    /// Spans y 91.67 to 121.81 of the page header, framing the column captions across 1129.17
    /// units.
    /// </summary>
    private XRCrossBandBox Box1;
    private IContainer components = (IContainer) null;

    public crdDetallecuentacorriente()
    {
      this.InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
      // The container owns sqlDataSource1, so this releases the data source. It is skipped on the
      // finalizer path.
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Bound field names must match the query columns and the serialized result schema.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = (IContainer) new Container();
      XRSummary xrSummary1 = new XRSummary();
      XRSummary xrSummary2 = new XRSummary();
      XmlFileConnectionParameters connectionParameters = new XmlFileConnectionParameters();
      SelectQuery selectQuery = new SelectQuery();
      Column column1 = new Column();
      ColumnExpression columnExpression1 = new ColumnExpression();
      Table table = new Table();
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
      Column column13 = new Column();
      ColumnExpression columnExpression13 = new ColumnExpression();
      Column column14 = new Column();
      ColumnExpression columnExpression14 = new ColumnExpression();
      Column column15 = new Column();
      ColumnExpression columnExpression15 = new ColumnExpression();
      Column column16 = new Column();
      ColumnExpression columnExpression16 = new ColumnExpression();
      Column column17 = new Column();
      ColumnExpression columnExpression17 = new ColumnExpression();
      Column column18 = new Column();
      ColumnExpression columnExpression18 = new ColumnExpression();
      Column column19 = new Column();
      ColumnExpression columnExpression19 = new ColumnExpression();
      Column column20 = new Column();
      ColumnExpression columnExpression20 = new ColumnExpression();
      Column column21 = new Column();
      ColumnExpression columnExpression21 = new ColumnExpression();
      Column column22 = new Column();
      ColumnExpression columnExpression22 = new ColumnExpression();
      Column column23 = new Column();
      ColumnExpression columnExpression23 = new ColumnExpression();
      ComponentResourceManager resources = new ComponentResourceManager(typeof (crdDetallecuentacorriente));
      this.DetailArea1 = new DetailBand();
      this.GroupHeaderArea1 = new GroupHeaderBand();
      this.GroupFooterArea1 = new GroupFooterBand();
      this.ReportHeaderArea1 = new ReportHeaderBand();
      this.PageHeaderArea1 = new PageHeaderBand();
      this.ReportFooterArea1 = new ReportFooterBand();
      this.PageFooterArea1 = new PageFooterBand();
      this.codigo1 = new XRLabel();
      this.trazonsocial1 = new XRLabel();
      this.dtipodocumento1 = new XRLabel();
      this.cnumerodocumento1 = new XRLabel();
      this.direccion1 = new XRLabel();
      this.estadoactivo1 = new XRLabel();
      this.dtipoctacte1 = new XRLabel();
      this.razoncomercial1 = new XRLabel();
      this.GroupNameGrupo1 = new XRLabel();
      this.VMSUBTOTAL1 = new XRLabel();
      this.Text9 = new XRLabel();
      this.empresa1 = new XRLabel();
      this.rucempresa1 = new XRLabel();
      this.titulo001 = new XRLabel();
      this.Text4 = new XRLabel();
      this.Text5 = new XRLabel();
      this.PáginaNdeM1 = new XRPageInfo();
      this.Text3 = new XRLabel();
      this.Text8 = new XRLabel();
      this.Horadeimpresión1 = new XRPageInfo();
      this.fecimp = new XRPageInfo();
      this.Text1 = new XRLabel();
      this.Text2 = new XRLabel();
      this.Text6 = new XRLabel();
      this.Text10 = new XRLabel();
      this.Text11 = new XRLabel();
      this.tituloquiebre1 = new XRLabel();
      this.VMRECUENTO1 = new XRLabel();
      this.Text7 = new XRLabel();
      this.sqlDataSource1 = new SqlDataSource(this.components);
      this.Box1 = new XRCrossBandBox();
      ((ISupportInitialize) this).BeginInit();
      this.DetailArea1.Controls.AddRange(new XRControl[8]
      {
        (XRControl) this.codigo1,
        (XRControl) this.trazonsocial1,
        (XRControl) this.dtipodocumento1,
        (XRControl) this.cnumerodocumento1,
        (XRControl) this.direccion1,
        (XRControl) this.estadoactivo1,
        (XRControl) this.dtipoctacte1,
        (XRControl) this.razoncomercial1
      });
      this.DetailArea1.HeightF = 16f;
      this.DetailArea1.KeepTogether = true;
      this.DetailArea1.Name = "DetailArea1";
      this.DetailArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
      this.DetailArea1.TextAlignment = TextAlignment.TopLeft;
      this.GroupHeaderArea1.Controls.AddRange(new XRControl[1]
      {
        (XRControl) this.GroupNameGrupo1
      });
      this.GroupHeaderArea1.GroupFields.AddRange(new GroupField[1]
      {
        new GroupField("grupo", XRColumnSortOrder.Descending)
      });
      this.GroupHeaderArea1.HeightF = 23f;
      this.GroupHeaderArea1.KeepTogether = true;
      this.GroupHeaderArea1.Name = "GroupHeaderArea1";
      this.GroupHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
      this.GroupHeaderArea1.TextAlignment = TextAlignment.TopLeft;
      this.GroupHeaderArea1.Visible = false;
      this.GroupFooterArea1.Controls.AddRange(new XRControl[2]
      {
        (XRControl) this.VMSUBTOTAL1,
        (XRControl) this.Text9
      });
      this.GroupFooterArea1.HeightF = 38.34722f;
      this.GroupFooterArea1.KeepTogether = true;
      this.GroupFooterArea1.Name = "GroupFooterArea1";
      this.GroupFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
      this.GroupFooterArea1.TextAlignment = TextAlignment.TopLeft;
      this.ReportHeaderArea1.HeightF = 0.0f;
      this.ReportHeaderArea1.KeepTogether = true;
      this.ReportHeaderArea1.Name = "ReportHeaderArea1";
      this.ReportHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
      this.ReportHeaderArea1.TextAlignment = TextAlignment.TopLeft;
      this.PageHeaderArea1.Controls.AddRange(new XRControl[16]
      {
        (XRControl) this.empresa1,
        (XRControl) this.rucempresa1,
        (XRControl) this.titulo001,
        (XRControl) this.Text4,
        (XRControl) this.Text5,
        (XRControl) this.PáginaNdeM1,
        (XRControl) this.Text3,
        (XRControl) this.Text8,
        (XRControl) this.Horadeimpresión1,
        (XRControl) this.fecimp,
        (XRControl) this.Text1,
        (XRControl) this.Text2,
        (XRControl) this.Text6,
        (XRControl) this.Text10,
        (XRControl) this.Text11,
        (XRControl) this.tituloquiebre1
      });
      this.PageHeaderArea1.HeightF = 121f;
      this.PageHeaderArea1.Name = "PageHeaderArea1";
      this.PageHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
      this.PageHeaderArea1.TextAlignment = TextAlignment.TopLeft;
      this.ReportFooterArea1.Controls.AddRange(new XRControl[2]
      {
        (XRControl) this.VMRECUENTO1,
        (XRControl) this.Text7
      });
      this.ReportFooterArea1.HeightF = 29f;
      this.ReportFooterArea1.KeepTogether = true;
      this.ReportFooterArea1.Name = "ReportFooterArea1";
      this.ReportFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
      this.ReportFooterArea1.TextAlignment = TextAlignment.TopLeft;
      this.PageFooterArea1.HeightF = 10f;
      this.PageFooterArea1.Name = "PageFooterArea1";
      this.PageFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
      this.PageFooterArea1.TextAlignment = TextAlignment.TopLeft;
      this.codigo1.BackColor = Color.Transparent;
      this.codigo1.BorderColor = Color.Black;
      this.codigo1.Borders = BorderSide.None;
      this.codigo1.BorderWidth = 1f;
      this.codigo1.CanGrow = false;
      this.codigo1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "[codigo]")
      });
      this.codigo1.Font = new DXFont("Abadi MT Condensed Light", 9f);
      this.codigo1.ForeColor = Color.Black;
      this.codigo1.LocationFloat = new PointFloat(16.25f, 1.041667f);
      this.codigo1.Name = "codigo1";
      this.codigo1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.codigo1.SizeF = new SizeF(100.4167f, 15.625f);
      this.codigo1.TextAlignment = TextAlignment.TopLeft;
      this.trazonsocial1.BackColor = Color.Transparent;
      this.trazonsocial1.BorderColor = Color.Black;
      this.trazonsocial1.Borders = BorderSide.None;
      this.trazonsocial1.BorderWidth = 1f;
      this.trazonsocial1.CanGrow = false;
      this.trazonsocial1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "[t_razon_social]")
      });
      this.trazonsocial1.Font = new DXFont("Abadi MT Condensed Light", 9f);
      this.trazonsocial1.ForeColor = Color.Black;
      this.trazonsocial1.LocationFloat = new PointFloat(125f, 1.041667f);
      this.trazonsocial1.Name = "trazonsocial1";
      this.trazonsocial1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.trazonsocial1.SizeF = new SizeF(250f, 15.625f);
      this.trazonsocial1.TextAlignment = TextAlignment.TopLeft;
      this.dtipodocumento1.BackColor = Color.Transparent;
      this.dtipodocumento1.BorderColor = Color.Black;
      this.dtipodocumento1.Borders = BorderSide.None;
      this.dtipodocumento1.BorderWidth = 1f;
      this.dtipodocumento1.CanGrow = false;
      this.dtipodocumento1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "[d_tipo_documento]")
      });
      this.dtipodocumento1.Font = new DXFont("Abadi MT Condensed Light", 8f);
      this.dtipodocumento1.ForeColor = Color.Black;
      this.dtipodocumento1.LocationFloat = new PointFloat(541.6667f, 1.041667f);
      this.dtipodocumento1.Name = "dtipodocumento1";
      this.dtipodocumento1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.dtipodocumento1.SizeF = new SizeF(66.66666f, 15.625f);
      this.dtipodocumento1.TextAlignment = TextAlignment.TopLeft;
      this.cnumerodocumento1.BackColor = Color.Transparent;
      this.cnumerodocumento1.BorderColor = Color.Black;
      this.cnumerodocumento1.Borders = BorderSide.None;
      this.cnumerodocumento1.BorderWidth = 1f;
      this.cnumerodocumento1.CanGrow = false;
      this.cnumerodocumento1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "[c_numero_documento]")
      });
      this.cnumerodocumento1.Font = new DXFont("Abadi MT Condensed Light", 9f);
      this.cnumerodocumento1.ForeColor = Color.Black;
      this.cnumerodocumento1.LocationFloat = new PointFloat(625f, 1.041667f);
      this.cnumerodocumento1.Name = "cnumerodocumento1";
      this.cnumerodocumento1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.cnumerodocumento1.SizeF = new SizeF(79.16666f, 15.625f);
      this.cnumerodocumento1.TextAlignment = TextAlignment.TopLeft;
      this.direccion1.BackColor = Color.Transparent;
      this.direccion1.BorderColor = Color.Black;
      this.direccion1.Borders = BorderSide.None;
      this.direccion1.BorderWidth = 1f;
      this.direccion1.CanGrow = false;
      this.direccion1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "[direccion]")
      });
      this.direccion1.Font = new DXFont("Abadi MT Condensed Light", 9f);
      this.direccion1.ForeColor = Color.Black;
      this.direccion1.LocationFloat = new PointFloat(708.3333f, 1.041667f);
      this.direccion1.Name = "direccion1";
      this.direccion1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.direccion1.SizeF = new SizeF(242.7083f, 15.625f);
      this.direccion1.TextAlignment = TextAlignment.TopLeft;
      this.estadoactivo1.BackColor = Color.Transparent;
      this.estadoactivo1.BorderColor = Color.Black;
      this.estadoactivo1.Borders = BorderSide.None;
      this.estadoactivo1.BorderWidth = 1f;
      this.estadoactivo1.CanGrow = false;
      this.estadoactivo1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "[estado_activo]")
      });
      this.estadoactivo1.Font = new DXFont("Abadi MT Condensed Light", 9f);
      this.estadoactivo1.ForeColor = Color.Black;
      this.estadoactivo1.LocationFloat = new PointFloat(1100f, 1.041667f);
      this.estadoactivo1.Name = "estadoactivo1";
      this.estadoactivo1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.estadoactivo1.SizeF = new SizeF(41.66667f, 15.625f);
      this.estadoactivo1.TextAlignment = TextAlignment.TopLeft;
      this.dtipoctacte1.BackColor = Color.Transparent;
      this.dtipoctacte1.BorderColor = Color.Black;
      this.dtipoctacte1.Borders = BorderSide.None;
      this.dtipoctacte1.BorderWidth = 1f;
      this.dtipoctacte1.CanGrow = false;
      this.dtipoctacte1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "[d_tipoctacte]")
      });
      this.dtipoctacte1.Font = new DXFont("Abadi MT Condensed Light", 9f);
      this.dtipoctacte1.ForeColor = Color.Black;
      this.dtipoctacte1.LocationFloat = new PointFloat(966.6667f, 1.041667f);
      this.dtipoctacte1.Name = "dtipoctacte1";
      this.dtipoctacte1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.dtipoctacte1.SizeF = new SizeF(84.375f, 15.625f);
      this.dtipoctacte1.TextAlignment = TextAlignment.TopLeft;
      this.razoncomercial1.BackColor = Color.Transparent;
      this.razoncomercial1.BorderColor = Color.Black;
      this.razoncomercial1.Borders = BorderSide.None;
      this.razoncomercial1.BorderWidth = 1f;
      this.razoncomercial1.CanGrow = false;
      this.razoncomercial1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "[razon_comercial]")
      });
      this.razoncomercial1.Font = new DXFont("Abadi MT Condensed Light", 9f);
      this.razoncomercial1.ForeColor = Color.Black;
      this.razoncomercial1.LocationFloat = new PointFloat(391.6667f, 1.041667f);
      this.razoncomercial1.Name = "razoncomercial1";
      this.razoncomercial1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.razoncomercial1.SizeF = new SizeF(141.6667f, 15.625f);
      this.razoncomercial1.TextAlignment = TextAlignment.TopLeft;
      this.GroupNameGrupo1.BackColor = Color.Transparent;
      this.GroupNameGrupo1.BorderColor = Color.Black;
      this.GroupNameGrupo1.Borders = BorderSide.None;
      this.GroupNameGrupo1.BorderWidth = 1f;
      this.GroupNameGrupo1.CanGrow = false;
      this.GroupNameGrupo1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "[grupo]")
      });
      this.GroupNameGrupo1.Font = new DXFont("Abadi MT Condensed Light", 10f, DXFontStyle.Bold);
      this.GroupNameGrupo1.ForeColor = Color.Black;
      this.GroupNameGrupo1.LocationFloat = new PointFloat(18.75f, 0.0f);
      this.GroupNameGrupo1.Name = "GroupNameGrupo1";
      this.GroupNameGrupo1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.GroupNameGrupo1.SizeF = new SizeF(442.7083f, 15.34722f);
      this.GroupNameGrupo1.TextAlignment = TextAlignment.TopLeft;
      this.VMSUBTOTAL1.BackColor = Color.Transparent;
      this.VMSUBTOTAL1.BorderColor = Color.Black;
      this.VMSUBTOTAL1.Borders = BorderSide.None;
      this.VMSUBTOTAL1.BorderWidth = 1f;
      this.VMSUBTOTAL1.CanGrow = false;
      this.VMSUBTOTAL1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "sumCount([grupo])")
      });
      this.VMSUBTOTAL1.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.VMSUBTOTAL1.ForeColor = Color.Black;
      this.VMSUBTOTAL1.LocationFloat = new PointFloat(472.9167f, 15.34722f);
      this.VMSUBTOTAL1.Name = "VMSUBTOTAL1";
      this.VMSUBTOTAL1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.VMSUBTOTAL1.SizeF = new SizeF(65.97222f, 15.34722f);
      xrSummary1.Running = SummaryRunning.Group;
      this.VMSUBTOTAL1.Summary = xrSummary1;
      this.VMSUBTOTAL1.TextAlignment = TextAlignment.TopLeft;
      this.Text9.BackColor = Color.Transparent;
      this.Text9.BorderColor = Color.Black;
      this.Text9.Borders = BorderSide.None;
      this.Text9.BorderWidth = 1f;
      this.Text9.CanGrow = false;
      this.Text9.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.Text9.ForeColor = Color.Black;
      this.Text9.LocationFloat = new PointFloat(334.375f, 15.34722f);
      this.Text9.Name = "Text9";
      this.Text9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.Text9.SizeF = new SizeF(118.2639f, 19.79167f);
      this.Text9.Text = "SUB-TOTAL REGISTROS";
      this.Text9.TextAlignment = TextAlignment.TopRight;
      this.empresa1.BackColor = Color.Transparent;
      this.empresa1.BorderColor = Color.Black;
      this.empresa1.Borders = BorderSide.None;
      this.empresa1.BorderWidth = 1f;
      this.empresa1.CanGrow = false;
      this.empresa1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "[empresa]")
      });
      this.empresa1.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.empresa1.ForeColor = Color.Black;
      this.empresa1.LocationFloat = new PointFloat(7.986111f, 8.333333f);
      this.empresa1.Name = "empresa1";
      this.empresa1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.empresa1.SizeF = new SizeF(492.0139f, 15.34722f);
      this.empresa1.TextAlignment = TextAlignment.TopLeft;
      this.rucempresa1.BackColor = Color.Transparent;
      this.rucempresa1.BorderColor = Color.Black;
      this.rucempresa1.Borders = BorderSide.None;
      this.rucempresa1.BorderWidth = 1f;
      this.rucempresa1.CanGrow = false;
      this.rucempresa1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")
      });
      this.rucempresa1.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.rucempresa1.ForeColor = Color.Black;
      this.rucempresa1.LocationFloat = new PointFloat(7.986111f, 29.16667f);
      this.rucempresa1.Name = "rucempresa1";
      this.rucempresa1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.rucempresa1.SizeF = new SizeF(177.3611f, 15.34722f);
      this.rucempresa1.TextAlignment = TextAlignment.TopLeft;
      this.titulo001.BackColor = Color.Transparent;
      this.titulo001.BorderColor = Color.Black;
      this.titulo001.Borders = BorderSide.None;
      this.titulo001.BorderWidth = 1f;
      this.titulo001.CanGrow = false;
      this.titulo001.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "[titulo_00]")
      });
      this.titulo001.Font = new DXFont("Souvenir Lt BT", 12f, DXFontStyle.Bold);
      this.titulo001.ForeColor = Color.Black;
      this.titulo001.LocationFloat = new PointFloat(8.333333f, 50f);
      this.titulo001.Name = "titulo001";
      this.titulo001.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.titulo001.SizeF = new SizeF(1110.417f, 35.41667f);
      this.titulo001.TextAlignment = TextAlignment.TopCenter;
      this.Text4.BackColor = Color.Transparent;
      this.Text4.BorderColor = Color.Black;
      this.Text4.Borders = BorderSide.None;
      this.Text4.BorderWidth = 1f;
      this.Text4.CanGrow = false;
      this.Text4.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.Text4.ForeColor = Color.Black;
      this.Text4.LocationFloat = new PointFloat(39.58333f, 100f);
      this.Text4.Name = "Text4";
      this.Text4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.Text4.SizeF = new SizeF(45.83333f, 19.79167f);
      this.Text4.Text = "CODIGO";
      this.Text4.TextAlignment = TextAlignment.TopLeft;
      this.Text5.BackColor = Color.Transparent;
      this.Text5.BorderColor = Color.Black;
      this.Text5.Borders = BorderSide.None;
      this.Text5.BorderWidth = 1f;
      this.Text5.CanGrow = false;
      this.Text5.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.Text5.ForeColor = Color.Black;
      this.Text5.LocationFloat = new PointFloat(116.6667f, 100f);
      this.Text5.Name = "Text5";
      this.Text5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.Text5.SizeF = new SizeF(270.8333f, 19.79167f);
      this.Text5.Text = "RAZON SOCIAL / APELLIDOS y NOMBRES";
      this.Text5.TextAlignment = TextAlignment.TopLeft;
      this.PáginaNdeM1.BackColor = Color.Transparent;
      this.PáginaNdeM1.BorderColor = Color.Black;
      this.PáginaNdeM1.Borders = BorderSide.None;
      this.PáginaNdeM1.BorderWidth = 1f;
      this.PáginaNdeM1.Font = new DXFont("Abadi MT Condensed Light", 9f);
      this.PáginaNdeM1.ForeColor = Color.Black;
      this.PáginaNdeM1.LocationFloat = new PointFloat(964.5833f, 13.54167f);
      this.PáginaNdeM1.Name = "PáginaNdeM1";
      this.PáginaNdeM1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.PáginaNdeM1.SizeF = new SizeF(141.6667f, 15.83333f);
      this.PáginaNdeM1.TextAlignment = TextAlignment.TopRight;
      this.Text3.BackColor = Color.Transparent;
      this.Text3.BorderColor = Color.Black;
      this.Text3.Borders = BorderSide.None;
      this.Text3.BorderWidth = 1f;
      this.Text3.CanGrow = false;
      this.Text3.Font = new DXFont("Abadi MT Condensed Light", 9f);
      this.Text3.ForeColor = Color.Black;
      this.Text3.LocationFloat = new PointFloat(964.5833f, 36.45833f);
      this.Text3.Name = "Text3";
      this.Text3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.Text3.SizeF = new SizeF(47.91667f, 15.34722f);
      this.Text3.Text = "Fecha:";
      this.Text3.TextAlignment = TextAlignment.TopRight;
      this.Text8.BackColor = Color.Transparent;
      this.Text8.BorderColor = Color.Black;
      this.Text8.Borders = BorderSide.None;
      this.Text8.BorderWidth = 1f;
      this.Text8.CanGrow = false;
      this.Text8.Font = new DXFont("Abadi MT Condensed Light", 9f);
      this.Text8.ForeColor = Color.Black;
      this.Text8.LocationFloat = new PointFloat(970.8333f, 53.125f);
      this.Text8.Name = "Text8";
      this.Text8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.Text8.SizeF = new SizeF(41.66667f, 16.66667f);
      this.Text8.Text = "Hora:";
      this.Text8.TextAlignment = TextAlignment.TopRight;
      this.Horadeimpresión1.BackColor = Color.Transparent;
      this.Horadeimpresión1.BorderColor = Color.Black;
      this.Horadeimpresión1.Borders = BorderSide.None;
      this.Horadeimpresión1.BorderWidth = 1f;
      this.Horadeimpresión1.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.Horadeimpresión1.ForeColor = Color.Black;
      this.Horadeimpresión1.LocationFloat = new PointFloat(1014.583f, 53.125f);
      this.Horadeimpresión1.Name = "Horadeimpresión1";
      this.Horadeimpresión1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.Horadeimpresión1.PageInfo = PageInfo.DateTime;
      this.Horadeimpresión1.SizeF = new SizeF(91.66666f, 15.83333f);
      this.Horadeimpresión1.TextAlignment = TextAlignment.TopRight;
      this.Horadeimpresión1.TextFormatString = "{0:t}";
      this.fecimp.BackColor = Color.Transparent;
      this.fecimp.BorderColor = Color.Black;
      this.fecimp.Borders = BorderSide.None;
      this.fecimp.BorderWidth = 1f;
      this.fecimp.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.fecimp.ForeColor = Color.Black;
      this.fecimp.LocationFloat = new PointFloat(1014.583f, 36.45833f);
      this.fecimp.Name = "fecimp";
      this.fecimp.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.fecimp.PageInfo = PageInfo.DateTime;
      this.fecimp.SizeF = new SizeF(91.66666f, 15.83333f);
      this.fecimp.TextAlignment = TextAlignment.TopRight;
      this.Text1.BackColor = Color.Transparent;
      this.Text1.BorderColor = Color.Black;
      this.Text1.Borders = BorderSide.None;
      this.Text1.BorderWidth = 1f;
      this.Text1.CanGrow = false;
      this.Text1.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.Text1.ForeColor = Color.Black;
      this.Text1.LocationFloat = new PointFloat(541.6667f, 100f);
      this.Text1.Name = "Text1";
      this.Text1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.Text1.SizeF = new SizeF(141.6667f, 19.79167f);
      this.Text1.Text = "DOCUMENTO";
      this.Text1.TextAlignment = TextAlignment.TopLeft;
      this.Text2.BackColor = Color.Transparent;
      this.Text2.BorderColor = Color.Black;
      this.Text2.Borders = BorderSide.None;
      this.Text2.BorderWidth = 1f;
      this.Text2.CanGrow = false;
      this.Text2.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.Text2.ForeColor = Color.Black;
      this.Text2.LocationFloat = new PointFloat(700f, 100f);
      this.Text2.Name = "Text2";
      this.Text2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.Text2.SizeF = new SizeF(250f, 19.79167f);
      this.Text2.Text = "DIRECCION";
      this.Text2.TextAlignment = TextAlignment.TopLeft;
      this.Text6.BackColor = Color.Transparent;
      this.Text6.BorderColor = Color.Black;
      this.Text6.Borders = BorderSide.None;
      this.Text6.BorderWidth = 1f;
      this.Text6.CanGrow = false;
      this.Text6.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.Text6.ForeColor = Color.Black;
      this.Text6.LocationFloat = new PointFloat(966.6667f, 100f);
      this.Text6.Name = "Text6";
      this.Text6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.Text6.SizeF = new SizeF(83.33334f, 19.79167f);
      this.Text6.Text = "TIPO";
      this.Text6.TextAlignment = TextAlignment.TopLeft;
      this.Text10.BackColor = Color.Transparent;
      this.Text10.BorderColor = Color.Black;
      this.Text10.Borders = BorderSide.None;
      this.Text10.BorderWidth = 1f;
      this.Text10.CanGrow = false;
      this.Text10.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.Text10.ForeColor = Color.Black;
      this.Text10.LocationFloat = new PointFloat(391.6667f, 100f);
      this.Text10.Name = "Text10";
      this.Text10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.Text10.SizeF = new SizeF(125f, 19.79167f);
      this.Text10.Text = "RAZON COMERCIAL";
      this.Text10.TextAlignment = TextAlignment.TopLeft;
      this.Text11.BackColor = Color.Transparent;
      this.Text11.BorderColor = Color.Black;
      this.Text11.Borders = BorderSide.None;
      this.Text11.BorderWidth = 1f;
      this.Text11.CanGrow = false;
      this.Text11.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.Text11.ForeColor = Color.Black;
      this.Text11.LocationFloat = new PointFloat(1100f, 100f);
      this.Text11.Name = "Text11";
      this.Text11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.Text11.SizeF = new SizeF(41.66667f, 19.79167f);
      this.Text11.Text = "ESTADO";
      this.Text11.TextAlignment = TextAlignment.TopLeft;
      this.tituloquiebre1.BackColor = Color.Transparent;
      this.tituloquiebre1.BorderColor = Color.Black;
      this.tituloquiebre1.Borders = BorderSide.None;
      this.tituloquiebre1.BorderWidth = 1f;
      this.tituloquiebre1.CanGrow = false;
      this.tituloquiebre1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "[titulo_quiebre]")
      });
      this.tituloquiebre1.Font = new DXFont("Souvenir Lt BT", 9f);
      this.tituloquiebre1.ForeColor = Color.Black;
      this.tituloquiebre1.LocationFloat = new PointFloat(8.333333f, 66.66666f);
      this.tituloquiebre1.Name = "tituloquiebre1";
      this.tituloquiebre1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.tituloquiebre1.SizeF = new SizeF(375.3472f, 15.34722f);
      this.tituloquiebre1.TextAlignment = TextAlignment.TopLeft;
      this.VMRECUENTO1.BackColor = Color.Transparent;
      this.VMRECUENTO1.BorderColor = Color.Black;
      this.VMRECUENTO1.Borders = BorderSide.None;
      this.VMRECUENTO1.BorderWidth = 1f;
      this.VMRECUENTO1.CanGrow = false;
      this.VMRECUENTO1.ExpressionBindings.AddRange(new ExpressionBinding[1]
      {
        new ExpressionBinding("BeforePrint", "Text", "sumCount([codigo])")
      });
      this.VMRECUENTO1.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.VMRECUENTO1.ForeColor = Color.Black;
      this.VMRECUENTO1.LocationFloat = new PointFloat(407.2917f, 9.930555f);
      this.VMRECUENTO1.Name = "VMRECUENTO1";
      this.VMRECUENTO1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.VMRECUENTO1.SizeF = new SizeF(65.97222f, 15.34722f);
      xrSummary2.Running = SummaryRunning.Report;
      this.VMRECUENTO1.Summary = xrSummary2;
      this.VMRECUENTO1.TextAlignment = TextAlignment.TopLeft;
      this.Text7.BackColor = Color.Transparent;
      this.Text7.BorderColor = Color.Black;
      this.Text7.Borders = BorderSide.None;
      this.Text7.BorderWidth = 1f;
      this.Text7.CanGrow = false;
      this.Text7.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.Text7.ForeColor = Color.Black;
      this.Text7.LocationFloat = new PointFloat(283.3333f, 9.930555f);
      this.Text7.Name = "Text7";
      this.Text7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
      this.Text7.SizeF = new SizeF(118.2639f, 19.79167f);
      this.Text7.Text = "TOTAL REGISTROS";
      this.Text7.TextAlignment = TextAlignment.TopRight;
      this.sqlDataSource1.ConnectionName = "Connection";
      connectionParameters.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdDetallecuentacorriente.xml";
      this.sqlDataSource1.ConnectionParameters = (DataConnectionParametersBase) connectionParameters;
      this.sqlDataSource1.Name = "sqlDataSource1";
      columnExpression1.ColumnName = "grupo";
      table.Name = "crs_detallecuentacorriente";
      columnExpression1.Table = table;
      column1.Expression = (ExpressionBase) columnExpression1;
      columnExpression2.ColumnName = "codigo";
      columnExpression2.Table = table;
      column2.Expression = (ExpressionBase) columnExpression2;
      columnExpression3.ColumnName = "d_tipo_documento";
      columnExpression3.Table = table;
      column3.Expression = (ExpressionBase) columnExpression3;
      columnExpression4.ColumnName = "c_numero_documento";
      columnExpression4.Table = table;
      column4.Expression = (ExpressionBase) columnExpression4;
      columnExpression5.ColumnName = "t_razon_social";
      columnExpression5.Table = table;
      column5.Expression = (ExpressionBase) columnExpression5;
      columnExpression6.ColumnName = "razon_comercial";
      columnExpression6.Table = table;
      column6.Expression = (ExpressionBase) columnExpression6;
      columnExpression7.ColumnName = "t_nombre_comercial";
      columnExpression7.Table = table;
      column7.Expression = (ExpressionBase) columnExpression7;
      columnExpression8.ColumnName = "t_cargo";
      columnExpression8.Table = table;
      column8.Expression = (ExpressionBase) columnExpression8;
      columnExpression9.ColumnName = "telefonos";
      columnExpression9.Table = table;
      column9.Expression = (ExpressionBase) columnExpression9;
      columnExpression10.ColumnName = "fax";
      columnExpression10.Table = table;
      column10.Expression = (ExpressionBase) columnExpression10;
      columnExpression11.ColumnName = "correo";
      columnExpression11.Table = table;
      column11.Expression = (ExpressionBase) columnExpression11;
      columnExpression12.ColumnName = "direccion";
      columnExpression12.Table = table;
      column12.Expression = (ExpressionBase) columnExpression12;
      columnExpression13.ColumnName = "distrito";
      columnExpression13.Table = table;
      column13.Expression = (ExpressionBase) columnExpression13;
      columnExpression14.ColumnName = "estado_activo";
      columnExpression14.Table = table;
      column14.Expression = (ExpressionBase) columnExpression14;
      columnExpression15.ColumnName = "d_tipopersona";
      columnExpression15.Table = table;
      column15.Expression = (ExpressionBase) columnExpression15;
      columnExpression16.ColumnName = "d_tipoctacte";
      columnExpression16.Table = table;
      column16.Expression = (ExpressionBase) columnExpression16;
      columnExpression17.ColumnName = "d_giro";
      columnExpression17.Table = table;
      column17.Expression = (ExpressionBase) columnExpression17;
      columnExpression18.ColumnName = "c_ctacte_relacionada";
      columnExpression18.Table = table;
      column18.Expression = (ExpressionBase) columnExpression18;
      columnExpression19.ColumnName = "t_ctacte_relacionada";
      columnExpression19.Table = table;
      column19.Expression = (ExpressionBase) columnExpression19;
      columnExpression20.ColumnName = "empresa";
      columnExpression20.Table = table;
      column20.Expression = (ExpressionBase) columnExpression20;
      columnExpression21.ColumnName = "ruc_empresa";
      columnExpression21.Table = table;
      column21.Expression = (ExpressionBase) columnExpression21;
      columnExpression22.ColumnName = "titulo_00";
      columnExpression22.Table = table;
      column22.Expression = (ExpressionBase) columnExpression22;
      columnExpression23.ColumnName = "titulo_quiebre";
      columnExpression23.Table = table;
      column23.Expression = (ExpressionBase) columnExpression23;
      selectQuery.Columns.Add(column1);
      selectQuery.Columns.Add(column2);
      selectQuery.Columns.Add(column3);
      selectQuery.Columns.Add(column4);
      selectQuery.Columns.Add(column5);
      selectQuery.Columns.Add(column6);
      selectQuery.Columns.Add(column7);
      selectQuery.Columns.Add(column8);
      selectQuery.Columns.Add(column9);
      selectQuery.Columns.Add(column10);
      selectQuery.Columns.Add(column11);
      selectQuery.Columns.Add(column12);
      selectQuery.Columns.Add(column13);
      selectQuery.Columns.Add(column14);
      selectQuery.Columns.Add(column15);
      selectQuery.Columns.Add(column16);
      selectQuery.Columns.Add(column17);
      selectQuery.Columns.Add(column18);
      selectQuery.Columns.Add(column19);
      selectQuery.Columns.Add(column20);
      selectQuery.Columns.Add(column21);
      selectQuery.Columns.Add(column22);
      selectQuery.Columns.Add(column23);
      selectQuery.Name = "sqlresult";
      selectQuery.Tables.Add(table);
      this.sqlDataSource1.Queries.AddRange(new SqlQuery[1]
      {
        (SqlQuery) selectQuery
      });
      this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
      this.Box1.AnchorVertical = VerticalAnchorStyles.Both;
      this.Box1.BorderWidth = 1f;
      this.Box1.EndBand = (Band) this.PageHeaderArea1;
      this.Box1.EndPointFloat = new PointFloat(8.333333f, 121.8056f);
      this.Box1.Name = "Box1";
      this.Box1.StartBand = (Band) this.PageHeaderArea1;
      this.Box1.StartPointFloat = new PointFloat(8.333333f, 91.66666f);
      this.Box1.WidthF = 1129.167f;
      this.Bands.AddRange(new Band[7]
      {
        (Band) this.DetailArea1,
        (Band) this.GroupHeaderArea1,
        (Band) this.GroupFooterArea1,
        (Band) this.ReportHeaderArea1,
        (Band) this.PageHeaderArea1,
        (Band) this.ReportFooterArea1,
        (Band) this.PageFooterArea1
      });
      this.ComponentStorage.AddRange(new IComponent[1]
      {
        (IComponent) this.sqlDataSource1
      });
      this.CrossBandControls.AddRange(new XRCrossBandControl[1]
      {
        this.Box1
      });
      this.DataMember = "sqlresult";
      this.DataSource = this.sqlDataSource1;
      this.Landscape = true;
      this.Margins = new DXMargins(0f, 24f, 24f, 24f);
      this.PageHeight = 827;
      this.PageWidth = 1169;
      this.PaperKind = DXPaperKind.A4;
      this.Version = "22.2";
      ((ISupportInitialize) this).EndInit();
    }
  }
}

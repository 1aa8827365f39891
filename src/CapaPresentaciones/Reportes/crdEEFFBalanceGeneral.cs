/*
 * A DevExpress report lists the rows of the crdEEFFBalanceGeneral table from an XML-file SQL
 * connection. Rows are grouped by period (newest first), then t_grupo_principal, then c_grupo.
 * Each detail row prints t_cuenta and saldo. Each group footer pairs a "TOTAL …" caption with the
 * sum of saldo for that group.
 */
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
#nullable disable
{
  /// <summary>
  /// Summary description for crdEEFFBalanceGeneral.
  /// </summary>
  public class crdEEFFBalanceGeneral : DevExpress.XtraReports.UI.XtraReport
  {
    /// <summary>
    /// Prints one row per record: t_cuenta on the left and saldo on the right. For example, 1234.5
    /// prints as "1,234.50".
    /// </summary>
    private DevExpress.XtraReports.UI.DetailBand Area3;
    private XRLabel saldo1;
    private XRLabel tcuenta1;
    /// <summary>
    /// Groups by t_periodo, newest period first, as the outermost level; its header has zero
    /// height, so a period change prints no title.
    /// </summary>
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
    /// <summary>
    /// The middle level, nested in each period, prints the t_grupo_principal text in bold.
    /// </summary>
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
    private XRLabel GroupNametgrupoprincipal1;
    /// <summary>
    /// The innermost level groups by c_grupo, but its header prints t_grupo, so rows sharing a
    /// c_grupo should share a t_grupo.
    /// </summary>
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
    private XRLabel tgrupo1;
    /// <summary>
    /// Closes each c_grupo group with a rule above and below its caption and total.
    /// </summary>
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
    private XRLine Line2;
    private XRLabel dtotaldgrupoa_1;
    /// <summary>
    /// Sums saldo per c_grupo group and resets at each group; TOTALPRINCIPAL1 does the same per
    /// t_grupo_principal.
    /// </summary>
    private XRLabel TOTSALDO1;
    private XRLine Line3;
    /// <summary>
    /// Closes each t_grupo_principal group; Line1 is drawn twice as thick as the inner-group rules.
    /// </summary>
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
    private XRLabel TOTALPRINCIPAL1;
    private XRLabel dtotalprincipal_1;
    private XRLine Line1;
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
    private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
    /// <summary>
    /// The page header repeats on every page, showing company and title fields from the data next
    /// to fixed column captions.
    /// </summary>
    private DevExpress.XtraReports.UI.PageHeaderBand Area2;
    private XRLabel EMPRESA1;
    private XRLabel titulofechas1;
    private XRLabel Text1;
    private XRLabel Text2;
    private XRLabel Text3;
    private XRLabel titulomoneda1;
    private XRLabel tituloreporte1;
    private XRLabel empresadocu1;
    private DevExpress.XtraReports.UI.ReportFooterBand Area4;
    private DevExpress.XtraReports.UI.PageFooterBand Area5;
    /// <summary>
    /// Bindings use the query's column names, so renaming a column blanks the labels bound to it.
    /// </summary>
    private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
    /// <summary>
    /// Builds the group total caption, e.g. t_grupo "ACTIVO  " gives "TOTAL ACTIVO".
    /// </summary>
    private DevExpress.XtraReports.UI.CalculatedField dtotaldgrupoa;
    private DevExpress.XtraReports.UI.CalculatedField dtotalprincipal;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = (System.ComponentModel.IContainer) null;

    public crdEEFFBalanceGeneral()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// sqlDataSource1 was created inside components, so disposing the container releases it too.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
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
      DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters connectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (crdEEFFBalanceGeneral));
      this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
      this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
      this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
      this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
      this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
      this.saldo1 = new DevExpress.XtraReports.UI.XRLabel();
      this.tcuenta1 = new DevExpress.XtraReports.UI.XRLabel();
      this.GroupNametgrupoprincipal1 = new DevExpress.XtraReports.UI.XRLabel();
      this.tgrupo1 = new DevExpress.XtraReports.UI.XRLabel();
      this.Line2 = new DevExpress.XtraReports.UI.XRLine();
      this.dtotaldgrupoa_1 = new DevExpress.XtraReports.UI.XRLabel();
      this.TOTSALDO1 = new DevExpress.XtraReports.UI.XRLabel();
      this.Line3 = new DevExpress.XtraReports.UI.XRLine();
      this.TOTALPRINCIPAL1 = new DevExpress.XtraReports.UI.XRLabel();
      this.dtotalprincipal_1 = new DevExpress.XtraReports.UI.XRLabel();
      this.Line1 = new DevExpress.XtraReports.UI.XRLine();
      this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
      this.titulofechas1 = new DevExpress.XtraReports.UI.XRLabel();
      this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
      this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
      this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
      this.titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
      this.tituloreporte1 = new DevExpress.XtraReports.UI.XRLabel();
      this.empresadocu1 = new DevExpress.XtraReports.UI.XRLabel();
      this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
      this.dtotaldgrupoa = new DevExpress.XtraReports.UI.CalculatedField();
      this.dtotalprincipal = new DevExpress.XtraReports.UI.CalculatedField();
      this.BeginInit();
      this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[2]{ (DevExpress.XtraReports.UI.XRControl) this.saldo1, (DevExpress.XtraReports.UI.XRControl) this.tcuenta1 });
      this.Area3.HeightF = 17f;
      this.Area3.KeepTogether = true;
      this.Area3.Name = "Area3";
      this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[1]
      {
        new DevExpress.XtraReports.UI.GroupField("t_periodo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)
      });
      this.GroupHeaderArea2.HeightF = 0.0f;
      this.GroupHeaderArea2.KeepTogether = true;
      this.GroupHeaderArea2.Level = 2;
      this.GroupHeaderArea2.Name = "GroupHeaderArea2";
      this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[1]{ (DevExpress.XtraReports.UI.XRControl) this.GroupNametgrupoprincipal1 });
      this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[1]
      {
        new DevExpress.XtraReports.UI.GroupField("t_grupo_principal")
      });
      this.GroupHeaderArea3.HeightF = 23f;
      this.GroupHeaderArea3.KeepTogether = true;
      this.GroupHeaderArea3.Level = 1;
      this.GroupHeaderArea3.Name = "GroupHeaderArea3";
      this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[1]{ (DevExpress.XtraReports.UI.XRControl) this.tgrupo1 });
      this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[1]
      {
        new DevExpress.XtraReports.UI.GroupField("c_grupo")
      });
      this.GroupHeaderArea1.HeightF = 24.04167f;
      this.GroupHeaderArea1.KeepTogether = true;
      this.GroupHeaderArea1.Level = 0;
      this.GroupHeaderArea1.Name = "GroupHeaderArea1";
      this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[4]{ (DevExpress.XtraReports.UI.XRControl) this.Line2, (DevExpress.XtraReports.UI.XRControl) this.dtotaldgrupoa_1, (DevExpress.XtraReports.UI.XRControl) this.TOTSALDO1, (DevExpress.XtraReports.UI.XRControl) this.Line3 });
      this.GroupFooterArea1.HeightF = 48f;
      this.GroupFooterArea1.KeepTogether = true;
      this.GroupFooterArea1.Name = "GroupFooterArea1";
      this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[3]{ (DevExpress.XtraReports.UI.XRControl) this.TOTALPRINCIPAL1, (DevExpress.XtraReports.UI.XRControl) this.dtotalprincipal_1, (DevExpress.XtraReports.UI.XRControl) this.Line1 });
      this.GroupFooterArea3.HeightF = 45.91666f;
      this.GroupFooterArea3.KeepTogether = true;
      this.GroupFooterArea3.Level = 1;
      this.GroupFooterArea3.Name = "GroupFooterArea3";
      this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.GroupFooterArea2.HeightF = 7f;
      this.GroupFooterArea2.KeepTogether = true;
      this.GroupFooterArea2.Level = 2;
      this.GroupFooterArea2.Name = "GroupFooterArea2";
      this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Area1.HeightF = 0.0f;
      this.Area1.KeepTogether = true;
      this.Area1.Name = "Area1";
      this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[8]{ (DevExpress.XtraReports.UI.XRControl) this.EMPRESA1, (DevExpress.XtraReports.UI.XRControl) this.titulofechas1, (DevExpress.XtraReports.UI.XRControl) this.Text1, (DevExpress.XtraReports.UI.XRControl) this.Text2, (DevExpress.XtraReports.UI.XRControl) this.Text3, (DevExpress.XtraReports.UI.XRControl) this.titulomoneda1, (DevExpress.XtraReports.UI.XRControl) this.tituloreporte1, (DevExpress.XtraReports.UI.XRControl) this.empresadocu1 });
      this.Area2.HeightF = 131f;
      this.Area2.Name = "Area2";
      this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Area4.HeightF = 25f;
      this.Area4.KeepTogether = true;
      this.Area4.Name = "Area4";
      this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Area5.HeightF = 15f;
      this.Area5.Name = "Area5";
      this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.saldo1.BackColor = Color.Transparent;
      this.saldo1.BorderColor = Color.Black;
      this.saldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.saldo1.BorderWidth = 1f;
      this.saldo1.CanGrow = false;
      this.saldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
      {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo]")
      });
      this.saldo1.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.saldo1.ForeColor = Color.Black;
      this.saldo1.LocationFloat = new DevExpress.Utils.PointFloat(555f, 1f);
      this.saldo1.Name = "saldo1";
      this.saldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.saldo1.SizeF = new Size(145, 15);
      this.saldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.saldo1.TextFormatString = "{0:#,##0.00}";
      this.tcuenta1.BackColor = Color.Transparent;
      this.tcuenta1.BorderColor = Color.Black;
      this.tcuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.tcuenta1.BorderWidth = 1f;
      this.tcuenta1.CanGrow = false;
      this.tcuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
      {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cuenta]")
      });
      this.tcuenta1.Font = new DXFont("Abadi MT Condensed Light", 10f);
      this.tcuenta1.ForeColor = Color.Black;
      this.tcuenta1.LocationFloat = new DevExpress.Utils.PointFloat(55f, 1f);
      this.tcuenta1.Name = "tcuenta1";
      this.tcuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.tcuenta1.SizeF = new Size(495, 15);
      this.tcuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.GroupNametgrupoprincipal1.BackColor = Color.Transparent;
      this.GroupNametgrupoprincipal1.BorderColor = Color.Black;
      this.GroupNametgrupoprincipal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.GroupNametgrupoprincipal1.BorderWidth = 1f;
      this.GroupNametgrupoprincipal1.CanGrow = false;
      this.GroupNametgrupoprincipal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
      {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_grupo_principal]")
      });
      this.GroupNametgrupoprincipal1.Font = new DXFont("Abadi MT Condensed Light", 10f, DXFontStyle.Bold);
      this.GroupNametgrupoprincipal1.ForeColor = Color.Black;
      this.GroupNametgrupoprincipal1.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 0.0f);
      this.GroupNametgrupoprincipal1.Name = "GroupNametgrupoprincipal1";
      this.GroupNametgrupoprincipal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.GroupNametgrupoprincipal1.SizeF = new SizeF(347.9167f, 15.34722f);
      this.GroupNametgrupoprincipal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.tgrupo1.BackColor = Color.Transparent;
      this.tgrupo1.BorderColor = Color.Black;
      this.tgrupo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.tgrupo1.BorderWidth = 1f;
      this.tgrupo1.CanGrow = false;
      this.tgrupo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
      {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_grupo]")
      });
      this.tgrupo1.Font = new DXFont("Abadi MT Condensed Light", 10f, DXFontStyle.Bold);
      this.tgrupo1.ForeColor = Color.Black;
      this.tgrupo1.LocationFloat = new DevExpress.Utils.PointFloat(17.70833f, 1.041667f);
      this.tgrupo1.Name = "tgrupo1";
      this.tgrupo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.tgrupo1.SizeF = new SizeF(177.3611f, 15.34722f);
      this.tgrupo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Line2.BackColor = Color.Transparent;
      this.Line2.BorderColor = Color.Black;
      this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.Line2.BorderWidth = 1f;
      this.Line2.Font = new DXFont("Times New Roman", 9.75f);
      this.Line2.ForeColor = Color.Black;
      this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(55f, 2f);
      this.Line2.Name = "Line2";
      this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.Line2.SizeF = new Size(645, 2);
      this.dtotaldgrupoa_1.BackColor = Color.Transparent;
      this.dtotaldgrupoa_1.BorderColor = Color.Black;
      this.dtotaldgrupoa_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.dtotaldgrupoa_1.BorderWidth = 1f;
      this.dtotaldgrupoa_1.CanGrow = false;
      this.dtotaldgrupoa_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
      {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dtotaldgrupoa]")
      });
      this.dtotaldgrupoa_1.Font = new DXFont("Abadi MT Condensed Light", 9f, DXFontStyle.Bold);
      this.dtotaldgrupoa_1.ForeColor = Color.Black;
      this.dtotaldgrupoa_1.LocationFloat = new DevExpress.Utils.PointFloat(55f, 6f);
      this.dtotaldgrupoa_1.Name = "dtotaldgrupoa_1";
      this.dtotaldgrupoa_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.dtotaldgrupoa_1.SizeF = new Size(495, 15);
      this.dtotaldgrupoa_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.TOTSALDO1.BackColor = Color.Transparent;
      this.TOTSALDO1.BorderColor = Color.Black;
      this.TOTSALDO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.TOTSALDO1.BorderWidth = 1f;
      this.TOTSALDO1.CanGrow = false;
      this.TOTSALDO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
      {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo])")
      });
      this.TOTSALDO1.Font = new DXFont("Abadi MT Condensed Light", 9f, DXFontStyle.Bold);
      this.TOTSALDO1.ForeColor = Color.Black;
      this.TOTSALDO1.LocationFloat = new DevExpress.Utils.PointFloat(555f, 6f);
      this.TOTSALDO1.Name = "TOTSALDO1";
      this.TOTSALDO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.TOTSALDO1.SizeF = new Size(145, 15);
      xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      this.TOTSALDO1.Summary = xrSummary1;
      this.TOTSALDO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.TOTSALDO1.TextFormatString = "{0:#,##0.00}";
      this.Line3.BackColor = Color.Transparent;
      this.Line3.BorderColor = Color.Black;
      this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.Line3.BorderWidth = 1f;
      this.Line3.Font = new DXFont("Times New Roman", 9.75f);
      this.Line3.ForeColor = Color.Black;
      this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(55f, 23f);
      this.Line3.Name = "Line3";
      this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.Line3.SizeF = new Size(645, 2);
      this.TOTALPRINCIPAL1.BackColor = Color.Transparent;
      this.TOTALPRINCIPAL1.BorderColor = Color.Black;
      this.TOTALPRINCIPAL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.TOTALPRINCIPAL1.BorderWidth = 1f;
      this.TOTALPRINCIPAL1.CanGrow = false;
      this.TOTALPRINCIPAL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
      {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo])")
      });
      this.TOTALPRINCIPAL1.Font = new DXFont("Abadi MT Condensed Light", 9.5f, DXFontStyle.Bold);
      this.TOTALPRINCIPAL1.ForeColor = Color.Black;
      this.TOTALPRINCIPAL1.LocationFloat = new DevExpress.Utils.PointFloat(555f, 6f);
      this.TOTALPRINCIPAL1.Name = "TOTALPRINCIPAL1";
      this.TOTALPRINCIPAL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.TOTALPRINCIPAL1.SizeF = new Size(145, 15);
      xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      this.TOTALPRINCIPAL1.Summary = xrSummary2;
      this.TOTALPRINCIPAL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.TOTALPRINCIPAL1.TextFormatString = "{0:#,##0.00}";
      this.dtotalprincipal_1.BackColor = Color.Transparent;
      this.dtotalprincipal_1.BorderColor = Color.Black;
      this.dtotalprincipal_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.dtotalprincipal_1.BorderWidth = 1f;
      this.dtotalprincipal_1.CanGrow = false;
      this.dtotalprincipal_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
      {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dtotalprincipal]")
      });
      this.dtotalprincipal_1.Font = new DXFont("Abadi MT Condensed Light", 9.5f, DXFontStyle.Bold);
      this.dtotalprincipal_1.ForeColor = Color.Black;
      this.dtotalprincipal_1.LocationFloat = new DevExpress.Utils.PointFloat(55f, 6f);
      this.dtotalprincipal_1.Name = "dtotalprincipal_1";
      this.dtotalprincipal_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.dtotalprincipal_1.SizeF = new Size(495, 15);
      this.dtotalprincipal_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.Line1.BackColor = Color.Transparent;
      this.Line1.BorderColor = Color.Black;
      this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.Line1.BorderWidth = 1f;
      this.Line1.Font = new DXFont("Times New Roman", 9.75f);
      this.Line1.ForeColor = Color.Black;
      this.Line1.LineWidth = 2;
      this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(55f, 23f);
      this.Line1.Name = "Line1";
      this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
      this.Line1.SizeF = new Size(645, 2);
      this.EMPRESA1.BackColor = Color.Transparent;
      this.EMPRESA1.BorderColor = Color.Black;
      this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.EMPRESA1.BorderWidth = 1f;
      this.EMPRESA1.CanGrow = false;
      this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
      {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")
      });
      this.EMPRESA1.Font = new DXFont("Abadi MT Condensed Light", 9f);
      this.EMPRESA1.ForeColor = Color.Black;
      this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667f, 8.333333f);
      this.EMPRESA1.Name = "EMPRESA1";
      this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.EMPRESA1.SizeF = new SizeF(372.9167f, 15.55556f);
      this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.titulofechas1.BackColor = Color.Transparent;
      this.titulofechas1.BorderColor = Color.Black;
      this.titulofechas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.titulofechas1.BorderWidth = 1f;
      this.titulofechas1.CanGrow = false;
      this.titulofechas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
      {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fechas]")
      });
      this.titulofechas1.Font = new DXFont("Tahoma", 10f, DXFontStyle.Bold);
      this.titulofechas1.ForeColor = Color.Black;
      this.titulofechas1.LocationFloat = new DevExpress.Utils.PointFloat(7.638889f, 67.70834f);
      this.titulofechas1.Name = "titulofechas1";
      this.titulofechas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.titulofechas1.SizeF = new SizeF(728.4722f, 15.34722f);
      this.titulofechas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text1.BackColor = Color.Transparent;
      this.Text1.BorderColor = Color.Black;
      this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text1.BorderWidth = 1f;
      this.Text1.CanGrow = false;
      this.Text1.Font = new DXFont("Abadi MT Condensed Light", 10f, DXFontStyle.Bold);
      this.Text1.ForeColor = Color.Black;
      this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(555f, 104f);
      this.Text1.Name = "Text1";
      this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.Text1.SizeF = new Size(145, 14);
      this.Text1.Text = "VALOR";
      this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.Text2.BackColor = Color.Transparent;
      this.Text2.BorderColor = Color.Black;
      this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text2.BorderWidth = 1f;
      this.Text2.CanGrow = false;
      this.Text2.Font = new DXFont("Abadi MT Condensed Light", 10f, DXFontStyle.Bold);
      this.Text2.ForeColor = Color.Black;
      this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(555f, 116f);
      this.Text2.Name = "Text2";
      this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.Text2.SizeF = new Size(145, 14);
      this.Text2.Text = "HISTORICO";
      this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.Text3.BackColor = Color.Transparent;
      this.Text3.BorderColor = Color.Black;
      this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text3.BorderWidth = 1f;
      this.Text3.CanGrow = false;
      this.Text3.Font = new DXFont("Abadi MT Condensed Light", 10f, DXFontStyle.Bold);
      this.Text3.ForeColor = Color.Black;
      this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(55f, 110f);
      this.Text3.Name = "Text3";
      this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.Text3.SizeF = new SizeF(92.36111f, 17.70833f);
      this.Text3.Text = "ANEXO";
      this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.titulomoneda1.BackColor = Color.Transparent;
      this.titulomoneda1.BorderColor = Color.Black;
      this.titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.titulomoneda1.BorderWidth = 1f;
      this.titulomoneda1.CanGrow = false;
      this.titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
      {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]")
      });
      this.titulomoneda1.Font = new DXFont("Tahoma", 9f);
      this.titulomoneda1.ForeColor = Color.Black;
      this.titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(7.638889f, 84.375f);
      this.titulomoneda1.Name = "titulomoneda1";
      this.titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.titulomoneda1.SizeF = new SizeF(728.4722f, 15.34722f);
      this.titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.tituloreporte1.BackColor = Color.Silver;
      this.tituloreporte1.BorderColor = Color.Black;
      this.tituloreporte1.Borders = DevExpress.XtraPrinting.BorderSide.All;
      this.tituloreporte1.BorderWidth = 1f;
      this.tituloreporte1.CanGrow = false;
      this.tituloreporte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
      {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_reporte]")
      });
      this.tituloreporte1.Font = new DXFont("Tahoma", 12f, DXFontStyle.Bold);
      this.tituloreporte1.ForeColor = Color.Black;
      this.tituloreporte1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667f, 43.40278f);
      this.tituloreporte1.Name = "tituloreporte1";
      this.tituloreporte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.tituloreporte1.SizeF = new SizeF(728.4722f, 22.29167f);
      this.tituloreporte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.empresadocu1.BackColor = Color.Transparent;
      this.empresadocu1.BorderColor = Color.Black;
      this.empresadocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.empresadocu1.BorderWidth = 1f;
      this.empresadocu1.CanGrow = false;
      this.empresadocu1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
      {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_docu]")
      });
      this.empresadocu1.Font = new DXFont("Abadi MT Condensed Light", 9f);
      this.empresadocu1.ForeColor = Color.Black;
      this.empresadocu1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667f, 25f);
      this.empresadocu1.Name = "empresadocu1";
      this.empresadocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.empresadocu1.SizeF = new SizeF(177.3611f, 15.34722f);
      this.empresadocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.sqlDataSource1.ConnectionName = "Connection";
      connectionParameters1.FileName = "E:\\Fuentes_vs2012\\AdminContable\\RPTS_CR_XI\\XML\\crdEEFFBalanceGeneral.XML";
      this.sqlDataSource1.ConnectionParameters = (DevExpress.DataAccess.ConnectionParameters.DataConnectionParametersBase) connectionParameters1;
      this.sqlDataSource1.Name = "sqlDataSource1";
      columnExpression1.ColumnName = "t_periodo";
      table1.Name = "crdEEFFBalanceGeneral";
      columnExpression1.Table = table1;
      column1.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression1;
      columnExpression2.ColumnName = "t_grupo_principal";
      columnExpression2.Table = table1;
      column2.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression2;
      columnExpression3.ColumnName = "periodo";
      columnExpression3.Table = table1;
      column3.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression3;
      columnExpression4.ColumnName = "mes";
      columnExpression4.Table = table1;
      column4.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression4;
      columnExpression5.ColumnName = "t_mes";
      columnExpression5.Table = table1;
      column5.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression5;
      columnExpression6.ColumnName = "c_grupo";
      columnExpression6.Table = table1;
      column6.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression6;
      columnExpression7.ColumnName = "t_grupo";
      columnExpression7.Table = table1;
      column7.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression7;
      columnExpression8.ColumnName = "c_cuenta";
      columnExpression8.Table = table1;
      column8.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression8;
      columnExpression9.ColumnName = "t_cuenta";
      columnExpression9.Table = table1;
      column9.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression9;
      columnExpression10.ColumnName = "saldo";
      columnExpression10.Table = table1;
      column10.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression10;
      columnExpression11.ColumnName = "titulo_reporte";
      columnExpression11.Table = table1;
      column11.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression11;
      columnExpression12.ColumnName = "titulo_fechas";
      columnExpression12.Table = table1;
      column12.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression12;
      columnExpression13.ColumnName = "titulo_moneda";
      columnExpression13.Table = table1;
      column13.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression13;
      columnExpression14.ColumnName = "empresa";
      columnExpression14.Table = table1;
      column14.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression14;
      columnExpression15.ColumnName = "empresa_docu";
      columnExpression15.Table = table1;
      column15.Expression = (DevExpress.DataAccess.Sql.ExpressionBase) columnExpression15;
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column1);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column2);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column3);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column4);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column5);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column6);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column7);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column8);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column9);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column10);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column11);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column12);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column13);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column14);
      selectQuery1.Columns.Add((DevExpress.DataAccess.Sql.ColumnBase) column15);
      selectQuery1.Name = "xx";
      selectQuery1.Tables.Add(table1);
      this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[1]
      {
        (DevExpress.DataAccess.Sql.SqlQuery) selectQuery1
      });
      this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
      this.dtotaldgrupoa.DataMember = "";
      this.dtotaldgrupoa.Expression = "'TOTAL ' + Trim([t_grupo])";
      this.dtotaldgrupoa.FieldType = DevExpress.XtraReports.UI.FieldType.String;
      this.dtotaldgrupoa.Name = "dtotaldgrupoa";
      this.dtotalprincipal.DataMember = "";
      this.dtotalprincipal.Expression = "'TOTAL ' + Trim([t_grupo_principal])";
      this.dtotalprincipal.FieldType = DevExpress.XtraReports.UI.FieldType.String;
      this.dtotalprincipal.Name = "dtotalprincipal";
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[11]
      {
        (DevExpress.XtraReports.UI.Band) this.Area3,
        (DevExpress.XtraReports.UI.Band) this.GroupHeaderArea2,
        (DevExpress.XtraReports.UI.Band) this.GroupHeaderArea3,
        (DevExpress.XtraReports.UI.Band) this.GroupHeaderArea1,
        (DevExpress.XtraReports.UI.Band) this.GroupFooterArea1,
        (DevExpress.XtraReports.UI.Band) this.GroupFooterArea3,
        (DevExpress.XtraReports.UI.Band) this.GroupFooterArea2,
        (DevExpress.XtraReports.UI.Band) this.Area1,
        (DevExpress.XtraReports.UI.Band) this.Area2,
        (DevExpress.XtraReports.UI.Band) this.Area4,
        (DevExpress.XtraReports.UI.Band) this.Area5
      });
      this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[2]
      {
        this.dtotaldgrupoa,
        this.dtotalprincipal
      });
      this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[1]
      {
        (System.ComponentModel.IComponent) this.sqlDataSource1
      });
      this.DataMember = "";
      this.DataSource = this.sqlDataSource1;
      this.Margins = new DevExpress.Drawing.DXMargins(11f, 11f, 11f, 11f);
      this.PageHeight = 1169;
      this.PageWidth = 827;
      this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
      this.Version = "22.2";
      this.EndInit();
    }

    #endregion
  }
}

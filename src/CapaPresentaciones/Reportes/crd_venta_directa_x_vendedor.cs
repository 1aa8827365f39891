/*
 * Declares the controls of a DevExpress XtraReport whose detail rows each carry a client label, a
 * credit label, thirteen numbered amount labels and a total label. Rows sit under a group header
 * and group footer, and the footer mirrors the same thirteen amounts plus a total as subtotals. A
 * page header carries company, title, period-name and page-info labels, and a report footer
 * repeats the amount layout for grand totals. Data comes from the single SqlDataSource field, and
 * the constructor and Dispose handle setup and teardown.
 */
#nullable disable
namespace CapaPresentaciones.Reportes
{
  public partial class crd_venta_directa_x_vendedor : DevExpress.XtraReports.UI.XtraReport
  {
    /// <summary>
    /// Detail band, printed once per data row; its monto labels line up column by column with the
    /// periodonombre headers, the group subtotals and the report totals.
    /// </summary>
    private DevExpress.XtraReports.UI.DetailBand Area3;
    private DevExpress.XtraReports.UI.XRLabel nomcliente1;
    private DevExpress.XtraReports.UI.XRLabel lineacredito1;
    private DevExpress.XtraReports.UI.XRLabel monto011;
    private DevExpress.XtraReports.UI.XRLabel monto021;
    private DevExpress.XtraReports.UI.XRLabel monto031;
    private DevExpress.XtraReports.UI.XRLabel monto041;
    private DevExpress.XtraReports.UI.XRLabel monto051;
    private DevExpress.XtraReports.UI.XRLabel monto061;
    private DevExpress.XtraReports.UI.XRLabel monto071;
    private DevExpress.XtraReports.UI.XRLabel monto081;
    private DevExpress.XtraReports.UI.XRLabel monto091;
    private DevExpress.XtraReports.UI.XRLabel monto101;
    private DevExpress.XtraReports.UI.XRLabel monto111;
    private DevExpress.XtraReports.UI.XRLabel monto121;
    private DevExpress.XtraReports.UI.XRLabel monto131;
    private DevExpress.XtraReports.UI.XRLabel montototal1;
    /// <summary>
    /// Group header band, printed once before each group of detail rows; it holds the group name
    /// and code labels.
    /// </summary>
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
    private DevExpress.XtraReports.UI.XRLabel GroupNamenomvendedor1;
    private DevExpress.XtraReports.UI.XRLabel codvendedor1;
    private DevExpress.XtraReports.UI.XRLabel Text9;
    private DevExpress.XtraReports.UI.XRLabel Text10;
    /// <summary>
    /// Group footer band, printed after each group's rows; the VMSUBTOT labels hold that group's
    /// subtotals, and the 07 and 08 labels are declared further down with the line and caption.
    /// </summary>
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmonto011;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmonto021;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmonto031;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmonto041;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmonto051;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmonto061;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmonto091;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmonto101;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmonto111;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmonto121;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmonto131;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmontototal1;
    private DevExpress.XtraReports.UI.XRLabel Text7;
    private DevExpress.XtraReports.UI.XRLine Line1;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmonto081;
    private DevExpress.XtraReports.UI.XRLabel VMSUBTOTmonto071;
    /// <summary>
    /// Report header band, printed once at the start of the report.
    /// </summary>
    private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
    /// <summary>
    /// Page header band, repeated on every page so the column captions and period names stay
    /// visible across page breaks.
    /// </summary>
    private DevExpress.XtraReports.UI.PageHeaderBand Area2;
    private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
    private DevExpress.XtraReports.UI.XRLabel Text1;
    private DevExpress.XtraReports.UI.XRLabel Text2;
    /// <summary>
    /// XRPageInfo controls fill in print-time values such as date, time or page number rather than
    /// data-source values.
    /// </summary>
    private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
    private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
    private DevExpress.XtraReports.UI.XRLabel TITULO011;
    private DevExpress.XtraReports.UI.XRLabel TITULO021;
    private DevExpress.XtraReports.UI.XRLabel TITULO041;
    private DevExpress.XtraReports.UI.XRLabel Text18;
    private DevExpress.XtraReports.UI.XRPageInfo Númerodepágina1;
    private DevExpress.XtraReports.UI.XRLabel empresaruc1;
    private DevExpress.XtraReports.UI.XRLabel Text3;
    private DevExpress.XtraReports.UI.XRLabel Text4;
    private DevExpress.XtraReports.UI.XRLabel Text5;
    /// <summary>
    /// Thirteen period-name captions, one above each amount column.
    /// </summary>
    private DevExpress.XtraReports.UI.XRLabel periodonombre011;
    private DevExpress.XtraReports.UI.XRLabel periodonombre021;
    private DevExpress.XtraReports.UI.XRLabel periodonombre031;
    private DevExpress.XtraReports.UI.XRLabel periodonombre041;
    private DevExpress.XtraReports.UI.XRLabel periodonombre051;
    private DevExpress.XtraReports.UI.XRLabel periodonombre061;
    private DevExpress.XtraReports.UI.XRLabel periodonombre071;
    private DevExpress.XtraReports.UI.XRLabel periodonombre081;
    private DevExpress.XtraReports.UI.XRLabel periodonombre091;
    private DevExpress.XtraReports.UI.XRLabel periodonombre101;
    private DevExpress.XtraReports.UI.XRLabel periodonombre111;
    private DevExpress.XtraReports.UI.XRLabel periodonombre121;
    private DevExpress.XtraReports.UI.XRLabel periodonombre131;
    private DevExpress.XtraReports.UI.XRLabel Text6;
    /// <summary>
    /// Report footer band, printed once after the last group; the VMTOT labels hold grand totals
    /// across all rows.
    /// </summary>
    private DevExpress.XtraReports.UI.ReportFooterBand Area4;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmonto011;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmonto021;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmonto031;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmonto041;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmonto051;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmonto061;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmonto071;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmonto081;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmonto091;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmonto101;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmonto111;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmonto121;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmonto131;
    private DevExpress.XtraReports.UI.XRLabel VMTOTmontototal1;
    private DevExpress.XtraReports.UI.XRLabel Text8;
    private DevExpress.XtraReports.UI.XRLine Line2;
    private DevExpress.XtraReports.UI.PageFooterBand Area5;
    /// <summary>
    /// Single SQL data source that supplies the rows for every band.
    /// </summary>
    private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
    /// <summary>
    /// A cross-band box draws one frame that spans from a start band to an end band instead of
    /// living inside a single band.
    /// </summary>
    private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
    /// <summary>
    /// A calculated field gets its value from an expression over data fields when the report
    /// renders, not from a stored column.
    /// </summary>
    private DevExpress.XtraReports.UI.CalculatedField TOTAL_GRUPO;

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Every control field above is null until InitializeComponent runs, so the report must not be
    /// used before the constructor returns.
    /// </summary>
    public crd_venta_directa_x_vendedor()
    {
      InitializeComponent();
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Components are released only on an explicit Dispose call (disposing true) and only when a
      // container was created.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      // The base call runs in both paths so the XtraReport's own resources are released even when
      // disposing is false.
      base.Dispose(disposing);
    }
  }
}

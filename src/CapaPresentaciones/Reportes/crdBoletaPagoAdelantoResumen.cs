/*
 * Declares a DevExpress report class that prints one detail row per data record, subtotals in two
 * nested group footers, and grand totals in the report footer. Each band, and each label or line
 * inside a band, is a private field here. The constructor calls InitializeComponent, and until
 * that call runs every one of these fields is null. Rows come through the SqlDataSource field. Two
 * calculated fields provide derived values that labels can bind to. Dispose releases the component
 * container first and then the base report.
 */
#region Using Directives
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using DevExpress.DataAccess.Sql;
#endregion
namespace CapaPresentaciones.Reportes
{
	public partial class crdBoletaPagoAdelantoResumen : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Printed once for each data row. The labels declared below it, through planilla_total_1,
		/// are that row's cells. Most of them have a Sumade... counterpart in each of the three
		/// footer areas, but not all: ctrabajador1 and ttrabajador1 have no sum.
		/// </summary>
		private DetailBand DetailArea1;
		private XRLabel ctrabajador1;
		private XRLabel ttrabajador1;
		private XRLabel diastotal1;
		private XRLabel diasnototal1;
		private XRLabel totalhextras1;
		private XRLabel ganasueldobasico1;
		private XRLabel ganaasignacionfam1;
		private XRLabel ganacondiciontrabajo1;
		private XRLabel ingresosueldobasico1;
		private XRLabel ingresoasignacionfam1;
		private XRLabel ingresocondiciontrabajo1;
		private XRLabel valorimporteconceptoplanilla011;
		private XRLabel ganahorasextras1;
		private XRLabel ganaotros1;
		private XRLabel descuentoafpaporteobligatorio1;
		private XRLabel descuentoafpcomision1;
		private XRLabel descuentoafpseguro1;
		private XRLabel descuentoonp1;
		private XRLabel descuentoretencion5ta1;
		private XRLabel descuentoretencionjudicial1;
		private XRLabel descuentoadelantosueldo1;
		private XRLabel descuentootros1;
		private XRLabel valorimporteconceptoplanilla021;
		private XRLabel aporteessalud1;
		private XRLabel aporteessaludvida1;
		private XRLabel aportesctr1;
		private XRLabel valorimporteconceptoplanilla031;
		private XRLabel totalplanilla1;
		private XRLabel ingresovacaciones1;
		private XRLabel planilla_total_1;
		/// <summary>
		/// Bands nest by Level: this payroll group header (Level 1) wraps the group header (Level
		/// 0), so group subtotals print before payroll subtotals.
		/// </summary>
		private GroupHeaderBand GroupHeaderArea1;
		private XRLabel GroupNamecplanilla1;
		private XRLabel tplanilla1;
		/// <summary>
		/// Holds only GroupNamecgrupo011. Each inner group is therefore introduced by its name
		/// alone, with no second label like tplanilla1 in the outer header.
		/// </summary>
		private GroupHeaderBand GroupHeaderArea2;
		private XRLabel GroupNamecgrupo011;
		/// <summary>
		/// Closes each inner group, so Text41 and its Sumade... labels print once per group, after
		/// that group's last detail row.
		/// </summary>
		private GroupFooterBand GroupFooterArea2;
		private XRLabel Text41;
		private XRLabel Sumadediastotal2;
		private XRLabel Sumadediasnototal3;
		private XRLabel Sumadetotalhextras3;
		private XRLabel Sumadeganasueldobasico3;
		private XRLabel Sumadeganaasignacionfam3;
		private XRLabel Sumadeganacondiciontrabajo3;
		private XRLabel Sumadeingresosueldobasico3;
		private XRLabel Sumadeingresoasignacionfam3;
		private XRLabel Sumadeingresocondiciontrabajo3;
		private XRLabel Sumadeingresohorasextras3;
		private XRLabel Sumadeingresootros3;
		private XRLabel Sumadevalorimporteconceptoplanilla013;
		private XRLabel Sumadedescuentoafpaporteobligatorio3;
		private XRLabel Sumadedescuentoafpcomision3;
		private XRLabel Sumadedescuentoafpseguro3;
		private XRLabel Sumadedescuentoonp3;
		private XRLabel Sumadedescuentoretencion5ta3;
		private XRLabel Sumadedescuentoretencionjudicial3;
		private XRLabel Sumadedescuentoadelantosueldo3;
		private XRLabel Sumadedescuentootros3;
		private XRLabel Sumadevalorimporteconceptoplanilla023;
		private XRLabel Sumadeaporteessalud3;
		private XRLabel Sumadeaporteessaludvida3;
		private XRLabel Sumadeaportesctr3;
		private XRLabel Sumadevalorimporteconceptoplanilla033;
		private XRLabel Sumadetotalplanilla3;
		private XRLine Line15;
		private XRLabel Sumadeingresovacaciones3;
		private XRLabel Sumadeplanillatotal1;
		/// <summary>
		/// The footer for the outer grouping repeats the inner footer's columns, but the sums run
		/// over the whole payroll. The digit at the end of each name does not mark its level:
		/// Sumadediastotal1 and Sumadediasnototal2 sit in this footer, while Sumadediastotal2 sits
		/// in GroupFooterArea2.
		/// </summary>
		private GroupFooterBand GroupFooterArea1;
		private XRLabel Text9;
		private XRLabel Sumadediastotal1;
		private XRLabel Sumadediasnototal2;
		private XRLabel Sumadetotalhextras2;
		private XRLabel Sumadeganasueldobasico2;
		private XRLabel Sumadeganaasignacionfam2;
		private XRLabel Sumadeganacondiciontrabajo2;
		private XRLabel Sumadeingresosueldobasico2;
		private XRLabel Sumadeingresoasignacionfam2;
		private XRLabel Sumadeingresocondiciontrabajo2;
		private XRLabel Sumadeingresohorasextras2;
		private XRLabel Sumadeingresootros2;
		private XRLabel Sumadevalorimporteconceptoplanilla012;
		private XRLabel Sumadedescuentoafpaporteobligatorio2;
		private XRLabel Sumadedescuentoafpcomision2;
		private XRLabel Sumadedescuentoafpseguro2;
		private XRLabel Sumadedescuentoonp2;
		private XRLabel Sumadedescuentoretencion5ta2;
		private XRLabel Sumadedescuentoretencionjudicial2;
		private XRLabel Sumadedescuentoadelantosueldo2;
		private XRLabel Sumadedescuentootros2;
		private XRLabel Sumadevalorimporteconceptoplanilla022;
		private XRLabel Sumadeaporteessalud2;
		private XRLabel Sumadeaporteessaludvida2;
		private XRLabel Sumadeaportesctr2;
		private XRLabel Sumadevalorimporteconceptoplanilla032;
		private XRLabel Sumadetotalplanilla2;
		private XRLine Line16;
		private XRLabel Sumadeingresovacaciones2;
		private XRLabel Sumadeplanillatotal2;
		private ReportHeaderBand ReportHeaderArea1;
		/// <summary>
		/// Repeats at the top of every page. razonempresa1, empresadireccion1, rucempresa1 and the
		/// Text and Line controls listed after it therefore appear on each printed page, not only
		/// the first.
		/// </summary>
		private PageHeaderBand PageHeaderArea1;
		private XRLabel razonempresa1;
		private XRLabel empresadireccion1;
		private XRLabel rucempresa1;
		private XRLabel Text71;
		private XRLabel Text70;
		private XRLabel Text11;
		private XRLabel Text74;
		private XRLabel Text4;
		private XRLabel Text6;
		private XRLabel Text14;
		private XRLabel Text13;
		private XRLabel Text12;
		private XRLabel Text15;
		private XRLabel Text21;
		private XRLabel Text20;
		private XRLabel Text19;
		private XRLabel Text18;
		private XRLabel Text17;
		private XRLabel Text16;
		private XRLabel Text23;
		private XRLabel Text32;
		private XRLabel Text31;
		private XRLabel Text29;
		private XRLabel Text28;
		private XRLabel Text27;
		private XRLabel Text26;
		private XRLabel Text25;
		private XRLabel Text24;
		private XRLabel Text22;
		private XRLabel Text33;
		private XRLabel Text39;
		private XRLabel Text36;
		private XRLabel Text35;
		private XRLabel Text34;
		private XRLabel Text40;
		private XRLine Line8;
		private XRLine Line10;
		private XRLine Line11;
		private XRLabel Text1;
		private XRLabel Text2;
		/// <summary>
		/// Prints once, after the last group has closed, so its Sumade... labels total the whole
		/// data set rather than a single group. Here too the trailing digit does not match the
		/// band: Sumadediastotal3 and Sumadeplanillatotal3 sit in this footer.
		/// </summary>
		private ReportFooterBand ReportFooterArea1;
		private XRLabel Text10;
		private XRLabel Sumadediastotal3;
		private XRLabel Sumadediasnototal1;
		private XRLabel Sumadetotalhextras1;
		private XRLabel Sumadeganasueldobasico1;
		private XRLabel Sumadeganaasignacionfam1;
		private XRLabel Sumadeganacondiciontrabajo1;
		private XRLabel Sumadeingresosueldobasico1;
		private XRLabel Sumadeingresoasignacionfam1;
		private XRLabel Sumadeingresocondiciontrabajo1;
		private XRLabel Sumadeingresohorasextras1;
		private XRLabel Sumadevalorimporteconceptoplanilla011;
		private XRLabel Sumadeingresootros1;
		private XRLabel Sumadedescuentoafpaporteobligatorio1;
		private XRLabel Sumadedescuentoafpcomision1;
		private XRLabel Sumadedescuentoafpseguro1;
		private XRLabel Sumadedescuentoonp1;
		private XRLabel Sumadedescuentoretencion5ta1;
		private XRLabel Sumadedescuentoretencionjudicial1;
		private XRLabel Sumadedescuentoadelantosueldo1;
		private XRLabel Sumadedescuentootros1;
		private XRLabel Sumadevalorimporteconceptoplanilla021;
		private XRLabel Sumadeaporteessalud1;
		private XRLabel Sumadeaporteessaludvida1;
		private XRLabel Sumadeaportesctr1;
		private XRLabel Sumadevalorimporteconceptoplanilla031;
		private XRLabel Sumadetotalplanilla1;
		private XRLine Line17;
		private XRLabel Sumadeingresovacaciones1;
		private XRLabel Sumadeplanillatotal3;
		private PageFooterBand PageFooterArea1;
		/// <summary>
		/// A SqlDataSource from the imported DevExpress.DataAccess.Sql namespace. It runs SQL
		/// queries and exposes their results as tables that a report can bind to.
		/// </summary>
		private SqlDataSource DB_TELVOLOR;
		/// <summary>
		/// Cross-band controls are anchored to a start band and an end band and are drawn across
		/// every band in between without breaking at band edges. Moving or removing an anchoring
		/// band changes where they start or end.
		/// </summary>
		private XRCrossBandBox Box2;
		private XRCrossBandLine Line13;
		private XRCrossBandLine Line22;
		private XRCrossBandLine Line23;
		private XRCrossBandLine Line20;
		private XRCrossBandLine Line1;
		private XRCrossBandLine Line2;
		/// <summary>
		/// Calculated fields evaluate an expression for each row at print time and can be displayed
		/// or summed like data columns. A value derived from several columns therefore does not
		/// have to come from the query.
		/// </summary>
		private CalculatedField aportes_total;
		private CalculatedField planilla_total;
		/// <summary>
		/// Container for non-visual designer components. It stays null unless something is placed
		/// in it, which is why Dispose checks for null.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Every band and control field is null until this call, so it must run before any other
		/// code touches them.
		/// </summary>
		public crdBoletaPagoAdelantoResumen()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// disposing is true when reached through Dispose() and false when reached from a
			// finalizer. Managed objects such as components are released only in the first case.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs in both cases, so the base XtraReport releases its own bands and resources even
			// when components is null.
			base.Dispose(disposing);
		}
	}
}

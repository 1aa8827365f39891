/*
 * Declares the layout controls of a DevExpress report as a partial class, and disposes of them
 * when the report is released. The report is split into bands: report header, page header, group
 * header, detail, group footer, report footer and page footer. A SQL data source and two
 * calculated fields feed these bands. Labels in each band hold either fixed captions or values
 * bound per row. The constructor must run InitializeComponent before any of these fields are used,
 * since until then they are all null.
 */
using System.ComponentModel;
using System.Data.Common;
using DevExpress.XtraReports.UI;
using DevExpress.DataAccess.Sql;

namespace CapaPresentaciones.Reportes
{
	/// <summary>
	/// Summary description for crdConsignacionesFormato_91.
	/// </summary>
	public partial class crdConsignacionesFormato_91 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Detail band and its labels, one instance of the band printed for each data row, with a
		/// label for each value shown on that row.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Area3;
		private DevExpress.XtraReports.UI.XRLabel fecha1;
		private DevExpress.XtraReports.UI.XRLabel codcomprobanteconsignador1;
		private DevExpress.XtraReports.UI.XRLabel serieguia1;
		private DevExpress.XtraReports.UI.XRLabel numeroguia1;
		private DevExpress.XtraReports.UI.XRLabel seriecomprobanteconsignador1;
		private DevExpress.XtraReports.UI.XRLabel numerocomprobanteconsignador1;
		private DevExpress.XtraReports.UI.XRLabel fechaconsignador1;
		private DevExpress.XtraReports.UI.XRLabel codigodocumentoidentidadconsignatario1;
		private DevExpress.XtraReports.UI.XRLabel documentoidentidadconsignatario1;
		private DevExpress.XtraReports.UI.XRLabel tctacte1;
		private DevExpress.XtraReports.UI.XRLabel cantidadvendida1;
		private DevExpress.XtraReports.UI.XRLabel cantidadentregada1;
		private DevExpress.XtraReports.UI.XRLabel cantidaddevuelta1;
		private DevExpress.XtraReports.UI.XRLabel cantidadsaldoconsignacion1;
		/// <summary>
		/// Group header band, printed once at the start of each group, with caption labels, the
		/// labels carrying empresa, periodo, article and unit data, and the lines separating the
		/// column headings.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
		private DevExpress.XtraReports.UI.XRLabel periodo1;
		private DevExpress.XtraReports.UI.XRLabel empresa2;
		private DevExpress.XtraReports.UI.XRLabel Text37;
		private DevExpress.XtraReports.UI.XRLabel Text38;
		private DevExpress.XtraReports.UI.XRLabel Text39;
		private DevExpress.XtraReports.UI.XRLabel Text41;
		private DevExpress.XtraReports.UI.XRLabel Text43;
		private DevExpress.XtraReports.UI.XRLabel Text44;
		private DevExpress.XtraReports.UI.XRLabel Text46;
		private DevExpress.XtraReports.UI.XRLabel Text47;
		private DevExpress.XtraReports.UI.XRLabel Text48;
		private DevExpress.XtraReports.UI.XRLabel Text49;
		private DevExpress.XtraReports.UI.XRLabel Text51;
		private DevExpress.XtraReports.UI.XRLabel Text52;
		private DevExpress.XtraReports.UI.XRLabel Text53;
		private DevExpress.XtraReports.UI.XRLabel Text16;
		private DevExpress.XtraReports.UI.XRLabel Text19;
		private DevExpress.XtraReports.UI.XRLabel Text20;
		private DevExpress.XtraReports.UI.XRLabel Text55;
		private DevExpress.XtraReports.UI.XRLine Line10;
		private DevExpress.XtraReports.UI.XRLabel Text10;
		private DevExpress.XtraReports.UI.XRLabel Text26;
		private DevExpress.XtraReports.UI.XRLine Line11;
		private DevExpress.XtraReports.UI.XRLabel Text62;
		private DevExpress.XtraReports.UI.XRLabel Text64;
		private DevExpress.XtraReports.UI.XRLine Line1;
		private DevExpress.XtraReports.UI.XRLine Line3;
		private DevExpress.XtraReports.UI.XRLabel empresaruc1;
		private DevExpress.XtraReports.UI.XRLabel Text5;
		private DevExpress.XtraReports.UI.XRLabel tarticulo1;
		private DevExpress.XtraReports.UI.XRLabel carticulo1;
		private DevExpress.XtraReports.UI.XRLabel cunidadmedidasunat1;
		private DevExpress.XtraReports.UI.XRLabel tunidadmedidasunat1;
		private DevExpress.XtraReports.UI.XRLabel Text6;
		private DevExpress.XtraReports.UI.XRLine Line7;
		private DevExpress.XtraReports.UI.XRLine Line8;
		private DevExpress.XtraReports.UI.XRLabel Text7;
		private DevExpress.XtraReports.UI.XRLabel Text8;
		private DevExpress.XtraReports.UI.XRLabel Text17;
		private DevExpress.XtraReports.UI.XRLabel Text9;
		private DevExpress.XtraReports.UI.XRLine Line9;
		private DevExpress.XtraReports.UI.XRLine Line12;
		private DevExpress.XtraReports.UI.XRLabel Text18;
		private DevExpress.XtraReports.UI.XRLabel Text21;
		private DevExpress.XtraReports.UI.XRLabel Text22;
		private DevExpress.XtraReports.UI.XRLabel Text23;
		private DevExpress.XtraReports.UI.XRLine Line13;
		private DevExpress.XtraReports.UI.XRLabel Text24;
		private DevExpress.XtraReports.UI.XRLabel Text25;
		private DevExpress.XtraReports.UI.XRLabel Text27;
		private DevExpress.XtraReports.UI.XRLabel Text29;
		private DevExpress.XtraReports.UI.XRLabel Text31;
		private DevExpress.XtraReports.UI.XRLabel Text32;
		private DevExpress.XtraReports.UI.XRLine Line14;
		private DevExpress.XtraReports.UI.XRLine Line15;
		private DevExpress.XtraReports.UI.XRLabel Text33;
		private DevExpress.XtraReports.UI.XRLabel Text34;
		private DevExpress.XtraReports.UI.XRLabel Text35;
		private DevExpress.XtraReports.UI.XRLabel Text36;
		private DevExpress.XtraReports.UI.XRLabel Text40;
		private DevExpress.XtraReports.UI.XRLabel Text42;
		private DevExpress.XtraReports.UI.XRLabel Text45;
		private DevExpress.XtraReports.UI.XRLabel Text50;
		private DevExpress.XtraReports.UI.XRLine Line16;
		private DevExpress.XtraReports.UI.XRLine Line17;
		private DevExpress.XtraReports.UI.XRLine Line18;
		private DevExpress.XtraReports.UI.XRLabel mes1;
		private DevExpress.XtraReports.UI.XRLabel nombremes1;
		/// <summary>
		/// Group footer band, printed once after each group's rows, holding the VMSUBTOTAL labels,
		/// VM_TOTAL_SALDO_1 and VMREGISTROS1.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
		private DevExpress.XtraReports.UI.XRLine Line2;
		private DevExpress.XtraReports.UI.XRLabel Text28;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTALcantidadentregada1;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTALcantidaddevuelta1;
		private DevExpress.XtraReports.UI.XRLabel VMSUBTOTALcantidadvendida1;
		private DevExpress.XtraReports.UI.XRLabel VM_TOTAL_SALDO_1;
		private DevExpress.XtraReports.UI.XRLabel VMREGISTROS1;
		private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
		private DevExpress.XtraReports.UI.XRLine Line5;
		/// <summary>
		/// Page header band; XRPageInfo controls print page number, time or date at render time
		/// rather than from the data source.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand Area2;
		private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
		private DevExpress.XtraReports.UI.XRLabel Text3;
		private DevExpress.XtraReports.UI.XRLabel Text4;
		private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
		private DevExpress.XtraReports.UI.XRPageInfo fecimp;
		private DevExpress.XtraReports.UI.XRLabel Text13;
		private DevExpress.XtraReports.UI.XRLabel Text15;
		private DevExpress.XtraReports.UI.XRLabel titulo011;
		private DevExpress.XtraReports.UI.XRLabel titulo021;
		/// <summary>
		/// Report footer and page footer bands, with no controls declared for them here.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportFooterBand Area4;
		private DevExpress.XtraReports.UI.PageFooterBand Area5;
		/// <summary>
		/// Query source for the report's rows; the bound labels and calculated fields read their
		/// fields from it.
		/// </summary>
		private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
		/// <summary>
		/// Box drawn across a start band and an end band, so its frame stretches over everything
		/// printed between them.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
		/// <summary>
		/// Calculated fields evaluate an expression per row over data source fields at report time,
		/// and labels can bind to them like ordinary columns.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField tiene_movimiento;
		private DevExpress.XtraReports.UI.CalculatedField VM_TOTAL_SALDO;
		/// <summary>
		/// Container for components that need disposal; it stays null unless something assigns it,
		/// which is why Dispose tests it first.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Leaves every control field null until InitializeComponent creates the bands and controls
		/// and binds them.
		/// </summary>
		public crdConsignacionesFormato_91()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when called from Dispose() rather than from a finalizer, so only
			// then is it valid to touch other managed objects such as the container.
			if ( disposing && ( components != null ) )
			{
				// Frees the container's components before the base report releases its own
				// resources.
				components.Dispose();
			}
			// Runs on both paths, so the report's own resources are released even when components
			// is null or disposing is false.
			base.Dispose( disposing );
		}
	}
}

/*
 * Declares a DevExpress XtraReport class whose fields hold its layout objects: a detail band,
 * three group header bands, three group footer bands, report and page header and footer bands,
 * many labels and lines, page-info fields, a SQL data source and four calculated fields. The
 * constructor runs InitializeComponent, and the Dispose override releases the components container
 * before the base report's own cleanup. Because the class is partial, the fields are shared by
 * every part of the class rather than only this one.
 */
namespace CapaPresentaciones.Reportes
{
	using System.ComponentModel;
	using System.Data.SqlTypes;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.UI;
	
	public partial class crd_VentaAnualClienteArticulo : DevExpress.XtraReports.UI.XtraReport
	{
		#region ClsCrystalDecisionsDesign
		
		/// <summary>
		/// The detail band; in an XtraReport it is printed once per row of the bound data.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Area3;
		/// <summary>
		/// First of twelve labels numbered 01 through 12. The same twelve-step numbering repeats in
		/// the vmclientevventa, vmgrupovventa, VMTOTALUMDUSPREPORTEREGISTROcantidad and periodo
		/// series, so adding or removing a column means changing every series.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel vventa011;
		private DevExpress.XtraReports.UI.XRLabel vventa021;
		private DevExpress.XtraReports.UI.XRLabel vventa031;
		private DevExpress.XtraReports.UI.XRLabel vventa041;
		private DevExpress.XtraReports.UI.XRLabel vventa051;
		private DevExpress.XtraReports.UI.XRLabel vventa061;
		private DevExpress.XtraReports.UI.XRLabel vventa071;
		private DevExpress.XtraReports.UI.XRLabel vventa081;
		private DevExpress.XtraReports.UI.XRLabel vventa091;
		private DevExpress.XtraReports.UI.XRLabel vventa101;
		private DevExpress.XtraReports.UI.XRLabel vventa111;
		private DevExpress.XtraReports.UI.XRLabel vventa121;
		private DevExpress.XtraReports.UI.XRLabel ventatotal1;
		private DevExpress.XtraReports.UI.XRLabel porcentaje1;
		private DevExpress.XtraReports.UI.XRLabel articulo1;
		private DevExpress.XtraReports.UI.XRLabel nomarticulo1;
		/// <summary>
		/// GroupHeaderArea1, 2 and 3 are separate bands. In XtraReports the nesting of groups comes
		/// from each band's Level, not from the order of these field names.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
		private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo1;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
		private DevExpress.XtraReports.UI.XRLabel GroupNamecliente1;
		/// <summary>
		/// Group footer bands print after the last detail row of their group, so labels placed in
		/// them can show per-group totals.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
		private DevExpress.XtraReports.UI.XRLine Line5;
		private DevExpress.XtraReports.UI.XRLabel vmclienteventatotal2;
		private DevExpress.XtraReports.UI.XRLabel vmclientevventa011;
		private DevExpress.XtraReports.UI.XRLabel vmclientevventa021;
		private DevExpress.XtraReports.UI.XRLabel vmclientevventa031;
		private DevExpress.XtraReports.UI.XRLabel vmclientevventa041;
		private DevExpress.XtraReports.UI.XRLabel vmclientevventa051;
		private DevExpress.XtraReports.UI.XRLabel vmclientevventa061;
		private DevExpress.XtraReports.UI.XRLabel vmclientevventa071;
		private DevExpress.XtraReports.UI.XRLabel vmclientevventa081;
		private DevExpress.XtraReports.UI.XRLabel vmclientevventa091;
		private DevExpress.XtraReports.UI.XRLabel vmclientevventa101;
		private DevExpress.XtraReports.UI.XRLabel vmclientevventa111;
		private DevExpress.XtraReports.UI.XRLabel vmclientevventa121;
		private DevExpress.XtraReports.UI.XRLabel vm_glosa_totales_cliente_1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
		private DevExpress.XtraReports.UI.XRLabel vm_glosa_totales_grupo_1;
		private DevExpress.XtraReports.UI.XRLabel vmgrupoventatotal1;
		private DevExpress.XtraReports.UI.XRLabel vmgrupovventa011;
		private DevExpress.XtraReports.UI.XRLabel vmgrupovventa021;
		private DevExpress.XtraReports.UI.XRLabel vmgrupovventa031;
		private DevExpress.XtraReports.UI.XRLabel vmgrupovventa041;
		private DevExpress.XtraReports.UI.XRLabel vmgrupovventa051;
		private DevExpress.XtraReports.UI.XRLabel vmgrupovventa061;
		private DevExpress.XtraReports.UI.XRLabel vmgrupovventa071;
		private DevExpress.XtraReports.UI.XRLabel vmgrupovventa081;
		private DevExpress.XtraReports.UI.XRLabel vmgrupovventa091;
		private DevExpress.XtraReports.UI.XRLabel vmgrupovventa101;
		private DevExpress.XtraReports.UI.XRLabel vmgrupovventa111;
		private DevExpress.XtraReports.UI.XRLabel vmgrupovventa121;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
		/// <summary>
		/// In this series, 071 is declared before 061; field declaration order has no effect on
		/// layout or printing order.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDUSPREPORTEREGISTROcantidad011;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDUSPREPORTEREGISTROcantidad021;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDUSPREPORTEREGISTROcantidad031;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDUSPREPORTEREGISTROcantidad041;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDUSPREPORTEREGISTROcantidad051;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDUSPREPORTEREGISTROcantidad071;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDUSPREPORTEREGISTROcantidad061;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDUSPREPORTEREGISTROcantidad081;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDUSPREPORTEREGISTROcantidad091;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDUSPREPORTEREGISTROcantidad101;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDUSPREPORTEREGISTROcantidad111;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDUSPREPORTEREGISTROcantidad121;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1;
		private DevExpress.XtraReports.UI.XRLine Line1;
		private DevExpress.XtraReports.UI.XRLabel GLOSA_TOTAL_X_UMD_1;
		/// <summary>
		/// Two bands: a report header, which prints once at the start of the report, and a page
		/// header, which repeats on every page.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
		private DevExpress.XtraReports.UI.PageHeaderBand Area2;
		private DevExpress.XtraReports.UI.XRLabel TITULO011;
		private DevExpress.XtraReports.UI.XRLabel Text10;
		/// <summary>
		/// XRPageInfo controls print values supplied at render time, such as a page number or the
		/// print date and time. They do not take their values from the data source.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo Númerodepágina1;
		private DevExpress.XtraReports.UI.XRLabel Text12;
		private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
		private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
		private DevExpress.XtraReports.UI.XRLabel empresa1;
		private DevExpress.XtraReports.UI.XRLabel periodo011;
		private DevExpress.XtraReports.UI.XRLabel periodo041;
		private DevExpress.XtraReports.UI.XRLabel periodo021;
		private DevExpress.XtraReports.UI.XRLabel periodo031;
		private DevExpress.XtraReports.UI.XRLabel periodo051;
		private DevExpress.XtraReports.UI.XRLabel periodo061;
		private DevExpress.XtraReports.UI.XRLabel periodo071;
		private DevExpress.XtraReports.UI.XRLabel periodo081;
		private DevExpress.XtraReports.UI.XRLabel periodo091;
		private DevExpress.XtraReports.UI.XRLabel periodo101;
		private DevExpress.XtraReports.UI.XRLabel periodo121;
		private DevExpress.XtraReports.UI.XRLabel periodo111;
		private DevExpress.XtraReports.UI.XRLabel titulofechas1;
		private DevExpress.XtraReports.UI.XRLabel empresaruc1;
		private DevExpress.XtraReports.UI.XRLabel Text3;
		private DevExpress.XtraReports.UI.XRLabel Text4;
		private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
		private DevExpress.XtraReports.UI.XRLabel Text5;
		private DevExpress.XtraReports.UI.XRLabel titulomodototales1;
		/// <summary>
		/// Two bands: a report footer, which prints once after all data, and a page footer, which
		/// repeats at the bottom of each page.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportFooterBand Area4;
		private DevExpress.XtraReports.UI.PageFooterBand Area5;
		/// <summary>
		/// The SQL data source the report can bind its bands and labels to. Its query and
		/// connection are not declared in these fields.
		/// </summary>
		private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
		/// <summary>
		/// A cross-band box draws one frame that can stretch from a start band to an end band,
		/// rather than living inside a single band.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
		/// <summary>
		/// Calculated fields are evaluated per data row from an expression, and labels can bind to
		/// them just as they bind to data columns.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField vm_glosa_totales_grupo;
		private DevExpress.XtraReports.UI.CalculatedField vm_glosa_totales_cliente;
		private DevExpress.XtraReports.UI.CalculatedField GRUPO_CLIENTE;
		private DevExpress.XtraReports.UI.CalculatedField GLOSA_TOTAL_X_UMD;
		/// <summary>
		/// The container for designer-created components. It stays null unless something assigns
		/// it, and Dispose checks for that null case.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		/// <summary>
		/// The constructor calls InitializeComponent before returning, so code that reads the
		/// layout fields should run only after construction.
		/// </summary>
		public crd_VentaAnualClienteArticulo()
		{
			InitializeComponent();
		}
		protected override void Dispose(bool disposing) {
			// Only in the disposing path, meaning an explicit Dispose rather than a finalizer, is
			// the components container disposed, and then only if it was created.
			if (disposing && components != null) {
				components.Dispose();
			}
			// Called in every case so the base XtraReport still frees its own resources, even when
			// components is null.
			base.Dispose(disposing);
		}
	}
}

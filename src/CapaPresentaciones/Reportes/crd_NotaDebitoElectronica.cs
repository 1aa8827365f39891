/*
 * Declares a DevExpress report layout. It is made of bands that decide where content prints, with
 * labels, lines and picture boxes placed in those bands. It also declares two SQL data sources,
 * calculated fields and one parameter. The constructor hands all setup to InitializeComponent, and
 * none of these fields has an initializer, so each stays null until something assigns it. Dispose
 * releases the components container, when there is one, and then lets the base report release its
 * own resources.
 */
namespace CapaPresentaciones.Reportes
{
	public partial class crd_NotaDebitoElectronica : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Detail band: in XtraReports it prints once for each row of the bound data. Anything
		/// placed in it repeats per row.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Area3;
		/// <summary>
		/// XRLabel controls show text, either fixed or bound to a data field or expression, at a
		/// position within the band that holds them.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel cantidad1;
		private DevExpress.XtraReports.UI.XRLabel carticulo1;
		private DevExpress.XtraReports.UI.XRLabel tarticulo1;
		private DevExpress.XtraReports.UI.XRLabel ventadcunidadmedida1;
		private DevExpress.XtraReports.UI.XRLabel valorbruto1;
		private DevExpress.XtraReports.UI.XRLabel totalitem1;
		private DevExpress.XtraReports.UI.XRLabel ventadetalleitem1;
		/// <summary>
		/// Report header prints only once, at the very start of the report. The page header below
		/// repeats on every page instead.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
		private DevExpress.XtraReports.UI.XRLabel Text10;
		private DevExpress.XtraReports.UI.XRLabel Text12;
		private DevExpress.XtraReports.UI.XRLabel Text1;
		private DevExpress.XtraReports.UI.XRLabel Text2;
		private DevExpress.XtraReports.UI.XRLabel Text5;
		private DevExpress.XtraReports.UI.XRLabel Text6;
		private DevExpress.XtraReports.UI.XRLabel Text3;
		private DevExpress.XtraReports.UI.XRLabel Text4;
		private DevExpress.XtraReports.UI.XRLabel Text8;
		private DevExpress.XtraReports.UI.XRLabel Text9;
		private DevExpress.XtraReports.UI.XRLabel direccion1;
		private DevExpress.XtraReports.UI.XRLabel Text11;
		private DevExpress.XtraReports.UI.XRLabel Text7;
		private DevExpress.XtraReports.UI.XRLabel Text16;
		private DevExpress.XtraReports.UI.XRLabel serienumerodocumento1;
		private DevExpress.XtraReports.UI.XRLabel empresaruc1;
		private DevExpress.XtraReports.UI.XRLabel empresanombre1;
		private DevExpress.XtraReports.UI.XRLabel empresadireccion1;
		private DevExpress.XtraReports.UI.XRLabel empresanombreubigeo1;
		private DevExpress.XtraReports.UI.XRLabel empresacorreo1;
		private DevExpress.XtraReports.UI.XRLabel empresatelefonos1;
		private DevExpress.XtraReports.UI.XRLabel empresapaginaweb1;
		private DevExpress.XtraReports.UI.XRLabel tctacte1;
		private DevExpress.XtraReports.UI.XRLabel docuidentidadctacte1;
		private DevExpress.XtraReports.UI.XRLabel femision1;
		private DevExpress.XtraReports.UI.XRLabel clienteordencompra1;
		private DevExpress.XtraReports.UI.XRLabel tformapago1;
		private DevExpress.XtraReports.UI.XRLabel tvendedor1;
		/// <summary>
		/// Picture box: it shows an image that is either assigned directly or bound to data.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPictureBox empresalogo2;
		private DevExpress.XtraReports.UI.XRLabel monedanombre1;
		private DevExpress.XtraReports.UI.XRLabel fvencimiento1;
		private DevExpress.XtraReports.UI.XRLabel relaciongrm1;
		private DevExpress.XtraReports.UI.XRLabel ventastipooperacion1;
		/// <summary>
		/// Page header repeats at the top of every page, so its content appears again whenever rows
		/// spill onto another page.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand Area2;
		private DevExpress.XtraReports.UI.XRLabel Text14;
		private DevExpress.XtraReports.UI.XRLine Line2;
		private DevExpress.XtraReports.UI.XRLabel Text18;
		private DevExpress.XtraReports.UI.XRLabel Text22;
		private DevExpress.XtraReports.UI.XRLabel Text23;
		private DevExpress.XtraReports.UI.XRLabel Text24;
		private DevExpress.XtraReports.UI.XRLabel Text27;
		private DevExpress.XtraReports.UI.XRLabel Text28;
		/// <summary>
		/// Report footer prints once, after the last detail row. Its content therefore follows all
		/// rows rather than each page.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportFooterBand Area4;
		/// <summary>
		/// A sub band prints directly after its parent band and can be shown or hidden on its own.
		/// This lets one band be split into separately controlled sections.
		/// </summary>
		private DevExpress.XtraReports.UI.SubBand Section4;
		private DevExpress.XtraReports.UI.XRLabel Text39;
		private DevExpress.XtraReports.UI.XRLabel Text38;
		private DevExpress.XtraReports.UI.XRLabel Text40;
		private DevExpress.XtraReports.UI.XRLabel Text37;
		private DevExpress.XtraReports.UI.XRLabel Text20;
		private DevExpress.XtraReports.UI.XRLabel _TotalLetras_1;
		private DevExpress.XtraReports.UI.XRLine Line9;
		private DevExpress.XtraReports.UI.XRLine Line21;
		private DevExpress.XtraReports.UI.XRLine Line23;
		private DevExpress.XtraReports.UI.XRLine Line24;
		private DevExpress.XtraReports.UI.XRLine Line25;
		private DevExpress.XtraReports.UI.XRLine Line29;
		private DevExpress.XtraReports.UI.XRLine Line30;
		private DevExpress.XtraReports.UI.XRPictureBox Picture2;
		private DevExpress.XtraReports.UI.XRLabel valorventa1;
		private DevExpress.XtraReports.UI.XRLabel igv1;
		private DevExpress.XtraReports.UI.XRLabel baseimponible1;
		private DevExpress.XtraReports.UI.XRLabel cabdctostotal1;
		private DevExpress.XtraReports.UI.XRLabel cabvalorbruto1;
		private DevExpress.XtraReports.UI.XRPictureBox Picture1;
		private DevExpress.XtraReports.UI.XRLabel Text25;
		private DevExpress.XtraReports.UI.XRLabel cabglosanotadebito1;
		private DevExpress.XtraReports.UI.SubBand ReportFooterSection2;
		private DevExpress.XtraReports.UI.XRLabel Text21;
		private DevExpress.XtraReports.UI.XRLabel Text33;
		private DevExpress.XtraReports.UI.XRLabel Text32;
		private DevExpress.XtraReports.UI.XRLabel Text31;
		private DevExpress.XtraReports.UI.XRLabel Text29;
		private DevExpress.XtraReports.UI.XRLine Line1;
		private DevExpress.XtraReports.UI.XRLabel Text30;
		private DevExpress.XtraReports.UI.XRLine Line10;
		private DevExpress.XtraReports.UI.XRLabel Text36;
		private DevExpress.XtraReports.UI.XRLine Line15;
		private DevExpress.XtraReports.UI.XRLine Line14;
		private DevExpress.XtraReports.UI.XRLine Line13;
		private DevExpress.XtraReports.UI.XRLabel empresabancobcpsoles1;
		private DevExpress.XtraReports.UI.XRLabel empresabancobbvasoles1;
		private DevExpress.XtraReports.UI.XRLabel empresabancointerbanksoles1;
		private DevExpress.XtraReports.UI.XRLabel empresabancobcpdolar1;
		private DevExpress.XtraReports.UI.XRLabel empresabancobbvadolar1;
		private DevExpress.XtraReports.UI.XRLabel empresabancointerbankdolar1;
		private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_general_1;
		private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_tipooperacion_1;
		private DevExpress.XtraReports.UI.XRLabel detracciontipooperacion1;
		private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_bienservicio_1;
		private DevExpress.XtraReports.UI.XRLabel detraccionbienservicio1;
		private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_mediopago_1;
		private DevExpress.XtraReports.UI.XRLabel detraccionmediopago1;
		private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_cuenta_1;
		private DevExpress.XtraReports.UI.XRLabel detraccioncuenta1;
		private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_porcentaje_1;
		private DevExpress.XtraReports.UI.XRLabel detraccionporcentaje1;
		private DevExpress.XtraReports.UI.XRLabel detraccion_titulo_monto_1;
		private DevExpress.XtraReports.UI.XRLabel detraccionmonto1;
		private DevExpress.XtraReports.UI.XRLabel cantidadcuotas1;
		private DevExpress.XtraReports.UI.XRLabel totalpendientepago1;
		private DevExpress.XtraReports.UI.XRLabel Text34;
		private DevExpress.XtraReports.UI.XRLabel Text47;
		private DevExpress.XtraReports.UI.XRLabel Text48;
		/// <summary>
		/// Page footer prints at the bottom of every page.
		/// </summary>
		private DevExpress.XtraReports.UI.PageFooterBand Area5;
		private DevExpress.XtraReports.UI.XRLabel Text15;
		/// <summary>
		/// DevExpress SQL data source. It yields rows only once it has a connection and a query and
		/// the report is bound to it.
		/// </summary>
		private DevExpress.DataAccess.Sql.SqlDataSource GALMEZO39GAHU;
		private DevExpress.DataAccess.Sql.SqlDataSource SYTAVEL;
		/// <summary>
		/// Cross-band boxes and lines run from a start band to an end band. They stretch as the
		/// bands in between grow, so frames and column rules stay unbroken across bands.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
		private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
		private DevExpress.XtraReports.UI.XRCrossBandBox Box7;
		private DevExpress.XtraReports.UI.XRCrossBandLine Line3;
		private DevExpress.XtraReports.UI.XRCrossBandLine Line4;
		private DevExpress.XtraReports.UI.XRCrossBandLine Line5;
		private DevExpress.XtraReports.UI.XRCrossBandLine Line6;
		private DevExpress.XtraReports.UI.XRCrossBandLine Line8;
		private DevExpress.XtraReports.UI.XRCrossBandLine Line7;
		private DevExpress.XtraReports.UI.XRCrossBandBox Box5;
		private DevExpress.XtraReports.UI.XRCrossBandBox Box4;
		/// <summary>
		/// Calculated fields evaluate an expression against the current data row. Labels can then
		/// bind to the result just as they bind to an ordinary column.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField _Ndocumento;
		private DevExpress.XtraReports.UI.CalculatedField _TotalLetras;
		private DevExpress.XtraReports.UI.CalculatedField _EsDetRet;
		private DevExpress.XtraReports.UI.CalculatedField _porDetRet;
		private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_general;
		private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_tipooperacion;
		private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_bienservicio;
		private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_mediopago;
		private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_cuenta;
		private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_porcentaje;
		private DevExpress.XtraReports.UI.CalculatedField detraccion_titulo_monto;
		/// <summary>
		/// Report parameter: its value is supplied before the report is generated, and expressions
		/// can read it.
		/// </summary>
		private DevExpress.XtraReports.Parameters.Parameter picturePath;
		/// <summary>
		/// Designer components container. It starts null, and Dispose only touches it once
		/// something has assigned it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// InitializeComponent is the constructor's only step. Any further setup of controls must
		/// come after that call, because before it the control fields are still null.
		/// </summary>
		public crd_NotaDebitoElectronica()
		{
			InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			// When disposing is false the call comes from a finalizer, and managed objects such as
			// the container may already have been collected, so only an explicit Dispose touches
			// them. The null check covers a container that was never created.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// This runs on both paths, so the base report always frees its own resources,
			// including when there is no container.
			base.Dispose(disposing);
		}
	}
}

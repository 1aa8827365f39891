namespace Presentacion.Contabilidad
{
	
	/// <summary>
	/// SUNAT format 13.1, the permanent inventory record valued: the record in units
	/// (frmReporteSunatInvPermUnid), its filters and query, asked for format 13.1 (1), which gives the
	/// movements their unit cost and value and the running balance at cost, printed with
	/// crdSunatInvValorizado.
	/// </summary>
	public class frmReporteSunatInvPermVal : frmReporteSunatInvPermUnid
	{
		
		public frmReporteSunatInvPermVal()
		{
			nFormatoSunat = 1;
			this.Name = "frmReporteSunatInvPermVal";
			this.Text = "Registro de Inventario Permanente Valorizado - SUNAT";
		}
		
		protected override DevExpress.XtraReports.UI.XtraReport u_CreaReporte()
		{
			return new CapaPresentaciones.Reportes.crdSunatInvValorizado();
		}
	}
}

/*
 * Builds the fixed-asset book for one of four formats (7.1 to 7.4) from a period, an end month, a
 * print date, accumulated or monthly mode and an asset status. The data is then either copied to
 * Excel or shown in a report preview. u_GeneraData runs the stored-procedure call that matches the
 * checked format and stores the table in dtReporte. The Excel and report handlers use dtReporte
 * only when that call returns true. The first Activated fills the month list, and each format
 * radio's Click re-runs U_RefrescaControles to show or hide the page choice.
 */
using System;
using System.Windows.Forms;

namespace Presentacion.ActivoFijo
{
	public partial class frmLibrosSunatActivoFijo : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		public frmLibrosSunatActivoFijo()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Stays true until the first Activated finishes, so the month list loads once even though
		/// Activated fires every time the form regains focus.
		/// </summary>
		bool IsCargaFormulario = true;
		bool IsHayError = false;
		/// <summary>
		/// A nonzero value blocks closing in FormClosing and makes Enter act as Tab in
		/// ProcessCmdKey.
		/// </summary>
		int u_n_opsel = GlobalesVariables._numerocero;
		string j_txtCodigo = string.Empty;
		string j_SaveTxtCodigo = string.Empty;
		/// <summary>
		/// Set to null at the start of every u_GeneraData call and refilled from the procedure that
		/// matches the checked format.
		/// </summary>
		System.Data.DataTable dtReporte;
		Entidades.tActivoCalculoDepreciacion TregistroCabecera = new Entidades.tActivoCalculoDepreciacion();
		/// <summary>
		/// ocapa.SqlError carries the error text of its last call; u_GeneraData clears it before
		/// querying so that only errors from the current call count.
		/// </summary>
		ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

		public void frmLibrosSunatActivoFijo_Activated(object sender, System.EventArgs e)
		{
			if (IsCargaFormulario)
			{
				// The list starts on the working month, converted to a calendar month by
				// u_DevuelveMesCalendario; the selection is read back through ValorComboBox when
				// querying.
				cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(String.Empty, GlobalesVariables._mesesTodos);
				cbMes.ValueMember = "mes_cod";
				cbMes.DisplayMember = "mes_descripcion";
				cbMes.SelectedValue = global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);

				MaximizeBox = false;
				U_RefrescaControles();
				// Cleared before the error check, so later activations skip this block even when
				// an error was shown.
				IsCargaFormulario = false;
				if (IsHayError) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
			}
		}

		public void U_RefrescaControles()
		{
			txtPeriodo.Enabled = false;
			// The page group only matters for 7.1 and 7.2, which have separate data and
			// depreciation reports; 7.3 and 7.4 each map to a single report. The period box stays
			// read-only because Load fills it from GlobalesVariables.Periodo.
			gbPagina.Visible = rbFormato71.Checked || rbFormato72.Checked;
		}

		public void U_CargaDatos()
		{

		}

		private void btnfiltro_Click(object sender, System.EventArgs e)
		{
			U_CargaDatos();
		}

		private void frmLibrosSunatActivoFijo_Load(object sender, System.EventArgs e)
		{
			txtPeriodo.Text = GlobalesVariables.Periodo;
			MaximizeBox = false;
		}

		private void u_Grabar()
		{

		}

		private void TabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}

		//***************************************
		// Procedimientos Adicionales
		private void frmLibrosSunatActivoFijo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Closing through u_CerrarFormulario still passes through the FormClosing check.
			if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
		}


		private void u_CerrarFormulario()
		{
			Close();
		}


		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// While the month list has focus or u_n_opsel is above zero, Enter is sent on as Tab
			// and returning true consumes it; any other key takes the default path.
			if (keyData == Keys.Enter)
			{
				if (cbMes.Focused)
				{
					System.Windows.Forms.SendKeys.Send("{tab}");
					return true;
				}
				else if (u_n_opsel > 0)
				{
					System.Windows.Forms.SendKeys.Send("{tab}");
					return true;
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}


		private void btnGrabar_Click_1(object sender, System.EventArgs e)
		{
			u_Grabar();
		}

		private void btnSalir_Click_1(object sender, System.EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void frmLibrosSunatActivoFijo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Shows a warning and cancels the close while an edit is marked as open.
			if (u_n_opsel != GlobalesVariables._numerocero)
			{
				TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
				e.Cancel = true;
			}
		}

		private bool u_ValidarCampos()
		{
			return true;
		}

		private void btnExcel_Click(object sender, EventArgs e)
		{
			// Copies only when u_GeneraData found no error and at least one row.
			if (u_GeneraData()) global::Clases.Rutinas.CopyToExcel(dtReporte, Text);
		}

		private void btnReporte_Click(object sender, EventArgs e)
		{
			if (u_GeneraData())
			{
				DevExpress.XtraReports.UI.XtraReport rdoc = new DevExpress.XtraReports.UI.XtraReport();

				// For 7.1 the page choice selects the data report, the depreciation report or, for
				// Ambos, the combined report. For 7.2 anything other than page 1, including Ambos,
				// gives the depreciation report.
				if (rbFormato71.Checked)
				{
					if (rbPagina1.Checked) rdoc = new CapaPresentaciones.Reportes.crdActivoFijo_F1_DetalleActivosFijos();
					else if (rbPagina2.Checked) rdoc = new CapaPresentaciones.Reportes.crdActivoFijo_F1_DetalleActivosFijos_Depreciacion();
					else rdoc = new CapaPresentaciones.Reportes.Crd_ActivoFijo();
				}
				else if (rbFormato72.Checked)
				{
					if (rbPagina1.Checked) rdoc = new CapaPresentaciones.Reportes.crdActivoFijo_F2_RevaluacionDetalleActivosFijos();
					else rdoc = new CapaPresentaciones.Reportes.crdActivoFijo_F2_RevaluacionDetalleActivosFijos_Depreciacion();
				}
				else if (rbFormato73.Checked)
				{
					rdoc = new CapaPresentaciones.Reportes.crdActivoFijo_F3_DifCambio();
				}
				else if (rbFormato74.Checked)
				{
					rdoc = new CapaPresentaciones.Reportes.crdActivoFijo_F4_ArrendamientoFinan();
				}

				//* Pasando data al reporte
				rdoc.DataSource = dtReporte;
				// The DataMember is set to the table's name so the report binds to that table
				// inside the DataSource.
				rdoc.DataMember = dtReporte.TableName;
				rdoc.RequestParameters = false; //  Process the Print Dialog witnhpout asking Printing parameter
												//* Listar el reporte
				DevExpress.XtraReports.UI.ReportPrintTool rpt = new DevExpress.XtraReports.UI.ReportPrintTool(rdoc, false);
				rpt.ShowRibbonPreview();
			}
		}

		private bool u_GeneraData()
		{
			bool b_est = false;
			int? n_estado = null;
			int n_acumulado;
			dtReporte = null;
			ocapa.SqlError = string.Empty;

			// Acumulado sends 1 and Mensual sends 0; only the 7.1 Ambos procedure takes this
			// value.
			if (rbAcumulado.Checked) n_acumulado = 1; else n_acumulado = 0;

			// null asks for both statuses, 1 for active assets and 0 for retired ones, and the
			// same value goes to every procedure.
			if (OptAmbos.Checked) n_estado = null; else if (OptActivos.Checked) n_estado = 1; else if (OptBajas.Checked) n_estado = 0;
			//** Formato 7.1
			if (rbFormato71.Checked) dtReporte = ocapa.USP_SUNAT_ACTIVOS_FORMATO_71_DETALLE_ACTIVOS(GlobalesVariables.company, txtPeriodo.Text, global::Clases.Rutinas.ValorComboBox(cbMes), global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value), n_estado);
			// With 7.1 and Ambos both 7.1 calls run, and this one replaces the table from the
			// previous line. For example, 7.1, Ambos and Mensual end with USP_REPORTE_ACTIVO_FIJO
			// called with n_acumulado 0.
			if (rbFormato71.Checked && rbPaginaAmbos.Checked) dtReporte = ocapa.USP_REPORTE_ACTIVO_FIJO(GlobalesVariables.company, txtPeriodo.Text, global::Clases.Rutinas.ValorComboBox(cbMes), n_acumulado, n_estado);
			//** Formato 7.2
			if (rbFormato72.Checked) dtReporte = ocapa.USP_SUNAT_ACTIVOS_FORMATO_72_DETALLE_ACTIVOS_REVALUDOS(GlobalesVariables.company, txtPeriodo.Text, global::Clases.Rutinas.ValorComboBox(cbMes), global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value), n_estado);
			//** Formato 7.3
			if (rbFormato73.Checked) dtReporte = ocapa.USP_SUNAT_ACTIVOS_FORMATO_73_DIF_CAMBIO(GlobalesVariables.company, txtPeriodo.Text, global::Clases.Rutinas.ValorComboBox(cbMes), global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value), n_estado);
			//** Formato 7.4
			if (rbFormato74.Checked) dtReporte = ocapa.USP_SUNAT_ACTIVOS_FORMATO_74_ARRENDAMIENTO_FINANCIERO(GlobalesVariables.company, txtPeriodo.Text, global::Clases.Rutinas.ValorComboBox(cbMes), global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value), n_estado);

			// Because SqlError was emptied at the start, any text here came from this call's
			// procedure.
			if (ocapa.SqlError.Length == 0)
			{
				// An empty result shows the no-records notice and leaves b_est false.
				if (global::Clases.Rutinas.EofTable(dtReporte))
					TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1);
				else b_est = true;
			}
			else Presentacion.Clases.VerError.MostrarError("Error al Generar Libro " + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);

			// Returns true only when there was no SQL error and the table has rows.
			return b_est;
		}

		private void btnSalir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void rbPagina2_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void rbFormato71_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void rbFormato72_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void rbFormato73_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void rbFormato71_Click(object sender, EventArgs e)
		{
			U_RefrescaControles();
		}

		private void rbFormato72_Click(object sender, EventArgs e)
		{
			U_RefrescaControles();
		}

		private void rbFormato73_Click(object sender, EventArgs e)
		{
			U_RefrescaControles();
		}

		private void rbFormato74_Click(object sender, EventArgs e)
		{
			U_RefrescaControles();
		}

		private void Mnu_Salir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void Mnu_Confirmar_Click(object sender, EventArgs e)
		{
			// Same action as the Copiar button, which the designer keeps hidden; this menu item is
			// the visible way to export.
			if (u_GeneraData()) global::Clases.Rutinas.CopyToExcel(dtReporte, Text);
		}

		private void toolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (u_GeneraData())
			{
				// Same report selection and preview as btnReporte_Click, reached from the visible
				// Emite Reporte menu item while that button stays hidden.
				DevExpress.XtraReports.UI.XtraReport rdoc = new DevExpress.XtraReports.UI.XtraReport();

				if (rbFormato71.Checked)
				{
					if (rbPagina1.Checked) rdoc = new CapaPresentaciones.Reportes.crdActivoFijo_F1_DetalleActivosFijos();
					else if (rbPagina2.Checked) rdoc = new CapaPresentaciones.Reportes.crdActivoFijo_F1_DetalleActivosFijos_Depreciacion();
					else rdoc = new CapaPresentaciones.Reportes.Crd_ActivoFijo();
				}
				else if (rbFormato72.Checked)
				{
					if (rbPagina1.Checked) rdoc = new CapaPresentaciones.Reportes.crdActivoFijo_F2_RevaluacionDetalleActivosFijos();
					else rdoc = new CapaPresentaciones.Reportes.crdActivoFijo_F2_RevaluacionDetalleActivosFijos_Depreciacion();
				}
				else if (rbFormato73.Checked)
				{
					rdoc = new CapaPresentaciones.Reportes.crdActivoFijo_F3_DifCambio();
				}
				else if (rbFormato74.Checked)
				{
					rdoc = new CapaPresentaciones.Reportes.crdActivoFijo_F4_ArrendamientoFinan();
				}

				//* Pasando data al reporte
				rdoc.DataSource = dtReporte;
				rdoc.DataMember = dtReporte.TableName;
				rdoc.RequestParameters = false; //  Process the Print Dialog witnhpout asking Printing parameter
												//* Listar el reporte
				DevExpress.XtraReports.UI.ReportPrintTool rpt = new DevExpress.XtraReports.UI.ReportPrintTool(rdoc, false);
				rpt.ShowRibbonPreview();
			}
		}
	}
}

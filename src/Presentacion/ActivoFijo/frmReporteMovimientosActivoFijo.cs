/*
 * Builds a fixed-asset movements report for one period, from the start of the year up to a chosen
 * month, with optional filters by asset class, cost centre and single asset. Each filter's code
 * box is enabled by its checkbox through U_RefrescaControles, and U_CargaDatos reads those Enabled
 * states to decide which filters to send. Each code box remembers its text on Enter, marks edits
 * on TextChanged, and on Leave checks the code against its catalog or takes a pick from a modal
 * help dialog. U_CargaDatos fills dtReporte through the shared BOCLogica object, and the Excel and
 * preview commands then read it.
 */
using DevExpress.XtraReports.UI;
using Clases;
using TalriMex;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Presentacion.Ayudas;
using Presentacion.Clases;
namespace Presentacion.ActivoFijo
{
	public partial class frmReporteMovimientosActivoFijo
	{
		#region "PROPIEDADES/VARIABLES"

		/// <summary>
		/// Closing is refused while this differs from GlobalesVariables._numerocero; no shown code
		/// changes it.
		/// </summary>
		private int u_n_opsel = GlobalesVariables._numerocero;

		private string j_txtCodigo = string.Empty;
		private string j_SaveTxtCodigo = string.Empty;
		/// <summary>
		/// Stays true until the first Activated finishes. While it is true, the Leave handlers skip
		/// validation and Activated runs its one-time setup.
		/// </summary>
		private bool IsCargaFormulario = true;
		private bool IsHayError = false;
		/// <summary>
		/// The one data-access object used by every query here; after each call an empty SqlError
		/// means the call succeeded.
		/// </summary>
		private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

		#endregion

		#region "Eventos del Formulario"

		public frmReporteMovimientosActivoFijo()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Activated fires every time the form regains focus, so the IsCargaFormulario flag limits
		/// the month-combo setup to the first activation.
		/// </summary>
		public void frmReporteMovimientosActivoFijo_Activated(object sender, EventArgs e)
		{
			if (IsCargaFormulario) {
				MaximizeBox = false;

				// DataSource is set before ValueMember and DisplayMember, and SelectedValue last,
				// so the working month is matched against mes_cod.
				cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
				cbMes.ValueMember = "mes_cod";
				cbMes.DisplayMember = "mes_descripcion";
				cbMes.SelectedValue = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);

				// All checkboxes start unchecked, so this first refresh leaves every code box
				// disabled and no filter applied.
				U_RefrescaControles();
				IsCargaFormulario = false;
				if (IsHayError)
					VerError.MostrarError(ocapa.SqlError, this, Text);
			}
		}

		#endregion

		#region "Controles"

		/// <summary>
		/// Name boxes are display-only and id boxes stay hidden. Unchecking a filter disables its
		/// code box without clearing it, and the Enabled check in U_CargaDatos then drops that
		/// filter even though its text remains.
		/// </summary>
		public void U_RefrescaControles()
		{
			txtPeriodo.Enabled = false;

			txtCodClasificacionActivo.Enabled = chkClaseActivo.Checked;
			txtNomClasificacionActivo.Enabled = false;
			txtIdClasificacionActivo.Visible = false;

			txtCodCentroCosto.Enabled = chkCcosto.Checked;
			txtNomCentroCosto.Enabled = false;
			txtIdCentroCosto.Visible = false;

			txtCodActivo.Enabled = chkActivo.Checked;
			txtNomActivoFijo.Enabled = false;
			txtIdActivoFijo.Visible = false;
		}

		#endregion

		#region "Rutinas Propias del Formulario"

		/// <summary>
		/// Returns true only when the query succeeds and returns at least one row; every export and
		/// preview command depends on that result. A filter whose box is disabled is sent as an
		/// empty string.
		/// </summary>
		private bool U_CargaDatos()
		{
			string j_Clase = string.Empty;
			string j_centro_de_costo = string.Empty;
			if (txtCodClasificacionActivo.Enabled)
				j_Clase = txtCodClasificacionActivo.Text;

			// The cost centre filter sends the hidden id, while the class filter sends the visible
			// code. The id is only filled by a lookup or by a successful validation, so a code
			// typed since the box was entered is validated here first: menu commands raise no Leave.
			if (txtCodCentroCosto.Enabled && (IstxtCodCentroCosto || (txtCodCentroCosto.Text != j_txtCodCentroCosto))) u_ValidaCentroCosto();
			if (txtCodCentroCosto.Enabled)
				j_centro_de_costo = txtIdCentroCosto.Text;

			bool OK = false;

			// txtPeriodo must hold an integer and a month must be selected, otherwise these
			// conversions throw before any query runs.
			int nDia = Rutinas.MaximoDiames(Convert.ToInt32(txtPeriodo.Text), Convert.ToInt32(cbMes.SelectedValue.ToString()));
			// The range always starts on 1 January of the period. For period 2023, combo value 02
			// and nDia 28, the strings are "20230101" and "20230228".
			string ffecha_inicio = txtPeriodo.Text + "0101";
			string ffecha_fin = txtPeriodo.Text + Rutinas.ValorComboBox(cbMes) + Rutinas.Padl(nDia.ToString(), 2, "0");

			string cActivo = string.Empty;
			if (txtCodActivo.Enabled)
				cActivo = txtCodActivo.Text;

			btnExcel.Enabled = false;
			btnImpresion.Enabled = false;

			// The same asset code is passed twice, as both bounds of the asset range. dtReporte is
			// reassigned whatever the outcome.
			dtReporte = ocapa.USP_REPORTES_MOVIMIENTOS_ACTIVOS_FIJOS(GlobalesVariables.company, ffecha_inicio, ffecha_fin, cActivo, cActivo, j_Clase, j_centro_de_costo);
			btnExcel.Enabled = true;
			btnImpresion.Enabled = true;
			// SqlError is tested before the row check, so a failed query reports the error instead
			// of warning that there are no rows.
			if (ocapa.SqlError.Length == 0) {
				if (Rutinas.EofTable(dtReporte))
					UT_Alertas.Show(GlobalesVariables._nohayregistros, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				else
					OK = true;
			} else
				VerError.MostrarError("Error al Generar Reporte " + ocapa.SqlError, this, Text);

			return OK;
		}

		private void btnfiltro_Click(object sender, EventArgs e)
		{
			U_CargaDatos();
		}
		/// <summary>
		/// Load runs before the first Activated, so the period is already filled when the setup
		/// there runs.
		/// </summary>
		private void frmReporteMovimientosActivoFijo_Load(object sender, EventArgs e)
		{
			txtPeriodo.Text = GlobalesVariables.Periodo;
			MaximizeBox = false;
		}

		private void u_Grabar()
		{
		}

		private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// KeyPreview is on, so Escape closes the form whichever control has focus.
		/// </summary>
		private void frmReporteMovimientosActivoFijo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				u_CerrarFormulario();
		}

		private void u_CerrarFormulario()
		{
			Close();
		}
		/// <summary>
		/// Enter is turned into Tab, which moves focus forward and raises Leave on the code boxes,
		/// so pressing Enter triggers their validation; returning true keeps the Enter from
		/// reaching the control.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			if (keyData == Keys.Enter) {
				System.Windows.Forms.SendKeys.Send("{tab}");
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		private void btnGrabar_Click_1(object sender, EventArgs e)
		{
			u_Grabar();
		}

		private void btnSalir_Click_1(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void dgvRegistros_Paint(object sender, PaintEventArgs e)
		{
		}

		private void frmReporteMovimientosActivoFijo_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (u_n_opsel != GlobalesVariables._numerocero) {
				UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Cancel = true;
			}
		}

		private bool u_ValidarCampos()
		{
			return true;
		}

		private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}
		private void btnExcel_Click(object sender, EventArgs e)
		{
			if (U_CargaDatos())
				Rutinas.CopyToExcel(dtReporte, Text, string.Empty, null, string.Empty);
		}
		/// <summary>
		/// Wired to the "Preliminar" button. RequestParameters is false, so the DevExpress ribbon
		/// preview opens straight away without a parameter prompt.
		/// </summary>
		private void btnGrabar_Click(object sender, EventArgs e)
		{
			if (U_CargaDatos()) {
				XtraReport objreporte = new CapaPresentaciones.Reportes.crdMovimientosActivoFijo();
				objreporte.DataSource = dtReporte;
				objreporte.DataMember = dtReporte.TableName;
				objreporte.RequestParameters = false;
				objreporte.DisplayName = Text;
				ReportPrintTool printTool = new ReportPrintTool(objreporte, false);
				printTool.ShowRibbonPreview();
			}
		}

		#region "ClaseActivo"

		/// <summary>
		/// Set on every TextChanged, including text set from code such as a help-dialog pick, so
		/// Leave then validates that text again.
		/// </summary>
		private bool IstxtCodClasificacionActivo;

		/// <summary>
		/// Text captured on Enter; validation puts it back when a typed code is not found or the
		/// lookup fails.
		/// </summary>
		private string j_txtCodClasificacionActivo;

		private void txtCodClasificacionActivo_Enter(object sender, EventArgs e)
		{
			IstxtCodClasificacionActivo = false;
			j_txtCodClasificacionActivo = txtCodClasificacionActivo.Text;
		}

		private void txtCodClasificacionActivo_TextChanged(object sender, EventArgs e)
		{
			IstxtCodClasificacionActivo = true;
		}

		/// <summary>
		/// Validates only if the text changed since Enter, either through the flag or by comparing
		/// against the snapshot.
		/// </summary>
		private void txtCodClasificacionActivo_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario) {
				if (IstxtCodClasificacionActivo | !txtCodClasificacionActivo.Text.Equals(j_txtCodClasificacionActivo))
					u_ValidaClaseActivo();
			}
		}

		private void txtCodClasificacionActivo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaClaseActivo();
		}

		/// <summary>
		/// The dialog is modal; RecibeClaseActivoFijo fills code, name and id only when the
		/// callback reports a selection.
		/// </summary>
		private void u_AyudaClaseActivo()
		{
			Presentacion.Ayudas.frmAyudaClaseActivoFijo f = new Presentacion.Ayudas.frmAyudaClaseActivoFijo();
			f.Owner = this;
			f._nTipoSeleccion = 0;
			f.ParametroDelegado += RecibeClaseActivoFijo;
			f.ShowDialog();
		}

		private void RecibeClaseActivoFijo(int id, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona) {
				txtCodClasificacionActivo.Text = codigo;
				txtNomClasificacionActivo.Text = nombre;
				txtIdClasificacionActivo.Text = id.ToString();
			}
		}

		/// <summary>
		/// Blank input clears code, name and id. A match replaces all three with the catalog's
		/// first row. No match, or an error, restores only the code from Enter and leaves the name
		/// and id as they were.
		/// </summary>
		private void u_ValidaClaseActivo()
		{
			if (txtCodClasificacionActivo.Text.Trim().Length == 0) {
				txtCodClasificacionActivo.Text = string.Empty;
				txtNomClasificacionActivo.Text = string.Empty;
				txtIdClasificacionActivo.Text = string.Empty;
			} else {
				BindingList<Entidades.TclaseActivoFijo> o_Datos = ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(string.Empty, txtCodClasificacionActivo.Text, string.Empty, 0, 1);
				if (ocapa.SqlError.Length == 0) {
					if ((o_Datos.Count > 0)) {
						txtCodClasificacionActivo.Text = o_Datos[0].c_clase_activo_fijo;
						txtIdClasificacionActivo.Text = o_Datos[0].id_clase_activo_fijo.ToString();
						txtNomClasificacionActivo.Text = o_Datos[0].t_clase_activo_fijo;
					} else {
						txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
					}
				} else {
					VerError.MostrarError(ocapa.SqlError, this, Text);
					txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
				}
			}
		}

		private void chkClaseActivo_CheckedChanged(object sender, EventArgs e)
		{
			U_RefrescaControles();
		}

		#endregion

		#region "CentroCosto"

		/// <summary>
		/// Edit flag and Enter snapshot for the cost-centre code, with the same roles as the class
		/// pair above; U_CargaDatos also reads them to validate before querying.
		/// </summary>
		private bool IstxtCodCentroCosto;
		private string j_txtCodCentroCosto;

		private void chkCcosto_CheckedChanged(object sender, EventArgs e)
		{
			U_RefrescaControles();
		}


		private void txtCodCentroCosto_Enter(object sender, EventArgs e)
		{
			IstxtCodCentroCosto = false;
			j_txtCodCentroCosto = txtCodCentroCosto.Text;
		}

		private void txtCodCentroCosto_TextChanged(object sender, EventArgs e)
		{
			IstxtCodCentroCosto = true;
		}

		private void txtCodCentroCosto_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario) {
				if (IstxtCodCentroCosto | !txtCodCentroCosto.Text.Equals(j_txtCodCentroCosto))
					u_ValidaCentroCosto();
			}
		}

		private void txtCodCentroCosto_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaCentroCosto();
		}

		private void u_AyudaCentroCosto()
		{
			Presentacion.Ayudas.frmAyudaCentroCosto f = new Presentacion.Ayudas.frmAyudaCentroCosto();
			f.Owner = this;
			f._nTipoSeleccion = 0;
			f.ParametroDelegado += RecibeCentroCosto;
			f.ShowDialog();
		}

		private void RecibeCentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona) {
				txtCodCentroCosto.Text = codigo;
				txtNomCentroCosto.Text = nombre;
				txtIdCentroCosto.Text = id.ToString();
			}
		}

		/// <summary>
		/// Same rules as u_ValidaClaseActivo, but the catalog query is limited to the current
		/// company. On a match it fills the hidden id that the report filter sends.
		/// </summary>
		private void u_ValidaCentroCosto()
		{
			if (txtCodCentroCosto.Text.Trim().Length == 0) {
				txtCodCentroCosto.Text = string.Empty;
				txtNomCentroCosto.Text = string.Empty;
				txtIdCentroCosto.Text = string.Empty;
			} else {
				List<Entidades.TCENTRO_COSTO> o_Datos = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCodCentroCosto.Text, string.Empty, 0, string.Empty);
				if (ocapa.SqlError.Length == 0) {
					if ((o_Datos.Count > 0)) {
						txtCodCentroCosto.Text = o_Datos[0].c_centro_costo;
						txtIdCentroCosto.Text = o_Datos[0].id_centro_costo.ToString();
						txtNomCentroCosto.Text = o_Datos[0].t_centro_costo;
					} else {
						txtCodCentroCosto.Text = j_txtCodCentroCosto;
					}
				} else {
					VerError.MostrarError(ocapa.SqlError, this, Text);
					txtCodCentroCosto.Text = j_txtCodCentroCosto;
				}
			}
		}

		#endregion

		#region "ACTIVO FIJO"
		/// <summary>
		/// Edit flag and Enter snapshot for the asset code box, used by its Leave handler.
		/// </summary>
		private bool IstxtCodActivo;
		private string j_txtCodActivo;

		private void txtCodActivo_Enter(object sender, EventArgs e)
		{
			IstxtCodActivo = false;
			j_txtCodActivo = txtCodActivo.Text;
		}

		private void txtCodActivo_TextChanged(object sender, EventArgs e)
		{
			IstxtCodActivo = true;
		}

		private void txtCodActivo_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario) {
				if (IstxtCodActivo | !txtCodActivo.Text.Equals(j_txtCodActivo))
					u_ValidaActivoFijo();
			}
		}

		private void txtCodActivo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaActivoFijo();
		}

		/// <summary>
		/// No selection type is set here, unlike the class and cost-centre help dialogs.
		/// </summary>
		private void u_AyudaActivoFijo()
		{
			Presentacion.Ayudas.frmAyudaFichaActivoFijo f = new Presentacion.Ayudas.frmAyudaFichaActivoFijo();
			f.Owner = this;
			f.ParametroDelegado += u_RecibeActivoFijo;
			f.ShowDialog();
		}

		private void u_RecibeActivoFijo(int id, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona) {
				txtCodActivo.Text = codigo;
				txtNomActivoFijo.Text = nombre;
				txtIdActivoFijo.Text = id.ToString();
			}
		}

		/// <summary>
		/// Looks up the asset by company and code. On a hit the box takes the first row's code; on
		/// a miss or an error the text from Enter is put back.
		/// </summary>
		private void u_ValidaActivoFijo()
		{
			if (txtCodActivo.Text.Trim().Length == 0) {
				txtCodActivo.Text = string.Empty;
				txtNomActivoFijo.Text = string.Empty;
				txtIdActivoFijo.Text = string.Empty;
			} else {
				List<Entidades.TfichaActivoFijo> o_Datos = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(string.Empty, GlobalesVariables.company, txtCodActivo.Text, string.Empty, string.Empty, string.Empty, 
					null, null, null, null);

				if (ocapa.SqlError.Length == 0) {
					if ((o_Datos.Count > 0)) {
						txtCodActivo.Text = o_Datos[0].c_ficha_activo_fijo;
						txtIdActivoFijo.Text = o_Datos[0].id_ficha_activo_fijo.ToString();
						txtNomActivoFijo.Text = o_Datos[0].t_ficha_activo_fijo;
					} else {
						txtCodActivo.Text = j_txtCodActivo;
					}
				} else {
					VerError.MostrarError(ocapa.SqlError, this, Text);
					txtCodActivo.Text = j_txtCodActivo;
				}
			}
		}

		private void chkActivo_CheckedChanged(object sender, EventArgs e)
		{
			U_RefrescaControles();
		}
		#endregion

		#endregion
		/// <summary>
		/// Holds whatever the last U_CargaDatos call returned; export and preview use it only after
		/// that call returned true.
		/// </summary>
		private DataTable dtReporte;
		private void btnSalir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void Mnu_Salir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		/// <summary>
		/// The "Enviar a Excel" menu item; it runs the same reload-then-copy steps as
		/// btnExcel_Click, whose buttons sit in a hidden group box.
		/// </summary>
		private void Mnu_Confirmar_Click(object sender, EventArgs e)
		{
			if (U_CargaDatos())
				Rutinas.CopyToExcel(dtReporte, Text, string.Empty, null, string.Empty);
		}

		/// <summary>
		/// The "Vista Previa" menu item; it repeats btnGrabar_Click, rebuilding the report from a
		/// fresh query each time.
		/// </summary>
		private void toolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (U_CargaDatos()) {
				XtraReport objreporte = new CapaPresentaciones.Reportes.crdMovimientosActivoFijo();
				objreporte.DataSource = dtReporte;
				objreporte.DataMember = dtReporte.TableName;
				objreporte.RequestParameters = false;
				objreporte.DisplayName = Text;
				ReportPrintTool printTool = new ReportPrintTool(objreporte, false);
				printTool.ShowRibbonPreview();
			}
		}
	}
}

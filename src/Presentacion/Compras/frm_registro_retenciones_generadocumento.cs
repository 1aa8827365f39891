/*
 * Loads purchase documents that qualify for retention from the business layer into a grid, lets
 * the user tick rows, and hands the ticked rows back to the caller through a delegate. The caller
 * sets the public fields and _PasaDatosDelegado before the form loads. Load copies those fields
 * into the filter controls, sets which controls are enabled and fills the grid. DtLista is the
 * grid's data source and holds the tick state that the mark-all buttons, the row colouring and the
 * final selection all read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using CapaEntidadNegocio;
using TelriRel;
using DorteDex;
using DevExpress.XtraEditors.Repository;
using TalriMex;

namespace Presentacion.Compras
{
	public partial class frm_registro_retenciones_generadocumento : global::Clases.FormulariosPadres.frmPadreRadForm

	{
		/// <summary>
		/// Receives the ticked rows, a flag that is always true, and whether the anexar box was
		/// checked.
		/// </summary>
		public delegate void PasaDatosDelegado (System.Data.DataTable dtDataClonada, bool isZselecciona, bool isZanexar);
		public PasaDatosDelegado _PasaDatosDelegado;

		/// <summary>
		/// When non-empty at load, the supplier filter is pre-filled and checked, and _idEntidad is
		/// sent as the supplier code.
		/// </summary>
		public string _codEntidad = string.Empty;
		public string _nomEntidad = string.Empty;
		public string _nonbreclasecambio = string.Empty;
		public string _idEntidad = string.Empty;
		/// <summary>
		/// Defaults to the global retention percentage and is passed unchanged to the query,
		/// together with _tipoCambio and the two discard values.
		/// </summary>
		public decimal _porcentaje = GlobalesVariables._porcentajeRetencion;
		public decimal _tipoCambio = 0;
		public string _periodoDescartar = string.Empty;
		public string _registroDescartar = string.Empty;
		/// <summary>
		/// When true, the user cannot change the supplier filter; a supplier preset through
		/// _codEntidad still applies.
		/// </summary>
		public bool _isDesactivaProveedor = false;

		/// <summary>
		/// Bound to the grid, so changes made here appear in the grid and ticks made in the grid
		/// land here.
		/// </summary>
		private System.Data.DataTable DtLista = new System.Data.DataTable();
		private System.Data.DataTable DtRetorno = new System.Data.DataTable();


		private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();


		#region "Métodos"

		public frm_registro_retenciones_generadocumento ()
		{
			InitializeComponent();
		}

		#endregion

		private void GroupBox1_Enter (System.Object sender, System.EventArgs e)
		{

		}

		#region "Procedimientos"

		private void frm_registro_retenciones_generadocumento_Load (System.Object sender, System.EventArgs e)
		{
			this.MinimizeBox = false;
			this.MaximizeBox = false;

			txtClaseCambio.Text = _nonbreclasecambio;
			txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, _tipoCambio);

			dtpFechaInicio.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), 1);
			dtpFechaFinal.Value = global::Clases.Rutinas.dtFechahoy();

			if (_codEntidad.Trim().Length > 0) {
				txtDetalle.Text = _codEntidad;
				txtNomDetalle.Text = _nomEntidad;
				chkDetalle.Checked = true;
			}

			// Must run before u_GeneraData, which decides which filters to send by reading each
			// control's Enabled state.
			u_RefrescaControles();
			u_GeneraData();
		}

		private void u_RefrescaControles ()
		{
			txtClaseCambio.Enabled = false;
			txtTipoCambio.Enabled = false;

			dtpFechaInicio.Enabled = rbFechas.Checked;
			dtpFechaFinal.Enabled = rbFechas.Checked;

			txtnumdoclike.Enabled = rbDocumento.Checked;

			// The supplier check box can be used only when _isDesactivaProveedor is false. The
			// supplier code box is enabled only when it is false and the box is checked.
			chkDetalle.Enabled = !_isDesactivaProveedor;
			txtDetalle.Enabled = (!_isDesactivaProveedor && chkDetalle.Checked);
			txtNomDetalle.Enabled = false;


			dgvRegistros.ReadOnly = false;
			dgvRegistros.Enabled = true;

			//'.- Solo se va a poder editar la columna de Seleccion
			for (int i = 0; i < dgvRegistros.ColumnCount; i++) {
				if (dgvRegistros.Columns[i].Name.ToUpper() == "selecciona".ToUpper())
					dgvRegistros.Columns[i].ReadOnly = false;
				else
					dgvRegistros.Columns[i].ReadOnly = true;
			}


		}

		private void optfechas_CheckedChanged (object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void optordenes_CheckedChanged (object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void btnrefrescar_Click (object sender, System.EventArgs e)
		{
			u_GeneraData();
		}

		private void u_GeneraData ()
		{

			string strCodigoProv = string.Empty;
			string strFechaIni = string.Empty;
			string strFechaFin = string.Empty;
			string strNumDoc = string.Empty;

			if (_codEntidad.Trim().Length > 0) {
				strCodigoProv = _idEntidad.ToString();
			} else {
				// Without a preset supplier, _idEntidad is sent only if the supplier box is
				// enabled and has text; the typed code itself is never sent.
				if (txtDetalle.Enabled && txtDetalle.Text.Trim().Length > 0) {
					strCodigoProv = _idEntidad;
				}
			}

			// A disabled date picker means Número Documento is chosen, so both dates stay empty.
			if (dtpFechaInicio.Enabled) {
				strFechaIni = Rutinas.Dtos(dtpFechaInicio.Value);
				strFechaFin = Rutinas.Dtos(dtpFechaFinal.Value);
			}
			if ((txtnumdoclike.Enabled))
				strNumDoc = txtnumdoclike.Text;

			DtLista = ocapa.USP_GENERARRETENCIONESCOMPRAS(GlobalesVariables.company, strCodigoProv, strFechaIni, strFechaFin, _porcentaje, strNumDoc, _tipoCambio, _periodoDescartar, _registroDescartar, GlobalesVariables.Periodo);

			dgvRegistros.AutoGenerateColumns = false;
			// An error from the query leaves the grid empty and shows the message, but DtLista
			// keeps whatever the call returned.
			if (ocapa.SqlError.Length == 0) {
				dgvRegistros.DataSource = DtLista;
			} else {
				dgvRegistros.DataSource = null;
				UT_Alertas.Show(ocapa.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			u_PintaGlosas();

		}

		private void Button1_Click (object sender, System.EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void u_CerrarFormulario ()
		{
			this.Close();
		}

		private void dgvRegistros_CellContentClick (object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
		}

		private void u_PintaGlosas ()
		{

			txtdescripcampo.Text = string.Empty;


			if ((dgvRegistros.CurrentCell != null)) {

				// Selecting a supplier cell shows its full text below the grid. Selecting a cost
				// centre cell shows the description from the hidden dccosto column. Any other cell
				// leaves the box empty.
				if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dfich_3".ToUpper())
					txtdescripcampo.Text = dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["dfich_3"].Value.ToString();


				if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "ccosto_3a".ToUpper())
					txtdescripcampo.Text = dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["dccosto"].Value.ToString();

			}

		}





		private void dgvRegistros_SelectionChanged (object sender, System.EventArgs e)
		{
			u_PintaGlosas();
		}

		private void dgvRegistros_CellClick (object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{

			if ((dgvRegistros.CurrentCell != null) && e.RowIndex >= 0 && e.ColumnIndex >= 0) {

				if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "selecciona".ToUpper()) {
					// Flips the stored value on any click in the SEL column, so a ticked row
					// becomes unticked and the reverse.
					if (Convert.ToBoolean(dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value))
						dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = false;
					else
						dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = true;
				}

			}
		}

		private void dgvRegistros_Paint (object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Colours are worked out again on every paint, so ticked rows take the colours of
			// lblregseleccionado and the rest go white on black, with no separate handler for tick
			// changes.
			for (int x = 0; x < dgvRegistros.Rows.Count; x++) {
				if (Convert.ToBoolean(dgvRegistros.Rows[x].Cells["selecciona"].Value)) {
					for (int i = 0; i < dgvRegistros.ColumnCount; i++) {
						dgvRegistros.Rows[x].DefaultCellStyle.BackColor = lblregseleccionado.BackColor;
						dgvRegistros.Rows[x].DefaultCellStyle.ForeColor = lblregseleccionado.ForeColor;
					}
				} else {
					for (int i = 0; i < dgvRegistros.ColumnCount; i++) {
						dgvRegistros.Rows[x].DefaultCellStyle.BackColor = Color.White;
						dgvRegistros.Rows[x].DefaultCellStyle.ForeColor = Color.Black;
					}
				}
			}
		}

		private void frm_registro_retenciones_generadocumento_KeyDown (object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyCode == Keys.Escape))
				u_CerrarFormulario();

		}

		private void rbmarcartodos_Click (object sender, System.EventArgs e)
		{
			// Writes to the bound table instead of the grid cells. The grid updates through its
			// binding, which also covers rows scrolled out of view.
			for (int i = 0; i < DtLista.Rows.Count; i++)
				DtLista.Rows[i]["selecciona"] = true;
		}

		private void rbdesmarcartodos_Click (object sender, System.EventArgs e)
		{
			for (int i = 0; i < DtLista.Rows.Count; i++)
				DtLista.Rows[i]["selecciona"] = false;
		}

		private void btnSeleccionar_Click (object sender, System.EventArgs e)
		{
			u_SeleccionaRegistros();
		}

		private void u_SeleccionaRegistros ()
		{
			// Clone copies only the schema, so DtRetorno starts empty with the same columns as
			// DtLista.
			DtRetorno = DtLista.Clone();
			// With an empty grid there is no current row, so nothing is copied and the form stays
			// open.
			if ((dgvRegistros.CurrentRow != null)) {

				//Clonamos los registros seleccionados
				for (int i = 0; i < DtLista.Rows.Count; i++) {
					if (Convert.ToBoolean(DtLista.Rows[i]["selecciona"]))
						DtRetorno.ImportRow(DtLista.Rows[i]);
				}

			}


			DtRetorno.AcceptChanges();

			// Example: with five rows and two ticked, the delegate gets a two-row table and the
			// form closes. With none ticked, or with no delegate set, nothing is sent and the form
			// stays open.
			if (DtRetorno.Rows.Count > 0) {
				if ((_PasaDatosDelegado != null)) {
					_PasaDatosDelegado(DtRetorno, true, chkanexar.Checked);
					u_CerrarFormulario();
				}
			}
		}

		#endregion

	}
}

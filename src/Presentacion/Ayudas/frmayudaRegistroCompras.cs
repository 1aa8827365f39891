/*
 * Lets the user find a purchase register header by date range and optional filters, then hands its
 * period, type, month, number and entry type back to whoever opened the window. On first
 * activation the form sets the date range, syncs the filter inputs with their checkboxes and loads
 * the grid through U_CargaDatos, which reads every enabled filter, queries the business layer and
 * rebinds the list. Sort state lives in ListaOrdenar and survives reloads, so u_EnlazarGrid
 * reapplies it to each new list. Selecting by button, Enter or double-click calls the caller's
 * delegate once and closes, while Cancel reports an empty choice. The account filter counts only
 * after it is resolved by a database lookup or the F1 picker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using Presentacion.Clases;
using Clases;
namespace Presentacion.Ayudas
{
	/// <summary>
	/// Lookup window over purchase register headers. The caller sets ParametroDelegado before
	/// showing it, and the chosen row is handed back through that delegate.
	/// </summary>
	public class frmayudaRegistroCompras : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		/// <summary>
		/// IsSelecciona is true only when a row was chosen. Cancel sends empty strings with false.
		/// </summary>
		public delegate void _PasaCuentaDelegado(string periodo, string tipo_compra, string mes_registro, string numero_registro, bool IsSelecciona, string tipo_asiento);

		#region "VARIABLES LOCALES"
		Entidades.Trcompras_Cab TablaAyuda = new Entidades.Trcompras_Cab();
		/// <summary>
		/// Rows currently bound to the grid. Each load replaces it, and each sort may replace it
		/// too, so the grid must be rebound after either.
		/// </summary>
		List<Entidades.Trcompras_Cab> lstTablaAyuda = new List<Entidades.Trcompras_Cab>();
		/// <summary>
		/// True until the first activation finishes its load. While it is true, every change
		/// handler skips its work, so setting defaults in code does not fire extra queries.
		/// </summary>
		bool IsCargaFormulario = true;
		// Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
		bool IsRegistroPasado = false;
		/// <summary>
		/// Cleared by U_CargaDatos when a date leaves the period year. It is only read on first
		/// activation, to show the warning once.
		/// </summary>
		bool Ismovimientosperiodo = true;
		/// <summary>
		/// Row index saved before a reload so the same position can be current again afterwards.
		/// </summary>
		int nGuardaFila = 0;
		/// <summary>
		/// Text of the account box when it gained focus. Leave compares against it, and a failed or
		/// empty lookup puts it back.
		/// </summary>
		string jtxtDeCtaCte;
		/// <summary>
		/// Set by any TextChanged on the account box and reset on Enter. Together with jtxtDeCtaCte
		/// it decides whether Leave must validate.
		/// </summary>
		bool IstxtDeCtaCte;
		string jtxtFiltroNombre = string.Empty;
		/// <summary>
		/// Holds the sort column, direction and the list being sorted. It is never recreated, so
		/// the last sort carries over to every reload.
		/// </summary>
		Entidades.OrdenamientoTrcompras_Cab ListaOrdenar = new Entidades.OrdenamientoTrcompras_Cab();
		/// <summary>
		/// Business-layer gateway. After each call its SqlError is read, and a non-empty value
		/// means the call failed.
		/// </summary>
		ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
		/// <summary>
		/// Period year as text. Date pickers whose year differs from it make the query run without
		/// a period filter.
		/// </summary>
		public string _LpPeriodo = GlobalesVariables.Periodo;
		/// <summary>
		/// If left null, Seleccionar only shows a warning and Cancel closes with no callback.
		/// </summary>
		public _PasaCuentaDelegado ParametroDelegado;
		#endregion

		#region "CONTROLES"
		private System.ComponentModel.IContainer components = null;
		internal System.Windows.Forms.Button btnCancelar;
		internal System.Windows.Forms.DataGridView dgvRegistros;
		internal System.Windows.Forms.Button btnSeleccionar;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Button btnFiltros;
		internal System.Windows.Forms.Label lblTotalRegistros;
		private System.Windows.Forms.ToolTip ttMensajes;
		private System.Windows.Forms.ComboBox cbTipoDocumento;
		internal System.Windows.Forms.CheckBox chktipoDocumento;
		internal System.Windows.Forms.DateTimePicker dtpfregistroIni;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.DateTimePicker dtpfregistroFin;
		internal System.Windows.Forms.TextBox txtidCtaCte;
		internal System.Windows.Forms.CheckBox chkDetCtaCte;
		internal System.Windows.Forms.TextBox txtNomCtaCte;
		internal System.Windows.Forms.TextBox txtDeCtaCte;
		internal System.Windows.Forms.TextBox txtnumDocumento;
		internal System.Windows.Forms.CheckBox chknumDocumento;
		internal System.Windows.Forms.CheckBox chkGlosa;
		internal System.Windows.Forms.ComboBox cbGlosa;
		internal System.Windows.Forms.TextBox txtSerie;
		internal System.Windows.Forms.CheckBox chkSerie;
		private System.Windows.Forms.DataGridViewTextBoxColumn trc_periodo;
		private System.Windows.Forms.DataGridViewTextBoxColumn orig_rc_nom;
		private System.Windows.Forms.DataGridViewTextBoxColumn tipo_asiento;
		private System.Windows.Forms.DataGridViewTextBoxColumn trc_flag;
		private System.Windows.Forms.DataGridViewTextBoxColumn trc_tipo;
		private System.Windows.Forms.DataGridViewTextBoxColumn trc_fecha;
		private System.Windows.Forms.DataGridViewTextBoxColumn trc_registro;
		private System.Windows.Forms.DataGridViewTextBoxColumn trc_dtipocompra;
		private System.Windows.Forms.DataGridViewTextBoxColumn trc_dnumerodocumento;
		private System.Windows.Forms.DataGridViewTextBoxColumn detctacta_nombre;
		private System.Windows.Forms.DataGridViewTextBoxColumn trc_siglamoneda;
		private System.Windows.Forms.DataGridViewTextBoxColumn trc_total;
		private System.Windows.Forms.DataGridViewTextBoxColumn trc_glosa_detallada;
		private System.Windows.Forms.DataGridViewTextBoxColumn trc_numdet;
		#endregion

		public frmayudaRegistroCompras()
		{
			InitializeComponent();
		}

		#region "EVENTOS GENERALES"
#pragma warning restore IDE1006 // Estilos de nombre
#pragma warning disable IDE1006 // Estilos de nombre
		/// <summary>
		/// Filtrar is the only control that reloads after the series, glosa, number or account
		/// inputs are edited, because their checkboxes only enable the inputs.
		/// </summary>
		private void btnFiltros_Click(object sender, EventArgs e)
#pragma warning restore IDE1006 // Estilos de nombre
		{
			U_CargaDatos();
		}
		/// <summary>
		/// Builds one query from the filter controls that are enabled and filled, then binds the
		/// result and restores the previous row position. It is called by first activation,
		/// Filtrar, the document type checkbox and combo, and both date pickers.
		/// </summary>
		public void U_CargaDatos()
		{
			string lp_registro = string.Empty;
			string lp_origen = string.Empty;
			string lp_tipodoc = string.Empty;
			string lp_periodo = string.Empty;
			string lp_fechaini = string.Empty;
			string lp_fechafin = string.Empty;
			string lp_detcta = string.Empty;
			string lp_serie = string.Empty;
			string lp_detalle = string.Empty;
			string lp_tipodoccta = string.Empty;
			string lp_numdoccta = string.Empty;

			try
			{
				// Remember the selected row index so it can be restored after the reload. -1 means
				// no row was selected.
				this.nGuardaFila = this.dgvRegistros.CurrentRow.Index;
			}
			catch
			{
				this.nGuardaFila = -1;
			}

			if (this.dgvRegistros.CurrentRow != null)
			{
				lp_registro = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trc_registro"].Value);
			}

			if (cbTipoDocumento.Enabled)
			{
				// The selected value is read only when that routine reports a selection, so
				// SelectedValue is not converted while the combo is empty.
				if (!global::Clases.Rutinas.ValueComboBoxEmpty(cbTipoDocumento))
				{
					lp_tipodoc = cbTipoDocumento.SelectedValue.ToString();
				}
			}
			if (cbGlosa.Enabled)
			{
				if (!global::Clases.Rutinas.ValueComboBoxEmpty(cbGlosa))
				{
					// The glosa filter sends the combo's gls_id_cadena value. Changing the combo
					// has no handler, so a new glosa applies on the next reload.
					lp_detalle = cbGlosa.SelectedValue.ToString();
				}
			}
			if (cbTipoDocumento.Enabled)
			{
				if (!global::Clases.Rutinas.ValueComboBoxEmpty(cbTipoDocumento))
				{
					lp_tipodoccta = cbTipoDocumento.SelectedValue.ToString();
				}
			}
			if (txtDeCtaCte.Enabled)
			{
				// The account filter applies only when the hidden id box holds a value. That
				// happens only after a successful lookup or an F1 pick, so free text typed alone
				// is ignored.
				if (txtidCtaCte.Text.Trim().Length > 0)
				{
					// The code text is sent, not the hidden id. The id only gates whether the
					// filter applies.
					lp_detcta = txtDeCtaCte.Text;
				}
			}
			if (txtnumDocumento.Enabled)
			{
				// Sent as typed. A blank box means no number filter even when enabled.
				lp_numdoccta = txtnumDocumento.Text;
			}
			// If either date falls outside the working period's year, the query is sent with
			// "xxxx" instead of a period. The flag then makes the first activation warn the user
			// to search within the period. Example: period "2024" with a start date in 2023 sends
			// "xxxx".
			if ((dtpfregistroIni.Value.Year.ToString() != _LpPeriodo) || (dtpfregistroFin.Value.Year.ToString() != _LpPeriodo))
			{
				lp_periodo = "xxxx";
				Ismovimientosperiodo = false;
			}
			if (txtSerie.Enabled)
			{
				// By this point txtSerie_Leave has normally padded the value, so "12" is sent as
				// "0012".
				lp_serie = txtSerie.Text;
			}
			if (dtpfregistroIni.Enabled)
			{
				// Both dates are sent as a range, but only the start picker's Enabled state is
				// tested. Dtos turns each DateTime into the text the query expects.
				lp_fechaini = global::Clases.Rutinas.Dtos(dtpfregistroIni.Value);
				lp_fechafin = global::Clases.Rutinas.Dtos(dtpfregistroFin.Value);
			}

			// Empty strings mean "no filter" for each criterion whose control is disabled or
			// blank.
			lstTablaAyuda = ocapa.USP_TRCOMPRAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, lp_periodo, string.Empty, string.Empty, lp_fechaini, lp_fechafin, lp_detcta, lp_tipodoccta, lp_serie, lp_origen, lp_detalle, lp_numdoccta);
			// On a database error the grid is unbound and the counter shows "Sin Información"
			// instead of a stale count.
			if (ocapa.SqlError.Length > 0)
			{
				// Marking the load as done here keeps the change handlers live after a failed
				// first query.
				IsCargaFormulario = false;
				VerError.MostrarError(ocapa.SqlError, this, this.Text);
			}
			this.dgvRegistros.AutoGenerateColumns = false;

			this.lblTotalRegistros.Text = @"Sin Información";
			if (ocapa.SqlError.Length == 0)
			{
				u_EnlazarGrid();
				// The count is the size of the bound list, so it matches the rows shown.
				this.lblTotalRegistros.Text = "Total Registros ==> " + lstTablaAyuda.Count.ToString();
				try
				{
					// Restore the saved row. If the index is -1 or past the new row count, fall
					// back to the first row, or to no current cell when the grid is empty.
					this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[this.nGuardaFila].Cells["trc_registro"];
				}
				catch
				{
					if (this.dgvRegistros.RowCount > 0)
					{
						this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells["trc_registro"];
					}
					else
					{
						this.dgvRegistros.CurrentCell = null;
					}
				}
			}
			else
			{
				this.dgvRegistros.DataSource = null;
			}

		}

		/// <summary>
		/// Binds lstTablaAyuda to the grid. It is called only after a successful query.
		/// </summary>
		private void u_EnlazarGrid()
		{
			// Setting DataSource to null first makes the grid rebind to the list even when it is
			// the same instance.
			this.dgvRegistros.DataSource = null;

			this.dgvRegistros.DataSource = this.lstTablaAyuda;
			// Reapply the last sort to freshly loaded data. Passing true flips the sort mode
			// before sorting, and the rebind is needed because sorting may replace the list.
			if (this.ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				this.u_OrdenarGrid(this.ListaOrdenar.NameColumnSort, true);
				this.dgvRegistros.DataSource = null;
				this.dgvRegistros.DataSource = this.lstTablaAyuda;
			}
		}

		/// <summary>
		/// Sorts lstTablaAyuda by the clicked column through ListaOrdenar. IsInvierteSorteo true
		/// flips the sort direction first.
		/// </summary>
		private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
		{
			// Cleared first so it stays empty for columns with no sort rule. Callers test it to
			// decide whether to rebind, and the paint handler uses it to place the sort icon.
			this.ListaOrdenar.NameColumnSort = string.Empty;
			if (IsInvierteSorteo)
				this.ListaOrdenar.SeteaModoOrden();
			// Column names are compared in upper case, so case differences in the name passed in
			// don't matter. Eight columns have a sort rule: registro, fecha, document number,
			// account detail, total, detraction number, glosa and origin. Any other column leaves
			// NameColumnSort empty and the list untouched.
			if (this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_registro".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorRegistro();
				// Read the list back from ListaOrdenar, since the sort may hand back a different
				// list instance.
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_fecha".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorFecha();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_dnumerodocumento".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorDocumento();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "detctacta_nombre".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorDetalleCtaCte();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_total".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorValorMovimiento();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_numdet".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorNumeroDetraccion();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_glosa_detallada".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorGlosa();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "orig_rc_nom".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorDescripcionOrigen();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
		}

		/// <summary>
		/// Runs before the first Activated, while IsCargaFormulario is still true. Binding
		/// cbTipoDocumento can raise SelectedIndexChanged, and the flag stops that event from
		/// starting a query.
		/// </summary>
		private void frmayudaRegistroCompras_Load(object sender, EventArgs e)
		{
			this.ControlBox = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;

			this.dgvRegistros.AllowUserToResizeRows = false;

			// Document types for the current company feed the type combo. tdoc_codigo is the value
			// sent as the filter and tdoc_descripcion is what the user sees.
			cbTipoDocumento.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
			cbTipoDocumento.ValueMember = "tdoc_codigo";
			cbTipoDocumento.DisplayMember = "tdoc_descripcion";

			// The glosa list fills cbGlosa. Its gls_id_cadena value is what U_CargaDatos passes as
			// the detail filter.
			cbGlosa.DataSource = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, string.Empty, 0);
			cbGlosa.ValueMember = "gls_id_cadena";
			cbGlosa.DisplayMember = "gls_glosa";
		}

		/// <summary>
		/// Wired to the Cancelar button.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			u_Cancelar();
		}

		/// <summary>
		/// Tell the caller that nothing was chosen before closing, when a caller is listening.
		/// </summary>
		private void u_Cancelar()
		{
			if (ParametroDelegado != null)
			{
				ParametroDelegado(string.Empty, string.Empty, string.Empty, string.Empty, false, string.Empty);
				u_CerrarFormulario();
			}
			else
			{
				u_CerrarFormulario();
			}
		}

		/// <summary>
		/// Every closing path goes through here: selection, Cancel and Escape.
		/// </summary>
		private void u_CerrarFormulario()
		{
			this.Close();
		}

		/// <summary>
		/// Wired to the Seleccionar button.
		/// </summary>
		private void Button2_Click(object sender, EventArgs e)
		{
			u_SeleccionaRegistro();
		}

		/// <summary>
		/// Reads the current row's hidden key columns and sends them to the caller. Reached from
		/// the Seleccionar button, Enter in the grid and both double-click events.
		/// </summary>
		private void u_SeleccionaRegistro()
		{
			if (IsRegistroPasado)
				return;
			string lp_origen = string.Empty;
			string lp_periodo = string.Empty;
			string lp_tipodoc = string.Empty;
			string lp_numdoc = string.Empty;
			string lp_tipoasignacion = string.Empty;

			// With no delegate there is nowhere to send the choice, so the user is warned and the
			// window stays open.
			if (ParametroDelegado != null)
			{
				// Nothing happens when no row is current, and the window stays open.
				if (this.dgvRegistros.CurrentRow != null)
				{
					// The current row is taken from CurrentRow, not from the event args. A
					// double-click acts on whichever row is current.
					int nFila = this.dgvRegistros.CurrentRow.Index;
					lp_periodo = Convert.ToString(this.dgvRegistros.Rows[nFila].Cells["trc_periodo"].Value);
					lp_origen = Convert.ToString(this.dgvRegistros.Rows[nFila].Cells["trc_tipo"].Value);
					// trc_registro packs the month and number: the first 2 characters are the
					// month and the next 6 are the number. Example: "03000125" gives "03" and
					// "000125". A value shorter than 8 characters makes Substring throw.
					lp_tipodoc = Convert.ToString(this.dgvRegistros.Rows[nFila].Cells["trc_registro"].Value).Substring(0, 2);
					lp_numdoc = Convert.ToString(this.dgvRegistros.Rows[nFila].Cells["trc_registro"].Value).Substring(2, 6);
					// tipo_asiento is a hidden grid column. It is passed through unchanged as the
					// last delegate argument.
					lp_tipoasignacion = Convert.ToString(this.dgvRegistros.Rows[nFila].Cells["tipo_asiento"].Value);

					// The flag is set before the callback. Any event raised while the caller
					// handles the choice then returns at the top instead of sending a second time.
					IsRegistroPasado = true;
					ParametroDelegado(lp_periodo, lp_origen, lp_tipodoc, lp_numdoc, true, lp_tipoasignacion);
					u_CerrarFormulario();
				}
			}
			else
			{
				// The window stays open after the warning, so the user can still cancel.
				TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
			}
		}
		#endregion

		#region "AYUDA - OTROS EVENTOS"
		/// <summary>
		/// Runs the one-time setup here instead of in Load, so the combos bound in Load are ready
		/// before the first query.
		/// </summary>
		private void frmayudaRegistroCompras_Activated(object sender, EventArgs e)
		{
			// Activated fires every time the window regains focus. The flag limits this setup to
			// the first activation. It is also what keeps the change handlers from reloading while
			// the date pickers are being set below.
			if (IsCargaFormulario)
			{
				// The default range runs from day 1 to the last day of the current month, using
				// the period's year rather than today's year.
				dtpfregistroIni.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, 1);
				dtpfregistroFin.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));

				// This call must come before U_CargaDatos. The load reads each control's Enabled
				// state, and these states must match the designer checkbox values before the first
				// query.
				u_RefrescaControles();
				U_CargaDatos();
				// The flag is cleared only after the first load. From here on, filter and date
				// changes trigger their own reloads.
				IsCargaFormulario = false;

				// Focus moves to the grid only when rows came back, so Enter and arrow keys work
				// at once. An empty result leaves focus where it was.
				if (this.dgvRegistros.DataSource != null)
				{
					if (this.dgvRegistros.Rows.Count > 0) this.dgvRegistros.Focus();
				}

				if (!Ismovimientosperiodo)
				{
					TalriMex.UT_Alertas.Show(this, "Debe buscar movimientos del periodo " + GlobalesVariables.Periodo, string.Empty, MessageBoxButtons.OK);
				}
			}
		}

		private void dgvRegistros_Paint(object sender, PaintEventArgs e)
		{
			// Draws the sort icon on every repaint so it follows the current sort column and mode.
			global::Clases.Rutinas.U_PintaIconoSorteoGrid(this.dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
		}

		private void chknombre_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
				U_CargaDatos();
			}
		}

		/// <summary>
		/// Each filter input is enabled only while its checkbox is ticked. The name box is always
		/// read-only because it is filled only by the account lookup.
		/// </summary>
		private void u_RefrescaControles()
		{
			txtSerie.Enabled = chkSerie.Checked;
			cbTipoDocumento.Enabled = chktipoDocumento.Checked;
			cbGlosa.Enabled = chkGlosa.Checked;
			cbTipoDocumento.Enabled = chktipoDocumento.Checked;
			txtDeCtaCte.Enabled = chkDetCtaCte.Checked;
			txtNomCtaCte.Enabled = false;
			txtnumDocumento.Enabled = chknumDocumento.Checked;
		}

		/// <summary>
		/// A double-click on cell content raises this event as well as CellDoubleClick. The second
		/// call is stopped by IsRegistroPasado.
		/// </summary>
		private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			u_SeleccionaRegistro();
		}

		private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Header clicks pass false, so the direction comes from the sort state itself rather
			// than being flipped here.
			u_OrdenarGrid(this.dgvRegistros.Columns[e.ColumnIndex].Name, false);
			// Rebind only when the column was sortable, which leaves the grid alone for other
			// columns.
			if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				// The same null-then-list rebind as in u_EnlazarGrid, so the grid shows the list
				// that sorting may have replaced.
				this.dgvRegistros.DataSource = null;
				this.dgvRegistros.DataSource = lstTablaAyuda;
			}
		}
		#endregion

		#region "EVENTOS DE TECLADO"
		/// <summary>
		/// KeyPreview routes Escape here from any control. This closes the window without calling
		/// the delegate, unlike Cancel.
		/// </summary>
		private void frmayudaRegistroCompras_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Escape) u_CerrarFormulario();
		}
		#endregion

		#region "EVENTOS PARA CONTROLAR FILTROS"
		/// <summary>
		/// Wired to the document type checkbox. It enables or disables the combo and reloads at
		/// once, so the type filter is switched on or off without pressing Filtrar.
		/// </summary>
		private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
				U_CargaDatos();
			}
		}

		/// <summary>
		/// Wired to the document type combo. Each new selection reloads, and while the combo is
		/// disabled U_CargaDatos ignores its value.
		/// </summary>
		private void cmbTipoCtaCte_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario) U_CargaDatos();
		}

		private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
				U_CargaDatos();
			}
		}

		/// <summary>
		/// Enter in the grid selects the current row, the same as the Seleccionar button.
		/// </summary>
		private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter) u_SeleccionaRegistro();
		}

		private void chkTipo_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
				U_CargaDatos();
			}
		}

		private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario) U_CargaDatos();
		}

		/// <summary>
		/// Ticking this only enables the input. The data reloads later, through Filtrar or another
		/// filter change.
		/// </summary>
		private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario) u_RefrescaControles();
		}

		/// <summary>
		/// Only enables the number box. The filter applies on the next reload.
		/// </summary>
		private void chknumDocumento_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario) u_RefrescaControles();
		}

		/// <summary>
		/// Only enables the glosa combo. The filter applies on the next reload.
		/// </summary>
		private void chkGlosa_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario) u_RefrescaControles();
		}

		/// <summary>
		/// Snapshot taken on every focus gain. Leave then compares against the text as it was at
		/// this moment.
		/// </summary>
		private void txtDeCtaCte_Enter(object sender, EventArgs e)
		{
			IstxtDeCtaCte = false;
			jtxtDeCtaCte = txtDeCtaCte.Text;
		}

		/// <summary>
		/// Code that sets Text also lands here, for example a lookup result or an F1 pick. The flag
		/// is reset on the next Enter.
		/// </summary>
		private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
		{
			IstxtDeCtaCte = true;
		}

		/// <summary>
		/// Validate only if the text was edited since the box gained focus, to avoid a database
		/// round trip on a plain tab-through.
		/// </summary>
		private void txtDeCtaCte_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text)
				{
					u_ValidaDetCtaCte();
				}
			}
		}

		/// <summary>
		/// Resolves the typed code through the account query and fills the code, name and hidden id
		/// from the result. Leaving the id filled is what turns on the account filter in
		/// U_CargaDatos.
		/// </summary>
		private void u_ValidaDetCtaCte()
		{
			// Blank input clears the code, the name and the hidden id.
			if (txtDeCtaCte.Text.Trim().Length == 0)
			{
				txtidCtaCte.Text = string.Empty;
				txtDeCtaCte.Text = string.Empty;
				txtNomCtaCte.Text = string.Empty;
			}
			else
			{
				// The typed text goes in as the second argument, and the other criteria are sent
				// empty.
				List<Entidades.Tctacte> xLista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
				if (ocapa.SqlError.Length > 0)
				{
					// On a database error, put back the text the box had on entry.
					txtDeCtaCte.Text = jtxtDeCtaCte;
				}
				else
				{
					// Only the first match is used. Its code replaces the typed text.
					if (xLista.Count > 0)
					{
						// The hidden id is filled only here and in u_RecibeDetCtacte. A failed or
						// empty lookup keeps any earlier id.
						txtidCtaCte.Text = Convert.ToString(xLista[0].id_ctacte);
						txtDeCtaCte.Text = xLista[0].c_ctacte;
						txtNomCtaCte.Text = xLista[0].t_ctacte;
					}
					else
					{
						// No match restores the previous text, so an unknown code never stays in
						// the box.
						txtDeCtaCte.Text = jtxtDeCtaCte;
					}
				}
			}
		}

		/// <summary>
		/// F1 is handled on KeyDown of the account box only. Other controls do not open the picker.
		/// </summary>
		private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1) u_AyudaEntidad();
		}

		/// <summary>
		/// F1 opens the account picker as a modal child. The pick arrives through
		/// u_RecibeDetCtacte.
		/// </summary>
		private void u_AyudaEntidad()
		{
			frmAyudaDetalleCtaCte frmayudadel = new frmAyudaDetalleCtaCte();
			frmayudadel.Owner = this;
			frmayudadel.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
			frmayudadel.ShowDialog();
		}

		/// <summary>
		/// Callback from the account picker, with the same shape as this form's own delegate: a
		/// flag tells a pick from a cancel.
		/// </summary>
		private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			// A cancelled pick leaves the current account fields unchanged.
			if (IsSelecciona)
			{
				txtidCtaCte.Text = codigo_identidad.ToString();
				txtDeCtaCte.Text = codigo;
				txtNomCtaCte.Text = nombre;
			}
		}

		/// <summary>
		/// Only enables the series box. The value is padded on Leave and applied on the next
		/// reload.
		/// </summary>
		private void chkSerie_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario) u_RefrescaControles();
		}

		private void txtSerie_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				// Left-pad the series with zeros up to MaxLength (4), so "12" becomes "0012".
				// Blank input is left empty so the filter stays off.
				if (txtSerie.Text.Trim().Length > 0) txtSerie.Text = global::Clases.Rutinas.Padl(txtSerie.Text.Trim(), txtSerie.MaxLength, "0");
			}
		}

		private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			u_SeleccionaRegistro();
		}

		/// <summary>
		/// Date edits reload at once. During the first activation the flag suppresses this while
		/// the defaults are set.
		/// </summary>
		private void dtpfregistroFin_ValueChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario) U_CargaDatos();
		}

		/// <summary>
		/// Same rule as the end date. Either picker moving outside the period year sends the query
		/// without a period filter.
		/// </summary>
		private void dtpfregistroIni_ValueChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario) U_CargaDatos();
		}

		private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}
		#endregion

		#region "DISEÑADOR"
		/// <summary>
		/// Disposes the designer container, which owns the tooltip component, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmayudaRegistroCompras));
			System.Windows.Forms.DataGridViewCellStyle estiloCabecera = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle estiloCabeceraFilas = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle estiloFecha = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle estiloRegistro = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle estiloTotal = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnCancelar = new System.Windows.Forms.Button();
			this.dgvRegistros = new System.Windows.Forms.DataGridView();
			this.trc_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.orig_rc_nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tipo_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trc_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trc_tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trc_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trc_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trc_dtipocompra = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trc_dnumerodocumento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.detctacta_nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trc_siglamoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trc_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trc_glosa_detallada = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trc_numdet = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnSeleccionar = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.txtSerie = new System.Windows.Forms.TextBox();
			this.chkSerie = new System.Windows.Forms.CheckBox();
			this.chkGlosa = new System.Windows.Forms.CheckBox();
			this.cbGlosa = new System.Windows.Forms.ComboBox();
			this.txtnumDocumento = new System.Windows.Forms.TextBox();
			this.chknumDocumento = new System.Windows.Forms.CheckBox();
			this.txtidCtaCte = new System.Windows.Forms.TextBox();
			this.chkDetCtaCte = new System.Windows.Forms.CheckBox();
			this.txtNomCtaCte = new System.Windows.Forms.TextBox();
			this.txtDeCtaCte = new System.Windows.Forms.TextBox();
			this.dtpfregistroFin = new System.Windows.Forms.DateTimePicker();
			this.dtpfregistroIni = new System.Windows.Forms.DateTimePicker();
			this.Label8 = new System.Windows.Forms.Label();
			this.chktipoDocumento = new System.Windows.Forms.CheckBox();
			this.cbTipoDocumento = new System.Windows.Forms.ComboBox();
			this.btnFiltros = new System.Windows.Forms.Button();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.lblTotalRegistros = new System.Windows.Forms.Label();
			this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
			this.GroupBox1.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnCancelar
			// 
			this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
			this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnCancelar.Location = new System.Drawing.Point(104, 10);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new System.Drawing.Size(78, 25);
			this.btnCancelar.TabIndex = 1;
			this.btnCancelar.Text = "Cancelar";
			this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnCancelar.UseVisualStyleBackColor = true;
			this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
			// 
			// dgvRegistros
			// 
			this.dgvRegistros.AllowUserToAddRows = false;
			this.dgvRegistros.AllowUserToDeleteRows = false;
			estiloCabecera.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			estiloCabecera.BackColor = System.Drawing.SystemColors.ActiveCaption;
			estiloCabecera.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			estiloCabecera.ForeColor = System.Drawing.SystemColors.Window;
			estiloCabecera.SelectionBackColor = System.Drawing.Color.White;
			estiloCabecera.SelectionForeColor = System.Drawing.Color.White;
			estiloCabecera.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.ColumnHeadersDefaultCellStyle = estiloCabecera;
			this.dgvRegistros.ColumnHeadersHeight = 35;
			this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.trc_periodo,
			this.orig_rc_nom,
			this.tipo_asiento,
			this.trc_flag,
			this.trc_tipo,
			this.trc_fecha,
			this.trc_registro,
			this.trc_dtipocompra,
			this.trc_dnumerodocumento,
			this.detctacta_nombre,
			this.trc_siglamoneda,
			this.trc_total,
			this.trc_glosa_detallada,
			this.trc_numdet});
			this.dgvRegistros.Location = new System.Drawing.Point(6, 112);
			this.dgvRegistros.MultiSelect = false;
			this.dgvRegistros.Name = "dgvRegistros";
			this.dgvRegistros.ReadOnly = true;
			estiloCabeceraFilas.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			estiloCabeceraFilas.BackColor = System.Drawing.SystemColors.Control;
			estiloCabeceraFilas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			estiloCabeceraFilas.ForeColor = System.Drawing.SystemColors.WindowText;
			estiloCabeceraFilas.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			estiloCabeceraFilas.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			estiloCabeceraFilas.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.RowHeadersDefaultCellStyle = estiloCabeceraFilas;
			this.dgvRegistros.RowHeadersVisible = false;
			this.dgvRegistros.RowTemplate.Height = 20;
			this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvRegistros.Size = new System.Drawing.Size(1048, 377);
			this.dgvRegistros.TabIndex = 1;
			this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
			this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
			this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
			this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
			this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
			this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
			this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
			// 
			// trc_periodo
			// 
			this.trc_periodo.DataPropertyName = "trc_periodo";
			this.trc_periodo.HeaderText = "trc_periodo";
			this.trc_periodo.Name = "trc_periodo";
			this.trc_periodo.ReadOnly = true;
			this.trc_periodo.Visible = false;
			// 
			// orig_rc_nom
			// 
			this.orig_rc_nom.DataPropertyName = "orig_rc_nom";
			this.orig_rc_nom.HeaderText = "Origen";
			this.orig_rc_nom.Name = "orig_rc_nom";
			this.orig_rc_nom.ReadOnly = true;
			// 
			// tipo_asiento
			// 
			this.tipo_asiento.DataPropertyName = "tipo_asiento";
			this.tipo_asiento.HeaderText = "tipo_asiento";
			this.tipo_asiento.Name = "tipo_asiento";
			this.tipo_asiento.ReadOnly = true;
			this.tipo_asiento.Visible = false;
			// 
			// trc_flag
			// 
			this.trc_flag.DataPropertyName = "trc_flag";
			this.trc_flag.HeaderText = "trc_flag";
			this.trc_flag.Name = "trc_flag";
			this.trc_flag.ReadOnly = true;
			this.trc_flag.Visible = false;
			// 
			// trc_tipo
			// 
			this.trc_tipo.DataPropertyName = "trc_tipo";
			this.trc_tipo.HeaderText = "trc_tipo";
			this.trc_tipo.Name = "trc_tipo";
			this.trc_tipo.ReadOnly = true;
			this.trc_tipo.Visible = false;
			// 
			// trc_fecha
			// 
			this.trc_fecha.DataPropertyName = "trc_fecha";
			estiloFecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.trc_fecha.DefaultCellStyle = estiloFecha;
			this.trc_fecha.HeaderText = "Fecha";
			this.trc_fecha.Name = "trc_fecha";
			this.trc_fecha.ReadOnly = true;
			this.trc_fecha.Width = 70;
			// 
			// trc_registro
			// 
			this.trc_registro.DataPropertyName = "trc_registro";
			estiloRegistro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.trc_registro.DefaultCellStyle = estiloRegistro;
			this.trc_registro.HeaderText = "Registro";
			this.trc_registro.Name = "trc_registro";
			this.trc_registro.ReadOnly = true;
			this.trc_registro.Width = 80;
			// 
			// trc_dtipocompra
			// 
			this.trc_dtipocompra.DataPropertyName = "trc_dtipocompra";
			this.trc_dtipocompra.HeaderText = "Tipo";
			this.trc_dtipocompra.Name = "trc_dtipocompra";
			this.trc_dtipocompra.ReadOnly = true;
			this.trc_dtipocompra.Width = 200;
			// 
			// trc_dnumerodocumento
			// 
			this.trc_dnumerodocumento.DataPropertyName = "trc_dnumerodocumento";
			this.trc_dnumerodocumento.HeaderText = "Documento";
			this.trc_dnumerodocumento.Name = "trc_dnumerodocumento";
			this.trc_dnumerodocumento.ReadOnly = true;
			this.trc_dnumerodocumento.Width = 125;
			// 
			// detctacta_nombre
			// 
			this.detctacta_nombre.DataPropertyName = "detctacta_nombre";
			this.detctacta_nombre.HeaderText = "Detalle Cta.Cte.";
			this.detctacta_nombre.Name = "detctacta_nombre";
			this.detctacta_nombre.ReadOnly = true;
			this.detctacta_nombre.Width = 200;
			// 
			// trc_siglamoneda
			// 
			this.trc_siglamoneda.DataPropertyName = "trc_siglamoneda";
			this.trc_siglamoneda.HeaderText = "";
			this.trc_siglamoneda.Name = "trc_siglamoneda";
			this.trc_siglamoneda.ReadOnly = true;
			this.trc_siglamoneda.Width = 30;
			// 
			// trc_total
			// 
			this.trc_total.DataPropertyName = "trc_total";
			estiloTotal.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			estiloTotal.Format = "N2";
			this.trc_total.DefaultCellStyle = estiloTotal;
			this.trc_total.HeaderText = "   Precio Compra";
			this.trc_total.Name = "trc_total";
			this.trc_total.ReadOnly = true;
			// 
			// trc_glosa_detallada
			// 
			this.trc_glosa_detallada.DataPropertyName = "trc_glosa_detallada";
			this.trc_glosa_detallada.HeaderText = "Glosa";
			this.trc_glosa_detallada.Name = "trc_glosa_detallada";
			this.trc_glosa_detallada.ReadOnly = true;
			this.trc_glosa_detallada.Width = 300;
			// 
			// trc_numdet
			// 
			this.trc_numdet.DataPropertyName = "trc_numdet";
			this.trc_numdet.HeaderText = "Constancia Detracción";
			this.trc_numdet.Name = "trc_numdet";
			this.trc_numdet.ReadOnly = true;
			// 
			// btnSeleccionar
			// 
			this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
			this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
			this.btnSeleccionar.Name = "btnSeleccionar";
			this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
			this.btnSeleccionar.TabIndex = 0;
			this.btnSeleccionar.Text = "Seleccionar";
			this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSeleccionar.UseVisualStyleBackColor = true;
			this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.txtSerie);
			this.GroupBox1.Controls.Add(this.chkSerie);
			this.GroupBox1.Controls.Add(this.chkGlosa);
			this.GroupBox1.Controls.Add(this.cbGlosa);
			this.GroupBox1.Controls.Add(this.txtnumDocumento);
			this.GroupBox1.Controls.Add(this.chknumDocumento);
			this.GroupBox1.Controls.Add(this.txtidCtaCte);
			this.GroupBox1.Controls.Add(this.chkDetCtaCte);
			this.GroupBox1.Controls.Add(this.txtNomCtaCte);
			this.GroupBox1.Controls.Add(this.txtDeCtaCte);
			this.GroupBox1.Controls.Add(this.dtpfregistroFin);
			this.GroupBox1.Controls.Add(this.dtpfregistroIni);
			this.GroupBox1.Controls.Add(this.Label8);
			this.GroupBox1.Controls.Add(this.chktipoDocumento);
			this.GroupBox1.Controls.Add(this.cbTipoDocumento);
			this.GroupBox1.Controls.Add(this.btnFiltros);
			this.GroupBox1.Location = new System.Drawing.Point(6, 6);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(1048, 100);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = " Filtros ";
			// 
			// txtSerie
			// 
			this.txtSerie.Enabled = false;
			this.txtSerie.Location = new System.Drawing.Point(570, 43);
			this.txtSerie.MaxLength = 4;
			this.txtSerie.Name = "txtSerie";
			this.txtSerie.Size = new System.Drawing.Size(67, 20);
			this.txtSerie.TabIndex = 15;
			this.txtSerie.Leave += new System.EventHandler(this.txtSerie_Leave);
			// 
			// chkSerie
			// 
			this.chkSerie.AutoSize = true;
			this.chkSerie.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSerie.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkSerie.Location = new System.Drawing.Point(454, 45);
			this.chkSerie.Name = "chkSerie";
			this.chkSerie.Size = new System.Drawing.Size(108, 17);
			this.chkSerie.TabIndex = 14;
			this.chkSerie.Text = "Serie Documento";
			this.chkSerie.UseVisualStyleBackColor = true;
			this.chkSerie.CheckedChanged += new System.EventHandler(this.chkSerie_CheckedChanged);
			// 
			// chkGlosa
			// 
			this.chkGlosa.AutoSize = true;
			this.chkGlosa.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkGlosa.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkGlosa.Location = new System.Drawing.Point(49, 70);
			this.chkGlosa.Name = "chkGlosa";
			this.chkGlosa.Size = new System.Drawing.Size(53, 17);
			this.chkGlosa.TabIndex = 11;
			this.chkGlosa.Text = "Glosa";
			this.chkGlosa.UseVisualStyleBackColor = true;
			this.chkGlosa.CheckedChanged += new System.EventHandler(this.chkGlosa_CheckedChanged);
			// 
			// cbGlosa
			// 
			this.cbGlosa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbGlosa.DropDownWidth = 350;
			this.cbGlosa.FormattingEnabled = true;
			this.cbGlosa.Location = new System.Drawing.Point(107, 68);
			this.cbGlosa.Name = "cbGlosa";
			this.cbGlosa.Size = new System.Drawing.Size(607, 21);
			this.cbGlosa.TabIndex = 12;
			// 
			// txtnumDocumento
			// 
			this.txtnumDocumento.Enabled = false;
			this.txtnumDocumento.Location = new System.Drawing.Point(767, 43);
			this.txtnumDocumento.Name = "txtnumDocumento";
			this.txtnumDocumento.Size = new System.Drawing.Size(124, 20);
			this.txtnumDocumento.TabIndex = 10;
			// 
			// chknumDocumento
			// 
			this.chknumDocumento.AutoSize = true;
			this.chknumDocumento.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chknumDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chknumDocumento.Location = new System.Drawing.Point(640, 45);
			this.chknumDocumento.Name = "chknumDocumento";
			this.chknumDocumento.Size = new System.Drawing.Size(121, 17);
			this.chknumDocumento.TabIndex = 9;
			this.chknumDocumento.Text = "Número Documento";
			this.chknumDocumento.UseVisualStyleBackColor = true;
			this.chknumDocumento.CheckedChanged += new System.EventHandler(this.chknumDocumento_CheckedChanged);
			// 
			// txtidCtaCte
			// 
			this.txtidCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtidCtaCte.Enabled = false;
			this.txtidCtaCte.Location = new System.Drawing.Point(875, 15);
			this.txtidCtaCte.MaxLength = 11;
			this.txtidCtaCte.Name = "txtidCtaCte";
			this.txtidCtaCte.Size = new System.Drawing.Size(40, 20);
			this.txtidCtaCte.TabIndex = 6;
			this.txtidCtaCte.Visible = false;
			// 
			// chkDetCtaCte
			// 
			this.chkDetCtaCte.AutoSize = true;
			this.chkDetCtaCte.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkDetCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkDetCtaCte.Location = new System.Drawing.Point(263, 18);
			this.chkDetCtaCte.Name = "chkDetCtaCte";
			this.chkDetCtaCte.Size = new System.Drawing.Size(118, 17);
			this.chkDetCtaCte.TabIndex = 3;
			this.chkDetCtaCte.Text = "Detalle Cuenta Cte.";
			this.chkDetCtaCte.UseVisualStyleBackColor = true;
			this.chkDetCtaCte.CheckedChanged += new System.EventHandler(this.chkdetCtaCte_CheckedChanged);
			// 
			// txtNomCtaCte
			// 
			this.txtNomCtaCte.Enabled = false;
			this.txtNomCtaCte.Location = new System.Drawing.Point(553, 16);
			this.txtNomCtaCte.Name = "txtNomCtaCte";
			this.txtNomCtaCte.Size = new System.Drawing.Size(305, 20);
			this.txtNomCtaCte.TabIndex = 5;
			// 
			// txtDeCtaCte
			// 
			this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDeCtaCte.Enabled = false;
			this.txtDeCtaCte.Location = new System.Drawing.Point(386, 16);
			this.txtDeCtaCte.MaxLength = 11;
			this.txtDeCtaCte.Name = "txtDeCtaCte";
			this.txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
			this.txtDeCtaCte.TabIndex = 4;
			this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
			this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
			this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
			this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
			// 
			// dtpfregistroFin
			// 
			this.dtpfregistroFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtpfregistroFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpfregistroFin.Location = new System.Drawing.Point(167, 16);
			this.dtpfregistroFin.Name = "dtpfregistroFin";
			this.dtpfregistroFin.Size = new System.Drawing.Size(89, 20);
			this.dtpfregistroFin.TabIndex = 2;
			this.dtpfregistroFin.ValueChanged += new System.EventHandler(this.dtpfregistroFin_ValueChanged);
			// 
			// dtpfregistroIni
			// 
			this.dtpfregistroIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtpfregistroIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpfregistroIni.Location = new System.Drawing.Point(72, 16);
			this.dtpfregistroIni.Name = "dtpfregistroIni";
			this.dtpfregistroIni.Size = new System.Drawing.Size(89, 20);
			this.dtpfregistroIni.TabIndex = 1;
			this.dtpfregistroIni.ValueChanged += new System.EventHandler(this.dtpfregistroIni_ValueChanged);
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label8.Location = new System.Drawing.Point(11, 18);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(55, 13);
			this.Label8.TabIndex = 0;
			this.Label8.Text = "F.Registro";
			// 
			// chktipoDocumento
			// 
			this.chktipoDocumento.AutoSize = true;
			this.chktipoDocumento.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chktipoDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chktipoDocumento.Location = new System.Drawing.Point(11, 45);
			this.chktipoDocumento.Name = "chktipoDocumento";
			this.chktipoDocumento.Size = new System.Drawing.Size(91, 17);
			this.chktipoDocumento.TabIndex = 7;
			this.chktipoDocumento.Text = "T.Documento";
			this.chktipoDocumento.UseVisualStyleBackColor = true;
			this.chktipoDocumento.CheckedChanged += new System.EventHandler(this.chkTipoCtaCte_CheckedChanged);
			// 
			// cbTipoDocumento
			// 
			this.cbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbTipoDocumento.FormattingEnabled = true;
			this.cbTipoDocumento.Location = new System.Drawing.Point(107, 43);
			this.cbTipoDocumento.Name = "cbTipoDocumento";
			this.cbTipoDocumento.Size = new System.Drawing.Size(341, 21);
			this.cbTipoDocumento.TabIndex = 8;
			this.cbTipoDocumento.SelectedIndexChanged += new System.EventHandler(this.cmbTipoCtaCte_SelectedIndexChanged);
			// 
			// btnFiltros
			// 
			this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
			this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnFiltros.Location = new System.Drawing.Point(975, 70);
			this.btnFiltros.Name = "btnFiltros";
			this.btnFiltros.Size = new System.Drawing.Size(64, 24);
			this.btnFiltros.TabIndex = 13;
			this.btnFiltros.Text = "Filtrar";
			this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
			this.btnFiltros.UseVisualStyleBackColor = true;
			this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.btnCancelar);
			this.GroupBox4.Controls.Add(this.btnSeleccionar);
			this.GroupBox4.Location = new System.Drawing.Point(435, 492);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(187, 38);
			this.GroupBox4.TabIndex = 2;
			this.GroupBox4.TabStop = false;
			// 
			// lblTotalRegistros
			// 
			this.lblTotalRegistros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lblTotalRegistros.Location = new System.Drawing.Point(11, 492);
			this.lblTotalRegistros.Name = "lblTotalRegistros";
			this.lblTotalRegistros.Size = new System.Drawing.Size(225, 23);
			this.lblTotalRegistros.TabIndex = 2;
			// 
			// frmayudaRegistroCompras
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1057, 569);
			this.Controls.Add(this.lblTotalRegistros);
			this.Controls.Add(this.dgvRegistros);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox4);
			this.KeyPreview = true;
			this.Name = "frmayudaRegistroCompras";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Ayuda - Registro Compras";
			this.Activated += new System.EventHandler(this.frmayudaRegistroCompras_Activated);
			this.Load += new System.EventHandler(this.frmayudaRegistroCompras_Load);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmayudaRegistroCompras_KeyPress);
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}

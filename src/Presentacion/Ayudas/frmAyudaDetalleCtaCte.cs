/*
 * Shows a searchable lookup list of Tctacte records and returns the row the user picks through the
 * ParametroDelegado callback. On the first activation the form copies the _lpCodigo and _lpNombre
 * presets into the filters and calls U_CargaDatos. U_CargaDatos queries BOCLogica, binds the
 * result through u_EnlazarGrid and restores the previous row. Sort state lives in one shared
 * OrdenamientoTctacte instance: u_OrdenarGrid reorders lstTablaAyuda and records the column,
 * u_EnlazarGrid rebinds the grid, and the Paint handler draws the arrow from that same state.
 * Selecting by button, double click or Enter sends the row's id, code and name and closes the
 * form; Cancel sends an empty result.
 */
using DevExpress.XtraReports.UI;
using Entidades;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ReglaNegocio;
using Clases;
using TalriMex;
using Button = System.Windows.Forms.Button;
using static Clases.Rutinas;
using DevExpress.XtraGrid.Views.Grid;
namespace Presentacion.Ayudas
{
	/// <summary>
	/// Callers set _lpCodigo, _lpNombre and ParametroDelegado before the form is shown, because the
	/// Activated handler reads the presets only once and selection reads the callback.
	/// </summary>
	public class frmAyudaDetalleCtaCte : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		/// <summary>
		/// Holds the current result list. Each query replaces it, each sort branch replaces it, and
		/// it is bound as the grid's DataSource.
		/// </summary>
		List<Tctacte> lstTablaAyuda = new List<Tctacte>();
		/// <summary>
		/// Stays true until the first activation finishes its load, or until a load error clears
		/// it. The change and Leave handlers do nothing while it is true.
		/// </summary>
		private bool IsCargaFormulario = true;
		/// <summary>
		/// Index of the current row, saved before a reload, or -1 when there was none.
		/// </summary>
		int nGuardaFila = 0;
		/// <summary>
		/// Each filter text box has two pieces of state: a changed flag, set in TextChanged and
		/// cleared in Enter, and a copy of its text taken in Enter. The Leave handlers use both to
		/// decide whether to reload.
		/// </summary>
		bool IstxtFiltroCodLike = false;
		private string j_txtFiltroCodLike;
		bool IstxtFiltroNombre = false;
		string jtxtFiltroNombre = string.Empty;
		bool IstxtNumDoc = false;
		string jtxtNumdoc = string.Empty;
		/// <summary>
		/// Holds the sort column, the sort mode and the list being sorted. It is shared by
		/// u_OrdenarGrid, u_EnlazarGrid and the Paint handler.
		/// </summary>
		OrdenamientoTctacte ListaOrdenar = new OrdenamientoTctacte();
		/// <summary>
		/// Data access object. Its SqlError text is checked after the lookup query to choose
		/// between binding the result and clearing the grid.
		/// </summary>
		BOCLogica ocapa = new BOCLogica();
		/// <summary>
		/// Optional presets. When not blank, they are trimmed and copied into the code and name
		/// filters on the first activation.
		/// </summary>
		public string _lpCodigo = string.Empty;
		public string _lpNombre = string.Empty;
		/// <summary>
		/// When null, the select action only shows a warning and Cancel just closes the form.
		/// </summary>
		public _PasaCuentaDelegado ParametroDelegado;
		/// <summary>
		/// IsSelecciona is true when a row was chosen and false when the lookup was cancelled.
		/// </summary>
		public delegate void _PasaCuentaDelegado(int codigo_identidad, string codigo, string nombre, bool IsSelecciona);

		internal System.Windows.Forms.Button btnCancelar;
		internal System.Windows.Forms.DataGridView dgvRegistros;
		internal System.Windows.Forms.Button btnSeleccionar;
		internal System.Windows.Forms.GroupBox gbFiltros;
		internal System.Windows.Forms.TextBox txtFiltroNombre;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Button btnFiltros;
		internal System.Windows.Forms.Label lblTotalRegistros;
		private System.Windows.Forms.ToolTip ttMensajes;
		private System.Windows.Forms.ComboBox cbTipoCtaCte;
		internal System.Windows.Forms.TextBox txtFiltroNumeroDocumento;
		internal System.Windows.Forms.Label label75;
		internal System.Windows.Forms.Label label74;
		internal System.Windows.Forms.Label label32;
		internal System.Windows.Forms.Label lblFiltroRazonSocial;
		internal System.Windows.Forms.TextBox txtFiltroCodLike;
		private System.Windows.Forms.Label lblMensajeDigiteFiltros;
		private System.Windows.Forms.DataGridViewTextBoxColumn id_ctacte;
		private System.Windows.Forms.DataGridViewTextBoxColumn d_tipoctacte;
		private System.Windows.Forms.DataGridViewTextBoxColumn c_ctacte;
		private System.Windows.Forms.DataGridViewTextBoxColumn t_razon_social;
		private System.Windows.Forms.DataGridViewTextBoxColumn t_nombre_comercial;
		private System.Windows.Forms.DataGridViewTextBoxColumn d_tipo_documento;
		private System.Windows.Forms.DataGridViewTextBoxColumn c_numero_documento;
		private System.Windows.Forms.DataGridViewTextBoxColumn d_tipopersona;
		private System.Windows.Forms.DataGridViewTextBoxColumn t_no_habido;
		private System.Windows.Forms.DataGridViewTextBoxColumn t_f_buen_contribuyente;
		private System.Windows.Forms.DataGridViewTextBoxColumn t_f_agente_retenedor;
		private System.Windows.Forms.DataGridViewTextBoxColumn t_tctacte_afectorus;
		private System.Windows.Forms.DataGridViewTextBoxColumn t_tdet_gentepercep;
		private System.Windows.Forms.DataGridViewTextBoxColumn t_no_hallado;
		private System.Windows.Forms.DataGridViewTextBoxColumn t_direccion_ctacte;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.ComponentModel.IContainer components = null;

		public frmAyudaDetalleCtaCte()
		{
			InitializeComponent();
		}
		private void btnFiltros_Click(object sender, EventArgs e)
		{
			U_CargaDatos();
		}
		/// <summary>
		/// Reads the four filters, runs the lookup and rebinds the grid. It is called by the filter
		/// button, the first activation, and the change and Leave handlers.
		/// </summary>
		public void U_CargaDatos()
		{
			string xCodigo = string.Empty;
			string xNombre = string.Empty;
			string xNumeroDocumento = string.Empty;
			string xTiposCtaCte = string.Empty;
			string xFilaCodLike = string.Empty;
			// Example: if the combo value and all three text boxes are empty or only spaces, the
			// label shows; any one non-blank value hides it. The non-short-circuit & evaluates
			// every operand.
			lblMensajeDigiteFiltros.Visible = ValorComboBox(cbTipoCtaCte).Trim().Length == 0 & txtFiltroCodLike.Text.Trim().Length == 0 & txtFiltroNombre.Text.Trim().Length == 0 & txtFiltroNumeroDocumento.Text.Trim().Length == 0;
			try
			{
				// CurrentRow is null when the grid is empty or has no current cell, so reading
				// Index throws; -1 records that there is no row to restore.
				nGuardaFila = dgvRegistros.CurrentRow.Index;
			}
			catch (Exception ex)
			{
				nGuardaFila = -1;
			}
			if (dgvRegistros.CurrentRow is not null)
			{
				xCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value);
			}
			//Nombre
			if (txtFiltroNombre.Text.Trim().Length > 0)
			{
				// The untrimmed text is passed to the query; only the blank test trims it.
				xNombre = txtFiltroNombre.Text;
			}
			//Tipo CtaCte
			if (ValorComboBox(cbTipoCtaCte).Trim().Length > 0)
			{
				xTiposCtaCte = ValorComboBox(cbTipoCtaCte);
			}
			//Número Documento
			if (txtFiltroNumeroDocumento.Text.Trim().Length > 0)
			{
				xNumeroDocumento = txtFiltroNumeroDocumento.Text;
			}
			//Filtro CodLike
			if (txtFiltroCodLike.Text.Trim().Length > 0)
			{
				xFilaCodLike = txtFiltroCodLike.Text;
			}

			if (xNombre.Trim().Length == 0 & xNumeroDocumento.Trim().Length == 0 & xTiposCtaCte.Trim().Length == 0 & xFilaCodLike.Trim().Length == 0)
			{
				// With no filter typed, the same fixed text is sent as name, document and code so
				// the lookup is not run unfiltered; the account-type filter stays empty in this
				// branch.
				xNombre = "$=)($=:_";
				xNumeroDocumento = "$=)($=:_";
				xFilaCodLike = "$=)($=:_";
			}//Si no ponemos valor en filtro
			// Apart from the four filters, the call always receives empty strings in the first and
			// fifth positions and 1 in the sixth. The result replaces lstTablaAyuda even when
			// SqlError is set.
			lstTablaAyuda = ocapa.USP_AYUDA_TCTACTE(string.Empty, xNumeroDocumento, xNombre, xTiposCtaCte, string.Empty, 1, xFilaCodLike);
			if (ocapa.SqlError.Length > 0)
			{
				UT_Alertas.Show(ocapa.SqlError, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1);
				// Clearing the flag after a load error keeps a later activation from running the
				// initial load again.
				IsCargaFormulario = false;
			}

			// The designer defines the columns with DataPropertyName set, so auto-generation is
			// off and only those columns appear.
			dgvRegistros.AutoGenerateColumns = false;
			// Placeholder text; on success u_EnlazarGrid overwrites it with the record count.
			lblTotalRegistros.Text = "Sin Información";
			if (ocapa.SqlError.Length == 0)
			{
                // Binding, and any stored sort, happens before the row is restored. The saved
                // index therefore refers to the new sorted list and may now point to a different
                // record.
                u_EnlazarGrid();
                try
                {
                    // Restores the row position held before the reload; an index of -1 or past the
                    // new row count throws and falls back to the first row, or to no current cell
                    // when the list is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_ctacte"];
                }
                catch (Exception ex)
                {
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_ctacte"];
                    }
                    else
                    {
                        dgvRegistros.CurrentCell = null;
                    }
                }
            }
			else
			{
				// On error the grid is unbound, so no rows from an earlier query stay selectable.
				dgvRegistros.DataSource = null;
			}
		}
		/// <summary>
		/// Binds lstTablaAyuda, reapplies the stored sort when a column is recorded, and updates
		/// the count label from the list's Count.
		/// </summary>
		private void u_EnlazarGrid()
		{
			// Clearing DataSource first forces the grid to rebind even when the same list instance
			// is assigned again.
			dgvRegistros.DataSource = null;
			dgvRegistros.DataSource = lstTablaAyuda;
			if (ListaOrdenar.NameColumnSort.Trim().Length != 0) {
				// Passing true calls SeteaModoOrden before sorting, and the reload then rebinds
				// the reordered list; column header clicks pass false, so only this path reapplies
				// the stored sort after new data arrives.
				u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
				dgvRegistros.DataSource = null;
				dgvRegistros.DataSource = lstTablaAyuda;
				for (int c = 0; c < dgvRegistros.ColumnCount; c++)
					dgvRegistros.Columns[c].SortMode = DataGridViewColumnSortMode.Automatic;
			}
			lblTotalRegistros.Text = "Total Registros ==> " + (string.Format(GlobalesVariables._formatonumerosmillares0decimales, lstTablaAyuda.Count));
		}
		/// <summary>
		/// Reorders lstTablaAyuda by the named column using case-insensitive comparisons. Nine
		/// columns have a branch. id_ctacte, d_tipoctacte, t_nombre_comercial, d_tipo_documento,
		/// d_tipopersona, t_direccion_ctacte and Column1 have none, so they leave the list
		/// unchanged and the stored column empty.
		/// </summary>
		private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
		{
			// The stored column is cleared first and set again only by a branch that matches; a
			// header with no branch leaves it empty, so the header-click handler skips rebinding
			// and the paint handler receives an empty column name.
			ListaOrdenar.NameColumnSort = string.Empty;
			// Only u_EnlazarGrid passes true, so SeteaModoOrden runs once per bind that has a
			// stored sort column.
			if (IsInvierteSorteo) {
				ListaOrdenar.SeteaModoOrden();
			}
			// Each branch hands the current list to ListaOrdenar and takes back the reordered
			// list, so lstTablaAyuda must be reassigned before the grid is rebound.
			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_razon_social".ToUpper()) {
				ListaOrdenar.ListaTabla = lstTablaAyuda;
				ListaOrdenar.OrdenarPorNombre();
				lstTablaAyuda = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_numero_documento".ToUpper()) {
				ListaOrdenar.ListaTabla = lstTablaAyuda;
				ListaOrdenar.OrdenarPorNumeroDocumento();
				lstTablaAyuda = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_ctacte".ToUpper()) {
				ListaOrdenar.ListaTabla = lstTablaAyuda;
				ListaOrdenar.OrdenarPorCodigo();
				lstTablaAyuda = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_no_hallado".ToUpper()) {
				ListaOrdenar.ListaTabla = lstTablaAyuda;
				ListaOrdenar.OrdenarPorHallado();
				lstTablaAyuda = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_no_habido".ToUpper()) {
				ListaOrdenar.ListaTabla = lstTablaAyuda;
				ListaOrdenar.OrdenarPorHabido();
				lstTablaAyuda = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_tdet_gentepercep".ToUpper()) {
				ListaOrdenar.ListaTabla = lstTablaAyuda;
				ListaOrdenar.OrdenarPorAgentePercepcion();
				lstTablaAyuda = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_f_agente_retenedor".ToUpper()) {
				ListaOrdenar.ListaTabla = lstTablaAyuda;
				ListaOrdenar.OrdenarPorAgenteRetenedor();
				lstTablaAyuda = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_f_buen_contribuyente".ToUpper()) {
				ListaOrdenar.ListaTabla = lstTablaAyuda;
				ListaOrdenar.OrdenarPorBuenContribuyente();
				lstTablaAyuda = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_tctacte_afectorus".ToUpper()) {
				ListaOrdenar.ListaTabla = lstTablaAyuda;
				ListaOrdenar.OrdenarPorAfectoRus();
				lstTablaAyuda = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
		}

		private void frmAyudaDetalleCtaCte_Load(object sender, EventArgs e)
		{
			// Keeps the close box, removes the maximize and minimize boxes, and stops users from
			// resizing rows.
			ControlBox = true;
			MaximizeBox = false;
			MinimizeBox = false;
			dgvRegistros.AllowUserToResizeRows = false;
			// Default sort is by business name, ascending; U_CargaDatos applies it on the first
			// load.
			ListaOrdenar.NameColumnSort = "t_razon_social";//          ByDefault
			ListaOrdenar.ModoSorteo = GlobalesVariables._SorteoAscendente;//By default
			// The type list loads before the Activated handler runs U_CargaDatos, so the combo
			// value is available to the first query.
			cbTipoCtaCte.DataSource = ocapa.USP_TCTACTE_TIPO_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 1);
			// Setting DataSource can raise SelectedIndexChanged. IsCargaFormulario is still true
			// at this point, so that handler does not query yet.
			cbTipoCtaCte.ValueMember = "c_ctacte_tipo";
			cbTipoCtaCte.DisplayMember = "t_ctacte_tipo";
		}

		/// <summary>
		/// Wired to btnCancelar in InitializeComponent.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			u_Cancelar();
		}
		void u_Cancelar()
		{
			if (ParametroDelegado is not null)
			{
				// Cancel reports id zero, empty code and name, and false so the caller can tell no
				// account was chosen.
				ParametroDelegado(GlobalesVariables._numerocero, string.Empty, string.Empty, false);
				u_CerrarFormulario();
			}
			else
			{
				u_CerrarFormulario();
			}
		}
		void u_CerrarFormulario()
		{
			Close();
		}
		/// <summary>
		/// Wired to btnSeleccionar in InitializeComponent.
		/// </summary>
		private void Button2_Click(object sender, EventArgs e)
		{
			u_SeleccionaRegistro();
		}
		/// <summary>
		/// Reads id, code and name from the current row by column name. Convert.ToInt32 turns a
		/// null id cell into 0, and Convert.ToString turns a null code or name cell into an empty
		/// string.
		/// </summary>
		void u_SeleccionaRegistro()
		{
			string xCodigo = string.Empty;
			string xNombre = string.Empty;
			if (ParametroDelegado is not null)
			{
				// With no current row nothing is sent and the form stays open.
				if (dgvRegistros.CurrentRow is not null)
				{
					// The hidden id_ctacte column supplies the id sent back; removing or renaming
					// that column breaks selection.
					int ncodigo = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte"].Value);
					xCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value);
					xNombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_razon_social"].Value);
					ParametroDelegado(ncodigo, xCodigo, xNombre, true);
					u_CerrarFormulario();
				}
			}
			else
			{
				UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
			}
		}
		private void frmAyudaDetalleCtaCte_Activated(object sender, EventArgs e)
		{
			// Activated fires every time the form regains focus; the flag limits the initial fill
			// and load to the first activation.
			if (IsCargaFormulario)
			{
				if (_lpCodigo.Trim().Length > 0)
				{
					txtFiltroCodLike.Text = _lpCodigo.Trim();
				}
				if (_lpNombre.Trim().Length > 0)
				{
					txtFiltroNombre.Text = _lpNombre.Trim();
				}
				// Enables the name, type and document filters before the first query.
				u_RefrescaControles();
				U_CargaDatos();
				// Cleared after the load, so the change and Leave handlers react only from this
				// point on.
				IsCargaFormulario = false;
				// Focus goes to the name box when it is empty, otherwise to the grid if it has
				// rows. With a preset name and no rows, focus is left where it was.
				if (txtFiltroNombre.Text.Trim().Length == 0)
				{
					txtFiltroNombre.Focus();
				}
				else if (dgvRegistros.Rows.Count > 0)
				{
					dgvRegistros.Focus();
				}
			}
		}

		private void dgvRegistros_Paint(object sender, PaintEventArgs e)
		{
			// The sort arrow is drawn on every paint from the stored column and order, since the
			// grid's own sort glyph is not used for this list.
			U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
		}

		private void chknombre_CheckedChanged(object sender, EventArgs e)
		{
			// Change handlers ignore events raised while the form is still loading, so the query
			// does not run before the initial filters are set.
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
				U_CargaDatos();
			}
		}
		/// <summary>
		/// Enables the name, type and document filters; the code filter box is not touched here.
		/// </summary>
		private void u_RefrescaControles()
		{
			txtFiltroNombre.Enabled = true;
			cbTipoCtaCte.Enabled = true;
			txtFiltroNumeroDocumento.Enabled = true;
		}

		/// <summary>
		/// Only double clicks on a cell's content reach this handler; double clicks on empty cell
		/// space do not select.
		/// </summary>
		private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			u_SeleccionaRegistro();
		}

		private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		/// <summary>
		/// Trace for a click on t_razon_social: u_OrdenarGrid runs with false and sorts.
		/// u_EnlazarGrid then sees the stored column and calls u_OrdenarGrid again with true, which
		/// calls SeteaModoOrden and sorts once more before rebinding.
		/// </summary>
		private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //Evento Ordenar Grid y Sorteo
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0) {
                u_EnlazarGrid();
            }
        }

		private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
		{
			IstxtFiltroNombre = true;
		}

		private void txtFiltroNombre_Leave(object sender, EventArgs e)
		{
			//Filtro de Búsqueda
			if (!IsCargaFormulario) {
				if (IstxtFiltroNombre) {
					// Reloads only when the text changed since focus entered, which avoids a query
					// each time the user tabs through the field.
					if (jtxtFiltroNombre != txtFiltroNombre.Text) {
						U_CargaDatos();
						// After a name filter the list is resorted by name, but the grid is not
						// rebound here, so the new order shows on the next bind.
						u_OrdenarGrid("t_razon_social", false);
						// Focus goes back to the filter box only when the grid has rows after the
						// reload.
						if (dgvRegistros.RowCount > 0) {
							txtFiltroNombre.Focus();
						}
					}
				}
			}
		}

		/// <summary>
		/// Saves the text on focus entry so Leave can compare against it.
		/// </summary>
		private void txtFiltroNombre_Enter(object sender, EventArgs e)
		{
			IstxtFiltroNombre = false;
			jtxtFiltroNombre = txtFiltroNombre.Text;
		}

		private void frmAyudaDetalleCtaCte_KeyPress(object sender, KeyPressEventArgs e)
		{
            // KeyPreview is on, so Escape closes the form from any control, without calling the
            // callback that Cancel calls.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
				u_CerrarFormulario();
		}

		private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
				U_CargaDatos();
			}
		}

		/// <summary>
		/// A selection change reloads at once, with no changed-value check.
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
		/// Same pattern as the name filter, applied to the document number box.
		/// </summary>
		private void txtNumDoc_TextChanged(object sender, EventArgs e)
		{
			IstxtNumDoc = true;
		}

		private void txtNumDoc_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario) {
				if (IstxtNumDoc) {
					if (jtxtNumdoc != txtFiltroNumeroDocumento.Text) {
						U_CargaDatos();
						// The list is resorted by document number but not rebound here, so the new
						// order appears on the next bind.
						u_OrdenarGrid("c_numero_documento", false);
						if (dgvRegistros.RowCount > 0) {
							txtFiltroNumeroDocumento.Focus();
						}
					}
				}
			}
		}

		private void txtNumDoc_Enter(object sender, EventArgs e)
		{
			IstxtNumDoc = false;
			jtxtNumdoc = txtFiltroNumeroDocumento.Text;
		}

		private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
		{
            // Enter on the grid picks the current row, the same as the select button or a double
            // click.
            if (e.KeyCode == Keys.Enter)
				u_SeleccionaRegistro();
		}

		private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void txtFiltroCodLike_TextChanged(object sender, EventArgs e)
		{
			IstxtFiltroCodLike = true;
		}

		private void txtFiltroCodLike_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				// Unlike the other text filters, this reloads when either the text changed or a
				// TextChanged event fired, even if the final text equals the starting one.
				if (IstxtFiltroCodLike | txtFiltroCodLike.Text != j_txtFiltroCodLike)
				{
					U_CargaDatos();
					// The list is resorted by code without a rebind, as in the other Leave
					// handlers.
					u_OrdenarGrid("c_ctacte", false);
					if (dgvRegistros.RowCount > 0)
					{
						txtFiltroCodLike.Focus();
					}
				}
			}
		}

		/// <summary>
		/// Stores the code text on entry and clears the changed flag for the Leave check.
		/// </summary>
		private void txtFiltroCodLike_Enter(object sender, EventArgs e)
		{
			j_txtFiltroCodLike = txtFiltroCodLike.Text;
			IstxtFiltroCodLike = false;
		}

		private void cbTipoCtaCte_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter in the type combo also moves to the next control instead of being handled by
			// the form.
			if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Enter in a filter box is turned into Tab, moving focus on and triggering that box's
			// Leave handler, which runs the filter.
			if (keyData == Keys.Enter & (txtFiltroCodLike.Focused | txtFiltroNombre.Focused | txtFiltroNumeroDocumento.Focused))
			{
				SendKeys.Send("{tab}");
                return true;
            }
            else {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

		/// <summary>
		/// Disposing the designer container also releases the tooltip created with it, before the
		/// base form is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout that creates the filter group, grid, buttons and labels, and wires every
		/// event handler in this form. It sets DataPropertyName on every grid column except
		/// Column1, and it turns KeyPreview on, which the form-level Escape handler depends on.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaDetalleCtaCte));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			btnCancelar = new System.Windows.Forms.Button();
			dgvRegistros = new System.Windows.Forms.DataGridView();
			btnSeleccionar = new System.Windows.Forms.Button();
			gbFiltros = new System.Windows.Forms.GroupBox();
			txtFiltroCodLike = new System.Windows.Forms.TextBox();
			label75 = new System.Windows.Forms.Label();
			label74 = new System.Windows.Forms.Label();
			label32 = new System.Windows.Forms.Label();
			lblFiltroRazonSocial = new System.Windows.Forms.Label();
			txtFiltroNumeroDocumento = new System.Windows.Forms.TextBox();
			cbTipoCtaCte = new System.Windows.Forms.ComboBox();
			btnFiltros = new System.Windows.Forms.Button();
			txtFiltroNombre = new System.Windows.Forms.TextBox();
			GroupBox4 = new System.Windows.Forms.GroupBox();
			lblTotalRegistros = new System.Windows.Forms.Label();
			ttMensajes = new System.Windows.Forms.ToolTip(components);
			lblMensajeDigiteFiltros = new System.Windows.Forms.Label();
			id_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
			d_tipoctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
			c_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
			t_razon_social = new System.Windows.Forms.DataGridViewTextBoxColumn();
			t_nombre_comercial = new System.Windows.Forms.DataGridViewTextBoxColumn();
			d_tipo_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			c_numero_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			d_tipopersona = new System.Windows.Forms.DataGridViewTextBoxColumn();
			t_no_habido = new System.Windows.Forms.DataGridViewTextBoxColumn();
			t_f_buen_contribuyente = new System.Windows.Forms.DataGridViewTextBoxColumn();
			t_f_agente_retenedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
			t_tctacte_afectorus = new System.Windows.Forms.DataGridViewTextBoxColumn();
			t_tdet_gentepercep = new System.Windows.Forms.DataGridViewTextBoxColumn();
			t_no_hallado = new System.Windows.Forms.DataGridViewTextBoxColumn();
			t_direccion_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
			gbFiltros.SuspendLayout();
			GroupBox4.SuspendLayout();
			SuspendLayout();
			// 
			// btnCancelar
			// 
			btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnCancelar.Location = new System.Drawing.Point(104, 10);
			btnCancelar.Name = "btnCancelar";
			btnCancelar.Size = new System.Drawing.Size(78, 25);
			btnCancelar.TabIndex = 1;
			btnCancelar.Text = "Cancelar";
			btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			btnCancelar.UseVisualStyleBackColor = true;
			btnCancelar.Click += new System.EventHandler(Button1_Click);
			// 
			// dgvRegistros
			// 
			dgvRegistros.AllowUserToAddRows = false;
			dgvRegistros.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25f);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			dgvRegistros.ColumnHeadersHeight = 35;
			dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { id_ctacte, d_tipoctacte, c_ctacte, t_razon_social, t_nombre_comercial, d_tipo_documento, c_numero_documento, d_tipopersona, t_no_habido, t_f_buen_contribuyente, t_f_agente_retenedor, t_tctacte_afectorus, t_tdet_gentepercep, t_no_hallado, t_direccion_ctacte, Column1 });
			dgvRegistros.Location = new System.Drawing.Point(7, 75);
			dgvRegistros.MultiSelect = false;
			dgvRegistros.Name = "dgvRegistros";
			dgvRegistros.ReadOnly = true;
			dgvRegistros.RowHeadersVisible = false;
			dgvRegistros.RowTemplate.Height = 20;
			dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			dgvRegistros.Size = new System.Drawing.Size(1048, 414);
			dgvRegistros.TabIndex = 1;
			dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
			dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
			dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgvEmpresas_ColumnHeaderMouseClick);
			dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(dgvRegistros_Paint);
			dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvRegistros_KeyDown);
			dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(dgvRegistros_KeyPress);
			// 
			// btnSeleccionar
			// 
			btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
			btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnSeleccionar.Location = new System.Drawing.Point(5, 10);
			btnSeleccionar.Name = "btnSeleccionar";
			btnSeleccionar.Size = new System.Drawing.Size(93, 25);
			btnSeleccionar.TabIndex = 0;
			btnSeleccionar.Text = "Seleccionar";
			btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			btnSeleccionar.UseVisualStyleBackColor = true;
			btnSeleccionar.Click += new System.EventHandler(Button2_Click);
			// 
			// gbFiltros
			// 
			gbFiltros.Controls.Add(txtFiltroCodLike);
			gbFiltros.Controls.Add(label75);
			gbFiltros.Controls.Add(label74);
			gbFiltros.Controls.Add(label32);
			gbFiltros.Controls.Add(lblFiltroRazonSocial);
			gbFiltros.Controls.Add(txtFiltroNumeroDocumento);
			gbFiltros.Controls.Add(cbTipoCtaCte);
			gbFiltros.Controls.Add(btnFiltros);
			gbFiltros.Controls.Add(txtFiltroNombre);
			gbFiltros.Location = new System.Drawing.Point(7, 7);
			gbFiltros.Name = "gbFiltros";
			gbFiltros.Size = new System.Drawing.Size(1048, 57);
			gbFiltros.TabIndex = 0;
			gbFiltros.TabStop = false;
			gbFiltros.Text = " FILTROS ";
			// 
			// txtFiltroCodLike
			// 
			txtFiltroCodLike.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txtFiltroCodLike.Location = new System.Drawing.Point(615, 32);
			txtFiltroCodLike.Name = "txtFiltroCodLike";
			txtFiltroCodLike.Size = new System.Drawing.Size(143, 21);
			txtFiltroCodLike.TabIndex = 7;
			txtFiltroCodLike.TextChanged += new System.EventHandler(txtFiltroCodLike_TextChanged);
			txtFiltroCodLike.Enter += new System.EventHandler(txtFiltroCodLike_Enter);
			txtFiltroCodLike.Leave += new System.EventHandler(txtFiltroCodLike_Leave);
			// 
			// label75
			// 
			label75.AutoSize = true;
			label75.ForeColor = System.Drawing.Color.RoyalBlue;
			label75.Location = new System.Drawing.Point(468, 16);
			label75.Name = "label75";
			label75.Size = new System.Drawing.Size(101, 13);
			label75.TabIndex = 4;
			label75.Text = "Número Documento";
			// 
			// label74
			// 
			label74.AutoSize = true;
			label74.ForeColor = System.Drawing.Color.RoyalBlue;
			label74.Location = new System.Drawing.Point(612, 16);
			label74.Name = "label74";
			label74.Size = new System.Drawing.Size(40, 13);
			label74.TabIndex = 6;
			label74.Text = "Código";
			// 
			// label32
			// 
			label32.AutoSize = true;
			label32.ForeColor = System.Drawing.Color.RoyalBlue;
			label32.Location = new System.Drawing.Point(318, 16);
			label32.Name = "label32";
			label32.Size = new System.Drawing.Size(72, 13);
			label32.TabIndex = 2;
			label32.Text = "Tipo Cta.Cte.";
			// 
			// lblFiltroRazonSocial
			// 
			lblFiltroRazonSocial.AutoSize = true;
			lblFiltroRazonSocial.ForeColor = System.Drawing.Color.RoyalBlue;
			lblFiltroRazonSocial.Location = new System.Drawing.Point(16, 16);
			lblFiltroRazonSocial.Name = "lblFiltroRazonSocial";
			lblFiltroRazonSocial.Size = new System.Drawing.Size(173, 13);
			lblFiltroRazonSocial.TabIndex = 0;
			lblFiltroRazonSocial.Text = "Razón Social / Apellidos y Nombres";
			// 
			// txtFiltroNumeroDocumento
			// 
			txtFiltroNumeroDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txtFiltroNumeroDocumento.Location = new System.Drawing.Point(466, 32);
			txtFiltroNumeroDocumento.Name = "txtFiltroNumeroDocumento";
			txtFiltroNumeroDocumento.Size = new System.Drawing.Size(143, 21);
			txtFiltroNumeroDocumento.TabIndex = 5;
			txtFiltroNumeroDocumento.TextChanged += new System.EventHandler(txtNumDoc_TextChanged);
			txtFiltroNumeroDocumento.Enter += new System.EventHandler(txtNumDoc_Enter);
			txtFiltroNumeroDocumento.Leave += new System.EventHandler(txtNumDoc_Leave);
			// 
			// cbTipoCtaCte
			// 
			cbTipoCtaCte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbTipoCtaCte.FormattingEnabled = true;
			cbTipoCtaCte.Location = new System.Drawing.Point(315, 32);
			cbTipoCtaCte.Name = "cbTipoCtaCte";
			cbTipoCtaCte.Size = new System.Drawing.Size(145, 21);
			cbTipoCtaCte.TabIndex = 3;
			cbTipoCtaCte.SelectedIndexChanged += new System.EventHandler(cmbTipoCtaCte_SelectedIndexChanged);
			cbTipoCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(cbTipoCtaCte_KeyDown);
			// 
			// btnFiltros
			// 
			btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
			btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnFiltros.Location = new System.Drawing.Point(916, 28);
			btnFiltros.Name = "btnFiltros";
			btnFiltros.Size = new System.Drawing.Size(64, 24);
			btnFiltros.TabIndex = 8;
			btnFiltros.Text = "Filtrar";
			btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
			btnFiltros.UseVisualStyleBackColor = true;
			btnFiltros.Click += new System.EventHandler(btnFiltros_Click);
			// 
			// txtFiltroNombre
			// 
			txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txtFiltroNombre.Location = new System.Drawing.Point(12, 32);
			txtFiltroNombre.Name = "txtFiltroNombre";
			txtFiltroNombre.Size = new System.Drawing.Size(300, 21);
			txtFiltroNombre.TabIndex = 1;
			txtFiltroNombre.TextChanged += new System.EventHandler(txtFiltroNombre_TextChanged);
			txtFiltroNombre.Enter += new System.EventHandler(txtFiltroNombre_Enter);
			txtFiltroNombre.Leave += new System.EventHandler(txtFiltroNombre_Leave);
			// 
			// GroupBox4
			// 
			GroupBox4.Controls.Add(btnCancelar);
			GroupBox4.Controls.Add(btnSeleccionar);
			GroupBox4.Location = new System.Drawing.Point(435, 492);
			GroupBox4.Name = "GroupBox4";
			GroupBox4.Size = new System.Drawing.Size(187, 38);
			GroupBox4.TabIndex = 2;
			GroupBox4.TabStop = false;
			// 
			// lblTotalRegistros
			// 
			lblTotalRegistros.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
			lblTotalRegistros.Location = new System.Drawing.Point(11, 492);
			lblTotalRegistros.Name = "lblTotalRegistros";
			lblTotalRegistros.Size = new System.Drawing.Size(225, 23);
			lblTotalRegistros.TabIndex = 2;
			// 
			// lblMensajeDigiteFiltros
			// 
			lblMensajeDigiteFiltros.AutoSize = true;
			lblMensajeDigiteFiltros.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
			lblMensajeDigiteFiltros.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			lblMensajeDigiteFiltros.ForeColor = System.Drawing.Color.Black;
			lblMensajeDigiteFiltros.Location = new System.Drawing.Point(12, 514);
			lblMensajeDigiteFiltros.Name = "lblMensajeDigiteFiltros";
			lblMensajeDigiteFiltros.Size = new System.Drawing.Size(306, 13);
			lblMensajeDigiteFiltros.TabIndex = 5;
			lblMensajeDigiteFiltros.Text = "Digite Valores en Algún Campo de Sección FILTROS";
			lblMensajeDigiteFiltros.Visible = false;
			// 
			// id_ctacte
			// 
			id_ctacte.DataPropertyName = "id_ctacte";
			id_ctacte.HeaderText = "id_ctacte";
			id_ctacte.Name = "id_ctacte";
			id_ctacte.ReadOnly = true;
			id_ctacte.Visible = false;
			// 
			// d_tipoctacte
			// 
			d_tipoctacte.DataPropertyName = "d_tipoctacte";
			d_tipoctacte.HeaderText = "Tipo Cta.Cte.";
			d_tipoctacte.Name = "d_tipoctacte";
			d_tipoctacte.ReadOnly = true;
			// 
			// c_ctacte
			// 
			c_ctacte.DataPropertyName = "c_ctacte";
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			c_ctacte.DefaultCellStyle = dataGridViewCellStyle2;
			c_ctacte.HeaderText = "Código";
			c_ctacte.Name = "c_ctacte";
			c_ctacte.ReadOnly = true;
			// 
			// t_razon_social
			// 
			t_razon_social.DataPropertyName = "t_razon_social";
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f);
			t_razon_social.DefaultCellStyle = dataGridViewCellStyle3;
			t_razon_social.HeaderText = "Razón Social";
			t_razon_social.Name = "t_razon_social";
			t_razon_social.ReadOnly = true;
			t_razon_social.Width = 200;
			// 
			// t_nombre_comercial
			// 
			t_nombre_comercial.DataPropertyName = "t_nombre_comercial";
			t_nombre_comercial.HeaderText = "Razón Comercial";
			t_nombre_comercial.Name = "t_nombre_comercial";
			t_nombre_comercial.ReadOnly = true;
			t_nombre_comercial.Width = 150;
			// 
			// d_tipo_documento
			// 
			d_tipo_documento.DataPropertyName = "d_tipo_documento";
			d_tipo_documento.HeaderText = "Documento";
			d_tipo_documento.Name = "d_tipo_documento";
			d_tipo_documento.ReadOnly = true;
			// 
			// c_numero_documento
			// 
			c_numero_documento.DataPropertyName = "c_numero_documento";
			c_numero_documento.HeaderText = "N° Documento";
			c_numero_documento.Name = "c_numero_documento";
			c_numero_documento.ReadOnly = true;
			// 
			// d_tipopersona
			// 
			d_tipopersona.DataPropertyName = "d_tipopersona";
			d_tipopersona.HeaderText = "Tipo Persona";
			d_tipopersona.Name = "d_tipopersona";
			d_tipopersona.ReadOnly = true;
			d_tipopersona.Width = 70;
			// 
			// t_no_habido
			// 
			t_no_habido.DataPropertyName = "t_no_habido";
			t_no_habido.HeaderText = "No Habido";
			t_no_habido.Name = "t_no_habido";
			t_no_habido.ReadOnly = true;
			t_no_habido.Width = 60;
			// 
			// t_f_buen_contribuyente
			// 
			t_f_buen_contribuyente.DataPropertyName = "t_f_buen_contribuyente";
			t_f_buen_contribuyente.HeaderText = "Buen Contrib.";
			t_f_buen_contribuyente.Name = "t_f_buen_contribuyente";
			t_f_buen_contribuyente.ReadOnly = true;
			t_f_buen_contribuyente.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			t_f_buen_contribuyente.Width = 60;
			// 
			// t_f_agente_retenedor
			// 
			t_f_agente_retenedor.DataPropertyName = "t_f_agente_retenedor";
			t_f_agente_retenedor.HeaderText = "Agente Reten.";
			t_f_agente_retenedor.Name = "t_f_agente_retenedor";
			t_f_agente_retenedor.ReadOnly = true;
			t_f_agente_retenedor.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			t_f_agente_retenedor.Width = 70;
			// 
			// t_tctacte_afectorus
			// 
			t_tctacte_afectorus.DataPropertyName = "t_tctacte_afectorus";
			t_tctacte_afectorus.HeaderText = "Afecto RUS";
			t_tctacte_afectorus.Name = "t_tctacte_afectorus";
			t_tctacte_afectorus.ReadOnly = true;
			t_tctacte_afectorus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			t_tctacte_afectorus.Width = 70;
			// 
			// t_tdet_gentepercep
			// 
			t_tdet_gentepercep.DataPropertyName = "t_tdet_gentepercep";
			t_tdet_gentepercep.HeaderText = "Agente Percep.";
			t_tdet_gentepercep.Name = "t_tdet_gentepercep";
			t_tdet_gentepercep.ReadOnly = true;
			t_tdet_gentepercep.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			t_tdet_gentepercep.Width = 70;
			// 
			// t_no_hallado
			// 
			t_no_hallado.DataPropertyName = "t_no_hallado";
			t_no_hallado.HeaderText = "No Hallado";
			t_no_hallado.Name = "t_no_hallado";
			t_no_hallado.ReadOnly = true;
			t_no_hallado.Width = 50;
			// 
			// t_direccion_ctacte
			// 
			t_direccion_ctacte.DataPropertyName = "t_direccion_ctacte";
			t_direccion_ctacte.HeaderText = "Dirección";
			t_direccion_ctacte.Name = "t_direccion_ctacte";
			t_direccion_ctacte.ReadOnly = true;
			t_direccion_ctacte.Width = 200;
			// 
			// Column1
			// 
			Column1.HeaderText = "";
			Column1.Name = "Column1";
			Column1.ReadOnly = true;
			Column1.Width = 20;
			// 
			// frmAyudaDetalleCtaCte
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1057, 534);
			Controls.Add(lblMensajeDigiteFiltros);
			Controls.Add(lblTotalRegistros);
			Controls.Add(dgvRegistros);
			Controls.Add(gbFiltros);
			Controls.Add(GroupBox4);
			KeyPreview = true;
			Name = "frmAyudaDetalleCtaCte";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Ayuda - Detalle Cuenta Corriente";
			Activated += new System.EventHandler(frmAyudaDetalleCtaCte_Activated);
			Load += new System.EventHandler(frmAyudaDetalleCtaCte_Load);
			KeyPress += new System.Windows.Forms.KeyPressEventHandler(frmAyudaDetalleCtaCte_KeyPress);
			((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
			gbFiltros.ResumeLayout(false);
			gbFiltros.PerformLayout();
			GroupBox4.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
    }
}

/*
 * Shows stock transaction types in a grid, lets the user narrow them by code and description, and
 * hands the chosen row back to the caller. On the first activation, any caller-supplied filters
 * are copied into the boxes. U_CargaDatos then sends the non-blank filters to
 * oCapaKardex.USP_TCOAL_CONSULTA and binds the resulting list, lstTcoal, to the grid. It also
 * reapplies the sort kept in ListaOrdenar and tries to keep the user on the same row. Later
 * reloads come from the Filtrar button, F5, or leaving a filter box after a change. Enter in the
 * grid, a double-click or Seleccionar sends the current row's cells through ParametroDelegado and
 * closes the form. Cancelar sends the -1 result instead, and Escape just closes.
 */
using Entidades;
using ReglaNegocio;

namespace Presentacion.Ayudas
{
	/// <summary>
	/// Lookup dialog for stock transaction types. Results go back to the caller through
	/// ParametroDelegado, which must be set before the user selects, or selection only shows a
	/// warning.
	/// </summary>
	public class frmAyudaTipoTransacciones : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		/// <summary>
		/// Set by TextChanged on the code box and cleared on Enter, so Leave can tell whether the
		/// user typed anything.
		/// </summary>
		private bool IstxtFiltroCuentaMayor;

		/// <summary>
		/// Snapshot of txtFiltroCodigo.Text taken on Enter, which Leave compares against. It is
		/// null until the code box first gets focus.
		/// </summary>
		private string j_txtFiltroCuentaMayor;

		/// <summary>
		/// Called by u_SeleccionaRegistro and u_Cancelar just before the form closes. The caller
		/// assigns it after construction.
		/// </summary>
		public _PasaCuentaDelegado ParametroDelegado = null;

		internal global::System.Windows.Forms.Button btnCancelar;

		internal global::System.Windows.Forms.DataGridView dgvRegistros;

		internal global::System.Windows.Forms.Button btnSeleccionar;

		internal global::System.Windows.Forms.GroupBox GroupBox1;

		internal global::System.Windows.Forms.Button btnFiltros;

		private global::System.Windows.Forms.ToolTip ttMensajes;

		internal global::System.Windows.Forms.TextBox txtFiltroNombre;

		internal global::System.Windows.Forms.GroupBox GroupBox4;

		internal global::System.Windows.Forms.Label lbltotalregistros;

		internal global::System.Windows.Forms.TextBox txtFiltroCodigo;

		private global::System.Windows.Forms.Label lblImputable;

		private global::System.Windows.Forms.Label lblNoImputable;

		internal global::System.Windows.Forms.Label label1;

		internal global::System.Windows.Forms.Label lblFiltroRazonSocial;

		private global::System.Windows.Forms.Label lblMensajeDigiteFiltros;

		/// <summary>
		/// The designer gives these columns the Names C_CODIGO, DESCC, CCONC, C_OPERACION_SUNAT and
		/// T_OPERACION_SUNAT, which differ from the field names. The code looks cells up by those
		/// Names.
		/// </summary>
		private global::System.Windows.Forms.DataGridViewTextBoxColumn c_transaccion;

		private global::System.Windows.Forms.DataGridViewTextBoxColumn t_transaccion;

		private global::System.Windows.Forms.DataGridViewTextBoxColumn id_transaccion;

		private global::System.Windows.Forms.DataGridViewTextBoxColumn c_operacion_sunat;

		private global::System.Windows.Forms.DataGridViewTextBoxColumn t_operacion_sunat;

		private DtoTcoal Tplancontable = new DtoTcoal((global::System.Data.IDataReader)null);

		/// <summary>
		/// The list currently bound to the grid. Each query and each sort assigns a new value to
		/// it, so the grid has to be rebound before the change shows.
		/// </summary>
		private global::System.ComponentModel.BindingList<DtoTcoal> lstTcoal = new global::System.ComponentModel.BindingList<DtoTcoal>();

		/// <summary>
		/// True until the first load in Activated ends. While it is true, the filter Leave handlers
		/// and chknombre_CheckedChanged do not reload. A query error also sets it false, so a later
		/// activation does not run the preset load.
		/// </summary>
		private bool IsCargaFormulario = true;

		/// <summary>
		/// Grid row index saved before a reload, or -1 when there was no current row.
		/// </summary>
		private int nGuardaFila = 0;

		private bool IstxtFiltroNombre;

		private string jtxtFiltroNombre = string.Empty;

		/// <summary>
		/// Keeps the remembered sort column and its mode. An empty NameColumnSort means no sort is
		/// reapplied after a reload. The Paint handler reads it to draw the header icon.
		/// </summary>
		private OrdenamientoDtoTcoal ListaOrdenar = new OrdenamientoDtoTcoal();

		private BOCOrdenesFabricacion ocapa = new BOCOrdenesFabricacion();

		/// <summary>
		/// Runs the lookup query. A non-empty sqlError after the call marks a failed query.
		/// </summary>
		private BOCTkardex oCapaKardex = new BOCTkardex();

		/// <summary>
		/// Preset code filter set by the caller before the form is shown. It is applied on the
		/// first activation only, and only when it is not blank.
		/// </summary>
		public string _lpFiltroCodigo = string.Empty;

		public string _lpFiltroDescripcion = string.Empty;

		private global::System.ComponentModel.IContainer components = null;

		public frmAyudaTipoTransacciones()
		{
			InitializeComponent();
		}

		private void btnFiltros_Click(global::System.Object eventSender, global::System.EventArgs eventArgs)
		{
			U_CargaDatos();
		}

		/// <summary>
		/// Runs the query with the current filters and rebinds the grid. On success the grid shows
		/// the new list in the remembered order. On failure the grid is unbound and an alert is
		/// shown.
		/// </summary>
		public void U_CargaDatos()
		{
			string textoFiltro = string.Empty;
			string textoCodigo = string.Empty;
			string C_Codigo = string.Empty;
			try
			{
				// With no current row, CurrentRow is null and the throw is caught; -1 then means
				// there is no row to restore after reloading.
				nGuardaFila = dgvRegistros.CurrentRow.Index;
			}
			catch (global::System.Exception ex)
			{
				nGuardaFila = -1;
			}
			if (dgvRegistros.CurrentRow != null)
			{
				C_Codigo = global::System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["C_CODIGO"].Value);
			}
			// These two locals only decide the hint label. The query object below is filled by its
			// own checks on the same boxes.
			if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
			{
				textoFiltro = txtFiltroNombre.Text;
			}
			if (txtFiltroCodigo.Enabled && txtFiltroCodigo.Text.Trim().Length > 0)
			{
				textoCodigo = txtFiltroCodigo.Text;
			}
			// The hint is shown only when both filters are blank after trimming.
			lblMensajeDigiteFiltros.Visible = textoFiltro.Trim().Length == 0 && textoCodigo.Trim().Length == 0;
			DTOOrdenesFabricacion context = new DTOOrdenesFabricacion();
			// A filter goes into the query only when its box is enabled and not blank after
			// trimming. Otherwise the field stays unset on the query object.
			if (txtFiltroCodigo.Enabled && txtFiltroCodigo.Text.Trim().Length > 0)
			{
				context.LP_COD_TRANSAC = txtFiltroCodigo.Text;
			}
			if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0)
			{
				context.LP_NOMBRE = txtFiltroNombre.Text;
			}
			// lstTcoal takes whatever the call returns, even before the error check.
			lstTcoal = oCapaKardex.USP_TCOAL_CONSULTA(context);
			if (oCapaKardex.sqlError.Length > 0)
			{
				TalriMex.UT_Alertas.Show(oCapaKardex.sqlError, "Error", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand, global::System.Windows.Forms.MessageBoxDefaultButton.Button1);
				IsCargaFormulario = false;
			}
			// With AutoGenerateColumns off, only the five designer columns appear, and other
			// DtoTcoal properties get no column of their own. It must be set before binding.
			dgvRegistros.AutoGenerateColumns = false;
			lbltotalregistros.Text = "Sin Información";
			if (oCapaKardex.sqlError.Length == 0)
			{
				u_EnlazarGrid();
				// This bare count replaces the "N Registros." text that u_EnlazarGrid set through
				// u_TotalRegistros.
				lbltotalregistros.Text = lstTcoal.Count.ToString();
				try
				{
					// Tries to keep the user on the same row index. If the new result is shorter,
					// for example 3 rows when index 7 was saved, the catch falls back to the first
					// row, or to no current cell when the grid is empty.
					dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["C_CODIGO"];
				}
				catch (global::System.Exception ex2)
				{
					if (dgvRegistros.RowCount > 0)
					{
						dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["C_CODIGO"];
					}
					else
					{
						dgvRegistros.CurrentCell = null;
					}
				}
			}
			else
			{
				// Unbinding makes u_TotalRegistros show "0 Registros".
				dgvRegistros.DataSource = null;
				u_TotalRegistros();
			}
		}

		private void u_EnlazarGrid()
		{
			// Setting DataSource to null first makes the grid rebind, because lstTcoal is
			// replaced by a new list rather than changed in place.
			dgvRegistros.DataSource = null;
			dgvRegistros.DataSource = lstTcoal;
			u_TotalRegistros();
			// Reapplies the remembered sort after a reload. Passing true toggles the sort mode
			// before sorting.
			if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
				// u_OrdenarGrid assigns lstTcoal from ListaOrdenar.ListaTabla, so the grid is
				// rebound a second time to show the sorted list.
				dgvRegistros.DataSource = null;
				dgvRegistros.DataSource = lstTcoal;
				u_TotalRegistros();
			}
		}

		/// <summary>
		/// Only the DESCC and C_CODIGO columns sort, by OrdenarPorNombre and OrdenarPorCodigo,
		/// working on ListaOrdenar.ListaTabla. For any other column, NameColumnSort stays empty and
		/// lstTcoal is unchanged.
		/// </summary>
		private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
		{
			// The sort column is cleared first, so it stays empty when the column is not a
			// sortable one. Callers test that emptiness to decide whether to rebind.
			ListaOrdenar.NameColumnSort = string.Empty;
			if (IsInvierteSorteo)
			{
				ListaOrdenar.SeteaModoOrden();
			}
			// Both sides are uppercased, so a column Name that differs only in case still matches.
			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "DESCC".ToUpper())
			{
				ListaOrdenar.ListaTabla = lstTcoal;
				ListaOrdenar.OrdenarPorNombre();
				lstTcoal = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "C_CODIGO".ToUpper())
			{
				ListaOrdenar.ListaTabla = lstTcoal;
				ListaOrdenar.OrdenarPorCodigo();
				lstTcoal = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
		}

		/// <summary>
		/// Load runs before the first Activated event, so the default sort set here is already in
		/// place when the first query binds the grid.
		/// </summary>
		private void frmAyudaTipoTransacciones_Load(global::System.Object eventSender, global::System.EventArgs eventArgs)
		{
			ControlBox = true;
			MaximizeBox = false;
			MinimizeBox = false;
			dgvRegistros.AllowUserToResizeRows = false;
			// Sets the default sort column and toggles the mode once before the first load.
			ListaOrdenar.NameColumnSort = "C_CODIGO";
			ListaOrdenar.SeteaModoOrden();
		}

		/// <summary>
		/// Wired to btnCancelar.Click.
		/// </summary>
		private void Button1_Click(global::System.Object eventSender, global::System.EventArgs eventArgs)
		{
			u_Cancelar();
		}

		/// <summary>
		/// The form closes either way. The delegate is only called when one is set.
		/// </summary>
		private void u_Cancelar()
		{
			if (ParametroDelegado != null)
			{
				// Cancelling reports id -1, empty strings and IsSelecciona false, so the caller
				// can tell it apart from a real selection.
				ParametroDelegado(-1, string.Empty, string.Empty, string.Empty, string.Empty, false);
				u_CerrarFormulario();
			}
			else
			{
				u_CerrarFormulario();
			}
		}

		private void u_CerrarFormulario()
		{
			Close();
		}

		/// <summary>
		/// Wired to btnSeleccionar.Click.
		/// </summary>
		private void Button2_Click(global::System.Object eventSender, global::System.EventArgs eventArgs)
		{
			u_SeleccionaRegistro();
		}

		/// <summary>
		/// Shared by the Seleccionar button, a double-click on cell content and Return in the grid.
		/// </summary>
		private void u_SeleccionaRegistro()
		{
			string C_Codigo = string.Empty;
			string T_transaccion = string.Empty;
			string Cod_opeSunat = string.Empty;
			string T_opeSunat = string.Empty;
			int lp_idcodigo = 0;
			// Without a current row nothing is returned and the form stays open.
			if (ParametroDelegado != null)
			{
				if (dgvRegistros.CurrentRow != null)
				{
					// All returned values come from the cells of the current row. The id is
					// converted with Convert.ToInt32, so a non-numeric cell value throws.
					lp_idcodigo = global::System.Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["CCONC"].Value);
					C_Codigo = global::System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["C_CODIGO"].Value);
					T_transaccion = global::System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["DESCC"].Value);
					Cod_opeSunat = global::System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["C_OPERACION_SUNAT"].Value);
					T_opeSunat = global::System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["T_OPERACION_SUNAT"].Value);
					// The delegate runs before Close, so the caller gets the values while this
					// form is still open.
					ParametroDelegado(lp_idcodigo, C_Codigo, T_transaccion, Cod_opeSunat, T_opeSunat, true);
					u_CerrarFormulario();
				}
			}
			else
			{
				// Without a delegate there is nowhere to send the result. The form shows a warning
				// and stays open.
				TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Exclamation, global::System.Windows.Forms.MessageBoxDefaultButton.Button1);
			}
		}

		private void frmAyudaTipoTransacciones_Activated(global::System.Object eventSender, global::System.EventArgs eventArgs)
		{
			// Activated fires each time the form regains focus. IsCargaFormulario limits the
			// preset filters and the first load to the first activation.
			if (!IsCargaFormulario)
			{
				return;
			}
			// Caller-supplied filters overwrite the boxes only when they are not blank.
			if (_lpFiltroCodigo.Trim().Length > 0)
			{
				txtFiltroCodigo.Text = _lpFiltroCodigo;
			}
			if (_lpFiltroDescripcion.Trim().Length > 0)
			{
				txtFiltroNombre.Text = _lpFiltroDescripcion;
			}
			// Enables both filter boxes first, because U_CargaDatos skips any disabled box.
			u_RefrescaControles();
			U_CargaDatos();
			IsCargaFormulario = false;
			// Focus moves to the grid only when it has rows, so Enter can select at once.
			// Otherwise focus stays on the filters.
			if (dgvRegistros.DataSource != null && dgvRegistros.Rows.Count > 0)
			{
				dgvRegistros.Focus();
			}
		}

		/// <summary>
		/// Redraws the sort icon on every paint from the current sort column and mode, so an icon
		/// change only needs NameColumnSort or the mode to change.
		/// </summary>
		private void dgvRegistros_Paint(global::System.Object sender, global::System.Windows.Forms.PaintEventArgs e)
		{
			global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
		}

		private void chknombre_CheckedChanged(global::System.Object eventSender, global::System.EventArgs eventArgs)
		{
			// Skipped during the first load, because Activated runs the first query itself.
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
				U_CargaDatos();
			}
		}

		/// <summary>
		/// Always enables both boxes, so the Enabled checks in U_CargaDatos pass once this has run.
		/// </summary>
		private void u_RefrescaControles()
		{
			txtFiltroNombre.Enabled = true;
			txtFiltroCodigo.Enabled = true;
		}

		private void dgvRegistros_CellContentClick(global::System.Object eventSender, global::System.Windows.Forms.DataGridViewCellEventArgs eventArgs)
		{
		}

		private void dgvRegistros_CellContentDoubleClick(global::System.Object eventSender, global::System.Windows.Forms.DataGridViewCellEventArgs eventArgs)
		{
			u_SeleccionaRegistro();
		}

		/// <summary>
		/// Wired to dgvRegistros.ColumnHeaderMouseClick.
		/// </summary>
		private void dgvEmpresas_ColumnHeaderMouseClick(global::System.Object eventSender, global::System.Windows.Forms.DataGridViewCellMouseEventArgs eventArgs)
		{
			// A user header click sorts without toggling the mode. The grid rebinds only when the
			// column was sortable.
			u_OrdenarGrid(dgvRegistros.Columns[eventArgs.ColumnIndex].Name, false);
			if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				dgvRegistros.DataSource = null;
				dgvRegistros.DataSource = lstTcoal;
				u_TotalRegistros();
			}
		}

		private void frmAyudaTipoTransacciones_KeyDown(global::System.Object eventSender, global::System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// KeyPreview is on, so the form sees these keys before the focused control. Escape
			// closes without calling the delegate.
			if (eventArgs.KeyCode == global::System.Windows.Forms.Keys.Escape)
			{
				u_CerrarFormulario();
			}
			// F5 reloads with the current filters, matching the tooltip on btnFiltros.
			if (eventArgs.KeyCode == global::System.Windows.Forms.Keys.F5)
			{
				U_CargaDatos();
			}
		}

		private void txtFiltroNombre_TextChanged(global::System.Object eventSender, global::System.EventArgs eventArgs)
		{
			IstxtFiltroNombre = true;
		}

		private void txtFiltroNombre_Leave(global::System.Object eventSender, global::System.EventArgs eventArgs)
		{
			// Reloads only after the first load and only if the text differs from its value on
			// Enter. For example, entering with "CAJA" and leaving with "CAJA" does not query
			// again, even if the user edited it in between.
			if (!IsCargaFormulario && IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
			{
				U_CargaDatos();
				// Makes the description the remembered sort column, so the header icon and the
				// next rebind use it.
				u_OrdenarGrid("DESCC", false);
			}
		}

		/// <summary>
		/// Clears the typed flag and saves the text, so Leave compares against what the box held on
		/// entry.
		/// </summary>
		private void txtFiltroNombre_Enter(global::System.Object eventSender, global::System.EventArgs eventArgs)
		{
			IstxtFiltroNombre = false;
			jtxtFiltroNombre = txtFiltroNombre.Text;
		}

		private void frmAyudaTipoTransacciones_KeyPress(global::System.Object eventSender, global::System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// Return in the description box is turned into Tab, so the box's Leave handler runs
			// and applies the filter.
			if (eventArgs.KeyChar == global::System.Convert.ToChar(global::System.Windows.Forms.Keys.Return) && txtFiltroNombre.Focused)
			{
				global::System.Windows.Forms.SendKeys.Send("{tab}");
			}
			if (eventArgs.KeyChar == global::System.Convert.ToChar(global::System.Windows.Forms.Keys.Escape))
			{
				u_CerrarFormulario();
			}
		}

		private void dgvRegistros_KeyDown(global::System.Object eventSender, global::System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == global::System.Windows.Forms.Keys.Return)
			{
				u_SeleccionaRegistro();
			}
		}

		/// <summary>
		/// Unlike chknombre_CheckedChanged, this has no IsCargaFormulario check and reloads even
		/// before the first load.
		/// </summary>
		private void chkFiltroCuentaMayor_CheckedChanged(global::System.Object eventSender, global::System.EventArgs eventArgs)
		{
			u_RefrescaControles();
			U_CargaDatos();
		}

		private void txtFiltroCuentaMayor_TextChanged(global::System.Object eventSender, global::System.EventArgs eventArgs)
		{
			IstxtFiltroCuentaMayor = true;
		}

		private void txtFiltroCuentaMayor_Leave(global::System.Object eventSender, global::System.EventArgs eventArgs)
		{
			// The code box reloads if anything was typed or if the text differs from its value on
			// Enter.
			if (!IsCargaFormulario && (IstxtFiltroCuentaMayor || !(j_txtFiltroCuentaMayor == txtFiltroCodigo.Text)))
			{
				U_CargaDatos();
				// Makes the code the remembered sort column after the reload.
				u_OrdenarGrid("C_CODIGO", false);
			}
		}

		private void txtFiltroCuentaMayor_Enter(global::System.Object eventSender, global::System.EventArgs eventArgs)
		{
			IstxtFiltroCuentaMayor = false;
			// Reads txtFiltroCodigo, the box these handlers are wired to in InitializeComponent.
			j_txtFiltroCuentaMayor = txtFiltroCodigo.Text;
		}

		private void txtFiltroCuentaMayor_KeyPress(global::System.Object eventSender, global::System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// Return becomes Tab, so Leave fires and the code filter is applied.
			if (eventArgs.KeyChar == global::System.Convert.ToChar(global::System.Windows.Forms.Keys.Return))
			{
				global::System.Windows.Forms.SendKeys.Send("{tab}");
			}
		}

		private void u_TotalRegistros()
		{
			// A null DataSource shows "0 Registros". Otherwise the count comes from the grid rows,
			// which cannot include a new-row line because adding rows is disabled.
			if (dgvRegistros.DataSource == null)
			{
				lbltotalregistros.Text = "0 Registros";
			}
			else
			{
				lbltotalregistros.Text = dgvRegistros.Rows.Count.ToString() + " Registros.";
			}
		}

		/// <summary>
		/// Wired to the description box's KeyDown. It turns Return into Tab, like the code box's
		/// KeyPress handler, so Leave applies the description filter.
		/// </summary>
		private void txtFiltroNombre_KeyDown(global::System.Object eventSender, global::System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == global::System.Windows.Forms.Keys.Return)
			{
				global::System.Windows.Forms.SendKeys.Send("{tab}");
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets the column Names used by every cell lookup and disables row adding, which
		/// u_TotalRegistros relies on. It also turns on KeyPreview and wires the handlers. Renaming
		/// a column here breaks the string lookups in the code above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Presentacion.Ayudas.frmAyudaTipoTransacciones));
			global::System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
			this.btnCancelar = new global::System.Windows.Forms.Button();
			this.dgvRegistros = new global::System.Windows.Forms.DataGridView();
			this.c_transaccion = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.t_transaccion = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.id_transaccion = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.c_operacion_sunat = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.t_operacion_sunat = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnSeleccionar = new global::System.Windows.Forms.Button();
			this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
			this.label1 = new global::System.Windows.Forms.Label();
			this.lblFiltroRazonSocial = new global::System.Windows.Forms.Label();
			this.txtFiltroCodigo = new global::System.Windows.Forms.TextBox();
			this.btnFiltros = new global::System.Windows.Forms.Button();
			this.txtFiltroNombre = new global::System.Windows.Forms.TextBox();
			this.GroupBox4 = new global::System.Windows.Forms.GroupBox();
			this.lbltotalregistros = new global::System.Windows.Forms.Label();
			this.ttMensajes = new global::System.Windows.Forms.ToolTip(this.components);
			this.lblImputable = new global::System.Windows.Forms.Label();
			this.lblNoImputable = new global::System.Windows.Forms.Label();
			this.lblMensajeDigiteFiltros = new global::System.Windows.Forms.Label();
			((global::System.ComponentModel.ISupportInitialize)this.dgvRegistros).BeginInit();
			this.GroupBox1.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			base.SuspendLayout();
			this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			this.btnCancelar.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.btnCancelar.Location = new global::System.Drawing.Point(98, 4);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new global::System.Drawing.Size(78, 25);
			this.btnCancelar.TabIndex = 1;
			this.btnCancelar.Text = "Cancelar";
			this.btnCancelar.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			this.btnCancelar.UseVisualStyleBackColor = true;
			this.btnCancelar.Click += new global::System.EventHandler(Button1_Click);
			this.dgvRegistros.AllowUserToAddRows = false;
			this.dgvRegistros.AllowUserToDeleteRows = false;
			DataGridViewCellStyle1.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle1.BackColor = global::System.Drawing.SystemColors.ActiveCaption;
			DataGridViewCellStyle1.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
			DataGridViewCellStyle1.ForeColor = global::System.Drawing.SystemColors.Window;
			DataGridViewCellStyle1.SelectionBackColor = global::System.Drawing.Color.White;
			DataGridViewCellStyle1.SelectionForeColor = global::System.Drawing.Color.White;
			DataGridViewCellStyle1.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			this.dgvRegistros.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvRegistros.Columns.AddRange(this.c_transaccion, this.t_transaccion, this.id_transaccion, this.c_operacion_sunat, this.t_operacion_sunat);
			this.dgvRegistros.Location = new global::System.Drawing.Point(5, 64);
			this.dgvRegistros.MultiSelect = false;
			this.dgvRegistros.Name = "dgvRegistros";
			this.dgvRegistros.ReadOnly = true;
			DataGridViewCellStyle2.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle2.BackColor = global::System.Drawing.SystemColors.Control;
			DataGridViewCellStyle2.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
			DataGridViewCellStyle2.ForeColor = global::System.Drawing.SystemColors.WindowText;
			DataGridViewCellStyle2.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle2.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle2.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.RowHeadersDefaultCellStyle = DataGridViewCellStyle2;
			this.dgvRegistros.RowHeadersVisible = false;
			this.dgvRegistros.RowTemplate.Height = 20;
			this.dgvRegistros.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvRegistros.Size = new global::System.Drawing.Size(579, 361);
			this.dgvRegistros.TabIndex = 1;
			this.dgvRegistros.CellContentClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
			this.dgvRegistros.CellContentDoubleClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
			this.dgvRegistros.ColumnHeaderMouseClick += new global::System.Windows.Forms.DataGridViewCellMouseEventHandler(dgvEmpresas_ColumnHeaderMouseClick);
			this.dgvRegistros.Paint += new global::System.Windows.Forms.PaintEventHandler(dgvRegistros_Paint);
			this.dgvRegistros.KeyDown += new global::System.Windows.Forms.KeyEventHandler(dgvRegistros_KeyDown);
			this.c_transaccion.DataPropertyName = "C_CODIGO";
			DataGridViewCellStyle3.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
			this.c_transaccion.DefaultCellStyle = DataGridViewCellStyle3;
			this.c_transaccion.HeaderText = "Código";
			this.c_transaccion.Name = "C_CODIGO";
			this.c_transaccion.ReadOnly = true;
			this.c_transaccion.Width = 150;
			this.t_transaccion.DataPropertyName = "DESCC";
			DataGridViewCellStyle4.Font = new global::System.Drawing.Font("Tahoma", 8.25f);
			this.t_transaccion.DefaultCellStyle = DataGridViewCellStyle4;
			this.t_transaccion.HeaderText = "Descripción";
			this.t_transaccion.Name = "DESCC";
			this.t_transaccion.ReadOnly = true;
			this.t_transaccion.Width = 400;
			this.id_transaccion.DataPropertyName = "CCONC";
			this.id_transaccion.HeaderText = "id_transaccion";
			this.id_transaccion.Name = "CCONC";
			this.id_transaccion.ReadOnly = true;
			this.id_transaccion.Visible = false;
			this.c_operacion_sunat.DataPropertyName = "C_OPERACION_SUNAT";
			this.c_operacion_sunat.Name = "C_OPERACION_SUNAT";
			this.c_operacion_sunat.Visible = false;
			this.t_operacion_sunat.DataPropertyName = "T_OPERACION_SUNAT";
			this.t_operacion_sunat.Name = "T_OPERACION_SUNAT";
			this.t_operacion_sunat.Visible = false;
			this.btnSeleccionar.Image = (global::System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
			this.btnSeleccionar.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSeleccionar.Location = new global::System.Drawing.Point(-1, 4);
			this.btnSeleccionar.Name = "btnSeleccionar";
			this.btnSeleccionar.Size = new global::System.Drawing.Size(93, 25);
			this.btnSeleccionar.TabIndex = 0;
			this.btnSeleccionar.Text = "Seleccionar";
			this.btnSeleccionar.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			this.btnSeleccionar.UseVisualStyleBackColor = true;
			this.btnSeleccionar.Click += new global::System.EventHandler(Button2_Click);
			this.GroupBox1.Controls.Add(this.label1);
			this.GroupBox1.Controls.Add(this.lblFiltroRazonSocial);
			this.GroupBox1.Controls.Add(this.txtFiltroCodigo);
			this.GroupBox1.Controls.Add(this.btnFiltros);
			this.GroupBox1.Controls.Add(this.txtFiltroNombre);
			this.GroupBox1.Location = new global::System.Drawing.Point(6, 6);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new global::System.Drawing.Size(578, 56);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = " Filtros ";
			this.label1.AutoSize = true;
			this.label1.ForeColor = global::System.Drawing.Color.RoyalBlue;
			this.label1.Location = new global::System.Drawing.Point(18, 16);
			this.label1.Name = "label1";
			this.label1.Size = new global::System.Drawing.Size(40, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Código";
			this.lblFiltroRazonSocial.AutoSize = true;
			this.lblFiltroRazonSocial.ForeColor = global::System.Drawing.Color.RoyalBlue;
			this.lblFiltroRazonSocial.Location = new global::System.Drawing.Point(139, 16);
			this.lblFiltroRazonSocial.Name = "lblFiltroRazonSocial";
			this.lblFiltroRazonSocial.Size = new global::System.Drawing.Size(63, 13);
			this.lblFiltroRazonSocial.TabIndex = 2;
			this.lblFiltroRazonSocial.Text = "Descripción";
			this.txtFiltroCodigo.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
			this.txtFiltroCodigo.Location = new global::System.Drawing.Point(18, 32);
			this.txtFiltroCodigo.MaxLength = 13;
			this.txtFiltroCodigo.Name = "txtFiltroCodigo";
			this.txtFiltroCodigo.Size = new global::System.Drawing.Size(119, 20);
			this.txtFiltroCodigo.TabIndex = 1;
			this.txtFiltroCodigo.TextChanged += new global::System.EventHandler(txtFiltroCuentaMayor_TextChanged);
			this.txtFiltroCodigo.Enter += new global::System.EventHandler(txtFiltroCuentaMayor_Enter);
			this.txtFiltroCodigo.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(txtFiltroCuentaMayor_KeyPress);
			this.txtFiltroCodigo.Leave += new global::System.EventHandler(txtFiltroCuentaMayor_Leave);
			this.btnFiltros.Image = (global::System.Drawing.Image)resources.GetObject("btnFiltros.Image");
			this.btnFiltros.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.btnFiltros.Location = new global::System.Drawing.Point(481, 26);
			this.btnFiltros.Name = "btnFiltros";
			this.btnFiltros.Size = new global::System.Drawing.Size(64, 24);
			this.btnFiltros.TabIndex = 4;
			this.btnFiltros.Text = "Filtrar";
			this.btnFiltros.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
			this.btnFiltros.UseVisualStyleBackColor = true;
			this.btnFiltros.Click += new global::System.EventHandler(btnFiltros_Click);
			this.txtFiltroNombre.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
			this.txtFiltroNombre.Location = new global::System.Drawing.Point(139, 32);
			this.txtFiltroNombre.Name = "txtFiltroNombre";
			this.txtFiltroNombre.Size = new global::System.Drawing.Size(336, 20);
			this.txtFiltroNombre.TabIndex = 3;
			this.txtFiltroNombre.TextChanged += new global::System.EventHandler(txtFiltroNombre_TextChanged);
			this.txtFiltroNombre.Enter += new global::System.EventHandler(txtFiltroNombre_Enter);
			this.txtFiltroNombre.KeyDown += new global::System.Windows.Forms.KeyEventHandler(txtFiltroNombre_KeyDown);
			this.txtFiltroNombre.Leave += new global::System.EventHandler(txtFiltroNombre_Leave);
			this.GroupBox4.Controls.Add(this.btnCancelar);
			this.GroupBox4.Controls.Add(this.btnSeleccionar);
			this.GroupBox4.Location = new global::System.Drawing.Point(207, 447);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new global::System.Drawing.Size(178, 30);
			this.GroupBox4.TabIndex = 2;
			this.GroupBox4.TabStop = false;
			this.lbltotalregistros.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
			this.lbltotalregistros.ForeColor = global::System.Drawing.Color.RoyalBlue;
			this.lbltotalregistros.Location = new global::System.Drawing.Point(3, 463);
			this.lbltotalregistros.Name = "lbltotalregistros";
			this.lbltotalregistros.Size = new global::System.Drawing.Size(175, 33);
			this.lbltotalregistros.TabIndex = 8;
			this.lblImputable.AutoSize = true;
			this.lblImputable.BackColor = global::System.Drawing.Color.Cyan;
			this.lblImputable.ForeColor = global::System.Drawing.Color.FromArgb(128, 64, 64);
			this.lblImputable.Location = new global::System.Drawing.Point(795, 468);
			this.lblImputable.Name = "lblImputable";
			this.lblImputable.Size = new global::System.Drawing.Size(35, 13);
			this.lblImputable.TabIndex = 9;
			this.lblImputable.Text = "label1";
			this.lblImputable.Visible = false;
			this.lblNoImputable.AutoSize = true;
			this.lblNoImputable.BackColor = global::System.Drawing.Color.White;
			this.lblNoImputable.ForeColor = global::System.Drawing.Color.Black;
			this.lblNoImputable.Location = new global::System.Drawing.Point(881, 465);
			this.lblNoImputable.Name = "lblNoImputable";
			this.lblNoImputable.Size = new global::System.Drawing.Size(35, 13);
			this.lblNoImputable.TabIndex = 10;
			this.lblNoImputable.Text = "label1";
			this.lblNoImputable.Visible = false;
			this.lblMensajeDigiteFiltros.AutoSize = true;
			this.lblMensajeDigiteFiltros.BackColor = global::System.Drawing.Color.FromArgb(0, 192, 192);
			this.lblMensajeDigiteFiltros.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
			this.lblMensajeDigiteFiltros.ForeColor = global::System.Drawing.Color.Black;
			this.lblMensajeDigiteFiltros.Location = new global::System.Drawing.Point(6, 428);
			this.lblMensajeDigiteFiltros.Name = "lblMensajeDigiteFiltros";
			this.lblMensajeDigiteFiltros.Size = new global::System.Drawing.Size(306, 13);
			this.lblMensajeDigiteFiltros.TabIndex = 11;
			this.lblMensajeDigiteFiltros.Text = "Digite Valores en Algún Campo de Sección FILTROS";
			this.lblMensajeDigiteFiltros.Visible = false;
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(592, 517);
			base.Controls.Add(this.lblMensajeDigiteFiltros);
			base.Controls.Add(this.lbltotalregistros);
			base.Controls.Add(this.lblNoImputable);
			base.Controls.Add(this.lblImputable);
			base.Controls.Add(this.dgvRegistros);
			base.Controls.Add(this.GroupBox1);
			base.Controls.Add(this.GroupBox4);
			base.KeyPreview = true;
			base.Name = "frmAyudaTipoTransacciones";
			base.ShowInTaskbar = false;
			base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Ayuda - Transacciones";
			base.Activated += new global::System.EventHandler(frmAyudaTipoTransacciones_Activated);
			base.Load += new global::System.EventHandler(frmAyudaTipoTransacciones_Load);
			base.KeyDown += new global::System.Windows.Forms.KeyEventHandler(frmAyudaTipoTransacciones_KeyDown);
			((global::System.ComponentModel.ISupportInitialize)this.dgvRegistros).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// IsSelecciona is true for a real selection and false for a cancel. On cancel lpIdcodigo
		/// is -1 and the strings are empty.
		/// </summary>
		public delegate void _PasaCuentaDelegado(int lpIdcodigo, string lpCodigo, string lpDescripcion, string lpCodigoSunat, string lpDescripcionSunat, bool IsSelecciona);
	}
}

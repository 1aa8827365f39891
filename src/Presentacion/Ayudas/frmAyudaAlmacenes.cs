/*
 * Implements a warehouse lookup dialog. It queries warehouses for GlobalesVariables.company
 * through BOCLogica, optionally filtered by the description textbox, and binds the resulting list
 * to the grid. Load sets the starting sort column and any caller-supplied filter, and the first
 * Activated event performs the initial load. After that, the Filtrar button, F5, toggling the
 * checkbox or leaving an edited filter box reload it. Header clicks reorder the in-memory list
 * through OrdenamientoTalmacen without querying again, and Paint draws the sort icon from that
 * same sorter state. Choosing a row sends its id, code and name to ParametroDelegado and closes
 * the dialog, while Escape closes it without calling back.
 */
using Clases.FormulariosPadres;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using TalriMex;
using Entidades;
using Microsoft.Win32;


namespace Presentacion.Ayudas
{
	/// <summary>
	/// Lookup dialog over the company's warehouses. The caller sets ParametroDelegado (and
	/// optionally _lpFiltroDescripcion) before showing it; the result comes back only through that
	/// callback.
	/// </summary>
	public class frmAyudaAlmacenes : frmPadreRadForm
	{
		/// <summary>
		/// When this is null, selecting shows a warning and leaves the dialog open, and Cancelar
		/// just closes it.
		/// </summary>
		public _PasaCuentaDelegado ParametroDelegado;
		/// <summary>
		/// IsSelecciona is true when a row was chosen and false on cancel, where id is 0 and both
		/// strings are empty.
		/// </summary>
		public delegate void _PasaCuentaDelegado(int id_codigo, string codigo, string nombre, bool IsSelecciona);

		internal System.Windows.Forms.Button btnCancelar;
		internal System.Windows.Forms.DataGridView dgvRegistros;
		internal System.Windows.Forms.Button btnSeleccionar;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.CheckBox chkFiltroNombre;
		internal System.Windows.Forms.TextBox txtFiltroNombre;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Button btnFiltros;
		internal System.Windows.Forms.Label lblTotalRegistros;
		private System.Windows.Forms.ToolTip ttMensajes;
		private System.Windows.Forms.DataGridViewTextBoxColumn c_almacen;
		private System.Windows.Forms.DataGridViewTextBoxColumn id_almacen;
		private System.Windows.Forms.DataGridViewTextBoxColumn t_almacen;
		private System.Windows.Forms.DataGridViewTextBoxColumn t_direccion;

		/// <summary>
		/// Replaced by each query and reordered by the sorter; the grid's DataSource is pointed
		/// back at it after every change.
		/// </summary>
		private List<Talmacen> LstTabla = new List<Talmacen>();
		/// <summary>
		/// Stays true until the first Activated pass finishes. While true, load errors are stored
		/// instead of shown, and checkbox and leave handlers do not reload.
		/// </summary>
		private bool IsCargaFormulario = true;
		/// <summary>
		/// Set by U_CargaDatos on a failed query and read by Activated to show the deferred
		/// message.
		/// </summary>
		private bool IsHayError = false;
		/// <summary>
		/// Holds the SQL error text only when it failed during the first load.
		/// </summary>
		private string xMensajeError = "";
		/// <summary>
		/// Grid row index before a reload, or -1 when there was no current row.
		/// </summary>
		private int nGuardaFila = 0;
		/// <summary>
		/// Set by TextChanged and cleared on Enter. Leave reloads only if the text changed while
		/// focused and differs from the value saved on entry.
		/// </summary>
		private bool IstxtFiltroNombre = false;
		/// <summary>
		/// Filter text captured on Enter and compared on Leave.
		/// </summary>
		private string jtxtFiltroNombre = string.Empty;
		/// <summary>
		/// Shared between sorting, rebinding and Paint: its NameColumnSort and ModoSorteo decide
		/// both the list order and the header icon.
		/// </summary>
		private OrdenamientoTalmacen ListaOrdenar = new OrdenamientoTalmacen();

		/// <summary>
		/// Read only in Load, so it must be assigned before the form is shown.
		/// </summary>
		public string _lpFiltroDescripcion = String.Empty;
		private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

		private System.ComponentModel.IContainer components = null;

		public frmAyudaAlmacenes()
		{
			InitializeComponent();
		}

		
		private void btnFiltros_Click(System.Object sender, System.EventArgs e)
		{
			U_CargaDatos();
		}

		
		/// <summary>
		/// Reloads the list from the database with the current filter, keeping the previously
		/// selected row index when it still exists.
		/// </summary>
		public void U_CargaDatos()
		{
			string xxNombreAlmacen = string.Empty;
			string xxNombrecontiene = string.Empty;

			// CurrentRow is null when the grid has no current cell, so the index read throws; -1
			// then forces the fallback to the first row below.
			try {
				nGuardaFila = this.dgvRegistros.CurrentRow.Index;
			} catch {
				nGuardaFila = -1;
			}

			if (this.dgvRegistros.CurrentRow != null) {
				xxNombreAlmacen = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["c_almacen"].Value);
			}
			
			// The filter applies only while the checkbox has enabled the textbox; a disabled box
			// with stale text is ignored.
			if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled) {
				xxNombrecontiene = txtFiltroNombre.Text;
			}
			IsHayError = false;
			int estado= 0;

			// The filter text goes in as the third argument and the company comes from the global
			// setting; failure is detected only through SqlError below.
			LstTabla = ocapa.USP_TALMACEN_CONSULTA(string.Empty, string.Empty, xxNombrecontiene, 0, estado, GlobalesVariables.company);

			// During the first load the form may not be visible yet, so the message is deferred to
			// Activated.
			if (ocapa.SqlError.Length > 0) {
				if (IsCargaFormulario == true) {
					IsHayError = true;
					xMensajeError = ocapa.SqlError;
				} else {
					IsHayError = true;
					Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
				}
			}
			
			dgvRegistros.AutoGenerateColumns = false;
			// The placeholder stays when the query fails and is replaced by the row count on
			// success.
			lblTotalRegistros.Text = "Sin Información"; ;
			
			if (IsHayError == false) {
				u_EnlazarGrid();
				lblTotalRegistros.Text = LstTabla.Count.ToString();
				
				try {
					// Restores the row by position, not by code, so after a filter change it may
					// land on a different warehouse. An out-of-range index falls back to row 0, or
					// to no cell when empty.
					this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[nGuardaFila].Cells["c_almacen"];
				} catch {

					if (dgvRegistros.RowCount > 0) {
						this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells["c_almacen"];
					} else {
						this.dgvRegistros.CurrentCell = null;
					}
				}
				
			} else { 
				dgvRegistros.DataSource = null;
			}
		}
		/// <summary>
		/// Rebinding through null forces the grid to reread the list. The saved sort column is
		/// reapplied with inversion so the toggle inside u_OrdenarGrid cancels out and the previous
		/// direction is kept.
		/// </summary>
		private void u_EnlazarGrid()
		{
			this.dgvRegistros.DataSource = null;
			this.dgvRegistros.DataSource = this.LstTabla;
			
			// An empty NameColumnSort means no sort is active, so the freshly loaded list is shown
			// in query order.
			if (ListaOrdenar.NameColumnSort.Trim().Length > 0) {
				u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
					
				dgvRegistros.DataSource = null;
				dgvRegistros.DataSource = LstTabla;
			}
			
		}
		
		/// <summary>
		/// Each header click without inversion calls SeteaModoOrden through the flag default only
		/// when asked; column names other than the three sortable ones leave NameColumnSort empty,
		/// so no sort icon or rebind follows.
		/// </summary>
		private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo = false)
		{
			// Cleared first so that a name matching none of the three columns leaves no active
			// sort, which the callers read as "do not rebind".
			ListaOrdenar.NameColumnSort = string.Empty;
			if (IsInvierteSorteo == true) ListaOrdenar.SeteaModoOrden();

			// Upper-casing both sides makes the match case-insensitive. For example, a click on
			// the "Descripción" header gives t_almacen and sorts by name. The list goes into the
			// sorter and is read back, so LstTabla takes the sorter's order.
			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_almacen".ToUpper()) {
				
				ListaOrdenar.ListaTabla = LstTabla;
				ListaOrdenar.OrdenarPorCodigo();
				LstTabla = ListaOrdenar.ListaTabla;
				
				ListaOrdenar.NameColumnSort = xNameColumna;
			}

			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_almacen".ToUpper()) {
				
				ListaOrdenar.ListaTabla = LstTabla;
				ListaOrdenar.OrdenarPorNombre();
				LstTabla = ListaOrdenar.ListaTabla;
				
				ListaOrdenar.NameColumnSort = xNameColumna;
			}

			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_direccion".ToUpper())  {
				
				ListaOrdenar.ListaTabla = LstTabla;
				ListaOrdenar.OrdenarPorDireccion();
				LstTabla = ListaOrdenar.ListaTabla;
				
				ListaOrdenar.NameColumnSort = xNameColumna;
			}




		}
		private void frmAyudaAlmacenes_Load(object sender, System.EventArgs e)
		{
			// Runs before the first Activated, so these settings and the sort state are in place
			// for the initial load.
			this.ControlBox = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			dgvRegistros.AllowUserToResizeRows = false;
			
			// Sets code as the initial sort column; the toggle here and the one in u_EnlazarGrid's
			// inverted call together decide the starting direction.
			ListaOrdenar.NameColumnSort = "c_almacen";
			ListaOrdenar.SeteaModoOrden();
			
			// A description passed by the caller turns the filter on before the first load so that
			// load already uses it.
			if (_lpFiltroDescripcion.Trim().Length > 0) {
				chkFiltroNombre.Checked = true;
				txtFiltroNombre.Text = _lpFiltroDescripcion;
			}
		}
		
		private void Button1_Click(System.Object sender, System.EventArgs e)
		{
			u_Cancelar();
		}
		
		private void u_Cancelar()
		{
			// The caller is told about the cancellation before the form closes. Without a callback
			// the form simply closes.
			if (ParametroDelegado != null) {
				ParametroDelegado(0, "", "", false);
				u_CerrarFormulario();
			} else {
				u_CerrarFormulario();
			}
			
		}
		private void u_CerrarFormulario()
		{
			this.Close();
		}
		
		private void Button2_Click(System.Object sender, System.EventArgs e)
		{
			u_SeleccionaRegistro();
		}
		
		private void u_SeleccionaRegistro()
		{
			string xxCodigo = string.Empty;
			string xxNombre = string.Empty;
			int id_codigo = 0;

			if (ParametroDelegado != null) {
				// With an empty grid there is no current row, so nothing is returned and the
				// dialog stays open.
				if (this.dgvRegistros.CurrentRow != null) {
					xxCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_almacen"].Value);
					xxNombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_almacen"].Value);
					// The id comes from the hidden id_almacen column, which is bound but never
					// shown.
					id_codigo = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_almacen"].Value);

					ParametroDelegado(id_codigo, xxCodigo, xxNombre, true);
					u_CerrarFormulario();
				}
			} else {
				UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
			}

		}
		
		/// <summary>
		/// Activated fires every time the dialog regains focus; the flag limits loading to the
		/// first activation.
		/// </summary>
		private void frmAyudaAlmacenes_Activated(object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == true) {
				// Enabling the textbox before loading makes a filter set in Load take effect in
				// this first query.
				u_RefrescaControles();
				U_CargaDatos();
				IsCargaFormulario = false;
				
				// DataSource is null only after a failed load, so on success the filter is
				// switched on and the textbox focused.
				if (dgvRegistros.DataSource != null) {
					// If the box was unchecked, this fires CheckedChanged with the flag now false,
					// which enables the textbox and runs a second load. If the caller already
					// checked it, no event fires.
					chkFiltroNombre.Checked = true;
					
					txtFiltroNombre.Focus();
				}
				
				// Shows the error deferred by U_CargaDatos during the first load.
				if (IsHayError == true) Clases.VerError.MostrarError(xMensajeError, this, "");
			}
		}
		
		private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Runs on every grid repaint, so the icon always follows the sorter's current column
			// and mode.
			global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
		}
		
		private void chknombre_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// Checking the box enables the textbox and reloads with its text. Unchecking disables
			// it, so U_CargaDatos ignores the text and reloads unfiltered.
			if (IsCargaFormulario == false) {
				u_RefrescaControles();
				U_CargaDatos();
			}
		}
		
		private void u_RefrescaControles()
		{
			txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
			
		}
		private void dgvRegistros_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
		}

		private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			u_SeleccionaRegistro();
		}

		private void dgvRegistros_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
		}
		
		private void dgvEmpresas_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			// Sorts only the list already loaded; no database query is made.
			u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name);
			
			if (ListaOrdenar.NameColumnSort.Trim().Length > 0) {
				this.dgvRegistros.DataSource = null;
				this.dgvRegistros.DataSource = this.LstTabla;
			}
		}

		/// <summary>
		/// KeyPreview is on, so Escape and F5 reach this handler from any control on the form.
		/// </summary>
		private void frmAyudaAlmacenes_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Closes without calling ParametroDelegado, unlike the Cancelar button, so the caller
			// receives no cancel notification.
			if (e.KeyCode == Keys.Escape) {
				u_CerrarFormulario();
			}
			
			if (e.KeyCode == Keys.F5) {
				U_CargaDatos();
			}
		}
		private void txtFiltroNombre_TextChanged(System.Object sender, System.EventArgs e)
		{
			IstxtFiltroNombre = true;
		}
		private void txtFiltroNombre_Leave(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false) {
				// For example, entering with "ALM", typing "X" and deleting it again sets the
				// flag, but the text still equals the saved value, so no reload runs.
				if (IstxtFiltroNombre == true && jtxtFiltroNombre != txtFiltroNombre.Text) {
					U_CargaDatos();
					
					// With no results, focus goes back to the filter so the user can retype
					// instead of landing in an empty grid.
					if (dgvRegistros.RowCount == 0) {
						txtFiltroNombre.Focus();
					} else {
						dgvRegistros.Focus();
					}
						
				}
			}
		}
		private void txtFiltroNombre_Enter(System.Object sender, System.EventArgs e)
		{
			IstxtFiltroNombre = false;
			jtxtFiltroNombre = txtFiltroNombre.Text;
		}

		/// <summary>
		/// Keys.Escape converts to the escape character, so Escape also closes the form through
		/// KeyPress as well as through KeyDown.
		/// </summary>
		private void frmAyudaAlmacenes_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if (e.KeyChar == Convert.ToChar(Keys.Escape)) {
				u_CerrarFormulario();
			}
		}

		private void dgvRegistros_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter selects the row of the current cell, the same as the Seleccionar button and a
			// double click.
			if (e.KeyCode == Keys.Enter) {
				u_SeleccionaRegistro();
			}
		}
		
		private void txtFiltroNombre_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter) {
				// Enter moves focus on, which fires Leave and so triggers the reload.
				SendKeys.Send("{tab}");
			}

		}

		/// <summary>
		/// Disposes the designer container, which owns the tooltip component.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the column Names here are the strings the code looks up, KeyPreview
		/// routes keys to the form handlers, and the filter textbox forces upper case, so the
		/// filter is always sent in capitals.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaAlmacenes));
			System.Windows.Forms.DataGridViewCellStyle estiloEncabezadoColumnas = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle estiloEncabezadoFilas = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle estiloCodigo = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle estiloDescripcion = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnCancelar = new System.Windows.Forms.Button();
			this.dgvRegistros = new System.Windows.Forms.DataGridView();
			this.c_almacen = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.id_almacen = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.t_almacen = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.t_direccion = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnSeleccionar = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.btnFiltros = new System.Windows.Forms.Button();
			this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
			this.txtFiltroNombre = new System.Windows.Forms.TextBox();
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
			this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnCancelar.Location = new System.Drawing.Point(104, 10);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new System.Drawing.Size(78, 25);
			this.btnCancelar.TabIndex = 0;
			this.btnCancelar.Text = "Cancelar";
			this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnCancelar.UseVisualStyleBackColor = true;
			this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
			// 
			// dgvRegistros
			// 
			this.dgvRegistros.AllowUserToAddRows = false;
			this.dgvRegistros.AllowUserToDeleteRows = false;
			estiloEncabezadoColumnas.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			estiloEncabezadoColumnas.BackColor = System.Drawing.SystemColors.ActiveCaption;
			estiloEncabezadoColumnas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			estiloEncabezadoColumnas.ForeColor = System.Drawing.SystemColors.Window;
			estiloEncabezadoColumnas.SelectionBackColor = System.Drawing.Color.White;
			estiloEncabezadoColumnas.SelectionForeColor = System.Drawing.Color.White;
			estiloEncabezadoColumnas.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.ColumnHeadersDefaultCellStyle = estiloEncabezadoColumnas;
			this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.c_almacen,
			this.id_almacen,
			this.t_almacen,
			this.t_direccion});
			this.dgvRegistros.Location = new System.Drawing.Point(12, 85);
			this.dgvRegistros.MultiSelect = false;
			this.dgvRegistros.Name = "dgvRegistros";
			this.dgvRegistros.ReadOnly = true;
			estiloEncabezadoFilas.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			estiloEncabezadoFilas.BackColor = System.Drawing.SystemColors.Control;
			estiloEncabezadoFilas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			estiloEncabezadoFilas.ForeColor = System.Drawing.SystemColors.WindowText;
			estiloEncabezadoFilas.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			estiloEncabezadoFilas.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			estiloEncabezadoFilas.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.RowHeadersDefaultCellStyle = estiloEncabezadoFilas;
			this.dgvRegistros.RowHeadersVisible = false;
			this.dgvRegistros.RowTemplate.Height = 20;
			this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvRegistros.Size = new System.Drawing.Size(815, 383);
			this.dgvRegistros.TabIndex = 1;
			this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
			this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
			this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
			this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
			this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
			this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
			// 
			// c_almacen
			// 
			this.c_almacen.DataPropertyName = "c_almacen";
			estiloCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.c_almacen.DefaultCellStyle = estiloCodigo;
			this.c_almacen.HeaderText = "Código";
			this.c_almacen.Name = "c_almacen";
			this.c_almacen.ReadOnly = true;
			// 
			// id_almacen
			// 
			this.id_almacen.DataPropertyName = "id_almacen";
			this.id_almacen.HeaderText = "id_almacen";
			this.id_almacen.Name = "id_almacen";
			this.id_almacen.ReadOnly = true;
			this.id_almacen.Visible = false;
			// 
			// t_almacen
			// 
			this.t_almacen.DataPropertyName = "t_almacen";
			estiloDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.t_almacen.DefaultCellStyle = estiloDescripcion;
			this.t_almacen.HeaderText = "Descripción";
			this.t_almacen.Name = "t_almacen";
			this.t_almacen.ReadOnly = true;
			this.t_almacen.Width = 300;
			// 
			// t_direccion
			// 
			this.t_direccion.DataPropertyName = "t_direccion";
			this.t_direccion.HeaderText = "Dirección";
			this.t_direccion.Name = "t_direccion";
			this.t_direccion.ReadOnly = true;
			this.t_direccion.Width = 300;
			// 
			// btnSeleccionar
			// 
			this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
			this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
			this.btnSeleccionar.Name = "btnSeleccionar";
			this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
			this.btnSeleccionar.TabIndex = 2;
			this.btnSeleccionar.Text = "Seleccionar";
			this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSeleccionar.UseVisualStyleBackColor = true;
			this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.btnFiltros);
			this.GroupBox1.Controls.Add(this.chkFiltroNombre);
			this.GroupBox1.Controls.Add(this.txtFiltroNombre);
			this.GroupBox1.Location = new System.Drawing.Point(12, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(553, 57);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = " Filtros ";
			// 
			// btnFiltros
			// 
			this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
			this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnFiltros.Location = new System.Drawing.Point(315, 29);
			this.btnFiltros.Name = "btnFiltros";
			this.btnFiltros.Size = new System.Drawing.Size(64, 24);
			this.btnFiltros.TabIndex = 2;
			this.btnFiltros.Text = "Filtrar";
			this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
			this.btnFiltros.UseVisualStyleBackColor = true;
			this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
			// 
			// chkFiltroNombre
			// 
			this.chkFiltroNombre.AutoSize = true;
			this.chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkFiltroNombre.Location = new System.Drawing.Point(9, 13);
			this.chkFiltroNombre.Name = "chkFiltroNombre";
			this.chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
			this.chkFiltroNombre.TabIndex = 0;
			this.chkFiltroNombre.Text = "Descripción";
			this.chkFiltroNombre.UseVisualStyleBackColor = true;
			this.chkFiltroNombre.CheckedChanged += new System.EventHandler(this.chknombre_CheckedChanged);
			// 
			// txtFiltroNombre
			// 
			this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFiltroNombre.Location = new System.Drawing.Point(9, 32);
			this.txtFiltroNombre.Name = "txtFiltroNombre";
			this.txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
			this.txtFiltroNombre.TabIndex = 1;
			this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
			this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
			this.txtFiltroNombre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltroNombre_KeyDown);
			this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.lblTotalRegistros);
			this.GroupBox4.Controls.Add(this.btnCancelar);
			this.GroupBox4.Controls.Add(this.btnSeleccionar);
			this.GroupBox4.Location = new System.Drawing.Point(324, 464);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(187, 38);
			this.GroupBox4.TabIndex = 5;
			this.GroupBox4.TabStop = false;
			// 
			// lblTotalRegistros
			// 
			this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
			this.lblTotalRegistros.Name = "lblTotalRegistros";
			this.lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
			this.lblTotalRegistros.TabIndex = 0;
			// 
			// frmAyudaAlmacenes
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(834, 537);
			this.Controls.Add(this.dgvRegistros);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox4);
			this.KeyPreview = true;
			this.Name = "frmAyudaAlmacenes";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Ayuda - Almacenes";
			this.Activated += new System.EventHandler(this.frmAyudaAlmacenes_Activated);
			this.Load += new System.EventHandler(this.frmAyudaAlmacenes_Load);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaAlmacenes_KeyPress);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaAlmacenes_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.ResumeLayout(false);
		}

	}
}

/*
 * Runs a lookup window that queries establishment types through the business layer, lists them in
 * a read-only grid and hands the chosen record to the caller through the delegate field. Load
 * applies the window and grid styling. The first Activated event syncs the filter boxes with their
 * checkboxes and runs the first query. After that, checkbox changes, radio clicks, the Filtrar
 * button and leaving a changed filter box each call U_CargaDatos. U_CargaDatos builds a
 * BE_PARAMETROS from the enabled filters, keeps the result in LstTabla and has u_EnlazarGrid bind
 * a DataTable copy of it, while selection matches the current grid row back to LstTabla by id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Negocio;
using Entidades;


namespace PresentacionAyudasGdh.Ayudas
{



    /// <summary>
    /// Lookup dialog for establishment types. The result goes back only through ParametroDelegado,
    /// never through DialogResult, so the caller must set the delegate before showing the form.
    /// </summary>
    public class frmAyudaEstablecimientosPlanilla : Form
    {
        /// <summary>
        /// Sort direction captured in u_EnlazarGrid just before the grid is rebound and reapplied
        /// right after; it carries no meaning outside that call.
        /// </summary>
        private System.Windows.Forms.SortOrder sorted;
        #region Delegado
        /// <summary>
        /// The list holds the one chosen record and the flag is true on a selection. On a cancel
        /// the list is null and the flag is false.
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<BE_TTIPO_ESTABLECIMIENTO> LstTabla, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado = null;
        #endregion
        #region "Variables Locales"
        /// <summary>
        /// Stays true until the first Activated pass finishes. It keeps filter events from
        /// reloading while the form is still being set up.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set once a row has been passed to the caller, so a second event from the same
        /// double-click does not pass it again.
        /// </summary>
        private bool IsRegistroPasado = false;
        /// <summary>
        /// Set when the query fails during the first load and reset at the start of every
        /// U_CargaDatos, so Activated shows only an error from the current query.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Index of the row that was current before a reload, or -1 when there was none;
        /// U_CargaDatos uses it to put the cursor back at the same position.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Name of the column the user had sorted by before a rebind; empty means no user sort,
        /// which makes u_EnlazarGrid sort by code.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        /// <summary>
        /// Dirty flag and the text saved on Enter for the name filter; Leave reloads only when both
        /// show a change.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Same pair for the code filter, filled by txtFiltroCodigo_Enter and compared in
        /// txtFiltroCodigo_Leave.
        /// </summary>
        private string j_txtFiltroCodigo;
        private bool IstxtFiltroCodigo;
        #endregion
        /// <summary>
        /// Business-layer object; its SqlError text is checked after each query to choose between
        /// binding the grid and showing the error.
        /// </summary>
        private BL_GDH ocapa = new BL_GDH();
        /// <summary>
        /// Records from the latest query, replaced as a whole on every load; selection searches
        /// this list, not the grid's DataTable.
        /// </summary>
        private BindingList<BE_TTIPO_ESTABLECIMIENTO> LstTabla = new BindingList<BE_TTIPO_ESTABLECIMIENTO>();
        /// <summary>
        /// Rebuilt on every load, so a filter cleared by the user is not carried over from the
        /// previous query.
        /// </summary>
        private BE_PARAMETROS dtoParametros = null;
        private System.ComponentModel.IContainer components = null;
        #region "Botones del Formulario"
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
        internal System.Windows.Forms.CheckBox chkFiltroCodigo;
        internal System.Windows.Forms.TextBox txtFiltroCodigo;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbVerActivos;
        private System.Windows.Forms.RadioButton rbVerTodos;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_tipo_establecimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_tipo_establecimiento;
        /// <summary>
        /// Hidden column holding the record id; u_SeleccionaRegistro reads it to find the matching
        /// item in LstTabla.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id_tipo_establecimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_codigo_sunat;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_clasificacion_sunat;
        #endregion
        /// <summary>
        /// Only builds the controls; no data is loaded until the first Activated event.
        /// </summary>
        public frmAyudaEstablecimientosPlanilla()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        /// <summary>
        /// Example: name box enabled with "LIMA", code checkbox off with "A1" still typed, Solo
        /// Activos checked. The query then gets LP_DESCRIPCION_LIKE "LIMA", no code filter and
        /// LP_NESTADO 1. A name filter that is off is still sent, as an empty string, while an
        /// inactive code filter is not set at all.
        /// </summary>
        public void U_CargaDatos()
        {
            string xBusca = string.Empty;
            string xC_codigo = string.Empty;
            try
            {
                // When no row is current, CurrentRow is null and the exception lands here. The -1
                // then makes the reselect at the end fall back to row 0.
                nGuardaFila = this.dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }
            if (dgvRegistros.CurrentRow != null)
                xC_codigo = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["c_tipo_establecimiento"].Value);

            // A disabled name box is ignored even if it still holds text. Only the checkbox
            // decides whether the name filter applies.
            if (!(string.IsNullOrEmpty(this.txtFiltroNombre.Text)) && this.txtFiltroNombre.Enabled == true)
                xBusca = this.txtFiltroNombre.Text;
            // Cleared before the query so a flag left from an earlier failed load cannot trigger a
            // second error message in Activated.
            IsHayError = false;
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_DESCRIPCION_LIKE = xBusca;
            // A code box holding only spaces counts as empty, but when the filter applies, the
            // text is sent untrimmed.
            if (txtFiltroCodigo.Enabled && txtFiltroCodigo.Text.Trim().Length > 0)
                dtoParametros.LP_C_CODIGO_LIKE = txtFiltroCodigo.Text;
            if (rbVerActivos.Checked)
                dtoParametros.LP_NESTADO = 1;
            // SqlError must be read right after this call, because the grid is rebound only when
            // it is empty.
            LstTabla = ocapa.USP_TTIPO_ESTABLECIMIENTO_CONSULTA(dtoParametros);
            if (ocapa.SqlError.Length > 0)
            {
                // During the first load the error is only flagged. Activated shows it after focus
                // has been placed.
                if (IsCargaFormulario)
                    IsHayError = true;
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            // Keeps the grid to the five designer columns; other columns in the bound DataTable
            // are not shown.
            dgvRegistros.AutoGenerateColumns = false;

            // The placeholder text stays when the query fails, and the grid is emptied below.
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // The count comes from LstTabla, which holds the same rows as the bound table.
                lblTotalRegistros.Text = LstTabla.Count.ToString();

                try
                {
                    // This tries to keep the same row position. It does not keep the same record,
                    // since filtering can move rows. An index past the end, or -1, throws and
                    // falls back to the first row or to no current cell.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_tipo_establecimiento"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_tipo_establecimiento"];
                    else
                        dgvRegistros.CurrentCell = null;
                }

            }
            else
                dgvRegistros.DataSource = null;
            return;
        }



        /// <summary>
        /// Rebinds the grid to a fresh DataTable while keeping the user's sort column and
        /// direction. With no prior sort, rows are ordered ascending by code.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // Reset on every call so a sort captured by an earlier rebind is never reapplied by
            // mistake.
            xColumnaSorted = string.Empty;
            sorted = System.Windows.Forms.SortOrder.None;
            if (dgvRegistros.SortedColumn != null)
            {
                // The name is kept rather than the column object because the designer columns keep
                // their names across a rebind.
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }
            // The source is cleared first so the grid drops its old columns' binding before the
            // new table is attached.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = Rutinas.BindingListToDataTable(LstTabla);

            if (!(xColumnaSorted.Trim().Length == 0))
            {
                // Any captured order other than Ascending is reapplied as Descending.
                if (sorted == System.Windows.Forms.SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Descending);
            }
            else
            {
                dgvRegistros.Sort(dgvRegistros.Columns["c_tipo_establecimiento"], System.ComponentModel.ListSortDirection.Ascending);
            }

        }
        #region Eventos del Formulario
        /// <summary>
        /// Sets fixed window chrome and grid colours, so the form cannot be resized, minimized or
        /// maximized.
        /// </summary>
        private void frmAyudaEstablecimientosPlanilla_Load(System.Object sender, System.EventArgs e)
        {

            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.dgvRegistros.AllowUserToResizeRows = false;

            // estilos del gridview
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.BackgroundColor = Color.FromArgb(245, 255, 250);
            this.dgvRegistros.BackgroundColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.dgvRegistros.EnableHeadersVisualStyles = false;
            // The header colour is built from a global setting split by Rutinas.u_ValorGrbColor
            // into parts 1, 2 and 3, passed as red, green and blue.
            this.dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));
            // asignar el color al fondo del formulario
            this.BackColor = Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));

            this.dgvRegistros.AllowUserToResizeRows = false;
        }

        /// <summary>
        /// Wired to btnCancelar. That button is also the form's CancelButton, so pressing Escape
        /// performs this click as well.
        /// </summary>
        private void Button1_Click(object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Sends (null, false) to the caller when a delegate is set, then closes. Without a
        /// delegate it only closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (!(this.ParametroDelegado == null))
            {
                // The caller is told about the cancel before the form closes, so it can restore
                // its own state.
                this.ParametroDelegado.Invoke(null, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        /// <summary>
        /// Only closes the form. Paths that come here directly, such as Escape in the key handlers,
        /// do not call the delegate.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
            return;
        }

        /// <summary>
        /// Wired to btnSeleccionar.
        /// </summary>
        private void Button2_Click(object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {
            // A double click raises both CellContentDoubleClick and CellDoubleClick, and both are
            // wired here, so the second call returns at this check.
            if (IsRegistroPasado)
                return;
            bool isEstado = false;
            BindingList<BE_TTIPO_ESTABLECIMIENTO> oLstEstablecimientos = new BindingList<BE_TTIPO_ESTABLECIMIENTO>();


            // Without a callback the form stays open and only shows a warning, because there is
            // nowhere to send the choice.
            if (!(this.ParametroDelegado == null))
            {
                // No current row means nothing is selected. The form stays open.
                if (this.dgvRegistros.CurrentRow == null)
                    return;

                // The record is found by the hidden id column, not by row index. The grid shows a
                // sorted DataTable copy whose row order differs from LstTabla.
                for (int I = 0; I < LstTabla.Count; I++)
                {
                    // Example: after a descending sort, grid row 0 may show id 7 while LstTabla[0]
                    // has id 3. The loop scans LstTabla until it reaches the item with id 7.
                    if (LstTabla[I].id_tipo_establecimiento == Convert.ToInt32(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_tipo_establecimiento"].Value))
                    {
                        oLstEstablecimientos.Add(LstTabla[I]);
                        isEstado = true;
                        break;
                    }
                }

                // If no id matches, nothing is sent and the form stays open.
                if (isEstado)
                {
                    // The flag is set before the callback runs, so any selection event raised
                    // while the caller handles it returns at once.
                    IsRegistroPasado = true;
                    // The callback always gets a list with exactly one record.
                    this.ParametroDelegado.Invoke(oLstEstablecimientos, true);
                    u_CerrarFormulario();
                }

            }
            else

                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button1);
        }

        private void frmAyudaEstablecimientosPlanilla_Activated(object sender, System.EventArgs e)
        {
            // Activated fires every time the form regains focus. The flag limits the initial load
            // to the first activation.
            if (IsCargaFormulario)
            {

                // Enabled must match the checkboxes before U_CargaDatos runs, because that method
                // decides which filters apply by reading Enabled.
                u_RefrescaControles();
                this.U_CargaDatos();

                // With no records, the name filter is switched on and focused so the user can
                // search right away.
                if (dgvRegistros.Rows.Count == 0)
                {
                    // Setting Checked raises chknombre_CheckedChanged. IsCargaFormulario is still
                    // true at this point, so that handler does not run a second query.
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Enabled = true;
                    txtFiltroNombre.Focus();
                }
                else
                    dgvRegistros.Focus();


                // Cleared only after the focus and checkbox changes above, so none of them starts
                // a reload during setup.
                IsCargaFormulario = false;

                if (IsHayError)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }



        /// <summary>
        /// Wired to chkFiltroNombre. The Enabled state is updated before the reload so the new
        /// filter setting is used.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            // Checkbox changes made during setup do not trigger a query.
            if (!(IsCargaFormulario))
            {
                u_RefrescaControles();
                this.U_CargaDatos();
            }

        }

        /// <summary>
        /// Makes each filter box's Enabled match its checkbox. U_CargaDatos reads Enabled, so this
        /// must run before any load that follows a checkbox change.
        /// </summary>
        private void u_RefrescaControles()
        {
            this.txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            txtFiltroCodigo.Enabled = chkFiltroCodigo.Checked;
        }



        /// <summary>
        /// Double clicks on cell content and on the cell both select the record; IsRegistroPasado
        /// absorbs the second of the two events.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Escape closes without notifying the delegate; F5 reruns the query with the current
        /// filters.
        /// </summary>
        private void frmAyudaEstablecimientosPlanilla_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                u_CerrarFormulario();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F5)
            {
                U_CargaDatos();
            }
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            // This only marks that the text was touched. Leave also compares the value, so typing
            // and then restoring the original text does not reload.
            this.IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            // Focus changes during the first load do not trigger a query.
            if (!this.IsCargaFormulario)
            {
                // A query runs only when the text differs from the value saved on Enter.
                if (this.IstxtFiltroNombre == true && this.jtxtFiltroNombre != this.txtFiltroNombre.Text)
                {
                    this.U_CargaDatos();
                    // If nothing matches, focus stays in the filter so the user can correct it.
                    // Otherwise it moves to the results.
                    if (this.dgvRegistros.RowCount == 0)
                        this.txtFiltroNombre.Focus();
                    else
                        this.dgvRegistros.Focus();
                }
            }
        }

        /// <summary>
        /// Saves the text on entry as the baseline that Leave compares against.
        /// </summary>
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            // Cleared on entry so only edits made during this focus visit count as changes.
            this.IstxtFiltroNombre = false;
            this.jtxtFiltroNombre = this.txtFiltroNombre.Text;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees Escape before the focused control does.
        /// </summary>
        private void frmAyudaEstablecimientosPlanilla_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys.Escape converts to the Escape character, 27. The form then closes without
            // calling the delegate.
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape))
            {
                u_CerrarFormulario();
            }
        }

        /// <summary>
        /// Enter in the grid selects the current record, the same as a double click.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                u_SeleccionaRegistro();
            }
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is turned into Tab so focus leaves the box. Leave then runs the query.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        /// <summary>
        /// The code box works like the name box: Enter becomes Tab, and its Leave handler runs the
        /// query.
        /// </summary>
        private void txtFiltroCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Dirty flag for the code filter; it is cleared on Enter and checked on Leave.
        /// </summary>
        private void txtFiltroCodigo_TextChanged(object sender, EventArgs e)
        {
            this.IstxtFiltroCodigo = true;
        }

        private void txtFiltroCodigo_Leave(object sender, EventArgs e)
        {
            // Focus changes during the first load do not trigger a query.
            if (!this.IsCargaFormulario)
            {
                // Same rule as the name filter: reload only when the code text changed since
                // Enter.
                if (this.IstxtFiltroCodigo == true && this.j_txtFiltroCodigo != this.txtFiltroCodigo.Text)
                {
                    this.U_CargaDatos();
                    // If nothing matches, focus stays in the code box; otherwise it moves to the
                    // grid.
                    if (this.dgvRegistros.RowCount == 0)
                        this.txtFiltroCodigo.Focus();
                    else
                        this.dgvRegistros.Focus();
                }
            }
        }

        /// <summary>
        /// Saves the code text as the baseline for txtFiltroCodigo_Leave.
        /// </summary>
        private void txtFiltroCodigo_Enter(object sender, EventArgs e)
        {
            this.IstxtFiltroCodigo = false;
            this.j_txtFiltroCodigo = this.txtFiltroCodigo.Text;
        }

        /// <summary>
        /// Wired to chkFiltroCodigo. The Enabled state is updated before the reload, as in the name
        /// checkbox handler.
        /// </summary>
        private void chkFiltroCodigo_CheckedChanged(object sender, EventArgs e)
        {
            if (!(IsCargaFormulario))
            {
                u_RefrescaControles();
                this.U_CargaDatos();
            }
        }
        #endregion

        /// <summary>
        /// Wired to Click rather than CheckedChanged, so one user action runs one query, not one
        /// per button that changes state.
        /// </summary>
        private void rbVerTodos_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

		/// <summary>
		/// The radio button is already checked when Click fires, so U_CargaDatos reads the new
		/// choice.
		/// </summary>
		private void rbVerActivos_Click(object sender, EventArgs e)
		{
			U_CargaDatos();
		}

		/// <summary>
		/// Fires for a double click anywhere in a cell, while CellContentDoubleClick fires only on
		/// the content.
		/// </summary>
		private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
            u_SeleccionaRegistro();
		}

        /// <summary>
        /// Disposes the component container, which holds the tooltip, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout in code. Key settings for behaviour: KeyPreview is on, btnCancelar is
        /// the CancelButton, Solo Activos starts checked so the first load shows only active
        /// records, and only Load, Activated and KeyPress are wired at form level.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaEstablecimientosPlanilla));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.c_tipo_establecimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_tipo_establecimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_tipo_establecimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_codigo_sunat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_clasificacion_sunat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbVerActivos = new System.Windows.Forms.RadioButton();
            this.rbVerTodos = new System.Windows.Forms.RadioButton();
            this.chkFiltroCodigo = new System.Windows.Forms.CheckBox();
            this.txtFiltroCodigo = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.Image")));
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_tipo_establecimiento,
            this.t_tipo_establecimiento,
            this.id_tipo_establecimiento,
            this.c_codigo_sunat,
            this.t_clasificacion_sunat});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 103);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(953, 350);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // c_tipo_establecimiento
            // 
            this.c_tipo_establecimiento.DataPropertyName = "c_tipo_establecimiento";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_tipo_establecimiento.DefaultCellStyle = dataGridViewCellStyle3;
            this.c_tipo_establecimiento.HeaderText = "Código";
            this.c_tipo_establecimiento.Name = "c_tipo_establecimiento";
            this.c_tipo_establecimiento.ReadOnly = true;
            // 
            // t_tipo_establecimiento
            // 
            this.t_tipo_establecimiento.DataPropertyName = "t_tipo_establecimiento";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.t_tipo_establecimiento.DefaultCellStyle = dataGridViewCellStyle4;
            this.t_tipo_establecimiento.HeaderText = "Descripción";
            this.t_tipo_establecimiento.Name = "t_tipo_establecimiento";
            this.t_tipo_establecimiento.ReadOnly = true;
            this.t_tipo_establecimiento.Width = 450;
            // 
            // id_tipo_establecimiento
            // 
            this.id_tipo_establecimiento.DataPropertyName = "id_tipo_establecimiento";
            this.id_tipo_establecimiento.HeaderText = "id_sunat_tipo_concepto_planilla";
            this.id_tipo_establecimiento.Name = "id_tipo_establecimiento";
            this.id_tipo_establecimiento.ReadOnly = true;
            this.id_tipo_establecimiento.Visible = false;
            // 
            // c_codigo_sunat
            // 
            this.c_codigo_sunat.DataPropertyName = "c_codigo_sunat";
            this.c_codigo_sunat.HeaderText = "Código Sunat";
            this.c_codigo_sunat.Name = "c_codigo_sunat";
            this.c_codigo_sunat.ReadOnly = true;
            this.c_codigo_sunat.Width = 75;
            // 
            // t_clasificacion_sunat
            // 
            this.t_clasificacion_sunat.DataPropertyName = "t_clasificacion_sunat";
            this.t_clasificacion_sunat.HeaderText = "Clasificación Sunat";
            this.t_clasificacion_sunat.Name = "t_clasificacion_sunat";
            this.t_clasificacion_sunat.ReadOnly = true;
            this.t_clasificacion_sunat.Width = 300;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 1;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.groupBox2);
            this.GroupBox1.Controls.Add(this.chkFiltroCodigo);
            this.GroupBox1.Controls.Add(this.txtFiltroCodigo);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Controls.Add(this.chkFiltroNombre);
            this.GroupBox1.Controls.Add(this.txtFiltroNombre);
            this.GroupBox1.Location = new System.Drawing.Point(6, 7);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(657, 90);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbVerActivos);
            this.groupBox2.Controls.Add(this.rbVerTodos);
            this.groupBox2.Location = new System.Drawing.Point(443, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(114, 65);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            // 
            // rbVerActivos
            // 
            this.rbVerActivos.AutoSize = true;
            this.rbVerActivos.Checked = true;
            this.rbVerActivos.Location = new System.Drawing.Point(11, 36);
            this.rbVerActivos.Name = "rbVerActivos";
            this.rbVerActivos.Size = new System.Drawing.Size(84, 17);
            this.rbVerActivos.TabIndex = 1;
            this.rbVerActivos.TabStop = true;
            this.rbVerActivos.Text = "Solo Activos";
            this.rbVerActivos.UseVisualStyleBackColor = true;
            this.rbVerActivos.Click += new System.EventHandler(this.rbVerActivos_Click);
            // 
            // rbVerTodos
            // 
            this.rbVerTodos.AutoSize = true;
            this.rbVerTodos.Location = new System.Drawing.Point(11, 17);
            this.rbVerTodos.Name = "rbVerTodos";
            this.rbVerTodos.Size = new System.Drawing.Size(74, 17);
            this.rbVerTodos.TabIndex = 0;
            this.rbVerTodos.Text = "Ver Todos";
            this.rbVerTodos.UseVisualStyleBackColor = true;
            this.rbVerTodos.Click += new System.EventHandler(this.rbVerTodos_Click);
            // 
            // chkFiltroCodigo
            // 
            this.chkFiltroCodigo.AutoSize = true;
            this.chkFiltroCodigo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroCodigo.Location = new System.Drawing.Point(315, 12);
            this.chkFiltroCodigo.Name = "chkFiltroCodigo";
            this.chkFiltroCodigo.Size = new System.Drawing.Size(59, 17);
            this.chkFiltroCodigo.TabIndex = 2;
            this.chkFiltroCodigo.Text = "Código";
            this.chkFiltroCodigo.UseVisualStyleBackColor = true;
            this.chkFiltroCodigo.CheckedChanged += new System.EventHandler(this.chkFiltroCodigo_CheckedChanged);
            // 
            // txtFiltroCodigo
            // 
            this.txtFiltroCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroCodigo.Location = new System.Drawing.Point(315, 31);
            this.txtFiltroCodigo.Name = "txtFiltroCodigo";
            this.txtFiltroCodigo.Size = new System.Drawing.Size(111, 20);
            this.txtFiltroCodigo.TabIndex = 3;
            this.txtFiltroCodigo.TextChanged += new System.EventHandler(this.txtFiltroCodigo_TextChanged);
            this.txtFiltroCodigo.Enter += new System.EventHandler(this.txtFiltroCodigo_Enter);
            this.txtFiltroCodigo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltroCodigo_KeyDown);
            this.txtFiltroCodigo.Leave += new System.EventHandler(this.txtFiltroCodigo_Leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(585, 53);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 5;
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
            this.chkFiltroNombre.Location = new System.Drawing.Point(9, 12);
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
            this.txtFiltroNombre.Location = new System.Drawing.Point(9, 31);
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
            this.GroupBox4.Location = new System.Drawing.Point(388, 459);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 2;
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
            // frmAyudaEstablecimientosPlanilla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(962, 510);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmAyudaEstablecimientosPlanilla";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Establecimientos";
            this.Activated += new System.EventHandler(this.frmAyudaEstablecimientosPlanilla_Activated);
            this.Load += new System.EventHandler(this.frmAyudaEstablecimientosPlanilla_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaEstablecimientosPlanilla_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
	}
}

/*
 * Shows warehouse transaction types from BOCTkardex.USP_TCOAL_CONSULTA in a grid that can be
 * filtered and sorted, and returns the chosen row to the caller through ParametroDelegado. Load
 * copies any preset code or name into the filter boxes. The first Activated then enables the boxes
 * from their check boxes, runs the one automatic query and clears IsCargaFormulario, and only
 * after that do change events start reloading. Later, U_CargaDatos rebuilds the shared parameter
 * object from the enabled boxes and rebinds lstTablaAyuda. Header clicks reorder that same list,
 * and selecting reads the current row's bound cells and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using TalriMex;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// Lookup dialog over warehouse transaction types. The caller sets ParametroDelegado and,
    /// optionally, _lpCodigo or _lpNombre before showing it. The result goes back only through the
    /// delegate.
    /// </summary>
    public class frmAyudaTransaccionesAlmacenes : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// IsSelecciona is true when a row was picked. It is false on cancel, and then the id is
        /// GlobalesVariables._numerocero and every string is empty.
        /// </summary>
        public delegate void _PasaDatosTransaccion(int lpIdcodigo, string lpCodigo, string lpDescripcion, string lpCodigoSunat, string lpDescripcionSunat, bool IsSelecciona);

        /// <summary>
        /// Rows bound to the grid. Each query and each sort replaces the whole list, and no code
        /// here edits it row by row.
        /// </summary>
        private BindingList<DtoTcoal> lstTablaAyuda = new BindingList<DtoTcoal>();

        /// <summary>
        /// Stays true until the first Activated finishes its load, or until a query fails. While it
        /// is true, the name check box and the Leave handlers do not query.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Row index saved across a reload so the cursor can return to the same place. It is -1
        /// when there was no current row.
        /// </summary>
        private int nGuardaFila;

        /// <summary>
        /// Code box text saved on Enter. Leave compares against it.
        /// </summary>
        private string j_txtFiltroCodigo;

        /// <summary>
        /// Dirty flag for the code box. Enter clears it and TextChanged sets it.
        /// </summary>
        private bool IstxtFiltroCodigo;

        /// <summary>
        /// Dirty flag for the name box, with the same Enter, TextChanged and Leave cycle as the
        /// code box.
        /// </summary>
        private bool IstxtFiltroNombre = false;

        private string jtxtFiltroNombre = string.Empty;

        /// <summary>
        /// One parameter object is reused for every query. Limpiar resets it first, then only the
        /// filters that apply are set again.
        /// </summary>
        private DTOOrdenesFabricacion lstParametrosKardex = new DTOOrdenesFabricacion();

        /// <summary>
        /// Holds the sort column and direction between header clicks. The Paint handler reads it to
        /// draw the sort icon.
        /// </summary>
        private OrdenamientoDtoTcoal lstListaOrdenar = new OrdenamientoDtoTcoal();

        /// <summary>
        /// Data access object. Its sqlError is checked right after each query to choose between
        /// binding the grid and showing an error.
        /// </summary>
        private BOCTkardex oCapaKardex = new BOCTkardex();

        /// <summary>
        /// Must be assigned before selecting. Without it, Seleccionar only shows a warning and the
        /// form stays open.
        /// </summary>
        public frmAyudaTransaccionesAlmacenes._PasaDatosTransaccion ParametroDelegado;

        internal Button btnCancelar;

        internal DataGridView dgvRegistros;

        internal Button btnSeleccionar;

        internal GroupBox GroupBox1;

        internal Button btnFiltros;

        private ToolTip ttMensajes;

        internal CheckBox chkFiltroNombre;

        internal TextBox txtFiltroNombre;

        internal GroupBox GroupBox4;

        internal Label lblTotalRegistros;

        private Label lblImputable;

        private Label lblNoImputable;

        internal TextBox txtFiltroCodigo;

        internal CheckBox chkFiltroCodigo;

        private DataGridViewTextBoxColumn CCONC;

        private DataGridViewTextBoxColumn C_CODIGO;

        private DataGridViewTextBoxColumn DESCC;

        private DataGridViewTextBoxColumn C_OPERACION_SUNAT;

        private DataGridViewTextBoxColumn T_OPERACION_SUNAT;

        /// <summary>
        /// Read only in Load, so it must be set before the form is shown.
        /// </summary>
        public string _lpNombre = string.Empty;

        public string _lpCodigo = string.Empty;

        /// <summary>
        /// Owns the tooltip, so Dispose releases it with the container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmAyudaTransaccionesAlmacenes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Filtrar reruns the query as the boxes stand. Their Enabled state already follows the
        /// check boxes through the CheckedChanged handlers.
        /// </summary>
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Public, so a caller can force a refresh. It reads the enabled filters, queries, reports
        /// any error, rebinds and puts the cursor back.
        /// </summary>
        public void U_CargaDatos()
        {
            string sqlError = string.Empty;
            string dato = string.Empty;
            string xReCalcula = string.Empty;
            try
            {
                // CurrentRow is null when the grid is empty or unbound, and the exception is
                // caught to record -1. Later, Rows[-1] throws too, so the selection falls back to
                // the first row.
                this.nGuardaFila = this.dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                this.nGuardaFila = -1;
            }

            if (this.dgvRegistros.CurrentRow != null)
            {
                xReCalcula = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["CCONC"].Value);
            }

            // Clear the parameter object first, so a filter left over from an earlier call is not
            // sent when its box is now unchecked or empty.
            this.lstParametrosKardex.Limpiar();
            // The company key is sent with every query, whichever filters are active.
            this.lstParametrosKardex.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;

            // A filter counts only while its text box is enabled, meaning its check box is ticked.
            // Text left in a disabled box is ignored.
            if (!string.IsNullOrEmpty(this.txtFiltroNombre.Text) && this.txtFiltroNombre.Enabled)
            {
                // A name made only of spaces passes the IsNullOrEmpty test and is sent as typed.
                // The code filter below checks trimmed length instead.
                this.lstParametrosKardex.LP_NOMBRE = this.txtFiltroNombre.Text;
            }

            var param = string.Empty;
            // Spaces alone do not count as a code filter, but when the filter applies the
            // untrimmed text is what gets sent.
            if (this.txtFiltroCodigo.Enabled && (this.txtFiltroCodigo.Text.Trim().Length > 0))
                this.lstParametrosKardex.LP_COD_TRANSAC = this.txtFiltroCodigo.Text;

            // The result replaces the list. It is bound below only when sqlError is empty.
            this.lstTablaAyuda = this.oCapaKardex.USP_TCOAL_CONSULTA(this.lstParametrosKardex);
            // On a query error the flag is cleared, so a later Activated does not retry the load
            // automatically.
            if ((this.oCapaKardex.sqlError.Length > 0))
            {
                UT_Alertas.Show(this.oCapaKardex.sqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                this.IsCargaFormulario = false;
            }

            // Only the designer columns appear. With auto generation off, other DtoTcoal
            // properties get no columns, and each column's DataPropertyName must match a property
            // name.
            this.dgvRegistros.AutoGenerateColumns = false;
            this.lblTotalRegistros.Text = "Sin Información";
            if ((this.oCapaKardex.sqlError.Length == 0))
            {
                this.u_EnlazarGrid();
                // This replaces the "N Registros." text written by u_EnlazarGrid, so after a
                // successful load the label shows the bare count.
                this.lblTotalRegistros.Text = this.lstTablaAyuda.Count.ToString();
                try
                {
                    // The row index saved before the reload is reused. If the new list is shorter,
                    // or the index is -1, the catch moves to row 0, or clears the current cell
                    // when no rows came back.
                    this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[this.nGuardaFila].Cells["C_CODIGO"];
                }
                catch
                {
                    if ((this.dgvRegistros.RowCount > 0))
                        this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells["C_CODIGO"];
                    else
                    {
                        this.dgvRegistros.CurrentCell = null;
                    }
                }
            }
            else
            {
                // On error the grid is unbound, so rows from an earlier query cannot be selected.
                // u_TotalRegistros then writes "0 Registros".
                this.dgvRegistros.DataSource = null;
                this.u_TotalRegistros();
            }
        }

        private void u_EnlazarGrid()
        {
            // Setting DataSource to null first forces the grid to rebind even when the same list
            // instance was bound before.
            this.dgvRegistros.DataSource = null;
            this.dgvRegistros.DataSource = this.lstTablaAyuda;
            this.u_TotalRegistros();
        }

        /// <summary>
        /// Sets the window buttons and stops rows from being resized, then applies the caller's
        /// presets.
        /// </summary>
        private void frmAyudaTransaccionesAlmacenes_Load(object sender, EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.dgvRegistros.AllowUserToResizeRows = false;

            // The caller's preset values are applied here, before the first Activated, so the
            // initial query already uses them.
            if (this._lpCodigo.Trim().Length > 0)
            {
                // Ticking this box raises chkFiltroCodigo_CheckedChanged, which only toggles
                // Enabled and never queries.
                this.chkFiltroCodigo.Checked = true;
                this.txtFiltroCodigo.Text = this._lpCodigo;
            }

            if (this._lpNombre.Trim().Length > 0)
            {
                this.chkFiltroNombre.Checked = true;
                this.txtFiltroNombre.Text = this._lpNombre;
            }
        }

        /// <summary>
        /// Wired to btnCancelar in InitializeComponent.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            this.u_Cancelar();
        }

        /// <summary>
        /// The form closes on both branches. The delegate runs only when it is assigned.
        /// </summary>
        private void u_Cancelar()
        {
            if ((this.ParametroDelegado != null))
            {
                // Cancelling still notifies the caller, with an empty result, so the calling form
                // can tell that nothing was chosen.
                this.ParametroDelegado.Invoke(GlobalesVariables._numerocero, string.Empty, string.Empty, string.Empty, string.Empty, false);
                this.u_CerrarFormulario();
            }
            else
                this.u_CerrarFormulario();
        }

        /// <summary>
        /// The single close path shared by cancel, select and Escape.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Wired to btnSeleccionar in InitializeComponent.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            this.u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {
            bool lpsSelecciona = false;
            if ((this.ParametroDelegado != null))
            {
                // With no current row nothing happens and the form stays open.
                if ((this.dgvRegistros.CurrentRow != null))
                {
                    lpsSelecciona = true;
                    if (lpsSelecciona == true)
                    {
                        // CCONC and both SUNAT columns are hidden but still bound, which is how
                        // the id and the tax-authority operation code and description reach the
                        // caller. Removing them from the grid would break this read.
                        var IdCodigo = Convert.ToInt32(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["CCONC"].Value);
                        // Convert turns a null cell into 0 or an empty string rather than
                        // throwing. All five values come from the same current row.
                        var codigoCodigo = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["C_CODIGO"].Value);
                        var codigoDesripcion = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["DESCC"].Value);
                        var codigoCodigoSunat = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["C_OPERACION_SUNAT"].Value);
                        var codigoDesripcionSunat = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["T_OPERACION_SUNAT"].Value);
                        // The delegate runs before Close, so the caller receives the values while
                        // this form is still open.
                        this.ParametroDelegado.Invoke(IdCodigo, codigoCodigo, codigoDesripcion, codigoCodigoSunat, codigoDesripcionSunat, true);
                        this.u_CerrarFormulario();
                    }
                    else
                        UT_Alertas.Show(this, "Solo puede seleccionar Registros Imputables", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                }
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        private void frmAyudaTransaccionesAlmacenes_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, so this flag limits the automatic
            // load to the first activation. Enabling the filter boxes must come before
            // U_CargaDatos, because the query reads Enabled to decide which filters apply.
            if ((this.IsCargaFormulario == true))
            {
                this.u_RefrescaControles();
                this.U_CargaDatos();
                this.IsCargaFormulario = false;
                // The grid takes focus only when it has rows, so pressing Enter there selects at
                // once.
                if ((this.dgvRegistros.DataSource != null))
                {
                    if ((this.dgvRegistros.Rows.Count > 0))
                        this.dgvRegistros.Focus();
                }
            }
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // The sort icon is redrawn on every paint, because the grid does not keep it after a
            // rebind.
            Rutinas.U_PintaIconoSorteoGrid(this.dgvRegistros, this.lstListaOrdenar.NameColumnSort, this.lstListaOrdenar.ModoSorteo);
        }

        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            // Load presets the check boxes from _lpCodigo or _lpNombre, which raises
            // CheckedChanged before the first query. The flag stops that early event from loading,
            // and Activated performs the single initial load instead.
            if ((this.IsCargaFormulario == false))
            {
                this.u_RefrescaControles();
                this.U_CargaDatos();
            }
        }

        /// <summary>
        /// Enabled mirrors Checked. U_CargaDatos reads Enabled to decide which filters apply, so
        /// this must run before any query that follows a change to a check box.
        /// </summary>
        private void u_RefrescaControles()
        {
            this.txtFiltroNombre.Enabled = this.chkFiltroNombre.Checked;
            this.txtFiltroCodigo.Enabled = this.chkFiltroCodigo.Checked;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// The first click has already made the clicked cell current, so the double-click selects
        /// that row.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.u_SeleccionaRegistro();
        }

        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Each header click flips the sort direction. Only C_CODIGO and DESCC sort, so any
            // other column leaves NameColumnSort empty and the grid is not rebound.
            this.u_OrdenarGrid(this.dgvRegistros.Columns[e.ColumnIndex].Name, true);
            if (this.lstListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                this.dgvRegistros.DataSource = null;
                this.dgvRegistros.DataSource = this.lstTablaAyuda;
            }
        }

        /// <summary>
        /// Sorts lstTablaAyuda by the named column when it is C_CODIGO or DESCC, and records that
        /// column. It does not rebind the grid.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // Clear the sort column first, so clicking a header that cannot sort also clears the
            // sort icon drawn in Paint.
            this.lstListaOrdenar.NameColumnSort = string.Empty;
            if ((IsInvierteSorteo == true))
                this.lstListaOrdenar.SeteaModoOrden();

            // Names are compared after ToUpper, so case differences do not matter. The name always
            // comes from the grid's own Columns, so the lookup finds it.
            if ((this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "C_CODIGO".ToUpper()))
            {
                this.lstListaOrdenar.ListaTabla = this.lstTablaAyuda;
                this.lstListaOrdenar.OrdenarPorCodigo();
                // The sorted list replaces lstTablaAyuda, so a later rebind, such as the one in
                // the header click handler, shows the new order.
                this.lstTablaAyuda = this.lstListaOrdenar.ListaTabla;
                // Recording the column tells the header handler to rebind and the Paint handler
                // where to draw the icon.
                this.lstListaOrdenar.NameColumnSort = xNameColumna;
            }

            if ((this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "DESCC".ToUpper()))
            {
                this.lstListaOrdenar.ListaTabla = this.lstTablaAyuda;
                this.lstListaOrdenar.OrdenarPorNombre();
                this.lstTablaAyuda = this.lstListaOrdenar.ListaTabla;
                this.lstListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form even while a child control has focus.
        /// Escape closes the form without calling the delegate.
        /// </summary>
        private void frmAyudaTransaccionesAlmacenes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.u_CerrarFormulario();

            // F5 skips u_RefrescaControles and queries with the boxes' current Enabled state.
            if (e.KeyCode == Keys.F5)
                this.U_CargaDatos();
        }

        /// <summary>
        /// Any change marks the box dirty. Enter clears the flag, so only edits made during the
        /// current focus count.
        /// </summary>
        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            this.IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            // Leave does nothing until the first automatic load is done.
            if ((IsCargaFormulario == false))
            {
                // Reload only when the text actually changed while the box had focus. Comparing
                // with the value saved on Enter skips a reload when the user types and then
                // restores the old text.
                if (IstxtFiltroNombre && jtxtFiltroNombre != this.txtFiltroNombre.Text)
                {
                    this.U_CargaDatos();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            // Clearing the flag here means text set by Load before the box has focus does not
            // count as a change.
            this.IstxtFiltroNombre = false;
            // Snapshot taken on focus, compared in Leave.
            this.jtxtFiltroNombre = this.txtFiltroNombre.Text;
        }

        private void frmAyudaTransaccionesAlmacenes_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == System.Convert.ToChar(Keys.Enter)) && (this.txtFiltroNombre.Focused))
                SendKeys.Send("{tab}");

            if ((e.KeyChar == System.Convert.ToChar(Keys.Enter)) && (this.txtFiltroCodigo.Focused))
                SendKeys.Send("{tab}");

            if ((e.KeyChar == System.Convert.ToChar(Keys.Escape)))
                this.u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the grid picks the current row, the same as double-click or Seleccionar.
            if (e.KeyCode == Keys.Enter)
                this.u_SeleccionaRegistro();
        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            this.u_RefrescaControles();
            this.U_CargaDatos();
        }

        /// <summary>
        /// With no data source the grid still reports zero rows, but this branch gives the explicit
        /// "0 Registros" text.
        /// </summary>
        private void u_TotalRegistros()
        {
            // AllowUserToAddRows is false, so Rows.Count counts only data rows. For example, three
            // results give "3 Registros.".
            if ((this.dgvRegistros.DataSource == null))
                this.lblTotalRegistros.Text = "0 Registros";
            else
                this.lblTotalRegistros.Text = this.dgvRegistros.Rows.Count.ToString() + " Registros.";
        }

        /// <summary>
        /// Unlike the name check box, this one only enables or disables its box. The list refreshes
        /// on Filtrar, F5 or leaving the code box.
        /// </summary>
        private void chkFiltroCodigo_CheckedChanged(object sender, EventArgs e)
        {
            this.u_RefrescaControles();
        }

        /// <summary>
        /// Same dirty flag rule as the name box.
        /// </summary>
        private void txtFiltroCodigo_TextChanged(object sender, EventArgs e)
        {
            this.IstxtFiltroCodigo = true;
        }

        private void txtFiltroCodigo_Leave(object sender, EventArgs e)
        {
            // Leave does nothing until the first automatic load is done.
            if ((IsCargaFormulario == false))
            {
                // Same rule as the name filter: reload on leaving only after a real change.
                if (IstxtFiltroCodigo && j_txtFiltroCodigo != this.txtFiltroCodigo.Text)
                {
                    this.U_CargaDatos();
                }
            }
        }
        /// <summary>
        /// The field starts as null. Enter always runs before Leave, so the comparison in Leave
        /// sees a saved value.
        /// </summary>
        private void txtFiltroCodigo_Enter(object sender, EventArgs e)
        {
            this.IstxtFiltroCodigo = false;
            this.j_txtFiltroCodigo = this.txtFiltroCodigo.Text;
        }

        /// <summary>
        /// Disposes the components container, which owns the tooltip, then the base form.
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
        /// Designer layout. It builds the filter group, the read-only single-selection grid with
        /// CCONC and both SUNAT columns hidden, the button group and two hidden labels, and wires
        /// the grid, filter, button and form events. Column Name values must match the strings used
        /// in the cell lookups and sort checks, and KeyPreview set here is what lets the form-level
        /// KeyDown see keys pressed inside child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaTransaccionesAlmacenes));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtFiltroCodigo = new System.Windows.Forms.TextBox();
            this.chkFiltroCodigo = new System.Windows.Forms.CheckBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.lblImputable = new System.Windows.Forms.Label();
            this.lblNoImputable = new System.Windows.Forms.Label();
            this.CCONC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C_CODIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DESCC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C_OPERACION_SUNAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.T_OPERACION_SUNAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(98, 4);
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
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CCONC,
            this.C_CODIGO,
            this.DESCC,
            this.C_OPERACION_SUNAT,
            this.T_OPERACION_SUNAT});
            this.dgvRegistros.Location = new System.Drawing.Point(4, 79);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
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
            this.dgvRegistros.Size = new System.Drawing.Size(483, 363);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(-1, 4);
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
            this.GroupBox1.Controls.Add(this.txtFiltroCodigo);
            this.GroupBox1.Controls.Add(this.chkFiltroCodigo);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Controls.Add(this.chkFiltroNombre);
            this.GroupBox1.Controls.Add(this.txtFiltroNombre);
            this.GroupBox1.Location = new System.Drawing.Point(6, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(481, 67);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // txtFiltroCodigo
            // 
            this.txtFiltroCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroCodigo.Location = new System.Drawing.Point(307, 37);
            this.txtFiltroCodigo.Name = "txtFiltroCodigo";
            this.txtFiltroCodigo.Size = new System.Drawing.Size(67, 20);
            this.txtFiltroCodigo.TabIndex = 3;
            this.txtFiltroCodigo.TextChanged += new System.EventHandler(this.txtFiltroCodigo_TextChanged);
            this.txtFiltroCodigo.Enter += new System.EventHandler(this.txtFiltroCodigo_Enter);
            this.txtFiltroCodigo.Leave += new System.EventHandler(this.txtFiltroCodigo_Leave);
            // 
            // chkFiltroCodigo
            // 
            this.chkFiltroCodigo.AutoSize = true;
            this.chkFiltroCodigo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroCodigo.Location = new System.Drawing.Point(307, 17);
            this.chkFiltroCodigo.Name = "chkFiltroCodigo";
            this.chkFiltroCodigo.Size = new System.Drawing.Size(59, 17);
            this.chkFiltroCodigo.TabIndex = 2;
            this.chkFiltroCodigo.Text = "Código";
            this.chkFiltroCodigo.UseVisualStyleBackColor = true;
            this.chkFiltroCodigo.CheckedChanged += new System.EventHandler(this.chkFiltroCodigo_CheckedChanged);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(390, 33);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 4;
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
            this.chkFiltroNombre.Location = new System.Drawing.Point(11, 17);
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
            this.txtFiltroNombre.Location = new System.Drawing.Point(11, 37);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(290, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(158, 453);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(178, 30);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(6, 451);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(141, 36);
            this.lblTotalRegistros.TabIndex = 8;
            // 
            // lblImputable
            // 
            this.lblImputable.AutoSize = true;
            this.lblImputable.BackColor = System.Drawing.Color.Cyan;
            this.lblImputable.ForeColor = System.Drawing.Color.FromArgb(128, 64, 64);
            this.lblImputable.Location = new System.Drawing.Point(795, 483);
            this.lblImputable.Name = "lblImputable";
            this.lblImputable.Size = new System.Drawing.Size(35, 13);
            this.lblImputable.TabIndex = 9;
            this.lblImputable.Text = "label1";
            this.lblImputable.Visible = false;
            // 
            // lblNoImputable
            // 
            this.lblNoImputable.AutoSize = true;
            this.lblNoImputable.BackColor = System.Drawing.Color.White;
            this.lblNoImputable.ForeColor = System.Drawing.Color.Black;
            this.lblNoImputable.Location = new System.Drawing.Point(881, 480);
            this.lblNoImputable.Name = "lblNoImputable";
            this.lblNoImputable.Size = new System.Drawing.Size(35, 13);
            this.lblNoImputable.TabIndex = 10;
            this.lblNoImputable.Text = "label1";
            this.lblNoImputable.Visible = false;
            // 
            // CCONC
            // 
            this.CCONC.DataPropertyName = "CCONC";
            this.CCONC.HeaderText = "CCONC";
            this.CCONC.Name = "CCONC";
            this.CCONC.ReadOnly = true;
            this.CCONC.Visible = false;
            // 
            // C_CODIGO
            // 
            this.C_CODIGO.DataPropertyName = "C_CODIGO";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C_CODIGO.DefaultCellStyle = dataGridViewCellStyle3;
            this.C_CODIGO.HeaderText = "Código";
            this.C_CODIGO.Name = "C_CODIGO";
            this.C_CODIGO.ReadOnly = true;
            this.C_CODIGO.Width = 70;
            // 
            // DESCC
            // 
            this.DESCC.DataPropertyName = "DESCC";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.DESCC.DefaultCellStyle = dataGridViewCellStyle4;
            this.DESCC.HeaderText = "Descripción";
            this.DESCC.Name = "DESCC";
            this.DESCC.ReadOnly = true;
            this.DESCC.Width = 300;
            // 
            // C_OPERACION_SUNAT
            // 
            this.C_OPERACION_SUNAT.DataPropertyName = "C_OPERACION_SUNAT";
            this.C_OPERACION_SUNAT.HeaderText = "C_OPERACION_SUNAT";
            this.C_OPERACION_SUNAT.Name = "C_OPERACION_SUNAT";
            this.C_OPERACION_SUNAT.ReadOnly = true;
            this.C_OPERACION_SUNAT.Visible = false;
            // 
            // T_OPERACION_SUNAT
            // 
            this.T_OPERACION_SUNAT.DataPropertyName = "T_OPERACION_SUNAT";
            this.T_OPERACION_SUNAT.HeaderText = "T_OPERACION_SUNAT";
            this.T_OPERACION_SUNAT.Name = "T_OPERACION_SUNAT";
            this.T_OPERACION_SUNAT.ReadOnly = true;
            this.T_OPERACION_SUNAT.Visible = false;
            // 
            // frmAyudaTransaccionesAlmacenes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 484);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.lblNoImputable);
            this.Controls.Add(this.lblImputable);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaTransaccionesAlmacenes";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda Transacciones Almacén";
            this.Activated += new System.EventHandler(this.frmAyudaTransaccionesAlmacenes_Activated);
            this.Load += new System.EventHandler(this.frmAyudaTransaccionesAlmacenes_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaTransaccionesAlmacenes_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

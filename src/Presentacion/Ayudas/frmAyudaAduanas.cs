/*
 * Shows a pick list of Entidades.Taduanas rows in a read-only grid and hands the chosen row back
 * to the caller through ParametroDelegado. Load presets the sort column to the code. The first
 * Activated then runs U_CargaDatos, which queries ocapa, binds LstTabla through u_EnlazarGrid and
 * re-sorts it with u_OrdenarGrid. Later reloads come from the filter checkbox, leaving the filter
 * box after an edit, the Filtrar button or F5. LstTabla, ListaOrdenar and the IsCargaFormulario
 * flag are shared by all of these paths. The Seleccionar button, a double-click or Enter sends the
 * selected row. Cancel sends an empty reply.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using Clases;
using Presentacion.Clases;
using TalriMex;

namespace Presentacion.Ayudas
{
    public class frmAyudaAduanas: global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// The last argument is true when a row was picked and false when the dialog was cancelled,
        /// so the caller can tell the two replies apart.
        /// </summary>
        public delegate void _PasaCuentaDelegado(int idcodigo, string codigo, string nombre, bool IsSelecciona);
        /// <summary>
        /// The caller assigns this before showing the form. When it is null, selecting only shows a
        /// warning and cancelling only closes the form.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;

        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.CheckBox chkFiltroNombre;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lbltotalregistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        private System.Windows.Forms.DataGridViewTextBoxColumn tadu_cod;
        private System.Windows.Forms.DataGridViewTextBoxColumn tadu_nom;
        /// <summary>
        /// This column is hidden, but selection reads the id from it by name, so it must stay in
        /// the grid and stay bound.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn tadu_id_cod;
        
        /// <summary>
        /// Each load replaces this list with a new one, and each sort replaces it with the list
        /// read back from ListaOrdenar. The grid is always rebound to whatever this field holds.
        /// </summary>
        List<Entidades.Taduanas> LstTabla = new List<Entidades.Taduanas>();
        /// <summary>
        /// True until the first Activated has finished loading. While it is true, checkbox and
        /// filter-box reloads are suppressed and SQL errors are deferred.
        /// </summary>
        bool IsCargaFormulario = true;
        bool IsHayError = false;
        /// <summary>
        /// Holds the current row index captured before a reload, so the cursor can be restored
        /// afterwards. It is -1 when no row was current.
        /// </summary>
        int nGuardaFila = 0;
        /// <summary>
        /// Together with jtxtFiltroNombre, this tracks whether the filter box was edited during the
        /// current visit and what text it held on entry.
        /// </summary>
        bool IstxtFiltroNombre = false ;
        String jtxtFiltroNombre = String.Empty;
        /// <summary>
        /// Keeps the active sort column name and sort mode, and sorts whatever list is handed to it
        /// through ListaTabla.
        /// </summary>
        Entidades.Ordenamiento_Taduanas ListaOrdenar = new Entidades.Ordenamiento_Taduanas();
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        private System.ComponentModel.IContainer components = null;
       
        public frmAyudaAduanas()
        {
            InitializeComponent();
        }


        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        /// <summary>
        /// Runs the query with the current filter, rebinds and re-sorts the grid, updates the count
        /// label and tries to keep the cursor on the same row index.
        /// </summary>
        public void U_CargaDatos()
        {
            String _NombreFiltro = string.Empty;
            String _Codigo = string.Empty;
            try
            {
                // CurrentRow is null when the grid is empty or unbound, so this throws and -1 is
                // stored. Line 100 then throws on Rows[-1] and falls back to the first row.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }


            if (dgvRegistros.CurrentRow != null)
                _Codigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tadu_cod"].Value);

            // An empty or disabled box sends an empty string as the name argument.
            if (!String.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
                _NombreFiltro = txtFiltroNombre.Text;

            IsHayError = false;

            // Only the third argument varies between calls. The other four are always two empty
            // strings and two zeros.
            LstTabla = ocapa.USP_TADUANAS_CONSULTA(string.Empty, string.Empty, _NombreFiltro, 0, 0);

            if (ocapa.SqlError.Length > 0)
            {
                // During the first load the error is only flagged. The Activated handler shows it
                // after loading has finished, once the form is on screen.
                if (IsCargaFormulario)
                    IsHayError = true;
                else
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            dgvRegistros.AutoGenerateColumns = false;
            // This text remains only when the query failed. On success it is replaced by the row
            // count.
            lbltotalregistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lbltotalregistros.Text = LstTabla.Count.ToString();

                try
                {
                    // Tries to put the cursor back on the row index it had before the reload. If
                    // the list shrank and the index is now out of range, the catch below selects
                    // row 0, or clears the cell when no rows came back.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tadu_cod"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tadu_cod"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;

        }
        /// <summary>
        /// DataSource is cleared before each assignment so the grid drops its old binding and
        /// rebuilds its rows from the current LstTabla.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;

            // Sorts the freshly loaded list again by the last sorted column. A reload replaces
            // LstTabla, so the previous order is lost.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passing true means SeteaModoOrden runs before sorting. A header click passes
                // false and skips it.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                // u_OrdenarGrid assigns LstTabla from ListaOrdenar.ListaTabla, so the grid is
                // bound again to show the sorted rows.
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }
        /// <summary>
        /// Both names are upper-cased before comparing, so the case of xNameColumna does not
        /// matter. Only the tadu_cod and tadu_nom columns are sorted, and each branch sorts inside
        /// ListaOrdenar and then takes the result back into LstTabla.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // The column name is cleared first and set again only for the code or name column. A
            // click on any other header leaves it empty, and the header-click handler then skips
            // rebinding.
            ListaOrdenar.NameColumnSort = string.Empty;

            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();


            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tadu_cod".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigo();

                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tadu_nom".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorNombre();

                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        private void frmAyudaAduanas_Load(object sender, EventArgs e)
        {
            // Only the close box is shown, so the form cannot be minimized or maximized.
            this.ControlBox = true;
            this.MaximizeBox = false ;
            this.MinimizeBox = false ;
            this.dgvRegistros.AllowUserToResizeRows = false;
            // The initial sort is by code, so the first load goes through the sorting branch of
            // u_EnlazarGrid.
            ListaOrdenar.NameColumnSort = "tadu_cod";

        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }
        /// <summary>
        /// Cancel passes id 0, empty strings and false, so the caller can tell that nothing was
        /// chosen. With no delegate the form just closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado(0, String.Empty, String.Empty,false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Reads all three values from the current row by column name, including the hidden id,
        /// then invokes the delegate with true and closes the form.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            
            // -1 never reaches the caller, because the delegate is only invoked when a current row
            // exists.
            int _IdCodigo = -1;
            String _Codigo = string.Empty;
            String _Nombre = string.Empty;


            if (ParametroDelegado != null)
            {
                // If a delegate is set but no row is current, nothing happens and the form stays
                // open.
                if (dgvRegistros.CurrentRow != null)
                {
                    _IdCodigo = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tadu_id_cod"].Value);
                    _Codigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tadu_cod"].Value);
                    _Nombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tadu_nom"].Value);
                                                
                    ParametroDelegado(_IdCodigo,_Codigo,_Nombre,true);
                    u_CerrarFormulario();
                }
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }

        /// <summary>
        /// Runs the first load here rather than in Load. The grid is filled and the filter is
        /// switched on only once the form is active.
        /// </summary>
        private void frmAyudaAduanas_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus. This flag limits the initial load
            // to the first activation.
            if (IsCargaFormulario)
            {

                u_RefrescaControles();
                U_CargaDatos();
                // DataSource stays null only when the query failed. In that case the name filter
                // is not switched on.
                if (dgvRegistros.DataSource != null)
                {
                    // Checking the box here raises CheckedChanged. That handler skips reloading
                    // while IsCargaFormulario is still true, so the data is not loaded twice.
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Enabled  = true;
                    txtFiltroNombre.Focus();
                }

                // The flag is cleared before the deferred error is shown, so any later activation
                // skips this block.
                IsCargaFormulario = false;
                if (IsHayError)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Draws the sort arrow on the header of the current sort column on every repaint of
            // the grid.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// Checking or unchecking the box enables or disables the filter box and reloads at once,
        /// so the name filter is applied or dropped immediately.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// The filter text is used by U_CargaDatos only while the box is enabled, so this ties
        /// filtering to the checkbox state.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Sorts by the clicked column name. For columns other than code or name,
            // NameColumnSort ends up empty and no rebind follows.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            // Rebinds only when the clicked column is one that can be sorted.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        /// <summary>
        /// KeyPreview lets these keys reach the form from any child control. F5 reloads with the
        /// current filter and keeps the row position, and Escape closes without calling the
        /// delegate.
        /// </summary>
        private void frmAyudaAduanas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();

            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            // This is set on any text change, including changes that are later undone. Leave
            // therefore also compares the text against the snapshot taken on Enter.
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Reloads only if the text was edited during this visit and now differs from the
                // value it had on entry. Tabbing through the box, or editing and then undoing the
                // edit, does not reload.
                if (IstxtFiltroNombre  && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                    // With no matches focus stays in the filter box so the text can be corrected.
                    // Otherwise it moves to the results.
                    if (dgvRegistros.RowCount == 0)
                        txtFiltroNombre.Focus();
                    else
                        dgvRegistros.Focus();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            // Records the text the box held on entry. Leave compares against it to decide whether
            // to reload.
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaAduanas_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape closes the form without invoking the delegate, so the caller gets no cancel
            // notice. KeyPreview lets the form see the key before the grid or text box does.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the grid selects the current row, in the same way as the Seleccionar button
            // and double-click.
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is turned into Tab, which moves focus away and fires Leave. That is what
            // applies the filter.
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// components owns the tooltip, so it is disposed here together with the form.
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
        /// Builds the controls and wires every handler. Column Names must match the strings used in
        /// cell lookups, and DataPropertyName must match the Taduanas properties, because
        /// AutoGenerateColumns is turned off. The filter box upper-cases text as it is typed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaAduanas));
            System.Windows.Forms.DataGridViewCellStyle estiloCabeceraColumnas = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabeceraFilas = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCodigo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloNombre = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.tadu_cod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tadu_nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tadu_id_cod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lbltotalregistros = new System.Windows.Forms.Label();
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
            estiloCabeceraColumnas.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabeceraColumnas.BackColor = System.Drawing.SystemColors.ActiveCaption;
            estiloCabeceraColumnas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabeceraColumnas.ForeColor = System.Drawing.SystemColors.Window;
            estiloCabeceraColumnas.SelectionBackColor = System.Drawing.Color.White;
            estiloCabeceraColumnas.SelectionForeColor = System.Drawing.Color.White;
            estiloCabeceraColumnas.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = estiloCabeceraColumnas;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tadu_cod,
            this.tadu_nom,
            this.tadu_id_cod});
            this.dgvRegistros.Location = new System.Drawing.Point(12, 85);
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
            this.dgvRegistros.Size = new System.Drawing.Size(553, 383);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // tadu_cod
            // 
            this.tadu_cod.DataPropertyName = "tadu_cod";
            estiloCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tadu_cod.DefaultCellStyle = estiloCodigo;
            this.tadu_cod.HeaderText = "Código";
            this.tadu_cod.Name = "tadu_cod";
            this.tadu_cod.ReadOnly = true;
            // 
            // tadu_nom
            // 
            this.tadu_nom.DataPropertyName = "tadu_nom";
            estiloNombre.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tadu_nom.DefaultCellStyle = estiloNombre;
            this.tadu_nom.HeaderText = "Descripción";
            this.tadu_nom.Name = "tadu_nom";
            this.tadu_nom.ReadOnly = true;
            this.tadu_nom.Width = 350;
            // 
            // tadu_id_cod
            // 
            this.tadu_id_cod.DataPropertyName = "tadu_id_cod";
            this.tadu_id_cod.HeaderText = "tadu_id_cod";
            this.tadu_id_cod.Name = "tadu_id_cod";
            this.tadu_id_cod.ReadOnly = true;
            this.tadu_id_cod.Visible = false;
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
            this.GroupBox4.Controls.Add(this.lbltotalregistros);
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(194, 471);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 5;
            this.GroupBox4.TabStop = false;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(-181, 0);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(175, 35);
            this.lbltotalregistros.TabIndex = 0;
            // 
            // frmAyudaAduanas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(574, 537);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaAduanas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Aduanas";
            this.Activated += new System.EventHandler(this.frmAyudaAduanas_Activated);
            this.Load += new System.EventHandler(this.frmAyudaAduanas_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaAduanas_KeyPress);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaAduanas_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

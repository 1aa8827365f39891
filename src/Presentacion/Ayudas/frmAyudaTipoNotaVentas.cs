/*
 * A lookup dialog that lists sales note types, credit or debit, in a grid, with an optional
 * description filter, and hands the chosen code and description back to its caller through
 * ParametroDelegado before closing. On first activation it sets the note type from _lpCodSunat and
 * calls U_CargaDatos. U_CargaDatos queries ocapa, copies the rows into LstTabla and rebinds the
 * grid, reapplying any column sort remembered in ListaOrdenar. Errors from that first load are
 * held until setup ends; errors from later loads are shown at once.
 */
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Clases;
using CapaPresentaciones;
using Entidades;
using TalriMex;

namespace Presentacion.Ayudas
{
    public class frmAyudaTipoNotaVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Rows currently bound to the grid; replaced on each load and reordered by sorting.
        /// </summary>
        List<Entidades.TNotaVentas> LstTabla = new List<Entidades.TNotaVentas>();
        /// <summary>
        /// True until the first Activated pass finishes; while true, checkbox and filter events
        /// skip reloading and load errors are deferred.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Set when the first load fails, so Activated can show the error once setup is done.
        /// </summary>
        bool IsHayError = false;
        /// <summary>
        /// Index of the row that was current before a reload, or -1 when there was none.
        /// </summary>
        Int32 nGuardaFila = 0;

        /// <summary>
        /// Set by TextChanged and cleared on Enter; with jtxtFiltroNombre it tells Leave whether
        /// the filter was edited.
        /// </summary>
        bool IstxtFiltroNombre = false;

        /// <summary>
        /// Filter text as it was when the box gained focus.
        /// </summary>
        string jtxtFiltroNombre = string.Empty;

        /// <summary>
        /// Keeps the sort column name and direction across reloads; an empty NameColumnSort means
        /// no sort is applied.
        /// </summary>
        Entidades.OrdenamientoTnotaVentas ListaOrdenar = new Entidades.OrdenamientoTnotaVentas();

        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Note type requested by the caller, credit by default; any non-blank value disables the
        /// type radio buttons.
        /// </summary>
        public String _lpCodSunat = GlobalesVariables._sunatTipoNcr;

        /// <summary>
        /// Receives code, description, and true for a selection or false for a cancel.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        internal Button btnCancelar;
        internal DataGridView dgvRegistros;
        internal Button btnSeleccionar;
        internal GroupBox GroupBox1;
        internal CheckBox chkFiltroNombre;
        internal TextBox txtFiltroNombre;
        internal GroupBox GroupBox4;
        internal Button btnFiltros;
        internal Label lblTotalRegistros;
        private ToolTip ttMensajes;
        private DataGridViewTextBoxColumn tsbc_codigo;
        private DataGridViewTextBoxColumn tsbc_descripcion;
        private GroupBox gbTipos;
        private RadioButton rbCredito;
        private RadioButton rbDebito;

        private System.ComponentModel.IContainer components = null;

        public frmAyudaTipoNotaVentas()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Reloads rows for the checked note type and the description filter, then rebinds and
        /// tries to restore the previously current row.
        /// </summary>
        public void U_CargaDatos()
        {

            string xCadBuscarPor = string.Empty;
            string xCodigo = string.Empty;



            // CurrentRow is null when the grid has no rows, so reading Index throws and the saved
            // row becomes -1.
            try
            {
                // Guarda la fila activa
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch (Exception)
            {
                nGuardaFila = -1;
            }

            // Guarda el codigo activo
            if (dgvRegistros.CurrentRow != null) xCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tsbc_codigo"].Value);
            
            // The filter text is used only while the box is enabled, that is, while the
            // description checkbox is ticked.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled) xCadBuscarPor = txtFiltroNombre.Text;

            // HAY ERROR = FALSE
            IsHayError = false;

            BindingList<TNotaVentas> LstTablaChildren = new BindingList<TNotaVentas>();
            string miTipoNota = GlobalesVariables._sunatTipoNcr;
            if (rbDebito.Checked) miTipoNota = GlobalesVariables._sunatTipoNde;

            LstTablaChildren = ocapa.USP_TCODIGOS_T_NOTA_VENTAS(miTipoNota, string.Empty, xCadBuscarPor, 0, 0);
            if (ocapa.SqlError.Length > 0)
            {
                // During startup the error is only flagged; Activated shows it after its setup.
                if (IsCargaFormulario) IsHayError = true; else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            this.LstTabla = new List<TNotaVentas>(LstTablaChildren);

            // Alimentar el datagrid
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";
            // On failure the grid is unbound and the label keeps "Sin Información".
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = LstTabla.Count.ToString();
                // Restoring fails when the saved index is -1 or past the new row count, e.g. index
                // 7 after a filter leaves 3 rows. The code then falls back to the first row, or to
                // no current cell if the grid is empty.
                try
                {
                    // Restablecemos la fila // Activar la celda por defecto
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tsbc_codigo"];
                }
                catch (Exception)
                {
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tsbc_codigo"];
                    }
                    else
                    {
                        dgvRegistros.CurrentCell = null;
                    }
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
            }
        }

        /// <summary>
        /// Binds LstTabla. If a sort column is remembered, it sorts the fresh rows and binds again
        /// so the grid shows the new order.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // Clearing first makes the grid rebind from scratch instead of keeping its earlier
            // binding.
            dgvRegistros.DataSource = null;

            dgvRegistros.DataSource = LstTabla;


            if ((ListaOrdenar.NameColumnSort.Trim().Length != 0))
            {

                // Ordenamos fija despues del enlazado
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);

                // Exepcion para refrescar el grid
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;

            }
        }

        /// <summary>
        /// Clears the remembered column, then sorts LstTabla by code or by description when the
        /// name matches either column, ignoring case, and records the column again.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {

            ListaOrdenar.NameColumnSort = string.Empty;
            if ((IsInvierteSorteo))
                ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == ("tsbc_codigo").ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == ("tsbc_descripcion").ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorNombre();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

        }

        /// <summary>
        /// Sets window chrome only; data loading waits for Activated.
        /// </summary>
        private void frmAyudaTipoNotaVentas_Load(System.Object sender, System.EventArgs e)
        {
            // Otras Opciones del formulario
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Tells the caller nothing was chosen, then closes; without a delegate it just closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado.Invoke(string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
            {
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

        /// <summary>
        /// Sends the current row's code and description with true and closes. With a delegate but
        /// no current row, nothing happens and the form stays open. Without a delegate, a warning
        /// is shown and the form stays open.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string xCodigo = string.Empty;
            string xDescripcion = string.Empty;

            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    xCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tsbc_codigo"].Value);
                    xDescripcion = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tsbc_descripcion"].Value);

                    // The code goes in the first argument and the description in the second.
                    ParametroDelegado.Invoke(xCodigo, xDescripcion, true);
                    u_CerrarFormulario();
                }
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Activated fires each time the form gains focus; IsCargaFormulario limits this setup to
        /// the first time.
        /// </summary>
        private void frmAyudaTipoNotaVentas_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                // A _lpCodSunat matching neither type leaves the designer default, credit,
                // checked.
                if(_lpCodSunat == GlobalesVariables._sunatTipoNcr)
                {
                    rbCredito.Checked = true;
                    rbDebito.Checked = false;
                }
                if (_lpCodSunat == GlobalesVariables._sunatTipoNde)
                {
                    rbDebito.Checked = true;
                    rbCredito.Checked = false;
                }

                u_RefrescaControles();
                U_CargaDatos();
                if (dgvRegistros.DataSource != null)
                {
                    // Ticking the checkbox here does not reload, because IsCargaFormulario is
                    // still true.
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Enabled = true;
                    txtFiltroNombre.Focus();
                }

                // Cleared before the deferred error is shown, so any reactivation while it is on
                // screen does not repeat the setup.
                IsCargaFormulario = false;
                if(IsHayError) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Redraws the sort indicator for the remembered column and direction on every paint.
        /// </summary>
        private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);

        }

        /// <summary>
        /// Enables or disables the filter box to match the checkbox and reloads, except during
        /// startup.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void u_RefrescaControles()
        {

            // paneles 
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            // The user may switch note types only when the caller left _lpCodSunat blank.
            gbTipos.Enabled = _lpCodSunat.Trim().Length == 0;

        }

        private void dgvRegistros_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// Sorts by the clicked column without calling SeteaModoOrden, then rebinds only if the
        /// column was recognised.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            // Exepcion para refrescar el grid
            if ((ListaOrdenar.NameColumnSort.Trim().Length != 0))
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form sees these keys first. Escape closes without calling the
        /// delegate, unlike the Cancel button, and F5 reloads.
        /// </summary>
        private void frmAyudaTipoNotaVentas_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Reloads only after startup and only when the text was edited and differs from its value
        /// on Enter; typing and then restoring the same text does not reload.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if ((IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text))
                {
                    U_CargaDatos();
                    // With no rows, focus returns to the filter; otherwise it moves to the grid.
                    if ((dgvRegistros.RowCount == 0))
                        txtFiltroNombre.Focus();
                    else
                        dgvRegistros.Focus();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        /// <summary>
        /// Closes on Escape as well, through the character rather than the key code.
        /// </summary>
        private void frmAyudaTipoNotaVentas_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        /// <summary>
        /// Enter moves focus onward with Tab, and the resulting Leave runs the filter.
        /// </summary>
        private void txtFiltroNombre_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Reloads for the newly checked note type.
        /// </summary>
        private void rbCredito_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        private void rbDebito_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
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
        /// Builds the layout. The column DataPropertyName values bind the grid to the tsbc_codigo
        /// and tsbc_descripcion properties of each TNotaVentas row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaTipoNotaVentas));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.btnCancelar = new Button();
            this.dgvRegistros = new DataGridView();
            this.tsbc_codigo = new DataGridViewTextBoxColumn();
            this.tsbc_descripcion = new DataGridViewTextBoxColumn();
            this.btnSeleccionar = new Button();
            this.GroupBox1 = new GroupBox();
            this.btnFiltros = new Button();
            this.chkFiltroNombre = new CheckBox();
            this.txtFiltroNombre = new TextBox();
            this.GroupBox4 = new GroupBox();
            this.lblTotalRegistros = new Label();
            this.ttMensajes = new ToolTip(this.components);
            this.gbTipos = new GroupBox();
            this.rbCredito = new RadioButton();
            this.rbDebito = new RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.gbTipos.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(78, 25);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = Color.White;
            dataGridViewCellStyle1.SelectionForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new DataGridViewColumn[] {
            this.tsbc_codigo,
            this.tsbc_descripcion});
            this.dgvRegistros.Location = new Point(9, 126);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new Size(545, 237);
            this.dgvRegistros.TabIndex = 3;
            this.dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // tsbc_codigo
            // 
            this.tsbc_codigo.DataPropertyName = "tsbc_codigo";
            dataGridViewCellStyle3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tsbc_codigo.DefaultCellStyle = dataGridViewCellStyle3;
            this.tsbc_codigo.HeaderText = "Código";
            this.tsbc_codigo.Name = "tsbc_codigo";
            this.tsbc_codigo.ReadOnly = true;
            // 
            // tsbc_descripcion
            // 
            this.tsbc_descripcion.DataPropertyName = "tsbc_descripcion";
            dataGridViewCellStyle4.Font = new Font("Tahoma", 8.25F);
            this.tsbc_descripcion.DefaultCellStyle = dataGridViewCellStyle4;
            this.tsbc_descripcion.HeaderText = "Descripción";
            this.tsbc_descripcion.Name = "tsbc_descripcion";
            this.tsbc_descripcion.ReadOnly = true;
            this.tsbc_descripcion.Width = 350;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new Size(93, 25);
            this.btnSeleccionar.TabIndex = 1;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Controls.Add(this.chkFiltroNombre);
            this.GroupBox1.Controls.Add(this.txtFiltroNombre);
            this.GroupBox1.Location = new Point(9, 64);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(545, 57);
            this.GroupBox1.TabIndex = 2;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new Point(315, 29);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new Size(64, 24);
            this.btnFiltros.TabIndex = 2;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // chkFiltroNombre
            // 
            this.chkFiltroNombre.AutoSize = true;
            this.chkFiltroNombre.ForeColor = Color.RoyalBlue;
            this.chkFiltroNombre.Location = new Point(9, 13);
            this.chkFiltroNombre.Name = "chkFiltroNombre";
            this.chkFiltroNombre.Size = new Size(82, 17);
            this.chkFiltroNombre.TabIndex = 0;
            this.chkFiltroNombre.Text = "Descripción";
            this.chkFiltroNombre.UseVisualStyleBackColor = true;
            this.chkFiltroNombre.CheckedChanged += new System.EventHandler(this.chknombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new Point(9, 32);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new Size(300, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.KeyDown += new KeyEventHandler(this.txtFiltroNombre_KeyDown);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.lblTotalRegistros);
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new Point(187, 366);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new Size(187, 38);
            this.GroupBox4.TabIndex = 5;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.ForeColor = Color.RoyalBlue;
            this.lblTotalRegistros.Location = new Point(-181, 0);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new Size(175, 35);
            this.lblTotalRegistros.TabIndex = 0;
            // 
            // gbTipos
            // 
            this.gbTipos.Controls.Add(this.rbCredito);
            this.gbTipos.Controls.Add(this.rbDebito);
            this.gbTipos.Location = new Point(4, 11);
            this.gbTipos.Name = "gbTipos";
            this.gbTipos.Size = new Size(313, 47);
            this.gbTipos.TabIndex = 1;
            this.gbTipos.TabStop = false;
            this.gbTipos.Text = " Tipos Nota ";
            // 
            // rbCredito
            // 
            this.rbCredito.AutoSize = true;
            this.rbCredito.Checked = true;
            this.rbCredito.Location = new Point(25, 19);
            this.rbCredito.Name = "rbCredito";
            this.rbCredito.Size = new Size(99, 17);
            this.rbCredito.TabIndex = 0;
            this.rbCredito.TabStop = true;
            this.rbCredito.Text = "Nota de Crédito";
            this.rbCredito.UseVisualStyleBackColor = true;
            this.rbCredito.Click += new System.EventHandler(this.rbCredito_Click);
            // 
            // rbDebito
            // 
            this.rbDebito.AutoSize = true;
            this.rbDebito.Location = new Point(165, 19);
            this.rbDebito.Name = "rbDebito";
            this.rbDebito.Size = new Size(97, 17);
            this.rbDebito.TabIndex = 10;
            this.rbDebito.Text = "Nota de Débito";
            this.rbDebito.UseVisualStyleBackColor = true;
            this.rbDebito.Click += new System.EventHandler(this.rbDebito_Click);
            // 
            // frmAyudaTipoNotaVentas
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(561, 450);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.gbTipos);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.KeyPreview = true;
            this.Name = "frmAyudaTipoNotaVentas";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Tipos de Notas de Ventas";
            this.Activated += new System.EventHandler(this.frmAyudaTipoNotaVentas_Activated);
            this.Load += new System.EventHandler(this.frmAyudaTipoNotaVentas_Load);
            this.KeyPress += new KeyPressEventHandler(this.frmAyudaTipoNotaVentas_KeyPress);
            this.KeyDown += new KeyEventHandler(this.frmAyudaTipoNotaVentas_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.gbTipos.ResumeLayout(false);
            this.gbTipos.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

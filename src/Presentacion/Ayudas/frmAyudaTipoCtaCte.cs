/*
 * A lookup dialog lists account types from BOCLogica.USP_TCTACTE_TIPO_CONSULTA in a read-only
 * grid, optionally filtered by a description text, and hands the chosen row back to its caller
 * through ParametroDelegado. The first Activated event runs the initial load, and later loads come
 * from the Filtrar button, F5, the checkbox or leaving a changed filter box. Every load goes
 * through U_CargaDatos, which queries, rebinds through u_EnlazarGrid, and re-sorts with
 * u_OrdenarGrid by the column stored in ListaOrdenar. ListaOrdenar also feeds the header sort icon
 * painted on each grid repaint. Seleccionar, double-click or Enter on the grid report the current
 * row and close, while Cancelar reports empty values with a false flag.
 */
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// Callers assign ParametroDelegado before showing the form; without it, selecting a row only
    /// shows a warning and the form stays open.
    /// </summary>
    public class frmAyudaTipoCtaCte : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        
        #region " Atributos "

        // Objeto Delegado
        public _PasaTipoCtaCteDelegado ParametroDelegado = default;
        /// <summary>
        /// Receives the hidden id, the code and the description of the chosen row, with true on
        /// selection; cancelling passes three empty strings and false.
        /// </summary>
        public delegate void _PasaTipoCtaCteDelegado(string idcodigo, string codigo, string nombre, bool IsSelecciona);
         
        // Lista genérica de la clase Entidad Tabla
        private List<Entidades.Tctacte_Tipo> LstTabla = new List<Entidades.Tctacte_Tipo>();

        /// <summary>
        /// Stays true until the first Activated pass ends; while true, load errors are deferred
        /// instead of shown, and checkbox changes do not reload.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set during the first load when the query fails, so Activated can show the error after
        /// the form is up.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Grid row index saved before a reload so the same position can be reselected; -1 when
        /// there was no current row.
        /// </summary>
        private int nGuardaFila = 0;

        // Filtro del texbox Nombre
        private bool IstxtFiltroNombre = false;
        /// <summary>
        /// IstxtFiltroNombre records whether the filter box was typed in since it got focus, and
        /// jtxtFiltroNombre holds its text at that moment; Leave reloads only when both show a real
        /// change.
        /// </summary>
        private string jtxtFiltroNombre = string.Empty;


        // Variables de Ordenamiento por columna en el DataGridView
        private Entidades.OrdenamientoTctacteTipo ListaOrdenar = new OrdenamientoTctacteTipo();

        // Capa de Logica que se utilizara en las consultas
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        
        #endregion

        #region " Controles del Formulario "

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
        /// <summary>
        /// Its cell is the one made current after every reload, and its name is the default sort
        /// column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn c_ctacte_tipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_ctacte_tipo;
        /// <summary>
        /// Hidden, yet u_SeleccionaRegistro reads this cell to pass the record id to the caller.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id_ctacte_tipo;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region " Constructor de Procedimientos "

        public frmAyudaTipoCtaCte()
        {
            InitializeComponent();
        }

        #endregion

        #region " Eventos del Formulario "

        #region " Filtro de Datos "

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        #endregion

        #region " Carga de Datos al DataGrid "

        // Carga el Revisiones de la Tabla Principal
        public void U_CargaDatos()
        {

            // Carga en memoria los revisiones
            // Procedimiento que Lee e imprime los revisiones en el DGV

            // Variables para obtener el Datos del  
            string codigo = string.Empty;
            string Nombre = string.Empty;

            // Controla las selecciones 
            try
            {
                // CurrentRow is null on an empty or unbound grid, so the exception path stores -1
                // to mean no previous row.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            // Pasa el Correlativo seleccionado en el DGV
            if (dgvRegistros.CurrentRow is object)
            {
                Nombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte_tipo"].Value);
            }

            // Valida si hay Filtro de Nombre Activado
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text))
            {
                // Enabled mirrors the checkbox through u_RefrescaControles, so unchecking it drops
                // the filter even though the text remains.
                if (txtFiltroNombre.Enabled)
                    codigo = txtFiltroNombre.Text;
            }

            // Cleared before each query so a failure from an earlier load is not reported again.
            IsHayError =false;

            // Realiza la Consulta en la Base de Datos
            LstTabla = ocapa.USP_TCTACTE_TIPO_CONSULTA(string.Empty, string.Empty, codigo, default, default);
            
            // Valida Error
            if (ocapa.SqlError.Length > 0)
                if (IsCargaFormulario == true)
                    // No Muestra Mensaje de Error
                    IsHayError = true;
                else
                    // Muestra Mensaje de Error
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

            // Keeps the grid to the three designer columns, which pick their values by
            // DataPropertyName from the list items.
            dgvRegistros.AutoGenerateColumns = false;

            // Left as the default text when the query fails; replaced by the row count only on
            // success.
            lblTotalRegistros.Text = "Sin Información";


            // Valida que no hay Error
            if (ocapa.SqlError.Length == 0)
            {
                // Enlaza las Fuente de Datos al DGV
                u_EnlazarGrid();
                lblTotalRegistros.Text = LstTabla.Count.ToString();

                // Posiciona el Puntero del Mouse
                try
                {
                    // Reselects the saved row; for example, if row 5 was current and the new
                    // filter returns 3 rows, Rows[5] throws and the catch falls back to row 0.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_ctacte_tipo"];
                }
                catch
                {
                    // Also reached when nGuardaFila is -1, because Rows[-1] throws too.
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_ctacte_tipo"];
                    else
                        dgvRegistros.CurrentCell = null;
                }

            }
            else
                dgvRegistros.DataSource = null;
        }

        // Enlaza los datos de la lista al dgv
        private void u_EnlazarGrid()
        {

            // Actualiza las Fuente de Datoa o DGV
             
            dgvRegistros.DataSource = null;
            // Setting DataSource to null first makes the grid drop the old binding and read the
            // list again.
            dgvRegistros.DataSource = LstTabla;

            // Valida si existe una Columna Para Ordenar

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passing true makes the rebind path call SeteaModoOrden before sorting, which the
                // header-click path does not; the ordered list then replaces LstTabla, so the grid
                // is bound again.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        #endregion


        #region " Ordena DataGrid x Columna "

        // Ordena la Lista x Columna
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // Resetea el Ordenamiento x EntidadColumna
            ListaOrdenar.NameColumnSort = string.Empty;


            // Valida si Invierte el Modo de Ordenamiento, viene cuando es llamado en por u_EnlazaGrid
            if (IsInvierteSorteo == true)
            {
                // Modifica el modo de sorteo
                ListaOrdenar.SeteaModoOrden();
            }


            // Valida el Tipo de Opcion de Ordenamiento
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_ctacte_tipo".ToUpper())
            {
                // The sorter works on its own ListaTabla, so the current list is handed in and the
                // sorted result read back into LstTabla.
                ListaOrdenar.ListaTabla = LstTabla;

                ListaOrdenar.OrdenarPorCodigo();

                // Pasa la Lista ordenada al DGV
                LstTabla = ListaOrdenar.ListaTabla;

                // The name is restored only for a recognized column, because it was cleared at the
                // top; any other column leaves no active sort.
                ListaOrdenar.NameColumnSort = xNameColumna;
            }



            // Description column; same hand-off as the code column, using OrdenarPorNombre.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_ctacte_tipo".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;

                ListaOrdenar.OrdenarPorNombre();

                // Pasa la Lista ordenada al DGV
                LstTabla = ListaOrdenar.ListaTabla;

                ListaOrdenar.NameColumnSort = xNameColumna;
            }


        }

        #endregion



        /// <summary>
        /// Runs before Activated, so the first load already sorts by code through u_EnlazarGrid.
        /// </summary>
        private void frmAyudaTipoCtaCte_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            // Variable  Declarada en Capa Entidad para Ordenamiento
            ListaOrdenar.NameColumnSort = "c_ctacte_tipo";
            // Called once here, and called again by u_OrdenarGrid on each reload, because the
            // rebind path passes true.
            ListaOrdenar.SeteaModoOrden();
        }


        #region " Botones del Formulario "

        #region " Opciones de Cancelar "

        // Controla el Botón de Cancelar
        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        private void u_Cancelar()
        {
            // The caller is told about the cancel before the form closes.
            if (ParametroDelegado is object)
            {
                ParametroDelegado(string.Empty, string.Empty, string.Empty, false);

                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }
        #endregion

        // Controla el botón de Seleccionar
        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {
            string idCodigo = string.Empty;
            string codigo = string.Empty;
            string nombre = string.Empty;


            // Nothing happens when the grid has no current row, so the dialog stays open for
            // another choice.
            if (ParametroDelegado is object)
            {
                if (dgvRegistros.CurrentRow is object)
                {
                    codigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte_tipo"].Value);
                    nombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_ctacte_tipo"].Value);
                    // All three values come from the current row, even if a different cell in it
                    // was clicked.
                    idCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte_tipo"].Value);

                    // Envía los datos a la Ventana
                    ParametroDelegado.Invoke(idCodigo, codigo, nombre, true);

                    u_CerrarFormulario();
                }

            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }
        #endregion

        #region " Eventos de los Controles del Formulario "

        // Carga los datos al Formulario
        private void frmAyudaTipoCtaCte_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus; this flag keeps the load and the
            // focus setup to the first time.
            if (IsCargaFormulario == true)
            {
                //Refrezca los Controles y Maneja propiedades
                u_RefrescaControles();

                // Carga los datos a los Controles
                U_CargaDatos();

                // Para Optimizar la Busqueda
                if (dgvRegistros.DataSource is object)
                {
                    // Changing Checked raises CheckedChanged, but IsCargaFormulario is still true
                    // here, so no second load happens.
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Enabled = true;
                    txtFiltroNombre.Focus();
                }

                // Cleared before the deferred error is shown, so showing the message box and
                // returning focus does not rerun this block.
                IsCargaFormulario = false;

                // Muestra Mensaje Si Hubo Error al Cargar los Datos al Iniciar el Formulario
                if (IsHayError == true)
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

            }
        }

        // Pinta el dgv con los iconos de Columnas
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Repaints the sort icon from ListaOrdenar on each paint, so the header follows
            // whatever column the last sort kept.
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);

        }

        #region " Opciones de Filtrado de Datos "

        // Controla el FiltroNombre CheckBox
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            // Enables or disables the text box and reloads, so toggling the checkbox adds or
            // removes the filter at once.
            if (IsCargaFormulario == false)
            {
                // refrezca los controles
                u_RefrescaControles();

                // Carga los datos a los Controles
                U_CargaDatos();
            }
        }

        // Refresca los Controles del Formulario
        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
        }


        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        // Selecciona el Registro
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking cell content returns that row, just like the Seleccionar button.
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        // Ordena el DGV
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

            // Ordena el grid dependiendo de la columna seleccionada por el usuario
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            // Vuelve a enlazar los datos al grid ya ordenados
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Rebinds only when a sort was applied; clicking a column the sorter does not
                // recognize leaves NameColumnSort empty and the grid unchanged.
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        // Controla los metodos de navegación del usuario
        private void frmAyudaTipoCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so the form sees these keys before the
            // focused control does.
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();

            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        // Floo del Filtro Nombre
        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            // Any edit, even one undone later, marks the box as touched; Leave compares the texts
            // before reloading.
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtFiltroNombre == true)
                {
                    // Example: entering with "A", typing "AB" and leaving reloads; typing "AB" and
                    // then deleting back to "A" does not.
                    if (jtxtFiltroNombre != txtFiltroNombre.Text)
                    {
                        // After the reload, focus returns to the box when nothing matched, or
                        // moves to the grid so Enter can select.
                        U_CargaDatos();

                        // Cuando el registro no existe
                        if (dgvRegistros.RowCount == 0)
                            txtFiltroNombre.Focus();
                        else
                            dgvRegistros.Focus();
                    }
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            // Takes a snapshot of the text when the box gets focus, which is the baseline for the
            // Leave check.
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        #endregion

        #region " Opciones de Navegacion del Puntero "

        private void frmAyudaTipoCtaCte_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape is also caught in KeyDown, so either event can close the form.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the grid selects the current row, the same as the Seleccionar button.
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();

        }
        #endregion

        /// <summary>
        /// Sending Tab moves focus out of the box, which raises Leave and with it the filtered
        /// reload.
        /// </summary>
        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            // Valida si Presiona la Tecla Enter
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }
        #endregion

        #endregion

        #region " Diseño del Formulario "

        protected override void Dispose(bool disposing)
        {
            // The container owns the ToolTip created with it, so disposing it releases that
            // component too.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires every event handler used above; renaming a handler or a column name read by code
        /// (c_ctacte_tipo, t_ctacte_tipo, id_ctacte_tipo) needs matching changes here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaTipoCtaCte));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            btnCancelar = new Button();
            dgvRegistros = new DataGridView();
            c_ctacte_tipo = new DataGridViewTextBoxColumn();
            t_ctacte_tipo = new DataGridViewTextBoxColumn();
            id_ctacte_tipo = new DataGridViewTextBoxColumn();
            btnSeleccionar = new Button();
            GroupBox1 = new GroupBox();
            btnFiltros = new Button();
            chkFiltroNombre = new CheckBox();
            txtFiltroNombre = new TextBox();
            GroupBox4 = new GroupBox();
            lblTotalRegistros = new Label();
            ttMensajes = new ToolTip(components);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox1.SuspendLayout();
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
            btnCancelar.TabIndex = 0;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new EventHandler(Button1_Click);
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { c_ctacte_tipo, t_ctacte_tipo, id_ctacte_tipo });
            dgvRegistros.Location = new System.Drawing.Point(9, 67);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new System.Drawing.Size(479, 229);
            dgvRegistros.TabIndex = 1;
            dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.CellContentDoubleClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
            dgvRegistros.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvEmpresas_ColumnHeaderMouseClick);
            dgvRegistros.Paint += new PaintEventHandler(dgvRegistros_Paint);
            dgvRegistros.KeyDown += new KeyEventHandler(dgvRegistros_KeyDown);
            dgvRegistros.KeyPress += new KeyPressEventHandler(dgvRegistros_KeyPress);
            // 
            // c_ctacte_tipo
            // 
            c_ctacte_tipo.DataPropertyName = "c_ctacte_tipo";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            c_ctacte_tipo.DefaultCellStyle = dataGridViewCellStyle3;
            c_ctacte_tipo.HeaderText = "Código";
            c_ctacte_tipo.Name = "c_ctacte_tipo";
            c_ctacte_tipo.ReadOnly = true;
            // 
            // t_ctacte_tipo
            // 
            t_ctacte_tipo.DataPropertyName = "t_ctacte_tipo";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            t_ctacte_tipo.DefaultCellStyle = dataGridViewCellStyle4;
            t_ctacte_tipo.HeaderText = "Descripción";
            t_ctacte_tipo.Name = "t_ctacte_tipo";
            t_ctacte_tipo.ReadOnly = true;
            t_ctacte_tipo.Width = 350;
            // 
            // id_ctacte_tipo
            // 
            id_ctacte_tipo.DataPropertyName = "id_ctacte_tipo";
            id_ctacte_tipo.HeaderText = "id_ctacte_tipo";
            id_ctacte_tipo.Name = "id_ctacte_tipo";
            id_ctacte_tipo.ReadOnly = true;
            id_ctacte_tipo.Visible = false;
            // 
            // btnSeleccionar
            // 
            btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
            btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            btnSeleccionar.TabIndex = 2;
            btnSeleccionar.Text = "Seleccionar";
            btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSeleccionar.UseVisualStyleBackColor = true;
            btnSeleccionar.Click += new EventHandler(Button2_Click);
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(btnFiltros);
            GroupBox1.Controls.Add(chkFiltroNombre);
            GroupBox1.Controls.Add(txtFiltroNombre);
            GroupBox1.Location = new System.Drawing.Point(9, 4);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(479, 57);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = " Filtros ";
            // 
            // btnFiltros
            // 
            btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFiltros.Location = new System.Drawing.Point(315, 29);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new System.Drawing.Size(64, 24);
            btnFiltros.TabIndex = 2;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            btnFiltros.Click += new EventHandler(btnFiltros_Click);
            // 
            // chkFiltroNombre
            // 
            chkFiltroNombre.AutoSize = true;
            chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            chkFiltroNombre.Location = new System.Drawing.Point(9, 13);
            chkFiltroNombre.Name = "chkFiltroNombre";
            chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
            chkFiltroNombre.TabIndex = 0;
            chkFiltroNombre.Text = "Descripción";
            chkFiltroNombre.UseVisualStyleBackColor = true;
            chkFiltroNombre.CheckedChanged += new EventHandler(chknombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            txtFiltroNombre.CharacterCasing = CharacterCasing.Upper;
            txtFiltroNombre.Location = new System.Drawing.Point(9, 32);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
            txtFiltroNombre.TabIndex = 1;
            txtFiltroNombre.TextChanged += new EventHandler(txtFiltroNombre_TextChanged);
            txtFiltroNombre.Enter += new EventHandler(txtFiltroNombre_Enter);
            txtFiltroNombre.KeyDown += new KeyEventHandler(txtFiltroNombre_KeyDown);
            txtFiltroNombre.Leave += new EventHandler(txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(lblTotalRegistros);
            GroupBox4.Controls.Add(btnCancelar);
            GroupBox4.Controls.Add(btnSeleccionar);
            GroupBox4.Location = new System.Drawing.Point(155, 302);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(187, 38);
            GroupBox4.TabIndex = 5;
            GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
            lblTotalRegistros.TabIndex = 0;
            // 
            // frmAyudaTipoCtaCte
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(497, 377);
            Controls.Add(dgvRegistros);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            KeyPreview = true;
            Name = "frmAyudaTipoCtaCte";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Tipos de Cta.Cte.";
            Activated += new EventHandler(frmAyudaTipoCtaCte_Activated);
            Load += new EventHandler(frmAyudaTipoCtaCte_Load);
            KeyPress += new KeyPressEventHandler(frmAyudaTipoCtaCte_KeyPress);
            KeyDown += new KeyEventHandler(frmAyudaTipoCtaCte_KeyDown);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox4.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

    }
}

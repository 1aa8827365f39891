/*
 * Shows a lookup window that lists SUNAT job-position records (code, description and a hidden id),
 * fetched through BL_SUNAT with optional LIKE filters on description and code. On the first
 * Activated event it enables the filter boxes from their check boxes, loads the grid and clears
 * IsCargaFormulario; after that, check-box changes and leaving an edited filter box reload the
 * data. Every reload goes through U_CargaDatos, which rebinds the grid via u_EnlazarGrid and keeps
 * the current row position and sort column. Picking a row by button, Enter or double-click finds
 * the matching entity by id in LstTabla, passes a one-item list to ParametroDelegado and closes.
 * Cancel passes null and false instead.
 */
#nullable disable
namespace PresentacionAyudasGdh.Ayudas
{
    public class frmAyudaSunatCargos : System.Windows.Forms.Form
    {
        // Para Columnas sorted cuando se refresca información
        private System.Windows.Forms.SortOrder sorted;
        /// <summary>
        /// Text of the code filter box when it gained focus; Leave compares against it to skip a
        /// reload when the text ended up unchanged.
        /// </summary>
        private string j_txtFiltroCodigo;

        /// <summary>
        /// True until the first Activated pass finishes; while it is true, check-box handlers and
        /// Leave handlers do not reload, and a query error is flagged rather than shown at once.
        /// </summary>
        private bool IsCargaFormulario = true;
        // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
        private bool IsRegistroPasado = false;
        /// <summary>
        /// Set by U_CargaDatos when the query fails during the first load, so the Activated handler
        /// shows the error after the filters are set up.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Index of the grid's current row before a reload, or -1 when there is none; used to put
        /// the cursor back on the same position afterwards.
        /// </summary>
        private int nGuardaFila = 0;
        private string xColumnaSorted = string.Empty;
        /// <summary>
        /// Set by TextChanged and cleared on Enter, so Leave can tell whether the description box
        /// was edited during this visit.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        private bool IstxtFiltroCodigo;
        /// <summary>
        /// Filter parameters of the last query, rebuilt from scratch on every load.
        /// </summary>
        private Entidades.BE_PARAMETROS dtoParametros = null;

        private Negocio.BL_SUNAT ocapa = new Negocio.BL_SUNAT();
        /// <summary>
        /// Entities from the last query; selection searches this list by id, while the grid shows a
        /// DataTable copy of it.
        /// </summary>
        private System.ComponentModel.BindingList<Entidades.BE_TSUNAT_CARGOS> LstTabla = new System.ComponentModel.BindingList<Entidades.BE_TSUNAT_CARGOS>();

        // Declaración de Delegado
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// The caller receives a list holding the chosen record with true, or null with false on
        /// cancel.
        /// </summary>
        public delegate void _PasaCuentaDelegado(System.ComponentModel.BindingList<Entidades.BE_TSUNAT_CARGOS> LstTabla, bool IsSelecciona);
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
        private System.Windows.Forms.DataGridViewTextBoxColumn c_sunat_cargo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_sunat_cargo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_sunat_cargo;
        private System.ComponentModel.IContainer components = null;

        public frmAyudaSunatCargos()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Reloads the grid using whichever filter boxes are enabled. The description filter is
        /// sent only when its box is enabled and non-empty, and the code filter only when its box
        /// is enabled and non-blank after trimming. The current row index is saved first so it can
        /// be restored after binding.
        /// </summary>
        public void U_CargaDatos()
        {
            string xFiltroNombre = string.Empty;
            string j_c_sunat_cargo = string.Empty;

            try
            {
                // Reading Index throws when there is no current row; the catch turns that case
                // into -1.
                nGuardaFila = ((System.Windows.Forms.DataGridViewBand)dgvRegistros.CurrentRow).Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow is not null)
                j_c_sunat_cargo = System.Convert.ToString(dgvRegistros.Rows[((System.Windows.Forms.DataGridViewBand)dgvRegistros.CurrentRow).Index].Cells["c_sunat_cargo"].Value);

            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
                xFiltroNombre = txtFiltroNombre.Text;

            IsHayError = false;
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_DESCRIPCION_LIKE = xFiltroNombre;

            if (txtFiltroCodigo.Enabled & txtFiltroCodigo.Text.Trim().Length > 0)
                dtoParametros.LP_C_CODIGO_LIKE = txtFiltroCodigo.Text;

            LstTabla = ocapa.USP_TSUNAT_CARGOS_CONSULTA(dtoParametros);

            // Errors during the first load are deferred to the Activated handler; later errors are
            // shown immediately.
            if (ocapa.SqlError.Length > 0)
            {
                if (IsCargaFormulario == true)
                {
                    IsHayError = true;
                }
                else
                {
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                }
            }

            dgvRegistros.AutoGenerateColumns = false;
            // The placeholder text is replaced by the record count only when the query succeeds.
            lblTotalRegistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();

                lblTotalRegistros.Text = LstTabla.Count.ToString();

                try
                {
                    // Restores the old row index. If the new result is shorter or the index is -1,
                    // the indexer throws and the catch falls back to the first row, or to no
                    // current cell when the result is empty. Example: the cursor was on row 7 and
                    // the new filter returns 3 rows, so the cursor lands on row 0.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_sunat_cargo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_sunat_cargo"];
                    }
                    else
                    {
                        dgvRegistros.CurrentCell = null;
                    }
                }
            }
            else
            {
                // On error the grid is emptied and the label keeps "Sin Información".
                dgvRegistros.DataSource = null;
            }
        }

        /// <summary>
        /// Rebinding resets the grid's sort, so the sorted column's name and direction are captured
        /// first and reapplied afterwards; with no prior sort it orders by code ascending.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // Solo para Columnas sorted
            xColumnaSorted = string.Empty;
            sorted = 0;
            if (dgvRegistros.SortedColumn is not null)
            {
                xColumnaSorted = dgvRegistros.Columns[((System.Windows.Forms.DataGridViewBand)dgvRegistros.SortedColumn).Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            dgvRegistros.DataSource = null;
            // The grid is bound to a DataTable copy, whose default view supports the
            // DataGridView.Sort calls below; a plain BindingList<T> does not support sorting.
            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(LstTabla);

            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == System.Windows.Forms.SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["c_sunat_cargo"], System.ComponentModel.ListSortDirection.Ascending);
        }

        /// <summary>
        /// Fixes the window chrome and colors. The header and form colors come from global RGB
        /// settings, each passed to u_ValorGrbColor with index 1, 2 and 3 as the red, green and
        /// blue arguments of Color.FromArgb.
        /// </summary>
        private void frmAyudaSunatCargos_Load(object sender, System.EventArgs e)
        {
            // --------------------------------------------------------------------------------------
            // -  Define formulario para que solo aparezca el botón de cerrar, y no maximizar, minimizar
            // --------------------------------------------------------------------------------------
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            // Color de los Grid de Registros     
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            // This overrides the white set on the previous line.
            dgvRegistros.BackgroundColor = System.Drawing.Color.FromArgb(245, 255, 250);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;

            // --------------------------------------------------------------------------------
            // Color tipo Azul para los encabezados de los GRids
            // --------------------------------------------------------------------------------

            dgvRegistros.EnableHeadersVisualStyles = false;
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));
            this.BackColor = System.Drawing.Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));

            dgvRegistros.AllowUserToResizeRows = false;
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Notifies the caller with null and false before closing, so it can tell a cancel from a
        /// selection; the form closes whether or not a delegate is set.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado is not null)
            {
                ParametroDelegado(null, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Reads the hidden id_sunat_cargo of the current grid row, then scans LstTabla linearly
        /// and passes the first entity with that id. If nothing matches, the form stays open and
        /// nothing is passed. Without a delegate, a warning is shown and the form stays open.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;
            bool IsActivoEncontrado = false;
            var dto = new System.ComponentModel.BindingList<Entidades.BE_TSUNAT_CARGOS>();

            if (ParametroDelegado is not null)
            {
                for (int i = 0, loopTo = LstTabla.Count - 1; i <= loopTo; i++)
                {
                    // Matching is by id rather than by row index because the grid's row order
                    // follows its sort, not the order of LstTabla.
                    if (LstTabla[i].id_sunat_cargo == System.Convert.ToInt32(dgvRegistros.Rows[((System.Windows.Forms.DataGridViewBand)dgvRegistros.CurrentRow).Index].Cells["id_sunat_cargo"].Value))
                    {
                        dto.Add(LstTabla[i]);
                        IsActivoEncontrado = true;
                        break;
                    }
                }

                if (IsActivoEncontrado)
                {
                    IsRegistroPasado = true;
                    ParametroDelegado(dto, true);
                    u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Activated fires each time the form regains focus; the IsCargaFormulario check limits
        /// this work to the first time. A non-null DataSource means the query succeeded, and only
        /// then is the description filter checked and focused.
        /// </summary>
        private void frmAyudaSunatCargos_Activated(object sender, System.EventArgs e)
        {
            // Se acabó de Cargar mi formulario
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();

                // Solo si hay registros los Filtros del Form se habilita 

                if (dgvRegistros.DataSource is not null)
                {
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Enabled = true;
                    txtFiltroNombre.Focus();
                }

                // Cleared only after the check box above is set, so its CheckedChanged handler
                // does not trigger a second load.
                IsCargaFormulario = false;

                if (IsHayError)
                {
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// After the first load, toggling this box enables or disables the description box and
        /// reloads at once, so unchecking drops that filter immediately.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// U_CargaDatos decides which filters apply from the Enabled state of the boxes, so this
        /// must run before it.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            txtFiltroCodigo.Enabled = chkFiltroCodigo.Checked;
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
        /// Escape closes without calling the delegate, unlike Cancel; F5 reloads with the current
        /// filters.
        /// </summary>
        private void frmAyudaSunatCargos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == System.Windows.Forms.Keys.F5)
                U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Reloads only when the box was edited and its text differs from the text it had on entry.
        /// For example, typing "A" and then deleting it sets the flag, but the text matches again,
        /// so there is no reload. When the result is empty, focus stays in the box so the user can
        /// retype.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Paso por todos losregistros
                if (IstxtFiltroNombre & jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();

                    // Si No hay registros el foco se queda en el filtro de Buscar por Nombre
                    if (dgvRegistros.RowCount == 0)
                        txtFiltroNombre.Focus();
                    else
                        dgvRegistros.Focus();
                }
            }
        }

        /// <summary>
        /// Takes a snapshot of the text on entry, which Leave compares against.
        /// </summary>
        private void txtFiltroNombre_Enter(object sender, System.EventArgs e)
        {
            // Para verificar si hay registros
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        /// <summary>
        /// Keys.Escape converts to character 27, the key character Escape produces, so this closes
        /// the form without notifying the delegate.
        /// </summary>
        private void frmAyudaSunatCargos_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == System.Convert.ToChar(System.Windows.Forms.Keys.Escape))
                u_CerrarFormulario();
        }

        /// <summary>
        /// Enter in the grid selects the current row.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                u_SeleccionaRegistro();
        }

        /// <summary>
        /// Enter moves focus by simulating Tab, which raises Leave and therefore the reload check.
        /// </summary>
        private void txtFiltroNombre_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void txtFiltroCodigo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void txtFiltroCodigo_TextChanged(object sender, System.EventArgs e)
        {
            IstxtFiltroCodigo = true;
        }

        /// <summary>
        /// Same rule as the description box: reload only when the text was edited and differs from
        /// its value on entry, and keep focus here when no rows come back.
        /// </summary>
        private void txtFiltroCodigo_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Paso por todos losregistros
                if (IstxtFiltroCodigo & j_txtFiltroCodigo != txtFiltroCodigo.Text)
                {
                    U_CargaDatos();

                    // Si No hay registros el foco se queda en el filtro de Buscar por Código
                    if (dgvRegistros.RowCount == 0)
                        txtFiltroCodigo.Focus();
                    else
                        dgvRegistros.Focus();
                }
            }
        }

        private void txtFiltroCodigo_Enter(object sender, System.EventArgs e)
        {
            // Para verificar si hay registros
            IstxtFiltroCodigo = false;
            j_txtFiltroCodigo = txtFiltroCodigo.Text;
        }

        /// <summary>
        /// After the first load, toggling this box enables or disables the code box and reloads.
        /// </summary>
        private void chkFiltroCodigo_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Both CellDoubleClick and CellContentDoubleClick call the selection; a double-click on
        /// cell content raises both.
        /// </summary>
        private void dgvRegistros_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Disposes the designer-created components, including the tooltip, before the base form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid is read-only, allows single-cell selection only and no row
        /// adding or deleting, and its id column is hidden but still read by selection. Both filter
        /// boxes force upper-case input, KeyPreview lets the form's key handlers see keys first,
        /// and the filter button is set as the form's CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaSunatCargos));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.c_sunat_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_sunat_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_sunat_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.chkFiltroCodigo = new System.Windows.Forms.CheckBox();
            this.txtFiltroCodigo = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)this.dgvRegistros).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = (System.Drawing.Image)resources.GetObject("btnCancelar.Image");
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
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_sunat_cargo,
            this.t_sunat_cargo,
            this.id_sunat_cargo});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 70);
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
            this.dgvRegistros.Size = new System.Drawing.Size(717, 383);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // c_sunat_cargo
            // 
            this.c_sunat_cargo.DataPropertyName = "c_sunat_cargo";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_sunat_cargo.DefaultCellStyle = dataGridViewCellStyle3;
            this.c_sunat_cargo.HeaderText = "Código";
            this.c_sunat_cargo.Name = "c_sunat_cargo";
            this.c_sunat_cargo.ReadOnly = true;
            // 
            // t_sunat_cargo
            // 
            this.t_sunat_cargo.DataPropertyName = "t_sunat_cargo";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.t_sunat_cargo.DefaultCellStyle = dataGridViewCellStyle4;
            this.t_sunat_cargo.HeaderText = "Descripción";
            this.t_sunat_cargo.Name = "t_sunat_cargo";
            this.t_sunat_cargo.ReadOnly = true;
            this.t_sunat_cargo.Width = 450;
            // 
            // id_sunat_cargo
            // 
            this.id_sunat_cargo.DataPropertyName = "id_sunat_cargo";
            this.id_sunat_cargo.HeaderText = "tsmp_id_forma_pago_sunat";
            this.id_sunat_cargo.Name = "id_sunat_cargo";
            this.id_sunat_cargo.ReadOnly = true;
            this.id_sunat_cargo.Visible = false;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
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
            this.GroupBox1.Controls.Add(this.chkFiltroCodigo);
            this.GroupBox1.Controls.Add(this.txtFiltroCodigo);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Controls.Add(this.chkFiltroNombre);
            this.GroupBox1.Controls.Add(this.txtFiltroNombre);
            this.GroupBox1.Location = new System.Drawing.Point(6, 7);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(717, 57);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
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
            this.btnFiltros.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(453, 27);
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
            this.GroupBox4.Location = new System.Drawing.Point(192, 459);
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
            // frmAyudaSunatCargos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnFiltros;
            this.ClientSize = new System.Drawing.Size(725, 510);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmAyudaSunatCargos";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SUNAT - Cargos";
            this.Activated += new System.EventHandler(this.frmAyudaSunatCargos_Activated);
            this.Load += new System.EventHandler(this.frmAyudaSunatCargos_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaSunatCargos_KeyPress);
            ((System.ComponentModel.ISupportInitialize)this.dgvRegistros).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}

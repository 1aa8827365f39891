/*
 * Shows a pick list of users that the caller opens to choose one or more of them. U_CargaDatos
 * queries users through BOCLogica, optionally filtered by name, and binds the list to the grid.
 * u_EnlazarGrid reapplies the remembered sort through u_OrdenarGrid. The first Activated event
 * performs the initial load, and IsCargaFormulario keeps filter events from querying before that.
 * The chosen code, name and, in multiselect mode, a list of users go back through
 * ParametroDelegado before the form closes; Cancel sends empty values instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using TalriMex;
using Entidades;
using global::Clases.FormulariosPadres;
using ReglaNegocio;

namespace Presentacion.Ayudas
{
    public class frmAyudaUsuarios : frmPadreRadForm
    {
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox gbFiltros;
        internal System.Windows.Forms.Button btnFiltros;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.CheckBox chkFiltroNombre;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_nom;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_login;
        private System.ComponentModel.IContainer components = null;

        private Tseguridad_Usuarios Tdocumentos = new Tseguridad_Usuarios();
        private List<Tseguridad_Usuarios> lstUsuarios = new List<Tseguridad_Usuarios>();
        /// <summary>
        /// Stays true until the first Activated event has loaded data; filter handlers test it so
        /// they do not query while the form is opening. U_CargaDatos also clears it when the query
        /// reports an error.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Index of the row that was current before a reload, or -1 when there was none; used to
        /// put the cursor back after rebinding.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Together with jtxtFiltroNombre, this records whether the filter text was edited since
        /// the box got focus, so Leave reloads only on a real change.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;

        /// <summary>
        /// IsSelecciona is false on cancel. pLisUsuarios is filled only in multiselect mode and is
        /// null otherwise.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona, List<Tseguridad_Usuarios> pLisUsuarios);
        public _PasaCuentaDelegado ParametroDelegado;
        /// <summary>
        /// Must be set before the form loads, because the Load handler copies it into the grid's
        /// MultiSelect.
        /// </summary>
        public bool vBolMultiselect = false;
        
        /// <summary>
        /// Keeps the sort column name and sort mode across reloads; the grid Paint handler reads
        /// both to draw the sort icon.
        /// </summary>
        Ordenamiento_Tseguridad_Usuarios ListaOrdenar = new Ordenamiento_Tseguridad_Usuarios();
        BOCLogica ocapa = new BOCLogica();

        public frmAyudaUsuarios()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Reloads the grid from the database and tries to keep the same row selected.
        /// </summary>
        public void U_CargaDatos()
        {
            string vFiltroCodigo;
            string vFiltroNombre;

            vFiltroCodigo = string.Empty;
            vFiltroNombre = string.Empty;
            try
            {
                // CurrentRow is null on an empty or unbound grid, so this throws and the catch
                // records -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null) vFiltroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_id"].Value);

            // Filtros
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) & txtFiltroNombre.Enabled)
                vFiltroNombre = txtFiltroNombre.Text;

            // The name filter is sent only when the checkbox has enabled the text box and it holds
            // text; otherwise an empty filter is passed.
            lstUsuarios = ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, string.Empty, vFiltroNombre, string.Empty, GlobalesVariables._numerocero);

            // A non-empty SqlError marks a failed query; the alert is shown here and the grid is
            // unbound in the else branch below.
            if (ocapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                IsCargaFormulario = false;
            }

            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = lstUsuarios.Count.ToString();
                try
                {
                    // An index of -1, or one beyond the new row count, makes the Rows indexer
                    // throw. For example, saved row 5 with a new result of 3 rows falls back to
                    // row 0, and an empty result leaves no current cell.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["user_id"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["user_id"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
            }
        }

        /// <summary>
        ///     ''' Enlaza la grilla con la consulta
        ///     ''' </summary>
        ///     ''' <remarks></remarks>
        private void u_EnlazarGrid()
        {
            // Unbinding first makes the grid read the list again, even when the same list is
            // bound.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstUsuarios;

            // An empty NameColumnSort means no column is remembered, so the list stays in query
            // order. Otherwise the list is sorted again with true, which makes u_OrdenarGrid call
            // SeteaModoOrden before sorting.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                // The sort replaces lstUsuarios with ListaOrdenar.ListaTabla, so the grid is
                // unbound and bound again to show the new list.
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstUsuarios;
            }
        }

        /// <summary>
        ///     ''' Ordena el grid de forma ascendente o descendente
        ///     ''' </summary>
        ///     ''' <param name="xNameColumna"></param>
        ///     ''' <param name="IsInvierteSorteo"></param>
        ///     ''' <remarks></remarks>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // Cleared first so it stays empty when the column matches none of the three cases;
            // callers test it to decide whether to rebind.
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
            {
                ListaOrdenar.SeteaModoOrden();
            }

            // Names are compared in upper case, so the match ignores letter case.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "user_id".ToUpper())
            {
                // Each branch hands the current list to the sorter, sorts it, takes the sorted
                // list back and remembers the column.
                ListaOrdenar.ListaTabla = lstUsuarios;
                ListaOrdenar.OrdenarPorCodigo();
                lstUsuarios = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "user_login".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstUsuarios;
                ListaOrdenar.OrdenarPorLogin();
                lstUsuarios = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "user_nom".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstUsuarios;
                ListaOrdenar.OrdenarPorNombre();
                lstUsuarios = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        private void frmAyudaUsuarios_Load(object sender, EventArgs e)
        {

            // Grid selection mode follows the caller's choice made before the form was shown.
            dgvRegistros.MultiSelect = vBolMultiselect;
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            // The name column is the default sort, so the first load comes out ordered by name.
            ListaOrdenar.NameColumnSort = "user_nom";
            ListaOrdenar.SeteaModoOrden();
            
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        private void u_Cancelar()
        {
            // With a delegate, the caller is told nothing was chosen (IsSelecciona false, list
            // null) before the form closes.
            if (ParametroDelegado != null)
            {
                ParametroDelegado.Invoke(string.Empty, string.Empty, false, null);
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

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Returns the selection to the caller and closes. Nothing happens when no row is current.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string vcodigo;
            string vnombre;
            List<Tseguridad_Usuarios> pLisUsuarios = new List<Tseguridad_Usuarios>();

            if (ParametroDelegado != null)
            {
                if (vBolMultiselect == false)
                {
                    if (dgvRegistros.CurrentRow != null)
                    {
                        // Single mode takes the code and name of the current row only.
                        vcodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_id"].Value);
                        vnombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["user_nom"].Value);
                        ParametroDelegado.Invoke(vcodigo, vnombre, true, null);
                        u_CerrarFormulario();
                    }
                }
                else
                {
                    if (dgvRegistros.CurrentRow != null)
                    {
                        vcodigo = "";
                        vnombre = "";

                        // With CellSelect mode, several selected cells can belong to one row, so
                        // row indexes are de-duplicated. Example: two cells in row 2 and one in
                        // row 4 give vFilas {2, 4}, in the order SelectedCells is enumerated.
                        List<int> vFilas = new List<int>();
                        foreach (DataGridViewCell vCelda in dgvRegistros.SelectedCells)
                            if (!vFilas.Contains(vCelda.RowIndex)) vFilas.Add(vCelda.RowIndex);

                        for (int i = 0; i <= vFilas.Count - 1; i++)
                        {
                            vcodigo = Convert.ToString(dgvRegistros.Rows[vFilas[i]].Cells["user_id"].Value);
                            vnombre = Convert.ToString(dgvRegistros.Rows[vFilas[i]].Cells["user_nom"].Value);

                            Tdocumentos = new Tseguridad_Usuarios();
                            Tdocumentos.user_id = vcodigo;
                            Tdocumentos.user_nom = vnombre;
                            pLisUsuarios.Add(Tdocumentos);
                        }

                        // codigo and nombre here are those of the last row processed; the full
                        // selection is in pLisUsuarios.
                        ParametroDelegado.Invoke(vcodigo, vnombre, true, pLisUsuarios);
                        u_CerrarFormulario();
                    }
                }
            }
            else
            {
                // Without a delegate there is nowhere to send the choice, so a warning is shown
                // and the form stays open.
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        private void frmAyudaUsuarios_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus; the flag limits the control
            // refresh and data load to the first activation.
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                    {
                        dgvRegistros.Focus();
                    }
                }
            }
        }

        private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Draws the sort indicator on the remembered column in the current sort mode.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros,ListaOrdenar.NameColumnSort,ListaOrdenar.ModoSorteo);
        }

        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the checkbox enables or disables the text box and reloads. Disabling it
            // drops the name filter, even if text remains.
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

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
            if (e.KeyChar == Convert.ToChar(Keys.Return))
                u_SeleccionaRegistro();
        }

        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A header click sorts with false, so SeteaModoOrden is not called. The grid is
            // rebound only when the column is one of the three sortable ones.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstUsuarios;
            }
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            // Any edit, including one typed and then undone, sets the flag; Leave also compares
            // the text with the value saved on Enter.
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            // Before the first load, leaving the box never triggers a query.
            if (!(IsCargaFormulario))
            {
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            // Snapshot taken on entry; Leave compares against it.
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaUsuarios_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return) & txtFiltroNombre.Focused)
                SendKeys.Send("{tab}");
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void rbCompras_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void rbVentas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void rbContabilidad_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus on like Tab, which raises Leave and so reloads when the text
            // changed.
            if (e.KeyCode == Keys.Return)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the grid acts like the Seleccionar button.
            if (e.KeyCode == Keys.Return)
                u_SeleccionaRegistro();
        }

        private void frmAyudaUsuarios_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape reaches the form from any control; it closes without
            // invoking the delegate.
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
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
        /// Builds the controls. The column Names user_id, user_nom and user_login are the keys the
        /// code uses for cells and sorting, and their DataPropertyName values bind them to
        /// Tseguridad_Usuarios properties.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaUsuarios));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            btnCancelar = new Button();
            dgvRegistros = new DataGridView();
            user_id = new DataGridViewTextBoxColumn();
            user_nom = new DataGridViewTextBoxColumn();
            user_login = new DataGridViewTextBoxColumn();
            btnSeleccionar = new Button();
            gbFiltros = new GroupBox();
            btnFiltros = new Button();
            chkFiltroNombre = new CheckBox();
            txtFiltroNombre = new TextBox();
            GroupBox4 = new GroupBox();
            lblTotalRegistros = new Label();
            ttMensajes = new ToolTip(components);
            ((ISupportInitialize)dgvRegistros).BeginInit();
            gbFiltros.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // btnCancelar
            // 
            btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
            btnCancelar.Location = new Point(104, 10);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(78, 25);
            btnCancelar.TabIndex = 1;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = ContentAlignment.MiddleRight;
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new EventHandler(Button1_Click);
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle1.ForeColor = SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = Color.White;
            dataGridViewCellStyle1.SelectionForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { user_id, user_nom, user_login });
            dgvRegistros.Location = new Point(8, 77);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new Size(587, 277);
            dgvRegistros.TabIndex = 7;
            dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.CellContentDoubleClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
            dgvRegistros.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvEmpresas_ColumnHeaderMouseClick);
            dgvRegistros.Paint += new PaintEventHandler(dgvRegistros_Paint);
            dgvRegistros.KeyDown += new KeyEventHandler(dgvRegistros_KeyDown);
            // 
            // user_id
            // 
            user_id.DataPropertyName = "user_id";
            dataGridViewCellStyle3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            user_id.DefaultCellStyle = dataGridViewCellStyle3;
            user_id.HeaderText = "Código";
            user_id.Name = "user_id";
            user_id.ReadOnly = true;
            user_id.Width = 50;
            // 
            // user_nom
            // 
            user_nom.DataPropertyName = "user_nom";
            user_nom.HeaderText = "Nombres";
            user_nom.Name = "user_nom";
            user_nom.ReadOnly = true;
            user_nom.Width = 300;
            // 
            // user_login
            // 
            user_login.DataPropertyName = "user_login";
            dataGridViewCellStyle4.Font = new Font("Tahoma", 8.25f);
            user_login.DefaultCellStyle = dataGridViewCellStyle4;
            user_login.HeaderText = "Login";
            user_login.Name = "user_login";
            user_login.ReadOnly = true;
            user_login.Width = 50;
            // 
            // btnSeleccionar
            // 
            btnSeleccionar.Image = (Image)resources.GetObject("btnSeleccionar.Image");
            btnSeleccionar.ImageAlign = ContentAlignment.MiddleLeft;
            btnSeleccionar.Location = new Point(5, 10);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new Size(93, 25);
            btnSeleccionar.TabIndex = 0;
            btnSeleccionar.Text = "Seleccionar";
            btnSeleccionar.TextAlign = ContentAlignment.MiddleRight;
            btnSeleccionar.UseVisualStyleBackColor = true;
            btnSeleccionar.Click += new EventHandler(Button2_Click);
            // 
            // gbFiltros
            // 
            gbFiltros.Controls.Add(btnFiltros);
            gbFiltros.Controls.Add(chkFiltroNombre);
            gbFiltros.Controls.Add(txtFiltroNombre);
            gbFiltros.Location = new Point(8, 6);
            gbFiltros.Name = "gbFiltros";
            gbFiltros.Size = new Size(587, 65);
            gbFiltros.TabIndex = 6;
            gbFiltros.TabStop = false;
            gbFiltros.Text = " Filtros ";
            // 
            // btnFiltros
            // 
            btnFiltros.Image = (Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = ContentAlignment.MiddleLeft;
            btnFiltros.Location = new Point(499, 32);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new Size(64, 24);
            btnFiltros.TabIndex = 7;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            btnFiltros.Click += new EventHandler(btnFiltros_Click);
            // 
            // chkFiltroNombre
            // 
            chkFiltroNombre.AutoSize = true;
            chkFiltroNombre.ForeColor = Color.RoyalBlue;
            chkFiltroNombre.Location = new Point(9, 13);
            chkFiltroNombre.Name = "chkFiltroNombre";
            chkFiltroNombre.Size = new Size(63, 17);
            chkFiltroNombre.TabIndex = 0;
            chkFiltroNombre.Text = "Nombre";
            chkFiltroNombre.UseVisualStyleBackColor = true;
            chkFiltroNombre.CheckStateChanged += new EventHandler(chknombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            txtFiltroNombre.CharacterCasing = CharacterCasing.Upper;
            txtFiltroNombre.Location = new Point(9, 32);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new Size(406, 20);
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
            GroupBox4.Location = new Point(192, 360);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new Size(187, 38);
            GroupBox4.TabIndex = 8;
            GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.ForeColor = Color.RoyalBlue;
            lblTotalRegistros.Location = new Point(-181, 0);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new Size(175, 35);
            lblTotalRegistros.TabIndex = 8;
            // 
            // frmAyudaUsuarios
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(608, 440);
            Controls.Add(dgvRegistros);
            Controls.Add(gbFiltros);
            Controls.Add(GroupBox4);
            KeyPreview = true;
            Name = "frmAyudaUsuarios";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Usuarios";
            Activated += new EventHandler(frmAyudaUsuarios_Activated);
            Load += new EventHandler(frmAyudaUsuarios_Load);
            KeyDown += new KeyEventHandler(frmAyudaUsuarios_KeyDown);
            ((ISupportInitialize)dgvRegistros).EndInit();
            gbFiltros.ResumeLayout(false);
            gbFiltros.PerformLayout();
            GroupBox4.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

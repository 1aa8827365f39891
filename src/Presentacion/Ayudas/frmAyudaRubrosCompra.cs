/*
 * Lets the user pick a purchase rubro from a read-only grid and passes the chosen code,
 * description and lee-articulo value back through ParametroDelegado before closing. The first
 * Activated event loads the data once. Later reloads come from the Filtrar button, F5, toggling
 * the description checkbox, or leaving the filter box with changed text. ListaOrdenar keeps the
 * sort column, and each load re-sorts LstTabla and rebinds it. Cancel, or a selection made with no
 * delegate assigned, reports nothing chosen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entidades;
using Presentacion;

namespace Presentacion.Ayudas
{
    public class frmAyudaRubrosCompra : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Rows bound to the grid. Each load and each sort replaces this reference, which is why
        /// the grid is rebound afterwards.
        /// </summary>
        List<Entidades.Trubro_Compras> LstTabla = new List<Entidades.Trubro_Compras>();
        /// <summary>
        /// True until the first Activated load runs. While true, the checkbox and Leave handlers
        /// skip reloading, and later activations of the form do not reload.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Index of the current row saved before a reload so the selection can be restored; -1 when
        /// there was no current row.
        /// </summary>
        int nGuardaFila = 0;
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, Boolean IsSelecciona, int lee_articulo);
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// Set by TextChanged. Together with the text saved on Enter, Leave reloads only when the
        /// text really differs. For example, typing "AB" and deleting it again sets the flag, but
        /// the text still matches, so there is no reload.
        /// </summary>
        bool IstxtFiltroNombre = false;
        string jtxtFiltroNombre = string.Empty;

        Entidades.OrdenamientoTrubro_Compras ListaOrdenar = new Entidades.OrdenamientoTrubro_Compras();
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        private System.ComponentModel.IContainer components = null;

        public frmAyudaRubrosCompra()
        {
            this.InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            this.U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string XRUBRO_COMPRAS = string.Empty;
            string XDESCRIPCIONCOMPRAS = string.Empty;
            // CurrentRow is null when there are no rows, so the access throws and the index falls
            // back to -1.
            try { nGuardaFila = dgvRegistros.CurrentRow.Index; }
            catch { nGuardaFila = -1; }

            if (this.dgvRegistros.CurrentRow != null) XDESCRIPCIONCOMPRAS = System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trbc_rubro"].Value);

            // The filter is sent only while the checkbox has enabled the box. Otherwise an empty
            // string is passed. CharacterCasing makes the text uppercase.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled) XRUBRO_COMPRAS = txtFiltroNombre.Text;

            LstTabla = this.ocapa.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, XRUBRO_COMPRAS, 0);
            // Query failure is detected only through a non-empty SqlError. The clearing below
            // keeps the Activated event, raised when the message closes, from running the load
            // again.
            if (this.ocapa.SqlError.Length > 0)
            {
                // On a query error the first-activation flag is cleared before the message, so the
                // activation raised when the message closes does not retry the load.
                this.IsCargaFormulario = false;
                TalriMex.UT_Alertas.Show(this.ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            }

            this.dgvRegistros.AutoGenerateColumns = false;

            lblTotalRegistros.Text = "Sin Información";
            if (this.ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = LstTabla.Count.ToString();
                // Restores the saved row. If the index is -1 or past the new row count (for
                // example, 7 with only 3 rows now), the exception moves the selection to row 0, or
                // to no cell when the list is empty.
                try { dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trbc_rubro"]; }
                catch
                {
                    if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trbc_rubro"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                this.dgvRegistros.DataSource = null;
        }

        private void u_EnlazarGrid()
        {
            // Clearing first makes the grid read the list again even if the same reference is
            // assigned.
            this.dgvRegistros.DataSource = null;
            this.dgvRegistros.DataSource = this.LstTabla;

            // Re-applies the remembered sort to freshly loaded data. Passing true calls
            // SeteaModoOrden before sorting.
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // The sort column is cleared first and set back only for the two sortable columns. Any
            // other column therefore ends up with no remembered sort, so no header icon and no
            // rebind.
            this.ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            // Matching ignores case because both sides are uppercased.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trbc_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = this.LstTabla;
                ListaOrdenar.OrdenarPorNombre();
                this.LstTabla = this.ListaOrdenar.ListaTabla;
                this.ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trbc_rubro".ToUpper())
            {
                ListaOrdenar.ListaTabla = this.LstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                this.LstTabla = this.ListaOrdenar.ListaTabla;
                this.ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        //Provocado cuando se crea el formulario
        private void frmAyudaRubrosCompra_Load(object sender, EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

             // Starts with trbc_rubro as the remembered sort, so the first load sorts by code.
             this.ListaOrdenar.NameColumnSort = "trbc_rubro";
            this.ListaOrdenar.SeteaModoOrden();
        }

        internal Button btnCancelar;
        internal DataGridView dgvRegistros;
        internal Button btnAceptar;
        internal GroupBox GroupBox1;
        internal CheckBox chkFiltroNombre;
        internal TextBox txtFiltroNombre;
        internal GroupBox GroupBox4;
        internal Button btnFiltros;
        internal Label lblTotalRegistros;
        private ToolTip ttMensajes;
        private DataGridViewTextBoxColumn trbc_rubro;
        private DataGridViewTextBoxColumn trbc_descripcion;
        private DataGridViewCheckBoxColumn trbc_leearticulo;
        private DataGridViewTextBoxColumn trbc_cuenta;
        private DataGridViewTextBoxColumn trbc_dcuenta;

        private void Button1_Click(object sender, EventArgs e)
        {
            this.u_Cancelar();
        }

        private void u_Cancelar()
        {
            // Cancel reports empty values with IsSelecciona false, and the form closes whether or
            // not a delegate is set.
            if (ParametroDelegado != null)
            {
                ParametroDelegado.Invoke(string.Empty, string.Empty, false, 0);
                this.u_CerrarFormulario();
            }
            else
                this.u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            this.u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {
            string xCodigo = string.Empty;
            string xNombre = string.Empty;
            int lee_articulo = 0;

            if (ParametroDelegado != null)
            {
                // With no current row nothing is reported and the form stays open.
                if (this.dgvRegistros.CurrentRow != null)
                {
                    xCodigo = System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trbc_rubro"].Value);
                    xNombre = System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trbc_descripcion"].Value);
                    // The checkbox cell value becomes 1 for true and 0 for false; Convert.ToInt32
                    // also turns a null value into 0.
                    lee_articulo = System.Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trbc_leearticulo"].Value);

                    ParametroDelegado.Invoke(xCodigo, xNombre, true, lee_articulo);
                    this.u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }

        //Provocado cuando se activa el formulario, el foco cambia
        private void frmAyudaRubrosCompra_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus; the flag limits the load to the
            // first time.
            if (IsCargaFormulario)
            {
                u_RefrescaControles();

                this.U_CargaDatos();
                IsCargaFormulario = false;

                // DataSource is non-null only when the load had no SqlError. Checking the box now
                // runs the CheckedChanged handler with the flag already cleared, which enables the
                // filter box and loads again.
                if (dgvRegistros.DataSource != null)
                {
                    this.chkFiltroNombre.Checked = true;
                    this.txtFiltroNombre.Focus();  //Poner el foco donde más interese
                }
            }

        }

        //Provocado cuando se repinta la ventana
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Draws the sort indicator on the header of the remembered column using the current
            // sort mode.
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(this.dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }


        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                this.U_CargaDatos();
            }
        }

        private void u_RefrescaControles()
        {
                // The filter text box is usable only while the checkbox is checked.
                this.txtFiltroNombre.Enabled = this.chkFiltroNombre.Checked;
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

        private  void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A header click sorts with false, so SeteaModoOrden is not called here.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        private void frmAyudaRubrosCompra_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form even while the grid or filter box has
            // focus.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == Keys.F5) U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                //Si cambió filtros de nombres refrescar datos
                if (IstxtFiltroNombre)
                {
                    if (jtxtFiltroNombre != this.txtFiltroNombre.Text)
                    {
                        this.U_CargaDatos();
                        // An empty result returns focus to the filter box; otherwise focus goes to
                        // the grid, where Enter selects.
                        if (dgvRegistros.RowCount == 0) txtFiltroNombre.Focus();
                        else dgvRegistros.Focus();
                    }
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            //guarda string del txt de filtro nombre
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaRubrosCompra_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == System.Convert.ToChar(Keys.Escape)) u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                u_SeleccionaRegistro();
            }
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus out of the filter box, which raises Leave and so applies the
            // filter.
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The column Names are the keys the code uses for cells and sorting, and DataPropertyName
        /// ties each column to a property of the bound items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaRubrosCompra));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.trbc_rubro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trbc_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trbc_leearticulo = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.trbc_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trbc_dcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAceptar = new System.Windows.Forms.Button();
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
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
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
            this.trbc_rubro,
            this.trbc_descripcion,
            this.trbc_leearticulo,
            this.trbc_cuenta,
            this.trbc_dcuenta});
            this.dgvRegistros.Location = new System.Drawing.Point(12, 85);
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
            this.dgvRegistros.Size = new System.Drawing.Size(1003, 383);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // trbc_rubro
            // 
            this.trbc_rubro.DataPropertyName = "trbc_rubro";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trbc_rubro.DefaultCellStyle = dataGridViewCellStyle3;
            this.trbc_rubro.HeaderText = "Código";
            this.trbc_rubro.Name = "trbc_rubro";
            this.trbc_rubro.ReadOnly = true;
            // 
            // trbc_descripcion
            // 
            this.trbc_descripcion.DataPropertyName = "trbc_descripcion";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.trbc_descripcion.DefaultCellStyle = dataGridViewCellStyle4;
            this.trbc_descripcion.HeaderText = "Descripción";
            this.trbc_descripcion.Name = "trbc_descripcion";
            this.trbc_descripcion.ReadOnly = true;
            this.trbc_descripcion.Width = 300;
            // 
            // trbc_leearticulo
            // 
            this.trbc_leearticulo.DataPropertyName = "trbc_leearticulo";
            this.trbc_leearticulo.HeaderText = "Lee Artículo";
            this.trbc_leearticulo.Name = "trbc_leearticulo";
            this.trbc_leearticulo.ReadOnly = true;
            // 
            // trbc_cuenta
            // 
            this.trbc_cuenta.DataPropertyName = "trbc_cuenta";
            this.trbc_cuenta.HeaderText = "Cuenta";
            this.trbc_cuenta.Name = "trbc_cuenta";
            this.trbc_cuenta.ReadOnly = true;
            // 
            // trbc_dcuenta
            // 
            this.trbc_dcuenta.DataPropertyName = "trbc_dcuenta";
            this.trbc_dcuenta.HeaderText = "Descripción Cuenta";
            this.trbc_dcuenta.Name = "trbc_dcuenta";
            this.trbc_dcuenta.ReadOnly = true;
            this.trbc_dcuenta.Width = 300;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Image = ((System.Drawing.Image)(resources.GetObject("btnAceptar.Image")));
            this.btnAceptar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAceptar.Location = new System.Drawing.Point(5, 10);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(93, 25);
            this.btnAceptar.TabIndex = 2;
            this.btnAceptar.Text = "Seleccionar";
            this.btnAceptar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.Button2_Click);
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
            this.GroupBox4.Controls.Add(this.btnAceptar);
            this.GroupBox4.Location = new System.Drawing.Point(419, 474);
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
            // frmAyudaRubrosCompra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 548);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaRubrosCompra";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Rubros Gasto Compras";
            this.Activated += new System.EventHandler(this.frmAyudaRubrosCompra_Activated);
            this.Load += new System.EventHandler(this.frmAyudaRubrosCompra_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaRubrosCompra_KeyPress);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaRubrosCompra_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}

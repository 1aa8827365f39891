using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaCtasBancos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public delegate void _PasaCuentaDelegado(int id_cuenta_bancos, string c_cuenta_bancos, string c_num_cuenta, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;
        internal Button btnCancelar;
        internal DataGridView dgvRegistros;
        internal Button btnSeleccionar;
        internal GroupBox GroupBox1;
        internal CheckBox chkCuenta;
        internal TextBox txtCtaBanco;
        internal GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lblTotalRegistros;
        System.Collections.Generic.List<Entidades.TCUENTA_BANCOS> LstTabla = new System.Collections.Generic.List<Entidades.TCUENTA_BANCOS>();
        bool IsCargaFormulario = true;
        int nGuardaFila = 0;
        bool IstxtFiltroNombre = false;
        string jtxtFiltroNombre = string.Empty;
        private ToolTip ttMensajes;
        internal CheckBox chkBanco;
        internal ComboBox cbBanco;
        private DataGridViewTextBoxColumn c_cuenta_bancos;
        private DataGridViewTextBoxColumn c_num_cuenta;
        private DataGridViewTextBoxColumn descripcion_cuenta;
        private DataGridViewTextBoxColumn id_cuenta_bancos;
        private DataGridViewTextBoxColumn id_banco;
        private DataGridViewTextBoxColumn t_banco;
        Entidades.Ordenamiento_Tcuenta_Bancos ListaOrdenar = new Entidades.Ordenamiento_Tcuenta_Bancos();
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        public string lpCodBanco = string.Empty;
        public int _lpidBanco = 0;
        private IContainer components = null;
        #region ""
        public frmAyudaCtasBancos()
        {
            InitializeComponent();
        }
        #endregion

        #region "Funciones"
        private void btnFiltros_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string XBuscaDato = string.Empty;
          
            string jid = string.Empty;
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }
            if (dgvRegistros.CurrentRow != null)
                jid = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cuenta_bancos"].Value);
            if (!string.IsNullOrEmpty(txtCtaBanco.Text) && txtCtaBanco.Enabled) XBuscaDato = txtCtaBanco.Text;
            string lpidBano = string.Empty;
            if (cbBanco.Enabled) lpidBano =global::Clases.Rutinas.ValorComboBox(cbBanco);

            LstTabla = ocapa.USP_TCUENTA_BANCOS_CONSULTA(string.Empty, lpidBano, 0, 0, XBuscaDato, string.Empty);
            if ((ocapa.SqlError.Length) > 0)
            {
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                IsCargaFormulario = false;
            }
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();

                lblTotalRegistros.Text = LstTabla.Count.ToString();
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_cuenta_bancos"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_cuenta_bancos"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
                if (jid.Trim().Length > 0)
                {
                    for(nGuardaFila=0; nGuardaFila < dgvRegistros.RowCount; nGuardaFila++)
                    {
                        if(Convert.ToString(dgvRegistros.Rows[nGuardaFila].Cells["id_cuenta_bancos"].Value).Trim()== jid)
                        {
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_cuenta_bancos"];
                            break;
                        }
                    }
                }
            }
            else
                dgvRegistros.DataSource = null;
        }

        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_cuenta_bancos".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "descripcion_cuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorNombre();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_num_cuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCuenta();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }
        #endregion
        #region ""

        private void frmAyudaCtasBancos_Load(object sender, System.EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
    
            ListaOrdenar.NameColumnSort = "c_cuenta_bancos";
            ListaOrdenar.SeteaModoOrden();
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        private void u_Cancelar()
        {
            if (ParametroDelegado is object)
            {
                ParametroDelegado.Invoke(0, string.Empty, string.Empty,false);
                u_CerrarFormulario();
            }
            else u_CerrarFormulario();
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
            string jCodigo = string.Empty;
            string jDescri = string.Empty;
            int jid = 0;
            if (ParametroDelegado is object)
            {

                if (dgvRegistros.CurrentRow != null)
                {
                    jid = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cuenta_bancos"].Value);
                    jCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_cuenta_bancos"].Value);
                    jDescri = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_num_cuenta"].Value);
                    ParametroDelegado.Invoke(jid, jCodigo, jDescri, true);
                    u_CerrarFormulario();
                }
            }
            else
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }


        private void frmAyudaCtasBancos_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {

                string codBanco = string.Empty;

                cbBanco.DataSource = ocapa.USP_TBANCO_CONSULTA(string.Empty, string.Empty, string.Empty,0,0);
                cbBanco.ValueMember = "id_banco_cod";
                cbBanco.DisplayMember = "t_banco";
     
                if (_lpidBanco > 0)
                {
                    codBanco = _lpidBanco.ToString();
                    chkBanco.Checked = true;
                    cbBanco.SelectedValue = codBanco;
                }

                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if (!(dgvRegistros.DataSource is null))
                {
                    chkCuenta.Checked = true;
                    txtCtaBanco.Focus();
                }
            }
        }
        #endregion

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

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
            txtCtaBanco.Enabled = chkCuenta.Checked;
            cbBanco.Enabled = chkBanco.Checked;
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
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        private void frmAyudaCtasBancos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();

            if (e.KeyCode == Keys.F5) U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = true;
           
        }

        private void txtFiltroNombre_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre == true && jtxtFiltroNombre != txtCtaBanco.Text)
                {
                    U_CargaDatos();
                    if (dgvRegistros.RowCount == 0) txtCtaBanco.Focus(); else dgvRegistros.Focus();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtCtaBanco.Text;
        }

        private void frmAyudaCtasBancos_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape)) u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) u_SeleccionaRegistro();
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        private void chkBanco_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaCtasBancos));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.c_cuenta_bancos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_num_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descripcion_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_cuenta_bancos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.cbBanco = new System.Windows.Forms.ComboBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.chkBanco = new System.Windows.Forms.CheckBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtCtaBanco = new System.Windows.Forms.TextBox();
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
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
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
            this.c_cuenta_bancos,
            this.c_num_cuenta,
            this.descripcion_cuenta,
            this.id_cuenta_bancos,
            this.id_banco,
            this.t_banco});
            this.dgvRegistros.Location = new System.Drawing.Point(12, 114);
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
            this.dgvRegistros.Size = new System.Drawing.Size(736, 268);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // c_cuenta_bancos
            // 
            this.c_cuenta_bancos.DataPropertyName = "c_cuenta_bancos";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_cuenta_bancos.DefaultCellStyle = dataGridViewCellStyle3;
            this.c_cuenta_bancos.HeaderText = "Código";
            this.c_cuenta_bancos.Name = "c_cuenta_bancos";
            this.c_cuenta_bancos.ReadOnly = true;
            // 
            // c_num_cuenta
            // 
            this.c_num_cuenta.DataPropertyName = "c_num_cuenta";
            this.c_num_cuenta.HeaderText = "N° Cuenta";
            this.c_num_cuenta.Name = "c_num_cuenta";
            this.c_num_cuenta.ReadOnly = true;
            // 
            // descripcion_cuenta
            // 
            this.descripcion_cuenta.DataPropertyName = "descripcion_cuenta";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.descripcion_cuenta.DefaultCellStyle = dataGridViewCellStyle4;
            this.descripcion_cuenta.HeaderText = "Descripción";
            this.descripcion_cuenta.Name = "descripcion_cuenta";
            this.descripcion_cuenta.ReadOnly = true;
            this.descripcion_cuenta.Width = 300;
            // 
            // id_cuenta_bancos
            // 
            this.id_cuenta_bancos.DataPropertyName = "id_cuenta_bancos";
            this.id_cuenta_bancos.HeaderText = "id_cuenta_bancos";
            this.id_cuenta_bancos.Name = "id_cuenta_bancos";
            this.id_cuenta_bancos.ReadOnly = true;
            this.id_cuenta_bancos.Visible = false;
            // 
            // id_banco
            // 
            this.id_banco.DataPropertyName = "id_banco";
            this.id_banco.HeaderText = "id_banco";
            this.id_banco.Name = "id_banco";
            this.id_banco.ReadOnly = true;
            this.id_banco.Visible = false;
            // 
            // t_banco
            // 
            this.t_banco.DataPropertyName = "t_banco";
            this.t_banco.HeaderText = "Banco";
            this.t_banco.Name = "t_banco";
            this.t_banco.ReadOnly = true;
            this.t_banco.Width = 200;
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
            this.GroupBox1.Controls.Add(this.cbBanco);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Controls.Add(this.chkBanco);
            this.GroupBox1.Controls.Add(this.chkCuenta);
            this.GroupBox1.Controls.Add(this.txtCtaBanco);
            this.GroupBox1.Location = new System.Drawing.Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(733, 96);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // cbBanco
            // 
            this.cbBanco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBanco.FormattingEnabled = true;
            this.cbBanco.Location = new System.Drawing.Point(79, 19);
            this.cbBanco.Name = "cbBanco";
            this.cbBanco.Size = new System.Drawing.Size(281, 21);
            this.cbBanco.TabIndex = 1;
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(320, 61);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 4;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // chkBanco
            // 
            this.chkBanco.AutoSize = true;
            this.chkBanco.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkBanco.Location = new System.Drawing.Point(14, 23);
            this.chkBanco.Name = "chkBanco";
            this.chkBanco.Size = new System.Drawing.Size(57, 17);
            this.chkBanco.TabIndex = 0;
            this.chkBanco.Text = "Banco";
            this.chkBanco.UseVisualStyleBackColor = true;
            this.chkBanco.CheckedChanged += new System.EventHandler(this.chkBanco_CheckedChanged);
            // 
            // chkCuenta
            // 
            this.chkCuenta.AutoSize = true;
            this.chkCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuenta.Location = new System.Drawing.Point(14, 45);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(57, 17);
            this.chkCuenta.TabIndex = 2;
            this.chkCuenta.Text = "N° Cta";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chknombre_CheckedChanged);
            // 
            // txtCtaBanco
            // 
            this.txtCtaBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCtaBanco.Location = new System.Drawing.Point(14, 64);
            this.txtCtaBanco.Name = "txtCtaBanco";
            this.txtCtaBanco.Size = new System.Drawing.Size(300, 20);
            this.txtCtaBanco.TabIndex = 3;
            this.txtCtaBanco.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtCtaBanco.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtCtaBanco.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltroNombre_KeyDown);
            this.txtCtaBanco.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.lblTotalRegistros);
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(285, 387);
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
            // frmAyudaCtasBancos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(757, 459);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaCtasBancos";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Cuentas Bancos";
            this.Activated += new System.EventHandler(this.frmAyudaCtasBancos_Activated);
            this.Load += new System.EventHandler(this.frmAyudaCtasBancos_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaCtasBancos_KeyPress);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaCtasBancos_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

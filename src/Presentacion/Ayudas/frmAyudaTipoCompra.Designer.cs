using System;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaTipoCompra : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        public _PasaCuentaDelegado ParametroDelegado;
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.DataGridViewTextBoxColumn tas_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcomp_descripcion;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.CheckBox chkFiltroNombre;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrc_idasiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcomp_codigo;
        private System.Collections.Generic.List<Entidades.Ttipo_Compra> LstTabla = new System.Collections.Generic.List<Entidades.Ttipo_Compra>();
        Boolean IsCargaFormulario = true;
        private int nGuardaFila = 0;
        private Boolean IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        private Entidades.Ordenamiento_Ttipo_Compra ListaOrdenar = new Entidades.Ordenamiento_Ttipo_Compra();
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string Chivo = string.Empty;

            string axCodigoRegistro = string.Empty;

            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
            {
                axCodigoRegistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcomp_codigo"].Value);
            }

            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
            {
                Chivo = txtFiltroNombre.Text;
            }

            this.LstTabla = this.ocapa.USP_TTIPO_COMPRA_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, Chivo, 0);

            if (ocapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                this.IsCargaFormulario = false;
            }

            dgvRegistros.AutoGenerateColumns = false;
            this.lblTotalRegistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                this.lblTotalRegistros.Text = Convert.ToString(LstTabla.Count);

                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tcomp_descripcion"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tcomp_descripcion"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
            }

        }

        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;

            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }

        }

        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
            {
                ListaOrdenar.SeteaModoOrden();
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcomp_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = this.LstTabla;
                ListaOrdenar.OrdenarPorNombre();
                this.LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcomp_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = this.LstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                this.LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tas_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = this.LstTabla;
                ListaOrdenar.OrdenarPorCodigoAsiento();
                this.LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

        }

        private void frmAyudaTipoCompra_Load(object sender, EventArgs e)
        {
            base.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            ListaOrdenar.NameColumnSort = "tas_codigo";
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado(string.Empty, string.Empty, false, string.Empty, 0);
                u_CerrarFormulario();
            }
            else
            {
                u_CerrarFormulario();
            }
        }


        private void u_CerrarFormulario()
        {
            base.Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }


        private void u_SeleccionaRegistro()
        {
            string axCodigoRegistro;
            string axNombreRegistro;
            string axCodigoSubDiario;

            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    axCodigoRegistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcomp_codigo"].Value);
                    axNombreRegistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcomp_descripcion"].Value);
                    axCodigoSubDiario = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tas_codigo"].Value);

                    if (axCodigoSubDiario.Trim().Length == 0)
                    {
                        TalriMex.UT_Alertas.Show(this, "Seleccione Código de Asiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else
                    {
                        ParametroDelegado(axCodigoRegistro, axNombreRegistro, true, axCodigoSubDiario, Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_idasiento"].Value));
                        u_CerrarFormulario();
                    }
                }

            }
            else
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }

        }


        private void frmAyudaTipoCompra_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                this.U_CargaDatos();
                IsCargaFormulario = false;
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }
            }

        }

        private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }


        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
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

        private void dgvRegistros_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
        }

        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }

        }

        private void frmAyudaTipoCompra_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                u_CerrarFormulario();
            }

            if (e.KeyCode == Keys.F5)
                U_CargaDatos();

        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtFiltroNombre == true && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaTipoCompra_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                if (txtFiltroNombre.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                }
            }

            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                u_CerrarFormulario();
            }
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }


        /// <summary>
        /// Administ. limpieza recursos
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaTipoCompra));
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.tas_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcomp_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrc_idasiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcomp_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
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
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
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
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tas_codigo,
            this.tcomp_descripcion,
            this.trrc_idasiento,
            this.tcomp_codigo});
            this.dgvRegistros.Location = new System.Drawing.Point(12, 85);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = DataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(612, 383);
            this.dgvRegistros.TabIndex = 4;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // tas_codigo
            // 
            this.tas_codigo.DataPropertyName = "tas_codigo";
            this.tas_codigo.HeaderText = "Comprobante";
            this.tas_codigo.Name = "tas_codigo";
            this.tas_codigo.ReadOnly = true;
            // 
            // tcomp_descripcion
            // 
            this.tcomp_descripcion.DataPropertyName = "tcomp_descripcion";
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tcomp_descripcion.DefaultCellStyle = DataGridViewCellStyle3;
            this.tcomp_descripcion.HeaderText = "Descripción";
            this.tcomp_descripcion.Name = "tcomp_descripcion";
            this.tcomp_descripcion.ReadOnly = true;
            this.tcomp_descripcion.Width = 400;
            // 
            // trrc_idasiento
            // 
            this.trrc_idasiento.DataPropertyName = "trrc_idasiento";
            this.trrc_idasiento.HeaderText = "trrc_idasiento";
            this.trrc_idasiento.Name = "trrc_idasiento";
            this.trrc_idasiento.ReadOnly = true;
            this.trrc_idasiento.Visible = false;
            // 
            // tcomp_codigo
            // 
            this.tcomp_codigo.DataPropertyName = "tcomp_codigo";
            DataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcomp_codigo.DefaultCellStyle = DataGridViewCellStyle4;
            this.tcomp_codigo.HeaderText = "Tipo R.Compras";
            this.tcomp_codigo.Name = "tcomp_codigo";
            this.tcomp_codigo.ReadOnly = true;
            this.tcomp_codigo.Visible = false;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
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
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Controls.Add(this.chkFiltroNombre);
            this.GroupBox1.Controls.Add(this.txtFiltroNombre);
            this.GroupBox1.Location = new System.Drawing.Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(553, 57);
            this.GroupBox1.TabIndex = 3;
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
            this.btnFiltros.TabIndex = 7;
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
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.lblTotalRegistros);
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(190, 464);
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
            this.lblTotalRegistros.TabIndex = 8;
            // 
            // frmAyudaTipoCompra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(633, 531);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaTipoCompra";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Tipos de Compra";
            this.Activated += new System.EventHandler(this.frmAyudaTipoCompra_Activated);
            this.Load += new System.EventHandler(this.frmAyudaTipoCompra_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaTipoCompra_KeyPress);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaTipoCompra_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        internal System.Windows.Forms.Label lblTotalRegistros;

        private System.Windows.Forms.ToolTip ttMensajes;

        public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona, string codigo_subdiario, int id_SubDiario);
    }
}

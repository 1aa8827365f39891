namespace Presentacion.Ayudas
{
    partial class frmAyudaGruposCuenta : global::Clases.FormulariosPadres.frmPadreRadForm
    {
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
        public delegate void _PasaCuentaDelegado(int id, string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;
        private System.Windows.Forms.DataGridViewTextBoxColumn tgcta_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn tgcta_descripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn tgcta_id_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn tgcta_c_vendedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn tgcta_t_vendedor;
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbGrupoTodos;
        internal System.Windows.Forms.RadioButton rbGrupoVendedor;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaGruposCuenta));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.tgcta_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tgcta_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tgcta_id_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tgcta_c_vendedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tgcta_t_vendedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbGrupoTodos = new System.Windows.Forms.RadioButton();
            this.rbGrupoVendedor = new System.Windows.Forms.RadioButton();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.gbOrden.SuspendLayout();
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
            this.tgcta_registro,
            this.tgcta_descripcion,
            this.tgcta_id_registro,
            this.tgcta_c_vendedor,
            this.tgcta_t_vendedor});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 87);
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
            this.dgvRegistros.Size = new System.Drawing.Size(719, 375);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // tgcta_registro
            // 
            this.tgcta_registro.DataPropertyName = "tgcta_registro";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tgcta_registro.DefaultCellStyle = dataGridViewCellStyle3;
            this.tgcta_registro.HeaderText = "Código";
            this.tgcta_registro.Name = "tgcta_registro";
            this.tgcta_registro.ReadOnly = true;
            // 
            // tgcta_descripcion
            // 
            this.tgcta_descripcion.DataPropertyName = "tgcta_descripcion";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tgcta_descripcion.DefaultCellStyle = dataGridViewCellStyle4;
            this.tgcta_descripcion.HeaderText = "Descripción";
            this.tgcta_descripcion.Name = "tgcta_descripcion";
            this.tgcta_descripcion.ReadOnly = true;
            this.tgcta_descripcion.Width = 300;
            // 
            // tgcta_id_registro
            // 
            this.tgcta_id_registro.DataPropertyName = "tgcta_id_registro";
            this.tgcta_id_registro.HeaderText = "tgcta_id_registro";
            this.tgcta_id_registro.Name = "tgcta_id_registro";
            this.tgcta_id_registro.ReadOnly = true;
            this.tgcta_id_registro.Visible = false;
            // 
            // tgcta_c_vendedor
            // 
            this.tgcta_c_vendedor.DataPropertyName = "tgcta_c_vendedor";
            this.tgcta_c_vendedor.HeaderText = "C.Vendedor";
            this.tgcta_c_vendedor.Name = "tgcta_c_vendedor";
            this.tgcta_c_vendedor.ReadOnly = true;
            this.tgcta_c_vendedor.Width = 90;
            // 
            // tgcta_t_vendedor
            // 
            this.tgcta_t_vendedor.DataPropertyName = "tgcta_t_vendedor";
            this.tgcta_t_vendedor.HeaderText = "Nombre Vendedor";
            this.tgcta_t_vendedor.Name = "tgcta_t_vendedor";
            this.tgcta_t_vendedor.ReadOnly = true;
            this.tgcta_t_vendedor.Width = 200;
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
            this.GroupBox1.Controls.Add(this.gbOrden);
            this.GroupBox1.Controls.Add(this.chkFiltroNombre);
            this.GroupBox1.Controls.Add(this.txtFiltroNombre);
            this.GroupBox1.Location = new System.Drawing.Point(6, 7);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(719, 74);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(634, 41);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 3;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbGrupoTodos);
            this.gbOrden.Controls.Add(this.rbGrupoVendedor);
            this.gbOrden.Location = new System.Drawing.Point(5, 21);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(298, 44);
            this.gbOrden.TabIndex = 0;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Grupo de Cuentas a Consultar ";
            // 
            // rbGrupoTodos
            // 
            this.rbGrupoTodos.AutoSize = true;
            this.rbGrupoTodos.Checked = true;
            this.rbGrupoTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbGrupoTodos.Location = new System.Drawing.Point(10, 19);
            this.rbGrupoTodos.Name = "rbGrupoTodos";
            this.rbGrupoTodos.Size = new System.Drawing.Size(112, 17);
            this.rbGrupoTodos.TabIndex = 0;
            this.rbGrupoTodos.TabStop = true;
            this.rbGrupoTodos.Text = "Todos Los Grupos";
            this.rbGrupoTodos.UseVisualStyleBackColor = true;
            this.rbGrupoTodos.Click += new System.EventHandler(this.rbGrupoTodos_Click);
            // 
            // rbGrupoVendedor
            // 
            this.rbGrupoVendedor.AutoSize = true;
            this.rbGrupoVendedor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbGrupoVendedor.Location = new System.Drawing.Point(136, 19);
            this.rbGrupoVendedor.Name = "rbGrupoVendedor";
            this.rbGrupoVendedor.Size = new System.Drawing.Size(154, 17);
            this.rbGrupoVendedor.TabIndex = 1;
            this.rbGrupoVendedor.Text = "Grupos con Cód. Vendedor";
            this.rbGrupoVendedor.UseVisualStyleBackColor = true;
            this.rbGrupoVendedor.Click += new System.EventHandler(this.rbGrupoVendedor_Click);
            // 
            // chkFiltroNombre
            // 
            this.chkFiltroNombre.AutoSize = true;
            this.chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroNombre.Location = new System.Drawing.Point(309, 21);
            this.chkFiltroNombre.Name = "chkFiltroNombre";
            this.chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
            this.chkFiltroNombre.TabIndex = 1;
            this.chkFiltroNombre.Text = "Descripción";
            this.chkFiltroNombre.UseVisualStyleBackColor = true;
            this.chkFiltroNombre.CheckedChanged += new System.EventHandler(this.chknombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(309, 40);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
            this.txtFiltroNombre.TabIndex = 2;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltroNombre_KeyDown);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(273, 465);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(8, 468);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
            this.lblTotalRegistros.TabIndex = 0;
            // 
            // frmAyudaGruposCuenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(733, 535);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaGruposCuenta";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Grupos de Cuenta";
            this.Activated += new System.EventHandler(this.frmAyudaGruposCuenta_Activated);
            this.Load += new System.EventHandler(this.frmAyudaGruposCuenta_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaGruposCuenta_KeyPress);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaGruposCuenta_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

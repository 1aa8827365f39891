namespace Presentacion.Ayudas
{
    partial class frmAyudaConceptosVendedoresContables
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaConceptosVendedoresContables));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.tcc_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcc_moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcc_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtipoconcepto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcc_dmoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcc_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcc_dcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.gbFiltros = new System.Windows.Forms.GroupBox();
            this.txtNomVendedor = new System.Windows.Forms.TextBox();
            this.txtVendedor = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.lblFiltroRazonSocial = new System.Windows.Forms.Label();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.gbFiltros.SuspendLayout();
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
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tcc_codigo,
            this.tcc_moneda,
            this.tcc_descripcion,
            this.dtipoconcepto,
            this.tcc_dmoneda,
            this.tcc_cuenta,
            this.tcc_dcuenta});
            this.dgvRegistros.Location = new System.Drawing.Point(4, 109);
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
            this.dgvRegistros.Size = new System.Drawing.Size(1106, 277);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // tcc_codigo
            // 
            this.tcc_codigo.DataPropertyName = "tcc_codigo";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcc_codigo.DefaultCellStyle = dataGridViewCellStyle3;
            this.tcc_codigo.HeaderText = "Código";
            this.tcc_codigo.Name = "tcc_codigo";
            this.tcc_codigo.ReadOnly = true;
            this.tcc_codigo.Width = 50;
            // 
            // tcc_moneda
            // 
            this.tcc_moneda.DataPropertyName = "tcc_moneda";
            this.tcc_moneda.HeaderText = "tcc_moneda";
            this.tcc_moneda.Name = "tcc_moneda";
            this.tcc_moneda.ReadOnly = true;
            this.tcc_moneda.Visible = false;
            // 
            // tcc_descripcion
            // 
            this.tcc_descripcion.DataPropertyName = "tcc_descripcion";
            this.tcc_descripcion.HeaderText = "Descripción";
            this.tcc_descripcion.Name = "tcc_descripcion";
            this.tcc_descripcion.ReadOnly = true;
            this.tcc_descripcion.Width = 300;
            // 
            // dtipoconcepto
            // 
            this.dtipoconcepto.DataPropertyName = "dtipoconcepto";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtipoconcepto.DefaultCellStyle = dataGridViewCellStyle4;
            this.dtipoconcepto.HeaderText = "Tipo";
            this.dtipoconcepto.Name = "dtipoconcepto";
            this.dtipoconcepto.ReadOnly = true;
            this.dtipoconcepto.Width = 180;
            // 
            // tcc_dmoneda
            // 
            this.tcc_dmoneda.DataPropertyName = "tcc_dmoneda";
            this.tcc_dmoneda.HeaderText = "Moneda";
            this.tcc_dmoneda.Name = "tcc_dmoneda";
            this.tcc_dmoneda.ReadOnly = true;
            this.tcc_dmoneda.Width = 180;
            // 
            // tcc_cuenta
            // 
            this.tcc_cuenta.DataPropertyName = "tcc_cuenta";
            this.tcc_cuenta.HeaderText = "Cuenta";
            this.tcc_cuenta.Name = "tcc_cuenta";
            this.tcc_cuenta.ReadOnly = true;
            // 
            // tcc_dcuenta
            // 
            this.tcc_dcuenta.DataPropertyName = "tcc_dcuenta";
            this.tcc_dcuenta.HeaderText = "Descripción";
            this.tcc_dcuenta.Name = "tcc_dcuenta";
            this.tcc_dcuenta.ReadOnly = true;
            this.tcc_dcuenta.Width = 200;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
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
            // gbFiltros
            // 
            this.gbFiltros.Controls.Add(this.txtNomVendedor);
            this.gbFiltros.Controls.Add(this.txtVendedor);
            this.gbFiltros.Controls.Add(this.btnFiltros);
            this.gbFiltros.Controls.Add(this.lblFiltroRazonSocial);
            this.gbFiltros.Controls.Add(this.chkFiltroNombre);
            this.gbFiltros.Controls.Add(this.txtFiltroNombre);
            this.gbFiltros.Location = new System.Drawing.Point(8, 6);
            this.gbFiltros.Name = "gbFiltros";
            this.gbFiltros.Size = new System.Drawing.Size(558, 97);
            this.gbFiltros.TabIndex = 0;
            this.gbFiltros.TabStop = false;
            this.gbFiltros.Text = " Filtros ";
            // 
            // txtNomVendedor
            // 
            this.txtNomVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomVendedor.Location = new System.Drawing.Point(147, 13);
            this.txtNomVendedor.Name = "txtNomVendedor";
            this.txtNomVendedor.Size = new System.Drawing.Size(406, 20);
            this.txtNomVendedor.TabIndex = 5;
            // 
            // txtVendedor
            // 
            this.txtVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVendedor.Location = new System.Drawing.Point(65, 13);
            this.txtVendedor.Name = "txtVendedor";
            this.txtVendedor.Size = new System.Drawing.Size(76, 20);
            this.txtVendedor.TabIndex = 6;
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(470, 65);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 4;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // lblFiltroRazonSocial
            // 
            this.lblFiltroRazonSocial.AutoSize = true;
            this.lblFiltroRazonSocial.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblFiltroRazonSocial.Location = new System.Drawing.Point(6, 16);
            this.lblFiltroRazonSocial.Name = "lblFiltroRazonSocial";
            this.lblFiltroRazonSocial.Size = new System.Drawing.Size(53, 13);
            this.lblFiltroRazonSocial.TabIndex = 3;
            this.lblFiltroRazonSocial.Text = "Vendedor";
            // 
            // chkFiltroNombre
            // 
            this.chkFiltroNombre.AutoSize = true;
            this.chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroNombre.Location = new System.Drawing.Point(6, 50);
            this.chkFiltroNombre.Name = "chkFiltroNombre";
            this.chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
            this.chkFiltroNombre.TabIndex = 0;
            this.chkFiltroNombre.Text = "Descripción";
            this.chkFiltroNombre.UseVisualStyleBackColor = true;
            this.chkFiltroNombre.CheckedChanged += new System.EventHandler(this.chkFiltroNombre_CheckedChanged);
            this.chkFiltroNombre.CheckStateChanged += new System.EventHandler(this.chknombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(6, 69);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(406, 20);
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
            this.GroupBox4.Location = new System.Drawing.Point(472, 392);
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
            // frmAyudaConceptosVendedoresContables
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1120, 463);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.gbFiltros);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaConceptosVendedoresContables";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Conceptos Contables x Vendedor";
            this.Activated += new System.EventHandler(this.frmAyudaConceptosVendedoresContables_Activated);
            this.Load += new System.EventHandler(this.frmAyudaConceptosVendedoresContables_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaConceptosVendedoresContables_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.gbFiltros.ResumeLayout(false);
            this.gbFiltros.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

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
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_moneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_descripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtipoconcepto;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_dmoneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_dcuenta;
        internal System.Windows.Forms.TextBox txtVendedor;
        internal System.Windows.Forms.TextBox txtNomVendedor;
        internal System.Windows.Forms.Label lblFiltroRazonSocial;
    }
}

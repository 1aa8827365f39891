namespace Presentacion.Ayudas
{
    partial class frmAyudaTipoCobranzaPagoGasto
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lblFiltro = new System.Windows.Forms.Label();
            this.txtFiltro = new System.Windows.Forms.TextBox();
            this.btnFiltrar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.idcpg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_cobranzapago_gasto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_cobranzapago_gasto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_cuenta_n = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_cuenta_e = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFiltro
            // 
            this.lblFiltro.Location = new System.Drawing.Point(12, 15);
            this.lblFiltro.Name = "lblFiltro";
            this.lblFiltro.Size = new System.Drawing.Size(90, 13);
            this.lblFiltro.TabIndex = 0;
            this.lblFiltro.Text = "Descripción";
            // 
            // txtFiltro
            // 
            this.txtFiltro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltro.Location = new System.Drawing.Point(105, 12);
            this.txtFiltro.Name = "txtFiltro";
            this.txtFiltro.Size = new System.Drawing.Size(250, 20);
            this.txtFiltro.TabIndex = 1;
            this.txtFiltro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltro_KeyDown);
            // 
            // btnFiltrar
            // 
            this.btnFiltrar.Location = new System.Drawing.Point(361, 10);
            this.btnFiltrar.Name = "btnFiltrar";
            this.btnFiltrar.Size = new System.Drawing.Size(75, 24);
            this.btnFiltrar.TabIndex = 2;
            this.btnFiltrar.Text = "&Filtrar";
            this.btnFiltrar.UseVisualStyleBackColor = true;
            this.btnFiltrar.Click += new System.EventHandler(this.btnFiltrar_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idcpg,
            this.c_cobranzapago_gasto,
            this.t_cobranzapago_gasto,
            this.c_cuenta_n,
            this.c_cuenta_e});
            this.dgvRegistros.Location = new System.Drawing.Point(12, 40);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(536, 330);
            this.dgvRegistros.TabIndex = 3;
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // idcpg
            // 
            this.idcpg.DataPropertyName = "idcpg";
            this.idcpg.HeaderText = "Id";
            this.idcpg.Name = "idcpg";
            this.idcpg.ReadOnly = true;
            this.idcpg.Width = 5;
            this.idcpg.Visible = false;
            // 
            // c_cobranzapago_gasto
            // 
            this.c_cobranzapago_gasto.DataPropertyName = "c_cobranzapago_gasto";
            this.c_cobranzapago_gasto.HeaderText = "Código";
            this.c_cobranzapago_gasto.Name = "c_cobranzapago_gasto";
            this.c_cobranzapago_gasto.ReadOnly = true;
            this.c_cobranzapago_gasto.Width = 70;
            // 
            // t_cobranzapago_gasto
            // 
            this.t_cobranzapago_gasto.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.t_cobranzapago_gasto.DataPropertyName = "t_cobranzapago_gasto";
            this.t_cobranzapago_gasto.HeaderText = "Descripción";
            this.t_cobranzapago_gasto.Name = "t_cobranzapago_gasto";
            this.t_cobranzapago_gasto.ReadOnly = true;
            this.t_cobranzapago_gasto.Width = 280;
            // 
            // c_cuenta_n
            // 
            this.c_cuenta_n.DataPropertyName = "c_cuenta_n";
            this.c_cuenta_n.HeaderText = "Cuenta MN";
            this.c_cuenta_n.Name = "c_cuenta_n";
            this.c_cuenta_n.ReadOnly = true;
            this.c_cuenta_n.Width = 80;
            // 
            // c_cuenta_e
            // 
            this.c_cuenta_e.DataPropertyName = "c_cuenta_e";
            this.c_cuenta_e.HeaderText = "Cuenta ME";
            this.c_cuenta_e.Name = "c_cuenta_e";
            this.c_cuenta_e.ReadOnly = true;
            this.c_cuenta_e.Width = 80;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(12, 385);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(200, 17);
            this.lblTotalRegistros.TabIndex = 4;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSeleccionar.Location = new System.Drawing.Point(368, 380);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(85, 25);
            this.btnSeleccionar.TabIndex = 5;
            this.btnSeleccionar.Text = "&Seleccionar";
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.btnSeleccionar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.Location = new System.Drawing.Point(463, 380);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(85, 25);
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Text = "&Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // frmAyudaTipoCobranzaPagoGasto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 414);
            this.Controls.Add(this.lblFiltro);
            this.Controls.Add(this.txtFiltro);
            this.Controls.Add(this.btnFiltrar);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.btnSeleccionar);
            this.Controls.Add(this.btnCancelar);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAyudaTipoCobranzaPagoGasto";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tipos de Cobranza, Pago y Gasto";
            this.Load += new System.EventHandler(this.frmAyudaTipoCobranzaPagoGasto_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaTipoCobranzaPagoGasto_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblFiltro;
        private System.Windows.Forms.TextBox txtFiltro;
        private System.Windows.Forms.Button btnFiltrar;
        private System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.DataGridViewTextBoxColumn idcpg;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_cobranzapago_gasto;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_cobranzapago_gasto;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_cuenta_n;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_cuenta_e;
        private System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.Button btnSeleccionar;
        private System.Windows.Forms.Button btnCancelar;
    }
}

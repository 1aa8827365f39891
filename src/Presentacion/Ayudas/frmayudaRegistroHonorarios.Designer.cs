namespace Presentacion.Ayudas
{
    partial class frmayudaRegistroHonorarios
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmayudaRegistroHonorarios));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.rhp_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhp_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhp_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhp_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dnumerodocumento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detctacta_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dnombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhp_valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhp_monto_ret = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhp_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rh_d_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSerie = new System.Windows.Forms.TextBox();
            this.chkSerie = new System.Windows.Forms.CheckBox();
            this.txtnumDocumento = new System.Windows.Forms.TextBox();
            this.chknumDocumento = new System.Windows.Forms.CheckBox();
            this.txtidCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetCtaCte = new System.Windows.Forms.CheckBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.dtpfregistroFin = new System.Windows.Forms.DateTimePicker();
            this.dtpfregistroIni = new System.Windows.Forms.DateTimePicker();
            this.Label8 = new System.Windows.Forms.Label();
            this.cbTipoDocumento = new System.Windows.Forms.ComboBox();
            this.btnFiltros = new System.Windows.Forms.Button();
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
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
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
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rhp_periodo,
            this.rhp_flag,
            this.rhp_fecha,
            this.rhp_registro,
            this.dnumerodocumento,
            this.detctacta_codigo,
            this.dnombre,
            this.rhp_valor,
            this.rhp_monto_ret,
            this.rhp_total,
            this.rh_d_asiento,
            this.Column1});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 89);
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
            this.dgvRegistros.Size = new System.Drawing.Size(1048, 400);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.datagridempresa_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // rhp_periodo
            // 
            this.rhp_periodo.DataPropertyName = "rhp_periodo";
            this.rhp_periodo.HeaderText = "trr_cperiodo";
            this.rhp_periodo.Name = "rhp_periodo";
            this.rhp_periodo.ReadOnly = true;
            this.rhp_periodo.Visible = false;
            // 
            // rhp_flag
            // 
            this.rhp_flag.DataPropertyName = "rhp_flag";
            this.rhp_flag.HeaderText = "trr_flag";
            this.rhp_flag.Name = "rhp_flag";
            this.rhp_flag.ReadOnly = true;
            this.rhp_flag.Visible = false;
            // 
            // rhp_fecha
            // 
            this.rhp_fecha.DataPropertyName = "rhp_fecha";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.rhp_fecha.DefaultCellStyle = dataGridViewCellStyle3;
            this.rhp_fecha.HeaderText = "Fecha";
            this.rhp_fecha.Name = "rhp_fecha";
            this.rhp_fecha.ReadOnly = true;
            this.rhp_fecha.Width = 70;
            // 
            // rhp_registro
            // 
            this.rhp_registro.DataPropertyName = "rhp_registro";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rhp_registro.DefaultCellStyle = dataGridViewCellStyle4;
            this.rhp_registro.HeaderText = "Registro";
            this.rhp_registro.Name = "rhp_registro";
            this.rhp_registro.ReadOnly = true;
            this.rhp_registro.Width = 80;
            // 
            // dnumerodocumento
            // 
            this.dnumerodocumento.DataPropertyName = "dnumerodocumento";
            this.dnumerodocumento.HeaderText = "Documento";
            this.dnumerodocumento.Name = "dnumerodocumento";
            this.dnumerodocumento.ReadOnly = true;
            this.dnumerodocumento.Width = 125;
            // 
            // detctacta_codigo
            // 
            this.detctacta_codigo.DataPropertyName = "detctacta_codigo";
            this.detctacta_codigo.HeaderText = "Cta.Cte.";
            this.detctacta_codigo.Name = "detctacta_codigo";
            this.detctacta_codigo.ReadOnly = true;
            this.detctacta_codigo.Width = 90;
            // 
            // dnombre
            // 
            this.dnombre.DataPropertyName = "dnombre";
            this.dnombre.HeaderText = "Nombre Cta.Cte.";
            this.dnombre.Name = "dnombre";
            this.dnombre.ReadOnly = true;
            this.dnombre.Width = 190;
            // 
            // rhp_valor
            // 
            this.rhp_valor.DataPropertyName = "rhp_valor";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.rhp_valor.DefaultCellStyle = dataGridViewCellStyle5;
            this.rhp_valor.HeaderText = "   Monto ";
            this.rhp_valor.Name = "rhp_valor";
            this.rhp_valor.ReadOnly = true;
            // 
            // rhp_monto_ret
            // 
            this.rhp_monto_ret.DataPropertyName = "rhp_monto_ret";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.rhp_monto_ret.DefaultCellStyle = dataGridViewCellStyle6;
            this.rhp_monto_ret.HeaderText = " Retención ";
            this.rhp_monto_ret.Name = "rhp_monto_ret";
            this.rhp_monto_ret.ReadOnly = true;
            // 
            // rhp_total
            // 
            this.rhp_total.DataPropertyName = "rhp_total";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.rhp_total.DefaultCellStyle = dataGridViewCellStyle7;
            this.rhp_total.HeaderText = " Monto Neto ";
            this.rhp_total.Name = "rhp_total";
            this.rhp_total.ReadOnly = true;
            // 
            // rh_d_asiento
            // 
            this.rh_d_asiento.DataPropertyName = "rh_d_asiento";
            this.rh_d_asiento.HeaderText = "Asiento";
            this.rh_d_asiento.Name = "rh_d_asiento";
            this.rh_d_asiento.ReadOnly = true;
            this.rh_d_asiento.Width = 210;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 20;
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
            this.btnSeleccionar.Click += new System.EventHandler(this.btnSeleccionar_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtSerie);
            this.GroupBox1.Controls.Add(this.chkSerie);
            this.GroupBox1.Controls.Add(this.txtnumDocumento);
            this.GroupBox1.Controls.Add(this.chknumDocumento);
            this.GroupBox1.Controls.Add(this.txtidCtaCte);
            this.GroupBox1.Controls.Add(this.chkDetCtaCte);
            this.GroupBox1.Controls.Add(this.txtNomCtaCte);
            this.GroupBox1.Controls.Add(this.txtDeCtaCte);
            this.GroupBox1.Controls.Add(this.dtpfregistroFin);
            this.GroupBox1.Controls.Add(this.dtpfregistroIni);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.cbTipoDocumento);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Location = new System.Drawing.Point(6, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(1048, 77);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(7, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Documento";
            // 
            // txtSerie
            // 
            this.txtSerie.Enabled = false;
            this.txtSerie.Location = new System.Drawing.Point(570, 43);
            this.txtSerie.MaxLength = 4;
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Size = new System.Drawing.Size(67, 20);
            this.txtSerie.TabIndex = 10;
            this.txtSerie.Leave += new System.EventHandler(this.txtSerie_Leave);
            // 
            // chkSerie
            // 
            this.chkSerie.AutoSize = true;
            this.chkSerie.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSerie.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkSerie.Location = new System.Drawing.Point(454, 45);
            this.chkSerie.Name = "chkSerie";
            this.chkSerie.Size = new System.Drawing.Size(108, 17);
            this.chkSerie.TabIndex = 9;
            this.chkSerie.Text = "Serie Documento";
            this.chkSerie.UseVisualStyleBackColor = true;
            this.chkSerie.CheckedChanged += new System.EventHandler(this.chkSerie_CheckedChanged);
            // 
            // txtnumDocumento
            // 
            this.txtnumDocumento.Enabled = false;
            this.txtnumDocumento.Location = new System.Drawing.Point(767, 43);
            this.txtnumDocumento.Name = "txtnumDocumento";
            this.txtnumDocumento.Size = new System.Drawing.Size(124, 20);
            this.txtnumDocumento.TabIndex = 12;
            // 
            // chknumDocumento
            // 
            this.chknumDocumento.AutoSize = true;
            this.chknumDocumento.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chknumDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chknumDocumento.Location = new System.Drawing.Point(640, 45);
            this.chknumDocumento.Name = "chknumDocumento";
            this.chknumDocumento.Size = new System.Drawing.Size(121, 17);
            this.chknumDocumento.TabIndex = 11;
            this.chknumDocumento.Text = "Número Documento";
            this.chknumDocumento.UseVisualStyleBackColor = true;
            this.chknumDocumento.CheckedChanged += new System.EventHandler(this.chknumDocumento_CheckedChanged);
            // 
            // txtidCtaCte
            // 
            this.txtidCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtidCtaCte.Enabled = false;
            this.txtidCtaCte.Location = new System.Drawing.Point(875, 15);
            this.txtidCtaCte.MaxLength = 11;
            this.txtidCtaCte.Name = "txtidCtaCte";
            this.txtidCtaCte.Size = new System.Drawing.Size(40, 20);
            this.txtidCtaCte.TabIndex = 6;
            this.txtidCtaCte.Visible = false;
            // 
            // chkDetCtaCte
            // 
            this.chkDetCtaCte.AutoSize = true;
            this.chkDetCtaCte.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDetCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetCtaCte.Location = new System.Drawing.Point(263, 18);
            this.chkDetCtaCte.Name = "chkDetCtaCte";
            this.chkDetCtaCte.Size = new System.Drawing.Size(118, 17);
            this.chkDetCtaCte.TabIndex = 3;
            this.chkDetCtaCte.Text = "Detalle Cuenta Cte.";
            this.chkDetCtaCte.UseVisualStyleBackColor = true;
            this.chkDetCtaCte.CheckedChanged += new System.EventHandler(this.chkdetCtaCte_CheckedChanged);
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Enabled = false;
            this.txtNomCtaCte.Location = new System.Drawing.Point(553, 16);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(305, 20);
            this.txtNomCtaCte.TabIndex = 5;
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(386, 16);
            this.txtDeCtaCte.MaxLength = 11;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
            this.txtDeCtaCte.TabIndex = 4;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // dtpfregistroFin
            // 
            this.dtpfregistroFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpfregistroFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpfregistroFin.Location = new System.Drawing.Point(171, 16);
            this.dtpfregistroFin.Name = "dtpfregistroFin";
            this.dtpfregistroFin.Size = new System.Drawing.Size(89, 20);
            this.dtpfregistroFin.TabIndex = 2;
            // 
            // dtpfregistroIni
            // 
            this.dtpfregistroIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpfregistroIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpfregistroIni.Location = new System.Drawing.Point(75, 16);
            this.dtpfregistroIni.Name = "dtpfregistroIni";
            this.dtpfregistroIni.Size = new System.Drawing.Size(89, 20);
            this.dtpfregistroIni.TabIndex = 1;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(14, 18);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(55, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "F.Registro";
            // 
            // cbTipoDocumento
            // 
            this.cbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoDocumento.FormattingEnabled = true;
            this.cbTipoDocumento.Location = new System.Drawing.Point(75, 43);
            this.cbTipoDocumento.Name = "cbTipoDocumento";
            this.cbTipoDocumento.Size = new System.Drawing.Size(341, 21);
            this.cbTipoDocumento.TabIndex = 8;
            this.cbTipoDocumento.SelectedIndexChanged += new System.EventHandler(this.cmbTipoCtaCte_SelectedIndexChanged);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(975, 46);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 15;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(435, 492);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(11, 492);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(225, 23);
            this.lblTotalRegistros.TabIndex = 2;
            // 
            // frmayudaRegistroHonorarios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1057, 571);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmayudaRegistroHonorarios";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Registro Honorarios Profesionales";
            this.Activated += new System.EventHandler(this.frmayudaRegistroHonorarios_Activated);
            this.Load += new System.EventHandler(this.frmayudaRegistroHonorarios_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmayudaRegistroHonorarios_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        private System.Windows.Forms.ComboBox cbTipoDocumento;
        internal System.Windows.Forms.DateTimePicker dtpfregistroIni;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.DateTimePicker dtpfregistroFin;
        internal System.Windows.Forms.TextBox txtidCtaCte;
        internal System.Windows.Forms.CheckBox chkDetCtaCte;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.TextBox txtDeCtaCte;
        internal System.Windows.Forms.TextBox txtnumDocumento;
        internal System.Windows.Forms.CheckBox chknumDocumento;
        internal System.Windows.Forms.TextBox txtSerie;
        internal System.Windows.Forms.CheckBox chkSerie;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_fecha;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn dnumerodocumento;
        private System.Windows.Forms.DataGridViewTextBoxColumn detctacta_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dnombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_valor;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_monto_ret;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_total;
        private System.Windows.Forms.DataGridViewTextBoxColumn rh_d_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
    }
}

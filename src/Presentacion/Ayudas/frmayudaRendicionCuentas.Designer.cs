namespace Presentacion.Ayudas
{
    partial class frmayudaRendicionCuentas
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmayudaRendicionCuentas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.trc_id_regrendcta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcj_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trc_id_caja = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcj_codigo_caja = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fr_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trc_id_rendcaja = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trc_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trc_tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trc_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trc_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trc_dnumerodocumento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detctacta_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detctacta_nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trc_rcompra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trc_asiento_rcompras = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trc_glosa_ayuda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trc_siglamoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trc_total1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trc_total2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNumDocu = new System.Windows.Forms.TextBox();
            this.txtNomDocu = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFecha = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIdTipoCaja = new System.Windows.Forms.TextBox();
            this.txtIdRendicionCaja = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNroLiquidacion = new System.Windows.Forms.TextBox();
            this.txtNomTipoCaja = new System.Windows.Forms.TextBox();
            this.txtTipoCaja = new System.Windows.Forms.TextBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.txtSumaMontoSol = new System.Windows.Forms.TextBox();
            this.txtSumaMontoDol = new System.Windows.Forms.TextBox();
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
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.trc_id_regrendcta,
            this.tcj_descripcion,
            this.trc_id_caja,
            this.tcj_codigo_caja,
            this.fr_registro,
            this.trc_id_rendcaja,
            this.trc_flag,
            this.trc_tipo,
            this.trc_fecha,
            this.trc_registro,
            this.trc_dnumerodocumento,
            this.detctacta_codigo,
            this.detctacta_nombre,
            this.trc_rcompra,
            this.trc_asiento_rcompras,
            this.trc_glosa_ayuda,
            this.trc_siglamoneda,
            this.trc_total1,
            this.trc_total2});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 59);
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
            this.dgvRegistros.Size = new System.Drawing.Size(1018, 377);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // trc_id_regrendcta
            // 
            this.trc_id_regrendcta.DataPropertyName = "trc_id_regrendcta";
            this.trc_id_regrendcta.HeaderText = "trc_id_regrendcta";
            this.trc_id_regrendcta.Name = "trc_id_regrendcta";
            this.trc_id_regrendcta.ReadOnly = true;
            this.trc_id_regrendcta.Visible = false;
            // 
            // tcj_descripcion
            // 
            this.tcj_descripcion.DataPropertyName = "tcj_descripcion";
            this.tcj_descripcion.HeaderText = "tcj_descripcion";
            this.tcj_descripcion.Name = "tcj_descripcion";
            this.tcj_descripcion.ReadOnly = true;
            this.tcj_descripcion.Visible = false;
            // 
            // trc_id_caja
            // 
            this.trc_id_caja.DataPropertyName = "trc_id_caja";
            this.trc_id_caja.HeaderText = "trc_id_caja";
            this.trc_id_caja.Name = "trc_id_caja";
            this.trc_id_caja.ReadOnly = true;
            this.trc_id_caja.Visible = false;
            // 
            // tcj_codigo_caja
            // 
            this.tcj_codigo_caja.DataPropertyName = "tcj_codigo_caja";
            this.tcj_codigo_caja.HeaderText = "tcj_codigo_caja";
            this.tcj_codigo_caja.Name = "tcj_codigo_caja";
            this.tcj_codigo_caja.ReadOnly = true;
            this.tcj_codigo_caja.Visible = false;
            // 
            // fr_registro
            // 
            this.fr_registro.DataPropertyName = "fr_registro";
            this.fr_registro.HeaderText = "fr_registro";
            this.fr_registro.Name = "fr_registro";
            this.fr_registro.ReadOnly = true;
            this.fr_registro.Visible = false;
            // 
            // trc_id_rendcaja
            // 
            this.trc_id_rendcaja.DataPropertyName = "trc_id_rendcaja";
            this.trc_id_rendcaja.HeaderText = "trc_id_rendcaja";
            this.trc_id_rendcaja.Name = "trc_id_rendcaja";
            this.trc_id_rendcaja.ReadOnly = true;
            this.trc_id_rendcaja.Visible = false;
            // 
            // trc_flag
            // 
            this.trc_flag.DataPropertyName = "trc_flag";
            this.trc_flag.HeaderText = "trc_flag";
            this.trc_flag.Name = "trc_flag";
            this.trc_flag.ReadOnly = true;
            this.trc_flag.Visible = false;
            // 
            // trc_tipo
            // 
            this.trc_tipo.DataPropertyName = "trc_tipo";
            this.trc_tipo.HeaderText = "trc_tipo";
            this.trc_tipo.Name = "trc_tipo";
            this.trc_tipo.ReadOnly = true;
            this.trc_tipo.Visible = false;
            // 
            // trc_fecha
            // 
            this.trc_fecha.DataPropertyName = "trc_fecha";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.trc_fecha.DefaultCellStyle = dataGridViewCellStyle3;
            this.trc_fecha.HeaderText = "Fecha";
            this.trc_fecha.Name = "trc_fecha";
            this.trc_fecha.ReadOnly = true;
            this.trc_fecha.Width = 70;
            // 
            // trc_registro
            // 
            this.trc_registro.DataPropertyName = "trc_registro";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trc_registro.DefaultCellStyle = dataGridViewCellStyle4;
            this.trc_registro.HeaderText = "Registro";
            this.trc_registro.Name = "trc_registro";
            this.trc_registro.ReadOnly = true;
            this.trc_registro.Width = 80;
            // 
            // trc_dnumerodocumento
            // 
            this.trc_dnumerodocumento.DataPropertyName = "trc_dnumerodocumento";
            this.trc_dnumerodocumento.HeaderText = "Documento";
            this.trc_dnumerodocumento.Name = "trc_dnumerodocumento";
            this.trc_dnumerodocumento.ReadOnly = true;
            this.trc_dnumerodocumento.Width = 125;
            // 
            // detctacta_codigo
            // 
            this.detctacta_codigo.DataPropertyName = "detctacta_codigo";
            this.detctacta_codigo.HeaderText = "Detalle Cta.Cte.";
            this.detctacta_codigo.Name = "detctacta_codigo";
            this.detctacta_codigo.ReadOnly = true;
            this.detctacta_codigo.Width = 90;
            // 
            // detctacta_nombre
            // 
            this.detctacta_nombre.DataPropertyName = "detctacta_nombre";
            this.detctacta_nombre.HeaderText = "Nomb.Cta.Cte.";
            this.detctacta_nombre.Name = "detctacta_nombre";
            this.detctacta_nombre.ReadOnly = true;
            this.detctacta_nombre.Width = 200;
            // 
            // trc_rcompra
            // 
            this.trc_rcompra.DataPropertyName = "trc_rcompra";
            this.trc_rcompra.HeaderText = "Reg.Compra";
            this.trc_rcompra.Name = "trc_rcompra";
            this.trc_rcompra.ReadOnly = true;
            this.trc_rcompra.Width = 140;
            // 
            // trc_asiento_rcompras
            // 
            this.trc_asiento_rcompras.DataPropertyName = "trc_asiento_rcompras";
            this.trc_asiento_rcompras.HeaderText = "Asiento";
            this.trc_asiento_rcompras.Name = "trc_asiento_rcompras";
            this.trc_asiento_rcompras.ReadOnly = true;
            this.trc_asiento_rcompras.Width = 120;
            // 
            // trc_glosa_ayuda
            // 
            this.trc_glosa_ayuda.DataPropertyName = "trc_glosa_ayuda";
            this.trc_glosa_ayuda.HeaderText = "Glosa";
            this.trc_glosa_ayuda.Name = "trc_glosa_ayuda";
            this.trc_glosa_ayuda.ReadOnly = true;
            // 
            // trc_siglamoneda
            // 
            this.trc_siglamoneda.DataPropertyName = "trc_siglamoneda";
            this.trc_siglamoneda.HeaderText = "";
            this.trc_siglamoneda.Name = "trc_siglamoneda";
            this.trc_siglamoneda.ReadOnly = true;
            this.trc_siglamoneda.Width = 30;
            // 
            // trc_total1
            // 
            this.trc_total1.DataPropertyName = "trc_total1";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.trc_total1.DefaultCellStyle = dataGridViewCellStyle5;
            this.trc_total1.HeaderText = " Monto SOL";
            this.trc_total1.Name = "trc_total1";
            this.trc_total1.ReadOnly = true;
            // 
            // trc_total2
            // 
            this.trc_total2.DataPropertyName = "trc_total2";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.trc_total2.DefaultCellStyle = dataGridViewCellStyle6;
            this.trc_total2.HeaderText = " Monto DOL";
            this.trc_total2.Name = "trc_total2";
            this.trc_total2.ReadOnly = true;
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
            this.GroupBox1.Controls.Add(this.txtNumDocu);
            this.GroupBox1.Controls.Add(this.txtNomDocu);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.txtFecha);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtIdTipoCaja);
            this.GroupBox1.Controls.Add(this.txtIdRendicionCaja);
            this.GroupBox1.Controls.Add(this.label11);
            this.GroupBox1.Controls.Add(this.txtNroLiquidacion);
            this.GroupBox1.Controls.Add(this.txtNomTipoCaja);
            this.GroupBox1.Controls.Add(this.txtTipoCaja);
            this.GroupBox1.Controls.Add(this.Label18);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Location = new System.Drawing.Point(6, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(1018, 47);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtNumDocu
            // 
            this.txtNumDocu.Location = new System.Drawing.Point(730, 16);
            this.txtNumDocu.Name = "txtNumDocu";
            this.txtNumDocu.Size = new System.Drawing.Size(104, 20);
            this.txtNumDocu.TabIndex = 9;
            // 
            // txtNomDocu
            // 
            this.txtNomDocu.Location = new System.Drawing.Point(620, 16);
            this.txtNomDocu.Name = "txtNomDocu";
            this.txtNomDocu.Size = new System.Drawing.Size(104, 20);
            this.txtNomDocu.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(552, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Documento";
            // 
            // txtFecha
            // 
            this.txtFecha.Location = new System.Drawing.Point(468, 16);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.Size = new System.Drawing.Size(78, 20);
            this.txtFecha.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(425, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Fecha";
            // 
            // txtIdTipoCaja
            // 
            this.txtIdTipoCaja.Location = new System.Drawing.Point(759, 45);
            this.txtIdTipoCaja.MaxLength = 2;
            this.txtIdTipoCaja.Name = "txtIdTipoCaja";
            this.txtIdTipoCaja.Size = new System.Drawing.Size(41, 20);
            this.txtIdTipoCaja.TabIndex = 22;
            this.txtIdTipoCaja.Visible = false;
            // 
            // txtIdRendicionCaja
            // 
            this.txtIdRendicionCaja.Location = new System.Drawing.Point(675, 45);
            this.txtIdRendicionCaja.MaxLength = 7;
            this.txtIdRendicionCaja.Name = "txtIdRendicionCaja";
            this.txtIdRendicionCaja.Size = new System.Drawing.Size(78, 20);
            this.txtIdRendicionCaja.TabIndex = 21;
            this.txtIdRendicionCaja.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(311, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 13);
            this.label11.TabIndex = 3;
            this.label11.Text = "N°";
            // 
            // txtNroLiquidacion
            // 
            this.txtNroLiquidacion.Location = new System.Drawing.Point(342, 16);
            this.txtNroLiquidacion.MaxLength = 7;
            this.txtNroLiquidacion.Name = "txtNroLiquidacion";
            this.txtNroLiquidacion.Size = new System.Drawing.Size(78, 20);
            this.txtNroLiquidacion.TabIndex = 4;
            this.txtNroLiquidacion.TextChanged += new System.EventHandler(this.txtNroLiquidacion_TextChanged);
            this.txtNroLiquidacion.Enter += new System.EventHandler(this.txtNroLiquidacion_Enter);
            this.txtNroLiquidacion.Leave += new System.EventHandler(this.txtNroLiquidacion_Leave);
            // 
            // txtNomTipoCaja
            // 
            this.txtNomTipoCaja.Location = new System.Drawing.Point(122, 16);
            this.txtNomTipoCaja.MaxLength = 2;
            this.txtNomTipoCaja.Name = "txtNomTipoCaja";
            this.txtNomTipoCaja.Size = new System.Drawing.Size(183, 20);
            this.txtNomTipoCaja.TabIndex = 2;
            // 
            // txtTipoCaja
            // 
            this.txtTipoCaja.Location = new System.Drawing.Point(75, 16);
            this.txtTipoCaja.MaxLength = 2;
            this.txtTipoCaja.Name = "txtTipoCaja";
            this.txtTipoCaja.Size = new System.Drawing.Size(41, 20);
            this.txtTipoCaja.TabIndex = 1;
            this.txtTipoCaja.TextChanged += new System.EventHandler(this.txtTipoCaja_TextChanged);
            this.txtTipoCaja.Enter += new System.EventHandler(this.txtTipoCaja_Enter);
            this.txtTipoCaja.Leave += new System.EventHandler(this.txtTipoCaja_Leave);
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label18.Location = new System.Drawing.Point(10, 20);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(61, 13);
            this.Label18.TabIndex = 0;
            this.Label18.Text = "Liquidación";
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(938, 19);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 10;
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
            this.GroupBox4.Location = new System.Drawing.Point(421, 442);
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
            // txtSumaMontoSol
            // 
            this.txtSumaMontoSol.Location = new System.Drawing.Point(693, 442);
            this.txtSumaMontoSol.Name = "txtSumaMontoSol";
            this.txtSumaMontoSol.Size = new System.Drawing.Size(104, 20);
            this.txtSumaMontoSol.TabIndex = 23;
            this.txtSumaMontoSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMontoDol
            // 
            this.txtSumaMontoDol.Location = new System.Drawing.Point(803, 442);
            this.txtSumaMontoDol.Name = "txtSumaMontoDol";
            this.txtSumaMontoDol.Size = new System.Drawing.Size(104, 20);
            this.txtSumaMontoDol.TabIndex = 24;
            this.txtSumaMontoDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmayudaRendicionCuentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1029, 522);
            this.Controls.Add(this.txtSumaMontoDol);
            this.Controls.Add(this.txtSumaMontoSol);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmayudaRendicionCuentas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rendiciones de Cuentas";
            this.Activated += new System.EventHandler(this.frmayudaRendicionCuentas_Activated);
            this.Load += new System.EventHandler(this.frmayudaRendicionCuentas_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmayudaRendicionCuentas_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox txtNroLiquidacion;
        internal System.Windows.Forms.TextBox txtNomTipoCaja;
        internal System.Windows.Forms.TextBox txtTipoCaja;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.TextBox txtNumDocu;
        internal System.Windows.Forms.TextBox txtNomDocu;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtFecha;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtIdTipoCaja;
        internal System.Windows.Forms.TextBox txtIdRendicionCaja;
        internal System.Windows.Forms.TextBox txtSumaMontoSol;
        internal System.Windows.Forms.TextBox txtSumaMontoDol;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_id_regrendcta;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcj_descripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_id_caja;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcj_codigo_caja;
        private System.Windows.Forms.DataGridViewTextBoxColumn fr_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_id_rendcaja;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_tipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_fecha;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_dnumerodocumento;
        private System.Windows.Forms.DataGridViewTextBoxColumn detctacta_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn detctacta_nombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_rcompra;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_asiento_rcompras;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_glosa_ayuda;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_siglamoneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_total1;
        private System.Windows.Forms.DataGridViewTextBoxColumn trc_total2;
    }
}

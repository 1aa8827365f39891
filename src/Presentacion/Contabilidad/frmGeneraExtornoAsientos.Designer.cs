namespace Presentacion.Contabilidad {
    partial class frmGeneraExtornoAsientos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGeneraExtornoAsientos));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.rbNumeroVoucher = new System.Windows.Forms.RadioButton();
            this.rbTipoSubDiario = new System.Windows.Forms.RadioButton();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.dtpFechaFin = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtNumRegistro = new System.Windows.Forms.TextBox();
            this.rbTodos = new System.Windows.Forms.RadioButton();
            this.txtIdSubdiarioVoucher = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMesRegistro = new System.Windows.Forms.TextBox();
            this.txtNomSubdiarioVoucher = new System.Windows.Forms.TextBox();
            this.txtCodSubdiarioVoucher = new System.Windows.Forms.TextBox();
            this.GroupBox10 = new System.Windows.Forms.GroupBox();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.mcc_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_codanterior_subdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_nomanterior_subdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_cod_subdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_nom_subdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_nuevo_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_glosa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lstRelacion = new System.Windows.Forms.Label();
            this.txtIdSubDiarioExtorno = new System.Windows.Forms.TextBox();
            this.txtNomSubDiarioExtorno = new System.Windows.Forms.TextBox();
            this.txtCodSubDiarioExtorno = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.gbSubDiarioExtorno = new System.Windows.Forms.GroupBox();
            this.dtpNuevaFechaAsiento = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.gbSubDiarioExtorno.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbNumeroVoucher
            // 
            this.rbNumeroVoucher.AutoSize = true;
            this.rbNumeroVoucher.Location = new System.Drawing.Point(6, 35);
            this.rbNumeroVoucher.Name = "rbNumeroVoucher";
            this.rbNumeroVoucher.Size = new System.Drawing.Size(119, 17);
            this.rbNumeroVoucher.TabIndex = 1;
            this.rbNumeroVoucher.Text = "Voucher Específico";
            this.rbNumeroVoucher.UseVisualStyleBackColor = true;
            this.rbNumeroVoucher.CheckedChanged += new System.EventHandler(this.rbNumeroVoucher_CheckedChanged);
            // 
            // rbTipoSubDiario
            // 
            this.rbTipoSubDiario.AutoSize = true;
            this.rbTipoSubDiario.Location = new System.Drawing.Point(6, 12);
            this.rbTipoSubDiario.Name = "rbTipoSubDiario";
            this.rbTipoSubDiario.Size = new System.Drawing.Size(74, 17);
            this.rbTipoSubDiario.TabIndex = 0;
            this.rbTipoSubDiario.Text = "Sub-Diario";
            this.rbTipoSubDiario.UseVisualStyleBackColor = true;
            this.rbTipoSubDiario.CheckedChanged += new System.EventHandler(this.rbTipoSubDiario_CheckedChanged);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.dtpFechaFin);
            this.GroupBox1.Controls.Add(this.dtpFechaIni);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new System.Drawing.Point(5, 5);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(264, 48);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "PERIODO:";
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFin.Location = new System.Drawing.Point(168, 17);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFin.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(74, 17);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(18, 20);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Fechas";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(464, 56);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(19, 13);
            this.Label2.TabIndex = 7;
            this.Label2.Text = "Nº";
            // 
            // txtNumRegistro
            // 
            this.txtNumRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumRegistro.Location = new System.Drawing.Point(529, 52);
            this.txtNumRegistro.MaxLength = 6;
            this.txtNumRegistro.Name = "txtNumRegistro";
            this.txtNumRegistro.Size = new System.Drawing.Size(75, 20);
            this.txtNumRegistro.TabIndex = 9;
            this.txtNumRegistro.TextChanged += new System.EventHandler(this.txtNumRegistro_TextChanged);
            this.txtNumRegistro.Enter += new System.EventHandler(this.txtNumRegistro_Enter);
            this.txtNumRegistro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumRegistro_KeyDown);
            this.txtNumRegistro.Leave += new System.EventHandler(this.txtNumRegistro_Leave);
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.Checked = true;
            this.rbTodos.Location = new System.Drawing.Point(6, 55);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.Size = new System.Drawing.Size(55, 17);
            this.rbTodos.TabIndex = 2;
            this.rbTodos.TabStop = true;
            this.rbTodos.Text = "Todos";
            this.rbTodos.UseVisualStyleBackColor = true;
            this.rbTodos.CheckedChanged += new System.EventHandler(this.rbTodos_CheckedChanged);
            // 
            // txtIdSubdiarioVoucher
            // 
            this.txtIdSubdiarioVoucher.Location = new System.Drawing.Point(417, 53);
            this.txtIdSubdiarioVoucher.MaxLength = 2;
            this.txtIdSubdiarioVoucher.Name = "txtIdSubdiarioVoucher";
            this.txtIdSubdiarioVoucher.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubdiarioVoucher.TabIndex = 6;
            this.txtIdSubdiarioVoucher.Visible = false;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Location = new System.Drawing.Point(475, 431);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(165, 40);
            this.GroupBox4.TabIndex = 5;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Enter += new System.EventHandler(this.GroupBox4_Enter);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(10, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 26);
            this.btnexcel.TabIndex = 0;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnexcel, "Copia la Relación de Asientos Generados x Extorno");
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(80, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 26);
            this.btnSalir.TabIndex = 1;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(617, 132);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(117, 26);
            this.btnGenerar.TabIndex = 3;
            this.btnGenerar.Text = "Generar Extorno";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnGenerar_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtMesRegistro);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.txtNumRegistro);
            this.GroupBox2.Controls.Add(this.txtIdSubdiarioVoucher);
            this.GroupBox2.Controls.Add(this.txtNomSubdiarioVoucher);
            this.GroupBox2.Controls.Add(this.txtCodSubdiarioVoucher);
            this.GroupBox2.Controls.Add(this.GroupBox10);
            this.GroupBox2.Controls.Add(this.txtIdSubDiario);
            this.GroupBox2.Controls.Add(this.txtNomSubDiario);
            this.GroupBox2.Controls.Add(this.txtCodSubDiario);
            this.GroupBox2.Location = new System.Drawing.Point(5, 59);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(619, 102);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // txtMesRegistro
            // 
            this.txtMesRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMesRegistro.Location = new System.Drawing.Point(487, 52);
            this.txtMesRegistro.MaxLength = 2;
            this.txtMesRegistro.Name = "txtMesRegistro";
            this.txtMesRegistro.Size = new System.Drawing.Size(40, 20);
            this.txtMesRegistro.TabIndex = 8;
            this.txtMesRegistro.TextChanged += new System.EventHandler(this.txtMesRegistro_TextChanged);
            this.txtMesRegistro.Enter += new System.EventHandler(this.txtMesRegistro_Enter);
            this.txtMesRegistro.Leave += new System.EventHandler(this.txtMesRegistro_Leave);
            // 
            // txtNomSubdiarioVoucher
            // 
            this.txtNomSubdiarioVoucher.Enabled = false;
            this.txtNomSubdiarioVoucher.Location = new System.Drawing.Point(190, 53);
            this.txtNomSubdiarioVoucher.Name = "txtNomSubdiarioVoucher";
            this.txtNomSubdiarioVoucher.Size = new System.Drawing.Size(226, 20);
            this.txtNomSubdiarioVoucher.TabIndex = 5;
            // 
            // txtCodSubdiarioVoucher
            // 
            this.txtCodSubdiarioVoucher.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubdiarioVoucher.Location = new System.Drawing.Point(143, 53);
            this.txtCodSubdiarioVoucher.MaxLength = 3;
            this.txtCodSubdiarioVoucher.Name = "txtCodSubdiarioVoucher";
            this.txtCodSubdiarioVoucher.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubdiarioVoucher.TabIndex = 4;
            this.txtCodSubdiarioVoucher.TextChanged += new System.EventHandler(this.txtCodSubDiario_TextChanged);
            this.txtCodSubdiarioVoucher.Enter += new System.EventHandler(this.txtCodSubdiarioVoucher_Enter);
            this.txtCodSubdiarioVoucher.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubdiarioVoucher_KeyDown);
            this.txtCodSubdiarioVoucher.Leave += new System.EventHandler(this.txtCodSubdiarioVoucher_Leave);
            // 
            // GroupBox10
            // 
            this.GroupBox10.Controls.Add(this.rbTodos);
            this.GroupBox10.Controls.Add(this.rbNumeroVoucher);
            this.GroupBox10.Controls.Add(this.rbTipoSubDiario);
            this.GroupBox10.Location = new System.Drawing.Point(12, 19);
            this.GroupBox10.Name = "GroupBox10";
            this.GroupBox10.Size = new System.Drawing.Size(126, 80);
            this.GroupBox10.TabIndex = 0;
            this.GroupBox10.TabStop = false;
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.Location = new System.Drawing.Point(417, 27);
            this.txtIdSubDiario.MaxLength = 2;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 3;
            this.txtIdSubDiario.Visible = false;
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(190, 27);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(226, 20);
            this.txtNomSubDiario.TabIndex = 2;
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(143, 27);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 1;
            this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtCodSubDiario_TextChanged);
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtCodSubDiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtCodSubDiario_Leave);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mcc_fecha,
            this.mcc_codanterior_subdiario,
            this.mcc_nomanterior_subdiario,
            this.mcc_registro,
            this.mcc_cod_subdiario,
            this.mcc_nom_subdiario,
            this.mcc_nuevo_registro,
            this.mcc_glosa});
            this.dgvRegistros.Location = new System.Drawing.Point(5, 167);
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.Size = new System.Drawing.Size(1105, 256);
            this.dgvRegistros.TabIndex = 4;
            // 
            // mcc_fecha
            // 
            this.mcc_fecha.DataPropertyName = "mcc_fecha";
            this.mcc_fecha.HeaderText = "Fecha";
            this.mcc_fecha.Name = "mcc_fecha";
            this.mcc_fecha.ReadOnly = true;
            // 
            // mcc_codanterior_subdiario
            // 
            this.mcc_codanterior_subdiario.DataPropertyName = "mcc_codanterior_subdiario";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.mcc_codanterior_subdiario.DefaultCellStyle = dataGridViewCellStyle3;
            this.mcc_codanterior_subdiario.HeaderText = "Cód.Asiento Anterior";
            this.mcc_codanterior_subdiario.Name = "mcc_codanterior_subdiario";
            this.mcc_codanterior_subdiario.ReadOnly = true;
            this.mcc_codanterior_subdiario.Width = 70;
            // 
            // mcc_nomanterior_subdiario
            // 
            this.mcc_nomanterior_subdiario.DataPropertyName = "mcc_nomanterior_subdiario";
            this.mcc_nomanterior_subdiario.HeaderText = "Descripción Asiento Anterior";
            this.mcc_nomanterior_subdiario.Name = "mcc_nomanterior_subdiario";
            this.mcc_nomanterior_subdiario.ReadOnly = true;
            this.mcc_nomanterior_subdiario.Width = 200;
            // 
            // mcc_registro
            // 
            this.mcc_registro.DataPropertyName = "mcc_registro";
            this.mcc_registro.HeaderText = "Anterior Registro";
            this.mcc_registro.Name = "mcc_registro";
            this.mcc_registro.ReadOnly = true;
            // 
            // mcc_cod_subdiario
            // 
            this.mcc_cod_subdiario.DataPropertyName = "mcc_cod_subdiario";
            this.mcc_cod_subdiario.HeaderText = "Cód.Asiento Nuevo";
            this.mcc_cod_subdiario.Name = "mcc_cod_subdiario";
            this.mcc_cod_subdiario.ReadOnly = true;
            // 
            // mcc_nom_subdiario
            // 
            this.mcc_nom_subdiario.DataPropertyName = "mcc_nom_subdiario";
            this.mcc_nom_subdiario.HeaderText = "Descripción Asiento Nuevo";
            this.mcc_nom_subdiario.Name = "mcc_nom_subdiario";
            this.mcc_nom_subdiario.ReadOnly = true;
            this.mcc_nom_subdiario.Width = 200;
            // 
            // mcc_nuevo_registro
            // 
            this.mcc_nuevo_registro.DataPropertyName = "mcc_nuevo_registro";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.mcc_nuevo_registro.DefaultCellStyle = dataGridViewCellStyle4;
            this.mcc_nuevo_registro.HeaderText = "Nuevo Registro";
            this.mcc_nuevo_registro.Name = "mcc_nuevo_registro";
            this.mcc_nuevo_registro.ReadOnly = true;
            this.mcc_nuevo_registro.Width = 110;
            // 
            // mcc_glosa
            // 
            this.mcc_glosa.DataPropertyName = "mcc_glosa";
            this.mcc_glosa.HeaderText = "Glosa / Concepto";
            this.mcc_glosa.Name = "mcc_glosa";
            this.mcc_glosa.ReadOnly = true;
            this.mcc_glosa.Width = 200;
            // 
            // lstRelacion
            // 
            this.lstRelacion.AutoSize = true;
            this.lstRelacion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lstRelacion.Location = new System.Drawing.Point(12, 434);
            this.lstRelacion.Name = "lstRelacion";
            this.lstRelacion.Size = new System.Drawing.Size(19, 13);
            this.lstRelacion.TabIndex = 9;
            this.lstRelacion.Text = "Nº";
            // 
            // txtIdSubDiarioExtorno
            // 
            this.txtIdSubDiarioExtorno.Location = new System.Drawing.Point(282, 35);
            this.txtIdSubDiarioExtorno.MaxLength = 2;
            this.txtIdSubDiarioExtorno.Name = "txtIdSubDiarioExtorno";
            this.txtIdSubDiarioExtorno.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiarioExtorno.TabIndex = 3;
            this.txtIdSubDiarioExtorno.Visible = false;
            // 
            // txtNomSubDiarioExtorno
            // 
            this.txtNomSubDiarioExtorno.Enabled = false;
            this.txtNomSubDiarioExtorno.Location = new System.Drawing.Point(67, 35);
            this.txtNomSubDiarioExtorno.Name = "txtNomSubDiarioExtorno";
            this.txtNomSubDiarioExtorno.Size = new System.Drawing.Size(226, 20);
            this.txtNomSubDiarioExtorno.TabIndex = 2;
            // 
            // txtCodSubDiarioExtorno
            // 
            this.txtCodSubDiarioExtorno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiarioExtorno.Location = new System.Drawing.Point(24, 35);
            this.txtCodSubDiarioExtorno.MaxLength = 3;
            this.txtCodSubDiarioExtorno.Name = "txtCodSubDiarioExtorno";
            this.txtCodSubDiarioExtorno.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiarioExtorno.TabIndex = 1;
            this.txtCodSubDiarioExtorno.TextChanged += new System.EventHandler(this.txtCodSubDiarioExtorno_TextChanged);
            this.txtCodSubDiarioExtorno.Enter += new System.EventHandler(this.txtCodSubDiarioExtorno_Enter);
            this.txtCodSubDiarioExtorno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiarioExtorno_KeyDown);
            this.txtCodSubDiarioExtorno.Leave += new System.EventHandler(this.txtCodSubDiarioExtorno_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(24, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Sub-Diario Extorno";
            // 
            // gbSubDiarioExtorno
            // 
            this.gbSubDiarioExtorno.Controls.Add(this.dtpNuevaFechaAsiento);
            this.gbSubDiarioExtorno.Controls.Add(this.label4);
            this.gbSubDiarioExtorno.Controls.Add(this.txtCodSubDiarioExtorno);
            this.gbSubDiarioExtorno.Controls.Add(this.label3);
            this.gbSubDiarioExtorno.Controls.Add(this.txtNomSubDiarioExtorno);
            this.gbSubDiarioExtorno.Controls.Add(this.txtIdSubDiarioExtorno);
            this.gbSubDiarioExtorno.Location = new System.Drawing.Point(633, 38);
            this.gbSubDiarioExtorno.Name = "gbSubDiarioExtorno";
            this.gbSubDiarioExtorno.Size = new System.Drawing.Size(345, 88);
            this.gbSubDiarioExtorno.TabIndex = 2;
            this.gbSubDiarioExtorno.TabStop = false;
            // 
            // dtpNuevaFechaAsiento
            // 
            this.dtpNuevaFechaAsiento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpNuevaFechaAsiento.Location = new System.Drawing.Point(67, 59);
            this.dtpNuevaFechaAsiento.Name = "dtpNuevaFechaAsiento";
            this.dtpNuevaFechaAsiento.Size = new System.Drawing.Size(88, 20);
            this.dtpNuevaFechaAsiento.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(24, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Fecha";
            // 
            // frmGeneraExtornoAsientos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1115, 509);
            this.Controls.Add(this.gbSubDiarioExtorno);
            this.Controls.Add(this.lstRelacion);
            this.Controls.Add(this.btnGenerar);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmGeneraExtornoAsientos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Extornar Asientos";
            this.Activated += new System.EventHandler(this.frmGeneraExtornoAsientos_Activated);
            this.Load += new System.EventHandler(this.frmGeneraExtornoAsientos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGeneraExtornoAsientos_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox10.ResumeLayout(false);
            this.GroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.gbSubDiarioExtorno.ResumeLayout(false);
            this.gbSubDiarioExtorno.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.RadioButton rbNumeroVoucher;
        internal System.Windows.Forms.RadioButton rbTipoSubDiario;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.DateTimePicker dtpFechaFin;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox txtNumRegistro;
        internal System.Windows.Forms.RadioButton rbTodos;
        internal System.Windows.Forms.TextBox txtIdSubdiarioVoucher;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtNomSubdiarioVoucher;
        internal System.Windows.Forms.TextBox txtCodSubdiarioVoucher;
        internal System.Windows.Forms.GroupBox GroupBox10;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label lstRelacion;
        internal System.Windows.Forms.TextBox txtIdSubDiarioExtorno;
        internal System.Windows.Forms.TextBox txtNomSubDiarioExtorno;
        internal System.Windows.Forms.TextBox txtCodSubDiarioExtorno;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox gbSubDiarioExtorno;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_fecha;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_codanterior_subdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_nomanterior_subdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_cod_subdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_nom_subdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_nuevo_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_glosa;
        internal System.Windows.Forms.DateTimePicker dtpNuevaFechaAsiento;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtMesRegistro;
    }
}

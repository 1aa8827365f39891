namespace Presentacion.Contabilidad
{
    partial class frmAsientoLotesDetraciones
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAsientoLotesDetraciones));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtImporteCompra = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRegistro = new System.Windows.Forms.TextBox();
            this.txtMes = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.btnGenerarPendientes = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnGenAsiento = new System.Windows.Forms.Button();
            this.BTNVERVOUCHER = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.dtpFemision = new System.Windows.Forms.DateTimePicker();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGlosa = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCuenta10 = new System.Windows.Forms.TextBox();
            this.txtNomCuenta10 = new System.Windows.Forms.TextBox();
            this.txtNomCuentaGanancia = new System.Windows.Forms.TextBox();
            this.txtCuentaGanancia = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNomCuentaPerdida = new System.Windows.Forms.TextBox();
            this.txtCuentaPerdida = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNomDocu = new System.Windows.Forms.TextBox();
            this.txtCodDocu = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNumDocuDetrac = new System.Windows.Forms.TextBox();
            this.gbDatosAsiento = new System.Windows.Forms.GroupBox();
            this.txtIdFormaPagoSunat = new System.Windows.Forms.TextBox();
            this.txtNomFormaPagoSunat = new System.Windows.Forms.TextBox();
            this.txtCodFormaPagoSunat = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtGirado = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.mcc_idsubdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_c_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_registro_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_registro_numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox1.SuspendLayout();
            this.gbDatosAsiento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtImporteCompra);
            this.GroupBox1.Controls.Add(this.label4);
            this.GroupBox1.Controls.Add(this.txtRegistro);
            this.GroupBox1.Controls.Add(this.txtMes);
            this.GroupBox1.Controls.Add(this.label25);
            this.GroupBox1.Controls.Add(this.btnGenerarPendientes);
            this.GroupBox1.Location = new System.Drawing.Point(8, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(896, 65);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Lote Detracción ";
            // 
            // txtImporteCompra
            // 
            this.txtImporteCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtImporteCompra.Enabled = false;
            this.txtImporteCompra.Location = new System.Drawing.Point(125, 39);
            this.txtImporteCompra.MaxLength = 20;
            this.txtImporteCompra.Name = "txtImporteCompra";
            this.txtImporteCompra.Size = new System.Drawing.Size(107, 20);
            this.txtImporteCompra.TabIndex = 4;
            this.txtImporteCompra.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(27, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Monto Detracción";
            // 
            // txtRegistro
            // 
            this.txtRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRegistro.Location = new System.Drawing.Point(183, 14);
            this.txtRegistro.MaxLength = 4;
            this.txtRegistro.Name = "txtRegistro";
            this.txtRegistro.Size = new System.Drawing.Size(74, 20);
            this.txtRegistro.TabIndex = 2;
            this.txtRegistro.TextChanged += new System.EventHandler(this.txtRegistro_TextChanged);
            this.txtRegistro.Enter += new System.EventHandler(this.txtRegistro_Enter);
            this.txtRegistro.Leave += new System.EventHandler(this.txtRegistro_Leave);
            // 
            // txtMes
            // 
            this.txtMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMes.Location = new System.Drawing.Point(125, 14);
            this.txtMes.MaxLength = 4;
            this.txtMes.Name = "txtMes";
            this.txtMes.Size = new System.Drawing.Size(50, 20);
            this.txtMes.TabIndex = 1;
            this.txtMes.TextChanged += new System.EventHandler(this.txtMes_TextChanged);
            this.txtMes.Enter += new System.EventHandler(this.txtMes_Enter);
            this.txtMes.Leave += new System.EventHandler(this.txtMes_Leave);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label25.Location = new System.Drawing.Point(100, 17);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "N°";
            // 
            // btnGenerarPendientes
            // 
            this.btnGenerarPendientes.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerarPendientes.Image")));
            this.btnGenerarPendientes.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerarPendientes.Location = new System.Drawing.Point(263, 11);
            this.btnGenerarPendientes.Name = "btnGenerarPendientes";
            this.btnGenerarPendientes.Size = new System.Drawing.Size(85, 24);
            this.btnGenerarPendientes.TabIndex = 5;
            this.btnGenerarPendientes.Text = "Buscar";
            this.btnGenerarPendientes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerarPendientes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnGenerarPendientes, "Buscar Datos Lote Detracción");
            this.btnGenerarPendientes.UseVisualStyleBackColor = true;
            this.btnGenerarPendientes.Click += new System.EventHandler(this.btnGenerarPendientes_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(476, 229);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(70, 31);
            this.btnSalir.TabIndex = 30;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // btnGenAsiento
            // 
            this.btnGenAsiento.Image = ((System.Drawing.Image)(resources.GetObject("btnGenAsiento.Image")));
            this.btnGenAsiento.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenAsiento.Location = new System.Drawing.Point(353, 229);
            this.btnGenAsiento.Name = "btnGenAsiento";
            this.btnGenAsiento.Size = new System.Drawing.Size(122, 31);
            this.btnGenAsiento.TabIndex = 29;
            this.btnGenAsiento.Text = "Generar Asiento";
            this.btnGenAsiento.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenAsiento.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnGenAsiento, "Generar Asient Cancelación Detracción");
            this.btnGenAsiento.UseVisualStyleBackColor = true;
            this.btnGenAsiento.Click += new System.EventHandler(this.btnGenAsiento_Click);
            // 
            // BTNVERVOUCHER
            // 
            this.BTNVERVOUCHER.Image = ((System.Drawing.Image)(resources.GetObject("BTNVERVOUCHER.Image")));
            this.BTNVERVOUCHER.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BTNVERVOUCHER.Location = new System.Drawing.Point(688, 145);
            this.BTNVERVOUCHER.Name = "BTNVERVOUCHER";
            this.BTNVERVOUCHER.Size = new System.Drawing.Size(195, 26);
            this.BTNVERVOUCHER.TabIndex = 33;
            this.BTNVERVOUCHER.Text = "Ver Voucher Generado";
            this.ToolTip1.SetToolTip(this.BTNVERVOUCHER, "Ver Voucher Generado");
            this.BTNVERVOUCHER.UseVisualStyleBackColor = true;
            this.BTNVERVOUCHER.Click += new System.EventHandler(this.BTNVERVOUCHER_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(38, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Fecha Asiento";
            // 
            // cbClaseCambio
            // 
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(272, 18);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(75, 21);
            this.cbClaseCambio.TabIndex = 3;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // dtpFemision
            // 
            this.dtpFemision.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFemision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFemision.Location = new System.Drawing.Point(121, 19);
            this.dtpFemision.Name = "dtpFemision";
            this.dtpFemision.Size = new System.Drawing.Size(83, 20);
            this.dtpFemision.TabIndex = 1;
            this.dtpFemision.ValueChanged += new System.EventHandler(this.dtpFemision_ValueChanged);
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(353, 19);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            this.txtTipoCambio.TabIndex = 4;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTipoCambio.TextChanged += new System.EventHandler(this.txtTipoCambio_TextChanged);
            this.txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            this.txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leave);
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(214, 23);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(52, 13);
            this.Label15.TabIndex = 2;
            this.Label15.Text = "T.Cambio";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(71, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Asiento";
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(167, 47);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(288, 20);
            this.txtNomSubDiario.TabIndex = 7;
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(121, 47);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 6;
            this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtCodSubDiario_TextChanged);
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtCodSubDiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtCodSubDiario_Leave);
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdSubDiario.Enabled = false;
            this.txtIdSubDiario.Location = new System.Drawing.Point(461, 47);
            this.txtIdSubDiario.MaxLength = 3;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 8;
            this.txtIdSubDiario.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(79, 205);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 27;
            this.label3.Text = "Glosa";
            // 
            // txtGlosa
            // 
            this.txtGlosa.Enabled = false;
            this.txtGlosa.Location = new System.Drawing.Point(121, 203);
            this.txtGlosa.Name = "txtGlosa";
            this.txtGlosa.Size = new System.Drawing.Size(506, 20);
            this.txtGlosa.TabIndex = 28;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(57, 74);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Cuenta 10";
            // 
            // txtCuenta10
            // 
            this.txtCuenta10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuenta10.Enabled = false;
            this.txtCuenta10.Location = new System.Drawing.Point(121, 73);
            this.txtCuenta10.MaxLength = 11;
            this.txtCuenta10.Name = "txtCuenta10";
            this.txtCuenta10.Size = new System.Drawing.Size(83, 20);
            this.txtCuenta10.TabIndex = 10;
            this.txtCuenta10.TextChanged += new System.EventHandler(this.txtCuenta10_TextChanged);
            this.txtCuenta10.Enter += new System.EventHandler(this.txtCuenta10_Enter);
            this.txtCuenta10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta10_KeyDown);
            this.txtCuenta10.Leave += new System.EventHandler(this.txtCuenta10_Leave);
            // 
            // txtNomCuenta10
            // 
            this.txtNomCuenta10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuenta10.Enabled = false;
            this.txtNomCuenta10.Location = new System.Drawing.Point(210, 73);
            this.txtNomCuenta10.MaxLength = 11;
            this.txtNomCuenta10.Name = "txtNomCuenta10";
            this.txtNomCuenta10.Size = new System.Drawing.Size(323, 20);
            this.txtNomCuenta10.TabIndex = 11;
            // 
            // txtNomCuentaGanancia
            // 
            this.txtNomCuentaGanancia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaGanancia.Enabled = false;
            this.txtNomCuentaGanancia.Location = new System.Drawing.Point(210, 97);
            this.txtNomCuentaGanancia.MaxLength = 11;
            this.txtNomCuentaGanancia.Name = "txtNomCuentaGanancia";
            this.txtNomCuentaGanancia.Size = new System.Drawing.Size(323, 20);
            this.txtNomCuentaGanancia.TabIndex = 14;
            // 
            // txtCuentaGanancia
            // 
            this.txtCuentaGanancia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaGanancia.Enabled = false;
            this.txtCuentaGanancia.Location = new System.Drawing.Point(121, 97);
            this.txtCuentaGanancia.MaxLength = 11;
            this.txtCuentaGanancia.Name = "txtCuentaGanancia";
            this.txtCuentaGanancia.Size = new System.Drawing.Size(83, 20);
            this.txtCuentaGanancia.TabIndex = 13;
            this.txtCuentaGanancia.TextChanged += new System.EventHandler(this.txtCuentaGanancia_TextChanged);
            this.txtCuentaGanancia.Enter += new System.EventHandler(this.txtCuentaGanancia_Enter);
            this.txtCuentaGanancia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaGanancia_KeyDown);
            this.txtCuentaGanancia.Leave += new System.EventHandler(this.txtCuentaGanancia_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(60, 99);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Ganancia";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(70, 127);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 13);
            this.label9.TabIndex = 15;
            this.label9.Text = "Pérdida";
            // 
            // txtNomCuentaPerdida
            // 
            this.txtNomCuentaPerdida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaPerdida.Enabled = false;
            this.txtNomCuentaPerdida.Location = new System.Drawing.Point(207, 124);
            this.txtNomCuentaPerdida.MaxLength = 11;
            this.txtNomCuentaPerdida.Name = "txtNomCuentaPerdida";
            this.txtNomCuentaPerdida.Size = new System.Drawing.Size(323, 20);
            this.txtNomCuentaPerdida.TabIndex = 17;
            // 
            // txtCuentaPerdida
            // 
            this.txtCuentaPerdida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaPerdida.Enabled = false;
            this.txtCuentaPerdida.Location = new System.Drawing.Point(121, 125);
            this.txtCuentaPerdida.MaxLength = 11;
            this.txtCuentaPerdida.Name = "txtCuentaPerdida";
            this.txtCuentaPerdida.Size = new System.Drawing.Size(83, 20);
            this.txtCuentaPerdida.TabIndex = 16;
            this.txtCuentaPerdida.TextChanged += new System.EventHandler(this.txtCuentaPerdida_TextChanged);
            this.txtCuentaPerdida.Enter += new System.EventHandler(this.txtCuentaPerdida_Enter);
            this.txtCuentaPerdida.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaPerdida_KeyDown);
            this.txtCuentaPerdida.Leave += new System.EventHandler(this.txtCuentaPerdida_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label10.Location = new System.Drawing.Point(28, 179);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Documento Ref.";
            // 
            // txtNomDocu
            // 
            this.txtNomDocu.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomDocu.Enabled = false;
            this.txtNomDocu.Location = new System.Drawing.Point(239, 177);
            this.txtNomDocu.MaxLength = 11;
            this.txtNomDocu.Name = "txtNomDocu";
            this.txtNomDocu.Size = new System.Drawing.Size(244, 20);
            this.txtNomDocu.TabIndex = 24;
            // 
            // txtCodDocu
            // 
            this.txtCodDocu.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodDocu.Enabled = false;
            this.txtCodDocu.Location = new System.Drawing.Point(121, 177);
            this.txtCodDocu.MaxLength = 3;
            this.txtCodDocu.Name = "txtCodDocu";
            this.txtCodDocu.Size = new System.Drawing.Size(50, 20);
            this.txtCodDocu.TabIndex = 23;
            this.txtCodDocu.TextChanged += new System.EventHandler(this.txtCodDocu_TextChanged);
            this.txtCodDocu.Enter += new System.EventHandler(this.txtCodDocu_Enter);
            this.txtCodDocu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodDocu_KeyDown);
            this.txtCodDocu.Leave += new System.EventHandler(this.txtCodDocu_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(489, 180);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 13);
            this.label11.TabIndex = 25;
            this.label11.Text = "N°";
            // 
            // txtNumDocuDetrac
            // 
            this.txtNumDocuDetrac.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumDocuDetrac.Enabled = false;
            this.txtNumDocuDetrac.Location = new System.Drawing.Point(514, 177);
            this.txtNumDocuDetrac.MaxLength = 15;
            this.txtNumDocuDetrac.Name = "txtNumDocuDetrac";
            this.txtNumDocuDetrac.Size = new System.Drawing.Size(103, 20);
            this.txtNumDocuDetrac.TabIndex = 26;
            this.txtNumDocuDetrac.Leave += new System.EventHandler(this.txtNumDocuDetrac_Leave);
            // 
            // gbDatosAsiento
            // 
            this.gbDatosAsiento.Controls.Add(this.txtIdFormaPagoSunat);
            this.gbDatosAsiento.Controls.Add(this.txtNomFormaPagoSunat);
            this.gbDatosAsiento.Controls.Add(this.txtCodFormaPagoSunat);
            this.gbDatosAsiento.Controls.Add(this.label14);
            this.gbDatosAsiento.Controls.Add(this.BTNVERVOUCHER);
            this.gbDatosAsiento.Controls.Add(this.label13);
            this.gbDatosAsiento.Controls.Add(this.txtGirado);
            this.gbDatosAsiento.Controls.Add(this.label12);
            this.gbDatosAsiento.Controls.Add(this.dgvRegistros);
            this.gbDatosAsiento.Controls.Add(this.btnGenAsiento);
            this.gbDatosAsiento.Controls.Add(this.dtpFemision);
            this.gbDatosAsiento.Controls.Add(this.txtNumDocuDetrac);
            this.gbDatosAsiento.Controls.Add(this.label1);
            this.gbDatosAsiento.Controls.Add(this.label11);
            this.gbDatosAsiento.Controls.Add(this.Label15);
            this.gbDatosAsiento.Controls.Add(this.txtNomDocu);
            this.gbDatosAsiento.Controls.Add(this.txtTipoCambio);
            this.gbDatosAsiento.Controls.Add(this.txtCodDocu);
            this.gbDatosAsiento.Controls.Add(this.cbClaseCambio);
            this.gbDatosAsiento.Controls.Add(this.label10);
            this.gbDatosAsiento.Controls.Add(this.label2);
            this.gbDatosAsiento.Controls.Add(this.btnSalir);
            this.gbDatosAsiento.Controls.Add(this.txtNomCuentaPerdida);
            this.gbDatosAsiento.Controls.Add(this.txtGlosa);
            this.gbDatosAsiento.Controls.Add(this.txtIdSubDiario);
            this.gbDatosAsiento.Controls.Add(this.label3);
            this.gbDatosAsiento.Controls.Add(this.txtCuentaPerdida);
            this.gbDatosAsiento.Controls.Add(this.txtCodSubDiario);
            this.gbDatosAsiento.Controls.Add(this.label9);
            this.gbDatosAsiento.Controls.Add(this.txtNomSubDiario);
            this.gbDatosAsiento.Controls.Add(this.txtNomCuentaGanancia);
            this.gbDatosAsiento.Controls.Add(this.label7);
            this.gbDatosAsiento.Controls.Add(this.txtCuentaGanancia);
            this.gbDatosAsiento.Controls.Add(this.txtCuenta10);
            this.gbDatosAsiento.Controls.Add(this.label8);
            this.gbDatosAsiento.Controls.Add(this.txtNomCuenta10);
            this.gbDatosAsiento.Location = new System.Drawing.Point(6, 75);
            this.gbDatosAsiento.Name = "gbDatosAsiento";
            this.gbDatosAsiento.Size = new System.Drawing.Size(898, 273);
            this.gbDatosAsiento.TabIndex = 1;
            this.gbDatosAsiento.TabStop = false;
            this.gbDatosAsiento.Text = " Datos de Asiento ";
            this.gbDatosAsiento.Enter += new System.EventHandler(this.gbDatosAsiento_Enter);
            // 
            // txtIdFormaPagoSunat
            // 
            this.txtIdFormaPagoSunat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdFormaPagoSunat.Location = new System.Drawing.Point(477, 151);
            this.txtIdFormaPagoSunat.MaxLength = 3;
            this.txtIdFormaPagoSunat.Name = "txtIdFormaPagoSunat";
            this.txtIdFormaPagoSunat.Size = new System.Drawing.Size(40, 20);
            this.txtIdFormaPagoSunat.TabIndex = 21;
            this.txtIdFormaPagoSunat.Visible = false;
            // 
            // txtNomFormaPagoSunat
            // 
            this.txtNomFormaPagoSunat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomFormaPagoSunat.Enabled = false;
            this.txtNomFormaPagoSunat.Location = new System.Drawing.Point(176, 151);
            this.txtNomFormaPagoSunat.MaxLength = 6;
            this.txtNomFormaPagoSunat.Name = "txtNomFormaPagoSunat";
            this.txtNomFormaPagoSunat.Size = new System.Drawing.Size(295, 20);
            this.txtNomFormaPagoSunat.TabIndex = 20;
            // 
            // txtCodFormaPagoSunat
            // 
            this.txtCodFormaPagoSunat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodFormaPagoSunat.Location = new System.Drawing.Point(121, 151);
            this.txtCodFormaPagoSunat.MaxLength = 3;
            this.txtCodFormaPagoSunat.Name = "txtCodFormaPagoSunat";
            this.txtCodFormaPagoSunat.Size = new System.Drawing.Size(50, 20);
            this.txtCodFormaPagoSunat.TabIndex = 19;
            this.txtCodFormaPagoSunat.TextChanged += new System.EventHandler(this.txtCodFormaPagoSunat_TextChanged);
            this.txtCodFormaPagoSunat.Enter += new System.EventHandler(this.txtCodFormaPagoSunat_Enter);
            this.txtCodFormaPagoSunat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodFormaPagoSunat_KeyDown);
            this.txtCodFormaPagoSunat.Leave += new System.EventHandler(this.txtCodFormaPagoSunat_Leave);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label14.Location = new System.Drawing.Point(9, 152);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(104, 13);
            this.label14.TabIndex = 18;
            this.label14.Text = "Forma Pago SUNAT";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(685, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(134, 13);
            this.label13.TabIndex = 31;
            this.label13.Text = "ASIENTO GENERADO";
            // 
            // txtGirado
            // 
            this.txtGirado.Enabled = false;
            this.txtGirado.Location = new System.Drawing.Point(80, 329);
            this.txtGirado.Name = "txtGirado";
            this.txtGirado.Size = new System.Drawing.Size(506, 20);
            this.txtGirado.TabIndex = 31;
            this.txtGirado.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(33, 332);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(38, 13);
            this.label12.TabIndex = 30;
            this.label12.Text = "Girado";
            this.label12.Visible = false;
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mcc_idsubdiario,
            this.mcc_c_asiento,
            this.mcc_registro,
            this.mcc_registro_mes,
            this.mcc_registro_numero});
            this.dgvRegistros.Location = new System.Drawing.Point(684, 47);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(199, 95);
            this.dgvRegistros.TabIndex = 32;
            // 
            // mcc_idsubdiario
            // 
            this.mcc_idsubdiario.DataPropertyName = "mcc_idsubdiario";
            this.mcc_idsubdiario.HeaderText = "mcc_idsubdiario";
            this.mcc_idsubdiario.Name = "mcc_idsubdiario";
            this.mcc_idsubdiario.ReadOnly = true;
            this.mcc_idsubdiario.Visible = false;
            // 
            // mcc_c_asiento
            // 
            this.mcc_c_asiento.DataPropertyName = "mcc_c_asiento";
            this.mcc_c_asiento.HeaderText = "Cód. Asiento";
            this.mcc_c_asiento.Name = "mcc_c_asiento";
            this.mcc_c_asiento.ReadOnly = true;
            this.mcc_c_asiento.Width = 40;
            // 
            // mcc_registro
            // 
            this.mcc_registro.DataPropertyName = "mcc_registro";
            this.mcc_registro.HeaderText = "mcc_registro";
            this.mcc_registro.Name = "mcc_registro";
            this.mcc_registro.ReadOnly = true;
            this.mcc_registro.Visible = false;
            // 
            // mcc_registro_mes
            // 
            this.mcc_registro_mes.DataPropertyName = "mcc_registro_mes";
            this.mcc_registro_mes.HeaderText = "Registro Mes";
            this.mcc_registro_mes.Name = "mcc_registro_mes";
            this.mcc_registro_mes.ReadOnly = true;
            this.mcc_registro_mes.Width = 40;
            // 
            // mcc_registro_numero
            // 
            this.mcc_registro_numero.DataPropertyName = "mcc_registro_numero";
            this.mcc_registro_numero.HeaderText = "Registro Número";
            this.mcc_registro_numero.Name = "mcc_registro_numero";
            this.mcc_registro_numero.ReadOnly = true;
            // 
            // frmAsientoLotesDetraciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 360);
            this.Controls.Add(this.gbDatosAsiento);
            this.Controls.Add(this.GroupBox1);
            this.KeyPreview = true;
            this.Name = "frmAsientoLotesDetraciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generar Asiento Lote Detracción";
            this.Activated += new System.EventHandler(this.rbapertura_CheckedChanged);
            this.Load += new System.EventHandler(this.frmAsientoLotesDetraciones_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAsientoLotesDetraciones_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbDatosAsiento.ResumeLayout(false);
            this.gbDatosAsiento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Button btnGenerarPendientes;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.TextBox txtRegistro;
        internal System.Windows.Forms.TextBox txtMes;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ComboBox cbClaseCambio;
        internal System.Windows.Forms.DateTimePicker dtpFemision;
        internal System.Windows.Forms.TextBox txtTipoCambio;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtGlosa;
        internal System.Windows.Forms.TextBox txtImporteCompra;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtCuenta10;
        internal System.Windows.Forms.TextBox txtNomCuenta10;
        internal System.Windows.Forms.TextBox txtNomCuentaGanancia;
        internal System.Windows.Forms.TextBox txtCuentaGanancia;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtNomCuentaPerdida;
        internal System.Windows.Forms.TextBox txtCuentaPerdida;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.TextBox txtNomDocu;
        internal System.Windows.Forms.TextBox txtCodDocu;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox txtNumDocuDetrac;
        private System.Windows.Forms.GroupBox gbDatosAsiento;
        internal System.Windows.Forms.Button btnGenAsiento;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.TextBox txtGirado;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Button BTNVERVOUCHER;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_idsubdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_c_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro_mes;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro_numero;
        internal System.Windows.Forms.TextBox txtIdFormaPagoSunat;
        internal System.Windows.Forms.TextBox txtNomFormaPagoSunat;
        internal System.Windows.Forms.TextBox txtCodFormaPagoSunat;
        internal System.Windows.Forms.Label label14;
    }
}

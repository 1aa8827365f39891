namespace Presentacion.Contabilidad
{
    partial class frmAsientoAutoDetracciones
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAsientoAutoDetracciones));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtPorcentajeDet = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtImporteCompra = new System.Windows.Forms.TextBox();
            this.txtMonedaCompra = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtIdAsientoCompras = new System.Windows.Forms.TextBox();
            this.txtRegistro = new System.Windows.Forms.TextBox();
            this.txtIdDetalle = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMes = new System.Windows.Forms.TextBox();
            this.txtCodTipoCompra = new System.Windows.Forms.TextBox();
            this.txtNomAsientoCompras = new System.Windows.Forms.TextBox();
            this.txtCodAsientoCompras = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtnomdetalle = new System.Windows.Forms.TextBox();
            this.btnGenerarPendientes = new System.Windows.Forms.Button();
            this.txtDetalle = new System.Windows.Forms.TextBox();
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
            this.txtAsientoMontoDetraccion = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCuentaDetraccion = new System.Windows.Forms.TextBox();
            this.txtNomCuentaDetraccion = new System.Windows.Forms.TextBox();
            this.txtNomCuentaGanancia = new System.Windows.Forms.TextBox();
            this.txtCuentaGanancia = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNomCuentaPerdida = new System.Windows.Forms.TextBox();
            this.txtCuentaPerdida = new System.Windows.Forms.TextBox();
            this.gbDatosAsiento = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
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
            this.GroupBox1.Controls.Add(this.txtPorcentajeDet);
            this.GroupBox1.Controls.Add(this.label5);
            this.GroupBox1.Controls.Add(this.txtImporteCompra);
            this.GroupBox1.Controls.Add(this.txtMonedaCompra);
            this.GroupBox1.Controls.Add(this.label4);
            this.GroupBox1.Controls.Add(this.label27);
            this.GroupBox1.Controls.Add(this.txtIdAsientoCompras);
            this.GroupBox1.Controls.Add(this.txtRegistro);
            this.GroupBox1.Controls.Add(this.txtIdDetalle);
            this.GroupBox1.Controls.Add(this.label26);
            this.GroupBox1.Controls.Add(this.txtMes);
            this.GroupBox1.Controls.Add(this.txtCodTipoCompra);
            this.GroupBox1.Controls.Add(this.txtNomAsientoCompras);
            this.GroupBox1.Controls.Add(this.txtCodAsientoCompras);
            this.GroupBox1.Controls.Add(this.label25);
            this.GroupBox1.Controls.Add(this.txtnomdetalle);
            this.GroupBox1.Controls.Add(this.btnGenerarPendientes);
            this.GroupBox1.Controls.Add(this.txtDetalle);
            this.GroupBox1.Location = new System.Drawing.Point(8, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(941, 94);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Registro de Compras ";
            // 
            // txtPorcentajeDet
            // 
            this.txtPorcentajeDet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPorcentajeDet.Enabled = false;
            this.txtPorcentajeDet.Location = new System.Drawing.Point(380, 67);
            this.txtPorcentajeDet.MaxLength = 20;
            this.txtPorcentajeDet.Name = "txtPorcentajeDet";
            this.txtPorcentajeDet.Size = new System.Drawing.Size(72, 20);
            this.txtPorcentajeDet.TabIndex = 17;
            this.txtPorcentajeDet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(303, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "% Detracción";
            // 
            // txtImporteCompra
            // 
            this.txtImporteCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtImporteCompra.Enabled = false;
            this.txtImporteCompra.Location = new System.Drawing.Point(191, 67);
            this.txtImporteCompra.MaxLength = 20;
            this.txtImporteCompra.Name = "txtImporteCompra";
            this.txtImporteCompra.Size = new System.Drawing.Size(107, 20);
            this.txtImporteCompra.TabIndex = 15;
            this.txtImporteCompra.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMonedaCompra
            // 
            this.txtMonedaCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMonedaCompra.Enabled = false;
            this.txtMonedaCompra.Location = new System.Drawing.Point(127, 67);
            this.txtMonedaCompra.MaxLength = 20;
            this.txtMonedaCompra.Name = "txtMonedaCompra";
            this.txtMonedaCompra.Size = new System.Drawing.Size(58, 20);
            this.txtMonedaCompra.TabIndex = 14;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(77, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "Importe";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label27.Location = new System.Drawing.Point(74, 46);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(45, 13);
            this.label27.TabIndex = 9;
            this.label27.Text = "Cta.Cte.";
            // 
            // txtIdAsientoCompras
            // 
            this.txtIdAsientoCompras.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdAsientoCompras.Location = new System.Drawing.Point(800, 14);
            this.txtIdAsientoCompras.MaxLength = 20;
            this.txtIdAsientoCompras.Name = "txtIdAsientoCompras";
            this.txtIdAsientoCompras.Size = new System.Drawing.Size(50, 20);
            this.txtIdAsientoCompras.TabIndex = 8;
            this.txtIdAsientoCompras.Visible = false;
            // 
            // txtRegistro
            // 
            this.txtRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRegistro.Location = new System.Drawing.Point(517, 13);
            this.txtRegistro.MaxLength = 6;
            this.txtRegistro.Name = "txtRegistro";
            this.txtRegistro.Size = new System.Drawing.Size(74, 20);
            this.txtRegistro.TabIndex = 5;
            this.txtRegistro.Leave += new System.EventHandler(this.txtRegistro_Leave);
            // 
            // txtIdDetalle
            // 
            this.txtIdDetalle.Location = new System.Drawing.Point(594, 40);
            this.txtIdDetalle.MaxLength = 13;
            this.txtIdDetalle.Name = "txtIdDetalle";
            this.txtIdDetalle.Size = new System.Drawing.Size(100, 20);
            this.txtIdDetalle.TabIndex = 12;
            this.txtIdDetalle.Visible = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label26.Location = new System.Drawing.Point(438, 15);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 13);
            this.label26.TabIndex = 3;
            this.label26.Text = "N°";
            // 
            // txtMes
            // 
            this.txtMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMes.Location = new System.Drawing.Point(461, 13);
            this.txtMes.MaxLength = 2;
            this.txtMes.Name = "txtMes";
            this.txtMes.Size = new System.Drawing.Size(50, 20);
            this.txtMes.TabIndex = 4;
            this.txtMes.Leave += new System.EventHandler(this.txtMes_Leave);
            // 
            // txtCodTipoCompra
            // 
            this.txtCodTipoCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTipoCompra.Location = new System.Drawing.Point(721, 14);
            this.txtCodTipoCompra.MaxLength = 20;
            this.txtCodTipoCompra.Name = "txtCodTipoCompra";
            this.txtCodTipoCompra.Size = new System.Drawing.Size(50, 20);
            this.txtCodTipoCompra.TabIndex = 7;
            this.txtCodTipoCompra.Visible = false;
            // 
            // txtNomAsientoCompras
            // 
            this.txtNomAsientoCompras.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomAsientoCompras.Location = new System.Drawing.Point(182, 14);
            this.txtNomAsientoCompras.MaxLength = 20;
            this.txtNomAsientoCompras.Name = "txtNomAsientoCompras";
            this.txtNomAsientoCompras.Size = new System.Drawing.Size(250, 20);
            this.txtNomAsientoCompras.TabIndex = 2;
            // 
            // txtCodAsientoCompras
            // 
            this.txtCodAsientoCompras.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodAsientoCompras.Location = new System.Drawing.Point(127, 14);
            this.txtCodAsientoCompras.MaxLength = 3;
            this.txtCodAsientoCompras.Name = "txtCodAsientoCompras";
            this.txtCodAsientoCompras.Size = new System.Drawing.Size(50, 20);
            this.txtCodAsientoCompras.TabIndex = 1;
            this.txtCodAsientoCompras.TextChanged += new System.EventHandler(this.txtAsientoCompra_TextChanged);
            this.txtCodAsientoCompras.Enter += new System.EventHandler(this.txtAsientoCompra_Enter);
            this.txtCodAsientoCompras.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTipoCompra_KeyDown);
            this.txtCodAsientoCompras.Leave += new System.EventHandler(this.txtAsientoCompra_Leave);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label25.Location = new System.Drawing.Point(14, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(105, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Registro de Compras";
            // 
            // txtnomdetalle
            // 
            this.txtnomdetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnomdetalle.Enabled = false;
            this.txtnomdetalle.Location = new System.Drawing.Point(232, 40);
            this.txtnomdetalle.Name = "txtnomdetalle";
            this.txtnomdetalle.Size = new System.Drawing.Size(355, 20);
            this.txtnomdetalle.TabIndex = 11;
            // 
            // btnGenerarPendientes
            // 
            this.btnGenerarPendientes.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerarPendientes.Image")));
            this.btnGenerarPendientes.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerarPendientes.Location = new System.Drawing.Point(597, 11);
            this.btnGenerarPendientes.Name = "btnGenerarPendientes";
            this.btnGenerarPendientes.Size = new System.Drawing.Size(110, 24);
            this.btnGenerarPendientes.TabIndex = 6;
            this.btnGenerarPendientes.Text = "Procesar";
            this.btnGenerarPendientes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerarPendientes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnGenerarPendientes, "Generar Documentos Pendientes");
            this.btnGenerarPendientes.UseVisualStyleBackColor = true;
            this.btnGenerarPendientes.Click += new System.EventHandler(this.btnGenerarPendientes_Click);
            // 
            // txtDetalle
            // 
            this.txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetalle.Location = new System.Drawing.Point(126, 40);
            this.txtDetalle.MaxLength = 20;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(100, 20);
            this.txtDetalle.TabIndex = 10;
            // 
            // btnSalir
            // 
            this.btnSalir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(638, 205);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(59, 25);
            this.btnSalir.TabIndex = 33;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // btnGenAsiento
            // 
            this.btnGenAsiento.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenAsiento.Location = new System.Drawing.Point(535, 205);
            this.btnGenAsiento.Name = "btnGenAsiento";
            this.btnGenAsiento.Size = new System.Drawing.Size(97, 24);
            this.btnGenAsiento.TabIndex = 32;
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
            this.BTNVERVOUCHER.Location = new System.Drawing.Point(711, 144);
            this.BTNVERVOUCHER.Name = "BTNVERVOUCHER";
            this.BTNVERVOUCHER.Size = new System.Drawing.Size(141, 26);
            this.BTNVERVOUCHER.TabIndex = 35;
            this.BTNVERVOUCHER.Text = "Ver Voucher Generado";
            this.BTNVERVOUCHER.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BTNVERVOUCHER.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.BTNVERVOUCHER, "Ver Voucher Generado");
            this.BTNVERVOUCHER.UseVisualStyleBackColor = true;
            this.BTNVERVOUCHER.Click += new System.EventHandler(this.BTNVERVOUCHER_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(30, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Fecha Asiento";
            // 
            // cbClaseCambio
            // 
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(262, 18);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(75, 21);
            this.cbClaseCambio.TabIndex = 3;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // dtpFemision
            // 
            this.dtpFemision.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFemision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFemision.Location = new System.Drawing.Point(110, 19);
            this.dtpFemision.Name = "dtpFemision";
            this.dtpFemision.Size = new System.Drawing.Size(83, 20);
            this.dtpFemision.TabIndex = 1;
            this.dtpFemision.ValueChanged += new System.EventHandler(this.dtpFemision_ValueChanged);
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(343, 19);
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
            this.Label15.Location = new System.Drawing.Point(204, 23);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(52, 13);
            this.Label15.TabIndex = 2;
            this.Label15.Text = "T.Cambio";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(63, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Asiento";
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(157, 47);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(288, 20);
            this.txtNomSubDiario.TabIndex = 7;
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(110, 47);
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
            this.txtIdSubDiario.Location = new System.Drawing.Point(451, 47);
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
            this.label3.Location = new System.Drawing.Point(71, 182);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 28;
            this.label3.Text = "Glosa";
            // 
            // txtGlosa
            // 
            this.txtGlosa.Enabled = false;
            this.txtGlosa.Location = new System.Drawing.Point(110, 179);
            this.txtGlosa.Name = "txtGlosa";
            this.txtGlosa.Size = new System.Drawing.Size(506, 20);
            this.txtGlosa.TabIndex = 29;
            // 
            // txtAsientoMontoDetraccion
            // 
            this.txtAsientoMontoDetraccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAsientoMontoDetraccion.Location = new System.Drawing.Point(110, 153);
            this.txtAsientoMontoDetraccion.MaxLength = 20;
            this.txtAsientoMontoDetraccion.Name = "txtAsientoMontoDetraccion";
            this.txtAsientoMontoDetraccion.Size = new System.Drawing.Size(72, 20);
            this.txtAsientoMontoDetraccion.TabIndex = 20;
            this.txtAsientoMontoDetraccion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAsientoMontoDetraccion.TextChanged += new System.EventHandler(this.txtAsientoMontoDetraccion_TextChanged);
            this.txtAsientoMontoDetraccion.Enter += new System.EventHandler(this.txtAsientoMontoDetraccion_Enter);
            this.txtAsientoMontoDetraccion.Leave += new System.EventHandler(this.txtAsientoMontoDetraccion_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(13, 156);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "Monto Detracción";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(9, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(96, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Cuenta Detracción";
            // 
            // txtCuentaDetraccion
            // 
            this.txtCuentaDetraccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaDetraccion.Enabled = false;
            this.txtCuentaDetraccion.Location = new System.Drawing.Point(110, 73);
            this.txtCuentaDetraccion.MaxLength = 11;
            this.txtCuentaDetraccion.Name = "txtCuentaDetraccion";
            this.txtCuentaDetraccion.Size = new System.Drawing.Size(83, 20);
            this.txtCuentaDetraccion.TabIndex = 10;
            this.txtCuentaDetraccion.TextChanged += new System.EventHandler(this.txtCuenta10_TextChanged);
            this.txtCuentaDetraccion.Enter += new System.EventHandler(this.txtCuenta10_Enter);
            this.txtCuentaDetraccion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta10_KeyDown);
            this.txtCuentaDetraccion.Leave += new System.EventHandler(this.txtCuenta10_Leave);
            // 
            // txtNomCuentaDetraccion
            // 
            this.txtNomCuentaDetraccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaDetraccion.Enabled = false;
            this.txtNomCuentaDetraccion.Location = new System.Drawing.Point(202, 73);
            this.txtNomCuentaDetraccion.MaxLength = 11;
            this.txtNomCuentaDetraccion.Name = "txtNomCuentaDetraccion";
            this.txtNomCuentaDetraccion.Size = new System.Drawing.Size(323, 20);
            this.txtNomCuentaDetraccion.TabIndex = 11;
            // 
            // txtNomCuentaGanancia
            // 
            this.txtNomCuentaGanancia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaGanancia.Enabled = false;
            this.txtNomCuentaGanancia.Location = new System.Drawing.Point(202, 97);
            this.txtNomCuentaGanancia.MaxLength = 11;
            this.txtNomCuentaGanancia.Name = "txtNomCuentaGanancia";
            this.txtNomCuentaGanancia.Size = new System.Drawing.Size(323, 20);
            this.txtNomCuentaGanancia.TabIndex = 14;
            // 
            // txtCuentaGanancia
            // 
            this.txtCuentaGanancia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaGanancia.Enabled = false;
            this.txtCuentaGanancia.Location = new System.Drawing.Point(110, 97);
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
            this.label8.Location = new System.Drawing.Point(52, 101);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Ganancia";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(62, 129);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 13);
            this.label9.TabIndex = 15;
            this.label9.Text = "Pérdida";
            // 
            // txtNomCuentaPerdida
            // 
            this.txtNomCuentaPerdida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaPerdida.Enabled = false;
            this.txtNomCuentaPerdida.Location = new System.Drawing.Point(202, 125);
            this.txtNomCuentaPerdida.MaxLength = 11;
            this.txtNomCuentaPerdida.Name = "txtNomCuentaPerdida";
            this.txtNomCuentaPerdida.Size = new System.Drawing.Size(323, 20);
            this.txtNomCuentaPerdida.TabIndex = 17;
            // 
            // txtCuentaPerdida
            // 
            this.txtCuentaPerdida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaPerdida.Enabled = false;
            this.txtCuentaPerdida.Location = new System.Drawing.Point(110, 125);
            this.txtCuentaPerdida.MaxLength = 11;
            this.txtCuentaPerdida.Name = "txtCuentaPerdida";
            this.txtCuentaPerdida.Size = new System.Drawing.Size(83, 20);
            this.txtCuentaPerdida.TabIndex = 16;
            this.txtCuentaPerdida.TextChanged += new System.EventHandler(this.txtCuentaPerdida_TextChanged);
            this.txtCuentaPerdida.Enter += new System.EventHandler(this.txtCuentaPerdida_Enter);
            this.txtCuentaPerdida.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaPerdida_KeyDown);
            this.txtCuentaPerdida.Leave += new System.EventHandler(this.txtCuentaPerdida_Leave);
            // 
            // gbDatosAsiento
            // 
            this.gbDatosAsiento.Controls.Add(this.BTNVERVOUCHER);
            this.gbDatosAsiento.Controls.Add(this.label13);
            this.gbDatosAsiento.Controls.Add(this.dgvRegistros);
            this.gbDatosAsiento.Controls.Add(this.btnGenAsiento);
            this.gbDatosAsiento.Controls.Add(this.dtpFemision);
            this.gbDatosAsiento.Controls.Add(this.label1);
            this.gbDatosAsiento.Controls.Add(this.Label15);
            this.gbDatosAsiento.Controls.Add(this.txtTipoCambio);
            this.gbDatosAsiento.Controls.Add(this.cbClaseCambio);
            this.gbDatosAsiento.Controls.Add(this.label2);
            this.gbDatosAsiento.Controls.Add(this.label6);
            this.gbDatosAsiento.Controls.Add(this.btnSalir);
            this.gbDatosAsiento.Controls.Add(this.txtNomCuentaPerdida);
            this.gbDatosAsiento.Controls.Add(this.txtAsientoMontoDetraccion);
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
            this.gbDatosAsiento.Controls.Add(this.txtCuentaDetraccion);
            this.gbDatosAsiento.Controls.Add(this.label8);
            this.gbDatosAsiento.Controls.Add(this.txtNomCuentaDetraccion);
            this.gbDatosAsiento.Location = new System.Drawing.Point(8, 104);
            this.gbDatosAsiento.Name = "gbDatosAsiento";
            this.gbDatosAsiento.Size = new System.Drawing.Size(939, 236);
            this.gbDatosAsiento.TabIndex = 0;
            this.gbDatosAsiento.TabStop = false;
            this.gbDatosAsiento.Text = " Datos de Asiento ";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(685, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(134, 13);
            this.label13.TabIndex = 33;
            this.label13.Text = "ASIENTO GENERADO";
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
            this.dgvRegistros.Size = new System.Drawing.Size(251, 95);
            this.dgvRegistros.TabIndex = 5;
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
            // frmAsientoAutoDetracciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(953, 349);
            this.Controls.Add(this.gbDatosAsiento);
            this.Controls.Add(this.GroupBox1);
            this.KeyPreview = true;
            this.Name = "frmAsientoAutoDetracciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generar Asiento Provisión Detracción";
            this.Activated += new System.EventHandler(this.rbapertura_CheckedChanged);
            this.Load += new System.EventHandler(this.frmAsientoAutoDetracciones_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAsientoAutoDetracciones_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbDatosAsiento.ResumeLayout(false);
            this.gbDatosAsiento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Button btnGenerarPendientes;
        internal System.Windows.Forms.TextBox txtDetalle;
        internal System.Windows.Forms.TextBox txtnomdetalle;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.TextBox txtIdDetalle;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.TextBox txtRegistro;
        internal System.Windows.Forms.Label label26;
        internal System.Windows.Forms.TextBox txtMes;
        internal System.Windows.Forms.TextBox txtCodTipoCompra;
        internal System.Windows.Forms.TextBox txtNomAsientoCompras;
        internal System.Windows.Forms.TextBox txtCodAsientoCompras;
        internal System.Windows.Forms.TextBox txtIdAsientoCompras;
        internal System.Windows.Forms.Label label27;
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
        internal System.Windows.Forms.TextBox txtMonedaCompra;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtPorcentajeDet;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtAsientoMontoDetraccion;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtCuentaDetraccion;
        internal System.Windows.Forms.TextBox txtNomCuentaDetraccion;
        internal System.Windows.Forms.TextBox txtNomCuentaGanancia;
        internal System.Windows.Forms.TextBox txtCuentaGanancia;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtNomCuentaPerdida;
        internal System.Windows.Forms.TextBox txtCuentaPerdida;
        private System.Windows.Forms.GroupBox gbDatosAsiento;
        internal System.Windows.Forms.Button btnGenAsiento;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Button BTNVERVOUCHER;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_idsubdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_c_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro_mes;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro_numero;
    }
}

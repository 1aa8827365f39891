namespace Presentacion.Contabilidad
{
    partial class frmConsultaSaldoCuentaCorriente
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaSaldoCuentaCorriente));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.btnMovimientos = new System.Windows.Forms.Button();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnRet = new System.Windows.Forms.Button();
            this.btnImprimeMovimientos = new System.Windows.Forms.Button();
            this.btnExcelMovimientos = new System.Windows.Forms.Button();
            this.btnRegresarMovimientos = new System.Windows.Forms.Button();
            this.btnVerVoucher = new System.Windows.Forms.Button();
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.cbGrupoCuentas = new System.Windows.Forms.ComboBox();
            this.chkGrupoCuenta = new System.Windows.Forms.CheckBox();
            this.txtCuentaFin = new System.Windows.Forms.TextBox();
            this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbpDocumentos = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSaldo_sol = new System.Windows.Forms.TextBox();
            this.txtSaldo_dol = new System.Windows.Forms.TextBox();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.tbpVoucher = new System.Windows.Forms.TabPage();
            this.txtSumaMovSaldoDol = new System.Windows.Forms.TextBox();
            this.txtSumaMovSaldoSol = new System.Windows.Forms.TextBox();
            this.txtConsultaDetNomCuenta = new System.Windows.Forms.TextBox();
            this.txtConsultaDetCodigoCuenta = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSumaMovHaberDol = new System.Windows.Forms.TextBox();
            this.txtSumaMovDebeDol = new System.Windows.Forms.TextBox();
            this.txtConsultaDetNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtConsultaDetCodigoCtaCte = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtSumaMovHaberSol = new System.Windows.Forms.TextBox();
            this.txtSumaMovDebeSol = new System.Windows.Forms.TextBox();
            this.dgvMovimientos = new System.Windows.Forms.DataGridView();
            this.dtmovis_voucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registro_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_f_voucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_f_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_f_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sigla_nro_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_glosa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_debe_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_haber_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_debe_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_haber_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detallado_saldo_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detallado_saldo_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BTN_FILL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomdetalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldo_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldo_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.tbpDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tbpVoucher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(188, 136);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(76, 23);
            this.btnGenerar.TabIndex = 10;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(880, 6);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 2;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnexcel, "Copiar Información a Excel");
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(270, 136);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 11;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(796, 316);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 9;
            this.dtpFechaImpresion.Visible = false;
            // 
            // btnMovimientos
            // 
            this.btnMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnMovimientos.Image")));
            this.btnMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMovimientos.Location = new System.Drawing.Point(754, 6);
            this.btnMovimientos.Name = "btnMovimientos";
            this.btnMovimientos.Size = new System.Drawing.Size(115, 23);
            this.btnMovimientos.TabIndex = 46;
            this.btnMovimientos.Text = "Ver Movimientos";
            this.btnMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnMovimientos, "Visualizar En Pantalla Movimientos");
            this.btnMovimientos.UseVisualStyleBackColor = true;
            this.btnMovimientos.Click += new System.EventHandler(this.btnMovimientos_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(669, 6);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(79, 23);
            this.btnImprimir.TabIndex = 1;
            this.btnImprimir.Text = "Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnImprimir, "Vista Preliminar del Reporte");
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click_1);
            // 
            // btnRet
            // 
            this.btnRet.Image = ((System.Drawing.Image)(resources.GetObject("btnRet.Image")));
            this.btnRet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRet.Location = new System.Drawing.Point(950, 6);
            this.btnRet.Name = "btnRet";
            this.btnRet.Size = new System.Drawing.Size(76, 23);
            this.btnRet.TabIndex = 3;
            this.btnRet.Text = "Regresar";
            this.btnRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnRet, "Regresar a Pantalla Anterior");
            this.btnRet.UseVisualStyleBackColor = true;
            this.btnRet.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnImprimeMovimientos
            // 
            this.btnImprimeMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimeMovimientos.Image")));
            this.btnImprimeMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimeMovimientos.Location = new System.Drawing.Point(699, 6);
            this.btnImprimeMovimientos.Name = "btnImprimeMovimientos";
            this.btnImprimeMovimientos.Size = new System.Drawing.Size(87, 25);
            this.btnImprimeMovimientos.TabIndex = 7;
            this.btnImprimeMovimientos.Text = "Preliminar";
            this.btnImprimeMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnImprimeMovimientos, "Vista Preliminar del Reporte");
            this.btnImprimeMovimientos.UseVisualStyleBackColor = true;
            this.btnImprimeMovimientos.Click += new System.EventHandler(this.btnImprimeMovimientos_Click);
            // 
            // btnExcelMovimientos
            // 
            this.btnExcelMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnExcelMovimientos.Image")));
            this.btnExcelMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcelMovimientos.Location = new System.Drawing.Point(790, 6);
            this.btnExcelMovimientos.Name = "btnExcelMovimientos";
            this.btnExcelMovimientos.Size = new System.Drawing.Size(72, 25);
            this.btnExcelMovimientos.TabIndex = 8;
            this.btnExcelMovimientos.Text = "Copiar";
            this.btnExcelMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnExcelMovimientos, "Copiar Información a Excel");
            this.btnExcelMovimientos.UseVisualStyleBackColor = true;
            this.btnExcelMovimientos.Click += new System.EventHandler(this.btnExcelMovimientos_Click);
            // 
            // btnRegresarMovimientos
            // 
            this.btnRegresarMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnRegresarMovimientos.Image")));
            this.btnRegresarMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRegresarMovimientos.Location = new System.Drawing.Point(941, 6);
            this.btnRegresarMovimientos.Name = "btnRegresarMovimientos";
            this.btnRegresarMovimientos.Size = new System.Drawing.Size(84, 25);
            this.btnRegresarMovimientos.TabIndex = 10;
            this.btnRegresarMovimientos.Text = "Regresar";
            this.btnRegresarMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnRegresarMovimientos, "Regresar a Pantalla Anterior");
            this.btnRegresarMovimientos.UseVisualStyleBackColor = true;
            this.btnRegresarMovimientos.Click += new System.EventHandler(this.btnRegresarMovimientos_Click);
            // 
            // btnVerVoucher
            // 
            this.btnVerVoucher.Image = ((System.Drawing.Image)(resources.GetObject("btnVerVoucher.Image")));
            this.btnVerVoucher.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerVoucher.Location = new System.Drawing.Point(865, 6);
            this.btnVerVoucher.Name = "btnVerVoucher";
            this.btnVerVoucher.Size = new System.Drawing.Size(72, 25);
            this.btnVerVoucher.TabIndex = 9;
            this.btnVerVoucher.Text = "Voucher";
            this.btnVerVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnVerVoucher, "Ver Voucher Contable");
            this.btnVerVoucher.UseVisualStyleBackColor = true;
            this.btnVerVoucher.Click += new System.EventHandler(this.btnVerVoucher_Click);
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpDocumentos);
            this.tbcConsulta.Controls.Add(this.tbpVoucher);
            this.tbcConsulta.Location = new System.Drawing.Point(3, 7);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(1043, 391);
            this.tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.cbGrupoCuentas);
            this.tbpFiltros.Controls.Add(this.chkGrupoCuenta);
            this.tbpFiltros.Controls.Add(this.txtCuentaFin);
            this.tbpFiltros.Controls.Add(this.txtNomCuentaFin);
            this.tbpFiltros.Controls.Add(this.txtCuentaIni);
            this.tbpFiltros.Controls.Add(this.chkCuenta);
            this.tbpFiltros.Controls.Add(this.txtNomCuentaIni);
            this.tbpFiltros.Controls.Add(this.label13);
            this.tbpFiltros.Controls.Add(this.cbMes);
            this.tbpFiltros.Controls.Add(this.label12);
            this.tbpFiltros.Controls.Add(this.txtPeriodo);
            this.tbpFiltros.Controls.Add(this.label1);
            this.tbpFiltros.Controls.Add(this.btnSalir);
            this.tbpFiltros.Controls.Add(this.btnGenerar);
            this.tbpFiltros.Controls.Add(this.dtpFechaImpresion);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(1035, 365);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Filtros ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            // 
            // cbGrupoCuentas
            // 
            this.cbGrupoCuentas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGrupoCuentas.FormattingEnabled = true;
            this.cbGrupoCuentas.Location = new System.Drawing.Point(116, 42);
            this.cbGrupoCuentas.Name = "cbGrupoCuentas";
            this.cbGrupoCuentas.Size = new System.Drawing.Size(486, 21);
            this.cbGrupoCuentas.TabIndex = 18;
            this.cbGrupoCuentas.SelectedIndexChanged += new System.EventHandler(this.cbGrupoCuentas_SelectedIndexChanged);
            // 
            // chkGrupoCuenta
            // 
            this.chkGrupoCuenta.AutoSize = true;
            this.chkGrupoCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkGrupoCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkGrupoCuenta.Location = new System.Drawing.Point(11, 42);
            this.chkGrupoCuenta.Name = "chkGrupoCuenta";
            this.chkGrupoCuenta.Size = new System.Drawing.Size(97, 17);
            this.chkGrupoCuenta.TabIndex = 17;
            this.chkGrupoCuenta.Text = "Grupo Cuentas";
            this.chkGrupoCuenta.UseVisualStyleBackColor = true;
            this.chkGrupoCuenta.CheckedChanged += new System.EventHandler(this.chkGrupoCuenta_CheckedChanged);
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new System.Drawing.Point(116, 94);
            this.txtCuentaFin.Name = "txtCuentaFin";
            this.txtCuentaFin.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaFin.TabIndex = 15;
            this.txtCuentaFin.TextChanged += new System.EventHandler(this.txtCuentaFin_TextChanged);
            this.txtCuentaFin.Enter += new System.EventHandler(this.txtCuentaFin_Enter);
            this.txtCuentaFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaFin_KeyDown);
            this.txtCuentaFin.Leave += new System.EventHandler(this.txtCuentaFin_Leave);
            // 
            // txtNomCuentaFin
            // 
            this.txtNomCuentaFin.Location = new System.Drawing.Point(224, 94);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaFin.TabIndex = 16;
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(116, 69);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaIni.TabIndex = 13;
            this.txtCuentaIni.TextChanged += new System.EventHandler(this.txtCuentaIni_TextChanged);
            this.txtCuentaIni.Enter += new System.EventHandler(this.txtCuentaIni_Enter);
            this.txtCuentaIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaIni_KeyDown);
            this.txtCuentaIni.Leave += new System.EventHandler(this.txtCuentaIni_Leave);
            // 
            // chkCuenta
            // 
            this.chkCuenta.AutoSize = true;
            this.chkCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuenta.Location = new System.Drawing.Point(43, 69);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(65, 17);
            this.chkCuenta.TabIndex = 12;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged_1);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(224, 69);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 14;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(206, 17);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "Hasta Mes";
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(270, 12);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(184, 21);
            this.cbMes.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(65, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Periodo";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(116, 13);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(80, 20);
            this.txtPeriodo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(703, 318);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Fecha Impresión";
            this.label1.Visible = false;
            // 
            // tbpDocumentos
            // 
            this.tbpDocumentos.Controls.Add(this.btnMovimientos);
            this.tbpDocumentos.Controls.Add(this.label3);
            this.tbpDocumentos.Controls.Add(this.txtSaldo_sol);
            this.tbpDocumentos.Controls.Add(this.txtSaldo_dol);
            this.tbpDocumentos.Controls.Add(this.btnImprimir);
            this.tbpDocumentos.Controls.Add(this.btnexcel);
            this.tbpDocumentos.Controls.Add(this.btnRet);
            this.tbpDocumentos.Controls.Add(this.dgvRegistros);
            this.tbpDocumentos.Location = new System.Drawing.Point(4, 22);
            this.tbpDocumentos.Name = "tbpDocumentos";
            this.tbpDocumentos.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDocumentos.Size = new System.Drawing.Size(1035, 365);
            this.tbpDocumentos.TabIndex = 1;
            this.tbpDocumentos.Text = " Resumen ";
            this.tbpDocumentos.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(612, 336);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 15);
            this.label3.TabIndex = 28;
            this.label3.Text = "TOTALES";
            // 
            // txtSaldo_sol
            // 
            this.txtSaldo_sol.Enabled = false;
            this.txtSaldo_sol.Location = new System.Drawing.Point(792, 333);
            this.txtSaldo_sol.Name = "txtSaldo_sol";
            this.txtSaldo_sol.Size = new System.Drawing.Size(113, 20);
            this.txtSaldo_sol.TabIndex = 27;
            this.txtSaldo_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSaldo_dol
            // 
            this.txtSaldo_dol.Enabled = false;
            this.txtSaldo_dol.Location = new System.Drawing.Point(676, 333);
            this.txtSaldo_dol.Name = "txtSaldo_dol";
            this.txtSaldo_dol.Size = new System.Drawing.Size(100, 20);
            this.txtSaldo_dol.TabIndex = 26;
            this.txtSaldo_dol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cuenta,
            this.id_detalle,
            this.nomcuenta,
            this.detalle,
            this.nomdetalle,
            this.saldo_dol,
            this.saldo_sol});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 51);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(958, 276);
            this.dgvRegistros.TabIndex = 0;
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            // 
            // tbpVoucher
            // 
            this.tbpVoucher.Controls.Add(this.btnVerVoucher);
            this.tbpVoucher.Controls.Add(this.txtSumaMovSaldoDol);
            this.tbpVoucher.Controls.Add(this.txtSumaMovSaldoSol);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetNomCuenta);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetCodigoCuenta);
            this.tbpVoucher.Controls.Add(this.label2);
            this.tbpVoucher.Controls.Add(this.txtSumaMovHaberDol);
            this.tbpVoucher.Controls.Add(this.txtSumaMovDebeDol);
            this.tbpVoucher.Controls.Add(this.btnImprimeMovimientos);
            this.tbpVoucher.Controls.Add(this.btnExcelMovimientos);
            this.tbpVoucher.Controls.Add(this.btnRegresarMovimientos);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetNomCtaCte);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetCodigoCtaCte);
            this.tbpVoucher.Controls.Add(this.label21);
            this.tbpVoucher.Controls.Add(this.label22);
            this.tbpVoucher.Controls.Add(this.txtSumaMovHaberSol);
            this.tbpVoucher.Controls.Add(this.txtSumaMovDebeSol);
            this.tbpVoucher.Controls.Add(this.dgvMovimientos);
            this.tbpVoucher.Location = new System.Drawing.Point(4, 22);
            this.tbpVoucher.Name = "tbpVoucher";
            this.tbpVoucher.Size = new System.Drawing.Size(1035, 365);
            this.tbpVoucher.TabIndex = 2;
            this.tbpVoucher.Text = " Movimientos ";
            this.tbpVoucher.UseVisualStyleBackColor = true;
            // 
            // txtSumaMovSaldoDol
            // 
            this.txtSumaMovSaldoDol.Enabled = false;
            this.txtSumaMovSaldoDol.Location = new System.Drawing.Point(844, 336);
            this.txtSumaMovSaldoDol.Name = "txtSumaMovSaldoDol";
            this.txtSumaMovSaldoDol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovSaldoDol.TabIndex = 76;
            this.txtSumaMovSaldoDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovSaldoSol
            // 
            this.txtSumaMovSaldoSol.Enabled = false;
            this.txtSumaMovSaldoSol.Location = new System.Drawing.Point(920, 336);
            this.txtSumaMovSaldoSol.Name = "txtSumaMovSaldoSol";
            this.txtSumaMovSaldoSol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovSaldoSol.TabIndex = 75;
            this.txtSumaMovSaldoSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtConsultaDetNomCuenta
            // 
            this.txtConsultaDetNomCuenta.Enabled = false;
            this.txtConsultaDetNomCuenta.Location = new System.Drawing.Point(213, 39);
            this.txtConsultaDetNomCuenta.Name = "txtConsultaDetNomCuenta";
            this.txtConsultaDetNomCuenta.Size = new System.Drawing.Size(291, 20);
            this.txtConsultaDetNomCuenta.TabIndex = 2;
            // 
            // txtConsultaDetCodigoCuenta
            // 
            this.txtConsultaDetCodigoCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsultaDetCodigoCuenta.Enabled = false;
            this.txtConsultaDetCodigoCuenta.Location = new System.Drawing.Point(117, 39);
            this.txtConsultaDetCodigoCuenta.MaxLength = 20;
            this.txtConsultaDetCodigoCuenta.Name = "txtConsultaDetCodigoCuenta";
            this.txtConsultaDetCodigoCuenta.Size = new System.Drawing.Size(91, 20);
            this.txtConsultaDetCodigoCuenta.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(24, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Cuenta";
            // 
            // txtSumaMovHaberDol
            // 
            this.txtSumaMovHaberDol.Enabled = false;
            this.txtSumaMovHaberDol.Location = new System.Drawing.Point(616, 336);
            this.txtSumaMovHaberDol.Name = "txtSumaMovHaberDol";
            this.txtSumaMovHaberDol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovHaberDol.TabIndex = 71;
            this.txtSumaMovHaberDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovDebeDol
            // 
            this.txtSumaMovDebeDol.Enabled = false;
            this.txtSumaMovDebeDol.Location = new System.Drawing.Point(540, 336);
            this.txtSumaMovDebeDol.Name = "txtSumaMovDebeDol";
            this.txtSumaMovDebeDol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovDebeDol.TabIndex = 70;
            this.txtSumaMovDebeDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtConsultaDetNomCtaCte
            // 
            this.txtConsultaDetNomCtaCte.Enabled = false;
            this.txtConsultaDetNomCtaCte.Location = new System.Drawing.Point(213, 62);
            this.txtConsultaDetNomCtaCte.Name = "txtConsultaDetNomCtaCte";
            this.txtConsultaDetNomCtaCte.Size = new System.Drawing.Size(291, 20);
            this.txtConsultaDetNomCtaCte.TabIndex = 5;
            // 
            // txtConsultaDetCodigoCtaCte
            // 
            this.txtConsultaDetCodigoCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsultaDetCodigoCtaCte.Enabled = false;
            this.txtConsultaDetCodigoCtaCte.Location = new System.Drawing.Point(117, 62);
            this.txtConsultaDetCodigoCtaCte.MaxLength = 20;
            this.txtConsultaDetCodigoCtaCte.Name = "txtConsultaDetCodigoCtaCte";
            this.txtConsultaDetCodigoCtaCte.Size = new System.Drawing.Size(91, 20);
            this.txtConsultaDetCodigoCtaCte.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label21.Location = new System.Drawing.Point(24, 65);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(81, 13);
            this.label21.TabIndex = 3;
            this.label21.Text = "Detalle Cte.Cte.";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label22.Location = new System.Drawing.Point(476, 339);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 15);
            this.label22.TabIndex = 49;
            this.label22.Text = "TOTALES";
            // 
            // txtSumaMovHaberSol
            // 
            this.txtSumaMovHaberSol.Enabled = false;
            this.txtSumaMovHaberSol.Location = new System.Drawing.Point(768, 336);
            this.txtSumaMovHaberSol.Name = "txtSumaMovHaberSol";
            this.txtSumaMovHaberSol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovHaberSol.TabIndex = 48;
            this.txtSumaMovHaberSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovDebeSol
            // 
            this.txtSumaMovDebeSol.Enabled = false;
            this.txtSumaMovDebeSol.Location = new System.Drawing.Point(692, 336);
            this.txtSumaMovDebeSol.Name = "txtSumaMovDebeSol";
            this.txtSumaMovDebeSol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovDebeSol.TabIndex = 47;
            this.txtSumaMovDebeSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgvMovimientos
            // 
            this.dgvMovimientos.AllowUserToAddRows = false;
            this.dgvMovimientos.AllowUserToDeleteRows = false;
            this.dgvMovimientos.AllowUserToResizeColumns = false;
            this.dgvMovimientos.AllowUserToResizeRows = false;
            this.dgvMovimientos.ColumnHeadersHeight = 35;
            this.dgvMovimientos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dtmovis_voucher,
            this.id_asiento,
            this.cod_asiento,
            this.registro_asiento,
            this.dtmovis_f_voucher,
            this.dtmovis_f_documento,
            this.dtmovis_f_vencimiento,
            this.sigla_nro_documento,
            this.dtmovis_glosa,
            this.dtmovis_debe_dol,
            this.dtmovis_haber_dol,
            this.dtmovis_debe_sol,
            this.dtmovis_haber_sol,
            this.detallado_saldo_dol,
            this.detallado_saldo_sol,
            this.BTN_FILL});
            this.dgvMovimientos.Location = new System.Drawing.Point(9, 88);
            this.dgvMovimientos.MultiSelect = false;
            this.dgvMovimientos.Name = "dgvMovimientos";
            this.dgvMovimientos.ReadOnly = true;
            this.dgvMovimientos.RowHeadersWidth = 10;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvMovimientos.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMovimientos.RowTemplate.Height = 20;
            this.dgvMovimientos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvMovimientos.Size = new System.Drawing.Size(1023, 241);
            this.dgvMovimientos.TabIndex = 6;
            this.dgvMovimientos.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMovimientos_CellContentDoubleClick);
            this.dgvMovimientos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMovimientos_CellDoubleClick);
            // 
            // dtmovis_voucher
            // 
            this.dtmovis_voucher.DataPropertyName = "voucher";
            this.dtmovis_voucher.HeaderText = "Voucher";
            this.dtmovis_voucher.Name = "dtmovis_voucher";
            this.dtmovis_voucher.ReadOnly = true;
            this.dtmovis_voucher.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_voucher.Width = 90;
            // 
            // id_asiento
            // 
            this.id_asiento.DataPropertyName = "id_asiento";
            this.id_asiento.HeaderText = "id_asiento";
            this.id_asiento.Name = "id_asiento";
            this.id_asiento.ReadOnly = true;
            this.id_asiento.Visible = false;
            // 
            // cod_asiento
            // 
            this.cod_asiento.DataPropertyName = "cod_asiento";
            this.cod_asiento.HeaderText = "cod_asiento";
            this.cod_asiento.Name = "cod_asiento";
            this.cod_asiento.ReadOnly = true;
            this.cod_asiento.Visible = false;
            // 
            // registro_asiento
            // 
            this.registro_asiento.DataPropertyName = "registro_asiento";
            this.registro_asiento.HeaderText = "registro_asiento";
            this.registro_asiento.Name = "registro_asiento";
            this.registro_asiento.ReadOnly = true;
            this.registro_asiento.Visible = false;
            // 
            // dtmovis_f_voucher
            // 
            this.dtmovis_f_voucher.DataPropertyName = "f_voucher";
            this.dtmovis_f_voucher.HeaderText = "F.Voucher";
            this.dtmovis_f_voucher.Name = "dtmovis_f_voucher";
            this.dtmovis_f_voucher.ReadOnly = true;
            this.dtmovis_f_voucher.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_f_voucher.Width = 80;
            // 
            // dtmovis_f_documento
            // 
            this.dtmovis_f_documento.DataPropertyName = "f_documento";
            this.dtmovis_f_documento.HeaderText = "F.Documento";
            this.dtmovis_f_documento.Name = "dtmovis_f_documento";
            this.dtmovis_f_documento.ReadOnly = true;
            this.dtmovis_f_documento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_f_documento.Width = 75;
            // 
            // dtmovis_f_vencimiento
            // 
            this.dtmovis_f_vencimiento.DataPropertyName = "f_vencimiento";
            this.dtmovis_f_vencimiento.HeaderText = "F.Vencimiento";
            this.dtmovis_f_vencimiento.Name = "dtmovis_f_vencimiento";
            this.dtmovis_f_vencimiento.ReadOnly = true;
            this.dtmovis_f_vencimiento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_f_vencimiento.Width = 75;
            // 
            // sigla_nro_documento
            // 
            this.sigla_nro_documento.DataPropertyName = "sigla_nro_documento";
            this.sigla_nro_documento.HeaderText = "Documento";
            this.sigla_nro_documento.Name = "sigla_nro_documento";
            this.sigla_nro_documento.ReadOnly = true;
            this.sigla_nro_documento.Width = 120;
            // 
            // dtmovis_glosa
            // 
            this.dtmovis_glosa.DataPropertyName = "glosa";
            this.dtmovis_glosa.HeaderText = "Glosa";
            this.dtmovis_glosa.Name = "dtmovis_glosa";
            this.dtmovis_glosa.ReadOnly = true;
            this.dtmovis_glosa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dtmovis_debe_dol
            // 
            this.dtmovis_debe_dol.DataPropertyName = "debe_dol";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.dtmovis_debe_dol.DefaultCellStyle = dataGridViewCellStyle3;
            this.dtmovis_debe_dol.HeaderText = "Debe US$";
            this.dtmovis_debe_dol.Name = "dtmovis_debe_dol";
            this.dtmovis_debe_dol.ReadOnly = true;
            this.dtmovis_debe_dol.Width = 70;
            // 
            // dtmovis_haber_dol
            // 
            this.dtmovis_haber_dol.DataPropertyName = "haber_dol";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.dtmovis_haber_dol.DefaultCellStyle = dataGridViewCellStyle4;
            this.dtmovis_haber_dol.HeaderText = "Haber US$";
            this.dtmovis_haber_dol.Name = "dtmovis_haber_dol";
            this.dtmovis_haber_dol.ReadOnly = true;
            this.dtmovis_haber_dol.Width = 70;
            // 
            // dtmovis_debe_sol
            // 
            this.dtmovis_debe_sol.DataPropertyName = "debe_sol";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.dtmovis_debe_sol.DefaultCellStyle = dataGridViewCellStyle5;
            this.dtmovis_debe_sol.HeaderText = "Debe S/.";
            this.dtmovis_debe_sol.Name = "dtmovis_debe_sol";
            this.dtmovis_debe_sol.ReadOnly = true;
            this.dtmovis_debe_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_debe_sol.Width = 70;
            // 
            // dtmovis_haber_sol
            // 
            this.dtmovis_haber_sol.DataPropertyName = "haber_sol";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.dtmovis_haber_sol.DefaultCellStyle = dataGridViewCellStyle6;
            this.dtmovis_haber_sol.HeaderText = "Haber S/.";
            this.dtmovis_haber_sol.Name = "dtmovis_haber_sol";
            this.dtmovis_haber_sol.ReadOnly = true;
            this.dtmovis_haber_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_haber_sol.Width = 70;
            // 
            // detallado_saldo_dol
            // 
            this.detallado_saldo_dol.DataPropertyName = "saldo_dol";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.detallado_saldo_dol.DefaultCellStyle = dataGridViewCellStyle7;
            this.detallado_saldo_dol.HeaderText = "Saldo US$";
            this.detallado_saldo_dol.Name = "detallado_saldo_dol";
            this.detallado_saldo_dol.ReadOnly = true;
            this.detallado_saldo_dol.Width = 70;
            // 
            // detallado_saldo_sol
            // 
            this.detallado_saldo_sol.DataPropertyName = "saldo_sol";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.detallado_saldo_sol.DefaultCellStyle = dataGridViewCellStyle8;
            this.detallado_saldo_sol.HeaderText = "Saldo S/.";
            this.detallado_saldo_sol.Name = "detallado_saldo_sol";
            this.detallado_saldo_sol.ReadOnly = true;
            this.detallado_saldo_sol.Width = 70;
            // 
            // BTN_FILL
            // 
            this.BTN_FILL.HeaderText = "";
            this.BTN_FILL.Name = "BTN_FILL";
            this.BTN_FILL.ReadOnly = true;
            this.BTN_FILL.Width = 20;
            // 
            // cuenta
            // 
            this.cuenta.DataPropertyName = "cuenta";
            this.cuenta.HeaderText = "Cuenta";
            this.cuenta.Name = "cuenta";
            this.cuenta.ReadOnly = true;
            this.cuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cuenta.Width = 45;
            // 
            // id_detalle
            // 
            this.id_detalle.DataPropertyName = "id_detalle";
            this.id_detalle.HeaderText = "id_detalle";
            this.id_detalle.Name = "id_detalle";
            this.id_detalle.ReadOnly = true;
            this.id_detalle.Visible = false;
            // 
            // nomcuenta
            // 
            this.nomcuenta.DataPropertyName = "nomcuenta";
            this.nomcuenta.HeaderText = "Descripción";
            this.nomcuenta.Name = "nomcuenta";
            this.nomcuenta.ReadOnly = true;
            this.nomcuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nomcuenta.Width = 200;
            // 
            // detalle
            // 
            this.detalle.DataPropertyName = "detalle";
            this.detalle.FillWeight = 130F;
            this.detalle.HeaderText = "Cta.Cte.";
            this.detalle.Name = "detalle";
            this.detalle.ReadOnly = true;
            this.detalle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.detalle.Width = 90;
            // 
            // nomdetalle
            // 
            this.nomdetalle.DataPropertyName = "nomdetalle";
            this.nomdetalle.HeaderText = "Nombre / Razón Social";
            this.nomdetalle.Name = "nomdetalle";
            this.nomdetalle.ReadOnly = true;
            this.nomdetalle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nomdetalle.Width = 300;
            // 
            // saldo_dol
            // 
            this.saldo_dol.DataPropertyName = "saldo_dol";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.saldo_dol.DefaultCellStyle = dataGridViewCellStyle9;
            this.saldo_dol.HeaderText = "Saldo US$";
            this.saldo_dol.Name = "saldo_dol";
            this.saldo_dol.ReadOnly = true;
            this.saldo_dol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.saldo_dol.Width = 130;
            // 
            // saldo_sol
            // 
            this.saldo_sol.DataPropertyName = "saldo_sol";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.saldo_sol.DefaultCellStyle = dataGridViewCellStyle10;
            this.saldo_sol.HeaderText = "Saldo S/.";
            this.saldo_sol.Name = "saldo_sol";
            this.saldo_sol.ReadOnly = true;
            this.saldo_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.saldo_sol.Width = 130;
            // 
            // frmConsultaSaldoCuentaCorriente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1053, 438);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaSaldoCuentaCorriente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Saldos de Cuenta Corriente";
            this.Activated += new System.EventHandler(this.frmConsultaSaldoCuentaCorriente_Activated);
            this.Load += new System.EventHandler(this.frmConsultaSaldoCuentaCorriente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaSaldoCuentaCorriente_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.tbpDocumentos.ResumeLayout(false);
            this.tbpDocumentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbpVoucher.ResumeLayout(false);
            this.tbpVoucher.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        private System.Windows.Forms.TabControl tbcConsulta;
        private System.Windows.Forms.TabPage tbpFiltros;
        private System.Windows.Forms.TabPage tbpDocumentos;
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnRet;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.TextBox txtSaldo_sol;
        internal System.Windows.Forms.TextBox txtSaldo_dol;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtPeriodo;
        private System.Windows.Forms.TabPage tbpVoucher;
        internal System.Windows.Forms.TextBox txtConsultaDetNomCtaCte;
        internal System.Windows.Forms.TextBox txtConsultaDetCodigoCtaCte;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.TextBox txtSumaMovHaberSol;
        internal System.Windows.Forms.TextBox txtSumaMovDebeSol;
        private System.Windows.Forms.DataGridView dgvMovimientos;
        internal System.Windows.Forms.Button btnMovimientos;
        internal System.Windows.Forms.Button btnImprimeMovimientos;
        internal System.Windows.Forms.Button btnExcelMovimientos;
        internal System.Windows.Forms.Button btnRegresarMovimientos;
        internal System.Windows.Forms.TextBox txtSumaMovHaberDol;
        internal System.Windows.Forms.TextBox txtSumaMovDebeDol;
        internal System.Windows.Forms.TextBox txtCuentaFin;
        internal System.Windows.Forms.TextBox txtNomCuentaFin;
        internal System.Windows.Forms.TextBox txtCuentaIni;
        internal System.Windows.Forms.CheckBox chkCuenta;
        internal System.Windows.Forms.TextBox txtNomCuentaIni;
        internal System.Windows.Forms.TextBox txtConsultaDetNomCuenta;
        internal System.Windows.Forms.TextBox txtConsultaDetCodigoCuenta;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtSumaMovSaldoDol;
        internal System.Windows.Forms.TextBox txtSumaMovSaldoSol;
        internal System.Windows.Forms.Button btnVerVoucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_voucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn registro_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_f_voucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_f_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_f_vencimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn sigla_nro_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_glosa;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_debe_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_haber_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_debe_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_haber_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn detallado_saldo_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn detallado_saldo_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn BTN_FILL;
        internal System.Windows.Forms.ComboBox cbGrupoCuentas;
        internal System.Windows.Forms.CheckBox chkGrupoCuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomdetalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldo_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldo_sol;
    }
}

namespace Presentacion.Contabilidad
{
    partial class frmConsultaAnalisisCuenta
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaAnalisisCuenta));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnExcel = new System.Windows.Forms.Button();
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
            this.btnResCtaCteVerMovimientos = new System.Windows.Forms.Button();
            this.btnResCtaCteImprimir = new System.Windows.Forms.Button();
            this.btnResCtaCteCopiarExcel = new System.Windows.Forms.Button();
            this.btnResCtaCteRetornar = new System.Windows.Forms.Button();
            this.btnVerDocumentos = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.btnResDocusRegresar = new System.Windows.Forms.Button();
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.gbFiltroShow = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.gbSaldo = new System.Windows.Forms.GroupBox();
            this.rbSaldoCancelados = new System.Windows.Forms.RadioButton();
            this.rbSaldoPendientes = new System.Windows.Forms.RadioButton();
            this.rbSaldoTodos = new System.Windows.Forms.RadioButton();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbMesFin = new System.Windows.Forms.ComboBox();
            this.txtCuentaFin = new System.Windows.Forms.TextBox();
            this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbMesIni = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbpResumenCuenta = new System.Windows.Forms.TabPage();
            this.txtTotCtaSaldo = new System.Windows.Forms.TextBox();
            this.txtTotCtaSaldoInicial = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTotCtaHaber = new System.Windows.Forms.TextBox();
            this.txtTotCtaDebe = new System.Windows.Forms.TextBox();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_inicial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_debe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_Haber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaCte = new System.Windows.Forms.TabPage();
            this.gbShow = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtResumenCtaCteNomCuentaContable = new System.Windows.Forms.TextBox();
            this.txtResumenCtaCteCuentaContable = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTotCtaCteSaldo = new System.Windows.Forms.TextBox();
            this.txtTotCtaCteSaldoInicial = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTotCtaCteHaber = new System.Windows.Forms.TextBox();
            this.txtTotCtaCteDebe = new System.Windows.Forms.TextBox();
            this.dgvResumenCtaCte = new System.Windows.Forms.DataGridView();
            this.resumenctacte_c_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumenctacte_d_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumenctacte_c_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumenctacte_nom_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumenctacte_saldo_inicial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumenctacte_debe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumenctacte_haber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumenctacte_saldo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumenctacte_id_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumenctacte_id_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpVoucher = new System.Windows.Forms.TabPage();
            this.txtGlosaMovimientos = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMovSi = new System.Windows.Forms.TextBox();
            this.txtMovSiHaber = new System.Windows.Forms.TextBox();
            this.txtMovSiDebe = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtConsultaDetNomCcosto = new System.Windows.Forms.TextBox();
            this.txtConsultaDetCodCcosto = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSumaMovSaldo = new System.Windows.Forms.TextBox();
            this.txtConsultaDetNomCuenta = new System.Windows.Forms.TextBox();
            this.txtConsultaDetCodigoCuenta = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtConsultaDetNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtConsultaDetCodigoCtaCte = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtSumaMovHaber = new System.Windows.Forms.TextBox();
            this.txtSumaMovDebe = new System.Windows.Forms.TextBox();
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
            this.detallado_saldo_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BTN_FILL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.movctas_debe_inicial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.movctas_haber_inicial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.movctas_saldo_inicial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResuDocu = new System.Windows.Forms.TabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.txtResDocuTotSaldoMe = new System.Windows.Forms.TextBox();
            this.txtResDocuTotSaldoMn = new System.Windows.Forms.TextBox();
            this.dgvResDocus = new System.Windows.Forms.DataGridView();
            this.dgvResDocus_c_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResDocus_nro_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResDocus_f_emision = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResDocus_f_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datadgvResDocus_analisis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datadgvResDocus_saldo_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datadgvResDocus_saldo_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtResDocuNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtResDocuCtaCte = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtResDocuNomCuenta = new System.Windows.Forms.TextBox();
            this.txtResDocuCuenta = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.gbFiltroShow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.gbSaldo.SuspendLayout();
            this.tbpResumenCuenta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tbpResumenCtaCte.SuspendLayout();
            this.gbShow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenCtaCte)).BeginInit();
            this.tbpVoucher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).BeginInit();
            this.tbpResuDocu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResDocus)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(113, 209);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(76, 23);
            this.btnGenerar.TabIndex = 15;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(865, 6);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(64, 23);
            this.btnExcel.TabIndex = 2;
            this.btnExcel.Text = "Copiar";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnExcel, "Copiar Información a Excel");
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(195, 209);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 16;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(920, 335);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 14;
            this.dtpFechaImpresion.Visible = false;
            // 
            // btnMovimientos
            // 
            this.btnMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnMovimientos.Image")));
            this.btnMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMovimientos.Location = new System.Drawing.Point(739, 6);
            this.btnMovimientos.Name = "btnMovimientos";
            this.btnMovimientos.Size = new System.Drawing.Size(115, 23);
            this.btnMovimientos.TabIndex = 46;
            this.btnMovimientos.Text = "Ver Detalle Cta.Cte.";
            this.btnMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnMovimientos, "Visualizar En Pantalla Resumen Saldos Cuenta x Cta.Cte.");
            this.btnMovimientos.UseVisualStyleBackColor = true;
            this.btnMovimientos.Click += new System.EventHandler(this.btnMovimientos_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(654, 6);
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
            this.btnRet.Location = new System.Drawing.Point(935, 6);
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
            this.btnImprimeMovimientos.Location = new System.Drawing.Point(700, 9);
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
            this.btnExcelMovimientos.Location = new System.Drawing.Point(791, 9);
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
            this.btnRegresarMovimientos.Location = new System.Drawing.Point(942, 9);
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
            this.btnVerVoucher.Location = new System.Drawing.Point(866, 9);
            this.btnVerVoucher.Name = "btnVerVoucher";
            this.btnVerVoucher.Size = new System.Drawing.Size(72, 25);
            this.btnVerVoucher.TabIndex = 9;
            this.btnVerVoucher.Text = "Voucher";
            this.btnVerVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnVerVoucher, "Ver Voucher Contable");
            this.btnVerVoucher.UseVisualStyleBackColor = true;
            this.btnVerVoucher.Click += new System.EventHandler(this.btnVerVoucher_Click);
            // 
            // btnResCtaCteVerMovimientos
            // 
            this.btnResCtaCteVerMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnResCtaCteVerMovimientos.Image")));
            this.btnResCtaCteVerMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResCtaCteVerMovimientos.Location = new System.Drawing.Point(640, 11);
            this.btnResCtaCteVerMovimientos.Name = "btnResCtaCteVerMovimientos";
            this.btnResCtaCteVerMovimientos.Size = new System.Drawing.Size(115, 23);
            this.btnResCtaCteVerMovimientos.TabIndex = 5;
            this.btnResCtaCteVerMovimientos.Text = "Ver Movimientos";
            this.btnResCtaCteVerMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnResCtaCteVerMovimientos, "Visualizar En Pantalla Resumen Saldos Cuenta x Cta.Cte.");
            this.btnResCtaCteVerMovimientos.UseVisualStyleBackColor = true;
            this.btnResCtaCteVerMovimientos.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // btnResCtaCteImprimir
            // 
            this.btnResCtaCteImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnResCtaCteImprimir.Image")));
            this.btnResCtaCteImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResCtaCteImprimir.Location = new System.Drawing.Point(555, 11);
            this.btnResCtaCteImprimir.Name = "btnResCtaCteImprimir";
            this.btnResCtaCteImprimir.Size = new System.Drawing.Size(79, 23);
            this.btnResCtaCteImprimir.TabIndex = 4;
            this.btnResCtaCteImprimir.Text = "Preliminar";
            this.btnResCtaCteImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnResCtaCteImprimir, "Vista Preliminar del Reporte");
            this.btnResCtaCteImprimir.UseVisualStyleBackColor = true;
            this.btnResCtaCteImprimir.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnResCtaCteCopiarExcel
            // 
            this.btnResCtaCteCopiarExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnResCtaCteCopiarExcel.Image")));
            this.btnResCtaCteCopiarExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResCtaCteCopiarExcel.Location = new System.Drawing.Point(882, 11);
            this.btnResCtaCteCopiarExcel.Name = "btnResCtaCteCopiarExcel";
            this.btnResCtaCteCopiarExcel.Size = new System.Drawing.Size(64, 23);
            this.btnResCtaCteCopiarExcel.TabIndex = 7;
            this.btnResCtaCteCopiarExcel.Text = "Copiar";
            this.btnResCtaCteCopiarExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnResCtaCteCopiarExcel, "Copiar Información a Excel");
            this.btnResCtaCteCopiarExcel.UseVisualStyleBackColor = true;
            this.btnResCtaCteCopiarExcel.Click += new System.EventHandler(this.button3_Click);
            // 
            // btnResCtaCteRetornar
            // 
            this.btnResCtaCteRetornar.Image = ((System.Drawing.Image)(resources.GetObject("btnResCtaCteRetornar.Image")));
            this.btnResCtaCteRetornar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResCtaCteRetornar.Location = new System.Drawing.Point(952, 11);
            this.btnResCtaCteRetornar.Name = "btnResCtaCteRetornar";
            this.btnResCtaCteRetornar.Size = new System.Drawing.Size(76, 23);
            this.btnResCtaCteRetornar.TabIndex = 8;
            this.btnResCtaCteRetornar.Text = "Regresar";
            this.btnResCtaCteRetornar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnResCtaCteRetornar, "Regresar a Pantalla Anterior");
            this.btnResCtaCteRetornar.UseVisualStyleBackColor = true;
            this.btnResCtaCteRetornar.Click += new System.EventHandler(this.button4_Click);
            // 
            // btnVerDocumentos
            // 
            this.btnVerDocumentos.Image = ((System.Drawing.Image)(resources.GetObject("btnVerDocumentos.Image")));
            this.btnVerDocumentos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerDocumentos.Location = new System.Drawing.Point(761, 11);
            this.btnVerDocumentos.Name = "btnVerDocumentos";
            this.btnVerDocumentos.Size = new System.Drawing.Size(115, 23);
            this.btnVerDocumentos.TabIndex = 6;
            this.btnVerDocumentos.Text = "Ver Documentos";
            this.btnVerDocumentos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnVerDocumentos, "Visualizar En Pantalla Resumen Saldos Cuenta x Cta.Cte. / Documento");
            this.btnVerDocumentos.UseVisualStyleBackColor = true;
            this.btnVerDocumentos.Click += new System.EventHandler(this.btnVerDocumentos_Click);
            // 
            // button1
            // 
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(794, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(79, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "Preliminar";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.button1, "Vista Preliminar del Reporte");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_2);
            // 
            // button2
            // 
            this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(879, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(64, 23);
            this.button2.TabIndex = 7;
            this.button2.Text = "Copiar";
            this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.button2, "Copiar Información a Excel");
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // btnResDocusRegresar
            // 
            this.btnResDocusRegresar.Image = ((System.Drawing.Image)(resources.GetObject("btnResDocusRegresar.Image")));
            this.btnResDocusRegresar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResDocusRegresar.Location = new System.Drawing.Point(949, 8);
            this.btnResDocusRegresar.Name = "btnResDocusRegresar";
            this.btnResDocusRegresar.Size = new System.Drawing.Size(76, 23);
            this.btnResDocusRegresar.TabIndex = 8;
            this.btnResDocusRegresar.Text = "Regresar";
            this.btnResDocusRegresar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnResDocusRegresar, "Regresar a Pantalla Anterior");
            this.btnResDocusRegresar.UseVisualStyleBackColor = true;
            this.btnResDocusRegresar.Click += new System.EventHandler(this.btnResDocusRegresar_Click);
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpResumenCuenta);
            this.tbcConsulta.Controls.Add(this.tbpResumenCtaCte);
            this.tbcConsulta.Controls.Add(this.tbpVoucher);
            this.tbcConsulta.Controls.Add(this.tbpResuDocu);
            this.tbcConsulta.Location = new System.Drawing.Point(3, 7);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(1043, 391);
            this.tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.gbFiltroShow);
            this.tbpFiltros.Controls.Add(this.gbSaldo);
            this.tbpFiltros.Controls.Add(this.cbMoneda);
            this.tbpFiltros.Controls.Add(this.label4);
            this.tbpFiltros.Controls.Add(this.cbMesFin);
            this.tbpFiltros.Controls.Add(this.txtCuentaFin);
            this.tbpFiltros.Controls.Add(this.txtNomCuentaFin);
            this.tbpFiltros.Controls.Add(this.txtCuentaIni);
            this.tbpFiltros.Controls.Add(this.chkCuenta);
            this.tbpFiltros.Controls.Add(this.txtNomCuentaIni);
            this.tbpFiltros.Controls.Add(this.label13);
            this.tbpFiltros.Controls.Add(this.cbMesIni);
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
            // gbFiltroShow
            // 
            this.gbFiltroShow.Controls.Add(this.label16);
            this.gbFiltroShow.Controls.Add(this.pictureBox2);
            this.gbFiltroShow.Location = new System.Drawing.Point(623, 100);
            this.gbFiltroShow.Name = "gbFiltroShow";
            this.gbFiltroShow.Size = new System.Drawing.Size(226, 221);
            this.gbFiltroShow.TabIndex = 64;
            this.gbFiltroShow.TabStop = false;
            this.gbFiltroShow.Visible = false;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(6, 12);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(212, 53);
            this.label16.TabIndex = 16;
            this.label16.Text = "EJECUTANDO PROCESO EN SEGUNDO PLANO, PUEDE EJECUTAR CUALQUIER OTRA ACCION EN EL APLICATIVO";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(6, 69);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(211, 146);
            this.pictureBox2.TabIndex = 15;
            this.pictureBox2.TabStop = false;
            // 
            // gbSaldo
            // 
            this.gbSaldo.Controls.Add(this.rbSaldoCancelados);
            this.gbSaldo.Controls.Add(this.rbSaldoPendientes);
            this.gbSaldo.Controls.Add(this.rbSaldoTodos);
            this.gbSaldo.Location = new System.Drawing.Point(116, 127);
            this.gbSaldo.Name = "gbSaldo";
            this.gbSaldo.Size = new System.Drawing.Size(259, 52);
            this.gbSaldo.TabIndex = 12;
            this.gbSaldo.TabStop = false;
            this.gbSaldo.Text = " Saldo ";
            // 
            // rbSaldoCancelados
            // 
            this.rbSaldoCancelados.AutoSize = true;
            this.rbSaldoCancelados.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSaldoCancelados.Location = new System.Drawing.Point(151, 19);
            this.rbSaldoCancelados.Name = "rbSaldoCancelados";
            this.rbSaldoCancelados.Size = new System.Drawing.Size(81, 17);
            this.rbSaldoCancelados.TabIndex = 2;
            this.rbSaldoCancelados.Text = "Cancelados";
            this.rbSaldoCancelados.UseVisualStyleBackColor = true;
            // 
            // rbSaldoPendientes
            // 
            this.rbSaldoPendientes.AutoSize = true;
            this.rbSaldoPendientes.Checked = true;
            this.rbSaldoPendientes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSaldoPendientes.Location = new System.Drawing.Point(67, 19);
            this.rbSaldoPendientes.Name = "rbSaldoPendientes";
            this.rbSaldoPendientes.Size = new System.Drawing.Size(78, 17);
            this.rbSaldoPendientes.TabIndex = 1;
            this.rbSaldoPendientes.TabStop = true;
            this.rbSaldoPendientes.Text = "Pendientes";
            this.rbSaldoPendientes.UseVisualStyleBackColor = true;
            // 
            // rbSaldoTodos
            // 
            this.rbSaldoTodos.AutoSize = true;
            this.rbSaldoTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSaldoTodos.Location = new System.Drawing.Point(6, 19);
            this.rbSaldoTodos.Name = "rbSaldoTodos";
            this.rbSaldoTodos.Size = new System.Drawing.Size(55, 17);
            this.rbSaldoTodos.TabIndex = 0;
            this.rbSaldoTodos.Text = "Todos";
            this.rbSaldoTodos.UseVisualStyleBackColor = true;
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(116, 100);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(149, 21);
            this.cbMoneda.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(60, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Moneda";
            // 
            // cbMesFin
            // 
            this.cbMesFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesFin.FormattingEnabled = true;
            this.cbMesFin.Location = new System.Drawing.Point(505, 10);
            this.cbMesFin.Name = "cbMesFin";
            this.cbMesFin.Size = new System.Drawing.Size(184, 21);
            this.cbMesFin.TabIndex = 4;
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new System.Drawing.Point(116, 68);
            this.txtCuentaFin.Name = "txtCuentaFin";
            this.txtCuentaFin.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaFin.TabIndex = 8;
            this.txtCuentaFin.TextChanged += new System.EventHandler(this.txtCuentaFin_TextChanged);
            this.txtCuentaFin.Enter += new System.EventHandler(this.txtCuentaFin_Enter);
            this.txtCuentaFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaFin_KeyDown);
            this.txtCuentaFin.Leave += new System.EventHandler(this.txtCuentaFin_Leave);
            // 
            // txtNomCuentaFin
            // 
            this.txtNomCuentaFin.Location = new System.Drawing.Point(226, 68);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaFin.TabIndex = 9;
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(116, 43);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaIni.TabIndex = 6;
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
            this.chkCuenta.Location = new System.Drawing.Point(41, 45);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(65, 17);
            this.chkCuenta.TabIndex = 5;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged_1);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(226, 43);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(206, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(103, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "Desde / Hasta MES";
            // 
            // cbMesIni
            // 
            this.cbMesIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesIni.FormattingEnabled = true;
            this.cbMesIni.Location = new System.Drawing.Point(315, 10);
            this.cbMesIni.Name = "cbMesIni";
            this.cbMesIni.Size = new System.Drawing.Size(184, 21);
            this.cbMesIni.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(63, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Periodo";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(116, 15);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(80, 20);
            this.txtPeriodo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(825, 338);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "Fecha Impresión";
            this.label1.Visible = false;
            // 
            // tbpResumenCuenta
            // 
            this.tbpResumenCuenta.Controls.Add(this.txtTotCtaSaldo);
            this.tbpResumenCuenta.Controls.Add(this.txtTotCtaSaldoInicial);
            this.tbpResumenCuenta.Controls.Add(this.btnMovimientos);
            this.tbpResumenCuenta.Controls.Add(this.label3);
            this.tbpResumenCuenta.Controls.Add(this.txtTotCtaHaber);
            this.tbpResumenCuenta.Controls.Add(this.txtTotCtaDebe);
            this.tbpResumenCuenta.Controls.Add(this.btnImprimir);
            this.tbpResumenCuenta.Controls.Add(this.btnExcel);
            this.tbpResumenCuenta.Controls.Add(this.btnRet);
            this.tbpResumenCuenta.Controls.Add(this.dgvRegistros);
            this.tbpResumenCuenta.Location = new System.Drawing.Point(4, 22);
            this.tbpResumenCuenta.Name = "tbpResumenCuenta";
            this.tbpResumenCuenta.Padding = new System.Windows.Forms.Padding(3);
            this.tbpResumenCuenta.Size = new System.Drawing.Size(1035, 365);
            this.tbpResumenCuenta.TabIndex = 1;
            this.tbpResumenCuenta.Text = " Resumen Cuenta";
            this.tbpResumenCuenta.UseVisualStyleBackColor = true;
            // 
            // txtTotCtaSaldo
            // 
            this.txtTotCtaSaldo.Enabled = false;
            this.txtTotCtaSaldo.Location = new System.Drawing.Point(709, 335);
            this.txtTotCtaSaldo.Name = "txtTotCtaSaldo";
            this.txtTotCtaSaldo.Size = new System.Drawing.Size(90, 20);
            this.txtTotCtaSaldo.TabIndex = 48;
            this.txtTotCtaSaldo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotCtaSaldoInicial
            // 
            this.txtTotCtaSaldoInicial.Enabled = false;
            this.txtTotCtaSaldoInicial.Location = new System.Drawing.Point(423, 335);
            this.txtTotCtaSaldoInicial.Name = "txtTotCtaSaldoInicial";
            this.txtTotCtaSaldoInicial.Size = new System.Drawing.Size(90, 20);
            this.txtTotCtaSaldoInicial.TabIndex = 47;
            this.txtTotCtaSaldoInicial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(359, 339);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 15);
            this.label3.TabIndex = 28;
            this.label3.Text = "TOTALES";
            // 
            // txtTotCtaHaber
            // 
            this.txtTotCtaHaber.Enabled = false;
            this.txtTotCtaHaber.Location = new System.Drawing.Point(614, 335);
            this.txtTotCtaHaber.Name = "txtTotCtaHaber";
            this.txtTotCtaHaber.Size = new System.Drawing.Size(90, 20);
            this.txtTotCtaHaber.TabIndex = 27;
            this.txtTotCtaHaber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotCtaDebe
            // 
            this.txtTotCtaDebe.Enabled = false;
            this.txtTotCtaDebe.Location = new System.Drawing.Point(519, 335);
            this.txtTotCtaDebe.Name = "txtTotCtaDebe";
            this.txtTotCtaDebe.Size = new System.Drawing.Size(90, 20);
            this.txtTotCtaDebe.TabIndex = 26;
            this.txtTotCtaDebe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.dcuenta,
            this.resumen_saldo_inicial,
            this.resumen_debe,
            this.resumen_Haber,
            this.resumen_saldo});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 56);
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
            // cuenta
            // 
            this.cuenta.DataPropertyName = "cuenta";
            this.cuenta.HeaderText = "Cuenta";
            this.cuenta.Name = "cuenta";
            this.cuenta.ReadOnly = true;
            this.cuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cuenta.Width = 70;
            // 
            // dcuenta
            // 
            this.dcuenta.DataPropertyName = "dcuenta";
            this.dcuenta.HeaderText = "Descripción";
            this.dcuenta.Name = "dcuenta";
            this.dcuenta.ReadOnly = true;
            this.dcuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dcuenta.Width = 350;
            // 
            // resumen_saldo_inicial
            // 
            this.resumen_saldo_inicial.DataPropertyName = "saldo_inicial";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.resumen_saldo_inicial.DefaultCellStyle = dataGridViewCellStyle2;
            this.resumen_saldo_inicial.HeaderText = "   Saldo Inicial";
            this.resumen_saldo_inicial.Name = "resumen_saldo_inicial";
            this.resumen_saldo_inicial.ReadOnly = true;
            this.resumen_saldo_inicial.Width = 90;
            // 
            // resumen_debe
            // 
            this.resumen_debe.DataPropertyName = "debe";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.resumen_debe.DefaultCellStyle = dataGridViewCellStyle3;
            this.resumen_debe.HeaderText = "    Debe";
            this.resumen_debe.Name = "resumen_debe";
            this.resumen_debe.ReadOnly = true;
            this.resumen_debe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.resumen_debe.Width = 90;
            // 
            // resumen_Haber
            // 
            this.resumen_Haber.DataPropertyName = "haber";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.resumen_Haber.DefaultCellStyle = dataGridViewCellStyle4;
            this.resumen_Haber.HeaderText = "    Haber";
            this.resumen_Haber.Name = "resumen_Haber";
            this.resumen_Haber.ReadOnly = true;
            this.resumen_Haber.Width = 90;
            // 
            // resumen_saldo
            // 
            this.resumen_saldo.DataPropertyName = "saldo";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.resumen_saldo.DefaultCellStyle = dataGridViewCellStyle5;
            this.resumen_saldo.HeaderText = "   Saldo";
            this.resumen_saldo.Name = "resumen_saldo";
            this.resumen_saldo.ReadOnly = true;
            this.resumen_saldo.Width = 90;
            // 
            // tbpResumenCtaCte
            // 
            this.tbpResumenCtaCte.Controls.Add(this.gbShow);
            this.tbpResumenCtaCte.Controls.Add(this.btnVerDocumentos);
            this.tbpResumenCtaCte.Controls.Add(this.txtResumenCtaCteNomCuentaContable);
            this.tbpResumenCtaCte.Controls.Add(this.txtResumenCtaCteCuentaContable);
            this.tbpResumenCtaCte.Controls.Add(this.label6);
            this.tbpResumenCtaCte.Controls.Add(this.txtTotCtaCteSaldo);
            this.tbpResumenCtaCte.Controls.Add(this.txtTotCtaCteSaldoInicial);
            this.tbpResumenCtaCte.Controls.Add(this.btnResCtaCteVerMovimientos);
            this.tbpResumenCtaCte.Controls.Add(this.label5);
            this.tbpResumenCtaCte.Controls.Add(this.txtTotCtaCteHaber);
            this.tbpResumenCtaCte.Controls.Add(this.txtTotCtaCteDebe);
            this.tbpResumenCtaCte.Controls.Add(this.btnResCtaCteImprimir);
            this.tbpResumenCtaCte.Controls.Add(this.btnResCtaCteCopiarExcel);
            this.tbpResumenCtaCte.Controls.Add(this.btnResCtaCteRetornar);
            this.tbpResumenCtaCte.Controls.Add(this.dgvResumenCtaCte);
            this.tbpResumenCtaCte.Location = new System.Drawing.Point(4, 22);
            this.tbpResumenCtaCte.Name = "tbpResumenCtaCte";
            this.tbpResumenCtaCte.Size = new System.Drawing.Size(1035, 365);
            this.tbpResumenCtaCte.TabIndex = 3;
            this.tbpResumenCtaCte.Text = "Resumen x Cta.Cte.";
            this.tbpResumenCtaCte.UseVisualStyleBackColor = true;
            // 
            // gbShow
            // 
            this.gbShow.Controls.Add(this.label15);
            this.gbShow.Controls.Add(this.pictureBox1);
            this.gbShow.Location = new System.Drawing.Point(776, 36);
            this.gbShow.Name = "gbShow";
            this.gbShow.Size = new System.Drawing.Size(226, 221);
            this.gbShow.TabIndex = 63;
            this.gbShow.TabStop = false;
            this.gbShow.Visible = false;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(6, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(212, 53);
            this.label15.TabIndex = 16;
            this.label15.Text = "EJECUTANDO PROCESO EN SEGUNDO PLANO, PUEDE EJECUTAR CUALQUIER OTRA ACCION EN EL APLICATIVO";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(6, 69);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(211, 146);
            this.pictureBox1.TabIndex = 15;
            this.pictureBox1.TabStop = false;
            // 
            // txtResumenCtaCteNomCuentaContable
            // 
            this.txtResumenCtaCteNomCuentaContable.Enabled = false;
            this.txtResumenCtaCteNomCuentaContable.Location = new System.Drawing.Point(209, 46);
            this.txtResumenCtaCteNomCuentaContable.Name = "txtResumenCtaCteNomCuentaContable";
            this.txtResumenCtaCteNomCuentaContable.Size = new System.Drawing.Size(363, 20);
            this.txtResumenCtaCteNomCuentaContable.TabIndex = 2;
            // 
            // txtResumenCtaCteCuentaContable
            // 
            this.txtResumenCtaCteCuentaContable.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtResumenCtaCteCuentaContable.Enabled = false;
            this.txtResumenCtaCteCuentaContable.Location = new System.Drawing.Point(113, 46);
            this.txtResumenCtaCteCuentaContable.MaxLength = 20;
            this.txtResumenCtaCteCuentaContable.Name = "txtResumenCtaCteCuentaContable";
            this.txtResumenCtaCteCuentaContable.Size = new System.Drawing.Size(91, 20);
            this.txtResumenCtaCteCuentaContable.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(54, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Cuenta";
            // 
            // txtTotCtaCteSaldo
            // 
            this.txtTotCtaCteSaldo.Enabled = false;
            this.txtTotCtaCteSaldo.Location = new System.Drawing.Point(731, 336);
            this.txtTotCtaCteSaldo.Name = "txtTotCtaCteSaldo";
            this.txtTotCtaCteSaldo.Size = new System.Drawing.Size(100, 20);
            this.txtTotCtaCteSaldo.TabIndex = 58;
            this.txtTotCtaCteSaldo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotCtaCteSaldoInicial
            // 
            this.txtTotCtaCteSaldoInicial.Enabled = false;
            this.txtTotCtaCteSaldoInicial.Location = new System.Drawing.Point(413, 336);
            this.txtTotCtaCteSaldoInicial.Name = "txtTotCtaCteSaldoInicial";
            this.txtTotCtaCteSaldoInicial.Size = new System.Drawing.Size(100, 20);
            this.txtTotCtaCteSaldoInicial.TabIndex = 57;
            this.txtTotCtaCteSaldoInicial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(340, 338);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 15);
            this.label5.TabIndex = 55;
            this.label5.Text = "TOTALES";
            // 
            // txtTotCtaCteHaber
            // 
            this.txtTotCtaCteHaber.Enabled = false;
            this.txtTotCtaCteHaber.Location = new System.Drawing.Point(625, 336);
            this.txtTotCtaCteHaber.Name = "txtTotCtaCteHaber";
            this.txtTotCtaCteHaber.Size = new System.Drawing.Size(100, 20);
            this.txtTotCtaCteHaber.TabIndex = 54;
            this.txtTotCtaCteHaber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotCtaCteDebe
            // 
            this.txtTotCtaCteDebe.Enabled = false;
            this.txtTotCtaCteDebe.Location = new System.Drawing.Point(519, 336);
            this.txtTotCtaCteDebe.Name = "txtTotCtaCteDebe";
            this.txtTotCtaCteDebe.Size = new System.Drawing.Size(100, 20);
            this.txtTotCtaCteDebe.TabIndex = 53;
            this.txtTotCtaCteDebe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgvResumenCtaCte
            // 
            this.dgvResumenCtaCte.AllowUserToAddRows = false;
            this.dgvResumenCtaCte.AllowUserToDeleteRows = false;
            this.dgvResumenCtaCte.AllowUserToResizeColumns = false;
            this.dgvResumenCtaCte.AllowUserToResizeRows = false;
            this.dgvResumenCtaCte.ColumnHeadersHeight = 35;
            this.dgvResumenCtaCte.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.resumenctacte_c_costo,
            this.resumenctacte_d_costo,
            this.resumenctacte_c_ctacte,
            this.resumenctacte_nom_ctacte,
            this.resumenctacte_saldo_inicial,
            this.resumenctacte_debe,
            this.resumenctacte_haber,
            this.resumenctacte_saldo,
            this.resumenctacte_id_ctacte,
            this.resumenctacte_id_costo});
            this.dgvResumenCtaCte.Location = new System.Drawing.Point(14, 88);
            this.dgvResumenCtaCte.MultiSelect = false;
            this.dgvResumenCtaCte.Name = "dgvResumenCtaCte";
            this.dgvResumenCtaCte.ReadOnly = true;
            this.dgvResumenCtaCte.RowHeadersWidth = 10;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenCtaCte.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvResumenCtaCte.RowTemplate.Height = 20;
            this.dgvResumenCtaCte.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenCtaCte.Size = new System.Drawing.Size(958, 238);
            this.dgvResumenCtaCte.TabIndex = 3;
            // 
            // resumenctacte_c_costo
            // 
            this.resumenctacte_c_costo.DataPropertyName = "c_costo";
            this.resumenctacte_c_costo.HeaderText = "C.Costo";
            this.resumenctacte_c_costo.Name = "resumenctacte_c_costo";
            this.resumenctacte_c_costo.ReadOnly = true;
            this.resumenctacte_c_costo.Width = 50;
            // 
            // resumenctacte_d_costo
            // 
            this.resumenctacte_d_costo.DataPropertyName = "d_costo";
            this.resumenctacte_d_costo.HeaderText = "d_costo";
            this.resumenctacte_d_costo.Name = "resumenctacte_d_costo";
            this.resumenctacte_d_costo.ReadOnly = true;
            this.resumenctacte_d_costo.Visible = false;
            // 
            // resumenctacte_c_ctacte
            // 
            this.resumenctacte_c_ctacte.DataPropertyName = "c_ctacte";
            this.resumenctacte_c_ctacte.HeaderText = "Cta.Cte";
            this.resumenctacte_c_ctacte.Name = "resumenctacte_c_ctacte";
            this.resumenctacte_c_ctacte.ReadOnly = true;
            this.resumenctacte_c_ctacte.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // resumenctacte_nom_ctacte
            // 
            this.resumenctacte_nom_ctacte.DataPropertyName = "nom_ctacte";
            this.resumenctacte_nom_ctacte.HeaderText = "Razón Social / Nombre";
            this.resumenctacte_nom_ctacte.Name = "resumenctacte_nom_ctacte";
            this.resumenctacte_nom_ctacte.ReadOnly = true;
            this.resumenctacte_nom_ctacte.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.resumenctacte_nom_ctacte.Width = 250;
            // 
            // resumenctacte_saldo_inicial
            // 
            this.resumenctacte_saldo_inicial.DataPropertyName = "saldo_inicial";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.resumenctacte_saldo_inicial.DefaultCellStyle = dataGridViewCellStyle7;
            this.resumenctacte_saldo_inicial.HeaderText = "   Saldo Inicial";
            this.resumenctacte_saldo_inicial.Name = "resumenctacte_saldo_inicial";
            this.resumenctacte_saldo_inicial.ReadOnly = true;
            // 
            // resumenctacte_debe
            // 
            this.resumenctacte_debe.DataPropertyName = "debe";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.resumenctacte_debe.DefaultCellStyle = dataGridViewCellStyle8;
            this.resumenctacte_debe.HeaderText = "    Debe";
            this.resumenctacte_debe.Name = "resumenctacte_debe";
            this.resumenctacte_debe.ReadOnly = true;
            this.resumenctacte_debe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // resumenctacte_haber
            // 
            this.resumenctacte_haber.DataPropertyName = "haber";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.resumenctacte_haber.DefaultCellStyle = dataGridViewCellStyle9;
            this.resumenctacte_haber.HeaderText = "    Haber";
            this.resumenctacte_haber.Name = "resumenctacte_haber";
            this.resumenctacte_haber.ReadOnly = true;
            // 
            // resumenctacte_saldo
            // 
            this.resumenctacte_saldo.DataPropertyName = "saldo";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.resumenctacte_saldo.DefaultCellStyle = dataGridViewCellStyle10;
            this.resumenctacte_saldo.HeaderText = "   Saldo";
            this.resumenctacte_saldo.Name = "resumenctacte_saldo";
            this.resumenctacte_saldo.ReadOnly = true;
            // 
            // resumenctacte_id_ctacte
            // 
            this.resumenctacte_id_ctacte.DataPropertyName = "id_ctacte";
            this.resumenctacte_id_ctacte.HeaderText = "id_ctacte";
            this.resumenctacte_id_ctacte.Name = "resumenctacte_id_ctacte";
            this.resumenctacte_id_ctacte.ReadOnly = true;
            this.resumenctacte_id_ctacte.Visible = false;
            // 
            // resumenctacte_id_costo
            // 
            this.resumenctacte_id_costo.DataPropertyName = "id_costo";
            this.resumenctacte_id_costo.HeaderText = "id_costo";
            this.resumenctacte_id_costo.Name = "resumenctacte_id_costo";
            this.resumenctacte_id_costo.ReadOnly = true;
            this.resumenctacte_id_costo.Visible = false;
            // 
            // tbpVoucher
            // 
            this.tbpVoucher.Controls.Add(this.txtGlosaMovimientos);
            this.tbpVoucher.Controls.Add(this.label9);
            this.tbpVoucher.Controls.Add(this.txtMovSi);
            this.tbpVoucher.Controls.Add(this.txtMovSiHaber);
            this.tbpVoucher.Controls.Add(this.txtMovSiDebe);
            this.tbpVoucher.Controls.Add(this.label8);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetNomCcosto);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetCodCcosto);
            this.tbpVoucher.Controls.Add(this.label7);
            this.tbpVoucher.Controls.Add(this.btnVerVoucher);
            this.tbpVoucher.Controls.Add(this.txtSumaMovSaldo);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetNomCuenta);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetCodigoCuenta);
            this.tbpVoucher.Controls.Add(this.label2);
            this.tbpVoucher.Controls.Add(this.btnImprimeMovimientos);
            this.tbpVoucher.Controls.Add(this.btnExcelMovimientos);
            this.tbpVoucher.Controls.Add(this.btnRegresarMovimientos);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetNomCtaCte);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetCodigoCtaCte);
            this.tbpVoucher.Controls.Add(this.label21);
            this.tbpVoucher.Controls.Add(this.label22);
            this.tbpVoucher.Controls.Add(this.txtSumaMovHaber);
            this.tbpVoucher.Controls.Add(this.txtSumaMovDebe);
            this.tbpVoucher.Controls.Add(this.dgvMovimientos);
            this.tbpVoucher.Location = new System.Drawing.Point(4, 22);
            this.tbpVoucher.Name = "tbpVoucher";
            this.tbpVoucher.Size = new System.Drawing.Size(1035, 365);
            this.tbpVoucher.TabIndex = 2;
            this.tbpVoucher.Text = " Movimientos ";
            this.tbpVoucher.UseVisualStyleBackColor = true;
            // 
            // txtGlosaMovimientos
            // 
            this.txtGlosaMovimientos.Enabled = false;
            this.txtGlosaMovimientos.Location = new System.Drawing.Point(379, 302);
            this.txtGlosaMovimientos.Multiline = true;
            this.txtGlosaMovimientos.Name = "txtGlosaMovimientos";
            this.txtGlosaMovimientos.Size = new System.Drawing.Size(250, 54);
            this.txtGlosaMovimientos.TabIndex = 85;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(341, 305);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(34, 13);
            this.label9.TabIndex = 84;
            this.label9.Text = "Glosa";
            // 
            // txtMovSi
            // 
            this.txtMovSi.Enabled = false;
            this.txtMovSi.Location = new System.Drawing.Point(713, 58);
            this.txtMovSi.Name = "txtMovSi";
            this.txtMovSi.Size = new System.Drawing.Size(70, 20);
            this.txtMovSi.TabIndex = 83;
            this.txtMovSi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMovSiHaber
            // 
            this.txtMovSiHaber.Enabled = false;
            this.txtMovSiHaber.Location = new System.Drawing.Point(635, 58);
            this.txtMovSiHaber.Name = "txtMovSiHaber";
            this.txtMovSiHaber.Size = new System.Drawing.Size(70, 20);
            this.txtMovSiHaber.TabIndex = 82;
            this.txtMovSiHaber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMovSiDebe
            // 
            this.txtMovSiDebe.Enabled = false;
            this.txtMovSiDebe.Location = new System.Drawing.Point(557, 58);
            this.txtMovSiDebe.Name = "txtMovSiDebe";
            this.txtMovSiDebe.Size = new System.Drawing.Size(70, 20);
            this.txtMovSiDebe.TabIndex = 81;
            this.txtMovSiDebe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(524, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 15);
            this.label8.TabIndex = 80;
            this.label8.Text = "S.I.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtConsultaDetNomCcosto
            // 
            this.txtConsultaDetNomCcosto.Enabled = false;
            this.txtConsultaDetNomCcosto.Location = new System.Drawing.Point(198, 58);
            this.txtConsultaDetNomCcosto.Name = "txtConsultaDetNomCcosto";
            this.txtConsultaDetNomCcosto.Size = new System.Drawing.Size(291, 20);
            this.txtConsultaDetNomCcosto.TabIndex = 79;
            // 
            // txtConsultaDetCodCcosto
            // 
            this.txtConsultaDetCodCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsultaDetCodCcosto.Enabled = false;
            this.txtConsultaDetCodCcosto.Location = new System.Drawing.Point(102, 58);
            this.txtConsultaDetCodCcosto.MaxLength = 20;
            this.txtConsultaDetCodCcosto.Name = "txtConsultaDetCodCcosto";
            this.txtConsultaDetCodCcosto.Size = new System.Drawing.Size(91, 20);
            this.txtConsultaDetCodCcosto.TabIndex = 78;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(52, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 13);
            this.label7.TabIndex = 77;
            this.label7.Text = "C.Costo";
            // 
            // txtSumaMovSaldo
            // 
            this.txtSumaMovSaldo.Enabled = false;
            this.txtSumaMovSaldo.Location = new System.Drawing.Point(854, 305);
            this.txtSumaMovSaldo.Name = "txtSumaMovSaldo";
            this.txtSumaMovSaldo.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovSaldo.TabIndex = 76;
            this.txtSumaMovSaldo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtConsultaDetNomCuenta
            // 
            this.txtConsultaDetNomCuenta.Enabled = false;
            this.txtConsultaDetNomCuenta.Location = new System.Drawing.Point(198, 9);
            this.txtConsultaDetNomCuenta.Name = "txtConsultaDetNomCuenta";
            this.txtConsultaDetNomCuenta.Size = new System.Drawing.Size(291, 20);
            this.txtConsultaDetNomCuenta.TabIndex = 2;
            // 
            // txtConsultaDetCodigoCuenta
            // 
            this.txtConsultaDetCodigoCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsultaDetCodigoCuenta.Enabled = false;
            this.txtConsultaDetCodigoCuenta.Location = new System.Drawing.Point(102, 9);
            this.txtConsultaDetCodigoCuenta.MaxLength = 20;
            this.txtConsultaDetCodigoCuenta.Name = "txtConsultaDetCodigoCuenta";
            this.txtConsultaDetCodigoCuenta.Size = new System.Drawing.Size(91, 20);
            this.txtConsultaDetCodigoCuenta.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(55, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Cuenta";
            // 
            // txtConsultaDetNomCtaCte
            // 
            this.txtConsultaDetNomCtaCte.Enabled = false;
            this.txtConsultaDetNomCtaCte.Location = new System.Drawing.Point(198, 32);
            this.txtConsultaDetNomCtaCte.Name = "txtConsultaDetNomCtaCte";
            this.txtConsultaDetNomCtaCte.Size = new System.Drawing.Size(291, 20);
            this.txtConsultaDetNomCtaCte.TabIndex = 5;
            // 
            // txtConsultaDetCodigoCtaCte
            // 
            this.txtConsultaDetCodigoCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsultaDetCodigoCtaCte.Enabled = false;
            this.txtConsultaDetCodigoCtaCte.Location = new System.Drawing.Point(102, 32);
            this.txtConsultaDetCodigoCtaCte.MaxLength = 20;
            this.txtConsultaDetCodigoCtaCte.Name = "txtConsultaDetCodigoCtaCte";
            this.txtConsultaDetCodigoCtaCte.Size = new System.Drawing.Size(91, 20);
            this.txtConsultaDetCodigoCtaCte.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label21.Location = new System.Drawing.Point(15, 32);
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
            this.label22.Location = new System.Drawing.Point(632, 307);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 15);
            this.label22.TabIndex = 49;
            this.label22.Text = "TOTALES";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSumaMovHaber
            // 
            this.txtSumaMovHaber.Enabled = false;
            this.txtSumaMovHaber.Location = new System.Drawing.Point(776, 305);
            this.txtSumaMovHaber.Name = "txtSumaMovHaber";
            this.txtSumaMovHaber.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovHaber.TabIndex = 48;
            this.txtSumaMovHaber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovDebe
            // 
            this.txtSumaMovDebe.Enabled = false;
            this.txtSumaMovDebe.Location = new System.Drawing.Point(698, 305);
            this.txtSumaMovDebe.Name = "txtSumaMovDebe";
            this.txtSumaMovDebe.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovDebe.TabIndex = 47;
            this.txtSumaMovDebe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgvMovimientos
            // 
            this.dgvMovimientos.AllowUserToAddRows = false;
            this.dgvMovimientos.AllowUserToDeleteRows = false;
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
            this.detallado_saldo_dol,
            this.BTN_FILL,
            this.movctas_debe_inicial,
            this.movctas_haber_inicial,
            this.movctas_saldo_inicial});
            this.dgvMovimientos.Location = new System.Drawing.Point(9, 84);
            this.dgvMovimientos.MultiSelect = false;
            this.dgvMovimientos.Name = "dgvMovimientos";
            this.dgvMovimientos.ReadOnly = true;
            this.dgvMovimientos.RowHeadersWidth = 10;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvMovimientos.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvMovimientos.RowTemplate.Height = 20;
            this.dgvMovimientos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvMovimientos.Size = new System.Drawing.Size(1023, 215);
            this.dgvMovimientos.TabIndex = 6;
            this.dgvMovimientos.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMovimientos_CellContentDoubleClick);
            this.dgvMovimientos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMovimientos_CellDoubleClick);
            this.dgvMovimientos.SelectionChanged += new System.EventHandler(this.dgvMovimientos_SelectionChanged);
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
            this.dtmovis_glosa.Width = 200;
            // 
            // dtmovis_debe_dol
            // 
            this.dtmovis_debe_dol.DataPropertyName = "debe";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.dtmovis_debe_dol.DefaultCellStyle = dataGridViewCellStyle12;
            this.dtmovis_debe_dol.HeaderText = "Debe";
            this.dtmovis_debe_dol.Name = "dtmovis_debe_dol";
            this.dtmovis_debe_dol.ReadOnly = true;
            this.dtmovis_debe_dol.Width = 70;
            // 
            // dtmovis_haber_dol
            // 
            this.dtmovis_haber_dol.DataPropertyName = "haber";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.dtmovis_haber_dol.DefaultCellStyle = dataGridViewCellStyle13;
            this.dtmovis_haber_dol.HeaderText = "Haber";
            this.dtmovis_haber_dol.Name = "dtmovis_haber_dol";
            this.dtmovis_haber_dol.ReadOnly = true;
            this.dtmovis_haber_dol.Width = 70;
            // 
            // detallado_saldo_dol
            // 
            this.detallado_saldo_dol.DataPropertyName = "saldo";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.detallado_saldo_dol.DefaultCellStyle = dataGridViewCellStyle14;
            this.detallado_saldo_dol.HeaderText = "Saldo";
            this.detallado_saldo_dol.Name = "detallado_saldo_dol";
            this.detallado_saldo_dol.ReadOnly = true;
            this.detallado_saldo_dol.Width = 70;
            // 
            // BTN_FILL
            // 
            this.BTN_FILL.HeaderText = "";
            this.BTN_FILL.Name = "BTN_FILL";
            this.BTN_FILL.ReadOnly = true;
            this.BTN_FILL.Width = 20;
            // 
            // movctas_debe_inicial
            // 
            this.movctas_debe_inicial.DataPropertyName = "debe_inicial";
            this.movctas_debe_inicial.HeaderText = "movctas_debe_inicial";
            this.movctas_debe_inicial.Name = "movctas_debe_inicial";
            this.movctas_debe_inicial.ReadOnly = true;
            this.movctas_debe_inicial.Visible = false;
            // 
            // movctas_haber_inicial
            // 
            this.movctas_haber_inicial.DataPropertyName = "haber_inicial";
            this.movctas_haber_inicial.HeaderText = "movctas_haber_inicial";
            this.movctas_haber_inicial.Name = "movctas_haber_inicial";
            this.movctas_haber_inicial.ReadOnly = true;
            this.movctas_haber_inicial.Visible = false;
            // 
            // movctas_saldo_inicial
            // 
            this.movctas_saldo_inicial.DataPropertyName = "saldo_inicial";
            this.movctas_saldo_inicial.HeaderText = "movctas_saldo_inicial";
            this.movctas_saldo_inicial.Name = "movctas_saldo_inicial";
            this.movctas_saldo_inicial.ReadOnly = true;
            this.movctas_saldo_inicial.Visible = false;
            // 
            // tbpResuDocu
            // 
            this.tbpResuDocu.Controls.Add(this.button1);
            this.tbpResuDocu.Controls.Add(this.button2);
            this.tbpResuDocu.Controls.Add(this.btnResDocusRegresar);
            this.tbpResuDocu.Controls.Add(this.label14);
            this.tbpResuDocu.Controls.Add(this.txtResDocuTotSaldoMe);
            this.tbpResuDocu.Controls.Add(this.txtResDocuTotSaldoMn);
            this.tbpResuDocu.Controls.Add(this.dgvResDocus);
            this.tbpResuDocu.Controls.Add(this.txtResDocuNomCtaCte);
            this.tbpResuDocu.Controls.Add(this.txtResDocuCtaCte);
            this.tbpResuDocu.Controls.Add(this.label11);
            this.tbpResuDocu.Controls.Add(this.txtResDocuNomCuenta);
            this.tbpResuDocu.Controls.Add(this.txtResDocuCuenta);
            this.tbpResuDocu.Controls.Add(this.label10);
            this.tbpResuDocu.Location = new System.Drawing.Point(4, 22);
            this.tbpResuDocu.Name = "tbpResuDocu";
            this.tbpResuDocu.Size = new System.Drawing.Size(1035, 365);
            this.tbpResuDocu.TabIndex = 4;
            this.tbpResuDocu.Text = "Resumen x Documentos";
            this.tbpResuDocu.UseVisualStyleBackColor = true;
            this.tbpResuDocu.Click += new System.EventHandler(this.tbpResuDocu_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label14.Location = new System.Drawing.Point(496, 317);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 13);
            this.label14.TabIndex = 71;
            this.label14.Text = "TOTALES";
            // 
            // txtResDocuTotSaldoMe
            // 
            this.txtResDocuTotSaldoMe.Enabled = false;
            this.txtResDocuTotSaldoMe.Location = new System.Drawing.Point(669, 314);
            this.txtResDocuTotSaldoMe.Name = "txtResDocuTotSaldoMe";
            this.txtResDocuTotSaldoMe.Size = new System.Drawing.Size(104, 20);
            this.txtResDocuTotSaldoMe.TabIndex = 70;
            this.txtResDocuTotSaldoMe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtResDocuTotSaldoMn
            // 
            this.txtResDocuTotSaldoMn.Enabled = false;
            this.txtResDocuTotSaldoMn.Location = new System.Drawing.Point(559, 314);
            this.txtResDocuTotSaldoMn.Name = "txtResDocuTotSaldoMn";
            this.txtResDocuTotSaldoMn.Size = new System.Drawing.Size(104, 20);
            this.txtResDocuTotSaldoMn.TabIndex = 69;
            this.txtResDocuTotSaldoMn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgvResDocus
            // 
            this.dgvResDocus.AllowUserToAddRows = false;
            this.dgvResDocus.AllowUserToDeleteRows = false;
            this.dgvResDocus.AllowUserToResizeRows = false;
            this.dgvResDocus.ColumnHeadersHeight = 35;
            this.dgvResDocus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvResDocus_c_documento,
            this.dgvResDocus_nro_documento,
            this.dgvResDocus_f_emision,
            this.dgvResDocus_f_vencimiento,
            this.datadgvResDocus_analisis,
            this.datadgvResDocus_saldo_sol,
            this.datadgvResDocus_saldo_dol});
            this.dgvResDocus.Location = new System.Drawing.Point(9, 65);
            this.dgvResDocus.MultiSelect = false;
            this.dgvResDocus.Name = "dgvResDocus";
            this.dgvResDocus.ReadOnly = true;
            this.dgvResDocus.RowHeadersWidth = 10;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResDocus.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvResDocus.RowTemplate.Height = 20;
            this.dgvResDocus.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResDocus.Size = new System.Drawing.Size(1023, 231);
            this.dgvResDocus.TabIndex = 5;
            // 
            // dgvResDocus_c_documento
            // 
            this.dgvResDocus_c_documento.DataPropertyName = "c_documento";
            this.dgvResDocus_c_documento.HeaderText = "Cód.Docu.";
            this.dgvResDocus_c_documento.Name = "dgvResDocus_c_documento";
            this.dgvResDocus_c_documento.ReadOnly = true;
            // 
            // dgvResDocus_nro_documento
            // 
            this.dgvResDocus_nro_documento.DataPropertyName = "nro_documento";
            this.dgvResDocus_nro_documento.HeaderText = "Documento";
            this.dgvResDocus_nro_documento.Name = "dgvResDocus_nro_documento";
            this.dgvResDocus_nro_documento.ReadOnly = true;
            this.dgvResDocus_nro_documento.Width = 120;
            // 
            // dgvResDocus_f_emision
            // 
            this.dgvResDocus_f_emision.DataPropertyName = "f_emision";
            this.dgvResDocus_f_emision.HeaderText = "F.Documento";
            this.dgvResDocus_f_emision.Name = "dgvResDocus_f_emision";
            this.dgvResDocus_f_emision.ReadOnly = true;
            this.dgvResDocus_f_emision.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResDocus_f_emision.Width = 75;
            // 
            // dgvResDocus_f_vencimiento
            // 
            this.dgvResDocus_f_vencimiento.DataPropertyName = "f_vencimiento";
            this.dgvResDocus_f_vencimiento.HeaderText = "F.Vencimiento";
            this.dgvResDocus_f_vencimiento.Name = "dgvResDocus_f_vencimiento";
            this.dgvResDocus_f_vencimiento.ReadOnly = true;
            this.dgvResDocus_f_vencimiento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResDocus_f_vencimiento.Width = 75;
            // 
            // datadgvResDocus_analisis
            // 
            this.datadgvResDocus_analisis.DataPropertyName = "analisis";
            this.datadgvResDocus_analisis.HeaderText = "Análisis";
            this.datadgvResDocus_analisis.Name = "datadgvResDocus_analisis";
            this.datadgvResDocus_analisis.ReadOnly = true;
            this.datadgvResDocus_analisis.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.datadgvResDocus_analisis.Width = 200;
            // 
            // datadgvResDocus_saldo_sol
            // 
            this.datadgvResDocus_saldo_sol.DataPropertyName = "saldo_sol";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.datadgvResDocus_saldo_sol.DefaultCellStyle = dataGridViewCellStyle16;
            this.datadgvResDocus_saldo_sol.HeaderText = "Saldo M.N.";
            this.datadgvResDocus_saldo_sol.Name = "datadgvResDocus_saldo_sol";
            this.datadgvResDocus_saldo_sol.ReadOnly = true;
            this.datadgvResDocus_saldo_sol.Width = 80;
            // 
            // datadgvResDocus_saldo_dol
            // 
            this.datadgvResDocus_saldo_dol.DataPropertyName = "saldo_dol";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            this.datadgvResDocus_saldo_dol.DefaultCellStyle = dataGridViewCellStyle17;
            this.datadgvResDocus_saldo_dol.HeaderText = "Saldo M.E.";
            this.datadgvResDocus_saldo_dol.Name = "datadgvResDocus_saldo_dol";
            this.datadgvResDocus_saldo_dol.ReadOnly = true;
            this.datadgvResDocus_saldo_dol.Width = 80;
            // 
            // txtResDocuNomCtaCte
            // 
            this.txtResDocuNomCtaCte.Enabled = false;
            this.txtResDocuNomCtaCte.Location = new System.Drawing.Point(202, 41);
            this.txtResDocuNomCtaCte.Name = "txtResDocuNomCtaCte";
            this.txtResDocuNomCtaCte.Size = new System.Drawing.Size(339, 20);
            this.txtResDocuNomCtaCte.TabIndex = 4;
            // 
            // txtResDocuCtaCte
            // 
            this.txtResDocuCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtResDocuCtaCte.Enabled = false;
            this.txtResDocuCtaCte.Location = new System.Drawing.Point(70, 41);
            this.txtResDocuCtaCte.MaxLength = 20;
            this.txtResDocuCtaCte.Name = "txtResDocuCtaCte";
            this.txtResDocuCtaCte.Size = new System.Drawing.Size(126, 20);
            this.txtResDocuCtaCte.TabIndex = 66;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(23, 44);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(45, 13);
            this.label11.TabIndex = 3;
            this.label11.Text = "Cta.Cte.";
            // 
            // txtResDocuNomCuenta
            // 
            this.txtResDocuNomCuenta.Enabled = false;
            this.txtResDocuNomCuenta.Location = new System.Drawing.Point(178, 15);
            this.txtResDocuNomCuenta.Name = "txtResDocuNomCuenta";
            this.txtResDocuNomCuenta.Size = new System.Drawing.Size(363, 20);
            this.txtResDocuNomCuenta.TabIndex = 2;
            // 
            // txtResDocuCuenta
            // 
            this.txtResDocuCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtResDocuCuenta.Enabled = false;
            this.txtResDocuCuenta.Location = new System.Drawing.Point(70, 15);
            this.txtResDocuCuenta.MaxLength = 20;
            this.txtResDocuCuenta.Name = "txtResDocuCuenta";
            this.txtResDocuCuenta.Size = new System.Drawing.Size(91, 20);
            this.txtResDocuCuenta.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label10.Location = new System.Drawing.Point(23, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Cuenta";
            // 
            // frmConsultaAnalisisCuenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1053, 433);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaAnalisisCuenta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Análisis de Cuenta";
            this.Activated += new System.EventHandler(this.frmConsultaAnalisisCuenta_Activated);
            this.Load += new System.EventHandler(this.frmConsultaAnalisisCuenta_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaAnalisisCuenta_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.gbFiltroShow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.gbSaldo.ResumeLayout(false);
            this.gbSaldo.PerformLayout();
            this.tbpResumenCuenta.ResumeLayout(false);
            this.tbpResumenCuenta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbpResumenCtaCte.ResumeLayout(false);
            this.tbpResumenCtaCte.PerformLayout();
            this.gbShow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenCtaCte)).EndInit();
            this.tbpVoucher.ResumeLayout(false);
            this.tbpVoucher.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).EndInit();
            this.tbpResuDocu.ResumeLayout(false);
            this.tbpResuDocu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResDocus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnExcel;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        private System.Windows.Forms.TabControl tbcConsulta;
        private System.Windows.Forms.TabPage tbpFiltros;
        private System.Windows.Forms.TabPage tbpResumenCuenta;
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnRet;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.TextBox txtTotCtaHaber;
        internal System.Windows.Forms.TextBox txtTotCtaDebe;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.ComboBox cbMesIni;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtPeriodo;
        private System.Windows.Forms.TabPage tbpVoucher;
        internal System.Windows.Forms.TextBox txtConsultaDetNomCtaCte;
        internal System.Windows.Forms.TextBox txtConsultaDetCodigoCtaCte;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.TextBox txtSumaMovHaber;
        internal System.Windows.Forms.TextBox txtSumaMovDebe;
        private System.Windows.Forms.DataGridView dgvMovimientos;
        internal System.Windows.Forms.Button btnMovimientos;
        internal System.Windows.Forms.Button btnImprimeMovimientos;
        internal System.Windows.Forms.Button btnExcelMovimientos;
        internal System.Windows.Forms.Button btnRegresarMovimientos;
        internal System.Windows.Forms.TextBox txtCuentaFin;
        internal System.Windows.Forms.TextBox txtNomCuentaFin;
        internal System.Windows.Forms.TextBox txtCuentaIni;
        internal System.Windows.Forms.CheckBox chkCuenta;
        internal System.Windows.Forms.TextBox txtNomCuentaIni;
        internal System.Windows.Forms.TextBox txtConsultaDetNomCuenta;
        internal System.Windows.Forms.TextBox txtConsultaDetCodigoCuenta;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtSumaMovSaldo;
        internal System.Windows.Forms.Button btnVerVoucher;
        internal System.Windows.Forms.ComboBox cbMesFin;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.TextBox txtTotCtaSaldoInicial;
        internal System.Windows.Forms.TextBox txtTotCtaSaldo;
        private System.Windows.Forms.TabPage tbpResumenCtaCte;
        internal System.Windows.Forms.TextBox txtTotCtaCteSaldo;
        internal System.Windows.Forms.TextBox txtTotCtaCteSaldoInicial;
        internal System.Windows.Forms.Button btnResCtaCteVerMovimientos;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtTotCtaCteHaber;
        internal System.Windows.Forms.TextBox txtTotCtaCteDebe;
        internal System.Windows.Forms.Button btnResCtaCteImprimir;
        internal System.Windows.Forms.Button btnResCtaCteCopiarExcel;
        internal System.Windows.Forms.Button btnResCtaCteRetornar;
        private System.Windows.Forms.DataGridView dgvResumenCtaCte;
        internal System.Windows.Forms.TextBox txtResumenCtaCteNomCuentaContable;
        internal System.Windows.Forms.TextBox txtResumenCtaCteCuentaContable;
        internal System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumenctacte_c_costo;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumenctacte_d_costo;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumenctacte_c_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumenctacte_nom_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumenctacte_saldo_inicial;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumenctacte_debe;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumenctacte_haber;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumenctacte_saldo;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumenctacte_id_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumenctacte_id_costo;
        internal System.Windows.Forms.TextBox txtConsultaDetCodCcosto;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtConsultaDetNomCcosto;
        internal System.Windows.Forms.TextBox txtMovSi;
        internal System.Windows.Forms.TextBox txtMovSiHaber;
        internal System.Windows.Forms.TextBox txtMovSiDebe;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.GroupBox gbSaldo;
        internal System.Windows.Forms.RadioButton rbSaldoCancelados;
        internal System.Windows.Forms.RadioButton rbSaldoPendientes;
        internal System.Windows.Forms.RadioButton rbSaldoTodos;
        internal System.Windows.Forms.Label label9;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn detallado_saldo_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn BTN_FILL;
        private System.Windows.Forms.DataGridViewTextBoxColumn movctas_debe_inicial;
        private System.Windows.Forms.DataGridViewTextBoxColumn movctas_haber_inicial;
        private System.Windows.Forms.DataGridViewTextBoxColumn movctas_saldo_inicial;
        internal System.Windows.Forms.TextBox txtGlosaMovimientos;
        internal System.Windows.Forms.Button btnVerDocumentos;
        private System.Windows.Forms.TabPage tbpResuDocu;
        internal System.Windows.Forms.TextBox txtResDocuNomCtaCte;
        internal System.Windows.Forms.TextBox txtResDocuCtaCte;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox txtResDocuNomCuenta;
        internal System.Windows.Forms.TextBox txtResDocuCuenta;
        internal System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridView dgvResDocus;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResDocus_c_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResDocus_nro_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResDocus_f_emision;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResDocus_f_vencimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn datadgvResDocus_analisis;
        private System.Windows.Forms.DataGridViewTextBoxColumn datadgvResDocus_saldo_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn datadgvResDocus_saldo_dol;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.TextBox txtResDocuTotSaldoMe;
        internal System.Windows.Forms.TextBox txtResDocuTotSaldoMn;
        private System.Windows.Forms.GroupBox gbShow;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox pictureBox1;
        internal System.Windows.Forms.Button button1;
        internal System.Windows.Forms.Button button2;
        internal System.Windows.Forms.Button btnResDocusRegresar;
        private System.Windows.Forms.GroupBox gbFiltroShow;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn dcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_inicial;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_debe;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_Haber;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo;
    }
}

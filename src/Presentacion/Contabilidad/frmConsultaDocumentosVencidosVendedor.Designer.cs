namespace Presentacion.Contabilidad
{
    partial class frmConsultaDocumentosVencidosVendedor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaDocumentosVencidosVendedor));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.btnRetPrincipal = new System.Windows.Forms.Button();
            this.btnImprimeMovimientos = new System.Windows.Forms.Button();
            this.btnExcelMovimientos = new System.Windows.Forms.Button();
            this.btnRegresarMovimientos = new System.Windows.Forms.Button();
            this.btnVerVoucher = new System.Windows.Forms.Button();
            this.btnListadoResumenVendedor = new System.Windows.Forms.Button();
            this.btnRetResumenDocumentos = new System.Windows.Forms.Button();
            this.btnListadoResumenDocumentosUnVendedor = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.btnVerDocumentos = new System.Windows.Forms.Button();
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.gbEstado = new System.Windows.Forms.GroupBox();
            this.rbTodos = new System.Windows.Forms.RadioButton();
            this.rbPendientes = new System.Windows.Forms.RadioButton();
            this.rbCancelados = new System.Windows.Forms.RadioButton();
            this.txtIdVendedorFin = new System.Windows.Forms.TextBox();
            this.txtNomVendedorFin = new System.Windows.Forms.TextBox();
            this.txtCodVendedorFin = new System.Windows.Forms.TextBox();
            this.txtIdVendedorIni = new System.Windows.Forms.TextBox();
            this.txtNomVendedorIni = new System.Windows.Forms.TextBox();
            this.txtCodVendedorIni = new System.Windows.Forms.TextBox();
            this.chkVendedor = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dtpFechaLimiteVenc = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbpResumen = new System.Windows.Forms.TabPage();
            this.btnVerDocumentosVendedores = new System.Windows.Forms.Button();
            this.lblFechaVencHasta = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.c_vendedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_vendedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldo_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldo_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldo_sol_de015_dias_venc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldo_dol_de015_dias_venc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldo_sol_mayor15_dias_venc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldo_dol_mayor15_dias_venc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.txtResumenSaldoSol = new System.Windows.Forms.TextBox();
            this.txtResumenSaldoDol = new System.Windows.Forms.TextBox();
            this.tbpDocumentos = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.txtResumenDocusSaldoDol = new System.Windows.Forms.TextBox();
            this.txtResumenDocusSaldoSol = new System.Windows.Forms.TextBox();
            this.btnVerMovimientos = new System.Windows.Forms.Button();
            this.lblResumenVendedor = new System.Windows.Forms.Label();
            this.dgvResumenDocumentos = new System.Windows.Forms.DataGridView();
            this.dgvResumenDocumentos_sigla_docu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDocumentos_c_vendedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDocumentos_numero_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDocumentos_f_emision = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDocumentos_f_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDocumentos_saldo_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDocumentos_saldo_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpVoucher = new System.Windows.Forms.TabPage();
            this.txtSumaMovSaldoDol = new System.Windows.Forms.TextBox();
            this.txtSumaMovSaldoSol = new System.Windows.Forms.TextBox();
            this.lblMovimientosNomVendedor = new System.Windows.Forms.TextBox();
            this.lblMovimientosCodVendedor = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSumaMovHaberDol = new System.Windows.Forms.TextBox();
            this.txtSumaMovDebeDol = new System.Windows.Forms.TextBox();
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
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.gbEstado.SuspendLayout();
            this.tbpResumen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tbpDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenDocumentos)).BeginInit();
            this.tbpVoucher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(173, 186);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(76, 23);
            this.btnGenerar.TabIndex = 14;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(874, 20);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 35);
            this.btnexcel.TabIndex = 8;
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
            this.btnSalir.Location = new System.Drawing.Point(257, 186);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 15;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(742, 304);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 13;
            this.dtpFechaImpresion.Visible = false;
            // 
            // btnRetPrincipal
            // 
            this.btnRetPrincipal.Image = ((System.Drawing.Image)(resources.GetObject("btnRetPrincipal.Image")));
            this.btnRetPrincipal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRetPrincipal.Location = new System.Drawing.Point(944, 20);
            this.btnRetPrincipal.Name = "btnRetPrincipal";
            this.btnRetPrincipal.Size = new System.Drawing.Size(76, 35);
            this.btnRetPrincipal.TabIndex = 9;
            this.btnRetPrincipal.Text = "Regresar";
            this.btnRetPrincipal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnRetPrincipal, "Regresar a Pantalla Anterior");
            this.btnRetPrincipal.UseVisualStyleBackColor = true;
            this.btnRetPrincipal.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnImprimeMovimientos
            // 
            this.btnImprimeMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimeMovimientos.Image")));
            this.btnImprimeMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimeMovimientos.Location = new System.Drawing.Point(694, 11);
            this.btnImprimeMovimientos.Name = "btnImprimeMovimientos";
            this.btnImprimeMovimientos.Size = new System.Drawing.Size(87, 25);
            this.btnImprimeMovimientos.TabIndex = 4;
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
            this.btnExcelMovimientos.Location = new System.Drawing.Point(785, 11);
            this.btnExcelMovimientos.Name = "btnExcelMovimientos";
            this.btnExcelMovimientos.Size = new System.Drawing.Size(72, 25);
            this.btnExcelMovimientos.TabIndex = 5;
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
            this.btnRegresarMovimientos.Location = new System.Drawing.Point(936, 11);
            this.btnRegresarMovimientos.Name = "btnRegresarMovimientos";
            this.btnRegresarMovimientos.Size = new System.Drawing.Size(84, 25);
            this.btnRegresarMovimientos.TabIndex = 7;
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
            this.btnVerVoucher.Location = new System.Drawing.Point(860, 11);
            this.btnVerVoucher.Name = "btnVerVoucher";
            this.btnVerVoucher.Size = new System.Drawing.Size(72, 25);
            this.btnVerVoucher.TabIndex = 6;
            this.btnVerVoucher.Text = "Voucher";
            this.btnVerVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnVerVoucher, "Ver Voucher Contable");
            this.btnVerVoucher.UseVisualStyleBackColor = true;
            this.btnVerVoucher.Click += new System.EventHandler(this.btnVerVoucher_Click);
            // 
            // btnListadoResumenVendedor
            // 
            this.btnListadoResumenVendedor.Image = ((System.Drawing.Image)(resources.GetObject("btnListadoResumenVendedor.Image")));
            this.btnListadoResumenVendedor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnListadoResumenVendedor.Location = new System.Drawing.Point(461, 20);
            this.btnListadoResumenVendedor.Name = "btnListadoResumenVendedor";
            this.btnListadoResumenVendedor.Size = new System.Drawing.Size(90, 35);
            this.btnListadoResumenVendedor.TabIndex = 5;
            this.btnListadoResumenVendedor.Text = "Listado";
            this.btnListadoResumenVendedor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnListadoResumenVendedor, "Reporte Listado Fecha Venc.");
            this.btnListadoResumenVendedor.UseVisualStyleBackColor = true;
            this.btnListadoResumenVendedor.Click += new System.EventHandler(this.btnListadoxFechaVenc_Click);
            // 
            // btnRetResumenDocumentos
            // 
            this.btnRetResumenDocumentos.Image = ((System.Drawing.Image)(resources.GetObject("btnRetResumenDocumentos.Image")));
            this.btnRetResumenDocumentos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRetResumenDocumentos.Location = new System.Drawing.Point(943, 12);
            this.btnRetResumenDocumentos.Name = "btnRetResumenDocumentos";
            this.btnRetResumenDocumentos.Size = new System.Drawing.Size(76, 36);
            this.btnRetResumenDocumentos.TabIndex = 8;
            this.btnRetResumenDocumentos.Text = "Regresar";
            this.btnRetResumenDocumentos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnRetResumenDocumentos, "Regresar a Pantalla Anterior");
            this.btnRetResumenDocumentos.UseVisualStyleBackColor = true;
            this.btnRetResumenDocumentos.Click += new System.EventHandler(this.btnRetResumenDocumentos_Click);
            // 
            // btnListadoResumenDocumentosUnVendedor
            // 
            this.btnListadoResumenDocumentosUnVendedor.Image = ((System.Drawing.Image)(resources.GetObject("btnListadoResumenDocumentosUnVendedor.Image")));
            this.btnListadoResumenDocumentosUnVendedor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnListadoResumenDocumentosUnVendedor.Location = new System.Drawing.Point(624, 12);
            this.btnListadoResumenDocumentosUnVendedor.Name = "btnListadoResumenDocumentosUnVendedor";
            this.btnListadoResumenDocumentosUnVendedor.Size = new System.Drawing.Size(126, 36);
            this.btnListadoResumenDocumentosUnVendedor.TabIndex = 5;
            this.btnListadoResumenDocumentosUnVendedor.Text = "Listado Documentos";
            this.btnListadoResumenDocumentosUnVendedor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnListadoResumenDocumentosUnVendedor, "Listado Documentos");
            this.btnListadoResumenDocumentosUnVendedor.UseVisualStyleBackColor = true;
            this.btnListadoResumenDocumentosUnVendedor.Click += new System.EventHandler(this.btnListadoResumenDocumentosUnVendedor_Click);
            // 
            // button3
            // 
            this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
            this.button3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.Location = new System.Drawing.Point(870, 12);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(67, 36);
            this.button3.TabIndex = 7;
            this.button3.Text = "Copiar";
            this.button3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.button3, "Copiar Información a Excel");
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // btnVerDocumentos
            // 
            this.btnVerDocumentos.Image = ((System.Drawing.Image)(resources.GetObject("btnVerDocumentos.Image")));
            this.btnVerDocumentos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerDocumentos.Location = new System.Drawing.Point(557, 20);
            this.btnVerDocumentos.Name = "btnVerDocumentos";
            this.btnVerDocumentos.Size = new System.Drawing.Size(146, 35);
            this.btnVerDocumentos.TabIndex = 6;
            this.btnVerDocumentos.Text = "Ver Resumen Documentos Vendedor Actual";
            this.btnVerDocumentos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnVerDocumentos.UseVisualStyleBackColor = true;
            this.btnVerDocumentos.Click += new System.EventHandler(this.btnMovimientos_Click);
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpResumen);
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
            this.tbpFiltros.Controls.Add(this.gbEstado);
            this.tbpFiltros.Controls.Add(this.txtIdVendedorFin);
            this.tbpFiltros.Controls.Add(this.txtNomVendedorFin);
            this.tbpFiltros.Controls.Add(this.txtCodVendedorFin);
            this.tbpFiltros.Controls.Add(this.txtIdVendedorIni);
            this.tbpFiltros.Controls.Add(this.txtNomVendedorIni);
            this.tbpFiltros.Controls.Add(this.txtCodVendedorIni);
            this.tbpFiltros.Controls.Add(this.chkVendedor);
            this.tbpFiltros.Controls.Add(this.label4);
            this.tbpFiltros.Controls.Add(this.dtpFechaLimiteVenc);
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
            // gbEstado
            // 
            this.gbEstado.Controls.Add(this.rbTodos);
            this.gbEstado.Controls.Add(this.rbPendientes);
            this.gbEstado.Controls.Add(this.rbCancelados);
            this.gbEstado.Location = new System.Drawing.Point(174, 110);
            this.gbEstado.Name = "gbEstado";
            this.gbEstado.Size = new System.Drawing.Size(364, 44);
            this.gbEstado.TabIndex = 11;
            this.gbEstado.TabStop = false;
            this.gbEstado.Text = "ORDENADO:";
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbTodos.Location = new System.Drawing.Point(281, 17);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.Size = new System.Drawing.Size(55, 17);
            this.rbTodos.TabIndex = 2;
            this.rbTodos.Text = "Todos";
            this.rbTodos.UseVisualStyleBackColor = true;
            // 
            // rbPendientes
            // 
            this.rbPendientes.AutoSize = true;
            this.rbPendientes.Checked = true;
            this.rbPendientes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbPendientes.Location = new System.Drawing.Point(15, 17);
            this.rbPendientes.Name = "rbPendientes";
            this.rbPendientes.Size = new System.Drawing.Size(78, 17);
            this.rbPendientes.TabIndex = 0;
            this.rbPendientes.TabStop = true;
            this.rbPendientes.Text = "Pendientes";
            this.rbPendientes.UseVisualStyleBackColor = true;
            // 
            // rbCancelados
            // 
            this.rbCancelados.AutoSize = true;
            this.rbCancelados.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbCancelados.Location = new System.Drawing.Point(142, 17);
            this.rbCancelados.Name = "rbCancelados";
            this.rbCancelados.Size = new System.Drawing.Size(81, 17);
            this.rbCancelados.TabIndex = 1;
            this.rbCancelados.Text = "Cancelados";
            this.rbCancelados.UseVisualStyleBackColor = true;
            // 
            // txtIdVendedorFin
            // 
            this.txtIdVendedorFin.Location = new System.Drawing.Point(571, 84);
            this.txtIdVendedorFin.MaxLength = 20;
            this.txtIdVendedorFin.Name = "txtIdVendedorFin";
            this.txtIdVendedorFin.Size = new System.Drawing.Size(91, 20);
            this.txtIdVendedorFin.TabIndex = 10;
            this.txtIdVendedorFin.Visible = false;
            // 
            // txtNomVendedorFin
            // 
            this.txtNomVendedorFin.Enabled = false;
            this.txtNomVendedorFin.Location = new System.Drawing.Point(274, 84);
            this.txtNomVendedorFin.Name = "txtNomVendedorFin";
            this.txtNomVendedorFin.Size = new System.Drawing.Size(291, 20);
            this.txtNomVendedorFin.TabIndex = 9;
            // 
            // txtCodVendedorFin
            // 
            this.txtCodVendedorFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodVendedorFin.Location = new System.Drawing.Point(174, 84);
            this.txtCodVendedorFin.MaxLength = 20;
            this.txtCodVendedorFin.Name = "txtCodVendedorFin";
            this.txtCodVendedorFin.Size = new System.Drawing.Size(91, 20);
            this.txtCodVendedorFin.TabIndex = 8;
            this.txtCodVendedorFin.Enter += new System.EventHandler(this.txtCodVendedorFin_Enter);
            this.txtCodVendedorFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodVendedorFin_KeyDown);
            this.txtCodVendedorFin.Leave += new System.EventHandler(this.txtCodVendedorFin_Leave);
            // 
            // txtIdVendedorIni
            // 
            this.txtIdVendedorIni.Location = new System.Drawing.Point(571, 58);
            this.txtIdVendedorIni.MaxLength = 20;
            this.txtIdVendedorIni.Name = "txtIdVendedorIni";
            this.txtIdVendedorIni.Size = new System.Drawing.Size(91, 20);
            this.txtIdVendedorIni.TabIndex = 7;
            this.txtIdVendedorIni.Visible = false;
            // 
            // txtNomVendedorIni
            // 
            this.txtNomVendedorIni.Enabled = false;
            this.txtNomVendedorIni.Location = new System.Drawing.Point(274, 58);
            this.txtNomVendedorIni.Name = "txtNomVendedorIni";
            this.txtNomVendedorIni.Size = new System.Drawing.Size(291, 20);
            this.txtNomVendedorIni.TabIndex = 6;
            // 
            // txtCodVendedorIni
            // 
            this.txtCodVendedorIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodVendedorIni.Location = new System.Drawing.Point(174, 58);
            this.txtCodVendedorIni.MaxLength = 20;
            this.txtCodVendedorIni.Name = "txtCodVendedorIni";
            this.txtCodVendedorIni.Size = new System.Drawing.Size(91, 20);
            this.txtCodVendedorIni.TabIndex = 5;
            this.txtCodVendedorIni.TextChanged += new System.EventHandler(this.txtCodVendedorIni_TextChanged);
            this.txtCodVendedorIni.Enter += new System.EventHandler(this.txtCodVendedorIni_Enter);
            this.txtCodVendedorIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodVendedorIni_KeyDown);
            this.txtCodVendedorIni.Leave += new System.EventHandler(this.txtCodVendedorIni_Leave);
            // 
            // chkVendedor
            // 
            this.chkVendedor.AutoSize = true;
            this.chkVendedor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkVendedor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkVendedor.Location = new System.Drawing.Point(91, 56);
            this.chkVendedor.Name = "chkVendedor";
            this.chkVendedor.Size = new System.Drawing.Size(72, 17);
            this.chkVendedor.TabIndex = 4;
            this.chkVendedor.Text = "Vendedor";
            this.chkVendedor.UseVisualStyleBackColor = true;
            this.chkVendedor.CheckedChanged += new System.EventHandler(this.chkFAsiento_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(33, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(130, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Fecha Límite Vencimiento";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // dtpFechaLimiteVenc
            // 
            this.dtpFechaLimiteVenc.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaLimiteVenc.Location = new System.Drawing.Point(174, 32);
            this.dtpFechaLimiteVenc.Name = "dtpFechaLimiteVenc";
            this.dtpFechaLimiteVenc.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaLimiteVenc.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(120, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Periodo";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(174, 6);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(80, 20);
            this.txtPeriodo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(646, 305);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Fecha Impresión";
            this.label1.Visible = false;
            // 
            // tbpResumen
            // 
            this.tbpResumen.Controls.Add(this.btnVerDocumentosVendedores);
            this.tbpResumen.Controls.Add(this.lblFechaVencHasta);
            this.tbpResumen.Controls.Add(this.btnListadoResumenVendedor);
            this.tbpResumen.Controls.Add(this.dgvRegistros);
            this.tbpResumen.Controls.Add(this.btnVerDocumentos);
            this.tbpResumen.Controls.Add(this.label3);
            this.tbpResumen.Controls.Add(this.txtResumenSaldoSol);
            this.tbpResumen.Controls.Add(this.txtResumenSaldoDol);
            this.tbpResumen.Controls.Add(this.btnexcel);
            this.tbpResumen.Controls.Add(this.btnRetPrincipal);
            this.tbpResumen.Location = new System.Drawing.Point(4, 22);
            this.tbpResumen.Name = "tbpResumen";
            this.tbpResumen.Padding = new System.Windows.Forms.Padding(3);
            this.tbpResumen.Size = new System.Drawing.Size(1035, 365);
            this.tbpResumen.TabIndex = 1;
            this.tbpResumen.Text = " Resumen Vendedores";
            this.tbpResumen.UseVisualStyleBackColor = true;
            // 
            // btnVerDocumentosVendedores
            // 
            this.btnVerDocumentosVendedores.Image = ((System.Drawing.Image)(resources.GetObject("btnVerDocumentosVendedores.Image")));
            this.btnVerDocumentosVendedores.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerDocumentosVendedores.Location = new System.Drawing.Point(709, 20);
            this.btnVerDocumentosVendedores.Name = "btnVerDocumentosVendedores";
            this.btnVerDocumentosVendedores.Size = new System.Drawing.Size(159, 35);
            this.btnVerDocumentosVendedores.TabIndex = 7;
            this.btnVerDocumentosVendedores.Text = "Ver Resumen Documentos Todos Los Vendedores";
            this.btnVerDocumentosVendedores.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnVerDocumentosVendedores.UseVisualStyleBackColor = true;
            this.btnVerDocumentosVendedores.Click += new System.EventHandler(this.btnVerDocumentosVendedores_Click);
            // 
            // lblFechaVencHasta
            // 
            this.lblFechaVencHasta.AutoSize = true;
            this.lblFechaVencHasta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFechaVencHasta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaVencHasta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblFechaVencHasta.Location = new System.Drawing.Point(10, 47);
            this.lblFechaVencHasta.Name = "lblFechaVencHasta";
            this.lblFechaVencHasta.Size = new System.Drawing.Size(101, 17);
            this.lblFechaVencHasta.TabIndex = 0;
            this.lblFechaVencHasta.Text = "Fecha Impresión";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_vendedor,
            this.t_vendedor,
            this.saldo_sol,
            this.saldo_dol,
            this.saldo_sol_de015_dias_venc,
            this.saldo_dol_de015_dias_venc,
            this.saldo_sol_mayor15_dias_venc,
            this.saldo_dol_mayor15_dias_venc});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 90);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(1004, 236);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            // 
            // c_vendedor
            // 
            this.c_vendedor.DataPropertyName = "c_vendedor";
            this.c_vendedor.HeaderText = "Vendedor";
            this.c_vendedor.Name = "c_vendedor";
            this.c_vendedor.ReadOnly = true;
            // 
            // t_vendedor
            // 
            this.t_vendedor.DataPropertyName = "t_vendedor";
            this.t_vendedor.HeaderText = "T.Vendedor";
            this.t_vendedor.Name = "t_vendedor";
            this.t_vendedor.ReadOnly = true;
            // 
            // saldo_sol
            // 
            this.saldo_sol.DataPropertyName = "saldo_sol";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.saldo_sol.DefaultCellStyle = dataGridViewCellStyle2;
            this.saldo_sol.HeaderText = "Saldo S/.";
            this.saldo_sol.Name = "saldo_sol";
            this.saldo_sol.ReadOnly = true;
            this.saldo_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // saldo_dol
            // 
            this.saldo_dol.DataPropertyName = "saldo_dol";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.saldo_dol.DefaultCellStyle = dataGridViewCellStyle3;
            this.saldo_dol.HeaderText = "Saldo US$";
            this.saldo_dol.Name = "saldo_dol";
            this.saldo_dol.ReadOnly = true;
            this.saldo_dol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // saldo_sol_de015_dias_venc
            // 
            this.saldo_sol_de015_dias_venc.DataPropertyName = "saldo_sol_de015_dias_venc";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.saldo_sol_de015_dias_venc.DefaultCellStyle = dataGridViewCellStyle4;
            this.saldo_sol_de015_dias_venc.HeaderText = "Deuda Venc. S/. 0-15 Días";
            this.saldo_sol_de015_dias_venc.Name = "saldo_sol_de015_dias_venc";
            this.saldo_sol_de015_dias_venc.ReadOnly = true;
            // 
            // saldo_dol_de015_dias_venc
            // 
            this.saldo_dol_de015_dias_venc.DataPropertyName = "saldo_dol_de015_dias_venc";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.saldo_dol_de015_dias_venc.DefaultCellStyle = dataGridViewCellStyle5;
            this.saldo_dol_de015_dias_venc.HeaderText = "Deuda Venc. US$ 0-15 Días";
            this.saldo_dol_de015_dias_venc.Name = "saldo_dol_de015_dias_venc";
            this.saldo_dol_de015_dias_venc.ReadOnly = true;
            // 
            // saldo_sol_mayor15_dias_venc
            // 
            this.saldo_sol_mayor15_dias_venc.DataPropertyName = "saldo_sol_mayor15_dias_venc";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.saldo_sol_mayor15_dias_venc.DefaultCellStyle = dataGridViewCellStyle6;
            this.saldo_sol_mayor15_dias_venc.HeaderText = "Deuda Venc. S/. Mayor a 15 Días";
            this.saldo_sol_mayor15_dias_venc.Name = "saldo_sol_mayor15_dias_venc";
            this.saldo_sol_mayor15_dias_venc.ReadOnly = true;
            // 
            // saldo_dol_mayor15_dias_venc
            // 
            this.saldo_dol_mayor15_dias_venc.DataPropertyName = "saldo_dol_mayor15_dias_venc";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.saldo_dol_mayor15_dias_venc.DefaultCellStyle = dataGridViewCellStyle7;
            this.saldo_dol_mayor15_dias_venc.HeaderText = "Deuda Venc. US$ Mayor a 15 Días";
            this.saldo_dol_mayor15_dias_venc.Name = "saldo_dol_mayor15_dias_venc";
            this.saldo_dol_mayor15_dias_venc.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(138, 334);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "TOTALES";
            // 
            // txtResumenSaldoSol
            // 
            this.txtResumenSaldoSol.Enabled = false;
            this.txtResumenSaldoSol.Location = new System.Drawing.Point(230, 331);
            this.txtResumenSaldoSol.Name = "txtResumenSaldoSol";
            this.txtResumenSaldoSol.Size = new System.Drawing.Size(100, 20);
            this.txtResumenSaldoSol.TabIndex = 3;
            this.txtResumenSaldoSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtResumenSaldoDol
            // 
            this.txtResumenSaldoDol.Enabled = false;
            this.txtResumenSaldoDol.Location = new System.Drawing.Point(336, 331);
            this.txtResumenSaldoDol.Name = "txtResumenSaldoDol";
            this.txtResumenSaldoDol.Size = new System.Drawing.Size(100, 20);
            this.txtResumenSaldoDol.TabIndex = 4;
            this.txtResumenSaldoDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbpDocumentos
            // 
            this.tbpDocumentos.Controls.Add(this.label5);
            this.tbpDocumentos.Controls.Add(this.txtResumenDocusSaldoDol);
            this.tbpDocumentos.Controls.Add(this.txtResumenDocusSaldoSol);
            this.tbpDocumentos.Controls.Add(this.btnListadoResumenDocumentosUnVendedor);
            this.tbpDocumentos.Controls.Add(this.btnVerMovimientos);
            this.tbpDocumentos.Controls.Add(this.button3);
            this.tbpDocumentos.Controls.Add(this.lblResumenVendedor);
            this.tbpDocumentos.Controls.Add(this.btnRetResumenDocumentos);
            this.tbpDocumentos.Controls.Add(this.dgvResumenDocumentos);
            this.tbpDocumentos.Location = new System.Drawing.Point(4, 22);
            this.tbpDocumentos.Name = "tbpDocumentos";
            this.tbpDocumentos.Size = new System.Drawing.Size(1035, 365);
            this.tbpDocumentos.TabIndex = 3;
            this.tbpDocumentos.Text = "Resumen Documentos";
            this.tbpDocumentos.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(277, 325);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 15);
            this.label5.TabIndex = 2;
            this.label5.Text = "TOTALES";
            // 
            // txtResumenDocusSaldoDol
            // 
            this.txtResumenDocusSaldoDol.Enabled = false;
            this.txtResumenDocusSaldoDol.Location = new System.Drawing.Point(479, 320);
            this.txtResumenDocusSaldoDol.Name = "txtResumenDocusSaldoDol";
            this.txtResumenDocusSaldoDol.Size = new System.Drawing.Size(100, 20);
            this.txtResumenDocusSaldoDol.TabIndex = 4;
            this.txtResumenDocusSaldoDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtResumenDocusSaldoSol
            // 
            this.txtResumenDocusSaldoSol.Enabled = false;
            this.txtResumenDocusSaldoSol.Location = new System.Drawing.Point(373, 320);
            this.txtResumenDocusSaldoSol.Name = "txtResumenDocusSaldoSol";
            this.txtResumenDocusSaldoSol.Size = new System.Drawing.Size(100, 20);
            this.txtResumenDocusSaldoSol.TabIndex = 3;
            this.txtResumenDocusSaldoSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnVerMovimientos
            // 
            this.btnVerMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnVerMovimientos.Image")));
            this.btnVerMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerMovimientos.Location = new System.Drawing.Point(756, 12);
            this.btnVerMovimientos.Name = "btnVerMovimientos";
            this.btnVerMovimientos.Size = new System.Drawing.Size(108, 36);
            this.btnVerMovimientos.TabIndex = 6;
            this.btnVerMovimientos.Text = "Ver Movimientos";
            this.btnVerMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnVerMovimientos.UseVisualStyleBackColor = true;
            this.btnVerMovimientos.Click += new System.EventHandler(this.button2_Click);
            // 
            // lblResumenVendedor
            // 
            this.lblResumenVendedor.AutoSize = true;
            this.lblResumenVendedor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblResumenVendedor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResumenVendedor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblResumenVendedor.Location = new System.Drawing.Point(7, 43);
            this.lblResumenVendedor.Name = "lblResumenVendedor";
            this.lblResumenVendedor.Size = new System.Drawing.Size(101, 17);
            this.lblResumenVendedor.TabIndex = 0;
            this.lblResumenVendedor.Text = "Fecha Impresión";
            // 
            // dgvResumenDocumentos
            // 
            this.dgvResumenDocumentos.AllowUserToAddRows = false;
            this.dgvResumenDocumentos.AllowUserToDeleteRows = false;
            this.dgvResumenDocumentos.AllowUserToResizeColumns = false;
            this.dgvResumenDocumentos.AllowUserToResizeRows = false;
            this.dgvResumenDocumentos.ColumnHeadersHeight = 35;
            this.dgvResumenDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvResumenDocumentos_sigla_docu,
            this.dgvResumenDocumentos_c_vendedor,
            this.dgvResumenDocumentos_numero_documento,
            this.cod_documento,
            this.dgvResumenDocumentos_f_emision,
            this.dgvResumenDocumentos_f_vencimiento,
            this.dgvResumenDocumentos_saldo_sol,
            this.dgvResumenDocumentos_saldo_dol,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
            this.dgvResumenDocumentos.Location = new System.Drawing.Point(7, 73);
            this.dgvResumenDocumentos.MultiSelect = false;
            this.dgvResumenDocumentos.Name = "dgvResumenDocumentos";
            this.dgvResumenDocumentos.ReadOnly = true;
            this.dgvResumenDocumentos.RowHeadersWidth = 10;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenDocumentos.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvResumenDocumentos.RowTemplate.Height = 20;
            this.dgvResumenDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenDocumentos.Size = new System.Drawing.Size(1012, 243);
            this.dgvResumenDocumentos.TabIndex = 1;
            // 
            // dgvResumenDocumentos_sigla_docu
            // 
            this.dgvResumenDocumentos_sigla_docu.DataPropertyName = "sigla_docu";
            this.dgvResumenDocumentos_sigla_docu.HeaderText = "T.Docu";
            this.dgvResumenDocumentos_sigla_docu.Name = "dgvResumenDocumentos_sigla_docu";
            this.dgvResumenDocumentos_sigla_docu.ReadOnly = true;
            this.dgvResumenDocumentos_sigla_docu.Width = 55;
            // 
            // dgvResumenDocumentos_c_vendedor
            // 
            this.dgvResumenDocumentos_c_vendedor.DataPropertyName = "c_vendedor";
            this.dgvResumenDocumentos_c_vendedor.HeaderText = "c_vendedor";
            this.dgvResumenDocumentos_c_vendedor.Name = "dgvResumenDocumentos_c_vendedor";
            this.dgvResumenDocumentos_c_vendedor.ReadOnly = true;
            this.dgvResumenDocumentos_c_vendedor.Visible = false;
            // 
            // dgvResumenDocumentos_numero_documento
            // 
            this.dgvResumenDocumentos_numero_documento.DataPropertyName = "numero_documento";
            this.dgvResumenDocumentos_numero_documento.HeaderText = "N° Documento";
            this.dgvResumenDocumentos_numero_documento.Name = "dgvResumenDocumentos_numero_documento";
            this.dgvResumenDocumentos_numero_documento.ReadOnly = true;
            // 
            // cod_documento
            // 
            this.cod_documento.DataPropertyName = "cod_documento";
            this.cod_documento.HeaderText = "cod_documento";
            this.cod_documento.Name = "cod_documento";
            this.cod_documento.ReadOnly = true;
            this.cod_documento.Visible = false;
            // 
            // dgvResumenDocumentos_f_emision
            // 
            this.dgvResumenDocumentos_f_emision.DataPropertyName = "f_emision";
            this.dgvResumenDocumentos_f_emision.HeaderText = "F.Emisión";
            this.dgvResumenDocumentos_f_emision.Name = "dgvResumenDocumentos_f_emision";
            this.dgvResumenDocumentos_f_emision.ReadOnly = true;
            // 
            // dgvResumenDocumentos_f_vencimiento
            // 
            this.dgvResumenDocumentos_f_vencimiento.DataPropertyName = "f_vencimiento";
            this.dgvResumenDocumentos_f_vencimiento.HeaderText = "F.Vencimiento";
            this.dgvResumenDocumentos_f_vencimiento.Name = "dgvResumenDocumentos_f_vencimiento";
            this.dgvResumenDocumentos_f_vencimiento.ReadOnly = true;
            // 
            // dgvResumenDocumentos_saldo_sol
            // 
            this.dgvResumenDocumentos_saldo_sol.DataPropertyName = "saldo_sol";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.dgvResumenDocumentos_saldo_sol.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvResumenDocumentos_saldo_sol.HeaderText = "Saldo S/.";
            this.dgvResumenDocumentos_saldo_sol.Name = "dgvResumenDocumentos_saldo_sol";
            this.dgvResumenDocumentos_saldo_sol.ReadOnly = true;
            this.dgvResumenDocumentos_saldo_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvResumenDocumentos_saldo_dol
            // 
            this.dgvResumenDocumentos_saldo_dol.DataPropertyName = "saldo_dol";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.dgvResumenDocumentos_saldo_dol.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvResumenDocumentos_saldo_dol.HeaderText = "Saldo US$";
            this.dgvResumenDocumentos_saldo_dol.Name = "dgvResumenDocumentos_saldo_dol";
            this.dgvResumenDocumentos_saldo_dol.ReadOnly = true;
            this.dgvResumenDocumentos_saldo_dol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "saldo_sol_de015_dias_venc";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn5.HeaderText = "Deuda Venc. S/. 0-15 Días";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "saldo_dol_de015_dias_venc";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn6.HeaderText = "Deuda Venc. US$ 0-15 Días";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "saldo_sol_mayor15_dias_venc";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewTextBoxColumn7.HeaderText = "Deuda Venc. S/. Mayor a 15 Días";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "saldo_dol_mayor15_dias_venc";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn8.HeaderText = "Deuda Venc. US$ Mayor a 15 Días";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            // 
            // tbpVoucher
            // 
            this.tbpVoucher.Controls.Add(this.btnVerVoucher);
            this.tbpVoucher.Controls.Add(this.txtSumaMovSaldoDol);
            this.tbpVoucher.Controls.Add(this.txtSumaMovSaldoSol);
            this.tbpVoucher.Controls.Add(this.lblMovimientosNomVendedor);
            this.tbpVoucher.Controls.Add(this.lblMovimientosCodVendedor);
            this.tbpVoucher.Controls.Add(this.label2);
            this.tbpVoucher.Controls.Add(this.txtSumaMovHaberDol);
            this.tbpVoucher.Controls.Add(this.txtSumaMovDebeDol);
            this.tbpVoucher.Controls.Add(this.btnImprimeMovimientos);
            this.tbpVoucher.Controls.Add(this.btnExcelMovimientos);
            this.tbpVoucher.Controls.Add(this.btnRegresarMovimientos);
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
            this.txtSumaMovSaldoDol.Location = new System.Drawing.Point(838, 327);
            this.txtSumaMovSaldoDol.Name = "txtSumaMovSaldoDol";
            this.txtSumaMovSaldoDol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovSaldoDol.TabIndex = 13;
            this.txtSumaMovSaldoDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovSaldoSol
            // 
            this.txtSumaMovSaldoSol.Enabled = false;
            this.txtSumaMovSaldoSol.Location = new System.Drawing.Point(914, 327);
            this.txtSumaMovSaldoSol.Name = "txtSumaMovSaldoSol";
            this.txtSumaMovSaldoSol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovSaldoSol.TabIndex = 14;
            this.txtSumaMovSaldoSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMovimientosNomVendedor
            // 
            this.lblMovimientosNomVendedor.Enabled = false;
            this.lblMovimientosNomVendedor.Location = new System.Drawing.Point(207, 30);
            this.lblMovimientosNomVendedor.Name = "lblMovimientosNomVendedor";
            this.lblMovimientosNomVendedor.Size = new System.Drawing.Size(291, 20);
            this.lblMovimientosNomVendedor.TabIndex = 2;
            // 
            // lblMovimientosCodVendedor
            // 
            this.lblMovimientosCodVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lblMovimientosCodVendedor.Enabled = false;
            this.lblMovimientosCodVendedor.Location = new System.Drawing.Point(111, 30);
            this.lblMovimientosCodVendedor.MaxLength = 20;
            this.lblMovimientosCodVendedor.Name = "lblMovimientosCodVendedor";
            this.lblMovimientosCodVendedor.Size = new System.Drawing.Size(91, 20);
            this.lblMovimientosCodVendedor.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(52, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Vendedor";
            // 
            // txtSumaMovHaberDol
            // 
            this.txtSumaMovHaberDol.Enabled = false;
            this.txtSumaMovHaberDol.Location = new System.Drawing.Point(610, 327);
            this.txtSumaMovHaberDol.Name = "txtSumaMovHaberDol";
            this.txtSumaMovHaberDol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovHaberDol.TabIndex = 10;
            this.txtSumaMovHaberDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovDebeDol
            // 
            this.txtSumaMovDebeDol.Enabled = false;
            this.txtSumaMovDebeDol.Location = new System.Drawing.Point(534, 327);
            this.txtSumaMovDebeDol.Name = "txtSumaMovDebeDol";
            this.txtSumaMovDebeDol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovDebeDol.TabIndex = 9;
            this.txtSumaMovDebeDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label22.Location = new System.Drawing.Point(470, 330);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 15);
            this.label22.TabIndex = 8;
            this.label22.Text = "TOTALES";
            // 
            // txtSumaMovHaberSol
            // 
            this.txtSumaMovHaberSol.Enabled = false;
            this.txtSumaMovHaberSol.Location = new System.Drawing.Point(762, 327);
            this.txtSumaMovHaberSol.Name = "txtSumaMovHaberSol";
            this.txtSumaMovHaberSol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovHaberSol.TabIndex = 12;
            this.txtSumaMovHaberSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovDebeSol
            // 
            this.txtSumaMovDebeSol.Enabled = false;
            this.txtSumaMovDebeSol.Location = new System.Drawing.Point(686, 327);
            this.txtSumaMovDebeSol.Name = "txtSumaMovDebeSol";
            this.txtSumaMovDebeSol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovDebeSol.TabIndex = 11;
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
            this.dgvMovimientos.Location = new System.Drawing.Point(3, 79);
            this.dgvMovimientos.MultiSelect = false;
            this.dgvMovimientos.Name = "dgvMovimientos";
            this.dgvMovimientos.ReadOnly = true;
            this.dgvMovimientos.RowHeadersWidth = 10;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvMovimientos.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvMovimientos.RowTemplate.Height = 20;
            this.dgvMovimientos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvMovimientos.Size = new System.Drawing.Size(1023, 241);
            this.dgvMovimientos.TabIndex = 3;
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
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.dtmovis_debe_dol.DefaultCellStyle = dataGridViewCellStyle16;
            this.dtmovis_debe_dol.HeaderText = "Debe US$";
            this.dtmovis_debe_dol.Name = "dtmovis_debe_dol";
            this.dtmovis_debe_dol.ReadOnly = true;
            this.dtmovis_debe_dol.Width = 70;
            // 
            // dtmovis_haber_dol
            // 
            this.dtmovis_haber_dol.DataPropertyName = "haber_dol";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            this.dtmovis_haber_dol.DefaultCellStyle = dataGridViewCellStyle17;
            this.dtmovis_haber_dol.HeaderText = "Haber US$";
            this.dtmovis_haber_dol.Name = "dtmovis_haber_dol";
            this.dtmovis_haber_dol.ReadOnly = true;
            this.dtmovis_haber_dol.Width = 70;
            // 
            // dtmovis_debe_sol
            // 
            this.dtmovis_debe_sol.DataPropertyName = "debe_sol";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            this.dtmovis_debe_sol.DefaultCellStyle = dataGridViewCellStyle18;
            this.dtmovis_debe_sol.HeaderText = "Debe S/.";
            this.dtmovis_debe_sol.Name = "dtmovis_debe_sol";
            this.dtmovis_debe_sol.ReadOnly = true;
            this.dtmovis_debe_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_debe_sol.Width = 70;
            // 
            // dtmovis_haber_sol
            // 
            this.dtmovis_haber_sol.DataPropertyName = "haber_sol";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N2";
            this.dtmovis_haber_sol.DefaultCellStyle = dataGridViewCellStyle19;
            this.dtmovis_haber_sol.HeaderText = "Haber S/.";
            this.dtmovis_haber_sol.Name = "dtmovis_haber_sol";
            this.dtmovis_haber_sol.ReadOnly = true;
            this.dtmovis_haber_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_haber_sol.Width = 70;
            // 
            // detallado_saldo_dol
            // 
            this.detallado_saldo_dol.DataPropertyName = "saldo_dol";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N2";
            this.detallado_saldo_dol.DefaultCellStyle = dataGridViewCellStyle20;
            this.detallado_saldo_dol.HeaderText = "Saldo US$";
            this.detallado_saldo_dol.Name = "detallado_saldo_dol";
            this.detallado_saldo_dol.ReadOnly = true;
            this.detallado_saldo_dol.Width = 70;
            // 
            // detallado_saldo_sol
            // 
            this.detallado_saldo_sol.DataPropertyName = "saldo_sol";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            this.detallado_saldo_sol.DefaultCellStyle = dataGridViewCellStyle21;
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
            // frmConsultaDocumentosVencidosVendedor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1053, 433);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaDocumentosVencidosVendedor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Documentos Vencidos Vendedor";
            this.Activated += new System.EventHandler(this.frmConsultaDocumentosVencidosVendedor_Activated);
            this.Load += new System.EventHandler(this.frmConsultaDocumentosVencidosVendedor_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaDocumentosVencidosVendedor_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.gbEstado.ResumeLayout(false);
            this.gbEstado.PerformLayout();
            this.tbpResumen.ResumeLayout(false);
            this.tbpResumen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbpDocumentos.ResumeLayout(false);
            this.tbpDocumentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenDocumentos)).EndInit();
            this.tbpVoucher.ResumeLayout(false);
            this.tbpVoucher.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        private System.Windows.Forms.TabControl tbcConsulta;
        private System.Windows.Forms.TabPage tbpFiltros;
        private System.Windows.Forms.TabPage tbpResumen;
        internal System.Windows.Forms.Button btnRetPrincipal;
        internal System.Windows.Forms.TextBox txtResumenSaldoSol;
        internal System.Windows.Forms.TextBox txtResumenSaldoDol;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtPeriodo;
        private System.Windows.Forms.TabPage tbpVoucher;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.TextBox txtSumaMovHaberSol;
        internal System.Windows.Forms.TextBox txtSumaMovDebeSol;
        private System.Windows.Forms.DataGridView dgvMovimientos;
        internal System.Windows.Forms.Button btnVerDocumentos;
        internal System.Windows.Forms.Button btnImprimeMovimientos;
        internal System.Windows.Forms.Button btnExcelMovimientos;
        internal System.Windows.Forms.Button btnRegresarMovimientos;
        internal System.Windows.Forms.TextBox txtSumaMovHaberDol;
        internal System.Windows.Forms.TextBox txtSumaMovDebeDol;
        internal System.Windows.Forms.TextBox lblMovimientosNomVendedor;
        internal System.Windows.Forms.TextBox lblMovimientosCodVendedor;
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
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaLimiteVenc;
        internal System.Windows.Forms.CheckBox chkVendedor;
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnListadoResumenVendedor;
        internal System.Windows.Forms.Label lblFechaVencHasta;
        private System.Windows.Forms.TabPage tbpDocumentos;
        internal System.Windows.Forms.TextBox txtIdVendedorIni;
        internal System.Windows.Forms.TextBox txtNomVendedorIni;
        internal System.Windows.Forms.TextBox txtCodVendedorIni;
        internal System.Windows.Forms.TextBox txtIdVendedorFin;
        internal System.Windows.Forms.TextBox txtNomVendedorFin;
        internal System.Windows.Forms.TextBox txtCodVendedorFin;
        internal System.Windows.Forms.GroupBox gbEstado;
        internal System.Windows.Forms.RadioButton rbTodos;
        internal System.Windows.Forms.RadioButton rbPendientes;
        internal System.Windows.Forms.RadioButton rbCancelados;
        private System.Windows.Forms.DataGridView dgvResumenDocumentos;
        internal System.Windows.Forms.Button btnRetResumenDocumentos;
        internal System.Windows.Forms.Label lblResumenVendedor;
        internal System.Windows.Forms.Button btnListadoResumenDocumentosUnVendedor;
        internal System.Windows.Forms.Button btnVerMovimientos;
        internal System.Windows.Forms.Button button3;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtResumenDocusSaldoDol;
        internal System.Windows.Forms.TextBox txtResumenDocusSaldoSol;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_vendedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_vendedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldo_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldo_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldo_sol_de015_dias_venc;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldo_dol_de015_dias_venc;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldo_sol_mayor15_dias_venc;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldo_dol_mayor15_dias_venc;
        internal System.Windows.Forms.Button btnVerDocumentosVendedores;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenDocumentos_sigla_docu;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenDocumentos_c_vendedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenDocumentos_numero_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenDocumentos_f_emision;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenDocumentos_f_vencimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenDocumentos_saldo_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenDocumentos_saldo_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    }
}

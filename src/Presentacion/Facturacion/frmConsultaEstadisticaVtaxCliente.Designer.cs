namespace Presentacion.Facturacion
{
    partial class frmConsultaEstadisticaVtaxCliente
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaEstadisticaVtaxCliente));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.btnVerVoucher = new System.Windows.Forms.Button();
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.gbBonificacion = new System.Windows.Forms.GroupBox();
            this.rbBonificacionSoloBonificacion = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentas = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentasyBonificacion = new System.Windows.Forms.RadioButton();
            this.gbFormato = new System.Windows.Forms.GroupBox();
            this.rbIncluyeComodinVentas = new System.Windows.Forms.RadioButton();
            this.rbNoIncluyeComodinVentas = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.dtpFechaFin = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.chkRangoCliente = new System.Windows.Forms.CheckBox();
            this.txtIdCtacteHasta = new System.Windows.Forms.TextBox();
            this.txtNomCtacteHasta = new System.Windows.Forms.TextBox();
            this.txtDetCtacteHasta = new System.Windows.Forms.TextBox();
            this.txtIdDetalle = new System.Windows.Forms.TextBox();
            this.txtnomdetalle = new System.Windows.Forms.TextBox();
            this.txtDetalle = new System.Windows.Forms.TextBox();
            this.tbpVtasCliente = new System.Windows.Forms.TabPage();
            this.gbAnalisis = new System.Windows.Forms.GroupBox();
            this.rbAnalizarDocumento = new System.Windows.Forms.RadioButton();
            this.rbAnalizarArticulo = new System.Windows.Forms.RadioButton();
            this.txtDescripCampoDocumentos = new System.Windows.Forms.TextBox();
            this.btnMovimientos = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSaldo_sol = new System.Windows.Forms.TextBox();
            this.txtSaldo_dol = new System.Windows.Forms.TextBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnRet = new System.Windows.Forms.Button();
            this.dgvResumenCliente = new System.Windows.Forms.DataGridView();
            this.dgvResumenCliente_codigo_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenCliente_t_direccion_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenCliente_t_documento_identidad_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenCliente_c_documento_identidad_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenCliente_t_telefonos_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenCliente_t_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenCliente_total_venta_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenCliente_total_venta_me = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpVtasClienteArticulo = new System.Windows.Forms.TabPage();
            this.btnResCliArticVerMovis = new System.Windows.Forms.Button();
            this.txtResCliArtCtaCteNroDocIde = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtResCliArtCtaCteTelefonos = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtResCliArtCtaCteDocIde = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtResCliArtCtaCteDir = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtResCliArtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtResCliArtCtaCte = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTotCliArCantidad = new System.Windows.Forms.TextBox();
            this.txtGlosaResCliArtic = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTotCliArMontoME = new System.Windows.Forms.TextBox();
            this.txtTotCliArMontoMN = new System.Windows.Forms.TextBox();
            this.btnResCliArtcPreliminar = new System.Windows.Forms.Button();
            this.btnResCliArtcExcel = new System.Windows.Forms.Button();
            this.btnResCliArtcRegresar = new System.Windows.Forms.Button();
            this.dgvResumenClienteArticulo = new System.Windows.Forms.DataGridView();
            this.dgvResumenClienteArticulo_codigo_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_t_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_c_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_t_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_c_unimed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_monto_venta_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_monto_venta_me = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_t_direccion_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_t_documento_identidad_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_c_documento_identidad_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_t_telefonos_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpVtasClienteDocumentos = new System.Windows.Forms.TabPage();
            this.txtTotCliDocuTotalVentaMe = new System.Windows.Forms.TextBox();
            this.txtTotCliDocuIgvMn = new System.Windows.Forms.TextBox();
            this.txtResCliDocuCtaCteNroDocIde = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtResCliDocuCtaCteTelefonos = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtResCliDocuCtaCteDocIde = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtResCliDocuCtaCteDir = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtResCliDocuNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtResCliDocuCtaCte = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtTotCliDocuTotalVentaMn = new System.Windows.Forms.TextBox();
            this.txtTotCliDocuValorVentaMn = new System.Windows.Forms.TextBox();
            this.btnClienteDocuPreliminar = new System.Windows.Forms.Button();
            this.btnClienteDocuExcel = new System.Windows.Forms.Button();
            this.btnClienteDocuRegresar = new System.Windows.Forms.Button();
            this.dgvResumenClienteDocus = new System.Windows.Forms.DataGridView();
            this.dgvResumenClienteDocus_f_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_tipo_rventa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_periodo_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_registro_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteDocus_sigla_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteDocus_numero_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteDocus_c_docu_refer_detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteDocus_n_docu_refer_detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridgvResumenClienteDocus_dViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteDocus_igv_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteDocus_total_venta_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteDocus_total_venta_me = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpVtasClienteArticDocumentos = new System.Windows.Forms.TabPage();
            this.txtTotCliArtDocTotalItemMe = new System.Windows.Forms.TextBox();
            this.txtTotCliArtDocCant = new System.Windows.Forms.TextBox();
            this.txtResArtDocuCtaCteNroDocIde = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtResArtDocuCtaCteTelefonos = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtResArtDocuCtaCteDocIde = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtResArtDocuCtaCteDir = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtResArtDocuNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtResArtDocuCtaCte = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtTotCliArtDocTotalItemMn = new System.Windows.Forms.TextBox();
            this.btnCliArtcDocusPreliminar = new System.Windows.Forms.Button();
            this.btnCliArtcDocusExcel = new System.Windows.Forms.Button();
            this.btnCliArtcDocusRegresar = new System.Windows.Forms.Button();
            this.dgvResumenArticuloDocus = new System.Windows.Forms.DataGridView();
            this.dgvResumenArticuloDocus_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloDocus_sigla_numero_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloDocus_c_docu_refer_detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloDocus_n_docu_refer_detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloDocus_c_transaccion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloDocus_cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloDocus_c_unimed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloDocus_precio_unitario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloDocus_total_item_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloDocus_sigla_moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloDocus_total_item_me = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.gbBonificacion.SuspendLayout();
            this.gbFormato.SuspendLayout();
            this.tbpVtasCliente.SuspendLayout();
            this.gbAnalisis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenCliente)).BeginInit();
            this.tbpVtasClienteArticulo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenClienteArticulo)).BeginInit();
            this.tbpVtasClienteDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenClienteDocus)).BeginInit();
            this.tbpVtasClienteArticDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenArticuloDocus)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(131, 189);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(76, 23);
            this.btnGenerar.TabIndex = 11;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(813, 8);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 4;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(213, 189);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 12;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnVerVoucher
            // 
            this.btnVerVoucher.Image = ((System.Drawing.Image)(resources.GetObject("btnVerVoucher.Image")));
            this.btnVerVoucher.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerVoucher.Location = new System.Drawing.Point(847, 8);
            this.btnVerVoucher.Name = "btnVerVoucher";
            this.btnVerVoucher.Size = new System.Drawing.Size(115, 25);
            this.btnVerVoucher.TabIndex = 15;
            this.btnVerVoucher.Text = "Ver. Mov. R.Venta";
            this.btnVerVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnVerVoucher, "Ver. Mov. R.Venta");
            this.btnVerVoucher.UseVisualStyleBackColor = true;
            this.btnVerVoucher.Click += new System.EventHandler(this.btnVerVoucher_Click);
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpVtasCliente);
            this.tbcConsulta.Controls.Add(this.tbpVtasClienteArticulo);
            this.tbcConsulta.Controls.Add(this.tbpVtasClienteDocumentos);
            this.tbcConsulta.Controls.Add(this.tbpVtasClienteArticDocumentos);
            this.tbcConsulta.Location = new System.Drawing.Point(3, 12);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(984, 399);
            this.tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.gbBonificacion);
            this.tbpFiltros.Controls.Add(this.gbFormato);
            this.tbpFiltros.Controls.Add(this.label4);
            this.tbpFiltros.Controls.Add(this.dtpFechaFin);
            this.tbpFiltros.Controls.Add(this.dtpFechaIni);
            this.tbpFiltros.Controls.Add(this.chkRangoCliente);
            this.tbpFiltros.Controls.Add(this.txtIdCtacteHasta);
            this.tbpFiltros.Controls.Add(this.txtNomCtacteHasta);
            this.tbpFiltros.Controls.Add(this.txtDetCtacteHasta);
            this.tbpFiltros.Controls.Add(this.txtIdDetalle);
            this.tbpFiltros.Controls.Add(this.txtnomdetalle);
            this.tbpFiltros.Controls.Add(this.txtDetalle);
            this.tbpFiltros.Controls.Add(this.btnSalir);
            this.tbpFiltros.Controls.Add(this.btnGenerar);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(976, 360);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Filtros ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            // 
            // gbBonificacion
            // 
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloBonificacion);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentas);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentasyBonificacion);
            this.gbBonificacion.Location = new System.Drawing.Point(131, 95);
            this.gbBonificacion.Name = "gbBonificacion";
            this.gbBonificacion.Size = new System.Drawing.Size(332, 88);
            this.gbBonificacion.TabIndex = 10;
            this.gbBonificacion.TabStop = false;
            this.gbBonificacion.Text = " Considerar ";
            // 
            // rbBonificacionSoloBonificacion
            // 
            this.rbBonificacionSoloBonificacion.Location = new System.Drawing.Point(9, 63);
            this.rbBonificacionSoloBonificacion.Name = "rbBonificacionSoloBonificacion";
            this.rbBonificacionSoloBonificacion.Size = new System.Drawing.Size(274, 19);
            this.rbBonificacionSoloBonificacion.TabIndex = 2;
            this.rbBonificacionSoloBonificacion.Text = "Solo Bonificación";
            this.rbBonificacionSoloBonificacion.UseVisualStyleBackColor = true;
            this.rbBonificacionSoloBonificacion.CheckedChanged += new System.EventHandler(this.rbBonificacion_CheckedChanged);
            // 
            // rbBonificacionSoloVentas
            // 
            this.rbBonificacionSoloVentas.Location = new System.Drawing.Point(9, 40);
            this.rbBonificacionSoloVentas.Name = "rbBonificacionSoloVentas";
            this.rbBonificacionSoloVentas.Size = new System.Drawing.Size(283, 17);
            this.rbBonificacionSoloVentas.TabIndex = 1;
            this.rbBonificacionSoloVentas.Text = "Ventas ( No Incluir Bonificación )";
            this.rbBonificacionSoloVentas.UseVisualStyleBackColor = true;
            this.rbBonificacionSoloVentas.CheckedChanged += new System.EventHandler(this.rbVentas_CheckedChanged);
            // 
            // rbBonificacionSoloVentasyBonificacion
            // 
            this.rbBonificacionSoloVentasyBonificacion.Checked = true;
            this.rbBonificacionSoloVentasyBonificacion.Location = new System.Drawing.Point(9, 18);
            this.rbBonificacionSoloVentasyBonificacion.Name = "rbBonificacionSoloVentasyBonificacion";
            this.rbBonificacionSoloVentasyBonificacion.Size = new System.Drawing.Size(283, 16);
            this.rbBonificacionSoloVentasyBonificacion.TabIndex = 0;
            this.rbBonificacionSoloVentasyBonificacion.TabStop = true;
            this.rbBonificacionSoloVentasyBonificacion.Text = "Ventas ( Incluído Bonificación )";
            this.rbBonificacionSoloVentasyBonificacion.UseVisualStyleBackColor = true;
            this.rbBonificacionSoloVentasyBonificacion.CheckedChanged += new System.EventHandler(this.rbVentasyBonifacion_CheckedChanged);
            // 
            // gbFormato
            // 
            this.gbFormato.Controls.Add(this.rbIncluyeComodinVentas);
            this.gbFormato.Controls.Add(this.rbNoIncluyeComodinVentas);
            this.gbFormato.Location = new System.Drawing.Point(605, 250);
            this.gbFormato.Name = "gbFormato";
            this.gbFormato.Size = new System.Drawing.Size(317, 62);
            this.gbFormato.TabIndex = 10;
            this.gbFormato.TabStop = false;
            this.gbFormato.Text = " Comodines ";
            this.gbFormato.Visible = false;
            // 
            // rbIncluyeComodinVentas
            // 
            this.rbIncluyeComodinVentas.AutoSize = true;
            this.rbIncluyeComodinVentas.Location = new System.Drawing.Point(10, 39);
            this.rbIncluyeComodinVentas.Name = "rbIncluyeComodinVentas";
            this.rbIncluyeComodinVentas.Size = new System.Drawing.Size(262, 17);
            this.rbIncluyeComodinVentas.TabIndex = 1;
            this.rbIncluyeComodinVentas.Text = "Incluir (vendedor 098 y 099) Y (Muestras Medicas)";
            this.rbIncluyeComodinVentas.UseVisualStyleBackColor = true;
            // 
            // rbNoIncluyeComodinVentas
            // 
            this.rbNoIncluyeComodinVentas.AutoSize = true;
            this.rbNoIncluyeComodinVentas.Checked = true;
            this.rbNoIncluyeComodinVentas.Location = new System.Drawing.Point(10, 17);
            this.rbNoIncluyeComodinVentas.Name = "rbNoIncluyeComodinVentas";
            this.rbNoIncluyeComodinVentas.Size = new System.Drawing.Size(287, 17);
            this.rbNoIncluyeComodinVentas.TabIndex = 0;
            this.rbNoIncluyeComodinVentas.TabStop = true;
            this.rbNoIncluyeComodinVentas.Text = "No incluye  (vendedor 098 y 099) Y (Muestras Medicas)";
            this.rbNoIncluyeComodinVentas.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(83, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Fechas";
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFin.Location = new System.Drawing.Point(223, 17);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaFin.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(131, 17);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // chkRangoCliente
            // 
            this.chkRangoCliente.AutoSize = true;
            this.chkRangoCliente.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRangoCliente.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkRangoCliente.Location = new System.Drawing.Point(27, 45);
            this.chkRangoCliente.Name = "chkRangoCliente";
            this.chkRangoCliente.Size = new System.Drawing.Size(98, 17);
            this.chkRangoCliente.TabIndex = 3;
            this.chkRangoCliente.Text = "Rango Clientes";
            this.chkRangoCliente.UseVisualStyleBackColor = true;
            this.chkRangoCliente.CheckedChanged += new System.EventHandler(this.chkRangoCliente_CheckedChanged);
            // 
            // txtIdCtacteHasta
            // 
            this.txtIdCtacteHasta.Location = new System.Drawing.Point(533, 69);
            this.txtIdCtacteHasta.MaxLength = 20;
            this.txtIdCtacteHasta.Name = "txtIdCtacteHasta";
            this.txtIdCtacteHasta.Size = new System.Drawing.Size(91, 20);
            this.txtIdCtacteHasta.TabIndex = 9;
            this.txtIdCtacteHasta.Visible = false;
            // 
            // txtNomCtacteHasta
            // 
            this.txtNomCtacteHasta.Enabled = false;
            this.txtNomCtacteHasta.Location = new System.Drawing.Point(236, 69);
            this.txtNomCtacteHasta.Name = "txtNomCtacteHasta";
            this.txtNomCtacteHasta.Size = new System.Drawing.Size(291, 20);
            this.txtNomCtacteHasta.TabIndex = 8;
            // 
            // txtDetCtacteHasta
            // 
            this.txtDetCtacteHasta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtacteHasta.Location = new System.Drawing.Point(131, 69);
            this.txtDetCtacteHasta.MaxLength = 20;
            this.txtDetCtacteHasta.Name = "txtDetCtacteHasta";
            this.txtDetCtacteHasta.Size = new System.Drawing.Size(91, 20);
            this.txtDetCtacteHasta.TabIndex = 7;
            this.txtDetCtacteHasta.TextChanged += new System.EventHandler(this.txtDetCtacteHasta_TextChanged);
            this.txtDetCtacteHasta.Enter += new System.EventHandler(this.txtDetCtacteHasta_Enter);
            this.txtDetCtacteHasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtacteHasta_KeyDown);
            this.txtDetCtacteHasta.Leave += new System.EventHandler(this.txtDetCtacteHasta_Leave);
            // 
            // txtIdDetalle
            // 
            this.txtIdDetalle.Location = new System.Drawing.Point(533, 43);
            this.txtIdDetalle.MaxLength = 20;
            this.txtIdDetalle.Name = "txtIdDetalle";
            this.txtIdDetalle.Size = new System.Drawing.Size(91, 20);
            this.txtIdDetalle.TabIndex = 6;
            this.txtIdDetalle.Visible = false;
            // 
            // txtnomdetalle
            // 
            this.txtnomdetalle.Enabled = false;
            this.txtnomdetalle.Location = new System.Drawing.Point(236, 43);
            this.txtnomdetalle.Name = "txtnomdetalle";
            this.txtnomdetalle.Size = new System.Drawing.Size(291, 20);
            this.txtnomdetalle.TabIndex = 5;
            // 
            // txtDetalle
            // 
            this.txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetalle.Location = new System.Drawing.Point(131, 43);
            this.txtDetalle.MaxLength = 20;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(91, 20);
            this.txtDetalle.TabIndex = 4;
            this.txtDetalle.TextChanged += new System.EventHandler(this.txtDetalle_TextChanged);
            this.txtDetalle.Enter += new System.EventHandler(this.txtDetalle_Enter);
            this.txtDetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetalle_KeyDown);
            this.txtDetalle.Leave += new System.EventHandler(this.txtDetalle_Leave);
            // 
            // tbpVtasCliente
            // 
            this.tbpVtasCliente.Controls.Add(this.gbAnalisis);
            this.tbpVtasCliente.Controls.Add(this.txtDescripCampoDocumentos);
            this.tbpVtasCliente.Controls.Add(this.btnMovimientos);
            this.tbpVtasCliente.Controls.Add(this.label3);
            this.tbpVtasCliente.Controls.Add(this.txtSaldo_sol);
            this.tbpVtasCliente.Controls.Add(this.txtSaldo_dol);
            this.tbpVtasCliente.Controls.Add(this.btnImprimir);
            this.tbpVtasCliente.Controls.Add(this.btnexcel);
            this.tbpVtasCliente.Controls.Add(this.btnRet);
            this.tbpVtasCliente.Controls.Add(this.dgvResumenCliente);
            this.tbpVtasCliente.Location = new System.Drawing.Point(4, 22);
            this.tbpVtasCliente.Name = "tbpVtasCliente";
            this.tbpVtasCliente.Padding = new System.Windows.Forms.Padding(3);
            this.tbpVtasCliente.Size = new System.Drawing.Size(976, 360);
            this.tbpVtasCliente.TabIndex = 1;
            this.tbpVtasCliente.Text = " Ventas x Cliente ";
            this.tbpVtasCliente.UseVisualStyleBackColor = true;
            this.tbpVtasCliente.Click += new System.EventHandler(this.tbpVtasCliente_Click);
            // 
            // gbAnalisis
            // 
            this.gbAnalisis.Controls.Add(this.rbAnalizarDocumento);
            this.gbAnalisis.Controls.Add(this.rbAnalizarArticulo);
            this.gbAnalisis.Location = new System.Drawing.Point(8, 6);
            this.gbAnalisis.Name = "gbAnalisis";
            this.gbAnalisis.Size = new System.Drawing.Size(152, 63);
            this.gbAnalisis.TabIndex = 1;
            this.gbAnalisis.TabStop = false;
            this.gbAnalisis.Text = " Analizar Por ";
            // 
            // rbAnalizarDocumento
            // 
            this.rbAnalizarDocumento.AutoSize = true;
            this.rbAnalizarDocumento.Location = new System.Drawing.Point(9, 40);
            this.rbAnalizarDocumento.Name = "rbAnalizarDocumento";
            this.rbAnalizarDocumento.Size = new System.Drawing.Size(104, 17);
            this.rbAnalizarDocumento.TabIndex = 1;
            this.rbAnalizarDocumento.Text = "Tipo Documento";
            this.rbAnalizarDocumento.UseVisualStyleBackColor = true;
            // 
            // rbAnalizarArticulo
            // 
            this.rbAnalizarArticulo.AutoSize = true;
            this.rbAnalizarArticulo.Checked = true;
            this.rbAnalizarArticulo.Location = new System.Drawing.Point(9, 20);
            this.rbAnalizarArticulo.Name = "rbAnalizarArticulo";
            this.rbAnalizarArticulo.Size = new System.Drawing.Size(68, 17);
            this.rbAnalizarArticulo.TabIndex = 0;
            this.rbAnalizarArticulo.TabStop = true;
            this.rbAnalizarArticulo.Text = "Producto";
            this.rbAnalizarArticulo.UseVisualStyleBackColor = true;
            // 
            // txtDescripCampoDocumentos
            // 
            this.txtDescripCampoDocumentos.Enabled = false;
            this.txtDescripCampoDocumentos.Location = new System.Drawing.Point(166, 49);
            this.txtDescripCampoDocumentos.Name = "txtDescripCampoDocumentos";
            this.txtDescripCampoDocumentos.Size = new System.Drawing.Size(455, 20);
            this.txtDescripCampoDocumentos.TabIndex = 47;
            // 
            // btnMovimientos
            // 
            this.btnMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnMovimientos.Image")));
            this.btnMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMovimientos.Location = new System.Drawing.Point(719, 8);
            this.btnMovimientos.Name = "btnMovimientos";
            this.btnMovimientos.Size = new System.Drawing.Size(90, 23);
            this.btnMovimientos.TabIndex = 3;
            this.btnMovimientos.Text = "Ver Análisis";
            this.btnMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMovimientos.UseVisualStyleBackColor = true;
            this.btnMovimientos.Click += new System.EventHandler(this.btnMovimientos_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(535, 335);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 15);
            this.label3.TabIndex = 28;
            this.label3.Text = "TOTALES";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // txtSaldo_sol
            // 
            this.txtSaldo_sol.Enabled = false;
            this.txtSaldo_sol.Location = new System.Drawing.Point(608, 334);
            this.txtSaldo_sol.Name = "txtSaldo_sol";
            this.txtSaldo_sol.Size = new System.Drawing.Size(100, 20);
            this.txtSaldo_sol.TabIndex = 27;
            this.txtSaldo_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSaldo_dol
            // 
            this.txtSaldo_dol.Enabled = false;
            this.txtSaldo_dol.Location = new System.Drawing.Point(724, 334);
            this.txtSaldo_dol.Name = "txtSaldo_dol";
            this.txtSaldo_dol.Size = new System.Drawing.Size(100, 20);
            this.txtSaldo_dol.TabIndex = 26;
            this.txtSaldo_dol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(634, 8);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(79, 23);
            this.btnImprimir.TabIndex = 2;
            this.btnImprimir.Text = "Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click_1);
            // 
            // btnRet
            // 
            this.btnRet.Image = ((System.Drawing.Image)(resources.GetObject("btnRet.Image")));
            this.btnRet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRet.Location = new System.Drawing.Point(883, 8);
            this.btnRet.Name = "btnRet";
            this.btnRet.Size = new System.Drawing.Size(76, 23);
            this.btnRet.TabIndex = 5;
            this.btnRet.Text = "Regresar";
            this.btnRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRet.UseVisualStyleBackColor = true;
            this.btnRet.Click += new System.EventHandler(this.btnRet_Click);
            // 
            // dgvResumenCliente
            // 
            this.dgvResumenCliente.AllowUserToAddRows = false;
            this.dgvResumenCliente.AllowUserToDeleteRows = false;
            this.dgvResumenCliente.AllowUserToResizeColumns = false;
            this.dgvResumenCliente.AllowUserToResizeRows = false;
            this.dgvResumenCliente.ColumnHeadersHeight = 35;
            this.dgvResumenCliente.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvResumenCliente_codigo_cliente,
            this.dgvResumenCliente_t_direccion_cliente,
            this.dgvResumenCliente_t_documento_identidad_cliente,
            this.dgvResumenCliente_c_documento_identidad_cliente,
            this.dgvResumenCliente_t_telefonos_cliente,
            this.dgvResumenCliente_t_cliente,
            this.dgvResumenCliente_total_venta_mn,
            this.dgvResumenCliente_total_venta_me});
            this.dgvResumenCliente.Location = new System.Drawing.Point(8, 75);
            this.dgvResumenCliente.MultiSelect = false;
            this.dgvResumenCliente.Name = "dgvResumenCliente";
            this.dgvResumenCliente.ReadOnly = true;
            this.dgvResumenCliente.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenCliente.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResumenCliente.RowTemplate.Height = 20;
            this.dgvResumenCliente.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenCliente.Size = new System.Drawing.Size(958, 254);
            this.dgvResumenCliente.TabIndex = 0;
            this.dgvResumenCliente.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResumenCliente_CellContentClick);
            this.dgvResumenCliente.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResumenCliente_CellContentDoubleClick);
            this.dgvResumenCliente.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvResumenCliente_CellMouseDoubleClick);
            this.dgvResumenCliente.SelectionChanged += new System.EventHandler(this.dgvResumenCliente_SelectionChanged);
            // 
            // dgvResumenCliente_codigo_cliente
            // 
            this.dgvResumenCliente_codigo_cliente.DataPropertyName = "codigo_cliente";
            this.dgvResumenCliente_codigo_cliente.HeaderText = "Cta.Cte.";
            this.dgvResumenCliente_codigo_cliente.Name = "dgvResumenCliente_codigo_cliente";
            this.dgvResumenCliente_codigo_cliente.ReadOnly = true;
            this.dgvResumenCliente_codigo_cliente.Width = 150;
            // 
            // dgvResumenCliente_t_direccion_cliente
            // 
            this.dgvResumenCliente_t_direccion_cliente.DataPropertyName = "t_direccion_cliente";
            this.dgvResumenCliente_t_direccion_cliente.HeaderText = "t_direccion_cliente";
            this.dgvResumenCliente_t_direccion_cliente.Name = "dgvResumenCliente_t_direccion_cliente";
            this.dgvResumenCliente_t_direccion_cliente.ReadOnly = true;
            this.dgvResumenCliente_t_direccion_cliente.Visible = false;
            // 
            // dgvResumenCliente_t_documento_identidad_cliente
            // 
            this.dgvResumenCliente_t_documento_identidad_cliente.DataPropertyName = "t_documento_identidad_cliente";
            this.dgvResumenCliente_t_documento_identidad_cliente.HeaderText = "t_documento_identidad_cliente";
            this.dgvResumenCliente_t_documento_identidad_cliente.Name = "dgvResumenCliente_t_documento_identidad_cliente";
            this.dgvResumenCliente_t_documento_identidad_cliente.ReadOnly = true;
            this.dgvResumenCliente_t_documento_identidad_cliente.Visible = false;
            // 
            // dgvResumenCliente_c_documento_identidad_cliente
            // 
            this.dgvResumenCliente_c_documento_identidad_cliente.DataPropertyName = "c_documento_identidad_cliente";
            this.dgvResumenCliente_c_documento_identidad_cliente.HeaderText = "c_documento_identidad_cliente";
            this.dgvResumenCliente_c_documento_identidad_cliente.Name = "dgvResumenCliente_c_documento_identidad_cliente";
            this.dgvResumenCliente_c_documento_identidad_cliente.ReadOnly = true;
            this.dgvResumenCliente_c_documento_identidad_cliente.Visible = false;
            // 
            // dgvResumenCliente_t_telefonos_cliente
            // 
            this.dgvResumenCliente_t_telefonos_cliente.DataPropertyName = "t_telefonos_cliente";
            this.dgvResumenCliente_t_telefonos_cliente.HeaderText = "t_telefonos_cliente";
            this.dgvResumenCliente_t_telefonos_cliente.Name = "dgvResumenCliente_t_telefonos_cliente";
            this.dgvResumenCliente_t_telefonos_cliente.ReadOnly = true;
            this.dgvResumenCliente_t_telefonos_cliente.Visible = false;
            // 
            // dgvResumenCliente_t_cliente
            // 
            this.dgvResumenCliente_t_cliente.DataPropertyName = "t_cliente";
            this.dgvResumenCliente_t_cliente.HeaderText = "Nombre / Razón Social";
            this.dgvResumenCliente_t_cliente.Name = "dgvResumenCliente_t_cliente";
            this.dgvResumenCliente_t_cliente.ReadOnly = true;
            this.dgvResumenCliente_t_cliente.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResumenCliente_t_cliente.Width = 450;
            // 
            // dgvResumenCliente_total_venta_mn
            // 
            this.dgvResumenCliente_total_venta_mn.DataPropertyName = "total_venta_mn";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.dgvResumenCliente_total_venta_mn.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResumenCliente_total_venta_mn.HeaderText = "Monto MN";
            this.dgvResumenCliente_total_venta_mn.Name = "dgvResumenCliente_total_venta_mn";
            this.dgvResumenCliente_total_venta_mn.ReadOnly = true;
            this.dgvResumenCliente_total_venta_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvResumenCliente_total_venta_me
            // 
            this.dgvResumenCliente_total_venta_me.DataPropertyName = "total_venta_me";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.dgvResumenCliente_total_venta_me.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResumenCliente_total_venta_me.HeaderText = "Monto ME";
            this.dgvResumenCliente_total_venta_me.Name = "dgvResumenCliente_total_venta_me";
            this.dgvResumenCliente_total_venta_me.ReadOnly = true;
            this.dgvResumenCliente_total_venta_me.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tbpVtasClienteArticulo
            // 
            this.tbpVtasClienteArticulo.Controls.Add(this.btnResCliArticVerMovis);
            this.tbpVtasClienteArticulo.Controls.Add(this.txtResCliArtCtaCteNroDocIde);
            this.tbpVtasClienteArticulo.Controls.Add(this.label8);
            this.tbpVtasClienteArticulo.Controls.Add(this.txtResCliArtCtaCteTelefonos);
            this.tbpVtasClienteArticulo.Controls.Add(this.label7);
            this.tbpVtasClienteArticulo.Controls.Add(this.txtResCliArtCtaCteDocIde);
            this.tbpVtasClienteArticulo.Controls.Add(this.label6);
            this.tbpVtasClienteArticulo.Controls.Add(this.txtResCliArtCtaCteDir);
            this.tbpVtasClienteArticulo.Controls.Add(this.label5);
            this.tbpVtasClienteArticulo.Controls.Add(this.txtResCliArtNomCtaCte);
            this.tbpVtasClienteArticulo.Controls.Add(this.txtResCliArtCtaCte);
            this.tbpVtasClienteArticulo.Controls.Add(this.label2);
            this.tbpVtasClienteArticulo.Controls.Add(this.txtTotCliArCantidad);
            this.tbpVtasClienteArticulo.Controls.Add(this.txtGlosaResCliArtic);
            this.tbpVtasClienteArticulo.Controls.Add(this.label1);
            this.tbpVtasClienteArticulo.Controls.Add(this.txtTotCliArMontoME);
            this.tbpVtasClienteArticulo.Controls.Add(this.txtTotCliArMontoMN);
            this.tbpVtasClienteArticulo.Controls.Add(this.btnResCliArtcPreliminar);
            this.tbpVtasClienteArticulo.Controls.Add(this.btnResCliArtcExcel);
            this.tbpVtasClienteArticulo.Controls.Add(this.btnResCliArtcRegresar);
            this.tbpVtasClienteArticulo.Controls.Add(this.dgvResumenClienteArticulo);
            this.tbpVtasClienteArticulo.Location = new System.Drawing.Point(4, 22);
            this.tbpVtasClienteArticulo.Name = "tbpVtasClienteArticulo";
            this.tbpVtasClienteArticulo.Size = new System.Drawing.Size(976, 373);
            this.tbpVtasClienteArticulo.TabIndex = 3;
            this.tbpVtasClienteArticulo.Text = "Ventas x Cliente - Producto";
            this.tbpVtasClienteArticulo.UseVisualStyleBackColor = true;
            // 
            // btnResCliArticVerMovis
            // 
            this.btnResCliArticVerMovis.Image = ((System.Drawing.Image)(resources.GetObject("btnResCliArticVerMovis.Image")));
            this.btnResCliArticVerMovis.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResCliArticVerMovis.Location = new System.Drawing.Point(692, 8);
            this.btnResCliArticVerMovis.Name = "btnResCliArticVerMovis";
            this.btnResCliArticVerMovis.Size = new System.Drawing.Size(117, 23);
            this.btnResCliArticVerMovis.TabIndex = 71;
            this.btnResCliArticVerMovis.Text = "Ver Movimientos";
            this.btnResCliArticVerMovis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnResCliArticVerMovis.UseVisualStyleBackColor = true;
            this.btnResCliArticVerMovis.Click += new System.EventHandler(this.btnResCliArticVerMovis_Click);
            // 
            // txtResCliArtCtaCteNroDocIde
            // 
            this.txtResCliArtCtaCteNroDocIde.Enabled = false;
            this.txtResCliArtCtaCteNroDocIde.Location = new System.Drawing.Point(425, 85);
            this.txtResCliArtCtaCteNroDocIde.Name = "txtResCliArtCtaCteNroDocIde";
            this.txtResCliArtCtaCteNroDocIde.Size = new System.Drawing.Size(133, 20);
            this.txtResCliArtCtaCteNroDocIde.TabIndex = 70;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(388, 88);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(24, 15);
            this.label8.TabIndex = 69;
            this.label8.Text = "N °";
            // 
            // txtResCliArtCtaCteTelefonos
            // 
            this.txtResCliArtCtaCteTelefonos.Enabled = false;
            this.txtResCliArtCtaCteTelefonos.Location = new System.Drawing.Point(646, 85);
            this.txtResCliArtCtaCteTelefonos.Name = "txtResCliArtCtaCteTelefonos";
            this.txtResCliArtCtaCteTelefonos.Size = new System.Drawing.Size(247, 20);
            this.txtResCliArtCtaCteTelefonos.TabIndex = 68;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(567, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(73, 15);
            this.label7.TabIndex = 67;
            this.label7.Text = "TELEFONOS";
            // 
            // txtResCliArtCtaCteDocIde
            // 
            this.txtResCliArtCtaCteDocIde.Enabled = false;
            this.txtResCliArtCtaCteDocIde.Location = new System.Drawing.Point(110, 85);
            this.txtResCliArtCtaCteDocIde.Name = "txtResCliArtCtaCteDocIde";
            this.txtResCliArtCtaCteDocIde.Size = new System.Drawing.Size(272, 20);
            this.txtResCliArtCtaCteDocIde.TabIndex = 66;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(13, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 15);
            this.label6.TabIndex = 65;
            this.label6.Text = "DOC.IDENTIDAD";
            // 
            // txtResCliArtCtaCteDir
            // 
            this.txtResCliArtCtaCteDir.Enabled = false;
            this.txtResCliArtCtaCteDir.Location = new System.Drawing.Point(110, 61);
            this.txtResCliArtCtaCteDir.Name = "txtResCliArtCtaCteDir";
            this.txtResCliArtCtaCteDir.Size = new System.Drawing.Size(668, 20);
            this.txtResCliArtCtaCteDir.TabIndex = 64;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(39, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 15);
            this.label5.TabIndex = 63;
            this.label5.Text = "DIRECCION";
            // 
            // txtResCliArtNomCtaCte
            // 
            this.txtResCliArtNomCtaCte.Enabled = false;
            this.txtResCliArtNomCtaCte.Location = new System.Drawing.Point(235, 38);
            this.txtResCliArtNomCtaCte.Name = "txtResCliArtNomCtaCte";
            this.txtResCliArtNomCtaCte.Size = new System.Drawing.Size(551, 20);
            this.txtResCliArtNomCtaCte.TabIndex = 62;
            // 
            // txtResCliArtCtaCte
            // 
            this.txtResCliArtCtaCte.Enabled = false;
            this.txtResCliArtCtaCte.Location = new System.Drawing.Point(110, 38);
            this.txtResCliArtCtaCte.Name = "txtResCliArtCtaCte";
            this.txtResCliArtCtaCte.Size = new System.Drawing.Size(119, 20);
            this.txtResCliArtCtaCte.TabIndex = 61;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(53, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 15);
            this.label2.TabIndex = 60;
            this.label2.Text = "CLIENTE";
            // 
            // txtTotCliArCantidad
            // 
            this.txtTotCliArCantidad.Enabled = false;
            this.txtTotCliArCantidad.Location = new System.Drawing.Point(519, 345);
            this.txtTotCliArCantidad.Name = "txtTotCliArCantidad";
            this.txtTotCliArCantidad.Size = new System.Drawing.Size(100, 20);
            this.txtTotCliArCantidad.TabIndex = 59;
            this.txtTotCliArCantidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGlosaResCliArtic
            // 
            this.txtGlosaResCliArtic.Enabled = false;
            this.txtGlosaResCliArtic.Location = new System.Drawing.Point(11, 344);
            this.txtGlosaResCliArtic.Name = "txtGlosaResCliArtic";
            this.txtGlosaResCliArtic.Size = new System.Drawing.Size(398, 20);
            this.txtGlosaResCliArtic.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(456, 347);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 15);
            this.label1.TabIndex = 55;
            this.label1.Text = "TOTALES";
            // 
            // txtTotCliArMontoME
            // 
            this.txtTotCliArMontoME.Enabled = false;
            this.txtTotCliArMontoME.Location = new System.Drawing.Point(765, 345);
            this.txtTotCliArMontoME.Name = "txtTotCliArMontoME";
            this.txtTotCliArMontoME.Size = new System.Drawing.Size(100, 20);
            this.txtTotCliArMontoME.TabIndex = 54;
            this.txtTotCliArMontoME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotCliArMontoMN
            // 
            this.txtTotCliArMontoMN.Enabled = false;
            this.txtTotCliArMontoMN.Location = new System.Drawing.Point(653, 345);
            this.txtTotCliArMontoMN.Name = "txtTotCliArMontoMN";
            this.txtTotCliArMontoMN.Size = new System.Drawing.Size(100, 20);
            this.txtTotCliArMontoMN.TabIndex = 53;
            this.txtTotCliArMontoMN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnResCliArtcPreliminar
            // 
            this.btnResCliArtcPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnResCliArtcPreliminar.Image")));
            this.btnResCliArtcPreliminar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResCliArtcPreliminar.Location = new System.Drawing.Point(607, 8);
            this.btnResCliArtcPreliminar.Name = "btnResCliArtcPreliminar";
            this.btnResCliArtcPreliminar.Size = new System.Drawing.Size(79, 23);
            this.btnResCliArtcPreliminar.TabIndex = 2;
            this.btnResCliArtcPreliminar.Text = "Preliminar";
            this.btnResCliArtcPreliminar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnResCliArtcPreliminar.UseVisualStyleBackColor = true;
            this.btnResCliArtcPreliminar.Click += new System.EventHandler(this.btnResCliArtcPreliminar_Click);
            // 
            // btnResCliArtcExcel
            // 
            this.btnResCliArtcExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnResCliArtcExcel.Image")));
            this.btnResCliArtcExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResCliArtcExcel.Location = new System.Drawing.Point(814, 8);
            this.btnResCliArtcExcel.Name = "btnResCliArtcExcel";
            this.btnResCliArtcExcel.Size = new System.Drawing.Size(64, 23);
            this.btnResCliArtcExcel.TabIndex = 3;
            this.btnResCliArtcExcel.Text = "Copiar";
            this.btnResCliArtcExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnResCliArtcExcel.UseVisualStyleBackColor = true;
            this.btnResCliArtcExcel.Click += new System.EventHandler(this.btnResCliArtcExcel_Click);
            // 
            // btnResCliArtcRegresar
            // 
            this.btnResCliArtcRegresar.Image = ((System.Drawing.Image)(resources.GetObject("btnResCliArtcRegresar.Image")));
            this.btnResCliArtcRegresar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResCliArtcRegresar.Location = new System.Drawing.Point(884, 8);
            this.btnResCliArtcRegresar.Name = "btnResCliArtcRegresar";
            this.btnResCliArtcRegresar.Size = new System.Drawing.Size(79, 23);
            this.btnResCliArtcRegresar.TabIndex = 4;
            this.btnResCliArtcRegresar.Text = "Regresar";
            this.btnResCliArtcRegresar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnResCliArtcRegresar.UseVisualStyleBackColor = true;
            this.btnResCliArtcRegresar.Click += new System.EventHandler(this.btnResCliArtcRegresar_Click);
            // 
            // dgvResumenClienteArticulo
            // 
            this.dgvResumenClienteArticulo.AllowUserToAddRows = false;
            this.dgvResumenClienteArticulo.AllowUserToDeleteRows = false;
            this.dgvResumenClienteArticulo.AllowUserToResizeColumns = false;
            this.dgvResumenClienteArticulo.AllowUserToResizeRows = false;
            this.dgvResumenClienteArticulo.ColumnHeadersHeight = 35;
            this.dgvResumenClienteArticulo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvResumenClienteArticulo_codigo_cliente,
            this.dgvResumenClienteArticulo_t_cliente,
            this.dgvResumenClienteArticulo_c_articulo,
            this.dgvResumenClienteArticulo_t_articulo,
            this.dgvResumenClienteArticulo_cantidad,
            this.dgvResumenClienteArticulo_c_unimed,
            this.dgvResumenClienteArticulo_monto_venta_mn,
            this.dgvResumenClienteArticulo_monto_venta_me,
            this.dgvResumenClienteArticulo_t_direccion_cliente,
            this.dgvResumenClienteArticulo_t_documento_identidad_cliente,
            this.dgvResumenClienteArticulo_c_documento_identidad_cliente,
            this.dgvResumenClienteArticulo_t_telefonos_cliente});
            this.dgvResumenClienteArticulo.Location = new System.Drawing.Point(11, 108);
            this.dgvResumenClienteArticulo.MultiSelect = false;
            this.dgvResumenClienteArticulo.Name = "dgvResumenClienteArticulo";
            this.dgvResumenClienteArticulo.ReadOnly = true;
            this.dgvResumenClienteArticulo.RowHeadersWidth = 10;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenClienteArticulo.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResumenClienteArticulo.RowTemplate.Height = 20;
            this.dgvResumenClienteArticulo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenClienteArticulo.Size = new System.Drawing.Size(958, 234);
            this.dgvResumenClienteArticulo.TabIndex = 0;
            this.dgvResumenClienteArticulo.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResumenClienteArticulo_CellContentClick);
            this.dgvResumenClienteArticulo.SelectionChanged += new System.EventHandler(this.dgvResumenClienteArticulo_SelectionChanged);
            // 
            // dgvResumenClienteArticulo_codigo_cliente
            // 
            this.dgvResumenClienteArticulo_codigo_cliente.DataPropertyName = "codigo_cliente";
            this.dgvResumenClienteArticulo_codigo_cliente.HeaderText = "codigo_cliente";
            this.dgvResumenClienteArticulo_codigo_cliente.Name = "dgvResumenClienteArticulo_codigo_cliente";
            this.dgvResumenClienteArticulo_codigo_cliente.ReadOnly = true;
            this.dgvResumenClienteArticulo_codigo_cliente.Visible = false;
            // 
            // dgvResumenClienteArticulo_t_cliente
            // 
            this.dgvResumenClienteArticulo_t_cliente.DataPropertyName = "t_cliente";
            this.dgvResumenClienteArticulo_t_cliente.HeaderText = "t_cliente";
            this.dgvResumenClienteArticulo_t_cliente.Name = "dgvResumenClienteArticulo_t_cliente";
            this.dgvResumenClienteArticulo_t_cliente.ReadOnly = true;
            this.dgvResumenClienteArticulo_t_cliente.Visible = false;
            // 
            // dgvResumenClienteArticulo_c_articulo
            // 
            this.dgvResumenClienteArticulo_c_articulo.DataPropertyName = "c_articulo";
            this.dgvResumenClienteArticulo_c_articulo.HeaderText = "Producto";
            this.dgvResumenClienteArticulo_c_articulo.Name = "dgvResumenClienteArticulo_c_articulo";
            this.dgvResumenClienteArticulo_c_articulo.ReadOnly = true;
            // 
            // dgvResumenClienteArticulo_t_articulo
            // 
            this.dgvResumenClienteArticulo_t_articulo.DataPropertyName = "t_articulo";
            this.dgvResumenClienteArticulo_t_articulo.HeaderText = "Descripción";
            this.dgvResumenClienteArticulo_t_articulo.Name = "dgvResumenClienteArticulo_t_articulo";
            this.dgvResumenClienteArticulo_t_articulo.ReadOnly = true;
            this.dgvResumenClienteArticulo_t_articulo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResumenClienteArticulo_t_articulo.Width = 400;
            // 
            // dgvResumenClienteArticulo_cantidad
            // 
            this.dgvResumenClienteArticulo_cantidad.DataPropertyName = "cantidad";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.dgvResumenClienteArticulo_cantidad.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvResumenClienteArticulo_cantidad.HeaderText = "Cantidad";
            this.dgvResumenClienteArticulo_cantidad.Name = "dgvResumenClienteArticulo_cantidad";
            this.dgvResumenClienteArticulo_cantidad.ReadOnly = true;
            // 
            // dgvResumenClienteArticulo_c_unimed
            // 
            this.dgvResumenClienteArticulo_c_unimed.DataPropertyName = "c_unimed";
            this.dgvResumenClienteArticulo_c_unimed.HeaderText = "UMD";
            this.dgvResumenClienteArticulo_c_unimed.Name = "dgvResumenClienteArticulo_c_unimed";
            this.dgvResumenClienteArticulo_c_unimed.ReadOnly = true;
            this.dgvResumenClienteArticulo_c_unimed.Width = 40;
            // 
            // dgvResumenClienteArticulo_monto_venta_mn
            // 
            this.dgvResumenClienteArticulo_monto_venta_mn.DataPropertyName = "monto_venta_mn";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.dgvResumenClienteArticulo_monto_venta_mn.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvResumenClienteArticulo_monto_venta_mn.HeaderText = "Monto MN";
            this.dgvResumenClienteArticulo_monto_venta_mn.Name = "dgvResumenClienteArticulo_monto_venta_mn";
            this.dgvResumenClienteArticulo_monto_venta_mn.ReadOnly = true;
            this.dgvResumenClienteArticulo_monto_venta_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvResumenClienteArticulo_monto_venta_me
            // 
            this.dgvResumenClienteArticulo_monto_venta_me.DataPropertyName = "monto_venta_me";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.dgvResumenClienteArticulo_monto_venta_me.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvResumenClienteArticulo_monto_venta_me.HeaderText = "Monto ME";
            this.dgvResumenClienteArticulo_monto_venta_me.Name = "dgvResumenClienteArticulo_monto_venta_me";
            this.dgvResumenClienteArticulo_monto_venta_me.ReadOnly = true;
            this.dgvResumenClienteArticulo_monto_venta_me.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvResumenClienteArticulo_t_direccion_cliente
            // 
            this.dgvResumenClienteArticulo_t_direccion_cliente.DataPropertyName = "t_direccion_cliente";
            this.dgvResumenClienteArticulo_t_direccion_cliente.HeaderText = "t_direccion_cliente";
            this.dgvResumenClienteArticulo_t_direccion_cliente.Name = "dgvResumenClienteArticulo_t_direccion_cliente";
            this.dgvResumenClienteArticulo_t_direccion_cliente.ReadOnly = true;
            this.dgvResumenClienteArticulo_t_direccion_cliente.Visible = false;
            // 
            // dgvResumenClienteArticulo_t_documento_identidad_cliente
            // 
            this.dgvResumenClienteArticulo_t_documento_identidad_cliente.DataPropertyName = "t_documento_identidad_cliente";
            this.dgvResumenClienteArticulo_t_documento_identidad_cliente.HeaderText = "t_documento_identidad_cliente";
            this.dgvResumenClienteArticulo_t_documento_identidad_cliente.Name = "dgvResumenClienteArticulo_t_documento_identidad_cliente";
            this.dgvResumenClienteArticulo_t_documento_identidad_cliente.ReadOnly = true;
            this.dgvResumenClienteArticulo_t_documento_identidad_cliente.Visible = false;
            // 
            // dgvResumenClienteArticulo_c_documento_identidad_cliente
            // 
            this.dgvResumenClienteArticulo_c_documento_identidad_cliente.DataPropertyName = "c_documento_identidad_cliente";
            this.dgvResumenClienteArticulo_c_documento_identidad_cliente.HeaderText = "c_documento_identidad_cliente";
            this.dgvResumenClienteArticulo_c_documento_identidad_cliente.Name = "dgvResumenClienteArticulo_c_documento_identidad_cliente";
            this.dgvResumenClienteArticulo_c_documento_identidad_cliente.ReadOnly = true;
            this.dgvResumenClienteArticulo_c_documento_identidad_cliente.Visible = false;
            // 
            // dgvResumenClienteArticulo_t_telefonos_cliente
            // 
            this.dgvResumenClienteArticulo_t_telefonos_cliente.DataPropertyName = "t_telefonos_cliente";
            this.dgvResumenClienteArticulo_t_telefonos_cliente.HeaderText = "t_telefonos_cliente";
            this.dgvResumenClienteArticulo_t_telefonos_cliente.Name = "dgvResumenClienteArticulo_t_telefonos_cliente";
            this.dgvResumenClienteArticulo_t_telefonos_cliente.ReadOnly = true;
            this.dgvResumenClienteArticulo_t_telefonos_cliente.Visible = false;
            // 
            // tbpVtasClienteDocumentos
            // 
            this.tbpVtasClienteDocumentos.Controls.Add(this.btnVerVoucher);
            this.tbpVtasClienteDocumentos.Controls.Add(this.txtTotCliDocuTotalVentaMe);
            this.tbpVtasClienteDocumentos.Controls.Add(this.txtTotCliDocuIgvMn);
            this.tbpVtasClienteDocumentos.Controls.Add(this.txtResCliDocuCtaCteNroDocIde);
            this.tbpVtasClienteDocumentos.Controls.Add(this.label9);
            this.tbpVtasClienteDocumentos.Controls.Add(this.txtResCliDocuCtaCteTelefonos);
            this.tbpVtasClienteDocumentos.Controls.Add(this.label10);
            this.tbpVtasClienteDocumentos.Controls.Add(this.txtResCliDocuCtaCteDocIde);
            this.tbpVtasClienteDocumentos.Controls.Add(this.label11);
            this.tbpVtasClienteDocumentos.Controls.Add(this.txtResCliDocuCtaCteDir);
            this.tbpVtasClienteDocumentos.Controls.Add(this.label12);
            this.tbpVtasClienteDocumentos.Controls.Add(this.txtResCliDocuNomCtaCte);
            this.tbpVtasClienteDocumentos.Controls.Add(this.txtResCliDocuCtaCte);
            this.tbpVtasClienteDocumentos.Controls.Add(this.label13);
            this.tbpVtasClienteDocumentos.Controls.Add(this.label14);
            this.tbpVtasClienteDocumentos.Controls.Add(this.txtTotCliDocuTotalVentaMn);
            this.tbpVtasClienteDocumentos.Controls.Add(this.txtTotCliDocuValorVentaMn);
            this.tbpVtasClienteDocumentos.Controls.Add(this.btnClienteDocuPreliminar);
            this.tbpVtasClienteDocumentos.Controls.Add(this.btnClienteDocuExcel);
            this.tbpVtasClienteDocumentos.Controls.Add(this.btnClienteDocuRegresar);
            this.tbpVtasClienteDocumentos.Controls.Add(this.dgvResumenClienteDocus);
            this.tbpVtasClienteDocumentos.Location = new System.Drawing.Point(4, 22);
            this.tbpVtasClienteDocumentos.Name = "tbpVtasClienteDocumentos";
            this.tbpVtasClienteDocumentos.Size = new System.Drawing.Size(976, 373);
            this.tbpVtasClienteDocumentos.TabIndex = 4;
            this.tbpVtasClienteDocumentos.Text = "Ventas x Cliente - Documentos";
            this.tbpVtasClienteDocumentos.UseVisualStyleBackColor = true;
            // 
            // txtTotCliDocuTotalVentaMe
            // 
            this.txtTotCliDocuTotalVentaMe.Enabled = false;
            this.txtTotCliDocuTotalVentaMe.Location = new System.Drawing.Point(710, 346);
            this.txtTotCliDocuTotalVentaMe.Name = "txtTotCliDocuTotalVentaMe";
            this.txtTotCliDocuTotalVentaMe.Size = new System.Drawing.Size(90, 20);
            this.txtTotCliDocuTotalVentaMe.TabIndex = 93;
            this.txtTotCliDocuTotalVentaMe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotCliDocuIgvMn
            // 
            this.txtTotCliDocuIgvMn.Enabled = false;
            this.txtTotCliDocuIgvMn.Location = new System.Drawing.Point(518, 346);
            this.txtTotCliDocuIgvMn.Name = "txtTotCliDocuIgvMn";
            this.txtTotCliDocuIgvMn.Size = new System.Drawing.Size(90, 20);
            this.txtTotCliDocuIgvMn.TabIndex = 92;
            this.txtTotCliDocuIgvMn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtResCliDocuCtaCteNroDocIde
            // 
            this.txtResCliDocuCtaCteNroDocIde.Enabled = false;
            this.txtResCliDocuCtaCteNroDocIde.Location = new System.Drawing.Point(423, 86);
            this.txtResCliDocuCtaCteNroDocIde.Name = "txtResCliDocuCtaCteNroDocIde";
            this.txtResCliDocuCtaCteNroDocIde.Size = new System.Drawing.Size(133, 20);
            this.txtResCliDocuCtaCteNroDocIde.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(386, 89);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 15);
            this.label9.TabIndex = 7;
            this.label9.Text = "N °";
            // 
            // txtResCliDocuCtaCteTelefonos
            // 
            this.txtResCliDocuCtaCteTelefonos.Enabled = false;
            this.txtResCliDocuCtaCteTelefonos.Location = new System.Drawing.Point(644, 86);
            this.txtResCliDocuCtaCteTelefonos.Name = "txtResCliDocuCtaCteTelefonos";
            this.txtResCliDocuCtaCteTelefonos.Size = new System.Drawing.Size(247, 20);
            this.txtResCliDocuCtaCteTelefonos.TabIndex = 10;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label10.Location = new System.Drawing.Point(565, 89);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 15);
            this.label10.TabIndex = 9;
            this.label10.Text = "TELEFONOS";
            // 
            // txtResCliDocuCtaCteDocIde
            // 
            this.txtResCliDocuCtaCteDocIde.Enabled = false;
            this.txtResCliDocuCtaCteDocIde.Location = new System.Drawing.Point(108, 86);
            this.txtResCliDocuCtaCteDocIde.Name = "txtResCliDocuCtaCteDocIde";
            this.txtResCliDocuCtaCteDocIde.Size = new System.Drawing.Size(272, 20);
            this.txtResCliDocuCtaCteDocIde.TabIndex = 6;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(11, 89);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(94, 15);
            this.label11.TabIndex = 5;
            this.label11.Text = "DOC.IDENTIDAD";
            // 
            // txtResCliDocuCtaCteDir
            // 
            this.txtResCliDocuCtaCteDir.Enabled = false;
            this.txtResCliDocuCtaCteDir.Location = new System.Drawing.Point(108, 62);
            this.txtResCliDocuCtaCteDir.Name = "txtResCliDocuCtaCteDir";
            this.txtResCliDocuCtaCteDir.Size = new System.Drawing.Size(668, 20);
            this.txtResCliDocuCtaCteDir.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(37, 64);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(68, 15);
            this.label12.TabIndex = 3;
            this.label12.Text = "DIRECCION";
            // 
            // txtResCliDocuNomCtaCte
            // 
            this.txtResCliDocuNomCtaCte.Enabled = false;
            this.txtResCliDocuNomCtaCte.Location = new System.Drawing.Point(233, 39);
            this.txtResCliDocuNomCtaCte.Name = "txtResCliDocuNomCtaCte";
            this.txtResCliDocuNomCtaCte.Size = new System.Drawing.Size(551, 20);
            this.txtResCliDocuNomCtaCte.TabIndex = 2;
            // 
            // txtResCliDocuCtaCte
            // 
            this.txtResCliDocuCtaCte.Enabled = false;
            this.txtResCliDocuCtaCte.Location = new System.Drawing.Point(108, 39);
            this.txtResCliDocuCtaCte.Name = "txtResCliDocuCtaCte";
            this.txtResCliDocuCtaCte.Size = new System.Drawing.Size(119, 20);
            this.txtResCliDocuCtaCte.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(51, 40);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(54, 15);
            this.label13.TabIndex = 0;
            this.label13.Text = "CLIENTE";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label14.Location = new System.Drawing.Point(359, 348);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(58, 15);
            this.label14.TabIndex = 77;
            this.label14.Text = "TOTALES";
            // 
            // txtTotCliDocuTotalVentaMn
            // 
            this.txtTotCliDocuTotalVentaMn.Enabled = false;
            this.txtTotCliDocuTotalVentaMn.Location = new System.Drawing.Point(614, 346);
            this.txtTotCliDocuTotalVentaMn.Name = "txtTotCliDocuTotalVentaMn";
            this.txtTotCliDocuTotalVentaMn.Size = new System.Drawing.Size(90, 20);
            this.txtTotCliDocuTotalVentaMn.TabIndex = 76;
            this.txtTotCliDocuTotalVentaMn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotCliDocuValorVentaMn
            // 
            this.txtTotCliDocuValorVentaMn.Enabled = false;
            this.txtTotCliDocuValorVentaMn.Location = new System.Drawing.Point(423, 346);
            this.txtTotCliDocuValorVentaMn.Name = "txtTotCliDocuValorVentaMn";
            this.txtTotCliDocuValorVentaMn.Size = new System.Drawing.Size(90, 20);
            this.txtTotCliDocuValorVentaMn.TabIndex = 75;
            this.txtTotCliDocuValorVentaMn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnClienteDocuPreliminar
            // 
            this.btnClienteDocuPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnClienteDocuPreliminar.Image")));
            this.btnClienteDocuPreliminar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClienteDocuPreliminar.Location = new System.Drawing.Point(618, 8);
            this.btnClienteDocuPreliminar.Name = "btnClienteDocuPreliminar";
            this.btnClienteDocuPreliminar.Size = new System.Drawing.Size(74, 25);
            this.btnClienteDocuPreliminar.TabIndex = 12;
            this.btnClienteDocuPreliminar.Text = "Preliminar";
            this.btnClienteDocuPreliminar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClienteDocuPreliminar.UseVisualStyleBackColor = true;
            this.btnClienteDocuPreliminar.Click += new System.EventHandler(this.btnClienteDocuPreliminar_Click);
            // 
            // btnClienteDocuExcel
            // 
            this.btnClienteDocuExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnClienteDocuExcel.Image")));
            this.btnClienteDocuExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClienteDocuExcel.Location = new System.Drawing.Point(695, 8);
            this.btnClienteDocuExcel.Name = "btnClienteDocuExcel";
            this.btnClienteDocuExcel.Size = new System.Drawing.Size(64, 25);
            this.btnClienteDocuExcel.TabIndex = 13;
            this.btnClienteDocuExcel.Text = "Copiar";
            this.btnClienteDocuExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClienteDocuExcel.UseVisualStyleBackColor = true;
            this.btnClienteDocuExcel.Click += new System.EventHandler(this.btnClienteDocuExcel_Click);
            // 
            // btnClienteDocuRegresar
            // 
            this.btnClienteDocuRegresar.Image = ((System.Drawing.Image)(resources.GetObject("btnClienteDocuRegresar.Image")));
            this.btnClienteDocuRegresar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClienteDocuRegresar.Location = new System.Drawing.Point(765, 8);
            this.btnClienteDocuRegresar.Name = "btnClienteDocuRegresar";
            this.btnClienteDocuRegresar.Size = new System.Drawing.Size(72, 25);
            this.btnClienteDocuRegresar.TabIndex = 14;
            this.btnClienteDocuRegresar.Text = "Regresar";
            this.btnClienteDocuRegresar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClienteDocuRegresar.UseVisualStyleBackColor = true;
            this.btnClienteDocuRegresar.Click += new System.EventHandler(this.btnClienteDocuRegresar_Click);
            // 
            // dgvResumenClienteDocus
            // 
            this.dgvResumenClienteDocus.AllowUserToAddRows = false;
            this.dgvResumenClienteDocus.AllowUserToDeleteRows = false;
            this.dgvResumenClienteDocus.AllowUserToResizeColumns = false;
            this.dgvResumenClienteDocus.AllowUserToResizeRows = false;
            this.dgvResumenClienteDocus.ColumnHeadersHeight = 35;
            this.dgvResumenClienteDocus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvResumenClienteDocus_f_documento,
            this.dtmovis_tipo_rventa,
            this.dtmovis_periodo_documento,
            this.dtmovis_registro_documento,
            this.dgvResumenClienteDocus_sigla_documento,
            this.dgvResumenClienteDocus_numero_documento,
            this.dgvResumenClienteDocus_c_docu_refer_detalle,
            this.dgvResumenClienteDocus_n_docu_refer_detalle,
            this.dataGridgvResumenClienteDocus_dViewTextBoxColumn5,
            this.dgvResumenClienteDocus_igv_mn,
            this.dgvResumenClienteDocus_total_venta_mn,
            this.dgvResumenClienteDocus_total_venta_me});
            this.dgvResumenClienteDocus.Location = new System.Drawing.Point(9, 109);
            this.dgvResumenClienteDocus.MultiSelect = false;
            this.dgvResumenClienteDocus.Name = "dgvResumenClienteDocus";
            this.dgvResumenClienteDocus.ReadOnly = true;
            this.dgvResumenClienteDocus.RowHeadersWidth = 10;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenClienteDocus.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvResumenClienteDocus.RowTemplate.Height = 20;
            this.dgvResumenClienteDocus.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenClienteDocus.Size = new System.Drawing.Size(958, 234);
            this.dgvResumenClienteDocus.TabIndex = 11;
            // 
            // dgvResumenClienteDocus_f_documento
            // 
            this.dgvResumenClienteDocus_f_documento.DataPropertyName = "f_documento";
            this.dgvResumenClienteDocus_f_documento.HeaderText = "Fecha";
            this.dgvResumenClienteDocus_f_documento.Name = "dgvResumenClienteDocus_f_documento";
            this.dgvResumenClienteDocus_f_documento.ReadOnly = true;
            // 
            // dtmovis_tipo_rventa
            // 
            this.dtmovis_tipo_rventa.DataPropertyName = "tipo_rventa";
            this.dtmovis_tipo_rventa.HeaderText = "dtmovis_tipo_rventa";
            this.dtmovis_tipo_rventa.Name = "dtmovis_tipo_rventa";
            this.dtmovis_tipo_rventa.ReadOnly = true;
            this.dtmovis_tipo_rventa.Visible = false;
            // 
            // dtmovis_periodo_documento
            // 
            this.dtmovis_periodo_documento.DataPropertyName = "periodo_documento";
            this.dtmovis_periodo_documento.HeaderText = "dtmovis_periodo_documento";
            this.dtmovis_periodo_documento.Name = "dtmovis_periodo_documento";
            this.dtmovis_periodo_documento.ReadOnly = true;
            this.dtmovis_periodo_documento.Visible = false;
            // 
            // dtmovis_registro_documento
            // 
            this.dtmovis_registro_documento.DataPropertyName = "registro_documento";
            this.dtmovis_registro_documento.HeaderText = "registro_documento";
            this.dtmovis_registro_documento.Name = "dtmovis_registro_documento";
            this.dtmovis_registro_documento.ReadOnly = true;
            this.dtmovis_registro_documento.Visible = false;
            // 
            // dgvResumenClienteDocus_sigla_documento
            // 
            this.dgvResumenClienteDocus_sigla_documento.DataPropertyName = "sigla_documento";
            this.dgvResumenClienteDocus_sigla_documento.HeaderText = "T.Doc.";
            this.dgvResumenClienteDocus_sigla_documento.Name = "dgvResumenClienteDocus_sigla_documento";
            this.dgvResumenClienteDocus_sigla_documento.ReadOnly = true;
            this.dgvResumenClienteDocus_sigla_documento.Width = 60;
            // 
            // dgvResumenClienteDocus_numero_documento
            // 
            this.dgvResumenClienteDocus_numero_documento.DataPropertyName = "numero_documento";
            this.dgvResumenClienteDocus_numero_documento.HeaderText = "N° ";
            this.dgvResumenClienteDocus_numero_documento.Name = "dgvResumenClienteDocus_numero_documento";
            this.dgvResumenClienteDocus_numero_documento.ReadOnly = true;
            this.dgvResumenClienteDocus_numero_documento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResumenClienteDocus_numero_documento.Width = 90;
            // 
            // dgvResumenClienteDocus_c_docu_refer_detalle
            // 
            this.dgvResumenClienteDocus_c_docu_refer_detalle.DataPropertyName = "c_docu_refer_detalle";
            this.dgvResumenClienteDocus_c_docu_refer_detalle.HeaderText = "T.Doc.Refer.";
            this.dgvResumenClienteDocus_c_docu_refer_detalle.Name = "dgvResumenClienteDocus_c_docu_refer_detalle";
            this.dgvResumenClienteDocus_c_docu_refer_detalle.ReadOnly = true;
            this.dgvResumenClienteDocus_c_docu_refer_detalle.Width = 60;
            // 
            // dgvResumenClienteDocus_n_docu_refer_detalle
            // 
            this.dgvResumenClienteDocus_n_docu_refer_detalle.DataPropertyName = "n_docu_refer_detalle";
            this.dgvResumenClienteDocus_n_docu_refer_detalle.HeaderText = "N.Doc.Refer.";
            this.dgvResumenClienteDocus_n_docu_refer_detalle.Name = "dgvResumenClienteDocus_n_docu_refer_detalle";
            this.dgvResumenClienteDocus_n_docu_refer_detalle.ReadOnly = true;
            this.dgvResumenClienteDocus_n_docu_refer_detalle.Width = 90;
            // 
            // dataGridgvResumenClienteDocus_dViewTextBoxColumn5
            // 
            this.dataGridgvResumenClienteDocus_dViewTextBoxColumn5.DataPropertyName = "valor_venta_mn";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.dataGridgvResumenClienteDocus_dViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridgvResumenClienteDocus_dViewTextBoxColumn5.HeaderText = "Valor Venta MN";
            this.dataGridgvResumenClienteDocus_dViewTextBoxColumn5.Name = "dataGridgvResumenClienteDocus_dViewTextBoxColumn5";
            this.dataGridgvResumenClienteDocus_dViewTextBoxColumn5.ReadOnly = true;
            this.dataGridgvResumenClienteDocus_dViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridgvResumenClienteDocus_dViewTextBoxColumn5.Width = 90;
            // 
            // dgvResumenClienteDocus_igv_mn
            // 
            this.dgvResumenClienteDocus_igv_mn.DataPropertyName = "igv_mn";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.dgvResumenClienteDocus_igv_mn.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvResumenClienteDocus_igv_mn.HeaderText = "IGV MN";
            this.dgvResumenClienteDocus_igv_mn.Name = "dgvResumenClienteDocus_igv_mn";
            this.dgvResumenClienteDocus_igv_mn.ReadOnly = true;
            this.dgvResumenClienteDocus_igv_mn.Width = 90;
            // 
            // dgvResumenClienteDocus_total_venta_mn
            // 
            this.dgvResumenClienteDocus_total_venta_mn.DataPropertyName = "total_venta_mn";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.dgvResumenClienteDocus_total_venta_mn.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvResumenClienteDocus_total_venta_mn.HeaderText = "Total MN";
            this.dgvResumenClienteDocus_total_venta_mn.Name = "dgvResumenClienteDocus_total_venta_mn";
            this.dgvResumenClienteDocus_total_venta_mn.ReadOnly = true;
            this.dgvResumenClienteDocus_total_venta_mn.Width = 90;
            // 
            // dgvResumenClienteDocus_total_venta_me
            // 
            this.dgvResumenClienteDocus_total_venta_me.DataPropertyName = "total_venta_me";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.dgvResumenClienteDocus_total_venta_me.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvResumenClienteDocus_total_venta_me.HeaderText = "Total ME";
            this.dgvResumenClienteDocus_total_venta_me.Name = "dgvResumenClienteDocus_total_venta_me";
            this.dgvResumenClienteDocus_total_venta_me.ReadOnly = true;
            this.dgvResumenClienteDocus_total_venta_me.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResumenClienteDocus_total_venta_me.Width = 90;
            // 
            // tbpVtasClienteArticDocumentos
            // 
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtTotCliArtDocTotalItemMe);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtTotCliArtDocCant);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtResArtDocuCtaCteNroDocIde);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.label15);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtResArtDocuCtaCteTelefonos);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.label16);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtResArtDocuCtaCteDocIde);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.label17);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtResArtDocuCtaCteDir);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.label18);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtResArtDocuNomCtaCte);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtResArtDocuCtaCte);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.label19);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.label20);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtTotCliArtDocTotalItemMn);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.btnCliArtcDocusPreliminar);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.btnCliArtcDocusExcel);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.btnCliArtcDocusRegresar);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.dgvResumenArticuloDocus);
            this.tbpVtasClienteArticDocumentos.Location = new System.Drawing.Point(4, 22);
            this.tbpVtasClienteArticDocumentos.Name = "tbpVtasClienteArticDocumentos";
            this.tbpVtasClienteArticDocumentos.Padding = new System.Windows.Forms.Padding(3);
            this.tbpVtasClienteArticDocumentos.Size = new System.Drawing.Size(976, 373);
            this.tbpVtasClienteArticDocumentos.TabIndex = 5;
            this.tbpVtasClienteArticDocumentos.Text = "Ventas x Cliente Producto - Documentos";
            this.tbpVtasClienteArticDocumentos.UseVisualStyleBackColor = true;
            // 
            // txtTotCliArtDocTotalItemMe
            // 
            this.txtTotCliArtDocTotalItemMe.Enabled = false;
            this.txtTotCliArtDocTotalItemMe.Location = new System.Drawing.Point(770, 347);
            this.txtTotCliArtDocTotalItemMe.Name = "txtTotCliArtDocTotalItemMe";
            this.txtTotCliArtDocTotalItemMe.Size = new System.Drawing.Size(90, 20);
            this.txtTotCliArtDocTotalItemMe.TabIndex = 113;
            this.txtTotCliArtDocTotalItemMe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotCliArtDocCant
            // 
            this.txtTotCliArtDocCant.Enabled = false;
            this.txtTotCliArtDocCant.Location = new System.Drawing.Point(423, 350);
            this.txtTotCliArtDocCant.Name = "txtTotCliArtDocCant";
            this.txtTotCliArtDocCant.Size = new System.Drawing.Size(90, 20);
            this.txtTotCliArtDocCant.TabIndex = 112;
            this.txtTotCliArtDocCant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtResArtDocuCtaCteNroDocIde
            // 
            this.txtResArtDocuCtaCteNroDocIde.Enabled = false;
            this.txtResArtDocuCtaCteNroDocIde.Location = new System.Drawing.Point(423, 86);
            this.txtResArtDocuCtaCteNroDocIde.Name = "txtResArtDocuCtaCteNroDocIde";
            this.txtResArtDocuCtaCteNroDocIde.Size = new System.Drawing.Size(133, 20);
            this.txtResArtDocuCtaCteNroDocIde.TabIndex = 111;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label15.Location = new System.Drawing.Point(386, 89);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 15);
            this.label15.TabIndex = 110;
            this.label15.Text = "N °";
            // 
            // txtResArtDocuCtaCteTelefonos
            // 
            this.txtResArtDocuCtaCteTelefonos.Enabled = false;
            this.txtResArtDocuCtaCteTelefonos.Location = new System.Drawing.Point(644, 86);
            this.txtResArtDocuCtaCteTelefonos.Name = "txtResArtDocuCtaCteTelefonos";
            this.txtResArtDocuCtaCteTelefonos.Size = new System.Drawing.Size(247, 20);
            this.txtResArtDocuCtaCteTelefonos.TabIndex = 109;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label16.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label16.Location = new System.Drawing.Point(565, 89);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(73, 15);
            this.label16.TabIndex = 108;
            this.label16.Text = "TELEFONOS";
            // 
            // txtResArtDocuCtaCteDocIde
            // 
            this.txtResArtDocuCtaCteDocIde.Enabled = false;
            this.txtResArtDocuCtaCteDocIde.Location = new System.Drawing.Point(108, 86);
            this.txtResArtDocuCtaCteDocIde.Name = "txtResArtDocuCtaCteDocIde";
            this.txtResArtDocuCtaCteDocIde.Size = new System.Drawing.Size(272, 20);
            this.txtResArtDocuCtaCteDocIde.TabIndex = 107;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label17.Location = new System.Drawing.Point(11, 89);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 15);
            this.label17.TabIndex = 106;
            this.label17.Text = "DOC.IDENTIDAD";
            // 
            // txtResArtDocuCtaCteDir
            // 
            this.txtResArtDocuCtaCteDir.Enabled = false;
            this.txtResArtDocuCtaCteDir.Location = new System.Drawing.Point(108, 62);
            this.txtResArtDocuCtaCteDir.Name = "txtResArtDocuCtaCteDir";
            this.txtResArtDocuCtaCteDir.Size = new System.Drawing.Size(668, 20);
            this.txtResArtDocuCtaCteDir.TabIndex = 105;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label18.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label18.Location = new System.Drawing.Point(37, 64);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(68, 15);
            this.label18.TabIndex = 104;
            this.label18.Text = "DIRECCION";
            // 
            // txtResArtDocuNomCtaCte
            // 
            this.txtResArtDocuNomCtaCte.Enabled = false;
            this.txtResArtDocuNomCtaCte.Location = new System.Drawing.Point(233, 39);
            this.txtResArtDocuNomCtaCte.Name = "txtResArtDocuNomCtaCte";
            this.txtResArtDocuNomCtaCte.Size = new System.Drawing.Size(551, 20);
            this.txtResArtDocuNomCtaCte.TabIndex = 103;
            // 
            // txtResArtDocuCtaCte
            // 
            this.txtResArtDocuCtaCte.Enabled = false;
            this.txtResArtDocuCtaCte.Location = new System.Drawing.Point(108, 39);
            this.txtResArtDocuCtaCte.Name = "txtResArtDocuCtaCte";
            this.txtResArtDocuCtaCte.Size = new System.Drawing.Size(119, 20);
            this.txtResArtDocuCtaCte.TabIndex = 102;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label19.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label19.Location = new System.Drawing.Point(51, 40);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(54, 15);
            this.label19.TabIndex = 101;
            this.label19.Text = "CLIENTE";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label20.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label20.Location = new System.Drawing.Point(353, 352);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(58, 15);
            this.label20.TabIndex = 100;
            this.label20.Text = "TOTALES";
            // 
            // txtTotCliArtDocTotalItemMn
            // 
            this.txtTotCliArtDocTotalItemMn.Enabled = false;
            this.txtTotCliArtDocTotalItemMn.Location = new System.Drawing.Point(635, 347);
            this.txtTotCliArtDocTotalItemMn.Name = "txtTotCliArtDocTotalItemMn";
            this.txtTotCliArtDocTotalItemMn.Size = new System.Drawing.Size(90, 20);
            this.txtTotCliArtDocTotalItemMn.TabIndex = 99;
            this.txtTotCliArtDocTotalItemMn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnCliArtcDocusPreliminar
            // 
            this.btnCliArtcDocusPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnCliArtcDocusPreliminar.Image")));
            this.btnCliArtcDocusPreliminar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCliArtcDocusPreliminar.Location = new System.Drawing.Point(735, 8);
            this.btnCliArtcDocusPreliminar.Name = "btnCliArtcDocusPreliminar";
            this.btnCliArtcDocusPreliminar.Size = new System.Drawing.Size(79, 24);
            this.btnCliArtcDocusPreliminar.TabIndex = 95;
            this.btnCliArtcDocusPreliminar.Text = "Preliminar";
            this.btnCliArtcDocusPreliminar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCliArtcDocusPreliminar.UseVisualStyleBackColor = true;
            this.btnCliArtcDocusPreliminar.Click += new System.EventHandler(this.btnReporteCliArtcDocus_Click);
            // 
            // btnCliArtcDocusExcel
            // 
            this.btnCliArtcDocusExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnCliArtcDocusExcel.Image")));
            this.btnCliArtcDocusExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCliArtcDocusExcel.Location = new System.Drawing.Point(817, 8);
            this.btnCliArtcDocusExcel.Name = "btnCliArtcDocusExcel";
            this.btnCliArtcDocusExcel.Size = new System.Drawing.Size(64, 24);
            this.btnCliArtcDocusExcel.TabIndex = 96;
            this.btnCliArtcDocusExcel.Text = "Copiar";
            this.btnCliArtcDocusExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCliArtcDocusExcel.UseVisualStyleBackColor = true;
            this.btnCliArtcDocusExcel.Click += new System.EventHandler(this.btnExcelCliArtcDocus_Click);
            // 
            // btnCliArtcDocusRegresar
            // 
            this.btnCliArtcDocusRegresar.Image = ((System.Drawing.Image)(resources.GetObject("btnCliArtcDocusRegresar.Image")));
            this.btnCliArtcDocusRegresar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCliArtcDocusRegresar.Location = new System.Drawing.Point(887, 8);
            this.btnCliArtcDocusRegresar.Name = "btnCliArtcDocusRegresar";
            this.btnCliArtcDocusRegresar.Size = new System.Drawing.Size(76, 24);
            this.btnCliArtcDocusRegresar.TabIndex = 97;
            this.btnCliArtcDocusRegresar.Text = "Regresar";
            this.btnCliArtcDocusRegresar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCliArtcDocusRegresar.UseVisualStyleBackColor = true;
            this.btnCliArtcDocusRegresar.Click += new System.EventHandler(this.btnCliArtcDocusRegresar_Click);
            // 
            // dgvResumenArticuloDocus
            // 
            this.dgvResumenArticuloDocus.AllowUserToAddRows = false;
            this.dgvResumenArticuloDocus.AllowUserToDeleteRows = false;
            this.dgvResumenArticuloDocus.AllowUserToResizeColumns = false;
            this.dgvResumenArticuloDocus.AllowUserToResizeRows = false;
            this.dgvResumenArticuloDocus.ColumnHeadersHeight = 35;
            this.dgvResumenArticuloDocus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvResumenArticuloDocus_fecha,
            this.dgvResumenArticuloDocus_sigla_numero_documento,
            this.dgvResumenArticuloDocus_c_docu_refer_detalle,
            this.dgvResumenArticuloDocus_n_docu_refer_detalle,
            this.dgvResumenArticuloDocus_c_transaccion,
            this.dgvResumenArticuloDocus_cantidad,
            this.dgvResumenArticuloDocus_c_unimed,
            this.dgvResumenArticuloDocus_precio_unitario,
            this.dgvResumenArticuloDocus_total_item_mn,
            this.dgvResumenArticuloDocus_sigla_moneda,
            this.dgvResumenArticuloDocus_total_item_me});
            this.dgvResumenArticuloDocus.Location = new System.Drawing.Point(9, 109);
            this.dgvResumenArticuloDocus.MultiSelect = false;
            this.dgvResumenArticuloDocus.Name = "dgvResumenArticuloDocus";
            this.dgvResumenArticuloDocus.ReadOnly = true;
            this.dgvResumenArticuloDocus.RowHeadersWidth = 10;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenArticuloDocus.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvResumenArticuloDocus.RowTemplate.Height = 20;
            this.dgvResumenArticuloDocus.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenArticuloDocus.Size = new System.Drawing.Size(958, 234);
            this.dgvResumenArticuloDocus.TabIndex = 94;
            // 
            // dgvResumenArticuloDocus_fecha
            // 
            this.dgvResumenArticuloDocus_fecha.DataPropertyName = "fecha";
            this.dgvResumenArticuloDocus_fecha.HeaderText = "Fecha";
            this.dgvResumenArticuloDocus_fecha.Name = "dgvResumenArticuloDocus_fecha";
            this.dgvResumenArticuloDocus_fecha.ReadOnly = true;
            this.dgvResumenArticuloDocus_fecha.Width = 90;
            // 
            // dgvResumenArticuloDocus_sigla_numero_documento
            // 
            this.dgvResumenArticuloDocus_sigla_numero_documento.DataPropertyName = "sigla_numero_documento";
            this.dgvResumenArticuloDocus_sigla_numero_documento.HeaderText = "Documento";
            this.dgvResumenArticuloDocus_sigla_numero_documento.Name = "dgvResumenArticuloDocus_sigla_numero_documento";
            this.dgvResumenArticuloDocus_sigla_numero_documento.ReadOnly = true;
            // 
            // dgvResumenArticuloDocus_c_docu_refer_detalle
            // 
            this.dgvResumenArticuloDocus_c_docu_refer_detalle.DataPropertyName = "c_docu_refer_detalle";
            this.dgvResumenArticuloDocus_c_docu_refer_detalle.HeaderText = "T.Doc.Refer.";
            this.dgvResumenArticuloDocus_c_docu_refer_detalle.Name = "dgvResumenArticuloDocus_c_docu_refer_detalle";
            this.dgvResumenArticuloDocus_c_docu_refer_detalle.ReadOnly = true;
            this.dgvResumenArticuloDocus_c_docu_refer_detalle.Width = 60;
            // 
            // dgvResumenArticuloDocus_n_docu_refer_detalle
            // 
            this.dgvResumenArticuloDocus_n_docu_refer_detalle.DataPropertyName = "n_docu_refer_detalle";
            this.dgvResumenArticuloDocus_n_docu_refer_detalle.HeaderText = "N.Doc.Refer.";
            this.dgvResumenArticuloDocus_n_docu_refer_detalle.Name = "dgvResumenArticuloDocus_n_docu_refer_detalle";
            this.dgvResumenArticuloDocus_n_docu_refer_detalle.ReadOnly = true;
            this.dgvResumenArticuloDocus_n_docu_refer_detalle.Width = 90;
            // 
            // dgvResumenArticuloDocus_c_transaccion
            // 
            this.dgvResumenArticuloDocus_c_transaccion.DataPropertyName = "c_transaccion";
            this.dgvResumenArticuloDocus_c_transaccion.HeaderText = "Transac.";
            this.dgvResumenArticuloDocus_c_transaccion.Name = "dgvResumenArticuloDocus_c_transaccion";
            this.dgvResumenArticuloDocus_c_transaccion.ReadOnly = true;
            this.dgvResumenArticuloDocus_c_transaccion.Width = 50;
            // 
            // dgvResumenArticuloDocus_cantidad
            // 
            this.dgvResumenArticuloDocus_cantidad.DataPropertyName = "cantidad";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.dgvResumenArticuloDocus_cantidad.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvResumenArticuloDocus_cantidad.HeaderText = "Cantidad";
            this.dgvResumenArticuloDocus_cantidad.Name = "dgvResumenArticuloDocus_cantidad";
            this.dgvResumenArticuloDocus_cantidad.ReadOnly = true;
            this.dgvResumenArticuloDocus_cantidad.Width = 90;
            // 
            // dgvResumenArticuloDocus_c_unimed
            // 
            this.dgvResumenArticuloDocus_c_unimed.DataPropertyName = "c_unimed";
            this.dgvResumenArticuloDocus_c_unimed.HeaderText = "UMD";
            this.dgvResumenArticuloDocus_c_unimed.Name = "dgvResumenArticuloDocus_c_unimed";
            this.dgvResumenArticuloDocus_c_unimed.ReadOnly = true;
            this.dgvResumenArticuloDocus_c_unimed.Width = 50;
            // 
            // dgvResumenArticuloDocus_precio_unitario
            // 
            this.dgvResumenArticuloDocus_precio_unitario.DataPropertyName = "precio_unitario";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N6";
            this.dgvResumenArticuloDocus_precio_unitario.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvResumenArticuloDocus_precio_unitario.HeaderText = "Precio MN";
            this.dgvResumenArticuloDocus_precio_unitario.Name = "dgvResumenArticuloDocus_precio_unitario";
            this.dgvResumenArticuloDocus_precio_unitario.ReadOnly = true;
            this.dgvResumenArticuloDocus_precio_unitario.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResumenArticuloDocus_precio_unitario.Width = 90;
            // 
            // dgvResumenArticuloDocus_total_item_mn
            // 
            this.dgvResumenArticuloDocus_total_item_mn.DataPropertyName = "total_item_mn";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            this.dgvResumenArticuloDocus_total_item_mn.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvResumenArticuloDocus_total_item_mn.HeaderText = "Total Item MN";
            this.dgvResumenArticuloDocus_total_item_mn.Name = "dgvResumenArticuloDocus_total_item_mn";
            this.dgvResumenArticuloDocus_total_item_mn.ReadOnly = true;
            this.dgvResumenArticuloDocus_total_item_mn.Width = 90;
            // 
            // dgvResumenArticuloDocus_sigla_moneda
            // 
            this.dgvResumenArticuloDocus_sigla_moneda.DataPropertyName = "sigla_moneda";
            this.dgvResumenArticuloDocus_sigla_moneda.HeaderText = "MND";
            this.dgvResumenArticuloDocus_sigla_moneda.Name = "dgvResumenArticuloDocus_sigla_moneda";
            this.dgvResumenArticuloDocus_sigla_moneda.ReadOnly = true;
            this.dgvResumenArticuloDocus_sigla_moneda.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResumenArticuloDocus_sigla_moneda.Width = 40;
            // 
            // dgvResumenArticuloDocus_total_item_me
            // 
            this.dgvResumenArticuloDocus_total_item_me.DataPropertyName = "total_item_me";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N2";
            this.dgvResumenArticuloDocus_total_item_me.DefaultCellStyle = dataGridViewCellStyle19;
            this.dgvResumenArticuloDocus_total_item_me.HeaderText = "Total Item ME";
            this.dgvResumenArticuloDocus_total_item_me.Name = "dgvResumenArticuloDocus_total_item_me";
            this.dgvResumenArticuloDocus_total_item_me.ReadOnly = true;
            // 
            // frmConsultaEstadisticaVtaxCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 435);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaEstadisticaVtaxCliente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Estadística Ventas x Cliente";
            this.Activated += new System.EventHandler(this.frmConsultaEstadisticaVtaxCliente_Activated);
            this.Load += new System.EventHandler(this.frmConsultaEstadisticaVtaxCliente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaEstadisticaVtaxCliente_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.gbBonificacion.ResumeLayout(false);
            this.gbFormato.ResumeLayout(false);
            this.gbFormato.PerformLayout();
            this.tbpVtasCliente.ResumeLayout(false);
            this.tbpVtasCliente.PerformLayout();
            this.gbAnalisis.ResumeLayout(false);
            this.gbAnalisis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenCliente)).EndInit();
            this.tbpVtasClienteArticulo.ResumeLayout(false);
            this.tbpVtasClienteArticulo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenClienteArticulo)).EndInit();
            this.tbpVtasClienteDocumentos.ResumeLayout(false);
            this.tbpVtasClienteDocumentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenClienteDocus)).EndInit();
            this.tbpVtasClienteArticDocumentos.ResumeLayout(false);
            this.tbpVtasClienteArticDocumentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenArticuloDocus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

namespace Presentacion.Facturacion
{
    partial class frmConsultaEstadisticaVtaxArticulo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaEstadisticaVtaxArticulo));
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
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.gbBonificacion = new System.Windows.Forms.GroupBox();
            this.rbBonificacionSoloBonificacion = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentas = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentasyBonificacion = new System.Windows.Forms.RadioButton();
            this.gbFormato = new System.Windows.Forms.GroupBox();
            this.rbIncluyeComodinVentas = new System.Windows.Forms.RadioButton();
            this.rbNoIncluyeComodinVentas = new System.Windows.Forms.RadioButton();
            this.txtArticuloFin = new System.Windows.Forms.TextBox();
            this.txtNomArticuloFin = new System.Windows.Forms.TextBox();
            this.txtIdArticulo = new System.Windows.Forms.TextBox();
            this.txtArticulo = new System.Windows.Forms.TextBox();
            this.txtIdArticuloFin = new System.Windows.Forms.TextBox();
            this.txtNomArticulo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dtpFechaFin = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.chkRangoArticulo = new System.Windows.Forms.CheckBox();
            this.tbpVtasArticulo = new System.Windows.Forms.TabPage();
            this.txtResArticuloTotVtaMe = new System.Windows.Forms.TextBox();
            this.txtDescripCampoDocumentos = new System.Windows.Forms.TextBox();
            this.btnMovimientos = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtResArticuloCant = new System.Windows.Forms.TextBox();
            this.txtResArticuloTotVtaMn = new System.Windows.Forms.TextBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnRet = new System.Windows.Forms.Button();
            this.dgvResumenArticulo = new System.Windows.Forms.DataGridView();
            this.dgvResumenArticulo_c_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulo_t_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulo_cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulo_c_unimed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulo_total_venta_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulo_total_venta_me = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpVtasArticuloCliente = new System.Windows.Forms.TabPage();
            this.txtResArtCliUmd = new System.Windows.Forms.TextBox();
            this.btnResCliArticVerMovis = new System.Windows.Forms.Button();
            this.txtResArtCliNomArticulo = new System.Windows.Forms.TextBox();
            this.txtResArtCliArticulo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTotArtCliCant = new System.Windows.Forms.TextBox();
            this.txtGlosaArtCli = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTotArtCliMontoMe = new System.Windows.Forms.TextBox();
            this.txtTotArtCliMontoMn = new System.Windows.Forms.TextBox();
            this.btnResCliArtcPreliminar = new System.Windows.Forms.Button();
            this.btnResCliArtcExcel = new System.Windows.Forms.Button();
            this.btnResCliArtcRegresar = new System.Windows.Forms.Button();
            this.dgvResumenArticuloCliente = new System.Windows.Forms.DataGridView();
            this.dgvResumenClienteArticulo_codigo_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_t_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_monto_venta_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenClienteArticulo_monto_venta_me = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloCliente_c_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloCliente_t_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloCliente_c_unimed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpVtasClienteArticDocumentos = new System.Windows.Forms.TabPage();
            this.txtDetArtCliUmd = new System.Windows.Forms.TextBox();
            this.txtDetArtCliNomArticulo = new System.Windows.Forms.TextBox();
            this.txtDetArtCliArticulo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTotArtCliDocTotalItemMe = new System.Windows.Forms.TextBox();
            this.txtTotArtCliDocCant = new System.Windows.Forms.TextBox();
            this.txtDetArtCliNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtDetArtCliCtaCte = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtTotArtCliDocTotalItemMn = new System.Windows.Forms.TextBox();
            this.btnCliArtcDocusPreliminar = new System.Windows.Forms.Button();
            this.btnCliArtcDocusExcel = new System.Windows.Forms.Button();
            this.btnCliArtcDocusRegresar = new System.Windows.Forms.Button();
            this.dgvResumenArticuloClienteDocus = new System.Windows.Forms.DataGridView();
            this.dgvResumenArticuloClienteDocus_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloClienteDocus_sigla_numero_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloClienteDocus_c_transaccion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloClienteDocus_cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloClienteDocus_precio_unitario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloClienteDocus_total_item_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloClienteDocus_total_item_me = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticuloClienteDocus_sigla_moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.gbBonificacion.SuspendLayout();
            this.gbFormato.SuspendLayout();
            this.tbpVtasArticulo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenArticulo)).BeginInit();
            this.tbpVtasArticuloCliente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenArticuloCliente)).BeginInit();
            this.tbpVtasClienteArticDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenArticuloClienteDocus)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(135, 186);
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
            this.btnexcel.Location = new System.Drawing.Point(824, 20);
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
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(212, 186);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 12;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpVtasArticulo);
            this.tbcConsulta.Controls.Add(this.tbpVtasArticuloCliente);
            this.tbcConsulta.Controls.Add(this.tbpVtasClienteArticDocumentos);
            this.tbcConsulta.Location = new System.Drawing.Point(3, 7);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(984, 396);
            this.tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.gbBonificacion);
            this.tbpFiltros.Controls.Add(this.gbFormato);
            this.tbpFiltros.Controls.Add(this.txtArticuloFin);
            this.tbpFiltros.Controls.Add(this.txtNomArticuloFin);
            this.tbpFiltros.Controls.Add(this.txtIdArticulo);
            this.tbpFiltros.Controls.Add(this.txtArticulo);
            this.tbpFiltros.Controls.Add(this.txtIdArticuloFin);
            this.tbpFiltros.Controls.Add(this.txtNomArticulo);
            this.tbpFiltros.Controls.Add(this.label4);
            this.tbpFiltros.Controls.Add(this.dtpFechaFin);
            this.tbpFiltros.Controls.Add(this.dtpFechaIni);
            this.tbpFiltros.Controls.Add(this.chkRangoArticulo);
            this.tbpFiltros.Controls.Add(this.btnSalir);
            this.tbpFiltros.Controls.Add(this.btnGenerar);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(976, 365);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Filtros ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            // 
            // gbBonificacion
            // 
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloBonificacion);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentas);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentasyBonificacion);
            this.gbBonificacion.Location = new System.Drawing.Point(135, 92);
            this.gbBonificacion.Name = "gbBonificacion";
            this.gbBonificacion.Size = new System.Drawing.Size(331, 88);
            this.gbBonificacion.TabIndex = 13;
            this.gbBonificacion.TabStop = false;
            this.gbBonificacion.Text = " Considerar ";
            // 
            // rbBonificacionSoloBonificacion
            // 
            this.rbBonificacionSoloBonificacion.Location = new System.Drawing.Point(9, 63);
            this.rbBonificacionSoloBonificacion.Name = "rbBonificacionSoloBonificacion";
            this.rbBonificacionSoloBonificacion.Size = new System.Drawing.Size(179, 19);
            this.rbBonificacionSoloBonificacion.TabIndex = 2;
            this.rbBonificacionSoloBonificacion.Text = "Solo Bonificación";
            this.rbBonificacionSoloBonificacion.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentas
            // 
            this.rbBonificacionSoloVentas.Location = new System.Drawing.Point(9, 40);
            this.rbBonificacionSoloVentas.Name = "rbBonificacionSoloVentas";
            this.rbBonificacionSoloVentas.Size = new System.Drawing.Size(280, 17);
            this.rbBonificacionSoloVentas.TabIndex = 1;
            this.rbBonificacionSoloVentas.Text = "Ventas ( No Incluir Bonificación )";
            this.rbBonificacionSoloVentas.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentasyBonificacion
            // 
            this.rbBonificacionSoloVentasyBonificacion.Checked = true;
            this.rbBonificacionSoloVentasyBonificacion.Location = new System.Drawing.Point(9, 18);
            this.rbBonificacionSoloVentasyBonificacion.Name = "rbBonificacionSoloVentasyBonificacion";
            this.rbBonificacionSoloVentasyBonificacion.Size = new System.Drawing.Size(263, 23);
            this.rbBonificacionSoloVentasyBonificacion.TabIndex = 0;
            this.rbBonificacionSoloVentasyBonificacion.TabStop = true;
            this.rbBonificacionSoloVentasyBonificacion.Text = "Ventas ( Incluído Bonificación )";
            this.rbBonificacionSoloVentasyBonificacion.UseVisualStyleBackColor = true;
            // 
            // gbFormato
            // 
            this.gbFormato.Controls.Add(this.rbIncluyeComodinVentas);
            this.gbFormato.Controls.Add(this.rbNoIncluyeComodinVentas);
            this.gbFormato.Location = new System.Drawing.Point(611, 297);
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
            this.rbIncluyeComodinVentas.Visible = false;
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
            // txtArticuloFin
            // 
            this.txtArticuloFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticuloFin.Location = new System.Drawing.Point(135, 66);
            this.txtArticuloFin.Name = "txtArticuloFin";
            this.txtArticuloFin.Size = new System.Drawing.Size(100, 20);
            this.txtArticuloFin.TabIndex = 7;
            this.txtArticuloFin.TextChanged += new System.EventHandler(this.txtArticuloFin_TextChanged);
            this.txtArticuloFin.Enter += new System.EventHandler(this.txtArticuloFin_Enter);
            this.txtArticuloFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticuloFin_KeyDown);
            this.txtArticuloFin.Leave += new System.EventHandler(this.txtArticuloFin_Leave);
            // 
            // txtNomArticuloFin
            // 
            this.txtNomArticuloFin.Enabled = false;
            this.txtNomArticuloFin.Location = new System.Drawing.Point(239, 66);
            this.txtNomArticuloFin.Name = "txtNomArticuloFin";
            this.txtNomArticuloFin.Size = new System.Drawing.Size(329, 20);
            this.txtNomArticuloFin.TabIndex = 8;
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.Location = new System.Drawing.Point(576, 42);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtIdArticulo.TabIndex = 6;
            this.txtIdArticulo.Visible = false;
            // 
            // txtArticulo
            // 
            this.txtArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticulo.Location = new System.Drawing.Point(135, 42);
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtArticulo.TabIndex = 4;
            this.txtArticulo.TextChanged += new System.EventHandler(this.txtArticulo_TextChanged);
            this.txtArticulo.Enter += new System.EventHandler(this.txtArticulo_Enter);
            this.txtArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticulo_KeyDown);
            this.txtArticulo.Leave += new System.EventHandler(this.txtArticulo_Leave);
            // 
            // txtIdArticuloFin
            // 
            this.txtIdArticuloFin.Location = new System.Drawing.Point(576, 66);
            this.txtIdArticuloFin.Name = "txtIdArticuloFin";
            this.txtIdArticuloFin.Size = new System.Drawing.Size(100, 20);
            this.txtIdArticuloFin.TabIndex = 9;
            this.txtIdArticuloFin.Visible = false;
            // 
            // txtNomArticulo
            // 
            this.txtNomArticulo.Enabled = false;
            this.txtNomArticulo.Location = new System.Drawing.Point(239, 42);
            this.txtNomArticulo.Name = "txtNomArticulo";
            this.txtNomArticulo.Size = new System.Drawing.Size(329, 20);
            this.txtNomArticulo.TabIndex = 5;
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
            this.dtpFechaFin.Location = new System.Drawing.Point(224, 17);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaFin.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(135, 17);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // chkRangoArticulo
            // 
            this.chkRangoArticulo.AutoSize = true;
            this.chkRangoArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRangoArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkRangoArticulo.Location = new System.Drawing.Point(21, 45);
            this.chkRangoArticulo.Name = "chkRangoArticulo";
            this.chkRangoArticulo.Size = new System.Drawing.Size(109, 17);
            this.chkRangoArticulo.TabIndex = 3;
            this.chkRangoArticulo.Text = "Rango Productos";
            this.chkRangoArticulo.UseVisualStyleBackColor = true;
            this.chkRangoArticulo.CheckedChanged += new System.EventHandler(this.chkRangoCliente_CheckedChanged);
            // 
            // tbpVtasArticulo
            // 
            this.tbpVtasArticulo.Controls.Add(this.txtResArticuloTotVtaMe);
            this.tbpVtasArticulo.Controls.Add(this.txtDescripCampoDocumentos);
            this.tbpVtasArticulo.Controls.Add(this.btnMovimientos);
            this.tbpVtasArticulo.Controls.Add(this.label3);
            this.tbpVtasArticulo.Controls.Add(this.txtResArticuloCant);
            this.tbpVtasArticulo.Controls.Add(this.txtResArticuloTotVtaMn);
            this.tbpVtasArticulo.Controls.Add(this.btnImprimir);
            this.tbpVtasArticulo.Controls.Add(this.btnexcel);
            this.tbpVtasArticulo.Controls.Add(this.btnRet);
            this.tbpVtasArticulo.Controls.Add(this.dgvResumenArticulo);
            this.tbpVtasArticulo.Location = new System.Drawing.Point(4, 22);
            this.tbpVtasArticulo.Name = "tbpVtasArticulo";
            this.tbpVtasArticulo.Padding = new System.Windows.Forms.Padding(3);
            this.tbpVtasArticulo.Size = new System.Drawing.Size(976, 370);
            this.tbpVtasArticulo.TabIndex = 1;
            this.tbpVtasArticulo.Text = " Ventas x Productos ";
            this.tbpVtasArticulo.UseVisualStyleBackColor = true;
            this.tbpVtasArticulo.Click += new System.EventHandler(this.tbpVtasCliente_Click);
            // 
            // txtResArticuloTotVtaMe
            // 
            this.txtResArticuloTotVtaMe.Enabled = false;
            this.txtResArticuloTotVtaMe.Location = new System.Drawing.Point(830, 313);
            this.txtResArticuloTotVtaMe.Name = "txtResArticuloTotVtaMe";
            this.txtResArticuloTotVtaMe.Size = new System.Drawing.Size(100, 20);
            this.txtResArticuloTotVtaMe.TabIndex = 48;
            this.txtResArticuloTotVtaMe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDescripCampoDocumentos
            // 
            this.txtDescripCampoDocumentos.Enabled = false;
            this.txtDescripCampoDocumentos.Location = new System.Drawing.Point(8, 312);
            this.txtDescripCampoDocumentos.Name = "txtDescripCampoDocumentos";
            this.txtDescripCampoDocumentos.Size = new System.Drawing.Size(511, 20);
            this.txtDescripCampoDocumentos.TabIndex = 47;
            // 
            // btnMovimientos
            // 
            this.btnMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnMovimientos.Image")));
            this.btnMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMovimientos.Location = new System.Drawing.Point(730, 20);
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
            this.label3.Location = new System.Drawing.Point(535, 313);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 15);
            this.label3.TabIndex = 28;
            this.label3.Text = "TOTALES";
            // 
            // txtResArticuloCant
            // 
            this.txtResArticuloCant.Enabled = false;
            this.txtResArticuloCant.Location = new System.Drawing.Point(608, 313);
            this.txtResArticuloCant.Name = "txtResArticuloCant";
            this.txtResArticuloCant.Size = new System.Drawing.Size(100, 20);
            this.txtResArticuloCant.TabIndex = 27;
            this.txtResArticuloCant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtResArticuloTotVtaMn
            // 
            this.txtResArticuloTotVtaMn.Enabled = false;
            this.txtResArticuloTotVtaMn.Location = new System.Drawing.Point(724, 313);
            this.txtResArticuloTotVtaMn.Name = "txtResArticuloTotVtaMn";
            this.txtResArticuloTotVtaMn.Size = new System.Drawing.Size(100, 20);
            this.txtResArticuloTotVtaMn.TabIndex = 26;
            this.txtResArticuloTotVtaMn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(645, 20);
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
            this.btnRet.Location = new System.Drawing.Point(894, 20);
            this.btnRet.Name = "btnRet";
            this.btnRet.Size = new System.Drawing.Size(76, 23);
            this.btnRet.TabIndex = 5;
            this.btnRet.Text = "Regresar";
            this.btnRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRet.UseVisualStyleBackColor = true;
            this.btnRet.Click += new System.EventHandler(this.btnRet_Click);
            // 
            // dgvResumenArticulo
            // 
            this.dgvResumenArticulo.AllowUserToAddRows = false;
            this.dgvResumenArticulo.AllowUserToDeleteRows = false;
            this.dgvResumenArticulo.AllowUserToResizeColumns = false;
            this.dgvResumenArticulo.AllowUserToResizeRows = false;
            this.dgvResumenArticulo.ColumnHeadersHeight = 35;
            this.dgvResumenArticulo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvResumenArticulo_c_articulo,
            this.dgvResumenArticulo_t_articulo,
            this.dgvResumenArticulo_cantidad,
            this.dgvResumenArticulo_c_unimed,
            this.dgvResumenArticulo_total_venta_mn,
            this.dgvResumenArticulo_total_venta_me});
            this.dgvResumenArticulo.Location = new System.Drawing.Point(8, 53);
            this.dgvResumenArticulo.MultiSelect = false;
            this.dgvResumenArticulo.Name = "dgvResumenArticulo";
            this.dgvResumenArticulo.ReadOnly = true;
            this.dgvResumenArticulo.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenArticulo.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResumenArticulo.RowTemplate.Height = 20;
            this.dgvResumenArticulo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenArticulo.Size = new System.Drawing.Size(958, 254);
            this.dgvResumenArticulo.TabIndex = 0;
            this.dgvResumenArticulo.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResumenArticulo_CellContentDoubleClick);
            this.dgvResumenArticulo.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvResumenArticulo_CellMouseDoubleClick);
            this.dgvResumenArticulo.SelectionChanged += new System.EventHandler(this.dgvResumenArticulo_SelectionChanged);
            // 
            // dgvResumenArticulo_c_articulo
            // 
            this.dgvResumenArticulo_c_articulo.DataPropertyName = "c_articulo";
            this.dgvResumenArticulo_c_articulo.HeaderText = "Producto";
            this.dgvResumenArticulo_c_articulo.Name = "dgvResumenArticulo_c_articulo";
            this.dgvResumenArticulo_c_articulo.ReadOnly = true;
            this.dgvResumenArticulo_c_articulo.Width = 150;
            // 
            // dgvResumenArticulo_t_articulo
            // 
            this.dgvResumenArticulo_t_articulo.DataPropertyName = "t_articulo";
            this.dgvResumenArticulo_t_articulo.HeaderText = "Descripción";
            this.dgvResumenArticulo_t_articulo.Name = "dgvResumenArticulo_t_articulo";
            this.dgvResumenArticulo_t_articulo.ReadOnly = true;
            this.dgvResumenArticulo_t_articulo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResumenArticulo_t_articulo.Width = 400;
            // 
            // dgvResumenArticulo_cantidad
            // 
            this.dgvResumenArticulo_cantidad.DataPropertyName = "cantidad";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.dgvResumenArticulo_cantidad.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResumenArticulo_cantidad.HeaderText = "Cantidad";
            this.dgvResumenArticulo_cantidad.Name = "dgvResumenArticulo_cantidad";
            this.dgvResumenArticulo_cantidad.ReadOnly = true;
            // 
            // dgvResumenArticulo_c_unimed
            // 
            this.dgvResumenArticulo_c_unimed.DataPropertyName = "c_unimed";
            this.dgvResumenArticulo_c_unimed.HeaderText = "UMD";
            this.dgvResumenArticulo_c_unimed.Name = "dgvResumenArticulo_c_unimed";
            this.dgvResumenArticulo_c_unimed.ReadOnly = true;
            this.dgvResumenArticulo_c_unimed.Width = 50;
            // 
            // dgvResumenArticulo_total_venta_mn
            // 
            this.dgvResumenArticulo_total_venta_mn.DataPropertyName = "total_venta_mn";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.dgvResumenArticulo_total_venta_mn.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResumenArticulo_total_venta_mn.HeaderText = "Monto MN";
            this.dgvResumenArticulo_total_venta_mn.Name = "dgvResumenArticulo_total_venta_mn";
            this.dgvResumenArticulo_total_venta_mn.ReadOnly = true;
            this.dgvResumenArticulo_total_venta_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvResumenArticulo_total_venta_me
            // 
            this.dgvResumenArticulo_total_venta_me.DataPropertyName = "total_venta_me";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.dgvResumenArticulo_total_venta_me.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResumenArticulo_total_venta_me.HeaderText = "Monto ME";
            this.dgvResumenArticulo_total_venta_me.Name = "dgvResumenArticulo_total_venta_me";
            this.dgvResumenArticulo_total_venta_me.ReadOnly = true;
            this.dgvResumenArticulo_total_venta_me.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tbpVtasArticuloCliente
            // 
            this.tbpVtasArticuloCliente.Controls.Add(this.txtResArtCliUmd);
            this.tbpVtasArticuloCliente.Controls.Add(this.btnResCliArticVerMovis);
            this.tbpVtasArticuloCliente.Controls.Add(this.txtResArtCliNomArticulo);
            this.tbpVtasArticuloCliente.Controls.Add(this.txtResArtCliArticulo);
            this.tbpVtasArticuloCliente.Controls.Add(this.label2);
            this.tbpVtasArticuloCliente.Controls.Add(this.txtTotArtCliCant);
            this.tbpVtasArticuloCliente.Controls.Add(this.txtGlosaArtCli);
            this.tbpVtasArticuloCliente.Controls.Add(this.label1);
            this.tbpVtasArticuloCliente.Controls.Add(this.txtTotArtCliMontoMe);
            this.tbpVtasArticuloCliente.Controls.Add(this.txtTotArtCliMontoMn);
            this.tbpVtasArticuloCliente.Controls.Add(this.btnResCliArtcPreliminar);
            this.tbpVtasArticuloCliente.Controls.Add(this.btnResCliArtcExcel);
            this.tbpVtasArticuloCliente.Controls.Add(this.btnResCliArtcRegresar);
            this.tbpVtasArticuloCliente.Controls.Add(this.dgvResumenArticuloCliente);
            this.tbpVtasArticuloCliente.Location = new System.Drawing.Point(4, 22);
            this.tbpVtasArticuloCliente.Name = "tbpVtasArticuloCliente";
            this.tbpVtasArticuloCliente.Size = new System.Drawing.Size(976, 370);
            this.tbpVtasArticuloCliente.TabIndex = 3;
            this.tbpVtasArticuloCliente.Text = " Ventas x Producto - Cliente ";
            this.tbpVtasArticuloCliente.UseVisualStyleBackColor = true;
            // 
            // txtResArtCliUmd
            // 
            this.txtResArtCliUmd.Enabled = false;
            this.txtResArtCliUmd.Location = new System.Drawing.Point(792, 34);
            this.txtResArtCliUmd.Name = "txtResArtCliUmd";
            this.txtResArtCliUmd.Size = new System.Drawing.Size(70, 20);
            this.txtResArtCliUmd.TabIndex = 72;
            // 
            // btnResCliArticVerMovis
            // 
            this.btnResCliArticVerMovis.Image = ((System.Drawing.Image)(resources.GetObject("btnResCliArticVerMovis.Image")));
            this.btnResCliArticVerMovis.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResCliArticVerMovis.Location = new System.Drawing.Point(679, 7);
            this.btnResCliArticVerMovis.Name = "btnResCliArticVerMovis";
            this.btnResCliArticVerMovis.Size = new System.Drawing.Size(117, 23);
            this.btnResCliArticVerMovis.TabIndex = 71;
            this.btnResCliArticVerMovis.Text = "Ver Movimientos";
            this.btnResCliArticVerMovis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnResCliArticVerMovis.UseVisualStyleBackColor = true;
            this.btnResCliArticVerMovis.Click += new System.EventHandler(this.btnResCliArticVerMovis_Click);
            // 
            // txtResArtCliNomArticulo
            // 
            this.txtResArtCliNomArticulo.Enabled = false;
            this.txtResArtCliNomArticulo.Location = new System.Drawing.Point(235, 34);
            this.txtResArtCliNomArticulo.Name = "txtResArtCliNomArticulo";
            this.txtResArtCliNomArticulo.Size = new System.Drawing.Size(551, 20);
            this.txtResArtCliNomArticulo.TabIndex = 62;
            // 
            // txtResArtCliArticulo
            // 
            this.txtResArtCliArticulo.Enabled = false;
            this.txtResArtCliArticulo.Location = new System.Drawing.Point(110, 34);
            this.txtResArtCliArticulo.Name = "txtResArtCliArticulo";
            this.txtResArtCliArticulo.Size = new System.Drawing.Size(119, 20);
            this.txtResArtCliArticulo.TabIndex = 61;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(40, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 15);
            this.label2.TabIndex = 60;
            this.label2.Text = "PRODUCTO";
            // 
            // txtTotArtCliCant
            // 
            this.txtTotArtCliCant.Enabled = false;
            this.txtTotArtCliCant.Location = new System.Drawing.Point(520, 341);
            this.txtTotArtCliCant.Name = "txtTotArtCliCant";
            this.txtTotArtCliCant.Size = new System.Drawing.Size(100, 20);
            this.txtTotArtCliCant.TabIndex = 59;
            this.txtTotArtCliCant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGlosaArtCli
            // 
            this.txtGlosaArtCli.Enabled = false;
            this.txtGlosaArtCli.Location = new System.Drawing.Point(11, 339);
            this.txtGlosaArtCli.Name = "txtGlosaArtCli";
            this.txtGlosaArtCli.Size = new System.Drawing.Size(398, 20);
            this.txtGlosaArtCli.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(456, 343);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 15);
            this.label1.TabIndex = 55;
            this.label1.Text = "TOTALES";
            // 
            // txtTotArtCliMontoMe
            // 
            this.txtTotArtCliMontoMe.Enabled = false;
            this.txtTotArtCliMontoMe.Location = new System.Drawing.Point(732, 341);
            this.txtTotArtCliMontoMe.Name = "txtTotArtCliMontoMe";
            this.txtTotArtCliMontoMe.Size = new System.Drawing.Size(100, 20);
            this.txtTotArtCliMontoMe.TabIndex = 54;
            this.txtTotArtCliMontoMe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotArtCliMontoMn
            // 
            this.txtTotArtCliMontoMn.Enabled = false;
            this.txtTotArtCliMontoMn.Location = new System.Drawing.Point(626, 341);
            this.txtTotArtCliMontoMn.Name = "txtTotArtCliMontoMn";
            this.txtTotArtCliMontoMn.Size = new System.Drawing.Size(100, 20);
            this.txtTotArtCliMontoMn.TabIndex = 53;
            this.txtTotArtCliMontoMn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnResCliArtcPreliminar
            // 
            this.btnResCliArtcPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnResCliArtcPreliminar.Image")));
            this.btnResCliArtcPreliminar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResCliArtcPreliminar.Location = new System.Drawing.Point(594, 7);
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
            this.btnResCliArtcExcel.Location = new System.Drawing.Point(801, 7);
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
            this.btnResCliArtcRegresar.Location = new System.Drawing.Point(871, 7);
            this.btnResCliArtcRegresar.Name = "btnResCliArtcRegresar";
            this.btnResCliArtcRegresar.Size = new System.Drawing.Size(79, 23);
            this.btnResCliArtcRegresar.TabIndex = 4;
            this.btnResCliArtcRegresar.Text = "Regresar";
            this.btnResCliArtcRegresar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnResCliArtcRegresar.UseVisualStyleBackColor = true;
            this.btnResCliArtcRegresar.Click += new System.EventHandler(this.btnResCliArtcRegresar_Click);
            // 
            // dgvResumenArticuloCliente
            // 
            this.dgvResumenArticuloCliente.AllowUserToAddRows = false;
            this.dgvResumenArticuloCliente.AllowUserToDeleteRows = false;
            this.dgvResumenArticuloCliente.AllowUserToResizeColumns = false;
            this.dgvResumenArticuloCliente.AllowUserToResizeRows = false;
            this.dgvResumenArticuloCliente.ColumnHeadersHeight = 35;
            this.dgvResumenArticuloCliente.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvResumenClienteArticulo_codigo_cliente,
            this.dgvResumenClienteArticulo_t_cliente,
            this.dgvResumenClienteArticulo_cantidad,
            this.dgvResumenClienteArticulo_monto_venta_mn,
            this.dgvResumenClienteArticulo_monto_venta_me,
            this.dgvResumenArticuloCliente_c_articulo,
            this.dgvResumenArticuloCliente_t_articulo,
            this.dgvResumenArticuloCliente_c_unimed});
            this.dgvResumenArticuloCliente.Location = new System.Drawing.Point(11, 59);
            this.dgvResumenArticuloCliente.MultiSelect = false;
            this.dgvResumenArticuloCliente.Name = "dgvResumenArticuloCliente";
            this.dgvResumenArticuloCliente.ReadOnly = true;
            this.dgvResumenArticuloCliente.RowHeadersWidth = 10;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenArticuloCliente.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvResumenArticuloCliente.RowTemplate.Height = 20;
            this.dgvResumenArticuloCliente.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenArticuloCliente.Size = new System.Drawing.Size(958, 278);
            this.dgvResumenArticuloCliente.TabIndex = 0;
            this.dgvResumenArticuloCliente.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResumenArticuloCliente_CellContentDoubleClick);
            this.dgvResumenArticuloCliente.SelectionChanged += new System.EventHandler(this.dgvResumenClienteArticulo_SelectionChanged);
            // 
            // dgvResumenClienteArticulo_codigo_cliente
            // 
            this.dgvResumenClienteArticulo_codigo_cliente.DataPropertyName = "codigo_cliente";
            this.dgvResumenClienteArticulo_codigo_cliente.HeaderText = "Cta.Cte.";
            this.dgvResumenClienteArticulo_codigo_cliente.Name = "dgvResumenClienteArticulo_codigo_cliente";
            this.dgvResumenClienteArticulo_codigo_cliente.ReadOnly = true;
            // 
            // dgvResumenClienteArticulo_t_cliente
            // 
            this.dgvResumenClienteArticulo_t_cliente.DataPropertyName = "t_cliente";
            this.dgvResumenClienteArticulo_t_cliente.HeaderText = "Nombre / Razón Social";
            this.dgvResumenClienteArticulo_t_cliente.Name = "dgvResumenClienteArticulo_t_cliente";
            this.dgvResumenClienteArticulo_t_cliente.ReadOnly = true;
            this.dgvResumenClienteArticulo_t_cliente.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResumenClienteArticulo_t_cliente.Width = 400;
            // 
            // dgvResumenClienteArticulo_cantidad
            // 
            this.dgvResumenClienteArticulo_cantidad.DataPropertyName = "cantidad";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.dgvResumenClienteArticulo_cantidad.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvResumenClienteArticulo_cantidad.HeaderText = "Cantidad";
            this.dgvResumenClienteArticulo_cantidad.Name = "dgvResumenClienteArticulo_cantidad";
            this.dgvResumenClienteArticulo_cantidad.ReadOnly = true;
            // 
            // dgvResumenClienteArticulo_monto_venta_mn
            // 
            this.dgvResumenClienteArticulo_monto_venta_mn.DataPropertyName = "monto_venta_mn";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.dgvResumenClienteArticulo_monto_venta_mn.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvResumenClienteArticulo_monto_venta_mn.HeaderText = "Monto MN";
            this.dgvResumenClienteArticulo_monto_venta_mn.Name = "dgvResumenClienteArticulo_monto_venta_mn";
            this.dgvResumenClienteArticulo_monto_venta_mn.ReadOnly = true;
            this.dgvResumenClienteArticulo_monto_venta_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvResumenClienteArticulo_monto_venta_me
            // 
            this.dgvResumenClienteArticulo_monto_venta_me.DataPropertyName = "monto_venta_me";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.dgvResumenClienteArticulo_monto_venta_me.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvResumenClienteArticulo_monto_venta_me.HeaderText = "Monto ME";
            this.dgvResumenClienteArticulo_monto_venta_me.Name = "dgvResumenClienteArticulo_monto_venta_me";
            this.dgvResumenClienteArticulo_monto_venta_me.ReadOnly = true;
            this.dgvResumenClienteArticulo_monto_venta_me.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvResumenArticuloCliente_c_articulo
            // 
            this.dgvResumenArticuloCliente_c_articulo.DataPropertyName = "c_articulo";
            this.dgvResumenArticuloCliente_c_articulo.HeaderText = "c_articulo";
            this.dgvResumenArticuloCliente_c_articulo.Name = "dgvResumenArticuloCliente_c_articulo";
            this.dgvResumenArticuloCliente_c_articulo.ReadOnly = true;
            this.dgvResumenArticuloCliente_c_articulo.Visible = false;
            // 
            // dgvResumenArticuloCliente_t_articulo
            // 
            this.dgvResumenArticuloCliente_t_articulo.DataPropertyName = "t_articulo";
            this.dgvResumenArticuloCliente_t_articulo.HeaderText = "t_articulo";
            this.dgvResumenArticuloCliente_t_articulo.Name = "dgvResumenArticuloCliente_t_articulo";
            this.dgvResumenArticuloCliente_t_articulo.ReadOnly = true;
            this.dgvResumenArticuloCliente_t_articulo.Visible = false;
            // 
            // dgvResumenArticuloCliente_c_unimed
            // 
            this.dgvResumenArticuloCliente_c_unimed.DataPropertyName = "c_unimed";
            this.dgvResumenArticuloCliente_c_unimed.HeaderText = "c_unimed";
            this.dgvResumenArticuloCliente_c_unimed.Name = "dgvResumenArticuloCliente_c_unimed";
            this.dgvResumenArticuloCliente_c_unimed.ReadOnly = true;
            this.dgvResumenArticuloCliente_c_unimed.Visible = false;
            // 
            // tbpVtasClienteArticDocumentos
            // 
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtDetArtCliUmd);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtDetArtCliNomArticulo);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtDetArtCliArticulo);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.label5);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtTotArtCliDocTotalItemMe);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtTotArtCliDocCant);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtDetArtCliNomCtaCte);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtDetArtCliCtaCte);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.label19);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.label20);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.txtTotArtCliDocTotalItemMn);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.btnCliArtcDocusPreliminar);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.btnCliArtcDocusExcel);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.btnCliArtcDocusRegresar);
            this.tbpVtasClienteArticDocumentos.Controls.Add(this.dgvResumenArticuloClienteDocus);
            this.tbpVtasClienteArticDocumentos.Location = new System.Drawing.Point(4, 22);
            this.tbpVtasClienteArticDocumentos.Name = "tbpVtasClienteArticDocumentos";
            this.tbpVtasClienteArticDocumentos.Padding = new System.Windows.Forms.Padding(3);
            this.tbpVtasClienteArticDocumentos.Size = new System.Drawing.Size(976, 370);
            this.tbpVtasClienteArticDocumentos.TabIndex = 5;
            this.tbpVtasClienteArticDocumentos.Text = " Ventas x Cliente Producto - Documentos ";
            this.tbpVtasClienteArticDocumentos.UseVisualStyleBackColor = true;
            this.tbpVtasClienteArticDocumentos.Click += new System.EventHandler(this.tbpVtasClienteArticDocumentos_Click);
            // 
            // txtDetArtCliUmd
            // 
            this.txtDetArtCliUmd.Enabled = false;
            this.txtDetArtCliUmd.Location = new System.Drawing.Point(776, 35);
            this.txtDetArtCliUmd.Name = "txtDetArtCliUmd";
            this.txtDetArtCliUmd.Size = new System.Drawing.Size(70, 20);
            this.txtDetArtCliUmd.TabIndex = 117;
            // 
            // txtDetArtCliNomArticulo
            // 
            this.txtDetArtCliNomArticulo.Enabled = false;
            this.txtDetArtCliNomArticulo.Location = new System.Drawing.Point(216, 35);
            this.txtDetArtCliNomArticulo.Name = "txtDetArtCliNomArticulo";
            this.txtDetArtCliNomArticulo.Size = new System.Drawing.Size(551, 20);
            this.txtDetArtCliNomArticulo.TabIndex = 116;
            // 
            // txtDetArtCliArticulo
            // 
            this.txtDetArtCliArticulo.Enabled = false;
            this.txtDetArtCliArticulo.Location = new System.Drawing.Point(92, 35);
            this.txtDetArtCliArticulo.Name = "txtDetArtCliArticulo";
            this.txtDetArtCliArticulo.Size = new System.Drawing.Size(119, 20);
            this.txtDetArtCliArticulo.TabIndex = 115;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(25, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 15);
            this.label5.TabIndex = 114;
            this.label5.Text = "PRODUCTO";
            // 
            // txtTotArtCliDocTotalItemMe
            // 
            this.txtTotArtCliDocTotalItemMe.Enabled = false;
            this.txtTotArtCliDocTotalItemMe.Location = new System.Drawing.Point(538, 345);
            this.txtTotArtCliDocTotalItemMe.Name = "txtTotArtCliDocTotalItemMe";
            this.txtTotArtCliDocTotalItemMe.Size = new System.Drawing.Size(90, 20);
            this.txtTotArtCliDocTotalItemMe.TabIndex = 113;
            this.txtTotArtCliDocTotalItemMe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotArtCliDocCant
            // 
            this.txtTotArtCliDocCant.Enabled = false;
            this.txtTotArtCliDocCant.Location = new System.Drawing.Point(259, 345);
            this.txtTotArtCliDocCant.Name = "txtTotArtCliDocCant";
            this.txtTotArtCliDocCant.Size = new System.Drawing.Size(90, 20);
            this.txtTotArtCliDocCant.TabIndex = 112;
            this.txtTotArtCliDocCant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDetArtCliNomCtaCte
            // 
            this.txtDetArtCliNomCtaCte.Enabled = false;
            this.txtDetArtCliNomCtaCte.Location = new System.Drawing.Point(216, 58);
            this.txtDetArtCliNomCtaCte.Name = "txtDetArtCliNomCtaCte";
            this.txtDetArtCliNomCtaCte.Size = new System.Drawing.Size(551, 20);
            this.txtDetArtCliNomCtaCte.TabIndex = 103;
            // 
            // txtDetArtCliCtaCte
            // 
            this.txtDetArtCliCtaCte.Enabled = false;
            this.txtDetArtCliCtaCte.Location = new System.Drawing.Point(92, 58);
            this.txtDetArtCliCtaCte.Name = "txtDetArtCliCtaCte";
            this.txtDetArtCliCtaCte.Size = new System.Drawing.Size(119, 20);
            this.txtDetArtCliCtaCte.TabIndex = 102;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label19.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label19.Location = new System.Drawing.Point(34, 60);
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
            this.label20.Location = new System.Drawing.Point(195, 347);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(58, 15);
            this.label20.TabIndex = 100;
            this.label20.Text = "TOTALES";
            // 
            // txtTotArtCliDocTotalItemMn
            // 
            this.txtTotArtCliDocTotalItemMn.Enabled = false;
            this.txtTotArtCliDocTotalItemMn.Location = new System.Drawing.Point(442, 345);
            this.txtTotArtCliDocTotalItemMn.Name = "txtTotArtCliDocTotalItemMn";
            this.txtTotArtCliDocTotalItemMn.Size = new System.Drawing.Size(90, 20);
            this.txtTotArtCliDocTotalItemMn.TabIndex = 99;
            this.txtTotArtCliDocTotalItemMn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnCliArtcDocusPreliminar
            // 
            this.btnCliArtcDocusPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnCliArtcDocusPreliminar.Image")));
            this.btnCliArtcDocusPreliminar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCliArtcDocusPreliminar.Location = new System.Drawing.Point(738, 6);
            this.btnCliArtcDocusPreliminar.Name = "btnCliArtcDocusPreliminar";
            this.btnCliArtcDocusPreliminar.Size = new System.Drawing.Size(79, 22);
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
            this.btnCliArtcDocusExcel.Location = new System.Drawing.Point(820, 6);
            this.btnCliArtcDocusExcel.Name = "btnCliArtcDocusExcel";
            this.btnCliArtcDocusExcel.Size = new System.Drawing.Size(64, 22);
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
            this.btnCliArtcDocusRegresar.Location = new System.Drawing.Point(890, 6);
            this.btnCliArtcDocusRegresar.Name = "btnCliArtcDocusRegresar";
            this.btnCliArtcDocusRegresar.Size = new System.Drawing.Size(76, 22);
            this.btnCliArtcDocusRegresar.TabIndex = 97;
            this.btnCliArtcDocusRegresar.Text = "Regresar";
            this.btnCliArtcDocusRegresar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCliArtcDocusRegresar.UseVisualStyleBackColor = true;
            this.btnCliArtcDocusRegresar.Click += new System.EventHandler(this.btnCliArtcDocusRegresar_Click);
            // 
            // dgvResumenArticuloClienteDocus
            // 
            this.dgvResumenArticuloClienteDocus.AllowUserToAddRows = false;
            this.dgvResumenArticuloClienteDocus.AllowUserToDeleteRows = false;
            this.dgvResumenArticuloClienteDocus.AllowUserToResizeColumns = false;
            this.dgvResumenArticuloClienteDocus.AllowUserToResizeRows = false;
            this.dgvResumenArticuloClienteDocus.ColumnHeadersHeight = 35;
            this.dgvResumenArticuloClienteDocus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvResumenArticuloClienteDocus_fecha,
            this.dgvResumenArticuloClienteDocus_sigla_numero_documento,
            this.dgvResumenArticuloClienteDocus_c_transaccion,
            this.dgvResumenArticuloClienteDocus_cantidad,
            this.dgvResumenArticuloClienteDocus_precio_unitario,
            this.dgvResumenArticuloClienteDocus_total_item_mn,
            this.dgvResumenArticuloClienteDocus_total_item_me,
            this.dgvResumenArticuloClienteDocus_sigla_moneda});
            this.dgvResumenArticuloClienteDocus.Location = new System.Drawing.Point(8, 84);
            this.dgvResumenArticuloClienteDocus.MultiSelect = false;
            this.dgvResumenArticuloClienteDocus.Name = "dgvResumenArticuloClienteDocus";
            this.dgvResumenArticuloClienteDocus.ReadOnly = true;
            this.dgvResumenArticuloClienteDocus.RowHeadersWidth = 10;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenArticuloClienteDocus.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvResumenArticuloClienteDocus.RowTemplate.Height = 20;
            this.dgvResumenArticuloClienteDocus.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenArticuloClienteDocus.Size = new System.Drawing.Size(958, 258);
            this.dgvResumenArticuloClienteDocus.TabIndex = 94;
            // 
            // dgvResumenArticuloClienteDocus_fecha
            // 
            this.dgvResumenArticuloClienteDocus_fecha.DataPropertyName = "fecha";
            this.dgvResumenArticuloClienteDocus_fecha.HeaderText = "Fecha";
            this.dgvResumenArticuloClienteDocus_fecha.Name = "dgvResumenArticuloClienteDocus_fecha";
            this.dgvResumenArticuloClienteDocus_fecha.ReadOnly = true;
            this.dgvResumenArticuloClienteDocus_fecha.Width = 90;
            // 
            // dgvResumenArticuloClienteDocus_sigla_numero_documento
            // 
            this.dgvResumenArticuloClienteDocus_sigla_numero_documento.DataPropertyName = "sigla_numero_documento";
            this.dgvResumenArticuloClienteDocus_sigla_numero_documento.HeaderText = "Documento";
            this.dgvResumenArticuloClienteDocus_sigla_numero_documento.Name = "dgvResumenArticuloClienteDocus_sigla_numero_documento";
            this.dgvResumenArticuloClienteDocus_sigla_numero_documento.ReadOnly = true;
            // 
            // dgvResumenArticuloClienteDocus_c_transaccion
            // 
            this.dgvResumenArticuloClienteDocus_c_transaccion.DataPropertyName = "c_transaccion";
            this.dgvResumenArticuloClienteDocus_c_transaccion.HeaderText = "Transac.";
            this.dgvResumenArticuloClienteDocus_c_transaccion.Name = "dgvResumenArticuloClienteDocus_c_transaccion";
            this.dgvResumenArticuloClienteDocus_c_transaccion.ReadOnly = true;
            this.dgvResumenArticuloClienteDocus_c_transaccion.Width = 50;
            // 
            // dgvResumenArticuloClienteDocus_cantidad
            // 
            this.dgvResumenArticuloClienteDocus_cantidad.DataPropertyName = "cantidad";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.dgvResumenArticuloClienteDocus_cantidad.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvResumenArticuloClienteDocus_cantidad.HeaderText = "Cantidad";
            this.dgvResumenArticuloClienteDocus_cantidad.Name = "dgvResumenArticuloClienteDocus_cantidad";
            this.dgvResumenArticuloClienteDocus_cantidad.ReadOnly = true;
            this.dgvResumenArticuloClienteDocus_cantidad.Width = 90;
            // 
            // dgvResumenArticuloClienteDocus_precio_unitario
            // 
            this.dgvResumenArticuloClienteDocus_precio_unitario.DataPropertyName = "precio_unitario";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N6";
            this.dgvResumenArticuloClienteDocus_precio_unitario.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvResumenArticuloClienteDocus_precio_unitario.HeaderText = "Precio MN";
            this.dgvResumenArticuloClienteDocus_precio_unitario.Name = "dgvResumenArticuloClienteDocus_precio_unitario";
            this.dgvResumenArticuloClienteDocus_precio_unitario.ReadOnly = true;
            this.dgvResumenArticuloClienteDocus_precio_unitario.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResumenArticuloClienteDocus_precio_unitario.Width = 90;
            // 
            // dgvResumenArticuloClienteDocus_total_item_mn
            // 
            this.dgvResumenArticuloClienteDocus_total_item_mn.DataPropertyName = "total_item_mn";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.dgvResumenArticuloClienteDocus_total_item_mn.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvResumenArticuloClienteDocus_total_item_mn.HeaderText = "Total Item MN";
            this.dgvResumenArticuloClienteDocus_total_item_mn.Name = "dgvResumenArticuloClienteDocus_total_item_mn";
            this.dgvResumenArticuloClienteDocus_total_item_mn.ReadOnly = true;
            this.dgvResumenArticuloClienteDocus_total_item_mn.Width = 90;
            // 
            // dgvResumenArticuloClienteDocus_total_item_me
            // 
            this.dgvResumenArticuloClienteDocus_total_item_me.DataPropertyName = "total_item_me";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.dgvResumenArticuloClienteDocus_total_item_me.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvResumenArticuloClienteDocus_total_item_me.HeaderText = "Total Item ME";
            this.dgvResumenArticuloClienteDocus_total_item_me.Name = "dgvResumenArticuloClienteDocus_total_item_me";
            this.dgvResumenArticuloClienteDocus_total_item_me.ReadOnly = true;
            // 
            // dgvResumenArticuloClienteDocus_sigla_moneda
            // 
            this.dgvResumenArticuloClienteDocus_sigla_moneda.DataPropertyName = "sigla_moneda";
            this.dgvResumenArticuloClienteDocus_sigla_moneda.HeaderText = "MND";
            this.dgvResumenArticuloClienteDocus_sigla_moneda.Name = "dgvResumenArticuloClienteDocus_sigla_moneda";
            this.dgvResumenArticuloClienteDocus_sigla_moneda.ReadOnly = true;
            this.dgvResumenArticuloClienteDocus_sigla_moneda.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResumenArticuloClienteDocus_sigla_moneda.Width = 40;
            // 
            // frmConsultaEstadisticaVtaxArticulo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 435);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaEstadisticaVtaxArticulo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Estadística Ventas x Producto";
            this.Activated += new System.EventHandler(this.frmConsultaEstadisticaVtaxArticulo_Activated);
            this.Load += new System.EventHandler(this.frmConsultaEstadisticaVtaxArticulo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaEstadisticaVtaxArticulo_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.gbBonificacion.ResumeLayout(false);
            this.gbFormato.ResumeLayout(false);
            this.gbFormato.PerformLayout();
            this.tbpVtasArticulo.ResumeLayout(false);
            this.tbpVtasArticulo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenArticulo)).EndInit();
            this.tbpVtasArticuloCliente.ResumeLayout(false);
            this.tbpVtasArticuloCliente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenArticuloCliente)).EndInit();
            this.tbpVtasClienteArticDocumentos.ResumeLayout(false);
            this.tbpVtasClienteArticDocumentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenArticuloClienteDocus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        private System.Windows.Forms.TabControl tbcConsulta;
        private System.Windows.Forms.TabPage tbpFiltros;
        private System.Windows.Forms.TabPage tbpVtasArticulo;
        private System.Windows.Forms.DataGridView dgvResumenArticulo;
        internal System.Windows.Forms.Button btnRet;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.TextBox txtResArticuloCant;
        internal System.Windows.Forms.TextBox txtResArticuloTotVtaMn;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Button btnMovimientos;
        internal System.Windows.Forms.TextBox txtDescripCampoDocumentos;
        internal System.Windows.Forms.CheckBox chkRangoArticulo;
        internal System.Windows.Forms.DateTimePicker dtpFechaFin;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.TabPage tbpVtasArticuloCliente;
        internal System.Windows.Forms.TextBox txtGlosaArtCli;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtTotArtCliMontoMe;
        internal System.Windows.Forms.TextBox txtTotArtCliMontoMn;
        internal System.Windows.Forms.Button btnResCliArtcPreliminar;
        internal System.Windows.Forms.Button btnResCliArtcExcel;
        internal System.Windows.Forms.Button btnResCliArtcRegresar;
        private System.Windows.Forms.DataGridView dgvResumenArticuloCliente;
        internal System.Windows.Forms.TextBox txtTotArtCliCant;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtResArtCliNomArticulo;
        internal System.Windows.Forms.TextBox txtResArtCliArticulo;
        internal System.Windows.Forms.Button btnResCliArticVerMovis;
        private System.Windows.Forms.TabPage tbpVtasClienteArticDocumentos;
        internal System.Windows.Forms.TextBox txtTotArtCliDocCant;
        internal System.Windows.Forms.TextBox txtDetArtCliNomCtaCte;
        internal System.Windows.Forms.TextBox txtDetArtCliCtaCte;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TextBox txtTotArtCliDocTotalItemMn;
        internal System.Windows.Forms.Button btnCliArtcDocusPreliminar;
        internal System.Windows.Forms.Button btnCliArtcDocusExcel;
        internal System.Windows.Forms.Button btnCliArtcDocusRegresar;
        private System.Windows.Forms.DataGridView dgvResumenArticuloClienteDocus;
        internal System.Windows.Forms.TextBox txtTotArtCliDocTotalItemMe;
        internal System.Windows.Forms.TextBox txtArticuloFin;
        internal System.Windows.Forms.TextBox txtNomArticuloFin;
        internal System.Windows.Forms.TextBox txtIdArticulo;
        internal System.Windows.Forms.TextBox txtArticulo;
        internal System.Windows.Forms.TextBox txtIdArticuloFin;
        internal System.Windows.Forms.TextBox txtNomArticulo;
        internal System.Windows.Forms.TextBox txtResArticuloTotVtaMe;
        internal System.Windows.Forms.TextBox txtResArtCliUmd;
        internal System.Windows.Forms.TextBox txtDetArtCliUmd;
        internal System.Windows.Forms.TextBox txtDetArtCliNomArticulo;
        internal System.Windows.Forms.TextBox txtDetArtCliArticulo;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenClienteArticulo_codigo_cliente;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenClienteArticulo_t_cliente;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenClienteArticulo_cantidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenClienteArticulo_monto_venta_mn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenClienteArticulo_monto_venta_me;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticuloCliente_c_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticuloCliente_t_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticuloCliente_c_unimed;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticuloClienteDocus_fecha;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticuloClienteDocus_sigla_numero_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticuloClienteDocus_c_transaccion;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticuloClienteDocus_cantidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticuloClienteDocus_precio_unitario;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticuloClienteDocus_total_item_mn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticuloClienteDocus_total_item_me;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticuloClienteDocus_sigla_moneda;
        private System.Windows.Forms.GroupBox gbFormato;
        private System.Windows.Forms.RadioButton rbIncluyeComodinVentas;
        private System.Windows.Forms.RadioButton rbNoIncluyeComodinVentas;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulo_c_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulo_t_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulo_cantidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulo_c_unimed;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulo_total_venta_mn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulo_total_venta_me;
        private System.Windows.Forms.GroupBox gbBonificacion;
        private System.Windows.Forms.RadioButton rbBonificacionSoloBonificacion;
        private System.Windows.Forms.RadioButton rbBonificacionSoloVentas;
        private System.Windows.Forms.RadioButton rbBonificacionSoloVentasyBonificacion;
    }
}

namespace Presentacion.Facturacion
{
    public partial class frmRegistroVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroVentas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtpFemision = new System.Windows.Forms.DateTimePicker();
            this.tsBarra = new System.Windows.Forms.ToolStrip();
            this.tsbNuevo = new System.Windows.Forms.ToolStripButton();
            this.tsbModificar = new System.Windows.Forms.ToolStripButton();
            this.tsbGrabar = new System.Windows.Forms.ToolStripButton();
            this.tsbCancelar = new System.Windows.Forms.ToolStripButton();
            this.tsbEliminar = new System.Windows.Forms.ToolStripButton();
            this.tsbAnular = new System.Windows.Forms.ToolStripButton();
            this.tsbImprimir = new System.Windows.Forms.ToolStripButton();
            this.tsbRefrescar = new System.Windows.Forms.ToolStripButton();
            this.tsbSalir = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBusqueda = new System.Windows.Forms.ToolStripButton();
            this.btnLog = new System.Windows.Forms.ToolStripButton();
            this.btnCopiar = new System.Windows.Forms.ToolStripButton();
            this.tsbBusquedaDirecta = new System.Windows.Forms.ToolStripButton();
            this.btnAgregarFila = new System.Windows.Forms.ToolStripButton();
            this.btnEliminarFila = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tsbFacturarGuia = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoPrimero = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoAnterior = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoSiguiente = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoUltimo = new System.Windows.Forms.ToolStripButton();
            this.tsbFormatoCartaCliente = new System.Windows.Forms.ToolStripButton();
            this.tsbBorrarObservItems = new System.Windows.Forms.ToolStripButton();
            this.tsbCanjeLetras = new System.Windows.Forms.ToolStripButton();
            this.tsbObservaciones = new System.Windows.Forms.ToolStripButton();
            this.tsbLiquidacion = new System.Windows.Forms.ToolStripButton();
            this.tsbModiLetras = new System.Windows.Forms.ToolStripButton();
            this.tsbFiltroDocumentos = new System.Windows.Forms.ToolStripButton();
            this.tsbDevolucion = new System.Windows.Forms.ToolStripButton();
            this.tsbVerVoucher = new System.Windows.Forms.ToolStripButton();
            this.tsbAplicacion = new System.Windows.Forms.ToolStripButton();
            this.tsbVerAsientoApl = new System.Windows.Forms.ToolStripButton();
            this.tsbCuentaCteDocu = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.Label21 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.trvd_nroitm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_c_tarcodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddestino = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_rubro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrv_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_centro_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.des_centro_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_idccosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrv_dcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lee_item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_t_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.des_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_cant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_calmacen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_talmacen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_idalmacen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_lote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sigla_unidad_medida_compra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_cantalmacen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_unidad_medida = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_preciolista = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_valorbruto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_pdcto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_preun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_vvta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_igv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_tot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.drubro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_icbper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flag_bolsa_plastica = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_flag_bonif = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.trvd_flag_inafecto = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.trvd_flag_exonerado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.trvd_c_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_ctipdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_cserdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_cnumdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_dctipdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_idarticulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_idumd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_idumdcompra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_d_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_observ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_c_ubicacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_trvd_observ = new System.Windows.Forms.DataGridViewButtonColumn();
            this.trvd_dcto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_id_ubicacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_t_ubicacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oColumnFill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_id_movalmdet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtDconcepto = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.txtConcepto = new System.Windows.Forms.TextBox();
            this.txtPorcentajeIgv = new System.Windows.Forms.TextBox();
            this.txtIgv = new System.Windows.Forms.TextBox();
            this.txtValorVenta = new System.Windows.Forms.TextBox();
            this.txtPrecioVenta = new System.Windows.Forms.TextBox();
            this.txtMes = new System.Windows.Forms.TextBox();
            this.txtRegistro = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.tbpAdicionales = new System.Windows.Forms.TabPage();
            this.txtNomTipoNota = new System.Windows.Forms.TextBox();
            this.txtCodTipoNota = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.dtpFechaReferencia = new System.Windows.Forms.DateTimePicker();
            this.txtNumeroRef = new System.Windows.Forms.TextBox();
            this.cbReferencia = new System.Windows.Forms.ComboBox();
            this.txtSerieRef = new System.Windows.Forms.TextBox();
            this.txtDescripCampoGrid = new System.Windows.Forms.TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.chkActivo = new System.Windows.Forms.CheckBox();
            this.lblAnulado = new System.Windows.Forms.Label();
            this.cbNivel = new System.Windows.Forms.ComboBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.tbcAdicionales = new System.Windows.Forms.TabControl();
            this.tbpTotales = new System.Windows.Forms.TabPage();
            this.LblTotalDetraccion = new System.Windows.Forms.Label();
            this.TxtTotalDetraccion = new System.Windows.Forms.TextBox();
            this.LblTotalRetencion = new System.Windows.Forms.Label();
            this.TxtTotalRetencion = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.TxtTotalICBPER = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtTotalDctos = new System.Windows.Forms.TextBox();
            this.txtSubTotal = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtValorInafecto = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtValorExonerado = new System.Windows.Forms.TextBox();
            this.TxtICBPER = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtTotalCobrar = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMontoDcto2 = new System.Windows.Forms.TextBox();
            this.txtMontoPercepcion = new System.Windows.Forms.TextBox();
            this.txtPorDcto2 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMontoDcto1 = new System.Windows.Forms.TextBox();
            this.txtPorDcto1 = new System.Windows.Forms.TextBox();
            this.txtPorcentajePercepcion = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtTotal = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtDctosItem = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbpCuotas = new System.Windows.Forms.TabPage();
            this.TxtTotalPagar = new System.Windows.Forms.TextBox();
            this.LblTotalPagar = new System.Windows.Forms.Label();
            this.btn_eliminar_credito = new System.Windows.Forms.Button();
            this.btn_agregar_credito = new System.Windows.Forms.Button();
            this.dtgCredito = new System.Windows.Forms.DataGridView();
            this.trvc_nroitm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvc_d_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvc_valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.cbTipDocumento = new System.Windows.Forms.ComboBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtSerie = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtNumeradorLocalidad = new System.Windows.Forms.TextBox();
            this.cbLocalidad = new System.Windows.Forms.ComboBox();
            this.txtIdObservaciones = new System.Windows.Forms.TextBox();
            this.txtObservaciones = new System.Windows.Forms.TextBox();
            this.txtNroAsiento = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Txtinc_retencionporcentaje = new System.Windows.Forms.TextBox();
            this.Chkinc_retencionporcentaje = new System.Windows.Forms.CheckBox();
            this.labelControl3 = new System.Windows.Forms.Label();
            this.Txttrv_coddet_porcent = new System.Windows.Forms.TextBox();
            this.Lbltrv_coddet = new System.Windows.Forms.Label();
            this.Txttrv_coddet = new System.Windows.Forms.TextBox();
            this.Btntrv_coddet = new System.Windows.Forms.Button();
            this.Txttrv_coddet_Des = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtTguia = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtOCompraCliente = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtGuiaDigitable = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtIdtransaccion = new System.Windows.Forms.TextBox();
            this.txtNomTransaccion = new System.Windows.Forms.TextBox();
            this.txtCodTransaccion = new System.Windows.Forms.TextBox();
            this.txtIdVendedor = new System.Windows.Forms.TextBox();
            this.txtIdFormaPago = new System.Windows.Forms.TextBox();
            this.txtNomVendedor = new System.Windows.Forms.TextBox();
            this.txtNomFormaPago = new System.Windows.Forms.TextBox();
            this.txtCodVendedor = new System.Windows.Forms.TextBox();
            this.txtCodFormaPago = new System.Windows.Forms.TextBox();
            this.txtRelacionGuiasAuto = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtNumeroPedido = new System.Windows.Forms.TextBox();
            this.txtSeriePedido = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtCtaCteRuc = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.txtIdLiq = new System.Windows.Forms.TextBox();
            this.txtNroLiq = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtFax = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtTelefonos = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtLugarEntrega = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtDireccion = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.chkAfectoRus = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtGlosa = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbGlosa = new System.Windows.Forms.ComboBox();
            this.Observaciones = new System.Windows.Forms.Label();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.dtpFvencimiento = new System.Windows.Forms.DateTimePicker();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtNroAsientoAsicont = new System.Windows.Forms.TextBox();
            this.lblColumnaDesactivo = new System.Windows.Forms.Label();
            this.lblColumnaActivo = new System.Windows.Forms.Label();
            this.lblVencimientoMenor12Meses = new System.Windows.Forms.Label();
            this.chkStock = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tsBarra.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tbpAdicionales.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.tbcAdicionales.SuspendLayout();
            this.tbpTotales.SuspendLayout();
            this.tbpCuotas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgCredito)).BeginInit();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtpFemision
            // 
            this.dtpFemision.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFemision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFemision.Location = new System.Drawing.Point(103, 82);
            this.dtpFemision.Name = "dtpFemision";
            this.dtpFemision.Size = new System.Drawing.Size(83, 20);
            this.dtpFemision.TabIndex = 25;
            this.dtpFemision.ValueChanged += new System.EventHandler(this.femision_ValueChanged);
            // 
            // tsBarra
            // 
            this.tsBarra.AutoSize = false;
            this.tsBarra.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsBarra.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsBarra.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNuevo,
            this.tsbModificar,
            this.tsbGrabar,
            this.tsbCancelar,
            this.tsbEliminar,
            this.tsbAnular,
            this.tsbImprimir,
            this.tsbRefrescar,
            this.tsbSalir,
            this.ToolStripSeparator1,
            this.btnBusqueda,
            this.btnLog,
            this.btnCopiar,
            this.tsbBusquedaDirecta,
            this.btnAgregarFila,
            this.btnEliminarFila,
            this.toolStripButton1,
            this.tsbFacturarGuia,
            this.btnRoleoPrimero,
            this.btnRoleoAnterior,
            this.btnRoleoSiguiente,
            this.btnRoleoUltimo,
            this.tsbFormatoCartaCliente,
            this.tsbBorrarObservItems,
            this.tsbCanjeLetras,
            this.tsbObservaciones,
            this.tsbLiquidacion,
            this.tsbModiLetras,
            this.tsbFiltroDocumentos,
            this.tsbDevolucion,
            this.tsbVerVoucher,
            this.tsbAplicacion,
            this.tsbVerAsientoApl,
            this.tsbCuentaCteDocu,
            this.toolStripButton2});
            this.tsBarra.Location = new System.Drawing.Point(0, 0);
            this.tsBarra.Name = "tsBarra";
            this.tsBarra.Size = new System.Drawing.Size(1120, 31);
            this.tsBarra.TabIndex = 0;
            this.tsBarra.Text = "ToolStrip1";
            // 
            // tsbNuevo
            // 
            this.tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.tsbNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNuevo.Name = "tsbNuevo";
            this.tsbNuevo.Size = new System.Drawing.Size(26, 28);
            this.tsbNuevo.Text = "Nuevo";
            this.tsbNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // tsbModificar
            // 
            this.tsbModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.tsbModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbModificar.Name = "tsbModificar";
            this.tsbModificar.Size = new System.Drawing.Size(26, 28);
            this.tsbModificar.Text = "Editar";
            this.tsbModificar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // tsbGrabar
            // 
            this.tsbGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.tsbGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbGrabar.Name = "tsbGrabar";
            this.tsbGrabar.Size = new System.Drawing.Size(26, 28);
            this.tsbGrabar.Text = "Guardar";
            this.tsbGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.tsbGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // tsbCancelar
            // 
            this.tsbCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.tsbCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCancelar.Name = "tsbCancelar";
            this.tsbCancelar.Size = new System.Drawing.Size(23, 28);
            this.tsbCancelar.Text = "Deshacer";
            this.tsbCancelar.ToolTipText = "Descarta Información - ESC";
            this.tsbCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // tsbEliminar
            // 
            this.tsbEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.tsbEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEliminar.Name = "tsbEliminar";
            this.tsbEliminar.Size = new System.Drawing.Size(26, 28);
            this.tsbEliminar.Text = "Eliminar";
            this.tsbEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // tsbAnular
            // 
            this.tsbAnular.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAnular.Image = global::CapaPresentaciones.Properties.Resources.Anular;
            this.tsbAnular.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbAnular.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAnular.Name = "tsbAnular";
            this.tsbAnular.Size = new System.Drawing.Size(23, 28);
            this.tsbAnular.Text = "toolStripButton1";
            this.tsbAnular.ToolTipText = "Anular / Recuperar Registro";
            this.tsbAnular.Click += new System.EventHandler(this.tsbAnular_Click);
            // 
            // tsbImprimir
            // 
            this.tsbImprimir.AutoSize = false;
            this.tsbImprimir.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsbImprimir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbImprimir.Image = global::CapaPresentaciones.Properties.Resources.Imprimir;
            this.tsbImprimir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbImprimir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbImprimir.Name = "tsbImprimir";
            this.tsbImprimir.Size = new System.Drawing.Size(30, 30);
            this.tsbImprimir.Text = "Imprime Formato Documento Ventas";
            this.tsbImprimir.ToolTipText = "Imprimir";
            this.tsbImprimir.Click += new System.EventHandler(this.tsbImprimir_Click);
            // 
            // tsbRefrescar
            // 
            this.tsbRefrescar.AutoSize = false;
            this.tsbRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsbRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.tsbRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRefrescar.Name = "tsbRefrescar";
            this.tsbRefrescar.Size = new System.Drawing.Size(30, 30);
            this.tsbRefrescar.Text = "Actualizar";
            this.tsbRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.tsbRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // tsbSalir
            // 
            this.tsbSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.tsbSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSalir.Name = "tsbSalir";
            this.tsbSalir.Size = new System.Drawing.Size(23, 28);
            this.tsbSalir.Text = "Salir";
            this.tsbSalir.Click += new System.EventHandler(this.tsbSalir_Click);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // btnBusqueda
            // 
            this.btnBusqueda.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBusqueda.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            this.btnBusqueda.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnBusqueda.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBusqueda.Name = "btnBusqueda";
            this.btnBusqueda.Size = new System.Drawing.Size(23, 28);
            this.btnBusqueda.Text = "Busqueda";
            this.btnBusqueda.ToolTipText = "Búsqueda";
            this.btnBusqueda.Click += new System.EventHandler(this.btnBusqueda_Click);
            // 
            // btnLog
            // 
            this.btnLog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLog.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnLog.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLog.Name = "btnLog";
            this.btnLog.Size = new System.Drawing.Size(23, 28);
            this.btnLog.Text = "LOG";
            this.btnLog.ToolTipText = "LOG";
            this.btnLog.Click += new System.EventHandler(this.btnLog_Click);
            // 
            // btnCopiar
            // 
            this.btnCopiar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCopiar.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            this.btnCopiar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCopiar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCopiar.Name = "btnCopiar";
            this.btnCopiar.Size = new System.Drawing.Size(23, 28);
            this.btnCopiar.Text = "Pegar Registro de Compra desde";
            this.btnCopiar.ToolTipText = "Pegar Registro de Compra desde";
            this.btnCopiar.Click += new System.EventHandler(this.btnCopiar_Click);
            // 
            // tsbBusquedaDirecta
            // 
            this.tsbBusquedaDirecta.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBusquedaDirecta.Image = ((System.Drawing.Image)(resources.GetObject("tsbBusquedaDirecta.Image")));
            this.tsbBusquedaDirecta.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBusquedaDirecta.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBusquedaDirecta.Name = "tsbBusquedaDirecta";
            this.tsbBusquedaDirecta.Size = new System.Drawing.Size(23, 28);
            this.tsbBusquedaDirecta.Text = "ToolStripButton1";
            this.tsbBusquedaDirecta.ToolTipText = "Buscar Documento";
            this.tsbBusquedaDirecta.Click += new System.EventHandler(this.btnBuscarRegistro_Click);
            // 
            // btnAgregarFila
            // 
            this.btnAgregarFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAgregarFila.Image = global::CapaPresentaciones.Properties.Resources.AdicionarItems;
            this.btnAgregarFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAgregarFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAgregarFila.Name = "btnAgregarFila";
            this.btnAgregarFila.Size = new System.Drawing.Size(23, 28);
            this.btnAgregarFila.Text = "ToolStripButton1";
            this.btnAgregarFila.ToolTipText = "Adiciona nuevo item al documento";
            this.btnAgregarFila.Click += new System.EventHandler(this.btnaddfila_Click);
            // 
            // btnEliminarFila
            // 
            this.btnEliminarFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminarFila.Image = global::CapaPresentaciones.Properties.Resources.EliminarItems;
            this.btnEliminarFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnEliminarFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminarFila.Name = "btnEliminarFila";
            this.btnEliminarFila.Size = new System.Drawing.Size(23, 28);
            this.btnEliminarFila.Text = "ToolStripButton2";
            this.btnEliminarFila.ToolTipText = "Elimina el item actual del documento";
            this.btnEliminarFila.Click += new System.EventHandler(this.btndelfila_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(27, 28);
            this.toolStripButton1.ToolTipText = "Muestra Información del Detalle de Cuenta Corriente";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // tsbFacturarGuia
            // 
            this.tsbFacturarGuia.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbFacturarGuia.Image = ((System.Drawing.Image)(resources.GetObject("tsbFacturarGuia.Image")));
            this.tsbFacturarGuia.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFacturarGuia.Name = "tsbFacturarGuia";
            this.tsbFacturarGuia.Size = new System.Drawing.Size(26, 28);
            this.tsbFacturarGuia.Text = "Seleccione Guias a Facturar";
            this.tsbFacturarGuia.Click += new System.EventHandler(this.btnfacturaguia_Click);
            // 
            // btnRoleoPrimero
            // 
            this.btnRoleoPrimero.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoPrimero.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnRoleoPrimero.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoPrimero.Name = "btnRoleoPrimero";
            this.btnRoleoPrimero.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoPrimero.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRoleoPrimero.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnRoleoPrimero.ToolTipText = "Primer Registro";
            this.btnRoleoPrimero.Click += new System.EventHandler(this.btnRoleoPrimero_Click);
            // 
            // btnRoleoAnterior
            // 
            this.btnRoleoAnterior.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoAnterior.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnRoleoAnterior.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoAnterior.Name = "btnRoleoAnterior";
            this.btnRoleoAnterior.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoAnterior.Text = "ToolStripButton2";
            this.btnRoleoAnterior.ToolTipText = "Anterior Registro";
            this.btnRoleoAnterior.Click += new System.EventHandler(this.btnRoleoAnterior_Click);
            // 
            // btnRoleoSiguiente
            // 
            this.btnRoleoSiguiente.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoSiguiente.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnRoleoSiguiente.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoSiguiente.Name = "btnRoleoSiguiente";
            this.btnRoleoSiguiente.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoSiguiente.Text = "ToolStripButton1";
            this.btnRoleoSiguiente.ToolTipText = "Siguiente Registro";
            this.btnRoleoSiguiente.Click += new System.EventHandler(this.btnRoleoSiguiente_Click);
            // 
            // btnRoleoUltimo
            // 
            this.btnRoleoUltimo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoUltimo.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.btnRoleoUltimo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoUltimo.Name = "btnRoleoUltimo";
            this.btnRoleoUltimo.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoUltimo.Text = "ToolStripButton3";
            this.btnRoleoUltimo.ToolTipText = "Ultimo Registro";
            this.btnRoleoUltimo.Click += new System.EventHandler(this.btnRoleoUltimo_Click);
            // 
            // tsbFormatoCartaCliente
            // 
            this.tsbFormatoCartaCliente.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbFormatoCartaCliente.Image = ((System.Drawing.Image)(resources.GetObject("tsbFormatoCartaCliente.Image")));
            this.tsbFormatoCartaCliente.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbFormatoCartaCliente.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFormatoCartaCliente.Name = "tsbFormatoCartaCliente";
            this.tsbFormatoCartaCliente.Size = new System.Drawing.Size(23, 28);
            this.tsbFormatoCartaCliente.Text = "toolStripButton2";
            this.tsbFormatoCartaCliente.ToolTipText = "Formato Carta Cliente";
            this.tsbFormatoCartaCliente.Click += new System.EventHandler(this.tsbFormatoCartaCliente_Click);
            // 
            // tsbBorrarObservItems
            // 
            this.tsbBorrarObservItems.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBorrarObservItems.Image = ((System.Drawing.Image)(resources.GetObject("tsbBorrarObservItems.Image")));
            this.tsbBorrarObservItems.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBorrarObservItems.Name = "tsbBorrarObservItems";
            this.tsbBorrarObservItems.Size = new System.Drawing.Size(26, 28);
            this.tsbBorrarObservItems.Text = "toolStripButton2";
            this.tsbBorrarObservItems.ToolTipText = "Borra Observaciones Todos Los Items";
            this.tsbBorrarObservItems.Click += new System.EventHandler(this.tsbBorrarObservItems_Click);
            // 
            // tsbCanjeLetras
            // 
            this.tsbCanjeLetras.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCanjeLetras.Image = ((System.Drawing.Image)(resources.GetObject("tsbCanjeLetras.Image")));
            this.tsbCanjeLetras.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCanjeLetras.Name = "tsbCanjeLetras";
            this.tsbCanjeLetras.Size = new System.Drawing.Size(26, 28);
            this.tsbCanjeLetras.Text = "tsbCanjeLetras";
            this.tsbCanjeLetras.ToolTipText = "Canje Letras";
            this.tsbCanjeLetras.Click += new System.EventHandler(this.tsbCanjeLetras_Click);
            // 
            // tsbObservaciones
            // 
            this.tsbObservaciones.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbObservaciones.Image = ((System.Drawing.Image)(resources.GetObject("tsbObservaciones.Image")));
            this.tsbObservaciones.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbObservaciones.Name = "tsbObservaciones";
            this.tsbObservaciones.Size = new System.Drawing.Size(26, 28);
            this.tsbObservaciones.Text = "Observaciones Documento";
            this.tsbObservaciones.Click += new System.EventHandler(this.tsbObservaciones_Click);
            // 
            // tsbLiquidacion
            // 
            this.tsbLiquidacion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbLiquidacion.Image = ((System.Drawing.Image)(resources.GetObject("tsbLiquidacion.Image")));
            this.tsbLiquidacion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLiquidacion.Name = "tsbLiquidacion";
            this.tsbLiquidacion.Size = new System.Drawing.Size(26, 28);
            this.tsbLiquidacion.Text = "toolStripButton2";
            this.tsbLiquidacion.ToolTipText = "Extraer Liquidación Distribuidoras";
            this.tsbLiquidacion.Click += new System.EventHandler(this.tsbLiquidacion_Click);
            // 
            // tsbModiLetras
            // 
            this.tsbModiLetras.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbModiLetras.Image = ((System.Drawing.Image)(resources.GetObject("tsbModiLetras.Image")));
            this.tsbModiLetras.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbModiLetras.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbModiLetras.Name = "tsbModiLetras";
            this.tsbModiLetras.Size = new System.Drawing.Size(23, 28);
            this.tsbModiLetras.ToolTipText = "Visualizar Letras";
            this.tsbModiLetras.Click += new System.EventHandler(this.tsbModiLetras_Click);
            // 
            // tsbFiltroDocumentos
            // 
            this.tsbFiltroDocumentos.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbFiltroDocumentos.Image = ((System.Drawing.Image)(resources.GetObject("tsbFiltroDocumentos.Image")));
            this.tsbFiltroDocumentos.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFiltroDocumentos.Name = "tsbFiltroDocumentos";
            this.tsbFiltroDocumentos.Size = new System.Drawing.Size(26, 28);
            this.tsbFiltroDocumentos.Text = "toolStripButton2";
            this.tsbFiltroDocumentos.ToolTipText = "Filtrar Documentos";
            this.tsbFiltroDocumentos.Click += new System.EventHandler(this.tsbFiltroDocumentos_Click);
            // 
            // tsbDevolucion
            // 
            this.tsbDevolucion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDevolucion.Image = ((System.Drawing.Image)(resources.GetObject("tsbDevolucion.Image")));
            this.tsbDevolucion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDevolucion.Name = "tsbDevolucion";
            this.tsbDevolucion.Size = new System.Drawing.Size(26, 28);
            this.tsbDevolucion.Text = "toolStripButton2";
            this.tsbDevolucion.ToolTipText = "Seleccione Ventas a Devolver";
            this.tsbDevolucion.Click += new System.EventHandler(this.tsbDevolucion_Click);
            // 
            // tsbVerVoucher
            // 
            this.tsbVerVoucher.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbVerVoucher.Image = ((System.Drawing.Image)(resources.GetObject("tsbVerVoucher.Image")));
            this.tsbVerVoucher.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbVerVoucher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbVerVoucher.Name = "tsbVerVoucher";
            this.tsbVerVoucher.Size = new System.Drawing.Size(23, 28);
            this.tsbVerVoucher.Text = "toolStripButton2";
            this.tsbVerVoucher.ToolTipText = "Ver Voucher Contable";
            this.tsbVerVoucher.Click += new System.EventHandler(this.tsbImpresionVoucher_Click);
            // 
            // tsbAplicacion
            // 
            this.tsbAplicacion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAplicacion.Image = ((System.Drawing.Image)(resources.GetObject("tsbAplicacion.Image")));
            this.tsbAplicacion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAplicacion.Name = "tsbAplicacion";
            this.tsbAplicacion.Size = new System.Drawing.Size(26, 28);
            this.tsbAplicacion.Text = "toolStripButton2";
            this.tsbAplicacion.ToolTipText = "Aplicar Documento";
            this.tsbAplicacion.Click += new System.EventHandler(this.tsbAplicacion_Click);
            // 
            // tsbVerAsientoApl
            // 
            this.tsbVerAsientoApl.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbVerAsientoApl.Image = ((System.Drawing.Image)(resources.GetObject("tsbVerAsientoApl.Image")));
            this.tsbVerAsientoApl.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbVerAsientoApl.Name = "tsbVerAsientoApl";
            this.tsbVerAsientoApl.Size = new System.Drawing.Size(26, 28);
            this.tsbVerAsientoApl.ToolTipText = "Ver Asiento Aplicación";
            this.tsbVerAsientoApl.Click += new System.EventHandler(this.tsbVerAsientoApl_Click);
            // 
            // tsbCuentaCteDocu
            // 
            this.tsbCuentaCteDocu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCuentaCteDocu.Image = ((System.Drawing.Image)(resources.GetObject("tsbCuentaCteDocu.Image")));
            this.tsbCuentaCteDocu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCuentaCteDocu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCuentaCteDocu.Name = "tsbCuentaCteDocu";
            this.tsbCuentaCteDocu.Size = new System.Drawing.Size(23, 28);
            this.tsbCuentaCteDocu.Text = "toolStripButton1";
            this.tsbCuentaCteDocu.ToolTipText = "Ver Cuenta Corriente Documento";
            this.tsbCuentaCteDocu.Click += new System.EventHandler(this.tsbCuentaCteDocu_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(26, 28);
            this.toolStripButton2.Text = "toolStripButton2";
            this.toolStripButton2.ToolTipText = "Generar Guia de Remision";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click_2);
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label21.Location = new System.Drawing.Point(971, 5);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(38, 13);
            this.Label21.TabIndex = 20;
            this.Label21.Text = "% IGV";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.dgvRegistros.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.trvd_nroitm,
            this.trvd_c_tarcodigo,
            this.ddestino,
            this.trvd_rubro,
            this.trrv_cuenta,
            this.cod_centro_costo,
            this.des_centro_costo,
            this.trvd_idccosto,
            this.trrv_dcuenta,
            this.lee_item,
            this.cod_articulo,
            this.trvd_t_articulo,
            this.des_articulo,
            this.trvd_cant,
            this.trvd_calmacen,
            this.trvd_talmacen,
            this.trvd_idalmacen,
            this.trvd_lote,
            this.sigla_unidad_medida_compra,
            this.trvd_cantalmacen,
            this.cod_unidad_medida,
            this.trvd_preciolista,
            this.trvd_valorbruto,
            this.trvd_pdcto,
            this.trvd_preun,
            this.trvd_valor,
            this.trvd_vvta,
            this.trvd_igv,
            this.trvd_tot,
            this.drubro,
            this.c_ctacte,
            this.trvd_icbper,
            this.flag_bolsa_plastica,
            this.trvd_flag_bonif,
            this.trvd_flag_inafecto,
            this.trvd_flag_exonerado,
            this.trvd_c_vencimiento,
            this.trvd_ctipdoc,
            this.trvd_cserdoc,
            this.trvd_cnumdoc,
            this.trvd_dctipdoc,
            this.trvd_idarticulo,
            this.trvd_idumd,
            this.trvd_idumdcompra,
            this.trvd_d_vencimiento,
            this.trvd_observ,
            this.trvd_c_ubicacion,
            this.col_trvd_observ,
            this.trvd_dcto,
            this.trvd_id_ubicacion,
            this.trvd_t_ubicacion,
            this.oColumnFill,
            this.trvd_id_movalmdet});
            this.dgvRegistros.Location = new System.Drawing.Point(7, 259);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(1102, 162);
            this.dgvRegistros.TabIndex = 4;
            this.dgvRegistros.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRegistros_CellBeginEdit);
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellEndEdit);
            this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellValueChanged);
            this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRegistros_EditingControlShowing);
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // trvd_nroitm
            // 
            this.trvd_nroitm.DataPropertyName = "trvd_nroitm";
            this.trvd_nroitm.HeaderText = "Nro";
            this.trvd_nroitm.Name = "trvd_nroitm";
            this.trvd_nroitm.ReadOnly = true;
            this.trvd_nroitm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trvd_nroitm.Visible = false;
            this.trvd_nroitm.Width = 45;
            // 
            // trvd_c_tarcodigo
            // 
            this.trvd_c_tarcodigo.DataPropertyName = "trvd_c_tarcodigo";
            this.trvd_c_tarcodigo.HeaderText = "trvd_c_tarcodigo";
            this.trvd_c_tarcodigo.Name = "trvd_c_tarcodigo";
            this.trvd_c_tarcodigo.Visible = false;
            // 
            // ddestino
            // 
            this.ddestino.DataPropertyName = "ddestino";
            this.ddestino.HeaderText = "ddestino";
            this.ddestino.Name = "ddestino";
            this.ddestino.Visible = false;
            // 
            // trvd_rubro
            // 
            this.trvd_rubro.DataPropertyName = "trvd_rubro";
            this.trvd_rubro.HeaderText = "Rubro";
            this.trvd_rubro.Name = "trvd_rubro";
            this.trvd_rubro.Width = 55;
            // 
            // trrv_cuenta
            // 
            this.trrv_cuenta.DataPropertyName = "trrv_cuenta";
            this.trrv_cuenta.HeaderText = "Cuenta";
            this.trrv_cuenta.Name = "trrv_cuenta";
            this.trrv_cuenta.Width = 70;
            // 
            // cod_centro_costo
            // 
            this.cod_centro_costo.DataPropertyName = "cod_centro_costo";
            this.cod_centro_costo.HeaderText = "C.Costo";
            this.cod_centro_costo.Name = "cod_centro_costo";
            this.cod_centro_costo.Width = 45;
            // 
            // des_centro_costo
            // 
            this.des_centro_costo.DataPropertyName = "des_centro_costo";
            this.des_centro_costo.HeaderText = "dccosto";
            this.des_centro_costo.Name = "des_centro_costo";
            this.des_centro_costo.Visible = false;
            // 
            // trvd_idccosto
            // 
            this.trvd_idccosto.DataPropertyName = "trvd_idccosto";
            this.trvd_idccosto.HeaderText = "trcd_idccosto";
            this.trvd_idccosto.Name = "trvd_idccosto";
            this.trvd_idccosto.Visible = false;
            // 
            // trrv_dcuenta
            // 
            this.trrv_dcuenta.DataPropertyName = "trrv_dcuenta";
            this.trrv_dcuenta.HeaderText = "trrv_dcuenta";
            this.trrv_dcuenta.Name = "trrv_dcuenta";
            this.trrv_dcuenta.Visible = false;
            // 
            // lee_item
            // 
            this.lee_item.DataPropertyName = "lee_item";
            this.lee_item.HeaderText = "LEE ITEM";
            this.lee_item.Name = "lee_item";
            this.lee_item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.lee_item.Visible = false;
            // 
            // cod_articulo
            // 
            this.cod_articulo.DataPropertyName = "cod_articulo";
            this.cod_articulo.HeaderText = "Producto";
            this.cod_articulo.MaxInputLength = 20;
            this.cod_articulo.Name = "cod_articulo";
            this.cod_articulo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // trvd_t_articulo
            // 
            this.trvd_t_articulo.DataPropertyName = "trvd_t_articulo";
            this.trvd_t_articulo.HeaderText = "Descripción Personalizada Artículo";
            this.trvd_t_articulo.Name = "trvd_t_articulo";
            this.trvd_t_articulo.Width = 200;
            // 
            // des_articulo
            // 
            this.des_articulo.DataPropertyName = "des_articulo";
            this.des_articulo.HeaderText = "des_articulo";
            this.des_articulo.Name = "des_articulo";
            this.des_articulo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.des_articulo.Visible = false;
            this.des_articulo.Width = 360;
            // 
            // trvd_cant
            // 
            this.trvd_cant.DataPropertyName = "trvd_cant";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.trvd_cant.DefaultCellStyle = dataGridViewCellStyle2;
            this.trvd_cant.HeaderText = "  Cantidad";
            this.trvd_cant.Name = "trvd_cant";
            this.trvd_cant.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trvd_cant.Width = 70;
            // 
            // trvd_calmacen
            // 
            this.trvd_calmacen.DataPropertyName = "trvd_calmacen";
            this.trvd_calmacen.HeaderText = "Alm";
            this.trvd_calmacen.Name = "trvd_calmacen";
            this.trvd_calmacen.Width = 35;
            // 
            // trvd_talmacen
            // 
            this.trvd_talmacen.DataPropertyName = "trvd_talmacen";
            this.trvd_talmacen.HeaderText = "trvd_talmacen";
            this.trvd_talmacen.Name = "trvd_talmacen";
            this.trvd_talmacen.Visible = false;
            // 
            // trvd_idalmacen
            // 
            this.trvd_idalmacen.DataPropertyName = "trvd_idalmacen";
            this.trvd_idalmacen.HeaderText = "trvd_idalmacen";
            this.trvd_idalmacen.Name = "trvd_idalmacen";
            this.trvd_idalmacen.Visible = false;
            // 
            // trvd_lote
            // 
            this.trvd_lote.DataPropertyName = "trvd_lote";
            this.trvd_lote.HeaderText = "Lote";
            this.trvd_lote.Name = "trvd_lote";
            this.trvd_lote.Width = 75;
            // 
            // sigla_unidad_medida_compra
            // 
            this.sigla_unidad_medida_compra.DataPropertyName = "sigla_unidad_medida_compra";
            this.sigla_unidad_medida_compra.HeaderText = "UMD Compra";
            this.sigla_unidad_medida_compra.Name = "sigla_unidad_medida_compra";
            this.sigla_unidad_medida_compra.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sigla_unidad_medida_compra.Visible = false;
            this.sigla_unidad_medida_compra.Width = 45;
            // 
            // trvd_cantalmacen
            // 
            this.trvd_cantalmacen.DataPropertyName = "trvd_cantalmacen";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N3";
            this.trvd_cantalmacen.DefaultCellStyle = dataGridViewCellStyle3;
            this.trvd_cantalmacen.HeaderText = "Cant.Artículo";
            this.trvd_cantalmacen.Name = "trvd_cantalmacen";
            this.trvd_cantalmacen.Visible = false;
            // 
            // cod_unidad_medida
            // 
            this.cod_unidad_medida.DataPropertyName = "cod_unidad_medida";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.cod_unidad_medida.DefaultCellStyle = dataGridViewCellStyle4;
            this.cod_unidad_medida.HeaderText = "UMD Artículo";
            this.cod_unidad_medida.Name = "cod_unidad_medida";
            this.cod_unidad_medida.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cod_unidad_medida.Width = 35;
            // 
            // trvd_preciolista
            // 
            this.trvd_preciolista.DataPropertyName = "trvd_preciolista";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N7";
            this.trvd_preciolista.DefaultCellStyle = dataGridViewCellStyle5;
            this.trvd_preciolista.HeaderText = "Precio Lista";
            this.trvd_preciolista.Name = "trvd_preciolista";
            this.trvd_preciolista.Width = 73;
            // 
            // trvd_valorbruto
            // 
            this.trvd_valorbruto.DataPropertyName = "trvd_valorbruto";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N7";
            this.trvd_valorbruto.DefaultCellStyle = dataGridViewCellStyle6;
            this.trvd_valorbruto.HeaderText = "Valor Bruto";
            this.trvd_valorbruto.Name = "trvd_valorbruto";
            // 
            // trvd_pdcto
            // 
            this.trvd_pdcto.DataPropertyName = "trvd_pdcto";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.trvd_pdcto.DefaultCellStyle = dataGridViewCellStyle7;
            this.trvd_pdcto.HeaderText = "% Dcto";
            this.trvd_pdcto.Name = "trvd_pdcto";
            this.trvd_pdcto.Width = 45;
            // 
            // trvd_preun
            // 
            this.trvd_preun.DataPropertyName = "trvd_preun";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N7";
            this.trvd_preun.DefaultCellStyle = dataGridViewCellStyle12;
            this.trvd_preun.HeaderText = "Unitario";
            this.trvd_preun.Name = "trvd_preun";
            this.trvd_preun.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trvd_preun.Width = 73;
            // 
            // trvd_valor
            // 
            this.trvd_valor.DataPropertyName = "trvd_valor";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.trvd_valor.DefaultCellStyle = dataGridViewCellStyle14;
            this.trvd_valor.HeaderText = "Valor";
            this.trvd_valor.Name = "trvd_valor";
            this.trvd_valor.Width = 75;
            // 
            // trvd_vvta
            // 
            this.trvd_vvta.DataPropertyName = "trvd_vvta";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.trvd_vvta.DefaultCellStyle = dataGridViewCellStyle16;
            this.trvd_vvta.HeaderText = "V.Venta";
            this.trvd_vvta.Name = "trvd_vvta";
            this.trvd_vvta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trvd_vvta.Visible = false;
            this.trvd_vvta.Width = 73;
            // 
            // trvd_igv
            // 
            this.trvd_igv.DataPropertyName = "trvd_igv";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            this.trvd_igv.DefaultCellStyle = dataGridViewCellStyle17;
            this.trvd_igv.HeaderText = "IGV";
            this.trvd_igv.Name = "trvd_igv";
            this.trvd_igv.ReadOnly = true;
            this.trvd_igv.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trvd_igv.Visible = false;
            this.trvd_igv.Width = 73;
            // 
            // trvd_tot
            // 
            this.trvd_tot.DataPropertyName = "trvd_tot";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            dataGridViewCellStyle18.NullValue = "0";
            this.trvd_tot.DefaultCellStyle = dataGridViewCellStyle18;
            this.trvd_tot.HeaderText = "P.Venta";
            this.trvd_tot.Name = "trvd_tot";
            this.trvd_tot.ReadOnly = true;
            this.trvd_tot.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trvd_tot.Visible = false;
            this.trvd_tot.Width = 73;
            // 
            // drubro
            // 
            this.drubro.DataPropertyName = "drubro";
            this.drubro.HeaderText = "Descrip.Rubro";
            this.drubro.Name = "drubro";
            this.drubro.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.drubro.Visible = false;
            // 
            // c_ctacte
            // 
            this.c_ctacte.DataPropertyName = "c_ctacte";
            this.c_ctacte.HeaderText = "Detalle";
            this.c_ctacte.Name = "c_ctacte";
            this.c_ctacte.Visible = false;
            // 
            // trvd_icbper
            // 
            this.trvd_icbper.DataPropertyName = "trvd_icbper";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N5";
            this.trvd_icbper.DefaultCellStyle = dataGridViewCellStyle19;
            this.trvd_icbper.HeaderText = "ICBPER";
            this.trvd_icbper.Name = "trvd_icbper";
            // 
            // flag_bolsa_plastica
            // 
            this.flag_bolsa_plastica.DataPropertyName = "flag_bolsa_plastica";
            this.flag_bolsa_plastica.HeaderText = "flag ICBPER";
            this.flag_bolsa_plastica.Name = "flag_bolsa_plastica";
            this.flag_bolsa_plastica.Visible = false;
            // 
            // trvd_flag_bonif
            // 
            this.trvd_flag_bonif.DataPropertyName = "trvd_flag_bonif";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.trvd_flag_bonif.DefaultCellStyle = dataGridViewCellStyle20;
            this.trvd_flag_bonif.HeaderText = "Bonificación";
            this.trvd_flag_bonif.Name = "trvd_flag_bonif";
            this.trvd_flag_bonif.Width = 50;
            // 
            // trvd_flag_inafecto
            // 
            this.trvd_flag_inafecto.DataPropertyName = "trvd_flag_inafecto";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.NullValue = "0";
            this.trvd_flag_inafecto.DefaultCellStyle = dataGridViewCellStyle21;
            this.trvd_flag_inafecto.HeaderText = "Inafecto";
            this.trvd_flag_inafecto.Name = "trvd_flag_inafecto";
            this.trvd_flag_inafecto.Width = 50;
            // 
            // trvd_flag_exonerado
            // 
            this.trvd_flag_exonerado.DataPropertyName = "trvd_flag_exonerado";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.NullValue = "0";
            this.trvd_flag_exonerado.DefaultCellStyle = dataGridViewCellStyle22;
            this.trvd_flag_exonerado.HeaderText = "Exonerado";
            this.trvd_flag_exonerado.Name = "trvd_flag_exonerado";
            this.trvd_flag_exonerado.Width = 50;
            // 
            // trvd_c_vencimiento
            // 
            this.trvd_c_vencimiento.DataPropertyName = "trvd_c_vencimiento";
            dataGridViewCellStyle23.Format = "d";
            dataGridViewCellStyle23.NullValue = " ";
            this.trvd_c_vencimiento.DefaultCellStyle = dataGridViewCellStyle23;
            this.trvd_c_vencimiento.HeaderText = "F.Venc. Artículo";
            this.trvd_c_vencimiento.Name = "trvd_c_vencimiento";
            // 
            // trvd_ctipdoc
            // 
            this.trvd_ctipdoc.DataPropertyName = "trvd_ctipdoc";
            this.trvd_ctipdoc.HeaderText = "Tip.Doc.";
            this.trvd_ctipdoc.Name = "trvd_ctipdoc";
            this.trvd_ctipdoc.Visible = false;
            this.trvd_ctipdoc.Width = 55;
            // 
            // trvd_cserdoc
            // 
            this.trvd_cserdoc.DataPropertyName = "trvd_cserdoc";
            this.trvd_cserdoc.HeaderText = "Ser.Doc.";
            this.trvd_cserdoc.Name = "trvd_cserdoc";
            this.trvd_cserdoc.Visible = false;
            this.trvd_cserdoc.Width = 55;
            // 
            // trvd_cnumdoc
            // 
            this.trvd_cnumdoc.DataPropertyName = "trvd_cnumdoc";
            this.trvd_cnumdoc.HeaderText = "Núm.Doc.";
            this.trvd_cnumdoc.Name = "trvd_cnumdoc";
            this.trvd_cnumdoc.Visible = false;
            this.trvd_cnumdoc.Width = 90;
            // 
            // trvd_dctipdoc
            // 
            this.trvd_dctipdoc.DataPropertyName = "trvd_dctipdoc";
            this.trvd_dctipdoc.HeaderText = "trcd_dctipdoc";
            this.trvd_dctipdoc.Name = "trvd_dctipdoc";
            this.trvd_dctipdoc.Visible = false;
            // 
            // trvd_idarticulo
            // 
            this.trvd_idarticulo.DataPropertyName = "trvd_idarticulo";
            this.trvd_idarticulo.HeaderText = "trcd_idarticulo";
            this.trvd_idarticulo.Name = "trvd_idarticulo";
            this.trvd_idarticulo.Visible = false;
            // 
            // trvd_idumd
            // 
            this.trvd_idumd.DataPropertyName = "trvd_idumd";
            this.trvd_idumd.HeaderText = "trcd_idumd";
            this.trvd_idumd.Name = "trvd_idumd";
            this.trvd_idumd.Visible = false;
            // 
            // trvd_idumdcompra
            // 
            this.trvd_idumdcompra.DataPropertyName = "trvd_idumdcompra";
            this.trvd_idumdcompra.HeaderText = "trcd_idumdcompra";
            this.trvd_idumdcompra.Name = "trvd_idumdcompra";
            this.trvd_idumdcompra.Visible = false;
            // 
            // trvd_d_vencimiento
            // 
            this.trvd_d_vencimiento.DataPropertyName = "trvd_d_vencimiento";
            this.trvd_d_vencimiento.HeaderText = "trv_d_vencimiento";
            this.trvd_d_vencimiento.Name = "trvd_d_vencimiento";
            this.trvd_d_vencimiento.Visible = false;
            // 
            // trvd_observ
            // 
            this.trvd_observ.DataPropertyName = "trvd_observ";
            this.trvd_observ.HeaderText = "trvd_observ";
            this.trvd_observ.Name = "trvd_observ";
            this.trvd_observ.Visible = false;
            // 
            // trvd_c_ubicacion
            // 
            this.trvd_c_ubicacion.DataPropertyName = "trvd_c_ubicacion";
            this.trvd_c_ubicacion.HeaderText = "Ubicación";
            this.trvd_c_ubicacion.Name = "trvd_c_ubicacion";
            this.trvd_c_ubicacion.Width = 60;
            // 
            // col_trvd_observ
            // 
            this.col_trvd_observ.HeaderText = "Obs.";
            this.col_trvd_observ.Name = "col_trvd_observ";
            this.col_trvd_observ.Width = 40;
            // 
            // trvd_dcto
            // 
            this.trvd_dcto.DataPropertyName = "trvd_dcto";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N5";
            this.trvd_dcto.DefaultCellStyle = dataGridViewCellStyle24;
            this.trvd_dcto.HeaderText = "  Monto Dcto.";
            this.trvd_dcto.Name = "trvd_dcto";
            this.trvd_dcto.Visible = false;
            // 
            // trvd_id_ubicacion
            // 
            this.trvd_id_ubicacion.DataPropertyName = "trvd_id_ubicacion";
            this.trvd_id_ubicacion.HeaderText = "trvd_id_ubicacion";
            this.trvd_id_ubicacion.Name = "trvd_id_ubicacion";
            this.trvd_id_ubicacion.Visible = false;
            // 
            // trvd_t_ubicacion
            // 
            this.trvd_t_ubicacion.DataPropertyName = "trvd_t_ubicacion";
            this.trvd_t_ubicacion.HeaderText = "trvd_t_ubicacion";
            this.trvd_t_ubicacion.Name = "trvd_t_ubicacion";
            this.trvd_t_ubicacion.Visible = false;
            // 
            // oColumnFill
            // 
            this.oColumnFill.HeaderText = "";
            this.oColumnFill.Name = "oColumnFill";
            this.oColumnFill.Width = 20;
            // 
            // trvd_id_movalmdet
            // 
            this.trvd_id_movalmdet.DataPropertyName = "trvd_id_movalmdet";
            this.trvd_id_movalmdet.HeaderText = "trvd_id_movalmdet";
            this.trvd_id_movalmdet.Name = "trvd_id_movalmdet";
            this.trvd_id_movalmdet.Visible = false;
            this.trvd_id_movalmdet.Width = 70;
            // 
            // txtDconcepto
            // 
            this.txtDconcepto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtDconcepto.Location = new System.Drawing.Point(149, 151);
            this.txtDconcepto.Name = "txtDconcepto";
            this.txtDconcepto.Size = new System.Drawing.Size(270, 20);
            this.txtDconcepto.TabIndex = 52;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label9.Location = new System.Drawing.Point(22, 85);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(76, 13);
            this.Label9.TabIndex = 24;
            this.Label9.Text = "Fecha Emision";
            // 
            // txtConcepto
            // 
            this.txtConcepto.Location = new System.Drawing.Point(103, 150);
            this.txtConcepto.MaxLength = 2;
            this.txtConcepto.Name = "txtConcepto";
            this.txtConcepto.Size = new System.Drawing.Size(42, 21);
            this.txtConcepto.TabIndex = 51;
            this.txtConcepto.TextChanged += new System.EventHandler(this.txtConcepto_TextChanged);
            this.txtConcepto.Enter += new System.EventHandler(this.txtConcepto_Enter);
            this.txtConcepto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtConcepto_KeyDown);
            this.txtConcepto.Leave += new System.EventHandler(this.txtConcepto_Leave);
            // 
            // txtPorcentajeIgv
            // 
            this.txtPorcentajeIgv.Enabled = false;
            this.txtPorcentajeIgv.Location = new System.Drawing.Point(970, 21);
            this.txtPorcentajeIgv.Name = "txtPorcentajeIgv";
            this.txtPorcentajeIgv.Size = new System.Drawing.Size(39, 21);
            this.txtPorcentajeIgv.TabIndex = 21;
            this.txtPorcentajeIgv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPorcentajeIgv.TextChanged += new System.EventHandler(this.txtPorcentajeIgv_TextChanged);
            this.txtPorcentajeIgv.Enter += new System.EventHandler(this.txtPorcentajeIgv_Enter);
            this.txtPorcentajeIgv.Leave += new System.EventHandler(this.txtPorcentajeIgv_Leave);
            // 
            // txtIgv
            // 
            this.txtIgv.Enabled = false;
            this.txtIgv.Location = new System.Drawing.Point(1016, 21);
            this.txtIgv.Name = "txtIgv";
            this.txtIgv.Size = new System.Drawing.Size(78, 21);
            this.txtIgv.TabIndex = 23;
            this.txtIgv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIgv.TextChanged += new System.EventHandler(this.txtigv_TextChanged);
            this.txtIgv.Enter += new System.EventHandler(this.txtigv_Enter);
            this.txtIgv.Leave += new System.EventHandler(this.txtigv_Leave);
            // 
            // txtValorVenta
            // 
            this.txtValorVenta.Enabled = false;
            this.txtValorVenta.Location = new System.Drawing.Point(887, 21);
            this.txtValorVenta.Name = "txtValorVenta";
            this.txtValorVenta.Size = new System.Drawing.Size(78, 21);
            this.txtValorVenta.TabIndex = 19;
            this.txtValorVenta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtValorVenta.TextChanged += new System.EventHandler(this.txtvalorventa_TextChanged);
            this.txtValorVenta.Enter += new System.EventHandler(this.txtvalorventa_Enter);
            this.txtValorVenta.Leave += new System.EventHandler(this.txtvalorventa_Leave);
            // 
            // txtPrecioVenta
            // 
            this.txtPrecioVenta.Enabled = false;
            this.txtPrecioVenta.Location = new System.Drawing.Point(328, 48);
            this.txtPrecioVenta.Name = "txtPrecioVenta";
            this.txtPrecioVenta.Size = new System.Drawing.Size(78, 21);
            this.txtPrecioVenta.TabIndex = 25;
            this.txtPrecioVenta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMes
            // 
            this.txtMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMes.Location = new System.Drawing.Point(215, 12);
            this.txtMes.MaxLength = 2;
            this.txtMes.Name = "txtMes";
            this.txtMes.Size = new System.Drawing.Size(41, 21);
            this.txtMes.TabIndex = 3;
            this.txtMes.TextChanged += new System.EventHandler(this.txtMes_TextChanged);
            this.txtMes.Enter += new System.EventHandler(this.txtMes_Enter);
            this.txtMes.Leave += new System.EventHandler(this.txtMes_Leave);
            // 
            // txtRegistro
            // 
            this.txtRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRegistro.Location = new System.Drawing.Point(314, 12);
            this.txtRegistro.MaxLength = 6;
            this.txtRegistro.Name = "txtRegistro";
            this.txtRegistro.Size = new System.Drawing.Size(78, 21);
            this.txtRegistro.TabIndex = 5;
            this.txtRegistro.TextChanged += new System.EventHandler(this.txtRegistro_TextChanged);
            this.txtRegistro.Enter += new System.EventHandler(this.txtRegistro_Enter);
            this.txtRegistro.Leave += new System.EventHandler(this.txtRegistro_Leave);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(255, 14);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(60, 13);
            this.Label4.TabIndex = 4;
            this.Label4.Text = "Correlativo";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label17.Location = new System.Drawing.Point(36, 14);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(61, 13);
            this.Label17.TabIndex = 0;
            this.Label17.Text = "Documento";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(276, 50);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(45, 13);
            this.Label1.TabIndex = 24;
            this.Label1.Text = "P.Venta";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label6.Location = new System.Drawing.Point(1036, 5);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(24, 13);
            this.Label6.TabIndex = 22;
            this.Label6.Text = "IGV";
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label14.Location = new System.Drawing.Point(907, 5);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(45, 13);
            this.Label14.TabIndex = 18;
            this.Label14.Text = "V.Venta";
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label26.Location = new System.Drawing.Point(188, 14);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(26, 13);
            this.Label26.TabIndex = 2;
            this.Label26.Text = "Mes";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label7.Location = new System.Drawing.Point(45, 153);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(53, 13);
            this.Label7.TabIndex = 50;
            this.Label7.Text = "Concepto";
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(312, 82);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            this.txtTipoCambio.TabIndex = 28;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTipoCambio.TextChanged += new System.EventHandler(this.txtTipoCambio_TextChanged);
            this.txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            this.txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leavve);
            // 
            // tbpAdicionales
            // 
            this.tbpAdicionales.Controls.Add(this.txtNomTipoNota);
            this.tbpAdicionales.Controls.Add(this.txtCodTipoNota);
            this.tbpAdicionales.Controls.Add(this.label44);
            this.tbpAdicionales.Controls.Add(this.dtpFechaReferencia);
            this.tbpAdicionales.Controls.Add(this.txtNumeroRef);
            this.tbpAdicionales.Controls.Add(this.cbReferencia);
            this.tbpAdicionales.Controls.Add(this.txtSerieRef);
            this.tbpAdicionales.Location = new System.Drawing.Point(4, 22);
            this.tbpAdicionales.Name = "tbpAdicionales";
            this.tbpAdicionales.Padding = new System.Windows.Forms.Padding(3);
            this.tbpAdicionales.Size = new System.Drawing.Size(1095, 74);
            this.tbpAdicionales.TabIndex = 2;
            this.tbpAdicionales.Text = "Referencia / Datos Adicionales";
            this.tbpAdicionales.UseVisualStyleBackColor = true;
            // 
            // txtNomTipoNota
            // 
            this.txtNomTipoNota.Location = new System.Drawing.Point(119, 34);
            this.txtNomTipoNota.MaxLength = 4;
            this.txtNomTipoNota.Name = "txtNomTipoNota";
            this.txtNomTipoNota.Size = new System.Drawing.Size(185, 21);
            this.txtNomTipoNota.TabIndex = 63;
            this.ToolTip1.SetToolTip(this.txtNomTipoNota, "Serie Documento de referencia");
            // 
            // txtCodTipoNota
            // 
            this.txtCodTipoNota.Location = new System.Drawing.Point(70, 34);
            this.txtCodTipoNota.MaxLength = 2;
            this.txtCodTipoNota.Name = "txtCodTipoNota";
            this.txtCodTipoNota.Size = new System.Drawing.Size(43, 21);
            this.txtCodTipoNota.TabIndex = 62;
            this.ToolTip1.SetToolTip(this.txtCodTipoNota, "Serie Documento de referencia");
            this.txtCodTipoNota.TextChanged += new System.EventHandler(this.txtCodTipoNota_TextChanged);
            this.txtCodTipoNota.Enter += new System.EventHandler(this.txtCodTipoNota_Enter);
            this.txtCodTipoNota.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTipoNota_KeyDown);
            this.txtCodTipoNota.Leave += new System.EventHandler(this.txtCodTipoNota_Leave);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label44.Location = new System.Drawing.Point(10, 36);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 13);
            this.label44.TabIndex = 61;
            this.label44.Text = "Tipo Nota";
            // 
            // dtpFechaReferencia
            // 
            this.dtpFechaReferencia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaReferencia.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaReferencia.Location = new System.Drawing.Point(307, 6);
            this.dtpFechaReferencia.Name = "dtpFechaReferencia";
            this.dtpFechaReferencia.ShowCheckBox = true;
            this.dtpFechaReferencia.Size = new System.Drawing.Size(98, 20);
            this.dtpFechaReferencia.TabIndex = 3;
            this.ToolTip1.SetToolTip(this.dtpFechaReferencia, "Fecha del documento de referencia");
            // 
            // txtNumeroRef
            // 
            this.txtNumeroRef.Location = new System.Drawing.Point(224, 6);
            this.txtNumeroRef.MaxLength = 8;
            this.txtNumeroRef.Name = "txtNumeroRef";
            this.txtNumeroRef.Size = new System.Drawing.Size(80, 21);
            this.txtNumeroRef.TabIndex = 2;
            this.ToolTip1.SetToolTip(this.txtNumeroRef, "Número Documento de referencia");
            // 
            // cbReferencia
            // 
            this.cbReferencia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbReferencia.FormattingEnabled = true;
            this.cbReferencia.Location = new System.Drawing.Point(6, 6);
            this.cbReferencia.Name = "cbReferencia";
            this.cbReferencia.Size = new System.Drawing.Size(166, 21);
            this.cbReferencia.TabIndex = 0;
            this.ToolTip1.SetToolTip(this.cbReferencia, "Documento de referencia");
            this.cbReferencia.SelectedIndexChanged += new System.EventHandler(this.cmbtipdocref_SelectedIndexChanged);
            // 
            // txtSerieRef
            // 
            this.txtSerieRef.Location = new System.Drawing.Point(176, 6);
            this.txtSerieRef.MaxLength = 4;
            this.txtSerieRef.Name = "txtSerieRef";
            this.txtSerieRef.Size = new System.Drawing.Size(43, 21);
            this.txtSerieRef.TabIndex = 1;
            this.ToolTip1.SetToolTip(this.txtSerieRef, "Serie Documento de referencia");
            // 
            // txtDescripCampoGrid
            // 
            this.txtDescripCampoGrid.BackColor = System.Drawing.Color.White;
            this.txtDescripCampoGrid.Enabled = false;
            this.txtDescripCampoGrid.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtDescripCampoGrid.Location = new System.Drawing.Point(1, 1);
            this.txtDescripCampoGrid.Name = "txtDescripCampoGrid";
            this.txtDescripCampoGrid.Size = new System.Drawing.Size(513, 21);
            this.txtDescripCampoGrid.TabIndex = 5;
            this.txtDescripCampoGrid.TextChanged += new System.EventHandler(this.txtDescripCampoGrid_TextChanged);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.chkActivo);
            this.GroupBox1.Controls.Add(this.lblAnulado);
            this.GroupBox1.Location = new System.Drawing.Point(893, 30);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(125, 40);
            this.GroupBox1.TabIndex = 2;
            this.GroupBox1.TabStop = false;
            // 
            // chkActivo
            // 
            this.chkActivo.AutoSize = true;
            this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkActivo.Location = new System.Drawing.Point(0, 19);
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.Size = new System.Drawing.Size(56, 17);
            this.chkActivo.TabIndex = 0;
            this.chkActivo.Text = "Activo";
            this.chkActivo.UseVisualStyleBackColor = true;
            // 
            // lblAnulado
            // 
            this.lblAnulado.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAnulado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnulado.ForeColor = System.Drawing.Color.Red;
            this.lblAnulado.Location = new System.Drawing.Point(55, 12);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new System.Drawing.Size(62, 24);
            this.lblAnulado.TabIndex = 1;
            // 
            // cbNivel
            // 
            this.cbNivel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNivel.FormattingEnabled = true;
            this.cbNivel.Location = new System.Drawing.Point(38, 11);
            this.cbNivel.Name = "cbNivel";
            this.cbNivel.Size = new System.Drawing.Size(147, 21);
            this.cbNivel.TabIndex = 1;
            this.cbNivel.SelectedIndexChanged += new System.EventHandler(this.cmbTipo_SelectedIndexChanged);
            this.cbNivel.Enter += new System.EventHandler(this.cmbTipo_Enter);
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label18.Location = new System.Drawing.Point(4, 16);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(27, 13);
            this.Label18.TabIndex = 0;
            this.Label18.Text = "Tipo";
            // 
            // tbcAdicionales
            // 
            this.tbcAdicionales.Controls.Add(this.tbpTotales);
            this.tbcAdicionales.Controls.Add(this.tbpAdicionales);
            this.tbcAdicionales.Controls.Add(this.tbpCuotas);
            this.tbcAdicionales.Location = new System.Drawing.Point(0, 27);
            this.tbcAdicionales.Name = "tbcAdicionales";
            this.tbcAdicionales.SelectedIndex = 0;
            this.tbcAdicionales.Size = new System.Drawing.Size(1103, 100);
            this.tbcAdicionales.TabIndex = 6;
            // 
            // tbpTotales
            // 
            this.tbpTotales.Controls.Add(this.LblTotalDetraccion);
            this.tbpTotales.Controls.Add(this.TxtTotalDetraccion);
            this.tbpTotales.Controls.Add(this.LblTotalRetencion);
            this.tbpTotales.Controls.Add(this.TxtTotalRetencion);
            this.tbpTotales.Controls.Add(this.label49);
            this.tbpTotales.Controls.Add(this.TxtTotalICBPER);
            this.tbpTotales.Controls.Add(this.label28);
            this.tbpTotales.Controls.Add(this.txtTotalDctos);
            this.tbpTotales.Controls.Add(this.txtSubTotal);
            this.tbpTotales.Controls.Add(this.label43);
            this.tbpTotales.Controls.Add(this.txtValorInafecto);
            this.tbpTotales.Controls.Add(this.label41);
            this.tbpTotales.Controls.Add(this.txtValorExonerado);
            this.tbpTotales.Controls.Add(this.Label1);
            this.tbpTotales.Controls.Add(this.txtPrecioVenta);
            this.tbpTotales.Controls.Add(this.TxtICBPER);
            this.tbpTotales.Controls.Add(this.txtPorcentajeIgv);
            this.tbpTotales.Controls.Add(this.label48);
            this.tbpTotales.Controls.Add(this.label39);
            this.tbpTotales.Controls.Add(this.Label21);
            this.tbpTotales.Controls.Add(this.txtTotalCobrar);
            this.tbpTotales.Controls.Add(this.txtIgv);
            this.tbpTotales.Controls.Add(this.Label6);
            this.tbpTotales.Controls.Add(this.label12);
            this.tbpTotales.Controls.Add(this.txtMontoDcto2);
            this.tbpTotales.Controls.Add(this.txtMontoPercepcion);
            this.tbpTotales.Controls.Add(this.txtPorDcto2);
            this.tbpTotales.Controls.Add(this.label27);
            this.tbpTotales.Controls.Add(this.label11);
            this.tbpTotales.Controls.Add(this.txtMontoDcto1);
            this.tbpTotales.Controls.Add(this.txtPorDcto1);
            this.tbpTotales.Controls.Add(this.txtPorcentajePercepcion);
            this.tbpTotales.Controls.Add(this.label24);
            this.tbpTotales.Controls.Add(this.txtTotal);
            this.tbpTotales.Controls.Add(this.label8);
            this.tbpTotales.Controls.Add(this.label22);
            this.tbpTotales.Controls.Add(this.txtDctosItem);
            this.tbpTotales.Controls.Add(this.Label14);
            this.tbpTotales.Controls.Add(this.label20);
            this.tbpTotales.Controls.Add(this.txtValorVenta);
            this.tbpTotales.Location = new System.Drawing.Point(4, 22);
            this.tbpTotales.Name = "tbpTotales";
            this.tbpTotales.Size = new System.Drawing.Size(1095, 74);
            this.tbpTotales.TabIndex = 3;
            this.tbpTotales.Text = "Totales";
            this.tbpTotales.UseVisualStyleBackColor = true;
            // 
            // LblTotalDetraccion
            // 
            this.LblTotalDetraccion.AutoSize = true;
            this.LblTotalDetraccion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LblTotalDetraccion.Location = new System.Drawing.Point(770, 51);
            this.LblTotalDetraccion.Name = "LblTotalDetraccion";
            this.LblTotalDetraccion.Size = new System.Drawing.Size(58, 13);
            this.LblTotalDetraccion.TabIndex = 36;
            this.LblTotalDetraccion.Text = "Detracción";
            // 
            // TxtTotalDetraccion
            // 
            this.TxtTotalDetraccion.Enabled = false;
            this.TxtTotalDetraccion.Location = new System.Drawing.Point(830, 47);
            this.TxtTotalDetraccion.Name = "TxtTotalDetraccion";
            this.TxtTotalDetraccion.Size = new System.Drawing.Size(78, 21);
            this.TxtTotalDetraccion.TabIndex = 37;
            this.TxtTotalDetraccion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblTotalRetencion
            // 
            this.LblTotalRetencion.AutoSize = true;
            this.LblTotalRetencion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LblTotalRetencion.Location = new System.Drawing.Point(631, 52);
            this.LblTotalRetencion.Name = "LblTotalRetencion";
            this.LblTotalRetencion.Size = new System.Drawing.Size(55, 13);
            this.LblTotalRetencion.TabIndex = 34;
            this.LblTotalRetencion.Text = "Retención";
            // 
            // TxtTotalRetencion
            // 
            this.TxtTotalRetencion.Enabled = false;
            this.TxtTotalRetencion.Location = new System.Drawing.Point(689, 48);
            this.TxtTotalRetencion.Name = "TxtTotalRetencion";
            this.TxtTotalRetencion.Size = new System.Drawing.Size(78, 21);
            this.TxtTotalRetencion.TabIndex = 35;
            this.TxtTotalRetencion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label49.Location = new System.Drawing.Point(98, 51);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(70, 13);
            this.label49.TabIndex = 32;
            this.label49.Text = "Total ICBPER";
            // 
            // TxtTotalICBPER
            // 
            this.TxtTotalICBPER.Enabled = false;
            this.TxtTotalICBPER.Location = new System.Drawing.Point(171, 47);
            this.TxtTotalICBPER.Name = "TxtTotalICBPER";
            this.TxtTotalICBPER.Size = new System.Drawing.Size(78, 21);
            this.TxtTotalICBPER.TabIndex = 33;
            this.TxtTotalICBPER.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label28.Location = new System.Drawing.Point(553, 5);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 13);
            this.label28.TabIndex = 12;
            this.label28.Text = "Total Dctos.";
            // 
            // txtTotalDctos
            // 
            this.txtTotalDctos.Enabled = false;
            this.txtTotalDctos.Location = new System.Drawing.Point(542, 21);
            this.txtTotalDctos.Name = "txtTotalDctos";
            this.txtTotalDctos.Size = new System.Drawing.Size(78, 21);
            this.txtTotalDctos.TabIndex = 13;
            this.txtTotalDctos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSubTotal
            // 
            this.txtSubTotal.Enabled = false;
            this.txtSubTotal.Location = new System.Drawing.Point(170, 21);
            this.txtSubTotal.Name = "txtSubTotal";
            this.txtSubTotal.Size = new System.Drawing.Size(95, 21);
            this.txtSubTotal.TabIndex = 5;
            this.txtSubTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label43.Location = new System.Drawing.Point(199, 5);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 13);
            this.label43.TabIndex = 4;
            this.label43.Text = "Sub-Total";
            // 
            // txtValorInafecto
            // 
            this.txtValorInafecto.Enabled = false;
            this.txtValorInafecto.Location = new System.Drawing.Point(626, 21);
            this.txtValorInafecto.Name = "txtValorInafecto";
            this.txtValorInafecto.Size = new System.Drawing.Size(78, 21);
            this.txtValorInafecto.TabIndex = 17;
            this.txtValorInafecto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label41.Location = new System.Drawing.Point(720, 5);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(69, 13);
            this.label41.TabIndex = 14;
            this.label41.Text = "V.Exonerado";
            // 
            // txtValorExonerado
            // 
            this.txtValorExonerado.Enabled = false;
            this.txtValorExonerado.Location = new System.Drawing.Point(710, 21);
            this.txtValorExonerado.Name = "txtValorExonerado";
            this.txtValorExonerado.Size = new System.Drawing.Size(78, 21);
            this.txtValorExonerado.TabIndex = 15;
            this.txtValorExonerado.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TxtICBPER
            // 
            this.TxtICBPER.Enabled = false;
            this.TxtICBPER.Location = new System.Drawing.Point(53, 47);
            this.TxtICBPER.Name = "TxtICBPER";
            this.TxtICBPER.Size = new System.Drawing.Size(39, 21);
            this.TxtICBPER.TabIndex = 21;
            this.TxtICBPER.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtICBPER.TextChanged += new System.EventHandler(this.txtPorcentajeIgv_TextChanged);
            this.TxtICBPER.Enter += new System.EventHandler(this.txtPorcentajeIgv_Enter);
            this.TxtICBPER.Leave += new System.EventHandler(this.txtPorcentajeIgv_Leave);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label48.Location = new System.Drawing.Point(9, 50);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(43, 13);
            this.label48.TabIndex = 20;
            this.label48.Text = "ICBPER";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label39.Location = new System.Drawing.Point(638, 5);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(58, 13);
            this.label39.TabIndex = 16;
            this.label39.Text = "V.Inafecto";
            // 
            // txtTotalCobrar
            // 
            this.txtTotalCobrar.Enabled = false;
            this.txtTotalCobrar.Location = new System.Drawing.Point(1017, 47);
            this.txtTotalCobrar.Name = "txtTotalCobrar";
            this.txtTotalCobrar.Size = new System.Drawing.Size(78, 21);
            this.txtTotalCobrar.TabIndex = 31;
            this.txtTotalCobrar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(940, 51);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(71, 13);
            this.label12.TabIndex = 30;
            this.label12.Text = "Total a Pagar";
            // 
            // txtMontoDcto2
            // 
            this.txtMontoDcto2.Enabled = false;
            this.txtMontoDcto2.Location = new System.Drawing.Point(459, 21);
            this.txtMontoDcto2.Name = "txtMontoDcto2";
            this.txtMontoDcto2.Size = new System.Drawing.Size(78, 21);
            this.txtMontoDcto2.TabIndex = 11;
            this.txtMontoDcto2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMontoPercepcion
            // 
            this.txtMontoPercepcion.Enabled = false;
            this.txtMontoPercepcion.Location = new System.Drawing.Point(546, 48);
            this.txtMontoPercepcion.Name = "txtMontoPercepcion";
            this.txtMontoPercepcion.Size = new System.Drawing.Size(78, 21);
            this.txtMontoPercepcion.TabIndex = 29;
            this.txtMontoPercepcion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPorDcto2
            // 
            this.txtPorDcto2.Enabled = false;
            this.txtPorDcto2.Location = new System.Drawing.Point(405, 21);
            this.txtPorDcto2.Name = "txtPorDcto2";
            this.txtPorDcto2.Size = new System.Drawing.Size(49, 21);
            this.txtPorDcto2.TabIndex = 10;
            this.txtPorDcto2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPorDcto2.TextChanged += new System.EventHandler(this.txtporcentaje2_TextChanged);
            this.txtPorDcto2.Enter += new System.EventHandler(this.txtporcentaje2_Enter);
            this.txtPorDcto2.Leave += new System.EventHandler(this.txtporcentaje2_Leave);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label27.Location = new System.Drawing.Point(410, 5);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(46, 13);
            this.label27.TabIndex = 9;
            this.label27.Text = "%Dcto2";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(528, 51);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 13);
            this.label11.TabIndex = 28;
            this.label11.Text = "=";
            // 
            // txtMontoDcto1
            // 
            this.txtMontoDcto1.Enabled = false;
            this.txtMontoDcto1.Location = new System.Drawing.Point(324, 21);
            this.txtMontoDcto1.Name = "txtMontoDcto1";
            this.txtMontoDcto1.Size = new System.Drawing.Size(78, 21);
            this.txtMontoDcto1.TabIndex = 8;
            this.txtMontoDcto1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPorDcto1
            // 
            this.txtPorDcto1.Enabled = false;
            this.txtPorDcto1.Location = new System.Drawing.Point(270, 21);
            this.txtPorDcto1.Name = "txtPorDcto1";
            this.txtPorDcto1.Size = new System.Drawing.Size(49, 21);
            this.txtPorDcto1.TabIndex = 7;
            this.txtPorDcto1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPorDcto1.TextChanged += new System.EventHandler(this.txtporcentaje1_TextChanged);
            this.txtPorDcto1.Enter += new System.EventHandler(this.txtporcentaje1_Enter);
            this.txtPorDcto1.Leave += new System.EventHandler(this.txtporcentaje1_Leave);
            // 
            // txtPorcentajePercepcion
            // 
            this.txtPorcentajePercepcion.Enabled = false;
            this.txtPorcentajePercepcion.Location = new System.Drawing.Point(473, 48);
            this.txtPorcentajePercepcion.Name = "txtPorcentajePercepcion";
            this.txtPorcentajePercepcion.Size = new System.Drawing.Size(49, 21);
            this.txtPorcentajePercepcion.TabIndex = 27;
            this.txtPorcentajePercepcion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPorcentajePercepcion.TextChanged += new System.EventHandler(this.txtPorcentajePercepcion_TextChanged);
            this.txtPorcentajePercepcion.Enter += new System.EventHandler(this.txtPorcentajePercepcion_Enter);
            this.txtPorcentajePercepcion.Leave += new System.EventHandler(this.txtPorcentajePercepcion_Leave);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label24.Location = new System.Drawing.Point(275, 5);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(46, 13);
            this.label24.TabIndex = 6;
            this.label24.Text = "%Dcto1";
            // 
            // txtTotal
            // 
            this.txtTotal.Enabled = false;
            this.txtTotal.Location = new System.Drawing.Point(5, 21);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(78, 21);
            this.txtTotal.TabIndex = 1;
            this.txtTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(410, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(58, 13);
            this.label8.TabIndex = 26;
            this.label8.Text = "% Percep.";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label22.Location = new System.Drawing.Point(19, 5);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(31, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Total";
            // 
            // txtDctosItem
            // 
            this.txtDctosItem.Enabled = false;
            this.txtDctosItem.Location = new System.Drawing.Point(87, 21);
            this.txtDctosItem.Name = "txtDctosItem";
            this.txtDctosItem.Size = new System.Drawing.Size(78, 21);
            this.txtDctosItem.TabIndex = 3;
            this.txtDctosItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label20.Location = new System.Drawing.Point(99, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(60, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "Dctos.Item";
            // 
            // tbpCuotas
            // 
            this.tbpCuotas.Controls.Add(this.TxtTotalPagar);
            this.tbpCuotas.Controls.Add(this.LblTotalPagar);
            this.tbpCuotas.Controls.Add(this.btn_eliminar_credito);
            this.tbpCuotas.Controls.Add(this.btn_agregar_credito);
            this.tbpCuotas.Controls.Add(this.dtgCredito);
            this.tbpCuotas.Location = new System.Drawing.Point(4, 22);
            this.tbpCuotas.Name = "tbpCuotas";
            this.tbpCuotas.Padding = new System.Windows.Forms.Padding(3);
            this.tbpCuotas.Size = new System.Drawing.Size(1095, 74);
            this.tbpCuotas.TabIndex = 4;
            this.tbpCuotas.Text = "Crédito en Cuotas";
            this.tbpCuotas.UseVisualStyleBackColor = true;
            // 
            // TxtTotalPagar
            // 
            this.TxtTotalPagar.Enabled = false;
            this.TxtTotalPagar.Location = new System.Drawing.Point(527, 10);
            this.TxtTotalPagar.Name = "TxtTotalPagar";
            this.TxtTotalPagar.Size = new System.Drawing.Size(83, 21);
            this.TxtTotalPagar.TabIndex = 33;
            this.TxtTotalPagar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtTotalPagar.Visible = false;
            // 
            // LblTotalPagar
            // 
            this.LblTotalPagar.AutoSize = true;
            this.LblTotalPagar.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LblTotalPagar.Location = new System.Drawing.Point(453, 14);
            this.LblTotalPagar.Name = "LblTotalPagar";
            this.LblTotalPagar.Size = new System.Drawing.Size(71, 13);
            this.LblTotalPagar.TabIndex = 32;
            this.LblTotalPagar.Text = "Total a Pagar";
            this.LblTotalPagar.Visible = false;
            // 
            // btn_eliminar_credito
            // 
            this.btn_eliminar_credito.Location = new System.Drawing.Point(312, 35);
            this.btn_eliminar_credito.Name = "btn_eliminar_credito";
            this.btn_eliminar_credito.Size = new System.Drawing.Size(75, 23);
            this.btn_eliminar_credito.TabIndex = 7;
            this.btn_eliminar_credito.Text = "Eliminar";
            this.btn_eliminar_credito.UseVisualStyleBackColor = true;
            this.btn_eliminar_credito.Click += new System.EventHandler(this.btn_eliminar_credito_Click);
            // 
            // btn_agregar_credito
            // 
            this.btn_agregar_credito.Location = new System.Drawing.Point(312, 6);
            this.btn_agregar_credito.Name = "btn_agregar_credito";
            this.btn_agregar_credito.Size = new System.Drawing.Size(75, 23);
            this.btn_agregar_credito.TabIndex = 6;
            this.btn_agregar_credito.Text = "Agregar";
            this.btn_agregar_credito.UseVisualStyleBackColor = true;
            this.btn_agregar_credito.Click += new System.EventHandler(this.btn_agregar_credito_Click);
            // 
            // dtgCredito
            // 
            this.dtgCredito.AllowUserToAddRows = false;
            this.dtgCredito.AllowUserToDeleteRows = false;
            this.dtgCredito.AllowUserToResizeColumns = false;
            this.dtgCredito.AllowUserToResizeRows = false;
            this.dtgCredito.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dtgCredito.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dtgCredito.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.trvc_nroitm,
            this.trvc_d_vencimiento,
            this.trvc_valor});
            this.dtgCredito.Location = new System.Drawing.Point(2, 3);
            this.dtgCredito.MultiSelect = false;
            this.dtgCredito.Name = "dtgCredito";
            this.dtgCredito.RowHeadersWidth = 10;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtgCredito.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dtgCredito.RowTemplate.Height = 20;
            this.dtgCredito.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dtgCredito.Size = new System.Drawing.Size(307, 71);
            this.dtgCredito.TabIndex = 5;
            this.dtgCredito.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dtgCredito_CellContentClick);
            // 
            // trvc_nroitm
            // 
            this.trvc_nroitm.DataPropertyName = "trvc_nroitm";
            this.trvc_nroitm.HeaderText = "N° Cuota";
            this.trvc_nroitm.Name = "trvc_nroitm";
            this.trvc_nroitm.ReadOnly = true;
            this.trvc_nroitm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trvc_nroitm.Width = 70;
            // 
            // trvc_d_vencimiento
            // 
            this.trvc_d_vencimiento.DataPropertyName = "trvc_d_vencimiento";
            dataGridViewCellStyle26.Format = "dd/MM/yyyy";
            dataGridViewCellStyle26.NullValue = null;
            this.trvc_d_vencimiento.DefaultCellStyle = dataGridViewCellStyle26;
            this.trvc_d_vencimiento.HeaderText = "Fec. Venc.";
            this.trvc_d_vencimiento.Name = "trvc_d_vencimiento";
            // 
            // trvc_valor
            // 
            this.trvc_valor.DataPropertyName = "trvc_valor";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N2";
            this.trvc_valor.DefaultCellStyle = dataGridViewCellStyle27;
            this.trvc_valor.HeaderText = "Monto";
            this.trvc_valor.Name = "trvc_valor";
            // 
            // ToolTip1
            // 
            this.ToolTip1.ShowAlways = true;
            // 
            // txtNumero
            // 
            this.txtNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumero.Location = new System.Drawing.Point(452, 11);
            this.txtNumero.MaxLength = 8;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(102, 21);
            this.txtNumero.TabIndex = 5;
            this.txtNumero.TextChanged += new System.EventHandler(this.txtnumero_TextChanged);
            this.txtNumero.Enter += new System.EventHandler(this.txtNumero_Enter);
            this.txtNumero.Leave += new System.EventHandler(this.txtNumero_Leave);
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(476, 151);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(72, 21);
            this.cbMoneda.TabIndex = 54;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(425, 155);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(45, 13);
            this.Label2.TabIndex = 53;
            this.Label2.Text = "Moneda";
            // 
            // cbTipDocumento
            // 
            this.cbTipDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipDocumento.DropDownWidth = 350;
            this.cbTipDocumento.FormattingEnabled = true;
            this.cbTipDocumento.Location = new System.Drawing.Point(103, 11);
            this.cbTipDocumento.Name = "cbTipDocumento";
            this.cbTipDocumento.Size = new System.Drawing.Size(211, 21);
            this.cbTipDocumento.TabIndex = 1;
            this.cbTipDocumento.SelectedIndexChanged += new System.EventHandler(this.cbTipDocumento_SelectedIndexChanged);
            this.cbTipDocumento.EnabledChanged += new System.EventHandler(this.cmbtipdoc_EnabledChanged);
            this.cbTipDocumento.Enter += new System.EventHandler(this.cmbtipdoc_Enter);
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label25.Location = new System.Drawing.Point(404, 15);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(44, 13);
            this.Label25.TabIndex = 4;
            this.Label25.Text = "Número";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label3.Location = new System.Drawing.Point(320, 15);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(31, 13);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "Serie";
            // 
            // txtSerie
            // 
            this.txtSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerie.Location = new System.Drawing.Point(357, 11);
            this.txtSerie.MaxLength = 4;
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Size = new System.Drawing.Size(43, 21);
            this.txtSerie.TabIndex = 3;
            this.txtSerie.TextChanged += new System.EventHandler(this.txtSerie_TextChanged);
            this.txtSerie.Enter += new System.EventHandler(this.txtSerie_Enter);
            this.txtSerie.Leave += new System.EventHandler(this.txtSerie_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.label45);
            this.GroupBox4.Controls.Add(this.txtNumeradorLocalidad);
            this.GroupBox4.Controls.Add(this.cbLocalidad);
            this.GroupBox4.Controls.Add(this.txtIdObservaciones);
            this.GroupBox4.Controls.Add(this.txtObservaciones);
            this.GroupBox4.Controls.Add(this.txtNroAsiento);
            this.GroupBox4.Controls.Add(this.label37);
            this.GroupBox4.Controls.Add(this.cbNivel);
            this.GroupBox4.Controls.Add(this.Label18);
            this.GroupBox4.Controls.Add(this.txtMes);
            this.GroupBox4.Controls.Add(this.txtRegistro);
            this.GroupBox4.Controls.Add(this.Label4);
            this.GroupBox4.Controls.Add(this.Label26);
            this.GroupBox4.Location = new System.Drawing.Point(7, 35);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(880, 36);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Registro";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label45.Location = new System.Drawing.Point(602, 15);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(58, 13);
            this.label45.TabIndex = 14;
            this.label45.Text = "Punto Vta.";
            // 
            // txtNumeradorLocalidad
            // 
            this.txtNumeradorLocalidad.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumeradorLocalidad.Location = new System.Drawing.Point(813, 11);
            this.txtNumeradorLocalidad.MaxLength = 6;
            this.txtNumeradorLocalidad.Name = "txtNumeradorLocalidad";
            this.txtNumeradorLocalidad.Size = new System.Drawing.Size(60, 21);
            this.txtNumeradorLocalidad.TabIndex = 13;
            this.txtNumeradorLocalidad.Visible = false;
            // 
            // cbLocalidad
            // 
            this.cbLocalidad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocalidad.FormattingEnabled = true;
            this.cbLocalidad.Location = new System.Drawing.Point(659, 10);
            this.cbLocalidad.Name = "cbLocalidad";
            this.cbLocalidad.Size = new System.Drawing.Size(221, 21);
            this.cbLocalidad.TabIndex = 12;
            this.cbLocalidad.SelectedIndexChanged += new System.EventHandler(this.cbLocalidad_SelectedIndexChanged);
            // 
            // txtIdObservaciones
            // 
            this.txtIdObservaciones.Enabled = false;
            this.txtIdObservaciones.Location = new System.Drawing.Point(626, 12);
            this.txtIdObservaciones.Name = "txtIdObservaciones";
            this.txtIdObservaciones.Size = new System.Drawing.Size(29, 21);
            this.txtIdObservaciones.TabIndex = 9;
            this.txtIdObservaciones.Visible = false;
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.Enabled = false;
            this.txtObservaciones.Location = new System.Drawing.Point(596, 12);
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(29, 21);
            this.txtObservaciones.TabIndex = 8;
            this.txtObservaciones.Visible = false;
            // 
            // txtNroAsiento
            // 
            this.txtNroAsiento.Location = new System.Drawing.Point(438, 11);
            this.txtNroAsiento.MaxLength = 6;
            this.txtNroAsiento.Name = "txtNroAsiento";
            this.txtNroAsiento.Size = new System.Drawing.Size(156, 21);
            this.txtNroAsiento.TabIndex = 7;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label37.Location = new System.Drawing.Point(394, 14);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(43, 13);
            this.label37.TabIndex = 6;
            this.label37.Text = "Asiento";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Txtinc_retencionporcentaje);
            this.GroupBox2.Controls.Add(this.Chkinc_retencionporcentaje);
            this.GroupBox2.Controls.Add(this.labelControl3);
            this.GroupBox2.Controls.Add(this.Txttrv_coddet_porcent);
            this.GroupBox2.Controls.Add(this.Lbltrv_coddet);
            this.GroupBox2.Controls.Add(this.Txttrv_coddet);
            this.GroupBox2.Controls.Add(this.Btntrv_coddet);
            this.GroupBox2.Controls.Add(this.Txttrv_coddet_Des);
            this.GroupBox2.Controls.Add(this.label23);
            this.GroupBox2.Controls.Add(this.txtTguia);
            this.GroupBox2.Controls.Add(this.label46);
            this.GroupBox2.Controls.Add(this.txtOCompraCliente);
            this.GroupBox2.Controls.Add(this.label13);
            this.GroupBox2.Controls.Add(this.txtNumero);
            this.GroupBox2.Controls.Add(this.txtGuiaDigitable);
            this.GroupBox2.Controls.Add(this.label42);
            this.GroupBox2.Controls.Add(this.txtIdtransaccion);
            this.GroupBox2.Controls.Add(this.txtNomTransaccion);
            this.GroupBox2.Controls.Add(this.txtCodTransaccion);
            this.GroupBox2.Controls.Add(this.txtIdVendedor);
            this.GroupBox2.Controls.Add(this.txtIdFormaPago);
            this.GroupBox2.Controls.Add(this.txtNomVendedor);
            this.GroupBox2.Controls.Add(this.txtNomFormaPago);
            this.GroupBox2.Controls.Add(this.txtCodVendedor);
            this.GroupBox2.Controls.Add(this.txtCodFormaPago);
            this.GroupBox2.Controls.Add(this.txtRelacionGuiasAuto);
            this.GroupBox2.Controls.Add(this.label40);
            this.GroupBox2.Controls.Add(this.txtNumeroPedido);
            this.GroupBox2.Controls.Add(this.txtSeriePedido);
            this.GroupBox2.Controls.Add(this.label38);
            this.GroupBox2.Controls.Add(this.txtCtaCteRuc);
            this.GroupBox2.Controls.Add(this.label36);
            this.GroupBox2.Controls.Add(this.cbClaseCambio);
            this.GroupBox2.Controls.Add(this.txtIdLiq);
            this.GroupBox2.Controls.Add(this.txtNroLiq);
            this.GroupBox2.Controls.Add(this.label35);
            this.GroupBox2.Controls.Add(this.label34);
            this.GroupBox2.Controls.Add(this.txtFax);
            this.GroupBox2.Controls.Add(this.label33);
            this.GroupBox2.Controls.Add(this.txtTelefonos);
            this.GroupBox2.Controls.Add(this.label32);
            this.GroupBox2.Controls.Add(this.txtLugarEntrega);
            this.GroupBox2.Controls.Add(this.label31);
            this.GroupBox2.Controls.Add(this.txtDireccion);
            this.GroupBox2.Controls.Add(this.label30);
            this.GroupBox2.Controls.Add(this.label29);
            this.GroupBox2.Controls.Add(this.chkAfectoRus);
            this.GroupBox2.Controls.Add(this.label19);
            this.GroupBox2.Controls.Add(this.txtGlosa);
            this.GroupBox2.Controls.Add(this.label16);
            this.GroupBox2.Controls.Add(this.cbGlosa);
            this.GroupBox2.Controls.Add(this.dtpFemision);
            this.GroupBox2.Controls.Add(this.txtDconcepto);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.txtConcepto);
            this.GroupBox2.Controls.Add(this.Label7);
            this.GroupBox2.Controls.Add(this.Label17);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.cbTipDocumento);
            this.GroupBox2.Controls.Add(this.Label25);
            this.GroupBox2.Controls.Add(this.txtTipoCambio);
            this.GroupBox2.Controls.Add(this.txtSerie);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.Observaciones);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.txtDeCtaCte);
            this.GroupBox2.Controls.Add(this.Label5);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Controls.Add(this.dtpFvencimiento);
            this.GroupBox2.Controls.Add(this.Label10);
            this.GroupBox2.Location = new System.Drawing.Point(7, 70);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(1102, 183);
            this.GroupBox2.TabIndex = 3;
            this.GroupBox2.TabStop = false;
            // 
            // Txtinc_retencionporcentaje
            // 
            this.Txtinc_retencionporcentaje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txtinc_retencionporcentaje.Location = new System.Drawing.Point(971, 36);
            this.Txtinc_retencionporcentaje.Name = "Txtinc_retencionporcentaje";
            this.Txtinc_retencionporcentaje.Size = new System.Drawing.Size(57, 20);
            this.Txtinc_retencionporcentaje.TabIndex = 78;
            this.Txtinc_retencionporcentaje.Text = "3.00";
            this.Txtinc_retencionporcentaje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Chkinc_retencionporcentaje
            // 
            this.Chkinc_retencionporcentaje.AutoSize = true;
            this.Chkinc_retencionporcentaje.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Chkinc_retencionporcentaje.Location = new System.Drawing.Point(877, 37);
            this.Chkinc_retencionporcentaje.Name = "Chkinc_retencionporcentaje";
            this.Chkinc_retencionporcentaje.Size = new System.Drawing.Size(88, 17);
            this.Chkinc_retencionporcentaje.TabIndex = 77;
            this.Chkinc_retencionporcentaje.Text = "Retención %";
            this.Chkinc_retencionporcentaje.UseVisualStyleBackColor = true;
            this.Chkinc_retencionporcentaje.CheckedChanged += new System.EventHandler(this.Chkinc_retencionporcentaje_CheckedChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelControl3.Location = new System.Drawing.Point(997, 156);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(17, 13);
            this.labelControl3.TabIndex = 76;
            this.labelControl3.Text = "%";
            // 
            // Txttrv_coddet_porcent
            // 
            this.Txttrv_coddet_porcent.Location = new System.Drawing.Point(1017, 152);
            this.Txttrv_coddet_porcent.Name = "Txttrv_coddet_porcent";
            this.Txttrv_coddet_porcent.ReadOnly = true;
            this.Txttrv_coddet_porcent.Size = new System.Drawing.Size(49, 21);
            this.Txttrv_coddet_porcent.TabIndex = 75;
            // 
            // Lbltrv_coddet
            // 
            this.Lbltrv_coddet.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Lbltrv_coddet.Location = new System.Drawing.Point(556, 157);
            this.Lbltrv_coddet.Name = "Lbltrv_coddet";
            this.Lbltrv_coddet.Size = new System.Drawing.Size(65, 14);
            this.Lbltrv_coddet.TabIndex = 71;
            this.Lbltrv_coddet.Text = "Detracción:";
            // 
            // Txttrv_coddet
            // 
            this.Txttrv_coddet.Location = new System.Drawing.Point(624, 152);
            this.Txttrv_coddet.MaxLength = 5;
            this.Txttrv_coddet.Name = "Txttrv_coddet";
            this.Txttrv_coddet.Size = new System.Drawing.Size(70, 21);
            this.Txttrv_coddet.TabIndex = 73;
            this.Txttrv_coddet.GotFocus += new System.EventHandler(this.Txttrv_coddet_GotFocus);
            this.Txttrv_coddet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttrv_coddet_KeyDown);
            this.Txttrv_coddet.LostFocus += new System.EventHandler(this.Txttrv_coddet_LostFocus);
            // 
            // Btntrv_coddet
            // 
            this.Btntrv_coddet.Location = new System.Drawing.Point(694, 151);
            this.Btntrv_coddet.Name = "Btntrv_coddet";
            this.Btntrv_coddet.Size = new System.Drawing.Size(39, 23);
            this.Btntrv_coddet.TabIndex = 74;
            this.Btntrv_coddet.Text = "...";
            this.Btntrv_coddet.Click += new System.EventHandler(this.Btntrv_coddet_Click);
            // 
            // Txttrv_coddet_Des
            // 
            this.Txttrv_coddet_Des.Location = new System.Drawing.Point(733, 152);
            this.Txttrv_coddet_Des.Name = "Txttrv_coddet_Des";
            this.Txttrv_coddet_Des.ReadOnly = true;
            this.Txttrv_coddet_Des.Size = new System.Drawing.Size(258, 21);
            this.Txttrv_coddet_Des.TabIndex = 72;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label23.Location = new System.Drawing.Point(384, 109);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 13);
            this.label23.TabIndex = 38;
            this.label23.Text = "Vendedor";
            // 
            // txtTguia
            // 
            this.txtTguia.Location = new System.Drawing.Point(921, 107);
            this.txtTguia.Name = "txtTguia";
            this.txtTguia.ReadOnly = true;
            this.txtTguia.Size = new System.Drawing.Size(79, 21);
            this.txtTguia.TabIndex = 62;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label46.Location = new System.Drawing.Point(919, 86);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(73, 13);
            this.label46.TabIndex = 61;
            this.label46.Text = "Guia Remision";
            // 
            // txtOCompraCliente
            // 
            this.txtOCompraCliente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOCompraCliente.Enabled = false;
            this.txtOCompraCliente.Location = new System.Drawing.Point(1005, 106);
            this.txtOCompraCliente.MaxLength = 20;
            this.txtOCompraCliente.Name = "txtOCompraCliente";
            this.txtOCompraCliente.Size = new System.Drawing.Size(96, 21);
            this.txtOCompraCliente.TabIndex = 60;
            this.txtOCompraCliente.TextChanged += new System.EventHandler(this.txtOCompraCliente_TextChanged);
            this.txtOCompraCliente.Enter += new System.EventHandler(this.txtOCompraCliente_Enter);
            this.txtOCompraCliente.Leave += new System.EventHandler(this.txtOCompraCliente_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(1020, 86);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 13);
            this.label13.TabIndex = 59;
            this.label13.Text = "O/Compra";
            // 
            // txtGuiaDigitable
            // 
            this.txtGuiaDigitable.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGuiaDigitable.Enabled = false;
            this.txtGuiaDigitable.Location = new System.Drawing.Point(859, 129);
            this.txtGuiaDigitable.Name = "txtGuiaDigitable";
            this.txtGuiaDigitable.Size = new System.Drawing.Size(104, 21);
            this.txtGuiaDigitable.TabIndex = 58;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label42.Location = new System.Drawing.Point(797, 132);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(56, 13);
            this.label42.TabIndex = 57;
            this.label42.Text = "LANVINEX.REF.";
            // 
            // txtIdtransaccion
            // 
            this.txtIdtransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdtransaccion.Location = new System.Drawing.Point(806, 11);
            this.txtIdtransaccion.MaxLength = 8;
            this.txtIdtransaccion.Name = "txtIdtransaccion";
            this.txtIdtransaccion.Size = new System.Drawing.Size(56, 21);
            this.txtIdtransaccion.TabIndex = 9;
            this.txtIdtransaccion.Visible = false;
            // 
            // txtNomTransaccion
            // 
            this.txtNomTransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTransaccion.Location = new System.Drawing.Point(661, 11);
            this.txtNomTransaccion.MaxLength = 8;
            this.txtNomTransaccion.Name = "txtNomTransaccion";
            this.txtNomTransaccion.Size = new System.Drawing.Size(181, 21);
            this.txtNomTransaccion.TabIndex = 8;
            // 
            // txtCodTransaccion
            // 
            this.txtCodTransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTransaccion.Location = new System.Drawing.Point(614, 11);
            this.txtCodTransaccion.MaxLength = 8;
            this.txtCodTransaccion.Name = "txtCodTransaccion";
            this.txtCodTransaccion.Size = new System.Drawing.Size(46, 21);
            this.txtCodTransaccion.TabIndex = 7;
            this.txtCodTransaccion.TextChanged += new System.EventHandler(this.txtCodTransaccion_TextChanged);
            this.txtCodTransaccion.Enter += new System.EventHandler(this.txtCodTransaccion_Enter);
            this.txtCodTransaccion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTransaccion_KeyDown);
            this.txtCodTransaccion.Leave += new System.EventHandler(this.txtCodTransaccion_Leave);
            // 
            // txtIdVendedor
            // 
            this.txtIdVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdVendedor.Enabled = false;
            this.txtIdVendedor.Location = new System.Drawing.Point(387, 104);
            this.txtIdVendedor.Name = "txtIdVendedor";
            this.txtIdVendedor.Size = new System.Drawing.Size(38, 21);
            this.txtIdVendedor.TabIndex = 41;
            // 
            // txtIdFormaPago
            // 
            this.txtIdFormaPago.Enabled = false;
            this.txtIdFormaPago.Location = new System.Drawing.Point(688, 83);
            this.txtIdFormaPago.MaxLength = 3;
            this.txtIdFormaPago.Name = "txtIdFormaPago";
            this.txtIdFormaPago.Size = new System.Drawing.Size(42, 21);
            this.txtIdFormaPago.TabIndex = 32;
            // 
            // txtNomVendedor
            // 
            this.txtNomVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomVendedor.Enabled = false;
            this.txtNomVendedor.Location = new System.Drawing.Point(499, 106);
            this.txtNomVendedor.Name = "txtNomVendedor";
            this.txtNomVendedor.Size = new System.Drawing.Size(232, 21);
            this.txtNomVendedor.TabIndex = 40;
            // 
            // txtNomFormaPago
            // 
            this.txtNomFormaPago.Enabled = false;
            this.txtNomFormaPago.Location = new System.Drawing.Point(499, 83);
            this.txtNomFormaPago.MaxLength = 3;
            this.txtNomFormaPago.Name = "txtNomFormaPago";
            this.txtNomFormaPago.Size = new System.Drawing.Size(220, 21);
            this.txtNomFormaPago.TabIndex = 31;
            // 
            // txtCodVendedor
            // 
            this.txtCodVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodVendedor.Enabled = false;
            this.txtCodVendedor.Location = new System.Drawing.Point(438, 106);
            this.txtCodVendedor.Name = "txtCodVendedor";
            this.txtCodVendedor.Size = new System.Drawing.Size(61, 21);
            this.txtCodVendedor.TabIndex = 39;
            this.txtCodVendedor.TextChanged += new System.EventHandler(this.txtCodVendedor_TextChanged);
            this.txtCodVendedor.Enter += new System.EventHandler(this.txtCodVendedor_Enter);
            this.txtCodVendedor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodVendedor_KeyDown);
            this.txtCodVendedor.Leave += new System.EventHandler(this.txtCodVendedor_Leave);
            // 
            // txtCodFormaPago
            // 
            this.txtCodFormaPago.Enabled = false;
            this.txtCodFormaPago.Location = new System.Drawing.Point(454, 83);
            this.txtCodFormaPago.MaxLength = 3;
            this.txtCodFormaPago.Name = "txtCodFormaPago";
            this.txtCodFormaPago.Size = new System.Drawing.Size(45, 21);
            this.txtCodFormaPago.TabIndex = 30;
            this.txtCodFormaPago.LocationChanged += new System.EventHandler(this.txtCodFormaPago_LocationChanged);
            this.txtCodFormaPago.TextChanged += new System.EventHandler(this.txtCodFormaPago_TextChanged);
            this.txtCodFormaPago.Enter += new System.EventHandler(this.txtCodFormaPago_Enter);
            this.txtCodFormaPago.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodFormaPago_KeyDown);
            this.txtCodFormaPago.Leave += new System.EventHandler(this.txtCodFormaPago_Leave);
            // 
            // txtRelacionGuiasAuto
            // 
            this.txtRelacionGuiasAuto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelacionGuiasAuto.Enabled = false;
            this.txtRelacionGuiasAuto.Location = new System.Drawing.Point(618, 129);
            this.txtRelacionGuiasAuto.Name = "txtRelacionGuiasAuto";
            this.txtRelacionGuiasAuto.Size = new System.Drawing.Size(172, 21);
            this.txtRelacionGuiasAuto.TabIndex = 56;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label40.Location = new System.Drawing.Point(556, 133);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(56, 13);
            this.label40.TabIndex = 55;
            this.label40.Text = "LANVINEX.DET.";
            // 
            // txtNumeroPedido
            // 
            this.txtNumeroPedido.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumeroPedido.Enabled = false;
            this.txtNumeroPedido.Location = new System.Drawing.Point(1041, 59);
            this.txtNumeroPedido.Name = "txtNumeroPedido";
            this.txtNumeroPedido.Size = new System.Drawing.Size(61, 21);
            this.txtNumeroPedido.TabIndex = 49;
            // 
            // txtSeriePedido
            // 
            this.txtSeriePedido.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSeriePedido.Enabled = false;
            this.txtSeriePedido.Location = new System.Drawing.Point(985, 59);
            this.txtSeriePedido.Name = "txtSeriePedido";
            this.txtSeriePedido.Size = new System.Drawing.Size(50, 21);
            this.txtSeriePedido.TabIndex = 48;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label38.Location = new System.Drawing.Point(926, 62);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(54, 13);
            this.label38.TabIndex = 47;
            this.label38.Text = "Pedido N°";
            // 
            // txtCtaCteRuc
            // 
            this.txtCtaCteRuc.Enabled = false;
            this.txtCtaCteRuc.Location = new System.Drawing.Point(482, 34);
            this.txtCtaCteRuc.Name = "txtCtaCteRuc";
            this.txtCtaCteRuc.Size = new System.Drawing.Size(110, 21);
            this.txtCtaCteRuc.TabIndex = 15;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label36.Location = new System.Drawing.Point(439, 39);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(40, 13);
            this.label36.TabIndex = 14;
            this.label36.Text = "Doc N°";
            // 
            // cbClaseCambio
            // 
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(240, 82);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(66, 21);
            this.cbClaseCambio.TabIndex = 27;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // txtIdLiq
            // 
            this.txtIdLiq.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdLiq.Enabled = false;
            this.txtIdLiq.Location = new System.Drawing.Point(898, 107);
            this.txtIdLiq.Name = "txtIdLiq";
            this.txtIdLiq.Size = new System.Drawing.Size(28, 21);
            this.txtIdLiq.TabIndex = 46;
            this.txtIdLiq.Visible = false;
            // 
            // txtNroLiq
            // 
            this.txtNroLiq.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNroLiq.Enabled = false;
            this.txtNroLiq.Location = new System.Drawing.Point(775, 107);
            this.txtNroLiq.Name = "txtNroLiq";
            this.txtNroLiq.Size = new System.Drawing.Size(117, 21);
            this.txtNroLiq.TabIndex = 45;
            this.txtNroLiq.TextChanged += new System.EventHandler(this.txtNroLiq_TextChanged);
            this.txtNroLiq.Enter += new System.EventHandler(this.txtNroLiq_Enter);
            this.txtNroLiq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNroLiq_KeyDown);
            this.txtNroLiq.Leave += new System.EventHandler(this.txtNroLiq_Leave);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label35.Location = new System.Drawing.Point(733, 110);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(36, 13);
            this.label35.TabIndex = 44;
            this.label35.Text = "Liq.N°";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label34.Location = new System.Drawing.Point(560, 11);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 13);
            this.label34.TabIndex = 6;
            this.label34.Text = "Transac.";
            // 
            // txtFax
            // 
            this.txtFax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFax.Enabled = false;
            this.txtFax.Location = new System.Drawing.Point(766, 60);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(154, 21);
            this.txtFax.TabIndex = 23;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label33.Location = new System.Drawing.Point(736, 63);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 13);
            this.label33.TabIndex = 22;
            this.label33.Text = "Fax";
            // 
            // txtTelefonos
            // 
            this.txtTelefonos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTelefonos.Enabled = false;
            this.txtTelefonos.Location = new System.Drawing.Point(576, 60);
            this.txtTelefonos.Name = "txtTelefonos";
            this.txtTelefonos.Size = new System.Drawing.Size(154, 21);
            this.txtTelefonos.TabIndex = 21;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label32.Location = new System.Drawing.Point(517, 63);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(54, 13);
            this.label32.TabIndex = 20;
            this.label32.Text = "Teléfonos";
            // 
            // txtLugarEntrega
            // 
            this.txtLugarEntrega.Enabled = false;
            this.txtLugarEntrega.Location = new System.Drawing.Point(103, 57);
            this.txtLugarEntrega.Name = "txtLugarEntrega";
            this.txtLugarEntrega.Size = new System.Drawing.Size(408, 21);
            this.txtLugarEntrega.TabIndex = 19;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label31.Location = new System.Drawing.Point(24, 62);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(75, 13);
            this.label31.TabIndex = 18;
            this.label31.Text = "Lugar Entrega";
            // 
            // txtDireccion
            // 
            this.txtDireccion.Enabled = false;
            this.txtDireccion.Location = new System.Drawing.Point(648, 37);
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(225, 21);
            this.txtDireccion.TabIndex = 17;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label30.Location = new System.Drawing.Point(593, 40);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(50, 13);
            this.label30.TabIndex = 16;
            this.label30.Text = "Dirección";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label29.Location = new System.Drawing.Point(387, 86);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(64, 13);
            this.label29.TabIndex = 29;
            this.label29.Text = "Forma Pago";
            // 
            // chkAfectoRus
            // 
            this.chkAfectoRus.AutoSize = true;
            this.chkAfectoRus.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkAfectoRus.Location = new System.Drawing.Point(961, 10);
            this.chkAfectoRus.Name = "chkAfectoRus";
            this.chkAfectoRus.Size = new System.Drawing.Size(36, 17);
            this.chkAfectoRus.TabIndex = 10;
            this.chkAfectoRus.Text = "SI";
            this.chkAfectoRus.UseVisualStyleBackColor = true;
            this.chkAfectoRus.CheckedChanged += new System.EventHandler(this.chkAfectoRus_CheckedChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label19.Location = new System.Drawing.Point(868, 11);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(85, 13);
            this.label19.TabIndex = 9;
            this.label19.Text = "Afecto a RUS";
            // 
            // txtGlosa
            // 
            this.txtGlosa.Enabled = false;
            this.txtGlosa.Location = new System.Drawing.Point(103, 129);
            this.txtGlosa.Name = "txtGlosa";
            this.txtGlosa.Size = new System.Drawing.Size(445, 21);
            this.txtGlosa.TabIndex = 43;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label16.Location = new System.Drawing.Point(16, 131);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(81, 13);
            this.label16.TabIndex = 42;
            this.label16.Text = "Glosa Detallada";
            // 
            // cbGlosa
            // 
            this.cbGlosa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGlosa.DropDownWidth = 350;
            this.cbGlosa.FormattingEnabled = true;
            this.cbGlosa.Location = new System.Drawing.Point(103, 106);
            this.cbGlosa.Name = "cbGlosa";
            this.cbGlosa.Size = new System.Drawing.Size(278, 21);
            this.cbGlosa.TabIndex = 37;
            this.cbGlosa.SelectedIndexChanged += new System.EventHandler(this.cbGlosa_SelectedIndexChanged);
            // 
            // Observaciones
            // 
            this.Observaciones.AutoSize = true;
            this.Observaciones.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Observaciones.Location = new System.Drawing.Point(64, 108);
            this.Observaciones.Name = "Observaciones";
            this.Observaciones.Size = new System.Drawing.Size(33, 13);
            this.Observaciones.TabIndex = 36;
            this.Observaciones.Text = "Glosa";
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Enabled = false;
            this.txtNomCtaCte.Location = new System.Drawing.Point(221, 36);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(210, 21);
            this.txtNomCtaCte.TabIndex = 13;
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(103, 36);
            this.txtDeCtaCte.MaxLength = 20;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(117, 21);
            this.txtDeCtaCte.TabIndex = 12;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label5.Location = new System.Drawing.Point(7, 39);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(90, 13);
            this.Label5.TabIndex = 11;
            this.Label5.Text = "Detalle CTA.CTE.";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(190, 86);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(52, 13);
            this.Label15.TabIndex = 26;
            this.Label15.Text = "T.Cambio";
            // 
            // dtpFvencimiento
            // 
            this.dtpFvencimiento.CustomFormat = "99/99/9999";
            this.dtpFvencimiento.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFvencimiento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFvencimiento.Location = new System.Drawing.Point(808, 82);
            this.dtpFvencimiento.Name = "dtpFvencimiento";
            this.dtpFvencimiento.ShowCheckBox = true;
            this.dtpFvencimiento.Size = new System.Drawing.Size(105, 20);
            this.dtpFvencimiento.TabIndex = 34;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(729, 84);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(74, 13);
            this.Label10.TabIndex = 33;
            this.Label10.Text = "F.Vencimiento";
            // 
            // txtNroAsientoAsicont
            // 
            this.txtNroAsientoAsicont.Location = new System.Drawing.Point(1024, 43);
            this.txtNroAsientoAsicont.MaxLength = 6;
            this.txtNroAsientoAsicont.Name = "txtNroAsientoAsicont";
            this.txtNroAsientoAsicont.Size = new System.Drawing.Size(33, 21);
            this.txtNroAsientoAsicont.TabIndex = 35;
            this.txtNroAsientoAsicont.Visible = false;
            // 
            // lblColumnaDesactivo
            // 
            this.lblColumnaDesactivo.AutoSize = true;
            this.lblColumnaDesactivo.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblColumnaDesactivo.ForeColor = System.Drawing.Color.White;
            this.lblColumnaDesactivo.Location = new System.Drawing.Point(1056, 249);
            this.lblColumnaDesactivo.Name = "lblColumnaDesactivo";
            this.lblColumnaDesactivo.Size = new System.Drawing.Size(86, 13);
            this.lblColumnaDesactivo.TabIndex = 81;
            this.lblColumnaDesactivo.Text = "COL DESACTIVA";
            this.lblColumnaDesactivo.Visible = false;
            // 
            // lblColumnaActivo
            // 
            this.lblColumnaActivo.AutoSize = true;
            this.lblColumnaActivo.ForeColor = System.Drawing.Color.Black;
            this.lblColumnaActivo.Location = new System.Drawing.Point(1056, 232);
            this.lblColumnaActivo.Name = "lblColumnaActivo";
            this.lblColumnaActivo.Size = new System.Drawing.Size(67, 13);
            this.lblColumnaActivo.TabIndex = 80;
            this.lblColumnaActivo.Text = "COL ACTIVA";
            this.lblColumnaActivo.Visible = false;
            // 
            // lblVencimientoMenor12Meses
            // 
            this.lblVencimientoMenor12Meses.AutoSize = true;
            this.lblVencimientoMenor12Meses.BackColor = System.Drawing.Color.Cyan;
            this.lblVencimientoMenor12Meses.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblVencimientoMenor12Meses.Location = new System.Drawing.Point(754, 16);
            this.lblVencimientoMenor12Meses.Name = "lblVencimientoMenor12Meses";
            this.lblVencimientoMenor12Meses.Size = new System.Drawing.Size(41, 13);
            this.lblVencimientoMenor12Meses.TabIndex = 82;
            this.lblVencimientoMenor12Meses.Text = "label45";
            this.lblVencimientoMenor12Meses.Visible = false;
            // 
            // chkStock
            // 
            this.chkStock.AutoSize = true;
            this.chkStock.Location = new System.Drawing.Point(914, 4);
            this.chkStock.Name = "chkStock";
            this.chkStock.Size = new System.Drawing.Size(87, 17);
            this.chkStock.TabIndex = 83;
            this.chkStock.Text = "Mueve Stock";
            this.chkStock.UseVisualStyleBackColor = true;
            this.chkStock.Visible = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(642, 16);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 13);
            this.label47.TabIndex = 84;
            this.label47.Text = "label47";
            this.label47.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.Controls.Add(this.tbcAdicionales);
            this.panel1.Controls.Add(this.label47);
            this.panel1.Controls.Add(this.txtDescripCampoGrid);
            this.panel1.Controls.Add(this.chkStock);
            this.panel1.Controls.Add(this.lblVencimientoMenor12Meses);
            this.panel1.Location = new System.Drawing.Point(5, 419);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1104, 124);
            this.panel1.TabIndex = 85;
            // 
            // frmRegistroVentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1120, 555);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsBarra);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.lblColumnaDesactivo);
            this.Controls.Add(this.lblColumnaActivo);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.txtNroAsientoAsicont);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1027, 587);
            this.Name = "frmRegistroVentas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registro de Ventas";
            this.Activated += new System.EventHandler(this.frmRegistroVentas_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRegistroVentas_FormClosing);
            this.Load += new System.EventHandler(this.frmRegistroVentas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRegistroVentas_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmRegistroVentas_KeyUp);
            this.tsBarra.ResumeLayout(false);
            this.tsBarra.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbpAdicionales.ResumeLayout(false);
            this.tbpAdicionales.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tbcAdicionales.ResumeLayout(false);
            this.tbpTotales.ResumeLayout(false);
            this.tbpTotales.PerformLayout();
            this.tbpCuotas.ResumeLayout(false);
            this.tbpCuotas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgCredito)).EndInit();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

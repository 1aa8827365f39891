using System.Windows.Forms;

namespace Presentacion.Contabilidad;

public partial class frmRegistroPagosCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
{
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroPagosCobranzas));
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
        tsBarra = new System.Windows.Forms.ToolStrip();
        tsbNuevo = new System.Windows.Forms.ToolStripButton();
        tsbModificar = new System.Windows.Forms.ToolStripButton();
        tsbGrabar = new System.Windows.Forms.ToolStripButton();
        tsbCancelar = new System.Windows.Forms.ToolStripButton();
        tsbEliminar = new System.Windows.Forms.ToolStripButton();
        tsbImpresiones = new System.Windows.Forms.ToolStripButton();
        tsbRefrescar = new System.Windows.Forms.ToolStripButton();
        tsbSalir = new System.Windows.Forms.ToolStripButton();
        ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        tsbBusqueda = new System.Windows.Forms.ToolStripButton();
        tsbCopiar = new System.Windows.Forms.ToolStripButton();
        tsbBuscarRegistro = new System.Windows.Forms.ToolStripButton();
        tsbRoleoPrimero = new System.Windows.Forms.ToolStripButton();
        tsbRoleoAnterior = new System.Windows.Forms.ToolStripButton();
        tsbRoleoSiguiente = new System.Windows.Forms.ToolStripButton();
        tsbRoleoUltimo = new System.Windows.Forms.ToolStripButton();
        tsbVerVoucher = new System.Windows.Forms.ToolStripButton();
        txtMes = new System.Windows.Forms.TextBox();
        txtRegistro = new System.Windows.Forms.TextBox();
        Label4 = new System.Windows.Forms.Label();
        Label26 = new System.Windows.Forms.Label();
        GroupBox1 = new System.Windows.Forms.GroupBox();
        chkActivo = new System.Windows.Forms.CheckBox();
        lblAnulado = new System.Windows.Forms.Label();
        cbTipoCompra = new System.Windows.Forms.ComboBox();
        Label18 = new System.Windows.Forms.Label();
        ToolTip1 = new System.Windows.Forms.ToolTip(components);
        btnBlanquear = new System.Windows.Forms.Button();
        btnGenerarPendientes = new System.Windows.Forms.Button();
        txtMontoPago = new System.Windows.Forms.TextBox();
        btnaddfila = new System.Windows.Forms.Button();
        btndelfila = new System.Windows.Forms.Button();
        BTNVERVOUCHER = new System.Windows.Forms.Button();
        txtAjusteSoles = new System.Windows.Forms.TextBox();
        txtAjusteDolares = new System.Windows.Forms.TextBox();
        GroupBox4 = new System.Windows.Forms.GroupBox();
        txtVoucherGenerado = new System.Windows.Forms.TextBox();
        txtCorrelativoTipo = new System.Windows.Forms.TextBox();
        cbTipoIngresoEgreso = new System.Windows.Forms.ComboBox();
        label29 = new System.Windows.Forms.Label();
        txtCodSubDiario = new System.Windows.Forms.TextBox();
        txtNroAsiento = new System.Windows.Forms.TextBox();
        label24 = new System.Windows.Forms.Label();
        lblColumnaDesactivo = new System.Windows.Forms.Label();
        lblColumnaActivo = new System.Windows.Forms.Label();
        txtIdOrigen = new System.Windows.Forms.TextBox();
        groupBox2 = new System.Windows.Forms.GroupBox();
        txtnomdetalle = new System.Windows.Forms.TextBox();
        btnSeleccionarMultiplesDetalles = new System.Windows.Forms.Button();
        GroupBox10 = new System.Windows.Forms.GroupBox();
        rbMultiplesDetalles = new System.Windows.Forms.RadioButton();
        rbDetalle = new System.Windows.Forms.RadioButton();
        chkcuenta = new System.Windows.Forms.CheckBox();
        txtCuenta = new System.Windows.Forms.TextBox();
        txtDetalle = new System.Windows.Forms.TextBox();
        txtdcuenta = new System.Windows.Forms.Label();
        txtIdDetalle = new System.Windows.Forms.TextBox();
        TabCancelaciones = new System.Windows.Forms.TabControl();
        TabPage1 = new System.Windows.Forms.TabPage();
        grpControlTotal = new System.Windows.Forms.GroupBox();
        label32 = new System.Windows.Forms.Label();
        label33 = new System.Windows.Forms.Label();
        txtControlTOTDol = new System.Windows.Forms.TextBox();
        txtControlTOTSol = new System.Windows.Forms.TextBox();
        groupBox9 = new System.Windows.Forms.GroupBox();
        label2 = new System.Windows.Forms.Label();
        btnPagoAuto = new System.Windows.Forms.Button();
        txtSayGlosa = new System.Windows.Forms.TextBox();
        groupBox6 = new System.Windows.Forms.GroupBox();
        label19 = new System.Windows.Forms.Label();
        label20 = new System.Windows.Forms.Label();
        lblPagoDol = new System.Windows.Forms.Label();
        lblPagoSol = new System.Windows.Forms.Label();
        GroupBox3 = new System.Windows.Forms.GroupBox();
        label14 = new System.Windows.Forms.Label();
        label17 = new System.Windows.Forms.Label();
        lblTotalDol = new System.Windows.Forms.Label();
        lblTotalSol = new System.Windows.Forms.Label();
        lblregseleccionado = new System.Windows.Forms.Label();
        GroupBox5 = new System.Windows.Forms.GroupBox();
        Label6 = new System.Windows.Forms.Label();
        Label7 = new System.Windows.Forms.Label();
        lblSeleccionadoDol = new System.Windows.Forms.Label();
        lblSeleccionadoSol = new System.Windows.Forms.Label();
        groupBox8 = new System.Windows.Forms.GroupBox();
        label31 = new System.Windows.Forms.Label();
        label30 = new System.Windows.Forms.Label();
        cmdAplicarAjustes = new System.Windows.Forms.Button();
        dtpOperacion = new System.Windows.Forms.DateTimePicker();
        label1 = new System.Windows.Forms.Label();
        txtNomCuentaBanco = new System.Windows.Forms.TextBox();
        label3 = new System.Windows.Forms.Label();
        txtCuentaBanco = new System.Windows.Forms.TextBox();
        label5 = new System.Windows.Forms.Label();
        label9 = new System.Windows.Forms.Label();
        txtGirado = new System.Windows.Forms.TextBox();
        txtGlosa = new System.Windows.Forms.TextBox();
        txtIdBanco = new System.Windows.Forms.TextBox();
        txtIdFormaPago = new System.Windows.Forms.TextBox();
        txtNomBanco = new System.Windows.Forms.TextBox();
        txtCodBanco = new System.Windows.Forms.TextBox();
        Label8 = new System.Windows.Forms.Label();
        cbMoneda = new System.Windows.Forms.ComboBox();
        txtNumPago = new System.Windows.Forms.TextBox();
        label10 = new System.Windows.Forms.Label();
        txtIdSubDiario = new System.Windows.Forms.TextBox();
        txtNomSubDiario = new System.Windows.Forms.TextBox();
        label11 = new System.Windows.Forms.Label();
        txtCodSubDiario_2 = new System.Windows.Forms.TextBox();
        Label16 = new System.Windows.Forms.Label();
        txtNomFormaPago = new System.Windows.Forms.TextBox();
        txtFormaPago = new System.Windows.Forms.TextBox();
        txtTcambio = new System.Windows.Forms.TextBox();
        Label15 = new System.Windows.Forms.Label();
        label12 = new System.Windows.Forms.Label();
        dtpFemision = new System.Windows.Forms.DateTimePicker();
        label13 = new System.Windows.Forms.Label();
        dgvRegistros = new System.Windows.Forms.DataGridView();
        selecciona = new System.Windows.Forms.DataGridViewCheckBoxColumn();
        codmonedavoucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
        cod_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
        debe_haber = new System.Windows.Forms.DataGridViewTextBoxColumn();
        descripcion_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
        nomcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dprovision = new System.Windows.Forms.DataGridViewTextBoxColumn();
        cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
        detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
        sigla_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
        nro_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
        f_emision = new System.Windows.Forms.DataGridViewTextBoxColumn();
        fvenc = new System.Windows.Forms.DataGridViewTextBoxColumn();
        monedaorig = new System.Windows.Forms.DataGridViewTextBoxColumn();
        saldosoles = new System.Windows.Forms.DataGridViewTextBoxColumn();
        saldodolares = new System.Windows.Forms.DataGridViewTextBoxColumn();
        pagosoles = new System.Windows.Forms.DataGridViewTextBoxColumn();
        pagodolares = new System.Windows.Forms.DataGridViewTextBoxColumn();
        voucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
        tcambio = new System.Windows.Forms.DataGridViewTextBoxColumn();
        concepto = new System.Windows.Forms.DataGridViewTextBoxColumn();
        id_detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
        nomdetalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
        TabPage2 = new System.Windows.Forms.TabPage();
        groupBox11 = new System.Windows.Forms.GroupBox();
        groupBox7 = new System.Windows.Forms.GroupBox();
        btngeneravoucher = new System.Windows.Forms.Button();
        label23 = new System.Windows.Forms.Label();
        cbTipoMovimiento = new System.Windows.Forms.ComboBox();
        txtGastosGlosa = new System.Windows.Forms.TextBox();
        label21 = new System.Windows.Forms.Label();
        grbsoles = new System.Windows.Forms.GroupBox();
        label22 = new System.Windows.Forms.Label();
        txtGastosHaberDol = new System.Windows.Forms.TextBox();
        txtGastosDebeDol = new System.Windows.Forms.TextBox();
        label25 = new System.Windows.Forms.Label();
        txtGastosHaberSol = new System.Windows.Forms.TextBox();
        label27 = new System.Windows.Forms.Label();
        label28 = new System.Windows.Forms.Label();
        txtGastosDebeSol = new System.Windows.Forms.TextBox();
        cbTipoOperacion = new System.Windows.Forms.ComboBox();
        lblGastosAdicionales = new System.Windows.Forms.Label();
        dgvGastos = new System.Windows.Forms.DataGridView();
        mcd_moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
        c_cobranzapago_gasto = new System.Windows.Forms.DataGridViewTextBoxColumn();
        t_cobranzapago_gasto = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_dcosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_dtdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
        gasto_mcd_dcosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_idcosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_nroitem = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_dcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_codh = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_importe = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_importe_cambio = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_ccosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_tdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_nrodoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_freferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_dfreferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_dmoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_IdDetalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
        c_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
        t_razon_social = new System.Windows.Forms.DataGridViewTextBoxColumn();
        mcd_idcpg = new System.Windows.Forms.DataGridViewTextBoxColumn();
        t_flg_anticipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        tsBarra.SuspendLayout();
        GroupBox1.SuspendLayout();
        GroupBox4.SuspendLayout();
        groupBox2.SuspendLayout();
        GroupBox10.SuspendLayout();
        TabCancelaciones.SuspendLayout();
        TabPage1.SuspendLayout();
        grpControlTotal.SuspendLayout();
        groupBox9.SuspendLayout();
        groupBox6.SuspendLayout();
        GroupBox3.SuspendLayout();
        GroupBox5.SuspendLayout();
        groupBox8.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
        TabPage2.SuspendLayout();
        groupBox11.SuspendLayout();
        groupBox7.SuspendLayout();
        grbsoles.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dgvGastos).BeginInit();
        SuspendLayout();
        // 
        // tsBarra
        // 
        tsBarra.AutoSize = false;
        tsBarra.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        tsBarra.ImageScalingSize = new System.Drawing.Size(22, 22);
        tsBarra.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tsbNuevo, tsbModificar, tsbGrabar, tsbCancelar, tsbEliminar, tsbImpresiones, tsbRefrescar, tsbSalir, ToolStripSeparator1, tsbBusqueda, tsbCopiar, tsbBuscarRegistro, tsbRoleoPrimero, tsbRoleoAnterior, tsbRoleoSiguiente, tsbRoleoUltimo, tsbVerVoucher });
        tsBarra.Location = new System.Drawing.Point(0, 0);
        tsBarra.Name = "tsBarra";
        tsBarra.Size = new System.Drawing.Size(1129, 31);
        tsBarra.TabIndex = 0;
        tsBarra.Text = "ToolStrip1";
        // 
        // tsbNuevo
        // 
        tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
        tsbNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbNuevo.Name = "tsbNuevo";
        tsbNuevo.Size = new System.Drawing.Size(26, 28);
        tsbNuevo.Text = "Nuevo";
        tsbNuevo.Click += tsbNuevo_Click;
        // 
        // tsbModificar
        // 
        tsbModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
        tsbModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbModificar.Name = "tsbModificar";
        tsbModificar.Size = new System.Drawing.Size(26, 28);
        tsbModificar.Text = "Editar";
        tsbModificar.Click += tsbModificar_Click;
        // 
        // tsbGrabar
        // 
        tsbGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
        tsbGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbGrabar.Name = "tsbGrabar";
        tsbGrabar.Size = new System.Drawing.Size(26, 28);
        tsbGrabar.Text = "Guardar";
        tsbGrabar.ToolTipText = "Guardar información - CTRL  +W";
        tsbGrabar.Click += tsbGrabar_Click;
        // 
        // tsbCancelar
        // 
        tsbCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
        tsbCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        tsbCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbCancelar.Name = "tsbCancelar";
        tsbCancelar.Size = new System.Drawing.Size(23, 28);
        tsbCancelar.Text = "Deshacer";
        tsbCancelar.ToolTipText = "Descarta Información - ESC";
        tsbCancelar.Click += tsbCancelar_Click;
        // 
        // tsbEliminar
        // 
        tsbEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
        tsbEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbEliminar.Name = "tsbEliminar";
        tsbEliminar.Size = new System.Drawing.Size(26, 28);
        tsbEliminar.Text = "Eliminar";
        tsbEliminar.Click += tsbEliminar_Click;
        // 
        // tsbImpresiones
        // 
        tsbImpresiones.AutoSize = false;
        tsbImpresiones.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        tsbImpresiones.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbImpresiones.Image = (System.Drawing.Image)resources.GetObject("tsbImpresiones.Image");
        tsbImpresiones.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        tsbImpresiones.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbImpresiones.Name = "tsbImpresiones";
        tsbImpresiones.Size = new System.Drawing.Size(30, 30);
        tsbImpresiones.Text = "Imprime Voucher";
        tsbImpresiones.ToolTipText = "Imprimir";
        tsbImpresiones.Click += tsbImpresiones_Click;
        // 
        // tsbRefrescar
        // 
        tsbRefrescar.AutoSize = false;
        tsbRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        tsbRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
        tsbRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbRefrescar.Name = "tsbRefrescar";
        tsbRefrescar.Size = new System.Drawing.Size(30, 30);
        tsbRefrescar.Text = "Actualizar";
        tsbRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
        tsbRefrescar.Click += tsbRefrescar_Click;
        // 
        // tsbSalir
        // 
        tsbSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
        tsbSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        tsbSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbSalir.Name = "tsbSalir";
        tsbSalir.Size = new System.Drawing.Size(23, 28);
        tsbSalir.Text = "Salir";
        tsbSalir.Click += btnSalir_Click;
        // 
        // ToolStripSeparator1
        // 
        ToolStripSeparator1.Name = "ToolStripSeparator1";
        ToolStripSeparator1.Size = new System.Drawing.Size(6, 31);
        // 
        // tsbBusqueda
        // 
        tsbBusqueda.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbBusqueda.Image = (System.Drawing.Image)resources.GetObject("tsbBusqueda.Image");
        tsbBusqueda.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        tsbBusqueda.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbBusqueda.Name = "tsbBusqueda";
        tsbBusqueda.Size = new System.Drawing.Size(24, 28);
        tsbBusqueda.Text = "Busqueda";
        tsbBusqueda.ToolTipText = "Búsqueda";
        tsbBusqueda.Click += tsbBusqueda_Click;
        // 
        // tsbCopiar
        // 
        tsbCopiar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbCopiar.Image = (System.Drawing.Image)resources.GetObject("tsbCopiar.Image");
        tsbCopiar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        tsbCopiar.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbCopiar.Name = "tsbCopiar";
        tsbCopiar.Size = new System.Drawing.Size(27, 28);
        tsbCopiar.Text = "Pegar Registro de Compra desde";
        tsbCopiar.ToolTipText = "Pegar Registro de Compra desde";
        tsbCopiar.Visible = false;
        tsbCopiar.Click += tsbCopiar_Click;
        // 
        // tsbBuscarRegistro
        // 
        tsbBuscarRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbBuscarRegistro.Image = (System.Drawing.Image)resources.GetObject("tsbBuscarRegistro.Image");
        tsbBuscarRegistro.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        tsbBuscarRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbBuscarRegistro.Name = "tsbBuscarRegistro";
        tsbBuscarRegistro.Size = new System.Drawing.Size(23, 28);
        tsbBuscarRegistro.Text = "ToolStripButton1";
        tsbBuscarRegistro.ToolTipText = "Buscar Documento";
        tsbBuscarRegistro.Visible = false;
        tsbBuscarRegistro.Click += tsbBuscarRegistro_Click;
        // 
        // tsbRoleoPrimero
        // 
        tsbRoleoPrimero.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbRoleoPrimero.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
        tsbRoleoPrimero.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbRoleoPrimero.Name = "tsbRoleoPrimero";
        tsbRoleoPrimero.Size = new System.Drawing.Size(26, 28);
        tsbRoleoPrimero.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        tsbRoleoPrimero.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
        tsbRoleoPrimero.ToolTipText = "Primer Registro";
        tsbRoleoPrimero.Click += tsbRoleoPrimero_Click;
        // 
        // tsbRoleoAnterior
        // 
        tsbRoleoAnterior.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbRoleoAnterior.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
        tsbRoleoAnterior.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbRoleoAnterior.Name = "tsbRoleoAnterior";
        tsbRoleoAnterior.Size = new System.Drawing.Size(26, 28);
        tsbRoleoAnterior.Text = "ToolStripButton2";
        tsbRoleoAnterior.ToolTipText = "Anterior Registro";
        tsbRoleoAnterior.Click += tsbRoleoAnterior_Click;
        // 
        // tsbRoleoSiguiente
        // 
        tsbRoleoSiguiente.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbRoleoSiguiente.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
        tsbRoleoSiguiente.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbRoleoSiguiente.Name = "tsbRoleoSiguiente";
        tsbRoleoSiguiente.Size = new System.Drawing.Size(26, 28);
        tsbRoleoSiguiente.Text = "ToolStripButton1";
        tsbRoleoSiguiente.ToolTipText = "Siguiente Registro";
        tsbRoleoSiguiente.Click += tsbRoleoSiguiente_Click;
        // 
        // tsbRoleoUltimo
        // 
        tsbRoleoUltimo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbRoleoUltimo.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
        tsbRoleoUltimo.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbRoleoUltimo.Name = "tsbRoleoUltimo";
        tsbRoleoUltimo.Size = new System.Drawing.Size(26, 28);
        tsbRoleoUltimo.Text = "ToolStripButton3";
        tsbRoleoUltimo.ToolTipText = "Ultimo Registro";
        tsbRoleoUltimo.Click += tsbRoleoUltimo_Click;
        // 
        // tsbVerVoucher
        // 
        tsbVerVoucher.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbVerVoucher.Image = (System.Drawing.Image)resources.GetObject("tsbVerVoucher.Image");
        tsbVerVoucher.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        tsbVerVoucher.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbVerVoucher.Name = "tsbVerVoucher";
        tsbVerVoucher.Size = new System.Drawing.Size(23, 28);
        tsbVerVoucher.Text = "toolStripButton2";
        tsbVerVoucher.ToolTipText = "Ver Voucher Contable";
        tsbVerVoucher.Click += tsbVerVoucher_Click;
        // 
        // txtMes
        // 
        txtMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtMes.Location = new System.Drawing.Point(583, 12);
        txtMes.MaxLength = 2;
        txtMes.Name = "txtMes";
        txtMes.Size = new System.Drawing.Size(41, 21);
        txtMes.TabIndex = 4;
        txtMes.TextChanged += txtMes_TextChanged;
        txtMes.Leave += txtMes_Leave;
        // 
        // txtRegistro
        // 
        txtRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtRegistro.Location = new System.Drawing.Point(950, 12);
        txtRegistro.MaxLength = 6;
        txtRegistro.Name = "txtRegistro";
        txtRegistro.Size = new System.Drawing.Size(78, 21);
        txtRegistro.TabIndex = 6;
        txtRegistro.Visible = false;
        txtRegistro.Leave += txtRegistro_Leave;
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.ForeColor = System.Drawing.Color.RoyalBlue;
        Label4.Location = new System.Drawing.Point(873, 16);
        Label4.Name = "Label4";
        Label4.Size = new System.Drawing.Size(76, 13);
        Label4.TabIndex = 5;
        Label4.Text = "Voucher Cont.";
        // 
        // Label26
        // 
        Label26.AutoSize = true;
        Label26.ForeColor = System.Drawing.Color.RoyalBlue;
        Label26.Location = new System.Drawing.Point(556, 15);
        Label26.Name = "Label26";
        Label26.Size = new System.Drawing.Size(26, 13);
        Label26.TabIndex = 3;
        Label26.Text = "Mes";
        // 
        // GroupBox1
        // 
        GroupBox1.Controls.Add(chkActivo);
        GroupBox1.Controls.Add(lblAnulado);
        GroupBox1.Location = new System.Drawing.Point(1050, 35);
        GroupBox1.Name = "GroupBox1";
        GroupBox1.Size = new System.Drawing.Size(130, 40);
        GroupBox1.TabIndex = 2;
        GroupBox1.TabStop = false;
        // 
        // chkActivo
        // 
        chkActivo.AutoSize = true;
        chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
        chkActivo.Location = new System.Drawing.Point(6, 13);
        chkActivo.Name = "chkActivo";
        chkActivo.Size = new System.Drawing.Size(56, 17);
        chkActivo.TabIndex = 0;
        chkActivo.Text = "Activo";
        chkActivo.UseVisualStyleBackColor = true;
        chkActivo.Visible = false;
        // 
        // lblAnulado
        // 
        lblAnulado.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        lblAnulado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        lblAnulado.ForeColor = System.Drawing.Color.Red;
        lblAnulado.Location = new System.Drawing.Point(64, 8);
        lblAnulado.Name = "lblAnulado";
        lblAnulado.Size = new System.Drawing.Size(74, 24);
        lblAnulado.TabIndex = 1;
        lblAnulado.Visible = false;
        // 
        // cbTipoCompra
        // 
        cbTipoCompra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbTipoCompra.FormattingEnabled = true;
        cbTipoCompra.Location = new System.Drawing.Point(82, 11);
        cbTipoCompra.Name = "cbTipoCompra";
        cbTipoCompra.Size = new System.Drawing.Size(471, 21);
        cbTipoCompra.TabIndex = 2;
        // 
        // Label18
        // 
        Label18.AutoSize = true;
        Label18.ForeColor = System.Drawing.Color.RoyalBlue;
        Label18.Location = new System.Drawing.Point(11, 17);
        Label18.Name = "Label18";
        Label18.Size = new System.Drawing.Size(20, 13);
        Label18.TabIndex = 0;
        Label18.Text = "CP";
        // 
        // ToolTip1
        // 
        ToolTip1.ShowAlways = true;
        // 
        // btnBlanquear
        // 
        btnBlanquear.Image = (System.Drawing.Image)resources.GetObject("btnBlanquear.Image");
        btnBlanquear.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        btnBlanquear.Location = new System.Drawing.Point(886, 19);
        btnBlanquear.Name = "btnBlanquear";
        btnBlanquear.Size = new System.Drawing.Size(127, 24);
        btnBlanquear.TabIndex = 10;
        btnBlanquear.Text = "Inicializar Campos";
        btnBlanquear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btnBlanquear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ToolTip1.SetToolTip(btnBlanquear, "Generar Documentos Pendientes");
        btnBlanquear.UseVisualStyleBackColor = true;
        btnBlanquear.Visible = false;
        btnBlanquear.Click += btnBlanquear_Click;
        // 
        // btnGenerarPendientes
        // 
        btnGenerarPendientes.Image = (System.Drawing.Image)resources.GetObject("btnGenerarPendientes.Image");
        btnGenerarPendientes.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        btnGenerarPendientes.Location = new System.Drawing.Point(937, 7);
        btnGenerarPendientes.Name = "btnGenerarPendientes";
        btnGenerarPendientes.Size = new System.Drawing.Size(158, 36);
        btnGenerarPendientes.TabIndex = 8;
        btnGenerarPendientes.Text = "Generar Pendientes";
        btnGenerarPendientes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btnGenerarPendientes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ToolTip1.SetToolTip(btnGenerarPendientes, "Generar Documentos Pendientes");
        btnGenerarPendientes.UseVisualStyleBackColor = true;
        btnGenerarPendientes.Click += btnGenerarPendientes_Click;
        // 
        // txtMontoPago
        // 
        txtMontoPago.BackColor = System.Drawing.SystemColors.Window;
        txtMontoPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtMontoPago.ForeColor = System.Drawing.SystemColors.WindowText;
        txtMontoPago.Location = new System.Drawing.Point(711, 40);
        txtMontoPago.MaxLength = 11;
        txtMontoPago.Name = "txtMontoPago";
        txtMontoPago.Size = new System.Drawing.Size(118, 21);
        txtMontoPago.TabIndex = 32;
        txtMontoPago.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        ToolTip1.SetToolTip(txtMontoPago, "Digite Monto Total a Pagar En los Documentos Seleccionados");
        txtMontoPago.Visible = false;
        txtMontoPago.TextAlignChanged += txtMontoPago_TextAlignChanged;
        txtMontoPago.TextChanged += txtMontoPago_TextChanged;
        txtMontoPago.Enter += txtMontoPago_Enter;
        txtMontoPago.Leave += txtMontoPago_Leave;
        // 
        // btnaddfila
        // 
        btnaddfila.Image = (System.Drawing.Image)resources.GetObject("btnaddfila.Image");
        btnaddfila.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btnaddfila.Location = new System.Drawing.Point(4, 22);
        btnaddfila.Name = "btnaddfila";
        btnaddfila.Size = new System.Drawing.Size(84, 23);
        btnaddfila.TabIndex = 2;
        btnaddfila.Text = "Nueva Fila";
        btnaddfila.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        ToolTip1.SetToolTip(btnaddfila, "Añade Nueva Fila");
        btnaddfila.UseVisualStyleBackColor = true;
        btnaddfila.Click += btnaddfila_Click;
        // 
        // btndelfila
        // 
        btndelfila.Image = (System.Drawing.Image)resources.GetObject("btndelfila.Image");
        btndelfila.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btndelfila.Location = new System.Drawing.Point(88, 22);
        btndelfila.Name = "btndelfila";
        btndelfila.Size = new System.Drawing.Size(96, 23);
        btndelfila.TabIndex = 3;
        btndelfila.Text = "Eliminar Fila";
        btndelfila.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        ToolTip1.SetToolTip(btndelfila, "Elimina Fila Actual");
        btndelfila.UseVisualStyleBackColor = true;
        btndelfila.Click += btndelfila_Click;
        // 
        // BTNVERVOUCHER
        // 
        BTNVERVOUCHER.Image = (System.Drawing.Image)resources.GetObject("BTNVERVOUCHER.Image");
        BTNVERVOUCHER.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        BTNVERVOUCHER.Location = new System.Drawing.Point(6, 40);
        BTNVERVOUCHER.Name = "BTNVERVOUCHER";
        BTNVERVOUCHER.Size = new System.Drawing.Size(141, 26);
        BTNVERVOUCHER.TabIndex = 1;
        BTNVERVOUCHER.Text = "Ver Voucher Generado";
        BTNVERVOUCHER.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        BTNVERVOUCHER.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ToolTip1.SetToolTip(BTNVERVOUCHER, "Ver Voucher Generado");
        BTNVERVOUCHER.UseVisualStyleBackColor = true;
        BTNVERVOUCHER.Click += BTNVERVOUCHER_Click;
        // 
        // txtAjusteSoles
        // 
        txtAjusteSoles.BackColor = System.Drawing.SystemColors.Window;
        txtAjusteSoles.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtAjusteSoles.ForeColor = System.Drawing.SystemColors.WindowText;
        txtAjusteSoles.Location = new System.Drawing.Point(24, 28);
        txtAjusteSoles.MaxLength = 20;
        txtAjusteSoles.Name = "txtAjusteSoles";
        txtAjusteSoles.Size = new System.Drawing.Size(101, 21);
        txtAjusteSoles.TabIndex = 52;
        txtAjusteSoles.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        ToolTip1.SetToolTip(txtAjusteSoles, "Digite Monto Total a Pagar En los Documentos Seleccionados");
        txtAjusteSoles.KeyPress += txtAjusteSoles_KeyPress;
        // 
        // txtAjusteDolares
        // 
        txtAjusteDolares.BackColor = System.Drawing.SystemColors.Window;
        txtAjusteDolares.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtAjusteDolares.ForeColor = System.Drawing.SystemColors.WindowText;
        txtAjusteDolares.Location = new System.Drawing.Point(146, 27);
        txtAjusteDolares.MaxLength = 20;
        txtAjusteDolares.Name = "txtAjusteDolares";
        txtAjusteDolares.Size = new System.Drawing.Size(95, 21);
        txtAjusteDolares.TabIndex = 54;
        txtAjusteDolares.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        ToolTip1.SetToolTip(txtAjusteDolares, "Digite Monto Total a Pagar En los Documentos Seleccionados");
        txtAjusteDolares.KeyPress += txtAjusteDolares_KeyPress;
        // 
        // GroupBox4
        // 
        GroupBox4.Controls.Add(txtVoucherGenerado);
        GroupBox4.Controls.Add(txtCorrelativoTipo);
        GroupBox4.Controls.Add(cbTipoIngresoEgreso);
        GroupBox4.Controls.Add(label29);
        GroupBox4.Controls.Add(txtCodSubDiario);
        GroupBox4.Controls.Add(cbTipoCompra);
        GroupBox4.Controls.Add(Label18);
        GroupBox4.Controls.Add(txtMes);
        GroupBox4.Controls.Add(txtRegistro);
        GroupBox4.Controls.Add(Label4);
        GroupBox4.Controls.Add(Label26);
        GroupBox4.Location = new System.Drawing.Point(8, 27);
        GroupBox4.Name = "GroupBox4";
        GroupBox4.Size = new System.Drawing.Size(1036, 40);
        GroupBox4.TabIndex = 1;
        GroupBox4.TabStop = false;
        GroupBox4.Text = "Registro";
        // 
        // txtVoucherGenerado
        // 
        txtVoucherGenerado.Enabled = false;
        txtVoucherGenerado.Location = new System.Drawing.Point(951, 12);
        txtVoucherGenerado.Name = "txtVoucherGenerado";
        txtVoucherGenerado.ReadOnly = true;
        txtVoucherGenerado.Size = new System.Drawing.Size(78, 21);
        txtVoucherGenerado.TabIndex = 11;
        // 
        // txtCorrelativoTipo
        // 
        txtCorrelativoTipo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCorrelativoTipo.Location = new System.Drawing.Point(787, 13);
        txtCorrelativoTipo.MaxLength = 6;
        txtCorrelativoTipo.Name = "txtCorrelativoTipo";
        txtCorrelativoTipo.Size = new System.Drawing.Size(78, 21);
        txtCorrelativoTipo.TabIndex = 9;
        txtCorrelativoTipo.Leave += txtCorrelativoTipo_Leave;
        // 
        // cbTipoIngresoEgreso
        // 
        cbTipoIngresoEgreso.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbTipoIngresoEgreso.FormattingEnabled = true;
        cbTipoIngresoEgreso.Items.AddRange(new object[] { "Ingresos", "Egresos" });
        cbTipoIngresoEgreso.Location = new System.Drawing.Point(673, 12);
        cbTipoIngresoEgreso.Name = "cbTipoIngresoEgreso";
        cbTipoIngresoEgreso.Size = new System.Drawing.Size(114, 21);
        cbTipoIngresoEgreso.TabIndex = 8;
        cbTipoIngresoEgreso.SelectedIndexChanged += cbTipoIngresoEgreso_SelectedIndexChanged;
        // 
        // label29
        // 
        label29.AutoSize = true;
        label29.ForeColor = System.Drawing.Color.RoyalBlue;
        label29.Location = new System.Drawing.Point(626, 16);
        label29.Name = "label29";
        label29.Size = new System.Drawing.Size(44, 13);
        label29.TabIndex = 7;
        label29.Text = "Tipo I/E";
        // 
        // txtCodSubDiario
        // 
        txtCodSubDiario.Location = new System.Drawing.Point(31, 12);
        txtCodSubDiario.MaxLength = 3;
        txtCodSubDiario.Name = "txtCodSubDiario";
        txtCodSubDiario.Size = new System.Drawing.Size(50, 21);
        txtCodSubDiario.TabIndex = 1;
        txtCodSubDiario.TextChanged += txtCodSubDiario_TextChanged;
        txtCodSubDiario.Enter += txtCodSubDiario_Enter;
        txtCodSubDiario.KeyDown += txtCodSubDiario_KeyDown;
        txtCodSubDiario.Leave += txtCodSubDiario_Leave;
        // 
        // txtNroAsiento
        // 
        txtNroAsiento.Location = new System.Drawing.Point(644, 23);
        txtNroAsiento.MaxLength = 6;
        txtNroAsiento.Name = "txtNroAsiento";
        txtNroAsiento.Size = new System.Drawing.Size(123, 21);
        txtNroAsiento.TabIndex = 8;
        // 
        // label24
        // 
        label24.AutoSize = true;
        label24.ForeColor = System.Drawing.Color.RoyalBlue;
        label24.Location = new System.Drawing.Point(598, 28);
        label24.Name = "label24";
        label24.Size = new System.Drawing.Size(43, 13);
        label24.TabIndex = 7;
        label24.Text = "Asiento";
        // 
        // lblColumnaDesactivo
        // 
        lblColumnaDesactivo.AutoSize = true;
        lblColumnaDesactivo.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        lblColumnaDesactivo.ForeColor = System.Drawing.Color.White;
        lblColumnaDesactivo.Location = new System.Drawing.Point(1181, 262);
        lblColumnaDesactivo.Name = "lblColumnaDesactivo";
        lblColumnaDesactivo.Size = new System.Drawing.Size(86, 13);
        lblColumnaDesactivo.TabIndex = 81;
        lblColumnaDesactivo.Text = "COL DESACTIVA";
        lblColumnaDesactivo.Visible = false;
        // 
        // lblColumnaActivo
        // 
        lblColumnaActivo.AutoSize = true;
        lblColumnaActivo.ForeColor = System.Drawing.Color.Black;
        lblColumnaActivo.Location = new System.Drawing.Point(1181, 245);
        lblColumnaActivo.Name = "lblColumnaActivo";
        lblColumnaActivo.Size = new System.Drawing.Size(67, 13);
        lblColumnaActivo.TabIndex = 80;
        lblColumnaActivo.Text = "COL ACTIVA";
        lblColumnaActivo.Visible = false;
        // 
        // txtIdOrigen
        // 
        txtIdOrigen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtIdOrigen.Location = new System.Drawing.Point(1119, 45);
        txtIdOrigen.MaxLength = 8;
        txtIdOrigen.Name = "txtIdOrigen";
        txtIdOrigen.Size = new System.Drawing.Size(36, 21);
        txtIdOrigen.TabIndex = 3;
        txtIdOrigen.Visible = false;
        // 
        // groupBox2
        // 
        groupBox2.Controls.Add(txtNroAsiento);
        groupBox2.Controls.Add(txtnomdetalle);
        groupBox2.Controls.Add(label24);
        groupBox2.Controls.Add(btnSeleccionarMultiplesDetalles);
        groupBox2.Controls.Add(GroupBox10);
        groupBox2.Controls.Add(chkcuenta);
        groupBox2.Controls.Add(txtCuenta);
        groupBox2.Controls.Add(btnGenerarPendientes);
        groupBox2.Controls.Add(txtDetalle);
        groupBox2.Controls.Add(txtdcuenta);
        groupBox2.Controls.Add(txtIdDetalle);
        groupBox2.Controls.Add(btnBlanquear);
        groupBox2.Location = new System.Drawing.Point(8, 81);
        groupBox2.Name = "groupBox2";
        groupBox2.Size = new System.Drawing.Size(1121, 51);
        groupBox2.TabIndex = 132;
        groupBox2.TabStop = false;
        groupBox2.Text = " Filtros ";
        // 
        // txtnomdetalle
        // 
        txtnomdetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtnomdetalle.Enabled = false;
        txtnomdetalle.Location = new System.Drawing.Point(312, 18);
        txtnomdetalle.MaxLength = 11;
        txtnomdetalle.Name = "txtnomdetalle";
        txtnomdetalle.Size = new System.Drawing.Size(355, 21);
        txtnomdetalle.TabIndex = 6;
        txtnomdetalle.Visible = false;
        // 
        // btnSeleccionarMultiplesDetalles
        // 
        btnSeleccionarMultiplesDetalles.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionarMultiplesDetalles.Image");
        btnSeleccionarMultiplesDetalles.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        btnSeleccionarMultiplesDetalles.Location = new System.Drawing.Point(775, 7);
        btnSeleccionarMultiplesDetalles.Name = "btnSeleccionarMultiplesDetalles";
        btnSeleccionarMultiplesDetalles.Size = new System.Drawing.Size(170, 36);
        btnSeleccionarMultiplesDetalles.TabIndex = 7;
        btnSeleccionarMultiplesDetalles.Text = "Seleccionar Detalles";
        btnSeleccionarMultiplesDetalles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btnSeleccionarMultiplesDetalles.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        btnSeleccionarMultiplesDetalles.UseVisualStyleBackColor = true;
        btnSeleccionarMultiplesDetalles.Click += btnSeleccionarMultiplesDetalles_Click;
        // 
        // GroupBox10
        // 
        GroupBox10.Controls.Add(rbMultiplesDetalles);
        GroupBox10.Controls.Add(rbDetalle);
        GroupBox10.Location = new System.Drawing.Point(13, 7);
        GroupBox10.Name = "GroupBox10";
        GroupBox10.Size = new System.Drawing.Size(187, 35);
        GroupBox10.TabIndex = 4;
        GroupBox10.TabStop = false;
        GroupBox10.Text = "| Seleccionar Cta.Cte. |";
        GroupBox10.Visible = false;
        // 
        // rbMultiplesDetalles
        // 
        rbMultiplesDetalles.AutoSize = true;
        rbMultiplesDetalles.Checked = true;
        rbMultiplesDetalles.Location = new System.Drawing.Point(91, 14);
        rbMultiplesDetalles.Name = "rbMultiplesDetalles";
        rbMultiplesDetalles.Size = new System.Drawing.Size(66, 17);
        rbMultiplesDetalles.TabIndex = 1;
        rbMultiplesDetalles.TabStop = true;
        rbMultiplesDetalles.Text = "Múltiples";
        rbMultiplesDetalles.UseVisualStyleBackColor = true;
        rbMultiplesDetalles.CheckedChanged += rbmultiplesdetalles_CheckedChanged;
        // 
        // rbDetalle
        // 
        rbDetalle.AutoSize = true;
        rbDetalle.Location = new System.Drawing.Point(8, 14);
        rbDetalle.Name = "rbDetalle";
        rbDetalle.Size = new System.Drawing.Size(71, 17);
        rbDetalle.TabIndex = 0;
        rbDetalle.Text = "Individual";
        rbDetalle.UseVisualStyleBackColor = true;
        rbDetalle.CheckedChanged += rbDetalle_CheckedChanged;
        // 
        // chkcuenta
        // 
        chkcuenta.AutoSize = true;
        chkcuenta.ForeColor = System.Drawing.Color.RoyalBlue;
        chkcuenta.Location = new System.Drawing.Point(15, 15);
        chkcuenta.Name = "chkcuenta";
        chkcuenta.Size = new System.Drawing.Size(61, 17);
        chkcuenta.TabIndex = 0;
        chkcuenta.Text = "Cuenta";
        chkcuenta.UseVisualStyleBackColor = true;
        chkcuenta.Visible = false;
        chkcuenta.CheckedChanged += chkcuenta_CheckedChanged;
        // 
        // txtCuenta
        // 
        txtCuenta.Location = new System.Drawing.Point(78, 13);
        txtCuenta.MaxLength = 13;
        txtCuenta.Name = "txtCuenta";
        txtCuenta.Size = new System.Drawing.Size(100, 21);
        txtCuenta.TabIndex = 1;
        txtCuenta.Visible = false;
        txtCuenta.TextChanged += txtCuenta_TextChanged;
        txtCuenta.Enter += txtCuenta_Enter;
        txtCuenta.KeyDown += txtCuenta_KeyDown;
        txtCuenta.Leave += txtCuenta_Leave;
        // 
        // txtDetalle
        // 
        txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtDetalle.Location = new System.Drawing.Point(206, 18);
        txtDetalle.MaxLength = 20;
        txtDetalle.Name = "txtDetalle";
        txtDetalle.Size = new System.Drawing.Size(100, 21);
        txtDetalle.TabIndex = 5;
        txtDetalle.Visible = false;
        txtDetalle.Enter += txtDetalle_Enter;
        txtDetalle.KeyDown += txtDetalle_KeyDown;
        txtDetalle.Leave += txtDetalle_Leave;
        // 
        // txtdcuenta
        // 
        txtdcuenta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        txtdcuenta.Location = new System.Drawing.Point(183, 13);
        txtdcuenta.Name = "txtdcuenta";
        txtdcuenta.Size = new System.Drawing.Size(409, 20);
        txtdcuenta.TabIndex = 2;
        txtdcuenta.Visible = false;
        // 
        // txtIdDetalle
        // 
        txtIdDetalle.Location = new System.Drawing.Point(597, 13);
        txtIdDetalle.MaxLength = 13;
        txtIdDetalle.Name = "txtIdDetalle";
        txtIdDetalle.Size = new System.Drawing.Size(100, 21);
        txtIdDetalle.TabIndex = 3;
        txtIdDetalle.Visible = false;
        // 
        // TabCancelaciones
        // 
        TabCancelaciones.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        TabCancelaciones.Controls.Add(TabPage1);
        TabCancelaciones.Controls.Add(TabPage2);
        TabCancelaciones.Location = new System.Drawing.Point(7, 128);
        TabCancelaciones.Name = "TabCancelaciones";
        TabCancelaciones.SelectedIndex = 0;
        TabCancelaciones.Size = new System.Drawing.Size(1116, 444);
        TabCancelaciones.TabIndex = 133;
        // 
        // TabPage1
        // 
        TabPage1.Controls.Add(grpControlTotal);
        TabPage1.Controls.Add(groupBox9);
        TabPage1.Controls.Add(groupBox8);
        TabPage1.Controls.Add(dtpOperacion);
        TabPage1.Controls.Add(label1);
        TabPage1.Controls.Add(txtNomCuentaBanco);
        TabPage1.Controls.Add(label3);
        TabPage1.Controls.Add(txtCuentaBanco);
        TabPage1.Controls.Add(label5);
        TabPage1.Controls.Add(label9);
        TabPage1.Controls.Add(txtGirado);
        TabPage1.Controls.Add(txtGlosa);
        TabPage1.Controls.Add(txtIdBanco);
        TabPage1.Controls.Add(txtIdFormaPago);
        TabPage1.Controls.Add(txtNomBanco);
        TabPage1.Controls.Add(txtCodBanco);
        TabPage1.Controls.Add(Label8);
        TabPage1.Controls.Add(cbMoneda);
        TabPage1.Controls.Add(txtNumPago);
        TabPage1.Controls.Add(label10);
        TabPage1.Controls.Add(txtIdSubDiario);
        TabPage1.Controls.Add(txtNomSubDiario);
        TabPage1.Controls.Add(label11);
        TabPage1.Controls.Add(txtCodSubDiario_2);
        TabPage1.Controls.Add(Label16);
        TabPage1.Controls.Add(txtNomFormaPago);
        TabPage1.Controls.Add(txtFormaPago);
        TabPage1.Controls.Add(txtTcambio);
        TabPage1.Controls.Add(Label15);
        TabPage1.Controls.Add(label12);
        TabPage1.Controls.Add(dtpFemision);
        TabPage1.Controls.Add(label13);
        TabPage1.Controls.Add(dgvRegistros);
        TabPage1.Location = new System.Drawing.Point(4, 22);
        TabPage1.Name = "TabPage1";
        TabPage1.Padding = new System.Windows.Forms.Padding(3);
        TabPage1.Size = new System.Drawing.Size(1108, 418);
        TabPage1.TabIndex = 0;
        TabPage1.Text = " Seleccionar Documentos / Datos de Asiento ";
        TabPage1.UseVisualStyleBackColor = true;
        // 
        // grpControlTotal
        // 
        grpControlTotal.Controls.Add(label32);
        grpControlTotal.Controls.Add(label33);
        grpControlTotal.Controls.Add(txtControlTOTDol);
        grpControlTotal.Controls.Add(txtControlTOTSol);
        grpControlTotal.Location = new System.Drawing.Point(7, 75);
        grpControlTotal.Name = "grpControlTotal";
        grpControlTotal.Size = new System.Drawing.Size(200, 63);
        grpControlTotal.TabIndex = 134;
        grpControlTotal.TabStop = false;
        grpControlTotal.Text = "Control Total a Cancelar";
        // 
        // label32
        // 
        label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label32.Location = new System.Drawing.Point(98, 22);
        label32.Name = "label32";
        label32.Size = new System.Drawing.Size(82, 13);
        label32.TabIndex = 2;
        label32.Text = "TOTAL US$";
        // 
        // label33
        // 
        label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label33.Location = new System.Drawing.Point(8, 22);
        label33.Name = "label33";
        label33.Size = new System.Drawing.Size(82, 13);
        label33.TabIndex = 0;
        label33.Text = "TOTAL S/.";
        label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // txtControlTOTDol
        // 
        txtControlTOTDol.BackColor = System.Drawing.SystemColors.Window;
        txtControlTOTDol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        txtControlTOTDol.ForeColor = System.Drawing.SystemColors.WindowText;
        txtControlTOTDol.Location = new System.Drawing.Point(96, 38);
        txtControlTOTDol.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
        txtControlTOTDol.Name = "txtControlTOTDol";
        txtControlTOTDol.Size = new System.Drawing.Size(88, 21);
        txtControlTOTDol.TabIndex = 3;
        txtControlTOTDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        txtControlTOTDol.KeyPress += txtControlTOTDol_KeyPress;
        // 
        // txtControlTOTSol
        // 
        txtControlTOTSol.BackColor = System.Drawing.SystemColors.Window;
        txtControlTOTSol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        txtControlTOTSol.ForeColor = System.Drawing.SystemColors.WindowText;
        txtControlTOTSol.Location = new System.Drawing.Point(5, 38);
        txtControlTOTSol.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
        txtControlTOTSol.Name = "txtControlTOTSol";
        txtControlTOTSol.Size = new System.Drawing.Size(88, 21);
        txtControlTOTSol.TabIndex = 1;
        txtControlTOTSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        txtControlTOTSol.TextChanged += txtControlTOTSol_TextChanged;
        txtControlTOTSol.Enter += txtControlTOTSol_Enter;
        txtControlTOTSol.KeyPress += txtControlTOTSol_KeyPress;
        // 
        // groupBox9
        // 
        groupBox9.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        groupBox9.Controls.Add(label2);
        groupBox9.Controls.Add(txtMontoPago);
        groupBox9.Controls.Add(btnPagoAuto);
        groupBox9.Controls.Add(txtSayGlosa);
        groupBox9.Controls.Add(groupBox6);
        groupBox9.Controls.Add(GroupBox3);
        groupBox9.Controls.Add(lblregseleccionado);
        groupBox9.Controls.Add(GroupBox5);
        groupBox9.Location = new System.Drawing.Point(69, 332);
        groupBox9.Margin = new System.Windows.Forms.Padding(2);
        groupBox9.Name = "groupBox9";
        groupBox9.Padding = new System.Windows.Forms.Padding(2);
        groupBox9.Size = new System.Drawing.Size(1042, 92);
        groupBox9.TabIndex = 56;
        groupBox9.TabStop = false;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label2.ForeColor = System.Drawing.Color.RoyalBlue;
        label2.Location = new System.Drawing.Point(732, -2);
        label2.Name = "label2";
        label2.Size = new System.Drawing.Size(175, 13);
        label2.TabIndex = 26;
        label2.Text = "SELECCIONE DOCUMENTOS";
        label2.Visible = false;
        // 
        // btnPagoAuto
        // 
        btnPagoAuto.Location = new System.Drawing.Point(711, 63);
        btnPagoAuto.Name = "btnPagoAuto";
        btnPagoAuto.Size = new System.Drawing.Size(118, 19);
        btnPagoAuto.TabIndex = 33;
        btnPagoAuto.Text = "Aplicar Monto Pago";
        btnPagoAuto.UseVisualStyleBackColor = true;
        btnPagoAuto.Visible = false;
        btnPagoAuto.Click += btnPagoAuto_Click;
        // 
        // txtSayGlosa
        // 
        txtSayGlosa.BackColor = System.Drawing.SystemColors.Window;
        txtSayGlosa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtSayGlosa.ForeColor = System.Drawing.SystemColors.WindowText;
        txtSayGlosa.Location = new System.Drawing.Point(604, 15);
        txtSayGlosa.MaxLength = 60;
        txtSayGlosa.Name = "txtSayGlosa";
        txtSayGlosa.Size = new System.Drawing.Size(391, 21);
        txtSayGlosa.TabIndex = 28;
        txtSayGlosa.Visible = false;
        // 
        // groupBox6
        // 
        groupBox6.Controls.Add(label19);
        groupBox6.Controls.Add(label20);
        groupBox6.Controls.Add(lblPagoDol);
        groupBox6.Controls.Add(lblPagoSol);
        groupBox6.Location = new System.Drawing.Point(407, 10);
        groupBox6.Name = "groupBox6";
        groupBox6.Size = new System.Drawing.Size(200, 63);
        groupBox6.TabIndex = 31;
        groupBox6.TabStop = false;
        groupBox6.Text = "Total a Cancelar";
        // 
        // label19
        // 
        label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label19.Location = new System.Drawing.Point(98, 22);
        label19.Name = "label19";
        label19.Size = new System.Drawing.Size(82, 13);
        label19.TabIndex = 2;
        label19.Text = "TOTAL US$";
        // 
        // label20
        // 
        label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label20.Location = new System.Drawing.Point(8, 22);
        label20.Name = "label20";
        label20.Size = new System.Drawing.Size(82, 13);
        label20.TabIndex = 0;
        label20.Text = "TOTAL S/.";
        label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // lblPagoDol
        // 
        lblPagoDol.BackColor = System.Drawing.SystemColors.Window;
        lblPagoDol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        lblPagoDol.ForeColor = System.Drawing.SystemColors.WindowText;
        lblPagoDol.Location = new System.Drawing.Point(96, 38);
        lblPagoDol.Name = "lblPagoDol";
        lblPagoDol.Size = new System.Drawing.Size(88, 20);
        lblPagoDol.TabIndex = 3;
        lblPagoDol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblPagoSol
        // 
        lblPagoSol.BackColor = System.Drawing.SystemColors.Window;
        lblPagoSol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        lblPagoSol.ForeColor = System.Drawing.SystemColors.WindowText;
        lblPagoSol.Location = new System.Drawing.Point(5, 38);
        lblPagoSol.Name = "lblPagoSol";
        lblPagoSol.Size = new System.Drawing.Size(88, 20);
        lblPagoSol.TabIndex = 1;
        lblPagoSol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // GroupBox3
        // 
        GroupBox3.Controls.Add(label14);
        GroupBox3.Controls.Add(label17);
        GroupBox3.Controls.Add(lblTotalDol);
        GroupBox3.Controls.Add(lblTotalSol);
        GroupBox3.Location = new System.Drawing.Point(22, 10);
        GroupBox3.Name = "GroupBox3";
        GroupBox3.Size = new System.Drawing.Size(176, 63);
        GroupBox3.TabIndex = 29;
        GroupBox3.TabStop = false;
        GroupBox3.Text = "TOTAL DEUDA";
        // 
        // label14
        // 
        label14.AutoSize = true;
        label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label14.Location = new System.Drawing.Point(97, 20);
        label14.Name = "label14";
        label14.Size = new System.Drawing.Size(75, 13);
        label14.TabIndex = 2;
        label14.Text = "TOTAL US$";
        // 
        // label17
        // 
        label17.AutoSize = true;
        label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label17.Location = new System.Drawing.Point(12, 20);
        label17.Name = "label17";
        label17.Size = new System.Drawing.Size(69, 13);
        label17.TabIndex = 0;
        label17.Text = "TOTAL S/.";
        // 
        // lblTotalDol
        // 
        lblTotalDol.BackColor = System.Drawing.SystemColors.Window;
        lblTotalDol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        lblTotalDol.ForeColor = System.Drawing.SystemColors.WindowText;
        lblTotalDol.Location = new System.Drawing.Point(92, 35);
        lblTotalDol.Name = "lblTotalDol";
        lblTotalDol.Size = new System.Drawing.Size(80, 20);
        lblTotalDol.TabIndex = 3;
        lblTotalDol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblTotalSol
        // 
        lblTotalSol.BackColor = System.Drawing.SystemColors.Window;
        lblTotalSol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        lblTotalSol.ForeColor = System.Drawing.SystemColors.WindowText;
        lblTotalSol.Location = new System.Drawing.Point(6, 35);
        lblTotalSol.Name = "lblTotalSol";
        lblTotalSol.Size = new System.Drawing.Size(80, 20);
        lblTotalSol.TabIndex = 1;
        lblTotalSol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblregseleccionado
        // 
        lblregseleccionado.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
        lblregseleccionado.Cursor = System.Windows.Forms.Cursors.IBeam;
        lblregseleccionado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        lblregseleccionado.Location = new System.Drawing.Point(22, 74);
        lblregseleccionado.Name = "lblregseleccionado";
        lblregseleccionado.Size = new System.Drawing.Size(228, 13);
        lblregseleccionado.TabIndex = 1;
        lblregseleccionado.Text = "REGISTROS SELECCIONADOS";
        lblregseleccionado.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        lblregseleccionado.Visible = false;
        // 
        // GroupBox5
        // 
        GroupBox5.Controls.Add(Label6);
        GroupBox5.Controls.Add(Label7);
        GroupBox5.Controls.Add(lblSeleccionadoDol);
        GroupBox5.Controls.Add(lblSeleccionadoSol);
        GroupBox5.Location = new System.Drawing.Point(208, 13);
        GroupBox5.Name = "GroupBox5";
        GroupBox5.Size = new System.Drawing.Size(175, 63);
        GroupBox5.TabIndex = 30;
        GroupBox5.TabStop = false;
        GroupBox5.Text = "TOTAL SELECCIONADO";
        // 
        // Label6
        // 
        Label6.AutoSize = true;
        Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label6.Location = new System.Drawing.Point(97, 17);
        Label6.Name = "Label6";
        Label6.Size = new System.Drawing.Size(75, 13);
        Label6.TabIndex = 2;
        Label6.Text = "TOTAL US$";
        // 
        // Label7
        // 
        Label7.AutoSize = true;
        Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label7.Location = new System.Drawing.Point(12, 17);
        Label7.Name = "Label7";
        Label7.Size = new System.Drawing.Size(69, 13);
        Label7.TabIndex = 0;
        Label7.Text = "TOTAL S/.";
        // 
        // lblSeleccionadoDol
        // 
        lblSeleccionadoDol.BackColor = System.Drawing.SystemColors.Window;
        lblSeleccionadoDol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        lblSeleccionadoDol.ForeColor = System.Drawing.SystemColors.WindowText;
        lblSeleccionadoDol.Location = new System.Drawing.Point(92, 35);
        lblSeleccionadoDol.Name = "lblSeleccionadoDol";
        lblSeleccionadoDol.Size = new System.Drawing.Size(80, 20);
        lblSeleccionadoDol.TabIndex = 3;
        lblSeleccionadoDol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblSeleccionadoSol
        // 
        lblSeleccionadoSol.BackColor = System.Drawing.SystemColors.Window;
        lblSeleccionadoSol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        lblSeleccionadoSol.ForeColor = System.Drawing.SystemColors.WindowText;
        lblSeleccionadoSol.Location = new System.Drawing.Point(6, 35);
        lblSeleccionadoSol.Name = "lblSeleccionadoSol";
        lblSeleccionadoSol.Size = new System.Drawing.Size(80, 20);
        lblSeleccionadoSol.TabIndex = 1;
        lblSeleccionadoSol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // groupBox8
        // 
        groupBox8.Controls.Add(label31);
        groupBox8.Controls.Add(label30);
        groupBox8.Controls.Add(txtAjusteDolares);
        groupBox8.Controls.Add(cmdAplicarAjustes);
        groupBox8.Controls.Add(txtAjusteSoles);
        groupBox8.Location = new System.Drawing.Point(260, 87);
        groupBox8.Margin = new System.Windows.Forms.Padding(2);
        groupBox8.Name = "groupBox8";
        groupBox8.Padding = new System.Windows.Forms.Padding(2);
        groupBox8.Size = new System.Drawing.Size(350, 51);
        groupBox8.TabIndex = 55;
        groupBox8.TabStop = false;
        groupBox8.Text = "Ajuste Manual Importes";
        // 
        // label31
        // 
        label31.AutoSize = true;
        label31.ForeColor = System.Drawing.Color.RoyalBlue;
        label31.Location = new System.Drawing.Point(129, 28);
        label31.Name = "label31";
        label31.Size = new System.Drawing.Size(13, 13);
        label31.TabIndex = 56;
        label31.Text = "$";
        // 
        // label30
        // 
        label30.AutoSize = true;
        label30.ForeColor = System.Drawing.Color.RoyalBlue;
        label30.Location = new System.Drawing.Point(5, 30);
        label30.Name = "label30";
        label30.Size = new System.Drawing.Size(17, 13);
        label30.TabIndex = 55;
        label30.Text = "S/";
        // 
        // cmdAplicarAjustes
        // 
        cmdAplicarAjustes.Location = new System.Drawing.Point(260, 19);
        cmdAplicarAjustes.Name = "cmdAplicarAjustes";
        cmdAplicarAjustes.Size = new System.Drawing.Size(80, 27);
        cmdAplicarAjustes.TabIndex = 53;
        cmdAplicarAjustes.Text = "Aplicar";
        cmdAplicarAjustes.UseVisualStyleBackColor = true;
        cmdAplicarAjustes.Click += cmdAplicarAjustes_Click;
        // 
        // dtpOperacion
        // 
        dtpOperacion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        dtpOperacion.Location = new System.Drawing.Point(616, 23);
        dtpOperacion.Name = "dtpOperacion";
        dtpOperacion.Size = new System.Drawing.Size(87, 21);
        dtpOperacion.TabIndex = 10;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.ForeColor = System.Drawing.Color.RoyalBlue;
        label1.Location = new System.Drawing.Point(609, 7);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(66, 13);
        label1.TabIndex = 9;
        label1.Text = "F.Operación";
        // 
        // txtNomCuentaBanco
        // 
        txtNomCuentaBanco.BackColor = System.Drawing.SystemColors.Window;
        txtNomCuentaBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtNomCuentaBanco.Enabled = false;
        txtNomCuentaBanco.Location = new System.Drawing.Point(409, 51);
        txtNomCuentaBanco.MaxLength = 13;
        txtNomCuentaBanco.Name = "txtNomCuentaBanco";
        txtNomCuentaBanco.ReadOnly = true;
        txtNomCuentaBanco.Size = new System.Drawing.Size(200, 21);
        txtNomCuentaBanco.TabIndex = 21;
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.ForeColor = System.Drawing.Color.RoyalBlue;
        label3.Location = new System.Drawing.Point(806, 54);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(48, 13);
        label3.TabIndex = 24;
        label3.Text = "Girado A";
        // 
        // txtCuentaBanco
        // 
        txtCuentaBanco.BackColor = System.Drawing.SystemColors.Window;
        txtCuentaBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCuentaBanco.Enabled = false;
        txtCuentaBanco.Location = new System.Drawing.Point(328, 51);
        txtCuentaBanco.MaxLength = 13;
        txtCuentaBanco.Name = "txtCuentaBanco";
        txtCuentaBanco.ReadOnly = true;
        txtCuentaBanco.Size = new System.Drawing.Size(78, 21);
        txtCuentaBanco.TabIndex = 20;
        txtCuentaBanco.TextChanged += txtCuentaBanco_TextChanged;
        txtCuentaBanco.Enter += txtCuentaBanco_Enter;
        txtCuentaBanco.KeyDown += txtCuentaBanco_KeyDown;
        txtCuentaBanco.Leave += txtCuentaBanco_Leave;
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.ForeColor = System.Drawing.Color.RoyalBlue;
        label5.Location = new System.Drawing.Point(611, 50);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(33, 13);
        label5.TabIndex = 22;
        label5.Text = "Glosa";
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.ForeColor = System.Drawing.Color.RoyalBlue;
        label9.Location = new System.Drawing.Point(273, 53);
        label9.Name = "label9";
        label9.Size = new System.Drawing.Size(57, 13);
        label9.TabIndex = 19;
        label9.Text = "Cuenta 10";
        // 
        // txtGirado
        // 
        txtGirado.BackColor = System.Drawing.SystemColors.Window;
        txtGirado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtGirado.Location = new System.Drawing.Point(857, 50);
        txtGirado.MaxLength = 60;
        txtGirado.Name = "txtGirado";
        txtGirado.Size = new System.Drawing.Size(187, 21);
        txtGirado.TabIndex = 25;
        // 
        // txtGlosa
        // 
        txtGlosa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtGlosa.Location = new System.Drawing.Point(647, 49);
        txtGlosa.MaxLength = 150;
        txtGlosa.Multiline = true;
        txtGlosa.Name = "txtGlosa";
        txtGlosa.Size = new System.Drawing.Size(158, 79);
        txtGlosa.TabIndex = 23;
        // 
        // txtIdBanco
        // 
        txtIdBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtIdBanco.Location = new System.Drawing.Point(330, 50);
        txtIdBanco.MaxLength = 2;
        txtIdBanco.Name = "txtIdBanco";
        txtIdBanco.Size = new System.Drawing.Size(41, 21);
        txtIdBanco.TabIndex = 51;
        // 
        // txtIdFormaPago
        // 
        txtIdFormaPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtIdFormaPago.Location = new System.Drawing.Point(447, 24);
        txtIdFormaPago.MaxLength = 3;
        txtIdFormaPago.Name = "txtIdFormaPago";
        txtIdFormaPago.Size = new System.Drawing.Size(51, 21);
        txtIdFormaPago.TabIndex = 7;
        txtIdFormaPago.Visible = false;
        // 
        // txtNomBanco
        // 
        txtNomBanco.BackColor = System.Drawing.SystemColors.Window;
        txtNomBanco.Enabled = false;
        txtNomBanco.Location = new System.Drawing.Point(88, 50);
        txtNomBanco.Name = "txtNomBanco";
        txtNomBanco.ReadOnly = true;
        txtNomBanco.Size = new System.Drawing.Size(183, 21);
        txtNomBanco.TabIndex = 18;
        // 
        // txtCodBanco
        // 
        txtCodBanco.BackColor = System.Drawing.SystemColors.Window;
        txtCodBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCodBanco.Enabled = false;
        txtCodBanco.Location = new System.Drawing.Point(46, 50);
        txtCodBanco.MaxLength = 2;
        txtCodBanco.Name = "txtCodBanco";
        txtCodBanco.ReadOnly = true;
        txtCodBanco.Size = new System.Drawing.Size(41, 21);
        txtCodBanco.TabIndex = 17;
        txtCodBanco.TextChanged += txtCodBanco_TextChanged;
        txtCodBanco.Enter += txtCodBanco_Enter;
        txtCodBanco.KeyDown += txtCodBanco_KeyDown;
        txtCodBanco.Leave += txtCodBanco_Leave;
        // 
        // Label8
        // 
        Label8.AutoSize = true;
        Label8.ForeColor = System.Drawing.Color.RoyalBlue;
        Label8.Location = new System.Drawing.Point(6, 54);
        Label8.Name = "Label8";
        Label8.Size = new System.Drawing.Size(36, 13);
        Label8.TabIndex = 16;
        Label8.Text = "Banco";
        // 
        // cbMoneda
        // 
        cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbMoneda.Enabled = false;
        cbMoneda.FormattingEnabled = true;
        cbMoneda.Location = new System.Drawing.Point(981, 24);
        cbMoneda.Name = "cbMoneda";
        cbMoneda.Size = new System.Drawing.Size(57, 21);
        cbMoneda.TabIndex = 15;
        // 
        // txtNumPago
        // 
        txtNumPago.BackColor = System.Drawing.SystemColors.Window;
        txtNumPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtNumPago.Location = new System.Drawing.Point(493, 24);
        txtNumPago.MaxLength = 13;
        txtNumPago.Name = "txtNumPago";
        txtNumPago.Size = new System.Drawing.Size(117, 21);
        txtNumPago.TabIndex = 8;
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.ForeColor = System.Drawing.Color.RoyalBlue;
        label10.Location = new System.Drawing.Point(493, 8);
        label10.Name = "label10";
        label10.Size = new System.Drawing.Size(19, 13);
        label10.TabIndex = 7;
        label10.Text = "Nº";
        // 
        // txtIdSubDiario
        // 
        txtIdSubDiario.Location = new System.Drawing.Point(934, 24);
        txtIdSubDiario.MaxLength = 2;
        txtIdSubDiario.Name = "txtIdSubDiario";
        txtIdSubDiario.Size = new System.Drawing.Size(41, 21);
        txtIdSubDiario.TabIndex = 13;
        txtIdSubDiario.Visible = false;
        // 
        // txtNomSubDiario
        // 
        txtNomSubDiario.BackColor = System.Drawing.SystemColors.Window;
        txtNomSubDiario.Enabled = false;
        txtNomSubDiario.Location = new System.Drawing.Point(758, 24);
        txtNomSubDiario.Name = "txtNomSubDiario";
        txtNomSubDiario.ReadOnly = true;
        txtNomSubDiario.Size = new System.Drawing.Size(206, 21);
        txtNomSubDiario.TabIndex = 13;
        // 
        // label11
        // 
        label11.AutoSize = true;
        label11.ForeColor = System.Drawing.Color.RoyalBlue;
        label11.Location = new System.Drawing.Point(715, 7);
        label11.Name = "label11";
        label11.Size = new System.Drawing.Size(56, 13);
        label11.TabIndex = 11;
        label11.Text = "Sub-Diario";
        // 
        // txtCodSubDiario_2
        // 
        txtCodSubDiario_2.BackColor = System.Drawing.SystemColors.Window;
        txtCodSubDiario_2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCodSubDiario_2.Enabled = false;
        txtCodSubDiario_2.Location = new System.Drawing.Point(713, 24);
        txtCodSubDiario_2.MaxLength = 3;
        txtCodSubDiario_2.Name = "txtCodSubDiario_2";
        txtCodSubDiario_2.ReadOnly = true;
        txtCodSubDiario_2.Size = new System.Drawing.Size(41, 21);
        txtCodSubDiario_2.TabIndex = 12;
        txtCodSubDiario_2.TextChanged += txtCodSubDiario_2_TextChanged;
        txtCodSubDiario_2.Enter += txtCodSubDiario_2_Enter;
        txtCodSubDiario_2.KeyDown += txtCodSubDiario_2_KeyDown;
        txtCodSubDiario_2.Leave += txtCodSubDiario_2_Leave;
        // 
        // Label16
        // 
        Label16.AutoSize = true;
        Label16.ForeColor = System.Drawing.Color.RoyalBlue;
        Label16.Location = new System.Drawing.Point(983, 7);
        Label16.Name = "Label16";
        Label16.Size = new System.Drawing.Size(45, 13);
        Label16.TabIndex = 14;
        Label16.Text = "Moneda";
        // 
        // txtNomFormaPago
        // 
        txtNomFormaPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtNomFormaPago.Location = new System.Drawing.Point(232, 24);
        txtNomFormaPago.MaxLength = 11;
        txtNomFormaPago.Name = "txtNomFormaPago";
        txtNomFormaPago.Size = new System.Drawing.Size(260, 21);
        txtNomFormaPago.TabIndex = 6;
        // 
        // txtFormaPago
        // 
        txtFormaPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtFormaPago.Location = new System.Drawing.Point(178, 24);
        txtFormaPago.MaxLength = 3;
        txtFormaPago.Name = "txtFormaPago";
        txtFormaPago.Size = new System.Drawing.Size(51, 21);
        txtFormaPago.TabIndex = 5;
        txtFormaPago.TextChanged += txtFormaPago_TextChanged;
        txtFormaPago.Enter += txtFormaPago_Enter;
        txtFormaPago.KeyDown += txtFormaPago_KeyDown;
        txtFormaPago.Leave += txtFormaPago_Leave;
        // 
        // txtTcambio
        // 
        txtTcambio.Location = new System.Drawing.Point(103, 24);
        txtTcambio.Name = "txtTcambio";
        txtTcambio.Size = new System.Drawing.Size(69, 21);
        txtTcambio.TabIndex = 3;
        txtTcambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // Label15
        // 
        Label15.AutoSize = true;
        Label15.ForeColor = System.Drawing.Color.RoyalBlue;
        Label15.Location = new System.Drawing.Point(175, 7);
        Label15.Name = "Label15";
        Label15.Size = new System.Drawing.Size(62, 13);
        Label15.TabIndex = 4;
        Label15.Text = "Medio Pago";
        // 
        // label12
        // 
        label12.AutoSize = true;
        label12.ForeColor = System.Drawing.Color.RoyalBlue;
        label12.Location = new System.Drawing.Point(131, 7);
        label12.Name = "label12";
        label12.Size = new System.Drawing.Size(28, 13);
        label12.TabIndex = 2;
        label12.Text = "T.C.";
        // 
        // dtpFemision
        // 
        dtpFemision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        dtpFemision.Location = new System.Drawing.Point(9, 24);
        dtpFemision.Name = "dtpFemision";
        dtpFemision.Size = new System.Drawing.Size(87, 21);
        dtpFemision.TabIndex = 1;
        dtpFemision.ValueChanged += dtpFemision_ValueChanged;
        // 
        // label13
        // 
        label13.AutoSize = true;
        label13.ForeColor = System.Drawing.Color.RoyalBlue;
        label13.Location = new System.Drawing.Point(9, 7);
        label13.Name = "label13";
        label13.Size = new System.Drawing.Size(59, 13);
        label13.TabIndex = 0;
        label13.Text = "F.Emisión :";
        // 
        // dgvRegistros
        // 
        dgvRegistros.AllowUserToAddRows = false;
        dgvRegistros.AllowUserToResizeRows = false;
        dgvRegistros.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { selecciona, codmonedavoucher, cod_documento, debe_haber, descripcion_documento, nomcuenta, dprovision, cuenta, detalle, sigla_documento, nro_documento, f_emision, fvenc, monedaorig, saldosoles, saldodolares, pagosoles, pagodolares, voucher, tcambio, concepto, id_detalle, nomdetalle });
        dgvRegistros.Location = new System.Drawing.Point(7, 138);
        dgvRegistros.Name = "dgvRegistros";
        dgvRegistros.RowHeadersVisible = false;
        dgvRegistros.Size = new System.Drawing.Size(1092, 196);
        dgvRegistros.TabIndex = 27;
        dgvRegistros.CellContentClick += dgvRegistros_CellContentClick;
        dgvRegistros.CellValueChanged += dgvRegistros_CellValueChanged;
        dgvRegistros.Paint += dgvRegistros_Paint;
        // 
        // selecciona
        // 
        selecciona.DataPropertyName = "selecciona";
        selecciona.HeaderText = "X";
        selecciona.Name = "selecciona";
        selecciona.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        selecciona.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        selecciona.Width = 30;
        // 
        // codmonedavoucher
        // 
        codmonedavoucher.DataPropertyName = "codmonedavoucher";
        codmonedavoucher.HeaderText = "codmonedavoucher";
        codmonedavoucher.Name = "codmonedavoucher";
        codmonedavoucher.Visible = false;
        // 
        // cod_documento
        // 
        cod_documento.DataPropertyName = "cod_documento";
        cod_documento.HeaderText = "cod_documento";
        cod_documento.Name = "cod_documento";
        cod_documento.Visible = false;
        // 
        // debe_haber
        // 
        debe_haber.DataPropertyName = "debe_haber";
        debe_haber.HeaderText = "debe_haber";
        debe_haber.Name = "debe_haber";
        debe_haber.Visible = false;
        // 
        // descripcion_documento
        // 
        descripcion_documento.DataPropertyName = "descripcion_documento";
        descripcion_documento.HeaderText = "descripcion_documento";
        descripcion_documento.Name = "descripcion_documento";
        descripcion_documento.Visible = false;
        // 
        // nomcuenta
        // 
        nomcuenta.DataPropertyName = "nomcuenta";
        nomcuenta.HeaderText = "nomcuenta";
        nomcuenta.Name = "nomcuenta";
        nomcuenta.Visible = false;
        // 
        // dprovision
        // 
        dprovision.DataPropertyName = "dprovision";
        dprovision.HeaderText = " ";
        dprovision.Name = "dprovision";
        dprovision.Width = 55;
        // 
        // cuenta
        // 
        cuenta.DataPropertyName = "cuenta";
        cuenta.HeaderText = "Cuenta";
        cuenta.Name = "cuenta";
        cuenta.ReadOnly = true;
        cuenta.Width = 80;
        // 
        // detalle
        // 
        detalle.DataPropertyName = "detalle";
        detalle.HeaderText = "Cta.Cte.";
        detalle.Name = "detalle";
        // 
        // sigla_documento
        // 
        sigla_documento.DataPropertyName = "sigla_documento";
        sigla_documento.HeaderText = "TDoc.";
        sigla_documento.Name = "sigla_documento";
        sigla_documento.Width = 45;
        // 
        // nro_documento
        // 
        nro_documento.DataPropertyName = "nro_documento";
        nro_documento.HeaderText = "Documento";
        nro_documento.Name = "nro_documento";
        nro_documento.ReadOnly = true;
        nro_documento.Width = 110;
        // 
        // f_emision
        // 
        f_emision.DataPropertyName = "f_emision";
        dataGridViewCellStyle2.Format = "d";
        dataGridViewCellStyle2.NullValue = null;
        f_emision.DefaultCellStyle = dataGridViewCellStyle2;
        f_emision.HeaderText = "F.Emisión";
        f_emision.Name = "f_emision";
        f_emision.ReadOnly = true;
        f_emision.Width = 75;
        // 
        // fvenc
        // 
        fvenc.DataPropertyName = "fvenc";
        dataGridViewCellStyle3.Format = "d";
        dataGridViewCellStyle3.NullValue = null;
        fvenc.DefaultCellStyle = dataGridViewCellStyle3;
        fvenc.HeaderText = "F.Venc.";
        fvenc.Name = "fvenc";
        fvenc.Width = 75;
        // 
        // monedaorig
        // 
        monedaorig.DataPropertyName = "monedaorig";
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle4.Format = "N2";
        dataGridViewCellStyle4.NullValue = "0";
        monedaorig.DefaultCellStyle = dataGridViewCellStyle4;
        monedaorig.HeaderText = "M.ORIG.";
        monedaorig.Name = "monedaorig";
        monedaorig.ReadOnly = true;
        monedaorig.Width = 65;
        // 
        // saldosoles
        // 
        saldosoles.DataPropertyName = "saldosoles";
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle5.Format = "N2";
        dataGridViewCellStyle5.NullValue = "0";
        saldosoles.DefaultCellStyle = dataGridViewCellStyle5;
        saldosoles.HeaderText = "Saldo S/.";
        saldosoles.Name = "saldosoles";
        saldosoles.ReadOnly = true;
        saldosoles.Width = 85;
        // 
        // saldodolares
        // 
        saldodolares.DataPropertyName = "saldodolares";
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle6.Format = "N2";
        dataGridViewCellStyle6.NullValue = "0";
        saldodolares.DefaultCellStyle = dataGridViewCellStyle6;
        saldodolares.HeaderText = "Saldo US$";
        saldodolares.Name = "saldodolares";
        saldodolares.ReadOnly = true;
        saldodolares.Width = 85;
        // 
        // pagosoles
        // 
        pagosoles.DataPropertyName = "pagosoles";
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle7.Format = "N2";
        pagosoles.DefaultCellStyle = dataGridViewCellStyle7;
        pagosoles.HeaderText = "Pago Soles";
        pagosoles.Name = "pagosoles";
        pagosoles.Width = 85;
        // 
        // pagodolares
        // 
        pagodolares.DataPropertyName = "pagodolares";
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle8.Format = "N2";
        pagodolares.DefaultCellStyle = dataGridViewCellStyle8;
        pagodolares.HeaderText = "Pago Dólares";
        pagodolares.Name = "pagodolares";
        pagodolares.Width = 85;
        // 
        // voucher
        // 
        voucher.DataPropertyName = "voucher";
        voucher.HeaderText = "Voucher";
        voucher.Name = "voucher";
        // 
        // tcambio
        // 
        tcambio.DataPropertyName = "tcambio";
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle9.Format = "N4";
        tcambio.DefaultCellStyle = dataGridViewCellStyle9;
        tcambio.HeaderText = "      T.C.";
        tcambio.Name = "tcambio";
        tcambio.Width = 45;
        // 
        // concepto
        // 
        concepto.DataPropertyName = "concepto";
        concepto.HeaderText = "Concepto";
        concepto.Name = "concepto";
        concepto.Visible = false;
        concepto.Width = 250;
        // 
        // id_detalle
        // 
        id_detalle.DataPropertyName = "id_detalle";
        id_detalle.HeaderText = "id_detalle";
        id_detalle.Name = "id_detalle";
        id_detalle.Visible = false;
        // 
        // nomdetalle
        // 
        nomdetalle.DataPropertyName = "nomdetalle";
        nomdetalle.HeaderText = "Nombre / Razón Social";
        nomdetalle.Name = "nomdetalle";
        nomdetalle.Width = 200;
        // 
        // TabPage2
        // 
        TabPage2.Controls.Add(groupBox11);
        TabPage2.Controls.Add(lblGastosAdicionales);
        TabPage2.Controls.Add(dgvGastos);
        TabPage2.Location = new System.Drawing.Point(4, 22);
        TabPage2.Name = "TabPage2";
        TabPage2.Padding = new System.Windows.Forms.Padding(3);
        TabPage2.Size = new System.Drawing.Size(1108, 418);
        TabPage2.TabIndex = 1;
        TabPage2.Text = " Generar Asiento ";
        TabPage2.UseVisualStyleBackColor = true;
        // 
        // groupBox11
        // 
        groupBox11.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        groupBox11.Controls.Add(btnaddfila);
        groupBox11.Controls.Add(groupBox7);
        groupBox11.Controls.Add(label23);
        groupBox11.Controls.Add(btndelfila);
        groupBox11.Controls.Add(cbTipoMovimiento);
        groupBox11.Controls.Add(txtGastosGlosa);
        groupBox11.Controls.Add(label21);
        groupBox11.Controls.Add(grbsoles);
        groupBox11.Controls.Add(cbTipoOperacion);
        groupBox11.Location = new System.Drawing.Point(6, 209);
        groupBox11.Margin = new System.Windows.Forms.Padding(2);
        groupBox11.Name = "groupBox11";
        groupBox11.Padding = new System.Windows.Forms.Padding(2);
        groupBox11.Size = new System.Drawing.Size(1063, 197);
        groupBox11.TabIndex = 29;
        groupBox11.TabStop = false;
        groupBox11.Text = "groupBox11";
        // 
        // groupBox7
        // 
        groupBox7.Controls.Add(BTNVERVOUCHER);
        groupBox7.Controls.Add(btngeneravoucher);
        groupBox7.Location = new System.Drawing.Point(499, 91);
        groupBox7.Name = "groupBox7";
        groupBox7.Size = new System.Drawing.Size(153, 70);
        groupBox7.TabIndex = 9;
        groupBox7.TabStop = false;
        groupBox7.Visible = false;
        // 
        // btngeneravoucher
        // 
        btngeneravoucher.Image = (System.Drawing.Image)resources.GetObject("btngeneravoucher.Image");
        btngeneravoucher.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btngeneravoucher.Location = new System.Drawing.Point(7, 12);
        btngeneravoucher.Name = "btngeneravoucher";
        btngeneravoucher.Size = new System.Drawing.Size(141, 26);
        btngeneravoucher.TabIndex = 0;
        btngeneravoucher.Text = "Generar Voucher";
        btngeneravoucher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        btngeneravoucher.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        btngeneravoucher.UseVisualStyleBackColor = true;
        btngeneravoucher.Click += btngeneravoucher_Click;
        // 
        // label23
        // 
        label23.AutoSize = true;
        label23.ForeColor = System.Drawing.Color.RoyalBlue;
        label23.Location = new System.Drawing.Point(252, 80);
        label23.Name = "label23";
        label23.Size = new System.Drawing.Size(84, 13);
        label23.TabIndex = 7;
        label23.Text = "Tipo Movimiento";
        // 
        // cbTipoMovimiento
        // 
        cbTipoMovimiento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbTipoMovimiento.FormattingEnabled = true;
        cbTipoMovimiento.Location = new System.Drawing.Point(243, 96);
        cbTipoMovimiento.Name = "cbTipoMovimiento";
        cbTipoMovimiento.Size = new System.Drawing.Size(229, 21);
        cbTipoMovimiento.TabIndex = 8;
        // 
        // txtGastosGlosa
        // 
        txtGastosGlosa.BackColor = System.Drawing.Color.White;
        txtGastosGlosa.Enabled = false;
        txtGastosGlosa.ForeColor = System.Drawing.SystemColors.WindowFrame;
        txtGastosGlosa.Location = new System.Drawing.Point(297, 22);
        txtGastosGlosa.Name = "txtGastosGlosa";
        txtGastosGlosa.Size = new System.Drawing.Size(399, 21);
        txtGastosGlosa.TabIndex = 4;
        // 
        // label21
        // 
        label21.AutoSize = true;
        label21.ForeColor = System.Drawing.Color.RoyalBlue;
        label21.Location = new System.Drawing.Point(8, 80);
        label21.Name = "label21";
        label21.Size = new System.Drawing.Size(79, 13);
        label21.TabIndex = 5;
        label21.Text = "Tipo Operación";
        // 
        // grbsoles
        // 
        grbsoles.Controls.Add(label22);
        grbsoles.Controls.Add(txtGastosHaberDol);
        grbsoles.Controls.Add(txtGastosDebeDol);
        grbsoles.Controls.Add(label25);
        grbsoles.Controls.Add(txtGastosHaberSol);
        grbsoles.Controls.Add(label27);
        grbsoles.Controls.Add(label28);
        grbsoles.Controls.Add(txtGastosDebeSol);
        grbsoles.Location = new System.Drawing.Point(723, 29);
        grbsoles.Margin = new System.Windows.Forms.Padding(0);
        grbsoles.Name = "grbsoles";
        grbsoles.Size = new System.Drawing.Size(309, 79);
        grbsoles.TabIndex = 28;
        grbsoles.TabStop = false;
        // 
        // label22
        // 
        label22.AutoSize = true;
        label22.ForeColor = System.Drawing.Color.RoyalBlue;
        label22.Location = new System.Drawing.Point(221, 6);
        label22.Name = "label22";
        label22.Size = new System.Drawing.Size(43, 13);
        label22.TabIndex = 10;
        label22.Text = "Dólares";
        // 
        // txtGastosHaberDol
        // 
        txtGastosHaberDol.Enabled = false;
        txtGastosHaberDol.Location = new System.Drawing.Point(195, 46);
        txtGastosHaberDol.Name = "txtGastosHaberDol";
        txtGastosHaberDol.Size = new System.Drawing.Size(102, 21);
        txtGastosHaberDol.TabIndex = 8;
        txtGastosHaberDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txtGastosDebeDol
        // 
        txtGastosDebeDol.Enabled = false;
        txtGastosDebeDol.Location = new System.Drawing.Point(195, 24);
        txtGastosDebeDol.Name = "txtGastosDebeDol";
        txtGastosDebeDol.Size = new System.Drawing.Size(102, 21);
        txtGastosDebeDol.TabIndex = 7;
        txtGastosDebeDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // label25
        // 
        label25.AutoSize = true;
        label25.ForeColor = System.Drawing.Color.RoyalBlue;
        label25.Location = new System.Drawing.Point(6, 50);
        label25.Name = "label25";
        label25.Size = new System.Drawing.Size(40, 13);
        label25.TabIndex = 4;
        label25.Text = "HABER";
        // 
        // txtGastosHaberSol
        // 
        txtGastosHaberSol.Enabled = false;
        txtGastosHaberSol.Location = new System.Drawing.Point(86, 46);
        txtGastosHaberSol.Name = "txtGastosHaberSol";
        txtGastosHaberSol.Size = new System.Drawing.Size(102, 21);
        txtGastosHaberSol.TabIndex = 3;
        txtGastosHaberSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // label27
        // 
        label27.AutoSize = true;
        label27.ForeColor = System.Drawing.Color.RoyalBlue;
        label27.Location = new System.Drawing.Point(6, 28);
        label27.Name = "label27";
        label27.Size = new System.Drawing.Size(32, 13);
        label27.TabIndex = 2;
        label27.Text = "DEBE";
        // 
        // label28
        // 
        label28.AutoSize = true;
        label28.ForeColor = System.Drawing.Color.RoyalBlue;
        label28.Location = new System.Drawing.Point(97, 6);
        label28.Name = "label28";
        label28.Size = new System.Drawing.Size(32, 13);
        label28.TabIndex = 0;
        label28.Text = "Soles";
        // 
        // txtGastosDebeSol
        // 
        txtGastosDebeSol.Enabled = false;
        txtGastosDebeSol.Location = new System.Drawing.Point(86, 24);
        txtGastosDebeSol.Name = "txtGastosDebeSol";
        txtGastosDebeSol.Size = new System.Drawing.Size(102, 21);
        txtGastosDebeSol.TabIndex = 1;
        txtGastosDebeSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // cbTipoOperacion
        // 
        cbTipoOperacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbTipoOperacion.FormattingEnabled = true;
        cbTipoOperacion.Location = new System.Drawing.Point(8, 96);
        cbTipoOperacion.Name = "cbTipoOperacion";
        cbTipoOperacion.Size = new System.Drawing.Size(229, 21);
        cbTipoOperacion.TabIndex = 6;
        cbTipoOperacion.SelectedIndexChanged += cbTipoOperacion_SelectedIndexChanged;
        // 
        // lblGastosAdicionales
        // 
        lblGastosAdicionales.AutoSize = true;
        lblGastosAdicionales.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        lblGastosAdicionales.ForeColor = System.Drawing.Color.RoyalBlue;
        lblGastosAdicionales.Location = new System.Drawing.Point(7, 3);
        lblGastosAdicionales.Name = "lblGastosAdicionales";
        lblGastosAdicionales.Size = new System.Drawing.Size(170, 15);
        lblGastosAdicionales.TabIndex = 0;
        lblGastosAdicionales.Text = "| GASTOS ADICIONALES |";
        // 
        // dgvGastos
        // 
        dgvGastos.AllowUserToAddRows = false;
        dgvGastos.AllowUserToDeleteRows = false;
        dgvGastos.AllowUserToResizeColumns = false;
        dgvGastos.AllowUserToResizeRows = false;
        dgvGastos.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        dgvGastos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
        dgvGastos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dgvGastos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { mcd_moneda, c_cobranzapago_gasto, t_cobranzapago_gasto, mcd_dcosto, mcd_dtdoc, gasto_mcd_dcosto, mcd_idcosto, mcd_nroitem, mcd_cuenta, mcd_dcuenta, mcd_codh, mcd_importe, mcd_importe_cambio, mcd_ccosto, mcd_tdoc, mcd_nrodoc, mcd_freferencia, mcd_dfreferencia, mcd_dmoneda, mcd_IdDetalle, c_ctacte, t_razon_social, mcd_idcpg, t_flg_anticipo });
        dgvGastos.Location = new System.Drawing.Point(6, 22);
        dgvGastos.MultiSelect = false;
        dgvGastos.Name = "dgvGastos";
        dgvGastos.RowHeadersWidth = 10;
        dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dgvGastos.RowsDefaultCellStyle = dataGridViewCellStyle10;
        dgvGastos.RowTemplate.Height = 20;
        dgvGastos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        dgvGastos.Size = new System.Drawing.Size(1095, 181);
        dgvGastos.TabIndex = 1;
        dgvGastos.CellBeginEdit += dgvGastos_CellBeginEdit;
        dgvGastos.CellEndEdit += dgvGastos_CellEndEdit;
        dgvGastos.CellValueChanged += dgvGastos_CellValueChanged;
        dgvGastos.EditingControlShowing += dgvGastos_EditingControlShowing;
        dgvGastos.SelectionChanged += dgvGastos_SelectionChanged;
        // 
        // mcd_moneda
        // 
        mcd_moneda.DataPropertyName = "mcd_moneda";
        mcd_moneda.HeaderText = "MND";
        mcd_moneda.Name = "mcd_moneda";
        mcd_moneda.Width = 35;
        // 
        // c_cobranzapago_gasto
        // 
        c_cobranzapago_gasto.DataPropertyName = "c_cobranzapago_gasto";
        c_cobranzapago_gasto.HeaderText = "Codigo Tipo Cobranza";
        c_cobranzapago_gasto.Name = "c_cobranzapago_gasto";
        // 
        // t_cobranzapago_gasto
        // 
        t_cobranzapago_gasto.DataPropertyName = "t_cobranzapago_gasto";
        t_cobranzapago_gasto.HeaderText = "Nombre Tipo Cobranza";
        t_cobranzapago_gasto.Name = "t_cobranzapago_gasto";
        // 
        // mcd_dcosto
        // 
        mcd_dcosto.DataPropertyName = "mcd_dcosto";
        mcd_dcosto.HeaderText = "dccosto";
        mcd_dcosto.Name = "mcd_dcosto";
        mcd_dcosto.Visible = false;
        // 
        // mcd_dtdoc
        // 
        mcd_dtdoc.DataPropertyName = "mcd_dtdoc";
        mcd_dtdoc.HeaderText = "mcd_dtdoc";
        mcd_dtdoc.Name = "mcd_dtdoc";
        mcd_dtdoc.Visible = false;
        // 
        // gasto_mcd_dcosto
        // 
        gasto_mcd_dcosto.DataPropertyName = "mcd_dcosto";
        gasto_mcd_dcosto.HeaderText = "mcd_dcosto";
        gasto_mcd_dcosto.Name = "gasto_mcd_dcosto";
        gasto_mcd_dcosto.Visible = false;
        // 
        // mcd_idcosto
        // 
        mcd_idcosto.DataPropertyName = "mcd_idcosto";
        mcd_idcosto.HeaderText = "mcd_idcosto";
        mcd_idcosto.Name = "mcd_idcosto";
        mcd_idcosto.Visible = false;
        // 
        // mcd_nroitem
        // 
        mcd_nroitem.DataPropertyName = "mcd_nroitem";
        mcd_nroitem.HeaderText = "nro_item";
        mcd_nroitem.Name = "mcd_nroitem";
        mcd_nroitem.Visible = false;
        // 
        // mcd_cuenta
        // 
        mcd_cuenta.DataPropertyName = "mcd_cuenta";
        mcd_cuenta.HeaderText = "Cuenta";
        mcd_cuenta.Name = "mcd_cuenta";
        // 
        // mcd_dcuenta
        // 
        mcd_dcuenta.DataPropertyName = "mcd_dcuenta";
        mcd_dcuenta.HeaderText = "Descripción";
        mcd_dcuenta.Name = "mcd_dcuenta";
        mcd_dcuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        mcd_dcuenta.Visible = false;
        mcd_dcuenta.Width = 360;
        // 
        // mcd_codh
        // 
        mcd_codh.DataPropertyName = "mcd_codh";
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        mcd_codh.DefaultCellStyle = dataGridViewCellStyle11;
        mcd_codh.HeaderText = "D/H";
        mcd_codh.MaxInputLength = 1;
        mcd_codh.Name = "mcd_codh";
        mcd_codh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        mcd_codh.Width = 35;
        // 
        // mcd_importe
        // 
        mcd_importe.DataPropertyName = "mcd_importe";
        dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle12.Format = "N2";
        mcd_importe.DefaultCellStyle = dataGridViewCellStyle12;
        mcd_importe.HeaderText = "Importe";
        mcd_importe.Name = "mcd_importe";
        mcd_importe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        mcd_importe.Width = 73;
        // 
        // mcd_importe_cambio
        // 
        mcd_importe_cambio.DataPropertyName = "mcd_importe_cambio";
        dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle13.Format = "N2";
        mcd_importe_cambio.DefaultCellStyle = dataGridViewCellStyle13;
        mcd_importe_cambio.HeaderText = "Cambio";
        mcd_importe_cambio.Name = "mcd_importe_cambio";
        mcd_importe_cambio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        mcd_importe_cambio.Width = 73;
        // 
        // mcd_ccosto
        // 
        mcd_ccosto.DataPropertyName = "mcd_ccosto";
        mcd_ccosto.HeaderText = "C.Costo";
        mcd_ccosto.Name = "mcd_ccosto";
        mcd_ccosto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        mcd_ccosto.Width = 65;
        // 
        // mcd_tdoc
        // 
        mcd_tdoc.DataPropertyName = "mcd_tdoc";
        mcd_tdoc.HeaderText = "T.Doc.";
        mcd_tdoc.Name = "mcd_tdoc";
        mcd_tdoc.Width = 55;
        // 
        // mcd_nrodoc
        // 
        mcd_nrodoc.DataPropertyName = "mcd_nrodoc";
        mcd_nrodoc.HeaderText = "Núm.Doc";
        mcd_nrodoc.Name = "mcd_nrodoc";
        mcd_nrodoc.Width = 150;
        // 
        // mcd_freferencia
        // 
        mcd_freferencia.DataPropertyName = "mcd_freferencia";
        mcd_freferencia.HeaderText = "mcd_freferencia";
        mcd_freferencia.Name = "mcd_freferencia";
        mcd_freferencia.Visible = false;
        // 
        // mcd_dfreferencia
        // 
        mcd_dfreferencia.DataPropertyName = "mcd_dfreferencia";
        mcd_dfreferencia.HeaderText = "Fecha";
        mcd_dfreferencia.Name = "mcd_dfreferencia";
        mcd_dfreferencia.Width = 110;
        // 
        // mcd_dmoneda
        // 
        mcd_dmoneda.DataPropertyName = "mcd_dmoneda";
        mcd_dmoneda.HeaderText = "mcd_dmoneda";
        mcd_dmoneda.Name = "mcd_dmoneda";
        mcd_dmoneda.Visible = false;
        // 
        // mcd_IdDetalle
        // 
        mcd_IdDetalle.DataPropertyName = "mcd_IdDetalle";
        mcd_IdDetalle.HeaderText = "IdDetalle";
        mcd_IdDetalle.Name = "mcd_IdDetalle";
        mcd_IdDetalle.Visible = false;
        // 
        // c_ctacte
        // 
        c_ctacte.DataPropertyName = "c_ctacte";
        c_ctacte.HeaderText = "Ruc";
        c_ctacte.Name = "c_ctacte";
        // 
        // t_razon_social
        // 
        t_razon_social.DataPropertyName = "t_razon_social";
        t_razon_social.HeaderText = "Razon Social";
        t_razon_social.Name = "t_razon_social";
        // 
        // mcd_idcpg
        // 
        mcd_idcpg.DataPropertyName = "mcd_idcpg";
        mcd_idcpg.HeaderText = "mcd_idcpg";
        mcd_idcpg.Name = "mcd_idcpg";
        mcd_idcpg.Visible = false;
        // 
        // t_flg_anticipo
        // 
        t_flg_anticipo.DataPropertyName = "t_flg_anticipo";
        t_flg_anticipo.HeaderText = "t_flg_anticipo";
        t_flg_anticipo.Name = "t_flg_anticipo";
        t_flg_anticipo.Visible = false;
        // 
        // frmRegistroPagosCobranzas
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(1129, 599);
        Controls.Add(TabCancelaciones);
        Controls.Add(groupBox2);
        Controls.Add(txtIdOrigen);
        Controls.Add(tsBarra);
        Controls.Add(lblColumnaDesactivo);
        Controls.Add(lblColumnaActivo);
        Controls.Add(GroupBox1);
        Controls.Add(GroupBox4);
        KeyPreview = true;
        MinimumSize = new System.Drawing.Size(1027, 597);
        Name = "frmRegistroPagosCobranzas";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Registro de Cancelaciones - Cobranzas";
        Load += frmRegistroPagosCobranzas_Load;
        KeyDown += frmRegistroPagosCobranzas_KeyDown;
        tsBarra.ResumeLayout(false);
        tsBarra.PerformLayout();
        GroupBox1.ResumeLayout(false);
        GroupBox1.PerformLayout();
        GroupBox4.ResumeLayout(false);
        GroupBox4.PerformLayout();
        groupBox2.ResumeLayout(false);
        groupBox2.PerformLayout();
        GroupBox10.ResumeLayout(false);
        GroupBox10.PerformLayout();
        TabCancelaciones.ResumeLayout(false);
        TabPage1.ResumeLayout(false);
        TabPage1.PerformLayout();
        grpControlTotal.ResumeLayout(false);
        grpControlTotal.PerformLayout();
        groupBox9.ResumeLayout(false);
        groupBox9.PerformLayout();
        groupBox6.ResumeLayout(false);
        GroupBox3.ResumeLayout(false);
        GroupBox3.PerformLayout();
        GroupBox5.ResumeLayout(false);
        GroupBox5.PerformLayout();
        groupBox8.ResumeLayout(false);
        groupBox8.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
        TabPage2.ResumeLayout(false);
        TabPage2.PerformLayout();
        groupBox11.ResumeLayout(false);
        groupBox11.PerformLayout();
        groupBox7.ResumeLayout(false);
        grbsoles.ResumeLayout(false);
        grbsoles.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)dgvGastos).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}

namespace PresentacionArchivosGdh.Tablas;

partial class frmFichaTrabajador
{
    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFichaTrabajador));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        tsbAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
        btnRefrescar = new System.Windows.Forms.ToolStripButton();
        btnEliminar = new System.Windows.Forms.ToolStripButton();
        btnSalir = new System.Windows.Forms.ToolStripButton();
        btnCancelar = new System.Windows.Forms.ToolStripButton();
        tsbUltimoRegistro = new System.Windows.Forms.ToolStripButton();
        btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
        tsbSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
        btnGrabar = new System.Windows.Forms.ToolStripButton();
        tsbPrimerRegistro = new System.Windows.Forms.ToolStripButton();
        btnModificar = new System.Windows.Forms.ToolStripButton();
        ToolTip1 = new System.Windows.Forms.ToolTip(components);
        tsbNuevo = new System.Windows.Forms.ToolStripButton();
        tsMenu = new System.Windows.Forms.ToolStrip();
        tsbBusqueda = new System.Windows.Forms.ToolStripButton();
        tsbFichaTrabajador = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
        tstBuscarFicha = new System.Windows.Forms.ToolStripTextBox();
        tbpDatosPersonales = new System.Windows.Forms.TabPage();
        groupBox1 = new System.Windows.Forms.GroupBox();
        groupBox2 = new System.Windows.Forms.GroupBox();
        label42 = new System.Windows.Forms.Label();
        Nudsegurovida = new System.Windows.Forms.NumericUpDown();
        label41 = new System.Windows.Forms.Label();
        comboBox1 = new System.Windows.Forms.ComboBox();
        GrpCalculoCTS = new System.Windows.Forms.GroupBox();
        RbtCTS2 = new System.Windows.Forms.RadioButton();
        RbtCTS1 = new System.Windows.Forms.RadioButton();
        txtIdNacionalidad = new System.Windows.Forms.TextBox();
        txtNomNacionalidad = new System.Windows.Forms.TextBox();
        txtCodNacionalidad = new System.Windows.Forms.TextBox();
        label40 = new System.Windows.Forms.Label();
        cbTitulo = new System.Windows.Forms.ComboBox();
        label34 = new System.Windows.Forms.Label();
        button1 = new System.Windows.Forms.Button();
        txtIdNivelEducativo = new System.Windows.Forms.TextBox();
        txtNomNivelEducativo = new System.Windows.Forms.TextBox();
        txtCodNivelEducativo = new System.Windows.Forms.TextBox();
        btnDescargarFoto = new System.Windows.Forms.Button();
        txtFotoAnterior = new System.Windows.Forms.TextBox();
        txtFoto = new System.Windows.Forms.TextBox();
        label19 = new System.Windows.Forms.Label();
        txtTelefonos = new System.Windows.Forms.TextBox();
        dtpFAfiliacionSalud = new System.Windows.Forms.DateTimePicker();
        label31 = new System.Windows.Forms.Label();
        txtCarnetAsegurado = new System.Windows.Forms.TextBox();
        label30 = new System.Windows.Forms.Label();
        cbRegimenSalud = new System.Windows.Forms.ComboBox();
        label29 = new System.Windows.Forms.Label();
        txtEmail = new System.Windows.Forms.TextBox();
        label24 = new System.Windows.Forms.Label();
        label23 = new System.Windows.Forms.Label();
        cbGrupoSanguineo = new System.Windows.Forms.ComboBox();
        label18 = new System.Windows.Forms.Label();
        cbEstadoTrabajador = new System.Windows.Forms.ComboBox();
        label17 = new System.Windows.Forms.Label();
        lblColumnDisabled = new System.Windows.Forms.Label();
        btnDelFoto = new System.Windows.Forms.Button();
        btnAddFoto = new System.Windows.Forms.Button();
        pbFoto = new System.Windows.Forms.PictureBox();
        gbDiscapacitado = new System.Windows.Forms.GroupBox();
        rbDiscapacitadoNo = new System.Windows.Forms.RadioButton();
        rbDiscapacitadoSi = new System.Windows.Forms.RadioButton();
        txtUbigeoNomDist = new System.Windows.Forms.TextBox();
        txtUbigeoNomProv = new System.Windows.Forms.TextBox();
        txtUbigeoNomDpto = new System.Windows.Forms.TextBox();
        gbPension = new System.Windows.Forms.GroupBox();
        rbAfiliadoSi = new System.Windows.Forms.RadioButton();
        rbAfiliadoNo = new System.Windows.Forms.RadioButton();
        GrpComisionAfp = new System.Windows.Forms.GroupBox();
        RbtComisionAfpMixta = new System.Windows.Forms.RadioButton();
        RbtComisionAfpSaldo = new System.Windows.Forms.RadioButton();
        RbtComisionAfpNinguno = new System.Windows.Forms.RadioButton();
        cbPension = new System.Windows.Forms.ComboBox();
        label15 = new System.Windows.Forms.Label();
        dtpFechaAfiliacion = new System.Windows.Forms.DateTimePicker();
        label26 = new System.Windows.Forms.Label();
        txtCuentaAfiliacion = new System.Windows.Forms.TextBox();
        dtpFnacimiento = new System.Windows.Forms.DateTimePicker();
        label13 = new System.Windows.Forms.Label();
        cbSexo = new System.Windows.Forms.ComboBox();
        label12 = new System.Windows.Forms.Label();
        cbo_id_tipo_trabajador = new System.Windows.Forms.ComboBox();
        lbl_id_tipo_trabajador = new System.Windows.Forms.Label();
        cbEstadoCivil = new System.Windows.Forms.ComboBox();
        label11 = new System.Windows.Forms.Label();
        txtTubigeo = new System.Windows.Forms.TextBox();
        txtUbigeoCodDist = new System.Windows.Forms.TextBox();
        txtUbigeoCodProv = new System.Windows.Forms.TextBox();
        txtUbigeoCodDpto = new System.Windows.Forms.TextBox();
        label10 = new System.Windows.Forms.Label();
        txtDireccion = new System.Windows.Forms.TextBox();
        label8 = new System.Windows.Forms.Label();
        txtNumDocuIdentidad = new System.Windows.Forms.TextBox();
        cbTipDocuIdentidad = new System.Windows.Forms.ComboBox();
        label7 = new System.Windows.Forms.Label();
        txtNombres = new System.Windows.Forms.TextBox();
        label6 = new System.Windows.Forms.Label();
        txtApeMat = new System.Windows.Forms.TextBox();
        label5 = new System.Windows.Forms.Label();
        txtApePat = new System.Windows.Forms.TextBox();
        label4 = new System.Windows.Forms.Label();
        txtIdTrabajador = new System.Windows.Forms.TextBox();
        txtCodigo = new System.Windows.Forms.TextBox();
        label2 = new System.Windows.Forms.Label();
        txtDescripcion = new System.Windows.Forms.TextBox();
        label3 = new System.Windows.Forms.Label();
        cbTipoDeposito = new System.Windows.Forms.ComboBox();
        label21 = new System.Windows.Forms.Label();
        txtCtaCts = new System.Windows.Forms.TextBox();
        label22 = new System.Windows.Forms.Label();
        cbBancoCts = new System.Windows.Forms.ComboBox();
        label20 = new System.Windows.Forms.Label();
        txtCtaHaberes = new System.Windows.Forms.TextBox();
        cbBancoHaberes = new System.Windows.Forms.ComboBox();
        dtpFingreso = new System.Windows.Forms.DateTimePicker();
        label16 = new System.Windows.Forms.Label();
        txtCodCargo = new System.Windows.Forms.TextBox();
        label14 = new System.Windows.Forms.Label();
        txtNomCargo = new System.Windows.Forms.TextBox();
        txtIdCargo = new System.Windows.Forms.TextBox();
        txtObservaciones = new System.Windows.Forms.TextBox();
        label9 = new System.Windows.Forms.Label();
        txtCodCcosto = new System.Windows.Forms.TextBox();
        label1 = new System.Windows.Forms.Label();
        txtNomCcosto = new System.Windows.Forms.TextBox();
        txtIdCcosto = new System.Windows.Forms.TextBox();
        tbctabcontrol = new System.Windows.Forms.TabControl();
        tbpDatosLaborales = new System.Windows.Forms.TabPage();
        gbBancoCtaPropia = new System.Windows.Forms.GroupBox();
        txtIdBancoCtaPropia = new System.Windows.Forms.TextBox();
        txtNomBancoCtaPropia = new System.Windows.Forms.TextBox();
        txtCodBancoCtaPropia = new System.Windows.Forms.TextBox();
        txtNroCuentaCciBancoPropia = new System.Windows.Forms.TextBox();
        label39 = new System.Windows.Forms.Label();
        txtNroCuentaBancoPropia = new System.Windows.Forms.TextBox();
        label37 = new System.Windows.Forms.Label();
        label38 = new System.Windows.Forms.Label();
        txtIdTipoHorario = new System.Windows.Forms.TextBox();
        txtNomTipoHorario = new System.Windows.Forms.TextBox();
        txtCodTipoHorario = new System.Windows.Forms.TextBox();
        label35 = new System.Windows.Forms.Label();
        cbUnidadOperativa = new System.Windows.Forms.ComboBox();
        label33 = new System.Windows.Forms.Label();
        txtIdEstablecimiento = new System.Windows.Forms.TextBox();
        txtNomEstablecimiento = new System.Windows.Forms.TextBox();
        dtpFechaCese = new System.Windows.Forms.DateTimePicker();
        label32 = new System.Windows.Forms.Label();
        txtCodEstablecimiento = new System.Windows.Forms.TextBox();
        label28 = new System.Windows.Forms.Label();
        gbPagoCts = new System.Windows.Forms.GroupBox();
        gbPagoHaberes = new System.Windows.Forms.GroupBox();
        label27 = new System.Windows.Forms.Label();
        label25 = new System.Windows.Forms.Label();
        tbpDatosContrato = new System.Windows.Forms.TabPage();
        txtGLosaCodTrabajador = new System.Windows.Forms.TextBox();
        label36 = new System.Windows.Forms.Label();
        txtGLosaNomTrabajador = new System.Windows.Forms.TextBox();
        tsbEliminarFila = new System.Windows.Forms.Button();
        tsbAgregarFila = new System.Windows.Forms.Button();
        btnDelRemuneracion = new System.Windows.Forms.Button();
        btnAddRemuneracion = new System.Windows.Forms.Button();
        dgvRemuneracion = new System.Windows.Forms.DataGridView();
        dgvRemuneracion_c_tipo_concepto_fila_correlativo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvRemuneracion_c_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvRemuneracion_t_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvRemuneracion_c_tipo_concepto_monto = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvRemuneracion_id_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvRemuneracion_c_tipo_concepto_id_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvRemuneracion_c_tipo_concepto_c_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvRemuneracion_flag_afecto_liquidacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvRemuneracion_flag_afecto_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvRemuneracion_t_flag_afecto_liquidacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvRemuneracion_t_flag_afecto_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos = new System.Windows.Forms.DataGridView();
        dgvContratos_c_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_t_f_inicio = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_t_f_termino = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_c_tipo_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_t_tipo_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_c_tipo_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_t_tipo_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_monto = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_t_flag_sctr = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_t_flag_vigente = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_c_estado_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_id_estado_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_id_tipo_horario_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_c_tipo_horario_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_t_tipo_horario_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_t_estado_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_f_inicio = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_f_termino = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_id_tipo_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dgvContratos_id_tipo_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
        id_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
        cbRegimenLaboral = new System.Windows.Forms.ComboBox();
        LblRegimenLaboral = new System.Windows.Forms.Label();
        tsMenu.SuspendLayout();
        tbpDatosPersonales.SuspendLayout();
        groupBox1.SuspendLayout();
        groupBox2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)Nudsegurovida).BeginInit();
        GrpCalculoCTS.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pbFoto).BeginInit();
        gbDiscapacitado.SuspendLayout();
        gbPension.SuspendLayout();
        GrpComisionAfp.SuspendLayout();
        tbctabcontrol.SuspendLayout();
        tbpDatosLaborales.SuspendLayout();
        gbBancoCtaPropia.SuspendLayout();
        gbPagoCts.SuspendLayout();
        gbPagoHaberes.SuspendLayout();
        tbpDatosContrato.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dgvRemuneracion).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dgvContratos).BeginInit();
        SuspendLayout();
        // 
        // tsbAnteriorRegistro
        // 
        tsbAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
        tsbAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbAnteriorRegistro.Name = "tsbAnteriorRegistro";
        tsbAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
        tsbAnteriorRegistro.Text = "ToolStripButton2";
        tsbAnteriorRegistro.ToolTipText = "Anterior Registro";
        tsbAnteriorRegistro.Click += btnAnteriorRegistro_Click;
        // 
        // btnRefrescar
        // 
        btnRefrescar.AutoSize = false;
        btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
        btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
        btnRefrescar.Name = "btnRefrescar";
        btnRefrescar.Size = new System.Drawing.Size(30, 30);
        btnRefrescar.Text = "Actualizar";
        btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
        btnRefrescar.Click += btnfiltro_Click;
        // 
        // btnEliminar
        // 
        btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
        btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
        btnEliminar.Name = "btnEliminar";
        btnEliminar.Size = new System.Drawing.Size(26, 28);
        btnEliminar.Text = "Eliminar";
        btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
        btnEliminar.Click += btnEliminar_Click_1;
        // 
        // btnSalir
        // 
        btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
        btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
        btnSalir.Name = "btnSalir";
        btnSalir.Size = new System.Drawing.Size(23, 28);
        btnSalir.Text = "Salir";
        btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
        btnSalir.Click += btnSalir_Click_1;
        // 
        // btnCancelar
        // 
        btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        btnCancelar.Enabled = false;
        btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
        btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
        btnCancelar.Name = "btnCancelar";
        btnCancelar.Size = new System.Drawing.Size(23, 28);
        btnCancelar.Text = "Deshacer";
        btnCancelar.ToolTipText = "Descarta Información - ESC";
        btnCancelar.Click += btncancelar_Click;
        // 
        // tsbUltimoRegistro
        // 
        tsbUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
        tsbUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbUltimoRegistro.Name = "tsbUltimoRegistro";
        tsbUltimoRegistro.Size = new System.Drawing.Size(26, 28);
        tsbUltimoRegistro.Text = "ToolStripButton3";
        tsbUltimoRegistro.ToolTipText = "Ultimo Registro";
        tsbUltimoRegistro.Click += btnUltimoRegistro_Click;
        // 
        // btnLogSeguridad
        // 
        btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
        btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
        btnLogSeguridad.Name = "btnLogSeguridad";
        btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
        btnLogSeguridad.Text = "Log - Seguridad";
        btnLogSeguridad.Click += btnLogSeguridad_Click;
        // 
        // tsbSiguienteRegistro
        // 
        tsbSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
        tsbSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbSiguienteRegistro.Name = "tsbSiguienteRegistro";
        tsbSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
        tsbSiguienteRegistro.Text = "ToolStripButton1";
        tsbSiguienteRegistro.ToolTipText = "Siguiente Registro";
        tsbSiguienteRegistro.Click += btnSiguienteRegistro_Click;
        // 
        // btnGrabar
        // 
        btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        btnGrabar.Enabled = false;
        btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
        btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
        btnGrabar.Name = "btnGrabar";
        btnGrabar.Size = new System.Drawing.Size(26, 28);
        btnGrabar.Text = "Guardar";
        btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
        btnGrabar.Click += btnGrabar_Click_1;
        // 
        // tsbPrimerRegistro
        // 
        tsbPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
        tsbPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbPrimerRegistro.Name = "tsbPrimerRegistro";
        tsbPrimerRegistro.Size = new System.Drawing.Size(26, 28);
        tsbPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        tsbPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
        tsbPrimerRegistro.ToolTipText = "Primer Registro";
        tsbPrimerRegistro.Click += btnPrimerRegistro_Click;
        // 
        // btnModificar
        // 
        btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
        btnModificar.Name = "btnModificar";
        btnModificar.Size = new System.Drawing.Size(26, 28);
        btnModificar.Text = "Editar";
        btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
        btnModificar.Click += btnModificar_Click;
        // 
        // tsbNuevo
        // 
        tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
        tsbNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbNuevo.Name = "tsbNuevo";
        tsbNuevo.Size = new System.Drawing.Size(26, 28);
        tsbNuevo.Text = "Nuevo";
        tsbNuevo.ToolTipText = "Nueva Información-F2";
        tsbNuevo.Click += btnNuevo_Click_1;
        // 
        // tsMenu
        // 
        tsMenu.AutoSize = false;
        tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
        tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tsbNuevo, btnModificar, btnGrabar, btnCancelar, btnEliminar, btnRefrescar, tsbBusqueda, btnSalir, tsbFichaTrabajador, btnLogSeguridad, toolStripSeparator1, tsbPrimerRegistro, tsbAnteriorRegistro, tsbSiguienteRegistro, tsbUltimoRegistro, toolStripLabel1, tstBuscarFicha });
        tsMenu.Location = new System.Drawing.Point(0, 0);
        tsMenu.Name = "tsMenu";
        tsMenu.Size = new System.Drawing.Size(1142, 31);
        tsMenu.TabIndex = 0;
        tsMenu.Text = "ToolStrip2";
        // 
        // tsbBusqueda
        // 
        tsbBusqueda.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbBusqueda.Image = CapaPresentaciones.Properties.Resources.Buscar;
        tsbBusqueda.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        tsbBusqueda.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbBusqueda.Name = "tsbBusqueda";
        tsbBusqueda.Size = new System.Drawing.Size(23, 28);
        tsbBusqueda.Text = "Búsqueda";
        tsbBusqueda.ToolTipText = "Búsqueda";
        tsbBusqueda.Click += tsbBusqueda_Click;
        // 
        // tsbFichaTrabajador
        // 
        tsbFichaTrabajador.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        tsbFichaTrabajador.Image = (System.Drawing.Image)resources.GetObject("tsbFichaTrabajador.Image");
        tsbFichaTrabajador.ImageTransparentColor = System.Drawing.Color.Magenta;
        tsbFichaTrabajador.Name = "tsbFichaTrabajador";
        tsbFichaTrabajador.Size = new System.Drawing.Size(26, 28);
        tsbFichaTrabajador.Text = "Eliminar";
        tsbFichaTrabajador.ToolTipText = "Ficha Trabajador";
        tsbFichaTrabajador.Click += tsbFichaTrabajador_Click;
        // 
        // toolStripSeparator1
        // 
        toolStripSeparator1.Name = "toolStripSeparator1";
        toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
        // 
        // toolStripLabel1
        // 
        toolStripLabel1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        toolStripLabel1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
        toolStripLabel1.Name = "toolStripLabel1";
        toolStripLabel1.Size = new System.Drawing.Size(85, 28);
        toolStripLabel1.Text = "Buscar Código";
        // 
        // tstBuscarFicha
        // 
        tstBuscarFicha.Enabled = false;
        tstBuscarFicha.Name = "tstBuscarFicha";
        tstBuscarFicha.Size = new System.Drawing.Size(100, 31);
        tstBuscarFicha.ToolTipText = "Digite Código a Buscar";
        tstBuscarFicha.Enter += toolStripTextBox1_Enter;
        tstBuscarFicha.Leave += tstBuscarFicha_Leave;
        tstBuscarFicha.KeyDown += tstBuscarFicha_KeyDown;
        tstBuscarFicha.TextChanged += tstBuscarFicha_TextChanged;
        // 
        // tbpDatosPersonales
        // 
        tbpDatosPersonales.Controls.Add(groupBox1);
        tbpDatosPersonales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        tbpDatosPersonales.Location = new System.Drawing.Point(4, 22);
        tbpDatosPersonales.Name = "tbpDatosPersonales";
        tbpDatosPersonales.Padding = new System.Windows.Forms.Padding(3);
        tbpDatosPersonales.Size = new System.Drawing.Size(1130, 492);
        tbpDatosPersonales.TabIndex = 0;
        tbpDatosPersonales.Text = "  Datos Personales-1  ";
        tbpDatosPersonales.UseVisualStyleBackColor = true;
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(groupBox2);
        groupBox1.Controls.Add(label41);
        groupBox1.Controls.Add(comboBox1);
        groupBox1.Controls.Add(GrpCalculoCTS);
        groupBox1.Controls.Add(txtIdNacionalidad);
        groupBox1.Controls.Add(txtNomNacionalidad);
        groupBox1.Controls.Add(txtCodNacionalidad);
        groupBox1.Controls.Add(label40);
        groupBox1.Controls.Add(cbTitulo);
        groupBox1.Controls.Add(label34);
        groupBox1.Controls.Add(button1);
        groupBox1.Controls.Add(txtIdNivelEducativo);
        groupBox1.Controls.Add(txtNomNivelEducativo);
        groupBox1.Controls.Add(txtCodNivelEducativo);
        groupBox1.Controls.Add(btnDescargarFoto);
        groupBox1.Controls.Add(txtFotoAnterior);
        groupBox1.Controls.Add(txtFoto);
        groupBox1.Controls.Add(label19);
        groupBox1.Controls.Add(txtTelefonos);
        groupBox1.Controls.Add(dtpFAfiliacionSalud);
        groupBox1.Controls.Add(label31);
        groupBox1.Controls.Add(txtCarnetAsegurado);
        groupBox1.Controls.Add(label30);
        groupBox1.Controls.Add(cbRegimenSalud);
        groupBox1.Controls.Add(label29);
        groupBox1.Controls.Add(txtEmail);
        groupBox1.Controls.Add(label24);
        groupBox1.Controls.Add(label23);
        groupBox1.Controls.Add(cbGrupoSanguineo);
        groupBox1.Controls.Add(label18);
        groupBox1.Controls.Add(cbEstadoTrabajador);
        groupBox1.Controls.Add(label17);
        groupBox1.Controls.Add(lblColumnDisabled);
        groupBox1.Controls.Add(btnDelFoto);
        groupBox1.Controls.Add(btnAddFoto);
        groupBox1.Controls.Add(pbFoto);
        groupBox1.Controls.Add(gbDiscapacitado);
        groupBox1.Controls.Add(txtUbigeoNomDist);
        groupBox1.Controls.Add(txtUbigeoNomProv);
        groupBox1.Controls.Add(txtUbigeoNomDpto);
        groupBox1.Controls.Add(gbPension);
        groupBox1.Controls.Add(dtpFnacimiento);
        groupBox1.Controls.Add(label13);
        groupBox1.Controls.Add(cbSexo);
        groupBox1.Controls.Add(label12);
        groupBox1.Controls.Add(cbo_id_tipo_trabajador);
        groupBox1.Controls.Add(lbl_id_tipo_trabajador);
        groupBox1.Controls.Add(cbEstadoCivil);
        groupBox1.Controls.Add(label11);
        groupBox1.Controls.Add(txtTubigeo);
        groupBox1.Controls.Add(txtUbigeoCodDist);
        groupBox1.Controls.Add(txtUbigeoCodProv);
        groupBox1.Controls.Add(txtUbigeoCodDpto);
        groupBox1.Controls.Add(label10);
        groupBox1.Controls.Add(txtDireccion);
        groupBox1.Controls.Add(label8);
        groupBox1.Controls.Add(txtNumDocuIdentidad);
        groupBox1.Controls.Add(cbTipDocuIdentidad);
        groupBox1.Controls.Add(label7);
        groupBox1.Controls.Add(txtNombres);
        groupBox1.Controls.Add(label6);
        groupBox1.Controls.Add(txtApeMat);
        groupBox1.Controls.Add(label5);
        groupBox1.Controls.Add(txtApePat);
        groupBox1.Controls.Add(label4);
        groupBox1.Controls.Add(txtIdTrabajador);
        groupBox1.Controls.Add(txtCodigo);
        groupBox1.Controls.Add(label2);
        groupBox1.Controls.Add(txtDescripcion);
        groupBox1.Controls.Add(label3);
        groupBox1.Location = new System.Drawing.Point(5, 6);
        groupBox1.Name = "groupBox1";
        groupBox1.Size = new System.Drawing.Size(1119, 486);
        groupBox1.TabIndex = 0;
        groupBox1.TabStop = false;
        // 
        // groupBox2
        // 
        groupBox2.Controls.Add(label42);
        groupBox2.Controls.Add(Nudsegurovida);
        groupBox2.Location = new System.Drawing.Point(746, 335);
        groupBox2.Name = "groupBox2";
        groupBox2.Size = new System.Drawing.Size(136, 44);
        groupBox2.TabIndex = 100;
        groupBox2.TabStop = false;
        groupBox2.Text = "Seguro Vida Ley";
        // 
        // label42
        // 
        label42.AutoSize = true;
        label42.ForeColor = System.Drawing.Color.RoyalBlue;
        label42.Location = new System.Drawing.Point(17, 23);
        label42.Name = "label42";
        label42.Size = new System.Drawing.Size(15, 13);
        label42.TabIndex = 40;
        label42.Text = "%";
        // 
        // Nudsegurovida
        // 
        Nudsegurovida.DecimalPlaces = 6;
        Nudsegurovida.Location = new System.Drawing.Point(49, 17);
        Nudsegurovida.Name = "Nudsegurovida";
        Nudsegurovida.RightToLeft = System.Windows.Forms.RightToLeft.No;
        Nudsegurovida.Size = new System.Drawing.Size(75, 20);
        Nudsegurovida.TabIndex = 41;
        Nudsegurovida.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // label41
        // 
        label41.AutoSize = true;
        label41.ForeColor = System.Drawing.Color.RoyalBlue;
        label41.Location = new System.Drawing.Point(610, 311);
        label41.Name = "label41";
        label41.Size = new System.Drawing.Size(92, 13);
        label41.TabIndex = 98;
        label41.Text = "Grupo Sanguíneo";
        // 
        // comboBox1
        // 
        comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        comboBox1.Enabled = false;
        comboBox1.FormattingEnabled = true;
        comboBox1.Location = new System.Drawing.Point(711, 308);
        comboBox1.Name = "comboBox1";
        comboBox1.Size = new System.Drawing.Size(105, 21);
        comboBox1.TabIndex = 99;
        // 
        // GrpCalculoCTS
        // 
        GrpCalculoCTS.Controls.Add(RbtCTS2);
        GrpCalculoCTS.Controls.Add(RbtCTS1);
        GrpCalculoCTS.Location = new System.Drawing.Point(911, 334);
        GrpCalculoCTS.Name = "GrpCalculoCTS";
        GrpCalculoCTS.Size = new System.Drawing.Size(159, 44);
        GrpCalculoCTS.TabIndex = 97;
        GrpCalculoCTS.TabStop = false;
        GrpCalculoCTS.Text = "Calculo CTS";
        // 
        // RbtCTS2
        // 
        RbtCTS2.AutoSize = true;
        RbtCTS2.Location = new System.Drawing.Point(96, 18);
        RbtCTS2.Name = "RbtCTS2";
        RbtCTS2.Size = new System.Drawing.Size(45, 17);
        RbtCTS2.TabIndex = 1;
        RbtCTS2.Text = "50%";
        RbtCTS2.UseVisualStyleBackColor = true;
        // 
        // RbtCTS1
        // 
        RbtCTS1.AutoSize = true;
        RbtCTS1.Checked = true;
        RbtCTS1.Location = new System.Drawing.Point(15, 18);
        RbtCTS1.Name = "RbtCTS1";
        RbtCTS1.Size = new System.Drawing.Size(51, 17);
        RbtCTS1.TabIndex = 0;
        RbtCTS1.TabStop = true;
        RbtCTS1.Text = "100%";
        RbtCTS1.UseVisualStyleBackColor = true;
        // 
        // txtIdNacionalidad
        // 
        txtIdNacionalidad.Enabled = false;
        txtIdNacionalidad.Location = new System.Drawing.Point(534, 241);
        txtIdNacionalidad.Name = "txtIdNacionalidad";
        txtIdNacionalidad.Size = new System.Drawing.Size(54, 20);
        txtIdNacionalidad.TabIndex = 96;
        txtIdNacionalidad.Visible = false;
        // 
        // txtNomNacionalidad
        // 
        txtNomNacionalidad.Enabled = false;
        txtNomNacionalidad.Location = new System.Drawing.Point(173, 241);
        txtNomNacionalidad.Name = "txtNomNacionalidad";
        txtNomNacionalidad.Size = new System.Drawing.Size(359, 20);
        txtNomNacionalidad.TabIndex = 95;
        // 
        // txtCodNacionalidad
        // 
        txtCodNacionalidad.Enabled = false;
        txtCodNacionalidad.Location = new System.Drawing.Point(121, 241);
        txtCodNacionalidad.Name = "txtCodNacionalidad";
        txtCodNacionalidad.Size = new System.Drawing.Size(46, 20);
        txtCodNacionalidad.TabIndex = 94;
        txtCodNacionalidad.TextChanged += txtCodNacionalidad_TextChanged;
        txtCodNacionalidad.Enter += txtCodNacionalidad_Enter;
        txtCodNacionalidad.KeyDown += txtCodNacionalidad_KeyDown;
        txtCodNacionalidad.Leave += txtCodNacionalidad_Leave;
        // 
        // label40
        // 
        label40.AutoSize = true;
        label40.ForeColor = System.Drawing.Color.RoyalBlue;
        label40.Location = new System.Drawing.Point(43, 245);
        label40.Name = "label40";
        label40.Size = new System.Drawing.Size(69, 13);
        label40.TabIndex = 93;
        label40.Text = "Nacionalidad";
        // 
        // cbTitulo
        // 
        cbTitulo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbTitulo.Enabled = false;
        cbTitulo.FormattingEnabled = true;
        cbTitulo.Location = new System.Drawing.Point(435, 218);
        cbTitulo.Name = "cbTitulo";
        cbTitulo.Size = new System.Drawing.Size(104, 21);
        cbTitulo.TabIndex = 92;
        cbTitulo.SelectedIndexChanged += comboBox1_SelectedIndexChanged;
        // 
        // label34
        // 
        label34.AutoSize = true;
        label34.ForeColor = System.Drawing.Color.RoyalBlue;
        label34.Location = new System.Drawing.Point(394, 221);
        label34.Name = "label34";
        label34.Size = new System.Drawing.Size(35, 13);
        label34.TabIndex = 91;
        label34.Text = "Título";
        // 
        // button1
        // 
        button1.Location = new System.Drawing.Point(703, 100);
        button1.Name = "button1";
        button1.Size = new System.Drawing.Size(75, 23);
        button1.TabIndex = 90;
        button1.Text = "button1";
        button1.UseVisualStyleBackColor = true;
        button1.Visible = false;
        button1.Click += button1_Click_1;
        // 
        // txtIdNivelEducativo
        // 
        txtIdNivelEducativo.Enabled = false;
        txtIdNivelEducativo.Location = new System.Drawing.Point(534, 313);
        txtIdNivelEducativo.Name = "txtIdNivelEducativo";
        txtIdNivelEducativo.Size = new System.Drawing.Size(54, 20);
        txtIdNivelEducativo.TabIndex = 89;
        txtIdNivelEducativo.Visible = false;
        // 
        // txtNomNivelEducativo
        // 
        txtNomNivelEducativo.Enabled = false;
        txtNomNivelEducativo.Location = new System.Drawing.Point(173, 313);
        txtNomNivelEducativo.Name = "txtNomNivelEducativo";
        txtNomNivelEducativo.Size = new System.Drawing.Size(359, 20);
        txtNomNivelEducativo.TabIndex = 88;
        // 
        // txtCodNivelEducativo
        // 
        txtCodNivelEducativo.Enabled = false;
        txtCodNivelEducativo.Location = new System.Drawing.Point(121, 313);
        txtCodNivelEducativo.Name = "txtCodNivelEducativo";
        txtCodNivelEducativo.Size = new System.Drawing.Size(46, 20);
        txtCodNivelEducativo.TabIndex = 87;
        txtCodNivelEducativo.TextChanged += txtCodNivelEducativo_TextChanged;
        txtCodNivelEducativo.Enter += txtCodNivelEducativo_Enter;
        txtCodNivelEducativo.KeyDown += txtCodNivelEducativo_KeyDown;
        txtCodNivelEducativo.Leave += txtCodNivelEducativo_Leave;
        // 
        // btnDescargarFoto
        // 
        btnDescargarFoto.Location = new System.Drawing.Point(877, 16);
        btnDescargarFoto.Name = "btnDescargarFoto";
        btnDescargarFoto.Size = new System.Drawing.Size(208, 23);
        btnDescargarFoto.TabIndex = 86;
        btnDescargarFoto.Text = "Ver Imagen";
        btnDescargarFoto.UseVisualStyleBackColor = true;
        btnDescargarFoto.Click += btnDescargarFoto_Click;
        // 
        // txtFotoAnterior
        // 
        txtFotoAnterior.Enabled = false;
        txtFotoAnterior.Location = new System.Drawing.Point(877, 308);
        txtFotoAnterior.Name = "txtFotoAnterior";
        txtFotoAnterior.Size = new System.Drawing.Size(193, 20);
        txtFotoAnterior.TabIndex = 85;
        // 
        // txtFoto
        // 
        txtFoto.Enabled = false;
        txtFoto.Location = new System.Drawing.Point(877, 282);
        txtFoto.Name = "txtFoto";
        txtFoto.Size = new System.Drawing.Size(193, 20);
        txtFoto.TabIndex = 84;
        // 
        // label19
        // 
        label19.AutoSize = true;
        label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label19.ForeColor = System.Drawing.Color.RoyalBlue;
        label19.Location = new System.Drawing.Point(442, 464);
        label19.Name = "label19";
        label19.Size = new System.Drawing.Size(58, 13);
        label19.TabIndex = 80;
        label19.Text = "F.Afiliación";
        // 
        // txtTelefonos
        // 
        txtTelefonos.Enabled = false;
        txtTelefonos.Location = new System.Drawing.Point(121, 264);
        txtTelefonos.Name = "txtTelefonos";
        txtTelefonos.Size = new System.Drawing.Size(445, 20);
        txtTelefonos.TabIndex = 32;
        // 
        // dtpFAfiliacionSalud
        // 
        dtpFAfiliacionSalud.CustomFormat = "99/99/9999";
        dtpFAfiliacionSalud.Enabled = false;
        dtpFAfiliacionSalud.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dtpFAfiliacionSalud.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        dtpFAfiliacionSalud.Location = new System.Drawing.Point(508, 461);
        dtpFAfiliacionSalud.Name = "dtpFAfiliacionSalud";
        dtpFAfiliacionSalud.ShowCheckBox = true;
        dtpFAfiliacionSalud.Size = new System.Drawing.Size(105, 20);
        dtpFAfiliacionSalud.TabIndex = 81;
        // 
        // label31
        // 
        label31.AutoSize = true;
        label31.ForeColor = System.Drawing.Color.RoyalBlue;
        label31.Location = new System.Drawing.Point(58, 268);
        label31.Name = "label31";
        label31.Size = new System.Drawing.Size(54, 13);
        label31.TabIndex = 31;
        label31.Text = "Teléfonos";
        // 
        // txtCarnetAsegurado
        // 
        txtCarnetAsegurado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCarnetAsegurado.Enabled = false;
        txtCarnetAsegurado.Location = new System.Drawing.Point(715, 460);
        txtCarnetAsegurado.Name = "txtCarnetAsegurado";
        txtCarnetAsegurado.Size = new System.Drawing.Size(210, 20);
        txtCarnetAsegurado.TabIndex = 83;
        // 
        // label30
        // 
        label30.AutoSize = true;
        label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label30.ForeColor = System.Drawing.Color.RoyalBlue;
        label30.Location = new System.Drawing.Point(617, 463);
        label30.Name = "label30";
        label30.Size = new System.Drawing.Size(92, 13);
        label30.TabIndex = 82;
        label30.Text = "Carnet Asegurado";
        // 
        // cbRegimenSalud
        // 
        cbRegimenSalud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbRegimenSalud.Enabled = false;
        cbRegimenSalud.FormattingEnabled = true;
        cbRegimenSalud.Location = new System.Drawing.Point(121, 459);
        cbRegimenSalud.Name = "cbRegimenSalud";
        cbRegimenSalud.Size = new System.Drawing.Size(316, 21);
        cbRegimenSalud.TabIndex = 81;
        // 
        // label29
        // 
        label29.AutoSize = true;
        label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label29.ForeColor = System.Drawing.Color.RoyalBlue;
        label29.Location = new System.Drawing.Point(37, 463);
        label29.Name = "label29";
        label29.Size = new System.Drawing.Size(79, 13);
        label29.TabIndex = 80;
        label29.Text = "Régimen Salud";
        // 
        // txtEmail
        // 
        txtEmail.Enabled = false;
        txtEmail.Location = new System.Drawing.Point(121, 290);
        txtEmail.Name = "txtEmail";
        txtEmail.Size = new System.Drawing.Size(445, 20);
        txtEmail.TabIndex = 34;
        txtEmail.TextChanged += txtEmail_TextChanged;
        txtEmail.Enter += txtEmail_Enter;
        txtEmail.Leave += txtEmail_Leave;
        // 
        // label24
        // 
        label24.AutoSize = true;
        label24.ForeColor = System.Drawing.Color.RoyalBlue;
        label24.Location = new System.Drawing.Point(74, 294);
        label24.Name = "label24";
        label24.Size = new System.Drawing.Size(38, 13);
        label24.TabIndex = 33;
        label24.Text = "Correo";
        // 
        // label23
        // 
        label23.AutoSize = true;
        label23.ForeColor = System.Drawing.Color.RoyalBlue;
        label23.Location = new System.Drawing.Point(19, 366);
        label23.Name = "label23";
        label23.Size = new System.Drawing.Size(92, 13);
        label23.TabIndex = 38;
        label23.Text = "Grupo Sanguíneo";
        // 
        // cbGrupoSanguineo
        // 
        cbGrupoSanguineo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbGrupoSanguineo.Enabled = false;
        cbGrupoSanguineo.FormattingEnabled = true;
        cbGrupoSanguineo.Location = new System.Drawing.Point(121, 363);
        cbGrupoSanguineo.Name = "cbGrupoSanguineo";
        cbGrupoSanguineo.Size = new System.Drawing.Size(105, 21);
        cbGrupoSanguineo.TabIndex = 39;
        // 
        // label18
        // 
        label18.AutoSize = true;
        label18.ForeColor = System.Drawing.Color.RoyalBlue;
        label18.Location = new System.Drawing.Point(30, 317);
        label18.Name = "label18";
        label18.Size = new System.Drawing.Size(82, 13);
        label18.TabIndex = 35;
        label18.Text = "Nivel Educativo";
        // 
        // cbEstadoTrabajador
        // 
        cbEstadoTrabajador.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbEstadoTrabajador.FormattingEnabled = true;
        cbEstadoTrabajador.Location = new System.Drawing.Point(319, 12);
        cbEstadoTrabajador.Name = "cbEstadoTrabajador";
        cbEstadoTrabajador.Size = new System.Drawing.Size(106, 21);
        cbEstadoTrabajador.TabIndex = 4;
        // 
        // label17
        // 
        label17.AutoSize = true;
        label17.ForeColor = System.Drawing.Color.RoyalBlue;
        label17.Location = new System.Drawing.Point(273, 16);
        label17.Name = "label17";
        label17.Size = new System.Drawing.Size(40, 13);
        label17.TabIndex = 3;
        label17.Text = "Estado";
        // 
        // lblColumnDisabled
        // 
        lblColumnDisabled.AutoSize = true;
        lblColumnDisabled.BackColor = System.Drawing.Color.Cyan;
        lblColumnDisabled.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        lblColumnDisabled.Location = new System.Drawing.Point(1073, 383);
        lblColumnDisabled.Name = "lblColumnDisabled";
        lblColumnDisabled.Size = new System.Drawing.Size(40, 13);
        lblColumnDisabled.TabIndex = 59;
        lblColumnDisabled.Text = "Código";
        lblColumnDisabled.Visible = false;
        // 
        // btnDelFoto
        // 
        btnDelFoto.Location = new System.Drawing.Point(946, 256);
        btnDelFoto.Name = "btnDelFoto";
        btnDelFoto.Size = new System.Drawing.Size(63, 23);
        btnDelFoto.TabIndex = 42;
        btnDelFoto.Text = "(-) Foto";
        btnDelFoto.UseVisualStyleBackColor = true;
        btnDelFoto.Click += btnDelFoto_Click;
        // 
        // btnAddFoto
        // 
        btnAddFoto.Location = new System.Drawing.Point(877, 256);
        btnAddFoto.Name = "btnAddFoto";
        btnAddFoto.Size = new System.Drawing.Size(63, 23);
        btnAddFoto.TabIndex = 41;
        btnAddFoto.Text = "(+) Foto";
        btnAddFoto.UseVisualStyleBackColor = true;
        btnAddFoto.Click += btnAddFoto_Click;
        // 
        // pbFoto
        // 
        pbFoto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        pbFoto.Location = new System.Drawing.Point(877, 40);
        pbFoto.Name = "pbFoto";
        pbFoto.Size = new System.Drawing.Size(208, 211);
        pbFoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        pbFoto.TabIndex = 56;
        pbFoto.TabStop = false;
        // 
        // gbDiscapacitado
        // 
        gbDiscapacitado.Controls.Add(rbDiscapacitadoNo);
        gbDiscapacitado.Controls.Add(rbDiscapacitadoSi);
        gbDiscapacitado.Location = new System.Drawing.Point(235, 361);
        gbDiscapacitado.Name = "gbDiscapacitado";
        gbDiscapacitado.Size = new System.Drawing.Size(117, 31);
        gbDiscapacitado.TabIndex = 40;
        gbDiscapacitado.TabStop = false;
        gbDiscapacitado.Text = " Discapacitado ";
        // 
        // rbDiscapacitadoNo
        // 
        rbDiscapacitadoNo.AutoSize = true;
        rbDiscapacitadoNo.Location = new System.Drawing.Point(45, 12);
        rbDiscapacitadoNo.Name = "rbDiscapacitadoNo";
        rbDiscapacitadoNo.Size = new System.Drawing.Size(41, 17);
        rbDiscapacitadoNo.TabIndex = 1;
        rbDiscapacitadoNo.TabStop = true;
        rbDiscapacitadoNo.Text = "NO";
        rbDiscapacitadoNo.UseVisualStyleBackColor = true;
        // 
        // rbDiscapacitadoSi
        // 
        rbDiscapacitadoSi.AutoSize = true;
        rbDiscapacitadoSi.Location = new System.Drawing.Point(6, 13);
        rbDiscapacitadoSi.Name = "rbDiscapacitadoSi";
        rbDiscapacitadoSi.Size = new System.Drawing.Size(35, 17);
        rbDiscapacitadoSi.TabIndex = 0;
        rbDiscapacitadoSi.TabStop = true;
        rbDiscapacitadoSi.Text = "SI";
        rbDiscapacitadoSi.UseVisualStyleBackColor = true;
        // 
        // txtUbigeoNomDist
        // 
        txtUbigeoNomDist.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtUbigeoNomDist.Enabled = false;
        txtUbigeoNomDist.Location = new System.Drawing.Point(795, 217);
        txtUbigeoNomDist.MaxLength = 2;
        txtUbigeoNomDist.Name = "txtUbigeoNomDist";
        txtUbigeoNomDist.Size = new System.Drawing.Size(36, 20);
        txtUbigeoNomDist.TabIndex = 30;
        txtUbigeoNomDist.Visible = false;
        // 
        // txtUbigeoNomProv
        // 
        txtUbigeoNomProv.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtUbigeoNomProv.Enabled = false;
        txtUbigeoNomProv.Location = new System.Drawing.Point(753, 217);
        txtUbigeoNomProv.MaxLength = 2;
        txtUbigeoNomProv.Name = "txtUbigeoNomProv";
        txtUbigeoNomProv.Size = new System.Drawing.Size(36, 20);
        txtUbigeoNomProv.TabIndex = 29;
        txtUbigeoNomProv.Visible = false;
        // 
        // txtUbigeoNomDpto
        // 
        txtUbigeoNomDpto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtUbigeoNomDpto.Enabled = false;
        txtUbigeoNomDpto.Location = new System.Drawing.Point(711, 217);
        txtUbigeoNomDpto.MaxLength = 2;
        txtUbigeoNomDpto.Name = "txtUbigeoNomDpto";
        txtUbigeoNomDpto.Size = new System.Drawing.Size(36, 20);
        txtUbigeoNomDpto.TabIndex = 28;
        txtUbigeoNomDpto.Visible = false;
        // 
        // gbPension
        // 
        gbPension.Controls.Add(rbAfiliadoSi);
        gbPension.Controls.Add(rbAfiliadoNo);
        gbPension.Controls.Add(GrpComisionAfp);
        gbPension.Controls.Add(cbPension);
        gbPension.Controls.Add(label15);
        gbPension.Controls.Add(dtpFechaAfiliacion);
        gbPension.Controls.Add(label26);
        gbPension.Controls.Add(txtCuentaAfiliacion);
        gbPension.Location = new System.Drawing.Point(26, 390);
        gbPension.Name = "gbPension";
        gbPension.Size = new System.Drawing.Size(924, 65);
        gbPension.TabIndex = 46;
        gbPension.TabStop = false;
        gbPension.Text = " Pensión ";
        // 
        // rbAfiliadoSi
        // 
        rbAfiliadoSi.AutoSize = true;
        rbAfiliadoSi.Location = new System.Drawing.Point(94, 12);
        rbAfiliadoSi.Name = "rbAfiliadoSi";
        rbAfiliadoSi.Size = new System.Drawing.Size(67, 17);
        rbAfiliadoSi.TabIndex = 2;
        rbAfiliadoSi.TabStop = true;
        rbAfiliadoSi.Text = "Afiliación";
        rbAfiliadoSi.UseVisualStyleBackColor = true;
        rbAfiliadoSi.Click += rbAfiliadoSi_Click;
        // 
        // rbAfiliadoNo
        // 
        rbAfiliadoNo.AutoSize = true;
        rbAfiliadoNo.Location = new System.Drawing.Point(6, 13);
        rbAfiliadoNo.Name = "rbAfiliadoNo";
        rbAfiliadoNo.Size = new System.Drawing.Size(76, 17);
        rbAfiliadoNo.TabIndex = 1;
        rbAfiliadoNo.TabStop = true;
        rbAfiliadoNo.Text = "No Afiliado";
        rbAfiliadoNo.UseVisualStyleBackColor = true;
        rbAfiliadoNo.CheckedChanged += rbAfiliadoNo_CheckedChanged;
        rbAfiliadoNo.Click += rbAfiliadoNo_Click;
        // 
        // GrpComisionAfp
        // 
        GrpComisionAfp.Controls.Add(RbtComisionAfpMixta);
        GrpComisionAfp.Controls.Add(RbtComisionAfpSaldo);
        GrpComisionAfp.Controls.Add(RbtComisionAfpNinguno);
        GrpComisionAfp.Location = new System.Drawing.Point(667, 15);
        GrpComisionAfp.Name = "GrpComisionAfp";
        GrpComisionAfp.Size = new System.Drawing.Size(246, 44);
        GrpComisionAfp.TabIndex = 49;
        GrpComisionAfp.TabStop = false;
        GrpComisionAfp.Text = "Comisión AFP";
        // 
        // RbtComisionAfpMixta
        // 
        RbtComisionAfpMixta.AutoSize = true;
        RbtComisionAfpMixta.Location = new System.Drawing.Point(174, 12);
        RbtComisionAfpMixta.Name = "RbtComisionAfpMixta";
        RbtComisionAfpMixta.Size = new System.Drawing.Size(50, 17);
        RbtComisionAfpMixta.TabIndex = 1;
        RbtComisionAfpMixta.Text = "Mixta";
        RbtComisionAfpMixta.UseVisualStyleBackColor = true;
        // 
        // RbtComisionAfpSaldo
        // 
        RbtComisionAfpSaldo.AutoSize = true;
        RbtComisionAfpSaldo.Location = new System.Drawing.Point(87, 13);
        RbtComisionAfpSaldo.Name = "RbtComisionAfpSaldo";
        RbtComisionAfpSaldo.Size = new System.Drawing.Size(78, 17);
        RbtComisionAfpSaldo.TabIndex = 1;
        RbtComisionAfpSaldo.Text = "Sobre Flujo";
        RbtComisionAfpSaldo.UseVisualStyleBackColor = true;
        // 
        // RbtComisionAfpNinguno
        // 
        RbtComisionAfpNinguno.AutoSize = true;
        RbtComisionAfpNinguno.Checked = true;
        RbtComisionAfpNinguno.Location = new System.Drawing.Point(6, 13);
        RbtComisionAfpNinguno.Name = "RbtComisionAfpNinguno";
        RbtComisionAfpNinguno.Size = new System.Drawing.Size(65, 17);
        RbtComisionAfpNinguno.TabIndex = 0;
        RbtComisionAfpNinguno.TabStop = true;
        RbtComisionAfpNinguno.Text = "Ninguno";
        RbtComisionAfpNinguno.UseVisualStyleBackColor = true;
        // 
        // cbPension
        // 
        cbPension.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbPension.Enabled = false;
        cbPension.FormattingEnabled = true;
        cbPension.Location = new System.Drawing.Point(177, 8);
        cbPension.Name = "cbPension";
        cbPension.Size = new System.Drawing.Size(296, 21);
        cbPension.TabIndex = 3;
        // 
        // label15
        // 
        label15.AutoSize = true;
        label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label15.ForeColor = System.Drawing.Color.RoyalBlue;
        label15.Location = new System.Drawing.Point(177, 38);
        label15.Name = "label15";
        label15.Size = new System.Drawing.Size(58, 13);
        label15.TabIndex = 4;
        label15.Text = "F.Afiliación";
        // 
        // dtpFechaAfiliacion
        // 
        dtpFechaAfiliacion.CustomFormat = "99/99/9999";
        dtpFechaAfiliacion.Enabled = false;
        dtpFechaAfiliacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dtpFechaAfiliacion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        dtpFechaAfiliacion.Location = new System.Drawing.Point(243, 35);
        dtpFechaAfiliacion.Name = "dtpFechaAfiliacion";
        dtpFechaAfiliacion.ShowCheckBox = true;
        dtpFechaAfiliacion.Size = new System.Drawing.Size(105, 20);
        dtpFechaAfiliacion.TabIndex = 5;
        // 
        // label26
        // 
        label26.AutoSize = true;
        label26.ForeColor = System.Drawing.Color.RoyalBlue;
        label26.Location = new System.Drawing.Point(355, 39);
        label26.Name = "label26";
        label26.Size = new System.Drawing.Size(43, 13);
        label26.TabIndex = 6;
        label26.Text = "CUSPP";
        // 
        // txtCuentaAfiliacion
        // 
        txtCuentaAfiliacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCuentaAfiliacion.Enabled = false;
        txtCuentaAfiliacion.Location = new System.Drawing.Point(404, 35);
        txtCuentaAfiliacion.Name = "txtCuentaAfiliacion";
        txtCuentaAfiliacion.Size = new System.Drawing.Size(241, 20);
        txtCuentaAfiliacion.TabIndex = 48;
        // 
        // dtpFnacimiento
        // 
        dtpFnacimiento.Enabled = false;
        dtpFnacimiento.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dtpFnacimiento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        dtpFnacimiento.Location = new System.Drawing.Point(622, 219);
        dtpFnacimiento.Name = "dtpFnacimiento";
        dtpFnacimiento.Size = new System.Drawing.Size(83, 20);
        dtpFnacimiento.TabIndex = 27;
        // 
        // label13
        // 
        label13.AutoSize = true;
        label13.ForeColor = System.Drawing.Color.RoyalBlue;
        label13.Location = new System.Drawing.Point(545, 222);
        label13.Name = "label13";
        label13.Size = new System.Drawing.Size(69, 13);
        label13.TabIndex = 26;
        label13.Text = "F.Nacimiento";
        // 
        // cbSexo
        // 
        cbSexo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbSexo.Enabled = false;
        cbSexo.FormattingEnabled = true;
        cbSexo.Location = new System.Drawing.Point(303, 217);
        cbSexo.Name = "cbSexo";
        cbSexo.Size = new System.Drawing.Size(87, 21);
        cbSexo.TabIndex = 25;
        // 
        // label12
        // 
        label12.AutoSize = true;
        label12.ForeColor = System.Drawing.Color.RoyalBlue;
        label12.Location = new System.Drawing.Point(253, 220);
        label12.Name = "label12";
        label12.Size = new System.Drawing.Size(31, 13);
        label12.TabIndex = 24;
        label12.Text = "Sexo";
        // 
        // cbo_id_tipo_trabajador
        // 
        cbo_id_tipo_trabajador.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbo_id_tipo_trabajador.Enabled = false;
        cbo_id_tipo_trabajador.FormattingEnabled = true;
        cbo_id_tipo_trabajador.Location = new System.Drawing.Point(121, 338);
        cbo_id_tipo_trabajador.Name = "cbo_id_tipo_trabajador";
        cbo_id_tipo_trabajador.Size = new System.Drawing.Size(231, 21);
        cbo_id_tipo_trabajador.TabIndex = 23;
        // 
        // lbl_id_tipo_trabajador
        // 
        lbl_id_tipo_trabajador.AutoSize = true;
        lbl_id_tipo_trabajador.ForeColor = System.Drawing.Color.RoyalBlue;
        lbl_id_tipo_trabajador.Location = new System.Drawing.Point(14, 343);
        lbl_id_tipo_trabajador.Name = "lbl_id_tipo_trabajador";
        lbl_id_tipo_trabajador.Size = new System.Drawing.Size(97, 13);
        lbl_id_tipo_trabajador.TabIndex = 22;
        lbl_id_tipo_trabajador.Text = "Tipo de Trabajador";
        // 
        // cbEstadoCivil
        // 
        cbEstadoCivil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbEstadoCivil.Enabled = false;
        cbEstadoCivil.FormattingEnabled = true;
        cbEstadoCivil.Location = new System.Drawing.Point(121, 217);
        cbEstadoCivil.Name = "cbEstadoCivil";
        cbEstadoCivil.Size = new System.Drawing.Size(123, 21);
        cbEstadoCivil.TabIndex = 23;
        // 
        // label11
        // 
        label11.AutoSize = true;
        label11.ForeColor = System.Drawing.Color.RoyalBlue;
        label11.Location = new System.Drawing.Point(50, 225);
        label11.Name = "label11";
        label11.Size = new System.Drawing.Size(62, 13);
        label11.TabIndex = 22;
        label11.Text = "Estado Civil";
        // 
        // txtTubigeo
        // 
        txtTubigeo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtTubigeo.Enabled = false;
        txtTubigeo.Location = new System.Drawing.Point(246, 191);
        txtTubigeo.Name = "txtTubigeo";
        txtTubigeo.Size = new System.Drawing.Size(578, 20);
        txtTubigeo.TabIndex = 21;
        // 
        // txtUbigeoCodDist
        // 
        txtUbigeoCodDist.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtUbigeoCodDist.Enabled = false;
        txtUbigeoCodDist.Location = new System.Drawing.Point(204, 192);
        txtUbigeoCodDist.MaxLength = 2;
        txtUbigeoCodDist.Name = "txtUbigeoCodDist";
        txtUbigeoCodDist.Size = new System.Drawing.Size(36, 20);
        txtUbigeoCodDist.TabIndex = 20;
        txtUbigeoCodDist.TextChanged += txtUbigeoCodDist_TextChanged;
        txtUbigeoCodDist.Enter += txtUbigeoCodDist_Enter;
        txtUbigeoCodDist.KeyDown += txtUbigeoCodDist_KeyDown;
        txtUbigeoCodDist.Leave += txtUbigeoCodDist_Leave;
        // 
        // txtUbigeoCodProv
        // 
        txtUbigeoCodProv.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtUbigeoCodProv.Enabled = false;
        txtUbigeoCodProv.Location = new System.Drawing.Point(162, 192);
        txtUbigeoCodProv.MaxLength = 2;
        txtUbigeoCodProv.Name = "txtUbigeoCodProv";
        txtUbigeoCodProv.Size = new System.Drawing.Size(36, 20);
        txtUbigeoCodProv.TabIndex = 19;
        txtUbigeoCodProv.TextChanged += txtUbigeoCodProv_TextChanged;
        txtUbigeoCodProv.Enter += txtUbigeoCodProv_Enter;
        txtUbigeoCodProv.KeyDown += txtUbigeoCodProv_KeyDown;
        txtUbigeoCodProv.Leave += txtUbigeoCodProv_Leave;
        // 
        // txtUbigeoCodDpto
        // 
        txtUbigeoCodDpto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtUbigeoCodDpto.Enabled = false;
        txtUbigeoCodDpto.Location = new System.Drawing.Point(121, 192);
        txtUbigeoCodDpto.MaxLength = 2;
        txtUbigeoCodDpto.Name = "txtUbigeoCodDpto";
        txtUbigeoCodDpto.Size = new System.Drawing.Size(36, 20);
        txtUbigeoCodDpto.TabIndex = 18;
        txtUbigeoCodDpto.TextChanged += txtUbigeoCodDpto_TextChanged;
        txtUbigeoCodDpto.Enter += txtUbigeoCodDpto_Enter;
        txtUbigeoCodDpto.KeyDown += txtUbigeoCodDpto_KeyDown;
        txtUbigeoCodDpto.Leave += txtUbigeoCodDpto_Leave;
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.ForeColor = System.Drawing.Color.RoyalBlue;
        label10.Location = new System.Drawing.Point(71, 196);
        label10.Name = "label10";
        label10.Size = new System.Drawing.Size(41, 13);
        label10.TabIndex = 17;
        label10.Text = "Ubigeo";
        // 
        // txtDireccion
        // 
        txtDireccion.Enabled = false;
        txtDireccion.Location = new System.Drawing.Point(121, 166);
        txtDireccion.Name = "txtDireccion";
        txtDireccion.Size = new System.Drawing.Size(703, 20);
        txtDireccion.TabIndex = 16;
        txtDireccion.TextChanged += txtDireccion_TextChanged;
        txtDireccion.Enter += txtDireccion_Enter;
        txtDireccion.Leave += txtDireccion_Leave;
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.ForeColor = System.Drawing.Color.RoyalBlue;
        label8.Location = new System.Drawing.Point(60, 169);
        label8.Name = "label8";
        label8.Size = new System.Drawing.Size(52, 13);
        label8.TabIndex = 15;
        label8.Text = "Dirección";
        // 
        // txtNumDocuIdentidad
        // 
        txtNumDocuIdentidad.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtNumDocuIdentidad.Enabled = false;
        txtNumDocuIdentidad.Location = new System.Drawing.Point(324, 142);
        txtNumDocuIdentidad.Name = "txtNumDocuIdentidad";
        txtNumDocuIdentidad.Size = new System.Drawing.Size(204, 20);
        txtNumDocuIdentidad.TabIndex = 14;
        // 
        // cbTipDocuIdentidad
        // 
        cbTipDocuIdentidad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbTipDocuIdentidad.Enabled = false;
        cbTipDocuIdentidad.FormattingEnabled = true;
        cbTipDocuIdentidad.Location = new System.Drawing.Point(121, 142);
        cbTipDocuIdentidad.Name = "cbTipDocuIdentidad";
        cbTipDocuIdentidad.Size = new System.Drawing.Size(200, 21);
        cbTipDocuIdentidad.TabIndex = 13;
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.ForeColor = System.Drawing.Color.RoyalBlue;
        label7.Location = new System.Drawing.Point(19, 145);
        label7.Name = "label7";
        label7.Size = new System.Drawing.Size(93, 13);
        label7.TabIndex = 12;
        label7.Text = "Doc.Identificación";
        // 
        // txtNombres
        // 
        txtNombres.Enabled = false;
        txtNombres.Location = new System.Drawing.Point(121, 118);
        txtNombres.Name = "txtNombres";
        txtNombres.Size = new System.Drawing.Size(294, 20);
        txtNombres.TabIndex = 11;
        txtNombres.TextChanged += txtNombres_TextChanged;
        txtNombres.Enter += txtNombres_Enter;
        txtNombres.Leave += txtNombres_Leave;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.ForeColor = System.Drawing.Color.RoyalBlue;
        label6.Location = new System.Drawing.Point(63, 123);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(49, 13);
        label6.TabIndex = 24;
        label6.Text = "Nombres";
        // 
        // txtApeMat
        // 
        txtApeMat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtApeMat.Enabled = false;
        txtApeMat.Location = new System.Drawing.Point(121, 93);
        txtApeMat.Name = "txtApeMat";
        txtApeMat.Size = new System.Drawing.Size(294, 20);
        txtApeMat.TabIndex = 10;
        txtApeMat.TextChanged += txtApeMat_TextChanged;
        txtApeMat.Enter += txtApeMat_Enter;
        txtApeMat.Leave += txtApeMat_Leave;
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.ForeColor = System.Drawing.Color.RoyalBlue;
        label5.Location = new System.Drawing.Point(26, 96);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(86, 13);
        label5.TabIndex = 9;
        label5.Text = "Apellido Materno";
        // 
        // txtApePat
        // 
        txtApePat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtApePat.Enabled = false;
        txtApePat.Location = new System.Drawing.Point(121, 66);
        txtApePat.Name = "txtApePat";
        txtApePat.Size = new System.Drawing.Size(294, 20);
        txtApePat.TabIndex = 8;
        txtApePat.TextChanged += txtApePat_TextChanged;
        txtApePat.Enter += txtApePat_Enter;
        txtApePat.Leave += txtApePat_Leave;
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.ForeColor = System.Drawing.Color.RoyalBlue;
        label4.Location = new System.Drawing.Point(28, 71);
        label4.Name = "label4";
        label4.Size = new System.Drawing.Size(84, 13);
        label4.TabIndex = 7;
        label4.Text = "Apellido Paterno";
        // 
        // txtIdTrabajador
        // 
        txtIdTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtIdTrabajador.Enabled = false;
        txtIdTrabajador.Location = new System.Drawing.Point(204, 14);
        txtIdTrabajador.MaxLength = 4;
        txtIdTrabajador.Name = "txtIdTrabajador";
        txtIdTrabajador.Size = new System.Drawing.Size(52, 20);
        txtIdTrabajador.TabIndex = 2;
        txtIdTrabajador.Visible = false;
        // 
        // txtCodigo
        // 
        txtCodigo.BackColor = System.Drawing.SystemColors.InactiveBorder;
        txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCodigo.Enabled = false;
        txtCodigo.Location = new System.Drawing.Point(121, 15);
        txtCodigo.MaxLength = 5;
        txtCodigo.Name = "txtCodigo";
        txtCodigo.Size = new System.Drawing.Size(67, 20);
        txtCodigo.TabIndex = 1;
        txtCodigo.TextChanged += txtCodigo_TextChanged;
        txtCodigo.Enter += txtCodigo_Enter;
        txtCodigo.Leave += txtCodigo_Leave;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.ForeColor = System.Drawing.Color.RoyalBlue;
        label2.Location = new System.Drawing.Point(72, 20);
        label2.Name = "label2";
        label2.Size = new System.Drawing.Size(40, 13);
        label2.TabIndex = 0;
        label2.Text = "Código";
        // 
        // txtDescripcion
        // 
        txtDescripcion.BackColor = System.Drawing.SystemColors.InactiveBorder;
        txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtDescripcion.Enabled = false;
        txtDescripcion.Location = new System.Drawing.Point(121, 40);
        txtDescripcion.Name = "txtDescripcion";
        txtDescripcion.Size = new System.Drawing.Size(562, 20);
        txtDescripcion.TabIndex = 6;
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.ForeColor = System.Drawing.Color.RoyalBlue;
        label3.Location = new System.Drawing.Point(10, 45);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(102, 13);
        label3.TabIndex = 5;
        label3.Text = "Apellidos y Nombres";
        // 
        // cbTipoDeposito
        // 
        cbTipoDeposito.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbTipoDeposito.FormattingEnabled = true;
        cbTipoDeposito.Location = new System.Drawing.Point(111, 201);
        cbTipoDeposito.Name = "cbTipoDeposito";
        cbTipoDeposito.Size = new System.Drawing.Size(195, 21);
        cbTipoDeposito.TabIndex = 14;
        cbTipoDeposito.SelectedIndexChanged += cbTipoDeposito_SelectedIndexChanged;
        // 
        // label21
        // 
        label21.AutoSize = true;
        label21.ForeColor = System.Drawing.Color.RoyalBlue;
        label21.Location = new System.Drawing.Point(14, 51);
        label21.Name = "label21";
        label21.Size = new System.Drawing.Size(57, 13);
        label21.TabIndex = 2;
        label21.Text = "Cuenta N°";
        // 
        // txtCtaCts
        // 
        txtCtaCts.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCtaCts.Enabled = false;
        txtCtaCts.Location = new System.Drawing.Point(76, 46);
        txtCtaCts.Name = "txtCtaCts";
        txtCtaCts.Size = new System.Drawing.Size(164, 21);
        txtCtaCts.TabIndex = 3;
        // 
        // label22
        // 
        label22.AutoSize = true;
        label22.ForeColor = System.Drawing.Color.RoyalBlue;
        label22.Location = new System.Drawing.Point(24, 22);
        label22.Name = "label22";
        label22.Size = new System.Drawing.Size(36, 13);
        label22.TabIndex = 0;
        label22.Text = "Banco";
        // 
        // cbBancoCts
        // 
        cbBancoCts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbBancoCts.FormattingEnabled = true;
        cbBancoCts.Location = new System.Drawing.Point(76, 19);
        cbBancoCts.Name = "cbBancoCts";
        cbBancoCts.Size = new System.Drawing.Size(149, 21);
        cbBancoCts.TabIndex = 1;
        // 
        // label20
        // 
        label20.AutoSize = true;
        label20.ForeColor = System.Drawing.Color.RoyalBlue;
        label20.Location = new System.Drawing.Point(7, 51);
        label20.Name = "label20";
        label20.Size = new System.Drawing.Size(57, 13);
        label20.TabIndex = 2;
        label20.Text = "Cuenta N°";
        // 
        // txtCtaHaberes
        // 
        txtCtaHaberes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCtaHaberes.Enabled = false;
        txtCtaHaberes.Location = new System.Drawing.Point(69, 46);
        txtCtaHaberes.Name = "txtCtaHaberes";
        txtCtaHaberes.Size = new System.Drawing.Size(164, 21);
        txtCtaHaberes.TabIndex = 3;
        // 
        // cbBancoHaberes
        // 
        cbBancoHaberes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbBancoHaberes.FormattingEnabled = true;
        cbBancoHaberes.Location = new System.Drawing.Point(69, 19);
        cbBancoHaberes.Name = "cbBancoHaberes";
        cbBancoHaberes.Size = new System.Drawing.Size(149, 21);
        cbBancoHaberes.TabIndex = 1;
        // 
        // dtpFingreso
        // 
        dtpFingreso.CustomFormat = "99/99/9999";
        dtpFingreso.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dtpFingreso.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        dtpFingreso.Location = new System.Drawing.Point(111, 17);
        dtpFingreso.Name = "dtpFingreso";
        dtpFingreso.ShowCheckBox = true;
        dtpFingreso.Size = new System.Drawing.Size(105, 20);
        dtpFingreso.TabIndex = 1;
        // 
        // label16
        // 
        label16.AutoSize = true;
        label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label16.ForeColor = System.Drawing.Color.RoyalBlue;
        label16.Location = new System.Drawing.Point(46, 21);
        label16.Name = "label16";
        label16.Size = new System.Drawing.Size(51, 13);
        label16.TabIndex = 0;
        label16.Text = "F.Ingreso";
        // 
        // txtCodCargo
        // 
        txtCodCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCodCargo.Enabled = false;
        txtCodCargo.Location = new System.Drawing.Point(111, 95);
        txtCodCargo.MaxLength = 5;
        txtCodCargo.Name = "txtCodCargo";
        txtCodCargo.Size = new System.Drawing.Size(50, 21);
        txtCodCargo.TabIndex = 7;
        txtCodCargo.TextChanged += txtCodCargo_TextChanged;
        txtCodCargo.Enter += txtCodCargo_Enter;
        txtCodCargo.KeyDown += txtCodCargo_KeyDown;
        txtCodCargo.Leave += txtCodCargo_Leave;
        // 
        // label14
        // 
        label14.AutoSize = true;
        label14.ForeColor = System.Drawing.Color.RoyalBlue;
        label14.Location = new System.Drawing.Point(62, 98);
        label14.Name = "label14";
        label14.Size = new System.Drawing.Size(36, 13);
        label14.TabIndex = 7;
        label14.Text = "Cargo";
        // 
        // txtNomCargo
        // 
        txtNomCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtNomCargo.Enabled = false;
        txtNomCargo.Location = new System.Drawing.Point(188, 95);
        txtNomCargo.MaxLength = 4;
        txtNomCargo.Name = "txtNomCargo";
        txtNomCargo.Size = new System.Drawing.Size(351, 21);
        txtNomCargo.TabIndex = 8;
        // 
        // txtIdCargo
        // 
        txtIdCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtIdCargo.Enabled = false;
        txtIdCargo.Location = new System.Drawing.Point(510, 95);
        txtIdCargo.MaxLength = 4;
        txtIdCargo.Name = "txtIdCargo";
        txtIdCargo.Size = new System.Drawing.Size(52, 21);
        txtIdCargo.TabIndex = 9;
        txtIdCargo.Visible = false;
        // 
        // txtObservaciones
        // 
        txtObservaciones.Enabled = false;
        txtObservaciones.Location = new System.Drawing.Point(111, 309);
        txtObservaciones.Multiline = true;
        txtObservaciones.Name = "txtObservaciones";
        txtObservaciones.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        txtObservaciones.Size = new System.Drawing.Size(623, 42);
        txtObservaciones.TabIndex = 17;
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.ForeColor = System.Drawing.Color.RoyalBlue;
        label9.Location = new System.Drawing.Point(20, 312);
        label9.Name = "label9";
        label9.Size = new System.Drawing.Size(78, 13);
        label9.TabIndex = 18;
        label9.Text = "Observaciones";
        // 
        // txtCodCcosto
        // 
        txtCodCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCodCcosto.Enabled = false;
        txtCodCcosto.Location = new System.Drawing.Point(111, 66);
        txtCodCcosto.MaxLength = 13;
        txtCodCcosto.Name = "txtCodCcosto";
        txtCodCcosto.Size = new System.Drawing.Size(67, 21);
        txtCodCcosto.TabIndex = 3;
        txtCodCcosto.TextChanged += txtCodFamilia_TextChanged;
        txtCodCcosto.Enter += txtCodFamilia_Enter;
        txtCodCcosto.KeyDown += txtCodFamilia_KeyDown;
        txtCodCcosto.Leave += txtCodFamilia_Leave;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.ForeColor = System.Drawing.Color.RoyalBlue;
        label1.Location = new System.Drawing.Point(53, 71);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(46, 13);
        label1.TabIndex = 4;
        label1.Text = "C.Costo";
        // 
        // txtNomCcosto
        // 
        txtNomCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtNomCcosto.Enabled = false;
        txtNomCcosto.Location = new System.Drawing.Point(188, 66);
        txtNomCcosto.MaxLength = 4;
        txtNomCcosto.Name = "txtNomCcosto";
        txtNomCcosto.Size = new System.Drawing.Size(351, 21);
        txtNomCcosto.TabIndex = 5;
        // 
        // txtIdCcosto
        // 
        txtIdCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtIdCcosto.Enabled = false;
        txtIdCcosto.Location = new System.Drawing.Point(510, 66);
        txtIdCcosto.MaxLength = 4;
        txtIdCcosto.Name = "txtIdCcosto";
        txtIdCcosto.Size = new System.Drawing.Size(52, 21);
        txtIdCcosto.TabIndex = 6;
        txtIdCcosto.Visible = false;
        // 
        // tbctabcontrol
        // 
        tbctabcontrol.Controls.Add(tbpDatosPersonales);
        tbctabcontrol.Controls.Add(tbpDatosLaborales);
        tbctabcontrol.Controls.Add(tbpDatosContrato);
        tbctabcontrol.Location = new System.Drawing.Point(5, 32);
        tbctabcontrol.Name = "tbctabcontrol";
        tbctabcontrol.SelectedIndex = 0;
        tbctabcontrol.Size = new System.Drawing.Size(1138, 518);
        tbctabcontrol.TabIndex = 0;
        tbctabcontrol.SelectedIndexChanged += TabControl1_SelectedIndexChanged;
        // 
        // tbpDatosLaborales
        // 
        tbpDatosLaborales.Controls.Add(cbRegimenLaboral);
        tbpDatosLaborales.Controls.Add(LblRegimenLaboral);
        tbpDatosLaborales.Controls.Add(gbBancoCtaPropia);
        tbpDatosLaborales.Controls.Add(txtIdTipoHorario);
        tbpDatosLaborales.Controls.Add(txtNomTipoHorario);
        tbpDatosLaborales.Controls.Add(txtCodTipoHorario);
        tbpDatosLaborales.Controls.Add(label35);
        tbpDatosLaborales.Controls.Add(cbUnidadOperativa);
        tbpDatosLaborales.Controls.Add(label33);
        tbpDatosLaborales.Controls.Add(txtIdEstablecimiento);
        tbpDatosLaborales.Controls.Add(txtNomEstablecimiento);
        tbpDatosLaborales.Controls.Add(dtpFechaCese);
        tbpDatosLaborales.Controls.Add(label32);
        tbpDatosLaborales.Controls.Add(txtCodEstablecimiento);
        tbpDatosLaborales.Controls.Add(label28);
        tbpDatosLaborales.Controls.Add(gbPagoCts);
        tbpDatosLaborales.Controls.Add(gbPagoHaberes);
        tbpDatosLaborales.Controls.Add(dtpFingreso);
        tbpDatosLaborales.Controls.Add(label16);
        tbpDatosLaborales.Controls.Add(txtObservaciones);
        tbpDatosLaborales.Controls.Add(label9);
        tbpDatosLaborales.Controls.Add(txtIdCargo);
        tbpDatosLaborales.Controls.Add(txtNomCargo);
        tbpDatosLaborales.Controls.Add(txtCodCargo);
        tbpDatosLaborales.Controls.Add(label14);
        tbpDatosLaborales.Controls.Add(txtIdCcosto);
        tbpDatosLaborales.Controls.Add(txtNomCcosto);
        tbpDatosLaborales.Controls.Add(txtCodCcosto);
        tbpDatosLaborales.Controls.Add(label1);
        tbpDatosLaborales.Controls.Add(cbTipoDeposito);
        tbpDatosLaborales.Controls.Add(label25);
        tbpDatosLaborales.Location = new System.Drawing.Point(4, 22);
        tbpDatosLaborales.Name = "tbpDatosLaborales";
        tbpDatosLaborales.Padding = new System.Windows.Forms.Padding(3);
        tbpDatosLaborales.Size = new System.Drawing.Size(1130, 492);
        tbpDatosLaborales.TabIndex = 2;
        tbpDatosLaborales.Text = "  Datos Laborales ";
        tbpDatosLaborales.UseVisualStyleBackColor = true;
        // 
        // gbBancoCtaPropia
        // 
        gbBancoCtaPropia.Controls.Add(txtIdBancoCtaPropia);
        gbBancoCtaPropia.Controls.Add(txtNomBancoCtaPropia);
        gbBancoCtaPropia.Controls.Add(txtCodBancoCtaPropia);
        gbBancoCtaPropia.Controls.Add(txtNroCuentaCciBancoPropia);
        gbBancoCtaPropia.Controls.Add(label39);
        gbBancoCtaPropia.Controls.Add(txtNroCuentaBancoPropia);
        gbBancoCtaPropia.Controls.Add(label37);
        gbBancoCtaPropia.Controls.Add(label38);
        gbBancoCtaPropia.Location = new System.Drawing.Point(532, 227);
        gbBancoCtaPropia.Name = "gbBancoCtaPropia";
        gbBancoCtaPropia.Size = new System.Drawing.Size(457, 76);
        gbBancoCtaPropia.TabIndex = 17;
        gbBancoCtaPropia.TabStop = false;
        gbBancoCtaPropia.Text = " Cuenta Personal ";
        // 
        // txtIdBancoCtaPropia
        // 
        txtIdBancoCtaPropia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtIdBancoCtaPropia.Enabled = false;
        txtIdBancoCtaPropia.Location = new System.Drawing.Point(361, 19);
        txtIdBancoCtaPropia.MaxLength = 5;
        txtIdBancoCtaPropia.Name = "txtIdBancoCtaPropia";
        txtIdBancoCtaPropia.Size = new System.Drawing.Size(36, 21);
        txtIdBancoCtaPropia.TabIndex = 220;
        // 
        // txtNomBancoCtaPropia
        // 
        txtNomBancoCtaPropia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtNomBancoCtaPropia.Enabled = false;
        txtNomBancoCtaPropia.Location = new System.Drawing.Point(133, 19);
        txtNomBancoCtaPropia.MaxLength = 5;
        txtNomBancoCtaPropia.Name = "txtNomBancoCtaPropia";
        txtNomBancoCtaPropia.Size = new System.Drawing.Size(223, 21);
        txtNomBancoCtaPropia.TabIndex = 219;
        // 
        // txtCodBancoCtaPropia
        // 
        txtCodBancoCtaPropia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCodBancoCtaPropia.Enabled = false;
        txtCodBancoCtaPropia.Location = new System.Drawing.Point(69, 19);
        txtCodBancoCtaPropia.MaxLength = 5;
        txtCodBancoCtaPropia.Name = "txtCodBancoCtaPropia";
        txtCodBancoCtaPropia.Size = new System.Drawing.Size(50, 21);
        txtCodBancoCtaPropia.TabIndex = 218;
        txtCodBancoCtaPropia.TextChanged += txtCodBancoCtaPropia_TextChanged;
        txtCodBancoCtaPropia.Enter += txtCodBancoCtaPropia_Enter;
        txtCodBancoCtaPropia.KeyDown += txtCodBancoCtaPropia_KeyDown;
        txtCodBancoCtaPropia.Leave += txtCodBancoCtaPropia_Leave;
        // 
        // txtNroCuentaCciBancoPropia
        // 
        txtNroCuentaCciBancoPropia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtNroCuentaCciBancoPropia.Enabled = false;
        txtNroCuentaCciBancoPropia.Location = new System.Drawing.Point(286, 46);
        txtNroCuentaCciBancoPropia.Name = "txtNroCuentaCciBancoPropia";
        txtNroCuentaCciBancoPropia.Size = new System.Drawing.Size(164, 21);
        txtNroCuentaCciBancoPropia.TabIndex = 5;
        // 
        // label39
        // 
        label39.AutoSize = true;
        label39.ForeColor = System.Drawing.Color.RoyalBlue;
        label39.Location = new System.Drawing.Point(243, 49);
        label39.Name = "label39";
        label39.Size = new System.Drawing.Size(40, 13);
        label39.TabIndex = 4;
        label39.Text = "CCI N°";
        // 
        // txtNroCuentaBancoPropia
        // 
        txtNroCuentaBancoPropia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtNroCuentaBancoPropia.Enabled = false;
        txtNroCuentaBancoPropia.Location = new System.Drawing.Point(69, 46);
        txtNroCuentaBancoPropia.Name = "txtNroCuentaBancoPropia";
        txtNroCuentaBancoPropia.Size = new System.Drawing.Size(164, 21);
        txtNroCuentaBancoPropia.TabIndex = 3;
        // 
        // label37
        // 
        label37.AutoSize = true;
        label37.ForeColor = System.Drawing.Color.RoyalBlue;
        label37.Location = new System.Drawing.Point(8, 49);
        label37.Name = "label37";
        label37.Size = new System.Drawing.Size(57, 13);
        label37.TabIndex = 2;
        label37.Text = "Cuenta N°";
        // 
        // label38
        // 
        label38.AutoSize = true;
        label38.ForeColor = System.Drawing.Color.RoyalBlue;
        label38.Location = new System.Drawing.Point(8, 22);
        label38.Name = "label38";
        label38.Size = new System.Drawing.Size(36, 13);
        label38.TabIndex = 0;
        label38.Text = "Banco";
        // 
        // txtIdTipoHorario
        // 
        txtIdTipoHorario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtIdTipoHorario.Enabled = false;
        txtIdTipoHorario.Location = new System.Drawing.Point(811, 146);
        txtIdTipoHorario.MaxLength = 4;
        txtIdTipoHorario.Name = "txtIdTipoHorario";
        txtIdTipoHorario.Size = new System.Drawing.Size(52, 21);
        txtIdTipoHorario.TabIndex = 217;
        txtIdTipoHorario.Visible = false;
        // 
        // txtNomTipoHorario
        // 
        txtNomTipoHorario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtNomTipoHorario.Enabled = false;
        txtNomTipoHorario.Location = new System.Drawing.Point(188, 147);
        txtNomTipoHorario.MaxLength = 4;
        txtNomTipoHorario.Name = "txtNomTipoHorario";
        txtNomTipoHorario.Size = new System.Drawing.Size(617, 21);
        txtNomTipoHorario.TabIndex = 216;
        // 
        // txtCodTipoHorario
        // 
        txtCodTipoHorario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCodTipoHorario.Enabled = false;
        txtCodTipoHorario.Location = new System.Drawing.Point(111, 147);
        txtCodTipoHorario.MaxLength = 3;
        txtCodTipoHorario.Name = "txtCodTipoHorario";
        txtCodTipoHorario.Size = new System.Drawing.Size(52, 21);
        txtCodTipoHorario.TabIndex = 215;
        // 
        // label35
        // 
        label35.AutoSize = true;
        label35.ForeColor = System.Drawing.Color.RoyalBlue;
        label35.Location = new System.Drawing.Point(56, 149);
        label35.Name = "label35";
        label35.Size = new System.Drawing.Size(42, 13);
        label35.TabIndex = 214;
        label35.Text = "Horario";
        // 
        // cbUnidadOperativa
        // 
        cbUnidadOperativa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbUnidadOperativa.FormattingEnabled = true;
        cbUnidadOperativa.Location = new System.Drawing.Point(111, 39);
        cbUnidadOperativa.Name = "cbUnidadOperativa";
        cbUnidadOperativa.Size = new System.Drawing.Size(358, 21);
        cbUnidadOperativa.TabIndex = 3;
        // 
        // label33
        // 
        label33.AutoSize = true;
        label33.ForeColor = System.Drawing.Color.RoyalBlue;
        label33.Location = new System.Drawing.Point(7, 47);
        label33.Name = "label33";
        label33.Size = new System.Drawing.Size(91, 13);
        label33.TabIndex = 2;
        label33.Text = "Unidad Operativa";
        // 
        // txtIdEstablecimiento
        // 
        txtIdEstablecimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtIdEstablecimiento.Enabled = false;
        txtIdEstablecimiento.Location = new System.Drawing.Point(672, 121);
        txtIdEstablecimiento.MaxLength = 4;
        txtIdEstablecimiento.Name = "txtIdEstablecimiento";
        txtIdEstablecimiento.Size = new System.Drawing.Size(52, 21);
        txtIdEstablecimiento.TabIndex = 12;
        txtIdEstablecimiento.Visible = false;
        // 
        // txtNomEstablecimiento
        // 
        txtNomEstablecimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtNomEstablecimiento.Enabled = false;
        txtNomEstablecimiento.Location = new System.Drawing.Point(188, 121);
        txtNomEstablecimiento.MaxLength = 4;
        txtNomEstablecimiento.Name = "txtNomEstablecimiento";
        txtNomEstablecimiento.Size = new System.Drawing.Size(475, 21);
        txtNomEstablecimiento.TabIndex = 11;
        // 
        // dtpFechaCese
        // 
        dtpFechaCese.CustomFormat = "99/99/9999";
        dtpFechaCese.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dtpFechaCese.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        dtpFechaCese.Location = new System.Drawing.Point(111, 357);
        dtpFechaCese.Name = "dtpFechaCese";
        dtpFechaCese.ShowCheckBox = true;
        dtpFechaCese.Size = new System.Drawing.Size(105, 20);
        dtpFechaCese.TabIndex = 19;
        // 
        // label32
        // 
        label32.AutoSize = true;
        label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label32.ForeColor = System.Drawing.Color.RoyalBlue;
        label32.Location = new System.Drawing.Point(51, 357);
        label32.Name = "label32";
        label32.Size = new System.Drawing.Size(40, 13);
        label32.TabIndex = 18;
        label32.Text = "F.Cese";
        // 
        // txtCodEstablecimiento
        // 
        txtCodEstablecimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtCodEstablecimiento.Enabled = false;
        txtCodEstablecimiento.Location = new System.Drawing.Point(111, 121);
        txtCodEstablecimiento.MaxLength = 3;
        txtCodEstablecimiento.Name = "txtCodEstablecimiento";
        txtCodEstablecimiento.Size = new System.Drawing.Size(52, 21);
        txtCodEstablecimiento.TabIndex = 11;
        txtCodEstablecimiento.TextChanged += txtCodEstablecimiento_TextChanged;
        txtCodEstablecimiento.Enter += txtCodEstablecimiento_Enter;
        txtCodEstablecimiento.KeyDown += txtCodEstablecimiento_KeyDown;
        txtCodEstablecimiento.Leave += txtCodEstablecimiento_Leave;
        // 
        // label28
        // 
        label28.AutoSize = true;
        label28.ForeColor = System.Drawing.Color.RoyalBlue;
        label28.Location = new System.Drawing.Point(16, 125);
        label28.Name = "label28";
        label28.Size = new System.Drawing.Size(81, 13);
        label28.TabIndex = 10;
        label28.Text = "Establecimiento";
        // 
        // gbPagoCts
        // 
        gbPagoCts.Controls.Add(txtCtaCts);
        gbPagoCts.Controls.Add(label21);
        gbPagoCts.Controls.Add(label22);
        gbPagoCts.Controls.Add(cbBancoCts);
        gbPagoCts.Location = new System.Drawing.Point(267, 227);
        gbPagoCts.Name = "gbPagoCts";
        gbPagoCts.Size = new System.Drawing.Size(259, 76);
        gbPagoCts.TabIndex = 16;
        gbPagoCts.TabStop = false;
        gbPagoCts.Text = " Pago CTS ";
        // 
        // gbPagoHaberes
        // 
        gbPagoHaberes.Controls.Add(txtCtaHaberes);
        gbPagoHaberes.Controls.Add(label20);
        gbPagoHaberes.Controls.Add(label27);
        gbPagoHaberes.Controls.Add(cbBancoHaberes);
        gbPagoHaberes.Location = new System.Drawing.Point(14, 227);
        gbPagoHaberes.Name = "gbPagoHaberes";
        gbPagoHaberes.Size = new System.Drawing.Size(247, 76);
        gbPagoHaberes.TabIndex = 15;
        gbPagoHaberes.TabStop = false;
        gbPagoHaberes.Text = " Pago Haberes ";
        // 
        // label27
        // 
        label27.AutoSize = true;
        label27.ForeColor = System.Drawing.Color.RoyalBlue;
        label27.Location = new System.Drawing.Point(21, 22);
        label27.Name = "label27";
        label27.Size = new System.Drawing.Size(36, 13);
        label27.TabIndex = 0;
        label27.Text = "Banco";
        // 
        // label25
        // 
        label25.AutoSize = true;
        label25.ForeColor = System.Drawing.Color.RoyalBlue;
        label25.Location = new System.Drawing.Point(34, 205);
        label25.Name = "label25";
        label25.Size = new System.Drawing.Size(64, 13);
        label25.TabIndex = 13;
        label25.Text = "Forma Pago";
        // 
        // tbpDatosContrato
        // 
        tbpDatosContrato.Controls.Add(txtGLosaCodTrabajador);
        tbpDatosContrato.Controls.Add(label36);
        tbpDatosContrato.Controls.Add(txtGLosaNomTrabajador);
        tbpDatosContrato.Controls.Add(tsbEliminarFila);
        tbpDatosContrato.Controls.Add(tsbAgregarFila);
        tbpDatosContrato.Controls.Add(btnDelRemuneracion);
        tbpDatosContrato.Controls.Add(btnAddRemuneracion);
        tbpDatosContrato.Controls.Add(dgvRemuneracion);
        tbpDatosContrato.Controls.Add(dgvContratos);
        tbpDatosContrato.Location = new System.Drawing.Point(4, 22);
        tbpDatosContrato.Name = "tbpDatosContrato";
        tbpDatosContrato.Padding = new System.Windows.Forms.Padding(3);
        tbpDatosContrato.Size = new System.Drawing.Size(1130, 492);
        tbpDatosContrato.TabIndex = 1;
        tbpDatosContrato.Text = " Datos Contrato ";
        tbpDatosContrato.UseVisualStyleBackColor = true;
        // 
        // txtGLosaCodTrabajador
        // 
        txtGLosaCodTrabajador.BackColor = System.Drawing.SystemColors.InactiveBorder;
        txtGLosaCodTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtGLosaCodTrabajador.Enabled = false;
        txtGLosaCodTrabajador.Location = new System.Drawing.Point(208, 11);
        txtGLosaCodTrabajador.MaxLength = 5;
        txtGLosaCodTrabajador.Name = "txtGLosaCodTrabajador";
        txtGLosaCodTrabajador.Size = new System.Drawing.Size(67, 21);
        txtGLosaCodTrabajador.TabIndex = 12;
        txtGLosaCodTrabajador.KeyDown += txtGLosaCodTrabajador_KeyDown;
        // 
        // label36
        // 
        label36.AutoSize = true;
        label36.ForeColor = System.Drawing.Color.RoyalBlue;
        label36.Location = new System.Drawing.Point(139, 14);
        label36.Name = "label36";
        label36.Size = new System.Drawing.Size(60, 13);
        label36.TabIndex = 11;
        label36.Text = "Trabajador";
        // 
        // txtGLosaNomTrabajador
        // 
        txtGLosaNomTrabajador.BackColor = System.Drawing.SystemColors.InactiveBorder;
        txtGLosaNomTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtGLosaNomTrabajador.Enabled = false;
        txtGLosaNomTrabajador.Location = new System.Drawing.Point(289, 11);
        txtGLosaNomTrabajador.Name = "txtGLosaNomTrabajador";
        txtGLosaNomTrabajador.Size = new System.Drawing.Size(562, 21);
        txtGLosaNomTrabajador.TabIndex = 14;
        txtGLosaNomTrabajador.KeyDown += txtGLosaNomTrabajador_KeyDown;
        // 
        // tsbEliminarFila
        // 
        tsbEliminarFila.Image = (System.Drawing.Image)resources.GetObject("tsbEliminarFila.Image");
        tsbEliminarFila.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        tsbEliminarFila.Location = new System.Drawing.Point(56, 7);
        tsbEliminarFila.Name = "tsbEliminarFila";
        tsbEliminarFila.Size = new System.Drawing.Size(40, 24);
        tsbEliminarFila.TabIndex = 10;
        tsbEliminarFila.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        tsbEliminarFila.UseVisualStyleBackColor = true;
        tsbEliminarFila.Click += button1_Click;
        // 
        // tsbAgregarFila
        // 
        tsbAgregarFila.Image = (System.Drawing.Image)resources.GetObject("tsbAgregarFila.Image");
        tsbAgregarFila.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        tsbAgregarFila.Location = new System.Drawing.Point(11, 7);
        tsbAgregarFila.Name = "tsbAgregarFila";
        tsbAgregarFila.Size = new System.Drawing.Size(40, 24);
        tsbAgregarFila.TabIndex = 9;
        tsbAgregarFila.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        tsbAgregarFila.UseVisualStyleBackColor = true;
        tsbAgregarFila.Click += button2_Click;
        // 
        // btnDelRemuneracion
        // 
        btnDelRemuneracion.Image = (System.Drawing.Image)resources.GetObject("btnDelRemuneracion.Image");
        btnDelRemuneracion.Location = new System.Drawing.Point(802, 357);
        btnDelRemuneracion.Name = "btnDelRemuneracion";
        btnDelRemuneracion.Size = new System.Drawing.Size(40, 24);
        btnDelRemuneracion.TabIndex = 8;
        btnDelRemuneracion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        btnDelRemuneracion.UseVisualStyleBackColor = true;
        btnDelRemuneracion.Click += btnDelRemuneracion_Click;
        // 
        // btnAddRemuneracion
        // 
        btnAddRemuneracion.Image = (System.Drawing.Image)resources.GetObject("btnAddRemuneracion.Image");
        btnAddRemuneracion.Location = new System.Drawing.Point(802, 327);
        btnAddRemuneracion.Name = "btnAddRemuneracion";
        btnAddRemuneracion.Size = new System.Drawing.Size(40, 24);
        btnAddRemuneracion.TabIndex = 7;
        btnAddRemuneracion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        btnAddRemuneracion.UseVisualStyleBackColor = true;
        btnAddRemuneracion.Click += btnAddRemuneracion_Click;
        // 
        // dgvRemuneracion
        // 
        dgvRemuneracion.AllowUserToAddRows = false;
        dgvRemuneracion.AllowUserToDeleteRows = false;
        dgvRemuneracion.BackgroundColor = System.Drawing.Color.White;
        dgvRemuneracion.ColumnHeadersHeight = 50;
        dgvRemuneracion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dgvRemuneracion_c_tipo_concepto_fila_correlativo, dgvRemuneracion_c_tipo_concepto_planilla, dgvRemuneracion_t_tipo_concepto_planilla, dgvRemuneracion_c_tipo_concepto_monto, dgvRemuneracion_id_tipo_concepto_planilla, dgvRemuneracion_c_tipo_concepto_id_contrato, dgvRemuneracion_c_tipo_concepto_c_contrato, dgvRemuneracion_flag_afecto_liquidacion, dgvRemuneracion_flag_afecto_contrato, dgvRemuneracion_t_flag_afecto_liquidacion, dgvRemuneracion_t_flag_afecto_contrato });
        dgvRemuneracion.Location = new System.Drawing.Point(13, 244);
        dgvRemuneracion.MultiSelect = false;
        dgvRemuneracion.Name = "dgvRemuneracion";
        dgvRemuneracion.ReadOnly = true;
        dgvRemuneracion.RowHeadersVisible = false;
        dgvRemuneracion.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dgvRemuneracion.Size = new System.Drawing.Size(780, 199);
        dgvRemuneracion.TabIndex = 3;
        dgvRemuneracion.CellBeginEdit += dgvRemuneracion_CellBeginEdit;
        dgvRemuneracion.CellContentClick += dgvRemuneracion_CellContentClick;
        dgvRemuneracion.CellEndEdit += dgvRemuneracion_CellEndEdit;
        dgvRemuneracion.CellValueChanged += dgvRemuneracion_CellValueChanged;
        dgvRemuneracion.EditingControlShowing += dgvRemuneracion_EditingControlShowing;
        dgvRemuneracion.KeyDown += dgvRemuneracion_KeyDown;
        // 
        // dgvRemuneracion_c_tipo_concepto_fila_correlativo
        // 
        dgvRemuneracion_c_tipo_concepto_fila_correlativo.DataPropertyName = "fila_correlativo";
        dgvRemuneracion_c_tipo_concepto_fila_correlativo.HeaderText = "fila_correlativo";
        dgvRemuneracion_c_tipo_concepto_fila_correlativo.Name = "dgvRemuneracion_c_tipo_concepto_fila_correlativo";
        dgvRemuneracion_c_tipo_concepto_fila_correlativo.ReadOnly = true;
        dgvRemuneracion_c_tipo_concepto_fila_correlativo.Visible = false;
        dgvRemuneracion_c_tipo_concepto_fila_correlativo.Width = 65;
        // 
        // dgvRemuneracion_c_tipo_concepto_planilla
        // 
        dgvRemuneracion_c_tipo_concepto_planilla.DataPropertyName = "c_tipo_concepto_planilla";
        dgvRemuneracion_c_tipo_concepto_planilla.HeaderText = "Concepto";
        dgvRemuneracion_c_tipo_concepto_planilla.Name = "dgvRemuneracion_c_tipo_concepto_planilla";
        dgvRemuneracion_c_tipo_concepto_planilla.ReadOnly = true;
        dgvRemuneracion_c_tipo_concepto_planilla.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        dgvRemuneracion_c_tipo_concepto_planilla.Width = 85;
        // 
        // dgvRemuneracion_t_tipo_concepto_planilla
        // 
        dgvRemuneracion_t_tipo_concepto_planilla.DataPropertyName = "t_tipo_concepto_planilla";
        dgvRemuneracion_t_tipo_concepto_planilla.HeaderText = "Descripción Concepto";
        dgvRemuneracion_t_tipo_concepto_planilla.Name = "dgvRemuneracion_t_tipo_concepto_planilla";
        dgvRemuneracion_t_tipo_concepto_planilla.ReadOnly = true;
        dgvRemuneracion_t_tipo_concepto_planilla.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        dgvRemuneracion_t_tipo_concepto_planilla.Width = 300;
        // 
        // dgvRemuneracion_c_tipo_concepto_monto
        // 
        dgvRemuneracion_c_tipo_concepto_monto.DataPropertyName = "monto";
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle1.Format = "N2";
        dgvRemuneracion_c_tipo_concepto_monto.DefaultCellStyle = dataGridViewCellStyle1;
        dgvRemuneracion_c_tipo_concepto_monto.HeaderText = "Monto";
        dgvRemuneracion_c_tipo_concepto_monto.Name = "dgvRemuneracion_c_tipo_concepto_monto";
        dgvRemuneracion_c_tipo_concepto_monto.ReadOnly = true;
        dgvRemuneracion_c_tipo_concepto_monto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // dgvRemuneracion_id_tipo_concepto_planilla
        // 
        dgvRemuneracion_id_tipo_concepto_planilla.DataPropertyName = "id_tipo_concepto_planilla";
        dgvRemuneracion_id_tipo_concepto_planilla.HeaderText = "id_tipo_concepto_planilla";
        dgvRemuneracion_id_tipo_concepto_planilla.Name = "dgvRemuneracion_id_tipo_concepto_planilla";
        dgvRemuneracion_id_tipo_concepto_planilla.ReadOnly = true;
        dgvRemuneracion_id_tipo_concepto_planilla.Visible = false;
        // 
        // dgvRemuneracion_c_tipo_concepto_id_contrato
        // 
        dgvRemuneracion_c_tipo_concepto_id_contrato.DataPropertyName = "id_contrato";
        dgvRemuneracion_c_tipo_concepto_id_contrato.HeaderText = "id_contrato";
        dgvRemuneracion_c_tipo_concepto_id_contrato.Name = "dgvRemuneracion_c_tipo_concepto_id_contrato";
        dgvRemuneracion_c_tipo_concepto_id_contrato.ReadOnly = true;
        dgvRemuneracion_c_tipo_concepto_id_contrato.Visible = false;
        // 
        // dgvRemuneracion_c_tipo_concepto_c_contrato
        // 
        dgvRemuneracion_c_tipo_concepto_c_contrato.DataPropertyName = "c_contrato";
        dgvRemuneracion_c_tipo_concepto_c_contrato.HeaderText = "c_contrato";
        dgvRemuneracion_c_tipo_concepto_c_contrato.Name = "dgvRemuneracion_c_tipo_concepto_c_contrato";
        dgvRemuneracion_c_tipo_concepto_c_contrato.ReadOnly = true;
        dgvRemuneracion_c_tipo_concepto_c_contrato.Visible = false;
        // 
        // dgvRemuneracion_flag_afecto_liquidacion
        // 
        dgvRemuneracion_flag_afecto_liquidacion.DataPropertyName = "flag_afecto_liquidacion";
        dgvRemuneracion_flag_afecto_liquidacion.HeaderText = "flag_afecto_liquidacion";
        dgvRemuneracion_flag_afecto_liquidacion.Name = "dgvRemuneracion_flag_afecto_liquidacion";
        dgvRemuneracion_flag_afecto_liquidacion.ReadOnly = true;
        dgvRemuneracion_flag_afecto_liquidacion.Visible = false;
        // 
        // dgvRemuneracion_flag_afecto_contrato
        // 
        dgvRemuneracion_flag_afecto_contrato.DataPropertyName = "flag_afecto_contrato";
        dgvRemuneracion_flag_afecto_contrato.HeaderText = "flag_afecto_contrato";
        dgvRemuneracion_flag_afecto_contrato.Name = "dgvRemuneracion_flag_afecto_contrato";
        dgvRemuneracion_flag_afecto_contrato.ReadOnly = true;
        dgvRemuneracion_flag_afecto_contrato.Visible = false;
        // 
        // dgvRemuneracion_t_flag_afecto_liquidacion
        // 
        dgvRemuneracion_t_flag_afecto_liquidacion.DataPropertyName = "t_flag_afecto_liquidacion";
        dgvRemuneracion_t_flag_afecto_liquidacion.HeaderText = "AFECTO LIQUIDACION [ S/N ]";
        dgvRemuneracion_t_flag_afecto_liquidacion.Name = "dgvRemuneracion_t_flag_afecto_liquidacion";
        dgvRemuneracion_t_flag_afecto_liquidacion.ReadOnly = true;
        // 
        // dgvRemuneracion_t_flag_afecto_contrato
        // 
        dgvRemuneracion_t_flag_afecto_contrato.DataPropertyName = "t_flag_afecto_contrato";
        dgvRemuneracion_t_flag_afecto_contrato.HeaderText = "AFECTO CONTRATO [ S/N ]";
        dgvRemuneracion_t_flag_afecto_contrato.Name = "dgvRemuneracion_t_flag_afecto_contrato";
        dgvRemuneracion_t_flag_afecto_contrato.ReadOnly = true;
        // 
        // dgvContratos
        // 
        dgvContratos.AllowUserToAddRows = false;
        dgvContratos.AllowUserToDeleteRows = false;
        dgvContratos.BackgroundColor = System.Drawing.Color.White;
        dgvContratos.ColumnHeadersHeight = 50;
        dgvContratos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dgvContratos_c_contrato, dgvContratos_t_f_inicio, dgvContratos_t_f_termino, dgvContratos_c_tipo_contrato, dgvContratos_t_tipo_contrato, dgvContratos_c_tipo_planilla, dgvContratos_t_tipo_planilla, dgvContratos_monto, dgvContratos_t_flag_sctr, dgvContratos_t_flag_vigente, dgvContratos_c_estado_contrato, dgvContratos_id_estado_contrato, dgvContratos_id_tipo_horario_trabajador, dgvContratos_c_tipo_horario_trabajador, dgvContratos_t_tipo_horario_trabajador, dgvContratos_t_estado_contrato, dgvContratos_f_inicio, dgvContratos_f_termino, dgvContratos_id_tipo_contrato, dgvContratos_id_tipo_planilla, id_contrato });
        dgvContratos.Location = new System.Drawing.Point(13, 37);
        dgvContratos.MultiSelect = false;
        dgvContratos.Name = "dgvContratos";
        dgvContratos.ReadOnly = true;
        dgvContratos.RowHeadersVisible = false;
        dgvContratos.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dgvContratos.Size = new System.Drawing.Size(1089, 201);
        dgvContratos.TabIndex = 2;
        dgvContratos.CellBeginEdit += dgvContratos_CellBeginEdit;
        dgvContratos.CellContentClick += dgvContratos_CellContentClick;
        dgvContratos.CellEndEdit += dgvContratos_CellEndEdit;
        dgvContratos.CellValueChanged += dgvContratos_CellValueChanged;
        dgvContratos.EditingControlShowing += dgvContratos_EditingControlShowing;
        dgvContratos.SelectionChanged += dgvContratos_SelectionChanged;
        dgvContratos.KeyDown += dgvContratos_KeyDown;
        // 
        // dgvContratos_c_contrato
        // 
        dgvContratos_c_contrato.DataPropertyName = "c_contrato";
        dgvContratos_c_contrato.HeaderText = "N°Contrato";
        dgvContratos_c_contrato.Name = "dgvContratos_c_contrato";
        dgvContratos_c_contrato.ReadOnly = true;
        dgvContratos_c_contrato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        dgvContratos_c_contrato.Width = 85;
        // 
        // dgvContratos_t_f_inicio
        // 
        dgvContratos_t_f_inicio.DataPropertyName = "t_f_inicio";
        dgvContratos_t_f_inicio.HeaderText = "F.Inicio";
        dgvContratos_t_f_inicio.Name = "dgvContratos_t_f_inicio";
        dgvContratos_t_f_inicio.ReadOnly = true;
        dgvContratos_t_f_inicio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        dgvContratos_t_f_inicio.Width = 80;
        // 
        // dgvContratos_t_f_termino
        // 
        dgvContratos_t_f_termino.DataPropertyName = "t_f_termino";
        dgvContratos_t_f_termino.HeaderText = "F.Término";
        dgvContratos_t_f_termino.Name = "dgvContratos_t_f_termino";
        dgvContratos_t_f_termino.ReadOnly = true;
        dgvContratos_t_f_termino.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        dgvContratos_t_f_termino.Width = 80;
        // 
        // dgvContratos_c_tipo_contrato
        // 
        dgvContratos_c_tipo_contrato.DataPropertyName = "c_tipo_contrato";
        dgvContratos_c_tipo_contrato.HeaderText = "Tipo Contrato";
        dgvContratos_c_tipo_contrato.Name = "dgvContratos_c_tipo_contrato";
        dgvContratos_c_tipo_contrato.ReadOnly = true;
        dgvContratos_c_tipo_contrato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        dgvContratos_c_tipo_contrato.Width = 55;
        // 
        // dgvContratos_t_tipo_contrato
        // 
        dgvContratos_t_tipo_contrato.DataPropertyName = "t_tipo_contrato";
        dgvContratos_t_tipo_contrato.HeaderText = "Descripción Tipo Contrato";
        dgvContratos_t_tipo_contrato.Name = "dgvContratos_t_tipo_contrato";
        dgvContratos_t_tipo_contrato.ReadOnly = true;
        dgvContratos_t_tipo_contrato.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        dgvContratos_t_tipo_contrato.Width = 200;
        // 
        // dgvContratos_c_tipo_planilla
        // 
        dgvContratos_c_tipo_planilla.DataPropertyName = "c_tipo_planilla";
        dgvContratos_c_tipo_planilla.HeaderText = "Tipo Planilla";
        dgvContratos_c_tipo_planilla.Name = "dgvContratos_c_tipo_planilla";
        dgvContratos_c_tipo_planilla.ReadOnly = true;
        dgvContratos_c_tipo_planilla.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        dgvContratos_c_tipo_planilla.Width = 45;
        // 
        // dgvContratos_t_tipo_planilla
        // 
        dgvContratos_t_tipo_planilla.DataPropertyName = "t_tipo_planilla";
        dgvContratos_t_tipo_planilla.HeaderText = "Descripción Tipo Planilla";
        dgvContratos_t_tipo_planilla.Name = "dgvContratos_t_tipo_planilla";
        dgvContratos_t_tipo_planilla.ReadOnly = true;
        dgvContratos_t_tipo_planilla.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        dgvContratos_t_tipo_planilla.Width = 220;
        // 
        // dgvContratos_monto
        // 
        dgvContratos_monto.DataPropertyName = "monto";
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle2.Format = "N2";
        dgvContratos_monto.DefaultCellStyle = dataGridViewCellStyle2;
        dgvContratos_monto.HeaderText = "Monto";
        dgvContratos_monto.Name = "dgvContratos_monto";
        dgvContratos_monto.ReadOnly = true;
        dgvContratos_monto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // dgvContratos_t_flag_sctr
        // 
        dgvContratos_t_flag_sctr.DataPropertyName = "t_flag_sctr";
        dgvContratos_t_flag_sctr.HeaderText = "SCTR [ S/N ]";
        dgvContratos_t_flag_sctr.Name = "dgvContratos_t_flag_sctr";
        dgvContratos_t_flag_sctr.ReadOnly = true;
        dgvContratos_t_flag_sctr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        dgvContratos_t_flag_sctr.Width = 45;
        // 
        // dgvContratos_t_flag_vigente
        // 
        dgvContratos_t_flag_vigente.DataPropertyName = "t_flag_vigente";
        dgvContratos_t_flag_vigente.HeaderText = "VIGENTE";
        dgvContratos_t_flag_vigente.Name = "dgvContratos_t_flag_vigente";
        dgvContratos_t_flag_vigente.ReadOnly = true;
        dgvContratos_t_flag_vigente.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        dgvContratos_t_flag_vigente.Visible = false;
        dgvContratos_t_flag_vigente.Width = 55;
        // 
        // dgvContratos_c_estado_contrato
        // 
        dgvContratos_c_estado_contrato.DataPropertyName = "c_estado_contrato";
        dgvContratos_c_estado_contrato.HeaderText = "Estado ";
        dgvContratos_c_estado_contrato.Name = "dgvContratos_c_estado_contrato";
        dgvContratos_c_estado_contrato.ReadOnly = true;
        dgvContratos_c_estado_contrato.Width = 45;
        // 
        // dgvContratos_id_estado_contrato
        // 
        dgvContratos_id_estado_contrato.DataPropertyName = "id_estado_contrato";
        dgvContratos_id_estado_contrato.HeaderText = "id_estado_contrato";
        dgvContratos_id_estado_contrato.Name = "dgvContratos_id_estado_contrato";
        dgvContratos_id_estado_contrato.ReadOnly = true;
        dgvContratos_id_estado_contrato.Visible = false;
        // 
        // dgvContratos_id_tipo_horario_trabajador
        // 
        dgvContratos_id_tipo_horario_trabajador.DataPropertyName = "id_tipo_horario_trabajador";
        dgvContratos_id_tipo_horario_trabajador.HeaderText = "id_tipo_horario_trabajador";
        dgvContratos_id_tipo_horario_trabajador.Name = "dgvContratos_id_tipo_horario_trabajador";
        dgvContratos_id_tipo_horario_trabajador.ReadOnly = true;
        dgvContratos_id_tipo_horario_trabajador.Visible = false;
        // 
        // dgvContratos_c_tipo_horario_trabajador
        // 
        dgvContratos_c_tipo_horario_trabajador.DataPropertyName = "c_tipo_horario_trabajador";
        dgvContratos_c_tipo_horario_trabajador.HeaderText = "Tipo Horario";
        dgvContratos_c_tipo_horario_trabajador.Name = "dgvContratos_c_tipo_horario_trabajador";
        dgvContratos_c_tipo_horario_trabajador.ReadOnly = true;
        dgvContratos_c_tipo_horario_trabajador.Visible = false;
        dgvContratos_c_tipo_horario_trabajador.Width = 60;
        // 
        // dgvContratos_t_tipo_horario_trabajador
        // 
        dgvContratos_t_tipo_horario_trabajador.DataPropertyName = "t_tipo_horario_trabajador";
        dgvContratos_t_tipo_horario_trabajador.HeaderText = "Descripción";
        dgvContratos_t_tipo_horario_trabajador.Name = "dgvContratos_t_tipo_horario_trabajador";
        dgvContratos_t_tipo_horario_trabajador.ReadOnly = true;
        dgvContratos_t_tipo_horario_trabajador.Visible = false;
        // 
        // dgvContratos_t_estado_contrato
        // 
        dgvContratos_t_estado_contrato.DataPropertyName = "t_estado_contrato";
        dgvContratos_t_estado_contrato.HeaderText = "";
        dgvContratos_t_estado_contrato.Name = "dgvContratos_t_estado_contrato";
        dgvContratos_t_estado_contrato.ReadOnly = true;
        // 
        // dgvContratos_f_inicio
        // 
        dgvContratos_f_inicio.DataPropertyName = "f_inicio";
        dgvContratos_f_inicio.HeaderText = "dgvContratos_f_inicio";
        dgvContratos_f_inicio.Name = "dgvContratos_f_inicio";
        dgvContratos_f_inicio.ReadOnly = true;
        dgvContratos_f_inicio.Visible = false;
        // 
        // dgvContratos_f_termino
        // 
        dgvContratos_f_termino.DataPropertyName = "f_termino";
        dgvContratos_f_termino.HeaderText = "dgvContratos_f_termino";
        dgvContratos_f_termino.Name = "dgvContratos_f_termino";
        dgvContratos_f_termino.ReadOnly = true;
        dgvContratos_f_termino.Visible = false;
        // 
        // dgvContratos_id_tipo_contrato
        // 
        dgvContratos_id_tipo_contrato.DataPropertyName = "id_tipo_contrato";
        dgvContratos_id_tipo_contrato.HeaderText = "id_tipo_contrato";
        dgvContratos_id_tipo_contrato.Name = "dgvContratos_id_tipo_contrato";
        dgvContratos_id_tipo_contrato.ReadOnly = true;
        dgvContratos_id_tipo_contrato.Visible = false;
        // 
        // dgvContratos_id_tipo_planilla
        // 
        dgvContratos_id_tipo_planilla.DataPropertyName = "id_tipo_planilla";
        dgvContratos_id_tipo_planilla.HeaderText = "dgvContratos_id_tipo_planilla";
        dgvContratos_id_tipo_planilla.Name = "dgvContratos_id_tipo_planilla";
        dgvContratos_id_tipo_planilla.ReadOnly = true;
        dgvContratos_id_tipo_planilla.Visible = false;
        // 
        // id_contrato
        // 
        id_contrato.DataPropertyName = "id_contrato";
        id_contrato.HeaderText = "id_contrato";
        id_contrato.Name = "id_contrato";
        id_contrato.ReadOnly = true;
        id_contrato.Visible = false;
        // 
        // cbRegimenLaboral
        // 
        cbRegimenLaboral.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbRegimenLaboral.FormattingEnabled = true;
        cbRegimenLaboral.Location = new System.Drawing.Point(111, 174);
        cbRegimenLaboral.Name = "cbRegimenLaboral";
        cbRegimenLaboral.Size = new System.Drawing.Size(358, 21);
        cbRegimenLaboral.TabIndex = 219;
        // 
        // LblRegimenLaboral
        // 
        LblRegimenLaboral.AutoSize = true;
        LblRegimenLaboral.ForeColor = System.Drawing.Color.RoyalBlue;
        LblRegimenLaboral.Location = new System.Drawing.Point(13, 178);
        LblRegimenLaboral.Name = "LblRegimenLaboral";
        LblRegimenLaboral.Size = new System.Drawing.Size(86, 13);
        LblRegimenLaboral.TabIndex = 218;
        LblRegimenLaboral.Text = "Regimen Laboral";
        // 
        // frmFichaTrabajador
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(1142, 550);
        Controls.Add(tsMenu);
        Controls.Add(tbctabcontrol);
        IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("frmFichaTrabajador.IconOptions.Icon");
        KeyPreview = true;
        Name = "frmFichaTrabajador";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "®Ficha Trabajador";
        Activated += frmFichaTrabajador_Activated;
        FormClosing += frmFichaTrabajador_FormClosing;
        FormClosed += frmFichaTrabajador_FormClosed;
        Load += frmFichaTrabajador_Load;
        KeyDown += frmFichaTrabajador_KeyDown;
        tsMenu.ResumeLayout(false);
        tsMenu.PerformLayout();
        tbpDatosPersonales.ResumeLayout(false);
        groupBox1.ResumeLayout(false);
        groupBox1.PerformLayout();
        groupBox2.ResumeLayout(false);
        groupBox2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)Nudsegurovida).EndInit();
        GrpCalculoCTS.ResumeLayout(false);
        GrpCalculoCTS.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pbFoto).EndInit();
        gbDiscapacitado.ResumeLayout(false);
        gbDiscapacitado.PerformLayout();
        gbPension.ResumeLayout(false);
        gbPension.PerformLayout();
        GrpComisionAfp.ResumeLayout(false);
        GrpComisionAfp.PerformLayout();
        tbctabcontrol.ResumeLayout(false);
        tbpDatosLaborales.ResumeLayout(false);
        tbpDatosLaborales.PerformLayout();
        gbBancoCtaPropia.ResumeLayout(false);
        gbBancoCtaPropia.PerformLayout();
        gbPagoCts.ResumeLayout(false);
        gbPagoCts.PerformLayout();
        gbPagoHaberes.ResumeLayout(false);
        gbPagoHaberes.PerformLayout();
        tbpDatosContrato.ResumeLayout(false);
        tbpDatosContrato.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)dgvRemuneracion).EndInit();
        ((System.ComponentModel.ISupportInitialize)dgvContratos).EndInit();
        ResumeLayout(false);
    }

    #endregion

}

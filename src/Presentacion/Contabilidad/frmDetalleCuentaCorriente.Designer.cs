namespace Presentacion.Contabilidad
{
    partial class frmDetalleCuentaCorriente
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetalleCuentaCorriente));
            btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            tbPaginaDatos1 = new System.Windows.Forms.TabPage();
            gbDatos = new System.Windows.Forms.GroupBox();
            btnExtraerReniec = new System.Windows.Forms.Button();
            TxtLocalidad = new System.Windows.Forms.TextBox();
            label36 = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            dtpFechaNoHabido = new System.Windows.Forms.DateTimePicker();
            txtCtaDetraccion = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            gbAfectoRus = new System.Windows.Forms.GroupBox();
            rbAfectoRusNo = new System.Windows.Forms.RadioButton();
            rbAfectoRusSi = new System.Windows.Forms.RadioButton();
            btnExtraerSunat = new System.Windows.Forms.Button();
            txtDni = new System.Windows.Forms.TextBox();
            label73 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            chkEstadoCliente = new System.Windows.Forms.CheckBox();
            txtCorreoContacto = new System.Windows.Forms.TextBox();
            label56 = new System.Windows.Forms.Label();
            txtTelefonoContacto = new System.Windows.Forms.TextBox();
            chkActivo = new System.Windows.Forms.CheckBox();
            label30 = new System.Windows.Forms.Label();
            cbZona = new System.Windows.Forms.ComboBox();
            label29 = new System.Windows.Forms.Label();
            cbRuta = new System.Windows.Forms.ComboBox();
            txtLugarEntrega = new System.Windows.Forms.TextBox();
            label26 = new System.Windows.Forms.Label();
            txtDistritoCtaCte = new System.Windows.Forms.TextBox();
            label25 = new System.Windows.Forms.Label();
            txtCodUbigeo = new System.Windows.Forms.TextBox();
            btnAyudaUbigeo = new System.Windows.Forms.Button();
            txtDescUbigeo = new System.Windows.Forms.TextBox();
            txtDireccionCtaCte = new System.Windows.Forms.TextBox();
            label24 = new System.Windows.Forms.Label();
            txtFax2 = new System.Windows.Forms.TextBox();
            label23 = new System.Windows.Forms.Label();
            txtFax1 = new System.Windows.Forms.TextBox();
            label21 = new System.Windows.Forms.Label();
            txtCorreo = new System.Windows.Forms.TextBox();
            txtTelefono4 = new System.Windows.Forms.TextBox();
            txtTelefono3 = new System.Windows.Forms.TextBox();
            txtTelefono2 = new System.Windows.Forms.TextBox();
            label20 = new System.Windows.Forms.Label();
            txtTelefono1 = new System.Windows.Forms.TextBox();
            gbBloqueFactura = new System.Windows.Forms.GroupBox();
            rbBloqueFacturaNo = new System.Windows.Forms.RadioButton();
            rbBloqueFacturaSi = new System.Windows.Forms.RadioButton();
            gbHabido = new System.Windows.Forms.GroupBox();
            rbHabidoNo = new System.Windows.Forms.RadioButton();
            rbHabidoSi = new System.Windows.Forms.RadioButton();
            txtAgentePercepcionResolucion = new System.Windows.Forms.TextBox();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            dtpAgentePercepcion = new System.Windows.Forms.DateTimePicker();
            gbAgentePercepcion = new System.Windows.Forms.GroupBox();
            rbAgentePercepcionNo = new System.Windows.Forms.RadioButton();
            rbAgentePercepcionSi = new System.Windows.Forms.RadioButton();
            TxtBuenContribuyenteResolucion = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            dtpBuenContribuyente = new System.Windows.Forms.DateTimePicker();
            gbBuenContribuyente = new System.Windows.Forms.GroupBox();
            rbBuenContribuyenteNo = new System.Windows.Forms.RadioButton();
            rbBuenContribuyenteSi = new System.Windows.Forms.RadioButton();
            txtRetencionResolucion = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            dtpAgenteRetencion = new System.Windows.Forms.DateTimePicker();
            gbAgetenRetencion = new System.Windows.Forms.GroupBox();
            rbAgenteRetencionNo = new System.Windows.Forms.RadioButton();
            rbAgenteRetencionSi = new System.Windows.Forms.RadioButton();
            label17 = new System.Windows.Forms.Label();
            txtCargo = new System.Windows.Forms.TextBox();
            label15 = new System.Windows.Forms.Label();
            txtRazonComercial = new System.Windows.Forms.TextBox();
            txtNombre2 = new System.Windows.Forms.TextBox();
            label14 = new System.Windows.Forms.Label();
            txtNombre1 = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            txtApellidoMaterno = new System.Windows.Forms.TextBox();
            label12 = new System.Windows.Forms.Label();
            txtApellidoPaterno = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            txtNumeroDocumento = new System.Windows.Forms.TextBox();
            label9 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            cbTipoDocumento = new System.Windows.Forms.ComboBox();
            label6 = new System.Windows.Forms.Label();
            cbTipoPersona = new System.Windows.Forms.ComboBox();
            label5 = new System.Windows.Forms.Label();
            cbTipoCta = new System.Windows.Forms.ComboBox();
            Label10 = new System.Windows.Forms.Label();
            txtRazonSocial = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            txtCodigo = new System.Windows.Forms.TextBox();
            label58 = new System.Windows.Forms.Label();
            cbSubVendedor = new System.Windows.Forms.ComboBox();
            txtPersonaContacto = new System.Windows.Forms.TextBox();
            label55 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            USP_FICHA_CLIENTE = new System.Windows.Forms.ComboBox();
            label28 = new System.Windows.Forms.Label();
            cbCategoria = new System.Windows.Forms.ComboBox();
            label27 = new System.Windows.Forms.Label();
            cbFormaPago = new System.Windows.Forms.ComboBox();
            label16 = new System.Windows.Forms.Label();
            cbGiro = new System.Windows.Forms.ComboBox();
            btnRefrescar = new System.Windows.Forms.ToolStripButton();
            btnEliminar = new System.Windows.Forms.ToolStripButton();
            btnSalir = new System.Windows.Forms.ToolStripButton();
            btnCancelar = new System.Windows.Forms.ToolStripButton();
            btnUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            btnSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            tsbGrabar = new System.Windows.Forms.ToolStripButton();
            btnPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            tsbModificar = new System.Windows.Forms.ToolStripButton();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            txtFiltroCodLike = new System.Windows.Forms.TextBox();
            txtFiltroNumDoc = new System.Windows.Forms.TextBox();
            cbFiltroTipoCtaCte = new System.Windows.Forms.ComboBox();
            txtfiltronombre = new System.Windows.Forms.TextBox();
            btnNuevo = new System.Windows.Forms.ToolStripButton();
            tsbMenu = new System.Windows.Forms.ToolStrip();
            btnAnular = new System.Windows.Forms.ToolStripButton();
            toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            tsbFichaCliente = new System.Windows.Forms.ToolStripButton();
            lblanulado = new System.Windows.Forms.Label();
            tbctabcontrol = new System.Windows.Forms.TabControl();
            tbGrid = new System.Windows.Forms.TabPage();
            lblMensajeDigiteFiltros = new System.Windows.Forms.Label();
            lblNormal = new System.Windows.Forms.Label();
            lbltotalregistros = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            label75 = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            btnFiltros = new System.Windows.Forms.Button();
            lblFiltroRazonSocial = new System.Windows.Forms.Label();
            dgvRegistros = new System.Windows.Forms.DataGridView();
            tbPaginaDatos2 = new System.Windows.Forms.TabPage();
            txtNroRequerimientoNohallado = new System.Windows.Forms.TextBox();
            label76 = new System.Windows.Forms.Label();
            gbNoHallado = new System.Windows.Forms.GroupBox();
            rbHalladoNo = new System.Windows.Forms.RadioButton();
            rbHalladoSi = new System.Windows.Forms.RadioButton();
            label54 = new System.Windows.Forms.Label();
            txtDirEntrega = new System.Windows.Forms.TextBox();
            chkPrecioEspecial = new System.Windows.Forms.CheckBox();
            chkDctoReal = new System.Windows.Forms.CheckBox();
            chkDctoStandardFinan = new System.Windows.Forms.CheckBox();
            label39 = new System.Windows.Forms.Label();
            txtPlaca = new System.Windows.Forms.TextBox();
            label38 = new System.Windows.Forms.Label();
            txtBrevete = new System.Windows.Forms.TextBox();
            label37 = new System.Windows.Forms.Label();
            txtVehiculo = new System.Windows.Forms.TextBox();
            txtAnexo2 = new System.Windows.Forms.TextBox();
            label35 = new System.Windows.Forms.Label();
            txtAnexo1 = new System.Windows.Forms.TextBox();
            labelTransportista = new System.Windows.Forms.Label();
            txtCodTransportista = new System.Windows.Forms.TextBox();
            btnAyudaTransportista = new System.Windows.Forms.Button();
            txtNomTransportista = new System.Windows.Forms.TextBox();
            gbProveedorAutorizado = new System.Windows.Forms.GroupBox();
            rbProveedorAutorizadoNo = new System.Windows.Forms.RadioButton();
            rbProveedorAutorizadoSi = new System.Windows.Forms.RadioButton();
            label33 = new System.Windows.Forms.Label();
            txtReferencia = new System.Windows.Forms.TextBox();
            gbIntangible = new System.Windows.Forms.GroupBox();
            rbIntangibleNo = new System.Windows.Forms.RadioButton();
            rbIntangibleSi = new System.Windows.Forms.RadioButton();
            tbPagLinCredito = new System.Windows.Forms.TabPage();
            txtIdCtaCteRel = new System.Windows.Forms.TextBox();
            txtNomCtaCteRel = new System.Windows.Forms.TextBox();
            txtCtaCteRel = new System.Windows.Forms.TextBox();
            label34 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            label80 = new System.Windows.Forms.Label();
            txtCuota = new System.Windows.Forms.TextBox();
            txtFrecuenciaVisita = new System.Windows.Forms.TextBox();
            chkSectorPublico = new System.Windows.Forms.CheckBox();
            label71 = new System.Windows.Forms.Label();
            chkAutorizadoDigemid = new System.Windows.Forms.CheckBox();
            txtDireccionLocales = new System.Windows.Forms.TextBox();
            chkVentaDistrib = new System.Windows.Forms.CheckBox();
            label42 = new System.Windows.Forms.Label();
            txtCantLocales = new System.Windows.Forms.TextBox();
            txtEncargadoPagos = new System.Windows.Forms.TextBox();
            label72 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            txtAniversarioDia = new System.Windows.Forms.TextBox();
            txtAniversarioMes = new System.Windows.Forms.TextBox();
            label70 = new System.Windows.Forms.Label();
            txtAniversarioPeriodo = new System.Windows.Forms.TextBox();
            txtModalidadCompras = new System.Windows.Forms.TextBox();
            label62 = new System.Windows.Forms.Label();
            txtCelularCompras = new System.Windows.Forms.TextBox();
            label64 = new System.Windows.Forms.Label();
            txtTelefonoEncargadoCompras = new System.Windows.Forms.TextBox();
            label63 = new System.Windows.Forms.Label();
            txtCorreoEncargadoCompras = new System.Windows.Forms.TextBox();
            txtNacimientoComprasDia = new System.Windows.Forms.TextBox();
            label65 = new System.Windows.Forms.Label();
            txtNacimientoComprasMes = new System.Windows.Forms.TextBox();
            label67 = new System.Windows.Forms.Label();
            txtNacimientoComprasPeriodo = new System.Windows.Forms.TextBox();
            txtHorarioCompras = new System.Windows.Forms.TextBox();
            label61 = new System.Windows.Forms.Label();
            txtEncargadoCompras = new System.Windows.Forms.TextBox();
            label59 = new System.Windows.Forms.Label();
            txtLimiteLineaCredito = new System.Windows.Forms.TextBox();
            label78 = new System.Windows.Forms.Label();
            txtDctoFinanciero = new System.Windows.Forms.TextBox();
            label53 = new System.Windows.Forms.Label();
            txtLimCreditoSegunSupervisor = new System.Windows.Forms.TextBox();
            label51 = new System.Windows.Forms.Label();
            txtLimCreditoSegunVentas = new System.Windows.Forms.TextBox();
            label50 = new System.Windows.Forms.Label();
            txtClasifVentas = new System.Windows.Forms.TextBox();
            label49 = new System.Windows.Forms.Label();
            txtTamanoCtaCte = new System.Windows.Forms.TextBox();
            label48 = new System.Windows.Forms.Label();
            txtBanco = new System.Windows.Forms.TextBox();
            label47 = new System.Windows.Forms.Label();
            txtLaboratorio = new System.Windows.Forms.TextBox();
            label46 = new System.Windows.Forms.Label();
            chkDistribOtros = new System.Windows.Forms.CheckBox();
            chkDistribAlbis = new System.Windows.Forms.CheckBox();
            chkDistribDeco = new System.Windows.Forms.CheckBox();
            chkDistribAlfaro = new System.Windows.Forms.CheckBox();
            txtDiasGracia = new System.Windows.Forms.TextBox();
            label41 = new System.Windows.Forms.Label();
            txtAntiguedadPropietario = new System.Windows.Forms.TextBox();
            label40 = new System.Windows.Forms.Label();
            txtAntiguedad = new System.Windows.Forms.TextBox();
            txtZonificacion = new System.Windows.Forms.TextBox();
            gbFamiliarMedico = new System.Windows.Forms.GroupBox();
            rbFamiliaMedicoNo = new System.Windows.Forms.RadioButton();
            rbFamiliaMedicoSi = new System.Windows.Forms.RadioButton();
            label43 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            txtObservaciones = new System.Windows.Forms.TextBox();
            txtCondVenta = new System.Windows.Forms.TextBox();
            label45 = new System.Windows.Forms.Label();
            txtOtrosNegocios = new System.Windows.Forms.TextBox();
            label44 = new System.Windows.Forms.Label();
            gbOtrosNegocios = new System.Windows.Forms.GroupBox();
            rbOtrosNegociosNo = new System.Windows.Forms.RadioButton();
            rbOtrosNegociosSi = new System.Windows.Forms.RadioButton();
            label68 = new System.Windows.Forms.Label();
            txtNumeroLocales = new System.Windows.Forms.TextBox();
            gbLocalPropio = new System.Windows.Forms.GroupBox();
            rbLocalPropioNo = new System.Windows.Forms.RadioButton();
            rbLocalPropioSi = new System.Windows.Forms.RadioButton();
            label57 = new System.Windows.Forms.Label();
            d_tipoctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id_forma_pago = new System.Windows.Forms.DataGridViewTextBoxColumn();
            c_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_razon_social = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_nombre_comercial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id_ctacte_tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id_ctacte_tipo_persona = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id_ctacte_tipo_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            d_tipo_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            c_numero_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_ape_pat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_ape_mat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_nombre1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_nombre2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id_ctacte_giro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            f_agente_retenedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            f_buen_contribuyente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tdet_gentepercep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tdet_resolbuencontrib = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tdet_fechainibuencontrib = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tdet_resolagenteret = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tdet_fechainiagenteret = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tdet_resolagentepercep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tdet_fechainiagentepercep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            f_no_habido_no_hallado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_telefono1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_telefono2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_telefono3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_telefono4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_fax1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_fax2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_direccion_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_distrito_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_lugar_entrega = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_direccion_entrega = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_direccion_locales = new System.Windows.Forms.DataGridViewTextBoxColumn();
            d_giro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            d_tipopersona = new System.Windows.Forms.DataGridViewTextBoxColumn();
            f_activo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            c_ctacte_relacionada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_ctacte_relacionada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tbPaginaDatos1.SuspendLayout();
            gbDatos.SuspendLayout();
            gbAfectoRus.SuspendLayout();
            gbBloqueFactura.SuspendLayout();
            gbHabido.SuspendLayout();
            gbAgentePercepcion.SuspendLayout();
            gbBuenContribuyente.SuspendLayout();
            gbAgetenRetencion.SuspendLayout();
            tsbMenu.SuspendLayout();
            tbctabcontrol.SuspendLayout();
            tbGrid.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            tbPaginaDatos2.SuspendLayout();
            gbNoHallado.SuspendLayout();
            gbProveedorAutorizado.SuspendLayout();
            gbIntangible.SuspendLayout();
            tbPagLinCredito.SuspendLayout();
            gbFamiliarMedico.SuspendLayout();
            gbOtrosNegocios.SuspendLayout();
            gbLocalPropio.SuspendLayout();
            SuspendLayout();
            // 
            // btnAnteriorRegistro
            // 
            btnAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
            btnAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnAnteriorRegistro.Name = "btnAnteriorRegistro";
            btnAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            btnAnteriorRegistro.Text = "ToolStripButton2";
            btnAnteriorRegistro.ToolTipText = "Anterior Registro";
            btnAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
            // 
            // tbPaginaDatos1
            // 
            tbPaginaDatos1.Controls.Add(gbDatos);
            tbPaginaDatos1.Location = new System.Drawing.Point(4, 22);
            tbPaginaDatos1.Name = "tbPaginaDatos1";
            tbPaginaDatos1.Padding = new System.Windows.Forms.Padding(3);
            tbPaginaDatos1.Size = new System.Drawing.Size(1065, 435);
            tbPaginaDatos1.TabIndex = 1;
            tbPaginaDatos1.Text = " Datos Detalle Cuenta Corriente ";
            tbPaginaDatos1.UseVisualStyleBackColor = true;
            // 
            // gbDatos
            // 
            gbDatos.Controls.Add(btnExtraerReniec);
            gbDatos.Controls.Add(TxtLocalidad);
            gbDatos.Controls.Add(label36);
            gbDatos.Controls.Add(label77);
            gbDatos.Controls.Add(dtpFechaNoHabido);
            gbDatos.Controls.Add(txtCtaDetraccion);
            gbDatos.Controls.Add(label22);
            gbDatos.Controls.Add(gbAfectoRus);
            gbDatos.Controls.Add(btnExtraerSunat);
            gbDatos.Controls.Add(txtDni);
            gbDatos.Controls.Add(label73);
            gbDatos.Controls.Add(label66);
            gbDatos.Controls.Add(chkEstadoCliente);
            gbDatos.Controls.Add(txtCorreoContacto);
            gbDatos.Controls.Add(label56);
            gbDatos.Controls.Add(txtTelefonoContacto);
            gbDatos.Controls.Add(chkActivo);
            gbDatos.Controls.Add(label30);
            gbDatos.Controls.Add(cbZona);
            gbDatos.Controls.Add(label29);
            gbDatos.Controls.Add(cbRuta);
            gbDatos.Controls.Add(txtLugarEntrega);
            gbDatos.Controls.Add(label26);
            gbDatos.Controls.Add(txtDistritoCtaCte);
            gbDatos.Controls.Add(label25);
            gbDatos.Controls.Add(txtCodUbigeo);
            gbDatos.Controls.Add(btnAyudaUbigeo);
            gbDatos.Controls.Add(txtDescUbigeo);
            gbDatos.Controls.Add(txtDireccionCtaCte);
            gbDatos.Controls.Add(label24);
            gbDatos.Controls.Add(txtFax2);
            gbDatos.Controls.Add(label23);
            gbDatos.Controls.Add(txtFax1);
            gbDatos.Controls.Add(label21);
            gbDatos.Controls.Add(txtCorreo);
            gbDatos.Controls.Add(txtTelefono4);
            gbDatos.Controls.Add(txtTelefono3);
            gbDatos.Controls.Add(txtTelefono2);
            gbDatos.Controls.Add(label20);
            gbDatos.Controls.Add(txtTelefono1);
            gbDatos.Controls.Add(gbBloqueFactura);
            gbDatos.Controls.Add(gbHabido);
            gbDatos.Controls.Add(txtAgentePercepcionResolucion);
            gbDatos.Controls.Add(label18);
            gbDatos.Controls.Add(label19);
            gbDatos.Controls.Add(dtpAgentePercepcion);
            gbDatos.Controls.Add(gbAgentePercepcion);
            gbDatos.Controls.Add(TxtBuenContribuyenteResolucion);
            gbDatos.Controls.Add(label3);
            gbDatos.Controls.Add(label4);
            gbDatos.Controls.Add(dtpBuenContribuyente);
            gbDatos.Controls.Add(gbBuenContribuyente);
            gbDatos.Controls.Add(txtRetencionResolucion);
            gbDatos.Controls.Add(label2);
            gbDatos.Controls.Add(label1);
            gbDatos.Controls.Add(dtpAgenteRetencion);
            gbDatos.Controls.Add(gbAgetenRetencion);
            gbDatos.Controls.Add(label17);
            gbDatos.Controls.Add(txtCargo);
            gbDatos.Controls.Add(label15);
            gbDatos.Controls.Add(txtRazonComercial);
            gbDatos.Controls.Add(txtNombre2);
            gbDatos.Controls.Add(label14);
            gbDatos.Controls.Add(txtNombre1);
            gbDatos.Controls.Add(label13);
            gbDatos.Controls.Add(txtApellidoMaterno);
            gbDatos.Controls.Add(label12);
            gbDatos.Controls.Add(txtApellidoPaterno);
            gbDatos.Controls.Add(label11);
            gbDatos.Controls.Add(txtNumeroDocumento);
            gbDatos.Controls.Add(label9);
            gbDatos.Controls.Add(label7);
            gbDatos.Controls.Add(cbTipoDocumento);
            gbDatos.Controls.Add(label6);
            gbDatos.Controls.Add(cbTipoPersona);
            gbDatos.Controls.Add(label5);
            gbDatos.Controls.Add(cbTipoCta);
            gbDatos.Controls.Add(Label10);
            gbDatos.Controls.Add(txtRazonSocial);
            gbDatos.Controls.Add(Label8);
            gbDatos.Controls.Add(txtCodigo);
            gbDatos.Location = new System.Drawing.Point(6, 8);
            gbDatos.Name = "gbDatos";
            gbDatos.Size = new System.Drawing.Size(1050, 414);
            gbDatos.TabIndex = 0;
            gbDatos.TabStop = false;
            // 
            // btnExtraerReniec
            // 
            btnExtraerReniec.Image = (System.Drawing.Image)resources.GetObject("btnExtraerReniec.Image");
            btnExtraerReniec.Location = new System.Drawing.Point(719, 115);
            btnExtraerReniec.Name = "btnExtraerReniec";
            btnExtraerReniec.Size = new System.Drawing.Size(65, 23);
            btnExtraerReniec.TabIndex = 88;
            ToolTip1.SetToolTip(btnExtraerReniec, "Extraer RUC Sunat");
            btnExtraerReniec.UseVisualStyleBackColor = true;
            btnExtraerReniec.Click += new System.EventHandler(this.BtnExtraerReniec_Click);
            // 
            // TxtLocalidad
            // 
            TxtLocalidad.Location = new System.Drawing.Point(772, 216);
            TxtLocalidad.Name = "TxtLocalidad";
            TxtLocalidad.Size = new System.Drawing.Size(267, 21);
            TxtLocalidad.TabIndex = 87;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.ForeColor = System.Drawing.Color.RoyalBlue;
            label36.Location = new System.Drawing.Point(712, 219);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(51, 13);
            label36.TabIndex = 86;
            label36.Text = "Localidad";
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.ForeColor = System.Drawing.Color.RoyalBlue;
            label77.Location = new System.Drawing.Point(570, 316);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(89, 13);
            label77.TabIndex = 85;
            label77.Text = "No Habido Desde";
            // 
            // dtpFechaNoHabido
            // 
            dtpFechaNoHabido.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFechaNoHabido.Location = new System.Drawing.Point(673, 313);
            dtpFechaNoHabido.Name = "dtpFechaNoHabido";
            dtpFechaNoHabido.ShowCheckBox = true;
            dtpFechaNoHabido.Size = new System.Drawing.Size(104, 21);
            dtpFechaNoHabido.TabIndex = 84;
            // 
            // txtCtaDetraccion
            // 
            txtCtaDetraccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCtaDetraccion.Location = new System.Drawing.Point(231, 359);
            txtCtaDetraccion.Name = "txtCtaDetraccion";
            txtCtaDetraccion.Size = new System.Drawing.Size(217, 21);
            txtCtaDetraccion.TabIndex = 83;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.ForeColor = System.Drawing.Color.RoyalBlue;
            label22.Location = new System.Drawing.Point(153, 363);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(78, 13);
            label22.TabIndex = 82;
            label22.Text = "Cta Detracción";
            // 
            // gbAfectoRus
            // 
            gbAfectoRus.Controls.Add(rbAfectoRusNo);
            gbAfectoRus.Controls.Add(rbAfectoRusSi);
            gbAfectoRus.Location = new System.Drawing.Point(892, 272);
            gbAfectoRus.Name = "gbAfectoRus";
            gbAfectoRus.Size = new System.Drawing.Size(106, 38);
            gbAfectoRus.TabIndex = 80;
            gbAfectoRus.TabStop = false;
            gbAfectoRus.Text = " Afecto RUS ";
            // 
            // rbAfectoRusNo
            // 
            rbAfectoRusNo.AutoSize = true;
            rbAfectoRusNo.Location = new System.Drawing.Point(47, 16);
            rbAfectoRusNo.Name = "rbAfectoRusNo";
            rbAfectoRusNo.Size = new System.Drawing.Size(38, 17);
            rbAfectoRusNo.TabIndex = 1;
            rbAfectoRusNo.TabStop = true;
            rbAfectoRusNo.Text = "No";
            rbAfectoRusNo.UseVisualStyleBackColor = true;
            // 
            // rbAfectoRusSi
            // 
            rbAfectoRusSi.AutoSize = true;
            rbAfectoRusSi.Location = new System.Drawing.Point(7, 16);
            rbAfectoRusSi.Name = "rbAfectoRusSi";
            rbAfectoRusSi.Size = new System.Drawing.Size(33, 17);
            rbAfectoRusSi.TabIndex = 0;
            rbAfectoRusSi.TabStop = true;
            rbAfectoRusSi.Text = "Si";
            rbAfectoRusSi.UseVisualStyleBackColor = true;
            // 
            // btnExtraerSunat
            // 
            btnExtraerSunat.Image = (System.Drawing.Image)resources.GetObject("btnExtraerSunat.Image");
            btnExtraerSunat.Location = new System.Drawing.Point(235, 16);
            btnExtraerSunat.Name = "btnExtraerSunat";
            btnExtraerSunat.Size = new System.Drawing.Size(66, 23);
            btnExtraerSunat.TabIndex = 2;
            ToolTip1.SetToolTip(btnExtraerSunat, "Extraer RUC Sunat");
            btnExtraerSunat.UseVisualStyleBackColor = true;
            btnExtraerSunat.Click += new System.EventHandler(this.btnExtraerSunat_Click);
            // 
            // txtDni
            // 
            txtDni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtDni.Location = new System.Drawing.Point(574, 116);
            txtDni.Name = "txtDni";
            txtDni.Size = new System.Drawing.Size(140, 21);
            txtDni.TabIndex = 28;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.ForeColor = System.Drawing.Color.RoyalBlue;
            label73.Location = new System.Drawing.Point(535, 120);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(25, 13);
            label73.TabIndex = 27;
            label73.Text = "DNI";
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.ForeColor = System.Drawing.Color.RoyalBlue;
            label66.Location = new System.Drawing.Point(850, 372);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(40, 13);
            label66.TabIndex = 2;
            label66.Text = "Correo";
            // 
            // chkEstadoCliente
            // 
            chkEstadoCliente.AutoSize = true;
            chkEstadoCliente.ForeColor = System.Drawing.Color.RoyalBlue;
            chkEstadoCliente.Location = new System.Drawing.Point(935, 19);
            chkEstadoCliente.Name = "chkEstadoCliente";
            chkEstadoCliente.Size = new System.Drawing.Size(95, 17);
            chkEstadoCliente.TabIndex = 8;
            chkEstadoCliente.Text = "Estado Cliente";
            chkEstadoCliente.UseVisualStyleBackColor = true;
            // 
            // txtCorreoContacto
            // 
            txtCorreoContacto.Location = new System.Drawing.Point(892, 370);
            txtCorreoContacto.Name = "txtCorreoContacto";
            txtCorreoContacto.Size = new System.Drawing.Size(147, 21);
            txtCorreoContacto.TabIndex = 3;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.ForeColor = System.Drawing.Color.RoyalBlue;
            label56.Location = new System.Drawing.Point(678, 377);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(35, 13);
            label56.TabIndex = 0;
            label56.Text = "Teléf.";
            // 
            // txtTelefonoContacto
            // 
            txtTelefonoContacto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTelefonoContacto.Location = new System.Drawing.Point(719, 370);
            txtTelefonoContacto.Name = "txtTelefonoContacto";
            txtTelefonoContacto.Size = new System.Drawing.Size(118, 21);
            txtTelefonoContacto.TabIndex = 1;
            // 
            // chkActivo
            // 
            chkActivo.AutoSize = true;
            chkActivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            chkActivo.Location = new System.Drawing.Point(866, 18);
            chkActivo.Name = "chkActivo";
            chkActivo.Size = new System.Drawing.Size(63, 19);
            chkActivo.TabIndex = 7;
            chkActivo.Text = "Activo";
            chkActivo.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.ForeColor = System.Drawing.Color.RoyalBlue;
            label30.Location = new System.Drawing.Point(404, 170);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(31, 13);
            label30.TabIndex = 39;
            label30.Text = "Zona";
            // 
            // cbZona
            // 
            cbZona.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbZona.FormattingEnabled = true;
            cbZona.Location = new System.Drawing.Point(442, 165);
            cbZona.Name = "cbZona";
            cbZona.Size = new System.Drawing.Size(236, 21);
            cbZona.TabIndex = 40;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.ForeColor = System.Drawing.Color.RoyalBlue;
            label29.Location = new System.Drawing.Point(682, 170);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(30, 13);
            label29.TabIndex = 41;
            label29.Text = "Ruta";
            // 
            // cbRuta
            // 
            cbRuta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbRuta.FormattingEnabled = true;
            cbRuta.Location = new System.Drawing.Point(723, 165);
            cbRuta.Name = "cbRuta";
            cbRuta.Size = new System.Drawing.Size(236, 21);
            cbRuta.TabIndex = 42;
            // 
            // txtLugarEntrega
            // 
            txtLugarEntrega.Location = new System.Drawing.Point(796, 140);
            txtLugarEntrega.Name = "txtLugarEntrega";
            txtLugarEntrega.Size = new System.Drawing.Size(243, 21);
            txtLugarEntrega.TabIndex = 36;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.ForeColor = System.Drawing.Color.RoyalBlue;
            label26.Location = new System.Drawing.Point(713, 144);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(75, 13);
            label26.TabIndex = 35;
            label26.Text = "Lugar Entrega";
            // 
            // txtDistritoCtaCte
            // 
            txtDistritoCtaCte.Location = new System.Drawing.Point(442, 139);
            txtDistritoCtaCte.Name = "txtDistritoCtaCte";
            txtDistritoCtaCte.Size = new System.Drawing.Size(262, 21);
            txtDistritoCtaCte.TabIndex = 34;
            txtDistritoCtaCte.Visible = false;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.ForeColor = System.Drawing.Color.RoyalBlue;
            label25.Location = new System.Drawing.Point(384, 142);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(40, 13);
            label25.TabIndex = 33;
            label25.Text = "Ubigeo";
            // 
            // txtCodUbigeo
            // 
            txtCodUbigeo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCodUbigeo.Location = new System.Drawing.Point(442, 139);
            txtCodUbigeo.MaxLength = 6;
            txtCodUbigeo.Name = "txtCodUbigeo";
            txtCodUbigeo.Size = new System.Drawing.Size(60, 21);
            txtCodUbigeo.TabIndex = 34;
            txtCodUbigeo.DoubleClick += new System.EventHandler(this.txtCodUbigeo_DoubleClick);
            txtCodUbigeo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodUbigeo_KeyDown);
            txtCodUbigeo.Leave += new System.EventHandler(this.txtCodUbigeo_Leave);
            // 
            // btnAyudaUbigeo
            // 
            btnAyudaUbigeo.Location = new System.Drawing.Point(504, 138);
            btnAyudaUbigeo.Name = "btnAyudaUbigeo";
            btnAyudaUbigeo.Size = new System.Drawing.Size(26, 23);
            btnAyudaUbigeo.TabIndex = 35;
            btnAyudaUbigeo.Text = "...";
            ToolTip1.SetToolTip(btnAyudaUbigeo, "Ayuda de Ubigeo Sunat (F2)");
            btnAyudaUbigeo.UseVisualStyleBackColor = true;
            btnAyudaUbigeo.Click += new System.EventHandler(this.btnAyudaUbigeo_Click);
            // 
            // txtDescUbigeo
            // 
            txtDescUbigeo.Location = new System.Drawing.Point(532, 139);
            txtDescUbigeo.Name = "txtDescUbigeo";
            txtDescUbigeo.ReadOnly = true;
            txtDescUbigeo.Size = new System.Drawing.Size(172, 21);
            txtDescUbigeo.TabIndex = 36;
            // 
            // txtDireccionCtaCte
            // 
            txtDireccionCtaCte.Location = new System.Drawing.Point(111, 140);
            txtDireccionCtaCte.Name = "txtDireccionCtaCte";
            txtDireccionCtaCte.Size = new System.Drawing.Size(262, 21);
            txtDireccionCtaCte.TabIndex = 32;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.ForeColor = System.Drawing.Color.RoyalBlue;
            label24.Location = new System.Drawing.Point(53, 147);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(50, 13);
            label24.TabIndex = 31;
            label24.Text = "Dirección";
            // 
            // txtFax2
            // 
            txtFax2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFax2.Location = new System.Drawing.Point(231, 216);
            txtFax2.Name = "txtFax2";
            txtFax2.Size = new System.Drawing.Size(118, 21);
            txtFax2.TabIndex = 52;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.ForeColor = System.Drawing.Color.RoyalBlue;
            label23.Location = new System.Drawing.Point(81, 218);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(25, 13);
            label23.TabIndex = 50;
            label23.Text = "Fax";
            // 
            // txtFax1
            // 
            txtFax1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFax1.Location = new System.Drawing.Point(111, 216);
            txtFax1.Name = "txtFax1";
            txtFax1.Size = new System.Drawing.Size(118, 21);
            txtFax1.TabIndex = 51;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.ForeColor = System.Drawing.Color.RoyalBlue;
            label21.Location = new System.Drawing.Point(352, 221);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(40, 13);
            label21.TabIndex = 53;
            label21.Text = "Correo";
            // 
            // txtCorreo
            // 
            txtCorreo.Location = new System.Drawing.Point(396, 216);
            txtCorreo.Name = "txtCorreo";
            txtCorreo.Size = new System.Drawing.Size(292, 21);
            txtCorreo.TabIndex = 54;
            // 
            // txtTelefono4
            // 
            txtTelefono4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTelefono4.Location = new System.Drawing.Point(758, 191);
            txtTelefono4.Name = "txtTelefono4";
            txtTelefono4.Size = new System.Drawing.Size(118, 21);
            txtTelefono4.TabIndex = 49;
            // 
            // txtTelefono3
            // 
            txtTelefono3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTelefono3.Location = new System.Drawing.Point(634, 191);
            txtTelefono3.Name = "txtTelefono3";
            txtTelefono3.Size = new System.Drawing.Size(118, 21);
            txtTelefono3.TabIndex = 48;
            // 
            // txtTelefono2
            // 
            txtTelefono2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTelefono2.Location = new System.Drawing.Point(510, 191);
            txtTelefono2.Name = "txtTelefono2";
            txtTelefono2.Size = new System.Drawing.Size(118, 21);
            txtTelefono2.TabIndex = 47;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.ForeColor = System.Drawing.Color.RoyalBlue;
            label20.Location = new System.Drawing.Point(327, 194);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(54, 13);
            label20.TabIndex = 45;
            label20.Text = "Teléfonos";
            // 
            // txtTelefono1
            // 
            txtTelefono1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTelefono1.Location = new System.Drawing.Point(386, 191);
            txtTelefono1.Name = "txtTelefono1";
            txtTelefono1.Size = new System.Drawing.Size(118, 21);
            txtTelefono1.TabIndex = 46;
            // 
            // gbBloqueFactura
            // 
            gbBloqueFactura.Controls.Add(rbBloqueFacturaNo);
            gbBloqueFactura.Controls.Add(rbBloqueFacturaSi);
            gbBloqueFactura.Location = new System.Drawing.Point(780, 272);
            gbBloqueFactura.Name = "gbBloqueFactura";
            gbBloqueFactura.Size = new System.Drawing.Size(106, 38);
            gbBloqueFactura.TabIndex = 79;
            gbBloqueFactura.TabStop = false;
            gbBloqueFactura.Text = " Bloqueo Factura ";
            // 
            // rbBloqueFacturaNo
            // 
            rbBloqueFacturaNo.AutoSize = true;
            rbBloqueFacturaNo.Location = new System.Drawing.Point(47, 16);
            rbBloqueFacturaNo.Name = "rbBloqueFacturaNo";
            rbBloqueFacturaNo.Size = new System.Drawing.Size(38, 17);
            rbBloqueFacturaNo.TabIndex = 1;
            rbBloqueFacturaNo.TabStop = true;
            rbBloqueFacturaNo.Text = "No";
            rbBloqueFacturaNo.UseVisualStyleBackColor = true;
            // 
            // rbBloqueFacturaSi
            // 
            rbBloqueFacturaSi.AutoSize = true;
            rbBloqueFacturaSi.Location = new System.Drawing.Point(7, 16);
            rbBloqueFacturaSi.Name = "rbBloqueFacturaSi";
            rbBloqueFacturaSi.Size = new System.Drawing.Size(33, 17);
            rbBloqueFacturaSi.TabIndex = 0;
            rbBloqueFacturaSi.TabStop = true;
            rbBloqueFacturaSi.Text = "Si";
            rbBloqueFacturaSi.UseVisualStyleBackColor = true;
            // 
            // gbHabido
            // 
            gbHabido.Controls.Add(rbHabidoNo);
            gbHabido.Controls.Add(rbHabidoSi);
            gbHabido.Location = new System.Drawing.Point(668, 271);
            gbHabido.Name = "gbHabido";
            gbHabido.Size = new System.Drawing.Size(106, 38);
            gbHabido.TabIndex = 78;
            gbHabido.TabStop = false;
            gbHabido.Text = " Habido ";
            // 
            // rbHabidoNo
            // 
            rbHabidoNo.AutoSize = true;
            rbHabidoNo.Location = new System.Drawing.Point(47, 16);
            rbHabidoNo.Name = "rbHabidoNo";
            rbHabidoNo.Size = new System.Drawing.Size(38, 17);
            rbHabidoNo.TabIndex = 1;
            rbHabidoNo.TabStop = true;
            rbHabidoNo.Text = "No";
            rbHabidoNo.UseVisualStyleBackColor = true;
            rbHabidoNo.CheckedChanged += new System.EventHandler(this.rbHabidoNo_CheckedChanged);
            // 
            // rbHabidoSi
            // 
            rbHabidoSi.AutoSize = true;
            rbHabidoSi.Location = new System.Drawing.Point(7, 16);
            rbHabidoSi.Name = "rbHabidoSi";
            rbHabidoSi.Size = new System.Drawing.Size(33, 17);
            rbHabidoSi.TabIndex = 0;
            rbHabidoSi.TabStop = true;
            rbHabidoSi.Text = "Si";
            rbHabidoSi.UseVisualStyleBackColor = true;
            rbHabidoSi.CheckedChanged += new System.EventHandler(this.rbHabidoSi_CheckedChanged);
            // 
            // txtAgentePercepcionResolucion
            // 
            txtAgentePercepcionResolucion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtAgentePercepcionResolucion.Location = new System.Drawing.Point(373, 333);
            txtAgentePercepcionResolucion.Name = "txtAgentePercepcionResolucion";
            txtAgentePercepcionResolucion.Size = new System.Drawing.Size(235, 21);
            txtAgentePercepcionResolucion.TabIndex = 77;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.ForeColor = System.Drawing.Color.RoyalBlue;
            label18.Location = new System.Drawing.Point(307, 333);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(58, 13);
            label18.TabIndex = 76;
            label18.Text = "Resolución";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.ForeColor = System.Drawing.Color.RoyalBlue;
            label19.Location = new System.Drawing.Point(151, 335);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(37, 13);
            label19.TabIndex = 74;
            label19.Text = "Desde";
            // 
            // dtpAgentePercepcion
            // 
            dtpAgentePercepcion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}

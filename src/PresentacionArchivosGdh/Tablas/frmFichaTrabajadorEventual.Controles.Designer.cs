namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajadorEventual
    {

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFichaTrabajadorEventual));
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
            comboBox1 = new DevExpress.XtraEditors.LookUpEdit();
            GrpCalculoCTS = new System.Windows.Forms.GroupBox();
            RbtCTS2 = new System.Windows.Forms.RadioButton();
            RbtCTS1 = new System.Windows.Forms.RadioButton();
            txtIdNacionalidad = new DevExpress.XtraEditors.TextEdit();
            txtNomNacionalidad = new DevExpress.XtraEditors.TextEdit();
            txtCodNacionalidad = new DevExpress.XtraEditors.TextEdit();
            label40 = new DevExpress.XtraEditors.LabelControl();
            cbTitulo = new DevExpress.XtraEditors.LookUpEdit();
            label34 = new DevExpress.XtraEditors.LabelControl();
            button1 = new System.Windows.Forms.Button();
            txtIdNivelEducativo = new DevExpress.XtraEditors.TextEdit();
            txtNomNivelEducativo = new DevExpress.XtraEditors.TextEdit();
            txtCodNivelEducativo = new DevExpress.XtraEditors.TextEdit();
            btnDescargarFoto = new System.Windows.Forms.Button();
            txtFotoAnterior = new DevExpress.XtraEditors.TextEdit();
            txtFoto = new DevExpress.XtraEditors.TextEdit();
            label19 = new DevExpress.XtraEditors.LabelControl();
            txtTelefonos = new DevExpress.XtraEditors.TextEdit();
            dtpFAfiliacionSalud = new DevExpress.XtraEditors.DateEdit();
            label31 = new DevExpress.XtraEditors.LabelControl();
            txtCarnetAsegurado = new DevExpress.XtraEditors.TextEdit();
            label30 = new DevExpress.XtraEditors.LabelControl();
            cbRegimenSalud = new DevExpress.XtraEditors.LookUpEdit();
            label29 = new DevExpress.XtraEditors.LabelControl();
            txtEmail = new DevExpress.XtraEditors.TextEdit();
            label24 = new DevExpress.XtraEditors.LabelControl();
            label23 = new DevExpress.XtraEditors.LabelControl();
            cbGrupoSanguineo = new DevExpress.XtraEditors.LookUpEdit();
            label18 = new DevExpress.XtraEditors.LabelControl();
            cbEstadoTrabajador = new DevExpress.XtraEditors.LookUpEdit();
            label17 = new DevExpress.XtraEditors.LabelControl();
            lblColumnDisabled = new DevExpress.XtraEditors.LabelControl();
            btnDelFoto = new System.Windows.Forms.Button();
            btnAddFoto = new System.Windows.Forms.Button();
            pbFoto = new System.Windows.Forms.PictureBox();
            gbDiscapacitado = new System.Windows.Forms.GroupBox();
            rbDiscapacitadoNo = new System.Windows.Forms.RadioButton();
            rbDiscapacitadoSi = new System.Windows.Forms.RadioButton();
            txtUbigeoNomDist = new DevExpress.XtraEditors.TextEdit();
            txtUbigeoNomProv = new DevExpress.XtraEditors.TextEdit();
            txtUbigeoNomDpto = new DevExpress.XtraEditors.TextEdit();
            gbPension = new System.Windows.Forms.GroupBox();
            rbAfiliadoSi = new System.Windows.Forms.RadioButton();
            rbAfiliadoNo = new System.Windows.Forms.RadioButton();
            GrpComisionAfp = new System.Windows.Forms.GroupBox();
            RbtComisionAfpMixta = new System.Windows.Forms.RadioButton();
            RbtComisionAfpSaldo = new System.Windows.Forms.RadioButton();
            RbtComisionAfpNinguno = new System.Windows.Forms.RadioButton();
            cbPension = new DevExpress.XtraEditors.LookUpEdit();
            label15 = new DevExpress.XtraEditors.LabelControl();
            dtpFechaAfiliacion = new DevExpress.XtraEditors.DateEdit();
            label26 = new DevExpress.XtraEditors.LabelControl();
            txtCuentaAfiliacion = new DevExpress.XtraEditors.TextEdit();
            dtpFnacimiento = new DevExpress.XtraEditors.DateEdit();
            label13 = new DevExpress.XtraEditors.LabelControl();
            cbSexo = new DevExpress.XtraEditors.LookUpEdit();
            label12 = new DevExpress.XtraEditors.LabelControl();
            cbEstadoCivil = new DevExpress.XtraEditors.LookUpEdit();
            label11 = new DevExpress.XtraEditors.LabelControl();
            txtTubigeo = new DevExpress.XtraEditors.TextEdit();
            txtUbigeoCodDist = new DevExpress.XtraEditors.TextEdit();
            txtUbigeoCodProv = new DevExpress.XtraEditors.TextEdit();
            txtUbigeoCodDpto = new DevExpress.XtraEditors.TextEdit();
            label10 = new DevExpress.XtraEditors.LabelControl();
            txtDireccion = new DevExpress.XtraEditors.TextEdit();
            label8 = new DevExpress.XtraEditors.LabelControl();
            txtNumDocuIdentidad = new DevExpress.XtraEditors.TextEdit();
            cbTipDocuIdentidad = new DevExpress.XtraEditors.LookUpEdit();
            label7 = new DevExpress.XtraEditors.LabelControl();
            txtNombres = new DevExpress.XtraEditors.TextEdit();
            label6 = new DevExpress.XtraEditors.LabelControl();
            txtApeMat = new DevExpress.XtraEditors.TextEdit();
            label5 = new DevExpress.XtraEditors.LabelControl();
            txtApePat = new DevExpress.XtraEditors.TextEdit();
            label4 = new DevExpress.XtraEditors.LabelControl();
            txtIdTrabajador = new DevExpress.XtraEditors.TextEdit();
            txtCodigo = new DevExpress.XtraEditors.TextEdit();
            label2 = new DevExpress.XtraEditors.LabelControl();
            txtDescripcion = new DevExpress.XtraEditors.TextEdit();
            label3 = new DevExpress.XtraEditors.LabelControl();
            cbTipoDeposito = new DevExpress.XtraEditors.LookUpEdit();
            label21 = new DevExpress.XtraEditors.LabelControl();
            txtCtaCts = new DevExpress.XtraEditors.TextEdit();
            label22 = new DevExpress.XtraEditors.LabelControl();
            cbBancoCts = new DevExpress.XtraEditors.LookUpEdit();
            label20 = new DevExpress.XtraEditors.LabelControl();
            txtCtaHaberes = new DevExpress.XtraEditors.TextEdit();
            cbBancoHaberes = new DevExpress.XtraEditors.LookUpEdit();
            dtpFingreso = new DevExpress.XtraEditors.DateEdit();
            label16 = new DevExpress.XtraEditors.LabelControl();
            txtCodCargo = new DevExpress.XtraEditors.TextEdit();
            label14 = new DevExpress.XtraEditors.LabelControl();
            txtNomCargo = new DevExpress.XtraEditors.TextEdit();
            txtIdCargo = new DevExpress.XtraEditors.TextEdit();
            txtObservaciones = new DevExpress.XtraEditors.MemoEdit();
            label9 = new DevExpress.XtraEditors.LabelControl();
            txtCodCcosto = new DevExpress.XtraEditors.TextEdit();
            label1 = new DevExpress.XtraEditors.LabelControl();
            txtNomCcosto = new DevExpress.XtraEditors.TextEdit();
            txtIdCcosto = new DevExpress.XtraEditors.TextEdit();
            tbctabcontrol = new System.Windows.Forms.TabControl();
            tbpDatosLaborales = new System.Windows.Forms.TabPage();
            gbBancoCtaPropia = new System.Windows.Forms.GroupBox();
            Lblnombre_banco_tercero = new DevExpress.XtraEditors.LabelControl();
            Txtnombre_banco_tercero = new DevExpress.XtraEditors.TextEdit();
            Txtdni_banco_tercero = new DevExpress.XtraEditors.TextEdit();
            Lbldni_banco_tercero = new DevExpress.XtraEditors.LabelControl();
            txtIdBancoCtaPropia = new DevExpress.XtraEditors.TextEdit();
            txtNomBancoCtaPropia = new DevExpress.XtraEditors.TextEdit();
            txtCodBancoCtaPropia = new DevExpress.XtraEditors.TextEdit();
            txtNroCuentaCciBancoPropia = new DevExpress.XtraEditors.TextEdit();
            label39 = new DevExpress.XtraEditors.LabelControl();
            txtNroCuentaBancoPropia = new DevExpress.XtraEditors.TextEdit();
            label37 = new DevExpress.XtraEditors.LabelControl();
            label38 = new DevExpress.XtraEditors.LabelControl();
            txtIdTipoHorario = new DevExpress.XtraEditors.TextEdit();
            txtNomTipoHorario = new DevExpress.XtraEditors.TextEdit();
            txtCodTipoHorario = new DevExpress.XtraEditors.TextEdit();
            label35 = new DevExpress.XtraEditors.LabelControl();
            cbUnidadOperativa = new DevExpress.XtraEditors.LookUpEdit();
            label33 = new DevExpress.XtraEditors.LabelControl();
            txtIdEstablecimiento = new DevExpress.XtraEditors.TextEdit();
            txtNomEstablecimiento = new DevExpress.XtraEditors.TextEdit();
            dtpFechaCese = new DevExpress.XtraEditors.DateEdit();
            label32 = new DevExpress.XtraEditors.LabelControl();
            txtCodEstablecimiento = new DevExpress.XtraEditors.TextEdit();
            label28 = new DevExpress.XtraEditors.LabelControl();
            gbPagoCts = new System.Windows.Forms.GroupBox();
            gbPagoHaberes = new System.Windows.Forms.GroupBox();
            label27 = new DevExpress.XtraEditors.LabelControl();
            label25 = new DevExpress.XtraEditors.LabelControl();
            cbCliente = new DevExpress.XtraEditors.LookUpEdit();
            lblCliente = new DevExpress.XtraEditors.LabelControl();
            cbSucursalCliente = new DevExpress.XtraEditors.LookUpEdit();
            lblSucursalCliente = new DevExpress.XtraEditors.LabelControl();
            cbAreaCliente = new DevExpress.XtraEditors.LookUpEdit();
            lblAreaCliente = new DevExpress.XtraEditors.LabelControl();
            cbUbicacion = new DevExpress.XtraEditors.LookUpEdit();
            lblUbicacion = new DevExpress.XtraEditors.LabelControl();
            tbpDatosContrato = new System.Windows.Forms.TabPage();
            txtGLosaCodTrabajador = new DevExpress.XtraEditors.TextEdit();
            label36 = new DevExpress.XtraEditors.LabelControl();
            txtGLosaNomTrabajador = new DevExpress.XtraEditors.TextEdit();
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
            tsMenu.SuspendLayout();
            tbpDatosPersonales.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Nudsegurovida).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBox1.Properties).BeginInit();
            GrpCalculoCTS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtIdNacionalidad.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNomNacionalidad.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodNacionalidad.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbTitulo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdNivelEducativo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNomNivelEducativo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodNivelEducativo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFotoAnterior.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFoto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTelefonos.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpFAfiliacionSalud.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpFAfiliacionSalud.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCarnetAsegurado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbRegimenSalud.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtEmail.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbGrupoSanguineo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbEstadoTrabajador.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbFoto).BeginInit();
            gbDiscapacitado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtUbigeoNomDist.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUbigeoNomProv.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUbigeoNomDpto.Properties).BeginInit();
            gbPension.SuspendLayout();
            GrpComisionAfp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cbPension.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpFechaAfiliacion.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpFechaAfiliacion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCuentaAfiliacion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpFnacimiento.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpFnacimiento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbSexo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbEstadoCivil.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTubigeo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUbigeoCodDist.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUbigeoCodProv.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUbigeoCodDpto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDireccion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNumDocuIdentidad.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbTipDocuIdentidad.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNombres.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtApeMat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtApePat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdTrabajador.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodigo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDescripcion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbTipoDeposito.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCtaCts.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbBancoCts.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCtaHaberes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbBancoHaberes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpFingreso.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpFingreso.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodCargo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNomCargo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdCargo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtObservaciones.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodCcosto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNomCcosto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdCcosto.Properties).BeginInit();
            tbctabcontrol.SuspendLayout();
            tbpDatosLaborales.SuspendLayout();
            gbBancoCtaPropia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Txtnombre_banco_tercero.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtdni_banco_tercero.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdBancoCtaPropia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNomBancoCtaPropia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodBancoCtaPropia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNroCuentaCciBancoPropia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNroCuentaBancoPropia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdTipoHorario.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNomTipoHorario.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodTipoHorario.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbUnidadOperativa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdEstablecimiento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNomEstablecimiento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpFechaCese.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpFechaCese.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodEstablecimiento.Properties).BeginInit();
            gbPagoCts.SuspendLayout();
            gbPagoHaberes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cbCliente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbSucursalCliente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbAreaCliente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbUbicacion.Properties).BeginInit();
            tbpDatosContrato.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtGLosaCodTrabajador.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGLosaNomTrabajador.Properties).BeginInit();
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
            tsbAnteriorRegistro.Click += new System.EventHandler(btnAnteriorRegistro_Click);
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
            btnRefrescar.Click += new System.EventHandler(btnfiltro_Click);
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
            btnEliminar.Click += new System.EventHandler(btnEliminar_Click_1);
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
            btnSalir.Click += new System.EventHandler(btnSalir_Click_1);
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
            btnCancelar.Click += new System.EventHandler(btncancelar_Click);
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
            tsbUltimoRegistro.Click += new System.EventHandler(btnUltimoRegistro_Click);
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
            btnLogSeguridad.Click += new System.EventHandler(btnLogSeguridad_Click);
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
            tsbSiguienteRegistro.Click += new System.EventHandler(btnSiguienteRegistro_Click);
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
            btnGrabar.Click += new System.EventHandler(btnGrabar_Click_1);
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
            tsbPrimerRegistro.Click += new System.EventHandler(btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            btnModificar.Name = "btnModificar";
            btnModificar.Size = new System.Drawing.Size(26, 28);
            btnModificar.Text = "Editar";
            btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            btnModificar.Click += new System.EventHandler(btnModificar_Click);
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
            tsbNuevo.Click += new System.EventHandler(btnNuevo_Click_1);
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
            tsbBusqueda.Click += new System.EventHandler(tsbBusqueda_Click);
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
            tsbFichaTrabajador.Click += new System.EventHandler(tsbFichaTrabajador_Click);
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
            tstBuscarFicha.Enter += new System.EventHandler(toolStripTextBox1_Enter);
            tstBuscarFicha.Leave += new System.EventHandler(tstBuscarFicha_Leave);
            tstBuscarFicha.KeyDown += new System.Windows.Forms.KeyEventHandler(tstBuscarFicha_KeyDown);
            tstBuscarFicha.TextChanged += new System.EventHandler(tstBuscarFicha_TextChanged);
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
            groupBox1.Enter += new System.EventHandler(groupBox1_Enter);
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
            comboBox1.Enabled = false;
            comboBox1.Location = new System.Drawing.Point(711, 308);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(105, 20);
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
            label40.Location = new System.Drawing.Point(43, 245);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(60, 13);
            label40.TabIndex = 93;
            label40.Text = "Nacionalidad";
            // 
            // cbTitulo
            // 
            cbTitulo.Enabled = false;
            cbTitulo.Location = new System.Drawing.Point(435, 218);
            cbTitulo.Name = "cbTitulo";
            cbTitulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbTitulo.Size = new System.Drawing.Size(104, 20);
            cbTitulo.TabIndex = 92;
            cbTitulo.EditValueChanged += comboBox1_SelectedIndexChanged;
            // 
            // label34
            // 
            label34.Location = new System.Drawing.Point(394, 221);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(26, 13);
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
            label19.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label19.Appearance.Options.UseFont = true;
            label19.Location = new System.Drawing.Point(442, 454);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(51, 13);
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
            dtpFAfiliacionSalud.EditValue = new System.DateTime(2026, 3, 5, 0, 0, 0, 0);
            dtpFAfiliacionSalud.Enabled = false;
            dtpFAfiliacionSalud.Location = new System.Drawing.Point(508, 451);
            dtpFAfiliacionSalud.Name = "dtpFAfiliacionSalud";
            dtpFAfiliacionSalud.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtpFAfiliacionSalud.Properties.Appearance.Options.UseFont = true;
            dtpFAfiliacionSalud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpFAfiliacionSalud.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpFAfiliacionSalud.Properties.MaskSettings.Set("mask", "d");
            dtpFAfiliacionSalud.Size = new System.Drawing.Size(105, 20);
            dtpFAfiliacionSalud.TabIndex = 81;
            // 
            // label31
            // 
            label31.Location = new System.Drawing.Point(58, 268);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(47, 13);
            label31.TabIndex = 31;
            label31.Text = "Teléfonos";
            // 
            // txtCarnetAsegurado
            // 
            txtCarnetAsegurado.Enabled = false;
            txtCarnetAsegurado.Location = new System.Drawing.Point(715, 450);
            txtCarnetAsegurado.Name = "txtCarnetAsegurado";
            txtCarnetAsegurado.Size = new System.Drawing.Size(210, 20);
            txtCarnetAsegurado.TabIndex = 83;
            // 
            // label30
            // 
            label30.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label30.Appearance.Options.UseFont = true;
            label30.Location = new System.Drawing.Point(617, 453);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(85, 13);
            label30.TabIndex = 82;
            label30.Text = "Carnet Asegurado";
            // 
            // cbRegimenSalud
            // 
            cbRegimenSalud.Enabled = false;
            cbRegimenSalud.Location = new System.Drawing.Point(121, 449);
            cbRegimenSalud.Name = "cbRegimenSalud";
            cbRegimenSalud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbRegimenSalud.Size = new System.Drawing.Size(316, 20);
            cbRegimenSalud.TabIndex = 81;
            // 
            // label29
            // 
            label29.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label29.Appearance.Options.UseFont = true;
            label29.Location = new System.Drawing.Point(37, 453);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(72, 13);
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
            label24.Location = new System.Drawing.Point(74, 294);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(33, 13);
            label24.TabIndex = 33;
            label24.Text = "Correo";
            // 
            // label23
            // 
            label23.Location = new System.Drawing.Point(20, 342);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(82, 13);
            label23.TabIndex = 38;
            label23.Text = "Grupo Sanguíneo";
            // 
            // cbGrupoSanguineo
            // 
            cbGrupoSanguineo.Enabled = false;
            cbGrupoSanguineo.Location = new System.Drawing.Point(121, 339);
            cbGrupoSanguineo.Name = "cbGrupoSanguineo";
            cbGrupoSanguineo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbGrupoSanguineo.Size = new System.Drawing.Size(105, 20);
            cbGrupoSanguineo.TabIndex = 39;
            // 
            // label18
            // 
            label18.Location = new System.Drawing.Point(30, 317);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(73, 13);
            label18.TabIndex = 35;
            label18.Text = "Nivel Educativo";
            // 
            // cbEstadoTrabajador
            // 
            cbEstadoTrabajador.EditValue = "";
            cbEstadoTrabajador.Location = new System.Drawing.Point(319, 12);
            cbEstadoTrabajador.Name = "cbEstadoTrabajador";
            cbEstadoTrabajador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbEstadoTrabajador.Size = new System.Drawing.Size(106, 20);
            cbEstadoTrabajador.TabIndex = 4;
            // 
            // label17
            // 
            label17.Location = new System.Drawing.Point(273, 16);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(33, 13);
            label17.TabIndex = 3;
            label17.Text = "Estado";
            // 
            // lblColumnDisabled
            // 
            lblColumnDisabled.Appearance.BackColor = System.Drawing.Color.Cyan;
            lblColumnDisabled.Appearance.Options.UseBackColor = true;
            lblColumnDisabled.Location = new System.Drawing.Point(1061, 410);
            lblColumnDisabled.Name = "lblColumnDisabled";
            lblColumnDisabled.Size = new System.Drawing.Size(33, 13);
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
            gbDiscapacitado.Location = new System.Drawing.Point(235, 337);
            gbDiscapacitado.Name = "gbDiscapacitado";
            gbDiscapacitado.Size = new System.Drawing.Size(117, 35);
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
            txtUbigeoNomDist.Enabled = false;
            txtUbigeoNomDist.Location = new System.Drawing.Point(795, 217);
            txtUbigeoNomDist.Name = "txtUbigeoNomDist";
            txtUbigeoNomDist.Properties.MaxLength = 2;
            txtUbigeoNomDist.Size = new System.Drawing.Size(36, 20);
            txtUbigeoNomDist.TabIndex = 30;
            txtUbigeoNomDist.Visible = false;
            // 
            // txtUbigeoNomProv
            // 
            txtUbigeoNomProv.Enabled = false;
            txtUbigeoNomProv.Location = new System.Drawing.Point(753, 217);
            txtUbigeoNomProv.Name = "txtUbigeoNomProv";
            txtUbigeoNomProv.Properties.MaxLength = 2;
            txtUbigeoNomProv.Size = new System.Drawing.Size(36, 20);
            txtUbigeoNomProv.TabIndex = 29;
            txtUbigeoNomProv.Visible = false;
            // 
            // txtUbigeoNomDpto
            // 
            txtUbigeoNomDpto.Enabled = false;
            txtUbigeoNomDpto.Location = new System.Drawing.Point(711, 217);
            txtUbigeoNomDpto.Name = "txtUbigeoNomDpto";
            txtUbigeoNomDpto.Properties.MaxLength = 2;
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
            gbPension.Location = new System.Drawing.Point(27, 375);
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
            cbPension.Enabled = false;
            cbPension.Location = new System.Drawing.Point(177, 8);
            cbPension.Name = "cbPension";
            cbPension.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPension.Size = new System.Drawing.Size(217, 20);
            cbPension.TabIndex = 3;
            // 
            // label15
            // 
            label15.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label15.Appearance.Options.UseFont = true;
            label15.Location = new System.Drawing.Point(177, 38);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(51, 13);
            label15.TabIndex = 4;
            label15.Text = "F.Afiliación";
            // 
            // dtpFechaAfiliacion
            // 
            dtpFechaAfiliacion.EditValue = new System.DateTime(2026, 3, 5, 0, 0, 0, 0);
            dtpFechaAfiliacion.Enabled = false;
            dtpFechaAfiliacion.Location = new System.Drawing.Point(243, 35);
            dtpFechaAfiliacion.Name = "dtpFechaAfiliacion";
            dtpFechaAfiliacion.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtpFechaAfiliacion.Properties.Appearance.Options.UseFont = true;
            dtpFechaAfiliacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpFechaAfiliacion.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpFechaAfiliacion.Properties.MaskSettings.Set("mask", "d");
            dtpFechaAfiliacion.Size = new System.Drawing.Size(105, 20);
            dtpFechaAfiliacion.TabIndex = 5;
            // 
            // label26
            // 
            label26.Location = new System.Drawing.Point(355, 39);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(32, 13);
            label26.TabIndex = 6;
            label26.Text = "CUSPP";
            // 
            // txtCuentaAfiliacion
            // 
            txtCuentaAfiliacion.Enabled = false;
            txtCuentaAfiliacion.Location = new System.Drawing.Point(404, 35);
            txtCuentaAfiliacion.Name = "txtCuentaAfiliacion";
            txtCuentaAfiliacion.Size = new System.Drawing.Size(241, 20);
            txtCuentaAfiliacion.TabIndex = 48;
            // 
            // dtpFnacimiento
            // 
            dtpFnacimiento.EditValue = new System.DateTime(2026, 3, 5, 0, 0, 0, 0);
            dtpFnacimiento.Enabled = false;
            dtpFnacimiento.Location = new System.Drawing.Point(622, 219);
            dtpFnacimiento.Name = "dtpFnacimiento";
            dtpFnacimiento.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtpFnacimiento.Properties.Appearance.Options.UseFont = true;
            dtpFnacimiento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpFnacimiento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpFnacimiento.Properties.MaskSettings.Set("mask", "d");
            dtpFnacimiento.Size = new System.Drawing.Size(83, 20);
            dtpFnacimiento.TabIndex = 27;
            // 
            // label13
            // 
            label13.Location = new System.Drawing.Point(545, 222);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(62, 13);
            label13.TabIndex = 26;
            label13.Text = "F.Nacimiento";
            // 
            // cbSexo
            // 
            cbSexo.Enabled = false;
            cbSexo.Location = new System.Drawing.Point(303, 217);
            cbSexo.Name = "cbSexo";
            cbSexo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbSexo.Size = new System.Drawing.Size(87, 20);
            cbSexo.TabIndex = 25;
            // 
            // label12
            // 
            label12.Location = new System.Drawing.Point(253, 220);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(24, 13);
            label12.TabIndex = 24;
            label12.Text = "Sexo";
            // 
            // cbEstadoCivil
            // 
            cbEstadoCivil.Enabled = false;
            cbEstadoCivil.Location = new System.Drawing.Point(121, 217);
            cbEstadoCivil.Name = "cbEstadoCivil";
            cbEstadoCivil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbEstadoCivil.Size = new System.Drawing.Size(123, 20);
            cbEstadoCivil.TabIndex = 23;
            // 
            // label11
            // 
            label11.Location = new System.Drawing.Point(50, 225);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(55, 13);
            label11.TabIndex = 22;
            label11.Text = "Estado Civil";
            // 
            // txtTubigeo
            // 
            txtTubigeo.Enabled = false;
            txtTubigeo.Location = new System.Drawing.Point(246, 191);
            txtTubigeo.Name = "txtTubigeo";
            txtTubigeo.Size = new System.Drawing.Size(578, 20);
            txtTubigeo.TabIndex = 21;
            // 
            // txtUbigeoCodDist
            // 
            txtUbigeoCodDist.Enabled = false;
            txtUbigeoCodDist.Location = new System.Drawing.Point(204, 192);
            txtUbigeoCodDist.Name = "txtUbigeoCodDist";
            txtUbigeoCodDist.Properties.MaxLength = 2;
            txtUbigeoCodDist.Size = new System.Drawing.Size(36, 20);
            txtUbigeoCodDist.TabIndex = 20;
            txtUbigeoCodDist.TextChanged += txtUbigeoCodDist_TextChanged;
            txtUbigeoCodDist.Enter += txtUbigeoCodDist_Enter;
            txtUbigeoCodDist.KeyDown += txtUbigeoCodDist_KeyDown;
            txtUbigeoCodDist.Leave += txtUbigeoCodDist_Leave;
            // 
            // txtUbigeoCodProv
            // 
            txtUbigeoCodProv.Enabled = false;
            txtUbigeoCodProv.Location = new System.Drawing.Point(162, 192);
            txtUbigeoCodProv.Name = "txtUbigeoCodProv";
            txtUbigeoCodProv.Properties.MaxLength = 2;
            txtUbigeoCodProv.Size = new System.Drawing.Size(36, 20);
            txtUbigeoCodProv.TabIndex = 19;
            txtUbigeoCodProv.TextChanged += txtUbigeoCodProv_TextChanged;
            txtUbigeoCodProv.Enter += txtUbigeoCodProv_Enter;
            txtUbigeoCodProv.KeyDown += txtUbigeoCodProv_KeyDown;
            txtUbigeoCodProv.Leave += txtUbigeoCodProv_Leave;
            // 
            // txtUbigeoCodDpto
            // 
            txtUbigeoCodDpto.Enabled = false;
            txtUbigeoCodDpto.Location = new System.Drawing.Point(121, 192);
            txtUbigeoCodDpto.Name = "txtUbigeoCodDpto";
            txtUbigeoCodDpto.Properties.MaxLength = 2;
            txtUbigeoCodDpto.Size = new System.Drawing.Size(36, 20);
            txtUbigeoCodDpto.TabIndex = 18;
            txtUbigeoCodDpto.TextChanged += txtUbigeoCodDpto_TextChanged;
            txtUbigeoCodDpto.Enter += txtUbigeoCodDpto_Enter;
            txtUbigeoCodDpto.KeyDown += txtUbigeoCodDpto_KeyDown;
            txtUbigeoCodDpto.Leave += txtUbigeoCodDpto_Leave;
            // 
            // label10
            // 
            label10.Location = new System.Drawing.Point(71, 196);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(33, 13);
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
            label8.Location = new System.Drawing.Point(60, 169);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(43, 13);
            label8.TabIndex = 15;
            label8.Text = "Dirección";
            // 
            // txtNumDocuIdentidad
            // 
            txtNumDocuIdentidad.Enabled = false;
            txtNumDocuIdentidad.Location = new System.Drawing.Point(324, 142);
            txtNumDocuIdentidad.Name = "txtNumDocuIdentidad";
            txtNumDocuIdentidad.Size = new System.Drawing.Size(204, 20);
            txtNumDocuIdentidad.TabIndex = 14;
            // 
            // cbTipDocuIdentidad
            // 
            cbTipDocuIdentidad.Enabled = false;
            cbTipDocuIdentidad.Location = new System.Drawing.Point(121, 142);
            cbTipDocuIdentidad.Name = "cbTipDocuIdentidad";
            cbTipDocuIdentidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbTipDocuIdentidad.Size = new System.Drawing.Size(200, 20);
            cbTipDocuIdentidad.TabIndex = 13;
            // 
            // label7
            // 
            label7.Location = new System.Drawing.Point(19, 145);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(86, 13);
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
            label6.Location = new System.Drawing.Point(63, 123);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(42, 13);
            label6.TabIndex = 24;
            label6.Text = "Nombres";
            // 
            // txtApeMat
            // 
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
            label5.Location = new System.Drawing.Point(26, 96);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(80, 13);
            label5.TabIndex = 9;
            label5.Text = "Apellido Materno";
            // 
            // txtApePat
            // 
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
            label4.Location = new System.Drawing.Point(28, 71);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(78, 13);
            label4.TabIndex = 7;
            label4.Text = "Apellido Paterno";
            // 
            // txtIdTrabajador
            // 
            txtIdTrabajador.Enabled = false;
            txtIdTrabajador.Location = new System.Drawing.Point(204, 14);
            txtIdTrabajador.Name = "txtIdTrabajador";
            txtIdTrabajador.Properties.MaxLength = 4;
            txtIdTrabajador.Size = new System.Drawing.Size(52, 20);
            txtIdTrabajador.TabIndex = 2;
            txtIdTrabajador.Visible = false;
            // 
            // txtCodigo
            // 
            txtCodigo.Enabled = false;
            txtCodigo.Location = new System.Drawing.Point(121, 15);
            txtCodigo.Name = "txtCodigo";
            txtCodigo.Properties.Appearance.BackColor = System.Drawing.SystemColors.InactiveBorder;
            txtCodigo.Properties.Appearance.Options.UseBackColor = true;
            txtCodigo.Properties.MaxLength = 5;
            txtCodigo.Size = new System.Drawing.Size(67, 20);
            txtCodigo.TabIndex = 1;
            txtCodigo.TextChanged += txtCodigo_TextChanged;
            txtCodigo.Enter += txtCodigo_Enter;
            txtCodigo.Leave += txtCodigo_Leave;
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(72, 20);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(33, 13);
            label2.TabIndex = 0;
            label2.Text = "Código";
            // 
            // txtDescripcion
            // 
            txtDescripcion.Enabled = false;
            txtDescripcion.Location = new System.Drawing.Point(121, 40);
            txtDescripcion.Name = "txtDescripcion";
            txtDescripcion.Properties.Appearance.BackColor = System.Drawing.SystemColors.InactiveBorder;
            txtDescripcion.Properties.Appearance.Options.UseBackColor = true;
            txtDescripcion.Size = new System.Drawing.Size(562, 20);
            txtDescripcion.TabIndex = 6;
            // 
            // label3
            // 
            label3.Location = new System.Drawing.Point(10, 45);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(96, 13);
            label3.TabIndex = 5;
            label3.Text = "Apellidos y Nombres";
            // 
            // cbTipoDeposito
            // 
            cbTipoDeposito.Location = new System.Drawing.Point(111, 181);
            cbTipoDeposito.Name = "cbTipoDeposito";
            cbTipoDeposito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbTipoDeposito.Size = new System.Drawing.Size(195, 20);
            cbTipoDeposito.TabIndex = 14;
            cbTipoDeposito.EditValueChanged += cbTipoDeposito_SelectedIndexChanged;
            // 
            // label21
            // 
            label21.Location = new System.Drawing.Point(14, 51);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(50, 13);
            label21.TabIndex = 2;
            label21.Text = "Cuenta N°";
            // 
            // txtCtaCts
            // 
            txtCtaCts.Enabled = false;
            txtCtaCts.Location = new System.Drawing.Point(76, 46);
            txtCtaCts.Name = "txtCtaCts";
            txtCtaCts.Size = new System.Drawing.Size(164, 20);
            txtCtaCts.TabIndex = 3;
            // 
            // label22
            // 
            label22.Location = new System.Drawing.Point(24, 22);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(29, 13);
            label22.TabIndex = 0;
            label22.Text = "Banco";
            // 
            // cbBancoCts
            // 
            cbBancoCts.Location = new System.Drawing.Point(76, 19);
            cbBancoCts.Name = "cbBancoCts";
            cbBancoCts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbBancoCts.Size = new System.Drawing.Size(149, 20);
            cbBancoCts.TabIndex = 1;
            // 
            // label20
            // 
            label20.Location = new System.Drawing.Point(7, 51);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(50, 13);
            label20.TabIndex = 2;
            label20.Text = "Cuenta N°";
            // 
            // txtCtaHaberes
            // 
            txtCtaHaberes.Enabled = false;
            txtCtaHaberes.Location = new System.Drawing.Point(69, 46);
            txtCtaHaberes.Name = "txtCtaHaberes";
            txtCtaHaberes.Size = new System.Drawing.Size(164, 20);
            txtCtaHaberes.TabIndex = 3;
            // 
            // cbBancoHaberes
            // 
            cbBancoHaberes.Location = new System.Drawing.Point(69, 19);
            cbBancoHaberes.Name = "cbBancoHaberes";
            cbBancoHaberes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbBancoHaberes.Size = new System.Drawing.Size(149, 20);
            cbBancoHaberes.TabIndex = 1;
            // 
            // dtpFingreso
            // 
            dtpFingreso.EditValue = new System.DateTime(2026, 3, 5, 0, 0, 0, 0);
            dtpFingreso.Location = new System.Drawing.Point(111, 17);
            dtpFingreso.Name = "dtpFingreso";
            dtpFingreso.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtpFingreso.Properties.Appearance.Options.UseFont = true;
            dtpFingreso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpFingreso.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpFingreso.Properties.MaskSettings.Set("mask", "d");
            dtpFingreso.Size = new System.Drawing.Size(105, 20);
            dtpFingreso.TabIndex = 1;
            // 
            // label16
            // 
            label16.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label16.Appearance.Options.UseFont = true;
            label16.Location = new System.Drawing.Point(46, 21);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(44, 13);
            label16.TabIndex = 0;
            label16.Text = "F.Ingreso";
            // 
            // txtCodCargo
            // 
            txtCodCargo.Enabled = false;
            txtCodCargo.Location = new System.Drawing.Point(111, 95);
            txtCodCargo.Name = "txtCodCargo";
            txtCodCargo.Properties.MaxLength = 5;
            txtCodCargo.Size = new System.Drawing.Size(50, 20);
            txtCodCargo.TabIndex = 7;
            txtCodCargo.TextChanged += txtCodCargo_TextChanged;
            txtCodCargo.Enter += txtCodCargo_Enter;
            txtCodCargo.KeyDown += txtCodCargo_KeyDown;
            txtCodCargo.Leave += txtCodCargo_Leave;
            // 
            // label14
            // 
            label14.Location = new System.Drawing.Point(62, 98);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(29, 13);
            label14.TabIndex = 7;
            label14.Text = "Cargo";
            // 
            // txtNomCargo
            // 
            txtNomCargo.Enabled = false;
            txtNomCargo.Location = new System.Drawing.Point(188, 95);
            txtNomCargo.Name = "txtNomCargo";
            txtNomCargo.Properties.MaxLength = 4;
            txtNomCargo.Size = new System.Drawing.Size(319, 20);
            txtNomCargo.TabIndex = 8;
            // 
            // txtIdCargo
            // 
            txtIdCargo.Enabled = false;
            txtIdCargo.Location = new System.Drawing.Point(510, 95);
            txtIdCargo.Name = "txtIdCargo";
            txtIdCargo.Properties.MaxLength = 4;
            txtIdCargo.Size = new System.Drawing.Size(52, 20);
            txtIdCargo.TabIndex = 9;
            txtIdCargo.Visible = false;
            // 
            // txtObservaciones
            // 
            txtObservaciones.Enabled = false;
            txtObservaciones.Location = new System.Drawing.Point(111, 421);
            txtObservaciones.Name = "txtObservaciones";
            txtObservaciones.Size = new System.Drawing.Size(623, 42);
            txtObservaciones.TabIndex = 17;
            // 
            // label9
            // 
            label9.Location = new System.Drawing.Point(20, 424);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(71, 13);
            label9.TabIndex = 18;
            label9.Text = "Observaciones";
            // 
            // txtCodCcosto
            // 
            txtCodCcosto.Enabled = false;
            txtCodCcosto.Location = new System.Drawing.Point(111, 66);
            txtCodCcosto.Name = "txtCodCcosto";
            txtCodCcosto.Properties.MaxLength = 13;
            txtCodCcosto.Size = new System.Drawing.Size(67, 20);
            txtCodCcosto.TabIndex = 3;
            txtCodCcosto.TextChanged += txtCodFamilia_TextChanged;
            txtCodCcosto.Enter += txtCodFamilia_Enter;
            txtCodCcosto.KeyDown += txtCodFamilia_KeyDown;
            txtCodCcosto.Leave += txtCodFamilia_Leave;
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(53, 71);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(39, 13);
            label1.TabIndex = 4;
            label1.Text = "C.Costo";
            // 
            // txtNomCcosto
            // 
            txtNomCcosto.Enabled = false;
            txtNomCcosto.Location = new System.Drawing.Point(188, 66);
            txtNomCcosto.Name = "txtNomCcosto";
            txtNomCcosto.Properties.MaxLength = 4;
            txtNomCcosto.Size = new System.Drawing.Size(319, 20);
            txtNomCcosto.TabIndex = 5;
            // 
            // txtIdCcosto
            // 
            txtIdCcosto.Enabled = false;
            txtIdCcosto.Location = new System.Drawing.Point(510, 66);
            txtIdCcosto.Name = "txtIdCcosto";
            txtIdCcosto.Properties.MaxLength = 4;
            txtIdCcosto.Size = new System.Drawing.Size(52, 20);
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
            tbpDatosLaborales.Controls.Add(cbCliente);
            tbpDatosLaborales.Controls.Add(lblCliente);
            tbpDatosLaborales.Controls.Add(cbSucursalCliente);
            tbpDatosLaborales.Controls.Add(lblSucursalCliente);
            tbpDatosLaborales.Controls.Add(cbAreaCliente);
            tbpDatosLaborales.Controls.Add(lblAreaCliente);
            tbpDatosLaborales.Controls.Add(cbUbicacion);
            tbpDatosLaborales.Controls.Add(lblUbicacion);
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
            gbBancoCtaPropia.Controls.Add(Lblnombre_banco_tercero);
            gbBancoCtaPropia.Controls.Add(Txtnombre_banco_tercero);
            gbBancoCtaPropia.Controls.Add(Txtdni_banco_tercero);
            gbBancoCtaPropia.Controls.Add(Lbldni_banco_tercero);
            gbBancoCtaPropia.Controls.Add(txtIdBancoCtaPropia);
            gbBancoCtaPropia.Controls.Add(txtNomBancoCtaPropia);
            gbBancoCtaPropia.Controls.Add(txtCodBancoCtaPropia);
            gbBancoCtaPropia.Controls.Add(txtNroCuentaCciBancoPropia);
            gbBancoCtaPropia.Controls.Add(label39);
            gbBancoCtaPropia.Controls.Add(txtNroCuentaBancoPropia);
            gbBancoCtaPropia.Controls.Add(label37);
            gbBancoCtaPropia.Controls.Add(label38);
            gbBancoCtaPropia.Location = new System.Drawing.Point(532, 207);
            gbBancoCtaPropia.Name = "gbBancoCtaPropia";
            gbBancoCtaPropia.Size = new System.Drawing.Size(589, 98);
            gbBancoCtaPropia.TabIndex = 17;
            gbBancoCtaPropia.TabStop = false;
            gbBancoCtaPropia.Text = " Cuenta Opcional";
            // 
            // Lblnombre_banco_tercero
            // 
            Lblnombre_banco_tercero.Location = new System.Drawing.Point(198, 18);
            Lblnombre_banco_tercero.Name = "Lblnombre_banco_tercero";
            Lblnombre_banco_tercero.Size = new System.Drawing.Size(42, 13);
            Lblnombre_banco_tercero.TabIndex = 223;
            Lblnombre_banco_tercero.Text = "Nombres";
            // 
            // Txtnombre_banco_tercero
            // 
            Txtnombre_banco_tercero.Enabled = false;
            Txtnombre_banco_tercero.Location = new System.Drawing.Point(250, 15);
            Txtnombre_banco_tercero.Name = "Txtnombre_banco_tercero";
            Txtnombre_banco_tercero.Size = new System.Drawing.Size(290, 20);
            Txtnombre_banco_tercero.TabIndex = 222;
            // 
            // Txtdni_banco_tercero
            // 
            Txtdni_banco_tercero.Enabled = false;
            Txtdni_banco_tercero.Location = new System.Drawing.Point(79, 15);
            Txtdni_banco_tercero.Name = "Txtdni_banco_tercero";
            Txtdni_banco_tercero.Size = new System.Drawing.Size(113, 20);
            Txtdni_banco_tercero.TabIndex = 222;
            // 
            // Lbldni_banco_tercero
            // 
            Lbldni_banco_tercero.Location = new System.Drawing.Point(15, 18);
            Lbldni_banco_tercero.Name = "Lbldni_banco_tercero";
            Lbldni_banco_tercero.Size = new System.Drawing.Size(54, 13);
            Lbldni_banco_tercero.TabIndex = 221;
            Lbldni_banco_tercero.Text = "Documento";
            // 
            // txtIdBancoCtaPropia
            // 
            txtIdBancoCtaPropia.Enabled = false;
            txtIdBancoCtaPropia.Location = new System.Drawing.Point(368, 44);
            txtIdBancoCtaPropia.Name = "txtIdBancoCtaPropia";
            txtIdBancoCtaPropia.Properties.MaxLength = 5;
            txtIdBancoCtaPropia.Size = new System.Drawing.Size(36, 20);
            txtIdBancoCtaPropia.TabIndex = 220;
            // 
            // txtNomBancoCtaPropia
            // 
            txtNomBancoCtaPropia.Enabled = false;
            txtNomBancoCtaPropia.Location = new System.Drawing.Point(140, 44);
            txtNomBancoCtaPropia.Name = "txtNomBancoCtaPropia";
            txtNomBancoCtaPropia.Properties.MaxLength = 5;
            txtNomBancoCtaPropia.Size = new System.Drawing.Size(223, 20);
            txtNomBancoCtaPropia.TabIndex = 219;
            // 
            // txtCodBancoCtaPropia
            // 
            txtCodBancoCtaPropia.Enabled = false;
            txtCodBancoCtaPropia.Location = new System.Drawing.Point(76, 44);
            txtCodBancoCtaPropia.Name = "txtCodBancoCtaPropia";
            txtCodBancoCtaPropia.Properties.MaxLength = 5;
            txtCodBancoCtaPropia.Size = new System.Drawing.Size(50, 20);
            txtCodBancoCtaPropia.TabIndex = 218;
            txtCodBancoCtaPropia.TextChanged += txtCodBancoCtaPropia_TextChanged;
            txtCodBancoCtaPropia.Enter += txtCodBancoCtaPropia_Enter;
            txtCodBancoCtaPropia.KeyDown += txtCodBancoCtaPropia_KeyDown;
            txtCodBancoCtaPropia.Leave += txtCodBancoCtaPropia_Leave;
            // 
            // txtNroCuentaCciBancoPropia
            // 
            txtNroCuentaCciBancoPropia.Enabled = false;
            txtNroCuentaCciBancoPropia.Location = new System.Drawing.Point(293, 71);
            txtNroCuentaCciBancoPropia.Name = "txtNroCuentaCciBancoPropia";
            txtNroCuentaCciBancoPropia.Size = new System.Drawing.Size(164, 20);
            txtNroCuentaCciBancoPropia.TabIndex = 5;
            // 
            // label39
            // 
            label39.Location = new System.Drawing.Point(250, 74);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(33, 13);
            label39.TabIndex = 4;
            label39.Text = "CCI N°";
            // 
            // txtNroCuentaBancoPropia
            // 
            txtNroCuentaBancoPropia.Enabled = false;
            txtNroCuentaBancoPropia.Location = new System.Drawing.Point(76, 71);
            txtNroCuentaBancoPropia.Name = "txtNroCuentaBancoPropia";
            txtNroCuentaBancoPropia.Size = new System.Drawing.Size(164, 20);
            txtNroCuentaBancoPropia.TabIndex = 3;
            // 
            // label37
            // 
            label37.Location = new System.Drawing.Point(15, 74);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(50, 13);
            label37.TabIndex = 2;
            label37.Text = "Cuenta N°";
            // 
            // label38
            // 
            label38.Location = new System.Drawing.Point(15, 47);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(29, 13);
            label38.TabIndex = 0;
            label38.Text = "Banco";
            // 
            // txtIdTipoHorario
            // 
            txtIdTipoHorario.Enabled = false;
            txtIdTipoHorario.Location = new System.Drawing.Point(785, 147);
            txtIdTipoHorario.Name = "txtIdTipoHorario";
            txtIdTipoHorario.Properties.MaxLength = 4;
            txtIdTipoHorario.Size = new System.Drawing.Size(52, 20);
            txtIdTipoHorario.TabIndex = 217;
            txtIdTipoHorario.Visible = false;
            // 
            // txtNomTipoHorario
            // 
            txtNomTipoHorario.Enabled = false;
            txtNomTipoHorario.Location = new System.Drawing.Point(188, 147);
            txtNomTipoHorario.Name = "txtNomTipoHorario";
            txtNomTipoHorario.Properties.MaxLength = 4;
            txtNomTipoHorario.Size = new System.Drawing.Size(591, 20);
            txtNomTipoHorario.TabIndex = 216;
            // 
            // txtCodTipoHorario
            // 
            txtCodTipoHorario.Enabled = false;
            txtCodTipoHorario.Location = new System.Drawing.Point(111, 147);
            txtCodTipoHorario.Name = "txtCodTipoHorario";
            txtCodTipoHorario.Properties.MaxLength = 3;
            txtCodTipoHorario.Size = new System.Drawing.Size(52, 20);
            txtCodTipoHorario.TabIndex = 215;
            // 
            // label35
            // 
            label35.Location = new System.Drawing.Point(56, 149);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(35, 13);
            label35.TabIndex = 214;
            label35.Text = "Horario";
            // 
            // cbUnidadOperativa
            // 
            cbUnidadOperativa.Location = new System.Drawing.Point(111, 39);
            cbUnidadOperativa.Name = "cbUnidadOperativa";
            cbUnidadOperativa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbUnidadOperativa.Size = new System.Drawing.Size(358, 20);
            cbUnidadOperativa.TabIndex = 3;
            // 
            // label33
            // 
            label33.Location = new System.Drawing.Point(7, 47);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(84, 13);
            label33.TabIndex = 2;
            label33.Text = "Unidad Operativa";
            // 
            // txtIdEstablecimiento
            // 
            txtIdEstablecimiento.Enabled = false;
            txtIdEstablecimiento.Location = new System.Drawing.Point(643, 121);
            txtIdEstablecimiento.Name = "txtIdEstablecimiento";
            txtIdEstablecimiento.Properties.MaxLength = 4;
            txtIdEstablecimiento.Size = new System.Drawing.Size(52, 20);
            txtIdEstablecimiento.TabIndex = 12;
            txtIdEstablecimiento.Visible = false;
            // 
            // txtNomEstablecimiento
            // 
            txtNomEstablecimiento.Enabled = false;
            txtNomEstablecimiento.Location = new System.Drawing.Point(188, 121);
            txtNomEstablecimiento.Name = "txtNomEstablecimiento";
            txtNomEstablecimiento.Properties.MaxLength = 4;
            txtNomEstablecimiento.Size = new System.Drawing.Size(449, 20);
            txtNomEstablecimiento.TabIndex = 11;
            // 
            // dtpFechaCese
            // 
            dtpFechaCese.EditValue = new System.DateTime(2026, 3, 5, 0, 0, 0, 0);
            dtpFechaCese.Location = new System.Drawing.Point(111, 469);
            dtpFechaCese.Name = "dtpFechaCese";
            dtpFechaCese.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtpFechaCese.Properties.Appearance.Options.UseFont = true;
            dtpFechaCese.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpFechaCese.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpFechaCese.Properties.MaskSettings.Set("mask", "d");
            dtpFechaCese.Size = new System.Drawing.Size(105, 20);
            dtpFechaCese.TabIndex = 19;
            // 
            // label32
            // 
            label32.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label32.Appearance.Options.UseFont = true;
            label32.Location = new System.Drawing.Point(51, 469);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(33, 13);
            label32.TabIndex = 18;
            label32.Text = "F.Cese";
            // 
            // txtCodEstablecimiento
            // 
            txtCodEstablecimiento.Enabled = false;
            txtCodEstablecimiento.Location = new System.Drawing.Point(111, 121);
            txtCodEstablecimiento.Name = "txtCodEstablecimiento";
            txtCodEstablecimiento.Properties.MaxLength = 3;
            txtCodEstablecimiento.Size = new System.Drawing.Size(52, 20);
            txtCodEstablecimiento.TabIndex = 11;
            txtCodEstablecimiento.TextChanged += txtCodEstablecimiento_TextChanged;
            txtCodEstablecimiento.Enter += txtCodEstablecimiento_Enter;
            txtCodEstablecimiento.KeyDown += txtCodEstablecimiento_KeyDown;
            txtCodEstablecimiento.Leave += txtCodEstablecimiento_Leave;
            // 
            // label28
            // 
            label28.Location = new System.Drawing.Point(16, 125);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(74, 13);
            label28.TabIndex = 10;
            label28.Text = "Establecimiento";
            // 
            // gbPagoCts
            // 
            gbPagoCts.Controls.Add(txtCtaCts);
            gbPagoCts.Controls.Add(label21);
            gbPagoCts.Controls.Add(label22);
            gbPagoCts.Controls.Add(cbBancoCts);
            gbPagoCts.Location = new System.Drawing.Point(267, 207);
            gbPagoCts.Name = "gbPagoCts";
            gbPagoCts.Size = new System.Drawing.Size(259, 98);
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
            gbPagoHaberes.Location = new System.Drawing.Point(14, 207);
            gbPagoHaberes.Name = "gbPagoHaberes";
            gbPagoHaberes.Size = new System.Drawing.Size(247, 98);
            gbPagoHaberes.TabIndex = 15;
            gbPagoHaberes.TabStop = false;
            gbPagoHaberes.Text = " Pago Haberes ";
            // 
            // label27
            // 
            label27.Location = new System.Drawing.Point(21, 22);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(29, 13);
            label27.TabIndex = 0;
            label27.Text = "Banco";
            // 
            // label25
            // 
            label25.Location = new System.Drawing.Point(34, 185);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(57, 13);
            label25.TabIndex = 13;
            label25.Text = "Forma Pago";
            // 
            // cbCliente
            // 
            cbCliente.Location = new System.Drawing.Point(111, 308);
            cbCliente.Name = "cbCliente";
            cbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbCliente.Properties.NullText = "";
            cbCliente.Size = new System.Drawing.Size(437, 20);
            cbCliente.TabIndex = 221;
            cbCliente.EditValueChanged += cbCliente_EditValueChanged;
            // 
            // lblCliente
            // 
            lblCliente.Location = new System.Drawing.Point(16, 312);
            lblCliente.Name = "lblCliente";
            lblCliente.Size = new System.Drawing.Size(33, 13);
            lblCliente.TabIndex = 220;
            lblCliente.Text = "Cliente";
            // 
            // cbSucursalCliente
            // 
            cbSucursalCliente.Location = new System.Drawing.Point(111, 334);
            cbSucursalCliente.Name = "cbSucursalCliente";
            cbSucursalCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbSucursalCliente.Properties.NullText = "";
            cbSucursalCliente.Size = new System.Drawing.Size(437, 20);
            cbSucursalCliente.TabIndex = 223;
            cbSucursalCliente.EditValueChanged += cbSucursalCliente_EditValueChanged;
            // 
            // lblSucursalCliente
            // 
            lblSucursalCliente.Location = new System.Drawing.Point(16, 338);
            lblSucursalCliente.Name = "lblSucursalCliente";
            lblSucursalCliente.Size = new System.Drawing.Size(40, 13);
            lblSucursalCliente.TabIndex = 222;
            lblSucursalCliente.Text = "Sucursal";
            // 
            // cbAreaCliente
            // 
            cbAreaCliente.Location = new System.Drawing.Point(111, 360);
            cbAreaCliente.Name = "cbAreaCliente";
            cbAreaCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbAreaCliente.Properties.NullText = "";
            cbAreaCliente.Size = new System.Drawing.Size(437, 20);
            cbAreaCliente.TabIndex = 225;
            cbAreaCliente.EditValueChanged += cbAreaCliente_EditValueChanged;
            // 
            // lblAreaCliente
            // 
            lblAreaCliente.Location = new System.Drawing.Point(16, 364);
            lblAreaCliente.Name = "lblAreaCliente";
            lblAreaCliente.Size = new System.Drawing.Size(23, 13);
            lblAreaCliente.TabIndex = 224;
            lblAreaCliente.Text = "Área";
            // 
            // cbUbicacion
            // 
            cbUbicacion.Location = new System.Drawing.Point(111, 386);
            cbUbicacion.Name = "cbUbicacion";
            cbUbicacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbUbicacion.Properties.NullText = "";
            cbUbicacion.Size = new System.Drawing.Size(437, 20);
            cbUbicacion.TabIndex = 227;
            cbUbicacion.EditValueChanged += cbUbicacion_EditValueChanged;
            // 
            // lblUbicacion
            // 
            lblUbicacion.Location = new System.Drawing.Point(16, 390);
            lblUbicacion.Name = "lblUbicacion";
            lblUbicacion.Size = new System.Drawing.Size(45, 13);
            lblUbicacion.TabIndex = 226;
            lblUbicacion.Text = "Ubicación";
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
            txtGLosaCodTrabajador.Enabled = false;
            txtGLosaCodTrabajador.Location = new System.Drawing.Point(208, 11);
            txtGLosaCodTrabajador.Name = "txtGLosaCodTrabajador";
            txtGLosaCodTrabajador.Properties.Appearance.BackColor = System.Drawing.SystemColors.InactiveBorder;
            txtGLosaCodTrabajador.Properties.Appearance.Options.UseBackColor = true;
            txtGLosaCodTrabajador.Properties.MaxLength = 5;
            txtGLosaCodTrabajador.Size = new System.Drawing.Size(67, 20);
            txtGLosaCodTrabajador.TabIndex = 12;
            txtGLosaCodTrabajador.KeyDown += txtGLosaCodTrabajador_KeyDown;
            // 
            // label36
            // 
            label36.Location = new System.Drawing.Point(139, 14);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(53, 13);
            label36.TabIndex = 11;
            label36.Text = "Trabajador";
            // 
            // txtGLosaNomTrabajador
            // 
            txtGLosaNomTrabajador.Enabled = false;
            txtGLosaNomTrabajador.Location = new System.Drawing.Point(289, 11);
            txtGLosaNomTrabajador.Name = "txtGLosaNomTrabajador";
            txtGLosaNomTrabajador.Properties.Appearance.BackColor = System.Drawing.SystemColors.InactiveBorder;
            txtGLosaNomTrabajador.Properties.Appearance.Options.UseBackColor = true;
            txtGLosaNomTrabajador.Size = new System.Drawing.Size(562, 20);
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
            // frmFichaTrabajadorEventual
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1142, 550);
            Controls.Add(tsMenu);
            Controls.Add(tbctabcontrol);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("frmFichaTrabajadorEventual.IconOptions.Icon");
            KeyPreview = true;
            Name = "frmFichaTrabajadorEventual";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Ficha Trabajadores Eventuales";
            Activated += frmFichaTrabajadorEventual_Activated;
            FormClosing += frmFichaTrabajadorEventual_FormClosing;
            FormClosed += frmFichaTrabajadorEventual_FormClosed;
            Load += frmFichaTrabajadorEventual_Load;
            KeyDown += frmFichaTrabajadorEventual_KeyDown;
            tsMenu.ResumeLayout(false);
            tsMenu.PerformLayout();
            tbpDatosPersonales.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Nudsegurovida).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBox1.Properties).EndInit();
            GrpCalculoCTS.ResumeLayout(false);
            GrpCalculoCTS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtIdNacionalidad.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNomNacionalidad.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodNacionalidad.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbTitulo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdNivelEducativo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNomNivelEducativo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodNivelEducativo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFotoAnterior.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFoto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTelefonos.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpFAfiliacionSalud.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpFAfiliacionSalud.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCarnetAsegurado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbRegimenSalud.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtEmail.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbGrupoSanguineo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbEstadoTrabajador.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbFoto).EndInit();
            gbDiscapacitado.ResumeLayout(false);
            gbDiscapacitado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtUbigeoNomDist.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUbigeoNomProv.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUbigeoNomDpto.Properties).EndInit();
            gbPension.ResumeLayout(false);
            gbPension.PerformLayout();
            GrpComisionAfp.ResumeLayout(false);
            GrpComisionAfp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cbPension.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpFechaAfiliacion.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpFechaAfiliacion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCuentaAfiliacion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpFnacimiento.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpFnacimiento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbSexo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbEstadoCivil.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTubigeo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUbigeoCodDist.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUbigeoCodProv.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUbigeoCodDpto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDireccion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNumDocuIdentidad.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbTipDocuIdentidad.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNombres.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtApeMat.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtApePat.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdTrabajador.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodigo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDescripcion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbTipoDeposito.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCtaCts.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbBancoCts.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCtaHaberes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbBancoHaberes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpFingreso.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpFingreso.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodCargo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNomCargo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdCargo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtObservaciones.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodCcosto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNomCcosto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdCcosto.Properties).EndInit();
            tbctabcontrol.ResumeLayout(false);
            tbpDatosLaborales.ResumeLayout(false);
            tbpDatosLaborales.PerformLayout();
            gbBancoCtaPropia.ResumeLayout(false);
            gbBancoCtaPropia.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Txtnombre_banco_tercero.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtdni_banco_tercero.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdBancoCtaPropia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNomBancoCtaPropia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodBancoCtaPropia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNroCuentaCciBancoPropia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNroCuentaBancoPropia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdTipoHorario.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNomTipoHorario.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodTipoHorario.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbUnidadOperativa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdEstablecimiento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNomEstablecimiento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpFechaCese.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpFechaCese.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodEstablecimiento.Properties).EndInit();
            gbPagoCts.ResumeLayout(false);
            gbPagoCts.PerformLayout();
            gbPagoHaberes.ResumeLayout(false);
            gbPagoHaberes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cbCliente.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbSucursalCliente.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbAreaCliente.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbUbicacion.Properties).EndInit();
            tbpDatosContrato.ResumeLayout(false);
            tbpDatosContrato.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtGLosaCodTrabajador.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtGLosaNomTrabajador.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvRemuneracion).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvContratos).EndInit();
            ResumeLayout(false);
        }
    }
}

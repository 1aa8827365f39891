namespace PresentacionArchivosGdh.Tablas
{
    public partial class FRMTrabajadorCesar : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::PresentacionArchivosGdh.Tablas.FRMTrabajadorCesar));
            this.tsbAnteriorRegistro = new global::System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new global::System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new global::System.Windows.Forms.ToolStripButton();
            this.btnSalir = new global::System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new global::System.Windows.Forms.ToolStripButton();
            this.tsbUltimoRegistro = new global::System.Windows.Forms.ToolStripButton();
            this.btnLogSeguridad = new global::System.Windows.Forms.ToolStripButton();
            this.tsbSiguienteRegistro = new global::System.Windows.Forms.ToolStripButton();
            this.btnGrabar = new global::System.Windows.Forms.ToolStripButton();
            this.tsbPrimerRegistro = new global::System.Windows.Forms.ToolStripButton();
            this.btnModificar = new global::System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new global::System.Windows.Forms.ToolTip(this.components);
            this.btnAyudaCese = new global::System.Windows.Forms.Button();
            this.tsbNuevo = new global::System.Windows.Forms.ToolStripButton();
            this.tsMenu = new global::System.Windows.Forms.ToolStrip();
            this.tsbBusqueda = new global::System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new global::System.Windows.Forms.ToolStripLabel();
            this.tstBuscarFicha = new global::System.Windows.Forms.ToolStripTextBox();
            this.tsbTraerLiquidacion = new global::System.Windows.Forms.ToolStripButton();
            this.tsbVerLiquidacion = new global::System.Windows.Forms.ToolStripButton();
            this.tbpDatosPersonales = new global::System.Windows.Forms.TabPage();
            this.groupBox2 = new global::System.Windows.Forms.GroupBox();
            this.label21 = new global::System.Windows.Forms.Label();
            this.txtIdMotivoCese = new global::System.Windows.Forms.TextBox();
            this.txtObservaciones = new global::System.Windows.Forms.TextBox();
            this.label9 = new global::System.Windows.Forms.Label();
            this.dtpFechaCese = new global::System.Windows.Forms.DateTimePicker();
            this.txtNomMotivoCese = new global::System.Windows.Forms.TextBox();
            this.label19 = new global::System.Windows.Forms.Label();
            this.txtCodMotivoCese = new global::System.Windows.Forms.TextBox();
            this.label8 = new global::System.Windows.Forms.Label();
            this.groupBox1 = new global::System.Windows.Forms.GroupBox();
            this.label13 = new global::System.Windows.Forms.Label();
            this.txtFechaFinContrato = new global::System.Windows.Forms.TextBox();
            this.txtFechaIniContrato = new global::System.Windows.Forms.TextBox();
            this.txtCodigo = new global::System.Windows.Forms.TextBox();
            this.label12 = new global::System.Windows.Forms.Label();
            this.txtIdRegistro = new global::System.Windows.Forms.TextBox();
            this.label11 = new global::System.Windows.Forms.Label();
            this.dtpFechaIngreso = new global::System.Windows.Forms.DateTimePicker();
            this.txtIdNroContrato = new global::System.Windows.Forms.TextBox();
            this.txtIdUnidadNegocio = new global::System.Windows.Forms.TextBox();
            this.txtNomUnidadNegocio = new global::System.Windows.Forms.TextBox();
            this.txtCodUnidadNegocio = new global::System.Windows.Forms.TextBox();
            this.label10 = new global::System.Windows.Forms.Label();
            this.txtIdTipoPlanilla = new global::System.Windows.Forms.TextBox();
            this.txtNomTipoPlanilla = new global::System.Windows.Forms.TextBox();
            this.txtCodTipoPlanilla = new global::System.Windows.Forms.TextBox();
            this.label6 = new global::System.Windows.Forms.Label();
            this.txtIdCargo = new global::System.Windows.Forms.TextBox();
            this.txtNomCargo = new global::System.Windows.Forms.TextBox();
            this.txtCodCargo = new global::System.Windows.Forms.TextBox();
            this.label5 = new global::System.Windows.Forms.Label();
            this.txtIdCcosto = new global::System.Windows.Forms.TextBox();
            this.txtNomCcosto = new global::System.Windows.Forms.TextBox();
            this.txtCodCcosto = new global::System.Windows.Forms.TextBox();
            this.label4 = new global::System.Windows.Forms.Label();
            this.txtNroContrato = new global::System.Windows.Forms.TextBox();
            this.label1 = new global::System.Windows.Forms.Label();
            this.lblColumnDisabled = new global::System.Windows.Forms.Label();
            this.gbPension = new global::System.Windows.Forms.GroupBox();
            this.txtIdAfp = new global::System.Windows.Forms.TextBox();
            this.rbAfiliadoSi = new global::System.Windows.Forms.RadioButton();
            this.txtNomAfp = new global::System.Windows.Forms.TextBox();
            this.rbAfiliadoNo = new global::System.Windows.Forms.RadioButton();
            this.txtCodAfp = new global::System.Windows.Forms.TextBox();
            this.txtIdTrabajador = new global::System.Windows.Forms.TextBox();
            this.txtCodTrabajador = new global::System.Windows.Forms.TextBox();
            this.label2 = new global::System.Windows.Forms.Label();
            this.txtDescripcion = new global::System.Windows.Forms.TextBox();
            this.label3 = new global::System.Windows.Forms.Label();
            this.tbctabcontrol = new global::System.Windows.Forms.TabControl();
            this.tbpDatosLiquidacion = new global::System.Windows.Forms.TabPage();
            this.lblfaltas_semestre_grati = new global::System.Windows.Forms.Label();
            this.txtfaltas_semestre_grati = new global::System.Windows.Forms.NumericUpDown();
            this.lblfaltas_semestre_cts = new global::System.Windows.Forms.Label();
            this.txtfaltas_semestre_cts = new global::System.Windows.Forms.NumericUpDown();
            this.lblfaltas_periodo_vac = new global::System.Windows.Forms.Label();
            this.txtfaltas_periodo_vac = new global::System.Windows.Forms.NumericUpDown();
            this.btnAuditoriaLiquidaciones = new global::DevExpress.XtraEditors.SimpleButton();
            this.Lbltotal_descuentojudicial = new global::System.Windows.Forms.Label();
            this.Txttotal_descuentojudicial = new global::System.Windows.Forms.NumericUpDown();
            this.Lbltotal_prestamo = new global::System.Windows.Forms.Label();
            this.Txttotal_prestamo = new global::System.Windows.Forms.NumericUpDown();
            this.LblTotalNetoPagar = new global::System.Windows.Forms.Label();
            this.Txttotal_netopago = new global::System.Windows.Forms.NumericUpDown();
            this.Lblingreso_gratificacion6to = new global::System.Windows.Forms.Label();
            this.LblTotalAfp = new global::System.Windows.Forms.Label();
            this.Txtingreso_gratificacion6to = new global::System.Windows.Forms.NumericUpDown();
            this.Txttotal_afp = new global::System.Windows.Forms.NumericUpDown();
            this.LblTotalLiquidacion = new global::System.Windows.Forms.Label();
            this.Txttotal_liquidacion = new global::System.Windows.Forms.NumericUpDown();
            this.Lblpercent_afp = new global::System.Windows.Forms.Label();
            this.Txtpercent_afp = new global::System.Windows.Forms.NumericUpDown();
            this.lblvacacion_nogozada_anos = new global::System.Windows.Forms.Label();
            this.lblvacacion_nogozada_diasganados = new global::System.Windows.Forms.Label();
            this.lblvacacion_nogozada_diasgozados = new global::System.Windows.Forms.Label();
            this.lblvacacion_nogozada_diaspendiente = new global::System.Windows.Forms.Label();
            this.lblvacacion_nogozada_importe = new global::System.Windows.Forms.Label();
            this.Lblpercent_gratificacio = new global::System.Windows.Forms.Label();
            this.txtvacacion_nogozada_anos = new global::System.Windows.Forms.NumericUpDown();
            this.txtvacacion_nogozada_diasganados = new global::System.Windows.Forms.NumericUpDown();
            this.txtvacacion_nogozada_diasgozados = new global::System.Windows.Forms.NumericUpDown();
            this.txtvacacion_nogozada_diaspendiente = new global::System.Windows.Forms.NumericUpDown();
            this.txtvacacion_nogozada_importe = new global::System.Windows.Forms.NumericUpDown();
            this.Txtpercent_gratificacio = new global::System.Windows.Forms.NumericUpDown();
            this.groupBox6 = new global::System.Windows.Forms.GroupBox();
            this.label27 = new global::System.Windows.Forms.Label();
            this.TxtTotalOtros = new global::System.Windows.Forms.NumericUpDown();
            this.label26 = new global::System.Windows.Forms.Label();
            this.Tlb_D_Duplica = new global::DevExpress.XtraEditors.SimpleButton();
            this.Tlb_D_Elimina = new global::DevExpress.XtraEditors.SimpleButton();
            this.Tlb_D_Nuevo = new global::DevExpress.XtraEditors.SimpleButton();
            this.AcxDetalles = new global::DevExpress.XtraGrid.GridControl();
            this.AcxDetalles_ = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.Txtfultimo_gratificacion = new global::System.Windows.Forms.TextBox();
            this.label25 = new global::System.Windows.Forms.Label();
            this.Txtfultimo_cts = new global::System.Windows.Forms.TextBox();
            this.label24 = new global::System.Windows.Forms.Label();
            this.Txtfultimo_vacacion = new global::System.Windows.Forms.TextBox();
            this.Lblfultimo_vacacion = new global::System.Windows.Forms.Label();
            this.Txttruncas_gratificacion_dias_total_bono = new global::System.Windows.Forms.NumericUpDown();
            this.Txttruncas_gratificacion_meses_total_bono = new global::System.Windows.Forms.NumericUpDown();
            this.Lbltruncas_gratificacion_dias_bono = new global::System.Windows.Forms.Label();
            this.Lbltruncas_gratificacion_meses_bono = new global::System.Windows.Forms.Label();
            this.Txttruncas_cts_meses_total = new global::System.Windows.Forms.NumericUpDown();
            this.Txttruncas_cts_dias_total = new global::System.Windows.Forms.NumericUpDown();
            this.Txttruncas_vacaciones_meses_total = new global::System.Windows.Forms.NumericUpDown();
            this.Txttruncas_vacaciones_dias_total = new global::System.Windows.Forms.NumericUpDown();
            this.Txttruncas_gratificacion_meses_total = new global::System.Windows.Forms.NumericUpDown();
            this.Txttruncas_gratificacion_dias_total = new global::System.Windows.Forms.NumericUpDown();
            this.Lbltruncas_cts_meses = new global::System.Windows.Forms.Label();
            this.Txttruncas_cts_meses = new global::System.Windows.Forms.NumericUpDown();
            this.Lbltruncas_cts_dias = new global::System.Windows.Forms.Label();
            this.Txttruncas_cts_dias = new global::System.Windows.Forms.NumericUpDown();
            this.Lbltruncas_vacaciones_meses = new global::System.Windows.Forms.Label();
            this.Txttruncas_vacaciones_meses = new global::System.Windows.Forms.NumericUpDown();
            this.Lbltruncas_vacaciones_dias = new global::System.Windows.Forms.Label();
            this.Txttruncas_vacaciones_dias = new global::System.Windows.Forms.NumericUpDown();
            this.Lbltruncas_gratificacion_meses = new global::System.Windows.Forms.Label();
            this.Txttruncas_gratificacion_meses = new global::System.Windows.Forms.NumericUpDown();
            this.Lbltruncas_gratificacion_dias = new global::System.Windows.Forms.Label();
            this.Txttruncas_gratificacion_dias = new global::System.Windows.Forms.NumericUpDown();
            this.label23 = new global::System.Windows.Forms.Label();
            this.groupBox5 = new global::System.Windows.Forms.GroupBox();
            this.label17 = new global::System.Windows.Forms.Label();
            this.TxtTotalRemuneracion = new global::System.Windows.Forms.NumericUpDown();
            this.Lblingreso_sueldo = new global::System.Windows.Forms.Label();
            this.Txtingreso_sueldo = new global::System.Windows.Forms.NumericUpDown();
            this.Lblingreso_asignafamiliar = new global::System.Windows.Forms.Label();
            this.Txtingreso_asignafamiliar = new global::System.Windows.Forms.NumericUpDown();
            this.Lblingreso_otros = new global::System.Windows.Forms.Label();
            this.Txtingreso_otros = new global::System.Windows.Forms.NumericUpDown();
            this.Lblingreso_ultimogratificacion = new global::System.Windows.Forms.Label();
            this.Txtingreso_ultimogratificacion = new global::System.Windows.Forms.NumericUpDown();
            this.Lblingreso_horasextras = new global::System.Windows.Forms.Label();
            this.Txtingreso_horasextras = new global::System.Windows.Forms.NumericUpDown();
            this.label15 = new global::System.Windows.Forms.Label();
            this.groupBox4 = new global::System.Windows.Forms.GroupBox();
            this.label22 = new global::System.Windows.Forms.Label();
            this.label20 = new global::System.Windows.Forms.Label();
            this.Txtingreso_ultimograti12 = new global::System.Windows.Forms.NumericUpDown();
            this.Txtingreso_ultimograti7 = new global::System.Windows.Forms.NumericUpDown();
            this.Txtingreso_ultimosueldo_dic = new global::System.Windows.Forms.NumericUpDown();
            this.Txtingreso_ultimosueldo_nov = new global::System.Windows.Forms.NumericUpDown();
            this.Txtingreso_ultimosueldo_oct = new global::System.Windows.Forms.NumericUpDown();
            this.Txtingreso_ultimosueldo_sep = new global::System.Windows.Forms.NumericUpDown();
            this.Txtingreso_ultimosueldo_ago = new global::System.Windows.Forms.NumericUpDown();
            this.Txtingreso_ultimosueldo_jul = new global::System.Windows.Forms.NumericUpDown();
            this.Txtingreso_ultimosueldo_jun = new global::System.Windows.Forms.NumericUpDown();
            this.Txtingreso_ultimosueldo_may = new global::System.Windows.Forms.NumericUpDown();
            this.Txtingreso_ultimosueldo_abr = new global::System.Windows.Forms.NumericUpDown();
            this.Txtingreso_ultimosueldo_mar = new global::System.Windows.Forms.NumericUpDown();
            this.Txtingreso_ultimosueldo_feb = new global::System.Windows.Forms.NumericUpDown();
            this.label18 = new global::System.Windows.Forms.Label();
            this.Txtingreso_ultimosueldo_ene = new global::System.Windows.Forms.NumericUpDown();
            this.Txtingreso_acumuladoscts = new global::System.Windows.Forms.NumericUpDown();
            this.label16 = new global::System.Windows.Forms.Label();
            this.Lbltiempo_servicio_glosa = new global::System.Windows.Forms.Label();
            this.Lbldias_trabajado = new global::System.Windows.Forms.Label();
            this.Txttiempo_servicio_glosa = new global::System.Windows.Forms.TextBox();
            this.label14 = new global::System.Windows.Forms.Label();
            this.Txtdias_trabajado = new global::System.Windows.Forms.NumericUpDown();
            this.Lblc_contrato = new global::System.Windows.Forms.Label();
            this.Lblmeses_trabajado = new global::System.Windows.Forms.Label();
            this.Txtc_contrato = new global::System.Windows.Forms.TextBox();
            this.Txtmeses_trabajado = new global::System.Windows.Forms.NumericUpDown();
            this.Txtf_cese = new global::System.Windows.Forms.TextBox();
            this.Lblannos_trabajado = new global::System.Windows.Forms.Label();
            this.Lblf_cese = new global::System.Windows.Forms.Label();
            this.Txtannos_trabajado = new global::System.Windows.Forms.NumericUpDown();
            this.Txtf_ingreso = new global::System.Windows.Forms.TextBox();
            this.Lblf_ingreso = new global::System.Windows.Forms.Label();
            this.groupBox3 = new global::System.Windows.Forms.GroupBox();
            this.Lblfecha_registro = new global::System.Windows.Forms.Label();
            this.Txtfecha_registro = new global::System.Windows.Forms.DateTimePicker();
            this.Lblid_trabajador = new global::System.Windows.Forms.Label();
            this.Txtid_trabajador = new global::System.Windows.Forms.TextBox();
            this.Lblc_trabajador = new global::System.Windows.Forms.Label();
            this.Txtc_trabajador = new global::System.Windows.Forms.TextBox();
            this.Lblt_trabajador = new global::System.Windows.Forms.Label();
            this.Txtt_trabajador = new global::System.Windows.Forms.TextBox();
            this.label7 = new global::System.Windows.Forms.Label();
            this.tsMenu.SuspendLayout();
            this.tbpDatosPersonales.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbPension.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tbpDatosLiquidacion.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtfaltas_semestre_grati)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtfaltas_semestre_cts)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtfaltas_periodo_vac)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttotal_descuentojudicial)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttotal_prestamo)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttotal_netopago)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_gratificacion6to)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttotal_afp)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttotal_liquidacion)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtpercent_afp)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtvacacion_nogozada_anos)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtvacacion_nogozada_diasganados)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtvacacion_nogozada_diasgozados)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtvacacion_nogozada_diaspendiente)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtvacacion_nogozada_importe)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtpercent_gratificacio)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.TxtTotalOtros)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_gratificacion_dias_total_bono)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_gratificacion_meses_total_bono)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_cts_meses_total)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_cts_dias_total)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_vacaciones_meses_total)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_vacaciones_dias_total)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_gratificacion_meses_total)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_gratificacion_dias_total)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_cts_meses)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_cts_dias)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_vacaciones_meses)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_vacaciones_dias)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_gratificacion_meses)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_gratificacion_dias)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.TxtTotalRemuneracion)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_sueldo)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_asignafamiliar)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_otros)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimogratificacion)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_horasextras)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimograti12)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimograti7)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_dic)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_nov)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_oct)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_sep)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_ago)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_jul)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_jun)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_may)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_abr)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_mar)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_feb)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_ene)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_acumuladoscts)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtdias_trabajado)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtmeses_trabajado)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtannos_trabajado)).BeginInit();
            this.groupBox3.SuspendLayout();
            base.SuspendLayout();

            // tsbAnteriorRegistro
            this.tsbAnteriorRegistro.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAnteriorRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.tsbAnteriorRegistro.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.tsbAnteriorRegistro.Name = "tsbAnteriorRegistro";
            this.tsbAnteriorRegistro.Size = new global::System.Drawing.Size(26, 28);
            this.tsbAnteriorRegistro.Text = "ToolStripButton2";
            this.tsbAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.tsbAnteriorRegistro.Click += new global::System.EventHandler(this.btnAnteriorRegistro_Click);

            // btnRefrescar
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefrescar.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new global::System.Drawing.Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new global::System.EventHandler(this.btnfiltro_Click);

            // btnEliminar
            this.btnEliminar.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new global::System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new global::System.EventHandler(this.btnEliminar_Click_1);

            // btnSalir
            this.btnSalir.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new global::System.Drawing.Size(23, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new global::System.EventHandler(this.btnSalir_Click_1);

            // btnCancelar
            this.btnCancelar.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Enabled = false;
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new global::System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new global::System.EventHandler(this.btncancelar_Click);

            // tsbUltimoRegistro
            this.tsbUltimoRegistro.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUltimoRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.tsbUltimoRegistro.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.tsbUltimoRegistro.Name = "tsbUltimoRegistro";
            this.tsbUltimoRegistro.Size = new global::System.Drawing.Size(26, 28);
            this.tsbUltimoRegistro.Text = "ToolStripButton3";
            this.tsbUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.tsbUltimoRegistro.Click += new global::System.EventHandler(this.btnUltimoRegistro_Click);

            // btnLogSeguridad
            this.btnLogSeguridad.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new global::System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            this.btnLogSeguridad.Click += new global::System.EventHandler(this.btnLogSeguridad_Click);

            // tsbSiguienteRegistro
            this.tsbSiguienteRegistro.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSiguienteRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.tsbSiguienteRegistro.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.tsbSiguienteRegistro.Name = "tsbSiguienteRegistro";
            this.tsbSiguienteRegistro.Size = new global::System.Drawing.Size(26, 28);
            this.tsbSiguienteRegistro.Text = "ToolStripButton1";
            this.tsbSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.tsbSiguienteRegistro.Click += new global::System.EventHandler(this.btnSiguienteRegistro_Click);

            // btnGrabar
            this.btnGrabar.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Enabled = false;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new global::System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new global::System.EventHandler(this.btnGrabar_Click_1);

            // tsbPrimerRegistro
            this.tsbPrimerRegistro.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrimerRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.tsbPrimerRegistro.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.tsbPrimerRegistro.Name = "tsbPrimerRegistro";
            this.tsbPrimerRegistro.Size = new global::System.Drawing.Size(26, 28);
            this.tsbPrimerRegistro.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.tsbPrimerRegistro.TextImageRelation = global::System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsbPrimerRegistro.ToolTipText = "Primer Registro";
            this.tsbPrimerRegistro.Click += new global::System.EventHandler(this.btnPrimerRegistro_Click);

            // btnModificar
            this.btnModificar.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new global::System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new global::System.EventHandler(this.btnModificar_Click);

            // btnAyudaCese
            this.btnAyudaCese.Image = ((global::System.Drawing.Image)(resources.GetObject("btnAyudaCese.Image")));
            this.btnAyudaCese.Location = new global::System.Drawing.Point(155, 44);
            this.btnAyudaCese.Name = "btnAyudaCese";
            this.btnAyudaCese.Size = new global::System.Drawing.Size(28, 23);
            this.btnAyudaCese.TabIndex = 6;
            this.ToolTip1.SetToolTip(this.btnAyudaCese, "Ayuda Motivo Cese");
            this.btnAyudaCese.UseVisualStyleBackColor = true;
            this.btnAyudaCese.Click += new global::System.EventHandler(this.btnAyudaCese_Click);

            // tsbNuevo
            this.tsbNuevo.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.tsbNuevo.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.tsbNuevo.Name = "tsbNuevo";
            this.tsbNuevo.Size = new global::System.Drawing.Size(26, 28);
            this.tsbNuevo.Text = "Nuevo";
            this.tsbNuevo.ToolTipText = "Nueva Información-F2";
            this.tsbNuevo.Click += new global::System.EventHandler(this.btnNuevo_Click_1);

            // tsMenu
            this.tsMenu.AutoSize = false;
            this.tsMenu.GripStyle = global::System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMenu.ImageScalingSize = new global::System.Drawing.Size(22, 22);
            this.tsMenu.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
                this.tsbNuevo,
                this.btnModificar,
                this.btnGrabar,
                this.btnCancelar,
                this.btnEliminar,
                this.btnRefrescar,
                this.tsbBusqueda,
                this.btnSalir,
                this.btnLogSeguridad,
                this.toolStripSeparator1,
                this.tsbPrimerRegistro,
                this.tsbAnteriorRegistro,
                this.tsbSiguienteRegistro,
                this.tsbUltimoRegistro,
                this.toolStripLabel1,
                this.tstBuscarFicha,
                this.tsbTraerLiquidacion,
                this.tsbVerLiquidacion});
            this.tsMenu.Location = new global::System.Drawing.Point(0, 0);
            this.tsMenu.Name = "tsMenu";
            this.tsMenu.Size = new global::System.Drawing.Size(944, 31);
            this.tsMenu.TabIndex = 0;
            this.tsMenu.Text = "ToolStrip2";

            // tsbBusqueda
            this.tsbBusqueda.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBusqueda.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            this.tsbBusqueda.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBusqueda.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.tsbBusqueda.Name = "tsbBusqueda";
            this.tsbBusqueda.Size = new global::System.Drawing.Size(23, 28);
            this.tsbBusqueda.Text = "Búsqueda";
            this.tsbBusqueda.ToolTipText = "Búsqueda";
            this.tsbBusqueda.Click += new global::System.EventHandler(this.tsbBusqueda_Click);

            // toolStripSeparator1
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new global::System.Drawing.Size(6, 31);

            // toolStripLabel1
            this.toolStripLabel1.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripLabel1.Font = new global::System.Drawing.Font("Segoe UI", 9f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new global::System.Drawing.Size(111, 28);
            this.toolStripLabel1.Text = "Buscar Registro N°";

            // tstBuscarFicha
            this.tstBuscarFicha.Enabled = false;
            this.tstBuscarFicha.Name = "tstBuscarFicha";
            this.tstBuscarFicha.Size = new global::System.Drawing.Size(100, 31);
            this.tstBuscarFicha.ToolTipText = "Digite Registro a Buscar";
            this.tstBuscarFicha.Enter += new global::System.EventHandler(this.toolStripTextBox1_Enter);
            this.tstBuscarFicha.Leave += new global::System.EventHandler(this.tstBuscarFicha_Leave);
            this.tstBuscarFicha.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.tstBuscarFicha_KeyDown);
            this.tstBuscarFicha.TextChanged += new global::System.EventHandler(this.tstBuscarFicha_TextChanged);

            // tsbTraerLiquidacion
            this.tsbTraerLiquidacion.Image = ((global::System.Drawing.Image)(resources.GetObject("tsbTraerLiquidacion.Image")));
            this.tsbTraerLiquidacion.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.tsbTraerLiquidacion.Name = "tsbTraerLiquidacion";
            this.tsbTraerLiquidacion.Size = new global::System.Drawing.Size(172, 28);
            this.tsbTraerLiquidacion.Text = "Traer Datos de Liquidación";
            this.tsbTraerLiquidacion.Click += new global::System.EventHandler(this.tsbTraerLiquidacion_Click);

            // tsbVerLiquidacion
            this.tsbVerLiquidacion.Image = ((global::System.Drawing.Image)(resources.GetObject("tsbVerLiquidacion.Image")));
            this.tsbVerLiquidacion.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.tsbVerLiquidacion.Name = "tsbVerLiquidacion";
            this.tsbVerLiquidacion.Size = new global::System.Drawing.Size(158, 28);
            this.tsbVerLiquidacion.Text = "Ver Hoja de Liquidación";
            this.tsbVerLiquidacion.Click += new global::System.EventHandler(this.tsbVerLiquidacion_Click);

            // tbpDatosPersonales
            this.tbpDatosPersonales.Controls.Add(this.groupBox2);
            this.tbpDatosPersonales.Controls.Add(this.groupBox1);
            this.tbpDatosPersonales.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.tbpDatosPersonales.Location = new global::System.Drawing.Point(4, 22);
            this.tbpDatosPersonales.Name = "tbpDatosPersonales";
            this.tbpDatosPersonales.Padding = new global::System.Windows.Forms.Padding(3);
            this.tbpDatosPersonales.Size = new global::System.Drawing.Size(919, 612);
            this.tbpDatosPersonales.TabIndex = 0;
            this.tbpDatosPersonales.Text = "  Datos de Cese";
            this.tbpDatosPersonales.UseVisualStyleBackColor = true;

            // groupBox2
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.btnAyudaCese);
            this.groupBox2.Controls.Add(this.txtIdMotivoCese);
            this.groupBox2.Controls.Add(this.txtObservaciones);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.dtpFechaCese);
            this.groupBox2.Controls.Add(this.txtNomMotivoCese);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.txtCodMotivoCese);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Location = new global::System.Drawing.Point(39, 306);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new global::System.Drawing.Size(625, 162);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " Datos de CESE ";

            // label21
            this.label21.AutoSize = true;
            this.label21.BackColor = global::System.Drawing.Color.Cyan;
            this.label21.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            this.label21.Location = new global::System.Drawing.Point(1061, 410);
            this.label21.Name = "label21";
            this.label21.Size = new global::System.Drawing.Size(40, 13);
            this.label21.TabIndex = 59;
            this.label21.Text = "Código";
            this.label21.Visible = false;

            // txtIdMotivoCese
            this.txtIdMotivoCese.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdMotivoCese.Enabled = false;
            this.txtIdMotivoCese.Location = new global::System.Drawing.Point(478, 44);
            this.txtIdMotivoCese.Name = "txtIdMotivoCese";
            this.txtIdMotivoCese.Size = new global::System.Drawing.Size(44, 20);
            this.txtIdMotivoCese.TabIndex = 102;
            this.txtIdMotivoCese.Visible = false;

            // txtObservaciones
            this.txtObservaciones.Enabled = false;
            this.txtObservaciones.Location = new global::System.Drawing.Point(100, 70);
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.txtObservaciones.Size = new global::System.Drawing.Size(508, 52);
            this.txtObservaciones.TabIndex = 3;
            this.txtObservaciones.TextChanged += new global::System.EventHandler(this.txtObservaciones_TextChanged);
            this.txtObservaciones.Enter += new global::System.EventHandler(this.txtObservaciones_Enter);
            this.txtObservaciones.Leave += new global::System.EventHandler(this.txtObservaciones_Leave);

            // label9
            this.label9.AutoSize = true;
            this.label9.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label9.Location = new global::System.Drawing.Point(13, 73);
            this.label9.Name = "label9";
            this.label9.Size = new global::System.Drawing.Size(78, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "Observaciones";

            // dtpFechaCese
            this.dtpFechaCese.CustomFormat = "99/99/9999";
            this.dtpFechaCese.Enabled = false;
            this.dtpFechaCese.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.dtpFechaCese.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaCese.Location = new global::System.Drawing.Point(100, 19);
            this.dtpFechaCese.Name = "dtpFechaCese";
            this.dtpFechaCese.Size = new global::System.Drawing.Size(105, 20);
            this.dtpFechaCese.TabIndex = 1;

            // txtNomMotivoCese
            this.txtNomMotivoCese.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomMotivoCese.Enabled = false;
            this.txtNomMotivoCese.Location = new global::System.Drawing.Point(187, 46);
            this.txtNomMotivoCese.Name = "txtNomMotivoCese";
            this.txtNomMotivoCese.Size = new global::System.Drawing.Size(285, 20);
            this.txtNomMotivoCese.TabIndex = 7;

            // label19
            this.label19.AutoSize = true;
            this.label19.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.label19.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label19.Location = new global::System.Drawing.Point(27, 27);
            this.label19.Name = "label19";
            this.label19.Size = new global::System.Drawing.Size(64, 13);
            this.label19.TabIndex = 3;
            this.label19.Text = "Fecha Cese";

            // txtCodMotivoCese
            this.txtCodMotivoCese.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodMotivoCese.Enabled = false;
            this.txtCodMotivoCese.Location = new global::System.Drawing.Point(100, 46);
            this.txtCodMotivoCese.MaxLength = 2;
            this.txtCodMotivoCese.Name = "txtCodMotivoCese";
            this.txtCodMotivoCese.Size = new global::System.Drawing.Size(51, 20);
            this.txtCodMotivoCese.TabIndex = 2;
            this.txtCodMotivoCese.TextChanged += new global::System.EventHandler(this.txtCodMotivoCese_TextChanged);
            this.txtCodMotivoCese.Enter += new global::System.EventHandler(this.txtCodMotivoCese_Enter);
            this.txtCodMotivoCese.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.txtCodMotivoCese_KeyDown);
            this.txtCodMotivoCese.Leave += new global::System.EventHandler(this.txtCodMotivoCese_Leave);

            // label8
            this.label8.AutoSize = true;
            this.label8.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label8.Location = new global::System.Drawing.Point(25, 49);
            this.label8.Name = "label8";
            this.label8.Size = new global::System.Drawing.Size(66, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "Motivo Cese";

            // groupBox1
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtFechaFinContrato);
            this.groupBox1.Controls.Add(this.txtFechaIniContrato);
            this.groupBox1.Controls.Add(this.txtCodigo);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txtIdRegistro);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.dtpFechaIngreso);
            this.groupBox1.Controls.Add(this.txtIdNroContrato);
            this.groupBox1.Controls.Add(this.txtIdUnidadNegocio);
            this.groupBox1.Controls.Add(this.txtNomUnidadNegocio);
            this.groupBox1.Controls.Add(this.txtCodUnidadNegocio);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtIdTipoPlanilla);
            this.groupBox1.Controls.Add(this.txtNomTipoPlanilla);
            this.groupBox1.Controls.Add(this.txtCodTipoPlanilla);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtIdCargo);
            this.groupBox1.Controls.Add(this.txtNomCargo);
            this.groupBox1.Controls.Add(this.txtCodCargo);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtIdCcosto);
            this.groupBox1.Controls.Add(this.txtNomCcosto);
            this.groupBox1.Controls.Add(this.txtCodCcosto);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtNroContrato);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lblColumnDisabled);
            this.groupBox1.Controls.Add(this.gbPension);
            this.groupBox1.Controls.Add(this.txtIdTrabajador);
            this.groupBox1.Controls.Add(this.txtCodTrabajador);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtDescripcion);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new global::System.Drawing.Point(5, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new global::System.Drawing.Size(896, 272);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new global::System.EventHandler(this.groupBox1_Enter);

            // label13
            this.label13.AutoSize = true;
            this.label13.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.label13.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label13.Location = new global::System.Drawing.Point(681, 17);
            this.label13.Name = "label13";
            this.label13.Size = new global::System.Drawing.Size(22, 16);
            this.label13.TabIndex = 117;
            this.label13.Text = "ID";

            // txtFechaFinContrato
            this.txtFechaFinContrato.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtFechaFinContrato.Enabled = false;
            this.txtFechaFinContrato.Location = new global::System.Drawing.Point(342, 96);
            this.txtFechaFinContrato.Name = "txtFechaFinContrato";
            this.txtFechaFinContrato.Size = new global::System.Drawing.Size(96, 20);
            this.txtFechaFinContrato.TabIndex = 116;

            // txtFechaIniContrato
            this.txtFechaIniContrato.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtFechaIniContrato.Enabled = false;
            this.txtFechaIniContrato.Location = new global::System.Drawing.Point(240, 96);
            this.txtFechaIniContrato.Name = "txtFechaIniContrato";
            this.txtFechaIniContrato.Size = new global::System.Drawing.Size(96, 20);
            this.txtFechaIniContrato.TabIndex = 115;

            // txtCodigo
            this.txtCodigo.BackColor = global::System.Drawing.SystemColors.InactiveBorder;
            this.txtCodigo.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Enabled = false;
            this.txtCodigo.Location = new global::System.Drawing.Point(125, 16);
            this.txtCodigo.MaxLength = 6;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new global::System.Drawing.Size(67, 20);
            this.txtCodigo.TabIndex = 0;
            this.txtCodigo.TextChanged += new global::System.EventHandler(this.txtCodigo_TextChanged);
            this.txtCodigo.Enter += new global::System.EventHandler(this.txtCodigo_Enter);
            this.txtCodigo.Leave += new global::System.EventHandler(this.txtCodigo_Leave);

            // label12
            this.label12.AutoSize = true;
            this.label12.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label12.Location = new global::System.Drawing.Point(42, 19);
            this.label12.Name = "label12";
            this.label12.Size = new global::System.Drawing.Size(73, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Registro Cese";

            // txtIdRegistro
            this.txtIdRegistro.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdRegistro.Enabled = false;
            this.txtIdRegistro.Location = new global::System.Drawing.Point(712, 15);
            this.txtIdRegistro.MaxLength = 5;
            this.txtIdRegistro.Name = "txtIdRegistro";
            this.txtIdRegistro.Size = new global::System.Drawing.Size(67, 20);
            this.txtIdRegistro.TabIndex = 112;
            this.txtIdRegistro.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;

            // label11
            this.label11.AutoSize = true;
            this.label11.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.label11.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label11.Location = new global::System.Drawing.Point(222, 49);
            this.label11.Name = "label11";
            this.label11.Size = new global::System.Drawing.Size(75, 13);
            this.label11.TabIndex = 110;
            this.label11.Text = "Fecha Ingreso";

            // dtpFechaIngreso
            this.dtpFechaIngreso.CustomFormat = "99/99/9999";
            this.dtpFechaIngreso.Enabled = false;
            this.dtpFechaIngreso.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.dtpFechaIngreso.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIngreso.Location = new global::System.Drawing.Point(318, 44);
            this.dtpFechaIngreso.Name = "dtpFechaIngreso";
            this.dtpFechaIngreso.Size = new global::System.Drawing.Size(105, 20);
            this.dtpFechaIngreso.TabIndex = 111;

            // txtIdNroContrato
            this.txtIdNroContrato.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdNroContrato.Enabled = false;
            this.txtIdNroContrato.Location = new global::System.Drawing.Point(444, 96);
            this.txtIdNroContrato.Name = "txtIdNroContrato";
            this.txtIdNroContrato.Size = new global::System.Drawing.Size(65, 20);
            this.txtIdNroContrato.TabIndex = 109;
            this.txtIdNroContrato.Visible = false;

            // txtIdUnidadNegocio
            this.txtIdUnidadNegocio.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdUnidadNegocio.Enabled = false;
            this.txtIdUnidadNegocio.Location = new global::System.Drawing.Point(491, 197);
            this.txtIdUnidadNegocio.Name = "txtIdUnidadNegocio";
            this.txtIdUnidadNegocio.Size = new global::System.Drawing.Size(44, 20);
            this.txtIdUnidadNegocio.TabIndex = 108;
            this.txtIdUnidadNegocio.Visible = false;

            // txtNomUnidadNegocio
            this.txtNomUnidadNegocio.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomUnidadNegocio.Enabled = false;
            this.txtNomUnidadNegocio.Location = new global::System.Drawing.Point(198, 198);
            this.txtNomUnidadNegocio.Name = "txtNomUnidadNegocio";
            this.txtNomUnidadNegocio.Size = new global::System.Drawing.Size(285, 20);
            this.txtNomUnidadNegocio.TabIndex = 107;

            // txtCodUnidadNegocio
            this.txtCodUnidadNegocio.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodUnidadNegocio.Enabled = false;
            this.txtCodUnidadNegocio.Location = new global::System.Drawing.Point(125, 198);
            this.txtCodUnidadNegocio.Name = "txtCodUnidadNegocio";
            this.txtCodUnidadNegocio.Size = new global::System.Drawing.Size(67, 20);
            this.txtCodUnidadNegocio.TabIndex = 105;

            // label10
            this.label10.AutoSize = true;
            this.label10.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label10.Location = new global::System.Drawing.Point(31, 201);
            this.label10.Name = "label10";
            this.label10.Size = new global::System.Drawing.Size(84, 13);
            this.label10.TabIndex = 106;
            this.label10.Text = "Unidad Negocio";

            // txtIdTipoPlanilla
            this.txtIdTipoPlanilla.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdTipoPlanilla.Enabled = false;
            this.txtIdTipoPlanilla.Location = new global::System.Drawing.Point(491, 173);
            this.txtIdTipoPlanilla.Name = "txtIdTipoPlanilla";
            this.txtIdTipoPlanilla.Size = new global::System.Drawing.Size(44, 20);
            this.txtIdTipoPlanilla.TabIndex = 94;
            this.txtIdTipoPlanilla.Visible = false;

            // txtNomTipoPlanilla
            this.txtNomTipoPlanilla.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTipoPlanilla.Enabled = false;
            this.txtNomTipoPlanilla.Location = new global::System.Drawing.Point(198, 174);
            this.txtNomTipoPlanilla.Name = "txtNomTipoPlanilla";
            this.txtNomTipoPlanilla.Size = new global::System.Drawing.Size(285, 20);
            this.txtNomTipoPlanilla.TabIndex = 93;

            // txtCodTipoPlanilla
            this.txtCodTipoPlanilla.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTipoPlanilla.Enabled = false;
            this.txtCodTipoPlanilla.Location = new global::System.Drawing.Point(125, 174);
            this.txtCodTipoPlanilla.Name = "txtCodTipoPlanilla";
            this.txtCodTipoPlanilla.Size = new global::System.Drawing.Size(67, 20);
            this.txtCodTipoPlanilla.TabIndex = 91;

            // label6
            this.label6.AutoSize = true;
            this.label6.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label6.Location = new global::System.Drawing.Point(49, 177);
            this.label6.Name = "label6";
            this.label6.Size = new global::System.Drawing.Size(66, 13);
            this.label6.TabIndex = 92;
            this.label6.Text = "Tipo Plamilla";

            // txtIdCargo
            this.txtIdCargo.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdCargo.Enabled = false;
            this.txtIdCargo.Location = new global::System.Drawing.Point(491, 150);
            this.txtIdCargo.Name = "txtIdCargo";
            this.txtIdCargo.Size = new global::System.Drawing.Size(44, 20);
            this.txtIdCargo.TabIndex = 90;
            this.txtIdCargo.Visible = false;

            // txtNomCargo
            this.txtNomCargo.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCargo.Enabled = false;
            this.txtNomCargo.Location = new global::System.Drawing.Point(198, 148);
            this.txtNomCargo.Name = "txtNomCargo";
            this.txtNomCargo.Size = new global::System.Drawing.Size(285, 20);
            this.txtNomCargo.TabIndex = 89;

            // txtCodCargo
            this.txtCodCargo.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodCargo.Enabled = false;
            this.txtCodCargo.Location = new global::System.Drawing.Point(125, 148);
            this.txtCodCargo.Name = "txtCodCargo";
            this.txtCodCargo.Size = new global::System.Drawing.Size(67, 20);
            this.txtCodCargo.TabIndex = 87;

            // label5
            this.label5.AutoSize = true;
            this.label5.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label5.Location = new global::System.Drawing.Point(80, 151);
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size(35, 13);
            this.label5.TabIndex = 88;
            this.label5.Text = "Cargo";

            // txtIdCcosto
            this.txtIdCcosto.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdCcosto.Enabled = false;
            this.txtIdCcosto.Location = new global::System.Drawing.Point(491, 124);
            this.txtIdCcosto.Name = "txtIdCcosto";
            this.txtIdCcosto.Size = new global::System.Drawing.Size(44, 20);
            this.txtIdCcosto.TabIndex = 86;
            this.txtIdCcosto.Visible = false;

            // txtNomCcosto
            this.txtNomCcosto.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCcosto.Enabled = false;
            this.txtNomCcosto.Location = new global::System.Drawing.Point(198, 122);
            this.txtNomCcosto.Name = "txtNomCcosto";
            this.txtNomCcosto.Size = new global::System.Drawing.Size(285, 20);
            this.txtNomCcosto.TabIndex = 85;

            // txtCodCcosto
            this.txtCodCcosto.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodCcosto.Enabled = false;
            this.txtCodCcosto.Location = new global::System.Drawing.Point(125, 122);
            this.txtCodCcosto.Name = "txtCodCcosto";
            this.txtCodCcosto.Size = new global::System.Drawing.Size(67, 20);
            this.txtCodCcosto.TabIndex = 83;

            // label4
            this.label4.AutoSize = true;
            this.label4.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label4.Location = new global::System.Drawing.Point(71, 125);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(44, 13);
            this.label4.TabIndex = 84;
            this.label4.Text = "C.Costo";

            // txtNroContrato
            this.txtNroContrato.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtNroContrato.Enabled = false;
            this.txtNroContrato.Location = new global::System.Drawing.Point(125, 96);
            this.txtNroContrato.Name = "txtNroContrato";
            this.txtNroContrato.Size = new global::System.Drawing.Size(96, 20);
            this.txtNroContrato.TabIndex = 7;

            // label1
            this.label1.AutoSize = true;
            this.label1.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label1.Location = new global::System.Drawing.Point(68, 99);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(47, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Contrato";

            // lblColumnDisabled
            this.lblColumnDisabled.AutoSize = true;
            this.lblColumnDisabled.BackColor = global::System.Drawing.Color.Cyan;
            this.lblColumnDisabled.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblColumnDisabled.Location = new global::System.Drawing.Point(1061, 410);
            this.lblColumnDisabled.Name = "lblColumnDisabled";
            this.lblColumnDisabled.Size = new global::System.Drawing.Size(40, 13);
            this.lblColumnDisabled.TabIndex = 59;
            this.lblColumnDisabled.Text = "Código";
            this.lblColumnDisabled.Visible = false;

            // gbPension
            this.gbPension.Controls.Add(this.txtIdAfp);
            this.gbPension.Controls.Add(this.rbAfiliadoSi);
            this.gbPension.Controls.Add(this.txtNomAfp);
            this.gbPension.Controls.Add(this.rbAfiliadoNo);
            this.gbPension.Controls.Add(this.txtCodAfp);
            this.gbPension.Location = new global::System.Drawing.Point(47, 221);
            this.gbPension.Name = "gbPension";
            this.gbPension.Size = new global::System.Drawing.Size(687, 39);
            this.gbPension.TabIndex = 46;
            this.gbPension.TabStop = false;
            this.gbPension.Text = " Pensión ";

            // txtIdAfp
            this.txtIdAfp.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdAfp.Enabled = false;
            this.txtIdAfp.Location = new global::System.Drawing.Point(544, 10);
            this.txtIdAfp.Name = "txtIdAfp";
            this.txtIdAfp.Size = new global::System.Drawing.Size(44, 20);
            this.txtIdAfp.TabIndex = 114;
            this.txtIdAfp.Visible = false;

            // rbAfiliadoSi
            this.rbAfiliadoSi.AutoSize = true;
            this.rbAfiliadoSi.Location = new global::System.Drawing.Point(94, 12);
            this.rbAfiliadoSi.Name = "rbAfiliadoSi";
            this.rbAfiliadoSi.Size = new global::System.Drawing.Size(67, 17);
            this.rbAfiliadoSi.TabIndex = 2;
            this.rbAfiliadoSi.TabStop = true;
            this.rbAfiliadoSi.Text = "Afiliación";
            this.rbAfiliadoSi.UseVisualStyleBackColor = true;

            // txtNomAfp
            this.txtNomAfp.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomAfp.Enabled = false;
            this.txtNomAfp.Location = new global::System.Drawing.Point(253, 10);
            this.txtNomAfp.Name = "txtNomAfp";
            this.txtNomAfp.Size = new global::System.Drawing.Size(285, 20);
            this.txtNomAfp.TabIndex = 113;

            // rbAfiliadoNo
            this.rbAfiliadoNo.AutoSize = true;
            this.rbAfiliadoNo.Location = new global::System.Drawing.Point(6, 13);
            this.rbAfiliadoNo.Name = "rbAfiliadoNo";
            this.rbAfiliadoNo.Size = new global::System.Drawing.Size(76, 17);
            this.rbAfiliadoNo.TabIndex = 1;
            this.rbAfiliadoNo.TabStop = true;
            this.rbAfiliadoNo.Text = "No Afiliado";
            this.rbAfiliadoNo.UseVisualStyleBackColor = true;

            // txtCodAfp
            this.txtCodAfp.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodAfp.Enabled = false;
            this.txtCodAfp.Location = new global::System.Drawing.Point(180, 10);
            this.txtCodAfp.Name = "txtCodAfp";
            this.txtCodAfp.Size = new global::System.Drawing.Size(67, 20);
            this.txtCodAfp.TabIndex = 112;

            // txtIdTrabajador
            this.txtIdTrabajador.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdTrabajador.Enabled = false;
            this.txtIdTrabajador.Location = new global::System.Drawing.Point(706, 70);
            this.txtIdTrabajador.MaxLength = 4;
            this.txtIdTrabajador.Name = "txtIdTrabajador";
            this.txtIdTrabajador.Size = new global::System.Drawing.Size(52, 20);
            this.txtIdTrabajador.TabIndex = 2;
            this.txtIdTrabajador.Visible = false;

            // txtCodTrabajador
            this.txtCodTrabajador.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTrabajador.Enabled = false;
            this.txtCodTrabajador.Location = new global::System.Drawing.Point(125, 45);
            this.txtCodTrabajador.MaxLength = 5;
            this.txtCodTrabajador.Name = "txtCodTrabajador";
            this.txtCodTrabajador.Size = new global::System.Drawing.Size(67, 20);
            this.txtCodTrabajador.TabIndex = 1;
            this.txtCodTrabajador.TextChanged += new global::System.EventHandler(this.txtCodTrabajador_TextChanged);
            this.txtCodTrabajador.Enter += new global::System.EventHandler(this.txtCodTrabajador_Enter);
            this.txtCodTrabajador.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.txtCodTrabajador_KeyDown);
            this.txtCodTrabajador.Leave += new global::System.EventHandler(this.txtCodTrabajador_Leave);

            // label2
            this.label2.AutoSize = true;
            this.label2.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label2.Location = new global::System.Drawing.Point(57, 49);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(58, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Trabajador";

            // txtDescripcion
            this.txtDescripcion.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Enabled = false;
            this.txtDescripcion.Location = new global::System.Drawing.Point(125, 70);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new global::System.Drawing.Size(562, 20);
            this.txtDescripcion.TabIndex = 5;

            // label3
            this.label3.AutoSize = true;
            this.label3.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label3.Location = new global::System.Drawing.Point(13, 75);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(102, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Apellidos y Nombres";

            // tbctabcontrol
            this.tbctabcontrol.Controls.Add(this.tbpDatosPersonales);
            this.tbctabcontrol.Controls.Add(this.tbpDatosLiquidacion);
            this.tbctabcontrol.Location = new global::System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new global::System.Drawing.Size(927, 638);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new global::System.EventHandler(this.TabControl1_SelectedIndexChanged);

            // tbpDatosLiquidacion
            this.tbpDatosLiquidacion.Controls.Add(this.lblfaltas_semestre_grati);
            this.tbpDatosLiquidacion.Controls.Add(this.txtfaltas_semestre_grati);
            this.tbpDatosLiquidacion.Controls.Add(this.lblfaltas_semestre_cts);
            this.tbpDatosLiquidacion.Controls.Add(this.txtfaltas_semestre_cts);
            this.tbpDatosLiquidacion.Controls.Add(this.lblfaltas_periodo_vac);
            this.tbpDatosLiquidacion.Controls.Add(this.txtfaltas_periodo_vac);
            this.tbpDatosLiquidacion.Controls.Add(this.btnAuditoriaLiquidaciones);
            this.tbpDatosLiquidacion.Controls.Add(this.Lbltotal_descuentojudicial);
            this.tbpDatosLiquidacion.Controls.Add(this.Txttotal_descuentojudicial);
            this.tbpDatosLiquidacion.Controls.Add(this.Lbltotal_prestamo);
            this.tbpDatosLiquidacion.Controls.Add(this.Txttotal_prestamo);
            this.tbpDatosLiquidacion.Controls.Add(this.LblTotalNetoPagar);
            this.tbpDatosLiquidacion.Controls.Add(this.Txttotal_netopago);
            this.tbpDatosLiquidacion.Controls.Add(this.Lblingreso_gratificacion6to);
            this.tbpDatosLiquidacion.Controls.Add(this.LblTotalAfp);
            this.tbpDatosLiquidacion.Controls.Add(this.Txtingreso_gratificacion6to);
            this.tbpDatosLiquidacion.Controls.Add(this.Txttotal_afp);
            this.tbpDatosLiquidacion.Controls.Add(this.LblTotalLiquidacion);
            this.tbpDatosLiquidacion.Controls.Add(this.Txttotal_liquidacion);
            this.tbpDatosLiquidacion.Controls.Add(this.Lblpercent_afp);
            this.tbpDatosLiquidacion.Controls.Add(this.Txtpercent_afp);
            this.tbpDatosLiquidacion.Controls.Add(this.lblvacacion_nogozada_anos);
            this.tbpDatosLiquidacion.Controls.Add(this.lblvacacion_nogozada_diasganados);
            this.tbpDatosLiquidacion.Controls.Add(this.lblvacacion_nogozada_diasgozados);
            this.tbpDatosLiquidacion.Controls.Add(this.lblvacacion_nogozada_diaspendiente);
            this.tbpDatosLiquidacion.Controls.Add(this.lblvacacion_nogozada_importe);
            this.tbpDatosLiquidacion.Controls.Add(this.Lblpercent_gratificacio);
            this.tbpDatosLiquidacion.Controls.Add(this.txtvacacion_nogozada_anos);
            this.tbpDatosLiquidacion.Controls.Add(this.txtvacacion_nogozada_diasganados);
            this.tbpDatosLiquidacion.Controls.Add(this.txtvacacion_nogozada_diasgozados);
            this.tbpDatosLiquidacion.Controls.Add(this.txtvacacion_nogozada_diaspendiente);
            this.tbpDatosLiquidacion.Controls.Add(this.txtvacacion_nogozada_importe);
            this.tbpDatosLiquidacion.Controls.Add(this.Txtpercent_gratificacio);
            this.tbpDatosLiquidacion.Controls.Add(this.groupBox6);
            this.tbpDatosLiquidacion.Controls.Add(this.groupBox5);
            this.tbpDatosLiquidacion.Controls.Add(this.groupBox4);
            this.tbpDatosLiquidacion.Controls.Add(this.groupBox3);
            this.tbpDatosLiquidacion.Location = new global::System.Drawing.Point(4, 22);
            this.tbpDatosLiquidacion.Name = "tbpDatosLiquidacion";
            this.tbpDatosLiquidacion.Padding = new global::System.Windows.Forms.Padding(3);
            this.tbpDatosLiquidacion.Size = new global::System.Drawing.Size(919, 612);
            this.tbpDatosLiquidacion.TabIndex = 1;
            this.tbpDatosLiquidacion.Text = "Datos de Liquidación";
            this.tbpDatosLiquidacion.UseVisualStyleBackColor = true;
            // lblfaltas_semestre_grati
            this.lblfaltas_semestre_grati.AutoSize = true;
            this.lblfaltas_semestre_grati.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.lblfaltas_semestre_grati.Location = new global::System.Drawing.Point(10, 483);
            this.lblfaltas_semestre_grati.Name = "lblfaltas_semestre_grati";
            this.lblfaltas_semestre_grati.Size = new global::System.Drawing.Size(66, 13);
            this.lblfaltas_semestre_grati.TabIndex = 87;
            this.lblfaltas_semestre_grati.Text = "Faltas Grati:";
            this.lblfaltas_semestre_grati.Visible = false;

            // txtfaltas_semestre_grati
            this.txtfaltas_semestre_grati.DecimalPlaces = 2;
            this.txtfaltas_semestre_grati.Location = new global::System.Drawing.Point(120, 479);
            this.txtfaltas_semestre_grati.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.txtfaltas_semestre_grati.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.txtfaltas_semestre_grati.Name = "txtfaltas_semestre_grati";
            this.txtfaltas_semestre_grati.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtfaltas_semestre_grati.Size = new global::System.Drawing.Size(82, 21);
            this.txtfaltas_semestre_grati.TabIndex = 88;
            this.txtfaltas_semestre_grati.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.txtfaltas_semestre_grati.Visible = false;

            // lblfaltas_semestre_cts
            this.lblfaltas_semestre_cts.AutoSize = true;
            this.lblfaltas_semestre_cts.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.lblfaltas_semestre_cts.Location = new global::System.Drawing.Point(10, 459);
            this.lblfaltas_semestre_cts.Name = "lblfaltas_semestre_cts";
            this.lblfaltas_semestre_cts.Size = new global::System.Drawing.Size(62, 13);
            this.lblfaltas_semestre_cts.TabIndex = 85;
            this.lblfaltas_semestre_cts.Text = "Faltas CTS:";
            this.lblfaltas_semestre_cts.Visible = false;

            // txtfaltas_semestre_cts
            this.txtfaltas_semestre_cts.DecimalPlaces = 2;
            this.txtfaltas_semestre_cts.Location = new global::System.Drawing.Point(120, 455);
            this.txtfaltas_semestre_cts.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.txtfaltas_semestre_cts.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.txtfaltas_semestre_cts.Name = "txtfaltas_semestre_cts";
            this.txtfaltas_semestre_cts.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtfaltas_semestre_cts.Size = new global::System.Drawing.Size(82, 21);
            this.txtfaltas_semestre_cts.TabIndex = 86;
            this.txtfaltas_semestre_cts.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.txtfaltas_semestre_cts.Visible = false;

            // lblfaltas_periodo_vac
            this.lblfaltas_periodo_vac.AutoSize = true;
            this.lblfaltas_periodo_vac.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.lblfaltas_periodo_vac.Location = new global::System.Drawing.Point(10, 435);
            this.lblfaltas_periodo_vac.Name = "lblfaltas_periodo_vac";
            this.lblfaltas_periodo_vac.Size = new global::System.Drawing.Size(96, 13);
            this.lblfaltas_periodo_vac.TabIndex = 83;
            this.lblfaltas_periodo_vac.Text = "Faltas Vacaciones:";
            this.lblfaltas_periodo_vac.Visible = false;

            // txtfaltas_periodo_vac
            this.txtfaltas_periodo_vac.DecimalPlaces = 2;
            this.txtfaltas_periodo_vac.Location = new global::System.Drawing.Point(120, 431);
            this.txtfaltas_periodo_vac.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.txtfaltas_periodo_vac.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.txtfaltas_periodo_vac.Name = "txtfaltas_periodo_vac";
            this.txtfaltas_periodo_vac.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtfaltas_periodo_vac.Size = new global::System.Drawing.Size(82, 21);
            this.txtfaltas_periodo_vac.TabIndex = 84;
            this.txtfaltas_periodo_vac.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.txtfaltas_periodo_vac.Visible = false;

            // btnAuditoriaLiquidaciones
            this.btnAuditoriaLiquidaciones.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BusquedaArchivo;
            this.btnAuditoriaLiquidaciones.Location = new global::System.Drawing.Point(741, 524);
            this.btnAuditoriaLiquidaciones.Name = "btnAuditoriaLiquidaciones";
            this.btnAuditoriaLiquidaciones.Size = new global::System.Drawing.Size(172, 35);
            this.btnAuditoriaLiquidaciones.TabIndex = 82;
            this.btnAuditoriaLiquidaciones.Text = "Auditoría de Liquidaciones";
            this.btnAuditoriaLiquidaciones.Click += new global::System.EventHandler(this.btnAuditoriaLiquidaciones_Click);

            // Lbltotal_descuentojudicial
            this.Lbltotal_descuentojudicial.AutoSize = true;
            this.Lbltotal_descuentojudicial.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lbltotal_descuentojudicial.Location = new global::System.Drawing.Point(322, 542);
            this.Lbltotal_descuentojudicial.Name = "Lbltotal_descuentojudicial";
            this.Lbltotal_descuentojudicial.Size = new global::System.Drawing.Size(117, 13);
            this.Lbltotal_descuentojudicial.TabIndex = 80;
            this.Lbltotal_descuentojudicial.Text = "(-) Descuento Judicial: ";

            // Txttotal_descuentojudicial
            this.Txttotal_descuentojudicial.DecimalPlaces = 2;
            this.Txttotal_descuentojudicial.Location = new global::System.Drawing.Point(442, 538);
            this.Txttotal_descuentojudicial.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttotal_descuentojudicial.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttotal_descuentojudicial.Name = "Txttotal_descuentojudicial";
            this.Txttotal_descuentojudicial.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttotal_descuentojudicial.Size = new global::System.Drawing.Size(82, 21);
            this.Txttotal_descuentojudicial.TabIndex = 81;
            this.Txttotal_descuentojudicial.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttotal_descuentojudicial.ThousandsSeparator = true;
            this.Txttotal_descuentojudicial.ValueChanged += new global::System.EventHandler(this.Txttotal_descuentojudicial_ValueChanged);

            // Lbltotal_prestamo
            this.Lbltotal_prestamo.AutoSize = true;
            this.Lbltotal_prestamo.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lbltotal_prestamo.Location = new global::System.Drawing.Point(333, 565);
            this.Lbltotal_prestamo.Name = "Lbltotal_prestamo";
            this.Lbltotal_prestamo.Size = new global::System.Drawing.Size(106, 13);
            this.Lbltotal_prestamo.TabIndex = 78;
            this.Lbltotal_prestamo.Text = "(-) Total Prestamos: ";

            // Txttotal_prestamo
            this.Txttotal_prestamo.DecimalPlaces = 2;
            this.Txttotal_prestamo.Location = new global::System.Drawing.Point(442, 561);
            this.Txttotal_prestamo.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttotal_prestamo.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttotal_prestamo.Name = "Txttotal_prestamo";
            this.Txttotal_prestamo.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttotal_prestamo.Size = new global::System.Drawing.Size(82, 21);
            this.Txttotal_prestamo.TabIndex = 79;
            this.Txttotal_prestamo.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttotal_prestamo.ThousandsSeparator = true;
            this.Txttotal_prestamo.ValueChanged += new global::System.EventHandler(this.Txttotal_prestamo_ValueChanged);

            // LblTotalNetoPagar
            this.LblTotalNetoPagar.AutoSize = true;
            this.LblTotalNetoPagar.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.LblTotalNetoPagar.Location = new global::System.Drawing.Point(307, 588);
            this.LblTotalNetoPagar.Name = "LblTotalNetoPagar";
            this.LblTotalNetoPagar.Size = new global::System.Drawing.Size(133, 13);
            this.LblTotalNetoPagar.TabIndex = 76;
            this.LblTotalNetoPagar.Text = "Total Liquidación a Pagar: ";

            // Txttotal_netopago
            this.Txttotal_netopago.DecimalPlaces = 2;
            this.Txttotal_netopago.Enabled = false;
            this.Txttotal_netopago.Location = new global::System.Drawing.Point(443, 584);
            this.Txttotal_netopago.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttotal_netopago.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttotal_netopago.Name = "Txttotal_netopago";
            this.Txttotal_netopago.ReadOnly = true;
            this.Txttotal_netopago.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttotal_netopago.Size = new global::System.Drawing.Size(82, 21);
            this.Txttotal_netopago.TabIndex = 77;
            this.Txttotal_netopago.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttotal_netopago.ThousandsSeparator = true;

            // Lblingreso_gratificacion6to
            this.Lblingreso_gratificacion6to.AutoSize = true;
            this.Lblingreso_gratificacion6to.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblingreso_gratificacion6to.Location = new global::System.Drawing.Point(531, 502);
            this.Lblingreso_gratificacion6to.Name = "Lblingreso_gratificacion6to";
            this.Lblingreso_gratificacion6to.Size = new global::System.Drawing.Size(79, 13);
            this.Lblingreso_gratificacion6to.TabIndex = 81;
            this.Lblingreso_gratificacion6to.Text = "Cts Grati. 6to: ";
            this.Lblingreso_gratificacion6to.Visible = false;

            // LblTotalAfp
            this.LblTotalAfp.AutoSize = true;
            this.LblTotalAfp.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.LblTotalAfp.Location = new global::System.Drawing.Point(337, 519);
            this.LblTotalAfp.Name = "LblTotalAfp";
            this.LblTotalAfp.Size = new global::System.Drawing.Size(102, 13);
            this.LblTotalAfp.TabIndex = 74;
            this.LblTotalAfp.Text = "(-) Descuento AFP: ";

            // Txtingreso_gratificacion6to
            this.Txtingreso_gratificacion6to.DecimalPlaces = 2;
            this.Txtingreso_gratificacion6to.Enabled = false;
            this.Txtingreso_gratificacion6to.Location = new global::System.Drawing.Point(632, 497);
            this.Txtingreso_gratificacion6to.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_gratificacion6to.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_gratificacion6to.Name = "Txtingreso_gratificacion6to";
            this.Txtingreso_gratificacion6to.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_gratificacion6to.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_gratificacion6to.TabIndex = 80;
            this.Txtingreso_gratificacion6to.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_gratificacion6to.ThousandsSeparator = true;
            this.Txtingreso_gratificacion6to.Visible = false;

            // Txttotal_afp
            this.Txttotal_afp.DecimalPlaces = 2;
            this.Txttotal_afp.Enabled = false;
            this.Txttotal_afp.Location = new global::System.Drawing.Point(442, 515);
            this.Txttotal_afp.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttotal_afp.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttotal_afp.Name = "Txttotal_afp";
            this.Txttotal_afp.ReadOnly = true;
            this.Txttotal_afp.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttotal_afp.Size = new global::System.Drawing.Size(82, 21);
            this.Txttotal_afp.TabIndex = 75;
            this.Txttotal_afp.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttotal_afp.ThousandsSeparator = true;

            // LblTotalLiquidacion
            this.LblTotalLiquidacion.AutoSize = true;
            this.LblTotalLiquidacion.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.LblTotalLiquidacion.Location = new global::System.Drawing.Point(346, 496);
            this.LblTotalLiquidacion.Name = "LblTotalLiquidacion";
            this.LblTotalLiquidacion.Size = new global::System.Drawing.Size(93, 13);
            this.LblTotalLiquidacion.TabIndex = 72;
            this.LblTotalLiquidacion.Text = "Total Liquidación: ";

            // Txttotal_liquidacion
            this.Txttotal_liquidacion.DecimalPlaces = 2;
            this.Txttotal_liquidacion.Enabled = false;
            this.Txttotal_liquidacion.Location = new global::System.Drawing.Point(442, 492);
            this.Txttotal_liquidacion.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttotal_liquidacion.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttotal_liquidacion.Name = "Txttotal_liquidacion";
            this.Txttotal_liquidacion.ReadOnly = true;
            this.Txttotal_liquidacion.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttotal_liquidacion.Size = new global::System.Drawing.Size(82, 21);
            this.Txttotal_liquidacion.TabIndex = 73;
            this.Txttotal_liquidacion.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttotal_liquidacion.ThousandsSeparator = true;

            // Lblpercent_afp
            this.Lblpercent_afp.AutoSize = true;
            this.Lblpercent_afp.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblpercent_afp.Location = new global::System.Drawing.Point(12, 375);
            this.Lblpercent_afp.Name = "Lblpercent_afp";
            this.Lblpercent_afp.Size = new global::System.Drawing.Size(98, 13);
            this.Lblpercent_afp.TabIndex = 6;
            this.Lblpercent_afp.Text = "Descuento AFP%: ";

            // Txtpercent_afp
            this.Txtpercent_afp.DecimalPlaces = 2;
            this.Txtpercent_afp.Location = new global::System.Drawing.Point(121, 371);
            this.Txtpercent_afp.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtpercent_afp.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtpercent_afp.Name = "Txtpercent_afp";
            this.Txtpercent_afp.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtpercent_afp.Size = new global::System.Drawing.Size(82, 21);
            this.Txtpercent_afp.TabIndex = 8;
            this.Txtpercent_afp.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtpercent_afp.ValueChanged += new global::System.EventHandler(this.Txtpercent_afp_ValueChanged);

            // lblvacacion_nogozada_anos
            this.lblvacacion_nogozada_anos.AutoSize = true;
            this.lblvacacion_nogozada_anos.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.lblvacacion_nogozada_anos.Location = new global::System.Drawing.Point(2, 519);
            this.lblvacacion_nogozada_anos.Name = "lblvacacion_nogozada_anos";
            this.lblvacacion_nogozada_anos.Size = new global::System.Drawing.Size(111, 13);
            this.lblvacacion_nogozada_anos.TabIndex = 7;
            this.lblvacacion_nogozada_anos.Text = "V. No Gozadas Años: ";
            this.lblvacacion_nogozada_anos.Visible = false;

            // lblvacacion_nogozada_diasganados
            this.lblvacacion_nogozada_diasganados.AutoSize = true;
            this.lblvacacion_nogozada_diasganados.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.lblvacacion_nogozada_diasganados.Location = new global::System.Drawing.Point(2, 543);
            this.lblvacacion_nogozada_diasganados.Name = "lblvacacion_nogozada_diasganados";
            this.lblvacacion_nogozada_diasganados.Size = new global::System.Drawing.Size(107, 13);
            this.lblvacacion_nogozada_diasganados.TabIndex = 7;
            this.lblvacacion_nogozada_diasganados.Text = "V. No Gozadas Dias: ";
            this.lblvacacion_nogozada_diasganados.Visible = false;

            // lblvacacion_nogozada_diasgozados
            this.lblvacacion_nogozada_diasgozados.AutoSize = true;
            this.lblvacacion_nogozada_diasgozados.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.lblvacacion_nogozada_diasgozados.Location = new global::System.Drawing.Point(2, 566);
            this.lblvacacion_nogozada_diasgozados.Name = "lblvacacion_nogozada_diasgozados";
            this.lblvacacion_nogozada_diasgozados.Size = new global::System.Drawing.Size(91, 13);
            this.lblvacacion_nogozada_diasgozados.TabIndex = 7;
            this.lblvacacion_nogozada_diasgozados.Text = "V. Gozadas Dias: ";
            this.lblvacacion_nogozada_diasgozados.Visible = false;

            // lblvacacion_nogozada_diaspendiente
            this.lblvacacion_nogozada_diaspendiente.AutoSize = true;
            this.lblvacacion_nogozada_diaspendiente.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.lblvacacion_nogozada_diaspendiente.Location = new global::System.Drawing.Point(2, 589);
            this.lblvacacion_nogozada_diaspendiente.Name = "lblvacacion_nogozada_diaspendiente";
            this.lblvacacion_nogozada_diaspendiente.Size = new global::System.Drawing.Size(71, 13);
            this.lblvacacion_nogozada_diaspendiente.TabIndex = 7;
            this.lblvacacion_nogozada_diaspendiente.Text = "V. pendiente ";
            this.lblvacacion_nogozada_diaspendiente.Visible = false;

            // lblvacacion_nogozada_importe
            this.lblvacacion_nogozada_importe.AutoSize = true;
            this.lblvacacion_nogozada_importe.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.lblvacacion_nogozada_importe.Location = new global::System.Drawing.Point(312, 447);
            this.lblvacacion_nogozada_importe.Name = "lblvacacion_nogozada_importe";
            this.lblvacacion_nogozada_importe.Size = new global::System.Drawing.Size(127, 13);
            this.lblvacacion_nogozada_importe.TabIndex = 7;
            this.lblvacacion_nogozada_importe.Text = "Vacaciones No Gozadas: ";

            // Lblpercent_gratificacio
            this.Lblpercent_gratificacio.AutoSize = true;
            this.Lblpercent_gratificacio.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblpercent_gratificacio.Location = new global::System.Drawing.Point(11, 399);
            this.Lblpercent_gratificacio.Name = "Lblpercent_gratificacio";
            this.Lblpercent_gratificacio.Size = new global::System.Drawing.Size(99, 13);
            this.Lblpercent_gratificacio.TabIndex = 7;
            this.Lblpercent_gratificacio.Text = "Bono ESSALUD %: ";

            // txtvacacion_nogozada_anos
            this.txtvacacion_nogozada_anos.DecimalPlaces = 2;
            this.txtvacacion_nogozada_anos.Location = new global::System.Drawing.Point(121, 515);
            this.txtvacacion_nogozada_anos.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.txtvacacion_nogozada_anos.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.txtvacacion_nogozada_anos.Name = "txtvacacion_nogozada_anos";
            this.txtvacacion_nogozada_anos.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtvacacion_nogozada_anos.Size = new global::System.Drawing.Size(82, 21);
            this.txtvacacion_nogozada_anos.TabIndex = 9;
            this.txtvacacion_nogozada_anos.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.txtvacacion_nogozada_anos.Visible = false;
            this.txtvacacion_nogozada_anos.ValueChanged += new global::System.EventHandler(this.Txtpercent_gratificacio_ValueChanged);

            // txtvacacion_nogozada_diasganados
            this.txtvacacion_nogozada_diasganados.DecimalPlaces = 2;
            this.txtvacacion_nogozada_diasganados.Location = new global::System.Drawing.Point(121, 539);
            this.txtvacacion_nogozada_diasganados.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.txtvacacion_nogozada_diasganados.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.txtvacacion_nogozada_diasganados.Name = "txtvacacion_nogozada_diasganados";
            this.txtvacacion_nogozada_diasganados.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtvacacion_nogozada_diasganados.Size = new global::System.Drawing.Size(82, 21);
            this.txtvacacion_nogozada_diasganados.TabIndex = 9;
            this.txtvacacion_nogozada_diasganados.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.txtvacacion_nogozada_diasganados.Visible = false;
            this.txtvacacion_nogozada_diasganados.ValueChanged += new global::System.EventHandler(this.Txtpercent_gratificacio_ValueChanged);

            // txtvacacion_nogozada_diasgozados
            this.txtvacacion_nogozada_diasgozados.DecimalPlaces = 2;
            this.txtvacacion_nogozada_diasgozados.Location = new global::System.Drawing.Point(121, 562);
            this.txtvacacion_nogozada_diasgozados.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.txtvacacion_nogozada_diasgozados.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.txtvacacion_nogozada_diasgozados.Name = "txtvacacion_nogozada_diasgozados";
            this.txtvacacion_nogozada_diasgozados.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtvacacion_nogozada_diasgozados.Size = new global::System.Drawing.Size(82, 21);
            this.txtvacacion_nogozada_diasgozados.TabIndex = 9;
            this.txtvacacion_nogozada_diasgozados.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.txtvacacion_nogozada_diasgozados.Visible = false;
            this.txtvacacion_nogozada_diasgozados.ValueChanged += new global::System.EventHandler(this.Txtpercent_gratificacio_ValueChanged);

            // txtvacacion_nogozada_diaspendiente
            this.txtvacacion_nogozada_diaspendiente.DecimalPlaces = 2;
            this.txtvacacion_nogozada_diaspendiente.Location = new global::System.Drawing.Point(121, 585);
            this.txtvacacion_nogozada_diaspendiente.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.txtvacacion_nogozada_diaspendiente.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.txtvacacion_nogozada_diaspendiente.Name = "txtvacacion_nogozada_diaspendiente";
            this.txtvacacion_nogozada_diaspendiente.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtvacacion_nogozada_diaspendiente.Size = new global::System.Drawing.Size(82, 21);
            this.txtvacacion_nogozada_diaspendiente.TabIndex = 9;
            this.txtvacacion_nogozada_diaspendiente.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.txtvacacion_nogozada_diaspendiente.Visible = false;
            this.txtvacacion_nogozada_diaspendiente.ValueChanged += new global::System.EventHandler(this.Txtpercent_gratificacio_ValueChanged);

            // txtvacacion_nogozada_importe
            this.txtvacacion_nogozada_importe.DecimalPlaces = 2;
            this.txtvacacion_nogozada_importe.Location = new global::System.Drawing.Point(442, 443);
            this.txtvacacion_nogozada_importe.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.txtvacacion_nogozada_importe.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.txtvacacion_nogozada_importe.Name = "txtvacacion_nogozada_importe";
            this.txtvacacion_nogozada_importe.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtvacacion_nogozada_importe.Size = new global::System.Drawing.Size(82, 21);
            this.txtvacacion_nogozada_importe.TabIndex = 9;
            this.txtvacacion_nogozada_importe.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.txtvacacion_nogozada_importe.ValueChanged += new global::System.EventHandler(this.Txtpercent_gratificacio_ValueChanged);

            // Txtpercent_gratificacio
            this.Txtpercent_gratificacio.DecimalPlaces = 2;
            this.Txtpercent_gratificacio.Location = new global::System.Drawing.Point(121, 395);
            this.Txtpercent_gratificacio.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtpercent_gratificacio.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtpercent_gratificacio.Name = "Txtpercent_gratificacio";
            this.Txtpercent_gratificacio.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtpercent_gratificacio.Size = new global::System.Drawing.Size(82, 21);
            this.Txtpercent_gratificacio.TabIndex = 9;
            this.Txtpercent_gratificacio.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtpercent_gratificacio.ValueChanged += new global::System.EventHandler(this.Txtpercent_gratificacio_ValueChanged);

            // groupBox6
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.Controls.Add(this.TxtTotalOtros);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.Tlb_D_Duplica);
            this.groupBox6.Controls.Add(this.Tlb_D_Elimina);
            this.groupBox6.Controls.Add(this.Tlb_D_Nuevo);
            this.groupBox6.Controls.Add(this.AcxDetalles);
            this.groupBox6.Controls.Add(this.Txtfultimo_gratificacion);
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Controls.Add(this.Txtfultimo_cts);
            this.groupBox6.Controls.Add(this.label24);
            this.groupBox6.Controls.Add(this.Txtfultimo_vacacion);
            this.groupBox6.Controls.Add(this.Lblfultimo_vacacion);
            this.groupBox6.Controls.Add(this.Txttruncas_gratificacion_dias_total_bono);
            this.groupBox6.Controls.Add(this.Txttruncas_gratificacion_meses_total_bono);
            this.groupBox6.Controls.Add(this.Lbltruncas_gratificacion_dias_bono);
            this.groupBox6.Controls.Add(this.Lbltruncas_gratificacion_meses_bono);
            this.groupBox6.Controls.Add(this.Txttruncas_cts_meses_total);
            this.groupBox6.Controls.Add(this.Txttruncas_cts_dias_total);
            this.groupBox6.Controls.Add(this.Txttruncas_vacaciones_meses_total);
            this.groupBox6.Controls.Add(this.Txttruncas_vacaciones_dias_total);
            this.groupBox6.Controls.Add(this.Txttruncas_gratificacion_meses_total);
            this.groupBox6.Controls.Add(this.Txttruncas_gratificacion_dias_total);
            this.groupBox6.Controls.Add(this.Lbltruncas_cts_meses);
            this.groupBox6.Controls.Add(this.Txttruncas_cts_meses);
            this.groupBox6.Controls.Add(this.Lbltruncas_cts_dias);
            this.groupBox6.Controls.Add(this.Txttruncas_cts_dias);
            this.groupBox6.Controls.Add(this.Lbltruncas_vacaciones_meses);
            this.groupBox6.Controls.Add(this.Txttruncas_vacaciones_meses);
            this.groupBox6.Controls.Add(this.Lbltruncas_vacaciones_dias);
            this.groupBox6.Controls.Add(this.Txttruncas_vacaciones_dias);
            this.groupBox6.Controls.Add(this.Lbltruncas_gratificacion_meses);
            this.groupBox6.Controls.Add(this.Txttruncas_gratificacion_meses);
            this.groupBox6.Controls.Add(this.Lbltruncas_gratificacion_dias);
            this.groupBox6.Controls.Add(this.Txttruncas_gratificacion_dias);
            this.groupBox6.Controls.Add(this.label23);
            this.groupBox6.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.groupBox6.Location = new global::System.Drawing.Point(215, 203);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new global::System.Drawing.Size(690, 236);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Truncas";

            // label27
            this.label27.AutoSize = true;
            this.label27.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label27.Location = new global::System.Drawing.Point(548, 211);
            this.label27.Name = "label27";
            this.label27.Size = new global::System.Drawing.Size(38, 13);
            this.label27.TabIndex = 111;
            this.label27.Text = "Total: ";

            // TxtTotalOtros
            this.TxtTotalOtros.DecimalPlaces = 2;
            this.TxtTotalOtros.Enabled = false;
            this.TxtTotalOtros.Location = new global::System.Drawing.Point(589, 203);
            this.TxtTotalOtros.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.TxtTotalOtros.Name = "TxtTotalOtros";
            this.TxtTotalOtros.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.TxtTotalOtros.Size = new global::System.Drawing.Size(95, 21);
            this.TxtTotalOtros.TabIndex = 110;
            this.TxtTotalOtros.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtTotalOtros.ThousandsSeparator = true;

            // label26
            this.label26.AutoSize = true;
            this.label26.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label26.Location = new global::System.Drawing.Point(535, 61);
            this.label26.Name = "label26";
            this.label26.Size = new global::System.Drawing.Size(124, 13);
            this.label26.TabIndex = 109;
            this.label26.Text = "Regularizar Vacaciones: ";

            // Tlb_D_Duplica
            this.Tlb_D_Duplica.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CopiarItems;
            this.Tlb_D_Duplica.Location = new global::System.Drawing.Point(457, 56);
            this.Tlb_D_Duplica.Name = "Tlb_D_Duplica";
            this.Tlb_D_Duplica.Size = new global::System.Drawing.Size(65, 23);
            this.Tlb_D_Duplica.TabIndex = 108;
            this.Tlb_D_Duplica.Text = "Duplicar";
            this.Tlb_D_Duplica.Click += new global::System.EventHandler(this.Tlb_D_Duplica_Click);

            // Tlb_D_Elimina
            this.Tlb_D_Elimina.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.EliminarItems;
            this.Tlb_D_Elimina.Location = new global::System.Drawing.Point(386, 56);
            this.Tlb_D_Elimina.Name = "Tlb_D_Elimina";
            this.Tlb_D_Elimina.Size = new global::System.Drawing.Size(65, 23);
            this.Tlb_D_Elimina.TabIndex = 107;
            this.Tlb_D_Elimina.Text = "Eliminar";
            this.Tlb_D_Elimina.Click += new global::System.EventHandler(this.Tlb_D_Elimina_Click);

            // Tlb_D_Nuevo
            this.Tlb_D_Nuevo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CopiarItems;
            this.Tlb_D_Nuevo.Location = new global::System.Drawing.Point(315, 56);
            this.Tlb_D_Nuevo.Name = "Tlb_D_Nuevo";
            this.Tlb_D_Nuevo.Size = new global::System.Drawing.Size(65, 23);
            this.Tlb_D_Nuevo.TabIndex = 106;
            this.Tlb_D_Nuevo.Text = "Insertar";
            this.Tlb_D_Nuevo.Click += new global::System.EventHandler(this.Tlb_D_Nuevo_Click);

            // AcxDetalles
            this.AcxDetalles.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right)));
            this.AcxDetalles.Location = new global::System.Drawing.Point(312, 80);
            this.AcxDetalles.MainView = this.AcxDetalles_;
            this.AcxDetalles.Name = "AcxDetalles";
            this.AcxDetalles.Size = new global::System.Drawing.Size(372, 122);
            this.AcxDetalles.TabIndex = 105;
            this.AcxDetalles.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] { this.AcxDetalles_ });
            this.AcxDetalles_.Appearance.Row.GradientMode = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.AcxDetalles_.GridControl = this.AcxDetalles;
            this.AcxDetalles_.Name = "AcxDetalles_";
            this.AcxDetalles_.CellValueChanged += new global::DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AcxDetalles__CellValueChanged);

            // Txtfultimo_gratificacion
            this.Txtfultimo_gratificacion.Location = new global::System.Drawing.Point(519, 29);
            this.Txtfultimo_gratificacion.MaxLength = 0;
            this.Txtfultimo_gratificacion.Name = "Txtfultimo_gratificacion";
            this.Txtfultimo_gratificacion.ReadOnly = true;
            this.Txtfultimo_gratificacion.Size = new global::System.Drawing.Size(100, 21);
            this.Txtfultimo_gratificacion.TabIndex = 104;

            // label25
            this.label25.AutoSize = true;
            this.label25.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label25.Location = new global::System.Drawing.Point(517, 13);
            this.label25.Name = "label25";
            this.label25.Size = new global::System.Drawing.Size(105, 13);
            this.label25.TabIndex = 103;
            this.label25.Text = "Ultimo Gratificación: ";

            // Txtfultimo_cts
            this.Txtfultimo_cts.Location = new global::System.Drawing.Point(315, 29);
            this.Txtfultimo_cts.MaxLength = 0;
            this.Txtfultimo_cts.Name = "Txtfultimo_cts";
            this.Txtfultimo_cts.ReadOnly = true;
            this.Txtfultimo_cts.Size = new global::System.Drawing.Size(100, 21);
            this.Txtfultimo_cts.TabIndex = 102;

            // label24
            this.label24.AutoSize = true;
            this.label24.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label24.Location = new global::System.Drawing.Point(328, 13);
            this.label24.Name = "label24";
            this.label24.Size = new global::System.Drawing.Size(62, 13);
            this.label24.TabIndex = 101;
            this.label24.Text = "Ultimo Cts: ";

            // Txtfultimo_vacacion
            this.Txtfultimo_vacacion.Location = new global::System.Drawing.Point(417, 29);
            this.Txtfultimo_vacacion.MaxLength = 0;
            this.Txtfultimo_vacacion.Name = "Txtfultimo_vacacion";
            this.Txtfultimo_vacacion.ReadOnly = true;
            this.Txtfultimo_vacacion.Size = new global::System.Drawing.Size(100, 21);
            this.Txtfultimo_vacacion.TabIndex = 100;

            // Lblfultimo_vacacion
            this.Lblfultimo_vacacion.AutoSize = true;
            this.Lblfultimo_vacacion.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblfultimo_vacacion.Location = new global::System.Drawing.Point(422, 13);
            this.Lblfultimo_vacacion.Name = "Lblfultimo_vacacion";
            this.Lblfultimo_vacacion.Size = new global::System.Drawing.Size(88, 13);
            this.Lblfultimo_vacacion.TabIndex = 99;
            this.Lblfultimo_vacacion.Text = "Ultimo Vacación: ";

            // Txttruncas_gratificacion_dias_total_bono
            this.Txttruncas_gratificacion_dias_total_bono.DecimalPlaces = 2;
            this.Txttruncas_gratificacion_dias_total_bono.Location = new global::System.Drawing.Point(227, 180);
            this.Txttruncas_gratificacion_dias_total_bono.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_gratificacion_dias_total_bono.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_gratificacion_dias_total_bono.Name = "Txttruncas_gratificacion_dias_total_bono";
            this.Txttruncas_gratificacion_dias_total_bono.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_gratificacion_dias_total_bono.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_gratificacion_dias_total_bono.TabIndex = 79;
            this.Txttruncas_gratificacion_dias_total_bono.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_gratificacion_dias_total_bono.ThousandsSeparator = true;
            this.Txttruncas_gratificacion_dias_total_bono.ValueChanged += new global::System.EventHandler(this.Txttruncas_gratificacion_dias_total_bono_ValueChanged);

            // Txttruncas_gratificacion_meses_total_bono
            this.Txttruncas_gratificacion_meses_total_bono.DecimalPlaces = 2;
            this.Txttruncas_gratificacion_meses_total_bono.Location = new global::System.Drawing.Point(227, 134);
            this.Txttruncas_gratificacion_meses_total_bono.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_gratificacion_meses_total_bono.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_gratificacion_meses_total_bono.Name = "Txttruncas_gratificacion_meses_total_bono";
            this.Txttruncas_gratificacion_meses_total_bono.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_gratificacion_meses_total_bono.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_gratificacion_meses_total_bono.TabIndex = 77;
            this.Txttruncas_gratificacion_meses_total_bono.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_gratificacion_meses_total_bono.ThousandsSeparator = true;
            this.Txttruncas_gratificacion_meses_total_bono.ValueChanged += new global::System.EventHandler(this.Txttruncas_gratificacion_meses_total_bono_ValueChanged);

            // Lbltruncas_gratificacion_dias_bono
            this.Lbltruncas_gratificacion_dias_bono.AutoSize = true;
            this.Lbltruncas_gratificacion_dias_bono.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lbltruncas_gratificacion_dias_bono.Location = new global::System.Drawing.Point(84, 184);
            this.Lbltruncas_gratificacion_dias_bono.Name = "Lbltruncas_gratificacion_dias_bono";
            this.Lbltruncas_gratificacion_dias_bono.Size = new global::System.Drawing.Size(38, 13);
            this.Lbltruncas_gratificacion_dias_bono.TabIndex = 79;
            this.Lbltruncas_gratificacion_dias_bono.Text = "Bono: ";

            // Lbltruncas_gratificacion_meses_bono
            this.Lbltruncas_gratificacion_meses_bono.AutoSize = true;
            this.Lbltruncas_gratificacion_meses_bono.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lbltruncas_gratificacion_meses_bono.Location = new global::System.Drawing.Point(84, 138);
            this.Lbltruncas_gratificacion_meses_bono.Name = "Lbltruncas_gratificacion_meses_bono";
            this.Lbltruncas_gratificacion_meses_bono.Size = new global::System.Drawing.Size(38, 13);
            this.Lbltruncas_gratificacion_meses_bono.TabIndex = 78;
            this.Lbltruncas_gratificacion_meses_bono.Text = "Bono: ";

            // Txttruncas_cts_meses_total
            this.Txttruncas_cts_meses_total.DecimalPlaces = 2;
            this.Txttruncas_cts_meses_total.Location = new global::System.Drawing.Point(227, 19);
            this.Txttruncas_cts_meses_total.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_cts_meses_total.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_cts_meses_total.Name = "Txttruncas_cts_meses_total";
            this.Txttruncas_cts_meses_total.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_cts_meses_total.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_cts_meses_total.TabIndex = 72;
            this.Txttruncas_cts_meses_total.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_cts_meses_total.ThousandsSeparator = true;
            this.Txttruncas_cts_meses_total.ValueChanged += new global::System.EventHandler(this.Txttruncas_cts_meses_total_ValueChanged);

            // Txttruncas_cts_dias_total
            this.Txttruncas_cts_dias_total.DecimalPlaces = 2;
            this.Txttruncas_cts_dias_total.Location = new global::System.Drawing.Point(227, 42);
            this.Txttruncas_cts_dias_total.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_cts_dias_total.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_cts_dias_total.Name = "Txttruncas_cts_dias_total";
            this.Txttruncas_cts_dias_total.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_cts_dias_total.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_cts_dias_total.TabIndex = 73;
            this.Txttruncas_cts_dias_total.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_cts_dias_total.ThousandsSeparator = true;
            this.Txttruncas_cts_dias_total.ValueChanged += new global::System.EventHandler(this.Txttruncas_cts_dias_total_ValueChanged);

            // Txttruncas_vacaciones_meses_total
            this.Txttruncas_vacaciones_meses_total.DecimalPlaces = 2;
            this.Txttruncas_vacaciones_meses_total.Location = new global::System.Drawing.Point(227, 65);
            this.Txttruncas_vacaciones_meses_total.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_vacaciones_meses_total.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_vacaciones_meses_total.Name = "Txttruncas_vacaciones_meses_total";
            this.Txttruncas_vacaciones_meses_total.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_vacaciones_meses_total.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_vacaciones_meses_total.TabIndex = 74;
            this.Txttruncas_vacaciones_meses_total.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_vacaciones_meses_total.ThousandsSeparator = true;
            this.Txttruncas_vacaciones_meses_total.ValueChanged += new global::System.EventHandler(this.Txttruncas_vacaciones_meses_total_ValueChanged);

            // Txttruncas_vacaciones_dias_total
            this.Txttruncas_vacaciones_dias_total.DecimalPlaces = 2;
            this.Txttruncas_vacaciones_dias_total.Location = new global::System.Drawing.Point(227, 88);
            this.Txttruncas_vacaciones_dias_total.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_vacaciones_dias_total.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_vacaciones_dias_total.Name = "Txttruncas_vacaciones_dias_total";
            this.Txttruncas_vacaciones_dias_total.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_vacaciones_dias_total.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_vacaciones_dias_total.TabIndex = 75;
            this.Txttruncas_vacaciones_dias_total.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_vacaciones_dias_total.ThousandsSeparator = true;
            this.Txttruncas_vacaciones_dias_total.ValueChanged += new global::System.EventHandler(this.Txttruncas_vacaciones_dias_total_ValueChanged);

            // Txttruncas_gratificacion_meses_total
            this.Txttruncas_gratificacion_meses_total.DecimalPlaces = 2;
            this.Txttruncas_gratificacion_meses_total.Location = new global::System.Drawing.Point(227, 111);
            this.Txttruncas_gratificacion_meses_total.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_gratificacion_meses_total.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_gratificacion_meses_total.Name = "Txttruncas_gratificacion_meses_total";
            this.Txttruncas_gratificacion_meses_total.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_gratificacion_meses_total.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_gratificacion_meses_total.TabIndex = 76;
            this.Txttruncas_gratificacion_meses_total.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_gratificacion_meses_total.ThousandsSeparator = true;
            this.Txttruncas_gratificacion_meses_total.ValueChanged += new global::System.EventHandler(this.Txttruncas_gratificacion_meses_total_ValueChanged);

            // Txttruncas_gratificacion_dias_total
            this.Txttruncas_gratificacion_dias_total.DecimalPlaces = 2;
            this.Txttruncas_gratificacion_dias_total.Location = new global::System.Drawing.Point(227, 157);
            this.Txttruncas_gratificacion_dias_total.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_gratificacion_dias_total.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_gratificacion_dias_total.Name = "Txttruncas_gratificacion_dias_total";
            this.Txttruncas_gratificacion_dias_total.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_gratificacion_dias_total.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_gratificacion_dias_total.TabIndex = 78;
            this.Txttruncas_gratificacion_dias_total.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_gratificacion_dias_total.ThousandsSeparator = true;
            this.Txttruncas_gratificacion_dias_total.ValueChanged += new global::System.EventHandler(this.Txttruncas_gratificacion_dias_total_ValueChanged);

            // Lbltruncas_cts_meses
            this.Lbltruncas_cts_meses.AutoSize = true;
            this.Lbltruncas_cts_meses.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lbltruncas_cts_meses.Location = new global::System.Drawing.Point(59, 22);
            this.Lbltruncas_cts_meses.Name = "Lbltruncas_cts_meses";
            this.Lbltruncas_cts_meses.Size = new global::System.Drawing.Size(63, 13);
            this.Lbltruncas_cts_meses.TabIndex = 60;
            this.Lbltruncas_cts_meses.Text = "Cts Meses: ";

            // Txttruncas_cts_meses
            this.Txttruncas_cts_meses.Location = new global::System.Drawing.Point(128, 19);
            this.Txttruncas_cts_meses.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_cts_meses.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_cts_meses.Name = "Txttruncas_cts_meses";
            this.Txttruncas_cts_meses.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_cts_meses.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_cts_meses.TabIndex = 66;
            this.Txttruncas_cts_meses.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_cts_meses.ValueChanged += new global::System.EventHandler(this.Txttruncas_cts_meses_ValueChanged);

            // Lbltruncas_cts_dias
            this.Lbltruncas_cts_dias.AutoSize = true;
            this.Lbltruncas_cts_dias.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lbltruncas_cts_dias.Location = new global::System.Drawing.Point(69, 46);
            this.Lbltruncas_cts_dias.Name = "Lbltruncas_cts_dias";
            this.Lbltruncas_cts_dias.Size = new global::System.Drawing.Size(53, 13);
            this.Lbltruncas_cts_dias.TabIndex = 61;
            this.Lbltruncas_cts_dias.Text = "Cts Dias: ";

            // Txttruncas_cts_dias
            this.Txttruncas_cts_dias.Location = new global::System.Drawing.Point(128, 42);
            this.Txttruncas_cts_dias.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_cts_dias.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_cts_dias.Name = "Txttruncas_cts_dias";
            this.Txttruncas_cts_dias.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_cts_dias.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_cts_dias.TabIndex = 67;
            this.Txttruncas_cts_dias.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_cts_dias.ValueChanged += new global::System.EventHandler(this.Txttruncas_cts_dias_ValueChanged);

            // Lbltruncas_vacaciones_meses
            this.Lbltruncas_vacaciones_meses.AutoSize = true;
            this.Lbltruncas_vacaciones_meses.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lbltruncas_vacaciones_meses.Location = new global::System.Drawing.Point(22, 69);
            this.Lbltruncas_vacaciones_meses.Name = "Lbltruncas_vacaciones_meses";
            this.Lbltruncas_vacaciones_meses.Size = new global::System.Drawing.Size(100, 13);
            this.Lbltruncas_vacaciones_meses.TabIndex = 62;
            this.Lbltruncas_vacaciones_meses.Text = "Vacaciones Meses: ";

            // Txttruncas_vacaciones_meses
            this.Txttruncas_vacaciones_meses.Location = new global::System.Drawing.Point(128, 65);
            this.Txttruncas_vacaciones_meses.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_vacaciones_meses.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_vacaciones_meses.Name = "Txttruncas_vacaciones_meses";
            this.Txttruncas_vacaciones_meses.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_vacaciones_meses.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_vacaciones_meses.TabIndex = 68;
            this.Txttruncas_vacaciones_meses.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_vacaciones_meses.ValueChanged += new global::System.EventHandler(this.Txttruncas_vacaciones_meses_ValueChanged);

            // Lbltruncas_vacaciones_dias
            this.Lbltruncas_vacaciones_dias.AutoSize = true;
            this.Lbltruncas_vacaciones_dias.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lbltruncas_vacaciones_dias.Location = new global::System.Drawing.Point(32, 92);
            this.Lbltruncas_vacaciones_dias.Name = "Lbltruncas_vacaciones_dias";
            this.Lbltruncas_vacaciones_dias.Size = new global::System.Drawing.Size(90, 13);
            this.Lbltruncas_vacaciones_dias.TabIndex = 63;
            this.Lbltruncas_vacaciones_dias.Text = "Vacaciones Días: ";

            // Txttruncas_vacaciones_dias
            this.Txttruncas_vacaciones_dias.Location = new global::System.Drawing.Point(128, 88);
            this.Txttruncas_vacaciones_dias.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_vacaciones_dias.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_vacaciones_dias.Name = "Txttruncas_vacaciones_dias";
            this.Txttruncas_vacaciones_dias.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_vacaciones_dias.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_vacaciones_dias.TabIndex = 69;
            this.Txttruncas_vacaciones_dias.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_vacaciones_dias.ValueChanged += new global::System.EventHandler(this.Txttruncas_vacaciones_dias_ValueChanged);

            // Lbltruncas_gratificacion_meses
            this.Lbltruncas_gratificacion_meses.AutoSize = true;
            this.Lbltruncas_gratificacion_meses.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lbltruncas_gratificacion_meses.Location = new global::System.Drawing.Point(5, 115);
            this.Lbltruncas_gratificacion_meses.Name = "Lbltruncas_gratificacion_meses";
            this.Lbltruncas_gratificacion_meses.Size = new global::System.Drawing.Size(117, 13);
            this.Lbltruncas_gratificacion_meses.TabIndex = 64;
            this.Lbltruncas_gratificacion_meses.Text = "Gratificaciones Meses: ";

            // Txttruncas_gratificacion_meses
            this.Txttruncas_gratificacion_meses.Location = new global::System.Drawing.Point(128, 111);
            this.Txttruncas_gratificacion_meses.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_gratificacion_meses.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_gratificacion_meses.Name = "Txttruncas_gratificacion_meses";
            this.Txttruncas_gratificacion_meses.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_gratificacion_meses.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_gratificacion_meses.TabIndex = 70;
            this.Txttruncas_gratificacion_meses.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_gratificacion_meses.ValueChanged += new global::System.EventHandler(this.Txttruncas_gratificacion_meses_ValueChanged);

            // Lbltruncas_gratificacion_dias
            this.Lbltruncas_gratificacion_dias.AutoSize = true;
            this.Lbltruncas_gratificacion_dias.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lbltruncas_gratificacion_dias.Location = new global::System.Drawing.Point(15, 161);
            this.Lbltruncas_gratificacion_dias.Name = "Lbltruncas_gratificacion_dias";
            this.Lbltruncas_gratificacion_dias.Size = new global::System.Drawing.Size(107, 13);
            this.Lbltruncas_gratificacion_dias.TabIndex = 65;
            this.Lbltruncas_gratificacion_dias.Text = "Gratificaciones Días: ";

            // Txttruncas_gratificacion_dias
            this.Txttruncas_gratificacion_dias.Location = new global::System.Drawing.Point(128, 157);
            this.Txttruncas_gratificacion_dias.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txttruncas_gratificacion_dias.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txttruncas_gratificacion_dias.Name = "Txttruncas_gratificacion_dias";
            this.Txttruncas_gratificacion_dias.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txttruncas_gratificacion_dias.Size = new global::System.Drawing.Size(82, 21);
            this.Txttruncas_gratificacion_dias.TabIndex = 71;
            this.Txttruncas_gratificacion_dias.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txttruncas_gratificacion_dias.ValueChanged += new global::System.EventHandler(this.Txttruncas_gratificacion_dias_ValueChanged);

            // label23
            this.label23.AutoSize = true;
            this.label23.BackColor = global::System.Drawing.Color.Cyan;
            this.label23.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            this.label23.Location = new global::System.Drawing.Point(1061, 410);
            this.label23.Name = "label23";
            this.label23.Size = new global::System.Drawing.Size(40, 13);
            this.label23.TabIndex = 59;
            this.label23.Text = "Código";
            this.label23.Visible = false;

            // groupBox5
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.TxtTotalRemuneracion);
            this.groupBox5.Controls.Add(this.Lblingreso_sueldo);
            this.groupBox5.Controls.Add(this.Txtingreso_sueldo);
            this.groupBox5.Controls.Add(this.Lblingreso_asignafamiliar);
            this.groupBox5.Controls.Add(this.Txtingreso_asignafamiliar);
            this.groupBox5.Controls.Add(this.Lblingreso_otros);
            this.groupBox5.Controls.Add(this.Txtingreso_otros);
            this.groupBox5.Controls.Add(this.Lblingreso_ultimogratificacion);
            this.groupBox5.Controls.Add(this.Txtingreso_ultimogratificacion);
            this.groupBox5.Controls.Add(this.Lblingreso_horasextras);
            this.groupBox5.Controls.Add(this.Txtingreso_horasextras);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.groupBox5.Location = new global::System.Drawing.Point(6, 203);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new global::System.Drawing.Size(203, 168);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Computables Ingresos";

            // label17
            this.label17.AutoSize = true;
            this.label17.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label17.Location = new global::System.Drawing.Point(11, 144);
            this.label17.Name = "label17";
            this.label17.Size = new global::System.Drawing.Size(98, 13);
            this.label17.TabIndex = 70;
            this.label17.Text = "Total Computable: ";

            // TxtTotalRemuneracion
            this.TxtTotalRemuneracion.DecimalPlaces = 2;
            this.TxtTotalRemuneracion.Location = new global::System.Drawing.Point(114, 141);
            this.TxtTotalRemuneracion.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.TxtTotalRemuneracion.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.TxtTotalRemuneracion.Name = "TxtTotalRemuneracion";
            this.TxtTotalRemuneracion.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.TxtTotalRemuneracion.Size = new global::System.Drawing.Size(82, 21);
            this.TxtTotalRemuneracion.TabIndex = 71;
            this.TxtTotalRemuneracion.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtTotalRemuneracion.ThousandsSeparator = true;
            this.TxtTotalRemuneracion.ValueChanged += new global::System.EventHandler(this.TxtTotalRemuneracion_ValueChanged);

            // Lblingreso_sueldo
            this.Lblingreso_sueldo.AutoSize = true;
            this.Lblingreso_sueldo.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblingreso_sueldo.Location = new global::System.Drawing.Point(63, 23);
            this.Lblingreso_sueldo.Name = "Lblingreso_sueldo";
            this.Lblingreso_sueldo.Size = new global::System.Drawing.Size(46, 13);
            this.Lblingreso_sueldo.TabIndex = 60;
            this.Lblingreso_sueldo.Text = "Sueldo: ";

            // Txtingreso_sueldo
            this.Txtingreso_sueldo.DecimalPlaces = 2;
            this.Txtingreso_sueldo.Location = new global::System.Drawing.Point(114, 20);
            this.Txtingreso_sueldo.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_sueldo.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_sueldo.Name = "Txtingreso_sueldo";
            this.Txtingreso_sueldo.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_sueldo.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_sueldo.TabIndex = 65;
            this.Txtingreso_sueldo.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_sueldo.ThousandsSeparator = true;
            this.Txtingreso_sueldo.ValueChanged += new global::System.EventHandler(this.Txtingreso_sueldo_ValueChanged);

            // Lblingreso_asignafamiliar
            this.Lblingreso_asignafamiliar.AutoSize = true;
            this.Lblingreso_asignafamiliar.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblingreso_asignafamiliar.Location = new global::System.Drawing.Point(5, 46);
            this.Lblingreso_asignafamiliar.Name = "Lblingreso_asignafamiliar";
            this.Lblingreso_asignafamiliar.Size = new global::System.Drawing.Size(104, 13);
            this.Lblingreso_asignafamiliar.TabIndex = 61;
            this.Lblingreso_asignafamiliar.Text = "Asignación Familiar: ";

            // Txtingreso_asignafamiliar
            this.Txtingreso_asignafamiliar.DecimalPlaces = 2;
            this.Txtingreso_asignafamiliar.Location = new global::System.Drawing.Point(114, 43);
            this.Txtingreso_asignafamiliar.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_asignafamiliar.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_asignafamiliar.Name = "Txtingreso_asignafamiliar";
            this.Txtingreso_asignafamiliar.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_asignafamiliar.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_asignafamiliar.TabIndex = 66;
            this.Txtingreso_asignafamiliar.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_asignafamiliar.ThousandsSeparator = true;
            this.Txtingreso_asignafamiliar.ValueChanged += new global::System.EventHandler(this.Txtingreso_asignafamiliar_ValueChanged);

            // Lblingreso_otros
            this.Lblingreso_otros.AutoSize = true;
            this.Lblingreso_otros.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblingreso_otros.Location = new global::System.Drawing.Point(68, 72);
            this.Lblingreso_otros.Name = "Lblingreso_otros";
            this.Lblingreso_otros.Size = new global::System.Drawing.Size(41, 13);
            this.Lblingreso_otros.TabIndex = 62;
            this.Lblingreso_otros.Text = "Otros: ";

            // Txtingreso_otros
            this.Txtingreso_otros.DecimalPlaces = 2;
            this.Txtingreso_otros.Location = new global::System.Drawing.Point(114, 66);
            this.Txtingreso_otros.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_otros.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_otros.Name = "Txtingreso_otros";
            this.Txtingreso_otros.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_otros.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_otros.TabIndex = 67;
            this.Txtingreso_otros.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_otros.ThousandsSeparator = true;
            this.Txtingreso_otros.ValueChanged += new global::System.EventHandler(this.Txtingreso_otros_ValueChanged);

            // Lblingreso_ultimogratificacion
            this.Lblingreso_ultimogratificacion.AutoSize = true;
            this.Lblingreso_ultimogratificacion.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblingreso_ultimogratificacion.Location = new global::System.Drawing.Point(9, 92);
            this.Lblingreso_ultimogratificacion.Name = "Lblingreso_ultimogratificacion";
            this.Lblingreso_ultimogratificacion.Size = new global::System.Drawing.Size(100, 13);
            this.Lblingreso_ultimogratificacion.TabIndex = 63;
            this.Lblingreso_ultimogratificacion.Text = "Bono Gratificación: ";

            // Txtingreso_ultimogratificacion
            this.Txtingreso_ultimogratificacion.DecimalPlaces = 2;
            this.Txtingreso_ultimogratificacion.Location = new global::System.Drawing.Point(114, 89);
            this.Txtingreso_ultimogratificacion.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimogratificacion.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimogratificacion.Name = "Txtingreso_ultimogratificacion";
            this.Txtingreso_ultimogratificacion.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimogratificacion.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimogratificacion.TabIndex = 68;
            this.Txtingreso_ultimogratificacion.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimogratificacion.ThousandsSeparator = true;
            this.Txtingreso_ultimogratificacion.ValueChanged += new global::System.EventHandler(this.Txtingreso_ultimogratificacion_ValueChanged);

            // Lblingreso_horasextras
            this.Lblingreso_horasextras.AutoSize = true;
            this.Lblingreso_horasextras.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblingreso_horasextras.Location = new global::System.Drawing.Point(33, 115);
            this.Lblingreso_horasextras.Name = "Lblingreso_horasextras";
            this.Lblingreso_horasextras.Size = new global::System.Drawing.Size(76, 13);
            this.Lblingreso_horasextras.TabIndex = 64;
            this.Lblingreso_horasextras.Text = "Horas Extras: ";

            // Txtingreso_horasextras
            this.Txtingreso_horasextras.DecimalPlaces = 2;
            this.Txtingreso_horasextras.Location = new global::System.Drawing.Point(114, 112);
            this.Txtingreso_horasextras.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_horasextras.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_horasextras.Name = "Txtingreso_horasextras";
            this.Txtingreso_horasextras.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_horasextras.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_horasextras.TabIndex = 69;
            this.Txtingreso_horasextras.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_horasextras.ThousandsSeparator = true;
            this.Txtingreso_horasextras.ValueChanged += new global::System.EventHandler(this.Txtingreso_horasextras_ValueChanged);

            // label15
            this.label15.AutoSize = true;
            this.label15.BackColor = global::System.Drawing.Color.Cyan;
            this.label15.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            this.label15.Location = new global::System.Drawing.Point(1061, 410);
            this.label15.Name = "label15";
            this.label15.Size = new global::System.Drawing.Size(40, 13);
            this.label15.TabIndex = 59;
            this.label15.Text = "Código";
            this.label15.Visible = false;

            // groupBox4
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimograti12);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimograti7);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimosueldo_dic);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimosueldo_nov);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimosueldo_oct);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimosueldo_sep);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimosueldo_ago);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimosueldo_jul);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimosueldo_jun);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimosueldo_may);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimosueldo_abr);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimosueldo_mar);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimosueldo_feb);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.Txtingreso_ultimosueldo_ene);
            this.groupBox4.Controls.Add(this.Txtingreso_acumuladoscts);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.Lbltiempo_servicio_glosa);
            this.groupBox4.Controls.Add(this.Lbldias_trabajado);
            this.groupBox4.Controls.Add(this.Txttiempo_servicio_glosa);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.Txtdias_trabajado);
            this.groupBox4.Controls.Add(this.Lblc_contrato);
            this.groupBox4.Controls.Add(this.Lblmeses_trabajado);
            this.groupBox4.Controls.Add(this.Txtc_contrato);
            this.groupBox4.Controls.Add(this.Txtmeses_trabajado);
            this.groupBox4.Controls.Add(this.Txtf_cese);
            this.groupBox4.Controls.Add(this.Lblannos_trabajado);
            this.groupBox4.Controls.Add(this.Lblf_cese);
            this.groupBox4.Controls.Add(this.Txtannos_trabajado);
            this.groupBox4.Controls.Add(this.Txtf_ingreso);
            this.groupBox4.Controls.Add(this.Lblf_ingreso);
            this.groupBox4.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.groupBox4.Location = new global::System.Drawing.Point(4, 53);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new global::System.Drawing.Size(909, 144);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = " Contrato";

            // label22
            this.label22.AutoSize = true;
            this.label22.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label22.Location = new global::System.Drawing.Point(733, 98);
            this.label22.Name = "label22";
            this.label22.Size = new global::System.Drawing.Size(81, 13);
            this.label22.TabIndex = 98;
            this.label22.Text = "Gratificación 12";
            this.label22.Visible = false;

            // label20
            this.label20.AutoSize = true;
            this.label20.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label20.Location = new global::System.Drawing.Point(732, 75);
            this.label20.Name = "label20";
            this.label20.Size = new global::System.Drawing.Size(81, 13);
            this.label20.TabIndex = 97;
            this.label20.Text = "Gratificación 07";
            this.label20.Visible = false;

            // Txtingreso_ultimograti12
            this.Txtingreso_ultimograti12.DecimalPlaces = 2;
            this.Txtingreso_ultimograti12.Enabled = false;
            this.Txtingreso_ultimograti12.Location = new global::System.Drawing.Point(820, 96);
            this.Txtingreso_ultimograti12.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimograti12.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimograti12.Name = "Txtingreso_ultimograti12";
            this.Txtingreso_ultimograti12.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimograti12.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimograti12.TabIndex = 96;
            this.Txtingreso_ultimograti12.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimograti12.ThousandsSeparator = true;
            this.Txtingreso_ultimograti12.Visible = false;

            // Txtingreso_ultimograti7
            this.Txtingreso_ultimograti7.DecimalPlaces = 2;
            this.Txtingreso_ultimograti7.Enabled = false;
            this.Txtingreso_ultimograti7.Location = new global::System.Drawing.Point(819, 72);
            this.Txtingreso_ultimograti7.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimograti7.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimograti7.Name = "Txtingreso_ultimograti7";
            this.Txtingreso_ultimograti7.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimograti7.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimograti7.TabIndex = 95;
            this.Txtingreso_ultimograti7.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimograti7.ThousandsSeparator = true;
            this.Txtingreso_ultimograti7.Visible = false;

            // Txtingreso_ultimosueldo_dic
            this.Txtingreso_ultimosueldo_dic.DecimalPlaces = 2;
            this.Txtingreso_ultimosueldo_dic.Enabled = false;
            this.Txtingreso_ultimosueldo_dic.Location = new global::System.Drawing.Point(557, 96);
            this.Txtingreso_ultimosueldo_dic.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimosueldo_dic.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimosueldo_dic.Name = "Txtingreso_ultimosueldo_dic";
            this.Txtingreso_ultimosueldo_dic.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimosueldo_dic.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimosueldo_dic.TabIndex = 94;
            this.Txtingreso_ultimosueldo_dic.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimosueldo_dic.ThousandsSeparator = true;
            this.Txtingreso_ultimosueldo_dic.Visible = false;

            // Txtingreso_ultimosueldo_nov
            this.Txtingreso_ultimosueldo_nov.DecimalPlaces = 2;
            this.Txtingreso_ultimosueldo_nov.Enabled = false;
            this.Txtingreso_ultimosueldo_nov.Location = new global::System.Drawing.Point(469, 96);
            this.Txtingreso_ultimosueldo_nov.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimosueldo_nov.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimosueldo_nov.Name = "Txtingreso_ultimosueldo_nov";
            this.Txtingreso_ultimosueldo_nov.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimosueldo_nov.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimosueldo_nov.TabIndex = 93;
            this.Txtingreso_ultimosueldo_nov.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimosueldo_nov.ThousandsSeparator = true;
            this.Txtingreso_ultimosueldo_nov.Visible = false;

            // Txtingreso_ultimosueldo_oct
            this.Txtingreso_ultimosueldo_oct.DecimalPlaces = 2;
            this.Txtingreso_ultimosueldo_oct.Enabled = false;
            this.Txtingreso_ultimosueldo_oct.Location = new global::System.Drawing.Point(381, 96);
            this.Txtingreso_ultimosueldo_oct.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimosueldo_oct.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimosueldo_oct.Name = "Txtingreso_ultimosueldo_oct";
            this.Txtingreso_ultimosueldo_oct.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimosueldo_oct.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimosueldo_oct.TabIndex = 92;
            this.Txtingreso_ultimosueldo_oct.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimosueldo_oct.ThousandsSeparator = true;
            this.Txtingreso_ultimosueldo_oct.Visible = false;

            // Txtingreso_ultimosueldo_sep
            this.Txtingreso_ultimosueldo_sep.DecimalPlaces = 2;
            this.Txtingreso_ultimosueldo_sep.Enabled = false;
            this.Txtingreso_ultimosueldo_sep.Location = new global::System.Drawing.Point(293, 96);
            this.Txtingreso_ultimosueldo_sep.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimosueldo_sep.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimosueldo_sep.Name = "Txtingreso_ultimosueldo_sep";
            this.Txtingreso_ultimosueldo_sep.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimosueldo_sep.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimosueldo_sep.TabIndex = 91;
            this.Txtingreso_ultimosueldo_sep.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimosueldo_sep.ThousandsSeparator = true;
            this.Txtingreso_ultimosueldo_sep.Visible = false;

            // Txtingreso_ultimosueldo_ago
            this.Txtingreso_ultimosueldo_ago.DecimalPlaces = 2;
            this.Txtingreso_ultimosueldo_ago.Enabled = false;
            this.Txtingreso_ultimosueldo_ago.Location = new global::System.Drawing.Point(205, 96);
            this.Txtingreso_ultimosueldo_ago.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimosueldo_ago.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimosueldo_ago.Name = "Txtingreso_ultimosueldo_ago";
            this.Txtingreso_ultimosueldo_ago.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimosueldo_ago.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimosueldo_ago.TabIndex = 90;
            this.Txtingreso_ultimosueldo_ago.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimosueldo_ago.ThousandsSeparator = true;
            this.Txtingreso_ultimosueldo_ago.Visible = false;

            // Txtingreso_ultimosueldo_jul
            this.Txtingreso_ultimosueldo_jul.DecimalPlaces = 2;
            this.Txtingreso_ultimosueldo_jul.Enabled = false;
            this.Txtingreso_ultimosueldo_jul.Location = new global::System.Drawing.Point(117, 96);
            this.Txtingreso_ultimosueldo_jul.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimosueldo_jul.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimosueldo_jul.Name = "Txtingreso_ultimosueldo_jul";
            this.Txtingreso_ultimosueldo_jul.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimosueldo_jul.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimosueldo_jul.TabIndex = 89;
            this.Txtingreso_ultimosueldo_jul.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimosueldo_jul.ThousandsSeparator = true;
            this.Txtingreso_ultimosueldo_jul.Visible = false;

            // Txtingreso_ultimosueldo_jun
            this.Txtingreso_ultimosueldo_jun.DecimalPlaces = 2;
            this.Txtingreso_ultimosueldo_jun.Enabled = false;
            this.Txtingreso_ultimosueldo_jun.Location = new global::System.Drawing.Point(556, 72);
            this.Txtingreso_ultimosueldo_jun.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimosueldo_jun.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimosueldo_jun.Name = "Txtingreso_ultimosueldo_jun";
            this.Txtingreso_ultimosueldo_jun.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimosueldo_jun.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimosueldo_jun.TabIndex = 88;
            this.Txtingreso_ultimosueldo_jun.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimosueldo_jun.ThousandsSeparator = true;
            this.Txtingreso_ultimosueldo_jun.Visible = false;

            // Txtingreso_ultimosueldo_may
            this.Txtingreso_ultimosueldo_may.DecimalPlaces = 2;
            this.Txtingreso_ultimosueldo_may.Enabled = false;
            this.Txtingreso_ultimosueldo_may.Location = new global::System.Drawing.Point(468, 72);
            this.Txtingreso_ultimosueldo_may.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimosueldo_may.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimosueldo_may.Name = "Txtingreso_ultimosueldo_may";
            this.Txtingreso_ultimosueldo_may.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimosueldo_may.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimosueldo_may.TabIndex = 87;
            this.Txtingreso_ultimosueldo_may.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimosueldo_may.ThousandsSeparator = true;
            this.Txtingreso_ultimosueldo_may.Visible = false;

            // Txtingreso_ultimosueldo_abr
            this.Txtingreso_ultimosueldo_abr.DecimalPlaces = 2;
            this.Txtingreso_ultimosueldo_abr.Enabled = false;
            this.Txtingreso_ultimosueldo_abr.Location = new global::System.Drawing.Point(380, 72);
            this.Txtingreso_ultimosueldo_abr.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimosueldo_abr.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimosueldo_abr.Name = "Txtingreso_ultimosueldo_abr";
            this.Txtingreso_ultimosueldo_abr.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimosueldo_abr.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimosueldo_abr.TabIndex = 86;
            this.Txtingreso_ultimosueldo_abr.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimosueldo_abr.ThousandsSeparator = true;
            this.Txtingreso_ultimosueldo_abr.Visible = false;

            // Txtingreso_ultimosueldo_mar
            this.Txtingreso_ultimosueldo_mar.DecimalPlaces = 2;
            this.Txtingreso_ultimosueldo_mar.Enabled = false;
            this.Txtingreso_ultimosueldo_mar.Location = new global::System.Drawing.Point(292, 72);
            this.Txtingreso_ultimosueldo_mar.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimosueldo_mar.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimosueldo_mar.Name = "Txtingreso_ultimosueldo_mar";
            this.Txtingreso_ultimosueldo_mar.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimosueldo_mar.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimosueldo_mar.TabIndex = 85;
            this.Txtingreso_ultimosueldo_mar.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimosueldo_mar.ThousandsSeparator = true;
            this.Txtingreso_ultimosueldo_mar.Visible = false;

            // Txtingreso_ultimosueldo_feb
            this.Txtingreso_ultimosueldo_feb.DecimalPlaces = 2;
            this.Txtingreso_ultimosueldo_feb.Enabled = false;
            this.Txtingreso_ultimosueldo_feb.Location = new global::System.Drawing.Point(204, 72);
            this.Txtingreso_ultimosueldo_feb.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimosueldo_feb.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimosueldo_feb.Name = "Txtingreso_ultimosueldo_feb";
            this.Txtingreso_ultimosueldo_feb.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimosueldo_feb.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimosueldo_feb.TabIndex = 84;
            this.Txtingreso_ultimosueldo_feb.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimosueldo_feb.ThousandsSeparator = true;
            this.Txtingreso_ultimosueldo_feb.Visible = false;

            // label18
            this.label18.AutoSize = true;
            this.label18.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label18.Location = new global::System.Drawing.Point(30, 76);
            this.label18.Name = "label18";
            this.label18.Size = new global::System.Drawing.Size(81, 13);
            this.label18.TabIndex = 83;
            this.label18.Text = "Ultimos Sueldos";
            this.label18.Visible = false;

            // Txtingreso_ultimosueldo_ene
            this.Txtingreso_ultimosueldo_ene.DecimalPlaces = 2;
            this.Txtingreso_ultimosueldo_ene.Enabled = false;
            this.Txtingreso_ultimosueldo_ene.Location = new global::System.Drawing.Point(116, 72);
            this.Txtingreso_ultimosueldo_ene.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_ultimosueldo_ene.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_ultimosueldo_ene.Name = "Txtingreso_ultimosueldo_ene";
            this.Txtingreso_ultimosueldo_ene.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_ultimosueldo_ene.Size = new global::System.Drawing.Size(82, 21);
            this.Txtingreso_ultimosueldo_ene.TabIndex = 82;
            this.Txtingreso_ultimosueldo_ene.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_ultimosueldo_ene.ThousandsSeparator = true;
            this.Txtingreso_ultimosueldo_ene.Visible = false;

            // Txtingreso_acumuladoscts
            this.Txtingreso_acumuladoscts.DecimalPlaces = 2;
            this.Txtingreso_acumuladoscts.Enabled = false;
            this.Txtingreso_acumuladoscts.Location = new global::System.Drawing.Point(518, 120);
            this.Txtingreso_acumuladoscts.Maximum = new global::System.Decimal(new int[] { 9999999, 0, 0, 0 });
            this.Txtingreso_acumuladoscts.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtingreso_acumuladoscts.Name = "Txtingreso_acumuladoscts";
            this.Txtingreso_acumuladoscts.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtingreso_acumuladoscts.Size = new global::System.Drawing.Size(120, 21);
            this.Txtingreso_acumuladoscts.TabIndex = 81;
            this.Txtingreso_acumuladoscts.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtingreso_acumuladoscts.ThousandsSeparator = true;
            this.Txtingreso_acumuladoscts.Visible = false;

            // label16
            this.label16.AutoSize = true;
            this.label16.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label16.Location = new global::System.Drawing.Point(406, 124);
            this.label16.Name = "label16";
            this.label16.Size = new global::System.Drawing.Size(106, 13);
            this.label16.TabIndex = 80;
            this.label16.Text = "Sueldos Acumulado: ";
            this.label16.Visible = false;

            // Lbltiempo_servicio_glosa
            this.Lbltiempo_servicio_glosa.AutoSize = true;
            this.Lbltiempo_servicio_glosa.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lbltiempo_servicio_glosa.Location = new global::System.Drawing.Point(569, 42);
            this.Lbltiempo_servicio_glosa.Name = "Lbltiempo_servicio_glosa";
            this.Lbltiempo_servicio_glosa.Size = new global::System.Drawing.Size(40, 13);
            this.Lbltiempo_servicio_glosa.TabIndex = 70;
            this.Lbltiempo_servicio_glosa.Text = "Glosa: ";

            // Lbldias_trabajado
            this.Lbldias_trabajado.AutoSize = true;
            this.Lbldias_trabajado.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lbldias_trabajado.Location = new global::System.Drawing.Point(48, 42);
            this.Lbldias_trabajado.Name = "Lbldias_trabajado";
            this.Lbldias_trabajado.Size = new global::System.Drawing.Size(60, 13);
            this.Lbldias_trabajado.TabIndex = 74;
            this.Lbldias_trabajado.Text = "Cant. Dias ";

            // Txttiempo_servicio_glosa
            this.Txttiempo_servicio_glosa.Location = new global::System.Drawing.Point(613, 38);
            this.Txttiempo_servicio_glosa.MaxLength = 100;
            this.Txttiempo_servicio_glosa.Name = "Txttiempo_servicio_glosa";
            this.Txttiempo_servicio_glosa.ReadOnly = true;
            this.Txttiempo_servicio_glosa.Size = new global::System.Drawing.Size(289, 21);
            this.Txttiempo_servicio_glosa.TabIndex = 73;

            // label14
            this.label14.AutoSize = true;
            this.label14.BackColor = global::System.Drawing.Color.Cyan;
            this.label14.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            this.label14.Location = new global::System.Drawing.Point(1061, 410);
            this.label14.Name = "label14";
            this.label14.Size = new global::System.Drawing.Size(40, 13);
            this.label14.TabIndex = 59;
            this.label14.Text = "Código";
            this.label14.Visible = false;

            // Txtdias_trabajado
            this.Txtdias_trabajado.Location = new global::System.Drawing.Point(116, 38);
            this.Txtdias_trabajado.Maximum = new global::System.Decimal(new int[] { 9999, 0, 0, 0 });
            this.Txtdias_trabajado.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtdias_trabajado.Name = "Txtdias_trabajado";
            this.Txtdias_trabajado.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtdias_trabajado.Size = new global::System.Drawing.Size(82, 21);
            this.Txtdias_trabajado.TabIndex = 77;
            this.Txtdias_trabajado.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtdias_trabajado.ValueChanged += new global::System.EventHandler(this.Txtdias_trabajado_ValueChanged);

            // Lblc_contrato
            this.Lblc_contrato.AutoSize = true;
            this.Lblc_contrato.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblc_contrato.Location = new global::System.Drawing.Point(61, 16);
            this.Lblc_contrato.Name = "Lblc_contrato";
            this.Lblc_contrato.Size = new global::System.Drawing.Size(47, 13);
            this.Lblc_contrato.TabIndex = 63;
            this.Lblc_contrato.Text = "Código: ";

            // Lblmeses_trabajado
            this.Lblmeses_trabajado.AutoSize = true;
            this.Lblmeses_trabajado.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblmeses_trabajado.Location = new global::System.Drawing.Point(208, 43);
            this.Lblmeses_trabajado.Name = "Lblmeses_trabajado";
            this.Lblmeses_trabajado.Size = new global::System.Drawing.Size(74, 13);
            this.Lblmeses_trabajado.TabIndex = 75;
            this.Lblmeses_trabajado.Text = "Cant. Meses: ";

            // Txtc_contrato
            this.Txtc_contrato.Location = new global::System.Drawing.Point(116, 12);
            this.Txtc_contrato.MaxLength = 3;
            this.Txtc_contrato.Name = "Txtc_contrato";
            this.Txtc_contrato.ReadOnly = true;
            this.Txtc_contrato.Size = new global::System.Drawing.Size(82, 21);
            this.Txtc_contrato.TabIndex = 67;

            // Txtmeses_trabajado
            this.Txtmeses_trabajado.Location = new global::System.Drawing.Point(282, 38);
            this.Txtmeses_trabajado.Maximum = new global::System.Decimal(new int[] { 9999, 0, 0, 0 });
            this.Txtmeses_trabajado.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtmeses_trabajado.Name = "Txtmeses_trabajado";
            this.Txtmeses_trabajado.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtmeses_trabajado.Size = new global::System.Drawing.Size(82, 21);
            this.Txtmeses_trabajado.TabIndex = 78;
            this.Txtmeses_trabajado.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtmeses_trabajado.ValueChanged += new global::System.EventHandler(this.Txtmeses_trabajado_ValueChanged);

            // Txtf_cese
            this.Txtf_cese.Location = new global::System.Drawing.Point(464, 12);
            this.Txtf_cese.MaxLength = 0;
            this.Txtf_cese.Name = "Txtf_cese";
            this.Txtf_cese.ReadOnly = true;
            this.Txtf_cese.Size = new global::System.Drawing.Size(100, 21);
            this.Txtf_cese.TabIndex = 72;

            // Lblannos_trabajado
            this.Lblannos_trabajado.AutoSize = true;
            this.Lblannos_trabajado.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblannos_trabajado.Location = new global::System.Drawing.Point(390, 43);
            this.Lblannos_trabajado.Name = "Lblannos_trabajado";
            this.Lblannos_trabajado.Size = new global::System.Drawing.Size(68, 13);
            this.Lblannos_trabajado.TabIndex = 76;
            this.Lblannos_trabajado.Text = "Cant. Años: ";

            // Lblf_cese
            this.Lblf_cese.AutoSize = true;
            this.Lblf_cese.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblf_cese.Location = new global::System.Drawing.Point(407, 17);
            this.Lblf_cese.Name = "Lblf_cese";
            this.Lblf_cese.Size = new global::System.Drawing.Size(51, 13);
            this.Lblf_cese.TabIndex = 69;
            this.Lblf_cese.Text = "F. Cese: ";

            // Txtannos_trabajado
            this.Txtannos_trabajado.Location = new global::System.Drawing.Point(464, 38);
            this.Txtannos_trabajado.Maximum = new global::System.Decimal(new int[] { 9999, 0, 0, 0 });
            this.Txtannos_trabajado.Minimum = new global::System.Decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.Txtannos_trabajado.Name = "Txtannos_trabajado";
            this.Txtannos_trabajado.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Txtannos_trabajado.Size = new global::System.Drawing.Size(82, 21);
            this.Txtannos_trabajado.TabIndex = 79;
            this.Txtannos_trabajado.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.Txtannos_trabajado.ValueChanged += new global::System.EventHandler(this.Txtannos_trabajado_ValueChanged);

            // Txtf_ingreso
            this.Txtf_ingreso.Location = new global::System.Drawing.Point(282, 12);
            this.Txtf_ingreso.MaxLength = 0;
            this.Txtf_ingreso.Name = "Txtf_ingreso";
            this.Txtf_ingreso.ReadOnly = true;
            this.Txtf_ingreso.Size = new global::System.Drawing.Size(103, 21);
            this.Txtf_ingreso.TabIndex = 71;

            // Lblf_ingreso
            this.Lblf_ingreso.AutoSize = true;
            this.Lblf_ingreso.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblf_ingreso.Location = new global::System.Drawing.Point(218, 16);
            this.Lblf_ingreso.Name = "Lblf_ingreso";
            this.Lblf_ingreso.Size = new global::System.Drawing.Size(64, 13);
            this.Lblf_ingreso.TabIndex = 68;
            this.Lblf_ingreso.Text = "F. Ingreso: ";

            // groupBox3
            this.groupBox3.Controls.Add(this.Lblfecha_registro);
            this.groupBox3.Controls.Add(this.Txtfecha_registro);
            this.groupBox3.Controls.Add(this.Lblid_trabajador);
            this.groupBox3.Controls.Add(this.Txtid_trabajador);
            this.groupBox3.Controls.Add(this.Lblc_trabajador);
            this.groupBox3.Controls.Add(this.Txtc_trabajador);
            this.groupBox3.Controls.Add(this.Lblt_trabajador);
            this.groupBox3.Controls.Add(this.Txtt_trabajador);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.groupBox3.Location = new global::System.Drawing.Point(3, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new global::System.Drawing.Size(910, 46);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Trabajador";

            // Lblfecha_registro
            this.Lblfecha_registro.AutoSize = true;
            this.Lblfecha_registro.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Lblfecha_registro.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblfecha_registro.Location = new global::System.Drawing.Point(616, 24);
            this.Lblfecha_registro.Name = "Lblfecha_registro";
            this.Lblfecha_registro.Size = new global::System.Drawing.Size(79, 13);
            this.Lblfecha_registro.TabIndex = 112;
            this.Lblfecha_registro.Text = "F. Liquidación: ";

            // Txtfecha_registro
            this.Txtfecha_registro.CustomFormat = "dd/MM/yyyy HH:mm";
            this.Txtfecha_registro.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Txtfecha_registro.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Txtfecha_registro.Location = new global::System.Drawing.Point(701, 21);
            this.Txtfecha_registro.Name = "Txtfecha_registro";
            this.Txtfecha_registro.Size = new global::System.Drawing.Size(135, 20);
            this.Txtfecha_registro.TabIndex = 113;

            // Lblid_trabajador
            this.Lblid_trabajador.AutoSize = true;
            this.Lblid_trabajador.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblid_trabajador.Location = new global::System.Drawing.Point(586, 13);
            this.Lblid_trabajador.Name = "Lblid_trabajador";
            this.Lblid_trabajador.Size = new global::System.Drawing.Size(24, 13);
            this.Lblid_trabajador.TabIndex = 60;
            this.Lblid_trabajador.Text = "Id: ";
            this.Lblid_trabajador.Visible = false;

            // Txtid_trabajador
            this.Txtid_trabajador.Location = new global::System.Drawing.Point(616, 9);
            this.Txtid_trabajador.MaxLength = 10;
            this.Txtid_trabajador.Name = "Txtid_trabajador";
            this.Txtid_trabajador.Size = new global::System.Drawing.Size(39, 21);
            this.Txtid_trabajador.TabIndex = 64;
            this.Txtid_trabajador.Visible = false;

            // Lblc_trabajador
            this.Lblc_trabajador.AutoSize = true;
            this.Lblc_trabajador.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblc_trabajador.Location = new global::System.Drawing.Point(62, 24);
            this.Lblc_trabajador.Name = "Lblc_trabajador";
            this.Lblc_trabajador.Size = new global::System.Drawing.Size(47, 13);
            this.Lblc_trabajador.TabIndex = 61;
            this.Lblc_trabajador.Text = "Código: ";

            // Txtc_trabajador
            this.Txtc_trabajador.Location = new global::System.Drawing.Point(117, 20);
            this.Txtc_trabajador.MaxLength = 5;
            this.Txtc_trabajador.Name = "Txtc_trabajador";
            this.Txtc_trabajador.ReadOnly = true;
            this.Txtc_trabajador.Size = new global::System.Drawing.Size(82, 21);
            this.Txtc_trabajador.TabIndex = 65;

            // Lblt_trabajador
            this.Lblt_trabajador.AutoSize = true;
            this.Lblt_trabajador.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Lblt_trabajador.Location = new global::System.Drawing.Point(232, 24);
            this.Lblt_trabajador.Name = "Lblt_trabajador";
            this.Lblt_trabajador.Size = new global::System.Drawing.Size(51, 13);
            this.Lblt_trabajador.TabIndex = 62;
            this.Lblt_trabajador.Text = "Nombre: ";

            // Txtt_trabajador
            this.Txtt_trabajador.Location = new global::System.Drawing.Point(283, 20);
            this.Txtt_trabajador.MaxLength = 250;
            this.Txtt_trabajador.Name = "Txtt_trabajador";
            this.Txtt_trabajador.ReadOnly = true;
            this.Txtt_trabajador.Size = new global::System.Drawing.Size(327, 21);
            this.Txtt_trabajador.TabIndex = 66;

            // label7
            this.label7.AutoSize = true;
            this.label7.BackColor = global::System.Drawing.Color.Cyan;
            this.label7.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            this.label7.Location = new global::System.Drawing.Point(1061, 410);
            this.label7.Name = "label7";
            this.label7.Size = new global::System.Drawing.Size(40, 13);
            this.label7.TabIndex = 59;
            this.label7.Text = "Código";
            this.label7.Visible = false;

            // FRMTrabajadorCesar
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(944, 671);
            this.Controls.Add(this.tsMenu);
            this.Controls.Add(this.tbctabcontrol);
            this.IconOptions.Icon = ((global::System.Drawing.Icon)(resources.GetObject("FRMTrabajadorCesar.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "FRMTrabajadorCesar";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cese - Liquidaciones / Reingreso Trabajadores";
            this.Activated += new global::System.EventHandler(this.FRMTrabajadorCesar_Activated);
            this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.FRMTrabajadorCesar_FormClosing);
            this.FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(this.FRMTrabajadorCesar_FormClosed);
            this.Load += new global::System.EventHandler(this.FRMTrabajadorCesar_Load);
            this.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.FRMTrabajadorCesar_KeyDown);
            this.tsMenu.ResumeLayout(false);
            this.tsMenu.PerformLayout();
            this.tbpDatosPersonales.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbPension.ResumeLayout(false);
            this.gbPension.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tbpDatosLiquidacion.ResumeLayout(false);
            this.tbpDatosLiquidacion.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtfaltas_semestre_grati)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtfaltas_semestre_cts)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtfaltas_periodo_vac)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttotal_descuentojudicial)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttotal_prestamo)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttotal_netopago)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_gratificacion6to)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttotal_afp)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttotal_liquidacion)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtpercent_afp)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtvacacion_nogozada_anos)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtvacacion_nogozada_diasganados)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtvacacion_nogozada_diasgozados)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtvacacion_nogozada_diaspendiente)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtvacacion_nogozada_importe)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtpercent_gratificacio)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.TxtTotalOtros)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_gratificacion_dias_total_bono)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_gratificacion_meses_total_bono)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_cts_meses_total)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_cts_dias_total)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_vacaciones_meses_total)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_vacaciones_dias_total)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_gratificacion_meses_total)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_gratificacion_dias_total)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_cts_meses)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_cts_dias)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_vacaciones_meses)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_vacaciones_dias)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_gratificacion_meses)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txttruncas_gratificacion_dias)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.TxtTotalRemuneracion)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_sueldo)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_asignafamiliar)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_otros)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimogratificacion)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_horasextras)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimograti12)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimograti7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_dic)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_nov)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_oct)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_sep)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_ago)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_jul)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_jun)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_may)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_abr)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_mar)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_feb)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_ultimosueldo_ene)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtingreso_acumuladoscts)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtdias_trabajado)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtmeses_trabajado)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Txtannos_trabajado)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

namespace PresentacionArchivosGdh.Tablas
{
    public partial class FRMTrabajadorCesar : Clases.FormulariosPadres.frmPadreRadForm
    {
        private System.ComponentModel.IContainer components = null;

        public FRMTrabajadorCesar()
        {
            InitializeComponent();
        }

        public FRMTrabajadorCesar(object[] arg)
        {
            InitializeComponent();
        }

        #region Código generado por el Diseñador de Windows Forms
        internal System.Windows.Forms.ToolStripButton tsbAnteriorRegistro;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton tsbUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton tsbSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton tsbPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripButton tsbNuevo;
        internal System.Windows.Forms.ToolStrip tsMenu;
        internal System.Windows.Forms.TabPage tbpDatosPersonales;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.TextBox txtCodTrabajador;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.TextBox txtIdTrabajador;
        internal System.Windows.Forms.GroupBox gbPension;
        internal System.Windows.Forms.RadioButton rbAfiliadoSi;
        internal System.Windows.Forms.RadioButton rbAfiliadoNo;
        internal System.Windows.Forms.Label lblColumnDisabled;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.DateTimePicker dtpFechaCese;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox tstBuscarFicha;
        internal System.Windows.Forms.ToolStripButton tsbBusqueda;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtNroContrato;
        internal System.Windows.Forms.TextBox txtIdCargo;
        internal System.Windows.Forms.TextBox txtNomCargo;
        internal System.Windows.Forms.TextBox txtCodCargo;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtIdCcosto;
        internal System.Windows.Forms.TextBox txtNomCcosto;
        internal System.Windows.Forms.TextBox txtCodCcosto;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtIdTipoPlanilla;
        internal System.Windows.Forms.TextBox txtNomTipoPlanilla;
        internal System.Windows.Forms.TextBox txtCodTipoPlanilla;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtIdMotivoCese;
        internal System.Windows.Forms.TextBox txtNomMotivoCese;
        internal System.Windows.Forms.TextBox txtCodMotivoCese;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtObservaciones;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtIdUnidadNegocio;
        internal System.Windows.Forms.TextBox txtNomUnidadNegocio;
        internal System.Windows.Forms.TextBox txtCodUnidadNegocio;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.TextBox txtIdNroContrato;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.DateTimePicker dtpFechaIngreso;
        internal System.Windows.Forms.TextBox txtIdAfp;
        internal System.Windows.Forms.TextBox txtNomAfp;
        internal System.Windows.Forms.TextBox txtCodAfp;
        internal System.Windows.Forms.TextBox txtIdRegistro;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.TextBox txtFechaFinContrato;
        internal System.Windows.Forms.TextBox txtFechaIniContrato;
        private System.Windows.Forms.Button btnAyudaCese;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label13;
        private System.Windows.Forms.TabPage tbpDatosLiquidacion;
        private System.Windows.Forms.GroupBox groupBox4;
        internal System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label Lblid_trabajador;
        internal System.Windows.Forms.TextBox Txtid_trabajador;
        internal System.Windows.Forms.Label Lblc_trabajador;
        internal System.Windows.Forms.TextBox Txtc_trabajador;
        internal System.Windows.Forms.Label Lblt_trabajador;
        internal System.Windows.Forms.TextBox Txtt_trabajador;
        internal System.Windows.Forms.Label Lblc_contrato;
        internal System.Windows.Forms.TextBox Txtc_contrato;
        internal System.Windows.Forms.Label Lblf_ingreso;
        internal System.Windows.Forms.TextBox Txtf_ingreso;
        internal System.Windows.Forms.Label Lblf_cese;
        internal System.Windows.Forms.TextBox Txtf_cese;
        internal System.Windows.Forms.Label Lbltiempo_servicio_glosa;
        internal System.Windows.Forms.TextBox Txttiempo_servicio_glosa;
        private System.Windows.Forms.GroupBox groupBox5;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.Label Lbldias_trabajado;
        internal System.Windows.Forms.NumericUpDown Txtdias_trabajado;
        internal System.Windows.Forms.Label Lblmeses_trabajado;
        internal System.Windows.Forms.NumericUpDown Txtmeses_trabajado;
        internal System.Windows.Forms.Label Lblannos_trabajado;
        internal System.Windows.Forms.NumericUpDown Txtannos_trabajado;
        internal System.Windows.Forms.Label Lblingreso_sueldo;
        internal System.Windows.Forms.NumericUpDown Txtingreso_sueldo;
        internal System.Windows.Forms.Label Lblingreso_asignafamiliar;
        internal System.Windows.Forms.NumericUpDown Txtingreso_asignafamiliar;
        internal System.Windows.Forms.Label Lblingreso_otros;
        internal System.Windows.Forms.NumericUpDown Txtingreso_otros;
        internal System.Windows.Forms.Label Lblingreso_ultimogratificacion;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimogratificacion;
        internal System.Windows.Forms.Label Lblingreso_horasextras;
        internal System.Windows.Forms.NumericUpDown Txtingreso_horasextras;
        private System.Windows.Forms.GroupBox groupBox6;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.Label Lbltruncas_cts_meses;
        internal System.Windows.Forms.NumericUpDown Txttruncas_cts_meses;
        internal System.Windows.Forms.Label Lbltruncas_cts_dias;
        internal System.Windows.Forms.NumericUpDown Txttruncas_cts_dias;
        internal System.Windows.Forms.Label Lbltruncas_vacaciones_meses;
        internal System.Windows.Forms.NumericUpDown Txttruncas_vacaciones_meses;
        internal System.Windows.Forms.Label Lbltruncas_vacaciones_dias;
        internal System.Windows.Forms.NumericUpDown Txttruncas_vacaciones_dias;
        internal System.Windows.Forms.Label Lbltruncas_gratificacion_meses;
        internal System.Windows.Forms.NumericUpDown Txttruncas_gratificacion_meses;
        internal System.Windows.Forms.Label Lbltruncas_gratificacion_dias;
        internal System.Windows.Forms.NumericUpDown Txttruncas_gratificacion_dias;
        internal System.Windows.Forms.Label Lblpercent_afp;
        internal System.Windows.Forms.NumericUpDown Txtpercent_afp;
        internal System.Windows.Forms.Label Lblpercent_gratificacio;
        internal System.Windows.Forms.NumericUpDown Txtpercent_gratificacio;
        private System.Windows.Forms.ToolStripButton tsbTraerLiquidacion;
        internal System.Windows.Forms.Label Lblfecha_registro;
        internal System.Windows.Forms.DateTimePicker Txtfecha_registro;
        internal System.Windows.Forms.Label LblTotalLiquidacion;
        internal System.Windows.Forms.NumericUpDown Txttotal_liquidacion;
        internal System.Windows.Forms.NumericUpDown Txttruncas_cts_meses_total;
        internal System.Windows.Forms.NumericUpDown Txttruncas_cts_dias_total;
        internal System.Windows.Forms.NumericUpDown Txttruncas_vacaciones_meses_total;
        internal System.Windows.Forms.NumericUpDown Txttruncas_vacaciones_dias_total;
        internal System.Windows.Forms.NumericUpDown Txttruncas_gratificacion_meses_total;
        internal System.Windows.Forms.NumericUpDown Txttruncas_gratificacion_dias_total;
        internal System.Windows.Forms.Label label17;
        internal System.Windows.Forms.NumericUpDown TxtTotalRemuneracion;
        internal System.Windows.Forms.Label LblTotalNetoPagar;
        internal System.Windows.Forms.NumericUpDown Txttotal_netopago;
        internal System.Windows.Forms.Label LblTotalAfp;
        internal System.Windows.Forms.NumericUpDown Txttotal_afp;
        private System.Windows.Forms.ToolStripButton tsbVerLiquidacion;
        internal System.Windows.Forms.NumericUpDown Txttruncas_gratificacion_dias_total_bono;
        internal System.Windows.Forms.NumericUpDown Txttruncas_gratificacion_meses_total_bono;
        internal System.Windows.Forms.Label Lbltruncas_gratificacion_dias_bono;
        internal System.Windows.Forms.Label Lbltruncas_gratificacion_meses_bono;
        internal System.Windows.Forms.Label Lbltotal_descuentojudicial;
        internal System.Windows.Forms.NumericUpDown Txttotal_descuentojudicial;
        internal System.Windows.Forms.Label Lbltotal_prestamo;
        internal System.Windows.Forms.NumericUpDown Txttotal_prestamo;
        internal System.Windows.Forms.NumericUpDown Txtingreso_gratificacion6to;
        internal System.Windows.Forms.Label Lblingreso_gratificacion6to;
        internal System.Windows.Forms.NumericUpDown Txtingreso_acumuladoscts;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimosueldo_jun;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimosueldo_may;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimosueldo_abr;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimosueldo_mar;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimosueldo_feb;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimosueldo_ene;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimograti12;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimograti7;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimosueldo_dic;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimosueldo_nov;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimosueldo_oct;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimosueldo_sep;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimosueldo_ago;
        internal System.Windows.Forms.NumericUpDown Txtingreso_ultimosueldo_jul;
        internal System.Windows.Forms.TextBox Txtfultimo_vacacion;
        internal System.Windows.Forms.Label Lblfultimo_vacacion;
        internal System.Windows.Forms.TextBox Txtfultimo_gratificacion;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.TextBox Txtfultimo_cts;
        internal System.Windows.Forms.Label label24;
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Duplica;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Nuevo;
        internal System.Windows.Forms.Label label26;
        internal System.Windows.Forms.NumericUpDown TxtTotalOtros;
        internal System.Windows.Forms.Label label27;
        private DevExpress.XtraEditors.SimpleButton btnAuditoriaLiquidaciones;
        internal System.Windows.Forms.Label lblvacacion_nogozada_importe;
        internal System.Windows.Forms.NumericUpDown txtvacacion_nogozada_importe;
        internal System.Windows.Forms.Label lblvacacion_nogozada_anos;
        internal System.Windows.Forms.Label lblvacacion_nogozada_diasganados;
        internal System.Windows.Forms.Label lblvacacion_nogozada_diasgozados;
        internal System.Windows.Forms.Label lblvacacion_nogozada_diaspendiente;
        internal System.Windows.Forms.NumericUpDown txtvacacion_nogozada_anos;
        internal System.Windows.Forms.NumericUpDown txtvacacion_nogozada_diasganados;
        internal System.Windows.Forms.NumericUpDown txtvacacion_nogozada_diasgozados;
        internal System.Windows.Forms.NumericUpDown txtvacacion_nogozada_diaspendiente;
        internal System.Windows.Forms.Label lblfaltas_periodo_vac;
        internal System.Windows.Forms.NumericUpDown txtfaltas_periodo_vac;
        internal System.Windows.Forms.Label lblfaltas_semestre_grati;
        internal System.Windows.Forms.NumericUpDown txtfaltas_semestre_grati;
        internal System.Windows.Forms.Label lblfaltas_semestre_cts;
        internal System.Windows.Forms.NumericUpDown txtfaltas_semestre_cts;
        #endregion

        #region Código agregado
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        #region "Variables Globales"

        //..."Formulario : FRMTRABAJADORCESAR.cs."....................................................
        string j_txtCoxTrabajador = string.Empty;
        string j_txtIdContrato = string.Empty;
        string j_txtCodMotivoCese = string.Empty;
        private string j_txtCodJefe = string.Empty;
        string j_txtObservaciones, j_tstBuscarFicha;
        bool IstxtCodMotivoCese, IstxtObservaciones, IststBuscarFicha;
        bool IsProsigue;
        string j_txtCodTrabajador = string.Empty;
        string j_txtCodCcosto;
        bool IstxtCodTrabajador = false;
        bool IstxtCodCcosto;
        bool IstxtCodigo;
        string j_txtCodigo;
        string j_dgvContratos_t_flag_sctr = string.Empty;
        string nombreColumna = string.Empty;
        string j_dgvContratos_c_tipo_contrato = string.Empty;
        string j_dgvContratos_c_tipo_planilla = string.Empty;

        private string vmMensajeError = string.Empty;
        private string vmDescripcion = string.Empty;
        private string vmCodigoColumna = string.Empty;
        bool IsCargaFormulario = true;
        int u_n_opsel = 0;
        string j_txtFiltroNombre = string.Empty;
        bool IsError = false;
        bool lBolProcesando = false;
        bool iBolEjecutandoAyuda = false;
        int iIntIdVacaciones = 0;

        Negocio.BL_GDH oCapaGdh = new Negocio.BL_GDH();
        Negocio.BL_CONTABLE oCapaContable = new Negocio.BL_CONTABLE();
        Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();
        System.ComponentModel.BindingList<Entidades.Tctacte_Tipo_Documento> lstTipDocusCtaCte = new System.ComponentModel.BindingList<Entidades.Tctacte_Tipo_Documento>();

        System.ComponentModel.BindingList<Entidades.BE_TTIPO_AFP> lstAfp;
        System.ComponentModel.BindingList<Entidades.BE_TCESADOS> lstTabla = new System.ComponentModel.BindingList<Entidades.BE_TCESADOS>();
        System.ComponentModel.BindingList<Entidades.BE_TCESADOS> lstTempTabla = new System.ComponentModel.BindingList<Entidades.BE_TCESADOS>();
        System.ComponentModel.BindingList<Entidades.BE_TESTADO_CONTRATO> lstEstadoContrato = new System.ComponentModel.BindingList<Entidades.BE_TESTADO_CONTRATO>();
        System.ComponentModel.BindingList<Entidades.BE_TESTADO_TRABAJADOR> lstEstadoTrabajador = new System.ComponentModel.BindingList<Entidades.BE_TESTADO_TRABAJADOR>();

        System.ComponentModel.BindingList<Entidades.BE_TESTADO_CIVIL> lstEstadoCivil;
        System.ComponentModel.BindingList<Entidades.BE_TTIPO_SEXO> lstSexo;
        System.ComponentModel.BindingList<Entidades.BE_TTIPO_GRUPO_SANGUINEO> lstGrupoSanguineo;
        System.ComponentModel.BindingList<Entidades.BE_TSUNAT_BANCOS> lstListaBancos;
        System.ComponentModel.BindingList<Entidades.BE_TUNIDAD_OPERATIVA> lstUnidadOperativa;

        Entidades.BE_TCESADOS Tregistro = new Entidades.BE_TCESADOS();
        System.ComponentModel.BindingList<Entidades.BE_IR_REGISTROS> lstRelaciones = new System.ComponentModel.BindingList<Entidades.BE_IR_REGISTROS>();
        Entidades.BE_PARAMETROS dtoParametros;

        #region "Delcracion de variables detalles"

        System.ComponentModel.BindingList<Entidades.BE_TTIPO_DEPOSITO_PLANILLA> lstFormaPagoPlanilla = new System.ComponentModel.BindingList<Entidades.BE_TTIPO_DEPOSITO_PLANILLA>();
        System.ComponentModel.BindingList<Entidades.BE_TSUNAT_REGIMEN_SALUD> lstRegimenSalud = new System.ComponentModel.BindingList<Entidades.BE_TSUNAT_REGIMEN_SALUD>();
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        System.Windows.Forms.BindingSource iBscrrs_idconcepto_TTIPO_CONCEPTO_PLANILLA_Det_Ayu = new System.Windows.Forms.BindingSource();
        System.Windows.Forms.BindingSource iBsctregularizacion_remunercion_det_Det = new System.Windows.Forms.BindingSource();


        int Col_Det_rrs_periodo;
        int Col_Det_rrs_mes;
        int Col_Det_rrs_idconcepto;
        int Col_Det_rrs_monto;
        int Col_Det_rrs_fechainicial;
        int Col_Det_rrs_fechafinal;
        #endregion

        #endregion

        #region "Metodos.."

        public void FRMTrabajadorCesar_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                getEntidadesUser();
                ConfigGridDetalles();
                if (!IsError) u_Roleo(GlobalesVariables._bottrecord);
                if (IsError) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, Text);
               
                IsCargaFormulario = false;
            }
        }

        //....."REFRESCO de Controles"...........................................................
        public void U_RefrescaControles()
        {
            rbAfiliadoNo.Enabled = false;
            rbAfiliadoSi.Enabled = false;
            txtCodMotivoCese.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            dtpFechaCese.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtObservaciones.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tstBuscarFicha.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbTraerLiquidacion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            txtCodCcosto.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomCcosto.Enabled = false;
            txtObservaciones.Enabled = u_n_opsel > 0;
            txtCodTrabajador.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = false;
            txtCodCcosto.Enabled = false;
            txtNomCcosto.Enabled = false;
            txtIdCcosto.Visible = false;
            txtCodCargo.Enabled = false;
            txtNomCargo.Enabled = false;
            txtIdCargo.Visible = false;
            gbPension.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtObservaciones.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            dtpFechaCese.Enabled = false;
            dtpFechaCese.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            groupBox3.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            groupBox4.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            groupBox5.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            groupBox6.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            Txtpercent_afp.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            Txtpercent_gratificacio.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            Txttotal_prestamo.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            Txttotal_descuentojudicial.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtvacacion_nogozada_importe.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnAuditoriaLiquidaciones.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            U_RefrescaCampos();
        }

        private void U_RefrescaCampos()
        {

        }
        //..........."CARGA DATOS".........................................................
        public void U_CargaDatos()
        {
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (txtCodigo.Text.Trim().Length > 0) dtoParametros.LP_C_CODIGO = txtCodigo.Text; else dtoParametros.LP_C_CODIGO = "null";

            lstTabla = oCapaGdh.USP_TCESADOS_CONSULTA(dtoParametros);

            if (oCapaGdh.SqlError.Length > 0)
            {
                if (IsCargaFormulario)
                {
                    IsError = true;
                    vmMensajeError = oCapaGdh.SqlError;
                }
                else
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, Text);
                    return;
                }
            }

            if (lstTabla.Count > 0)
            {
                txtIdRegistro.Text = lstTabla[0].id_mov_cesado.ToString();
                //... Datos Personales del Trabajdor
                txtIdTrabajador.Text = lstTabla[0].id_trabajador.ToString();
                txtCodTrabajador.Text = lstTabla[0].c_trabajador;
                txtDescripcion.Text = lstTabla[0].t_trabajador;

                txtCodCcosto.Text = lstTabla[0].c_centro_costo;
                txtNomCcosto.Text = lstTabla[0].t_centro_costo;
                txtIdCcosto.Text = lstTabla[0].id_ccosto.ToString();
                txtCodCargo.Text = lstTabla[0].c_cargo;

                txtCodUnidadNegocio.Text = lstTabla[0].c_unidad_negocio;
                txtNomUnidadNegocio.Text = lstTabla[0].t_unidad_negocio;
                txtIdUnidadNegocio.Text = lstTabla[0].id_unidad_negocio.ToString();

                txtNomCargo.Text = lstTabla[0].t_cargo;
                txtIdCargo.Text = lstTabla[0].id_cargo.ToString();
                txtCodMotivoCese.Text = lstTabla[0].c_motivo_cese;
                txtNomMotivoCese.Text = lstTabla[0].t_motivo_cese;
                txtIdMotivoCese.Text = lstTabla[0].id_motivo_cese.ToString();

                rbAfiliadoSi.Checked = (lstTabla[0].id_tipo_afp > 0);
                rbAfiliadoNo.Checked = (lstTabla[0].id_tipo_afp <= 0);

                //NOMBRE DE  AFP
                txtCodAfp.Text = lstTabla[0].c_tipo_afp;
                txtNomAfp.Text = lstTabla[0].t_tipo_afp;
                txtIdAfp.Text = lstTabla[0].id_tipo_afp.ToString();
                
                txtObservaciones.Text = lstTabla[0].t_observaciobes;
                if (lstTabla[0].f_cese.ToString().Trim().Length > 0) dtpFechaCese.Value = System.Convert.ToDateTime(lstTabla[0].f_cese);
                else dtpFechaCese.Value = Clases.Rutinas.dtFechaIni(1990, 01, 01);
                dtpFechaCese.Checked = (lstTabla[0].f_cese.ToString().Trim().Length > 0);

                if (lstTabla[0].f_ingreso.ToString().Trim().Length > 0) dtpFechaIngreso.Value = System.Convert.ToDateTime(lstTabla[0].f_ingreso);
                else dtpFechaIngreso.Value = Clases.Rutinas.dtFechaIni(1990, 01, 01);
                u_CargaDatosUltimoContrato();
            }
            else u_BlanQuear();
        }
        #endregion

        #endregion
    }
}

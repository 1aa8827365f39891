namespace PresentacionArchivosGdh.Tablas
{
    /// <summary>
    /// Clase frmTareoPlanillasTALTERO
    /// </summary>
    public partial class frmTareoPlanillasTALTERO : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Metodo <c>InitializeComponent</c>
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTareoPlanillasTALTERO));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            btnEliminar = new System.Windows.Forms.ToolStripButton();
            btnSalir = new System.Windows.Forms.ToolStripButton();
            btnCancelar = new System.Windows.Forms.ToolStripButton();
            btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            btnGrabar = new System.Windows.Forms.ToolStripButton();
            btnModificar = new System.Windows.Forms.ToolStripButton();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            tsMenu = new System.Windows.Forms.ToolStrip();
            tsbAddTrabajadoresPendientes = new System.Windows.Forms.ToolStripButton();
            tsbDelFila = new System.Windows.Forms.ToolStripButton();
            tsbCalculoPlanilla = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            btnDescargaTareo = new System.Windows.Forms.ToolStripButton();
            btnSubirTareo = new System.Windows.Forms.ToolStripButton();
            tabcgrid = new System.Windows.Forms.TabPage();
            dgvRegistros = new System.Windows.Forms.DataGridView();
            groupBox1 = new System.Windows.Forms.GroupBox();
            txtGlosaNroDocumentoTrabajador = new System.Windows.Forms.TextBox();
            txtGlosaCodigoTrabajador = new System.Windows.Forms.TextBox();
            txtGlosaNombreTrabajador = new System.Windows.Forms.TextBox();
            lblTotalRegistros = new System.Windows.Forms.Label();
            lblColumnEnabledDescuento = new System.Windows.Forms.Label();
            lblColumnEnabledIngreso = new System.Windows.Forms.Label();
            lblColumnDisabled = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Chk_UnidadOperativa = new System.Windows.Forms.CheckBox();
            cbUnidadOperativa = new System.Windows.Forms.ComboBox();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            txtMesPlanilla = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            dtpFtareo = new System.Windows.Forms.DateTimePicker();
            txtPeriodoPlanilla = new System.Windows.Forms.TextBox();
            txtIdPlanilla = new System.Windows.Forms.TextBox();
            txtNomPlanila = new System.Windows.Forms.TextBox();
            txtCodPlanilla = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            btnFiltros = new System.Windows.Forms.Button();
            tbctabcontrol = new System.Windows.Forms.TabControl();
            dgvRegistros_t_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_nro_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_t_unidad_negocio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_xt_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();         
            dgvRegistros_factor_dias = new System.Windows.Forms.DataGridViewTextBoxColumn();      
            dgvRegistros_hora_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();          
            dgvRegistros_hora_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();          
            dgvRegistros_hora_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();          
            dgvRegistros_hora_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();          
            dgvRegistros_hora_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();          
            dgvRegistros_hora_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();          
            dgvRegistros_hora_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();          
            dgvRegistros_hora_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();          
            dgvRegistros_hora_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();          
            dgvRegistros_hora_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();        
            dgvRegistros_hora_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_hora_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_hora_13 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_hora_14 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_hora_15 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_hora_16 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_hora_17 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_hora_18 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_hora_19 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_hora_20 = new System.Windows.Forms.DataGridViewTextBoxColumn();          
            dgvRegistros_hora_21 = new System.Windows.Forms.DataGridViewTextBoxColumn();        
            dgvRegistros_hora_22 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_hora_23 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_hora_24 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_hora_25 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_hora_26 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_hora_27 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_hora_28 = new System.Windows.Forms.DataGridViewTextBoxColumn();       
            dgvRegistros_hora_29 = new System.Windows.Forms.DataGridViewTextBoxColumn();        
            dgvRegistros_hora_30 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_hora_31 = new System.Windows.Forms.DataGridViewTextBoxColumn();      
            dgvRegistros_total_horas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_ndias_labor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_ndias_dm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_ndias_feriado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_ndias_vacaciones = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_ndias_vacaciones_compradas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_ndias_no_laborados = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_ndias_total = new System.Windows.Forms.DataGridViewTextBoxColumn(); 
            dgvRegistros_nhoras_extras_25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_dias_descanso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_afecto_he = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_c_rubro_ingreso_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_c_rubro_ingreso_13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_17 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_c_rubro_ingreso_18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_22 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_c_rubro_ingreso_23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_26 = new System.Windows.Forms.DataGridViewTextBoxColumn();        
            dgvRegistros_c_rubro_ingreso_27 = new System.Windows.Forms.DataGridViewTextBoxColumn(); 
            dgvRegistros_c_rubro_ingreso_28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_32 = new System.Windows.Forms.DataGridViewTextBoxColumn();        
            dgvRegistros_c_rubro_ingreso_33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_37 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_c_rubro_ingreso_38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_ingreso_40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_c_rubro_descuento_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_c_rubro_descuento_13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_17 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_c_rubro_descuento_18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_22 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_c_rubro_descuento_23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_26 = new System.Windows.Forms.DataGridViewTextBoxColumn();        
            dgvRegistros_c_rubro_descuento_27 = new System.Windows.Forms.DataGridViewTextBoxColumn(); 
            dgvRegistros_c_rubro_descuento_28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_32 = new System.Windows.Forms.DataGridViewTextBoxColumn();        
            dgvRegistros_c_rubro_descuento_33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_37 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_c_rubro_descuento_38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_rubro_descuento_40 = new System.Windows.Forms.DataGridViewTextBoxColumn();

            dgvRegistros_monto_ingreso_importe_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_monto_ingreso_importe_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_monto_ingreso_importe_13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_17 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_monto_ingreso_importe_18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_22 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_monto_ingreso_importe_23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_26 = new System.Windows.Forms.DataGridViewTextBoxColumn();       
            dgvRegistros_monto_ingreso_importe_27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_31 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_monto_ingreso_importe_32 = new System.Windows.Forms.DataGridViewTextBoxColumn();   
            dgvRegistros_monto_ingreso_importe_33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_37 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_monto_ingreso_importe_38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_total_ingresos = new System.Windows.Forms.DataGridViewTextBoxColumn();

            dgvRegistros_valor_importe_ingreso_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_valor_importe_ingreso_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_valor_importe_ingreso_13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_17 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_valor_importe_ingreso_18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_22 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_valor_importe_ingreso_23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_26 = new System.Windows.Forms.DataGridViewTextBoxColumn();       
            dgvRegistros_valor_importe_ingreso_27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_31 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_valor_importe_ingreso_32 = new System.Windows.Forms.DataGridViewTextBoxColumn();   
            dgvRegistros_valor_importe_ingreso_33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_37 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_valor_importe_ingreso_38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_ingreso_40 = new System.Windows.Forms.DataGridViewTextBoxColumn();

            dgvRegistros_c_tipo_calculo_concepto_planilla_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();   
            dgvRegistros_c_tipo_calculo_concepto_planilla_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_c_tipo_calculo_concepto_planilla_13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_17 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_c_tipo_calculo_concepto_planilla_18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_22 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_c_tipo_calculo_concepto_planilla_23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_26 = new System.Windows.Forms.DataGridViewTextBoxColumn();       
            dgvRegistros_c_tipo_calculo_concepto_planilla_27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_31 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_c_tipo_calculo_concepto_planilla_32 = new System.Windows.Forms.DataGridViewTextBoxColumn();   
            dgvRegistros_c_tipo_calculo_concepto_planilla_33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_37 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_c_tipo_calculo_concepto_planilla_38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_planilla_40 = new System.Windows.Forms.DataGridViewTextBoxColumn();

            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();   
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_17 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_22 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_26 = new System.Windows.Forms.DataGridViewTextBoxColumn();       
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_31 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_32 = new System.Windows.Forms.DataGridViewTextBoxColumn();   
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_37 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_40 = new System.Windows.Forms.DataGridViewTextBoxColumn();

            dgvRegistros_valor_importe_descuento_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_valor_importe_descuento_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_valor_importe_descuento_13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_17 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_valor_importe_descuento_18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_19= new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_22 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_valor_importe_descuento_23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_26 = new System.Windows.Forms.DataGridViewTextBoxColumn();       
            dgvRegistros_valor_importe_descuento_27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_31 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_valor_importe_descuento_32 = new System.Windows.Forms.DataGridViewTextBoxColumn();   
            dgvRegistros_valor_importe_descuento_33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_37 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_valor_importe_descuento_38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_importe_descuento_40 = new System.Windows.Forms.DataGridViewTextBoxColumn();

            dgvRegistros_monto_descuento_importe_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_monto_descuento_importe_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_monto_descuento_importe_13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_17 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_monto_descuento_importe_18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_22 = new System.Windows.Forms.DataGridViewTextBoxColumn();     
            dgvRegistros_monto_descuento_importe_23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_26 = new System.Windows.Forms.DataGridViewTextBoxColumn();       
            dgvRegistros_monto_descuento_importe_27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_31 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_monto_descuento_importe_32 = new System.Windows.Forms.DataGridViewTextBoxColumn();   
            dgvRegistros_monto_descuento_importe_33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_37 = new System.Windows.Forms.DataGridViewTextBoxColumn();    
            dgvRegistros_monto_descuento_importe_38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_descuento_importe_40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_total_descuentos = new System.Windows.Forms.DataGridViewTextBoxColumn();

            dgvFill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tsMenu.SuspendLayout();
            tabcgrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            groupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            tbctabcontrol.SuspendLayout();
            SuspendLayout();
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
            btnCancelar.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Deshacer;
            btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(23, 28);
            btnCancelar.Text = "Deshacer";
            btnCancelar.ToolTipText = "Descarta Información - ESC";
            btnCancelar.Click += new System.EventHandler(btncancelar_Click);
            // 
            // btnLogSeguridad
            // 
            btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnLogSeguridad.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Log;
            btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnLogSeguridad.Name = "btnLogSeguridad";
            btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            btnLogSeguridad.Text = "Log - Seguridad";
            btnLogSeguridad.Click += new System.EventHandler(this.btnLogSeguridad_Click);
            // 
            // btnGrabar
            // 
            btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
            btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnGrabar.Name = "btnGrabar";
            btnGrabar.Size = new System.Drawing.Size(26, 28);
            btnGrabar.Text = "Guardar";
            btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            btnGrabar.Click += new System.EventHandler(btnGrabar_Click_1);
            // 
            // btnModificar
            // 
            btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnModificar.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Editar;
            btnModificar.Name = "btnModificar";
            btnModificar.Size = new System.Drawing.Size(26, 28);
            btnModificar.Text = "Editar";
            btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            btnModificar.Click += new System.EventHandler(btnModificar_Click);
            // 
            // tsMenu
            // 
            tsMenu.AutoSize = false;
            tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
            tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { btnModificar, btnGrabar, btnCancelar, tsbAddTrabajadoresPendientes, tsbDelFila,btnEliminar, tsbCalculoPlanilla, btnSalir, btnLogSeguridad, toolStripSeparator1, btnDescargaTareo, btnSubirTareo });
            tsMenu.Location = new System.Drawing.Point(0, 0);
            tsMenu.Name = "tsMenu";
            tsMenu.Size = new System.Drawing.Size(1322, 31);
            tsMenu.TabIndex = 0;
            tsMenu.Text = "ToolStrip2";
            // 
            // tsbAddTrabajadoresPendientes
            // 
            tsbAddTrabajadoresPendientes.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsbAddTrabajadoresPendientes.Image = (System.Drawing.Image)resources.GetObject("tsbAddTrabajadoresPendientes.Image");
            tsbAddTrabajadoresPendientes.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbAddTrabajadoresPendientes.Name = "tsbAddTrabajadoresPendientes";
            tsbAddTrabajadoresPendientes.Size = new System.Drawing.Size(26, 28);
            tsbAddTrabajadoresPendientes.ToolTipText = "Agregar Trabajadores";
            tsbAddTrabajadoresPendientes.Click += new System.EventHandler(tsbAddTrabajadoresPendientes_Click);
            // 
            // tsbDelFila
            // 
            tsbDelFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsbDelFila.Image = (System.Drawing.Image)resources.GetObject("tsbDelFila.Image");
            tsbDelFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            tsbDelFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbDelFila.Name = "tsbDelFila";
            tsbDelFila.Size = new System.Drawing.Size(25, 28);
            tsbDelFila.ToolTipText = "Elimina trabajador actual";
            tsbDelFila.Click += new System.EventHandler(tsbDelFila_Click);
            // 
            // tsbCalculoPlanilla
            // 
            tsbCalculoPlanilla.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsbCalculoPlanilla.Image = (System.Drawing.Image)resources.GetObject("tsbCalculoPlanilla.Image");
            tsbCalculoPlanilla.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbCalculoPlanilla.Name = "tsbCalculoPlanilla";
            tsbCalculoPlanilla.Size = new System.Drawing.Size(26, 28);
            tsbCalculoPlanilla.Text = "Eliminar";
            tsbCalculoPlanilla.ToolTipText = "Cálculo Planilla";
            tsbCalculoPlanilla.Visible = false;
            tsbCalculoPlanilla.Click += new System.EventHandler(tsbCalculoPlanilla_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // btnDescargaTareo
            // 
            btnDescargaTareo.Image = CapaPresentaciones.Properties.Resources.Bajar;
            btnDescargaTareo.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnDescargaTareo.Name = "btnDescargaTareo";
            btnDescargaTareo.Size = new System.Drawing.Size(116, 28);
            btnDescargaTareo.Text = "Descargar Tareo";
            btnDescargaTareo.ToolTipText = "Descargar tareo para ser llenado en formato de Excel";
            btnDescargaTareo.Click += new System.EventHandler(btnDescargaTareo_Click);
            // 
            // btnSubirTareo
            // 
            btnSubirTareo.Image = CapaPresentaciones.Properties.Resources.Subir;
            btnSubirTareo.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnSubirTareo.Name = "btnSubirTareo";
            btnSubirTareo.Size = new System.Drawing.Size(91, 28);
            btnSubirTareo.Text = "Subir Tareo";
            btnSubirTareo.ToolTipText = "Subir tareo desde formato de Excel";
            btnSubirTareo.Click += new System.EventHandler(btnSubirTareo_Click);
            // 
            // tabcgrid
            // 
            tabcgrid.Controls.Add(dgvRegistros);
            tabcgrid.Controls.Add(groupBox1);
            tabcgrid.Controls.Add(lblColumnDisabled);
            tabcgrid.Controls.Add(GroupBox2);
            tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tabcgrid.Location = new System.Drawing.Point(4, 22);
            tabcgrid.Name = "tabcgrid";
            tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            tabcgrid.Size = new System.Drawing.Size(1317, 508);
            tabcgrid.TabIndex = 0;
            tabcgrid.Text = " Relación ";
            tabcgrid.UseVisualStyleBackColor = true;
            tabcgrid.Click += new System.EventHandler(this.tabcgrid_Click);
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeight = 50;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}

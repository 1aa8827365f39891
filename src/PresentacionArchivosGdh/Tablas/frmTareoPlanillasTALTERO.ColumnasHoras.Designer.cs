namespace PresentacionArchivosGdh.Tablas {
    public partial class frmTareoPlanillasTALTERO : Clases.FormulariosPadres.frmPadreRadForm {

        #region Windows Form Designer generated code
		private void InitializeComponentPart2() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTareoPlanillasTALTERO));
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvRegistros_t_trabajador,
            this.dgvRegistros_c_trabajador,
            this.dgvRegistros_nro_documento,
            this.dgvRegistros_t_unidad_negocio,
            this.dgvRegistros_xt_cargo,
            this.dgvRegistros_factor_dias,
            this.dgvRegistros_hora_01,
            this.dgvRegistros_hora_02,
            this.dgvRegistros_hora_03,
            this.dgvRegistros_hora_04,
            this.dgvRegistros_hora_05,
            this.dgvRegistros_hora_06,
            this.dgvRegistros_hora_07,
            this.dgvRegistros_hora_08,
            this.dgvRegistros_hora_09,
            this.dgvRegistros_hora_10,
            this.dgvRegistros_hora_11,
            this.dgvRegistros_hora_12,
            this.dgvRegistros_hora_13,
            this.dgvRegistros_hora_14,
            this.dgvRegistros_hora_15,
            this.dgvRegistros_hora_16,
            this.dgvRegistros_hora_17,
            this.dgvRegistros_hora_18,
            this.dgvRegistros_hora_19,
            this.dgvRegistros_hora_20,
            this.dgvRegistros_hora_21,
            this.dgvRegistros_hora_22,
            this.dgvRegistros_hora_23,
            this.dgvRegistros_hora_24,
            this.dgvRegistros_hora_25,
            this.dgvRegistros_hora_26,
            this.dgvRegistros_hora_27,
            this.dgvRegistros_hora_28,
            this.dgvRegistros_hora_29,
            this.dgvRegistros_hora_30,
            this.dgvRegistros_hora_31,
            this.dgvRegistros_total_horas,
            this.dgvRegistros_ndias_labor,
            this.dgvRegistros_ndias_dm,
            this.dgvRegistros_ndias_feriado,
            this.dgvRegistros_ndias_vacaciones,
            this.dgvRegistros_ndias_vacaciones_compradas,
            this.dgvRegistros_ndias_no_laborados,
            this.dgvRegistros_ndias_total,
            this.dgvRegistros_nhoras_extras_25,
            this.dgvRegistros_dias_descanso,
            this.dgvRegistros_valor_afecto_he,
            this.dgvRegistros_c_rubro_ingreso_01,
            this.dgvRegistros_c_rubro_ingreso_02,
            this.dgvRegistros_c_rubro_ingreso_03,
            this.dgvRegistros_c_rubro_ingreso_04,
            this.dgvRegistros_c_rubro_ingreso_05,
            this.dgvRegistros_c_rubro_ingreso_06,
            this.dgvRegistros_c_rubro_ingreso_07,
            this.dgvRegistros_c_rubro_ingreso_08,
            this.dgvRegistros_c_rubro_ingreso_09,
            this.dgvRegistros_c_rubro_ingreso_10,
            this.dgvRegistros_c_rubro_ingreso_11,
            this.dgvRegistros_c_rubro_ingreso_12,
            this.dgvRegistros_c_rubro_ingreso_13,
            this.dgvRegistros_c_rubro_ingreso_14,
            this.dgvRegistros_c_rubro_ingreso_15,
            this.dgvRegistros_c_rubro_ingreso_16,
            this.dgvRegistros_c_rubro_ingreso_17,
            this.dgvRegistros_c_rubro_ingreso_18,
            this.dgvRegistros_c_rubro_ingreso_19,
            this.dgvRegistros_c_rubro_ingreso_20,
            this.dgvRegistros_c_rubro_ingreso_21,
            this.dgvRegistros_c_rubro_ingreso_22,
            this.dgvRegistros_c_rubro_ingreso_23,
            this.dgvRegistros_c_rubro_ingreso_24,
            this.dgvRegistros_c_rubro_ingreso_25,
            this.dgvRegistros_c_rubro_ingreso_26,
            this.dgvRegistros_c_rubro_ingreso_27,
            this.dgvRegistros_c_rubro_ingreso_28,
            this.dgvRegistros_c_rubro_ingreso_29,
            this.dgvRegistros_c_rubro_ingreso_30,
            this.dgvRegistros_c_rubro_ingreso_31,
            this.dgvRegistros_c_rubro_ingreso_32,
            this.dgvRegistros_c_rubro_ingreso_33,
            this.dgvRegistros_c_rubro_ingreso_34,
            this.dgvRegistros_c_rubro_ingreso_35,
            this.dgvRegistros_c_rubro_ingreso_36,
            this.dgvRegistros_c_rubro_ingreso_37,
            this.dgvRegistros_c_rubro_ingreso_38,
            this.dgvRegistros_c_rubro_ingreso_39,
            this.dgvRegistros_c_rubro_ingreso_40,
            this.dgvRegistros_c_rubro_descuento_01,
            this.dgvRegistros_c_rubro_descuento_02,
            this.dgvRegistros_c_rubro_descuento_03,
            this.dgvRegistros_c_rubro_descuento_04,
            this.dgvRegistros_c_rubro_descuento_05,
            this.dgvRegistros_c_rubro_descuento_06,
            this.dgvRegistros_c_rubro_descuento_07,
            this.dgvRegistros_c_rubro_descuento_08,
            this.dgvRegistros_c_rubro_descuento_09,
            this.dgvRegistros_c_rubro_descuento_10,
            this.dgvRegistros_c_rubro_descuento_11,
            this.dgvRegistros_c_rubro_descuento_12,
            this.dgvRegistros_c_rubro_descuento_13,
            this.dgvRegistros_c_rubro_descuento_14,
            this.dgvRegistros_c_rubro_descuento_15,
            this.dgvRegistros_c_rubro_descuento_16,
            this.dgvRegistros_c_rubro_descuento_17,
            this.dgvRegistros_c_rubro_descuento_18,
            this.dgvRegistros_c_rubro_descuento_19,
            this.dgvRegistros_c_rubro_descuento_20,
            this.dgvRegistros_c_rubro_descuento_21,
            this.dgvRegistros_c_rubro_descuento_22,
            this.dgvRegistros_c_rubro_descuento_23,
            this.dgvRegistros_c_rubro_descuento_24,
            this.dgvRegistros_c_rubro_descuento_25,
            this.dgvRegistros_c_rubro_descuento_26,
            this.dgvRegistros_c_rubro_descuento_27,
            this.dgvRegistros_c_rubro_descuento_28,
            this.dgvRegistros_c_rubro_descuento_29,
            this.dgvRegistros_c_rubro_descuento_30,
            this.dgvRegistros_c_rubro_descuento_31,
            this.dgvRegistros_c_rubro_descuento_32,
            this.dgvRegistros_c_rubro_descuento_33,
            this.dgvRegistros_c_rubro_descuento_34,
            this.dgvRegistros_c_rubro_descuento_35,
            this.dgvRegistros_c_rubro_descuento_36,
            this.dgvRegistros_c_rubro_descuento_37,
            this.dgvRegistros_c_rubro_descuento_38,
            this.dgvRegistros_c_rubro_descuento_39,
            this.dgvRegistros_c_rubro_descuento_40,
            this.dgvRegistros_monto_ingreso_importe_01,
            this.dgvRegistros_monto_ingreso_importe_02,
            this.dgvRegistros_monto_ingreso_importe_03,
            this.dgvRegistros_monto_ingreso_importe_04,
            this.dgvRegistros_monto_ingreso_importe_05,
            this.dgvRegistros_monto_ingreso_importe_06,
            this.dgvRegistros_monto_ingreso_importe_07,
            this.dgvRegistros_monto_ingreso_importe_08,
            this.dgvRegistros_monto_ingreso_importe_09,
            this.dgvRegistros_monto_ingreso_importe_10,
            this.dgvRegistros_monto_ingreso_importe_11,
            this.dgvRegistros_monto_ingreso_importe_12,
            this.dgvRegistros_monto_ingreso_importe_13,
            this.dgvRegistros_monto_ingreso_importe_14,
            this.dgvRegistros_monto_ingreso_importe_15,
            this.dgvRegistros_monto_ingreso_importe_16,
            this.dgvRegistros_monto_ingreso_importe_17,
            this.dgvRegistros_monto_ingreso_importe_18,
            this.dgvRegistros_monto_ingreso_importe_19,
            this.dgvRegistros_monto_ingreso_importe_20,
            this.dgvRegistros_monto_ingreso_importe_21,
            this.dgvRegistros_monto_ingreso_importe_22,
            this.dgvRegistros_monto_ingreso_importe_23,
            this.dgvRegistros_monto_ingreso_importe_24,
            this.dgvRegistros_monto_ingreso_importe_25,
            this.dgvRegistros_monto_ingreso_importe_26,
            this.dgvRegistros_monto_ingreso_importe_27,
            this.dgvRegistros_monto_ingreso_importe_28,
            this.dgvRegistros_monto_ingreso_importe_29,
            this.dgvRegistros_monto_ingreso_importe_30,
            this.dgvRegistros_monto_ingreso_importe_31,
            this.dgvRegistros_monto_ingreso_importe_32,
            this.dgvRegistros_monto_ingreso_importe_33,
            this.dgvRegistros_monto_ingreso_importe_34,
            this.dgvRegistros_monto_ingreso_importe_35,
            this.dgvRegistros_monto_ingreso_importe_36,
            this.dgvRegistros_monto_ingreso_importe_37,
            this.dgvRegistros_monto_ingreso_importe_38,
            this.dgvRegistros_monto_ingreso_importe_39,
            this.dgvRegistros_monto_ingreso_importe_40,
            this.dgvRegistros_total_ingresos,
            this.dgvRegistros_valor_importe_ingreso_01,
            this.dgvRegistros_valor_importe_ingreso_02,
            this.dgvRegistros_valor_importe_ingreso_03,
            this.dgvRegistros_valor_importe_ingreso_04,
            this.dgvRegistros_valor_importe_ingreso_05,
            this.dgvRegistros_valor_importe_ingreso_06,
            this.dgvRegistros_valor_importe_ingreso_07,
            this.dgvRegistros_valor_importe_ingreso_08,
            this.dgvRegistros_valor_importe_ingreso_09,
            this.dgvRegistros_valor_importe_ingreso_10,
            this.dgvRegistros_valor_importe_ingreso_11,
            this.dgvRegistros_valor_importe_ingreso_12,
            this.dgvRegistros_valor_importe_ingreso_13,
            this.dgvRegistros_valor_importe_ingreso_14,
            this.dgvRegistros_valor_importe_ingreso_15,
            this.dgvRegistros_valor_importe_ingreso_16,
            this.dgvRegistros_valor_importe_ingreso_17,
            this.dgvRegistros_valor_importe_ingreso_18,
            this.dgvRegistros_valor_importe_ingreso_19,
            this.dgvRegistros_valor_importe_ingreso_20,
            this.dgvRegistros_valor_importe_ingreso_21,
            this.dgvRegistros_valor_importe_ingreso_22,
            this.dgvRegistros_valor_importe_ingreso_23,
            this.dgvRegistros_valor_importe_ingreso_24,
            this.dgvRegistros_valor_importe_ingreso_25,
            this.dgvRegistros_valor_importe_ingreso_26,
            this.dgvRegistros_valor_importe_ingreso_27,
            this.dgvRegistros_valor_importe_ingreso_28,
            this.dgvRegistros_valor_importe_ingreso_29,
            this.dgvRegistros_valor_importe_ingreso_30,
            this.dgvRegistros_valor_importe_ingreso_31,
            this.dgvRegistros_valor_importe_ingreso_32,
            this.dgvRegistros_valor_importe_ingreso_33,
            this.dgvRegistros_valor_importe_ingreso_34,
            this.dgvRegistros_valor_importe_ingreso_35,
            this.dgvRegistros_valor_importe_ingreso_36,
            this.dgvRegistros_valor_importe_ingreso_37,
            this.dgvRegistros_valor_importe_ingreso_38,
            this.dgvRegistros_valor_importe_ingreso_39,
            this.dgvRegistros_valor_importe_ingreso_40,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_01,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_02,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_03,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_04,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_05,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_06,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_07,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_08,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_09,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_10,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_11,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_12,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_13,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_14,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_15,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_16,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_17,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_18,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_19,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_20,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_21,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_22,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_23,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_24,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_25,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_26,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_27,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_28,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_29,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_30,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_31,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_32,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_33,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_34,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_35,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_36,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_37,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_38,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_39,
            this.dgvRegistros_c_tipo_calculo_concepto_planilla_40,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_11,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_12,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_13,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_14,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_15,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_16,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_17,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_18,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_19,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_20,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_21,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_22,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_23,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_24,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_25,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_26,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_27,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_28,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_29,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_30,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_31,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_32,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_33,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_34,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_35,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_36,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_37,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_38,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_39,
            this.dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_40,
            this.dgvRegistros_valor_importe_descuento_01,
            this.dgvRegistros_valor_importe_descuento_02,
            this.dgvRegistros_valor_importe_descuento_03,
            this.dgvRegistros_valor_importe_descuento_04,
            this.dgvRegistros_valor_importe_descuento_05,
            this.dgvRegistros_valor_importe_descuento_06,
            this.dgvRegistros_valor_importe_descuento_07,
            this.dgvRegistros_valor_importe_descuento_08,
            this.dgvRegistros_valor_importe_descuento_09,
            this.dgvRegistros_valor_importe_descuento_10,
            this.dgvRegistros_valor_importe_descuento_11,
            this.dgvRegistros_valor_importe_descuento_12,
            this.dgvRegistros_valor_importe_descuento_13,
            this.dgvRegistros_valor_importe_descuento_14,
            this.dgvRegistros_valor_importe_descuento_15,
            this.dgvRegistros_valor_importe_descuento_16,
            this.dgvRegistros_valor_importe_descuento_17,
            this.dgvRegistros_valor_importe_descuento_18,
            this.dgvRegistros_valor_importe_descuento_19,
            this.dgvRegistros_valor_importe_descuento_20,
            this.dgvRegistros_valor_importe_descuento_21,
            this.dgvRegistros_valor_importe_descuento_22,
            this.dgvRegistros_valor_importe_descuento_23,
            this.dgvRegistros_valor_importe_descuento_24,
            this.dgvRegistros_valor_importe_descuento_25,
            this.dgvRegistros_valor_importe_descuento_26,
            this.dgvRegistros_valor_importe_descuento_27,
            this.dgvRegistros_valor_importe_descuento_28,
            this.dgvRegistros_valor_importe_descuento_29,
            this.dgvRegistros_valor_importe_descuento_30,
            this.dgvRegistros_valor_importe_descuento_31,
            this.dgvRegistros_valor_importe_descuento_32,
            this.dgvRegistros_valor_importe_descuento_33,
            this.dgvRegistros_valor_importe_descuento_34,
            this.dgvRegistros_valor_importe_descuento_35,
            this.dgvRegistros_valor_importe_descuento_36,
            this.dgvRegistros_valor_importe_descuento_37,
            this.dgvRegistros_valor_importe_descuento_38,
            this.dgvRegistros_valor_importe_descuento_39,
            this.dgvRegistros_valor_importe_descuento_40,
            this.dgvRegistros_monto_descuento_importe_01,
            this.dgvRegistros_monto_descuento_importe_02,
            this.dgvRegistros_monto_descuento_importe_03,
            this.dgvRegistros_monto_descuento_importe_04,
            this.dgvRegistros_monto_descuento_importe_05,
            this.dgvRegistros_monto_descuento_importe_06,
            this.dgvRegistros_monto_descuento_importe_07,
            this.dgvRegistros_monto_descuento_importe_08,
            this.dgvRegistros_monto_descuento_importe_09,
            this.dgvRegistros_monto_descuento_importe_10,
            this.dgvRegistros_monto_descuento_importe_11,
            this.dgvRegistros_monto_descuento_importe_12,
            this.dgvRegistros_monto_descuento_importe_13,
            this.dgvRegistros_monto_descuento_importe_14,
            this.dgvRegistros_monto_descuento_importe_15,
            this.dgvRegistros_monto_descuento_importe_16,
            this.dgvRegistros_monto_descuento_importe_17,
            this.dgvRegistros_monto_descuento_importe_18,
            this.dgvRegistros_monto_descuento_importe_19,
            this.dgvRegistros_monto_descuento_importe_20,
            this.dgvRegistros_monto_descuento_importe_21,
            this.dgvRegistros_monto_descuento_importe_22,
            this.dgvRegistros_monto_descuento_importe_23,
            this.dgvRegistros_monto_descuento_importe_24,
            this.dgvRegistros_monto_descuento_importe_25,
            this.dgvRegistros_monto_descuento_importe_26,
            this.dgvRegistros_monto_descuento_importe_27,
            this.dgvRegistros_monto_descuento_importe_28,
            this.dgvRegistros_monto_descuento_importe_29,
            this.dgvRegistros_monto_descuento_importe_30,
            this.dgvRegistros_monto_descuento_importe_31,
            this.dgvRegistros_monto_descuento_importe_32,
            this.dgvRegistros_monto_descuento_importe_33,
            this.dgvRegistros_monto_descuento_importe_34,
            this.dgvRegistros_monto_descuento_importe_35,
            this.dgvRegistros_monto_descuento_importe_36,
            this.dgvRegistros_monto_descuento_importe_37,
            this.dgvRegistros_monto_descuento_importe_38,
            this.dgvRegistros_monto_descuento_importe_39,
            this.dgvRegistros_monto_descuento_importe_40,
            this.dgvRegistros_total_descuentos,
            this.dgvFill});
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle1;
			this.dgvRegistros.Location = new System.Drawing.Point(6, 104);
			this.dgvRegistros.MultiSelect = false;
			this.dgvRegistros.Name = "dgvRegistros";
			this.dgvRegistros.ReadOnly = true;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvRegistros.RowHeadersVisible = false;
			this.dgvRegistros.RowHeadersWidth = 10;
			this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgvRegistros.Size = new System.Drawing.Size(1308, 342);
			this.dgvRegistros.TabIndex = 1;
			this.dgvRegistros.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRegistros_CellBeginEdit);
			this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
			this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellEndEdit);
			this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellValueChanged);
			this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
			this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
			this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.txtGlosaNroDocumentoTrabajador);
			this.groupBox1.Controls.Add(this.txtGlosaCodigoTrabajador);
			this.groupBox1.Controls.Add(this.txtGlosaNombreTrabajador);
			this.groupBox1.Controls.Add(this.lblTotalRegistros);
			this.groupBox1.Controls.Add(this.lblColumnEnabledDescuento);
			this.groupBox1.Controls.Add(this.lblColumnEnabledIngreso);
			this.groupBox1.Location = new System.Drawing.Point(6, 452);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(1220, 50);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "  APELLIDOS y NOMBRES                                                                " +
    "                           CODIGO                            DOCUM.IDENTIDAD";
			// 
			// txtGlosaNroDocumentoTrabajador
			// 
			this.txtGlosaNroDocumentoTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtGlosaNroDocumentoTrabajador.Location = new System.Drawing.Point(499, 12);
			this.txtGlosaNroDocumentoTrabajador.Name = "txtGlosaNroDocumentoTrabajador";
			this.txtGlosaNroDocumentoTrabajador.Size = new System.Drawing.Size(161, 20);
			this.txtGlosaNroDocumentoTrabajador.TabIndex = 13;
			this.txtGlosaNroDocumentoTrabajador.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGlosaNroDocumentoTrabajador_KeyDown);
			// 
			// txtGlosaCodigoTrabajador
			// 
			this.txtGlosaCodigoTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtGlosaCodigoTrabajador.Location = new System.Drawing.Point(402, 12);
			this.txtGlosaCodigoTrabajador.Name = "txtGlosaCodigoTrabajador";
			this.txtGlosaCodigoTrabajador.Size = new System.Drawing.Size(91, 20);
			this.txtGlosaCodigoTrabajador.TabIndex = 12;
			this.txtGlosaCodigoTrabajador.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGlosaCodigoTrabajador_KeyDown);
			// 
			// txtGlosaNombreTrabajador
			// 
			this.txtGlosaNombreTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtGlosaNombreTrabajador.Location = new System.Drawing.Point(5, 12);
			this.txtGlosaNombreTrabajador.Name = "txtGlosaNombreTrabajador";
			this.txtGlosaNombreTrabajador.Size = new System.Drawing.Size(391, 20);
			this.txtGlosaNombreTrabajador.TabIndex = 11;
			this.txtGlosaNombreTrabajador.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGlosaNombreTrabajador_KeyDown);
			// 
			// lblTotalRegistros
			// 
			this.lblTotalRegistros.AutoSize = true;
			this.lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
			this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lblTotalRegistros.Location = new System.Drawing.Point(809, 17);
			this.lblTotalRegistros.Name = "lblTotalRegistros";
			this.lblTotalRegistros.Size = new System.Drawing.Size(132, 15);
			this.lblTotalRegistros.TabIndex = 3;
			this.lblTotalRegistros.Text = "CELDAS NO EDITABLES";
			// 
			// lblColumnEnabledDescuento
			// 
			this.lblColumnEnabledDescuento.AutoSize = true;
			this.lblColumnEnabledDescuento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.lblColumnEnabledDescuento.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblColumnEnabledDescuento.ForeColor = System.Drawing.Color.White;
			this.lblColumnEnabledDescuento.Location = new System.Drawing.Point(1070, 17);
			this.lblColumnEnabledDescuento.Name = "lblColumnEnabledDescuento";
			this.lblColumnEnabledDescuento.Size = new System.Drawing.Size(133, 15);
			this.lblColumnEnabledDescuento.TabIndex = 6;
			this.lblColumnEnabledDescuento.Text = "MONTOS DESCUENTOS";
			// 
			// lblColumnEnabledIngreso
			// 
			this.lblColumnEnabledIngreso.AutoSize = true;
			this.lblColumnEnabledIngreso.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.lblColumnEnabledIngreso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblColumnEnabledIngreso.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lblColumnEnabledIngreso.Location = new System.Drawing.Point(949, 17);
			this.lblColumnEnabledIngreso.Name = "lblColumnEnabledIngreso";
			this.lblColumnEnabledIngreso.Size = new System.Drawing.Size(115, 15);
			this.lblColumnEnabledIngreso.TabIndex = 5;
			this.lblColumnEnabledIngreso.Text = "MONTOS INGRESOS";
			// 
			// lblColumnDisabled
			// 
			this.lblColumnDisabled.AutoSize = true;
			this.lblColumnDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lblColumnDisabled.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblColumnDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lblColumnDisabled.Location = new System.Drawing.Point(1175, 15);
			this.lblColumnDisabled.Name = "lblColumnDisabled";
			this.lblColumnDisabled.Size = new System.Drawing.Size(65, 15);
			this.lblColumnDisabled.TabIndex = 4;
			this.lblColumnDisabled.Text = "Descripción";
			this.lblColumnDisabled.Visible = false;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Chk_UnidadOperativa);
			this.GroupBox2.Controls.Add(this.cbUnidadOperativa);
			this.GroupBox2.Controls.Add(this.label3);
			this.GroupBox2.Controls.Add(this.label2);
			this.GroupBox2.Controls.Add(this.txtMesPlanilla);
			this.GroupBox2.Controls.Add(this.label1);
			this.GroupBox2.Controls.Add(this.dtpFtareo);
			this.GroupBox2.Controls.Add(this.txtPeriodoPlanilla);
			this.GroupBox2.Controls.Add(this.txtIdPlanilla);
			this.GroupBox2.Controls.Add(this.txtNomPlanila);
			this.GroupBox2.Controls.Add(this.txtCodPlanilla);
			this.GroupBox2.Controls.Add(this.label7);
			this.GroupBox2.Controls.Add(this.btnFiltros);
			this.GroupBox2.Location = new System.Drawing.Point(6, 4);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(1137, 87);
			this.GroupBox2.TabIndex = 0;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = " FILTROS ";
			this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
			// 
			// Chk_UnidadOperativa
			// 
			this.Chk_UnidadOperativa.AutoSize = true;
			this.Chk_UnidadOperativa.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Chk_UnidadOperativa.Location = new System.Drawing.Point(491, 55);
			this.Chk_UnidadOperativa.Name = "Chk_UnidadOperativa";
			this.Chk_UnidadOperativa.Size = new System.Drawing.Size(109, 17);
			this.Chk_UnidadOperativa.TabIndex = 18;
			this.Chk_UnidadOperativa.Text = "Unidad Operativa";
			this.Chk_UnidadOperativa.UseVisualStyleBackColor = true;
			this.Chk_UnidadOperativa.Visible = false;
			this.Chk_UnidadOperativa.CheckedChanged += new System.EventHandler(this.Chk_UnidadOperativa_CheckedChanged);
			// 
			// cbUnidadOperativa
			// 
			this.cbUnidadOperativa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbUnidadOperativa.FormattingEnabled = true;
			this.cbUnidadOperativa.Location = new System.Drawing.Point(606, 53);
			this.cbUnidadOperativa.Name = "cbUnidadOperativa";
			this.cbUnidadOperativa.Size = new System.Drawing.Size(358, 21);
			this.cbUnidadOperativa.TabIndex = 17;
			this.cbUnidadOperativa.Visible = false;
			this.cbUnidadOperativa.SelectedIndexChanged += new System.EventHandler(this.cbUnidadOperativa_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label3.Location = new System.Drawing.Point(137, 59);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(27, 13);
			this.label3.TabIndex = 15;
			this.label3.Text = "Mes";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label2.Location = new System.Drawing.Point(14, 59);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(43, 13);
			this.label2.TabIndex = 14;
			this.label2.Text = "Periodo";
			// 
			// txtMesPlanilla
			// 
			this.txtMesPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMesPlanilla.Location = new System.Drawing.Point(170, 56);
			this.txtMesPlanilla.Name = "txtMesPlanilla";
			this.txtMesPlanilla.Size = new System.Drawing.Size(68, 20);
			this.txtMesPlanilla.TabIndex = 13;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label1.Location = new System.Drawing.Point(243, 58);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(68, 13);
			this.label1.TabIndex = 11;
			this.label1.Text = "Fecha Tareo";
			// 
			// dtpFtareo
			// 
			this.dtpFtareo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpFtareo.Location = new System.Drawing.Point(323, 54);
			this.dtpFtareo.Name = "dtpFtareo";
			this.dtpFtareo.Size = new System.Drawing.Size(88, 20);
			this.dtpFtareo.TabIndex = 12;
			// 
			// txtPeriodoPlanilla
			// 
			this.txtPeriodoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPeriodoPlanilla.Location = new System.Drawing.Point(63, 54);
			this.txtPeriodoPlanilla.Name = "txtPeriodoPlanilla";
			this.txtPeriodoPlanilla.Size = new System.Drawing.Size(68, 20);
			this.txtPeriodoPlanilla.TabIndex = 10;
			// 
			// txtIdPlanilla
			// 
			this.txtIdPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIdPlanilla.Location = new System.Drawing.Point(780, 28);
			this.txtIdPlanilla.Name = "txtIdPlanilla";
			this.txtIdPlanilla.Size = new System.Drawing.Size(39, 20);
			this.txtIdPlanilla.TabIndex = 9;
			this.txtIdPlanilla.Visible = false;
			// 
			// txtNomPlanila
			// 
			this.txtNomPlanila.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNomPlanila.ForeColor = System.Drawing.SystemColors.Info;
			this.txtNomPlanila.Location = new System.Drawing.Point(187, 28);
			this.txtNomPlanila.Name = "txtNomPlanila";
			this.txtNomPlanila.Size = new System.Drawing.Size(517, 20);
			this.txtNomPlanila.TabIndex = 8;
			// 
			// txtCodPlanilla
			// 
			this.txtCodPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCodPlanilla.Location = new System.Drawing.Point(63, 28);
			this.txtCodPlanilla.Name = "txtCodPlanilla";
			this.txtCodPlanilla.Size = new System.Drawing.Size(118, 20);
			this.txtCodPlanilla.TabIndex = 7;
			this.txtCodPlanilla.TextChanged += new System.EventHandler(this.txtCodPlanilla_TextChanged);
			this.txtCodPlanilla.Enter += new System.EventHandler(this.txtCodPlanilla_Enter);
			this.txtCodPlanilla.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodPlanilla_KeyDown);
			this.txtCodPlanilla.Leave += new System.EventHandler(this.txtCodPlanilla_Leave);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label7.Location = new System.Drawing.Point(17, 31);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(40, 13);
			this.label7.TabIndex = 6;
			this.label7.Text = "Planilla";
			// 
			// btnFiltros
			// 
			this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
			this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnFiltros.Location = new System.Drawing.Point(710, 25);
			this.btnFiltros.Name = "btnFiltros";
			this.btnFiltros.Size = new System.Drawing.Size(64, 24);
			this.btnFiltros.TabIndex = 2;
			this.btnFiltros.Text = "Filtrar";
			this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnFiltros.UseVisualStyleBackColor = true;
			this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
			// 
			// tbctabcontrol
			// 
			this.tbctabcontrol.Controls.Add(this.tabcgrid);
			this.tbctabcontrol.Location = new System.Drawing.Point(-3, 34);
			this.tbctabcontrol.Name = "tbctabcontrol";
			this.tbctabcontrol.SelectedIndex = 0;
			this.tbctabcontrol.Size = new System.Drawing.Size(1325, 534);
			this.tbctabcontrol.TabIndex = 1;
			this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
			this.dgvRegistros_t_trabajador.DataPropertyName = "t_trabajador";
			this.dgvRegistros_t_trabajador.HeaderText = "Nombre Trabajador";
			this.dgvRegistros_t_trabajador.Name = "dgvRegistros_t_trabajador";
			this.dgvRegistros_t_trabajador.ReadOnly = true;
			this.dgvRegistros_t_trabajador.Width = 280;
			// 
			// dgvRegistros_c_trabajador
			// 
			this.dgvRegistros_c_trabajador.DataPropertyName = "c_trabajador";
			this.dgvRegistros_c_trabajador.HeaderText = "Código Trabajador";
			this.dgvRegistros_c_trabajador.Name = "dgvRegistros_c_trabajador";
			this.dgvRegistros_c_trabajador.ReadOnly = true;
			this.dgvRegistros_c_trabajador.Width = 80;
			// 
			// dgvRegistros_nro_documento
			// 
			this.dgvRegistros_nro_documento.DataPropertyName = "nro_documento";
			this.dgvRegistros_nro_documento.HeaderText = "Docum.Identidad";
			this.dgvRegistros_nro_documento.Name = "dgvRegistros_nro_documento";
			this.dgvRegistros_nro_documento.ReadOnly = true;
			// 
			// dgvRegistros_t_unidad_negocio
			// 
			this.dgvRegistros_t_unidad_negocio.DataPropertyName = "t_unidad_negocio";
			this.dgvRegistros_t_unidad_negocio.HeaderText = "Unid. Operativa";
			this.dgvRegistros_t_unidad_negocio.Name = "dgvRegistros_t_unidad_negocio";
			this.dgvRegistros_t_unidad_negocio.ReadOnly = true;
			// 
			// dgvRegistros_xt_cargo
			// 
			this.dgvRegistros_xt_cargo.DataPropertyName = "xt_cargo";
			this.dgvRegistros_xt_cargo.HeaderText = "Cargo";
			this.dgvRegistros_xt_cargo.Name = "dgvRegistros_xt_cargo";
			this.dgvRegistros_xt_cargo.ReadOnly = true;
			this.dgvRegistros_xt_cargo.Width = 200;
			// 
			// dgvRegistros_factor_dias
			// 
			this.dgvRegistros_factor_dias.DataPropertyName = "factor_dias";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle3.Format = "N0";
			this.dgvRegistros_factor_dias.DefaultCellStyle = dataGridViewCellStyle3;
			this.dgvRegistros_factor_dias.HeaderText = "factor_dias";
			this.dgvRegistros_factor_dias.Name = "dgvRegistros_factor_dias";
			this.dgvRegistros_factor_dias.ReadOnly = true;
			this.dgvRegistros_factor_dias.Visible = false;
			// 
			// dgvRegistros_hora_01
			// 
			this.dgvRegistros_hora_01.DataPropertyName = "hora_01";
			dataGridViewCellStyle4.Format = "N0";
			this.dgvRegistros_hora_01.DefaultCellStyle = dataGridViewCellStyle4;
			this.dgvRegistros_hora_01.HeaderText = "01";
			this.dgvRegistros_hora_01.Name = "dgvRegistros_hora_01";
			this.dgvRegistros_hora_01.ReadOnly = true;
			this.dgvRegistros_hora_01.Width = 30;
			// 
			// dgvRegistros_hora_02
			// 
			this.dgvRegistros_hora_02.DataPropertyName = "hora_02";
			dataGridViewCellStyle5.Format = "N0";
			this.dgvRegistros_hora_02.DefaultCellStyle = dataGridViewCellStyle5;
			this.dgvRegistros_hora_02.HeaderText = "02";
			this.dgvRegistros_hora_02.Name = "dgvRegistros_hora_02";
			this.dgvRegistros_hora_02.ReadOnly = true;
			this.dgvRegistros_hora_02.Width = 30;
			// 
			// dgvRegistros_hora_03
			// 
			this.dgvRegistros_hora_03.DataPropertyName = "hora_03";
			dataGridViewCellStyle6.Format = "N0";
			this.dgvRegistros_hora_03.DefaultCellStyle = dataGridViewCellStyle6;
			this.dgvRegistros_hora_03.HeaderText = "03";
			this.dgvRegistros_hora_03.Name = "dgvRegistros_hora_03";
			this.dgvRegistros_hora_03.ReadOnly = true;
			this.dgvRegistros_hora_03.Width = 30;
			// 
			// dgvRegistros_hora_04
			// 
			this.dgvRegistros_hora_04.DataPropertyName = "hora_04";
			dataGridViewCellStyle7.Format = "N0";
			this.dgvRegistros_hora_04.DefaultCellStyle = dataGridViewCellStyle7;
			this.dgvRegistros_hora_04.HeaderText = "04";
			this.dgvRegistros_hora_04.Name = "dgvRegistros_hora_04";
			this.dgvRegistros_hora_04.ReadOnly = true;
			this.dgvRegistros_hora_04.Width = 30;
			// 
			// dgvRegistros_hora_05
			// 
			this.dgvRegistros_hora_05.DataPropertyName = "hora_05";
			dataGridViewCellStyle8.Format = "N0";
			this.dgvRegistros_hora_05.DefaultCellStyle = dataGridViewCellStyle8;
			this.dgvRegistros_hora_05.HeaderText = "05";
			this.dgvRegistros_hora_05.Name = "dgvRegistros_hora_05";
			this.dgvRegistros_hora_05.ReadOnly = true;
			this.dgvRegistros_hora_05.Width = 30;
			// 
			// dgvRegistros_hora_06
			// 
			this.dgvRegistros_hora_06.DataPropertyName = "hora_06";
			dataGridViewCellStyle9.Format = "N0";
			this.dgvRegistros_hora_06.DefaultCellStyle = dataGridViewCellStyle9;
			this.dgvRegistros_hora_06.HeaderText = "06";
			this.dgvRegistros_hora_06.Name = "dgvRegistros_hora_06";
			this.dgvRegistros_hora_06.ReadOnly = true;
			this.dgvRegistros_hora_06.Width = 30;
			// 
			// dgvRegistros_hora_07
			// 
			this.dgvRegistros_hora_07.DataPropertyName = "hora_07";
			dataGridViewCellStyle10.Format = "N0";
			this.dgvRegistros_hora_07.DefaultCellStyle = dataGridViewCellStyle10;
			this.dgvRegistros_hora_07.HeaderText = "07";
			this.dgvRegistros_hora_07.Name = "dgvRegistros_hora_07";
			this.dgvRegistros_hora_07.ReadOnly = true;
			this.dgvRegistros_hora_07.Width = 30;
			// 
			// dgvRegistros_hora_08
			// 
			this.dgvRegistros_hora_08.DataPropertyName = "hora_08";
			dataGridViewCellStyle11.Format = "N0";
			this.dgvRegistros_hora_08.DefaultCellStyle = dataGridViewCellStyle11;
			this.dgvRegistros_hora_08.HeaderText = "08";
			this.dgvRegistros_hora_08.Name = "dgvRegistros_hora_08";
			this.dgvRegistros_hora_08.ReadOnly = true;
			this.dgvRegistros_hora_08.Width = 30;
			// 
			// dgvRegistros_hora_09
			// 
			this.dgvRegistros_hora_09.DataPropertyName = "hora_09";
			dataGridViewCellStyle12.Format = "N0";
			this.dgvRegistros_hora_09.DefaultCellStyle = dataGridViewCellStyle12;
			this.dgvRegistros_hora_09.HeaderText = "09";
			this.dgvRegistros_hora_09.Name = "dgvRegistros_hora_09";
			this.dgvRegistros_hora_09.ReadOnly = true;
			this.dgvRegistros_hora_09.Width = 30;
			// 
			// dgvRegistros_hora_10
			// 
			this.dgvRegistros_hora_10.DataPropertyName = "hora_10";
			dataGridViewCellStyle13.Format = "N0";
			this.dgvRegistros_hora_10.DefaultCellStyle = dataGridViewCellStyle13;
			this.dgvRegistros_hora_10.HeaderText = "10";
			this.dgvRegistros_hora_10.Name = "dgvRegistros_hora_10";
			this.dgvRegistros_hora_10.ReadOnly = true;
			this.dgvRegistros_hora_10.Width = 30;
			// 
			// dgvRegistros_hora_11
			// 
			this.dgvRegistros_hora_11.DataPropertyName = "hora_11";
			dataGridViewCellStyle14.Format = "N0";
			this.dgvRegistros_hora_11.DefaultCellStyle = dataGridViewCellStyle14;
			this.dgvRegistros_hora_11.HeaderText = "11";
			this.dgvRegistros_hora_11.Name = "dgvRegistros_hora_11";
			this.dgvRegistros_hora_11.ReadOnly = true;
			this.dgvRegistros_hora_11.Width = 30;
			// 
			// dgvRegistros_hora_12
			// 
			this.dgvRegistros_hora_12.DataPropertyName = "hora_12";
			dataGridViewCellStyle15.Format = "N0";
			this.dgvRegistros_hora_12.DefaultCellStyle = dataGridViewCellStyle15;
			this.dgvRegistros_hora_12.HeaderText = "12";
			this.dgvRegistros_hora_12.Name = "dgvRegistros_hora_12";
			this.dgvRegistros_hora_12.ReadOnly = true;
			this.dgvRegistros_hora_12.Width = 30;
			// 
			// dgvRegistros_hora_13
			// 
			this.dgvRegistros_hora_13.DataPropertyName = "hora_13";
			dataGridViewCellStyle16.Format = "N0";
			this.dgvRegistros_hora_13.DefaultCellStyle = dataGridViewCellStyle16;
			this.dgvRegistros_hora_13.HeaderText = "13";
			this.dgvRegistros_hora_13.Name = "dgvRegistros_hora_13";
			this.dgvRegistros_hora_13.ReadOnly = true;
			this.dgvRegistros_hora_13.Width = 30;
			// 
			// dgvRegistros_hora_14
			// 
			this.dgvRegistros_hora_14.DataPropertyName = "hora_14";
			dataGridViewCellStyle17.Format = "N0";
			this.dgvRegistros_hora_14.DefaultCellStyle = dataGridViewCellStyle17;
			this.dgvRegistros_hora_14.HeaderText = "14";
			this.dgvRegistros_hora_14.Name = "dgvRegistros_hora_14";
			this.dgvRegistros_hora_14.ReadOnly = true;
			this.dgvRegistros_hora_14.Width = 30;
			// 
			// dgvRegistros_hora_15
			// 
			this.dgvRegistros_hora_15.DataPropertyName = "hora_15";
			dataGridViewCellStyle18.Format = "N0";
			this.dgvRegistros_hora_15.DefaultCellStyle = dataGridViewCellStyle18;
			this.dgvRegistros_hora_15.HeaderText = "15";
			this.dgvRegistros_hora_15.Name = "dgvRegistros_hora_15";
			this.dgvRegistros_hora_15.ReadOnly = true;
			this.dgvRegistros_hora_15.Width = 30;
			// 
			// dgvRegistros_hora_16
			// 
			this.dgvRegistros_hora_16.DataPropertyName = "hora_16";
			dataGridViewCellStyle19.Format = "N0";
			this.dgvRegistros_hora_16.DefaultCellStyle = dataGridViewCellStyle19;
			this.dgvRegistros_hora_16.HeaderText = "16";
			this.dgvRegistros_hora_16.Name = "dgvRegistros_hora_16";
			this.dgvRegistros_hora_16.ReadOnly = true;
			this.dgvRegistros_hora_16.Width = 30;
			// 
			// dgvRegistros_hora_17
			// 
			this.dgvRegistros_hora_17.DataPropertyName = "hora_17";
			dataGridViewCellStyle20.Format = "N0";
			this.dgvRegistros_hora_17.DefaultCellStyle = dataGridViewCellStyle20;
			this.dgvRegistros_hora_17.HeaderText = "17";
			this.dgvRegistros_hora_17.Name = "dgvRegistros_hora_17";
			this.dgvRegistros_hora_17.ReadOnly = true;
			this.dgvRegistros_hora_17.Width = 30;
			// 
			// dgvRegistros_hora_18
			// 
			this.dgvRegistros_hora_18.DataPropertyName = "hora_18";
			dataGridViewCellStyle21.Format = "N0";
			this.dgvRegistros_hora_18.DefaultCellStyle = dataGridViewCellStyle21;
			this.dgvRegistros_hora_18.HeaderText = "18";
			this.dgvRegistros_hora_18.Name = "dgvRegistros_hora_18";
			this.dgvRegistros_hora_18.ReadOnly = true;
			this.dgvRegistros_hora_18.Width = 30;
			// 
			// dgvRegistros_hora_19
			// 
			this.dgvRegistros_hora_19.DataPropertyName = "hora_19";
			dataGridViewCellStyle22.Format = "N0";
			this.dgvRegistros_hora_19.DefaultCellStyle = dataGridViewCellStyle22;
			this.dgvRegistros_hora_19.HeaderText = "19";
			this.dgvRegistros_hora_19.Name = "dgvRegistros_hora_19";
			this.dgvRegistros_hora_19.ReadOnly = true;
			this.dgvRegistros_hora_19.Width = 30;
			// 
			// dgvRegistros_hora_20
			// 
			this.dgvRegistros_hora_20.DataPropertyName = "hora_20";
			dataGridViewCellStyle23.Format = "N0";
			this.dgvRegistros_hora_20.DefaultCellStyle = dataGridViewCellStyle23;
			this.dgvRegistros_hora_20.HeaderText = "20";
			this.dgvRegistros_hora_20.Name = "dgvRegistros_hora_20";
			this.dgvRegistros_hora_20.ReadOnly = true;
			this.dgvRegistros_hora_20.Width = 30;
			// 
			// dgvRegistros_hora_21
			// 
			this.dgvRegistros_hora_21.DataPropertyName = "hora_21";
			dataGridViewCellStyle24.Format = "N0";
			this.dgvRegistros_hora_21.DefaultCellStyle = dataGridViewCellStyle24;
			this.dgvRegistros_hora_21.HeaderText = "21";
			this.dgvRegistros_hora_21.Name = "dgvRegistros_hora_21";
			this.dgvRegistros_hora_21.ReadOnly = true;
			this.dgvRegistros_hora_21.Width = 30;
			// 
			// dgvRegistros_hora_22
			// 
			this.dgvRegistros_hora_22.DataPropertyName = "hora_22";
			dataGridViewCellStyle25.Format = "N0";
			this.dgvRegistros_hora_22.DefaultCellStyle = dataGridViewCellStyle25;
			this.dgvRegistros_hora_22.HeaderText = "22";
			this.dgvRegistros_hora_22.Name = "dgvRegistros_hora_22";
			this.dgvRegistros_hora_22.ReadOnly = true;
			this.dgvRegistros_hora_22.Width = 30;
			// 
			// dgvRegistros_hora_23
			// 
			this.dgvRegistros_hora_23.DataPropertyName = "hora_23";
			dataGridViewCellStyle26.Format = "N0";
			this.dgvRegistros_hora_23.DefaultCellStyle = dataGridViewCellStyle26;
			this.dgvRegistros_hora_23.HeaderText = "23";
			this.dgvRegistros_hora_23.Name = "dgvRegistros_hora_23";
			this.dgvRegistros_hora_23.ReadOnly = true;
			this.dgvRegistros_hora_23.Width = 30;
			// 
			// dgvRegistros_hora_24
			// 
			this.dgvRegistros_hora_24.DataPropertyName = "hora_24";
			dataGridViewCellStyle27.Format = "N0";
			this.dgvRegistros_hora_24.DefaultCellStyle = dataGridViewCellStyle27;
			this.dgvRegistros_hora_24.HeaderText = "24";
			this.dgvRegistros_hora_24.Name = "dgvRegistros_hora_24";
			this.dgvRegistros_hora_24.ReadOnly = true;
			this.dgvRegistros_hora_24.Width = 30;
			// 
			// dgvRegistros_hora_25
			// 
			this.dgvRegistros_hora_25.DataPropertyName = "hora_25";
			dataGridViewCellStyle28.NullValue = "0";
			this.dgvRegistros_hora_25.DefaultCellStyle = dataGridViewCellStyle28;
			this.dgvRegistros_hora_25.HeaderText = "25";
			this.dgvRegistros_hora_25.Name = "dgvRegistros_hora_25";
			this.dgvRegistros_hora_25.ReadOnly = true;
			this.dgvRegistros_hora_25.Width = 30;
			// 
			// dgvRegistros_hora_26
			// 
			this.dgvRegistros_hora_26.DataPropertyName = "hora_26";
			dataGridViewCellStyle29.Format = "N0";
			this.dgvRegistros_hora_26.DefaultCellStyle = dataGridViewCellStyle29;
			this.dgvRegistros_hora_26.HeaderText = "26";
		}
        #endregion
    }
}

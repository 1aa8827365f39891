using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using System.Threading;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using DevExpress.XtraBars;
using System.Threading.Tasks;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using SortOrder = System.Windows.Forms.SortOrder;
using DateTime = System.DateTime;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTareoPlanillasTALTERO : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Declaracion De Variables 

        string j_txtCodPlanilla;
        bool IstxtCodPlanilla;
        bool isCambiaValoresColumna = false;
        bool IsProsigue = false;
        string _nombreColumnaAyuda;

        object[] objRetorno;


        System.ComponentModel.BindingList<Entidades.BE_TPLANILLAS_TAREO_CAB> lstCabPlanillas = new System.ComponentModel.BindingList<Entidades.BE_TPLANILLAS_TAREO_CAB>();
        System.ComponentModel.BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO> lstDeTareo = new System.ComponentModel.BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO>();
        Entidades.BE_PARAMETROS dtoParametros = new Entidades.BE_PARAMETROS();


        SortOrder sorted;
        #endregion

        #region Controles

        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStrip tsMenu;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtIdPlanilla;
        internal System.Windows.Forms.TextBox txtNomPlanila;
        internal System.Windows.Forms.TextBox txtCodPlanilla;
        internal System.Windows.Forms.Label lblColumnDisabled;
        internal System.Windows.Forms.Label lblColumnEnabledIngreso;
        internal System.Windows.Forms.Label lblColumnEnabledDescuento;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.TextBox txtGlosaNombreTrabajador;
        internal System.Windows.Forms.TextBox txtGlosaNroDocumentoTrabajador;
        internal System.Windows.Forms.TextBox txtGlosaCodigoTrabajador;
        internal System.Windows.Forms.TextBox txtPeriodoPlanilla;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.DateTimePicker dtpFtareo;
        internal System.Windows.Forms.ToolStripButton tsbCalculoPlanilla;
        internal System.Windows.Forms.ToolStripButton tsbDelFila;
        private System.Windows.Forms.ToolStripButton tsbAddTrabajadoresPendientes;
        internal System.Windows.Forms.TextBox txtMesPlanilla;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripButton btnDescargaTareo;
        private System.Windows.Forms.ToolStripButton btnSubirTareo;
        private System.Windows.Forms.ComboBox cbUnidadOperativa;
        private System.Windows.Forms.CheckBox Chk_UnidadOperativa;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_trabajador;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_trabajador;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_nro_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_unidad_negocio;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_xt_cargo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_factor_dias;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_hora_31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_total_horas;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_ndias_labor;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_ndias_dm;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_ndias_feriado;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_ndias_vacaciones;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_ndias_vacaciones_compradas;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_ndias_no_laborados;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_ndias_total;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_nhoras_extras_25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_dias_descanso;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_afecto_he;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_38;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_40;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_38;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_40;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_38;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_40;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_total_ingresos;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_38;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_40;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_38;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_40;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_38;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_40;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_38;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_40;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_38;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_40;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_total_descuentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvFill;

        #endregion

        // The timesheet through the remote payroll service (DorteDex.EnvioGdh, GDH_GlobalHelper, wsGdh_*):
        // that service layer stands nowhere; the screen's jobs run on the database in the other pieces.
#if TAREO_SERVICIO_WEB
        #region "Eventos y funciones genericas"

        public void EventoGenericoPermisos(object sender, ItemClickEventArgs e)
        {
            this.SeleccionItemBarraEstadoPermiso = e.Item.Caption;
        }
        #endregion

        #region "Funciones Del Formulario"
        private void CargarCombos()
        {

            DorteDex.BC_TBUNIDAD_NEGOCIO objCapaLogica = new DorteDex.BC_TBUNIDAD_NEGOCIO();

            Entidades.BE_TBUNIDAD_NEGOCIO dtoEntidad = new Entidades.BE_TBUNIDAD_NEGOCIO();

            dtoEntidad.accion = acciones.Listar;
            dtoEntidad.c_division = 0;
            dtoEntidad.c_unidad_negocio = 0;
            dtoEntidad.xt_unidad_negocio = "";
            dtoEntidad.vc_unidad_negocio = "";
            dtoEntidad.c_tipo_unidad_negocio = 0;
            dtoEntidad.c_unidad_negocio_padre = 0;
            dtoEntidad.c_regional = 0;
            dtoEntidad.vc_siglas_unidad_negocio = "";
            dtoEntidad.n_estado = -1;

            this.cbUnidadOperativa.DataSource = null;
            this.cbUnidadOperativa.DisplayMember = "xt_unidad_negocio";
            this.cbUnidadOperativa.ValueMember = "c_unidad_negocio";
            this.cbUnidadOperativa.DataSource = objCapaLogica.Listar(ref dtoEntidad).ToList();



        }

        /// <summary>
        /// Loads the payroll's worker rows from the service and binds them to the grid. Both
        /// service calls are waited on, so the UI thread blocks until they finish.
        /// </summary>
        private void CargarDataGridRegistros()
        {
            Cursor.Current = Cursors.WaitCursor;
            object[] objRetorno;
            this.dgvRegistros.AllowUserToAddRows = false;
            progress = new DevExpress.Utils.WaitDialogForm("Cargando", "Procesando...");
            var GDH_GlobalHelper = new DorteDex.GDH_GlobalHelper();
            DorteDex.AppConfigValidaciones.ValidacioneGdhServices objWSGdh = new DorteDex.AppConfigValidaciones.ValidacioneGdhServices();

            Task<wsGdh_GetTareo_RS> taskconsultaManual = Task.Factory.StartNew(() =>
            {
                wsGdh_GetTareo_RS objResult = new wsGdh_GetTareo_RS();
                Cursor.Current = Cursors.WaitCursor;
                // The payroll id is parsed from txtIdPlanilla and formatted with two digits, so 7
                // is sent as "07". A non-numeric id throws here.
                objResult = GDH_GlobalHelper.Consulta_Wb_SpringBoot_Get(Convert.ToInt32(Program._CODIGO_EMPRESA_COMUN), Convert.ToInt32(this.txtIdPlanilla.Text.Trim()).ToString("00"), "CalculoPlanillaConsultaTareo");
                Cursor.Current = Cursors.Default;
                return objResult;
            });

            taskconsultaManual.Wait();
            object[] objRetornoConsulta;
            objRetorno = taskconsultaManual.Result.gdpayroll.payroll.plainData.OfType<object>().ToArray();
            objRetornoConsulta = taskconsultaManual.Result.gdpayroll.payroll.consults.OfType<object>().ToArray();

            // When the service returns no consult rows, the plain data stands in for them.
            if (objRetorno.Length > 0 & !(objRetornoConsulta?.Length > 0))
            {
                objRetornoConsulta = objRetorno;
            }

            progress.Close();

            // The filter request posts the plain data back for this payroll. Its restTemp result
            // supplies the grid rows.
            Task<wsGdh_setTareo_RS> taskFiltro = new Task<wsGdh_setTareo_RS>(() =>
            {
                Cursor.Current = Cursors.WaitCursor;
                wsGdh_setTareo_RS objResult = new wsGdh_setTareo_RS();

                objResult = GDH_GlobalHelper.PostTareo(objRetorno, Convert.ToInt32(this.txtIdPlanilla.Text.Trim()), "PostFilterPayroll");


                return objResult;
            });

            progress = new DevExpress.Utils.WaitDialogForm("Cargando", "Bases de  Datos...");
            // This continuation runs on the UI context after the filter task finishes.
            taskFiltro.ContinueWith((task) =>
            {
                progress.Close();

            }, TaskScheduler.FromCurrentSynchronizationContext());

            taskFiltro.Start();

            // The filter task is waited on, so arrayTrabajadors below is read only after the task
            // finishes.
            taskFiltro.Wait();

            object[] arrayTrabajadors = taskFiltro.Result.restTemp.OfType<object>().ToArray();
            Cursor.Current = Cursors.Default;

            DorteDex.EnvioGdh.Bw_Gdh_BuscandoColumnasPlanillaTareoRegistrado renderBase = new DorteDex.EnvioGdh.Bw_Gdh_BuscandoColumnasPlanillaTareoRegistrado();
            renderBase.Bw_Gdh_BuscandoColumnasPlanillaTareoRegistrado_data(this.dgvRegistros, arrayTrabajadors);
            // All columns become read-only. Only the worker name column is reopened below.
            foreach (DataGridViewColumn columna in this.dgvRegistros.Columns)
            {
                columna.DefaultCellStyle.BackColor = columna.DefaultCellStyle.BackColor;
                columna.ReadOnly = true;
            }
            this.dgvRegistros_t_trabajador.ReadOnly = false;

            Cursor.Current = Cursors.WaitCursor;
            this.lblTotalRegistros.Visible = true;
            // When there are rows, export, modify and delete are shown. With no rows they are
            // hidden, while add-pending and calculate stay visible either way.
            if (arrayTrabajadors.Length > 0)
            {
                this.lblTotalRegistros.Text = "REGISTROS: " + this.dgvRegistros.RowCount.ToString();
                this.tbctabcontrol.SelectTab(0);
                this.btnExportar.Visible = true;
                this.btnModificar.Visible = true;
                this.btnEliminar.Visible = true;
                tsbAddTrabajadoresPendientes.Visible = true;
                tsbCalculoPlanilla.Visible = true;
                tstAtras.Visible = false;
            }
            else
            {
                this.lblTotalRegistros.Text = "REGISTROS: 0";
                this.btnExportar.Visible = false;
                this.btnModificar.Visible = false;
                this.btnEliminar.Visible = false;
                tsbAddTrabajadoresPendientes.Visible = true;
                tsbCalculoPlanilla.Visible = true;
                tstAtras.Visible = false;
            }
            this.dgvRegistros.Visible = true;

            Cursor.Current = Cursors.Default;
        }

        #endregion

        #region Eventos Del Formulario

        public frmTareoPlanillasTALTERO()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Header loading is deferred by a 100 ms one-shot timer, so it runs after Load returns.
        /// The timer disables itself on its first tick.
        /// </summary>
        private void frmTareoPlanillasTALTERO_Load(object sender, EventArgs e)
        {
            this.CargarCombos();
            // This clears the shared result holder before this form starts using it.
            DorteDex.EnvioGdh.var_Globales._RESULTADO = "";
            System.Windows.Forms.Timer functionTimer = new System.Windows.Forms.Timer();
            functionTimer.Tick += (sender, EventArgs) => { LlenarCabecerasPlanillas(); functionTimer.Enabled = false; };
            functionTimer.Interval = 100;
            functionTimer.Enabled = true;
            CapaNegocios.clsNGLog objLog = new CapaNegocios.clsNGLog();
            Entidades.EN_Log dtoLog = new Entidades.EN_Log();
            dtoLog.AccesarFormulario(Program._CODIGO_USUARIO, this.Name, this.Text);
            objLog.Call(dtoLog);

        }


        private void txtCodPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {
                    Cargar_Ayuda(ref this.txtCodPlanilla, "");
                    this.IstxtCodPlanilla = true;
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// This runs only after an F2 help lookup has set IstxtCodPlanilla. It reads the first row
        /// of the lookup result, so that result must have at least one row.
        /// </summary>
        private void txtCodPlanilla_Leave(object sender, EventArgs e)
        {
            if (this.IstxtCodPlanilla)
            {
                DataTable DTPlan = (DataTable)this.ObjSearchQuery.ObjResultado;
                this.txtCodPlanilla.Tag = DTPlan.Rows[0]["c_codigo"].ToString();
                this.txtNomPlanila.Text = DTPlan.Rows[0]["xt_denominacion"].ToString();
                this.txtIdPlanilla.Text = DTPlan.Rows[0]["c_planilla"].ToString();
                this.dtpFtareo.Focus();
                CargarDataGridRegistros();

            }

        }
        private void dtpFtareo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {

                Cursor.Current = Cursors.WaitCursor;
                this.txtPeriodoPlanilla.Text = this.dtpFtareo.Value.Year.ToString();
                this.txtMesPlanilla.Text = this.dtpFtareo.Value.Month.ToString();
                LlenarCabecerasPlanillas();
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Committing on every dirty change makes CellValueChanged fire per keystroke or toggle,
        /// not only when the cell is left.
        /// </summary>
        private void dgvRegistros_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvRegistros.IsCurrentCellDirty)
            {
                this.dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
                this.dgvRegistros.NotifyCurrentCellDirty(false);
                this.dgvRegistros.Update();
            }
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                DorteDex.EnvioGdh.Gdh_Acciones_Columnas postColumnas = new DorteDex.EnvioGdh.Gdh_Acciones_Columnas();
                (new Thread(() => postColumnas.EnvioGdh_PostPreExpresionPlanilla(Program._CODIGO_EMPRESA_COMUN, this.lstCabPlanillas, this.dgvRegistros, true))).Start();
            }
        }



        /// <summary>
        /// Each committed edit recalculates that row's pre-expression values. The handler waits on
        /// the result before refreshing the header labels.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int c_column;
            Cursor.Current = Cursors.WaitCursor;

            isCambiaValoresColumna = true;

            DorteDex.EnvioGdh.Gdh_Acciones_Columnas dtoFormulaPlanilla = new DorteDex.EnvioGdh.Gdh_Acciones_Columnas();

            IAsyncResult IaTask = dtoFormulaPlanilla.BeginCalculoPlanillaPreExpresion(Program._CODIGO_EMPRESA_COMUN, this.lstCabPlanillas, this.dgvRegistros, e.RowIndex, true);

            c_column = this.dgvRegistros.CurrentCell.ColumnIndex;


            // This loop blocks the UI thread until the row calculation completes.
            while (!IaTask.IsCompleted)
            {
                Cursor.Current = Cursors.WaitCursor;
            };

            Cursor.Current = Cursors.WaitCursor;
            // The worker code is replaced only when the grid is bound through a BindingSource whose
            // list holds BE_USP_RELACION_TRABAJADORES_POST_PLANILLA_COMPUT items and one of them
            // matches c_trabajador (SingleOrDefault throws on more than one). Otherwise the box
            // keeps the code u_GlosasGrid read from the row.
            var list = this.dgvRegistros.DataSource as BindingSource;
            var values = list?.DataSource as IEnumerable<DorteDex.EnvioGdh.BE_USP_RELACION_TRABAJADORES_POST_PLANILLA_COMPUT>;

            var trabajador = (from p in values ?? Enumerable.Empty<DorteDex.EnvioGdh.BE_USP_RELACION_TRABAJADORES_POST_PLANILLA_COMPUT>() where p.c_trabajador == Convert.ToInt32(this.dgvRegistros.Rows[e.RowIndex].Cells[dgvRegistros_c_trabajador.Name].Value) select p).SingleOrDefault();
            if (trabajador != null) this.txtGlosaCodigoTrabajador.Text = trabajador.c_codigo_trabajador.ToString();
            this.txtGlosaNombreTrabajador.Text = this.dgvRegistros.Rows[e.RowIndex].Cells[dgvRegistros_t_trabajador.Name].Value.ToString().ToUpper();
            this.txtGlosaNroDocumentoTrabajador.Text = this.dgvRegistros.Rows[e.RowIndex].Cells[dgvRegistros_nro_documento.Name].Value.ToString().ToUpper();
            Cursor.Current = Cursors.Default;
            this.lblColumnEnabledIngreso.Text = this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].HeaderText;
            this.lblColumnEnabledDescuento.Text = this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].HeaderText;
            Cursor.Current = Cursors.Default;


        }
        private void dgvRegistros_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {


        }
        /// <summary>
        /// The grid's DataSource is cast to DataSet here. This handler expects the grid bound to a
        /// DataSet, with rows in table 0.
        /// </summary>
        private void dgvRegistros_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string strNombreColumna;

            if (this.dgvRegistros.Rows.Count <= 0)
                return;

            if ((((DataSet)this.dgvRegistros.DataSource).Tables[0].Rows.Count <= 0))
            { return; }


            strNombreColumna = this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name;


            // A header click clears the column labels.
            if (e.RowIndex < 0)
            {
                this.lblColumnEnabledIngreso.Text = "";
                this.lblColumnEnabledDescuento.Text = "";
                return;
            }

            this.lblColumnEnabledIngreso.Text = this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].HeaderText;
            this.lblColumnEnabledDescuento.Text = this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].HeaderText;
        }


        /// <summary>
        /// Every column is switched to Programmatic sort mode, whatever its type, before sorting by
        /// the current column.
        /// </summary>
        private void tsbSortDGVDesc_Click(object sender, EventArgs e)
        {
            if (this.dgvRegistros.Visible)
            {
                foreach (DataGridViewColumn col in this.dgvRegistros.Columns)
                {
                    switch (col.ValueType.Name)
                    {
                        case "int":
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                        case "decimal":
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                        case "double":
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                        case "float":
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                        case "String":
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                        case "char":
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                        default:
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                    }
                }
                this.dgvRegistros.Sort(this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex], System.ComponentModel.ListSortDirection.Descending);
            }
        }

        private void tsbSortDGVAsend_Click(object sender, EventArgs e)
        {
            if (this.dgvRegistros.Visible)
            {
                foreach (DataGridViewColumn col in this.dgvRegistros.Columns)
                {
                    switch (col.ValueType.Name)
                    {
                        case "int":
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                        case "decimal":
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                        case "double":
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                        case "float":
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                        case "String":
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                        case "char":
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                        default:
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                            break;
                    }
                }
                this.dgvRegistros.Sort(this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex], System.ComponentModel.ListSortDirection.Ascending);
            }
        }

        private void btnModificar_trabajador_Click(object sender, EventArgs e)
        {

        }

        private void btnEliminar_trabajador_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Moving the current cell to the next column and back forces the grid to re-render the
        /// current cell. It needs a row 0 and a column after the current one.
        /// </summary>
        private void btnUpdateDgv_Click(object sender, EventArgs e)
        {

            int currentCell = 0;
            currentCell = this.dgvRegistros.CurrentCell.ColumnIndex;
            this.iN_ALL_COLUMNASCONCEPTODAOCopy();
            dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells[currentCell + 1];
            dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells[currentCell];
        }

        /// <summary>
        /// The recalculation runs on a separate thread while the header update runs immediately.
        /// The header values come from lstCabPlanillas[0], so the list must not be empty.
        /// </summary>
        private void tsbCalculoPlanilla_Click(object sender, EventArgs e)
        {
            DorteDex.EnvioGdh.Gdh_Acciones_Columnas dtoFormulaPlanilla = new DorteDex.EnvioGdh.Gdh_Acciones_Columnas();

            (new Thread(() => dtoFormulaPlanilla.EnvioGdh_PostPreExpresionPlanilla(Program._CODIGO_EMPRESA_COMUN, this.lstCabPlanillas, this.dgvRegistros, true))).Start();

            dtoFormulaPlanilla.ActualizarPlanillaCabeceraTareo(this.lstCabPlanillas[0].n_planilla, this.lstCabPlanillas[0].c_tipo_planilla, this.lstCabPlanillas[0].c_ciclo_planilla,
                                                                     Convert.ToInt32(this.lstCabPlanillas[0].n_mes_calendario), Convert.ToInt32(this.lstCabPlanillas[0].n_periodo_planilla));
        }

        /// <summary>
        /// This reuses the lookup Leave logic, which reloads the grid only if a payroll was picked
        /// with F2.
        /// </summary>
        private void tsbAddTrabajadoresPendientes_Click(object sender, EventArgs e)
        {
            this.txtCodPlanilla_Leave(sender, e);
        }

        private void btnSubirTareo_Click(object sender, EventArgs e)
        {
            if (this.dgvRegistros.Rows.Count <= 0)
            {
                return;
            }

            //  aqui el datasource es dgvRegistros.DataSource
            Import_PlaTareoXExcel objExport = new Import_PlaTareoXExcel((DataSet)this.dgvRegistros.DataSource, _electron_);
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            string strNombreColumna;

            if (this.dgvRegistros.Rows.Count <= 0)
                return;

            if (e.RowIndex == -1) { return; }

            // Only columns at or after dgvFill's display index react to a double click.
            if (dgvRegistros.CurrentCell.ColumnIndex < this.dgvRegistros.Columns["dgvFill"].DisplayIndex)
            {
                return;
            }

            if ((((DataSet)this.dgvRegistros.DataSource).Tables[0].Rows.Count <= 0))
            { return; }

            strNombreColumna = this.dgvRegistros.Columns[this.dgvRegistros.CurrentCell.ColumnIndex].Name;
            // Each double click toggles dgvFill between "10" and " 9", with a leading space. The
            // comparison trims the value, so both spellings work.
            this.dgvRegistros.Rows[e.RowIndex].Cells[dgvFill.Name].Value = this.dgvRegistros.Rows[e.RowIndex].Cells[dgvFill.Name].Value.ToString().Trim() == "10" ? " 9" : "10";

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvRegistros.Rows.Count <= 0)
                return;

            if ((((DataSet)this.dgvRegistros.DataSource).Tables[0].Rows.Count <= 0))
            { return; }

            if (e.RowIndex == -1) { return; }

            if (dgvRegistros.CurrentCell.ColumnIndex < this.dgvRegistros.Columns["dgvFill"].DisplayIndex)
            {
                return;
            }



            this.dgvRegistros.Rows[e.RowIndex].Cells[dgvFill.Name].Value = this.dgvRegistros.Rows[e.RowIndex].Cells[dgvFill.Name].Value.ToString().Trim() == "10" ? " 9" : "10";
        }
        #region metodoTareo

        /// <summary>
        /// Exports one CSV per distinct t_division. The file name joins the payroll name, year,
        /// month and division.
        /// </summary>
        private async void btnDescargaTareo_Click(object sender, EventArgs e)
        {
            DataSet dsAsistencia = new DataSet();
            // The grid's DataSet is copied so that removing table 1 and adding "vacio" does not
            // alter the bound data. The source DataSet must have at least two tables.
            dsAsistencia = ((DataSet)this.dgvRegistros.DataSource).Copy();
            dsAsistencia.Tables.Remove(dsAsistencia.Tables[1]);

            // "vacio" is added as the last column. It marks where the title loop in
            // dm200IncidenciasTareoDAO begins.
            dsAsistencia.Tables[0].Columns.Add("vacio");
            DataTable dt = dsAsistencia.Tables[0];
            List<string> lstDivision = new List<string>();
            lstDivision = (from p in dt.AsEnumerable() select p["t_division"].ToString()).Distinct().ToList();

            string nombreArchivo = "";
            wbReporteIntegracionTareo objIntegra = new wbReporteIntegracionTareo(_electron_);
            foreach (string division in lstDivision)
            {
                // CopyToDataTable throws on an empty sequence. Every division in lstDivision has
                // at least one row, because the list comes from the same table.
                var valor = dm200IncidenciasTareoDAO(dt.AsEnumerable().Where(row => row.Field<string>("t_division") == division).CopyToDataTable());
                nombreArchivo = this.txtNomPlanila.Text + "TareoXDivision_" + this.dtpFtareo.Value.Year + "_" + this.dtpFtareo.Value.Month + "_" + division + ".csv";

                if (valor.Trim() == "")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No hay Ingresos/Descuento para las divisiones", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    objIntegra.txtPeriodo = this.dtpFtareo.Value.Year.ToString();
                    objIntegra.txtMes = this.dtpFtareo.Value.Month.ToString();
                    // When no operating unit is selected, unit 42 is sent.
                    objIntegra.txtSede = this.cbUnidadOperativa.SelectedValue == null ? "42" : this.cbUnidadOperativa.SelectedValue.ToString();
                    await objIntegra.ExportarWbPlanillaTareos(DorteDex.IntegracionExcelTareos.ReportsHelpers.CrearCarpetaTemporal(nombreArchivo, "wbPlanillaIngtareo"), valor); ;
                }

            }
            // Only the last file name is logged, or an empty string if there were no divisions.
            CapaNegocios.clsNGLog objLog = new CapaNegocios.clsNGLog();
            Entidades.EN_Log dtoLog = new Entidades.EN_Log();
            dtoLog.DescargarPlanillaTarea(Program._CODIGO_USUARIO, nombreArchivo);
            objLog.Call(dtoLog);

        }

        /// <summary>
        /// Builds the fixed-width, tab-separated text for one division's incident export. It
        /// returns an empty string when the table has no rows, and the caller treats that as
        /// "nothing to export".
        /// </summary>
        private string dm200IncidenciasTareoDAO(DataTable dt)
        {
            String v_titulos = "";
            DateTime fechaActual = (DateTime.Now).Date;
            int mesActual = fechaActual.Month;
            int año = fechaActual.Year;
            // v_titulos is still empty here, so this is the column count plus one.
            int cantidadMax = dt.Columns.Count - v_titulos.Length + 1;

            // This loop starts at the "vacio" column that the caller appends last, so it normally
            // adds a single title slot. Each slot is a tab followed by a blank pad.
            for (int i = dt.Columns.IndexOf("vacio"); i < dt.Columns.Count; i++)
            {
                // The pad width is 7 for the HorasEfectivas and TotalHrsSemanal indexes, 12 for
                // TotalHrsEfectivo, and 4 for any other index.
                int cantidad = i == Convert.ToInt32(cmp_PlanTareoSoloDiasTareados.HorasEfectivas)
                    || i == Convert.ToInt32(cmp_PlanTareoSoloDiasTareados.TotalHrsSemanal)
                         ? 7 : i == Convert.ToInt32(cmp_PlanTareoSoloDiasTareados.TotalHrsEfectivo)
                             ? 12 : 4;

                v_titulos += "\t" + SaveCadenasACarpetas.completarCadenaTamaño("", cantidad);
                if (v_titulos.Length > cantidadMax - 2)
                {
                    break;
                }
            }

            // The trailing tab makes the Split below yield an empty last entry, and that entry is
            // skipped by the Trim check.
            v_titulos += "\t";

            Boolean v_primera = true;
            String v_valores = "";
            String v_resultado = "";
            for (Int32 i = 0; i < dt.Rows.Count; ++i)
            {
                bool v_primeraCadena = true;
                String v_documento_trabajador = " " + dt.Rows[i]["c_documento_trabajador"];
                // The "0" prefix is followed by removing the last character and keeping the final
                // four. For example, c_trabajador 12345 becomes "012345", then "01234", then
                // "1234". The code value therefore needs at least four characters, or the
                // four-character Substring has no room.
                String v_codigo_trabajador = "0" + dt.Rows[i]["c_trabajador"];
                String v_codigo_centro_costo = dt.Rows[i]["c_centro_costo"].ToString();

                // cantidadMax is the expected length of the fixed prefix plus this row's variable
                // parts. The column loop below stops appending once v_valores reaches it.
                cantidadMax = v_codigo_trabajador.Length + v_documento_trabajador.Length
                              + v_codigo_centro_costo.Length + ("\t00000\t000\t00000000\t09001200"
                              + "01\t" + "\t00\t000.00").Length + "\t".Length;

                // The trimmed code is later used unquoted in the dt.Select filter, so it must stay
                // numeric text.
                v_codigo_trabajador = v_codigo_trabajador.Substring(0, v_codigo_trabajador.Length - 1);
                v_codigo_trabajador = v_codigo_trabajador.Substring(v_codigo_trabajador.Length - 4, 4);

                v_valores = v_codigo_trabajador + "\t"
                            + v_documento_trabajador + "\t"
                            + "00000" + "\t"
                            + "000" + "\t"
                            + "00000000" + "\t"
                            + "09001200" + "\t"
                            + "01" + "\t"
                            + "\t"
                            + "00" + "\t"
                            + "000.00" + "\t"
                            + "&"
                ;

                DataRow fila = dt.NewRow();
                foreach (DataColumn columnaM in dt.Columns)
                {
                    if (v_valores.Length >= cantidadMax)
                    {
                        break;
                    }
                    // Value cells are appended in column order. For c_documento_trabajador only
                    // the last six characters are kept, so that value must have at least six
                    // characters. The "vacio" column adds nothing on the first pass.
                    v_valores += v_primeraCadena && columnaM.ColumnName == "vacio" ? ""
                        : v_primeraCadena && columnaM.ColumnName != "vacio" ? columnaM.ColumnName.Equals("c_documento_trabajador")
                            ? (dt.Rows[i]["" + columnaM] + "").Substring((dt.Rows[i]["" + columnaM] + "").Length - 6, 6)
                            : dt.Rows[i]["" + columnaM] + ""
                        : columnaM.ColumnName.Equals("c_documento_trabajador")
                            ? (dt.Rows[i][columnaM] + "").Substring(+(dt.Rows[i][columnaM] + "").Length - 6, 6)
                            : dt.Rows[i]["" + columnaM] + "";
                    // Short codes get fixed padding. A one-character t_codigo_impacto_asistencia
                    // on the first column gets three spaces, and a c_concepto_dia_modificado of up
                    // to two characters after the first column gets two spaces.
                    v_valores +=
                        columnaM.ColumnName == "vacio" ? ""
                        : columnaM.ColumnName == "t_codigo_impacto_asistencia" && (dt.Rows[i]["" + columnaM] + "").Length == 1 && v_primeraCadena ? "   "
                        : columnaM.ColumnName.Equals("c_concepto_dia_modificado")
                        && v_primeraCadena == false
                        && (dt.Rows[i]["" + columnaM] + "").Length <= 2
                            ? "  "
                            : "";


                    // A tab follows while it still fits within cantidadMax. Otherwise "&" is
                    // appended, except for "vacio"; the replacement loop later turns "&" into "Y".
                    v_valores += v_valores.Length + "\t".Length <= cantidadMax
                        ? "\t"
                        : "" + columnaM.ColumnName == "vacio" ? "" : "&";
                    v_primeraCadena = false;
                }

                foreach (String v_titulo in v_titulos.Split('\t'))
                {
                    if (v_titulo.Trim() == "")
                    {
                        continue;
                    }

                    try
                    {
                        // This looks up the same worker's row whose division contains the title
                        // text. The LIKE pattern is built from the title, so a quote in it makes
                        // Select throw, and the catch below then writes a blank four-wide slot.
                        var valor = dt.Select("c_trabajador =" + v_codigo_trabajador + " AND  t_division LIKE '%" + v_titulo + "%'");
                        if (valor.Length > 0)
                        {
                            // Only the part of XT_CONCEPTO before the first '|' is exported.
                            String v_valor_obtenido = (valor[0]["XT_CONCEPTO"] + "").Split('|')[0].Trim();

                            // Pad width grows as the concept gets shorter: one character gets 3,
                            // two characters get 2, three get 1, and longer get 0. For concepts
                            // longer than three, XT_RESBOTE text is passed to the pad helper
                            // instead of a blank.
                            int valorCompletar = v_valor_obtenido.Trim().Length == 1 ? 3 :
                                v_valor_obtenido.Trim().Length == 2
                                    ? 2
                                    : v_valor_obtenido.Trim().Length <= 3 ? 1 : 0;
                            v_valores += "" + SaveCadenasACarpetas.completarCadenaTamaño(v_valor_obtenido.Trim().Length <= 3 ? "" : (dt.Rows[i]["XT_RESBOTE"] + ""),
                                valorCompletar) + v_valor_obtenido.Trim() + "\t";
                        }
                        else
                        {
                            v_valores += SaveCadenasACarpetas.completarCadenaTamaño("", 4) + "\t";
                        }
                    }
                    catch (Exception ex)
                    {
                        v_valores += SaveCadenasACarpetas.completarCadenaTamaño("", 4) + "\t";
                    }
                }
                // TrimEnd removes the trailing tab and spaces before the CRLF line end.
                v_valores = v_valores.TrimEnd() + "\r\n";

                // Accented letters and "&" are mapped to plain ASCII. Keys are upper-cased before
                // Replace, so only upper-case forms are replaced, and "&" becomes "Y".
                var cadenasCaracteresEspeciales = new Dictionary<string, string>() {
                    {"ñ", "n"},
                    {"ó", "o"},
                    {"é", "e"},
                    {"í", "i"},
                    {"á", "a"},
                    {"ú", "u"},
                    {"&", "Y"}

                };

                foreach (var caracter in cadenasCaracteresEspeciales)
                {
                    v_valores = v_valores.Replace(caracter.Key.ToUpper(), caracter.Value.ToUpper());
                }
                v_resultado += v_valores;
            }
            // Each row's line is appended to v_resultado, so every row's line is
            // returned.
            return v_resultado;
        }

        #endregion
        /// <summary>
        /// Enter searches by document number. The current hit index is kept as the number after '|'
        /// in btnFiltros.Text, so repeated Enter presses move through matches.
        /// </summary>
        private void txtGlosaNroDocumentoTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter:

                    if (this.dgvRegistros.SelectedRows.Count <= 0)
                    {
                        // The search always starts from row 0, so an empty grid throws here.
                        this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells[this.dgvRegistros_nro_documento.Name];
                        if (this.txtGlosaNroDocumentoTrabajador.Text.Trim().Length <= 0)
                        {
                            this.dgvRegistros.ClearSelection();
                        }


                        if (this.txtGlosaNroDocumentoTrabajador.Text.Trim() != "")
                        {
                            if (this.dgvRegistros_nro_documento.Visible == true)
                            {
                                var existe = this.dgvRegistros.CurrentCell.RowIndex;
                                this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells[this.dgvRegistros_nro_documento.Name];
                                this.dgvRegistros.CurrentCell.Selected = false;
                                this.dgvRegistros.CurrentRow.Selected = false;

                                // When btnFiltros.Text has no '|', this is a first search.
                                // Otherwise the stored count picks which match to jump to.
                                var validacion = this.btnFiltros.Text.Trim().Split('|');
                                if (validacion.Length > 1)
                                {
                                    if (Convert.ToInt32(validacion[1].Trim()) > 0)
                                    {
                                        int contador = 0;
                                        int RowCambio = this.dgvRegistros.CurrentCell.RowIndex;
                                        bool IsEncontrado = false;
                                        for (int j = 0; j < this.dgvRegistros.RowCount; j++)
                                        {
                                            if (this.dgvRegistros.Rows[j].Cells[this.dgvRegistros_nro_documento.Name].Value.ToString().Contains(this.txtGlosaNroDocumentoTrabajador.Text.Trim()))
                                            {
                                                contador = contador + 1;
                                            }
                                            // This stops at the n-th row whose document contains
                                            // the text. When fewer than n rows match, the reset
                                            // text is stored, so the next Enter searches afresh.
                                            if (contador == Convert.ToInt32(validacion[1].Trim()))
                                            {
                                                RowCambio = j;
                                                IsEncontrado = true;
                                                break;
                                            }
                                        }

                                        if (IsEncontrado)
                                        {
                                            this.btnFiltros.Text = "Busqueda NroDocumento: '" + this.txtGlosaNroDocumentoTrabajador.Text.Trim() + "' |" + contador.ToString();
                                        }
                                        else
                                        {
                                            this.btnFiltros.Text = "SeachBox Filtros";
                                        }
                                        int cc;
                                        for (int i = 0; i < this.dgvRegistros.RowCount; i++)
                                        {
                                            if (this.dgvRegistros.Rows[i].Cells[this.dgvRegistros_nro_documento.Name].Value.ToString().Contains(this.txtGlosaNroDocumentoTrabajador.Text.Trim()))
                                            {
                                                // This walks every column of the chosen row, so the
                                                // last assignment leaves the current cell on the
                                                // final column.
                                                for (cc = 0; cc <= this.dgvRegistros.ColumnCount - 1; cc++)
                                                {
                                                    if ((i == RowCambio))
                                                    {
                                                        this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[RowCambio].Cells[cc];
                                                        // The grid scrolls to the first column of the block
                                                        // that holds the current column. The blocks are
                                                        // 48–83, 84–123, 124–163, 164–203, 204–239, 240–275
                                                        // and 276–311; these indexes assume the designer
                                                        // column order.
                                                        if (this.dgvRegistros.CurrentCell.ColumnIndex >= 84 && this.dgvRegistros.CurrentCell.ColumnIndex <= 123)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 84;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 48 && this.dgvRegistros.CurrentCell.ColumnIndex <= 83)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 48;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 124 && this.dgvRegistros.CurrentCell.ColumnIndex <= 163)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 124;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 164 && this.dgvRegistros.CurrentCell.ColumnIndex <= 203)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 164;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 204 && this.dgvRegistros.CurrentCell.ColumnIndex <= 239)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 204;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 240 && this.dgvRegistros.CurrentCell.ColumnIndex <= 275)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 240;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 276 && this.dgvRegistros.CurrentCell.ColumnIndex <= 311)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 276;
                                                        }


                                                        this.dgvRegistros.Rows[RowCambio].Selected = true;
                                                        this.dgvRegistros.CurrentRow.Selected = true;
                                                    }
                                                }
                                            }

                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show("No existe registro", Program._TITULO_MENSAJE_SISTEMA, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        this.btnFiltros.Text = "SeachBox Filtros";

                                    }

                                }
                                else
                                {

                                    DataGridViewColumn master = (from col in this.dgvRegistros.Columns.Cast<
                                        DataGridViewColumn>()
                                                                 select col).OrderBy(col => col.DisplayIndex).First();
                                    //// seleciona precisamete la columna que s este buscando
                                    var idcol = this.dgvRegistros.Columns[this.dgvRegistros_nro_documento.Name];

                                    var celda = this.dgvRegistros.CurrentCell;


                                    var key = this.dgvRegistros[idcol.Index, celda.RowIndex].Value;


                                    var master_match = this.dgvRegistros.Rows.Cast<DataGridViewRow>().Where(
                                                                       dt => dt.Cells[idcol.Index].Value.ToString().Contains(
                                                                           this.txtGlosaNroDocumentoTrabajador.Text.Trim()));
                                    var wasFound = master_match.Any();
                                    if (wasFound)
                                    {
                                        this.btnFiltros.Text = "Busqueda NroDocumento: '" + this.txtGlosaNroDocumentoTrabajador.Text.Trim() + "' |" + master_match.Count();
                                        int RowCambio = this.dgvRegistros.CurrentCell.RowIndex;

                                        for (int i = 0; i < this.dgvRegistros.RowCount; i++)
                                        {
                                            if (this.dgvRegistros.Rows[i].Cells[this.dgvRegistros_nro_documento.Name].Value.ToString().Contains(this.txtGlosaNroDocumentoTrabajador.Text.Trim()))
                                            {
                                                RowCambio = i;
                                                // The first match is highlighted with a light blue
                                                // background and white text. The highlight is not
                                                // cleared by later searches.
                                                this.dgvRegistros.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(150, 150, 255);
                                                this.dgvRegistros.Rows[i].DefaultCellStyle.ForeColor = Color.White;
                                                this.dgvRegistros.Rows[i].Selected = true;
                                                break;
                                            }
                                        }
                                        int cc;
                                        for (int i = 0; i < this.dgvRegistros.RowCount; i++)
                                        {
                                            if (this.dgvRegistros.Rows[i].Cells[this.dgvRegistros_nro_documento.Name].Value.ToString().Contains(this.txtGlosaNroDocumentoTrabajador.Text.Trim()))
                                            {
                                                for (cc = 0; cc <= this.dgvRegistros.ColumnCount - 1; cc++)
                                                {
                                                    if ((i == RowCambio))
                                                    {
                                                        this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[RowCambio].Cells[cc];
                                                        if (this.dgvRegistros.CurrentCell.ColumnIndex >= 84 && this.dgvRegistros.CurrentCell.ColumnIndex <= 123)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 84;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 48 && this.dgvRegistros.CurrentCell.ColumnIndex <= 83)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 48;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 124 && this.dgvRegistros.CurrentCell.ColumnIndex <= 163)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 124;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 164 && this.dgvRegistros.CurrentCell.ColumnIndex <= 203)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 164;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 204 && this.dgvRegistros.CurrentCell.ColumnIndex <= 239)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 204;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 240 && this.dgvRegistros.CurrentCell.ColumnIndex <= 275)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 240;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 276 && this.dgvRegistros.CurrentCell.ColumnIndex <= 311)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 276;
                                                        }
                                                        this.dgvRegistros.Rows[RowCambio].Selected = true;
                                                        this.dgvRegistros.CurrentRow.Selected = true;
                                                    }
                                                }
                                            }

                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show("No existe registro", Program._TITULO_MENSAJE_SISTEMA, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        this.btnFiltros.Text = "SeachBox Filtros";
                                    }

                                }

                            }
                            else if (this.dgvRegistros_nro_documento.Visible == false)
                            {
                                this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells[this.dgvRegistros_c_trabajador.Name];
                                this.dgvRegistros.CurrentCell.Selected = false;
                                this.dgvRegistros.CurrentRow.Selected = false;

                                var validacion = this.btnFiltros.Text.Trim().Split('|');
                                if (validacion.Length > 1)
                                {
                                    if (Convert.ToInt32(validacion[1].Trim()) > 0)
                                    {
                                        int contador = 0;
                                        int RowCambio = this.dgvRegistros.CurrentCell.RowIndex;
                                        bool IsEncontrado = false;
                                        for (int j = 0; j < this.dgvRegistros.RowCount; j++)
                                        {
                                            if (this.dgvRegistros.Rows[j].Cells[this.dgvRegistros_c_trabajador.Name].Value.ToString().Contains(this.txtGlosaNroDocumentoTrabajador.Text.Trim()))
                                            {
                                                contador = contador + 1;
                                            }
                                            if (contador == Convert.ToInt32(validacion[1].Trim()))
                                            {
                                                RowCambio = j;
                                                IsEncontrado = true;
                                                break;
                                            }
                                        }

                                        if (IsEncontrado)
                                        {
                                            this.btnFiltros.Text = "Busqueda NroDocumento: '" + this.txtGlosaNroDocumentoTrabajador.Text.Trim() + "' |" + contador.ToString();
                                        }
                                        else
                                        {
                                            this.btnFiltros.Text = "SeachBox Filtros";
                                        }
                                        int cc;
                                        for (int i = 0; i < this.dgvRegistros.RowCount; i++)
                                        {
                                            if (this.dgvRegistros.Rows[i].Cells[this.dgvRegistros_c_trabajador.Name].Value.ToString().Contains(this.txtGlosaNroDocumentoTrabajador.Text.Trim()))
                                            {
                                                for (cc = 0; cc <= this.dgvRegistros.ColumnCount - 1; cc++)
                                                {
                                                    if ((i == RowCambio))
                                                    {
                                                        this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[RowCambio].Cells[cc];
                                                        if (this.dgvRegistros.CurrentCell.ColumnIndex >= 84 && this.dgvRegistros.CurrentCell.ColumnIndex <= 123)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 84;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 48 && this.dgvRegistros.CurrentCell.ColumnIndex <= 83)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 48;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 124 && this.dgvRegistros.CurrentCell.ColumnIndex <= 163)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 124;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 164 && this.dgvRegistros.CurrentCell.ColumnIndex <= 203)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 164;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 204 && this.dgvRegistros.CurrentCell.ColumnIndex <= 239)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 204;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 240 && this.dgvRegistros.CurrentCell.ColumnIndex <= 275)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 240;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 276 && this.dgvRegistros.CurrentCell.ColumnIndex <= 311)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 276;
                                                        }
                                                        this.dgvRegistros.Rows[RowCambio].Selected = true;
                                                        this.dgvRegistros.CurrentRow.Selected = true;
                                                    }
                                                }
                                            }

                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show("No existe registro", Program._TITULO_MENSAJE_SISTEMA, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        this.btnFiltros.Text = "SeachBox Filtros";
                                    }
                                }
                                else
                                {

                                    var idcol = this.dgvRegistros.Columns[this.dgvRegistros_c_trabajador.Name];

                                    var celda = this.dgvRegistros.CurrentCell;

                                    var key = this.dgvRegistros[idcol.Index, celda.RowIndex].Value;

                                    var master_match = this.dgvRegistros.Rows.Cast<DataGridViewRow>().Where(
                                                                       dt => dt.Cells[idcol.Index].Value.ToString().Contains(
                                                                           this.txtGlosaNroDocumentoTrabajador.Text.Trim()));
                                    var wasFound = master_match.Any();

                                    if (wasFound)
                                    {
                                        this.btnFiltros.Text = "Busqueda NroDocumento: '" + this.txtGlosaNroDocumentoTrabajador.Text.Trim() + "' |" + master_match.Count();
                                        int RowCambio = this.dgvRegistros.CurrentCell.RowIndex;

                                        for (int i = 0; i < this.dgvRegistros.RowCount; i++)
                                        {
                                            if (this.dgvRegistros.Rows[i].Cells[this.dgvRegistros_c_trabajador.Name].Value.ToString().Contains(this.txtGlosaNroDocumentoTrabajador.Text.Trim()))
                                            {
                                                RowCambio = i;
                                                this.dgvRegistros.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(150, 150, 255);
                                                this.dgvRegistros.Rows[i].DefaultCellStyle.ForeColor = Color.White;
                                                this.dgvRegistros.Rows[i].Selected = true;
                                                break;
                                            }
                                        }
                                        int cc;
                                        for (int i = 0; i < this.dgvRegistros.RowCount; i++)
                                        {
                                            if (this.dgvRegistros.Rows[i].Cells[this.dgvRegistros_c_trabajador.Name].Value.ToString().Contains(this.txtGlosaNroDocumentoTrabajador.Text.Trim()))
                                            {
                                                for (cc = 0; cc <= this.dgvRegistros.ColumnCount - 1; cc++)
                                                {
                                                    if ((i == RowCambio))
                                                    {
                                                        this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[RowCambio].Cells[cc];
                                                        if (this.dgvRegistros.CurrentCell.ColumnIndex >= 84 && this.dgvRegistros.CurrentCell.ColumnIndex <= 123)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 84;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 48 && this.dgvRegistros.CurrentCell.ColumnIndex <= 83)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 48;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 124 && this.dgvRegistros.CurrentCell.ColumnIndex <= 163)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 124;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 164 && this.dgvRegistros.CurrentCell.ColumnIndex <= 203)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 164;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 204 && this.dgvRegistros.CurrentCell.ColumnIndex <= 239)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 204;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 240 && this.dgvRegistros.CurrentCell.ColumnIndex <= 275)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 240;
                                                        }
                                                        else if (this.dgvRegistros.CurrentCell.ColumnIndex >= 276 && this.dgvRegistros.CurrentCell.ColumnIndex <= 311)
                                                        {
                                                            this.dgvRegistros.FirstDisplayedScrollingColumnIndex = 276;
                                                        }
                                                        this.dgvRegistros.Rows[RowCambio].Selected = true;
                                                        this.dgvRegistros.CurrentRow.Selected = true;
                                                    }
                                                }
                                            }

                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show("No existe registro", Program._TITULO_MENSAJE_SISTEMA, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        this.btnFiltros.Text = "SeachBox Filtros";

                                    }
                                }

                            }

                        }

                        // An empty search box scrolls back to column 0 and unchecks
                        // Chk_glosaNroDocumento.
                        if ((this.txtGlosaNroDocumentoTrabajador.Text.Trim() == ""))
                        {
                            dgvRegistros.FirstDisplayedScrollingColumnIndex = 0;
                            this.txtGlosaNroDocumentoTrabajador.Clear();
                            this.Chk_glosaNroDocumento.CheckState = CheckState.Unchecked;
                            return;
                        }

                    }

                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The checkbox acts as a trigger. Checking it pushes the unit, defaulting to 42, and the
        /// update unchecks it again; that unchecking does nothing in this handler.
        /// </summary>
        private async void Chk_UnidadOperativa_CheckedChanged(object sender, EventArgs e)
        {
            if(this.Chk_UnidadOperativa.CheckState == CheckState.Checked)
            {
                if(this.cbUnidadOperativa.SelectedValue == null)
                {
                    this.cbUnidadOperativa.SelectedValue = 42;
                }

                await UpdateTareoUnidadOperativa();
            }
        }

        private async Task UpdateTareoUnidadOperativa()
        {
            DataSet dtSql = new DataSet();
            // The reordered copy has table 1 removed before upload, so the source must have two
            // tables.
            dtSql = DorteDex.IntegracionExcelTareos.ReportsHelpers.ReorderDataViewSql((DataSet)this.dgvRegistros.DataSource);
            dtSql.Tables.Remove(dtSql.Tables[1]);

            this.Chk_UnidadOperativa.Checked = false;         

            int index = 0;

            DorteDex.IntegracionExcelTareos.ReportAPI.ApiIntegrationsTareo objIntegra = new DorteDex.IntegracionExcelTareos.ReportAPI.ApiIntegrationsTareo();

            // All rows of table 0 are sent with the chosen unit, or 42 when none is selected.
            await objIntegra.UpdateTareoUnidadOperativa(dtSql.Tables[0], this.cbUnidadOperativa.SelectedValue == null ? 42 : Convert.ToInt32(this.cbUnidadOperativa.SelectedValue.ToString()));
            
            DevExpress.XtraEditors.XtraMessageBox.Show("Unidad Operativa Actualizada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Error);                       
        }
        #endregion
#endif
    }
}

using System;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmAdelantoConcepto : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAdelantoConcepto));
            DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle38 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle39 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle40 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle41 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle44 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle45 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle46 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle47 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle48 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle49 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle50 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle52 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle54 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle56 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle58 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle59 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle60 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle64 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle66 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle67 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle68 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle70 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle72 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle73 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle74 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle75 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle80 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle84 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle85 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle86 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle89 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle97 = new DataGridViewCellStyle();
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
            tabcgrid = new System.Windows.Forms.TabPage();
            groupBox1 = new System.Windows.Forms.GroupBox();
            txtGlosaNroDocumentoTrabajador = new System.Windows.Forms.TextBox();
            txtGlosaCodigoTrabajador = new System.Windows.Forms.TextBox();
            txtGlosaNombreTrabajador = new System.Windows.Forms.TextBox();
            lblTotalRegistros = new System.Windows.Forms.Label();
            lblColumnEnabledDescuento = new System.Windows.Forms.Label();
            lblColumnEnabledIngreso = new System.Windows.Forms.Label();
            lblColumnDisabled = new System.Windows.Forms.Label();
            dgvRegistros = new System.Windows.Forms.DataGridView();
            dgvRegistros_t_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_c_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_nro_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            dgvRegistros_ndias_no_laborados = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_ndias_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_nhoras_extras_25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_dias_descanso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_valor_afecto_he = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            dgvRegistros_monto_ingreso_importe_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvRegistros_monto_ingreso_importe_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            dgvRegistros_total_descuentos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvFill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            LblPorcentaje = new DevExpress.XtraEditors.LabelControl();
            TxtPorcentaje = new DevExpress.XtraEditors.SpinEdit();
            BtnPorcentaje = new DevExpress.XtraEditors.SimpleButton();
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
            tsMenu.SuspendLayout();
            tabcgrid.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TxtPorcentaje.Properties).BeginInit();
            tbctabcontrol.SuspendLayout();
            SuspendLayout();
            // 
            // btnEliminar
            // 
            btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnEliminar.Name = "btnEliminar";
            btnEliminar.Size = new System.Drawing.Size(26, 28);
            btnEliminar.Text = "Eliminar";
            btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            btnEliminar.Click += new System.EventHandler(btnEliminar_Click_1);
            //  
            //btnSalir  
            //  
            btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(23, 28);
            btnSalir.Text = "Salir";
            btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            btnSalir.Click += new System.EventHandler(btnSalir_Click_1);
            //  
            //btnCancelar  
            //  
            btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(23, 28);
            btnCancelar.Text = "Deshacer";
            btnCancelar.ToolTipText = "Descarta Información - ESC";
            btnCancelar.Click += new System.EventHandler(btncancelar_Click);
            //  
            //btnLogSeguridad  
            //  
            btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnLogSeguridad.Image = global::CapaPresentaciones.Properties.Resources.Log;
            btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnLogSeguridad.Name = "btnLogSeguridad";
            btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            btnLogSeguridad.Text = "Log - Seguridad";
            btnLogSeguridad.Click += new System.EventHandler(btnLogSeguridad_Click);
            //  
            //btnGrabar  
            //  
            btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnGrabar.Name = "btnGrabar";
            btnGrabar.Size = new System.Drawing.Size(26, 28);
            btnGrabar.Text = "Guardar";
            btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            btnGrabar.Click += new System.EventHandler(btnGrabar_Click_1);
            //  
            //btnModificar  
            //  
            btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            btnModificar.Name = "btnModificar";
            btnModificar.Size = new System.Drawing.Size(26, 28);
            btnModificar.Text = "Editar";
            btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            btnModificar.Click += new System.EventHandler(btnModificar_Click);
            //  
            //tsMenu  
            //  
            tsMenu.AutoSize = false;
            tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
            tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { btnModificar, btnGrabar, btnCancelar, tsbAddTrabajadoresPendientes, tsbDelFila, btnEliminar, tsbCalculoPlanilla, btnSalir, btnLogSeguridad, toolStripSeparator1 });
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
            // tabcgrid
            // 
            tabcgrid.Controls.Add(groupBox1);
            tabcgrid.Controls.Add(lblColumnDisabled);
            tabcgrid.Controls.Add(dgvRegistros);
            tabcgrid.Controls.Add(GroupBox2);
            tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tabcgrid.Location = new System.Drawing.Point(4, 22);
            tabcgrid.Name = "tabcgrid";
            tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            tabcgrid.Size = new System.Drawing.Size(1317, 508);
            tabcgrid.TabIndex = 0;
            tabcgrid.Text = " Relación ";
            tabcgrid.UseVisualStyleBackColor = true;
            tabcgrid.Click += new System.EventHandler(tabcgrid_Click);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(txtGlosaNroDocumentoTrabajador);
            groupBox1.Controls.Add(txtGlosaCodigoTrabajador);
            groupBox1.Controls.Add(txtGlosaNombreTrabajador);
            groupBox1.Controls.Add(lblTotalRegistros);
            groupBox1.Controls.Add(lblColumnEnabledDescuento);
            groupBox1.Controls.Add(lblColumnEnabledIngreso);
            groupBox1.Location = new System.Drawing.Point(6, 452);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(1220, 50);
            groupBox1.TabIndex = 7;
            groupBox1.TabStop = false;
            groupBox1.Text = "  APELLIDOS y NOMBRES                                                                                           CODIGO                            DOCUM.IDENTIDAD";
            // 
            // txtGlosaNroDocumentoTrabajador
            // 
            txtGlosaNroDocumentoTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtGlosaNroDocumentoTrabajador.Location = new System.Drawing.Point(499, 12);
            txtGlosaNroDocumentoTrabajador.Name = "txtGlosaNroDocumentoTrabajador";
            txtGlosaNroDocumentoTrabajador.Size = new System.Drawing.Size(161, 20);
            txtGlosaNroDocumentoTrabajador.TabIndex = 13;
            txtGlosaNroDocumentoTrabajador.KeyDown += new System.Windows.Forms.KeyEventHandler(txtGlosaNroDocumentoTrabajador_KeyDown);
            // 
            // txtGlosaCodigoTrabajador
            // 
            txtGlosaCodigoTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtGlosaCodigoTrabajador.Location = new System.Drawing.Point(402, 12);
            txtGlosaCodigoTrabajador.Name = "txtGlosaCodigoTrabajador";
            txtGlosaCodigoTrabajador.Size = new System.Drawing.Size(91, 20);
            txtGlosaCodigoTrabajador.TabIndex = 12;
            txtGlosaCodigoTrabajador.KeyDown += new System.Windows.Forms.KeyEventHandler(txtGlosaCodigoTrabajador_KeyDown);
            // 
            // txtGlosaNombreTrabajador
            // 
            txtGlosaNombreTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtGlosaNombreTrabajador.Location = new System.Drawing.Point(5, 12);
            txtGlosaNombreTrabajador.Name = "txtGlosaNombreTrabajador";
            txtGlosaNombreTrabajador.Size = new System.Drawing.Size(391, 20);
            txtGlosaNombreTrabajador.TabIndex = 11;
            txtGlosaNombreTrabajador.KeyDown += new System.Windows.Forms.KeyEventHandler(txtGlosaNombreTrabajador_KeyDown);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.AutoSize = true;
            lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
            lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            lblTotalRegistros.Location = new System.Drawing.Point(809, 17);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new System.Drawing.Size(132, 15);
            lblTotalRegistros.TabIndex = 3;
            lblTotalRegistros.Text = "CELDAS NO EDITABLES";
            // 
            // lblColumnEnabledDescuento
            // 
            lblColumnEnabledDescuento.AutoSize = true;
            lblColumnEnabledDescuento.BackColor = System.Drawing.Color.FromArgb(192, 64, 0);
            lblColumnEnabledDescuento.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblColumnEnabledDescuento.ForeColor = System.Drawing.Color.White;
            lblColumnEnabledDescuento.Location = new System.Drawing.Point(1070, 17);
            lblColumnEnabledDescuento.Name = "lblColumnEnabledDescuento";
            lblColumnEnabledDescuento.Size = new System.Drawing.Size(133, 15);
            lblColumnEnabledDescuento.TabIndex = 6;
            lblColumnEnabledDescuento.Text = "MONTOS DESCUENTOS";
            lblColumnEnabledDescuento.Visible = false;
            // 
            // lblColumnEnabledIngreso
            // 
            lblColumnEnabledIngreso.AutoSize = true;
            lblColumnEnabledIngreso.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            lblColumnEnabledIngreso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblColumnEnabledIngreso.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            lblColumnEnabledIngreso.Location = new System.Drawing.Point(949, 17);
            lblColumnEnabledIngreso.Name = "lblColumnEnabledIngreso";
            lblColumnEnabledIngreso.Size = new System.Drawing.Size(115, 15);
            lblColumnEnabledIngreso.TabIndex = 5;
            lblColumnEnabledIngreso.Text = "MONTOS INGRESOS";
            // 
            // lblColumnDisabled
            // 
            lblColumnDisabled.AutoSize = true;
            lblColumnDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            lblColumnDisabled.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblColumnDisabled.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            lblColumnDisabled.Location = new System.Drawing.Point(1175, 15);
            lblColumnDisabled.Name = "lblColumnDisabled";
            lblColumnDisabled.Size = new System.Drawing.Size(65, 15);
            lblColumnDisabled.TabIndex = 4;
            lblColumnDisabled.Text = "Descripción";
            lblColumnDisabled.Visible = false;
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeight = 50;
            dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                dgvRegistros_t_trabajador, dgvRegistros_c_trabajador, dgvRegistros_nro_documento, dgvRegistros_xt_cargo,
                dgvRegistros_factor_dias, dgvRegistros_hora_01, dgvRegistros_hora_02, dgvRegistros_hora_03,
                dgvRegistros_hora_04, dgvRegistros_hora_05, dgvRegistros_hora_06, dgvRegistros_hora_07,
                dgvRegistros_hora_08, dgvRegistros_hora_09, dgvRegistros_hora_10, dgvRegistros_hora_11,
                dgvRegistros_hora_12, dgvRegistros_hora_13, dgvRegistros_hora_14, dgvRegistros_hora_15,
                dgvRegistros_hora_16, dgvRegistros_hora_17, dgvRegistros_hora_18, dgvRegistros_hora_19,
                dgvRegistros_hora_20, dgvRegistros_hora_21, dgvRegistros_hora_22, dgvRegistros_hora_23,
                dgvRegistros_hora_24, dgvRegistros_hora_25, dgvRegistros_hora_26, dgvRegistros_hora_27,
                dgvRegistros_hora_28, dgvRegistros_hora_29, dgvRegistros_hora_30, dgvRegistros_hora_31,
                dgvRegistros_total_horas, dgvRegistros_ndias_labor, dgvRegistros_ndias_dm, dgvRegistros_ndias_feriado,
                dgvRegistros_ndias_vacaciones, dgvRegistros_ndias_no_laborados, dgvRegistros_ndias_total,
                dgvRegistros_nhoras_extras_25, dgvRegistros_dias_descanso, dgvRegistros_valor_afecto_he,
                dgvRegistros_monto_ingreso_importe_01, dgvRegistros_c_rubro_ingreso_01, dgvRegistros_c_rubro_ingreso_02,
                dgvRegistros_c_rubro_ingreso_03, dgvRegistros_c_rubro_ingreso_04, dgvRegistros_c_rubro_ingreso_05,
                dgvRegistros_c_rubro_ingreso_06, dgvRegistros_c_rubro_ingreso_07, dgvRegistros_c_rubro_ingreso_08,
                dgvRegistros_c_rubro_ingreso_09, dgvRegistros_c_rubro_ingreso_10, dgvRegistros_c_rubro_descuento_01,
                dgvRegistros_c_rubro_descuento_02, dgvRegistros_c_rubro_descuento_03, dgvRegistros_c_rubro_descuento_04,
                dgvRegistros_c_rubro_descuento_05, dgvRegistros_c_rubro_descuento_06, dgvRegistros_c_rubro_descuento_07,
                dgvRegistros_c_rubro_descuento_08, dgvRegistros_c_rubro_descuento_09, dgvRegistros_c_rubro_descuento_10,
                dgvRegistros_monto_ingreso_importe_02, dgvRegistros_monto_ingreso_importe_03,
                dgvRegistros_monto_ingreso_importe_04, dgvRegistros_monto_ingreso_importe_05,
                dgvRegistros_monto_ingreso_importe_06, dgvRegistros_monto_ingreso_importe_07,
                dgvRegistros_monto_ingreso_importe_08, dgvRegistros_monto_ingreso_importe_09,
                dgvRegistros_monto_ingreso_importe_10, dgvRegistros_total_ingresos, dgvRegistros_valor_importe_ingreso_01,
                dgvRegistros_valor_importe_ingreso_02, dgvRegistros_valor_importe_ingreso_03,
                dgvRegistros_valor_importe_ingreso_04, dgvRegistros_valor_importe_ingreso_05,
                dgvRegistros_valor_importe_ingreso_06, dgvRegistros_valor_importe_ingreso_07,
                dgvRegistros_valor_importe_ingreso_08, dgvRegistros_valor_importe_ingreso_09,
                dgvRegistros_valor_importe_ingreso_10, dgvRegistros_c_tipo_calculo_concepto_planilla_01,
                dgvRegistros_c_tipo_calculo_concepto_planilla_02, dgvRegistros_c_tipo_calculo_concepto_planilla_03,
                dgvRegistros_c_tipo_calculo_concepto_planilla_04, dgvRegistros_c_tipo_calculo_concepto_planilla_05,
                dgvRegistros_c_tipo_calculo_concepto_planilla_06, dgvRegistros_c_tipo_calculo_concepto_planilla_07,
                dgvRegistros_c_tipo_calculo_concepto_planilla_08, dgvRegistros_c_tipo_calculo_concepto_planilla_09,
                dgvRegistros_c_tipo_calculo_concepto_planilla_10, dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01,
                dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02, dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03,
                dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04, dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05,
                dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06, dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07,
                dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08, dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09,
                dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10, dgvRegistros_valor_importe_descuento_01,
                dgvRegistros_valor_importe_descuento_02, dgvRegistros_valor_importe_descuento_03,
                dgvRegistros_valor_importe_descuento_04, dgvRegistros_valor_importe_descuento_05,
                dgvRegistros_valor_importe_descuento_06, dgvRegistros_valor_importe_descuento_07,
                dgvRegistros_valor_importe_descuento_08, dgvRegistros_valor_importe_descuento_09,
                dgvRegistros_valor_importe_descuento_10, dgvRegistros_monto_descuento_importe_01,
                dgvRegistros_monto_descuento_importe_02, dgvRegistros_monto_descuento_importe_03,
                dgvRegistros_monto_descuento_importe_04, dgvRegistros_monto_descuento_importe_05,
                dgvRegistros_monto_descuento_importe_06, dgvRegistros_monto_descuento_importe_07,
                dgvRegistros_monto_descuento_importe_08, dgvRegistros_monto_descuento_importe_09,
                dgvRegistros_monto_descuento_importe_10, dgvRegistros_total_descuentos, dgvFill
            });
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvRegistros.DefaultCellStyle = DataGridViewCellStyle2;
            dgvRegistros.Location = new System.Drawing.Point(6, 104);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = DataGridViewCellStyle3;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowHeadersWidth = 10;
            dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dgvRegistros.Size = new System.Drawing.Size(1308, 342);
            dgvRegistros.TabIndex = 1;
            dgvRegistros.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(dgvRegistros_CellBeginEdit);
            dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellEndEdit);
            dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellValueChanged);
            dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgvRegistros_ColumnHeaderMouseClick);
            dgvRegistros.SelectionChanged += new System.EventHandler(dgvRegistros_SelectionChanged);
            dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(dgvRegistros_Paint);
            // 
            // dgvRegistros_t_trabajador
            // 
            dgvRegistros_t_trabajador.DataPropertyName = "t_trabajador";
            dgvRegistros_t_trabajador.HeaderText = "Nombre Trabajador";
            dgvRegistros_t_trabajador.Name = "dgvRegistros_t_trabajador";
            dgvRegistros_t_trabajador.ReadOnly = true;
            dgvRegistros_t_trabajador.Width = 280;
            // 
            // dgvRegistros_c_trabajador
            // 
            dgvRegistros_c_trabajador.DataPropertyName = "c_trabajador";
            dgvRegistros_c_trabajador.HeaderText = "Código Trabajador";
            dgvRegistros_c_trabajador.Name = "dgvRegistros_c_trabajador";
            dgvRegistros_c_trabajador.ReadOnly = true;
            dgvRegistros_c_trabajador.Width = 80;
            // 
            // dgvRegistros_nro_documento
            // 
            dgvRegistros_nro_documento.DataPropertyName = "nro_documento";
            dgvRegistros_nro_documento.HeaderText = "Docum.Identidad";
            dgvRegistros_nro_documento.Name = "dgvRegistros_nro_documento";
            dgvRegistros_nro_documento.ReadOnly = true;
            // 
            // dgvRegistros_xt_cargo
            // 
            dgvRegistros_xt_cargo.DataPropertyName = "xt_cargo";
            dgvRegistros_xt_cargo.HeaderText = "Cargo";
            dgvRegistros_xt_cargo.Name = "dgvRegistros_xt_cargo";
            dgvRegistros_xt_cargo.ReadOnly = true;
            dgvRegistros_xt_cargo.Width = 200;
            // 
            // dgvRegistros_factor_dias
            // 
            dgvRegistros_factor_dias.DataPropertyName = "factor_dias";
            DataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle4.Format = "N0";
            dgvRegistros_factor_dias.DefaultCellStyle = DataGridViewCellStyle4;
            dgvRegistros_factor_dias.HeaderText = "factor_dias";
            dgvRegistros_factor_dias.Name = "dgvRegistros_factor_dias";
            dgvRegistros_factor_dias.ReadOnly = true;
            dgvRegistros_factor_dias.Visible = false;
            // 
            // dgvRegistros_hora_01
            // 
            dgvRegistros_hora_01.DataPropertyName = "hora_01";
            DataGridViewCellStyle5.Format = "N0";
            dgvRegistros_hora_01.DefaultCellStyle = DataGridViewCellStyle5;
            dgvRegistros_hora_01.HeaderText = "01";
            dgvRegistros_hora_01.Name = "dgvRegistros_hora_01";
            dgvRegistros_hora_01.ReadOnly = true;
            dgvRegistros_hora_01.Width = 30;
            // 
            // dgvRegistros_hora_02
            // 
            dgvRegistros_hora_02.DataPropertyName = "hora_02";
            DataGridViewCellStyle6.Format = "N0";
            dgvRegistros_hora_02.DefaultCellStyle = DataGridViewCellStyle6;
            dgvRegistros_hora_02.HeaderText = "02";
            dgvRegistros_hora_02.Name = "dgvRegistros_hora_02";
            dgvRegistros_hora_02.ReadOnly = true;
            dgvRegistros_hora_02.Width = 30;
            // 
            // dgvRegistros_hora_03
            // 
            dgvRegistros_hora_03.DataPropertyName = "hora_03";
            DataGridViewCellStyle7.Format = "N0";
            dgvRegistros_hora_03.DefaultCellStyle = DataGridViewCellStyle7;
            dgvRegistros_hora_03.HeaderText = "03";
            dgvRegistros_hora_03.Name = "dgvRegistros_hora_03";
            dgvRegistros_hora_03.ReadOnly = true;
            dgvRegistros_hora_03.Width = 30;
            // 
            // dgvRegistros_hora_04
            // 
            dgvRegistros_hora_04.DataPropertyName = "hora_04";
            DataGridViewCellStyle10.Format = "N0";
            dgvRegistros_hora_04.DefaultCellStyle = DataGridViewCellStyle10;
            dgvRegistros_hora_04.HeaderText = "04";
            dgvRegistros_hora_04.Name = "dgvRegistros_hora_04";
            dgvRegistros_hora_04.ReadOnly = true;
            dgvRegistros_hora_04.Width = 30;
            // 
            // dgvRegistros_hora_05
            // 
            dgvRegistros_hora_05.DataPropertyName = "hora_05";
            DataGridViewCellStyle12.Format = "N0";
            dgvRegistros_hora_05.DefaultCellStyle = DataGridViewCellStyle12;
            dgvRegistros_hora_05.HeaderText = "05";
            dgvRegistros_hora_05.Name = "dgvRegistros_hora_05";
            dgvRegistros_hora_05.ReadOnly = true;
            dgvRegistros_hora_05.Width = 30;
            // 
            // dgvRegistros_hora_06
            // 
            dgvRegistros_hora_06.DataPropertyName = "hora_06";
            DataGridViewCellStyle14.Format = "N0";
            dgvRegistros_hora_06.DefaultCellStyle = DataGridViewCellStyle14;
            dgvRegistros_hora_06.HeaderText = "06";
            dgvRegistros_hora_06.Name = "dgvRegistros_hora_06";
            dgvRegistros_hora_06.ReadOnly = true;
            dgvRegistros_hora_06.Width = 30;
            // 
            // dgvRegistros_hora_07
            // 
            dgvRegistros_hora_07.DataPropertyName = "hora_07";
            DataGridViewCellStyle15.Format = "N0";
            dgvRegistros_hora_07.DefaultCellStyle = DataGridViewCellStyle15;
            dgvRegistros_hora_07.HeaderText = "07";
            dgvRegistros_hora_07.Name = "dgvRegistros_hora_07";
            dgvRegistros_hora_07.ReadOnly = true;
            dgvRegistros_hora_07.Width = 30;
            // 
            // dgvRegistros_hora_08
            // 
            dgvRegistros_hora_08.DataPropertyName = "hora_08";
            DataGridViewCellStyle16.Format = "N0";
            dgvRegistros_hora_08.DefaultCellStyle = DataGridViewCellStyle16;
            dgvRegistros_hora_08.HeaderText = "08";
            dgvRegistros_hora_08.Name = "dgvRegistros_hora_08";
            dgvRegistros_hora_08.ReadOnly = true;
            dgvRegistros_hora_08.Width = 30;
            // 
            // dgvRegistros_hora_09
            // 
            dgvRegistros_hora_09.DataPropertyName = "hora_09";
            DataGridViewCellStyle17.Format = "N0";
            dgvRegistros_hora_09.DefaultCellStyle = DataGridViewCellStyle17;
            dgvRegistros_hora_09.HeaderText = "09";
            dgvRegistros_hora_09.Name = "dgvRegistros_hora_09";
            dgvRegistros_hora_09.ReadOnly = true;
            dgvRegistros_hora_09.Width = 30;
            // 
            // dgvRegistros_hora_10
            // 
            dgvRegistros_hora_10.DataPropertyName = "hora_10";
            DataGridViewCellStyle18.Format = "N0";
            dgvRegistros_hora_10.DefaultCellStyle = DataGridViewCellStyle18;
            dgvRegistros_hora_10.HeaderText = "10";
            dgvRegistros_hora_10.Name = "dgvRegistros_hora_10";
            dgvRegistros_hora_10.ReadOnly = true;
            dgvRegistros_hora_10.Width = 30;
            // 
            // dgvRegistros_hora_11
            // 
            dgvRegistros_hora_11.DataPropertyName = "hora_11";
            DataGridViewCellStyle19.Format = "N0";
            dgvRegistros_hora_11.DefaultCellStyle = DataGridViewCellStyle19;
            dgvRegistros_hora_11.HeaderText = "11";
            dgvRegistros_hora_11.Name = "dgvRegistros_hora_11";
            dgvRegistros_hora_11.ReadOnly = true;
            dgvRegistros_hora_11.Width = 30;
            // 
            // dgvRegistros_hora_12
            // 
            dgvRegistros_hora_12.DataPropertyName = "hora_12";
            DataGridViewCellStyle20.Format = "N0";
            dgvRegistros_hora_12.DefaultCellStyle = DataGridViewCellStyle20;
            dgvRegistros_hora_12.HeaderText = "12";
            dgvRegistros_hora_12.Name = "dgvRegistros_hora_12";
            dgvRegistros_hora_12.ReadOnly = true;
            dgvRegistros_hora_12.Width = 30;
            // 
            // dgvRegistros_hora_13
            // 
            dgvRegistros_hora_13.DataPropertyName = "hora_13";
            DataGridViewCellStyle22.Format = "N0";
            dgvRegistros_hora_13.DefaultCellStyle = DataGridViewCellStyle22;
            dgvRegistros_hora_13.HeaderText = "13";
            dgvRegistros_hora_13.Name = "dgvRegistros_hora_13";
            dgvRegistros_hora_13.ReadOnly = true;
            dgvRegistros_hora_13.Width = 30;
            // 
            // dgvRegistros_hora_14
            // 
            dgvRegistros_hora_14.DataPropertyName = "hora_14";
            DataGridViewCellStyle24.Format = "N0";
            dgvRegistros_hora_14.DefaultCellStyle = DataGridViewCellStyle24;
            dgvRegistros_hora_14.HeaderText = "14";
            dgvRegistros_hora_14.Name = "dgvRegistros_hora_14";
            dgvRegistros_hora_14.ReadOnly = true;
            dgvRegistros_hora_14.Width = 30;
            // 
            // dgvRegistros_hora_15
            // 
            dgvRegistros_hora_15.DataPropertyName = "hora_15";
            DataGridViewCellStyle26.Format = "N0";
            dgvRegistros_hora_15.DefaultCellStyle = DataGridViewCellStyle26;
            dgvRegistros_hora_15.HeaderText = "15";
            dgvRegistros_hora_15.Name = "dgvRegistros_hora_15";
            dgvRegistros_hora_15.ReadOnly = true;
            dgvRegistros_hora_15.Width = 30;
            // 
            // dgvRegistros_hora_16
            // 
            dgvRegistros_hora_16.DataPropertyName = "hora_16";
            DataGridViewCellStyle28.Format = "N0";
            dgvRegistros_hora_16.DefaultCellStyle = DataGridViewCellStyle28;
            dgvRegistros_hora_16.HeaderText = "16";
            dgvRegistros_hora_16.Name = "dgvRegistros_hora_16";
            dgvRegistros_hora_16.ReadOnly = true;
            dgvRegistros_hora_16.Width = 30;
            // 
            // dgvRegistros_hora_17
            // 
            dgvRegistros_hora_17.DataPropertyName = "hora_17";
            DataGridViewCellStyle29.Format = "N0";
            dgvRegistros_hora_17.DefaultCellStyle = DataGridViewCellStyle29;
            dgvRegistros_hora_17.HeaderText = "17";
            dgvRegistros_hora_17.Name = "dgvRegistros_hora_17";
            dgvRegistros_hora_17.ReadOnly = true;
            dgvRegistros_hora_17.Width = 30;
            // 
            // dgvRegistros_hora_18
            // 
            dgvRegistros_hora_18.DataPropertyName = "hora_18";
            DataGridViewCellStyle30.Format = "N0";
            dgvRegistros_hora_18.DefaultCellStyle = DataGridViewCellStyle30;
            dgvRegistros_hora_18.HeaderText = "18";
            dgvRegistros_hora_18.Name = "dgvRegistros_hora_18";
            dgvRegistros_hora_18.ReadOnly = true;
            dgvRegistros_hora_18.Width = 30;
            // 
            // dgvRegistros_hora_19
            // 
            dgvRegistros_hora_19.DataPropertyName = "hora_19";
            DataGridViewCellStyle31.Format = "N0";
            dgvRegistros_hora_19.DefaultCellStyle = DataGridViewCellStyle31;
            dgvRegistros_hora_19.HeaderText = "19";
            dgvRegistros_hora_19.Name = "dgvRegistros_hora_19";
            dgvRegistros_hora_19.ReadOnly = true;
            dgvRegistros_hora_19.Width = 30;
            // 
            // dgvRegistros_hora_20
            // 
            dgvRegistros_hora_20.DataPropertyName = "hora_20";
            DataGridViewCellStyle32.Format = "N0";
            dgvRegistros_hora_20.DefaultCellStyle = DataGridViewCellStyle32;
            dgvRegistros_hora_20.HeaderText = "20";
            dgvRegistros_hora_20.Name = "dgvRegistros_hora_20";
            dgvRegistros_hora_20.ReadOnly = true;
            dgvRegistros_hora_20.Width = 30;
            // 
            // dgvRegistros_hora_21
            // 
            dgvRegistros_hora_21.DataPropertyName = "hora_21";
            DataGridViewCellStyle33.Format = "N0";
            dgvRegistros_hora_21.DefaultCellStyle = DataGridViewCellStyle33;
            dgvRegistros_hora_21.HeaderText = "21";
            dgvRegistros_hora_21.Name = "dgvRegistros_hora_21";
            dgvRegistros_hora_21.ReadOnly = true;
            dgvRegistros_hora_21.Width = 30;
            // 
            // dgvRegistros_hora_22
            // 
            dgvRegistros_hora_22.DataPropertyName = "hora_22";
            DataGridViewCellStyle34.Format = "N0";
            dgvRegistros_hora_22.DefaultCellStyle = DataGridViewCellStyle34;
            dgvRegistros_hora_22.HeaderText = "22";
            dgvRegistros_hora_22.Name = "dgvRegistros_hora_22";
            dgvRegistros_hora_22.ReadOnly = true;
            dgvRegistros_hora_22.Width = 30;
            // 
            // dgvRegistros_hora_23
            // 
            dgvRegistros_hora_23.DataPropertyName = "hora_23";
            DataGridViewCellStyle35.Format = "N0";
            dgvRegistros_hora_23.DefaultCellStyle = DataGridViewCellStyle35;
            dgvRegistros_hora_23.HeaderText = "23";
            dgvRegistros_hora_23.Name = "dgvRegistros_hora_23";
            dgvRegistros_hora_23.ReadOnly = true;
            dgvRegistros_hora_23.Width = 30;
            // 
            // dgvRegistros_hora_24
            // 
            dgvRegistros_hora_24.DataPropertyName = "hora_24";
            DataGridViewCellStyle38.Format = "N0";
            dgvRegistros_hora_24.DefaultCellStyle = DataGridViewCellStyle38;
            dgvRegistros_hora_24.HeaderText = "24";
            dgvRegistros_hora_24.Name = "dgvRegistros_hora_24";
            dgvRegistros_hora_24.ReadOnly = true;
            dgvRegistros_hora_24.Width = 30;
            // 
            // dgvRegistros_hora_25
            // 
            dgvRegistros_hora_25.DataPropertyName = "hora_25";
            DataGridViewCellStyle39.NullValue = "0";
            dgvRegistros_hora_25.DefaultCellStyle = DataGridViewCellStyle39;
            dgvRegistros_hora_25.HeaderText = "25";
            dgvRegistros_hora_25.Name = "dgvRegistros_hora_25";
            dgvRegistros_hora_25.ReadOnly = true;
            dgvRegistros_hora_25.Width = 30;
            // 
            // dgvRegistros_hora_26
            // 
            dgvRegistros_hora_26.DataPropertyName = "hora_26";
            DataGridViewCellStyle40.Format = "N0";
            dgvRegistros_hora_26.DefaultCellStyle = DataGridViewCellStyle40;
            dgvRegistros_hora_26.HeaderText = "26";
            dgvRegistros_hora_26.Name = "dgvRegistros_hora_26";
            dgvRegistros_hora_26.ReadOnly = true;
            dgvRegistros_hora_26.Width = 30;
            // 
            // dgvRegistros_hora_27
            // 
            dgvRegistros_hora_27.DataPropertyName = "hora_27";
            DataGridViewCellStyle41.Format = "N0";
            dgvRegistros_hora_27.DefaultCellStyle = DataGridViewCellStyle41;
            dgvRegistros_hora_27.HeaderText = "27";
            dgvRegistros_hora_27.Name = "dgvRegistros_hora_27";
            dgvRegistros_hora_27.ReadOnly = true;
            dgvRegistros_hora_27.Width = 30;
            // 
            // dgvRegistros_hora_28
            // 
            dgvRegistros_hora_28.DataPropertyName = "hora_28";
            DataGridViewCellStyle44.Format = "N0";
            dgvRegistros_hora_28.DefaultCellStyle = DataGridViewCellStyle44;
            dgvRegistros_hora_28.HeaderText = "28";
            dgvRegistros_hora_28.Name = "dgvRegistros_hora_28";
            dgvRegistros_hora_28.ReadOnly = true;
            dgvRegistros_hora_28.Width = 30;
            // 
            // dgvRegistros_hora_29
            // 
            dgvRegistros_hora_29.DataPropertyName = "hora_29";
            DataGridViewCellStyle45.Format = "N0";
            dgvRegistros_hora_29.DefaultCellStyle = DataGridViewCellStyle45;
            dgvRegistros_hora_29.HeaderText = "29";
            dgvRegistros_hora_29.Name = "dgvRegistros_hora_29";
            dgvRegistros_hora_29.ReadOnly = true;
            dgvRegistros_hora_29.Width = 30;
            // 
            // dgvRegistros_hora_30
            // 
            dgvRegistros_hora_30.DataPropertyName = "hora_30";
            DataGridViewCellStyle46.Format = "N0";
            dgvRegistros_hora_30.DefaultCellStyle = DataGridViewCellStyle46;
            dgvRegistros_hora_30.HeaderText = "30";
            dgvRegistros_hora_30.Name = "dgvRegistros_hora_30";
            dgvRegistros_hora_30.ReadOnly = true;
            dgvRegistros_hora_30.Width = 30;
            // 
            // dgvRegistros_hora_31
            // 
            dgvRegistros_hora_31.DataPropertyName = "hora_31";
            DataGridViewCellStyle47.Format = "N0";
            dgvRegistros_hora_31.DefaultCellStyle = DataGridViewCellStyle47;
            dgvRegistros_hora_31.HeaderText = "31";
            dgvRegistros_hora_31.Name = "dgvRegistros_hora_31";
            dgvRegistros_hora_31.ReadOnly = true;
            dgvRegistros_hora_31.Width = 30;
            // 
            // dgvRegistros_total_horas
            // 
            dgvRegistros_total_horas.DataPropertyName = "total_horas";
            DataGridViewCellStyle48.Format = "N0";
            dgvRegistros_total_horas.DefaultCellStyle = DataGridViewCellStyle48;
            dgvRegistros_total_horas.HeaderText = "Total Horas";
            dgvRegistros_total_horas.Name = "dgvRegistros_total_horas";
            dgvRegistros_total_horas.ReadOnly = true;
            dgvRegistros_total_horas.Visible = false;
            dgvRegistros_total_horas.Width = 40;
            // 
            // dgvRegistros_ndias_labor
            // 
            dgvRegistros_ndias_labor.DataPropertyName = "ndias_labor";
            DataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle49.Format = "N0";
            dgvRegistros_ndias_labor.DefaultCellStyle = DataGridViewCellStyle49;
            dgvRegistros_ndias_labor.HeaderText = "Días Laborados";
            dgvRegistros_ndias_labor.Name = "dgvRegistros_ndias_labor";
            dgvRegistros_ndias_labor.ReadOnly = true;
            dgvRegistros_ndias_labor.Visible = false;
            dgvRegistros_ndias_labor.Width = 40;
            // 
            // dgvRegistros_ndias_dm
            // 
            dgvRegistros_ndias_dm.DataPropertyName = "ndias_dm";
            DataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle50.Format = "N0";
            dgvRegistros_ndias_dm.DefaultCellStyle = DataGridViewCellStyle50;
            dgvRegistros_ndias_dm.HeaderText = "Días DM";
            dgvRegistros_ndias_dm.Name = "dgvRegistros_ndias_dm";
            dgvRegistros_ndias_dm.ReadOnly = true;
            dgvRegistros_ndias_dm.Visible = false;
            dgvRegistros_ndias_dm.Width = 40;
            // 
            // dgvRegistros_ndias_feriado
            // 
            dgvRegistros_ndias_feriado.DataPropertyName = "ndias_feriado";
            DataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle52.Format = "N0";
            dgvRegistros_ndias_feriado.DefaultCellStyle = DataGridViewCellStyle52;
            dgvRegistros_ndias_feriado.HeaderText = "Días Feriado";
            dgvRegistros_ndias_feriado.Name = "dgvRegistros_ndias_feriado";
            dgvRegistros_ndias_feriado.ReadOnly = true;
            dgvRegistros_ndias_feriado.Visible = false;
            dgvRegistros_ndias_feriado.Width = 40;
            // 
            // dgvRegistros_ndias_vacaciones
            // 
            dgvRegistros_ndias_vacaciones.DataPropertyName = "ndias_vacaciones";
            dgvRegistros_ndias_vacaciones.HeaderText = "Días Vacaciones";
            dgvRegistros_ndias_vacaciones.Name = "dgvRegistros_ndias_vacaciones";
            dgvRegistros_ndias_vacaciones.ReadOnly = true;
            dgvRegistros_ndias_vacaciones.Visible = false;
            dgvRegistros_ndias_vacaciones.Width = 40;
            // 
            // dgvRegistros_ndias_no_laborados
            // 
            dgvRegistros_ndias_no_laborados.DataPropertyName = "ndias_no_laborados";
            DataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle54.Format = "N0";
            dgvRegistros_ndias_no_laborados.DefaultCellStyle = DataGridViewCellStyle54;
            dgvRegistros_ndias_no_laborados.HeaderText = "Dias No-Laborados";
            dgvRegistros_ndias_no_laborados.Name = "dgvRegistros_ndias_no_laborados";
            dgvRegistros_ndias_no_laborados.ReadOnly = true;
            dgvRegistros_ndias_no_laborados.Visible = false;
            dgvRegistros_ndias_no_laborados.Width = 50;
            // 
            // dgvRegistros_ndias_total
            // 
            dgvRegistros_ndias_total.DataPropertyName = "ndias_total";
            dgvRegistros_ndias_total.HeaderText = "Tot. Días";
            dgvRegistros_ndias_total.Name = "dgvRegistros_ndias_total";
            dgvRegistros_ndias_total.ReadOnly = true;
            dgvRegistros_ndias_total.Visible = false;
            dgvRegistros_ndias_total.Width = 35;
            // 
            // dgvRegistros_nhoras_extras_25
            // 
            dgvRegistros_nhoras_extras_25.DataPropertyName = "nhoras_extras_25";
            DataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle56.Format = "N2";
            dgvRegistros_nhoras_extras_25.DefaultCellStyle = DataGridViewCellStyle56;
            dgvRegistros_nhoras_extras_25.HeaderText = "H.E. 25%";
            dgvRegistros_nhoras_extras_25.Name = "dgvRegistros_nhoras_extras_25";
            dgvRegistros_nhoras_extras_25.ReadOnly = true;
            dgvRegistros_nhoras_extras_25.Visible = false;
            dgvRegistros_nhoras_extras_25.Width = 55;
            // 
            // dgvRegistros_dias_descanso
            // 
            dgvRegistros_dias_descanso.DataPropertyName = "dias_descanso";
            DataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle58.Format = "N1";
            dgvRegistros_dias_descanso.DefaultCellStyle = DataGridViewCellStyle58;
            dgvRegistros_dias_descanso.HeaderText = "Días Descanso";
            dgvRegistros_dias_descanso.Name = "dgvRegistros_dias_descanso";
            dgvRegistros_dias_descanso.ReadOnly = true;
            dgvRegistros_dias_descanso.Visible = false;
            dgvRegistros_dias_descanso.Width = 55;
            // 
            // dgvRegistros_valor_afecto_he
            // 
            dgvRegistros_valor_afecto_he.DataPropertyName = "valor_afecto_he";
            DataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle59.Format = "N2";
            dgvRegistros_valor_afecto_he.DefaultCellStyle = DataGridViewCellStyle59;
            dgvRegistros_valor_afecto_he.HeaderText = "valor_afecto_he";
            dgvRegistros_valor_afecto_he.Name = "dgvRegistros_valor_afecto_he";
            dgvRegistros_valor_afecto_he.ReadOnly = true;
            dgvRegistros_valor_afecto_he.Visible = false;
            // 
            // dgvRegistros_monto_ingreso_importe_01
            // 
            dgvRegistros_monto_ingreso_importe_01.DataPropertyName = "monto_ingreso_importe_01";
            DataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle60.Format = "N2";
            dgvRegistros_monto_ingreso_importe_01.DefaultCellStyle = DataGridViewCellStyle60;
            dgvRegistros_monto_ingreso_importe_01.HeaderText = "IMPORTE INGRESO 01";
            dgvRegistros_monto_ingreso_importe_01.Name = "dgvRegistros_monto_ingreso_importe_01";
            dgvRegistros_monto_ingreso_importe_01.ReadOnly = true;
            dgvRegistros_monto_ingreso_importe_01.Width = 30;
            // 
            // dgvRegistros_c_rubro_ingreso_01
            // 
            dgvRegistros_c_rubro_ingreso_01.DataPropertyName = "c_rubro_ingreso_01";
            dgvRegistros_c_rubro_ingreso_01.HeaderText = "c_rubro_ingreso_01";
            dgvRegistros_c_rubro_ingreso_01.Name = "dgvRegistros_c_rubro_ingreso_01";
            dgvRegistros_c_rubro_ingreso_01.ReadOnly = true;
            dgvRegistros_c_rubro_ingreso_01.Visible = false;
            // 
            // dgvRegistros_c_rubro_ingreso_02
            // 
            dgvRegistros_c_rubro_ingreso_02.DataPropertyName = "c_rubro_ingreso_02";
            dgvRegistros_c_rubro_ingreso_02.HeaderText = "c_rubro_ingreso_02";
            dgvRegistros_c_rubro_ingreso_02.Name = "dgvRegistros_c_rubro_ingreso_02";
            dgvRegistros_c_rubro_ingreso_02.ReadOnly = true;
            dgvRegistros_c_rubro_ingreso_02.Visible = false;
            // 
            // dgvRegistros_c_rubro_ingreso_03
            // 
            dgvRegistros_c_rubro_ingreso_03.DataPropertyName = "c_rubro_ingreso_03";
            dgvRegistros_c_rubro_ingreso_03.HeaderText = "c_rubro_ingreso_03";
            dgvRegistros_c_rubro_ingreso_03.Name = "dgvRegistros_c_rubro_ingreso_03";
            dgvRegistros_c_rubro_ingreso_03.ReadOnly = true;
            dgvRegistros_c_rubro_ingreso_03.Visible = false;
            // 
            // dgvRegistros_c_rubro_ingreso_04
            // 
            dgvRegistros_c_rubro_ingreso_04.DataPropertyName = "c_rubro_ingreso_04";
            dgvRegistros_c_rubro_ingreso_04.HeaderText = "c_rubro_ingreso_04";
            dgvRegistros_c_rubro_ingreso_04.Name = "dgvRegistros_c_rubro_ingreso_04";
            dgvRegistros_c_rubro_ingreso_04.ReadOnly = true;
            dgvRegistros_c_rubro_ingreso_04.Visible = false;
            // 
            // dgvRegistros_c_rubro_ingreso_05
            // 
            dgvRegistros_c_rubro_ingreso_05.DataPropertyName = "c_rubro_ingreso_05";
            dgvRegistros_c_rubro_ingreso_05.HeaderText = "c_rubro_ingreso_05";
            dgvRegistros_c_rubro_ingreso_05.Name = "dgvRegistros_c_rubro_ingreso_05";
            dgvRegistros_c_rubro_ingreso_05.ReadOnly = true;
            dgvRegistros_c_rubro_ingreso_05.Visible = false;
            // 
            // dgvRegistros_c_rubro_ingreso_06
            // 
            dgvRegistros_c_rubro_ingreso_06.DataPropertyName = "c_rubro_ingreso_06";
            dgvRegistros_c_rubro_ingreso_06.HeaderText = "c_rubro_ingreso_06";
            dgvRegistros_c_rubro_ingreso_06.Name = "dgvRegistros_c_rubro_ingreso_06";
            dgvRegistros_c_rubro_ingreso_06.ReadOnly = true;
            dgvRegistros_c_rubro_ingreso_06.Visible = false;
            // 
            // dgvRegistros_c_rubro_ingreso_07
            // 
            dgvRegistros_c_rubro_ingreso_07.DataPropertyName = "c_rubro_ingreso_07";
            dgvRegistros_c_rubro_ingreso_07.HeaderText = "c_rubro_ingreso_07";
            dgvRegistros_c_rubro_ingreso_07.Name = "dgvRegistros_c_rubro_ingreso_07";
            dgvRegistros_c_rubro_ingreso_07.ReadOnly = true;
            dgvRegistros_c_rubro_ingreso_07.Visible = false;
            // 
            // dgvRegistros_c_rubro_ingreso_08
            // 
            dgvRegistros_c_rubro_ingreso_08.DataPropertyName = "c_rubro_ingreso_08";
            dgvRegistros_c_rubro_ingreso_08.HeaderText = "c_rubro_ingreso_08";
            dgvRegistros_c_rubro_ingreso_08.Name = "dgvRegistros_c_rubro_ingreso_08";
            dgvRegistros_c_rubro_ingreso_08.ReadOnly = true;
            dgvRegistros_c_rubro_ingreso_08.Visible = false;
            // 
            // dgvRegistros_c_rubro_ingreso_09
            // 
            dgvRegistros_c_rubro_ingreso_09.DataPropertyName = "c_rubro_ingreso_09";
            dgvRegistros_c_rubro_ingreso_09.HeaderText = "c_rubro_ingreso_09";
            dgvRegistros_c_rubro_ingreso_09.Name = "dgvRegistros_c_rubro_ingreso_09";
            dgvRegistros_c_rubro_ingreso_09.ReadOnly = true;
            dgvRegistros_c_rubro_ingreso_09.Visible = false;
            // 
            // dgvRegistros_c_rubro_ingreso_10
            // 
            dgvRegistros_c_rubro_ingreso_10.DataPropertyName = "c_rubro_ingreso_10";
            dgvRegistros_c_rubro_ingreso_10.HeaderText = "c_rubro_ingreso_10";
            dgvRegistros_c_rubro_ingreso_10.Name = "dgvRegistros_c_rubro_ingreso_10";
            dgvRegistros_c_rubro_ingreso_10.ReadOnly = true;
            dgvRegistros_c_rubro_ingreso_10.Visible = false;
            // 
            // dgvRegistros_c_rubro_descuento_01
            // 
            dgvRegistros_c_rubro_descuento_01.DataPropertyName = "c_rubro_descuento_01";
            dgvRegistros_c_rubro_descuento_01.HeaderText = "c_rubro_descuento_01";
            dgvRegistros_c_rubro_descuento_01.Name = "dgvRegistros_c_rubro_descuento_01";
            dgvRegistros_c_rubro_descuento_01.ReadOnly = true;
            dgvRegistros_c_rubro_descuento_01.Visible = false;
            // 
            // dgvRegistros_c_rubro_descuento_02
            // 
            dgvRegistros_c_rubro_descuento_02.DataPropertyName = "c_rubro_descuento_02";
            dgvRegistros_c_rubro_descuento_02.HeaderText = "c_rubro_descuento_02";
            dgvRegistros_c_rubro_descuento_02.Name = "dgvRegistros_c_rubro_descuento_02";
            dgvRegistros_c_rubro_descuento_02.ReadOnly = true;
            dgvRegistros_c_rubro_descuento_02.Visible = false;
            // 
            // dgvRegistros_c_rubro_descuento_03
            // 
            dgvRegistros_c_rubro_descuento_03.DataPropertyName = "c_rubro_descuento_03";
            dgvRegistros_c_rubro_descuento_03.HeaderText = "c_rubro_descuento_03";
            dgvRegistros_c_rubro_descuento_03.Name = "dgvRegistros_c_rubro_descuento_03";
            dgvRegistros_c_rubro_descuento_03.ReadOnly = true;
            dgvRegistros_c_rubro_descuento_03.Visible = false;
            // 
            // dgvRegistros_c_rubro_descuento_04
            // 
            dgvRegistros_c_rubro_descuento_04.DataPropertyName = "c_rubro_descuento_04";
            dgvRegistros_c_rubro_descuento_04.HeaderText = "c_rubro_descuento_04";
            dgvRegistros_c_rubro_descuento_04.Name = "dgvRegistros_c_rubro_descuento_04";
            dgvRegistros_c_rubro_descuento_04.ReadOnly = true;
            dgvRegistros_c_rubro_descuento_04.Visible = false;
            // 
            // dgvRegistros_c_rubro_descuento_05
            // 
            dgvRegistros_c_rubro_descuento_05.DataPropertyName = "c_rubro_descuento_05";
            dgvRegistros_c_rubro_descuento_05.HeaderText = "c_rubro_descuento_05";
            dgvRegistros_c_rubro_descuento_05.Name = "dgvRegistros_c_rubro_descuento_05";
            dgvRegistros_c_rubro_descuento_05.ReadOnly = true;
            dgvRegistros_c_rubro_descuento_05.Visible = false;
            // 
            // dgvRegistros_c_rubro_descuento_06
            // 
            dgvRegistros_c_rubro_descuento_06.DataPropertyName = "c_rubro_descuento_06";
            dgvRegistros_c_rubro_descuento_06.HeaderText = "c_rubro_descuento_06";
            dgvRegistros_c_rubro_descuento_06.Name = "dgvRegistros_c_rubro_descuento_06";
            dgvRegistros_c_rubro_descuento_06.ReadOnly = true;
            dgvRegistros_c_rubro_descuento_06.Visible = false;
            // 
            // dgvRegistros_c_rubro_descuento_07
            // 
            dgvRegistros_c_rubro_descuento_07.DataPropertyName = "c_rubro_descuento_07";
            dgvRegistros_c_rubro_descuento_07.HeaderText = "c_rubro_descuento_07";
            dgvRegistros_c_rubro_descuento_07.Name = "dgvRegistros_c_rubro_descuento_07";
            dgvRegistros_c_rubro_descuento_07.ReadOnly = true;
            dgvRegistros_c_rubro_descuento_07.Visible = false;
            // 
            // dgvRegistros_c_rubro_descuento_08
            // 
            dgvRegistros_c_rubro_descuento_08.DataPropertyName = "c_rubro_descuento_08";
            dgvRegistros_c_rubro_descuento_08.HeaderText = "c_rubro_descuento_08";
            dgvRegistros_c_rubro_descuento_08.Name = "dgvRegistros_c_rubro_descuento_08";
            dgvRegistros_c_rubro_descuento_08.ReadOnly = true;
            dgvRegistros_c_rubro_descuento_08.Visible = false;
            // 
            // dgvRegistros_c_rubro_descuento_09
            // 
            dgvRegistros_c_rubro_descuento_09.DataPropertyName = "c_rubro_descuento_09";
            dgvRegistros_c_rubro_descuento_09.HeaderText = "c_rubro_descuento_09";
            dgvRegistros_c_rubro_descuento_09.Name = "dgvRegistros_c_rubro_descuento_09";
            dgvRegistros_c_rubro_descuento_09.ReadOnly = true;
            dgvRegistros_c_rubro_descuento_09.Visible = false;
            // 
            // dgvRegistros_c_rubro_descuento_10
            // 
            dgvRegistros_c_rubro_descuento_10.DataPropertyName = "c_rubro_descuento_10";
            dgvRegistros_c_rubro_descuento_10.HeaderText = "c_rubro_descuento_10";
            dgvRegistros_c_rubro_descuento_10.Name = "dgvRegistros_c_rubro_descuento_10";
            dgvRegistros_c_rubro_descuento_10.ReadOnly = true;
            dgvRegistros_c_rubro_descuento_10.Visible = false;
            // 
            // dgvRegistros_monto_ingreso_importe_02
            // 
            dgvRegistros_monto_ingreso_importe_02.DataPropertyName = "monto_ingreso_importe_02";
            DataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle64.Format = "N2";
            dgvRegistros_monto_ingreso_importe_02.DefaultCellStyle = DataGridViewCellStyle64;
            dgvRegistros_monto_ingreso_importe_02.HeaderText = "monto_ingreso_importe_02";
            dgvRegistros_monto_ingreso_importe_02.Name = "dgvRegistros_monto_ingreso_importe_02";
            dgvRegistros_monto_ingreso_importe_02.ReadOnly = true;
            // 
            // dgvRegistros_monto_ingreso_importe_03
            // 
            dgvRegistros_monto_ingreso_importe_03.DataPropertyName = "monto_ingreso_importe_03";
            DataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle66.Format = "N2";
            dgvRegistros_monto_ingreso_importe_03.DefaultCellStyle = DataGridViewCellStyle66;
            dgvRegistros_monto_ingreso_importe_03.HeaderText = "monto_ingreso_importe_03";
            dgvRegistros_monto_ingreso_importe_03.Name = "dgvRegistros_monto_ingreso_importe_03";
            dgvRegistros_monto_ingreso_importe_03.ReadOnly = true;
            // 
            // dgvRegistros_monto_ingreso_importe_04
            // 
            dgvRegistros_monto_ingreso_importe_04.DataPropertyName = "monto_ingreso_importe_04";
            DataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle67.Format = "N2";
            dgvRegistros_monto_ingreso_importe_04.DefaultCellStyle = DataGridViewCellStyle67;
            dgvRegistros_monto_ingreso_importe_04.HeaderText = "monto_ingreso_importe_04";
            dgvRegistros_monto_ingreso_importe_04.Name = "dgvRegistros_monto_ingreso_importe_04";
            dgvRegistros_monto_ingreso_importe_04.ReadOnly = true;
            // 
            // dgvRegistros_monto_ingreso_importe_05
            // 
            dgvRegistros_monto_ingreso_importe_05.DataPropertyName = "monto_ingreso_importe_05";
            DataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle68.Format = "N2";
            dgvRegistros_monto_ingreso_importe_05.DefaultCellStyle = DataGridViewCellStyle68;
            dgvRegistros_monto_ingreso_importe_05.HeaderText = "monto_ingreso_importe_05";
            dgvRegistros_monto_ingreso_importe_05.Name = "dgvRegistros_monto_ingreso_importe_05";
            dgvRegistros_monto_ingreso_importe_05.ReadOnly = true;
            // 
            // dgvRegistros_monto_ingreso_importe_06
            // 
            dgvRegistros_monto_ingreso_importe_06.DataPropertyName = "monto_ingreso_importe_06";
            DataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle70.Format = "N2";
            dgvRegistros_monto_ingreso_importe_06.DefaultCellStyle = DataGridViewCellStyle70;
            dgvRegistros_monto_ingreso_importe_06.HeaderText = "monto_ingreso_importe_06";
            dgvRegistros_monto_ingreso_importe_06.Name = "dgvRegistros_monto_ingreso_importe_06";
            dgvRegistros_monto_ingreso_importe_06.ReadOnly = true;
            // 
            // dgvRegistros_monto_ingreso_importe_07
            // 
            dgvRegistros_monto_ingreso_importe_07.DataPropertyName = "monto_ingreso_importe_07";
            DataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle72.Format = "N2";
            dgvRegistros_monto_ingreso_importe_07.DefaultCellStyle = DataGridViewCellStyle72;
            dgvRegistros_monto_ingreso_importe_07.HeaderText = "monto_ingreso_importe_07";
            dgvRegistros_monto_ingreso_importe_07.Name = "dgvRegistros_monto_ingreso_importe_07";
            dgvRegistros_monto_ingreso_importe_07.ReadOnly = true;
            // 
            // dgvRegistros_monto_ingreso_importe_08
            // 
            dgvRegistros_monto_ingreso_importe_08.DataPropertyName = "monto_ingreso_importe_08";
            DataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle73.Format = "N2";
            dgvRegistros_monto_ingreso_importe_08.DefaultCellStyle = DataGridViewCellStyle73;
            dgvRegistros_monto_ingreso_importe_08.HeaderText = "monto_ingreso_importe_08";
            dgvRegistros_monto_ingreso_importe_08.Name = "dgvRegistros_monto_ingreso_importe_08";
            dgvRegistros_monto_ingreso_importe_08.ReadOnly = true;
            // 
            // dgvRegistros_monto_ingreso_importe_09
            // 
            dgvRegistros_monto_ingreso_importe_09.DataPropertyName = "monto_ingreso_importe_09";
            DataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle74.Format = "N2";
            dgvRegistros_monto_ingreso_importe_09.DefaultCellStyle = DataGridViewCellStyle74;
            dgvRegistros_monto_ingreso_importe_09.HeaderText = "monto_ingreso_importe_09";
            dgvRegistros_monto_ingreso_importe_09.Name = "dgvRegistros_monto_ingreso_importe_09";
            dgvRegistros_monto_ingreso_importe_09.ReadOnly = true;
            // 
            // dgvRegistros_monto_ingreso_importe_10
            // 
            dgvRegistros_monto_ingreso_importe_10.DataPropertyName = "monto_ingreso_importe_10";
            DataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle75.Format = "N2";
            dgvRegistros_monto_ingreso_importe_10.DefaultCellStyle = DataGridViewCellStyle75;
            dgvRegistros_monto_ingreso_importe_10.HeaderText = "monto_ingreso_importe_10";
            dgvRegistros_monto_ingreso_importe_10.Name = "dgvRegistros_monto_ingreso_importe_10";
            dgvRegistros_monto_ingreso_importe_10.ReadOnly = true;
            // 
            // dgvRegistros_total_ingresos
            // 
            dgvRegistros_total_ingresos.DataPropertyName = "total_ingresos";
            DataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle80.Format = "N2";
            dgvRegistros_total_ingresos.DefaultCellStyle = DataGridViewCellStyle80;
            dgvRegistros_total_ingresos.HeaderText = "Total Ingresos";
            dgvRegistros_total_ingresos.Name = "dgvRegistros_total_ingresos";
            dgvRegistros_total_ingresos.ReadOnly = true;
            // 
            // dgvRegistros_valor_importe_ingreso_01
            // 
            dgvRegistros_valor_importe_ingreso_01.DataPropertyName = "valor_importe_ingreso_01";
            dgvRegistros_valor_importe_ingreso_01.HeaderText = "valor_importe_ingreso_01";
            dgvRegistros_valor_importe_ingreso_01.Name = "dgvRegistros_valor_importe_ingreso_01";
            dgvRegistros_valor_importe_ingreso_01.ReadOnly = true;
            dgvRegistros_valor_importe_ingreso_01.Visible = false;
            // 
            // dgvRegistros_valor_importe_ingreso_02
            // 
            dgvRegistros_valor_importe_ingreso_02.DataPropertyName = "valor_importe_ingreso_02";
            dgvRegistros_valor_importe_ingreso_02.HeaderText = "valor_importe_ingreso_02";
            dgvRegistros_valor_importe_ingreso_02.Name = "dgvRegistros_valor_importe_ingreso_02";
            dgvRegistros_valor_importe_ingreso_02.ReadOnly = true;
            dgvRegistros_valor_importe_ingreso_02.Visible = false;
            // 
            // dgvRegistros_valor_importe_ingreso_03
            // 
            dgvRegistros_valor_importe_ingreso_03.DataPropertyName = "valor_importe_ingreso_03";
            dgvRegistros_valor_importe_ingreso_03.HeaderText = "valor_importe_ingreso_03";
            dgvRegistros_valor_importe_ingreso_03.Name = "dgvRegistros_valor_importe_ingreso_03";
            dgvRegistros_valor_importe_ingreso_03.ReadOnly = true;
            dgvRegistros_valor_importe_ingreso_03.Visible = false;
            // 
            // dgvRegistros_valor_importe_ingreso_04
            // 
            dgvRegistros_valor_importe_ingreso_04.DataPropertyName = "valor_importe_ingreso_04";
            dgvRegistros_valor_importe_ingreso_04.HeaderText = "valor_importe_ingreso_04";
            dgvRegistros_valor_importe_ingreso_04.Name = "dgvRegistros_valor_importe_ingreso_04";
            dgvRegistros_valor_importe_ingreso_04.ReadOnly = true;
            dgvRegistros_valor_importe_ingreso_04.Visible = false;
            // 
            // dgvRegistros_valor_importe_ingreso_05
            // 
            dgvRegistros_valor_importe_ingreso_05.DataPropertyName = "valor_importe_ingreso_05";
            dgvRegistros_valor_importe_ingreso_05.HeaderText = "valor_importe_ingreso_05";
            dgvRegistros_valor_importe_ingreso_05.Name = "dgvRegistros_valor_importe_ingreso_05";
            dgvRegistros_valor_importe_ingreso_05.ReadOnly = true;
            dgvRegistros_valor_importe_ingreso_05.Visible = false;
            // 
            // dgvRegistros_valor_importe_ingreso_06
            // 
            dgvRegistros_valor_importe_ingreso_06.DataPropertyName = "valor_importe_ingreso_06";
            dgvRegistros_valor_importe_ingreso_06.HeaderText = "valor_importe_ingreso_06";
            dgvRegistros_valor_importe_ingreso_06.Name = "dgvRegistros_valor_importe_ingreso_06";
            dgvRegistros_valor_importe_ingreso_06.ReadOnly = true;
            dgvRegistros_valor_importe_ingreso_06.Visible = false;
            // 
            // dgvRegistros_valor_importe_ingreso_07
            // 
            dgvRegistros_valor_importe_ingreso_07.DataPropertyName = "valor_importe_ingreso_07";
            dgvRegistros_valor_importe_ingreso_07.HeaderText = "valor_importe_ingreso_07";
            dgvRegistros_valor_importe_ingreso_07.Name = "dgvRegistros_valor_importe_ingreso_07";
            dgvRegistros_valor_importe_ingreso_07.ReadOnly = true;
            dgvRegistros_valor_importe_ingreso_07.Visible = false;
            // 
            // dgvRegistros_valor_importe_ingreso_08
            // 
            dgvRegistros_valor_importe_ingreso_08.DataPropertyName = "valor_importe_ingreso_08";
            dgvRegistros_valor_importe_ingreso_08.HeaderText = "valor_importe_ingreso_08";
            dgvRegistros_valor_importe_ingreso_08.Name = "dgvRegistros_valor_importe_ingreso_08";
            dgvRegistros_valor_importe_ingreso_08.ReadOnly = true;
            dgvRegistros_valor_importe_ingreso_08.Visible = false;
            // 
            // dgvRegistros_valor_importe_ingreso_09
            // 
            dgvRegistros_valor_importe_ingreso_09.DataPropertyName = "valor_importe_ingreso_09";
            dgvRegistros_valor_importe_ingreso_09.HeaderText = "valor_importe_ingreso_09";
            dgvRegistros_valor_importe_ingreso_09.Name = "dgvRegistros_valor_importe_ingreso_09";
            dgvRegistros_valor_importe_ingreso_09.ReadOnly = true;
            dgvRegistros_valor_importe_ingreso_09.Visible = false;
            // 
            // dgvRegistros_valor_importe_ingreso_10
            // 
            dgvRegistros_valor_importe_ingreso_10.DataPropertyName = "valor_importe_ingreso_10";
            dgvRegistros_valor_importe_ingreso_10.HeaderText = "valor_importe_ingreso_10";
            dgvRegistros_valor_importe_ingreso_10.Name = "dgvRegistros_valor_importe_ingreso_10";
            dgvRegistros_valor_importe_ingreso_10.ReadOnly = true;
            dgvRegistros_valor_importe_ingreso_10.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_01
            // 
            dgvRegistros_c_tipo_calculo_concepto_planilla_01.DataPropertyName = "c_tipo_calculo_concepto_planilla_01";
            dgvRegistros_c_tipo_calculo_concepto_planilla_01.HeaderText = "c_tipo_calculo_concepto_planilla_01";
            dgvRegistros_c_tipo_calculo_concepto_planilla_01.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_01";
            dgvRegistros_c_tipo_calculo_concepto_planilla_01.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_planilla_01.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_02
            // 
            dgvRegistros_c_tipo_calculo_concepto_planilla_02.DataPropertyName = "c_tipo_calculo_concepto_planilla_02";
            dgvRegistros_c_tipo_calculo_concepto_planilla_02.HeaderText = "c_tipo_calculo_concepto_planilla_02";
            dgvRegistros_c_tipo_calculo_concepto_planilla_02.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_02";
            dgvRegistros_c_tipo_calculo_concepto_planilla_02.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_planilla_02.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_03
            // 
            dgvRegistros_c_tipo_calculo_concepto_planilla_03.DataPropertyName = "c_tipo_calculo_concepto_planilla_03";
            dgvRegistros_c_tipo_calculo_concepto_planilla_03.HeaderText = "c_tipo_calculo_concepto_planilla_03";
            dgvRegistros_c_tipo_calculo_concepto_planilla_03.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_03";
            dgvRegistros_c_tipo_calculo_concepto_planilla_03.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_planilla_03.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_04
            // 
            dgvRegistros_c_tipo_calculo_concepto_planilla_04.DataPropertyName = "c_tipo_calculo_concepto_planilla_04";
            dgvRegistros_c_tipo_calculo_concepto_planilla_04.HeaderText = "c_tipo_calculo_concepto_planilla_04";
            dgvRegistros_c_tipo_calculo_concepto_planilla_04.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_04";
            dgvRegistros_c_tipo_calculo_concepto_planilla_04.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_planilla_04.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_05
            // 
            dgvRegistros_c_tipo_calculo_concepto_planilla_05.DataPropertyName = "c_tipo_calculo_concepto_planilla_05";
            dgvRegistros_c_tipo_calculo_concepto_planilla_05.HeaderText = "c_tipo_calculo_concepto_planilla_05";
            dgvRegistros_c_tipo_calculo_concepto_planilla_05.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_05";
            dgvRegistros_c_tipo_calculo_concepto_planilla_05.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_planilla_05.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_06
            // 
            dgvRegistros_c_tipo_calculo_concepto_planilla_06.DataPropertyName = "c_tipo_calculo_concepto_planilla_06";
            dgvRegistros_c_tipo_calculo_concepto_planilla_06.HeaderText = "c_tipo_calculo_concepto_planilla_06";
            dgvRegistros_c_tipo_calculo_concepto_planilla_06.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_06";
            dgvRegistros_c_tipo_calculo_concepto_planilla_06.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_planilla_06.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_07
            // 
            dgvRegistros_c_tipo_calculo_concepto_planilla_07.DataPropertyName = "c_tipo_calculo_concepto_planilla_07";
            dgvRegistros_c_tipo_calculo_concepto_planilla_07.HeaderText = "c_tipo_calculo_concepto_planilla_07";
            dgvRegistros_c_tipo_calculo_concepto_planilla_07.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_07";
            dgvRegistros_c_tipo_calculo_concepto_planilla_07.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_planilla_07.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_08
            // 
            dgvRegistros_c_tipo_calculo_concepto_planilla_08.DataPropertyName = "c_tipo_calculo_concepto_planilla_08";
            dgvRegistros_c_tipo_calculo_concepto_planilla_08.HeaderText = "c_tipo_calculo_concepto_planilla_08";
            dgvRegistros_c_tipo_calculo_concepto_planilla_08.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_08";
            dgvRegistros_c_tipo_calculo_concepto_planilla_08.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_planilla_08.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_09
            // 
            dgvRegistros_c_tipo_calculo_concepto_planilla_09.DataPropertyName = "c_tipo_calculo_concepto_planilla_09";
            dgvRegistros_c_tipo_calculo_concepto_planilla_09.HeaderText = "c_tipo_calculo_concepto_planilla_09";
            dgvRegistros_c_tipo_calculo_concepto_planilla_09.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_09";
            dgvRegistros_c_tipo_calculo_concepto_planilla_09.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_planilla_09.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_planilla_10
            // 
            dgvRegistros_c_tipo_calculo_concepto_planilla_10.DataPropertyName = "c_tipo_calculo_concepto_planilla_10";
            dgvRegistros_c_tipo_calculo_concepto_planilla_10.HeaderText = "c_tipo_calculo_concepto_planilla_10";
            dgvRegistros_c_tipo_calculo_concepto_planilla_10.Name = "dgvRegistros_c_tipo_calculo_concepto_planilla_10";
            dgvRegistros_c_tipo_calculo_concepto_planilla_10.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_planilla_10.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01
            // 
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_01";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_01";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02
            // 
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_02";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_02";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03
            // 
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_03";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_03";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04
            // 
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_04";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_04";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05
            // 
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_05";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_05";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06
            // 
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_06";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_06";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07
            // 
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_07";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_07";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08
            // 
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_08";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_08";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09
            // 
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_09";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_09";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09.Visible = false;
            // 
            // dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10
            // 
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10.DataPropertyName = "c_tipo_calculo_concepto_descuento_planilla_10";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10.HeaderText = "c_tipo_calculo_concepto_descuento_planilla_10";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10.Name = "dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10";
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10.ReadOnly = true;
            dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_01
            // 
            dgvRegistros_valor_importe_descuento_01.DataPropertyName = "valor_importe_descuento_01";
            dgvRegistros_valor_importe_descuento_01.HeaderText = "valor_importe_descuento_01";
            dgvRegistros_valor_importe_descuento_01.Name = "dgvRegistros_valor_importe_descuento_01";
            dgvRegistros_valor_importe_descuento_01.ReadOnly = true;
            dgvRegistros_valor_importe_descuento_01.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_02
            // 
            dgvRegistros_valor_importe_descuento_02.DataPropertyName = "valor_importe_descuento_02";
            dgvRegistros_valor_importe_descuento_02.HeaderText = "valor_importe_descuento_02";
            dgvRegistros_valor_importe_descuento_02.Name = "dgvRegistros_valor_importe_descuento_02";
            dgvRegistros_valor_importe_descuento_02.ReadOnly = true;
            dgvRegistros_valor_importe_descuento_02.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_03
            // 
            dgvRegistros_valor_importe_descuento_03.DataPropertyName = "valor_importe_descuento_03";
            dgvRegistros_valor_importe_descuento_03.HeaderText = "valor_importe_descuento_03";
            dgvRegistros_valor_importe_descuento_03.Name = "dgvRegistros_valor_importe_descuento_03";
            dgvRegistros_valor_importe_descuento_03.ReadOnly = true;
            dgvRegistros_valor_importe_descuento_03.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_04
            // 
            dgvRegistros_valor_importe_descuento_04.DataPropertyName = "valor_importe_descuento_04";
            dgvRegistros_valor_importe_descuento_04.HeaderText = "valor_importe_descuento_04";
            dgvRegistros_valor_importe_descuento_04.Name = "dgvRegistros_valor_importe_descuento_04";
            dgvRegistros_valor_importe_descuento_04.ReadOnly = true;
            dgvRegistros_valor_importe_descuento_04.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_05
            // 
            dgvRegistros_valor_importe_descuento_05.DataPropertyName = "valor_importe_descuento_05";
            dgvRegistros_valor_importe_descuento_05.HeaderText = "valor_importe_descuento_05";
            dgvRegistros_valor_importe_descuento_05.Name = "dgvRegistros_valor_importe_descuento_05";
            dgvRegistros_valor_importe_descuento_05.ReadOnly = true;
            dgvRegistros_valor_importe_descuento_05.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_06
            // 
            dgvRegistros_valor_importe_descuento_06.DataPropertyName = "valor_importe_descuento_06";
            dgvRegistros_valor_importe_descuento_06.HeaderText = "valor_importe_descuento_06";
            dgvRegistros_valor_importe_descuento_06.Name = "dgvRegistros_valor_importe_descuento_06";
            dgvRegistros_valor_importe_descuento_06.ReadOnly = true;
            dgvRegistros_valor_importe_descuento_06.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_07
            // 
            dgvRegistros_valor_importe_descuento_07.DataPropertyName = "valor_importe_descuento_07";
            dgvRegistros_valor_importe_descuento_07.HeaderText = "valor_importe_descuento_07";
            dgvRegistros_valor_importe_descuento_07.Name = "dgvRegistros_valor_importe_descuento_07";
            dgvRegistros_valor_importe_descuento_07.ReadOnly = true;
            dgvRegistros_valor_importe_descuento_07.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_08
            // 
            dgvRegistros_valor_importe_descuento_08.DataPropertyName = "valor_importe_descuento_08";
            dgvRegistros_valor_importe_descuento_08.HeaderText = "valor_importe_descuento_08";
            dgvRegistros_valor_importe_descuento_08.Name = "dgvRegistros_valor_importe_descuento_08";
            dgvRegistros_valor_importe_descuento_08.ReadOnly = true;
            dgvRegistros_valor_importe_descuento_08.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_09
            // 
            dgvRegistros_valor_importe_descuento_09.DataPropertyName = "valor_importe_descuento_09";
            dgvRegistros_valor_importe_descuento_09.HeaderText = "valor_importe_descuento_09";
            dgvRegistros_valor_importe_descuento_09.Name = "dgvRegistros_valor_importe_descuento_09";
            dgvRegistros_valor_importe_descuento_09.ReadOnly = true;
            dgvRegistros_valor_importe_descuento_09.Visible = false;
            // 
            // dgvRegistros_valor_importe_descuento_10
            // 
            dgvRegistros_valor_importe_descuento_10.DataPropertyName = "valor_importe_descuento_10";
            dgvRegistros_valor_importe_descuento_10.HeaderText = "valor_importe_descuento_10";
            dgvRegistros_valor_importe_descuento_10.Name = "dgvRegistros_valor_importe_descuento_10";
            dgvRegistros_valor_importe_descuento_10.ReadOnly = true;
            dgvRegistros_valor_importe_descuento_10.Visible = false;
            // 
            // dgvRegistros_monto_descuento_importe_01
            // 
            dgvRegistros_monto_descuento_importe_01.DataPropertyName = "monto_descuento_importe_01";
            DataGridViewCellStyle84.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle84.Format = "N2";
            dgvRegistros_monto_descuento_importe_01.DefaultCellStyle = DataGridViewCellStyle84;
            dgvRegistros_monto_descuento_importe_01.HeaderText = "monto_descuento_importe_01";
            dgvRegistros_monto_descuento_importe_01.Name = "dgvRegistros_monto_descuento_importe_01";
            dgvRegistros_monto_descuento_importe_01.ReadOnly = true;
            dgvRegistros_monto_descuento_importe_01.Visible = false;
            // 
            // dgvRegistros_monto_descuento_importe_02
            // 
            dgvRegistros_monto_descuento_importe_02.DataPropertyName = "monto_descuento_importe_02";
            DataGridViewCellStyle85.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle85.Format = "N2";
            dgvRegistros_monto_descuento_importe_02.DefaultCellStyle = DataGridViewCellStyle85;
            dgvRegistros_monto_descuento_importe_02.HeaderText = "monto_descuento_importe_02";
            dgvRegistros_monto_descuento_importe_02.Name = "dgvRegistros_monto_descuento_importe_02";
            dgvRegistros_monto_descuento_importe_02.ReadOnly = true;
            dgvRegistros_monto_descuento_importe_02.Visible = false;
            // 
            // dgvRegistros_monto_descuento_importe_03
            // 
            dgvRegistros_monto_descuento_importe_03.DataPropertyName = "monto_descuento_importe_03";
            DataGridViewCellStyle86.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle86.Format = "N2";
            dgvRegistros_monto_descuento_importe_03.DefaultCellStyle = DataGridViewCellStyle86;
            dgvRegistros_monto_descuento_importe_03.HeaderText = "monto_descuento_importe_03";
            dgvRegistros_monto_descuento_importe_03.Name = "dgvRegistros_monto_descuento_importe_03";
            dgvRegistros_monto_descuento_importe_03.ReadOnly = true;
            dgvRegistros_monto_descuento_importe_03.Visible = false;
            // 
            // dgvRegistros_monto_descuento_importe_04
            // 
            dgvRegistros_monto_descuento_importe_04.DataPropertyName = "monto_descuento_importe_04";
            DataGridViewCellStyle89.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle89.Format = "N2";
            dgvRegistros_monto_descuento_importe_04.DefaultCellStyle = DataGridViewCellStyle89;
            dgvRegistros_monto_descuento_importe_04.HeaderText = "monto_descuento_importe_04";
            dgvRegistros_monto_descuento_importe_04.Name = "dgvRegistros_monto_descuento_importe_04";
            dgvRegistros_monto_descuento_importe_04.ReadOnly = true;
            dgvRegistros_monto_descuento_importe_04.Visible = false;
            // 
            // dgvRegistros_monto_descuento_importe_05
            // 
            dgvRegistros_monto_descuento_importe_05.DataPropertyName = "monto_descuento_importe_05";
            dgvRegistros_monto_descuento_importe_05.HeaderText = "monto_descuento_importe_05";
            dgvRegistros_monto_descuento_importe_05.Name = "dgvRegistros_monto_descuento_importe_05";
            dgvRegistros_monto_descuento_importe_05.ReadOnly = true;
            dgvRegistros_monto_descuento_importe_05.Visible = false;
            // 
            // dgvRegistros_monto_descuento_importe_06
            // 
            dgvRegistros_monto_descuento_importe_06.DataPropertyName = "monto_descuento_importe_06";
            dgvRegistros_monto_descuento_importe_06.HeaderText = "monto_descuento_importe_06";
            dgvRegistros_monto_descuento_importe_06.Name = "dgvRegistros_monto_descuento_importe_06";
            dgvRegistros_monto_descuento_importe_06.ReadOnly = true;
            dgvRegistros_monto_descuento_importe_06.Visible = false;
            // 
            // dgvRegistros_monto_descuento_importe_07
            // 
            dgvRegistros_monto_descuento_importe_07.DataPropertyName = "monto_descuento_importe_07";
            dgvRegistros_monto_descuento_importe_07.HeaderText = "monto_descuento_importe_07";
            dgvRegistros_monto_descuento_importe_07.Name = "dgvRegistros_monto_descuento_importe_07";
            dgvRegistros_monto_descuento_importe_07.ReadOnly = true;
            dgvRegistros_monto_descuento_importe_07.Visible = false;
            // 
            // dgvRegistros_monto_descuento_importe_08
            // 
            dgvRegistros_monto_descuento_importe_08.DataPropertyName = "monto_descuento_importe_08";
            dgvRegistros_monto_descuento_importe_08.HeaderText = "monto_descuento_importe_08";
            dgvRegistros_monto_descuento_importe_08.Name = "dgvRegistros_monto_descuento_importe_08";
            dgvRegistros_monto_descuento_importe_08.ReadOnly = true;
            dgvRegistros_monto_descuento_importe_08.Visible = false;
            // 
            // dgvRegistros_monto_descuento_importe_09
            // 
            dgvRegistros_monto_descuento_importe_09.DataPropertyName = "monto_descuento_importe_09";
            dgvRegistros_monto_descuento_importe_09.HeaderText = "monto_descuento_importe_09";
            dgvRegistros_monto_descuento_importe_09.Name = "dgvRegistros_monto_descuento_importe_09";
            dgvRegistros_monto_descuento_importe_09.ReadOnly = true;
            dgvRegistros_monto_descuento_importe_09.Visible = false;
            // 
            // dgvRegistros_monto_descuento_importe_10
            // 
            dgvRegistros_monto_descuento_importe_10.DataPropertyName = "monto_descuento_importe_10";
            dgvRegistros_monto_descuento_importe_10.HeaderText = "monto_descuento_importe_10";
            dgvRegistros_monto_descuento_importe_10.Name = "dgvRegistros_monto_descuento_importe_10";
            dgvRegistros_monto_descuento_importe_10.ReadOnly = true;
            dgvRegistros_monto_descuento_importe_10.Visible = false;
            // 
            // dgvRegistros_total_descuentos
            // 
            dgvRegistros_total_descuentos.DataPropertyName = "total_descuentos";
            DataGridViewCellStyle97.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle97.Format = "N2";
            DataGridViewCellStyle97.NullValue = null;
            dgvRegistros_total_descuentos.DefaultCellStyle = DataGridViewCellStyle97;
            dgvRegistros_total_descuentos.HeaderText = "Total Descuentos";
            dgvRegistros_total_descuentos.Name = "dgvRegistros_total_descuentos";
            dgvRegistros_total_descuentos.ReadOnly = true;
            dgvRegistros_total_descuentos.Visible = false;
            // 
            // dgvFill
            // 
            dgvFill.HeaderText = "";
            dgvFill.Name = "dgvFill";
            dgvFill.ReadOnly = true;
            dgvFill.Width = 5;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(LblPorcentaje);
            GroupBox2.Controls.Add(TxtPorcentaje);
            GroupBox2.Controls.Add(BtnPorcentaje);
            GroupBox2.Controls.Add(label3);
            GroupBox2.Controls.Add(label2);
            GroupBox2.Controls.Add(txtMesPlanilla);
            GroupBox2.Controls.Add(label1);
            GroupBox2.Controls.Add(dtpFtareo);
            GroupBox2.Controls.Add(txtPeriodoPlanilla);
            GroupBox2.Controls.Add(txtIdPlanilla);
            GroupBox2.Controls.Add(txtNomPlanila);
            GroupBox2.Controls.Add(txtCodPlanilla);
            GroupBox2.Controls.Add(label7);
            GroupBox2.Controls.Add(btnFiltros);
            GroupBox2.Location = new System.Drawing.Point(6, 4);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(1137, 87);
            GroupBox2.TabIndex = 0;
            GroupBox2.TabStop = false;
            GroupBox2.Text = " FILTROS ";
            GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // LblPorcentaje
            // 
            LblPorcentaje.Location = new System.Drawing.Point(925, 57);
            LblPorcentaje.Name = "LblPorcentaje";
            LblPorcentaje.Size = new System.Drawing.Size(11, 13);
            LblPorcentaje.TabIndex = 70;
            LblPorcentaje.Text = "%";
            // 
            // TxtPorcentaje
            // 
            TxtPorcentaje.EditValue = new decimal(new int[] { 40, 0, 0, 0 });
            TxtPorcentaje.Location = new System.Drawing.Point(942, 52);
            TxtPorcentaje.Name = "TxtPorcentaje";
            TxtPorcentaje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            TxtPorcentaje.Properties.DisplayFormat.FormatString = "#,##0";
            TxtPorcentaje.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            TxtPorcentaje.Properties.EditFormat.FormatString = "#,##0";
            TxtPorcentaje.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            TxtPorcentaje.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            TxtPorcentaje.Properties.MaskSettings.Set("mask", "d");
            TxtPorcentaje.Properties.MaxLength = 20;
            TxtPorcentaje.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            TxtPorcentaje.Size = new System.Drawing.Size(100, 20);
            TxtPorcentaje.TabIndex = 71;
            // 
            // BtnPorcentaje
            // 
            BtnPorcentaje.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            BtnPorcentaje.Location = new System.Drawing.Point(1048, 49);
            BtnPorcentaje.Name = "BtnPorcentaje";
            BtnPorcentaje.Size = new System.Drawing.Size(65, 23);
            BtnPorcentaje.TabIndex = 69;
            BtnPorcentaje.Text = "Aplicar";
            BtnPorcentaje.Click += new System.EventHandler(BtnPorcentaje_Click);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.Color.RoyalBlue;
            label3.Location = new System.Drawing.Point(137, 59);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(27, 13);
            label3.TabIndex = 15;
            label3.Text = "Mes";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.Color.RoyalBlue;
            label2.Location = new System.Drawing.Point(14, 59);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(43, 13);
            label2.TabIndex = 14;
            label2.Text = "Periodo";
            // 
            // txtMesPlanilla
            // 
            txtMesPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtMesPlanilla.Location = new System.Drawing.Point(170, 56);
            txtMesPlanilla.Name = "txtMesPlanilla";
            txtMesPlanilla.Size = new System.Drawing.Size(68, 20);
            txtMesPlanilla.TabIndex = 13;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.RoyalBlue;
            label1.Location = new System.Drawing.Point(243, 58);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(68, 13);
            label1.TabIndex = 11;
            label1.Text = "Fecha Tareo";
            // 
            // dtpFtareo
            // 
            dtpFtareo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFtareo.Location = new System.Drawing.Point(323, 54);
            dtpFtareo.Name = "dtpFtareo";
            dtpFtareo.Size = new System.Drawing.Size(88, 20);
            dtpFtareo.TabIndex = 12;
            // 
            // txtPeriodoPlanilla
            // 
            txtPeriodoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtPeriodoPlanilla.Location = new System.Drawing.Point(63, 54);
            txtPeriodoPlanilla.Name = "txtPeriodoPlanilla";
            txtPeriodoPlanilla.Size = new System.Drawing.Size(68, 20);
            txtPeriodoPlanilla.TabIndex = 10;
            // 
            // txtIdPlanilla
            // 
            txtIdPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtIdPlanilla.Location = new System.Drawing.Point(780, 28);
            txtIdPlanilla.Name = "txtIdPlanilla";
            txtIdPlanilla.Size = new System.Drawing.Size(39, 20);
            txtIdPlanilla.TabIndex = 9;
            txtIdPlanilla.Visible = false;
            // 
            // txtNomPlanila
            // 
            txtNomPlanila.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtNomPlanila.ForeColor = System.Drawing.SystemColors.Info;
            txtNomPlanila.Location = new System.Drawing.Point(187, 28);
            txtNomPlanila.Name = "txtNomPlanila";
            txtNomPlanila.Size = new System.Drawing.Size(517, 20);
            txtNomPlanila.TabIndex = 8;
            // 
            // txtCodPlanilla
            // 
            txtCodPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCodPlanilla.Location = new System.Drawing.Point(63, 28);
            txtCodPlanilla.Name = "txtCodPlanilla";
            txtCodPlanilla.Size = new System.Drawing.Size(118, 20);
            txtCodPlanilla.TabIndex = 7;
            txtCodPlanilla.TextChanged += new System.EventHandler(txtCodPlanilla_TextChanged);
            txtCodPlanilla.Enter += new System.EventHandler(txtCodPlanilla_Enter);
            txtCodPlanilla.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCodPlanilla_KeyDown);
            txtCodPlanilla.Leave += new System.EventHandler(txtCodPlanilla_Leave);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.ForeColor = System.Drawing.Color.RoyalBlue;
            label7.Location = new System.Drawing.Point(17, 31);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(40, 13);
            label7.TabIndex = 6;
            label7.Text = "Planilla";
            // 
            // btnFiltros
            // 
            btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFiltros.Location = new System.Drawing.Point(710, 25);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new System.Drawing.Size(64, 24);
            btnFiltros.TabIndex = 2;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnFiltros.UseVisualStyleBackColor = true;
            btnFiltros.Click += new System.EventHandler(btnfiltro_Click);
            // 
            // tbctabcontrol
            // 
            tbctabcontrol.Controls.Add(tabcgrid);
            tbctabcontrol.Location = new System.Drawing.Point(-3, 34);
            tbctabcontrol.Name = "tbctabcontrol";
            tbctabcontrol.SelectedIndex = 0;
            tbctabcontrol.Size = new System.Drawing.Size(1325, 534);
            tbctabcontrol.TabIndex = 1;
            tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            //frmAdelantoConcepto  
            //  
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1322, 568);
            Controls.Add(tsMenu);
            Controls.Add(tbctabcontrol);
            KeyPreview = true;
            Name = "frmAdelantoConcepto";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "®ADELANTO DE SUELDO DE PLANILLAS";
            Activated += new System.EventHandler(this.frmAdelantoConcepto_Activated);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAdelantoConcepto_FormClosing);
            Load += new System.EventHandler(this.frmAdelantoConcepto_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAdelantoConcepto_KeyDown);
            tsMenu.ResumeLayout(false);
            tsMenu.PerformLayout();
            tabcgrid.ResumeLayout(false);
            tabcgrid.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TxtPorcentaje.Properties).EndInit();
            tbctabcontrol.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}

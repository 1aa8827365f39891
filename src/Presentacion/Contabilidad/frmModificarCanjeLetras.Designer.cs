using CapaEntidadNegocio;
using Clases;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmModificarCanjeLetras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Builds the form's controls; each SuspendLayout or BeginInit is paired with a closing
        /// ResumeLayout or EndInit at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModificarCanjeLetras));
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
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSeleccionarMultiplesDetalles = new System.Windows.Forms.Button();
            this.chkAnexarCtaCte = new System.Windows.Forms.CheckBox();
            this.txtRelacionMultipleNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtRelacionMultipleCtaCte = new System.Windows.Forms.TextBox();
            this.txtRelacionIdMultipleCtaCte = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtLetNroInicial = new System.Windows.Forms.TextBox();
            this.txtLetSerie = new System.Windows.Forms.TextBox();
            this.txtIdDetalle = new System.Windows.Forms.TextBox();
            this.txtnomdetalle = new System.Windows.Forms.TextBox();
            this.btnSalir = new System.Windows.Forms.Button();
            this.txtdcuenta = new System.Windows.Forms.Label();
            this.txtCuenta = new System.Windows.Forms.TextBox();
            this.btnGenerarPendientes = new System.Windows.Forms.Button();
            this.txtDetalle = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtGlosa = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.lblTotalDol = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.tbcCancelaciones = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.txtNomConcepto = new System.Windows.Forms.TextBox();
            this.txtCodConcepto = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNomCuentaBanco = new System.Windows.Forms.TextBox();
            this.txtCuentaBanco = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSayGlosa = new System.Windows.Forms.TextBox();
            this.btnPagoAuto = new System.Windows.Forms.Button();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.txtMontoPago = new System.Windows.Forms.TextBox();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.lblSeleccionadoDol = new System.Windows.Forms.Label();
            this.lblSeleccionadoSol = new System.Windows.Forms.Label();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.txtTcambio = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.dtpFemision = new System.Windows.Forms.DateTimePicker();
            this.Label5 = new System.Windows.Forms.Label();
            this.lblregseleccionado = new System.Windows.Forms.Label();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.lblTotalSol = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.lblPagoDol = new System.Windows.Forms.Label();
            this.lblPagoSol = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.selecciona = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.codmonedavoucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debe_haber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descripcion_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomdetalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dprovision = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sigla_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nro_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_emision = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fvenc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monedaorig = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldosoles = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldodolares = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pagosoles = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pagodolares = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcambio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.concepto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpLetras = new System.Windows.Forms.TabPage();
            this.btnImprimeLetra = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.dgvLetrasDistribucion = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLetrasDistribucion_mcd_importe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLetrasDistribucion_mcd_importe_cambio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dvg_mcd_tdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtLetGlosas = new System.Windows.Forms.TextBox();
            this.lblColumnDisabled = new System.Windows.Forms.Label();
            this.txtLetSumImporteCambio = new System.Windows.Forms.TextBox();
            this.txtLetSumImporte = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtLetTCambio = new System.Windows.Forms.TextBox();
            this.dgvLetras = new System.Windows.Forms.DataGridView();
            this.let_correlativo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_tdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_dtdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_t_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_nroletra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_importe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_importecambio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_dfemision = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_n_dias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_dfvencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_c_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_analisis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_fvencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_femision = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.let_btnfill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtLetMonedaaCanjear = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.gbDatosLetras = new System.Windows.Forms.GroupBox();
            this.txtIdCtaCteMultiple = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtCtaCteNomMultiple = new System.Windows.Forms.TextBox();
            this.txtCtaCteMultiple = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLetDiasCanjeLetra = new System.Windows.Forms.TextBox();
            this.dtLetFecEmision = new System.Windows.Forms.DateTimePicker();
            this.label31 = new System.Windows.Forms.Label();
            this.btnGenLetras = new System.Windows.Forms.Button();
            this.txtLetTotLetras = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtLetTotPagaDol = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtLetTotPagaSol = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbpGenAsiento = new System.Windows.Forms.TabPage();
            this.lblGastosAdicionales = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cbTipoOperacion = new System.Windows.Forms.ComboBox();
            this.grbsoles = new System.Windows.Forms.GroupBox();
            this.txtGastosHaberDol = new System.Windows.Forms.TextBox();
            this.txtGastosDebeDol = new System.Windows.Forms.TextBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.txtGastosHaberSol = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.txtGastosDebeSol = new System.Windows.Forms.TextBox();
            this.txtGastosGlosa = new System.Windows.Forms.TextBox();
            this.btnaddfila = new System.Windows.Forms.Button();
            this.btndelfila = new System.Windows.Forms.Button();
            this.dgvGastos = new System.Windows.Forms.DataGridView();
            this.mcd_dcosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_dtdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gasto_mcd_dcosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_idcosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_nroitem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_dcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_codh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_importe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_importe_cambio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_ccosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_tdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_nrodoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_freferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_dfreferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_dmoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.BTNVERVOUCHER = new System.Windows.Forms.Button();
            this.btngeneravoucher = new System.Windows.Forms.Button();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.GroupBox1.SuspendLayout();
            this.tbcCancelaciones.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tbpLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLetrasDistribucion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLetras)).BeginInit();
            this.gbDatosLetras.SuspendLayout();
            this.tbpGenAsiento.SuspendLayout();
            this.grbsoles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGastos)).BeginInit();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.btnSeleccionarMultiplesDetalles);
            this.GroupBox1.Controls.Add(this.chkAnexarCtaCte);
            this.GroupBox1.Controls.Add(this.txtRelacionMultipleNomCtaCte);
            this.GroupBox1.Controls.Add(this.txtRelacionMultipleCtaCte);
            this.GroupBox1.Controls.Add(this.txtRelacionIdMultipleCtaCte);
            this.GroupBox1.Controls.Add(this.label15);
            this.GroupBox1.Controls.Add(this.label23);
            this.GroupBox1.Controls.Add(this.txtLetNroInicial);
            this.GroupBox1.Controls.Add(this.txtLetSerie);
            this.GroupBox1.Controls.Add(this.txtIdDetalle);
            this.GroupBox1.Controls.Add(this.txtnomdetalle);
            this.GroupBox1.Controls.Add(this.btnSalir);
            this.GroupBox1.Controls.Add(this.txtdcuenta);
            this.GroupBox1.Controls.Add(this.txtCuenta);
            this.GroupBox1.Controls.Add(this.btnGenerarPendientes);
            this.GroupBox1.Controls.Add(this.txtDetalle);
            this.GroupBox1.Location = new System.Drawing.Point(3, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(1007, 112);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Datos de Letra ";
            this.GroupBox1.Enter += new System.EventHandler(this.GroupBox1_Enter);
            // 
            // btnSeleccionarMultiplesDetalles
            // 
            this.btnSeleccionarMultiplesDetalles.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionarMultiplesDetalles.Image")));
            this.btnSeleccionarMultiplesDetalles.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionarMultiplesDetalles.Location = new System.Drawing.Point(772, 66);
            this.btnSeleccionarMultiplesDetalles.Name = "btnSeleccionarMultiplesDetalles";
            this.btnSeleccionarMultiplesDetalles.Size = new System.Drawing.Size(139, 24);
            this.btnSeleccionarMultiplesDetalles.TabIndex = 13;
            this.btnSeleccionarMultiplesDetalles.Text = "Seleccionar Detalles";
            this.btnSeleccionarMultiplesDetalles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionarMultiplesDetalles.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeleccionarMultiplesDetalles.UseVisualStyleBackColor = true;
            this.btnSeleccionarMultiplesDetalles.Click += new System.EventHandler(this.btnSeleccionarMultiplesDetalles_Click_1);
            // 
            // chkAnexarCtaCte
            // 
            this.chkAnexarCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkAnexarCtaCte.Location = new System.Drawing.Point(559, 73);
            this.chkAnexarCtaCte.Name = "chkAnexarCtaCte";
            this.chkAnexarCtaCte.Size = new System.Drawing.Size(207, 17);
            this.chkAnexarCtaCte.TabIndex = 12;
            this.chkAnexarCtaCte.Text = "Agregar Cta.Cte. Adicional";
            this.chkAnexarCtaCte.UseVisualStyleBackColor = true;
            this.chkAnexarCtaCte.CheckedChanged += new System.EventHandler(this.chkAnexarCtaCte_CheckedChanged);
            // 
            // txtRelacionMultipleNomCtaCte
            // 
            this.txtRelacionMultipleNomCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelacionMultipleNomCtaCte.Enabled = false;
            this.txtRelacionMultipleNomCtaCte.Location = new System.Drawing.Point(303, 70);
            this.txtRelacionMultipleNomCtaCte.MaxLength = 20;
            this.txtRelacionMultipleNomCtaCte.Name = "txtRelacionMultipleNomCtaCte";
            this.txtRelacionMultipleNomCtaCte.Size = new System.Drawing.Size(249, 20);
            this.txtRelacionMultipleNomCtaCte.TabIndex = 11;
            // 
            // txtRelacionMultipleCtaCte
            // 
            this.txtRelacionMultipleCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelacionMultipleCtaCte.Enabled = false;
            this.txtRelacionMultipleCtaCte.Location = new System.Drawing.Point(20, 70);
            this.txtRelacionMultipleCtaCte.MaxLength = 20;
            this.txtRelacionMultipleCtaCte.Name = "txtRelacionMultipleCtaCte";
            this.txtRelacionMultipleCtaCte.Size = new System.Drawing.Size(277, 20);
            this.txtRelacionMultipleCtaCte.TabIndex = 10;
            // 
            // txtRelacionIdMultipleCtaCte
            // 
            this.txtRelacionIdMultipleCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelacionIdMultipleCtaCte.Location = new System.Drawing.Point(636, 28);
            this.txtRelacionIdMultipleCtaCte.MaxLength = 20;
            this.txtRelacionIdMultipleCtaCte.Name = "txtRelacionIdMultipleCtaCte";
            this.txtRelacionIdMultipleCtaCte.Size = new System.Drawing.Size(227, 20);
            this.txtRelacionIdMultipleCtaCte.TabIndex = 20;
            this.txtRelacionIdMultipleCtaCte.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label15.Location = new System.Drawing.Point(167, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(76, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "N° Letra Inicial";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label23.Location = new System.Drawing.Point(14, 18);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(68, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Serie / Sufijo";
            // 
            // txtLetNroInicial
            // 
            this.txtLetNroInicial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLetNroInicial.Location = new System.Drawing.Point(249, 14);
            this.txtLetNroInicial.MaxLength = 5;
            this.txtLetNroInicial.Name = "txtLetNroInicial";
            this.txtLetNroInicial.Size = new System.Drawing.Size(96, 20);
            this.txtLetNroInicial.TabIndex = 3;
            this.txtLetNroInicial.TextChanged += new System.EventHandler(this.txtLetNroInicial_TextChanged);
            this.txtLetNroInicial.Enter += new System.EventHandler(this.txtLetNroInicial_Enter);
            this.txtLetNroInicial.Leave += new System.EventHandler(this.txtLetNroInicial_Leave);
            // 
            // txtLetSerie
            // 
            this.txtLetSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLetSerie.Location = new System.Drawing.Point(88, 14);
            this.txtLetSerie.MaxLength = 8;
            this.txtLetSerie.Name = "txtLetSerie";
            this.txtLetSerie.Size = new System.Drawing.Size(73, 20);
            this.txtLetSerie.TabIndex = 1;
            this.txtLetSerie.TextChanged += new System.EventHandler(this.txtLetSerie_TextChanged);
            this.txtLetSerie.Enter += new System.EventHandler(this.txtLetSerie_Enter);
            this.txtLetSerie.Leave += new System.EventHandler(this.txtLetSerie_Leave);
            // 
            // txtIdDetalle
            // 
            this.txtIdDetalle.Location = new System.Drawing.Point(452, 44);
            this.txtIdDetalle.MaxLength = 13;
            this.txtIdDetalle.Name = "txtIdDetalle";
            this.txtIdDetalle.Size = new System.Drawing.Size(100, 20);
            this.txtIdDetalle.TabIndex = 9;
            this.txtIdDetalle.Visible = false;
            // 
            // txtnomdetalle
            // 
            this.txtnomdetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnomdetalle.Enabled = false;
            this.txtnomdetalle.Location = new System.Drawing.Point(409, 44);
            this.txtnomdetalle.MaxLength = 11;
            this.txtnomdetalle.Name = "txtnomdetalle";
            this.txtnomdetalle.Size = new System.Drawing.Size(235, 20);
            this.txtnomdetalle.TabIndex = 8;
            // 
            // btnSalir
            // 
            this.btnSalir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(912, 10);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(89, 25);
            this.btnSalir.TabIndex = 16;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // txtdcuenta
            // 
            this.txtdcuenta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtdcuenta.Location = new System.Drawing.Point(125, 44);
            this.txtdcuenta.Name = "txtdcuenta";
            this.txtdcuenta.Size = new System.Drawing.Size(172, 20);
            this.txtdcuenta.TabIndex = 6;
            // 
            // txtCuenta
            // 
            this.txtCuenta.Location = new System.Drawing.Point(20, 44);
            this.txtCuenta.MaxLength = 13;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(100, 20);
            this.txtCuenta.TabIndex = 5;
            this.txtCuenta.TextChanged += new System.EventHandler(this.txtCuenta_TextChanged);
            this.txtCuenta.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtCuenta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtCuenta.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // btnGenerarPendientes
            // 
            this.btnGenerarPendientes.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerarPendientes.Image")));
            this.btnGenerarPendientes.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerarPendientes.Location = new System.Drawing.Point(351, 11);
            this.btnGenerarPendientes.Name = "btnGenerarPendientes";
            this.btnGenerarPendientes.Size = new System.Drawing.Size(98, 24);
            this.btnGenerarPendientes.TabIndex = 4;
            this.btnGenerarPendientes.Text = "Generar";
            this.btnGenerarPendientes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerarPendientes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnGenerarPendientes, "Generar Documentos Pendientes");
            this.btnGenerarPendientes.UseVisualStyleBackColor = true;
            this.btnGenerarPendientes.Click += new System.EventHandler(this.btnGenerarPendientes_Click);
            // 
            // txtDetalle
            // 
            this.txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetalle.Location = new System.Drawing.Point(303, 44);
            this.txtDetalle.MaxLength = 20;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(100, 20);
            this.txtDetalle.TabIndex = 7;
            this.txtDetalle.TextChanged += new System.EventHandler(this.txtDetalle_TextChanged);
            this.txtDetalle.Enter += new System.EventHandler(this.txtDetalle_Enter);
            this.txtDetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetalle_KeyDown);
            this.txtDetalle.Leave += new System.EventHandler(this.txtDetalle_Leave);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label3.Location = new System.Drawing.Point(9, 79);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(34, 13);
            this.Label3.TabIndex = 14;
            this.Label3.Text = "Glosa";
            // 
            // txtGlosa
            // 
            this.txtGlosa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGlosa.Location = new System.Drawing.Point(47, 76);
            this.txtGlosa.Name = "txtGlosa";
            this.txtGlosa.Size = new System.Drawing.Size(284, 20);
            this.txtGlosa.TabIndex = 15;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label12.Location = new System.Drawing.Point(97, 22);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(75, 13);
            this.Label12.TabIndex = 2;
            this.Label12.Text = "TOTAL US$";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label11.Location = new System.Drawing.Point(12, 22);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(69, 13);
            this.Label11.TabIndex = 0;
            this.Label11.Text = "TOTAL S/.";
            // 
            // lblTotalDol
            // 
            this.lblTotalDol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalDol.Location = new System.Drawing.Point(92, 35);
            this.lblTotalDol.Name = "lblTotalDol";
            this.lblTotalDol.Size = new System.Drawing.Size(80, 20);
            this.lblTotalDol.TabIndex = 3;
            this.lblTotalDol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label20.Location = new System.Drawing.Point(221, 6);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(43, 13);
            this.Label20.TabIndex = 10;
            this.Label20.Text = "Dólares";
            // 
            // tbcCancelaciones
            // 
            this.tbcCancelaciones.Controls.Add(this.tbpFiltros);
            this.tbcCancelaciones.Controls.Add(this.tbpLetras);
            this.tbcCancelaciones.Controls.Add(this.tbpGenAsiento);
            this.tbcCancelaciones.Location = new System.Drawing.Point(3, 143);
            this.tbcCancelaciones.Name = "tbcCancelaciones";
            this.tbcCancelaciones.SelectedIndex = 0;
            this.tbcCancelaciones.Size = new System.Drawing.Size(1018, 408);
            this.tbcCancelaciones.TabIndex = 1;
            this.tbcCancelaciones.SelectedIndexChanged += new System.EventHandler(this.tbcCancelaciones_SelectedIndexChanged);
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.txtNomConcepto);
            this.tbpFiltros.Controls.Add(this.txtCodConcepto);
            this.tbpFiltros.Controls.Add(this.label8);
            this.tbpFiltros.Controls.Add(this.label2);
            this.tbpFiltros.Controls.Add(this.txtNomCuentaBanco);
            this.tbpFiltros.Controls.Add(this.txtCuentaBanco);
            this.tbpFiltros.Controls.Add(this.Label3);
            this.tbpFiltros.Controls.Add(this.label9);
            this.tbpFiltros.Controls.Add(this.txtSayGlosa);
            this.tbpFiltros.Controls.Add(this.txtGlosa);
            this.tbpFiltros.Controls.Add(this.btnPagoAuto);
            this.tbpFiltros.Controls.Add(this.cbMoneda);
            this.tbpFiltros.Controls.Add(this.txtMontoPago);
            this.tbpFiltros.Controls.Add(this.GroupBox5);
            this.tbpFiltros.Controls.Add(this.txtIdSubDiario);
            this.tbpFiltros.Controls.Add(this.txtNomSubDiario);
            this.tbpFiltros.Controls.Add(this.Label18);
            this.tbpFiltros.Controls.Add(this.txtCodSubDiario);
            this.tbpFiltros.Controls.Add(this.Label16);
            this.tbpFiltros.Controls.Add(this.txtTcambio);
            this.tbpFiltros.Controls.Add(this.Label10);
            this.tbpFiltros.Controls.Add(this.dtpFemision);
            this.tbpFiltros.Controls.Add(this.Label5);
            this.tbpFiltros.Controls.Add(this.lblregseleccionado);
            this.tbpFiltros.Controls.Add(this.GroupBox3);
            this.tbpFiltros.Controls.Add(this.GroupBox2);
            this.tbpFiltros.Controls.Add(this.dgvRegistros);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(1010, 382);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Seleccionar Documentos / Datos de Asiento ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            // 
            // txtNomConcepto
            // 
            this.txtNomConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomConcepto.Enabled = false;
            this.txtNomConcepto.Location = new System.Drawing.Point(520, 9);
            this.txtNomConcepto.MaxLength = 13;
            this.txtNomConcepto.Name = "txtNomConcepto";
            this.txtNomConcepto.Size = new System.Drawing.Size(296, 20);
            this.txtNomConcepto.TabIndex = 6;
            // 
            // txtCodConcepto
            // 
            this.txtCodConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodConcepto.Location = new System.Drawing.Point(468, 9);
            this.txtCodConcepto.MaxLength = 2;
            this.txtCodConcepto.Name = "txtCodConcepto";
            this.txtCodConcepto.Size = new System.Drawing.Size(42, 20);
            this.txtCodConcepto.TabIndex = 5;
            this.txtCodConcepto.TextChanged += new System.EventHandler(this.txtCodConcepto_TextChanged);
            this.txtCodConcepto.Enter += new System.EventHandler(this.txtCodConcepto_Enter);
            this.txtCodConcepto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodConcepto_KeyDown);
            this.txtCodConcepto.Leave += new System.EventHandler(this.txtCodConcepto_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(398, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "T/Concepto";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(505, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(175, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "SELECCIONE DOCUMENTOS";
            // 
            // txtNomCuentaBanco
            // 
            this.txtNomCuentaBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaBanco.Enabled = false;
            this.txtNomCuentaBanco.Location = new System.Drawing.Point(661, 50);
            this.txtNomCuentaBanco.MaxLength = 13;
            this.txtNomCuentaBanco.Name = "txtNomCuentaBanco";
            this.txtNomCuentaBanco.Size = new System.Drawing.Size(300, 20);
            this.txtNomCuentaBanco.TabIndex = 13;
            // 
            // txtCuentaBanco
            // 
            this.txtCuentaBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaBanco.Location = new System.Drawing.Point(575, 50);
            this.txtCuentaBanco.MaxLength = 13;
            this.txtCuentaBanco.Name = "txtCuentaBanco";
            this.txtCuentaBanco.Size = new System.Drawing.Size(78, 20);
            this.txtCuentaBanco.TabIndex = 12;
            this.txtCuentaBanco.TextChanged += new System.EventHandler(this.txtCuentaBanco_TextChanged);
            this.txtCuentaBanco.Enter += new System.EventHandler(this.txtCuentaBanco_Enter);
            this.txtCuentaBanco.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaBanco_KeyDown);
            this.txtCuentaBanco.Leave += new System.EventHandler(this.txtCuentaBanco_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(505, 53);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 13);
            this.label9.TabIndex = 11;
            this.label9.Text = "Cuenta Letra";
            // 
            // txtSayGlosa
            // 
            this.txtSayGlosa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSayGlosa.Location = new System.Drawing.Point(3, 279);
            this.txtSayGlosa.MaxLength = 60;
            this.txtSayGlosa.Name = "txtSayGlosa";
            this.txtSayGlosa.Size = new System.Drawing.Size(448, 20);
            this.txtSayGlosa.TabIndex = 28;
            // 
            // btnPagoAuto
            // 
            this.btnPagoAuto.Location = new System.Drawing.Point(648, 357);
            this.btnPagoAuto.Name = "btnPagoAuto";
            this.btnPagoAuto.Size = new System.Drawing.Size(118, 19);
            this.btnPagoAuto.TabIndex = 33;
            this.btnPagoAuto.Text = "Aplicar Monto Pago";
            this.btnPagoAuto.UseVisualStyleBackColor = true;
            this.btnPagoAuto.Visible = false;
            this.btnPagoAuto.Click += new System.EventHandler(this.btnPagoAuto_Click);
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(884, 76);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(91, 21);
            this.cbMoneda.TabIndex = 18;
            // 
            // txtMontoPago
            // 
            this.txtMontoPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMontoPago.Location = new System.Drawing.Point(648, 334);
            this.txtMontoPago.MaxLength = 11;
            this.txtMontoPago.Name = "txtMontoPago";
            this.txtMontoPago.Size = new System.Drawing.Size(118, 20);
            this.txtMontoPago.TabIndex = 32;
            this.txtMontoPago.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.SetToolTip(this.txtMontoPago, "Digite Monto Total a Pagar En los Documentos Seleccionados");
            this.txtMontoPago.Visible = false;
            this.txtMontoPago.TextAlignChanged += new System.EventHandler(this.txtMontoPago_TextAlignChanged);
            this.txtMontoPago.TextChanged += new System.EventHandler(this.txtMontoPago_TextChanged);
            this.txtMontoPago.Enter += new System.EventHandler(this.txtMontoPago_Enter);
            this.txtMontoPago.Leave += new System.EventHandler(this.txtMontoPago_Leave);
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.Label6);
            this.GroupBox5.Controls.Add(this.Label7);
            this.GroupBox5.Controls.Add(this.lblSeleccionadoDol);
            this.GroupBox5.Controls.Add(this.lblSeleccionadoSol);
            this.GroupBox5.Location = new System.Drawing.Point(187, 303);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(175, 63);
            this.GroupBox5.TabIndex = 30;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "TOTAL SELECCIONADO";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label6.Location = new System.Drawing.Point(97, 22);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(75, 13);
            this.Label6.TabIndex = 2;
            this.Label6.Text = "TOTAL US$";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label7.Location = new System.Drawing.Point(12, 22);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(69, 13);
            this.Label7.TabIndex = 0;
            this.Label7.Text = "TOTAL S/.";
            // 
            // lblSeleccionadoDol
            // 
            this.lblSeleccionadoDol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSeleccionadoDol.Location = new System.Drawing.Point(92, 35);
            this.lblSeleccionadoDol.Name = "lblSeleccionadoDol";
            this.lblSeleccionadoDol.Size = new System.Drawing.Size(80, 20);
            this.lblSeleccionadoDol.TabIndex = 3;
            this.lblSeleccionadoDol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSeleccionadoSol
            // 
            this.lblSeleccionadoSol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSeleccionadoSol.Location = new System.Drawing.Point(6, 35);
            this.lblSeleccionadoSol.Name = "lblSeleccionadoSol";
            this.lblSeleccionadoSol.Size = new System.Drawing.Size(80, 20);
            this.lblSeleccionadoSol.TabIndex = 1;
            this.lblSeleccionadoSol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.Location = new System.Drawing.Point(348, 9);
            this.txtIdSubDiario.MaxLength = 2;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 3;
            this.txtIdSubDiario.Visible = false;
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(121, 9);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(226, 20);
            this.txtNomSubDiario.TabIndex = 2;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label18.Location = new System.Drawing.Point(13, 12);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(42, 13);
            this.Label18.TabIndex = 0;
            this.Label18.Text = "Asiento";
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(74, 9);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 1;
            this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtCodSubDiario_TextChanged);
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtCodSubDiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtCodSubDiario_Leave);
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label16.Location = new System.Drawing.Point(804, 83);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(74, 13);
            this.Label16.TabIndex = 17;
            this.Label16.Text = "Moneda Pago";
            // 
            // txtTcambio
            // 
            this.txtTcambio.Enabled = false;
            this.txtTcambio.Location = new System.Drawing.Point(104, 50);
            this.txtTcambio.Name = "txtTcambio";
            this.txtTcambio.Size = new System.Drawing.Size(69, 20);
            this.txtTcambio.TabIndex = 9;
            this.txtTcambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(138, 32);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(27, 13);
            this.Label10.TabIndex = 10;
            this.Label10.Text = "T.C.";
            // 
            // dtpFemision
            // 
            this.dtpFemision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFemision.Location = new System.Drawing.Point(10, 50);
            this.dtpFemision.Name = "dtpFemision";
            this.dtpFemision.Size = new System.Drawing.Size(87, 20);
            this.dtpFemision.TabIndex = 8;
            this.dtpFemision.ValueChanged += new System.EventHandler(this.dtpFemision_ValueChanged);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label5.Location = new System.Drawing.Point(16, 32);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(58, 13);
            this.Label5.TabIndex = 7;
            this.Label5.Text = "F.Emisión :";
            // 
            // lblregseleccionado
            // 
            this.lblregseleccionado.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.lblregseleccionado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.lblregseleccionado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblregseleccionado.Location = new System.Drawing.Point(16, 379);
            this.lblregseleccionado.Name = "lblregseleccionado";
            this.lblregseleccionado.Size = new System.Drawing.Size(228, 13);
            this.lblregseleccionado.TabIndex = 1;
            this.lblregseleccionado.Text = "REGISTROS SELECCIONADOS";
            this.lblregseleccionado.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblregseleccionado.Visible = false;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.Label12);
            this.GroupBox3.Controls.Add(this.Label11);
            this.GroupBox3.Controls.Add(this.lblTotalDol);
            this.GroupBox3.Controls.Add(this.lblTotalSol);
            this.GroupBox3.Location = new System.Drawing.Point(7, 300);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(176, 63);
            this.GroupBox3.TabIndex = 29;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "TOTAL DEUDA";
            // 
            // lblTotalSol
            // 
            this.lblTotalSol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalSol.Location = new System.Drawing.Point(6, 35);
            this.lblTotalSol.Name = "lblTotalSol";
            this.lblTotalSol.Size = new System.Drawing.Size(80, 20);
            this.lblTotalSol.TabIndex = 1;
            this.lblTotalSol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Label14);
            this.GroupBox2.Controls.Add(this.Label13);
            this.GroupBox2.Controls.Add(this.lblPagoDol);
            this.GroupBox2.Controls.Add(this.lblPagoSol);
            this.GroupBox2.Location = new System.Drawing.Point(368, 300);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(257, 63);
            this.GroupBox2.TabIndex = 31;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Total a Cancelar";
            // 
            // Label14
            // 
            this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label14.Location = new System.Drawing.Point(98, 22);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(82, 13);
            this.Label14.TabIndex = 2;
            this.Label14.Text = "TOTAL US$";
            // 
            // Label13
            // 
            this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label13.Location = new System.Drawing.Point(8, 22);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(82, 13);
            this.Label13.TabIndex = 0;
            this.Label13.Text = "TOTAL S/.";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPagoDol
            // 
            this.lblPagoDol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPagoDol.Location = new System.Drawing.Point(96, 38);
            this.lblPagoDol.Name = "lblPagoDol";
            this.lblPagoDol.Size = new System.Drawing.Size(88, 20);
            this.lblPagoDol.TabIndex = 3;
            this.lblPagoDol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPagoSol
            // 
            this.lblPagoSol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPagoSol.Location = new System.Drawing.Point(5, 38);
            this.lblPagoSol.Name = "lblPagoSol";
            this.lblPagoSol.Size = new System.Drawing.Size(88, 20);
            this.lblPagoSol.TabIndex = 1;
            this.lblPagoSol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selecciona,
            this.codmonedavoucher,
            this.cod_documento,
            this.debe_haber,
            this.descripcion_documento,
            this.nomcuenta,
            this.nomdetalle,
            this.dprovision,
            this.cuenta,
            this.detalle,
            this.sigla_documento,
            this.nro_documento,
            this.f_emision,
            this.fvenc,
            this.monedaorig,
            this.saldosoles,
            this.saldodolares,
            this.pagosoles,
            this.pagodolares,
            this.voucher,
            this.tcambio,
            this.concepto,
            this.id_detalle});
            this.dgvRegistros.Location = new System.Drawing.Point(7, 102);
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.Size = new System.Drawing.Size(997, 174);
            this.dgvRegistros.TabIndex = 19;
            this.dgvRegistros.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRegistros_CellBeginEdit);
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellValueChanged);
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.examinar_SelectionChanged);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // selecciona
            // 
            this.selecciona.DataPropertyName = "selecciona";
            this.selecciona.HeaderText = "X";
            this.selecciona.Name = "selecciona";
            this.selecciona.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selecciona.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.selecciona.Width = 30;
            // 
            // codmonedavoucher
            // 
            this.codmonedavoucher.DataPropertyName = "codmonedavoucher";
            this.codmonedavoucher.HeaderText = "codmonedavoucher";
            this.codmonedavoucher.Name = "codmonedavoucher";
            this.codmonedavoucher.Visible = false;
            // 
            // cod_documento
            // 
            this.cod_documento.DataPropertyName = "cod_documento";
            this.cod_documento.HeaderText = "cod_documento";
            this.cod_documento.Name = "cod_documento";
            this.cod_documento.Visible = false;
            // 
            // debe_haber
            // 
            this.debe_haber.DataPropertyName = "debe_haber";
            this.debe_haber.HeaderText = "debe_haber";
            this.debe_haber.Name = "debe_haber";
            this.debe_haber.Visible = false;
            // 
            // descripcion_documento
            // 
            this.descripcion_documento.DataPropertyName = "descripcion_documento";
            this.descripcion_documento.HeaderText = "descripcion_documento";
            this.descripcion_documento.Name = "descripcion_documento";
            this.descripcion_documento.Visible = false;
            // 
            // nomcuenta
            // 
            this.nomcuenta.DataPropertyName = "nomcuenta";
            this.nomcuenta.HeaderText = "nomcuenta";
            this.nomcuenta.Name = "nomcuenta";
            this.nomcuenta.Visible = false;
            // 
            // nomdetalle
            // 
            this.nomdetalle.DataPropertyName = "nomdetalle";
            this.nomdetalle.HeaderText = "nomdetalle";
            this.nomdetalle.Name = "nomdetalle";
            this.nomdetalle.Visible = false;
            // 
            // dprovision
            // 
            this.dprovision.DataPropertyName = "dprovision";
            this.dprovision.HeaderText = " ";
            this.dprovision.Name = "dprovision";
            this.dprovision.Width = 55;
            // 
            // cuenta
            // 
            this.cuenta.DataPropertyName = "cuenta";
            this.cuenta.HeaderText = "Cuenta";
            this.cuenta.Name = "cuenta";
            this.cuenta.ReadOnly = true;
            this.cuenta.Width = 80;
            // 
            // detalle
            // 
            this.detalle.DataPropertyName = "detalle";
            this.detalle.HeaderText = "Cta.Cte.";
            this.detalle.Name = "detalle";
            // 
            // sigla_documento
            // 
            this.sigla_documento.DataPropertyName = "sigla_documento";
            this.sigla_documento.HeaderText = "TDoc.";
            this.sigla_documento.Name = "sigla_documento";
            this.sigla_documento.Width = 45;
            // 
            // nro_documento
            // 
            this.nro_documento.DataPropertyName = "nro_documento";
            this.nro_documento.HeaderText = "Documento";
            this.nro_documento.Name = "nro_documento";
            this.nro_documento.ReadOnly = true;
            this.nro_documento.Width = 110;
            // 
            // f_emision
            // 
            this.f_emision.DataPropertyName = "f_emision";
            dataGridViewCellStyle2.Format = "d";
            dataGridViewCellStyle2.NullValue = null;
            this.f_emision.DefaultCellStyle = dataGridViewCellStyle2;
            this.f_emision.HeaderText = "F.Emisión";
            this.f_emision.Name = "f_emision";
            this.f_emision.ReadOnly = true;
            this.f_emision.Width = 75;
            // 
            // fvenc
            // 
            this.fvenc.DataPropertyName = "fvenc";
            dataGridViewCellStyle3.Format = "d";
            dataGridViewCellStyle3.NullValue = null;
            this.fvenc.DefaultCellStyle = dataGridViewCellStyle3;
            this.fvenc.HeaderText = "F.Venc.";
            this.fvenc.Name = "fvenc";
            this.fvenc.Width = 75;
            // 
            // monedaorig
            // 
            this.monedaorig.DataPropertyName = "monedaorig";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = "0";
            this.monedaorig.DefaultCellStyle = dataGridViewCellStyle4;
            this.monedaorig.HeaderText = "M.ORIG.";
            this.monedaorig.Name = "monedaorig";
            this.monedaorig.ReadOnly = true;
            this.monedaorig.Width = 65;
            // 
            // saldosoles
            // 
            this.saldosoles.DataPropertyName = "saldosoles";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0";
            this.saldosoles.DefaultCellStyle = dataGridViewCellStyle5;
            this.saldosoles.HeaderText = "Saldo S/.";
            this.saldosoles.Name = "saldosoles";
            this.saldosoles.ReadOnly = true;
            this.saldosoles.Width = 85;
            // 
            // saldodolares
            // 
            this.saldodolares.DataPropertyName = "saldodolares";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = "0";
            this.saldodolares.DefaultCellStyle = dataGridViewCellStyle6;
            this.saldodolares.HeaderText = "Saldo US$";
            this.saldodolares.Name = "saldodolares";
            this.saldodolares.ReadOnly = true;
            this.saldodolares.Width = 85;
            // 
            // pagosoles
            // 
            this.pagosoles.DataPropertyName = "pagosoles";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.pagosoles.DefaultCellStyle = dataGridViewCellStyle7;
            this.pagosoles.HeaderText = "Pago Soles";
            this.pagosoles.Name = "pagosoles";
            this.pagosoles.Width = 85;
            // 
            // pagodolares
            // 
            this.pagodolares.DataPropertyName = "pagodolares";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.pagodolares.DefaultCellStyle = dataGridViewCellStyle8;
            this.pagodolares.HeaderText = "Pago Dólares";
            this.pagodolares.Name = "pagodolares";
            this.pagodolares.Width = 85;
            // 
            // voucher
            // 
            this.voucher.DataPropertyName = "voucher";
            this.voucher.HeaderText = "Voucher";
            this.voucher.Name = "voucher";
            // 
            // tcambio
            // 
            this.tcambio.DataPropertyName = "tcambio";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N4";
            this.tcambio.DefaultCellStyle = dataGridViewCellStyle9;
            this.tcambio.HeaderText = "      T.C.";
            this.tcambio.Name = "tcambio";
            this.tcambio.Width = 45;
            // 
            // concepto
            // 
            this.concepto.DataPropertyName = "concepto";
            this.concepto.HeaderText = "Concepto";
            this.concepto.Name = "concepto";
            this.concepto.Visible = false;
            this.concepto.Width = 250;
            // 
            // id_detalle
            // 
            this.id_detalle.DataPropertyName = "id_detalle";
            this.id_detalle.HeaderText = "id_detalle";
            this.id_detalle.Name = "id_detalle";
            this.id_detalle.Visible = false;
            // 
            // tbpLetras
            // 
            this.tbpLetras.Controls.Add(this.btnImprimeLetra);
            this.tbpLetras.Controls.Add(this.label27);
            this.tbpLetras.Controls.Add(this.label28);
            this.tbpLetras.Controls.Add(this.dgvLetrasDistribucion);
            this.tbpLetras.Controls.Add(this.txtLetGlosas);
            this.tbpLetras.Controls.Add(this.lblColumnDisabled);
            this.tbpLetras.Controls.Add(this.txtLetSumImporteCambio);
            this.tbpLetras.Controls.Add(this.txtLetSumImporte);
            this.tbpLetras.Controls.Add(this.label33);
            this.tbpLetras.Controls.Add(this.txtLetTCambio);
            this.tbpLetras.Controls.Add(this.dgvLetras);
            this.tbpLetras.Controls.Add(this.txtLetMonedaaCanjear);
            this.tbpLetras.Controls.Add(this.label29);
            this.tbpLetras.Controls.Add(this.gbDatosLetras);
            this.tbpLetras.Controls.Add(this.label25);
            this.tbpLetras.Controls.Add(this.txtLetTotPagaDol);
            this.tbpLetras.Controls.Add(this.label24);
            this.tbpLetras.Controls.Add(this.txtLetTotPagaSol);
            this.tbpLetras.Controls.Add(this.label4);
            this.tbpLetras.Location = new System.Drawing.Point(4, 22);
            this.tbpLetras.Name = "tbpLetras";
            this.tbpLetras.Size = new System.Drawing.Size(1010, 382);
            this.tbpLetras.TabIndex = 2;
            this.tbpLetras.Text = "Letras";
            this.tbpLetras.UseVisualStyleBackColor = true;
            // 
            // btnImprimeLetra
            // 
            this.btnImprimeLetra.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimeLetra.Image")));
            this.btnImprimeLetra.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimeLetra.Location = new System.Drawing.Point(292, 212);
            this.btnImprimeLetra.Name = "btnImprimeLetra";
            this.btnImprimeLetra.Size = new System.Drawing.Size(109, 24);
            this.btnImprimeLetra.TabIndex = 13;
            this.btnImprimeLetra.Text = "Visualizar Letra";
            this.btnImprimeLetra.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimeLetra.UseVisualStyleBackColor = true;
            this.btnImprimeLetra.Click += new System.EventHandler(this.btnImprimeLetra_Click);
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label27.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label27.Location = new System.Drawing.Point(242, 210);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 158);
            this.label27.TabIndex = 41;
            this.label27.Text = "DISTRIBUCION";
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label28.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label28.Location = new System.Drawing.Point(242, 55);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 85);
            this.label28.TabIndex = 40;
            this.label28.Text = "LETRAS";
            // 
            // dgvLetrasDistribucion
            // 
            this.dgvLetrasDistribucion.AllowUserToAddRows = false;
            this.dgvLetrasDistribucion.AllowUserToDeleteRows = false;
            this.dgvLetrasDistribucion.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLetrasDistribucion.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvLetrasDistribucion.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLetrasDistribucion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dgvLetrasDistribucion_mcd_importe,
            this.dgvLetrasDistribucion_mcd_importe_cambio,
            this.dvg_mcd_tdoc,
            this.Column1,
            this.Column2,
            this.Column3});
            this.dgvLetrasDistribucion.Location = new System.Drawing.Point(267, 240);
            this.dgvLetrasDistribucion.MultiSelect = false;
            this.dgvLetrasDistribucion.Name = "dgvLetrasDistribucion";
            this.dgvLetrasDistribucion.RowHeadersVisible = false;
            this.dgvLetrasDistribucion.Size = new System.Drawing.Size(735, 119);
            this.dgvLetrasDistribucion.TabIndex = 38;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "let_t_ctacte";
            this.dataGridViewTextBoxColumn4.HeaderText = "let_t_ctacte";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Visible = false;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "mcd_serie_numero_letra";
            this.dataGridViewTextBoxColumn5.HeaderText = "N° Letra";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 110;
            // 
            // dgvLetrasDistribucion_mcd_importe
            // 
            this.dgvLetrasDistribucion_mcd_importe.DataPropertyName = "mcd_importe";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.dgvLetrasDistribucion_mcd_importe.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvLetrasDistribucion_mcd_importe.HeaderText = "Importe";
            this.dgvLetrasDistribucion_mcd_importe.Name = "dgvLetrasDistribucion_mcd_importe";
            this.dgvLetrasDistribucion_mcd_importe.Width = 85;
            // 
            // dgvLetrasDistribucion_mcd_importe_cambio
            // 
            this.dgvLetrasDistribucion_mcd_importe_cambio.DataPropertyName = "mcd_importe_cambio";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = "0";
            this.dgvLetrasDistribucion_mcd_importe_cambio.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvLetrasDistribucion_mcd_importe_cambio.HeaderText = "Importe Cambio";
            this.dgvLetrasDistribucion_mcd_importe_cambio.Name = "dgvLetrasDistribucion_mcd_importe_cambio";
            this.dgvLetrasDistribucion_mcd_importe_cambio.ReadOnly = true;
            this.dgvLetrasDistribucion_mcd_importe_cambio.Width = 85;
            // 
            // dvg_mcd_tdoc
            // 
            this.dvg_mcd_tdoc.DataPropertyName = "mcd_tdoc";
            this.dvg_mcd_tdoc.HeaderText = "T.Doc";
            this.dvg_mcd_tdoc.Name = "dvg_mcd_tdoc";
            this.dvg_mcd_tdoc.Width = 40;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "mcd_nrodoc";
            this.Column1.HeaderText = "Documento";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "mcd_ser_letra";
            this.Column2.HeaderText = "mcd_serie_letra";
            this.Column2.Name = "Column2";
            this.Column2.Visible = false;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "mcd_nro_letra";
            this.Column3.HeaderText = "mcd_numero_letra";
            this.Column3.Name = "Column3";
            this.Column3.Visible = false;
            // 
            // txtLetGlosas
            // 
            this.txtLetGlosas.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLetGlosas.Enabled = false;
            this.txtLetGlosas.Location = new System.Drawing.Point(713, 215);
            this.txtLetGlosas.MaxLength = 11;
            this.txtLetGlosas.Name = "txtLetGlosas";
            this.txtLetGlosas.Size = new System.Drawing.Size(259, 20);
            this.txtLetGlosas.TabIndex = 15;
            // 
            // lblColumnDisabled
            // 
            this.lblColumnDisabled.AutoSize = true;
            this.lblColumnDisabled.BackColor = System.Drawing.Color.Gray;
            this.lblColumnDisabled.ForeColor = System.Drawing.Color.White;
            this.lblColumnDisabled.Location = new System.Drawing.Point(17, 358);
            this.lblColumnDisabled.Name = "lblColumnDisabled";
            this.lblColumnDisabled.Size = new System.Drawing.Size(83, 13);
            this.lblColumnDisabled.TabIndex = 36;
            this.lblColumnDisabled.Text = "DESACTIVADO";
            this.lblColumnDisabled.Visible = false;
            // 
            // txtLetSumImporteCambio
            // 
            this.txtLetSumImporteCambio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLetSumImporteCambio.Enabled = false;
            this.txtLetSumImporteCambio.Location = new System.Drawing.Point(541, 215);
            this.txtLetSumImporteCambio.MaxLength = 13;
            this.txtLetSumImporteCambio.Name = "txtLetSumImporteCambio";
            this.txtLetSumImporteCambio.Size = new System.Drawing.Size(104, 20);
            this.txtLetSumImporteCambio.TabIndex = 14;
            this.txtLetSumImporteCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLetSumImporte
            // 
            this.txtLetSumImporte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLetSumImporte.Enabled = false;
            this.txtLetSumImporte.Location = new System.Drawing.Point(420, 215);
            this.txtLetSumImporte.MaxLength = 13;
            this.txtLetSumImporte.Name = "txtLetSumImporte";
            this.txtLetSumImporte.Size = new System.Drawing.Size(104, 20);
            this.txtLetSumImporte.TabIndex = 13;
            this.txtLetSumImporte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label33
            // 
            this.label33.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label33.Location = new System.Drawing.Point(91, 8);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(69, 13);
            this.label33.TabIndex = 1;
            this.label33.Text = "T.Cambio";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLetTCambio
            // 
            this.txtLetTCambio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLetTCambio.Enabled = false;
            this.txtLetTCambio.Location = new System.Drawing.Point(91, 25);
            this.txtLetTCambio.MaxLength = 13;
            this.txtLetTCambio.Name = "txtLetTCambio";
            this.txtLetTCambio.Size = new System.Drawing.Size(75, 20);
            this.txtLetTCambio.TabIndex = 2;
            this.txtLetTCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgvLetras
            // 
            this.dgvLetras.AllowUserToAddRows = false;
            this.dgvLetras.AllowUserToDeleteRows = false;
            this.dgvLetras.AllowUserToResizeRows = false;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLetras.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvLetras.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLetras.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.let_correlativo,
            this.let_tdoc,
            this.let_dtdoc,
            this.let_t_ctacte,
            this.let_nroletra,
            this.let_importe,
            this.let_importecambio,
            this.let_dfemision,
            this.let_n_dias,
            this.let_dfvencimiento,
            this.let_c_ctacte,
            this.let_analisis,
            this.let_fvencimiento,
            this.let_femision,
            this.let_btnfill});
            this.dgvLetras.Location = new System.Drawing.Point(267, 54);
            this.dgvLetras.MultiSelect = false;
            this.dgvLetras.Name = "dgvLetras";
            this.dgvLetras.RowHeadersVisible = false;
            this.dgvLetras.Size = new System.Drawing.Size(735, 156);
            this.dgvLetras.TabIndex = 12;
            this.dgvLetras.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvLetras_CellBeginEdit);
            this.dgvLetras.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLetras_CellContentClick);
            this.dgvLetras.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLetras_CellValueChanged);
            this.dgvLetras.SelectionChanged += new System.EventHandler(this.dgvLetras_SelectionChanged);
            // 
            // let_correlativo
            // 
            this.let_correlativo.DataPropertyName = "let_correlativo";
            this.let_correlativo.HeaderText = "N°";
            this.let_correlativo.Name = "let_correlativo";
            this.let_correlativo.Width = 30;
            // 
            // let_tdoc
            // 
            this.let_tdoc.DataPropertyName = "let_tdoc";
            this.let_tdoc.HeaderText = "TDoc.";
            this.let_tdoc.Name = "let_tdoc";
            this.let_tdoc.Width = 45;
            // 
            // let_dtdoc
            // 
            this.let_dtdoc.DataPropertyName = "let_dtdoc";
            this.let_dtdoc.HeaderText = "let_dtdoc";
            this.let_dtdoc.Name = "let_dtdoc";
            this.let_dtdoc.Visible = false;
            // 
            // let_t_ctacte
            // 
            this.let_t_ctacte.DataPropertyName = "let_t_ctacte";
            this.let_t_ctacte.HeaderText = "let_t_ctacte";
            this.let_t_ctacte.Name = "let_t_ctacte";
            this.let_t_ctacte.Visible = false;
            // 
            // let_nroletra
            // 
            this.let_nroletra.DataPropertyName = "let_nroletra";
            this.let_nroletra.HeaderText = "N° Documento";
            this.let_nroletra.Name = "let_nroletra";
            this.let_nroletra.ReadOnly = true;
            this.let_nroletra.Width = 110;
            // 
            // let_importe
            // 
            this.let_importe.DataPropertyName = "let_importe";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.let_importe.DefaultCellStyle = dataGridViewCellStyle14;
            this.let_importe.HeaderText = "Importe";
            this.let_importe.Name = "let_importe";
            this.let_importe.Width = 85;
            // 
            // let_importecambio
            // 
            this.let_importecambio.DataPropertyName = "let_importecambio";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            dataGridViewCellStyle15.NullValue = "0";
            this.let_importecambio.DefaultCellStyle = dataGridViewCellStyle15;
            this.let_importecambio.HeaderText = "Importe Cambio";
            this.let_importecambio.Name = "let_importecambio";
            this.let_importecambio.ReadOnly = true;
            this.let_importecambio.Width = 85;
            // 
            // let_dfemision
            // 
            this.let_dfemision.DataPropertyName = "let_dfemision";
            dataGridViewCellStyle16.Format = "d";
            dataGridViewCellStyle16.NullValue = null;
            this.let_dfemision.DefaultCellStyle = dataGridViewCellStyle16;
            this.let_dfemision.HeaderText = "F.Emisión";
            this.let_dfemision.Name = "let_dfemision";
            this.let_dfemision.ReadOnly = true;
            this.let_dfemision.Width = 75;
            // 
            // let_n_dias
            // 
            this.let_n_dias.DataPropertyName = "let_n_dias";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.Format = "N0";
            dataGridViewCellStyle17.NullValue = "0";
            this.let_n_dias.DefaultCellStyle = dataGridViewCellStyle17;
            this.let_n_dias.HeaderText = "Días";
            this.let_n_dias.Name = "let_n_dias";
            this.let_n_dias.Width = 30;
            // 
            // let_dfvencimiento
            // 
            this.let_dfvencimiento.DataPropertyName = "let_dfvencimiento";
            dataGridViewCellStyle18.Format = "d";
            dataGridViewCellStyle18.NullValue = null;
            this.let_dfvencimiento.DefaultCellStyle = dataGridViewCellStyle18;
            this.let_dfvencimiento.HeaderText = "F.Venc.";
            this.let_dfvencimiento.Name = "let_dfvencimiento";
            this.let_dfvencimiento.Width = 75;
            // 
            // let_c_ctacte
            // 
            this.let_c_ctacte.DataPropertyName = "let_c_ctacte";
            this.let_c_ctacte.HeaderText = "Det.Cta.Cte";
            this.let_c_ctacte.Name = "let_c_ctacte";
            // 
            // let_analisis
            // 
            this.let_analisis.DataPropertyName = "let_analisis";
            this.let_analisis.HeaderText = "Análisis";
            this.let_analisis.Name = "let_analisis";
            this.let_analisis.Width = 200;
            // 
            // let_fvencimiento
            // 
            this.let_fvencimiento.DataPropertyName = "let_fvencimiento";
            this.let_fvencimiento.HeaderText = "let_fvencimiento";
            this.let_fvencimiento.Name = "let_fvencimiento";
            this.let_fvencimiento.Visible = false;
            // 
            // let_femision
            // 
            this.let_femision.DataPropertyName = "let_femision";
            this.let_femision.HeaderText = "let_femision";
            this.let_femision.Name = "let_femision";
            this.let_femision.Visible = false;
            // 
            // let_btnfill
            // 
            this.let_btnfill.HeaderText = "";
            this.let_btnfill.Name = "let_btnfill";
            this.let_btnfill.Width = 20;
            // 
            // txtLetMonedaaCanjear
            // 
            this.txtLetMonedaaCanjear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLetMonedaaCanjear.Enabled = false;
            this.txtLetMonedaaCanjear.Location = new System.Drawing.Point(399, 27);
            this.txtLetMonedaaCanjear.MaxLength = 13;
            this.txtLetMonedaaCanjear.Name = "txtLetMonedaaCanjear";
            this.txtLetMonedaaCanjear.Size = new System.Drawing.Size(178, 20);
            this.txtLetMonedaaCanjear.TabIndex = 8;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label29.Location = new System.Drawing.Point(396, 9);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(94, 13);
            this.label29.TabIndex = 7;
            this.label29.Text = "Moneda a Canjear";
            // 
            // gbDatosLetras
            // 
            this.gbDatosLetras.Controls.Add(this.txtIdCtaCteMultiple);
            this.gbDatosLetras.Controls.Add(this.label30);
            this.gbDatosLetras.Controls.Add(this.txtCtaCteNomMultiple);
            this.gbDatosLetras.Controls.Add(this.txtCtaCteMultiple);
            this.gbDatosLetras.Controls.Add(this.label1);
            this.gbDatosLetras.Controls.Add(this.txtLetDiasCanjeLetra);
            this.gbDatosLetras.Controls.Add(this.dtLetFecEmision);
            this.gbDatosLetras.Controls.Add(this.label31);
            this.gbDatosLetras.Controls.Add(this.btnGenLetras);
            this.gbDatosLetras.Controls.Add(this.txtLetTotLetras);
            this.gbDatosLetras.Controls.Add(this.label26);
            this.gbDatosLetras.Location = new System.Drawing.Point(8, 51);
            this.gbDatosLetras.Name = "gbDatosLetras";
            this.gbDatosLetras.Size = new System.Drawing.Size(227, 289);
            this.gbDatosLetras.TabIndex = 9;
            this.gbDatosLetras.TabStop = false;
            this.gbDatosLetras.Text = " Datos Generación Letras ";
            // 
            // txtIdCtaCteMultiple
            // 
            this.txtIdCtaCteMultiple.Location = new System.Drawing.Point(118, 118);
            this.txtIdCtaCteMultiple.MaxLength = 13;
            this.txtIdCtaCteMultiple.Name = "txtIdCtaCteMultiple";
            this.txtIdCtaCteMultiple.Size = new System.Drawing.Size(54, 20);
            this.txtIdCtaCteMultiple.TabIndex = 8;
            this.txtIdCtaCteMultiple.Visible = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label30.Location = new System.Drawing.Point(12, 102);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(83, 13);
            this.label30.TabIndex = 6;
            this.label30.Text = "Cta.Cte. Letra(s)";
            // 
            // txtCtaCteNomMultiple
            // 
            this.txtCtaCteNomMultiple.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCtaCteNomMultiple.Enabled = false;
            this.txtCtaCteNomMultiple.Location = new System.Drawing.Point(9, 144);
            this.txtCtaCteNomMultiple.MaxLength = 11;
            this.txtCtaCteNomMultiple.Name = "txtCtaCteNomMultiple";
            this.txtCtaCteNomMultiple.Size = new System.Drawing.Size(214, 20);
            this.txtCtaCteNomMultiple.TabIndex = 9;
            // 
            // txtCtaCteMultiple
            // 
            this.txtCtaCteMultiple.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCtaCteMultiple.Location = new System.Drawing.Point(9, 118);
            this.txtCtaCteMultiple.MaxLength = 20;
            this.txtCtaCteMultiple.Name = "txtCtaCteMultiple";
            this.txtCtaCteMultiple.Size = new System.Drawing.Size(103, 20);
            this.txtCtaCteMultiple.TabIndex = 7;
            this.txtCtaCteMultiple.TextChanged += new System.EventHandler(this.txtCtaCteMultiple_TextChanged);
            this.txtCtaCteMultiple.Enter += new System.EventHandler(this.txtCtaCteMultiple_Enter);
            this.txtCtaCteMultiple.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCtaCteMultiple_KeyDown);
            this.txtCtaCteMultiple.Leave += new System.EventHandler(this.txtCtaCteMultiple_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(35, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Días Venc.";
            // 
            // txtLetDiasCanjeLetra
            // 
            this.txtLetDiasCanjeLetra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLetDiasCanjeLetra.Location = new System.Drawing.Point(106, 77);
            this.txtLetDiasCanjeLetra.MaxLength = 13;
            this.txtLetDiasCanjeLetra.Name = "txtLetDiasCanjeLetra";
            this.txtLetDiasCanjeLetra.Size = new System.Drawing.Size(48, 20);
            this.txtLetDiasCanjeLetra.TabIndex = 5;
            this.txtLetDiasCanjeLetra.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLetDiasCanjeLetra.TextChanged += new System.EventHandler(this.txtLetDiasCanjeLetra_TextChanged);
            this.txtLetDiasCanjeLetra.Enter += new System.EventHandler(this.txtLetDiasCanjeLetra_Enter);
            this.txtLetDiasCanjeLetra.Leave += new System.EventHandler(this.txtLetDiasCanjeLetra_Leave);
            // 
            // dtLetFecEmision
            // 
            this.dtLetFecEmision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtLetFecEmision.Location = new System.Drawing.Point(106, 50);
            this.dtLetFecEmision.Name = "dtLetFecEmision";
            this.dtLetFecEmision.Size = new System.Drawing.Size(87, 20);
            this.dtLetFecEmision.TabIndex = 3;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label31.Location = new System.Drawing.Point(44, 54);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(52, 13);
            this.label31.TabIndex = 2;
            this.label31.Text = "F.Emisión";
            // 
            // btnGenLetras
            // 
            this.btnGenLetras.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenLetras.Location = new System.Drawing.Point(96, 245);
            this.btnGenLetras.Name = "btnGenLetras";
            this.btnGenLetras.Size = new System.Drawing.Size(97, 24);
            this.btnGenLetras.TabIndex = 12;
            this.btnGenLetras.Text = "Generar Letras";
            this.btnGenLetras.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenLetras.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGenLetras.UseVisualStyleBackColor = true;
            this.btnGenLetras.Click += new System.EventHandler(this.btnGenLetras_Click);
            // 
            // txtLetTotLetras
            // 
            this.txtLetTotLetras.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLetTotLetras.Location = new System.Drawing.Point(106, 21);
            this.txtLetTotLetras.MaxLength = 13;
            this.txtLetTotLetras.Name = "txtLetTotLetras";
            this.txtLetTotLetras.Size = new System.Drawing.Size(52, 20);
            this.txtLetTotLetras.TabIndex = 1;
            this.txtLetTotLetras.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLetTotLetras.TextChanged += new System.EventHandler(this.txtLetTotLetras_TextChanged);
            this.txtLetTotLetras.Enter += new System.EventHandler(this.txtLetTotLetras_Enter);
            this.txtLetTotLetras.Leave += new System.EventHandler(this.txtLetTotLetras_Leave);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label26.Location = new System.Drawing.Point(33, 21);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(63, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "Total Letras";
            // 
            // label25
            // 
            this.label25.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label25.Location = new System.Drawing.Point(287, 9);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(97, 13);
            this.label25.TabIndex = 5;
            this.label25.Text = "DOL";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLetTotPagaDol
            // 
            this.txtLetTotPagaDol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLetTotPagaDol.Enabled = false;
            this.txtLetTotPagaDol.Location = new System.Drawing.Point(286, 26);
            this.txtLetTotPagaDol.MaxLength = 13;
            this.txtLetTotPagaDol.Name = "txtLetTotPagaDol";
            this.txtLetTotPagaDol.Size = new System.Drawing.Size(104, 20);
            this.txtLetTotPagaDol.TabIndex = 6;
            this.txtLetTotPagaDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24
            // 
            this.label24.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label24.Location = new System.Drawing.Point(173, 9);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(97, 13);
            this.label24.TabIndex = 3;
            this.label24.Text = "SOL";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLetTotPagaSol
            // 
            this.txtLetTotPagaSol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLetTotPagaSol.Enabled = false;
            this.txtLetTotPagaSol.Location = new System.Drawing.Point(172, 26);
            this.txtLetTotPagaSol.MaxLength = 13;
            this.txtLetTotPagaSol.Name = "txtLetTotPagaSol";
            this.txtLetTotPagaSol.Size = new System.Drawing.Size(104, 20);
            this.txtLetTotPagaSol.TabIndex = 4;
            this.txtLetTotPagaSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(14, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Total a Pagar";
            // 
            // tbpGenAsiento
            // 
            this.tbpGenAsiento.Controls.Add(this.lblGastosAdicionales);
            this.tbpGenAsiento.Controls.Add(this.label21);
            this.tbpGenAsiento.Controls.Add(this.cbTipoOperacion);
            this.tbpGenAsiento.Controls.Add(this.grbsoles);
            this.tbpGenAsiento.Controls.Add(this.txtGastosGlosa);
            this.tbpGenAsiento.Controls.Add(this.btnaddfila);
            this.tbpGenAsiento.Controls.Add(this.btndelfila);
            this.tbpGenAsiento.Controls.Add(this.dgvGastos);
            this.tbpGenAsiento.Controls.Add(this.GroupBox4);
            this.tbpGenAsiento.Location = new System.Drawing.Point(4, 22);
            this.tbpGenAsiento.Name = "tbpGenAsiento";
            this.tbpGenAsiento.Padding = new System.Windows.Forms.Padding(3);
            this.tbpGenAsiento.Size = new System.Drawing.Size(1010, 382);
            this.tbpGenAsiento.TabIndex = 1;
            this.tbpGenAsiento.Text = " Generar Asiento ";
            this.tbpGenAsiento.UseVisualStyleBackColor = true;
            // 
            // lblGastosAdicionales
            // 
            this.lblGastosAdicionales.AutoSize = true;
            this.lblGastosAdicionales.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGastosAdicionales.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblGastosAdicionales.Location = new System.Drawing.Point(7, 3);
            this.lblGastosAdicionales.Name = "lblGastosAdicionales";
            this.lblGastosAdicionales.Size = new System.Drawing.Size(170, 15);
            this.lblGastosAdicionales.TabIndex = 0;
            this.lblGastosAdicionales.Text = "| GASTOS ADICIONALES |";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label21.Location = new System.Drawing.Point(10, 267);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(80, 13);
            this.label21.TabIndex = 5;
            this.label21.Text = "Tipo Operación";
            // 
            // cbTipoOperacion
            // 
            this.cbTipoOperacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoOperacion.FormattingEnabled = true;
            this.cbTipoOperacion.Location = new System.Drawing.Point(10, 283);
            this.cbTipoOperacion.Name = "cbTipoOperacion";
            this.cbTipoOperacion.Size = new System.Drawing.Size(229, 21);
            this.cbTipoOperacion.TabIndex = 6;
            // 
            // grbsoles
            // 
            this.grbsoles.Controls.Add(this.Label20);
            this.grbsoles.Controls.Add(this.txtGastosHaberDol);
            this.grbsoles.Controls.Add(this.txtGastosDebeDol);
            this.grbsoles.Controls.Add(this.Label17);
            this.grbsoles.Controls.Add(this.txtGastosHaberSol);
            this.grbsoles.Controls.Add(this.Label19);
            this.grbsoles.Controls.Add(this.Label22);
            this.grbsoles.Controls.Add(this.txtGastosDebeSol);
            this.grbsoles.Location = new System.Drawing.Point(688, 210);
            this.grbsoles.Margin = new System.Windows.Forms.Padding(0);
            this.grbsoles.Name = "grbsoles";
            this.grbsoles.Size = new System.Drawing.Size(309, 79);
            this.grbsoles.TabIndex = 28;
            this.grbsoles.TabStop = false;
            // 
            // txtGastosHaberDol
            // 
            this.txtGastosHaberDol.Enabled = false;
            this.txtGastosHaberDol.Location = new System.Drawing.Point(195, 46);
            this.txtGastosHaberDol.Name = "txtGastosHaberDol";
            this.txtGastosHaberDol.Size = new System.Drawing.Size(102, 20);
            this.txtGastosHaberDol.TabIndex = 8;
            this.txtGastosHaberDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGastosDebeDol
            // 
            this.txtGastosDebeDol.Enabled = false;
            this.txtGastosDebeDol.Location = new System.Drawing.Point(195, 24);
            this.txtGastosDebeDol.Name = "txtGastosDebeDol";
            this.txtGastosDebeDol.Size = new System.Drawing.Size(102, 20);
            this.txtGastosDebeDol.TabIndex = 7;
            this.txtGastosDebeDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label17.Location = new System.Drawing.Point(6, 50);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(44, 13);
            this.Label17.TabIndex = 4;
            this.Label17.Text = "HABER";
            // 
            // txtGastosHaberSol
            // 
            this.txtGastosHaberSol.Enabled = false;
            this.txtGastosHaberSol.Location = new System.Drawing.Point(86, 46);
            this.txtGastosHaberSol.Name = "txtGastosHaberSol";
            this.txtGastosHaberSol.Size = new System.Drawing.Size(102, 20);
            this.txtGastosHaberSol.TabIndex = 3;
            this.txtGastosHaberSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label19.Location = new System.Drawing.Point(6, 28);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(36, 13);
            this.Label19.TabIndex = 2;
            this.Label19.Text = "DEBE";
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label22.Location = new System.Drawing.Point(97, 6);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(33, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Soles";
            // 
            // txtGastosDebeSol
            // 
            this.txtGastosDebeSol.Enabled = false;
            this.txtGastosDebeSol.Location = new System.Drawing.Point(86, 24);
            this.txtGastosDebeSol.Name = "txtGastosDebeSol";
            this.txtGastosDebeSol.Size = new System.Drawing.Size(102, 20);
            this.txtGastosDebeSol.TabIndex = 1;
            this.txtGastosDebeSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGastosGlosa
            // 
            this.txtGastosGlosa.BackColor = System.Drawing.Color.White;
            this.txtGastosGlosa.Enabled = false;
            this.txtGastosGlosa.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtGastosGlosa.Location = new System.Drawing.Point(198, 210);
            this.txtGastosGlosa.Name = "txtGastosGlosa";
            this.txtGastosGlosa.Size = new System.Drawing.Size(474, 20);
            this.txtGastosGlosa.TabIndex = 4;
            // 
            // btnaddfila
            // 
            this.btnaddfila.Image = ((System.Drawing.Image)(resources.GetObject("btnaddfila.Image")));
            this.btnaddfila.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnaddfila.Location = new System.Drawing.Point(6, 209);
            this.btnaddfila.Name = "btnaddfila";
            this.btnaddfila.Size = new System.Drawing.Size(84, 23);
            this.btnaddfila.TabIndex = 2;
            this.btnaddfila.Text = "Nueva Fila";
            this.btnaddfila.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnaddfila, "Añade Nueva Fila");
            this.btnaddfila.UseVisualStyleBackColor = true;
            this.btnaddfila.Click += new System.EventHandler(this.btnaddfila_Click);
            // 
            // btndelfila
            // 
            this.btndelfila.Image = ((System.Drawing.Image)(resources.GetObject("btndelfila.Image")));
            this.btndelfila.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btndelfila.Location = new System.Drawing.Point(91, 209);
            this.btndelfila.Name = "btndelfila";
            this.btndelfila.Size = new System.Drawing.Size(96, 23);
            this.btndelfila.TabIndex = 3;
            this.btndelfila.Text = "Eliminar Fila";
            this.btndelfila.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btndelfila, "Elimina Fila Actual");
            this.btndelfila.UseVisualStyleBackColor = true;
            this.btndelfila.Click += new System.EventHandler(this.btndelfila_Click);
            // 
            // dgvGastos
            // 
            this.dgvGastos.AllowUserToAddRows = false;
            this.dgvGastos.AllowUserToDeleteRows = false;
            this.dgvGastos.AllowUserToResizeColumns = false;
            this.dgvGastos.AllowUserToResizeRows = false;
            this.dgvGastos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgvGastos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGastos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mcd_dcosto,
            this.mcd_dtdoc,
            this.gasto_mcd_dcosto,
            this.mcd_idcosto,
            this.mcd_nroitem,
            this.mcd_cuenta,
            this.mcd_dcuenta,
            this.mcd_codh,
            this.mcd_moneda,
            this.mcd_importe,
            this.mcd_importe_cambio,
            this.mcd_ccosto,
            this.mcd_tdoc,
            this.mcd_nrodoc,
            this.mcd_freferencia,
            this.mcd_dfreferencia,
            this.mcd_dmoneda});
            this.dgvGastos.Location = new System.Drawing.Point(6, 22);
            this.dgvGastos.MultiSelect = false;
            this.dgvGastos.Name = "dgvGastos";
            this.dgvGastos.RowHeadersWidth = 10;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dgvGastos.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvGastos.RowTemplate.Height = 20;
            this.dgvGastos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvGastos.Size = new System.Drawing.Size(991, 184);
            this.dgvGastos.TabIndex = 1;
            this.dgvGastos.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvGastos_CellBeginEdit);
            this.dgvGastos.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGastos_CellContentClick);
            this.dgvGastos.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGastos_CellEndEdit);
            this.dgvGastos.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvGastos_CellValidating);
            this.dgvGastos.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGastos_CellValueChanged);
            this.dgvGastos.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvGastos_EditingControlShowing);
            this.dgvGastos.SelectionChanged += new System.EventHandler(this.dgvGastos_SelectionChanged);
            this.dgvGastos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvGastos_KeyDown);
            // 
            // mcd_dcosto
            // 
            this.mcd_dcosto.DataPropertyName = "mcd_dcosto";
            this.mcd_dcosto.HeaderText = "dccosto";
            this.mcd_dcosto.Name = "mcd_dcosto";
            this.mcd_dcosto.Visible = false;
            // 
            // mcd_dtdoc
            // 
            this.mcd_dtdoc.DataPropertyName = "mcd_dtdoc";
            this.mcd_dtdoc.HeaderText = "mcd_dtdoc";
            this.mcd_dtdoc.Name = "mcd_dtdoc";
            this.mcd_dtdoc.Visible = false;
            // 
            // gasto_mcd_dcosto
            // 
            this.gasto_mcd_dcosto.DataPropertyName = "mcd_dcosto";
            this.gasto_mcd_dcosto.HeaderText = "mcd_dcosto";
            this.gasto_mcd_dcosto.Name = "gasto_mcd_dcosto";
            this.gasto_mcd_dcosto.Visible = false;
            // 
            // mcd_idcosto
            // 
            this.mcd_idcosto.DataPropertyName = "mcd_idcosto";
            this.mcd_idcosto.HeaderText = "mcd_idcosto";
            this.mcd_idcosto.Name = "mcd_idcosto";
            this.mcd_idcosto.Visible = false;
            // 
            // mcd_nroitem
            // 
            this.mcd_nroitem.DataPropertyName = "mcd_nroitem";
            this.mcd_nroitem.HeaderText = "nro_item";
            this.mcd_nroitem.Name = "mcd_nroitem";
            this.mcd_nroitem.Visible = false;
            // 
            // mcd_cuenta
            // 
            this.mcd_cuenta.DataPropertyName = "mcd_cuenta";
            this.mcd_cuenta.HeaderText = "Cuenta";
            this.mcd_cuenta.Name = "mcd_cuenta";
            // 
            // mcd_dcuenta
            // 
            this.mcd_dcuenta.DataPropertyName = "mcd_dcuenta";
            this.mcd_dcuenta.HeaderText = "Descripción";
            this.mcd_dcuenta.Name = "mcd_dcuenta";
            this.mcd_dcuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_dcuenta.Visible = false;
            this.mcd_dcuenta.Width = 360;
            // 
            // mcd_codh
            // 
            this.mcd_codh.DataPropertyName = "mcd_codh";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.mcd_codh.DefaultCellStyle = dataGridViewCellStyle20;
            this.mcd_codh.HeaderText = "D/H";
            this.mcd_codh.MaxInputLength = 1;
            this.mcd_codh.Name = "mcd_codh";
            this.mcd_codh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_codh.Width = 35;
            // 
            // mcd_moneda
            // 
            this.mcd_moneda.DataPropertyName = "mcd_moneda";
            this.mcd_moneda.HeaderText = "MND";
            this.mcd_moneda.Name = "mcd_moneda";
            this.mcd_moneda.Width = 35;
            // 
            // mcd_importe
            // 
            this.mcd_importe.DataPropertyName = "mcd_importe";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            this.mcd_importe.DefaultCellStyle = dataGridViewCellStyle21;
            this.mcd_importe.HeaderText = "Importe";
            this.mcd_importe.Name = "mcd_importe";
            this.mcd_importe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_importe.Width = 73;
            // 
            // mcd_importe_cambio
            // 
            this.mcd_importe_cambio.DataPropertyName = "mcd_importe_cambio";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N2";
            this.mcd_importe_cambio.DefaultCellStyle = dataGridViewCellStyle22;
            this.mcd_importe_cambio.HeaderText = "Cambio";
            this.mcd_importe_cambio.Name = "mcd_importe_cambio";
            this.mcd_importe_cambio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_importe_cambio.Width = 73;
            // 
            // mcd_ccosto
            // 
            this.mcd_ccosto.DataPropertyName = "mcd_ccosto";
            this.mcd_ccosto.HeaderText = "C.Costo";
            this.mcd_ccosto.Name = "mcd_ccosto";
            this.mcd_ccosto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_ccosto.Width = 65;
            // 
            // mcd_tdoc
            // 
            this.mcd_tdoc.DataPropertyName = "mcd_tdoc";
            this.mcd_tdoc.HeaderText = "T.Doc.";
            this.mcd_tdoc.Name = "mcd_tdoc";
            this.mcd_tdoc.Width = 55;
            // 
            // mcd_nrodoc
            // 
            this.mcd_nrodoc.DataPropertyName = "mcd_nrodoc";
            this.mcd_nrodoc.HeaderText = "Núm.Doc";
            this.mcd_nrodoc.Name = "mcd_nrodoc";
            this.mcd_nrodoc.Width = 150;
            // 
            // mcd_freferencia
            // 
            this.mcd_freferencia.DataPropertyName = "mcd_freferencia";
            this.mcd_freferencia.HeaderText = "mcd_freferencia";
            this.mcd_freferencia.Name = "mcd_freferencia";
            this.mcd_freferencia.Visible = false;
            // 
            // mcd_dfreferencia
            // 
            this.mcd_dfreferencia.DataPropertyName = "mcd_dfreferencia";
            this.mcd_dfreferencia.HeaderText = "Fecha";
            this.mcd_dfreferencia.Name = "mcd_dfreferencia";
            this.mcd_dfreferencia.Width = 110;
            // 
            // mcd_dmoneda
            // 
            this.mcd_dmoneda.DataPropertyName = "mcd_dmoneda";
            this.mcd_dmoneda.HeaderText = "mcd_dmoneda";
            this.mcd_dmoneda.Name = "mcd_dmoneda";
            this.mcd_dmoneda.Visible = false;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.BTNVERVOUCHER);
            this.GroupBox4.Controls.Add(this.btngeneravoucher);
            this.GroupBox4.Location = new System.Drawing.Point(501, 278);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(178, 70);
            this.GroupBox4.TabIndex = 9;
            this.GroupBox4.TabStop = false;
            // 
            // BTNVERVOUCHER
            // 
            this.BTNVERVOUCHER.Image = ((System.Drawing.Image)(resources.GetObject("BTNVERVOUCHER.Image")));
            this.BTNVERVOUCHER.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BTNVERVOUCHER.Location = new System.Drawing.Point(6, 40);
            this.BTNVERVOUCHER.Name = "BTNVERVOUCHER";
            this.BTNVERVOUCHER.Size = new System.Drawing.Size(165, 26);
            this.BTNVERVOUCHER.TabIndex = 1;
            this.BTNVERVOUCHER.Text = "Ver Voucher Generado";
            this.BTNVERVOUCHER.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BTNVERVOUCHER.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.BTNVERVOUCHER, "Ver Voucher Generado");
            this.BTNVERVOUCHER.UseVisualStyleBackColor = true;
            this.BTNVERVOUCHER.Click += new System.EventHandler(this.BTNVERVOUCHER_Click);
            // 
            // btngeneravoucher
            // 
            this.btngeneravoucher.Image = ((System.Drawing.Image)(resources.GetObject("btngeneravoucher.Image")));
            this.btngeneravoucher.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btngeneravoucher.Location = new System.Drawing.Point(7, 12);
            this.btngeneravoucher.Name = "btngeneravoucher";
            this.btngeneravoucher.Size = new System.Drawing.Size(164, 27);
            this.btngeneravoucher.TabIndex = 0;
            this.btngeneravoucher.Text = "Generar Voucher Canje";
            this.btngeneravoucher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btngeneravoucher.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btngeneravoucher.UseVisualStyleBackColor = true;
            this.btngeneravoucher.Click += new System.EventHandler(this.btngeneravoucher_Click);
            // 
            // frmModificarCanjeLetras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 586);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.tbcCancelaciones);
            this.KeyPreview = true;
            this.Name = "frmModificarCanjeLetras";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modificar Canje Letras";
            this.Activated += new System.EventHandler(this.frmModificarCanjeLetras_Activated);
            this.Load += new System.EventHandler(this.frmModificarCanjeLetras_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmModificarCanjeLetras_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tbcCancelaciones.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbpLetras.ResumeLayout(false);
            this.tbpLetras.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLetrasDistribucion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLetras)).EndInit();
            this.gbDatosLetras.ResumeLayout(false);
            this.gbDatosLetras.PerformLayout();
            this.tbpGenAsiento.ResumeLayout(false);
            this.tbpGenAsiento.PerformLayout();
            this.grbsoles.ResumeLayout(false);
            this.grbsoles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGastos)).EndInit();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

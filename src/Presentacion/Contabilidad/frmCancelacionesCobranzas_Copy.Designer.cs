using System;

using System.ComponentModel;


using System.Drawing;

using System.Windows.Forms;

using Clases.FormulariosPadres;



namespace Presentacion.Contabilidad;

public partial class frmCancelacionesCobranzas_Copy : frmPadreRadForm

{

	private void InitializeComponent()

	{

		this.components = new System.ComponentModel.Container();

		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Presentacion.Contabilidad.frmCancelacionesCobranzas_Copy));

		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();

		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();

		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();

		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();

		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();

		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();

		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();

		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();

		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();

		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();

		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();

		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();

		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();

		this.GroupBox1 = new System.Windows.Forms.GroupBox();

		this.btnBlanquear = new System.Windows.Forms.Button();

		this.txtIdDetalle = new System.Windows.Forms.TextBox();

		this.txtnomdetalle = new System.Windows.Forms.TextBox();

		this.btnSalir = new System.Windows.Forms.Button();

		this.btnSeleccionarMultiplesDetalles = new System.Windows.Forms.Button();

		this.GroupBox10 = new System.Windows.Forms.GroupBox();

		this.rbMultiplesDetalles = new System.Windows.Forms.RadioButton();

		this.rbDetalle = new System.Windows.Forms.RadioButton();

		this.chkcuenta = new System.Windows.Forms.CheckBox();

		this.txtdcuenta = new System.Windows.Forms.Label();

		this.txtCuenta = new System.Windows.Forms.TextBox();

		this.btnGenerarPendientes = new System.Windows.Forms.Button();

		this.txtDetalle = new System.Windows.Forms.TextBox();

		this.Label4 = new System.Windows.Forms.Label();

		this.Label3 = new System.Windows.Forms.Label();

		this.txtGirado = new System.Windows.Forms.TextBox();

		this.txtGlosa = new System.Windows.Forms.TextBox();

		this.Label12 = new System.Windows.Forms.Label();

		this.Label11 = new System.Windows.Forms.Label();

		this.lblTotalDol = new System.Windows.Forms.Label();

		this.Label20 = new System.Windows.Forms.Label();

		this.TabCancelaciones = new System.Windows.Forms.TabControl();

		this.TabPage1 = new System.Windows.Forms.TabPage();

		this.dtpOperacion = new System.Windows.Forms.DateTimePicker();

		this.label24 = new System.Windows.Forms.Label();

		this.label2 = new System.Windows.Forms.Label();

		this.txtNomCuentaBanco = new System.Windows.Forms.TextBox();

		this.txtCuentaBanco = new System.Windows.Forms.TextBox();

		this.label9 = new System.Windows.Forms.Label();

		this.txtSayGlosa = new System.Windows.Forms.TextBox();

		this.txtIdBanco = new System.Windows.Forms.TextBox();

		this.txtIdFormaPago = new System.Windows.Forms.TextBox();

		this.txtNomBanco = new System.Windows.Forms.TextBox();

		this.txtCodBanco = new System.Windows.Forms.TextBox();

		this.Label8 = new System.Windows.Forms.Label();

		this.btnPagoAuto = new System.Windows.Forms.Button();

		this.cbMoneda = new System.Windows.Forms.ComboBox();

		this.txtMontoPago = new System.Windows.Forms.TextBox();

		this.GroupBox5 = new System.Windows.Forms.GroupBox();

		this.Label6 = new System.Windows.Forms.Label();

		this.Label7 = new System.Windows.Forms.Label();

		this.lblSeleccionadoDol = new System.Windows.Forms.Label();

		this.lblSeleccionadoSol = new System.Windows.Forms.Label();

		this.txtNumPago = new System.Windows.Forms.TextBox();

		this.Label1 = new System.Windows.Forms.Label();

		this.txtIdSubDiario = new System.Windows.Forms.TextBox();

		this.txtNomSubDiario = new System.Windows.Forms.TextBox();

		this.Label18 = new System.Windows.Forms.Label();

		this.txtCodSubDiario = new System.Windows.Forms.TextBox();

		this.Label16 = new System.Windows.Forms.Label();

		this.txtNomFormaPago = new System.Windows.Forms.TextBox();

		this.txtFormaPago = new System.Windows.Forms.TextBox();

		this.txtTcambio = new System.Windows.Forms.TextBox();

		this.Label15 = new System.Windows.Forms.Label();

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

		this.nomdetalle = new System.Windows.Forms.DataGridViewTextBoxColumn();

		this.TabPage2 = new System.Windows.Forms.TabPage();

		this.txtVoucherGenerado = new System.Windows.Forms.TextBox();

		this.lblGastosAdicionales = new System.Windows.Forms.Label();

		this.label23 = new System.Windows.Forms.Label();

		this.cbTipoMovimiento = new System.Windows.Forms.ComboBox();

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

		this.GroupBox10.SuspendLayout();

		this.TabCancelaciones.SuspendLayout();

		this.TabPage1.SuspendLayout();

		this.GroupBox5.SuspendLayout();

		this.GroupBox3.SuspendLayout();

		this.GroupBox2.SuspendLayout();

		((System.ComponentModel.ISupportInitialize)this.dgvRegistros).BeginInit();

		this.TabPage2.SuspendLayout();

		this.grbsoles.SuspendLayout();

		((System.ComponentModel.ISupportInitialize)this.dgvGastos).BeginInit();

		this.GroupBox4.SuspendLayout();

		base.SuspendLayout();

		this.GroupBox1.Controls.Add(this.btnBlanquear);

		this.GroupBox1.Controls.Add(this.txtIdDetalle);

		this.GroupBox1.Controls.Add(this.txtnomdetalle);

		this.GroupBox1.Controls.Add(this.btnSalir);

		this.GroupBox1.Controls.Add(this.btnSeleccionarMultiplesDetalles);

		this.GroupBox1.Controls.Add(this.GroupBox10);

		this.GroupBox1.Controls.Add(this.chkcuenta);

		this.GroupBox1.Controls.Add(this.txtdcuenta);

		this.GroupBox1.Controls.Add(this.txtCuenta);

		this.GroupBox1.Controls.Add(this.btnGenerarPendientes);

		this.GroupBox1.Controls.Add(this.txtDetalle);

		this.GroupBox1.Location = new System.Drawing.Point(3, 4);

		this.GroupBox1.Name = "GroupBox1";

		this.GroupBox1.Size = new System.Drawing.Size(1090, 78);

		this.GroupBox1.TabIndex = 0;

		this.GroupBox1.TabStop = false;

		this.GroupBox1.Text = " Filtros ";

		this.btnBlanquear.Image = (System.Drawing.Image)resources.GetObject("btnBlanquear.Image");

		this.btnBlanquear.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;

		this.btnBlanquear.Location = new System.Drawing.Point(814, 21);

		this.btnBlanquear.Name = "btnBlanquear";

		this.btnBlanquear.Size = new System.Drawing.Size(127, 24);

		this.btnBlanquear.TabIndex = 10;

		this.btnBlanquear.Text = "Inicializar Campos";

		this.btnBlanquear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		this.btnBlanquear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;

		this.ToolTip1.SetToolTip(this.btnBlanquear, "Generar Documentos Pendientes");

		this.btnBlanquear.UseVisualStyleBackColor = true;

		this.btnBlanquear.Click += new System.EventHandler(btnBlanquear_Click);

		this.txtIdDetalle.Location = new System.Drawing.Point(597, 13);

		this.txtIdDetalle.MaxLength = 13;

		this.txtIdDetalle.Name = "txtIdDetalle";

		this.txtIdDetalle.Size = new System.Drawing.Size(100, 20);

		this.txtIdDetalle.TabIndex = 3;

		this.txtIdDetalle.Visible = false;

		this.txtnomdetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtnomdetalle.Enabled = false;

		this.txtnomdetalle.Location = new System.Drawing.Point(303, 49);

		this.txtnomdetalle.MaxLength = 11;

		this.txtnomdetalle.Name = "txtnomdetalle";

		this.txtnomdetalle.Size = new System.Drawing.Size(355, 20);

		this.txtnomdetalle.TabIndex = 6;

		this.btnSalir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);

		this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;

		this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

		this.btnSalir.Location = new System.Drawing.Point(947, 45);

		this.btnSalir.Name = "btnSalir";

		this.btnSalir.Size = new System.Drawing.Size(127, 25);

		this.btnSalir.TabIndex = 9;

		this.btnSalir.Text = "&Salir";

		this.btnSalir.UseVisualStyleBackColor = true;

		this.btnSalir.Click += new System.EventHandler(btnSalir_Click_1);

		this.btnSeleccionarMultiplesDetalles.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionarMultiplesDetalles.Image");

		this.btnSeleccionarMultiplesDetalles.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;

		this.btnSeleccionarMultiplesDetalles.Location = new System.Drawing.Point(662, 46);

		this.btnSeleccionarMultiplesDetalles.Name = "btnSeleccionarMultiplesDetalles";

		this.btnSeleccionarMultiplesDetalles.Size = new System.Drawing.Size(139, 24);

		this.btnSeleccionarMultiplesDetalles.TabIndex = 7;

		this.btnSeleccionarMultiplesDetalles.Text = "Seleccionar Detalles";

		this.btnSeleccionarMultiplesDetalles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		this.btnSeleccionarMultiplesDetalles.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;

		this.btnSeleccionarMultiplesDetalles.UseVisualStyleBackColor = true;

		this.btnSeleccionarMultiplesDetalles.Click += new System.EventHandler(btnSeleccionarMultiplesDetalles_Click);

		this.GroupBox10.Controls.Add(this.rbMultiplesDetalles);

		this.GroupBox10.Controls.Add(this.rbDetalle);

		this.GroupBox10.Location = new System.Drawing.Point(4, 38);

		this.GroupBox10.Name = "GroupBox10";

		this.GroupBox10.Size = new System.Drawing.Size(187, 35);

		this.GroupBox10.TabIndex = 4;

		this.GroupBox10.TabStop = false;

		this.GroupBox10.Text = "| Seleccionar Cta.Cte. |";

		this.rbMultiplesDetalles.AutoSize = true;

		this.rbMultiplesDetalles.Location = new System.Drawing.Point(91, 14);

		this.rbMultiplesDetalles.Name = "rbMultiplesDetalles";

		this.rbMultiplesDetalles.Size = new System.Drawing.Size(66, 17);

		this.rbMultiplesDetalles.TabIndex = 1;

		this.rbMultiplesDetalles.Text = "Múltiples";

		this.rbMultiplesDetalles.UseVisualStyleBackColor = true;

		this.rbMultiplesDetalles.CheckedChanged += new System.EventHandler(rbmultiplesdetalles_CheckedChanged);

		this.rbDetalle.AutoSize = true;

		this.rbDetalle.Checked = true;

		this.rbDetalle.Location = new System.Drawing.Point(8, 14);

		this.rbDetalle.Name = "rbDetalle";

		this.rbDetalle.Size = new System.Drawing.Size(70, 17);

		this.rbDetalle.TabIndex = 0;

		this.rbDetalle.TabStop = true;

		this.rbDetalle.Text = "Individual";

		this.rbDetalle.UseVisualStyleBackColor = true;

		this.rbDetalle.CheckedChanged += new System.EventHandler(rbDetalle_CheckedChanged);

		this.chkcuenta.AutoSize = true;

		this.chkcuenta.ForeColor = System.Drawing.Color.RoyalBlue;

		this.chkcuenta.Location = new System.Drawing.Point(15, 15);

		this.chkcuenta.Name = "chkcuenta";

		this.chkcuenta.Size = new System.Drawing.Size(60, 17);

		this.chkcuenta.TabIndex = 0;

		this.chkcuenta.Text = "Cuenta";

		this.chkcuenta.UseVisualStyleBackColor = true;

		this.chkcuenta.CheckedChanged += new System.EventHandler(chkcuenta_CheckedChanged);

		this.txtdcuenta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

		this.txtdcuenta.Location = new System.Drawing.Point(183, 13);

		this.txtdcuenta.Name = "txtdcuenta";

		this.txtdcuenta.Size = new System.Drawing.Size(409, 20);

		this.txtdcuenta.TabIndex = 2;

		this.txtCuenta.Location = new System.Drawing.Point(78, 13);

		this.txtCuenta.MaxLength = 13;

		this.txtCuenta.Name = "txtCuenta";

		this.txtCuenta.Size = new System.Drawing.Size(100, 20);

		this.txtCuenta.TabIndex = 1;

		this.txtCuenta.TextChanged += new System.EventHandler(txtCuenta_TextChanged);

		this.txtCuenta.Enter += new System.EventHandler(txtCuenta_Enter);

		this.txtCuenta.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCuenta_KeyDown);

		this.txtCuenta.Leave += new System.EventHandler(txtCuenta_Leave);

		this.btnGenerarPendientes.Image = (System.Drawing.Image)resources.GetObject("btnGenerarPendientes.Image");

		this.btnGenerarPendientes.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;

		this.btnGenerarPendientes.Location = new System.Drawing.Point(947, 21);

		this.btnGenerarPendientes.Name = "btnGenerarPendientes";

		this.btnGenerarPendientes.Size = new System.Drawing.Size(127, 24);

		this.btnGenerarPendientes.TabIndex = 8;

		this.btnGenerarPendientes.Text = "Generar Pendientes";

		this.btnGenerarPendientes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

		this.btnGenerarPendientes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;

		this.ToolTip1.SetToolTip(this.btnGenerarPendientes, "Generar Documentos Pendientes");

		this.btnGenerarPendientes.UseVisualStyleBackColor = true;

		this.btnGenerarPendientes.Click += new System.EventHandler(btnGenerarPendientes_Click);

		this.txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtDetalle.Location = new System.Drawing.Point(197, 49);

		this.txtDetalle.MaxLength = 20;

		this.txtDetalle.Name = "txtDetalle";

		this.txtDetalle.Size = new System.Drawing.Size(100, 20);

		this.txtDetalle.TabIndex = 5;

		this.txtDetalle.TextChanged += new System.EventHandler(txtDetalle_TextChanged);

		this.txtDetalle.Enter += new System.EventHandler(txtDetalle_Enter);

		this.txtDetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(txtDetalle_KeyDown);

		this.txtDetalle.Leave += new System.EventHandler(txtDetalle_Leave);

		this.Label4.AutoSize = true;

		this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;

		this.Label4.Location = new System.Drawing.Point(337, 78);

		this.Label4.Name = "Label4";

		this.Label4.Size = new System.Drawing.Size(48, 13);

		this.Label4.TabIndex = 24;

		this.Label4.Text = "Girado A";

		this.Label3.AutoSize = true;

		this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;

		this.Label3.Location = new System.Drawing.Point(10, 73);

		this.Label3.Name = "Label3";

		this.Label3.Size = new System.Drawing.Size(34, 13);

		this.Label3.TabIndex = 22;

		this.Label3.Text = "Glosa";

		this.txtGirado.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.txtGirado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtGirado.Location = new System.Drawing.Point(394, 74);

		this.txtGirado.MaxLength = 60;

		this.txtGirado.Name = "txtGirado";

		this.txtGirado.Size = new System.Drawing.Size(284, 20);

		this.txtGirado.TabIndex = 25;

		this.txtGlosa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtGlosa.Location = new System.Drawing.Point(46, 74);

		this.txtGlosa.Name = "txtGlosa";

		this.txtGlosa.Size = new System.Drawing.Size(284, 20);

		this.txtGlosa.TabIndex = 23;

		this.Label12.AutoSize = true;

		this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);

		this.Label12.Location = new System.Drawing.Point(97, 22);

		this.Label12.Name = "Label12";

		this.Label12.Size = new System.Drawing.Size(75, 13);

		this.Label12.TabIndex = 2;

		this.Label12.Text = "TOTAL US$";

		this.Label11.AutoSize = true;

		this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);

		this.Label11.Location = new System.Drawing.Point(12, 22);

		this.Label11.Name = "Label11";

		this.Label11.Size = new System.Drawing.Size(69, 13);

		this.Label11.TabIndex = 0;

		this.Label11.Text = "TOTAL S/.";

		this.lblTotalDol.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.lblTotalDol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

		this.lblTotalDol.ForeColor = System.Drawing.SystemColors.ActiveCaption;

		this.lblTotalDol.Location = new System.Drawing.Point(92, 35);

		this.lblTotalDol.Name = "lblTotalDol";

		this.lblTotalDol.Size = new System.Drawing.Size(80, 20);

		this.lblTotalDol.TabIndex = 3;

		this.lblTotalDol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

		this.Label20.AutoSize = true;

		this.Label20.ForeColor = System.Drawing.Color.RoyalBlue;

		this.Label20.Location = new System.Drawing.Point(221, 6);

		this.Label20.Name = "Label20";

		this.Label20.Size = new System.Drawing.Size(43, 13);

		this.Label20.TabIndex = 10;

		this.Label20.Text = "Dólares";

		this.TabCancelaciones.Controls.Add(this.TabPage1);

		this.TabCancelaciones.Controls.Add(this.TabPage2);

		this.TabCancelaciones.Location = new System.Drawing.Point(3, 86);

		this.TabCancelaciones.Name = "TabCancelaciones";

		this.TabCancelaciones.SelectedIndex = 0;

		this.TabCancelaciones.Size = new System.Drawing.Size(1091, 408);

		this.TabCancelaciones.TabIndex = 1;

		this.TabPage1.Controls.Add(this.dtpOperacion);

		this.TabPage1.Controls.Add(this.label24);

		this.TabPage1.Controls.Add(this.label2);

		this.TabPage1.Controls.Add(this.txtNomCuentaBanco);

		this.TabPage1.Controls.Add(this.Label4);

		this.TabPage1.Controls.Add(this.txtCuentaBanco);

		this.TabPage1.Controls.Add(this.Label3);

		this.TabPage1.Controls.Add(this.label9);

		this.TabPage1.Controls.Add(this.txtGirado);

		this.TabPage1.Controls.Add(this.txtSayGlosa);

		this.TabPage1.Controls.Add(this.txtGlosa);

		this.TabPage1.Controls.Add(this.txtIdBanco);

		this.TabPage1.Controls.Add(this.txtIdFormaPago);

		this.TabPage1.Controls.Add(this.txtNomBanco);

		this.TabPage1.Controls.Add(this.txtCodBanco);

		this.TabPage1.Controls.Add(this.Label8);

		this.TabPage1.Controls.Add(this.btnPagoAuto);

		this.TabPage1.Controls.Add(this.cbMoneda);

		this.TabPage1.Controls.Add(this.txtMontoPago);

		this.TabPage1.Controls.Add(this.GroupBox5);

		this.TabPage1.Controls.Add(this.txtNumPago);

		this.TabPage1.Controls.Add(this.Label1);

		this.TabPage1.Controls.Add(this.txtIdSubDiario);

		this.TabPage1.Controls.Add(this.txtNomSubDiario);

		this.TabPage1.Controls.Add(this.Label18);

		this.TabPage1.Controls.Add(this.txtCodSubDiario);

		this.TabPage1.Controls.Add(this.Label16);

		this.TabPage1.Controls.Add(this.txtNomFormaPago);

		this.TabPage1.Controls.Add(this.txtFormaPago);

		this.TabPage1.Controls.Add(this.txtTcambio);

		this.TabPage1.Controls.Add(this.Label15);

		this.TabPage1.Controls.Add(this.Label10);

		this.TabPage1.Controls.Add(this.dtpFemision);

		this.TabPage1.Controls.Add(this.Label5);

		this.TabPage1.Controls.Add(this.lblregseleccionado);

		this.TabPage1.Controls.Add(this.GroupBox3);

		this.TabPage1.Controls.Add(this.GroupBox2);

		this.TabPage1.Controls.Add(this.dgvRegistros);

		this.TabPage1.Location = new System.Drawing.Point(4, 22);

		this.TabPage1.Name = "TabPage1";

		this.TabPage1.Padding = new System.Windows.Forms.Padding(3);

		this.TabPage1.Size = new System.Drawing.Size(1083, 382);

		this.TabPage1.TabIndex = 0;

		this.TabPage1.Text = " Seleccionar Documentos / Datos de Asiento ";

		this.TabPage1.UseVisualStyleBackColor = true;

		this.dtpOperacion.Format = System.Windows.Forms.DateTimePickerFormat.Short;

		this.dtpOperacion.Location = new System.Drawing.Point(616, 23);

		this.dtpOperacion.Name = "dtpOperacion";

		this.dtpOperacion.Size = new System.Drawing.Size(87, 20);

		this.dtpOperacion.TabIndex = 10;

		this.label24.AutoSize = true;

		this.label24.ForeColor = System.Drawing.Color.RoyalBlue;

		this.label24.Location = new System.Drawing.Point(609, 7);

		this.label24.Name = "label24";

		this.label24.Size = new System.Drawing.Size(65, 13);

		this.label24.TabIndex = 9;

		this.label24.Text = "F.Operación";

		this.label2.AutoSize = true;

		this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);

		this.label2.ForeColor = System.Drawing.Color.RoyalBlue;

		this.label2.Location = new System.Drawing.Point(815, 80);

		this.label2.Name = "label2";

		this.label2.Size = new System.Drawing.Size(175, 13);

		this.label2.TabIndex = 26;

		this.label2.Text = "SELECCIONE DOCUMENTOS";

		this.txtNomCuentaBanco.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.txtNomCuentaBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtNomCuentaBanco.Enabled = false;

		this.txtNomCuentaBanco.Location = new System.Drawing.Point(478, 51);

		this.txtNomCuentaBanco.MaxLength = 13;

		this.txtNomCuentaBanco.Name = "txtNomCuentaBanco";

		this.txtNomCuentaBanco.Size = new System.Drawing.Size(300, 20);

		this.txtNomCuentaBanco.TabIndex = 21;

		this.txtCuentaBanco.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.txtCuentaBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtCuentaBanco.Location = new System.Drawing.Point(394, 51);

		this.txtCuentaBanco.MaxLength = 13;

		this.txtCuentaBanco.Name = "txtCuentaBanco";

		this.txtCuentaBanco.Size = new System.Drawing.Size(78, 20);

		this.txtCuentaBanco.TabIndex = 20;

		this.txtCuentaBanco.TextChanged += new System.EventHandler(txtCuentaBanco_TextChanged);

		this.txtCuentaBanco.Enter += new System.EventHandler(txtCuentaBanco_Enter);

		this.txtCuentaBanco.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCuentaBanco_KeyDown);

		this.txtCuentaBanco.Leave += new System.EventHandler(txtCuentaBanco_Leave);

		this.label9.AutoSize = true;

		this.label9.ForeColor = System.Drawing.Color.RoyalBlue;

		this.label9.Location = new System.Drawing.Point(334, 53);

		this.label9.Name = "label9";

		this.label9.Size = new System.Drawing.Size(56, 13);

		this.label9.TabIndex = 19;

		this.label9.Text = "Cuenta 10";

		this.txtSayGlosa.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.txtSayGlosa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtSayGlosa.Location = new System.Drawing.Point(3, 279);

		this.txtSayGlosa.MaxLength = 60;

		this.txtSayGlosa.Name = "txtSayGlosa";

		this.txtSayGlosa.Size = new System.Drawing.Size(448, 20);

		this.txtSayGlosa.TabIndex = 28;

		this.txtIdBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtIdBanco.Location = new System.Drawing.Point(330, 50);

		this.txtIdBanco.MaxLength = 2;

		this.txtIdBanco.Name = "txtIdBanco";

		this.txtIdBanco.Size = new System.Drawing.Size(41, 20);

		this.txtIdBanco.TabIndex = 51;

		this.txtIdFormaPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtIdFormaPago.Location = new System.Drawing.Point(447, 24);

		this.txtIdFormaPago.MaxLength = 3;

		this.txtIdFormaPago.Name = "txtIdFormaPago";

		this.txtIdFormaPago.Size = new System.Drawing.Size(51, 20);

		this.txtIdFormaPago.TabIndex = 7;

		this.txtIdFormaPago.Visible = false;

		this.txtNomBanco.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.txtNomBanco.Enabled = false;

		this.txtNomBanco.Location = new System.Drawing.Point(98, 50);

		this.txtNomBanco.Name = "txtNomBanco";

		this.txtNomBanco.Size = new System.Drawing.Size(226, 20);

		this.txtNomBanco.TabIndex = 18;

		this.txtCodBanco.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.txtCodBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtCodBanco.Location = new System.Drawing.Point(46, 50);

		this.txtCodBanco.MaxLength = 2;

		this.txtCodBanco.Name = "txtCodBanco";

		this.txtCodBanco.Size = new System.Drawing.Size(41, 20);

		this.txtCodBanco.TabIndex = 17;

		this.txtCodBanco.TextChanged += new System.EventHandler(txtCodBanco_TextChanged);

		this.txtCodBanco.Enter += new System.EventHandler(txtCodBanco_Enter);

		this.txtCodBanco.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCodBanco_KeyDown);

		this.txtCodBanco.Leave += new System.EventHandler(txtCodBanco_Leave);

		this.Label8.AutoSize = true;

		this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;

		this.Label8.Location = new System.Drawing.Point(6, 54);

		this.Label8.Name = "Label8";

		this.Label8.Size = new System.Drawing.Size(38, 13);

		this.Label8.TabIndex = 16;

		this.Label8.Text = "Banco";

		this.btnPagoAuto.Location = new System.Drawing.Point(648, 357);

		this.btnPagoAuto.Name = "btnPagoAuto";

		this.btnPagoAuto.Size = new System.Drawing.Size(118, 19);

		this.btnPagoAuto.TabIndex = 33;

		this.btnPagoAuto.Text = "Aplicar Monto Pago";

		this.btnPagoAuto.UseVisualStyleBackColor = true;

		this.btnPagoAuto.Click += new System.EventHandler(btnPagoAuto_Click);

		this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;

		this.cbMoneda.FormattingEnabled = true;

		this.cbMoneda.Location = new System.Drawing.Point(981, 24);

		this.cbMoneda.Name = "cbMoneda";

		this.cbMoneda.Size = new System.Drawing.Size(91, 21);

		this.cbMoneda.TabIndex = 15;

		this.txtMontoPago.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.txtMontoPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtMontoPago.ForeColor = System.Drawing.SystemColors.ActiveCaption;

		this.txtMontoPago.Location = new System.Drawing.Point(648, 334);

		this.txtMontoPago.MaxLength = 11;

		this.txtMontoPago.Name = "txtMontoPago";

		this.txtMontoPago.Size = new System.Drawing.Size(118, 20);

		this.txtMontoPago.TabIndex = 32;

		this.txtMontoPago.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

		this.ToolTip1.SetToolTip(this.txtMontoPago, "Digite Monto Total a Pagar En los Documentos Seleccionados");

		this.txtMontoPago.TextAlignChanged += new System.EventHandler(txtMontoPago_TextAlignChanged);

		this.txtMontoPago.TextChanged += new System.EventHandler(txtMontoPago_TextChanged);

		this.txtMontoPago.Enter += new System.EventHandler(txtMontoPago_Enter);

		this.txtMontoPago.Leave += new System.EventHandler(txtMontoPago_Leave);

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

		this.Label6.AutoSize = true;

		this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);

		this.Label6.Location = new System.Drawing.Point(97, 22);

		this.Label6.Name = "Label6";

		this.Label6.Size = new System.Drawing.Size(75, 13);

		this.Label6.TabIndex = 2;

		this.Label6.Text = "TOTAL US$";

		this.Label7.AutoSize = true;

		this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);

		this.Label7.Location = new System.Drawing.Point(12, 22);

		this.Label7.Name = "Label7";

		this.Label7.Size = new System.Drawing.Size(69, 13);

		this.Label7.TabIndex = 0;

		this.Label7.Text = "TOTAL S/.";

		this.lblSeleccionadoDol.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.lblSeleccionadoDol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

		this.lblSeleccionadoDol.ForeColor = System.Drawing.SystemColors.ActiveCaption;

		this.lblSeleccionadoDol.Location = new System.Drawing.Point(92, 35);

		this.lblSeleccionadoDol.Name = "lblSeleccionadoDol";

		this.lblSeleccionadoDol.Size = new System.Drawing.Size(80, 20);

		this.lblSeleccionadoDol.TabIndex = 3;

		this.lblSeleccionadoDol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

		this.lblSeleccionadoSol.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.lblSeleccionadoSol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

		this.lblSeleccionadoSol.ForeColor = System.Drawing.SystemColors.ActiveCaption;

		this.lblSeleccionadoSol.Location = new System.Drawing.Point(6, 35);

		this.lblSeleccionadoSol.Name = "lblSeleccionadoSol";

		this.lblSeleccionadoSol.Size = new System.Drawing.Size(80, 20);

		this.lblSeleccionadoSol.TabIndex = 1;

		this.lblSeleccionadoSol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

		this.txtNumPago.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.txtNumPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtNumPago.Location = new System.Drawing.Point(493, 24);

		this.txtNumPago.MaxLength = 13;

		this.txtNumPago.Name = "txtNumPago";

		this.txtNumPago.Size = new System.Drawing.Size(117, 20);

		this.txtNumPago.TabIndex = 8;

		this.Label1.AutoSize = true;

		this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;

		this.Label1.Location = new System.Drawing.Point(493, 8);

		this.Label1.Name = "Label1";

		this.Label1.Size = new System.Drawing.Size(19, 13);

		this.Label1.TabIndex = 7;

		this.Label1.Text = "Nº";

		this.txtIdSubDiario.Location = new System.Drawing.Point(934, 24);

		this.txtIdSubDiario.MaxLength = 2;

		this.txtIdSubDiario.Name = "txtIdSubDiario";

		this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);

		this.txtIdSubDiario.TabIndex = 13;

		this.txtIdSubDiario.Visible = false;

		this.txtNomSubDiario.Enabled = false;

		this.txtNomSubDiario.Location = new System.Drawing.Point(758, 24);

		this.txtNomSubDiario.Name = "txtNomSubDiario";

		this.txtNomSubDiario.Size = new System.Drawing.Size(206, 20);

		this.txtNomSubDiario.TabIndex = 13;

		this.Label18.AutoSize = true;

		this.Label18.ForeColor = System.Drawing.Color.RoyalBlue;

		this.Label18.Location = new System.Drawing.Point(715, 7);

		this.Label18.Name = "Label18";

		this.Label18.Size = new System.Drawing.Size(56, 13);

		this.Label18.TabIndex = 11;

		this.Label18.Text = "Sub-Diario";

		this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtCodSubDiario.Location = new System.Drawing.Point(713, 24);

		this.txtCodSubDiario.MaxLength = 3;

		this.txtCodSubDiario.Name = "txtCodSubDiario";

		this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);

		this.txtCodSubDiario.TabIndex = 12;

		this.txtCodSubDiario.TextChanged += new System.EventHandler(txtCodSubDiario_TextChanged);

		this.txtCodSubDiario.Enter += new System.EventHandler(txtCodSubDiario_Enter);

		this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCodSubDiario_KeyDown);

		this.txtCodSubDiario.Leave += new System.EventHandler(txtCodSubDiario_Leave);

		this.Label16.AutoSize = true;

		this.Label16.ForeColor = System.Drawing.Color.RoyalBlue;

		this.Label16.Location = new System.Drawing.Point(983, 7);

		this.Label16.Name = "Label16";

		this.Label16.Size = new System.Drawing.Size(46, 13);

		this.Label16.TabIndex = 14;

		this.Label16.Text = "Moneda";

		this.txtNomFormaPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtNomFormaPago.Location = new System.Drawing.Point(232, 24);

		this.txtNomFormaPago.MaxLength = 11;

		this.txtNomFormaPago.Name = "txtNomFormaPago";

		this.txtNomFormaPago.Size = new System.Drawing.Size(260, 20);

		this.txtNomFormaPago.TabIndex = 6;

		this.txtFormaPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

		this.txtFormaPago.Location = new System.Drawing.Point(178, 24);

		this.txtFormaPago.MaxLength = 3;

		this.txtFormaPago.Name = "txtFormaPago";

		this.txtFormaPago.Size = new System.Drawing.Size(51, 20);

		this.txtFormaPago.TabIndex = 5;

		this.txtFormaPago.TextChanged += new System.EventHandler(txtFormaPago_TextChanged);

		this.txtFormaPago.Enter += new System.EventHandler(txtFormaPago_Enter);

		this.txtFormaPago.KeyDown += new System.Windows.Forms.KeyEventHandler(txtFormaPago_KeyDown);

		this.txtFormaPago.Leave += new System.EventHandler(txtFormaPago_Leave);

		this.txtTcambio.Enabled = false;

		this.txtTcambio.Location = new System.Drawing.Point(103, 24);

		this.txtTcambio.Name = "txtTcambio";

		this.txtTcambio.Size = new System.Drawing.Size(69, 20);

		this.txtTcambio.TabIndex = 3;

		this.txtTcambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

		this.Label15.AutoSize = true;

		this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;

		this.Label15.Location = new System.Drawing.Point(175, 7);

		this.Label15.Name = "Label15";

		this.Label15.Size = new System.Drawing.Size(64, 13);

		this.Label15.TabIndex = 4;

		this.Label15.Text = "Medio Pago";

		this.Label10.AutoSize = true;

		this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;

		this.Label10.Location = new System.Drawing.Point(131, 7);

		this.Label10.Name = "Label10";

		this.Label10.Size = new System.Drawing.Size(27, 13);

		this.Label10.TabIndex = 2;

		this.Label10.Text = "T.C.";

		this.dtpFemision.Format = System.Windows.Forms.DateTimePickerFormat.Short;

		this.dtpFemision.Location = new System.Drawing.Point(9, 24);

		this.dtpFemision.Name = "dtpFemision";

		this.dtpFemision.Size = new System.Drawing.Size(87, 20);

		this.dtpFemision.TabIndex = 1;

		this.dtpFemision.ValueChanged += new System.EventHandler(dtpFemision_ValueChanged);

		this.Label5.AutoSize = true;

		this.Label5.ForeColor = System.Drawing.Color.RoyalBlue;

		this.Label5.Location = new System.Drawing.Point(9, 7);

		this.Label5.Name = "Label5";

		this.Label5.Size = new System.Drawing.Size(58, 13);

		this.Label5.TabIndex = 0;

		this.Label5.Text = "F.Emisión :";

		this.lblregseleccionado.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);

		this.lblregseleccionado.Cursor = System.Windows.Forms.Cursors.IBeam;

		this.lblregseleccionado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);

		this.lblregseleccionado.Location = new System.Drawing.Point(16, 379);

		this.lblregseleccionado.Name = "lblregseleccionado";

		this.lblregseleccionado.Size = new System.Drawing.Size(228, 13);

		this.lblregseleccionado.TabIndex = 1;

		this.lblregseleccionado.Text = "REGISTROS SELECCIONADOS";

		this.lblregseleccionado.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

		this.lblregseleccionado.Visible = false;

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

		this.lblTotalSol.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.lblTotalSol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

		this.lblTotalSol.ForeColor = System.Drawing.SystemColors.ActiveCaption;

		this.lblTotalSol.Location = new System.Drawing.Point(6, 35);

		this.lblTotalSol.Name = "lblTotalSol";

		this.lblTotalSol.Size = new System.Drawing.Size(80, 20);

		this.lblTotalSol.TabIndex = 1;

		this.lblTotalSol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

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

		this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);

		this.Label14.Location = new System.Drawing.Point(98, 22);

		this.Label14.Name = "Label14";

		this.Label14.Size = new System.Drawing.Size(82, 13);

		this.Label14.TabIndex = 2;

		this.Label14.Text = "TOTAL US$";

		this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);

		this.Label13.Location = new System.Drawing.Point(8, 22);

		this.Label13.Name = "Label13";

		this.Label13.Size = new System.Drawing.Size(82, 13);

		this.Label13.TabIndex = 0;

		this.Label13.Text = "TOTAL S/.";

		this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

		this.lblPagoDol.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.lblPagoDol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

		this.lblPagoDol.ForeColor = System.Drawing.SystemColors.ActiveCaption;

		this.lblPagoDol.Location = new System.Drawing.Point(96, 38);

		this.lblPagoDol.Name = "lblPagoDol";

		this.lblPagoDol.Size = new System.Drawing.Size(88, 20);

		this.lblPagoDol.TabIndex = 3;

		this.lblPagoDol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

		this.lblPagoSol.BackColor = System.Drawing.SystemColors.InactiveCaption;

		this.lblPagoSol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

		this.lblPagoSol.ForeColor = System.Drawing.SystemColors.ActiveCaption;

		this.lblPagoSol.Location = new System.Drawing.Point(5, 38);

		this.lblPagoSol.Name = "lblPagoSol";

		this.lblPagoSol.Size = new System.Drawing.Size(88, 20);

		this.lblPagoSol.TabIndex = 1;

		this.lblPagoSol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

		this.dgvRegistros.AllowUserToAddRows = false;

		this.dgvRegistros.AllowUserToResizeRows = false;

		dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

		dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;

		dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);

		dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;

		dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;

		dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;

		dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;

		this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;

		this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;

		this.dgvRegistros.Columns.AddRange(this.selecciona, this.codmonedavoucher, this.cod_documento, this.debe_haber, this.descripcion_documento, this.nomcuenta, this.dprovision, this.cuenta, this.detalle, this.sigla_documento, this.nro_documento, this.f_emision, this.fvenc, this.monedaorig, this.saldosoles, this.saldodolares, this.pagosoles, this.pagodolares, this.voucher, this.tcambio, this.concepto, this.id_detalle, this.nomdetalle);

		this.dgvRegistros.Location = new System.Drawing.Point(7, 96);

		this.dgvRegistros.Name = "dgvRegistros";

		this.dgvRegistros.RowHeadersVisible = false;

		this.dgvRegistros.Size = new System.Drawing.Size(1070, 180);

		this.dgvRegistros.TabIndex = 27;

		this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentClick);

		this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellValueChanged);

		this.dgvRegistros.SelectionChanged += new System.EventHandler(examinar_SelectionChanged);

		this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(dgvRegistros_Paint);

		this.selecciona.DataPropertyName = "selecciona";

		this.selecciona.HeaderText = "X";

		this.selecciona.Name = "selecciona";

		this.selecciona.Resizable = System.Windows.Forms.DataGridViewTriState.True;

		this.selecciona.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;

		this.selecciona.Width = 30;

		this.codmonedavoucher.DataPropertyName = "codmonedavoucher";

		this.codmonedavoucher.HeaderText = "codmonedavoucher";

		this.codmonedavoucher.Name = "codmonedavoucher";

		this.codmonedavoucher.Visible = false;

		this.cod_documento.DataPropertyName = "cod_documento";

		this.cod_documento.HeaderText = "cod_documento";

		this.cod_documento.Name = "cod_documento";

		this.cod_documento.Visible = false;

		this.debe_haber.DataPropertyName = "debe_haber";

		this.debe_haber.HeaderText = "debe_haber";

		this.debe_haber.Name = "debe_haber";

		this.debe_haber.Visible = false;

		this.descripcion_documento.DataPropertyName = "descripcion_documento";

		this.descripcion_documento.HeaderText = "descripcion_documento";

		this.descripcion_documento.Name = "descripcion_documento";

		this.descripcion_documento.Visible = false;

		this.nomcuenta.DataPropertyName = "nomcuenta";

		this.nomcuenta.HeaderText = "nomcuenta";

		this.nomcuenta.Name = "nomcuenta";

		this.nomcuenta.Visible = false;

		this.dprovision.DataPropertyName = "dprovision";

		this.dprovision.HeaderText = " ";

		this.dprovision.Name = "dprovision";

		this.dprovision.Width = 55;

		this.cuenta.DataPropertyName = "cuenta";

		this.cuenta.HeaderText = "Cuenta";

		this.cuenta.Name = "cuenta";

		this.cuenta.ReadOnly = true;

		this.cuenta.Width = 80;

		this.detalle.DataPropertyName = "detalle";

		this.detalle.HeaderText = "Cta.Cte.";

		this.detalle.Name = "detalle";

		this.sigla_documento.DataPropertyName = "sigla_documento";

		this.sigla_documento.HeaderText = "TDoc.";

		this.sigla_documento.Name = "sigla_documento";

		this.sigla_documento.Width = 45;

		this.nro_documento.DataPropertyName = "nro_documento";

		this.nro_documento.HeaderText = "Documento";

		this.nro_documento.Name = "nro_documento";

		this.nro_documento.ReadOnly = true;

		this.nro_documento.Width = 110;

		this.f_emision.DataPropertyName = "f_emision";

		dataGridViewCellStyle8.Format = "d";

		dataGridViewCellStyle8.NullValue = null;

		this.f_emision.DefaultCellStyle = dataGridViewCellStyle8;

		this.f_emision.HeaderText = "F.Emisión";

		this.f_emision.Name = "f_emision";

		this.f_emision.ReadOnly = true;

		this.f_emision.Width = 75;

		this.fvenc.DataPropertyName = "fvenc";

		dataGridViewCellStyle9.Format = "d";

		dataGridViewCellStyle9.NullValue = null;

		this.fvenc.DefaultCellStyle = dataGridViewCellStyle9;

		this.fvenc.HeaderText = "F.Venc.";

		this.fvenc.Name = "fvenc";

		this.fvenc.Width = 75;

		this.monedaorig.DataPropertyName = "monedaorig";

		dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

		dataGridViewCellStyle10.Format = "N2";

		dataGridViewCellStyle10.NullValue = "0";

		this.monedaorig.DefaultCellStyle = dataGridViewCellStyle10;

		this.monedaorig.HeaderText = "M.ORIG.";

		this.monedaorig.Name = "monedaorig";

		this.monedaorig.ReadOnly = true;

		this.monedaorig.Width = 65;

		this.saldosoles.DataPropertyName = "saldosoles";

		dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

		dataGridViewCellStyle11.Format = "N2";

		dataGridViewCellStyle11.NullValue = "0";

		this.saldosoles.DefaultCellStyle = dataGridViewCellStyle11;

		this.saldosoles.HeaderText = "Saldo S/.";

		this.saldosoles.Name = "saldosoles";

		this.saldosoles.ReadOnly = true;

		this.saldosoles.Width = 85;

		this.saldodolares.DataPropertyName = "saldodolares";

		dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

		dataGridViewCellStyle12.Format = "N2";

		dataGridViewCellStyle12.NullValue = "0";

		this.saldodolares.DefaultCellStyle = dataGridViewCellStyle12;

		this.saldodolares.HeaderText = "Saldo US$";

		this.saldodolares.Name = "saldodolares";

		this.saldodolares.ReadOnly = true;

		this.saldodolares.Width = 85;

		this.pagosoles.DataPropertyName = "pagosoles";

		dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

		dataGridViewCellStyle13.Format = "N2";

		this.pagosoles.DefaultCellStyle = dataGridViewCellStyle13;

		this.pagosoles.HeaderText = "Pago Soles";

		this.pagosoles.Name = "pagosoles";

		this.pagosoles.Width = 85;

		this.pagodolares.DataPropertyName = "pagodolares";

		dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

		dataGridViewCellStyle16.Format = "N2";

		this.pagodolares.DefaultCellStyle = dataGridViewCellStyle16;

		this.pagodolares.HeaderText = "Pago Dólares";

		this.pagodolares.Name = "pagodolares";

		this.pagodolares.Width = 85;

		this.voucher.DataPropertyName = "voucher";

		this.voucher.HeaderText = "Voucher";

		this.voucher.Name = "voucher";

		this.tcambio.DataPropertyName = "tcambio";

		dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

		dataGridViewCellStyle18.Format = "N4";

		this.tcambio.DefaultCellStyle = dataGridViewCellStyle18;

		this.tcambio.HeaderText = "      T.C.";

		this.tcambio.Name = "tcambio";

		this.tcambio.Width = 45;

		this.concepto.DataPropertyName = "concepto";

		this.concepto.HeaderText = "Concepto";

		this.concepto.Name = "concepto";

		this.concepto.Visible = false;

		this.concepto.Width = 250;

		this.id_detalle.DataPropertyName = "id_detalle";

		this.id_detalle.HeaderText = "id_detalle";

		this.id_detalle.Name = "id_detalle";

		this.id_detalle.Visible = false;

		this.nomdetalle.DataPropertyName = "nomdetalle";

		this.nomdetalle.HeaderText = "Nombre / Razón Social";

		this.nomdetalle.Name = "nomdetalle";

		this.nomdetalle.Width = 200;

		this.TabPage2.Controls.Add(this.txtVoucherGenerado);

		this.TabPage2.Controls.Add(this.lblGastosAdicionales);

		this.TabPage2.Controls.Add(this.label23);

		this.TabPage2.Controls.Add(this.cbTipoMovimiento);

		this.TabPage2.Controls.Add(this.label21);

		this.TabPage2.Controls.Add(this.cbTipoOperacion);

		this.TabPage2.Controls.Add(this.grbsoles);

		this.TabPage2.Controls.Add(this.txtGastosGlosa);

		this.TabPage2.Controls.Add(this.btnaddfila);

		this.TabPage2.Controls.Add(this.btndelfila);

		this.TabPage2.Controls.Add(this.dgvGastos);

		this.TabPage2.Controls.Add(this.GroupBox4);

		this.TabPage2.Location = new System.Drawing.Point(4, 22);

		this.TabPage2.Name = "TabPage2";

		this.TabPage2.Padding = new System.Windows.Forms.Padding(3);

		this.TabPage2.Size = new System.Drawing.Size(1083, 382);

		this.TabPage2.TabIndex = 1;

		this.TabPage2.Text = " Generar Asiento ";

		this.TabPage2.UseVisualStyleBackColor = true;

		this.txtVoucherGenerado.Enabled = false;

		this.txtVoucherGenerado.Location = new System.Drawing.Point(660, 290);

		this.txtVoucherGenerado.Name = "txtVoucherGenerado";

		this.txtVoucherGenerado.Size = new System.Drawing.Size(151, 20);

		this.txtVoucherGenerado.TabIndex = 11;

		this.lblGastosAdicionales.AutoSize = true;

		this.lblGastosAdicionales.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);

		this.lblGastosAdicionales.ForeColor = System.Drawing.Color.RoyalBlue;

		this.lblGastosAdicionales.Location = new System.Drawing.Point(7, 3);

		this.lblGastosAdicionales.Name = "lblGastosAdicionales";

		this.lblGastosAdicionales.Size = new System.Drawing.Size(170, 15);

		this.lblGastosAdicionales.TabIndex = 0;

		this.lblGastosAdicionales.Text = "| GASTOS ADICIONALES |";

		this.label23.AutoSize = true;

		this.label23.ForeColor = System.Drawing.Color.RoyalBlue;

		this.label23.Location = new System.Drawing.Point(254, 267);

		this.label23.Name = "label23";

		this.label23.Size = new System.Drawing.Size(85, 13);

		this.label23.TabIndex = 7;

		this.label23.Text = "Tipo Movimiento";

		this.cbTipoMovimiento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;

		this.cbTipoMovimiento.FormattingEnabled = true;

		this.cbTipoMovimiento.Location = new System.Drawing.Point(245, 283);

		this.cbTipoMovimiento.Name = "cbTipoMovimiento";

		this.cbTipoMovimiento.Size = new System.Drawing.Size(229, 21);

		this.cbTipoMovimiento.TabIndex = 8;

		this.label21.AutoSize = true;

		this.label21.ForeColor = System.Drawing.Color.RoyalBlue;

		this.label21.Location = new System.Drawing.Point(10, 267);

		this.label21.Name = "label21";

		this.label21.Size = new System.Drawing.Size(80, 13);

		this.label21.TabIndex = 5;

		this.label21.Text = "Tipo Operación";

		this.cbTipoOperacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;

		this.cbTipoOperacion.FormattingEnabled = true;

		this.cbTipoOperacion.Location = new System.Drawing.Point(10, 283);

		this.cbTipoOperacion.Name = "cbTipoOperacion";

		this.cbTipoOperacion.Size = new System.Drawing.Size(229, 21);

		this.cbTipoOperacion.TabIndex = 6;

		this.cbTipoOperacion.SelectedIndexChanged += new System.EventHandler(cbTipoOperacion_SelectedIndexChanged);

		this.grbsoles.Controls.Add(this.Label20);

		this.grbsoles.Controls.Add(this.txtGastosHaberDol);

		this.grbsoles.Controls.Add(this.txtGastosDebeDol);

		this.grbsoles.Controls.Add(this.Label17);

		this.grbsoles.Controls.Add(this.txtGastosHaberSol);

		this.grbsoles.Controls.Add(this.Label19);

		this.grbsoles.Controls.Add(this.Label22);

		this.grbsoles.Controls.Add(this.txtGastosDebeSol);

		this.grbsoles.Location = new System.Drawing.Point(769, 212);

		this.grbsoles.Margin = new System.Windows.Forms.Padding(0);

		this.grbsoles.Name = "grbsoles";

		this.grbsoles.Size = new System.Drawing.Size(309, 79);

		this.grbsoles.TabIndex = 28;

		this.grbsoles.TabStop = false;

		this.txtGastosHaberDol.Enabled = false;

		this.txtGastosHaberDol.Location = new System.Drawing.Point(195, 46);

		this.txtGastosHaberDol.Name = "txtGastosHaberDol";

		this.txtGastosHaberDol.Size = new System.Drawing.Size(102, 20);

		this.txtGastosHaberDol.TabIndex = 8;

		this.txtGastosHaberDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

		this.txtGastosDebeDol.Enabled = false;

		this.txtGastosDebeDol.Location = new System.Drawing.Point(195, 24);

		this.txtGastosDebeDol.Name = "txtGastosDebeDol";

		this.txtGastosDebeDol.Size = new System.Drawing.Size(102, 20);

		this.txtGastosDebeDol.TabIndex = 7;

		this.txtGastosDebeDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

		this.Label17.AutoSize = true;

		this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;

		this.Label17.Location = new System.Drawing.Point(6, 50);

		this.Label17.Name = "Label17";

		this.Label17.Size = new System.Drawing.Size(44, 13);

		this.Label17.TabIndex = 4;

		this.Label17.Text = "HABER";

		this.txtGastosHaberSol.Enabled = false;

		this.txtGastosHaberSol.Location = new System.Drawing.Point(86, 46);

		this.txtGastosHaberSol.Name = "txtGastosHaberSol";

		this.txtGastosHaberSol.Size = new System.Drawing.Size(102, 20);

		this.txtGastosHaberSol.TabIndex = 3;

		this.txtGastosHaberSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

		this.Label19.AutoSize = true;

		this.Label19.ForeColor = System.Drawing.Color.RoyalBlue;

		this.Label19.Location = new System.Drawing.Point(6, 28);

		this.Label19.Name = "Label19";

		this.Label19.Size = new System.Drawing.Size(36, 13);

		this.Label19.TabIndex = 2;

		this.Label19.Text = "DEBE";

		this.Label22.AutoSize = true;

		this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;

		this.Label22.Location = new System.Drawing.Point(97, 6);

		this.Label22.Name = "Label22";

		this.Label22.Size = new System.Drawing.Size(33, 13);

		this.Label22.TabIndex = 0;

		this.Label22.Text = "Soles";

		this.txtGastosDebeSol.Enabled = false;

		this.txtGastosDebeSol.Location = new System.Drawing.Point(86, 24);

		this.txtGastosDebeSol.Name = "txtGastosDebeSol";

		this.txtGastosDebeSol.Size = new System.Drawing.Size(102, 20);

		this.txtGastosDebeSol.TabIndex = 1;

		this.txtGastosDebeSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

		this.txtGastosGlosa.BackColor = System.Drawing.Color.White;

		this.txtGastosGlosa.Enabled = false;

		this.txtGastosGlosa.ForeColor = System.Drawing.SystemColors.WindowFrame;

		this.txtGastosGlosa.Location = new System.Drawing.Point(299, 209);

		this.txtGastosGlosa.Name = "txtGastosGlosa";

		this.txtGastosGlosa.Size = new System.Drawing.Size(461, 20);

		this.txtGastosGlosa.TabIndex = 4;

		this.btnaddfila.Image = (System.Drawing.Image)resources.GetObject("btnaddfila.Image");

		this.btnaddfila.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

		this.btnaddfila.Location = new System.Drawing.Point(6, 209);

		this.btnaddfila.Name = "btnaddfila";

		this.btnaddfila.Size = new System.Drawing.Size(84, 23);

		this.btnaddfila.TabIndex = 2;

		this.btnaddfila.Text = "Nueva Fila";

		this.btnaddfila.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

		this.ToolTip1.SetToolTip(this.btnaddfila, "Añade Nueva Fila");

		this.btnaddfila.UseVisualStyleBackColor = true;

		this.btnaddfila.Click += new System.EventHandler(btnaddfila_Click);

		this.btndelfila.Image = (System.Drawing.Image)resources.GetObject("btndelfila.Image");

		this.btndelfila.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

		this.btndelfila.Location = new System.Drawing.Point(91, 209);

		this.btndelfila.Name = "btndelfila";

		this.btndelfila.Size = new System.Drawing.Size(96, 23);

		this.btndelfila.TabIndex = 3;

		this.btndelfila.Text = "Eliminar Fila";

		this.btndelfila.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

		this.ToolTip1.SetToolTip(this.btndelfila, "Elimina Fila Actual");

		this.btndelfila.UseVisualStyleBackColor = true;

		this.btndelfila.Click += new System.EventHandler(btndelfila_Click);

		this.dgvGastos.AllowUserToAddRows = false;

		this.dgvGastos.AllowUserToDeleteRows = false;

		this.dgvGastos.AllowUserToResizeColumns = false;

		this.dgvGastos.AllowUserToResizeRows = false;

		this.dgvGastos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;

		this.dgvGastos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;

		this.dgvGastos.Columns.AddRange(this.mcd_dcosto, this.mcd_dtdoc, this.gasto_mcd_dcosto, this.mcd_idcosto, this.mcd_nroitem, this.mcd_cuenta, this.mcd_dcuenta, this.mcd_codh, this.mcd_moneda, this.mcd_importe, this.mcd_importe_cambio, this.mcd_ccosto, this.mcd_tdoc, this.mcd_nrodoc, this.mcd_freferencia, this.mcd_dfreferencia, this.mcd_dmoneda);

		this.dgvGastos.Location = new System.Drawing.Point(6, 22);

		this.dgvGastos.MultiSelect = false;

		this.dgvGastos.Name = "dgvGastos";

		this.dgvGastos.RowHeadersWidth = 10;

		dataGridViewCellStyle20.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);

		this.dgvGastos.RowsDefaultCellStyle = dataGridViewCellStyle20;

		this.dgvGastos.RowTemplate.Height = 20;

		this.dgvGastos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;

		this.dgvGastos.Size = new System.Drawing.Size(1071, 184);

		this.dgvGastos.TabIndex = 1;

		this.dgvGastos.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(dgvGastos_CellBeginEdit);

		this.dgvGastos.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvGastos_CellContentClick);

		this.dgvGastos.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(dgvGastos_CellEndEdit);

		this.dgvGastos.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(dgvGastos_CellValidating);

		this.dgvGastos.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvGastos_CellValueChanged);

		this.dgvGastos.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(dgvGastos_EditingControlShowing);

		this.dgvGastos.SelectionChanged += new System.EventHandler(dgvGastos_SelectionChanged);

		this.dgvGastos.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvGastos_KeyDown);

		this.mcd_dcosto.DataPropertyName = "mcd_dcosto";

		this.mcd_dcosto.HeaderText = "dccosto";

		this.mcd_dcosto.Name = "mcd_dcosto";

		this.mcd_dcosto.Visible = false;

		this.mcd_dtdoc.DataPropertyName = "mcd_dtdoc";

		this.mcd_dtdoc.HeaderText = "mcd_dtdoc";

		this.mcd_dtdoc.Name = "mcd_dtdoc";

		this.mcd_dtdoc.Visible = false;

		this.gasto_mcd_dcosto.DataPropertyName = "mcd_dcosto";

		this.gasto_mcd_dcosto.HeaderText = "mcd_dcosto";

		this.gasto_mcd_dcosto.Name = "gasto_mcd_dcosto";

		this.gasto_mcd_dcosto.Visible = false;

		this.mcd_idcosto.DataPropertyName = "mcd_idcosto";

		this.mcd_idcosto.HeaderText = "mcd_idcosto";

		this.mcd_idcosto.Name = "mcd_idcosto";

		this.mcd_idcosto.Visible = false;

		this.mcd_nroitem.DataPropertyName = "mcd_nroitem";

		this.mcd_nroitem.HeaderText = "nro_item";

		this.mcd_nroitem.Name = "mcd_nroitem";

		this.mcd_nroitem.Visible = false;

		this.mcd_cuenta.DataPropertyName = "mcd_cuenta";

		this.mcd_cuenta.HeaderText = "Cuenta";

		this.mcd_cuenta.Name = "mcd_cuenta";

		this.mcd_dcuenta.DataPropertyName = "mcd_dcuenta";

		this.mcd_dcuenta.HeaderText = "Descripción";

		this.mcd_dcuenta.Name = "mcd_dcuenta";

		this.mcd_dcuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

		this.mcd_dcuenta.Visible = false;

		this.mcd_dcuenta.Width = 360;

		this.mcd_codh.DataPropertyName = "mcd_codh";

		dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

		dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;

		this.mcd_codh.DefaultCellStyle = dataGridViewCellStyle21;

		this.mcd_codh.HeaderText = "D/H";

		this.mcd_codh.MaxInputLength = 1;

		this.mcd_codh.Name = "mcd_codh";

		this.mcd_codh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

		this.mcd_codh.Width = 35;

		this.mcd_moneda.DataPropertyName = "mcd_moneda";

		this.mcd_moneda.HeaderText = "MND";

		this.mcd_moneda.Name = "mcd_moneda";

		this.mcd_moneda.Width = 35;

		this.mcd_importe.DataPropertyName = "mcd_importe";

		dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

		dataGridViewCellStyle22.Format = "N2";

		this.mcd_importe.DefaultCellStyle = dataGridViewCellStyle22;

		this.mcd_importe.HeaderText = "Importe";

		this.mcd_importe.Name = "mcd_importe";

		this.mcd_importe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

		this.mcd_importe.Width = 73;

		this.mcd_importe_cambio.DataPropertyName = "mcd_importe_cambio";

		dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

		dataGridViewCellStyle23.Format = "N2";

		this.mcd_importe_cambio.DefaultCellStyle = dataGridViewCellStyle23;

		this.mcd_importe_cambio.HeaderText = "Cambio";

		this.mcd_importe_cambio.Name = "mcd_importe_cambio";

		this.mcd_importe_cambio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

		this.mcd_importe_cambio.Width = 73;

		this.mcd_ccosto.DataPropertyName = "mcd_ccosto";

		this.mcd_ccosto.HeaderText = "C.Costo";

		this.mcd_ccosto.Name = "mcd_ccosto";

		this.mcd_ccosto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

		this.mcd_ccosto.Width = 65;

		this.mcd_tdoc.DataPropertyName = "mcd_tdoc";

		this.mcd_tdoc.HeaderText = "T.Doc.";

		this.mcd_tdoc.Name = "mcd_tdoc";

		this.mcd_tdoc.Width = 55;

		this.mcd_nrodoc.DataPropertyName = "mcd_nrodoc";

		this.mcd_nrodoc.HeaderText = "Núm.Doc";

		this.mcd_nrodoc.Name = "mcd_nrodoc";

		this.mcd_nrodoc.Width = 150;

		this.mcd_freferencia.DataPropertyName = "mcd_freferencia";

		this.mcd_freferencia.HeaderText = "mcd_freferencia";

		this.mcd_freferencia.Name = "mcd_freferencia";

		this.mcd_freferencia.Visible = false;

		this.mcd_dfreferencia.DataPropertyName = "mcd_dfreferencia";

		this.mcd_dfreferencia.HeaderText = "Fecha";

		this.mcd_dfreferencia.Name = "mcd_dfreferencia";

		this.mcd_dfreferencia.Width = 110;

		this.mcd_dmoneda.DataPropertyName = "mcd_dmoneda";

		this.mcd_dmoneda.HeaderText = "mcd_dmoneda";

		this.mcd_dmoneda.Name = "mcd_dmoneda";

		this.mcd_dmoneda.Visible = false;

		this.GroupBox4.Controls.Add(this.BTNVERVOUCHER);

		this.GroupBox4.Controls.Add(this.btngeneravoucher);

		this.GroupBox4.Location = new System.Drawing.Point(501, 278);

		this.GroupBox4.Name = "GroupBox4";

		this.GroupBox4.Size = new System.Drawing.Size(153, 70);

		this.GroupBox4.TabIndex = 9;

		this.GroupBox4.TabStop = false;

		this.BTNVERVOUCHER.Image = (System.Drawing.Image)resources.GetObject("BTNVERVOUCHER.Image");

		this.BTNVERVOUCHER.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

		this.BTNVERVOUCHER.Location = new System.Drawing.Point(6, 40);

		this.BTNVERVOUCHER.Name = "BTNVERVOUCHER";

		this.BTNVERVOUCHER.Size = new System.Drawing.Size(141, 26);

		this.BTNVERVOUCHER.TabIndex = 1;

		this.BTNVERVOUCHER.Text = "Ver Voucher Generado";

		this.BTNVERVOUCHER.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

		this.BTNVERVOUCHER.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;

		this.ToolTip1.SetToolTip(this.BTNVERVOUCHER, "Ver Voucher Generado");

		this.BTNVERVOUCHER.UseVisualStyleBackColor = true;

		this.BTNVERVOUCHER.Click += new System.EventHandler(BTNVERVOUCHER_Click);

		this.btngeneravoucher.Image = (System.Drawing.Image)resources.GetObject("btngeneravoucher.Image");

		this.btngeneravoucher.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;

		this.btngeneravoucher.Location = new System.Drawing.Point(7, 12);

		this.btngeneravoucher.Name = "btngeneravoucher";

		this.btngeneravoucher.Size = new System.Drawing.Size(141, 26);

		this.btngeneravoucher.TabIndex = 0;

		this.btngeneravoucher.Text = "Generar Voucher";

		this.btngeneravoucher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

		this.btngeneravoucher.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;

		this.btngeneravoucher.UseVisualStyleBackColor = true;

		this.btngeneravoucher.Click += new System.EventHandler(btngeneravoucher_Click);

		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);

		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

		base.ClientSize = new System.Drawing.Size(1097, 529);

		base.Controls.Add(this.GroupBox1);

		base.Controls.Add(this.TabCancelaciones);

		base.KeyPreview = true;

		base.Name = "frmCancelacionesCobranzas_Copy";

		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;

		this.Text = "Cobranzas - Cancelaciones";

		base.Activated += new System.EventHandler(rbapertura_CheckedChanged);

		base.Load += new System.EventHandler(frmCancelacionesCobranzas_Copy_Load);

		base.KeyDown += new System.Windows.Forms.KeyEventHandler(frmCancelacionesCobranzas_Copy_KeyDown);

		this.GroupBox1.ResumeLayout(false);

		this.GroupBox1.PerformLayout();

		this.GroupBox10.ResumeLayout(false);

		this.GroupBox10.PerformLayout();

		this.TabCancelaciones.ResumeLayout(false);

		this.TabPage1.ResumeLayout(false);

		this.TabPage1.PerformLayout();

		this.GroupBox5.ResumeLayout(false);

		this.GroupBox5.PerformLayout();

		this.GroupBox3.ResumeLayout(false);

		this.GroupBox3.PerformLayout();

		this.GroupBox2.ResumeLayout(false);

		((System.ComponentModel.ISupportInitialize)this.dgvRegistros).EndInit();

		this.TabPage2.ResumeLayout(false);

		this.TabPage2.PerformLayout();

		this.grbsoles.ResumeLayout(false);

		this.grbsoles.PerformLayout();

		((System.ComponentModel.ISupportInitialize)this.dgvGastos).EndInit();

		this.GroupBox4.ResumeLayout(false);

		base.ResumeLayout(false);

		base.PerformLayout();

	}

}

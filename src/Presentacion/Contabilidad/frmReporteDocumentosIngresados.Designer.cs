using System.ComponentModel;
namespace Presentacion.Contabilidad
{
	partial class frmReporteDocumentosIngresados : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		internal System.Windows.Forms.TextBox txtDetCtaCte;
		internal System.Windows.Forms.CheckBox chkCtasBlanco;
		internal System.Windows.Forms.CheckBox chkDetalle;
		internal System.Windows.Forms.TextBox txtCuentaFin;
		internal System.Windows.Forms.Button btnImprimir;
		internal System.Windows.Forms.TextBox txtNomCuentaFin;
		internal System.Windows.Forms.RadioButton rbNumeroVoucher;
		internal System.Windows.Forms.RadioButton rbTipoSubDiario;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
		internal System.Windows.Forms.DateTimePicker dtpFechaIni;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.TextBox txtNumRegistro;
		internal System.Windows.Forms.TextBox txtNomCtaCte;
		internal System.Windows.Forms.RadioButton rbTodos;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.RadioButton rbModalidad2;
		internal System.Windows.Forms.RadioButton rbModalidad1;
		internal System.Windows.Forms.CheckBox chkAsientosDescuadrados;
		internal System.Windows.Forms.TextBox txtIdSubdiarioVoucher;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Button btnSalir;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.TextBox txtNomSubdiarioVoucher;
		internal System.Windows.Forms.TextBox txtCodSubdiarioVoucher;
		internal System.Windows.Forms.GroupBox GroupBox10;
		internal System.Windows.Forms.TextBox txtIdSubDiario;
		internal System.Windows.Forms.TextBox txtNomSubDiario;
		internal System.Windows.Forms.TextBox txtCodSubDiario;
		internal System.Windows.Forms.TextBox txtCuentaIni;
		internal System.Windows.Forms.CheckBox chkCuenta;
		internal System.Windows.Forms.TextBox txtNomCuentaIni;
		private System.Windows.Forms.ToolTip ttMensajes;
		internal System.Windows.Forms.TextBox txtIdCtaCte;
		internal System.Windows.Forms.Button btnexcel;
		internal System.Windows.Forms.GroupBox gbConsiderarCcosto;
		internal System.Windows.Forms.RadioButton rbConsiderarCcostoSolo;
		internal System.Windows.Forms.RadioButton rbConsiderarCcostoTodos;
		internal System.Windows.Forms.CheckBox chkCcosto;
		internal System.Windows.Forms.TextBox txtCcostoFin;
		internal System.Windows.Forms.TextBox txtNomCcostoFin;
		internal System.Windows.Forms.TextBox txtCcostoIni;
		internal System.Windows.Forms.TextBox txtNomCcostoIni;
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteDocumentosIngresados));
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.chkCtasBlanco = new System.Windows.Forms.CheckBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.txtCuentaFin = new System.Windows.Forms.TextBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
            this.rbNumeroVoucher = new System.Windows.Forms.RadioButton();
            this.rbTipoSubDiario = new System.Windows.Forms.RadioButton();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtNumRegistro = new System.Windows.Forms.TextBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.rbTodos = new System.Windows.Forms.RadioButton();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.rbModalidad2 = new System.Windows.Forms.RadioButton();
            this.rbModalidad1 = new System.Windows.Forms.RadioButton();
            this.chkAsientosDescuadrados = new System.Windows.Forms.CheckBox();
            this.txtIdSubdiarioVoucher = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.gbConsiderarCcosto = new System.Windows.Forms.GroupBox();
            this.rbConsiderarCcostoSolo = new System.Windows.Forms.RadioButton();
            this.rbConsiderarCcostoTodos = new System.Windows.Forms.RadioButton();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.txtCcostoFin = new System.Windows.Forms.TextBox();
            this.txtNomCcostoFin = new System.Windows.Forms.TextBox();
            this.txtCcostoIni = new System.Windows.Forms.TextBox();
            this.txtNomCcostoIni = new System.Windows.Forms.TextBox();
            this.txtNomSubdiarioVoucher = new System.Windows.Forms.TextBox();
            this.txtCodSubdiarioVoucher = new System.Windows.Forms.TextBox();
            this.GroupBox10 = new System.Windows.Forms.GroupBox();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.GroupBox1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbConsiderarCcosto.SuspendLayout();
            this.GroupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(76, 69);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtDetCtaCte.TabIndex = 6;
            this.txtDetCtaCte.TextChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
            this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
            this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
            // 
            // chkCtasBlanco
            // 
            this.chkCtasBlanco.AutoSize = true;
            this.chkCtasBlanco.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCtasBlanco.Location = new System.Drawing.Point(12, 341);
            this.chkCtasBlanco.Name = "chkCtasBlanco";
            this.chkCtasBlanco.Size = new System.Drawing.Size(174, 17);
            this.chkCtasBlanco.TabIndex = 26;
            this.chkCtasBlanco.Text = "Mostrar solo cuentas en blanco";
            this.chkCtasBlanco.UseVisualStyleBackColor = true;
            // 
            // chkDetalle
            // 
            this.chkDetalle.AutoSize = true;
            this.chkDetalle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetalle.Location = new System.Drawing.Point(14, 71);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(59, 17);
            this.chkDetalle.TabIndex = 5;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged);
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new System.Drawing.Point(76, 44);
            this.txtCuentaFin.Name = "txtCuentaFin";
            this.txtCuentaFin.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaFin.TabIndex = 3;
            this.txtCuentaFin.TextChanged += new System.EventHandler(this.txtCuentaFin_TextChanged);
            this.txtCuentaFin.Enter += new System.EventHandler(this.txtCuentaFin_Enter);
            this.txtCuentaFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaFin_KeyDown);
            this.txtCuentaFin.Leave += new System.EventHandler(this.txtCuentaFin_Leave);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // txtNomCuentaFin
            // 
            this.txtNomCuentaFin.Location = new System.Drawing.Point(180, 44);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaFin.TabIndex = 4;
            // 
            // rbNumeroVoucher
            // 
            this.rbNumeroVoucher.AutoSize = true;
            this.rbNumeroVoucher.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbNumeroVoucher.Location = new System.Drawing.Point(6, 35);
            this.rbNumeroVoucher.Name = "rbNumeroVoucher";
            this.rbNumeroVoucher.Size = new System.Drawing.Size(119, 17);
            this.rbNumeroVoucher.TabIndex = 1;
            this.rbNumeroVoucher.Text = "Voucher Específico";
            this.rbNumeroVoucher.UseVisualStyleBackColor = true;
            this.rbNumeroVoucher.CheckedChanged += new System.EventHandler(this.rbNumeroVoucher_CheckedChanged);
            // 
            // rbTipoSubDiario
            // 
            this.rbTipoSubDiario.AutoSize = true;
            this.rbTipoSubDiario.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbTipoSubDiario.Location = new System.Drawing.Point(6, 12);
            this.rbTipoSubDiario.Name = "rbTipoSubDiario";
            this.rbTipoSubDiario.Size = new System.Drawing.Size(74, 17);
            this.rbTipoSubDiario.TabIndex = 0;
            this.rbTipoSubDiario.Text = "Sub-Diario";
            this.rbTipoSubDiario.UseVisualStyleBackColor = true;
            this.rbTipoSubDiario.CheckedChanged += new System.EventHandler(this.rbTipoSubDiario_CheckedChanged);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.dtpFechaFinal);
            this.GroupBox1.Controls.Add(this.dtpFechaIni);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new System.Drawing.Point(5, 5);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(275, 48);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "PERIODO:";
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(177, 17);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(83, 17);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(31, 20);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Fechas";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(481, 233);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(19, 13);
            this.Label2.TabIndex = 22;
            this.Label2.Text = "Nº";
            // 
            // txtNumRegistro
            // 
            this.txtNumRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumRegistro.Location = new System.Drawing.Point(506, 230);
            this.txtNumRegistro.MaxLength = 8;
            this.txtNumRegistro.Name = "txtNumRegistro";
            this.txtNumRegistro.Size = new System.Drawing.Size(102, 20);
            this.txtNumRegistro.TabIndex = 23;
            this.txtNumRegistro.TextChanged += new System.EventHandler(this.txtNumRegistro_TextChanged);
            this.txtNumRegistro.Enter += new System.EventHandler(this.txtNumRegistro_Enter);
            this.txtNumRegistro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumRegistro_KeyDown);
            this.txtNumRegistro.Leave += new System.EventHandler(this.txtNumRegistro_Leave);
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(180, 69);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 7;
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.Checked = true;
            this.rbTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbTodos.Location = new System.Drawing.Point(6, 55);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.Size = new System.Drawing.Size(55, 17);
            this.rbTodos.TabIndex = 2;
            this.rbTodos.TabStop = true;
            this.rbTodos.Text = "Todos";
            this.rbTodos.UseVisualStyleBackColor = true;
            this.rbTodos.CheckedChanged += new System.EventHandler(this.rbTodos_CheckedChanged);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.rbModalidad2);
            this.GroupBox3.Controls.Add(this.rbModalidad1);
            this.GroupBox3.Location = new System.Drawing.Point(12, 276);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(181, 36);
            this.GroupBox3.TabIndex = 24;
            this.GroupBox3.TabStop = false;
            // 
            // rbModalidad2
            // 
            this.rbModalidad2.AutoSize = true;
            this.rbModalidad2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbModalidad2.Location = new System.Drawing.Point(88, 12);
            this.rbModalidad2.Name = "rbModalidad2";
            this.rbModalidad2.Size = new System.Drawing.Size(70, 17);
            this.rbModalidad2.TabIndex = 1;
            this.rbModalidad2.Text = "Resumen";
            this.rbModalidad2.UseVisualStyleBackColor = true;
            // 
            // rbModalidad1
            // 
            this.rbModalidad1.AutoSize = true;
            this.rbModalidad1.Checked = true;
            this.rbModalidad1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbModalidad1.Location = new System.Drawing.Point(6, 12);
            this.rbModalidad1.Name = "rbModalidad1";
            this.rbModalidad1.Size = new System.Drawing.Size(70, 17);
            this.rbModalidad1.TabIndex = 0;
            this.rbModalidad1.TabStop = true;
            this.rbModalidad1.Text = "Detallado";
            this.rbModalidad1.UseVisualStyleBackColor = true;
            // 
            // chkAsientosDescuadrados
            // 
            this.chkAsientosDescuadrados.AutoSize = true;
            this.chkAsientosDescuadrados.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkAsientosDescuadrados.Location = new System.Drawing.Point(12, 319);
            this.chkAsientosDescuadrados.Name = "chkAsientosDescuadrados";
            this.chkAsientosDescuadrados.Size = new System.Drawing.Size(198, 17);
            this.chkAsientosDescuadrados.TabIndex = 25;
            this.chkAsientosDescuadrados.Text = "Mostrar solo Asientos Descuadrados";
            this.chkAsientosDescuadrados.UseVisualStyleBackColor = true;
            this.chkAsientosDescuadrados.CheckedChanged += new System.EventHandler(this.chkAsientosDescuadrados_CheckedChanged);
            // 
            // txtIdSubdiarioVoucher
            // 
            this.txtIdSubdiarioVoucher.Location = new System.Drawing.Point(434, 230);
            this.txtIdSubdiarioVoucher.MaxLength = 2;
            this.txtIdSubdiarioVoucher.Name = "txtIdSubdiarioVoucher";
            this.txtIdSubdiarioVoucher.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubdiarioVoucher.TabIndex = 21;
            this.txtIdSubdiarioVoucher.Visible = false;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(209, 441);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.gbConsiderarCcosto);
            this.GroupBox2.Controls.Add(this.chkCcosto);
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.txtCcostoFin);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.txtNomCcostoFin);
            this.GroupBox2.Controls.Add(this.chkCtasBlanco);
            this.GroupBox2.Controls.Add(this.txtCcostoIni);
            this.GroupBox2.Controls.Add(this.chkDetalle);
            this.GroupBox2.Controls.Add(this.txtNomCcostoIni);
            this.GroupBox2.Controls.Add(this.txtCuentaFin);
            this.GroupBox2.Controls.Add(this.txtNomCuentaFin);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.GroupBox3);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.txtNumRegistro);
            this.GroupBox2.Controls.Add(this.chkAsientosDescuadrados);
            this.GroupBox2.Controls.Add(this.txtIdSubdiarioVoucher);
            this.GroupBox2.Controls.Add(this.txtNomSubdiarioVoucher);
            this.GroupBox2.Controls.Add(this.txtCodSubdiarioVoucher);
            this.GroupBox2.Controls.Add(this.GroupBox10);
            this.GroupBox2.Controls.Add(this.txtIdSubDiario);
            this.GroupBox2.Controls.Add(this.txtNomSubDiario);
            this.GroupBox2.Controls.Add(this.txtCodSubDiario);
            this.GroupBox2.Controls.Add(this.txtCuentaIni);
            this.GroupBox2.Controls.Add(this.chkCuenta);
            this.GroupBox2.Controls.Add(this.txtNomCuentaIni);
            this.GroupBox2.Location = new System.Drawing.Point(5, 59);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(694, 373);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // gbConsiderarCcosto
            // 
            this.gbConsiderarCcosto.Controls.Add(this.rbConsiderarCcostoSolo);
            this.gbConsiderarCcosto.Controls.Add(this.rbConsiderarCcostoTodos);
            this.gbConsiderarCcosto.Location = new System.Drawing.Point(14, 97);
            this.gbConsiderarCcosto.Name = "gbConsiderarCcosto";
            this.gbConsiderarCcosto.Size = new System.Drawing.Size(299, 48);
            this.gbConsiderarCcosto.TabIndex = 9;
            this.gbConsiderarCcosto.TabStop = false;
            this.gbConsiderarCcosto.Text = " Considerar C.Costo ";
            // 
            // rbConsiderarCcostoSolo
            // 
            this.rbConsiderarCcostoSolo.AutoSize = true;
            this.rbConsiderarCcostoSolo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbConsiderarCcostoSolo.Location = new System.Drawing.Point(92, 17);
            this.rbConsiderarCcostoSolo.Name = "rbConsiderarCcostoSolo";
            this.rbConsiderarCcostoSolo.Size = new System.Drawing.Size(150, 17);
            this.rbConsiderarCcostoSolo.TabIndex = 1;
            this.rbConsiderarCcostoSolo.Text = "Solo Asientos con C.Costo";
            this.rbConsiderarCcostoSolo.UseVisualStyleBackColor = true;
            this.rbConsiderarCcostoSolo.CheckedChanged += new System.EventHandler(this.rbConsiderarCcostoSolo_CheckedChanged);
            // 
            // rbConsiderarCcostoTodos
            // 
            this.rbConsiderarCcostoTodos.AutoSize = true;
            this.rbConsiderarCcostoTodos.Checked = true;
            this.rbConsiderarCcostoTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbConsiderarCcostoTodos.Location = new System.Drawing.Point(10, 17);
            this.rbConsiderarCcostoTodos.Name = "rbConsiderarCcostoTodos";
            this.rbConsiderarCcostoTodos.Size = new System.Drawing.Size(55, 17);
            this.rbConsiderarCcostoTodos.TabIndex = 0;
            this.rbConsiderarCcostoTodos.TabStop = true;
            this.rbConsiderarCcostoTodos.Text = "Todos";
            this.rbConsiderarCcostoTodos.UseVisualStyleBackColor = true;
            this.rbConsiderarCcostoTodos.CheckedChanged += new System.EventHandler(this.rbConsiderarCcostoTodos_CheckedChanged);
            // 
            // chkCcosto
            // 
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(24, 151);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(107, 17);
            this.chkCcosto.TabIndex = 10;
            this.chkCcosto.Text = "Centros de Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(529, 70);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 8;
            this.txtIdCtaCte.Visible = false;
            // 
            // txtCcostoFin
            // 
            this.txtCcostoFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCcostoFin.Location = new System.Drawing.Point(137, 178);
            this.txtCcostoFin.Name = "txtCcostoFin";
            this.txtCcostoFin.Size = new System.Drawing.Size(100, 20);
            this.txtCcostoFin.TabIndex = 13;
            this.txtCcostoFin.TextChanged += new System.EventHandler(this.txtCcostoFin_TextChanged);
            this.txtCcostoFin.Enter += new System.EventHandler(this.txtCcostoFin_Enter);
            this.txtCcostoFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCcostoFin_KeyDown);
            this.txtCcostoFin.Leave += new System.EventHandler(this.txtCcostoFin_Leave);
            // 
            // txtNomCcostoFin
            // 
            this.txtNomCcostoFin.Location = new System.Drawing.Point(243, 178);
            this.txtNomCcostoFin.Name = "txtNomCcostoFin";
            this.txtNomCcostoFin.Size = new System.Drawing.Size(419, 20);
            this.txtNomCcostoFin.TabIndex = 14;
            // 
            // txtCcostoIni
            // 
            this.txtCcostoIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCcostoIni.Location = new System.Drawing.Point(137, 153);
            this.txtCcostoIni.Name = "txtCcostoIni";
            this.txtCcostoIni.Size = new System.Drawing.Size(100, 20);
            this.txtCcostoIni.TabIndex = 11;
            this.txtCcostoIni.TextChanged += new System.EventHandler(this.txtCcostoIni_TextChanged);
            this.txtCcostoIni.Enter += new System.EventHandler(this.txtCcostoIni_Enter);
            this.txtCcostoIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCcostoIni_KeyDown);
            this.txtCcostoIni.Leave += new System.EventHandler(this.txtCcostoIni_Leave);
            // 
            // txtNomCcostoIni
            // 
            this.txtNomCcostoIni.Location = new System.Drawing.Point(243, 153);
            this.txtNomCcostoIni.Name = "txtNomCcostoIni";
            this.txtNomCcostoIni.Size = new System.Drawing.Size(419, 20);
            this.txtNomCcostoIni.TabIndex = 12;
            // 
            // txtNomSubdiarioVoucher
            // 
            this.txtNomSubdiarioVoucher.Enabled = false;
            this.txtNomSubdiarioVoucher.Location = new System.Drawing.Point(207, 230);
            this.txtNomSubdiarioVoucher.Name = "txtNomSubdiarioVoucher";
            this.txtNomSubdiarioVoucher.Size = new System.Drawing.Size(226, 20);
            this.txtNomSubdiarioVoucher.TabIndex = 20;
            // 
            // txtCodSubdiarioVoucher
            // 
            this.txtCodSubdiarioVoucher.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubdiarioVoucher.Location = new System.Drawing.Point(160, 230);
            this.txtCodSubdiarioVoucher.MaxLength = 3;
            this.txtCodSubdiarioVoucher.Name = "txtCodSubdiarioVoucher";
            this.txtCodSubdiarioVoucher.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubdiarioVoucher.TabIndex = 19;
            this.txtCodSubdiarioVoucher.TextChanged += new System.EventHandler(this.txtCodSubDiario_TextChanged);
            this.txtCodSubdiarioVoucher.Enter += new System.EventHandler(this.txtCodSubdiarioVoucher_Enter);
            this.txtCodSubdiarioVoucher.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubdiarioVoucher_KeyDown);
            this.txtCodSubdiarioVoucher.Leave += new System.EventHandler(this.txtCodSubdiarioVoucher_Leave);
            // 
            // GroupBox10
            // 
            this.GroupBox10.Controls.Add(this.rbTodos);
            this.GroupBox10.Controls.Add(this.rbNumeroVoucher);
            this.GroupBox10.Controls.Add(this.rbTipoSubDiario);
            this.GroupBox10.Location = new System.Drawing.Point(14, 196);
            this.GroupBox10.Name = "GroupBox10";
            this.GroupBox10.Size = new System.Drawing.Size(126, 80);
            this.GroupBox10.TabIndex = 15;
            this.GroupBox10.TabStop = false;
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.Location = new System.Drawing.Point(434, 204);
            this.txtIdSubDiario.MaxLength = 2;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 18;
            this.txtIdSubDiario.Visible = false;
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(207, 204);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(226, 20);
            this.txtNomSubDiario.TabIndex = 17;
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(160, 204);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 16;
            this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtCodSubDiario_TextChanged);
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtCodSubDiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtCodSubDiario_Leave);
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(76, 19);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaIni.TabIndex = 1;
            this.txtCuentaIni.TextChanged += new System.EventHandler(this.txtCuentaIni_TextChanged);
            this.txtCuentaIni.Enter += new System.EventHandler(this.txtCuentaIni_Enter);
            this.txtCuentaIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaIni_KeyDown);
            this.txtCuentaIni.Leave += new System.EventHandler(this.txtCuentaIni_Leave);
            // 
            // chkCuenta
            // 
            this.chkCuenta.AutoSize = true;
            this.chkCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuenta.Location = new System.Drawing.Point(8, 21);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(65, 17);
            this.chkCuenta.TabIndex = 0;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(180, 19);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 2;
            // 
            // frmReporteDocumentosIngresados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(713, 490);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteDocumentosIngresados";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Documentos Ingresados";
            this.Activated += new System.EventHandler(this.frmReporteDocumentosIngresados_Activated);
            this.Load += new System.EventHandler(this.frmReporteDocumentosIngresados_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteDocumentosIngresados_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbConsiderarCcosto.ResumeLayout(false);
            this.gbConsiderarCcosto.PerformLayout();
            this.GroupBox10.ResumeLayout(false);
            this.GroupBox10.PerformLayout();
            this.ResumeLayout(false);

		}
	}
}

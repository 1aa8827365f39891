using System;
using System.Windows.Forms;

namespace Presentacion.Compras
{
	public partial class frm_selparteingresoAlmacen : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_selparteingresoAlmacen));
			var DataGridViewCellStyle1 = new DataGridViewCellStyle();
			var DataGridViewCellStyle2 = new DataGridViewCellStyle();
			this.chkdetalle = new System.Windows.Forms.CheckBox();
			this.optordenes = new System.Windows.Forms.RadioButton();
			this.optfechas = new System.Windows.Forms.RadioButton();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.txtnumeroOcompra = new System.Windows.Forms.TextBox();
			this.txtserieOcompra = new System.Windows.Forms.TextBox();
			this.chkocompra = new System.Windows.Forms.CheckBox();
			this.txtiddetalle = new System.Windows.Forms.TextBox();
			this.txtfiltroNumeroGuia = new System.Windows.Forms.TextBox();
			this.txtdetalle = new System.Windows.Forms.TextBox();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.txtfiltroSerieGuia = new System.Windows.Forms.TextBox();
			this.lbldetalle = new System.Windows.Forms.TextBox();
			this.btnrefrescar = new System.Windows.Forms.Button();
			this.dtpfechaFinal = new System.Windows.Forms.DateTimePicker();
			this.dtpfechaInicial = new System.Windows.Forms.DateTimePicker();
			this.lblUser = new System.Windows.Forms.Label();
			this.btncancelar = new System.Windows.Forms.Button();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.btnseleccionar = new System.Windows.Forms.Button();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.lblregseleccionado = new System.Windows.Forms.Label();
			this.dgvRegistros = new System.Windows.Forms.DataGridView();
			this.grpmarcar = new System.Windows.Forms.GroupBox();
			this.rbdesmarcartodos = new System.Windows.Forms.RadioButton();
			this.rbmarcartodos = new System.Windows.Forms.RadioButton();
			this.selecciona = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.femisiondoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.linea_3a = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.darticulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dunialm = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trcd_cantalmacen = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trcd_ocompra_serie = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trcd_ocompra_numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dop = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trrc_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.trrc_dcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FILL_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GroupBox1.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dgvRegistros).BeginInit();
			this.grpmarcar.SuspendLayout();
			this.SuspendLayout();
			// 
			// chkdetalle
			// 
			this.chkdetalle.AutoSize = true;
			this.chkdetalle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkdetalle.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkdetalle.Location = new System.Drawing.Point(19, 58);
			this.chkdetalle.Name = "chkdetalle";
			this.chkdetalle.Size = new System.Drawing.Size(100, 17);
			this.chkdetalle.TabIndex = 5;
			this.chkdetalle.Text = "Detalle Cta.Cte.";
			this.chkdetalle.UseVisualStyleBackColor = true;
			this.chkdetalle.CheckedChanged += new System.EventHandler(this.chkdetalle_CheckedChanged);
			// 
			// optordenes
			// 
			this.optordenes.AutoSize = true;
			this.optordenes.Checked = true;
			this.optordenes.Location = new System.Drawing.Point(73, 12);
			this.optordenes.Name = "optordenes";
			this.optordenes.Size = new System.Drawing.Size(184, 17);
			this.optordenes.TabIndex = 1;
			this.optordenes.TabStop = true;
			this.optordenes.Text = "Serie / Número Documento GUIA";
			this.optordenes.UseVisualStyleBackColor = true;
			// 
			// optfechas
			// 
			this.optfechas.AutoSize = true;
			this.optfechas.Location = new System.Drawing.Point(7, 12);
			this.optfechas.Name = "optfechas";
			this.optfechas.Size = new System.Drawing.Size(60, 17);
			this.optfechas.TabIndex = 0;
			this.optfechas.Text = "Fechas";
			this.optfechas.UseVisualStyleBackColor = true;
			this.optfechas.CheckedChanged += new System.EventHandler(this.optfechas_CheckedChanged);
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.txtnumeroOcompra);
			this.GroupBox1.Controls.Add(this.txtserieOcompra);
			this.GroupBox1.Controls.Add(this.chkocompra);
			this.GroupBox1.Controls.Add(this.txtiddetalle);
			this.GroupBox1.Controls.Add(this.txtfiltroNumeroGuia);
			this.GroupBox1.Controls.Add(this.txtdetalle);
			this.GroupBox1.Controls.Add(this.GroupBox4);
			this.GroupBox1.Controls.Add(this.txtfiltroSerieGuia);
			this.GroupBox1.Controls.Add(this.lbldetalle);
			this.GroupBox1.Controls.Add(this.chkdetalle);
			this.GroupBox1.Controls.Add(this.btnrefrescar);
			this.GroupBox1.Controls.Add(this.dtpfechaFinal);
			this.GroupBox1.Controls.Add(this.dtpfechaInicial);
			this.GroupBox1.Controls.Add(this.lblUser);
			this.GroupBox1.Location = new System.Drawing.Point(4, 2);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(1032, 105);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			// 
			// txtnumeroOcompra
			// 
			this.txtnumeroOcompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtnumeroOcompra.Location = new System.Drawing.Point(198, 79);
			this.txtnumeroOcompra.Name = "txtnumeroOcompra";
			this.txtnumeroOcompra.Size = new System.Drawing.Size(118, 20);
			this.txtnumeroOcompra.TabIndex = 11;
			// 
			// txtserieOcompra
			// 
			this.txtserieOcompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtserieOcompra.Location = new System.Drawing.Point(125, 79);
			this.txtserieOcompra.Name = "txtserieOcompra";
			this.txtserieOcompra.Size = new System.Drawing.Size(67, 20);
			this.txtserieOcompra.TabIndex = 10;
			// 
			// chkocompra
			// 
			this.chkocompra.AutoSize = true;
			this.chkocompra.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkocompra.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkocompra.Location = new System.Drawing.Point(10, 82);
			this.chkocompra.Name = "chkocompra";
			this.chkocompra.Size = new System.Drawing.Size(109, 17);
			this.chkocompra.TabIndex = 9;
			this.chkocompra.Text = "Orden de Compra";
			this.chkocompra.UseVisualStyleBackColor = true;
			this.chkocompra.CheckedChanged += new System.EventHandler(this.chkocompra_CheckedChanged);
			// 
			// txtiddetalle
			// 
			this.txtiddetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtiddetalle.Location = new System.Drawing.Point(604, 55);
			this.txtiddetalle.MaxLength = 11;
			this.txtiddetalle.Name = "txtiddetalle";
			this.txtiddetalle.Size = new System.Drawing.Size(123, 20);
			this.txtiddetalle.TabIndex = 8;
			this.txtiddetalle.Visible = false;
			// 
			// txtfiltroNumeroGuia
			// 
			this.txtfiltroNumeroGuia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtfiltroNumeroGuia.Location = new System.Drawing.Point(562, 23);
			this.txtfiltroNumeroGuia.Name = "txtfiltroNumeroGuia";
			this.txtfiltroNumeroGuia.Size = new System.Drawing.Size(118, 20);
			this.txtfiltroNumeroGuia.TabIndex = 4;
			// 
			// txtdetalle
			// 
			this.txtdetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtdetalle.Location = new System.Drawing.Point(125, 55);
			this.txtdetalle.MaxLength = 15;
			this.txtdetalle.Name = "txtdetalle";
			this.txtdetalle.Size = new System.Drawing.Size(123, 20);
			this.txtdetalle.TabIndex = 6;
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.optordenes);
			this.GroupBox4.Controls.Add(this.optfechas);
			this.GroupBox4.Location = new System.Drawing.Point(9, 14);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(281, 37);
			this.GroupBox4.TabIndex = 0;
			this.GroupBox4.TabStop = false;
			// 
			// txtfiltroSerieGuia
			// 
			this.txtfiltroSerieGuia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtfiltroSerieGuia.Location = new System.Drawing.Point(489, 23);
			this.txtfiltroSerieGuia.Name = "txtfiltroSerieGuia";
			this.txtfiltroSerieGuia.Size = new System.Drawing.Size(67, 20);
			this.txtfiltroSerieGuia.TabIndex = 3;
			// 
			// lbldetalle
			// 
			this.lbldetalle.Enabled = false;
			this.lbldetalle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lbldetalle.Location = new System.Drawing.Point(254, 55);
			this.lbldetalle.Name = "lbldetalle";
			this.lbldetalle.ReadOnly = true;
			this.lbldetalle.Size = new System.Drawing.Size(344, 20);
			this.lbldetalle.TabIndex = 7;
			// 
			// btnrefrescar
			// 
			this.btnrefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
			this.btnrefrescar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnrefrescar.Location = new System.Drawing.Point(931, 65);
			this.btnrefrescar.Name = "btnrefrescar";
			this.btnrefrescar.Size = new System.Drawing.Size(95, 28);
			this.btnrefrescar.TabIndex = 12;
			this.btnrefrescar.Text = "Actualizar";
			this.btnrefrescar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ToolTip1.SetToolTip(this.btnrefrescar, "[ F5 ] - Actualizar Datos del Cuadro");
			this.btnrefrescar.UseVisualStyleBackColor = true;
			this.btnrefrescar.Click += new System.EventHandler(this.btnrefrescar_Click);
			// 
			// dtpfechaFinal
			// 
			this.dtpfechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpfechaFinal.Location = new System.Drawing.Point(396, 23);
			this.dtpfechaFinal.Name = "dtpfechaFinal";
			this.dtpfechaFinal.Size = new System.Drawing.Size(87, 20);
			this.dtpfechaFinal.TabIndex = 2;
			// 
			// dtpfechaInicial
			// 
			this.dtpfechaInicial.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpfechaInicial.Location = new System.Drawing.Point(303, 23);
			this.dtpfechaInicial.Name = "dtpfechaInicial";
			this.dtpfechaInicial.Size = new System.Drawing.Size(87, 20);
			this.dtpfechaInicial.TabIndex = 1;
			// 
			// lblUser
			// 
			this.lblUser.AutoSize = true;
			this.lblUser.Location = new System.Drawing.Point(6, 12);
			this.lblUser.Name = "lblUser";
			this.lblUser.Size = new System.Drawing.Size(0, 13);
			this.lblUser.TabIndex = 0;
			// 
			// btncancelar
			// 
			this.btncancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btncancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			this.btncancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btncancelar.Location = new System.Drawing.Point(104, 10);
			this.btncancelar.Name = "btncancelar";
			this.btncancelar.Size = new System.Drawing.Size(78, 25);
			this.btncancelar.TabIndex = 1;
			this.btncancelar.Text = "Cancelar";
			this.btncancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btncancelar.UseVisualStyleBackColor = true;
			this.btncancelar.Click += new System.EventHandler(this.Button1_Click);
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.btncancelar);
			this.GroupBox3.Controls.Add(this.btnseleccionar);
			this.GroupBox3.Location = new System.Drawing.Point(429, 443);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(187, 38);
			this.GroupBox3.TabIndex = 3;
			this.GroupBox3.TabStop = false;
			// 
			// btnseleccionar
			// 
			this.btnseleccionar.Image = (System.Drawing.Image)resources.GetObject("btnseleccionar.Image");
			this.btnseleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnseleccionar.Location = new System.Drawing.Point(5, 10);
			this.btnseleccionar.Name = "btnseleccionar";
			this.btnseleccionar.Size = new System.Drawing.Size(93, 25);
			this.btnseleccionar.TabIndex = 0;
			this.btnseleccionar.Text = "Seleccionar";
			this.btnseleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnseleccionar.UseVisualStyleBackColor = true;
			this.btnseleccionar.Click += new System.EventHandler(this.Button2_Click);
			// 
			// lblregseleccionado
			// 
			this.lblregseleccionado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.lblregseleccionado.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.lblregseleccionado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblregseleccionado.Location = new System.Drawing.Point(806, 465);
			this.lblregseleccionado.Name = "lblregseleccionado";
			this.lblregseleccionado.Size = new System.Drawing.Size(224, 13);
			this.lblregseleccionado.TabIndex = 7;
			this.lblregseleccionado.Text = "REGISTROS SELECCIONADOS";
			this.lblregseleccionado.Visible = false;
			// 
			// dgvRegistros
			// 
			this.dgvRegistros.AllowUserToAddRows = false;
			this.dgvRegistros.AllowUserToDeleteRows = false;
			this.dgvRegistros.AllowUserToResizeRows = false;
			DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.selecciona,
			this.femisiondoc,
			this.documento,
			this.linea_3a,
			this.darticulo,
			this.dunialm,
			this.trcd_cantalmacen,
			this.trcd_ocompra_serie,
			this.trcd_ocompra_numero,
			this.dop,
			this.trrc_cuenta,
			this.trrc_dcuenta,
			this.FILL_});
			this.dgvRegistros.Location = new System.Drawing.Point(4, 113);
			this.dgvRegistros.Name = "dgvRegistros";
			this.dgvRegistros.RowHeadersVisible = false;
			this.dgvRegistros.Size = new System.Drawing.Size(1032, 324);
			this.dgvRegistros.TabIndex = 1;
			this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgMovimientoAlmacen1_CellContentClick);
			this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgMovimientoAlmacen1_Paint);
			// 
			// grpmarcar
			// 
			this.grpmarcar.Controls.Add(this.rbdesmarcartodos);
			this.grpmarcar.Controls.Add(this.rbmarcartodos);
			this.grpmarcar.Location = new System.Drawing.Point(4, 443);
			this.grpmarcar.Name = "grpmarcar";
			this.grpmarcar.Size = new System.Drawing.Size(238, 37);
			this.grpmarcar.TabIndex = 2;
			this.grpmarcar.TabStop = false;
			// 
			// rbdesmarcartodos
			// 
			this.rbdesmarcartodos.AutoSize = true;
			this.rbdesmarcartodos.Location = new System.Drawing.Point(102, 13);
			this.rbdesmarcartodos.Name = "rbdesmarcartodos";
			this.rbdesmarcartodos.Size = new System.Drawing.Size(109, 17);
			this.rbdesmarcartodos.TabIndex = 1;
			this.rbdesmarcartodos.Text = "Desmarcar Todos";
			this.rbdesmarcartodos.UseVisualStyleBackColor = true;
			this.rbdesmarcartodos.CheckedChanged += new System.EventHandler(this.rbdesmarcartodos_CheckedChanged);
			this.rbdesmarcartodos.Click += new System.EventHandler(this.rbdesmarcartodos_Click);
			// 
			// rbmarcartodos
			// 
			this.rbmarcartodos.AutoSize = true;
			this.rbmarcartodos.Checked = true;
			this.rbmarcartodos.Location = new System.Drawing.Point(7, 13);
			this.rbmarcartodos.Name = "rbmarcartodos";
			this.rbmarcartodos.Size = new System.Drawing.Size(91, 17);
			this.rbmarcartodos.TabIndex = 0;
			this.rbmarcartodos.TabStop = true;
			this.rbmarcartodos.Text = "Marcar Todos";
			this.rbmarcartodos.UseVisualStyleBackColor = true;
			this.rbmarcartodos.Click += new System.EventHandler(this.rbmarcartodos_Click);
			// 
			// selecciona
			// 
			this.selecciona.DataPropertyName = "selecciona";
			this.selecciona.HeaderText = "SEL";
			this.selecciona.Name = "selecciona";
			this.selecciona.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.selecciona.Width = 30;
			// 
			// femisiondoc
			// 
			this.femisiondoc.DataPropertyName = "femisiondoc";
			this.femisiondoc.HeaderText = "Fecha";
			this.femisiondoc.Name = "femisiondoc";
			this.femisiondoc.Width = 70;
			// 
			// documento
			// 
			this.documento.DataPropertyName = "documento";
			this.documento.HeaderText = "Documento";
			this.documento.Name = "documento";
			this.documento.Width = 130;
			// 
			// linea_3a
			// 
			this.linea_3a.DataPropertyName = "linea_3a";
			this.linea_3a.HeaderText = "Producto";
			this.linea_3a.Name = "linea_3a";
			this.linea_3a.Width = 90;
			// 
			// darticulo
			// 
			this.darticulo.DataPropertyName = "darticulo";
			this.darticulo.HeaderText = "Descripción";
			this.darticulo.Name = "darticulo";
			this.darticulo.Width = 250;
			// 
			// dunialm
			// 
			this.dunialm.DataPropertyName = "dunialm";
			this.dunialm.HeaderText = "UMD";
			this.dunialm.Name = "dunialm";
			this.dunialm.Width = 35;
			// 
			// trcd_cantalmacen
			// 
			this.trcd_cantalmacen.DataPropertyName = "trcd_cantalmacen";
			DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle2.Format = "N5";
			DataGridViewCellStyle2.NullValue = null;
			this.trcd_cantalmacen.DefaultCellStyle = DataGridViewCellStyle2;
			this.trcd_cantalmacen.HeaderText = "Cantidad Pendiente";
			this.trcd_cantalmacen.Name = "trcd_cantalmacen";
			// 
			// trcd_ocompra_serie
			// 
			this.trcd_ocompra_serie.DataPropertyName = "trcd_ocompra_serie";
			this.trcd_ocompra_serie.HeaderText = "Serie O.Compra";
			this.trcd_ocompra_serie.Name = "trcd_ocompra_serie";
			this.trcd_ocompra_serie.Width = 60;
			// 
			// trcd_ocompra_numero
			// 
			this.trcd_ocompra_numero.DataPropertyName = "trcd_ocompra_numero";
			this.trcd_ocompra_numero.HeaderText = "Número O.Compra";
			this.trcd_ocompra_numero.Name = "trcd_ocompra_numero";
			// 
			// dop
			// 
			this.dop.DataPropertyName = "dop";
			this.dop.HeaderText = "OP";
			this.dop.Name = "dop";
			this.dop.Visible = false;
			this.dop.Width = 70;
			// 
			// trrc_cuenta
			// 
			this.trrc_cuenta.DataPropertyName = "trrc_cuenta";
			this.trrc_cuenta.HeaderText = "Cuenta";
			this.trrc_cuenta.Name = "trrc_cuenta";
			this.trrc_cuenta.Width = 60;
			// 
			// trrc_dcuenta
			// 
			this.trrc_dcuenta.DataPropertyName = "trrc_dcuenta";
			this.trrc_dcuenta.HeaderText = "Descripción Cuenta";
			this.trrc_dcuenta.Name = "trrc_dcuenta";
			// 
			// FILL_
			// 
			this.FILL_.HeaderText = "";
			this.FILL_.Name = "FILL_";
			this.FILL_.Width = 40;
			// 
			// frm_selparteingresoAlmacen
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btncancelar;
			this.ClientSize = new System.Drawing.Size(1045, 488);
			this.Controls.Add(this.grpmarcar);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.lblregseleccionado);
			this.Controls.Add(this.dgvRegistros);
			this.KeyPreview = true;
			this.Name = "frm_selparteingresoAlmacen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Seleccionar Parte Ingreso Almacén";
			this.Activated += new System.EventHandler(this.frm_selparteingresoAlmacen_Activated);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.dgvRegistros).EndInit();
			this.grpmarcar.ResumeLayout(false);
			this.grpmarcar.PerformLayout();
			this.ResumeLayout(false);
		}
		internal System.Windows.Forms.CheckBox chkdetalle;
		internal System.Windows.Forms.RadioButton optordenes;
		internal System.Windows.Forms.RadioButton optfechas;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.TextBox txtdetalle;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.TextBox txtfiltroSerieGuia;
		internal System.Windows.Forms.TextBox lbldetalle;
		internal System.Windows.Forms.Button btnrefrescar;
		internal System.Windows.Forms.ToolTip ToolTip1;
		internal System.Windows.Forms.DateTimePicker dtpfechaFinal;
		internal System.Windows.Forms.DateTimePicker dtpfechaInicial;
		internal System.Windows.Forms.Label lblUser;
		internal System.Windows.Forms.Button btncancelar;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.Button btnseleccionar;
		internal System.Windows.Forms.Label lblregseleccionado;
		internal System.Windows.Forms.DataGridView dgvRegistros;
		internal System.Windows.Forms.TextBox txtfiltroNumeroGuia;
		internal System.Windows.Forms.TextBox txtiddetalle;
		internal System.Windows.Forms.TextBox txtnumeroOcompra;
		internal System.Windows.Forms.TextBox txtserieOcompra;
		internal System.Windows.Forms.CheckBox chkocompra;
		internal System.Windows.Forms.GroupBox grpmarcar;
		internal System.Windows.Forms.RadioButton rbdesmarcartodos;
		internal System.Windows.Forms.RadioButton rbmarcartodos;
		private System.Windows.Forms.DataGridViewCheckBoxColumn selecciona;
		private System.Windows.Forms.DataGridViewTextBoxColumn femisiondoc;
		private System.Windows.Forms.DataGridViewTextBoxColumn documento;
		private System.Windows.Forms.DataGridViewTextBoxColumn linea_3a;
		private System.Windows.Forms.DataGridViewTextBoxColumn darticulo;
		private System.Windows.Forms.DataGridViewTextBoxColumn dunialm;
		private System.Windows.Forms.DataGridViewTextBoxColumn trcd_cantalmacen;
		private System.Windows.Forms.DataGridViewTextBoxColumn trcd_ocompra_serie;
		private System.Windows.Forms.DataGridViewTextBoxColumn trcd_ocompra_numero;
		private System.Windows.Forms.DataGridViewTextBoxColumn dop;
		private System.Windows.Forms.DataGridViewTextBoxColumn trrc_cuenta;
		private System.Windows.Forms.DataGridViewTextBoxColumn trrc_dcuenta;
		private System.Windows.Forms.DataGridViewTextBoxColumn FILL_;
	}
}

using Microsoft.VisualBasic.CompilerServices;
namespace Presentacion.Contabilidad
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class frmCancelacionesCobranzasListado : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		// Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCancelacionesCobranzasListado));
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			GroupBox1 = new System.Windows.Forms.GroupBox();
			GroupBox10 = new System.Windows.Forms.GroupBox();
			btnFiltros = new System.Windows.Forms.Button();
			txtDetalle = new System.Windows.Forms.TextBox();
			txtnomdetalle = new System.Windows.Forms.TextBox();
			TabCancelaciones = new System.Windows.Forms.TabControl();
			TabPage1 = new System.Windows.Forms.TabPage();
			groupBox2 = new System.Windows.Forms.GroupBox();
			Rbt_Anular = new System.Windows.Forms.RadioButton();
			Rbt_Todo = new System.Windows.Forms.RadioButton();
			GroupBox4 = new System.Windows.Forms.GroupBox();
			lblTotalRegistros = new System.Windows.Forms.Label();
			btnCancelar = new System.Windows.Forms.Button();
			btnSeleccionar = new System.Windows.Forms.Button();
			dgvRegistros = new System.Windows.Forms.DataGridView();
			selecciona = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			codmonedavoucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
			cod_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			debe_haber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			descripcion_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			nomcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dprovision = new System.Windows.Forms.DataGridViewTextBoxColumn();
			cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
			detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
			sigla_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			nro_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			f_emision = new System.Windows.Forms.DataGridViewTextBoxColumn();
			fvenc = new System.Windows.Forms.DataGridViewTextBoxColumn();
			monedaorig = new System.Windows.Forms.DataGridViewTextBoxColumn();
			saldosoles = new System.Windows.Forms.DataGridViewTextBoxColumn();
			saldodolares = new System.Windows.Forms.DataGridViewTextBoxColumn();
			pagosoles = new System.Windows.Forms.DataGridViewTextBoxColumn();
			pagodolares = new System.Windows.Forms.DataGridViewTextBoxColumn();
			voucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
			tcambio = new System.Windows.Forms.DataGridViewTextBoxColumn();
			concepto = new System.Windows.Forms.DataGridViewTextBoxColumn();
			id_detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
			nomdetalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
			EFECTIVO = new System.Windows.Forms.DataGridViewTextBoxColumn();
			VISANET = new System.Windows.Forms.DataGridViewTextBoxColumn();
			MASTERCARD = new System.Windows.Forms.DataGridViewTextBoxColumn();
			IZIPAY = new System.Windows.Forms.DataGridViewTextBoxColumn();
			TCCULKI = new System.Windows.Forms.DataGridViewTextBoxColumn();
			TDCULKI = new System.Windows.Forms.DataGridViewTextBoxColumn();
			CEEFECTIVO = new System.Windows.Forms.DataGridViewTextBoxColumn();
			CECREDITO = new System.Windows.Forms.DataGridViewTextBoxColumn();
			ToolTip1 = new System.Windows.Forms.ToolTip(components);
			label1 = new System.Windows.Forms.Label();
			GroupBox1.SuspendLayout();
			GroupBox10.SuspendLayout();
			TabCancelaciones.SuspendLayout();
			TabPage1.SuspendLayout();
			groupBox2.SuspendLayout();
			GroupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
			SuspendLayout();
			//
			//GroupBox1
			//
			GroupBox1.Controls.Add(btnFiltros);
			GroupBox1.Controls.Add(GroupBox10);
			GroupBox1.Location = new System.Drawing.Point(3, 4);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new System.Drawing.Size(1090, 62);
			GroupBox1.TabIndex = 0;
			GroupBox1.TabStop = false;
			GroupBox1.Text = " Filtros ";
			//
			//GroupBox10
			//
			GroupBox10.Controls.Add(label1);
			GroupBox10.Controls.Add(txtDetalle);
			GroupBox10.Controls.Add(txtnomdetalle);
			GroupBox10.Location = new System.Drawing.Point(11, 10);
			GroupBox10.Name = "GroupBox10";
			GroupBox10.Size = new System.Drawing.Size(934, 46);
			GroupBox10.TabIndex = 4;
			GroupBox10.TabStop = false;
			GroupBox10.Text = "| Seleccionar Cta.Cte. |";
			//
			//btnFiltros
			//
			btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
			btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnFiltros.Location = new System.Drawing.Point(1007, 19);
			btnFiltros.Name = "btnFiltros";
			btnFiltros.Size = new System.Drawing.Size(64, 24);
			btnFiltros.TabIndex = 7;
			btnFiltros.Text = "Filtrar";
			btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			btnFiltros.UseVisualStyleBackColor = true;
			btnFiltros.Visible = false;
			btnFiltros.Click += new System.EventHandler(btnFiltros_Click);
			//
			//txtDetalle
			//
			txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txtDetalle.Location = new System.Drawing.Point(5, 15);
			txtDetalle.MaxLength = 20;
			txtDetalle.Name = "txtDetalle";
			txtDetalle.ReadOnly = true;
			txtDetalle.Size = new System.Drawing.Size(100, 20);
			txtDetalle.TabIndex = 5;
			txtDetalle.Visible = false;
			//
			//txtnomdetalle
			//
			txtnomdetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txtnomdetalle.Enabled = false;
			txtnomdetalle.Location = new System.Drawing.Point(181, 15);
			txtnomdetalle.MaxLength = 11;
			txtnomdetalle.Name = "txtnomdetalle";
			txtnomdetalle.Size = new System.Drawing.Size(611, 20);
			txtnomdetalle.TabIndex = 6;
			txtnomdetalle.TextChanged += new System.EventHandler(txtnomdetalle_TextChanged);
			//
			//TabCancelaciones
			//
			TabCancelaciones.Controls.Add(TabPage1);
			TabCancelaciones.Location = new System.Drawing.Point(3, 72);
			TabCancelaciones.Name = "TabCancelaciones";
			TabCancelaciones.SelectedIndex = 0;
			TabCancelaciones.Size = new System.Drawing.Size(1091, 422);
			TabCancelaciones.TabIndex = 1;
			//
			//TabPage1
			//
			TabPage1.Controls.Add(groupBox2);
			TabPage1.Controls.Add(GroupBox4);
			TabPage1.Controls.Add(dgvRegistros);
			TabPage1.Location = new System.Drawing.Point(4, 22);
			TabPage1.Name = "TabPage1";
			TabPage1.Padding = new System.Windows.Forms.Padding(3);
			TabPage1.Size = new System.Drawing.Size(1083, 396);
			TabPage1.TabIndex = 0;
			TabPage1.Text = " Seleccionar Documentos ";
			TabPage1.UseVisualStyleBackColor = true;
			//
			//groupBox2
			//
			groupBox2.Controls.Add(Rbt_Anular);
			groupBox2.Controls.Add(Rbt_Todo);
			groupBox2.Location = new System.Drawing.Point(7, 329);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new System.Drawing.Size(168, 64);
			groupBox2.TabIndex = 30;
			groupBox2.TabStop = false;
			groupBox2.Text = "Seleccionar";
			groupBox2.Enter += new System.EventHandler(groupBox2_Enter);
			//
			//Rbt_Anular
			//
			Rbt_Anular.AutoSize = true;
			Rbt_Anular.Location = new System.Drawing.Point(92, 28);
			Rbt_Anular.Name = "Rbt_Anular";
			Rbt_Anular.Size = new System.Drawing.Size(55, 17);
			Rbt_Anular.TabIndex = 30;
			Rbt_Anular.TabStop = true;
			Rbt_Anular.Text = "Anular";
			Rbt_Anular.UseVisualStyleBackColor = true;
			Rbt_Anular.CheckedChanged += new System.EventHandler(Rbt_Anular_CheckedChanged);
			//
			//Rbt_Todo
			//
			Rbt_Todo.AutoSize = true;
			Rbt_Todo.Location = new System.Drawing.Point(20, 28);
			Rbt_Todo.Name = "Rbt_Todo";
			Rbt_Todo.Size = new System.Drawing.Size(50, 17);
			Rbt_Todo.TabIndex = 29;
			Rbt_Todo.TabStop = true;
			Rbt_Todo.Text = "Todo";
			Rbt_Todo.UseVisualStyleBackColor = true;
			Rbt_Todo.CheckedChanged += new System.EventHandler(Rbt_Todo_CheckedChanged);
			//
			//GroupBox4
			//
			GroupBox4.Controls.Add(lblTotalRegistros);
			GroupBox4.Controls.Add(btnCancelar);
			GroupBox4.Controls.Add(btnSeleccionar);
			GroupBox4.Location = new System.Drawing.Point(423, 339);
			GroupBox4.Name = "GroupBox4";
			GroupBox4.Size = new System.Drawing.Size(187, 38);
			GroupBox4.TabIndex = 28;
			GroupBox4.TabStop = false;
			//
			//lblTotalRegistros
			//
			lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
			lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
			lblTotalRegistros.Name = "lblTotalRegistros";
			lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
			lblTotalRegistros.TabIndex = 0;
			//
			//btnCancelar
			//
			btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnCancelar.Location = new System.Drawing.Point(104, 10);
			btnCancelar.Name = "btnCancelar";
			btnCancelar.Size = new System.Drawing.Size(78, 25);
			btnCancelar.TabIndex = 0;
			btnCancelar.Text = "Cancelar";
			btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			btnCancelar.UseVisualStyleBackColor = true;
			btnCancelar.Click += new System.EventHandler(btnCancelar_Click);
			//
			//btnSeleccionar
			//
			btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
			btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnSeleccionar.Location = new System.Drawing.Point(5, 10);
			btnSeleccionar.Name = "btnSeleccionar";
			btnSeleccionar.Size = new System.Drawing.Size(93, 25);
			btnSeleccionar.TabIndex = 2;
			btnSeleccionar.Text = "Seleccionar";
			btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			btnSeleccionar.UseVisualStyleBackColor = true;
			btnSeleccionar.Click += new System.EventHandler(btnSeleccionar_Click);
			//
			//dgvRegistros
			//
			dgvRegistros.AllowUserToAddRows = false;
			dgvRegistros.AllowUserToResizeRows = false;
			DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			DataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			DataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			DataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			DataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle3;
			dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				selecciona,
				codmonedavoucher,
				cod_documento,
				debe_haber,
				descripcion_documento,
				nomcuenta,
				dprovision,
				cuenta,
				detalle,
				sigla_documento,
				nro_documento,
				f_emision,
				fvenc,
				monedaorig,
				saldosoles,
				saldodolares,
				pagosoles,
				pagodolares,
				voucher,
				tcambio,
				concepto,
				id_detalle,
				nomdetalle,
				EFECTIVO,
				VISANET,
				MASTERCARD,
				IZIPAY,
				TCCULKI,
				TDCULKI,
				CEEFECTIVO,
				CECREDITO
			});
			dgvRegistros.Location = new System.Drawing.Point(7, 6);
			dgvRegistros.Name = "dgvRegistros";
			dgvRegistros.RowHeadersVisible = false;
			dgvRegistros.Size = new System.Drawing.Size(1070, 317);
			dgvRegistros.TabIndex = 27;
			//
			//selecciona
			//
			selecciona.DataPropertyName = "selecciona";
			selecciona.HeaderText = "X";
			selecciona.Name = "selecciona";
			selecciona.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			selecciona.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			selecciona.Width = 30;
			//
			//codmonedavoucher
			//
			codmonedavoucher.DataPropertyName = "codmonedavoucher";
			codmonedavoucher.HeaderText = "codmonedavoucher";
			codmonedavoucher.Name = "codmonedavoucher";
			codmonedavoucher.Visible = false;
			//
			//cod_documento
			//
			cod_documento.DataPropertyName = "cod_documento";
			cod_documento.HeaderText = "cod_documento";
			cod_documento.Name = "cod_documento";
			cod_documento.Visible = false;
			//
			//debe_haber
			//
			debe_haber.DataPropertyName = "debe_haber";
			debe_haber.HeaderText = "debe_haber";
			debe_haber.Name = "debe_haber";
			debe_haber.Visible = false;
			//
			//descripcion_documento
			//
			descripcion_documento.DataPropertyName = "descripcion_documento";
			descripcion_documento.HeaderText = "descripcion_documento";
			descripcion_documento.Name = "descripcion_documento";
			descripcion_documento.Visible = false;
			//
			//nomcuenta
			//
			nomcuenta.DataPropertyName = "nomcuenta";
			nomcuenta.HeaderText = "nomcuenta";
			nomcuenta.Name = "nomcuenta";
			nomcuenta.Visible = false;
			//
			//dprovision
			//
			dprovision.DataPropertyName = "dprovision";
			dprovision.HeaderText = " ";
			dprovision.Name = "dprovision";
			dprovision.Width = 55;
			//
			//cuenta
			//
			cuenta.DataPropertyName = "cuenta";
			cuenta.HeaderText = "Cuenta";
			cuenta.Name = "cuenta";
			cuenta.ReadOnly = true;
			cuenta.Width = 80;
			//
			//detalle
			//
			detalle.DataPropertyName = "detalle";
			detalle.HeaderText = "Cta.Cte.";
			detalle.Name = "detalle";
			//
			//sigla_documento
			//
			sigla_documento.DataPropertyName = "sigla_documento";
			sigla_documento.HeaderText = "TDoc.";
			sigla_documento.Name = "sigla_documento";
			sigla_documento.Width = 45;
			//
			//nro_documento
			//
			nro_documento.DataPropertyName = "nro_documento";
			nro_documento.HeaderText = "Documento";
			nro_documento.Name = "nro_documento";
			nro_documento.ReadOnly = true;
			nro_documento.Width = 110;
			//
			//f_emision
			//
			f_emision.DataPropertyName = "f_emision";
			DataGridViewCellStyle4.Format = "d";
			DataGridViewCellStyle4.NullValue = null;
			f_emision.DefaultCellStyle = DataGridViewCellStyle4;
			f_emision.HeaderText = "F.Emisión";
			f_emision.Name = "f_emision";
			f_emision.ReadOnly = true;
			f_emision.Width = 75;
			//
			//fvenc
			//
			fvenc.DataPropertyName = "fvenc";
			DataGridViewCellStyle5.Format = "d";
			DataGridViewCellStyle5.NullValue = null;
			fvenc.DefaultCellStyle = DataGridViewCellStyle5;
			fvenc.HeaderText = "F.Venc.";
			fvenc.Name = "fvenc";
			fvenc.Width = 75;
			//
			//monedaorig
			//
			monedaorig.DataPropertyName = "monedaorig";
			DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle6.Format = "N2";
			DataGridViewCellStyle6.NullValue = "0";
			monedaorig.DefaultCellStyle = DataGridViewCellStyle6;
			monedaorig.HeaderText = "M.ORIG.";
			monedaorig.Name = "monedaorig";
			monedaorig.ReadOnly = true;
			monedaorig.Width = 65;
			//
			//saldosoles
			//
			saldosoles.DataPropertyName = "saldosoles";
			DataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle7.Format = "N2";
			DataGridViewCellStyle7.NullValue = "0";
			saldosoles.DefaultCellStyle = DataGridViewCellStyle7;
			saldosoles.HeaderText = "Saldo S/.";
			saldosoles.Name = "saldosoles";
			saldosoles.ReadOnly = true;
			saldosoles.Width = 85;
			//
			//saldodolares
			//
			saldodolares.DataPropertyName = "saldodolares";
			DataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle8.Format = "N2";
			DataGridViewCellStyle8.NullValue = "0";
			saldodolares.DefaultCellStyle = DataGridViewCellStyle8;
			saldodolares.HeaderText = "Saldo US$";
			saldodolares.Name = "saldodolares";
			saldodolares.ReadOnly = true;
			saldodolares.Width = 85;
			//
			//pagosoles
			//
			pagosoles.DataPropertyName = "pagosoles";
			DataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle9.Format = "N2";
			pagosoles.DefaultCellStyle = DataGridViewCellStyle9;
			pagosoles.HeaderText = "Pago Soles";
			pagosoles.Name = "pagosoles";
			pagosoles.Width = 85;
			//
			//pagodolares
			//
			pagodolares.DataPropertyName = "pagodolares";
			DataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle10.Format = "N2";
			pagodolares.DefaultCellStyle = DataGridViewCellStyle10;
			pagodolares.HeaderText = "Pago Dólares";
			pagodolares.Name = "pagodolares";
			pagodolares.Width = 85;
			//
			//voucher
			//
			voucher.DataPropertyName = "voucher";
			voucher.HeaderText = "Voucher";
			voucher.Name = "voucher";
			//
			//tcambio
			//
			tcambio.DataPropertyName = "tcambio";
			DataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle11.Format = "N4";
			tcambio.DefaultCellStyle = DataGridViewCellStyle11;
			tcambio.HeaderText = "      T.C.";
			tcambio.Name = "tcambio";
			tcambio.Width = 45;
			//
			//concepto
			//
			concepto.DataPropertyName = "concepto";
			concepto.HeaderText = "Concepto";
			concepto.Name = "concepto";
			concepto.Visible = false;
			concepto.Width = 250;
			//
			//id_detalle
			//
			id_detalle.DataPropertyName = "id_detalle";
			id_detalle.HeaderText = "id_detalle";
			id_detalle.Name = "id_detalle";
			id_detalle.Visible = false;
			//
			//nomdetalle
			//
			nomdetalle.DataPropertyName = "nomdetalle";
			nomdetalle.HeaderText = "Nombre / Razón Social";
			nomdetalle.Name = "nomdetalle";
			nomdetalle.Width = 200;
			//
			//EFECTIVO
			//
			EFECTIVO.DataPropertyName = "EFECTIVO";
			EFECTIVO.HeaderText = "Efectivo";
			EFECTIVO.Name = "EFECTIVO";
			//
			//VISANET
			//
			VISANET.DataPropertyName = "VISANET";
			VISANET.HeaderText = "Visanet";
			VISANET.Name = "VISANET";
			//
			//MASTERCARD
			//
			MASTERCARD.DataPropertyName = "MASTERCARD";
			MASTERCARD.HeaderText = "Mastercard";
			MASTERCARD.Name = "MASTERCARD";
			//
			//IZIPAY
			//
			IZIPAY.DataPropertyName = "IZIPAY";
			IZIPAY.HeaderText = "Izipay";
			IZIPAY.Name = "IZIPAY";
			//
			//TCCULKI
			//
			TCCULKI.DataPropertyName = "TCCULKI";
			TCCULKI.HeaderText = "Tarjeta Crd. Culki";
			TCCULKI.Name = "TCCULKI";
			//
			//TDCULKI
			//
			TDCULKI.DataPropertyName = "TDCULKI";
			TDCULKI.HeaderText = "Tarjeta Deb. Culki";
			TDCULKI.Name = "TDCULKI";
			//
			//CEEFECTIVO
			//
			CEEFECTIVO.DataPropertyName = "CEEFECTIVO";
			CEEFECTIVO.HeaderText = "Contra Ent. Efec.";
			CEEFECTIVO.Name = "CEEFECTIVO";
			//
			//CECREDITO
			//
			CECREDITO.DataPropertyName = "CECREDITO";
			CECREDITO.HeaderText = "Contra Ent. Crd.";
			CECREDITO.Name = "CECREDITO";
			//
			//label1
			//
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(140, 18);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(40, 13);
			label1.TabIndex = 7;
			label1.Text = "Buscar";
			//
			//frmCancelacionesCobranzasListado
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1097, 529);
			Controls.Add(GroupBox1);
			Controls.Add(TabCancelaciones);
			KeyPreview = true;
			Name = "frmCancelacionesCobranzasListado";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Cobranzas - Cancelaciones";
			Load += new System.EventHandler(frmCancelacionesCobranzasListado_Load);
			KeyDown += new System.Windows.Forms.KeyEventHandler(frmCancelacionesCobranzasListado_KeyDown);
			GroupBox1.ResumeLayout(false);
			GroupBox10.ResumeLayout(false);
			GroupBox10.PerformLayout();
			TabCancelaciones.ResumeLayout(false);
			TabPage1.ResumeLayout(false);
			groupBox2.ResumeLayout(false);
			groupBox2.PerformLayout();
			GroupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.TextBox txtDetalle;
		internal System.Windows.Forms.TabControl TabCancelaciones;
		internal System.Windows.Forms.TabPage TabPage1;
		internal System.Windows.Forms.TextBox txtnomdetalle;
		internal System.Windows.Forms.ToolTip ToolTip1;
		internal System.Windows.Forms.DataGridView dgvRegistros;
		internal System.Windows.Forms.GroupBox GroupBox10;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Label lblTotalRegistros;
		internal System.Windows.Forms.Button btnCancelar;
		internal System.Windows.Forms.Button btnSeleccionar;
		internal System.Windows.Forms.Button btnFiltros;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton Rbt_Anular;
		private System.Windows.Forms.RadioButton Rbt_Todo;
		private System.Windows.Forms.DataGridViewCheckBoxColumn selecciona;
		private System.Windows.Forms.DataGridViewTextBoxColumn codmonedavoucher;
		private System.Windows.Forms.DataGridViewTextBoxColumn cod_documento;
		private System.Windows.Forms.DataGridViewTextBoxColumn debe_haber;
		private System.Windows.Forms.DataGridViewTextBoxColumn descripcion_documento;
		private System.Windows.Forms.DataGridViewTextBoxColumn nomcuenta;
		private System.Windows.Forms.DataGridViewTextBoxColumn dprovision;
		private System.Windows.Forms.DataGridViewTextBoxColumn cuenta;
		private System.Windows.Forms.DataGridViewTextBoxColumn detalle;
		private System.Windows.Forms.DataGridViewTextBoxColumn sigla_documento;
		private System.Windows.Forms.DataGridViewTextBoxColumn nro_documento;
		private System.Windows.Forms.DataGridViewTextBoxColumn f_emision;
		private System.Windows.Forms.DataGridViewTextBoxColumn fvenc;
		private System.Windows.Forms.DataGridViewTextBoxColumn monedaorig;
		private System.Windows.Forms.DataGridViewTextBoxColumn saldosoles;
		private System.Windows.Forms.DataGridViewTextBoxColumn saldodolares;
		private System.Windows.Forms.DataGridViewTextBoxColumn pagosoles;
		private System.Windows.Forms.DataGridViewTextBoxColumn pagodolares;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucher;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcambio;
		private System.Windows.Forms.DataGridViewTextBoxColumn concepto;
		private System.Windows.Forms.DataGridViewTextBoxColumn id_detalle;
		private System.Windows.Forms.DataGridViewTextBoxColumn nomdetalle;
		private System.Windows.Forms.DataGridViewTextBoxColumn EFECTIVO;
		private System.Windows.Forms.DataGridViewTextBoxColumn VISANET;
		private System.Windows.Forms.DataGridViewTextBoxColumn MASTERCARD;
		private System.Windows.Forms.DataGridViewTextBoxColumn IZIPAY;
		private System.Windows.Forms.DataGridViewTextBoxColumn TCCULKI;
		private System.Windows.Forms.DataGridViewTextBoxColumn TDCULKI;
		private System.Windows.Forms.DataGridViewTextBoxColumn CEEFECTIVO;
		private System.Windows.Forms.DataGridViewTextBoxColumn CECREDITO;
		private System.Windows.Forms.Label label1;
	}
}

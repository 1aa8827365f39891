namespace Presentacion.Contabilidad
{
	partial class frmReporteInvBalSunat_Mayor
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteInvBalSunat_Mayor));
			this.btnImprimir = new System.Windows.Forms.Button();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.btnexcel = new System.Windows.Forms.Button();
			this.btnSalir = new System.Windows.Forms.Button();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.gbOrden = new System.Windows.Forms.GroupBox();
			this.rbOrden5 = new System.Windows.Forms.RadioButton();
			this.rbOrden4 = new System.Windows.Forms.RadioButton();
			this.rbOrden3 = new System.Windows.Forms.RadioButton();
			this.rbOrden1 = new System.Windows.Forms.RadioButton();
			this.rbOrden2 = new System.Windows.Forms.RadioButton();
			this.txtCuentaFin = new System.Windows.Forms.TextBox();
			this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
			this.txtCuentaIni = new System.Windows.Forms.TextBox();
			this.chkCuenta = new System.Windows.Forms.CheckBox();
			this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
			this.txtPeriodo = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.cbmes = new System.Windows.Forms.ComboBox();
			this.txtNomCuentaMayorFin = new System.Windows.Forms.TextBox();
			this.txtCuentaMayorFin = new System.Windows.Forms.TextBox();
			this.cbMoneda = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtNomCuentaMayorIni = new System.Windows.Forms.TextBox();
			this.chkCuentaMayor = new System.Windows.Forms.CheckBox();
			this.txtCuentaMayorIni = new System.Windows.Forms.TextBox();
			this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
			this.label3 = new System.Windows.Forms.Label();
			this.chkSalgoPaginaxCuenta = new System.Windows.Forms.CheckBox();
			this.GroupBox4.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.gbOrden.SuspendLayout();
			this.SuspendLayout();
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
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.btnexcel);
			this.GroupBox4.Controls.Add(this.btnSalir);
			this.GroupBox4.Controls.Add(this.btnImprimir);
			this.GroupBox4.Location = new System.Drawing.Point(212, 287);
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
			this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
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
			this.GroupBox2.Controls.Add(this.chkSalgoPaginaxCuenta);
			this.GroupBox2.Controls.Add(this.gbOrden);
			this.GroupBox2.Controls.Add(this.txtCuentaFin);
			this.GroupBox2.Controls.Add(this.txtNomCuentaFin);
			this.GroupBox2.Controls.Add(this.txtCuentaIni);
			this.GroupBox2.Controls.Add(this.chkCuenta);
			this.GroupBox2.Controls.Add(this.txtNomCuentaIni);
			this.GroupBox2.Controls.Add(this.txtPeriodo);
			this.GroupBox2.Controls.Add(this.label2);
			this.GroupBox2.Controls.Add(this.cbmes);
			this.GroupBox2.Controls.Add(this.txtNomCuentaMayorFin);
			this.GroupBox2.Controls.Add(this.txtCuentaMayorFin);
			this.GroupBox2.Controls.Add(this.cbMoneda);
			this.GroupBox2.Controls.Add(this.label1);
			this.GroupBox2.Controls.Add(this.txtNomCuentaMayorIni);
			this.GroupBox2.Controls.Add(this.chkCuentaMayor);
			this.GroupBox2.Controls.Add(this.txtCuentaMayorIni);
			this.GroupBox2.Location = new System.Drawing.Point(10, 27);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(677, 255);
			this.GroupBox2.TabIndex = 1;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "SELECCION:";
			// 
			// gbOrden
			// 
			this.gbOrden.Controls.Add(this.rbOrden5);
			this.gbOrden.Controls.Add(this.rbOrden4);
			this.gbOrden.Controls.Add(this.rbOrden3);
			this.gbOrden.Controls.Add(this.rbOrden1);
			this.gbOrden.Controls.Add(this.rbOrden2);
			this.gbOrden.Location = new System.Drawing.Point(114, 172);
			this.gbOrden.Name = "gbOrden";
			this.gbOrden.Size = new System.Drawing.Size(326, 59);
			this.gbOrden.TabIndex = 15;
			this.gbOrden.TabStop = false;
			this.gbOrden.Text = "ORDENADO:";
			// 
			// rbOrden5
			// 
			this.rbOrden5.AutoSize = true;
			this.rbOrden5.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbOrden5.Location = new System.Drawing.Point(116, 36);
			this.rbOrden5.Name = "rbOrden5";
			this.rbOrden5.Size = new System.Drawing.Size(73, 17);
			this.rbOrden5.TabIndex = 4;
			this.rbOrden5.TabStop = true;
			this.rbOrden5.Text = "Doc / Ref";
			this.rbOrden5.UseVisualStyleBackColor = true;
			// 
			// rbOrden4
			// 
			this.rbOrden4.AutoSize = true;
			this.rbOrden4.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbOrden4.Location = new System.Drawing.Point(13, 36);
			this.rbOrden4.Name = "rbOrden4";
			this.rbOrden4.Size = new System.Drawing.Size(60, 17);
			this.rbOrden4.TabIndex = 3;
			this.rbOrden4.TabStop = true;
			this.rbOrden4.Text = "Importe";
			this.rbOrden4.UseVisualStyleBackColor = true;
			// 
			// rbOrden3
			// 
			this.rbOrden3.AutoSize = true;
			this.rbOrden3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbOrden3.Location = new System.Drawing.Point(251, 16);
			this.rbOrden3.Name = "rbOrden3";
			this.rbOrden3.Size = new System.Drawing.Size(52, 17);
			this.rbOrden3.TabIndex = 2;
			this.rbOrden3.TabStop = true;
			this.rbOrden3.Text = "Glosa";
			this.rbOrden3.UseVisualStyleBackColor = true;
			// 
			// rbOrden1
			// 
			this.rbOrden1.AutoSize = true;
			this.rbOrden1.Checked = true;
			this.rbOrden1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbOrden1.Location = new System.Drawing.Point(13, 16);
			this.rbOrden1.Name = "rbOrden1";
			this.rbOrden1.Size = new System.Drawing.Size(55, 17);
			this.rbOrden1.TabIndex = 0;
			this.rbOrden1.TabStop = true;
			this.rbOrden1.Text = "Fecha";
			this.rbOrden1.UseVisualStyleBackColor = true;
			// 
			// rbOrden2
			// 
			this.rbOrden2.AutoSize = true;
			this.rbOrden2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbOrden2.Location = new System.Drawing.Point(116, 16);
			this.rbOrden2.Name = "rbOrden2";
			this.rbOrden2.Size = new System.Drawing.Size(88, 17);
			this.rbOrden2.TabIndex = 1;
			this.rbOrden2.TabStop = true;
			this.rbOrden2.Text = "Comprobante";
			this.rbOrden2.UseVisualStyleBackColor = true;
			// 
			// txtCuentaFin
			// 
			this.txtCuentaFin.Location = new System.Drawing.Point(114, 119);
			this.txtCuentaFin.Name = "txtCuentaFin";
			this.txtCuentaFin.Size = new System.Drawing.Size(100, 20);
			this.txtCuentaFin.TabIndex = 11;
			this.txtCuentaFin.TextChanged += new System.EventHandler(this.txtCuentaFin_TextChanged);
			this.txtCuentaFin.Enter += new System.EventHandler(this.txtCuentaFin_Enter);
			this.txtCuentaFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaFin_KeyDown);
			this.txtCuentaFin.Leave += new System.EventHandler(this.txtCuentaFin_Leave);
			// 
			// txtNomCuentaFin
			// 
			this.txtNomCuentaFin.Enabled = false;
			this.txtNomCuentaFin.Location = new System.Drawing.Point(219, 119);
			this.txtNomCuentaFin.Name = "txtNomCuentaFin";
			this.txtNomCuentaFin.Size = new System.Drawing.Size(449, 20);
			this.txtNomCuentaFin.TabIndex = 12;
			// 
			// txtCuentaIni
			// 
			this.txtCuentaIni.Location = new System.Drawing.Point(114, 94);
			this.txtCuentaIni.Name = "txtCuentaIni";
			this.txtCuentaIni.Size = new System.Drawing.Size(100, 20);
			this.txtCuentaIni.TabIndex = 9;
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
			this.chkCuenta.Location = new System.Drawing.Point(40, 96);
			this.chkCuenta.Name = "chkCuenta";
			this.chkCuenta.Size = new System.Drawing.Size(65, 17);
			this.chkCuenta.TabIndex = 8;
			this.chkCuenta.Text = "Cuentas";
			this.chkCuenta.UseVisualStyleBackColor = true;
			this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged_1);
			// 
			// txtNomCuentaIni
			// 
			this.txtNomCuentaIni.Enabled = false;
			this.txtNomCuentaIni.Location = new System.Drawing.Point(219, 94);
			this.txtNomCuentaIni.Name = "txtNomCuentaIni";
			this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
			this.txtNomCuentaIni.TabIndex = 10;
			// 
			// txtPeriodo
			// 
			this.txtPeriodo.Location = new System.Drawing.Point(304, 16);
			this.txtPeriodo.Name = "txtPeriodo";
			this.txtPeriodo.Size = new System.Drawing.Size(80, 20);
			this.txtPeriodo.TabIndex = 2;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label2.Location = new System.Drawing.Point(62, 18);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(43, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "Periodo";
			// 
			// cbmes
			// 
			this.cbmes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbmes.FormattingEnabled = true;
			this.cbmes.Location = new System.Drawing.Point(114, 16);
			this.cbmes.Name = "cbmes";
			this.cbmes.Size = new System.Drawing.Size(184, 21);
			this.cbmes.TabIndex = 1;
			// 
			// txtNomCuentaMayorFin
			// 
			this.txtNomCuentaMayorFin.Enabled = false;
			this.txtNomCuentaMayorFin.Location = new System.Drawing.Point(221, 69);
			this.txtNomCuentaMayorFin.Name = "txtNomCuentaMayorFin";
			this.txtNomCuentaMayorFin.Size = new System.Drawing.Size(449, 20);
			this.txtNomCuentaMayorFin.TabIndex = 7;
			// 
			// txtCuentaMayorFin
			// 
			this.txtCuentaMayorFin.Location = new System.Drawing.Point(114, 69);
			this.txtCuentaMayorFin.MaxLength = 2;
			this.txtCuentaMayorFin.Name = "txtCuentaMayorFin";
			this.txtCuentaMayorFin.Size = new System.Drawing.Size(100, 20);
			this.txtCuentaMayorFin.TabIndex = 6;
			this.txtCuentaMayorFin.TextChanged += new System.EventHandler(this.txtCuentaMayorFin_TextChanged);
			this.txtCuentaMayorFin.Enter += new System.EventHandler(this.txtCuentaMayorFin_Enter);
			this.txtCuentaMayorFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaMayorFin_KeyDown);
			this.txtCuentaMayorFin.Leave += new System.EventHandler(this.txtCuentaMayorFin_Leave);
			// 
			// cbMoneda
			// 
			this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMoneda.FormattingEnabled = true;
			this.cbMoneda.Location = new System.Drawing.Point(114, 145);
			this.cbMoneda.Name = "cbMoneda";
			this.cbMoneda.Size = new System.Drawing.Size(198, 21);
			this.cbMoneda.TabIndex = 14;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label1.Location = new System.Drawing.Point(59, 148);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(46, 13);
			this.label1.TabIndex = 13;
			this.label1.Text = "Moneda";
			// 
			// txtNomCuentaMayorIni
			// 
			this.txtNomCuentaMayorIni.Enabled = false;
			this.txtNomCuentaMayorIni.Location = new System.Drawing.Point(221, 43);
			this.txtNomCuentaMayorIni.Name = "txtNomCuentaMayorIni";
			this.txtNomCuentaMayorIni.Size = new System.Drawing.Size(449, 20);
			this.txtNomCuentaMayorIni.TabIndex = 5;
			// 
			// chkCuentaMayor
			// 
			this.chkCuentaMayor.AutoSize = true;
			this.chkCuentaMayor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkCuentaMayor.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkCuentaMayor.Location = new System.Drawing.Point(8, 43);
			this.chkCuentaMayor.Name = "chkCuentaMayor";
			this.chkCuentaMayor.Size = new System.Drawing.Size(97, 17);
			this.chkCuentaMayor.TabIndex = 3;
			this.chkCuentaMayor.Text = "Cuentas Mayor";
			this.chkCuentaMayor.UseVisualStyleBackColor = true;
			this.chkCuentaMayor.CheckedChanged += new System.EventHandler(this.chkCuentaMayor_CheckedChanged);
			// 
			// txtCuentaMayorIni
			// 
			this.txtCuentaMayorIni.Location = new System.Drawing.Point(114, 43);
			this.txtCuentaMayorIni.MaxLength = 2;
			this.txtCuentaMayorIni.Name = "txtCuentaMayorIni";
			this.txtCuentaMayorIni.Size = new System.Drawing.Size(100, 20);
			this.txtCuentaMayorIni.TabIndex = 4;
			this.txtCuentaMayorIni.TextChanged += new System.EventHandler(this.txtCuentaMayor_TextChanged);
			this.txtCuentaMayorIni.Enter += new System.EventHandler(this.txtCuentaMayor_Enter);
			this.txtCuentaMayorIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaMayor_KeyDown);
			this.txtCuentaMayorIni.Leave += new System.EventHandler(this.txtCuentaMayor_Leave);
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label3.Location = new System.Drawing.Point(3, 3);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(684, 22);
			this.label3.TabIndex = 0;
			this.label3.Text = "FORMATO 6.1: \"LIBRO MAYOR\"";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// chkSalgoPaginaxCuenta
			// 
			this.chkSalgoPaginaxCuenta.AutoSize = true;
			this.chkSalgoPaginaxCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSalgoPaginaxCuenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSalgoPaginaxCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkSalgoPaginaxCuenta.Location = new System.Drawing.Point(114, 232);
			this.chkSalgoPaginaxCuenta.Name = "chkSalgoPaginaxCuenta";
			this.chkSalgoPaginaxCuenta.Size = new System.Drawing.Size(152, 17);
			this.chkSalgoPaginaxCuenta.TabIndex = 16;
			this.chkSalgoPaginaxCuenta.Text = "Salto Página x Cuenta";
			this.chkSalgoPaginaxCuenta.UseVisualStyleBackColor = true;
			// 
			// frmReporteInvBalSunat_Mayor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(695, 327);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.GroupBox2);
			this.KeyPreview = true;
			this.Name = "frmReporteInvBalSunat_Mayor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Formato 6.1: \"libro Mayor\"";
			this.Activated += new System.EventHandler(this.frmReporteInvBalSunat_Mayor_Activated);
			this.Load += new System.EventHandler(this.frmReporteInvBalSunat_Mayor_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteInvBalSunat_Mayor_KeyDown);
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.gbOrden.ResumeLayout(false);
			this.gbOrden.PerformLayout();
			this.ResumeLayout(false);

		}

		internal System.Windows.Forms.Button btnImprimir;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Button btnSalir;
		internal System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.ToolTip ttMensajes;
		internal System.Windows.Forms.Button btnexcel;
		internal System.Windows.Forms.ComboBox cbmes;
		internal System.Windows.Forms.TextBox txtCuentaMayorIni;
		internal System.Windows.Forms.CheckBox chkCuentaMayor;
		internal System.Windows.Forms.TextBox txtNomCuentaMayorIni;
		internal System.Windows.Forms.ComboBox cbMoneda;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.TextBox txtPeriodo;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.TextBox txtNomCuentaMayorFin;
		internal System.Windows.Forms.TextBox txtCuentaMayorFin;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.TextBox txtCuentaFin;
		internal System.Windows.Forms.TextBox txtNomCuentaFin;
		internal System.Windows.Forms.TextBox txtCuentaIni;
		internal System.Windows.Forms.CheckBox chkCuenta;
		internal System.Windows.Forms.TextBox txtNomCuentaIni;
		internal System.Windows.Forms.GroupBox gbOrden;
		internal System.Windows.Forms.RadioButton rbOrden5;
		internal System.Windows.Forms.RadioButton rbOrden4;
		internal System.Windows.Forms.RadioButton rbOrden3;
		internal System.Windows.Forms.RadioButton rbOrden1;
		internal System.Windows.Forms.RadioButton rbOrden2;
		internal System.Windows.Forms.CheckBox chkSalgoPaginaxCuenta;
	}
}

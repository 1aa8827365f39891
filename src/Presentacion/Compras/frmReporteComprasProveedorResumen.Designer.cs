namespace Presentacion.Compras
{
	partial class frmReporteComprasProveedorResumen
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteComprasProveedorResumen));
			this.txtDtipDocu = new System.Windows.Forms.TextBox();
			this.txtTipDocu = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.dtpDesde = new System.Windows.Forms.DateTimePicker();
			this.dtpHasta = new System.Windows.Forms.DateTimePicker();
			this.chkTipDocu = new System.Windows.Forms.CheckBox();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.btnExcel = new System.Windows.Forms.Button();
			this.btnReporte = new System.Windows.Forms.Button();
			this.rbResumen2 = new System.Windows.Forms.RadioButton();
			this.btnSalir = new System.Windows.Forms.Button();
			this.rbResumen1 = new System.Windows.Forms.RadioButton();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.txtRangoFin = new System.Windows.Forms.TextBox();
			this.txtRangoIni = new System.Windows.Forms.TextBox();
			this.cbRangos = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtidCtaCte = new System.Windows.Forms.TextBox();
			this.chkdetCtaCte = new System.Windows.Forms.CheckBox();
			this.cmbMoneda = new System.Windows.Forms.ComboBox();
			this.Label15 = new System.Windows.Forms.Label();
			this.txtNomCtaCte = new System.Windows.Forms.TextBox();
			this.txtDeCtaCte = new System.Windows.Forms.TextBox();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.GroupBox5.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtDtipDocu
			// 
			this.txtDtipDocu.Location = new System.Drawing.Point(210, 44);
			this.txtDtipDocu.MaxLength = 4;
			this.txtDtipDocu.Name = "txtDtipDocu";
			this.txtDtipDocu.Size = new System.Drawing.Size(375, 20);
			this.txtDtipDocu.TabIndex = 4;
			// 
			// txtTipDocu
			// 
			this.txtTipDocu.Location = new System.Drawing.Point(142, 44);
			this.txtTipDocu.MaxLength = 3;
			this.txtTipDocu.Name = "txtTipDocu";
			this.txtTipDocu.Size = new System.Drawing.Size(59, 20);
			this.txtTipDocu.TabIndex = 3;
			this.txtTipDocu.TextChanged += new System.EventHandler(this.txtTipDocu_TextChanged);
			this.txtTipDocu.Enter += new System.EventHandler(this.txtTipDocu_Enter);
			this.txtTipDocu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTipDocu_KeyDown);
			this.txtTipDocu.Leave += new System.EventHandler(this.txtTipDocu_Leave);
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label2.Location = new System.Drawing.Point(74, 23);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(55, 13);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "F.Registro";
			// 
			// dtpDesde
			// 
			this.dtpDesde.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpDesde.Location = new System.Drawing.Point(142, 20);
			this.dtpDesde.Name = "dtpDesde";
			this.dtpDesde.Size = new System.Drawing.Size(87, 20);
			this.dtpDesde.TabIndex = 0;
			// 
			// dtpHasta
			// 
			this.dtpHasta.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpHasta.Location = new System.Drawing.Point(237, 20);
			this.dtpHasta.Name = "dtpHasta";
			this.dtpHasta.Size = new System.Drawing.Size(87, 20);
			this.dtpHasta.TabIndex = 1;
			// 
			// chkTipDocu
			// 
			this.chkTipDocu.AutoSize = true;
			this.chkTipDocu.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkTipDocu.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkTipDocu.Location = new System.Drawing.Point(48, 43);
			this.chkTipDocu.Name = "chkTipDocu";
			this.chkTipDocu.Size = new System.Drawing.Size(81, 17);
			this.chkTipDocu.TabIndex = 2;
			this.chkTipDocu.Text = "Documento";
			this.chkTipDocu.UseVisualStyleBackColor = true;
			this.chkTipDocu.CheckedChanged += new System.EventHandler(this.chkTipDocu_CheckedChanged);
			// 
			// btnExcel
			// 
			this.btnExcel.AutoSize = true;
			this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
			this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExcel.Location = new System.Drawing.Point(102, 7);
			this.btnExcel.Name = "btnExcel";
			this.btnExcel.Size = new System.Drawing.Size(68, 25);
			this.btnExcel.TabIndex = 1;
			this.btnExcel.Text = "Excel";
			this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ToolTip1.SetToolTip(this.btnExcel, "Copiar a Excel");
			this.btnExcel.UseVisualStyleBackColor = true;
			this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
			// 
			// btnReporte
			// 
			this.btnReporte.Image = ((System.Drawing.Image)(resources.GetObject("btnReporte.Image")));
			this.btnReporte.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnReporte.Location = new System.Drawing.Point(1, 7);
			this.btnReporte.Name = "btnReporte";
			this.btnReporte.Size = new System.Drawing.Size(98, 25);
			this.btnReporte.TabIndex = 0;
			this.btnReporte.Text = "&Ver Reporte";
			this.btnReporte.UseVisualStyleBackColor = true;
			this.btnReporte.Click += new System.EventHandler(this.btnReporte_Click);
			// 
			// rbResumen2
			// 
			this.rbResumen2.AutoSize = true;
			this.rbResumen2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbResumen2.Location = new System.Drawing.Point(210, 15);
			this.rbResumen2.Name = "rbResumen2";
			this.rbResumen2.Size = new System.Drawing.Size(74, 17);
			this.rbResumen2.TabIndex = 1;
			this.rbResumen2.Text = "Proveedor";
			this.rbResumen2.UseVisualStyleBackColor = true;
			// 
			// btnSalir
			// 
			this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSalir.Location = new System.Drawing.Point(178, 7);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(62, 25);
			this.btnSalir.TabIndex = 2;
			this.btnSalir.Text = "Salir";
			this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
			// 
			// rbResumen1
			// 
			this.rbResumen1.AutoSize = true;
			this.rbResumen1.Checked = true;
			this.rbResumen1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbResumen1.Location = new System.Drawing.Point(24, 15);
			this.rbResumen1.Name = "rbResumen1";
			this.rbResumen1.Size = new System.Drawing.Size(164, 17);
			this.rbResumen1.TabIndex = 0;
			this.rbResumen1.TabStop = true;
			this.rbResumen1.Text = "Proveedor / Tipo Documento";
			this.rbResumen1.UseVisualStyleBackColor = true;
			// 
			// GroupBox5
			// 
			this.GroupBox5.Controls.Add(this.btnReporte);
			this.GroupBox5.Controls.Add(this.btnSalir);
			this.GroupBox5.Controls.Add(this.btnExcel);
			this.GroupBox5.Location = new System.Drawing.Point(362, 214);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(258, 40);
			this.GroupBox5.TabIndex = 0;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Visible = false;
			this.GroupBox5.Enter += new System.EventHandler(this.GroupBox5_Enter);
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.rbResumen2);
			this.GroupBox3.Controls.Add(this.rbResumen1);
			this.GroupBox3.Location = new System.Drawing.Point(6, 208);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(305, 46);
			this.GroupBox3.TabIndex = 2;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = " Resumen Por ";
			this.GroupBox3.Enter += new System.EventHandler(this.GroupBox3_Enter);
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.txtRangoFin);
			this.GroupBox2.Controls.Add(this.txtRangoIni);
			this.GroupBox2.Controls.Add(this.cbRangos);
			this.GroupBox2.Controls.Add(this.label1);
			this.GroupBox2.Controls.Add(this.txtidCtaCte);
			this.GroupBox2.Controls.Add(this.dtpHasta);
			this.GroupBox2.Controls.Add(this.chkdetCtaCte);
			this.GroupBox2.Controls.Add(this.dtpDesde);
			this.GroupBox2.Controls.Add(this.Label2);
			this.GroupBox2.Controls.Add(this.cmbMoneda);
			this.GroupBox2.Controls.Add(this.txtDtipDocu);
			this.GroupBox2.Controls.Add(this.Label15);
			this.GroupBox2.Controls.Add(this.txtTipDocu);
			this.GroupBox2.Controls.Add(this.txtNomCtaCte);
			this.GroupBox2.Controls.Add(this.txtDeCtaCte);
			this.GroupBox2.Controls.Add(this.chkTipDocu);
			this.GroupBox2.Location = new System.Drawing.Point(6, 35);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(709, 167);
			this.GroupBox2.TabIndex = 1;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Selección";
			this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
			// 
			// txtRangoFin
			// 
			this.txtRangoFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRangoFin.Enabled = false;
			this.txtRangoFin.Location = new System.Drawing.Point(437, 123);
			this.txtRangoFin.MaxLength = 11;
			this.txtRangoFin.Name = "txtRangoFin";
			this.txtRangoFin.Size = new System.Drawing.Size(91, 20);
			this.txtRangoFin.TabIndex = 13;
			this.txtRangoFin.TextChanged += new System.EventHandler(this.txtRangoFin_TextChanged);
			this.txtRangoFin.Enter += new System.EventHandler(this.txtRangoFin_Enter);
			this.txtRangoFin.Leave += new System.EventHandler(this.txtRangoFin_Leave);
			// 
			// txtRangoIni
			// 
			this.txtRangoIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRangoIni.Enabled = false;
			this.txtRangoIni.Location = new System.Drawing.Point(340, 123);
			this.txtRangoIni.MaxLength = 11;
			this.txtRangoIni.Name = "txtRangoIni";
			this.txtRangoIni.Size = new System.Drawing.Size(91, 20);
			this.txtRangoIni.TabIndex = 12;
			this.txtRangoIni.TextChanged += new System.EventHandler(this.txtRangoIni_TextChanged);
			this.txtRangoIni.Enter += new System.EventHandler(this.txtRangoIni_Enter);
			this.txtRangoIni.Leave += new System.EventHandler(this.txtRangoIni_Leave);
			// 
			// cbRangos
			// 
			this.cbRangos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbRangos.FormattingEnabled = true;
			this.cbRangos.Items.AddRange(new object[] {
			"No Usar Rangos",
			"Valor Venta",
			"IGV",
			"Precio Venta"});
			this.cbRangos.Location = new System.Drawing.Point(142, 123);
			this.cbRangos.Name = "cbRangos";
			this.cbRangos.Size = new System.Drawing.Size(192, 21);
			this.cbRangos.TabIndex = 11;
			this.cbRangos.SelectionChangeCommitted += new System.EventHandler(this.cbRangos_SelectionChangeCommitted);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label1.Location = new System.Drawing.Point(26, 129);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(103, 13);
			this.label1.TabIndex = 10;
			this.label1.Text = "Seleccionar Rangos";
			// 
			// txtidCtaCte
			// 
			this.txtidCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtidCtaCte.Enabled = false;
			this.txtidCtaCte.Location = new System.Drawing.Point(675, 67);
			this.txtidCtaCte.MaxLength = 11;
			this.txtidCtaCte.Name = "txtidCtaCte";
			this.txtidCtaCte.Size = new System.Drawing.Size(40, 20);
			this.txtidCtaCte.TabIndex = 9;
			this.txtidCtaCte.Visible = false;
			// 
			// chkdetCtaCte
			// 
			this.chkdetCtaCte.AutoSize = true;
			this.chkdetCtaCte.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkdetCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkdetCtaCte.Location = new System.Drawing.Point(11, 69);
			this.chkdetCtaCte.Name = "chkdetCtaCte";
			this.chkdetCtaCte.Size = new System.Drawing.Size(118, 17);
			this.chkdetCtaCte.TabIndex = 5;
			this.chkdetCtaCte.Text = "Detalle Cuenta Cte.";
			this.chkdetCtaCte.UseVisualStyleBackColor = true;
			this.chkdetCtaCte.CheckedChanged += new System.EventHandler(this.chkdetCtaCte_CheckedChanged);
			// 
			// cmbMoneda
			// 
			this.cmbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbMoneda.FormattingEnabled = true;
			this.cmbMoneda.Location = new System.Drawing.Point(142, 96);
			this.cmbMoneda.Name = "cmbMoneda";
			this.cmbMoneda.Size = new System.Drawing.Size(261, 21);
			this.cmbMoneda.TabIndex = 9;
			// 
			// Label15
			// 
			this.Label15.AutoSize = true;
			this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label15.Location = new System.Drawing.Point(83, 96);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(46, 13);
			this.Label15.TabIndex = 8;
			this.Label15.Text = "Moneda";
			// 
			// txtNomCtaCte
			// 
			this.txtNomCtaCte.Enabled = false;
			this.txtNomCtaCte.Location = new System.Drawing.Point(309, 68);
			this.txtNomCtaCte.Name = "txtNomCtaCte";
			this.txtNomCtaCte.Size = new System.Drawing.Size(360, 20);
			this.txtNomCtaCte.TabIndex = 7;
			// 
			// txtDeCtaCte
			// 
			this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDeCtaCte.Enabled = false;
			this.txtDeCtaCte.Location = new System.Drawing.Point(142, 68);
			this.txtDeCtaCte.MaxLength = 11;
			this.txtDeCtaCte.Name = "txtDeCtaCte";
			this.txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
			this.txtDeCtaCte.TabIndex = 6;
			this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
			this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
			this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
			this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
			// 
			// MenuStrip1
			// 
			this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Mnu_Salir,
			this.Mnu_Confirmar,
			this.toolStripMenuItem1});
			this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(722, 24);
			this.MenuStrip1.TabIndex = 138;
			// 
			// Mnu_Salir
			// 
			this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Mnu_Salir.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Salir.Image")));
			this.Mnu_Salir.Name = "Mnu_Salir";
			this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
			this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
			this.Mnu_Salir.Text = "Salir";
			this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
			// 
			// Mnu_Confirmar
			// 
			this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
			this.Mnu_Confirmar.Name = "Mnu_Confirmar";
			this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
			this.Mnu_Confirmar.Text = "Enviar a Excel";
			this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
			this.toolStripMenuItem1.Text = "Vista Preliminar";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			// 
			// frmReporteComprasProveedorResumen
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(722, 286);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.GroupBox5);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox2);
			this.KeyPreview = true;
			this.Name = "frmReporteComprasProveedorResumen";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Compras Proveedor - Resumen";
			this.Activated += new System.EventHandler(this.frmReporteComprasProveedorResumen_Activated);
			this.Load += new System.EventHandler(this.frmReporteComprasProveedorResumen_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteComprasProveedorResumen_KeyDown);
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		internal System.Windows.Forms.TextBox txtDtipDocu;
		internal System.Windows.Forms.TextBox txtTipDocu;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.DateTimePicker dtpDesde;
		internal System.Windows.Forms.DateTimePicker dtpHasta;
		internal System.Windows.Forms.CheckBox chkTipDocu;
		internal System.Windows.Forms.ToolTip ToolTip1;
		internal System.Windows.Forms.Button btnExcel;
		internal System.Windows.Forms.Button btnReporte;
		internal System.Windows.Forms.RadioButton rbResumen2;
		internal System.Windows.Forms.Button btnSalir;
		internal System.Windows.Forms.RadioButton rbResumen1;
		internal System.Windows.Forms.GroupBox GroupBox5;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.ComboBox cmbMoneda;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.CheckBox chkdetCtaCte;
		internal System.Windows.Forms.TextBox txtNomCtaCte;
		internal System.Windows.Forms.TextBox txtDeCtaCte;
		internal System.Windows.Forms.TextBox txtidCtaCte;
		internal System.Windows.Forms.TextBox txtRangoFin;
		internal System.Windows.Forms.TextBox txtRangoIni;
		internal System.Windows.Forms.ComboBox cbRangos;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.MenuStrip MenuStrip1;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
	}
}

using System;

namespace Presentacion.ActivoFijo
{
	public partial class frmLibrosSunatActivoFijo : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		private System.ComponentModel.IContainer components = null;

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLibrosSunatActivoFijo));
			this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
			this.lblAnulado = new System.Windows.Forms.Label();
			this.tbctabcontrol = new System.Windows.Forms.TabControl();
			this.tabcgrid = new System.Windows.Forms.TabPage();
			this.lblTotalRegistros = new System.Windows.Forms.Label();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.OptAmbos = new System.Windows.Forms.RadioButton();
			this.OptBajas = new System.Windows.Forms.RadioButton();
			this.OptActivos = new System.Windows.Forms.RadioButton();
			this.rbAcumulado = new System.Windows.Forms.RadioButton();
			this.btnSalir = new System.Windows.Forms.Button();
			this.rbMensual = new System.Windows.Forms.RadioButton();
			this.btnReporte = new System.Windows.Forms.Button();
			this.gbPagina = new System.Windows.Forms.GroupBox();
			this.rbPaginaAmbos = new System.Windows.Forms.RadioButton();
			this.rbPagina2 = new System.Windows.Forms.RadioButton();
			this.rbPagina1 = new System.Windows.Forms.RadioButton();
			this.btnExcel = new System.Windows.Forms.Button();
			this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
			this.Label4 = new System.Windows.Forms.Label();
			this.gbArrendamiento = new System.Windows.Forms.GroupBox();
			this.rbFormato74 = new System.Windows.Forms.RadioButton();
			this.rbFormato73 = new System.Windows.Forms.RadioButton();
			this.rbFormato72 = new System.Windows.Forms.RadioButton();
			this.rbFormato71 = new System.Windows.Forms.RadioButton();
			this.label3 = new System.Windows.Forms.Label();
			this.txtPeriodo = new System.Windows.Forms.TextBox();
			this.cbMes = new System.Windows.Forms.ComboBox();
			this.Label22 = new System.Windows.Forms.Label();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.tbctabcontrol.SuspendLayout();
			this.tabcgrid.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.gbPagina.SuspendLayout();
			this.gbArrendamiento.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//lblAnulado
			//
			this.lblAnulado.AutoSize = true;
			this.lblAnulado.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.lblAnulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblAnulado.ForeColor = System.Drawing.Color.White;
			this.lblAnulado.Location = new System.Drawing.Point(507, 645);
			this.lblAnulado.Name = "lblAnulado";
			this.lblAnulado.Size = new System.Drawing.Size(102, 13);
			this.lblAnulado.TabIndex = 69;
			this.lblAnulado.Text = "CUENTA DESTINO";
			this.lblAnulado.Visible = false;
			//
			//tbctabcontrol
			//
			this.tbctabcontrol.Controls.Add(this.tabcgrid);
			this.tbctabcontrol.Location = new System.Drawing.Point(-4, 28);
			this.tbctabcontrol.Name = "tbctabcontrol";
			this.tbctabcontrol.SelectedIndex = 0;
			this.tbctabcontrol.Size = new System.Drawing.Size(888, 291);
			this.tbctabcontrol.TabIndex = 0;
			this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
			//
			//tabcgrid
			//
			this.tabcgrid.Controls.Add(this.lblTotalRegistros);
			this.tabcgrid.Controls.Add(this.GroupBox2);
			this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.tabcgrid.Location = new System.Drawing.Point(4, 22);
			this.tabcgrid.Name = "tabcgrid";
			this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
			this.tabcgrid.Size = new System.Drawing.Size(880, 265);
			this.tabcgrid.TabIndex = 0;
			this.tabcgrid.Text = " Formatos ";
			this.tabcgrid.UseVisualStyleBackColor = true;
			//
			//lblTotalRegistros
			//
			this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lblTotalRegistros.Location = new System.Drawing.Point(6, 386);
			this.lblTotalRegistros.Name = "lblTotalRegistros";
			this.lblTotalRegistros.Size = new System.Drawing.Size(521, 23);
			this.lblTotalRegistros.TabIndex = 7;
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.groupBox1);
			this.GroupBox2.Controls.Add(this.rbAcumulado);
			this.GroupBox2.Controls.Add(this.btnSalir);
			this.GroupBox2.Controls.Add(this.rbMensual);
			this.GroupBox2.Controls.Add(this.btnReporte);
			this.GroupBox2.Controls.Add(this.gbPagina);
			this.GroupBox2.Controls.Add(this.btnExcel);
			this.GroupBox2.Controls.Add(this.dtpFechaImpresion);
			this.GroupBox2.Controls.Add(this.Label4);
			this.GroupBox2.Controls.Add(this.gbArrendamiento);
			this.GroupBox2.Controls.Add(this.label3);
			this.GroupBox2.Controls.Add(this.txtPeriodo);
			this.GroupBox2.Controls.Add(this.cbMes);
			this.GroupBox2.Controls.Add(this.Label22);
			this.GroupBox2.Location = new System.Drawing.Point(6, 4);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(871, 248);
			this.GroupBox2.TabIndex = 0;
			this.GroupBox2.TabStop = false;
			//
			//groupBox1
			//
			this.groupBox1.Controls.Add(this.OptAmbos);
			this.groupBox1.Controls.Add(this.OptBajas);
			this.groupBox1.Controls.Add(this.OptActivos);
			this.groupBox1.Location = new System.Drawing.Point(20, 189);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(306, 48);
			this.groupBox1.TabIndex = 144;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Estado de Activo Fijo";
			//
			//OptAmbos
			//
			this.OptAmbos.AutoSize = true;
			this.OptAmbos.ForeColor = System.Drawing.Color.RoyalBlue;
			this.OptAmbos.Location = new System.Drawing.Point(211, 20);
			this.OptAmbos.Name = "OptAmbos";
			this.OptAmbos.Size = new System.Drawing.Size(57, 17);
			this.OptAmbos.TabIndex = 8;
			this.OptAmbos.TabStop = true;
			this.OptAmbos.Text = "Ambos";
			this.OptAmbos.UseVisualStyleBackColor = true;
			//
			//OptBajas
			//
			this.OptBajas.AutoSize = true;
			this.OptBajas.ForeColor = System.Drawing.Color.RoyalBlue;
			this.OptBajas.Location = new System.Drawing.Point(104, 20);
			this.OptBajas.Name = "OptBajas";
			this.OptBajas.Size = new System.Drawing.Size(51, 17);
			this.OptBajas.TabIndex = 1;
			this.OptBajas.Text = "Bajas";
			this.OptBajas.UseVisualStyleBackColor = true;
			//
			//OptActivos
			//
			this.OptActivos.AutoSize = true;
			this.OptActivos.Checked = true;
			this.OptActivos.ForeColor = System.Drawing.Color.RoyalBlue;
			this.OptActivos.Location = new System.Drawing.Point(9, 20);
			this.OptActivos.Name = "OptActivos";
			this.OptActivos.Size = new System.Drawing.Size(60, 17);
			this.OptActivos.TabIndex = 0;
			this.OptActivos.TabStop = true;
			this.OptActivos.Text = "Activos";
			this.OptActivos.UseVisualStyleBackColor = true;
			//
			//rbAcumulado
			//
			this.rbAcumulado.Checked = true;
			this.rbAcumulado.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbAcumulado.Location = new System.Drawing.Point(381, 38);
			this.rbAcumulado.Name = "rbAcumulado";
			this.rbAcumulado.Size = new System.Drawing.Size(94, 17);
			this.rbAcumulado.TabIndex = 141;
			this.rbAcumulado.TabStop = true;
			this.rbAcumulado.Text = "Acumulado";
			this.rbAcumulado.UseVisualStyleBackColor = true;
			//
			//btnSalir
			//
			this.btnSalir.Image = (System.Drawing.Image)resources.GetObject("btnSalir.Image");
			this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSalir.Location = new System.Drawing.Point(796, 19);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(69, 24);
			this.btnSalir.TabIndex = 3;
			this.btnSalir.Text = "Salir";
			this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Visible = false;
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
			//
			//rbMensual
			//
			this.rbMensual.AutoSize = true;
			this.rbMensual.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbMensual.Location = new System.Drawing.Point(283, 38);
			this.rbMensual.Name = "rbMensual";
			this.rbMensual.Size = new System.Drawing.Size(65, 17);
			this.rbMensual.TabIndex = 142;
			this.rbMensual.Text = "Mensual";
			this.rbMensual.UseVisualStyleBackColor = true;
			//
			//btnReporte
			//
			this.btnReporte.Image = (System.Drawing.Image)resources.GetObject("btnReporte.Image");
			this.btnReporte.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnReporte.Location = new System.Drawing.Point(611, 19);
			this.btnReporte.Name = "btnReporte";
			this.btnReporte.Size = new System.Drawing.Size(96, 24);
			this.btnReporte.TabIndex = 1;
			this.btnReporte.Text = "Emitir Reporte";
			this.btnReporte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnReporte.UseVisualStyleBackColor = true;
			this.btnReporte.Visible = false;
			this.btnReporte.Click += new System.EventHandler(this.btnReporte_Click);
			//
			//gbPagina
			//
			this.gbPagina.Controls.Add(this.rbPaginaAmbos);
			this.gbPagina.Controls.Add(this.rbPagina2);
			this.gbPagina.Controls.Add(this.rbPagina1);
			this.gbPagina.Location = new System.Drawing.Point(332, 189);
			this.gbPagina.Name = "gbPagina";
			this.gbPagina.Size = new System.Drawing.Size(533, 48);
			this.gbPagina.TabIndex = 7;
			this.gbPagina.TabStop = false;
			this.gbPagina.Text = " Cara ";
			this.gbPagina.Visible = false;
			//
			//rbPaginaAmbos
			//
			this.rbPaginaAmbos.AutoSize = true;
			this.rbPaginaAmbos.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbPaginaAmbos.Location = new System.Drawing.Point(401, 21);
			this.rbPaginaAmbos.Name = "rbPaginaAmbos";
			this.rbPaginaAmbos.Size = new System.Drawing.Size(122, 17);
			this.rbPaginaAmbos.TabIndex = 8;
			this.rbPaginaAmbos.TabStop = true;
			this.rbPaginaAmbos.Text = "Formato 7.1 - Ambos";
			this.rbPaginaAmbos.UseVisualStyleBackColor = true;
			//
			//rbPagina2
			//
			this.rbPagina2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbPagina2.Location = new System.Drawing.Point(167, 21);
			this.rbPagina2.Name = "rbPagina2";
			this.rbPagina2.Size = new System.Drawing.Size(228, 20);
			this.rbPagina2.TabIndex = 1;
			this.rbPagina2.Text = "Detalle Valores Depreciación Activos Fijos";
			this.rbPagina2.UseVisualStyleBackColor = true;
			this.rbPagina2.CheckedChanged += new System.EventHandler(this.rbPagina2_CheckedChanged);
			//
			//rbPagina1
			//
			this.rbPagina1.Checked = true;
			this.rbPagina1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbPagina1.Location = new System.Drawing.Point(9, 17);
			this.rbPagina1.Name = "rbPagina1";
			this.rbPagina1.Size = new System.Drawing.Size(152, 24);
			this.rbPagina1.TabIndex = 0;
			this.rbPagina1.TabStop = true;
			this.rbPagina1.Text = "Detalle Datos Activos Fijos";
			this.rbPagina1.UseVisualStyleBackColor = true;
			//
			//btnExcel
			//
			this.btnExcel.Image = (System.Drawing.Image)resources.GetObject("btnExcel.Image");
			this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExcel.Location = new System.Drawing.Point(714, 19);
			this.btnExcel.Name = "btnExcel";
			this.btnExcel.Size = new System.Drawing.Size(76, 24);
			this.btnExcel.TabIndex = 2;
			this.btnExcel.Text = "Copiar";
			this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnExcel.UseVisualStyleBackColor = true;
			this.btnExcel.Visible = false;
			this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
			//
			//dtpFechaImpresion
			//
			this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpFechaImpresion.Location = new System.Drawing.Point(262, 18);
			this.dtpFechaImpresion.Name = "dtpFechaImpresion";
			this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
			this.dtpFechaImpresion.TabIndex = 6;
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label4.Location = new System.Drawing.Point(185, 18);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(61, 13);
			this.Label4.TabIndex = 5;
			this.Label4.Text = "F.Impresión";
			//
			//gbArrendamiento
			//
			this.gbArrendamiento.Controls.Add(this.rbFormato74);
			this.gbArrendamiento.Controls.Add(this.rbFormato73);
			this.gbArrendamiento.Controls.Add(this.rbFormato72);
			this.gbArrendamiento.Controls.Add(this.rbFormato71);
			this.gbArrendamiento.Location = new System.Drawing.Point(20, 61);
			this.gbArrendamiento.Name = "gbArrendamiento";
			this.gbArrendamiento.Size = new System.Drawing.Size(848, 126);
			this.gbArrendamiento.TabIndex = 4;
			this.gbArrendamiento.TabStop = false;
			this.gbArrendamiento.Text = "Libro";
			//
			//rbFormato74
			//
			this.rbFormato74.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbFormato74.Location = new System.Drawing.Point(9, 82);
			this.rbFormato74.Name = "rbFormato74";
			this.rbFormato74.Size = new System.Drawing.Size(748, 40);
			this.rbFormato74.TabIndex = 3;
			this.rbFormato74.Text = "FORMATO 7.4: \"REGISTRO DE ACTIVOS FIJOS – DETALLE DE LOS ACTIVOS FIJOS BAJO LA MODALIDAD DE" +
			" ARRENDAMIENTO FINANCIERO\"";
			this.rbFormato74.UseVisualStyleBackColor = true;
			this.rbFormato74.Click += new System.EventHandler(this.rbFormato74_Click);
			//
			//rbFormato73
			//
			this.rbFormato73.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbFormato73.Location = new System.Drawing.Point(9, 60);
			this.rbFormato73.Name = "rbFormato73";
			this.rbFormato73.Size = new System.Drawing.Size(736, 23);
			this.rbFormato73.TabIndex = 2;
			this.rbFormato73.Text = "FORMATO 7.3: \"REGISTRO DE ACTIVOS FIJOS – DETALLE DE LA DIFERENCIA DE CAMBIO\".";
			this.rbFormato73.UseVisualStyleBackColor = true;
			this.rbFormato73.CheckedChanged += new System.EventHandler(this.rbFormato73_CheckedChanged);
			this.rbFormato73.Click += new System.EventHandler(this.rbFormato73_Click);
			//
			//rbFormato72
			//
			this.rbFormato72.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbFormato72.Location = new System.Drawing.Point(9, 39);
			this.rbFormato72.Name = "rbFormato72";
			this.rbFormato72.Size = new System.Drawing.Size(736, 23);
			this.rbFormato72.TabIndex = 1;
			this.rbFormato72.Text = "FORMATO 7.2: \"REGISTRO DE ACTIVOS FIJOS – DETALLE DE LOS ACTIVOS FIJOS REVALUADOS\".";
			this.rbFormato72.UseVisualStyleBackColor = true;
			this.rbFormato72.CheckedChanged += new System.EventHandler(this.rbFormato72_CheckedChanged);
			this.rbFormato72.Click += new System.EventHandler(this.rbFormato72_Click);
			//
			//rbFormato71
			//
			this.rbFormato71.Checked = true;
			this.rbFormato71.ForeColor = System.Drawing.Color.RoyalBlue;
			this.rbFormato71.Location = new System.Drawing.Point(9, 21);
			this.rbFormato71.Name = "rbFormato71";
			this.rbFormato71.Size = new System.Drawing.Size(736, 16);
			this.rbFormato71.TabIndex = 0;
			this.rbFormato71.TabStop = true;
			this.rbFormato71.Text = "FORMATO 7.1: \"REGISTRO DE ACTIVOS FIJOS – DETALLE DE LOS ACTIVOS FIJOS\".";
			this.rbFormato71.UseVisualStyleBackColor = true;
			this.rbFormato71.CheckedChanged += new System.EventHandler(this.rbFormato71_CheckedChanged);
			this.rbFormato71.Click += new System.EventHandler(this.rbFormato71_Click);
			//
			//label3
			//
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label3.Location = new System.Drawing.Point(29, 18);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(43, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "Periodo";
			//
			//txtPeriodo
			//
			this.txtPeriodo.Location = new System.Drawing.Point(82, 15);
			this.txtPeriodo.MaxLength = 3;
			this.txtPeriodo.Name = "txtPeriodo";
			this.txtPeriodo.Size = new System.Drawing.Size(93, 20);
			this.txtPeriodo.TabIndex = 1;
			//
			//cbMes
			//
			this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMes.FormattingEnabled = true;
			this.cbMes.Location = new System.Drawing.Point(82, 41);
			this.cbMes.Name = "cbMes";
			this.cbMes.Size = new System.Drawing.Size(184, 21);
			this.cbMes.TabIndex = 3;
			//
			//Label22
			//
			this.Label22.AutoSize = true;
			this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label22.Location = new System.Drawing.Point(18, 45);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(58, 13);
			this.Label22.TabIndex = 2;
			this.Label22.Text = "Hasta Mes";
			//
			//MenuStrip1
			//
			this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9f);
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Mnu_Salir, this.Mnu_Confirmar, this.toolStripMenuItem1});
			this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(884, 24);
			this.MenuStrip1.TabIndex = 140;
			//
			//Mnu_Salir
			//
			this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Mnu_Salir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_Salir.Name = "Mnu_Salir";
			this.Mnu_Salir.ShortcutKeys = (System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4);
			this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
			this.Mnu_Salir.Text = "Salir";
			this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
			//
			//Mnu_Confirmar
			//
			this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
			this.Mnu_Confirmar.Name = "Mnu_Confirmar";
			this.Mnu_Confirmar.Size = new System.Drawing.Size(106, 20);
			this.Mnu_Confirmar.Text = "Enviar a Excel";
			this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
			//
			//toolStripMenuItem1
			//
			this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.Vistas;
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(109, 20);
			this.toolStripMenuItem1.Text = "Emite Reporte";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			//
			//frmLibrosSunatActivoFijo
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(884, 350);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.lblAnulado);
			this.Controls.Add(this.tbctabcontrol);
			this.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("frmLibrosSunatActivoFijo.IconOptions.Icon");
			this.KeyPreview = true;
			this.Name = "frmLibrosSunatActivoFijo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Sunat - Libros Activo Fijo";
			this.Activated += new System.EventHandler(this.frmLibrosSunatActivoFijo_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLibrosSunatActivoFijo_FormClosing);
			this.Load += new System.EventHandler(this.frmLibrosSunatActivoFijo_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmLibrosSunatActivoFijo_KeyDown);
			this.tbctabcontrol.ResumeLayout(false);
			this.tabcgrid.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.gbPagina.ResumeLayout(false);
			this.gbPagina.PerformLayout();
			this.gbArrendamiento.ResumeLayout(false);
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal System.Windows.Forms.ToolTip ttMensajes;
		internal System.Windows.Forms.Label lblAnulado;
		internal System.Windows.Forms.TabControl tbctabcontrol;
		internal System.Windows.Forms.TabPage tabcgrid;
		internal System.Windows.Forms.Label lblTotalRegistros;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.Label Label22;
		internal System.Windows.Forms.ComboBox cbMes;
		internal System.Windows.Forms.Button btnExcel;
		internal System.Windows.Forms.Button btnReporte;
		internal System.Windows.Forms.Button btnSalir;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.TextBox txtPeriodo;
		private System.Windows.Forms.GroupBox gbArrendamiento;
		internal System.Windows.Forms.RadioButton rbFormato72;
		internal System.Windows.Forms.RadioButton rbFormato71;
		internal System.Windows.Forms.RadioButton rbFormato74;
		internal System.Windows.Forms.RadioButton rbFormato73;
		internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
		internal System.Windows.Forms.Label Label4;
		private System.Windows.Forms.GroupBox gbPagina;
		internal System.Windows.Forms.RadioButton rbPagina2;
		internal System.Windows.Forms.RadioButton rbPagina1;
		internal System.Windows.Forms.MenuStrip MenuStrip1;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		private System.Windows.Forms.RadioButton rbPaginaAmbos;
		internal System.Windows.Forms.RadioButton rbAcumulado;
		internal System.Windows.Forms.RadioButton rbMensual;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton OptAmbos;
		internal System.Windows.Forms.RadioButton OptBajas;
		internal System.Windows.Forms.RadioButton OptActivos;
	}
}

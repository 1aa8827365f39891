namespace Presentacion.ActivoFijo  {
	partial class frmReporteMovimientosActivoFijo : global::Clases.FormulariosPadres.frmPadreRadForm {


		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		internal System.Windows.Forms.ToolTip ttMensajes;
		internal System.Windows.Forms.Label lblanulado;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.Button btnExcel;
		internal System.Windows.Forms.Button btnImpresion;
		internal System.Windows.Forms.Button btnSalir;
		internal System.Windows.Forms.CheckBox chkClaseActivo;
		internal System.Windows.Forms.TextBox txtIdClasificacionActivo;
		internal System.Windows.Forms.TextBox txtNomClasificacionActivo;
		internal System.Windows.Forms.TextBox txtCodClasificacionActivo;
		internal System.Windows.Forms.TextBox txtIdCentroCosto;
		internal System.Windows.Forms.TextBox txtNomCentroCosto;
		internal System.Windows.Forms.TextBox txtCodCentroCosto;
		internal System.Windows.Forms.CheckBox chkCcosto;
		internal System.Windows.Forms.Label label6;
		internal System.Windows.Forms.TextBox txtPeriodo;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.ComboBox cbMes;
		internal System.Windows.Forms.TextBox txtNomActivoFijo;
		internal System.Windows.Forms.TextBox txtCodActivo;
		internal System.Windows.Forms.CheckBox chkActivo;
		internal System.Windows.Forms.TextBox txtIdActivoFijo;
		private System.Windows.Forms.GroupBox gbBotones;
		internal System.Windows.Forms.MenuStrip MenuStrip1;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteMovimientosActivoFijo));
			this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
			this.lblanulado = new System.Windows.Forms.Label();
			this.btnSalir = new System.Windows.Forms.Button();
			this.btnImpresion = new System.Windows.Forms.Button();
			this.btnExcel = new System.Windows.Forms.Button();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.gbBotones = new System.Windows.Forms.GroupBox();
			this.txtIdActivoFijo = new System.Windows.Forms.TextBox();
			this.txtNomActivoFijo = new System.Windows.Forms.TextBox();
			this.txtCodActivo = new System.Windows.Forms.TextBox();
			this.chkActivo = new System.Windows.Forms.CheckBox();
			this.txtPeriodo = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.cbMes = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtIdCentroCosto = new System.Windows.Forms.TextBox();
			this.txtNomCentroCosto = new System.Windows.Forms.TextBox();
			this.txtCodCentroCosto = new System.Windows.Forms.TextBox();
			this.chkCcosto = new System.Windows.Forms.CheckBox();
			this.txtIdClasificacionActivo = new System.Windows.Forms.TextBox();
			this.txtNomClasificacionActivo = new System.Windows.Forms.TextBox();
			this.txtCodClasificacionActivo = new System.Windows.Forms.TextBox();
			this.chkClaseActivo = new System.Windows.Forms.CheckBox();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.GroupBox2.SuspendLayout();
			this.gbBotones.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//lblanulado
			//
			this.lblanulado.AutoSize = true;
			this.lblanulado.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblanulado.ForeColor = System.Drawing.Color.White;
			this.lblanulado.Location = new System.Drawing.Point(507, 645);
			this.lblanulado.Name = "lblanulado";
			this.lblanulado.Size = new System.Drawing.Size(102, 13);
			this.lblanulado.TabIndex = 69;
			this.lblanulado.Text = "CUENTA DESTINO";
			this.lblanulado.Visible = false;
			//
			//btnSalir
			//
			this.btnSalir.Image = (System.Drawing.Image)resources.GetObject("btnSalir.Image");
			this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSalir.Location = new System.Drawing.Point(168, 12);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(69, 24);
			this.btnSalir.TabIndex = 2;
			this.btnSalir.Text = "Salir";
			this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Click += this.btnSalir_Click;
			//
			//btnImpresion
			//
			this.btnImpresion.Image = (System.Drawing.Image)resources.GetObject("btnImpresion.Image");
			this.btnImpresion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnImpresion.Location = new System.Drawing.Point(4, 12);
			this.btnImpresion.Name = "btnImpresion";
			this.btnImpresion.Size = new System.Drawing.Size(76, 24);
			this.btnImpresion.TabIndex = 0;
			this.btnImpresion.Text = "Preliminar";
			this.btnImpresion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnImpresion.UseVisualStyleBackColor = true;
			this.btnImpresion.Click += this.btnGrabar_Click;
			//
			//btnExcel
			//
			this.btnExcel.Image = (System.Drawing.Image)resources.GetObject("btnExcel.Image");
			this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExcel.Location = new System.Drawing.Point(86, 12);
			this.btnExcel.Name = "btnExcel";
			this.btnExcel.Size = new System.Drawing.Size(76, 24);
			this.btnExcel.TabIndex = 1;
			this.btnExcel.Text = "Copiar";
			this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnExcel.UseVisualStyleBackColor = true;
			this.btnExcel.Click += this.btnExcel_Click;
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.gbBotones);
			this.GroupBox2.Controls.Add(this.txtIdActivoFijo);
			this.GroupBox2.Controls.Add(this.txtNomActivoFijo);
			this.GroupBox2.Controls.Add(this.txtCodActivo);
			this.GroupBox2.Controls.Add(this.chkActivo);
			this.GroupBox2.Controls.Add(this.txtPeriodo);
			this.GroupBox2.Controls.Add(this.label1);
			this.GroupBox2.Controls.Add(this.cbMes);
			this.GroupBox2.Controls.Add(this.label6);
			this.GroupBox2.Controls.Add(this.txtIdCentroCosto);
			this.GroupBox2.Controls.Add(this.txtNomCentroCosto);
			this.GroupBox2.Controls.Add(this.txtCodCentroCosto);
			this.GroupBox2.Controls.Add(this.chkCcosto);
			this.GroupBox2.Controls.Add(this.txtIdClasificacionActivo);
			this.GroupBox2.Controls.Add(this.txtNomClasificacionActivo);
			this.GroupBox2.Controls.Add(this.txtCodClasificacionActivo);
			this.GroupBox2.Controls.Add(this.chkClaseActivo);
			this.GroupBox2.Location = new System.Drawing.Point(12, 31);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(783, 178);
			this.GroupBox2.TabIndex = 0;
			this.GroupBox2.TabStop = false;
			//
			//gbBotones
			//
			this.gbBotones.Controls.Add(this.btnImpresion);
			this.gbBotones.Controls.Add(this.btnSalir);
			this.gbBotones.Controls.Add(this.btnExcel);
			this.gbBotones.Location = new System.Drawing.Point(471, 19);
			this.gbBotones.Name = "gbBotones";
			this.gbBotones.Size = new System.Drawing.Size(240, 39);
			this.gbBotones.TabIndex = 1;
			this.gbBotones.TabStop = false;
			this.gbBotones.Visible = false;
			//
			//txtIdActivoFijo
			//
			this.txtIdActivoFijo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIdActivoFijo.Location = new System.Drawing.Point(685, 221);
			this.txtIdActivoFijo.Name = "txtIdActivoFijo";
			this.txtIdActivoFijo.Size = new System.Drawing.Size(153, 21);
			this.txtIdActivoFijo.TabIndex = 29;
			//
			//txtNomActivoFijo
			//
			this.txtNomActivoFijo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNomActivoFijo.Location = new System.Drawing.Point(259, 80);
			this.txtNomActivoFijo.Name = "txtNomActivoFijo";
			this.txtNomActivoFijo.Size = new System.Drawing.Size(497, 21);
			this.txtNomActivoFijo.TabIndex = 6;
			//
			//txtCodActivo
			//
			this.txtCodActivo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCodActivo.Location = new System.Drawing.Point(100, 80);
			this.txtCodActivo.Name = "txtCodActivo";
			this.txtCodActivo.Size = new System.Drawing.Size(153, 21);
			this.txtCodActivo.TabIndex = 5;
			this.txtCodActivo.TextChanged += new System.EventHandler(this.txtCodActivo_TextChanged);
			this.txtCodActivo.Enter += new System.EventHandler(this.txtCodActivo_Enter);
			this.txtCodActivo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodActivo_KeyDown);
			this.txtCodActivo.Leave += new System.EventHandler(this.txtCodActivo_Leave);
			//
			//chkActivo
			//
			this.chkActivo.AutoSize = true;
			this.chkActivo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkActivo.Location = new System.Drawing.Point(28, 57);
			this.chkActivo.Name = "chkActivo";
			this.chkActivo.Size = new System.Drawing.Size(127, 17);
			this.chkActivo.TabIndex = 4;
			this.chkActivo.Text = "Código de Activo Fijo";
			this.chkActivo.UseVisualStyleBackColor = true;
			this.chkActivo.CheckedChanged += new System.EventHandler(this.chkActivo_CheckedChanged);
			//
			//txtPeriodo
			//
			this.txtPeriodo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPeriodo.Location = new System.Drawing.Point(100, 27);
			this.txtPeriodo.Name = "txtPeriodo";
			this.txtPeriodo.Size = new System.Drawing.Size(86, 21);
			this.txtPeriodo.TabIndex = 1;
			//
			//label1
			//
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label1.Location = new System.Drawing.Point(192, 30);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(57, 13);
			this.label1.TabIndex = 2;
			this.label1.Text = "Hasta Mes";
			//
			//cbMes
			//
			this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMes.FormattingEnabled = true;
			this.cbMes.Location = new System.Drawing.Point(255, 30);
			this.cbMes.Name = "cbMes";
			this.cbMes.Size = new System.Drawing.Size(184, 21);
			this.cbMes.TabIndex = 3;
			//
			//label6
			//
			this.label6.AutoSize = true;
			this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label6.Location = new System.Drawing.Point(52, 29);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(43, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "Periodo";
			//
			//txtIdCentroCosto
			//
			this.txtIdCentroCosto.Location = new System.Drawing.Point(564, 132);
			this.txtIdCentroCosto.Name = "txtIdCentroCosto";
			this.txtIdCentroCosto.Size = new System.Drawing.Size(54, 21);
			this.txtIdCentroCosto.TabIndex = 14;
			this.txtIdCentroCosto.Visible = false;
			//
			//txtNomCentroCosto
			//
			this.txtNomCentroCosto.Location = new System.Drawing.Point(264, 132);
			this.txtNomCentroCosto.Name = "txtNomCentroCosto";
			this.txtNomCentroCosto.Size = new System.Drawing.Size(269, 21);
			this.txtNomCentroCosto.TabIndex = 13;
			//
			//txtCodCentroCosto
			//
			this.txtCodCentroCosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCodCentroCosto.Location = new System.Drawing.Point(170, 132);
			this.txtCodCentroCosto.Name = "txtCodCentroCosto";
			this.txtCodCentroCosto.Size = new System.Drawing.Size(86, 21);
			this.txtCodCentroCosto.TabIndex = 12;
			this.txtCodCentroCosto.TextChanged += new System.EventHandler(this.txtCodCentroCosto_TextChanged);
			this.txtCodCentroCosto.Enter += new System.EventHandler(this.txtCodCentroCosto_Enter);
			this.txtCodCentroCosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodCentroCosto_KeyDown);
			this.txtCodCentroCosto.Leave += new System.EventHandler(this.txtCodCentroCosto_Leave);
			//
			//chkCcosto
			//
			this.chkCcosto.AutoSize = true;
			this.chkCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkCcosto.Location = new System.Drawing.Point(56, 134);
			this.chkCcosto.Name = "chkCcosto";
			this.chkCcosto.Size = new System.Drawing.Size(105, 17);
			this.chkCcosto.TabIndex = 11;
			this.chkCcosto.Text = "Centro de Costo";
			this.chkCcosto.UseVisualStyleBackColor = true;
			this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
			//
			//txtIdClasificacionActivo
			//
			this.txtIdClasificacionActivo.Location = new System.Drawing.Point(536, 106);
			this.txtIdClasificacionActivo.Name = "txtIdClasificacionActivo";
			this.txtIdClasificacionActivo.Size = new System.Drawing.Size(54, 21);
			this.txtIdClasificacionActivo.TabIndex = 10;
			this.txtIdClasificacionActivo.Visible = false;
			//
			//txtNomClasificacionActivo
			//
			this.txtNomClasificacionActivo.Location = new System.Drawing.Point(264, 106);
			this.txtNomClasificacionActivo.Name = "txtNomClasificacionActivo";
			this.txtNomClasificacionActivo.Size = new System.Drawing.Size(269, 21);
			this.txtNomClasificacionActivo.TabIndex = 9;
			//
			//txtCodClasificacionActivo
			//
			this.txtCodClasificacionActivo.Location = new System.Drawing.Point(170, 106);
			this.txtCodClasificacionActivo.Name = "txtCodClasificacionActivo";
			this.txtCodClasificacionActivo.Size = new System.Drawing.Size(86, 21);
			this.txtCodClasificacionActivo.TabIndex = 8;
			this.txtCodClasificacionActivo.TextChanged += new System.EventHandler(this.txtCodClasificacionActivo_TextChanged);
			this.txtCodClasificacionActivo.Enter += new System.EventHandler(this.txtCodClasificacionActivo_Enter);
			this.txtCodClasificacionActivo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodClasificacionActivo_KeyDown);
			this.txtCodClasificacionActivo.Leave += new System.EventHandler(this.txtCodClasificacionActivo_Leave);
			//
			//chkClaseActivo
			//
			this.chkClaseActivo.AutoSize = true;
			this.chkClaseActivo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkClaseActivo.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkClaseActivo.Location = new System.Drawing.Point(73, 106);
			this.chkClaseActivo.Name = "chkClaseActivo";
			this.chkClaseActivo.Size = new System.Drawing.Size(84, 17);
			this.chkClaseActivo.TabIndex = 7;
			this.chkClaseActivo.Text = "Clasificación";
			this.chkClaseActivo.UseVisualStyleBackColor = true;
			this.chkClaseActivo.CheckedChanged += new System.EventHandler(this.chkClaseActivo_CheckedChanged);
			//
			//MenuStrip1
			//
			this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9f);
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu_Salir,
				this.Mnu_Confirmar,
				this.toolStripMenuItem1
			});
			this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(804, 24);
			this.MenuStrip1.TabIndex = 143;
			//
			//Mnu_Salir
			//
			this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Mnu_Salir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_Salir.Name = "Mnu_Salir";
			this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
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
			this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(95, 20);
			this.toolStripMenuItem1.Text = "Vista Previa";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			//
			//frmReporteMovimientosActivoFijo
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(804, 239);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.lblanulado);
			this.Controls.Add(this.GroupBox2);
			this.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("frmReporteMovimientosActivoFijo.IconOptions.Icon");
			this.KeyPreview = true;
			this.Name = "frmReporteMovimientosActivoFijo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Movimientos Activo Fijo";
			this.Activated += new System.EventHandler(this.frmReporteMovimientosActivoFijo_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteMovimientosActivoFijo_FormClosing);
			this.Load += new System.EventHandler(this.frmReporteMovimientosActivoFijo_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteMovimientosActivoFijo_KeyDown);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.gbBotones.ResumeLayout(false);
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

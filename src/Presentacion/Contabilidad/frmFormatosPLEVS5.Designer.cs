namespace Presentacion.Contabilidad {
	partial class frmFormatosPLEVS5 {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFormatosPLEVS5));
			this.btnImprimir = new System.Windows.Forms.Button();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.btnexcel = new System.Windows.Forms.Button();
			this.btnSalir = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.cbLibro = new System.Windows.Forms.ComboBox();
			this.txtCarpeta = new System.Windows.Forms.TextBox();
			this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
			this.gbPeriodo = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.btnDirectorio = new System.Windows.Forms.Button();
			this.txtNomFile = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.cbPeriodo = new System.Windows.Forms.ComboBox();
			this.cbMes = new System.Windows.Forms.ComboBox();
			this.fbdDirectorios = new System.Windows.Forms.FolderBrowserDialog();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.GroupBox4.SuspendLayout();
			this.gbPeriodo.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnImprimir
			// 
			this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
			this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnImprimir.Location = new System.Drawing.Point(4, 11);
			this.btnImprimir.Name = "btnImprimir";
			this.btnImprimir.Size = new System.Drawing.Size(79, 28);
			this.btnImprimir.TabIndex = 0;
			this.btnImprimir.Text = "Generar";
			this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnImprimir.UseVisualStyleBackColor = true;
			this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.btnexcel);
			this.GroupBox4.Controls.Add(this.btnSalir);
			this.GroupBox4.Controls.Add(this.btnImprimir);
			this.GroupBox4.Location = new System.Drawing.Point(366, 19);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(169, 43);
			this.GroupBox4.TabIndex = 1;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Visible = false;
			// 
			// btnexcel
			// 
			this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
			this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnexcel.Location = new System.Drawing.Point(84, 11);
			this.btnexcel.Name = "btnexcel";
			this.btnexcel.Size = new System.Drawing.Size(64, 28);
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
			this.btnSalir.Location = new System.Drawing.Point(154, 11);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(71, 28);
			this.btnSalir.TabIndex = 2;
			this.btnSalir.Text = "&Salir";
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label3.Location = new System.Drawing.Point(34, 44);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(30, 13);
			this.label3.TabIndex = 3;
			this.label3.Text = "Libro";
			// 
			// cbLibro
			// 
			this.cbLibro.AutoCompleteCustomSource.AddRange(new string[] {
            "Registro de Compras",
            "Registro de Ventas",
            "Libro Diario",
            "Libro  Mayor",
            "Libro Retenciones LIR",
            "Libro Caja Bancos"});
			this.cbLibro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbLibro.FormattingEnabled = true;
			this.cbLibro.Items.AddRange(new object[] {
            "8.1   REGISTRO DE COMPRAS",
            "8.2   REGISTRO DE COMPRAS - INFORMACIÓN DE OPERACIONES CON SUJETOS NO DOMICILIADOS",
            "14.1 REGISTRO DE VENTAS E INGRESOS",
            "5.1   LIBRO DIARIO",
            "6.1   LIBRO MAYOR",
            "12    REGISTRO DE INVENTARIO PERMANENTE EN UNIDADES FÍSICAS",
            "13    ESTRUCTURA DEL REGISTRO DE INVENTARIO PERMANENTE VALORIZADO"});
			this.cbLibro.Location = new System.Drawing.Point(70, 40);
			this.cbLibro.Name = "cbLibro";
			this.cbLibro.Size = new System.Drawing.Size(465, 21);
			this.cbLibro.TabIndex = 4;
			this.cbLibro.SelectedIndexChanged += new System.EventHandler(this.cbLibro_SelectedIndexChanged);
			// 
			// txtCarpeta
			// 
			this.txtCarpeta.Location = new System.Drawing.Point(10, 92);
			this.txtCarpeta.Name = "txtCarpeta";
			this.txtCarpeta.Size = new System.Drawing.Size(478, 20);
			this.txtCarpeta.TabIndex = 6;
			// 
			// gbPeriodo
			// 
			this.gbPeriodo.Controls.Add(this.label1);
			this.gbPeriodo.Controls.Add(this.GroupBox4);
			this.gbPeriodo.Controls.Add(this.btnDirectorio);
			this.gbPeriodo.Controls.Add(this.txtNomFile);
			this.gbPeriodo.Controls.Add(this.label2);
			this.gbPeriodo.Controls.Add(this.cbPeriodo);
			this.gbPeriodo.Controls.Add(this.cbMes);
			this.gbPeriodo.Controls.Add(this.label3);
			this.gbPeriodo.Controls.Add(this.cbLibro);
			this.gbPeriodo.Controls.Add(this.txtCarpeta);
			this.gbPeriodo.Location = new System.Drawing.Point(12, 37);
			this.gbPeriodo.Name = "gbPeriodo";
			this.gbPeriodo.Size = new System.Drawing.Size(541, 149);
			this.gbPeriodo.TabIndex = 0;
			this.gbPeriodo.TabStop = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label1.Location = new System.Drawing.Point(21, 17);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(43, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Periodo";
			// 
			// btnDirectorio
			// 
			this.btnDirectorio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDirectorio.Location = new System.Drawing.Point(493, 89);
			this.btnDirectorio.Name = "btnDirectorio";
			this.btnDirectorio.Size = new System.Drawing.Size(29, 23);
			this.btnDirectorio.TabIndex = 7;
			this.btnDirectorio.Text = "...";
			this.btnDirectorio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnDirectorio.UseVisualStyleBackColor = true;
			this.btnDirectorio.Click += new System.EventHandler(this.btnDirectorio_Click);
			// 
			// txtNomFile
			// 
			this.txtNomFile.Location = new System.Drawing.Point(10, 113);
			this.txtNomFile.Name = "txtNomFile";
			this.txtNomFile.Size = new System.Drawing.Size(478, 20);
			this.txtNomFile.TabIndex = 8;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label2.Location = new System.Drawing.Point(10, 76);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(131, 13);
			this.label2.TabIndex = 5;
			this.label2.Text = "Carpeta / Nombre Archivo";
			// 
			// cbPeriodo
			// 
			this.cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbPeriodo.FormattingEnabled = true;
			this.cbPeriodo.Location = new System.Drawing.Point(260, 13);
			this.cbPeriodo.Name = "cbPeriodo";
			this.cbPeriodo.Size = new System.Drawing.Size(95, 21);
			this.cbPeriodo.TabIndex = 2;
			this.cbPeriodo.SelectedIndexChanged += new System.EventHandler(this.cbPeriodo_SelectedIndexChanged);
			// 
			// cbMes
			// 
			this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMes.FormattingEnabled = true;
			this.cbMes.Location = new System.Drawing.Point(70, 13);
			this.cbMes.Name = "cbMes";
			this.cbMes.Size = new System.Drawing.Size(184, 21);
			this.cbMes.TabIndex = 1;
			this.cbMes.SelectedIndexChanged += new System.EventHandler(this.cbMes_SelectedIndexChanged);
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
			this.MenuStrip1.Size = new System.Drawing.Size(564, 24);
			this.MenuStrip1.TabIndex = 145;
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
			this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.application_put;
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(76, 20);
			this.toolStripMenuItem1.Text = "Generar";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			// 
			// frmFormatosPLEVS5
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(564, 221);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.gbPeriodo);
			this.KeyPreview = true;
			this.Name = "frmFormatosPLEVS5";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Generar Libros Electrónicos ( versión 5.0.0 del PLE )";
			this.Activated += new System.EventHandler(this.frmFormatosPLEVS5_Activated);
			this.Load += new System.EventHandler(this.frmFormatosPLEVS5_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFormatosPLEVS5_KeyDown);
			this.GroupBox4.ResumeLayout(false);
			this.gbPeriodo.ResumeLayout(false);
			this.gbPeriodo.PerformLayout();
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		internal System.Windows.Forms.Button btnImprimir;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Button btnSalir;
		private System.Windows.Forms.ToolTip ttMensajes;
		internal System.Windows.Forms.Button btnexcel;
		internal System.Windows.Forms.GroupBox gbPeriodo;
		internal System.Windows.Forms.ComboBox cbMes;
		internal System.Windows.Forms.TextBox txtCarpeta;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.ComboBox cbLibro;
		internal System.Windows.Forms.ComboBox cbPeriodo;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.TextBox txtNomFile;
		internal System.Windows.Forms.Button btnDirectorio;
		private System.Windows.Forms.FolderBrowserDialog fbdDirectorios;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.MenuStrip MenuStrip1;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
	}
}

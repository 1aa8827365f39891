namespace Presentacion.Contabilidad
{
    partial class frmFormatosPLE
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFormatosPLE));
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
            this.GroupBox4.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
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
            this.GroupBox4.Location = new System.Drawing.Point(163, 162);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(239, 43);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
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
            "Registro de Compras",
            "Registro de Ventas",
            "Libro Diario",
            "Libro  Mayor",
            "Libro Retenciones LIR",
            "Libro Caja Bancos"});
            this.cbLibro.Location = new System.Drawing.Point(70, 40);
            this.cbLibro.Name = "cbLibro";
            this.cbLibro.Size = new System.Drawing.Size(392, 21);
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
            this.gbPeriodo.Controls.Add(this.btnDirectorio);
            this.gbPeriodo.Controls.Add(this.txtNomFile);
            this.gbPeriodo.Controls.Add(this.label2);
            this.gbPeriodo.Controls.Add(this.cbPeriodo);
            this.gbPeriodo.Controls.Add(this.cbMes);
            this.gbPeriodo.Controls.Add(this.label3);
            this.gbPeriodo.Controls.Add(this.cbLibro);
            this.gbPeriodo.Controls.Add(this.txtCarpeta);
            this.gbPeriodo.Location = new System.Drawing.Point(12, 8);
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
            // frmFormatosPLE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 241);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmFormatosPLE";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generar Libros Electrónicos PLE";
            this.Activated += new System.EventHandler(this.frmFormatosPLE_Activated);
            this.Load += new System.EventHandler(this.frmFormatosPLE_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFormatosPLE_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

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
    }
}

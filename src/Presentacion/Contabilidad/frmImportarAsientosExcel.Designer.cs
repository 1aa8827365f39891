namespace Presentacion.Contabilidad
{
    partial class frmImportarAsientosExcel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImportarAsientosExcel));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnProcesarExcel = new System.Windows.Forms.Button();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnAbrirExcel = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtArchivoExcel = new System.Windows.Forms.TextBox();
            this.ofdArchivo = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblProcesandoRegistros = new System.Windows.Forms.Label();
            this.Btn_Formato_Excel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(125, 421);
            this.btnSalir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(101, 30);
            this.btnSalir.TabIndex = 10;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnProcesarExcel
            // 
            this.btnProcesarExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnProcesarExcel.Image")));
            this.btnProcesarExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnProcesarExcel.Location = new System.Drawing.Point(23, 69);
            this.btnProcesarExcel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnProcesarExcel.Name = "btnProcesarExcel";
            this.btnProcesarExcel.Size = new System.Drawing.Size(196, 30);
            this.btnProcesarExcel.TabIndex = 3;
            this.btnProcesarExcel.Text = "Procesar Archivo Excel";
            this.btnProcesarExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnProcesarExcel.UseVisualStyleBackColor = true;
            this.btnProcesarExcel.Click += new System.EventHandler(this.btnGenerar_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Location = new System.Drawing.Point(8, 114);
            this.dgvRegistros.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.Size = new System.Drawing.Size(1341, 299);
            this.dgvRegistros.TabIndex = 1;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Image = ((System.Drawing.Image)(resources.GetObject("btnAceptar.Image")));
            this.btnAceptar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAceptar.Location = new System.Drawing.Point(4, 421);
            this.btnAceptar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(113, 30);
            this.btnAceptar.TabIndex = 9;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnGenerar_Click_1);
            // 
            // btnAbrirExcel
            // 
            this.btnAbrirExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAbrirExcel.Location = new System.Drawing.Point(663, 37);
            this.btnAbrirExcel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAbrirExcel.Name = "btnAbrirExcel";
            this.btnAbrirExcel.Size = new System.Drawing.Size(39, 28);
            this.btnAbrirExcel.TabIndex = 2;
            this.btnAbrirExcel.Text = "...";
            this.btnAbrirExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAbrirExcel.UseVisualStyleBackColor = true;
            this.btnAbrirExcel.Click += new System.EventHandler(this.btnAbrirExcel_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(19, 18);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "Archivo Excel";
            // 
            // txtArchivoExcel
            // 
            this.txtArchivoExcel.Location = new System.Drawing.Point(19, 38);
            this.txtArchivoExcel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtArchivoExcel.Name = "txtArchivoExcel";
            this.txtArchivoExcel.Size = new System.Drawing.Size(636, 22);
            this.txtArchivoExcel.TabIndex = 1;
            // 
            // ofdArchivo
            // 
            this.ofdArchivo.FileName = "openFileDialog1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtArchivoExcel);
            this.groupBox1.Controls.Add(this.btnAbrirExcel);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btnProcesarExcel);
            this.groupBox1.Location = new System.Drawing.Point(8, 5);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox1.Size = new System.Drawing.Size(708, 102);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblProcesandoRegistros
            // 
            this.lblProcesandoRegistros.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcesandoRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblProcesandoRegistros.Location = new System.Drawing.Point(841, 422);
            this.lblProcesandoRegistros.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProcesandoRegistros.Name = "lblProcesandoRegistros";
            this.lblProcesandoRegistros.Size = new System.Drawing.Size(412, 32);
            this.lblProcesandoRegistros.TabIndex = 13;
            this.lblProcesandoRegistros.Text = "Archivo Excel";
            // 
            // Btn_Formato_Excel
            // 
            this.Btn_Formato_Excel.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Formato_Excel.Image")));
            this.Btn_Formato_Excel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Formato_Excel.Location = new System.Drawing.Point(1074, 10);
            this.Btn_Formato_Excel.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_Formato_Excel.Name = "Btn_Formato_Excel";
            this.Btn_Formato_Excel.Size = new System.Drawing.Size(275, 30);
            this.Btn_Formato_Excel.TabIndex = 14;
            this.Btn_Formato_Excel.Text = "Formato en Excel para Procesar";
            this.Btn_Formato_Excel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Formato_Excel.UseVisualStyleBackColor = true;
            this.Btn_Formato_Excel.Click += new System.EventHandler(this.Btn_Formato_Excel_Click);
            // 
            // frmImportarAsientosExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1360, 508);
            this.Controls.Add(this.Btn_Formato_Excel);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.lblProcesandoRegistros);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dgvRegistros);
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "frmImportarAsientosExcel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Importar Asientos de Plantilla Excel";
            this.Activated += new System.EventHandler(this.frmImportarAsientosExcel_Activated);
            this.Load += new System.EventHandler(this.frmImportarAsientosExcel_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmImportarAsientosExcel_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnProcesarExcel;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnAbrirExcel;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtArchivoExcel;
        private System.Windows.Forms.OpenFileDialog ofdArchivo;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Button btnAceptar;
        internal System.Windows.Forms.Label lblProcesandoRegistros;
        internal System.Windows.Forms.Button Btn_Formato_Excel;
    }
}

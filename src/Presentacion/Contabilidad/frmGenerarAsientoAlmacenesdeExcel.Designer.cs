namespace Presentacion.Contabilidad
{
    partial class frmGenerarAsientoAlmacenesdeExcel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            this.gbParametros = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtArchivoExcel = new System.Windows.Forms.TextBox();
            this.btnAbrirExcel = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnFormatoExcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.ofdArchivo = new System.Windows.Forms.OpenFileDialog();
            this.gbParametros.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // gbParametros
            // 
            this.gbParametros.Controls.Add(this.Label1);
            this.gbParametros.Controls.Add(this.txtCodSubDiario);
            this.gbParametros.Controls.Add(this.txtNomSubDiario);
            this.gbParametros.Controls.Add(this.txtIdSubDiario);
            this.gbParametros.Controls.Add(this.Label2);
            this.gbParametros.Controls.Add(this.txtArchivoExcel);
            this.gbParametros.Controls.Add(this.btnAbrirExcel);
            this.gbParametros.Location = new System.Drawing.Point(12, 8);
            this.gbParametros.Name = "gbParametros";
            this.gbParametros.Size = new System.Drawing.Size(700, 75);
            this.gbParametros.TabIndex = 0;
            this.gbParametros.TabStop = false;
            this.gbParametros.Text = " Parámetros ";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(20, 22);
            this.Label1.Name = "Label1";
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Asiento";
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(100, 19);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 1;
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtCodSubDiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtCodSubDiario_Leave);
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(146, 19);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(250, 20);
            this.txtNomSubDiario.TabIndex = 2;
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.Location = new System.Drawing.Point(402, 19);
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 3;
            this.txtIdSubDiario.Visible = false;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(20, 48);
            this.Label2.Name = "Label2";
            this.Label2.TabIndex = 4;
            this.Label2.Text = "Archivo Excel";
            // 
            // txtArchivoExcel
            // 
            this.txtArchivoExcel.Location = new System.Drawing.Point(100, 45);
            this.txtArchivoExcel.Name = "txtArchivoExcel";
            this.txtArchivoExcel.ReadOnly = true;
            this.txtArchivoExcel.Size = new System.Drawing.Size(520, 20);
            this.txtArchivoExcel.TabIndex = 5;
            // 
            // btnAbrirExcel
            // 
            this.btnAbrirExcel.Image = global::CapaPresentaciones.Properties.Resources.BusquedaArchivo;
            this.btnAbrirExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAbrirExcel.Location = new System.Drawing.Point(626, 42);
            this.btnAbrirExcel.Name = "btnAbrirExcel";
            this.btnAbrirExcel.Size = new System.Drawing.Size(66, 26);
            this.btnAbrirExcel.TabIndex = 6;
            this.btnAbrirExcel.Text = "Abrir";
            this.btnAbrirExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAbrirExcel.UseVisualStyleBackColor = true;
            this.btnAbrirExcel.Click += new System.EventHandler(this.btnAbrirExcel_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnGenerar);
            this.GroupBox4.Controls.Add(this.btnFormatoExcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Location = new System.Drawing.Point(12, 86);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(350, 40);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(4, 11);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(140, 26);
            this.btnGenerar.TabIndex = 0;
            this.btnGenerar.Text = "Generar Asientos";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnGenerar_Click);
            // 
            // btnFormatoExcel
            // 
            this.btnFormatoExcel.Image = global::CapaPresentaciones.Properties.Resources.Exportar_Excel;
            this.btnFormatoExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFormatoExcel.Location = new System.Drawing.Point(150, 11);
            this.btnFormatoExcel.Name = "btnFormatoExcel";
            this.btnFormatoExcel.Size = new System.Drawing.Size(110, 26);
            this.btnFormatoExcel.TabIndex = 1;
            this.btnFormatoExcel.Text = "Formato Excel";
            this.btnFormatoExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFormatoExcel.UseVisualStyleBackColor = true;
            this.btnFormatoExcel.Click += new System.EventHandler(this.btnFormatoExcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(266, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 26);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Location = new System.Drawing.Point(12, 132);
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.Size = new System.Drawing.Size(700, 260);
            this.dgvRegistros.TabIndex = 2;
            // 
            // frmGenerarAsientoAlmacenesdeExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 404);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.gbParametros);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmGenerarAsientoAlmacenesdeExcel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Asientos de Almacén - Plantilla Excel";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGenerarAsientoAlmacenesdeExcel_KeyDown);
            this.gbParametros.ResumeLayout(false);
            this.gbParametros.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbParametros;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox txtCodSubDiario;
        private System.Windows.Forms.TextBox txtNomSubDiario;
        private System.Windows.Forms.TextBox txtIdSubDiario;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox txtArchivoExcel;
        private System.Windows.Forms.Button btnAbrirExcel;
        private System.Windows.Forms.GroupBox GroupBox4;
        private System.Windows.Forms.Button btnGenerar;
        private System.Windows.Forms.Button btnFormatoExcel;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.OpenFileDialog ofdArchivo;
    }
}

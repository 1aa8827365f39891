namespace Presentacion.Contabilidad
{
    partial class frmGeneraAsientoApertura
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGeneraAsientoApertura));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnSalir = new System.Windows.Forms.Button();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.dtpFechaAsiento = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.cod_subdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nom_subdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mensaje_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnExcel = new System.Windows.Forms.Button();
            this.lblMensajeNoGenerado = new System.Windows.Forms.Label();
            this.GroupBox4.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(4, 11);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(117, 26);
            this.btnGenerar.TabIndex = 0;
            this.btnGenerar.Text = "Generar Asiento";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnGenerar_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnGenerar);
            this.GroupBox4.Location = new System.Drawing.Point(13, 135);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(210, 40);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(127, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 26);
            this.btnSalir.TabIndex = 1;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.dtpFechaAsiento);
            this.gbPeriodo.Controls.Add(this.label4);
            this.gbPeriodo.Controls.Add(this.txtNomCuentaIni);
            this.gbPeriodo.Controls.Add(this.label3);
            this.gbPeriodo.Controls.Add(this.txtCuentaIni);
            this.gbPeriodo.Controls.Add(this.txtPeriodo);
            this.gbPeriodo.Controls.Add(this.label2);
            this.gbPeriodo.Controls.Add(this.Label1);
            this.gbPeriodo.Controls.Add(this.txtCodSubDiario);
            this.gbPeriodo.Controls.Add(this.txtIdSubDiario);
            this.gbPeriodo.Controls.Add(this.txtNomSubDiario);
            this.gbPeriodo.Location = new System.Drawing.Point(12, 8);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(678, 123);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = " Periodo ";
            // 
            // dtpFechaAsiento
            // 
            this.dtpFechaAsiento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaAsiento.Location = new System.Drawing.Point(119, 94);
            this.dtpFechaAsiento.Name = "dtpFechaAsiento";
            this.dtpFechaAsiento.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaAsiento.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(34, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Fecha Asiento";
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(223, 69);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(66, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Periodo";
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(119, 68);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaIni.TabIndex = 7;
            this.txtCuentaIni.TextChanged += new System.EventHandler(this.txtCuentaIni_TextChanged);
            this.txtCuentaIni.Enter += new System.EventHandler(this.txtCuentaIni_Enter);
            this.txtCuentaIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaIni_KeyDown);
            this.txtCuentaIni.Leave += new System.EventHandler(this.txtCuentaIni_Leave);
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(119, 19);
            this.txtPeriodo.MaxLength = 3;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(93, 20);
            this.txtPeriodo.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(12, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Cuenta Resultados";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(67, 46);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Asiento";
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(119, 42);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 3;
            this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtCodSubDiario_TextChanged);
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtCodSubDiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtCodSubDiario_Leave);
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.Location = new System.Drawing.Point(392, 42);
            this.txtIdSubDiario.MaxLength = 2;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 5;
            this.txtIdSubDiario.Visible = false;
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(165, 42);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(226, 20);
            this.txtNomSubDiario.TabIndex = 4;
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
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cod_subdiario,
            this.nom_subdiario,
            this.mcc_registro,
            this.mensaje_asiento});
            this.dgvRegistros.Location = new System.Drawing.Point(12, 181);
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
            this.dgvRegistros.Size = new System.Drawing.Size(959, 174);
            this.dgvRegistros.TabIndex = 2;
            // 
            // cod_subdiario
            // 
            this.cod_subdiario.DataPropertyName = "cod_subdiario";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cod_subdiario.DefaultCellStyle = dataGridViewCellStyle3;
            this.cod_subdiario.HeaderText = "Asiento";
            this.cod_subdiario.Name = "cod_subdiario";
            this.cod_subdiario.ReadOnly = true;
            this.cod_subdiario.Width = 70;
            // 
            // nom_subdiario
            // 
            this.nom_subdiario.DataPropertyName = "nom_subdiario";
            this.nom_subdiario.HeaderText = "Descripción";
            this.nom_subdiario.Name = "nom_subdiario";
            this.nom_subdiario.ReadOnly = true;
            this.nom_subdiario.Width = 200;
            // 
            // mcc_registro
            // 
            this.mcc_registro.DataPropertyName = "mcc_registro";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.mcc_registro.DefaultCellStyle = dataGridViewCellStyle4;
            this.mcc_registro.HeaderText = "Registro";
            this.mcc_registro.Name = "mcc_registro";
            this.mcc_registro.ReadOnly = true;
            this.mcc_registro.Width = 110;
            // 
            // mensaje_asiento
            // 
            this.mensaje_asiento.DataPropertyName = "mensaje_asiento";
            this.mensaje_asiento.HeaderText = "Mensaje";
            this.mensaje_asiento.Name = "mensaje_asiento";
            this.mensaje_asiento.ReadOnly = true;
            this.mensaje_asiento.Width = 200;
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(12, 359);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(190, 23);
            this.btnExcel.TabIndex = 3;
            this.btnExcel.Text = "Copiar Lista Asientos Generados";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click_1);
            // 
            // lblMensajeNoGenerado
            // 
            this.lblMensajeNoGenerado.AutoSize = true;
            this.lblMensajeNoGenerado.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMensajeNoGenerado.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMensajeNoGenerado.ForeColor = System.Drawing.Color.Red;
            this.lblMensajeNoGenerado.Location = new System.Drawing.Point(252, 137);
            this.lblMensajeNoGenerado.Name = "lblMensajeNoGenerado";
            this.lblMensajeNoGenerado.Size = new System.Drawing.Size(559, 27);
            this.lblMensajeNoGenerado.TabIndex = 11;
            this.lblMensajeNoGenerado.Text = "NO SE HAN GENERADO ASIENTOS DE APERTURA";
            this.lblMensajeNoGenerado.Visible = false;
            // 
            // frmGeneraAsientoApertura
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(977, 425);
            this.Controls.Add(this.lblMensajeNoGenerado);
            this.Controls.Add(this.btnExcel);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmGeneraAsientoApertura";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generar Asiento Apertura";
            this.Activated += new System.EventHandler(this.frmGeneraAsientoApertura_Activated);
            this.Load += new System.EventHandler(this.frmGeneraAsientoApertura_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGeneraAsientoApertura_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtCuentaIni;
        internal System.Windows.Forms.TextBox txtNomCuentaIni;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaAsiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_subdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn nom_subdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn mensaje_asiento;
        internal System.Windows.Forms.Button btnExcel;
        internal System.Windows.Forms.Label lblMensajeNoGenerado;
    }
}

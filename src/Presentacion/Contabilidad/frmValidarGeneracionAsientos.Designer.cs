namespace Presentacion.Contabilidad
{
    partial class frmValidarGeneracionAsientos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmValidarGeneracionAsientos));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnSalir = new System.Windows.Forms.Button();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.cod_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.observacion_validacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.importe_sol_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.importe_dol_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.importe_sol_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.importe_dol_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnExcel = new System.Windows.Forms.Button();
            this.lbErrores = new System.Windows.Forms.Label();
            this.chkValRCompras = new System.Windows.Forms.CheckBox();
            this.chkValRVentas = new System.Windows.Forms.CheckBox();
            this.chkValRhp = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(4, 11);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(134, 26);
            this.btnGenerar.TabIndex = 0;
            this.btnGenerar.Text = "Validar Documentos";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnGenerar, "Valida Generación de Asientos Para Los Tipos Seleccionados");
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnGenerar_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnGenerar);
            this.GroupBox4.Location = new System.Drawing.Point(615, 36);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(233, 40);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(144, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 26);
            this.btnSalir.TabIndex = 1;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.txtPeriodo);
            this.gbPeriodo.Controls.Add(this.cbMes);
            this.gbPeriodo.Location = new System.Drawing.Point(12, 32);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(279, 53);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = " Periodo ";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(203, 20);
            this.txtPeriodo.MaxLength = 3;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(60, 20);
            this.txtPeriodo.TabIndex = 1;
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(13, 19);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(184, 21);
            this.cbMes.TabIndex = 0;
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
            this.cod_asiento,
            this.t_asiento,
            this.registro,
            this.fecha,
            this.observacion_validacion,
            this.importe_sol_registro,
            this.importe_dol_registro,
            this.importe_sol_asiento,
            this.importe_dol_asiento});
            this.dgvRegistros.Location = new System.Drawing.Point(12, 134);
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
            this.dgvRegistros.Size = new System.Drawing.Size(1119, 298);
            this.dgvRegistros.TabIndex = 4;
            // 
            // cod_asiento
            // 
            this.cod_asiento.DataPropertyName = "cod_asiento";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cod_asiento.DefaultCellStyle = dataGridViewCellStyle3;
            this.cod_asiento.HeaderText = "Asiento";
            this.cod_asiento.Name = "cod_asiento";
            this.cod_asiento.ReadOnly = true;
            this.cod_asiento.Width = 50;
            // 
            // t_asiento
            // 
            this.t_asiento.DataPropertyName = "t_asiento";
            this.t_asiento.HeaderText = "Descripción";
            this.t_asiento.Name = "t_asiento";
            this.t_asiento.ReadOnly = true;
            this.t_asiento.Width = 150;
            // 
            // registro
            // 
            this.registro.DataPropertyName = "registro";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.registro.DefaultCellStyle = dataGridViewCellStyle4;
            this.registro.HeaderText = "Registro";
            this.registro.Name = "registro";
            this.registro.ReadOnly = true;
            this.registro.Width = 70;
            // 
            // fecha
            // 
            this.fecha.DataPropertyName = "fecha";
            this.fecha.HeaderText = "F.Registro";
            this.fecha.Name = "fecha";
            this.fecha.ReadOnly = true;
            // 
            // observacion_validacion
            // 
            this.observacion_validacion.DataPropertyName = "observacion_validacion";
            this.observacion_validacion.HeaderText = "Mensaje de Error";
            this.observacion_validacion.Name = "observacion_validacion";
            this.observacion_validacion.ReadOnly = true;
            this.observacion_validacion.Width = 300;
            // 
            // importe_sol_registro
            // 
            this.importe_sol_registro.DataPropertyName = "importe_sol_registro";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.importe_sol_registro.DefaultCellStyle = dataGridViewCellStyle5;
            this.importe_sol_registro.HeaderText = "Registro  M.N.";
            this.importe_sol_registro.Name = "importe_sol_registro";
            this.importe_sol_registro.ReadOnly = true;
            // 
            // importe_dol_registro
            // 
            this.importe_dol_registro.DataPropertyName = "importe_dol_registro";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.importe_dol_registro.DefaultCellStyle = dataGridViewCellStyle6;
            this.importe_dol_registro.HeaderText = "Registro  M.E.";
            this.importe_dol_registro.Name = "importe_dol_registro";
            this.importe_dol_registro.ReadOnly = true;
            // 
            // importe_sol_asiento
            // 
            this.importe_sol_asiento.DataPropertyName = "importe_sol_asiento";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.importe_sol_asiento.DefaultCellStyle = dataGridViewCellStyle7;
            this.importe_sol_asiento.HeaderText = "Asiento M.N.";
            this.importe_sol_asiento.Name = "importe_sol_asiento";
            this.importe_sol_asiento.ReadOnly = true;
            // 
            // importe_dol_asiento
            // 
            this.importe_dol_asiento.DataPropertyName = "importe_dol_asiento";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.importe_dol_asiento.DefaultCellStyle = dataGridViewCellStyle8;
            this.importe_dol_asiento.HeaderText = "Asiento M.E.";
            this.importe_dol_asiento.Name = "importe_dol_asiento";
            this.importe_dol_asiento.ReadOnly = true;
            // 
            // btnExcel
            // 
            this.btnExcel.AutoSize = true;
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(900, 52);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(102, 25);
            this.btnExcel.TabIndex = 5;
            this.btnExcel.Text = "Copiar Errores";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Visible = false;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // lbErrores
            // 
            this.lbErrores.AutoSize = true;
            this.lbErrores.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbErrores.ForeColor = System.Drawing.Color.Red;
            this.lbErrores.Location = new System.Drawing.Point(379, 97);
            this.lbErrores.Name = "lbErrores";
            this.lbErrores.Size = new System.Drawing.Size(401, 29);
            this.lbErrores.TabIndex = 3;
            this.lbErrores.Text = "Errores al Consistenciar Asientos";
            this.lbErrores.Visible = false;
            // 
            // chkValRCompras
            // 
            this.chkValRCompras.AutoSize = true;
            this.chkValRCompras.Checked = true;
            this.chkValRCompras.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkValRCompras.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkValRCompras.Location = new System.Drawing.Point(8, 21);
            this.chkValRCompras.Name = "chkValRCompras";
            this.chkValRCompras.Size = new System.Drawing.Size(78, 17);
            this.chkValRCompras.TabIndex = 0;
            this.chkValRCompras.Text = "R.Compras";
            this.chkValRCompras.UseVisualStyleBackColor = true;
            // 
            // chkValRVentas
            // 
            this.chkValRVentas.AutoSize = true;
            this.chkValRVentas.Checked = true;
            this.chkValRVentas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkValRVentas.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkValRVentas.Location = new System.Drawing.Point(105, 21);
            this.chkValRVentas.Name = "chkValRVentas";
            this.chkValRVentas.Size = new System.Drawing.Size(70, 17);
            this.chkValRVentas.TabIndex = 1;
            this.chkValRVentas.Text = "R.Ventas";
            this.chkValRVentas.UseVisualStyleBackColor = true;
            // 
            // chkValRhp
            // 
            this.chkValRhp.AutoSize = true;
            this.chkValRhp.Checked = true;
            this.chkValRhp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkValRhp.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkValRhp.Location = new System.Drawing.Point(194, 21);
            this.chkValRhp.Name = "chkValRhp";
            this.chkValRhp.Size = new System.Drawing.Size(77, 17);
            this.chkValRhp.TabIndex = 2;
            this.chkValRhp.Text = "Honorarios";
            this.chkValRhp.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkValRhp);
            this.groupBox1.Controls.Add(this.chkValRCompras);
            this.groupBox1.Controls.Add(this.chkValRVentas);
            this.groupBox1.Location = new System.Drawing.Point(297, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(297, 49);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Seleccionar Documentos a Validar ";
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
            this.MenuStrip1.Size = new System.Drawing.Size(1139, 24);
            this.MenuStrip1.TabIndex = 148;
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
            this.Mnu_Confirmar.Size = new System.Drawing.Size(144, 20);
            this.Mnu_Confirmar.Text = "Enviar Errores a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.cog;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(141, 20);
            this.toolStripMenuItem1.Text = "Validar Documentos";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmValidarGeneracionAsientos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1139, 465);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lbErrores);
            this.Controls.Add(this.btnExcel);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmValidarGeneracionAsientos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Validar Documentos ( Generación Asientos )";
            this.Activated += new System.EventHandler(this.frmValidarGeneracionAsientos_Activated);
            this.Load += new System.EventHandler(this.frmValidarGeneracionAsientos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmValidarGeneracionAsientos_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnExcel;
        internal System.Windows.Forms.Label lbErrores;
        internal System.Windows.Forms.CheckBox chkValRhp;
        internal System.Windows.Forms.CheckBox chkValRVentas;
        internal System.Windows.Forms.CheckBox chkValRCompras;
        internal System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn fecha;
        private System.Windows.Forms.DataGridViewTextBoxColumn observacion_validacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn importe_sol_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn importe_dol_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn importe_sol_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn importe_dol_asiento;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

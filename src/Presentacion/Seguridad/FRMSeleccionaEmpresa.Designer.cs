namespace Presentacion.Seguridad
{
    partial class frmSeleccionaEmpresa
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeleccionaEmpresa));
            this.grpPeriodo = new System.Windows.Forms.GroupBox();
            this.dtpFecha = new System.Windows.Forms.DateTimePicker();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.spnPeriodo = new System.Windows.Forms.NumericUpDown();
            this.lblLabelPeriodo = new System.Windows.Forms.Label();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.dgvEmpresas = new System.Windows.Forms.DataGridView();
            this.Emp_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Emp_razonsocial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Emp_logo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emp_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.grpPeriodo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spnPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmpresas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // grpPeriodo
            // 
            this.grpPeriodo.Controls.Add(this.dtpFecha);
            this.grpPeriodo.Controls.Add(this.cbMes);
            this.grpPeriodo.Controls.Add(this.spnPeriodo);
            this.grpPeriodo.Controls.Add(this.lblLabelPeriodo);
            this.grpPeriodo.Location = new System.Drawing.Point(16, 12);
            this.grpPeriodo.Name = "grpPeriodo";
            this.grpPeriodo.Size = new System.Drawing.Size(650, 55);
            this.grpPeriodo.TabIndex = 10;
            this.grpPeriodo.TabStop = false;
            // 
            // dtpFecha
            // 
            this.dtpFecha.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.dtpFecha.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFecha.Location = new System.Drawing.Point(445, 19);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(109, 26);
            this.dtpFecha.TabIndex = 5;
            this.dtpFecha.Value = new System.DateTime(2022, 1, 4, 0, 0, 0, 0);
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(194, 18);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(241, 28);
            this.cbMes.TabIndex = 4;
            this.cbMes.SelectedIndexChanged += new System.EventHandler(this.cbMes_SelectedIndexChanged);
            // 
            // spnPeriodo
            // 
            this.spnPeriodo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spnPeriodo.Location = new System.Drawing.Point(107, 18);
            this.spnPeriodo.Maximum = new decimal(new int[] { 2099, 0, 0, 0 });
            this.spnPeriodo.Minimum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.spnPeriodo.Name = "spnPeriodo";
            this.spnPeriodo.Size = new System.Drawing.Size(81, 26);
            this.spnPeriodo.TabIndex = 3;
            this.spnPeriodo.Value = new decimal(new int[] { 2009, 0, 0, 0 });
            this.spnPeriodo.ValueChanged += new System.EventHandler(this.spnPeriodo_ValueChanged);
            this.spnPeriodo.Enter += new System.EventHandler(this.spnPeriodo_Enter);
            this.spnPeriodo.Leave += new System.EventHandler(this.spnPeriodo_Leave);
            // 
            // lblLabelPeriodo
            // 
            this.lblLabelPeriodo.AutoSize = true;
            this.lblLabelPeriodo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabelPeriodo.Location = new System.Drawing.Point(11, 20);
            this.lblLabelPeriodo.Name = "lblLabelPeriodo";
            this.lblLabelPeriodo.Size = new System.Drawing.Size(90, 20);
            this.lblLabelPeriodo.TabIndex = 2;
            this.lblLabelPeriodo.Text = "PERIODO";
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.Location = new System.Drawing.Point(829, 246);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 63);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "&Cancelar";
            this.btnCancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAceptar.Image = ((System.Drawing.Image)(resources.GetObject("btnAceptar.Image")));
            this.btnAceptar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAceptar.Location = new System.Drawing.Point(716, 246);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(111, 63);
            this.btnAceptar.TabIndex = 1;
            this.btnAceptar.Text = "&Aceptar";
            this.btnAceptar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.Button1_Click);
            // 
            // dgvEmpresas
            // 
            this.dgvEmpresas.AllowUserToAddRows = false;
            this.dgvEmpresas.AllowUserToDeleteRows = false;
            this.dgvEmpresas.AllowUserToResizeRows = false;
            this.dgvEmpresas.BackgroundColor = System.Drawing.Color.White;
            this.dgvEmpresas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEmpresas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Emp_codigo,
            this.Emp_razonsocial,
            this.Emp_logo,
            this.emp_ruc});
            this.dgvEmpresas.Location = new System.Drawing.Point(16, 73);
            this.dgvEmpresas.MultiSelect = false;
            this.dgvEmpresas.Name = "dgvEmpresas";
            this.dgvEmpresas.RowHeadersVisible = false;
            this.dgvEmpresas.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEmpresas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEmpresas.Size = new System.Drawing.Size(650, 236);
            this.dgvEmpresas.TabIndex = 1;
            this.dgvEmpresas.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvEmpresas_CellContentClick);
            this.dgvEmpresas.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEmpresas_CellDoubleClick);
            this.dgvEmpresas.SelectionChanged += new System.EventHandler(this.DgvEmpresas_SelectionChanged);
            // 
            // Emp_codigo
            // 
            this.Emp_codigo.DataPropertyName = "Emp_codigo";
            this.Emp_codigo.HeaderText = "Código";
            this.Emp_codigo.Name = "Emp_codigo";
            this.Emp_codigo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Emp_razonsocial
            // 
            this.Emp_razonsocial.DataPropertyName = "Emp_razonsocial";
            this.Emp_razonsocial.HeaderText = "Razón Social";
            this.Emp_razonsocial.Name = "Emp_razonsocial";
            this.Emp_razonsocial.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Emp_razonsocial.Width = 400;
            // 
            // Emp_logo
            // 
            this.Emp_logo.DataPropertyName = "Emp_logo";
            this.Emp_logo.HeaderText = "Emp_logo";
            this.Emp_logo.Name = "Emp_logo";
            this.Emp_logo.Visible = false;
            // 
            // emp_ruc
            // 
            this.emp_ruc.DataPropertyName = "emp_ruc";
            this.emp_ruc.HeaderText = "RUC";
            this.emp_ruc.Name = "emp_ruc";
            // 
            // PictureBox1
            // 
            this.PictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PictureBox1.Location = new System.Drawing.Point(683, 12);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(268, 225);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 9;
            this.PictureBox1.TabStop = false;
            // 
            // frmSeleccionaEmpresa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(963, 331);
            this.Controls.Add(this.grpPeriodo);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.dgvEmpresas);
            this.Controls.Add(this.PictureBox1);
            this.KeyPreview = true;
            this.Name = "frmSeleccionaEmpresa";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Selección de Empresas";
            this.Activated += new System.EventHandler(this.frmSeleccionaEmpresa_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSeleccionaEmpresa_FormClosing);
            this.Load += new System.EventHandler(this.frmSeleccionaEmpresa_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSeleccionaEmpresa_KeyDown);
            this.grpPeriodo.ResumeLayout(false);
            this.grpPeriodo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spnPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmpresas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.NumericUpDown spnPeriodo;
        internal System.Windows.Forms.Label lblLabelPeriodo;
        internal System.Windows.Forms.DataGridView dgvEmpresas;
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.Button btnAceptar;
        internal System.Windows.Forms.PictureBox PictureBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Emp_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Emp_razonsocial;
        private System.Windows.Forms.DataGridViewTextBoxColumn Emp_logo;
        private System.Windows.Forms.DataGridViewTextBoxColumn emp_ruc;
        internal System.Windows.Forms.ComboBox cbMes;
        private System.Windows.Forms.GroupBox grpPeriodo;
        private System.Windows.Forms.DateTimePicker dtpFecha;
    }
}

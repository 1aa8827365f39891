#nullable disable
namespace Presentacion.Percepciones
{
    partial class frmPercepcionesAsientoPago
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPercepcionesAsientoPago));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnSalir = new System.Windows.Forms.Button();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnGenAsiento = new System.Windows.Forms.Button();
            this.BTNVERVOUCHER = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.dtpFemision = new System.Windows.Forms.DateTimePicker();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGlosa = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCuentaDetraccion = new System.Windows.Forms.TextBox();
            this.txtNomCuentaDetraccion = new System.Windows.Forms.TextBox();
            this.gbDatosAsiento = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCuentaPercepcion = new System.Windows.Forms.TextBox();
            this.txtNomCuentaPercepcion = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.mcc_idsubdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nro_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtRegistro = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMes = new System.Windows.Forms.TextBox();
            this.gbDatosAsiento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSalir
            // 
            this.btnSalir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(223, 168);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(61, 39);
            this.btnSalir.TabIndex = 18;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // btnGenAsiento
            // 
            this.btnGenAsiento.Image = ((System.Drawing.Image)(resources.GetObject("btnGenAsiento.Image")));
            this.btnGenAsiento.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenAsiento.Location = new System.Drawing.Point(110, 168);
            this.btnGenAsiento.Name = "btnGenAsiento";
            this.btnGenAsiento.Size = new System.Drawing.Size(107, 39);
            this.btnGenAsiento.TabIndex = 17;
            this.btnGenAsiento.Text = "Generar Asiento";
            this.btnGenAsiento.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenAsiento.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnGenAsiento, "Generar Asient Cancelación Detracción");
            this.btnGenAsiento.UseVisualStyleBackColor = true;
            this.btnGenAsiento.Click += new System.EventHandler(this.btnGenAsiento_Click);
            // 
            // BTNVERVOUCHER
            // 
            this.BTNVERVOUCHER.Image = ((System.Drawing.Image)(resources.GetObject("BTNVERVOUCHER.Image")));
            this.BTNVERVOUCHER.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BTNVERVOUCHER.Location = new System.Drawing.Point(684, 148);
            this.BTNVERVOUCHER.Name = "BTNVERVOUCHER";
            this.BTNVERVOUCHER.Size = new System.Drawing.Size(141, 26);
            this.BTNVERVOUCHER.TabIndex = 20;
            this.BTNVERVOUCHER.Text = "Ver Voucher Generado";
            this.BTNVERVOUCHER.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BTNVERVOUCHER.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.BTNVERVOUCHER, "Ver Voucher Generado");
            this.BTNVERVOUCHER.UseVisualStyleBackColor = true;
            this.BTNVERVOUCHER.Click += new System.EventHandler(this.BTNVERVOUCHER_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(29, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Fecha Asiento";
            // 
            // cbClaseCambio
            // 
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(262, 18);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(75, 21);
            this.cbClaseCambio.TabIndex = 3;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // dtpFemision
            // 
            this.dtpFemision.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFemision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFemision.Location = new System.Drawing.Point(110, 19);
            this.dtpFemision.Name = "dtpFemision";
            this.dtpFemision.Size = new System.Drawing.Size(83, 20);
            this.dtpFemision.TabIndex = 1;
            this.dtpFemision.ValueChanged += new System.EventHandler(this.dtpFemision_ValueChanged);
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(343, 19);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            this.txtTipoCambio.TabIndex = 4;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTipoCambio.TextChanged += new System.EventHandler(this.txtTipoCambio_TextChanged);
            this.txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            this.txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leave);
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(204, 23);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(52, 13);
            this.Label15.TabIndex = 2;
            this.Label15.Text = "T.Cambio";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(62, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Asiento";
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(159, 87);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(288, 20);
            this.txtNomSubDiario.TabIndex = 10;
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(110, 87);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 9;
            this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtCodSubDiario_TextChanged);
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtCodSubDiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtCodSubDiario_Leave);
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdSubDiario.Enabled = false;
            this.txtIdSubDiario.Location = new System.Drawing.Point(453, 87);
            this.txtIdSubDiario.MaxLength = 3;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 11;
            this.txtIdSubDiario.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(70, 142);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Glosa";
            // 
            // txtGlosa
            // 
            this.txtGlosa.Enabled = false;
            this.txtGlosa.Location = new System.Drawing.Point(110, 139);
            this.txtGlosa.Name = "txtGlosa";
            this.txtGlosa.Size = new System.Drawing.Size(506, 20);
            this.txtGlosa.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(24, 117);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Cuenta Bancos";
            // 
            // txtCuentaDetraccion
            // 
            this.txtCuentaDetraccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaDetraccion.Enabled = false;
            this.txtCuentaDetraccion.Location = new System.Drawing.Point(110, 113);
            this.txtCuentaDetraccion.MaxLength = 11;
            this.txtCuentaDetraccion.Name = "txtCuentaDetraccion";
            this.txtCuentaDetraccion.Size = new System.Drawing.Size(83, 20);
            this.txtCuentaDetraccion.TabIndex = 13;
            this.txtCuentaDetraccion.TextChanged += new System.EventHandler(this.txtCuenta10_TextChanged);
            this.txtCuentaDetraccion.Enter += new System.EventHandler(this.txtCuenta10_Enter);
            this.txtCuentaDetraccion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta10_KeyDown);
            this.txtCuentaDetraccion.Leave += new System.EventHandler(this.txtCuenta10_Leave);
            // 
            // txtNomCuentaDetraccion
            // 
            this.txtNomCuentaDetraccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaDetraccion.Enabled = false;
            this.txtNomCuentaDetraccion.Location = new System.Drawing.Point(204, 113);
            this.txtNomCuentaDetraccion.MaxLength = 11;
            this.txtNomCuentaDetraccion.Name = "txtNomCuentaDetraccion";
            this.txtNomCuentaDetraccion.Size = new System.Drawing.Size(323, 20);
            this.txtNomCuentaDetraccion.TabIndex = 14;
            // 
            // gbDatosAsiento
            // 
            this.gbDatosAsiento.Controls.Add(this.label4);
            this.gbDatosAsiento.Controls.Add(this.txtCuentaPercepcion);
            this.gbDatosAsiento.Controls.Add(this.txtNomCuentaPercepcion);
            this.gbDatosAsiento.Controls.Add(this.BTNVERVOUCHER);
            this.gbDatosAsiento.Controls.Add(this.label13);
            this.gbDatosAsiento.Controls.Add(this.dgvRegistros);
            this.gbDatosAsiento.Controls.Add(this.btnGenAsiento);
            this.gbDatosAsiento.Controls.Add(this.dtpFemision);
            this.gbDatosAsiento.Controls.Add(this.label1);
            this.gbDatosAsiento.Controls.Add(this.Label15);
            this.gbDatosAsiento.Controls.Add(this.txtTipoCambio);
            this.gbDatosAsiento.Controls.Add(this.cbClaseCambio);
            this.gbDatosAsiento.Controls.Add(this.label2);
            this.gbDatosAsiento.Controls.Add(this.btnSalir);
            this.gbDatosAsiento.Controls.Add(this.txtGlosa);
            this.gbDatosAsiento.Controls.Add(this.txtIdSubDiario);
            this.gbDatosAsiento.Controls.Add(this.label3);
            this.gbDatosAsiento.Controls.Add(this.txtCodSubDiario);
            this.gbDatosAsiento.Controls.Add(this.txtNomSubDiario);
            this.gbDatosAsiento.Controls.Add(this.label7);
            this.gbDatosAsiento.Controls.Add(this.txtCuentaDetraccion);
            this.gbDatosAsiento.Controls.Add(this.txtNomCuentaDetraccion);
            this.gbDatosAsiento.Location = new System.Drawing.Point(8, 61);
            this.gbDatosAsiento.Name = "gbDatosAsiento";
            this.gbDatosAsiento.Size = new System.Drawing.Size(939, 221);
            this.gbDatosAsiento.TabIndex = 1;
            this.gbDatosAsiento.TabStop = false;
            this.gbDatosAsiento.Text = " Datos de Asiento ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(12, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Pagar Percepción";
            // 
            // txtCuentaPercepcion
            // 
            this.txtCuentaPercepcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaPercepcion.Enabled = false;
            this.txtCuentaPercepcion.Location = new System.Drawing.Point(110, 54);
            this.txtCuentaPercepcion.MaxLength = 11;
            this.txtCuentaPercepcion.Name = "txtCuentaPercepcion";
            this.txtCuentaPercepcion.Size = new System.Drawing.Size(83, 20);
            this.txtCuentaPercepcion.TabIndex = 6;
            this.txtCuentaPercepcion.TextChanged += new System.EventHandler(this.txtCuentaPercepcion_TextChanged);
            this.txtCuentaPercepcion.Enter += new System.EventHandler(this.txtCuentaPercepcion_Enter);
            this.txtCuentaPercepcion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaPercepcion_KeyDown);
            this.txtCuentaPercepcion.Leave += new System.EventHandler(this.txtCuentaPercepcion_Leave);
            // 
            // txtNomCuentaPercepcion
            // 
            this.txtNomCuentaPercepcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaPercepcion.Enabled = false;
            this.txtNomCuentaPercepcion.Location = new System.Drawing.Point(202, 54);
            this.txtNomCuentaPercepcion.MaxLength = 11;
            this.txtNomCuentaPercepcion.Name = "txtNomCuentaPercepcion";
            this.txtNomCuentaPercepcion.Size = new System.Drawing.Size(323, 20);
            this.txtNomCuentaPercepcion.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.CausesValidation = false;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(685, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(195, 13);
            this.label13.TabIndex = 33;
            this.label13.Text = "ASIENTO GENERADO";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mcc_idsubdiario,
            this.c_asiento,
            this.mcc_registro,
            this.nro_registro});
            this.dgvRegistros.Location = new System.Drawing.Point(685, 47);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(195, 95);
            this.dgvRegistros.TabIndex = 19;
            // 
            // mcc_idsubdiario
            // 
            this.mcc_idsubdiario.DataPropertyName = "mcc_idsubdiario";
            this.mcc_idsubdiario.HeaderText = "mcc_idsubdiario";
            this.mcc_idsubdiario.Name = "mcc_idsubdiario";
            this.mcc_idsubdiario.ReadOnly = true;
            this.mcc_idsubdiario.Visible = false;
            // 
            // c_asiento
            // 
            this.c_asiento.DataPropertyName = "c_asiento";
            this.c_asiento.HeaderText = "Cód. Asiento";
            this.c_asiento.Name = "c_asiento";
            this.c_asiento.ReadOnly = true;
            this.c_asiento.Width = 60;
            // 
            // mcc_registro
            // 
            this.mcc_registro.DataPropertyName = "mcc_registro";
            this.mcc_registro.HeaderText = "mcc_registro";
            this.mcc_registro.Name = "mcc_registro";
            this.mcc_registro.ReadOnly = true;
            this.mcc_registro.Visible = false;
            // 
            // nro_registro
            // 
            this.nro_registro.DataPropertyName = "nro_registro";
            this.nro_registro.HeaderText = "N° Registro";
            this.nro_registro.Name = "nro_registro";
            this.nro_registro.ReadOnly = true;
            this.nro_registro.Width = 90;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtRegistro);
            this.GroupBox1.Controls.Add(this.label26);
            this.GroupBox1.Controls.Add(this.txtMes);
            this.GroupBox1.Location = new System.Drawing.Point(8, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(941, 51);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Registro de Percepción ";
            // 
            // txtRegistro
            // 
            this.txtRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRegistro.Location = new System.Drawing.Point(95, 19);
            this.txtRegistro.Name = "txtRegistro";
            this.txtRegistro.Size = new System.Drawing.Size(74, 20);
            this.txtRegistro.TabIndex = 2;
            this.txtRegistro.Leave += new System.EventHandler(this.txtRegistro_Leave);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label26.Location = new System.Drawing.Point(16, 21);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "N°";
            // 
            // txtMes
            // 
            this.txtMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMes.Location = new System.Drawing.Point(39, 19);
            this.txtMes.Name = "txtMes";
            this.txtMes.Size = new System.Drawing.Size(50, 20);
            this.txtMes.TabIndex = 1;
            this.txtMes.Leave += new System.EventHandler(this.txtMes_Leave);
            // 
            // frmPercepcionesAsientoPago
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1131, 290);
            this.Controls.Add(this.gbDatosAsiento);
            this.Controls.Add(this.GroupBox1);
            this.KeyPreview = true;
            this.Name = "frmPercepcionesAsientoPago";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generar Asiento Pago Percepciones";
            this.Activated += new System.EventHandler(this.frmPercepcionesAsientoPago_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPercepcionesAsientoPago_FormClosing);
            this.Load += new System.EventHandler(this.frmPercepcionesAsientoPago_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPercepcionesAsientoPago_KeyDown);
            this.gbDatosAsiento.ResumeLayout(false);
            this.gbDatosAsiento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ComboBox cbClaseCambio;
        internal System.Windows.Forms.DateTimePicker dtpFemision;
        internal System.Windows.Forms.TextBox txtTipoCambio;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtGlosa;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtCuentaDetraccion;
        internal System.Windows.Forms.TextBox txtNomCuentaDetraccion;
        private System.Windows.Forms.GroupBox gbDatosAsiento;
        internal System.Windows.Forms.Button btnGenAsiento;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Button BTNVERVOUCHER;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.TextBox txtRegistro;
        internal System.Windows.Forms.Label label26;
        internal System.Windows.Forms.TextBox txtMes;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtCuentaPercepcion;
        internal System.Windows.Forms.TextBox txtNomCuentaPercepcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_idsubdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn nro_registro;
    }
}

namespace Presentacion.Contabilidad
{
    partial class frmAsientoDiferenciaCambio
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
            this.Label3 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.txtCuentaGanancia = new System.Windows.Forms.TextBox();
            this.txtNomCuentaGanancia = new System.Windows.Forms.TextBox();
            this.txtCuentaPerdida = new System.Windows.Forms.TextBox();
            this.txtNomCuentaPerdida = new System.Windows.Forms.TextBox();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.dtpFechaAsiento = new System.Windows.Forms.DateTimePicker();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.cod_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registro_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbParametros.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // gbParametros
            // 
            this.gbParametros.Controls.Add(this.Label3);
            this.gbParametros.Controls.Add(this.Label6);
            this.gbParametros.Controls.Add(this.Label1);
            this.gbParametros.Controls.Add(this.Label2);
            this.gbParametros.Controls.Add(this.Label5);
            this.gbParametros.Controls.Add(this.Label4);
            this.gbParametros.Controls.Add(this.Label15);
            this.gbParametros.Controls.Add(this.txtPeriodo);
            this.gbParametros.Controls.Add(this.txtCodSubDiario);
            this.gbParametros.Controls.Add(this.txtNomSubDiario);
            this.gbParametros.Controls.Add(this.txtIdSubDiario);
            this.gbParametros.Controls.Add(this.txtCuentaGanancia);
            this.gbParametros.Controls.Add(this.txtNomCuentaGanancia);
            this.gbParametros.Controls.Add(this.txtCuentaPerdida);
            this.gbParametros.Controls.Add(this.txtNomCuentaPerdida);
            this.gbParametros.Controls.Add(this.txtTipoCambio);
            this.gbParametros.Controls.Add(this.cbMes);
            this.gbParametros.Controls.Add(this.cbClaseCambio);
            this.gbParametros.Controls.Add(this.dtpFechaAsiento);
            this.gbParametros.Location = new System.Drawing.Point(12, 8);
            this.gbParametros.Name = "gbParametros";
            this.gbParametros.Size = new System.Drawing.Size(560, 155);
            this.gbParametros.TabIndex = 0;
            this.gbParametros.TabStop = false;
            this.gbParametros.Text = " Parámetros ";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label3.Location = new System.Drawing.Point(70, 22);
            this.Label3.Name = "Label3";
            this.Label3.TabIndex = 0;
            this.Label3.Text = "Periodo";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label6.Location = new System.Drawing.Point(200, 22);
            this.Label6.Name = "Label6";
            this.Label6.TabIndex = 1;
            this.Label6.Text = "Mes";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(71, 46);
            this.Label1.Name = "Label1";
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Asiento";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(23, 71);
            this.Label2.Name = "Label2";
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Cuenta Ganancia";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label5.Location = new System.Drawing.Point(33, 97);
            this.Label5.Name = "Label5";
            this.Label5.TabIndex = 4;
            this.Label5.Text = "Cuenta Pérdida";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(38, 124);
            this.Label4.Name = "Label4";
            this.Label4.TabIndex = 5;
            this.Label4.Text = "Fecha Asiento";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(212, 124);
            this.Label15.Name = "Label15";
            this.Label15.TabIndex = 6;
            this.Label15.Text = "T.Cambio";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(119, 19);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(60, 20);
            this.txtPeriodo.TabIndex = 10;
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.Location = new System.Drawing.Point(119, 42);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 12;
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtCodSubDiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtCodSubDiario_Leave);
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Location = new System.Drawing.Point(165, 42);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(226, 20);
            this.txtNomSubDiario.TabIndex = 13;
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.Location = new System.Drawing.Point(397, 42);
            this.txtIdSubDiario.Visible = false;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 14;
            // 
            // txtCuentaGanancia
            // 
            this.txtCuentaGanancia.Location = new System.Drawing.Point(119, 68);
            this.txtCuentaGanancia.MaxLength = 10;
            this.txtCuentaGanancia.Name = "txtCuentaGanancia";
            this.txtCuentaGanancia.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaGanancia.TabIndex = 15;
            this.txtCuentaGanancia.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtCuentaGanancia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtCuentaGanancia.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // txtNomCuentaGanancia
            // 
            this.txtNomCuentaGanancia.Location = new System.Drawing.Point(223, 68);
            this.txtNomCuentaGanancia.Name = "txtNomCuentaGanancia";
            this.txtNomCuentaGanancia.Size = new System.Drawing.Size(330, 20);
            this.txtNomCuentaGanancia.TabIndex = 16;
            // 
            // txtCuentaPerdida
            // 
            this.txtCuentaPerdida.Location = new System.Drawing.Point(119, 94);
            this.txtCuentaPerdida.MaxLength = 10;
            this.txtCuentaPerdida.Name = "txtCuentaPerdida";
            this.txtCuentaPerdida.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaPerdida.TabIndex = 17;
            this.txtCuentaPerdida.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtCuentaPerdida.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtCuentaPerdida.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // txtNomCuentaPerdida
            // 
            this.txtNomCuentaPerdida.Location = new System.Drawing.Point(223, 94);
            this.txtNomCuentaPerdida.Name = "txtNomCuentaPerdida";
            this.txtNomCuentaPerdida.Size = new System.Drawing.Size(330, 20);
            this.txtNomCuentaPerdida.TabIndex = 18;
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.Location = new System.Drawing.Point(349, 121);
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            this.txtTipoCambio.TabIndex = 21;
            this.txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            this.txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leave);
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(235, 18);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(120, 21);
            this.cbMes.TabIndex = 11;
            this.cbMes.SelectedIndexChanged += new System.EventHandler(this.cbMes_SelectedIndexChanged);
            // 
            // cbClaseCambio
            // 
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(268, 120);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(75, 21);
            this.cbClaseCambio.TabIndex = 20;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // dtpFechaAsiento
            // 
            this.dtpFechaAsiento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaAsiento.Location = new System.Drawing.Point(119, 120);
            this.dtpFechaAsiento.Name = "dtpFechaAsiento";
            this.dtpFechaAsiento.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaAsiento.TabIndex = 19;
            this.dtpFechaAsiento.ValueChanged += new System.EventHandler(this.dtpFechaAsiento_ValueChanged);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnGenerar);
            this.GroupBox4.Location = new System.Drawing.Point(12, 166);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(210, 40);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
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
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(127, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 26);
            this.btnSalir.TabIndex = 1;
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
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cod_asiento,
            this.registro_asiento,
            this.mcc_fecha});
            this.dgvRegistros.Location = new System.Drawing.Point(12, 212);
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.Size = new System.Drawing.Size(560, 90);
            this.dgvRegistros.TabIndex = 2;
            // 
            // cod_asiento
            // 
            this.cod_asiento.DataPropertyName = "cod_asiento";
            this.cod_asiento.HeaderText = "Asiento";
            this.cod_asiento.Name = "cod_asiento";
            this.cod_asiento.ReadOnly = true;
            this.cod_asiento.Width = 70;
            // 
            // registro_asiento
            // 
            this.registro_asiento.DataPropertyName = "registro_asiento";
            this.registro_asiento.HeaderText = "Registro";
            this.registro_asiento.Name = "registro_asiento";
            this.registro_asiento.ReadOnly = true;
            this.registro_asiento.Width = 120;
            // 
            // mcc_fecha
            // 
            this.mcc_fecha.DataPropertyName = "mcc_fecha";
            this.mcc_fecha.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Format = "d" };
            this.mcc_fecha.HeaderText = "Fecha";
            this.mcc_fecha.Name = "mcc_fecha";
            this.mcc_fecha.ReadOnly = true;
            this.mcc_fecha.Width = 90;
            // 
            // frmAsientoDiferenciaCambio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 314);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.gbParametros);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmAsientoDiferenciaCambio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Asiento Diferencia de Cambio - Cierre de Mes";
            this.Activated += new System.EventHandler(this.frmAsientoDiferenciaCambio_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAsientoDiferenciaCambio_KeyDown);
            this.gbParametros.ResumeLayout(false);
            this.gbParametros.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbParametros;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.TextBox txtPeriodo;
        private System.Windows.Forms.TextBox txtCodSubDiario;
        private System.Windows.Forms.TextBox txtNomSubDiario;
        private System.Windows.Forms.TextBox txtIdSubDiario;
        private System.Windows.Forms.TextBox txtCuentaGanancia;
        private System.Windows.Forms.TextBox txtNomCuentaGanancia;
        private System.Windows.Forms.TextBox txtCuentaPerdida;
        private System.Windows.Forms.TextBox txtNomCuentaPerdida;
        private System.Windows.Forms.TextBox txtTipoCambio;
        private System.Windows.Forms.ComboBox cbMes;
        private System.Windows.Forms.ComboBox cbClaseCambio;
        private System.Windows.Forms.DateTimePicker dtpFechaAsiento;
        private System.Windows.Forms.GroupBox GroupBox4;
        private System.Windows.Forms.Button btnGenerar;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn registro_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_fecha;
    }
}

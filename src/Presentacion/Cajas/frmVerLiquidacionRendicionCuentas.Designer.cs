namespace Presentacion.Cajas
{
    partial class frmVerLiquidacionRendicionCuentas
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVerLiquidacionRendicionCuentas));
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.fr_tasiento_liq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_idsubdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tas_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fr_id_registro_liq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fr_fecha_liq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnEliminar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNumDocu = new System.Windows.Forms.TextBox();
            this.txtNomDocu = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFecha = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIdTipoCaja = new System.Windows.Forms.TextBox();
            this.txtIdRendicionCaja = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNroLiquidacion = new System.Windows.Forms.TextBox();
            this.txtNomTipoCaja = new System.Windows.Forms.TextBox();
            this.txtTipoCaja = new System.Windows.Forms.TextBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnVerAsiento = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.txtSumaMontoSol = new System.Windows.Forms.TextBox();
            this.txtSumaMontoDol = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fr_tasiento_liq,
            this.mcc_periodo,
            this.mcc_idsubdiario,
            this.mcc_registro,
            this.tas_codigo,
            this.fr_id_registro_liq,
            this.fr_fecha_liq});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 90);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(569, 251);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // fr_tasiento_liq
            // 
            this.fr_tasiento_liq.DataPropertyName = "fr_tasiento_liq";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fr_tasiento_liq.DefaultCellStyle = dataGridViewCellStyle3;
            this.fr_tasiento_liq.HeaderText = "Asiento";
            this.fr_tasiento_liq.Name = "fr_tasiento_liq";
            this.fr_tasiento_liq.ReadOnly = true;
            this.fr_tasiento_liq.Width = 120;
            // 
            // mcc_periodo
            // 
            this.mcc_periodo.DataPropertyName = "mcc_periodo";
            this.mcc_periodo.HeaderText = "mcc_periodo";
            this.mcc_periodo.Name = "mcc_periodo";
            this.mcc_periodo.ReadOnly = true;
            this.mcc_periodo.Visible = false;
            // 
            // mcc_idsubdiario
            // 
            this.mcc_idsubdiario.DataPropertyName = "mcc_idsubdiario";
            this.mcc_idsubdiario.HeaderText = "mcc_idsubdiario";
            this.mcc_idsubdiario.Name = "mcc_idsubdiario";
            this.mcc_idsubdiario.ReadOnly = true;
            this.mcc_idsubdiario.Visible = false;
            // 
            // mcc_registro
            // 
            this.mcc_registro.DataPropertyName = "mcc_registro";
            this.mcc_registro.HeaderText = "mcc_registro";
            this.mcc_registro.Name = "mcc_registro";
            this.mcc_registro.ReadOnly = true;
            this.mcc_registro.Visible = false;
            // 
            // tas_codigo
            // 
            this.tas_codigo.DataPropertyName = "tas_codigo";
            this.tas_codigo.HeaderText = "tas_codigo";
            this.tas_codigo.Name = "tas_codigo";
            this.tas_codigo.ReadOnly = true;
            this.tas_codigo.Visible = false;
            // 
            // fr_id_registro_liq
            // 
            this.fr_id_registro_liq.DataPropertyName = "fr_id_registro_liq";
            this.fr_id_registro_liq.HeaderText = "fr_id_registro_liq";
            this.fr_id_registro_liq.Name = "fr_id_registro_liq";
            this.fr_id_registro_liq.ReadOnly = true;
            this.fr_id_registro_liq.Visible = false;
            // 
            // fr_fecha_liq
            // 
            this.fr_fecha_liq.DataPropertyName = "fr_fecha_liq";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.fr_fecha_liq.DefaultCellStyle = dataGridViewCellStyle4;
            this.fr_fecha_liq.HeaderText = "Fecha Liq.";
            this.fr_fecha_liq.Name = "fr_fecha_liq";
            this.fr_fecha_liq.ReadOnly = true;
            this.fr_fecha_liq.Width = 70;
            // 
            // btnEliminar
            // 
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEliminar.Location = new System.Drawing.Point(5, 10);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(137, 25);
            this.btnEliminar.TabIndex = 0;
            this.btnEliminar.Text = "Eliminar Liquidación";
            this.btnEliminar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEliminar.UseVisualStyleBackColor = true;
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtNumDocu);
            this.GroupBox1.Controls.Add(this.txtNomDocu);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.txtFecha);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtIdTipoCaja);
            this.GroupBox1.Controls.Add(this.txtIdRendicionCaja);
            this.GroupBox1.Controls.Add(this.label11);
            this.GroupBox1.Controls.Add(this.txtNroLiquidacion);
            this.GroupBox1.Controls.Add(this.txtNomTipoCaja);
            this.GroupBox1.Controls.Add(this.txtTipoCaja);
            this.GroupBox1.Controls.Add(this.Label18);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Location = new System.Drawing.Point(6, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(569, 78);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtNumDocu
            // 
            this.txtNumDocu.Location = new System.Drawing.Point(209, 42);
            this.txtNumDocu.Name = "txtNumDocu";
            this.txtNumDocu.Size = new System.Drawing.Size(104, 20);
            this.txtNumDocu.TabIndex = 9;
            // 
            // txtNomDocu
            // 
            this.txtNomDocu.Location = new System.Drawing.Point(87, 42);
            this.txtNomDocu.Name = "txtNomDocu";
            this.txtNomDocu.Size = new System.Drawing.Size(104, 20);
            this.txtNomDocu.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(18, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Documento";
            // 
            // txtFecha
            // 
            this.txtFecha.Location = new System.Drawing.Point(481, 16);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.Size = new System.Drawing.Size(78, 20);
            this.txtFecha.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(438, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Fecha";
            // 
            // txtIdTipoCaja
            // 
            this.txtIdTipoCaja.Location = new System.Drawing.Point(759, 45);
            this.txtIdTipoCaja.MaxLength = 2;
            this.txtIdTipoCaja.Name = "txtIdTipoCaja";
            this.txtIdTipoCaja.Size = new System.Drawing.Size(41, 20);
            this.txtIdTipoCaja.TabIndex = 22;
            this.txtIdTipoCaja.Visible = false;
            // 
            // txtIdRendicionCaja
            // 
            this.txtIdRendicionCaja.Location = new System.Drawing.Point(675, 45);
            this.txtIdRendicionCaja.MaxLength = 7;
            this.txtIdRendicionCaja.Name = "txtIdRendicionCaja";
            this.txtIdRendicionCaja.Size = new System.Drawing.Size(78, 20);
            this.txtIdRendicionCaja.TabIndex = 21;
            this.txtIdRendicionCaja.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(324, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 13);
            this.label11.TabIndex = 3;
            this.label11.Text = "N°";
            // 
            // txtNroLiquidacion
            // 
            this.txtNroLiquidacion.Location = new System.Drawing.Point(355, 16);
            this.txtNroLiquidacion.MaxLength = 7;
            this.txtNroLiquidacion.Name = "txtNroLiquidacion";
            this.txtNroLiquidacion.Size = new System.Drawing.Size(78, 20);
            this.txtNroLiquidacion.TabIndex = 4;
            this.txtNroLiquidacion.TextChanged += new System.EventHandler(this.txtNroLiquidacion_TextChanged);
            this.txtNroLiquidacion.Enter += new System.EventHandler(this.txtNroLiquidacion_Enter);
            this.txtNroLiquidacion.Leave += new System.EventHandler(this.txtNroLiquidacion_Leave);
            // 
            // txtNomTipoCaja
            // 
            this.txtNomTipoCaja.Location = new System.Drawing.Point(135, 16);
            this.txtNomTipoCaja.MaxLength = 2;
            this.txtNomTipoCaja.Name = "txtNomTipoCaja";
            this.txtNomTipoCaja.Size = new System.Drawing.Size(183, 20);
            this.txtNomTipoCaja.TabIndex = 2;
            // 
            // txtTipoCaja
            // 
            this.txtTipoCaja.Location = new System.Drawing.Point(87, 16);
            this.txtTipoCaja.MaxLength = 2;
            this.txtTipoCaja.Name = "txtTipoCaja";
            this.txtTipoCaja.Size = new System.Drawing.Size(41, 20);
            this.txtTipoCaja.TabIndex = 1;
            this.txtTipoCaja.TextChanged += new System.EventHandler(this.txtTipoCaja_TextChanged);
            this.txtTipoCaja.Enter += new System.EventHandler(this.txtTipoCaja_Enter);
            this.txtTipoCaja.Leave += new System.EventHandler(this.txtTipoCaja_Leave);
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label18.Location = new System.Drawing.Point(19, 20);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(61, 13);
            this.Label18.TabIndex = 0;
            this.Label18.Text = "Liquidación";
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(495, 45);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 10;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnVerAsiento);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnEliminar);
            this.GroupBox4.Location = new System.Drawing.Point(6, 347);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(569, 38);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Enter += new System.EventHandler(this.GroupBox4_Enter);
            // 
            // btnVerAsiento
            // 
            this.btnVerAsiento.Image = ((System.Drawing.Image)(resources.GetObject("btnVerAsiento.Image")));
            this.btnVerAsiento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerAsiento.Location = new System.Drawing.Point(148, 10);
            this.btnVerAsiento.Name = "btnVerAsiento";
            this.btnVerAsiento.Size = new System.Drawing.Size(96, 25);
            this.btnVerAsiento.TabIndex = 3;
            this.btnVerAsiento.Text = "Ver Asiento";
            this.btnVerAsiento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnVerAsiento.UseVisualStyleBackColor = true;
            this.btnVerAsiento.Click += new System.EventHandler(this.btnVerAsiento_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(487, 10);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(78, 25);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(11, 492);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(225, 23);
            this.lbltotalregistros.TabIndex = 2;
            // 
            // txtSumaMontoSol
            // 
            this.txtSumaMontoSol.Location = new System.Drawing.Point(793, 389);
            this.txtSumaMontoSol.Name = "txtSumaMontoSol";
            this.txtSumaMontoSol.Size = new System.Drawing.Size(104, 20);
            this.txtSumaMontoSol.TabIndex = 23;
            this.txtSumaMontoSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMontoDol
            // 
            this.txtSumaMontoDol.Location = new System.Drawing.Point(903, 389);
            this.txtSumaMontoDol.Name = "txtSumaMontoDol";
            this.txtSumaMontoDol.Size = new System.Drawing.Size(104, 20);
            this.txtSumaMontoDol.TabIndex = 24;
            this.txtSumaMontoDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmVerLiquidacionRendicionCuentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 421);
            this.Controls.Add(this.txtSumaMontoDol);
            this.Controls.Add(this.txtSumaMontoSol);
            this.Controls.Add(this.lbltotalregistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmVerLiquidacionRendicionCuentas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Liquidaciones Rendición de Cuentas";
            this.Activated += new System.EventHandler(this.frmVerLiquidacionRendicionCuentas_Activated);
            this.Load += new System.EventHandler(this.frmVerLiquidacionRendicionCuentas_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmVerLiquidacionRendicionCuentas_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnEliminar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lbltotalregistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox txtNroLiquidacion;
        internal System.Windows.Forms.TextBox txtNomTipoCaja;
        internal System.Windows.Forms.TextBox txtTipoCaja;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.TextBox txtNumDocu;
        internal System.Windows.Forms.TextBox txtNomDocu;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtFecha;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtIdTipoCaja;
        internal System.Windows.Forms.TextBox txtIdRendicionCaja;
        internal System.Windows.Forms.TextBox txtSumaMontoSol;
        internal System.Windows.Forms.TextBox txtSumaMontoDol;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.Button btnVerAsiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn fr_tasiento_liq;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_idsubdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn tas_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn fr_id_registro_liq;
        private System.Windows.Forms.DataGridViewTextBoxColumn fr_fecha_liq;
    }
}

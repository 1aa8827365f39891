namespace Presentacion.ActivoFijo
{
    partial class frmAsientoDepreciacion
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAsientoDepreciacion));
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.lblAnulado = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tabpDatos = new System.Windows.Forms.TabPage();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.gbMarco = new System.Windows.Forms.GroupBox();
            this.btnGenerarAsiento = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbctabcontrol.SuspendLayout();
            this.tabpDatos.SuspendLayout();
            this.gbMarco.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAnulado
            // 
            this.lblAnulado.AutoSize = true;
            this.lblAnulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnulado.ForeColor = System.Drawing.Color.White;
            this.lblAnulado.Location = new System.Drawing.Point(507, 645);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new System.Drawing.Size(102, 13);
            this.lblAnulado.TabIndex = 69;
            this.lblAnulado.Text = "CUENTA DESTINO";
            this.lblAnulado.Visible = false;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabpDatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(-4, 33);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(418, 189);
            this.tbctabcontrol.TabIndex = 0;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // tabpDatos
            // 
            this.tabpDatos.Controls.Add(this.lblTotalRegistros);
            this.tabpDatos.Controls.Add(this.gbMarco);
            this.tabpDatos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabpDatos.Location = new System.Drawing.Point(4, 22);
            this.tabpDatos.Name = "tabpDatos";
            this.tabpDatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabpDatos.Size = new System.Drawing.Size(410, 163);
            this.tabpDatos.TabIndex = 0;
            this.tabpDatos.Text = " Datos ";
            this.tabpDatos.UseVisualStyleBackColor = true;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(6, 386);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(521, 23);
            this.lblTotalRegistros.TabIndex = 7;
            // 
            // gbMarco
            // 
            this.gbMarco.Controls.Add(this.btnGenerarAsiento);
            this.gbMarco.Controls.Add(this.btnSalir);
            this.gbMarco.Controls.Add(this.cbClaseCambio);
            this.gbMarco.Controls.Add(this.txtNomSubDiario);
            this.gbMarco.Controls.Add(this.txtTipoCambio);
            this.gbMarco.Controls.Add(this.txtIdSubDiario);
            this.gbMarco.Controls.Add(this.Label15);
            this.gbMarco.Controls.Add(this.txtCodSubDiario);
            this.gbMarco.Controls.Add(this.cbMes);
            this.gbMarco.Controls.Add(this.Label1);
            this.gbMarco.Controls.Add(this.label3);
            this.gbMarco.Controls.Add(this.Label22);
            this.gbMarco.Controls.Add(this.txtPeriodo);
            this.gbMarco.Location = new System.Drawing.Point(9, 6);
            this.gbMarco.Name = "gbMarco";
            this.gbMarco.Size = new System.Drawing.Size(388, 151);
            this.gbMarco.TabIndex = 0;
            this.gbMarco.TabStop = false;
            // 
            // btnGenerarAsiento
            // 
            this.btnGenerarAsiento.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGenerarAsiento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerarAsiento.Location = new System.Drawing.Point(176, 12);
            this.btnGenerarAsiento.Name = "btnGenerarAsiento";
            this.btnGenerarAsiento.Size = new System.Drawing.Size(115, 24);
            this.btnGenerarAsiento.TabIndex = 11;
            this.btnGenerarAsiento.Text = "Generar Asiento";
            this.btnGenerarAsiento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerarAsiento.UseVisualStyleBackColor = true;
            this.btnGenerarAsiento.Visible = false;
            this.btnGenerarAsiento.Click += new System.EventHandler(this.btnCalcularDepreciacion_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(297, 12);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(69, 24);
            this.btnSalir.TabIndex = 12;
            this.btnSalir.Text = "Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Visible = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // cbClaseCambio
            // 
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(62, 95);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(75, 21);
            this.cbClaseCambio.TabIndex = 9;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(107, 42);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(226, 20);
            this.txtNomSubDiario.TabIndex = 4;
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(143, 95);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(87, 20);
            this.txtTipoCambio.TabIndex = 10;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTipoCambio.TextChanged += new System.EventHandler(this.txtTipoCambio_TextChanged);
            this.txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            this.txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leave);
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.Location = new System.Drawing.Point(334, 42);
            this.txtIdSubDiario.MaxLength = 2;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 5;
            this.txtIdSubDiario.Visible = false;
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(4, 99);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(52, 13);
            this.Label15.TabIndex = 8;
            this.Label15.Text = "T.Cambio";
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(62, 42);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 3;
            this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtCodSubDiario_TextChanged);
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtCodSubDiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtCodSubDiario_Leave);
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(62, 68);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(184, 21);
            this.cbMes.TabIndex = 7;
            this.cbMes.SelectedIndexChanged += new System.EventHandler(this.cbMes_SelectedIndexChanged);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(14, 46);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Asiento";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(13, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Periodo";
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label22.Location = new System.Drawing.Point(29, 73);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(27, 13);
            this.Label22.TabIndex = 6;
            this.Label22.Text = "Mes";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(62, 19);
            this.txtPeriodo.MaxLength = 3;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(93, 20);
            this.txtPeriodo.TabIndex = 1;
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
            this.MenuStrip1.Size = new System.Drawing.Size(410, 24);
            this.MenuStrip1.TabIndex = 139;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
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
            this.Mnu_Confirmar.Size = new System.Drawing.Size(106, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Visible = false;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(115, 20);
            this.toolStripMenuItem1.Text = "Genera Asiento";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmAsientoDepreciacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 252);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.lblAnulado);
            this.Controls.Add(this.tbctabcontrol);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmAsientoDepreciacion.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "frmAsientoDepreciacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Asiento Mensual Depreciación Activos";
            this.Activated += new System.EventHandler(this.frmAsientoDepreciacion_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAsientoDepreciacion_FormClosing);
            this.Load += new System.EventHandler(this.frmAsientoDepreciacion_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAsientoDepreciacion_KeyDown);
            this.tbctabcontrol.ResumeLayout(false);
            this.tabpDatos.ResumeLayout(false);
            this.gbMarco.ResumeLayout(false);
            this.gbMarco.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Label lblAnulado;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TabPage tabpDatos;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.GroupBox gbMarco;
        internal System.Windows.Forms.Button btnGenerarAsiento;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.ComboBox cbClaseCambio;
        internal System.Windows.Forms.TextBox txtTipoCambio;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

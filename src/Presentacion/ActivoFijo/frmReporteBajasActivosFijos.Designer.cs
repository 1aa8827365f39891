namespace Presentacion.ActivoFijo
{
    partial class frmReporteBajasActivosFijos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteBajasActivosFijos));
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.lblanulado = new System.Windows.Forms.Label();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnImpresion = new System.Windows.Forms.Button();
            this.btnExcel = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.chkMotivoBaja = new System.Windows.Forms.CheckBox();
            this.cbMotivoBaja = new System.Windows.Forms.ComboBox();
            this.dtpFechaBajaFin = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.dtpFechaBajaIni = new System.Windows.Forms.DateTimePicker();
            this.txtIdCentroCosto = new System.Windows.Forms.TextBox();
            this.txtNomCentroCosto = new System.Windows.Forms.TextBox();
            this.txtCodCentroCosto = new System.Windows.Forms.TextBox();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.txtIdClasificacionActivo = new System.Windows.Forms.TextBox();
            this.txtNomClasificacionActivo = new System.Windows.Forms.TextBox();
            this.txtCodClasificacionActivo = new System.Windows.Forms.TextBox();
            this.chkClaseActivo = new System.Windows.Forms.CheckBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox2.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(507, 645);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 69;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = ((System.Drawing.Image)(resources.GetObject("btnSalir.Image")));
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(520, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(69, 24);
            this.btnSalir.TabIndex = 3;
            this.btnSalir.Text = "Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Visible = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnImpresion
            // 
            this.btnImpresion.Image = ((System.Drawing.Image)(resources.GetObject("btnImpresion.Image")));
            this.btnImpresion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImpresion.Location = new System.Drawing.Point(356, 11);
            this.btnImpresion.Name = "btnImpresion";
            this.btnImpresion.Size = new System.Drawing.Size(76, 24);
            this.btnImpresion.TabIndex = 1;
            this.btnImpresion.Text = "Preliminar";
            this.btnImpresion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImpresion.UseVisualStyleBackColor = true;
            this.btnImpresion.Visible = false;
            this.btnImpresion.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(438, 11);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(76, 24);
            this.btnExcel.TabIndex = 2;
            this.btnExcel.Text = "Copiar";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Visible = false;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.btnSalir);
            this.GroupBox2.Controls.Add(this.chkMotivoBaja);
            this.GroupBox2.Controls.Add(this.cbMotivoBaja);
            this.GroupBox2.Controls.Add(this.btnImpresion);
            this.GroupBox2.Controls.Add(this.dtpFechaBajaFin);
            this.GroupBox2.Controls.Add(this.btnExcel);
            this.GroupBox2.Controls.Add(this.label6);
            this.GroupBox2.Controls.Add(this.dtpFechaBajaIni);
            this.GroupBox2.Controls.Add(this.txtIdCentroCosto);
            this.GroupBox2.Controls.Add(this.txtNomCentroCosto);
            this.GroupBox2.Controls.Add(this.txtCodCentroCosto);
            this.GroupBox2.Controls.Add(this.chkCcosto);
            this.GroupBox2.Controls.Add(this.txtIdClasificacionActivo);
            this.GroupBox2.Controls.Add(this.txtNomClasificacionActivo);
            this.GroupBox2.Controls.Add(this.txtCodClasificacionActivo);
            this.GroupBox2.Controls.Add(this.chkClaseActivo);
            this.GroupBox2.Location = new System.Drawing.Point(12, 36);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(614, 162);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            // 
            // chkMotivoBaja
            // 
            this.chkMotivoBaja.AutoSize = true;
            this.chkMotivoBaja.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkMotivoBaja.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkMotivoBaja.Location = new System.Drawing.Point(46, 48);
            this.chkMotivoBaja.Name = "chkMotivoBaja";
            this.chkMotivoBaja.Size = new System.Drawing.Size(82, 17);
            this.chkMotivoBaja.TabIndex = 3;
            this.chkMotivoBaja.Text = "Motivo Baja";
            this.chkMotivoBaja.UseVisualStyleBackColor = true;
            this.chkMotivoBaja.CheckedChanged += new System.EventHandler(this.chkMotivoBaja_CheckedChanged);
            // 
            // cbMotivoBaja
            // 
            this.cbMotivoBaja.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMotivoBaja.FormattingEnabled = true;
            this.cbMotivoBaja.Location = new System.Drawing.Point(142, 45);
            this.cbMotivoBaja.Name = "cbMotivoBaja";
            this.cbMotivoBaja.Size = new System.Drawing.Size(288, 21);
            this.cbMotivoBaja.TabIndex = 4;
            // 
            // dtpFechaBajaFin
            // 
            this.dtpFechaBajaFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaBajaFin.Location = new System.Drawing.Point(236, 19);
            this.dtpFechaBajaFin.Name = "dtpFechaBajaFin";
            this.dtpFechaBajaFin.Size = new System.Drawing.Size(86, 21);
            this.dtpFechaBajaFin.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(29, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Bajas Entre Fechas";
            // 
            // dtpFechaBajaIni
            // 
            this.dtpFechaBajaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaBajaIni.Location = new System.Drawing.Point(142, 19);
            this.dtpFechaBajaIni.Name = "dtpFechaBajaIni";
            this.dtpFechaBajaIni.Size = new System.Drawing.Size(86, 21);
            this.dtpFechaBajaIni.TabIndex = 1;
            // 
            // txtIdCentroCosto
            // 
            this.txtIdCentroCosto.Location = new System.Drawing.Point(536, 122);
            this.txtIdCentroCosto.Name = "txtIdCentroCosto";
            this.txtIdCentroCosto.Size = new System.Drawing.Size(54, 21);
            this.txtIdCentroCosto.TabIndex = 12;
            this.txtIdCentroCosto.Visible = false;
            // 
            // txtNomCentroCosto
            // 
            this.txtNomCentroCosto.Location = new System.Drawing.Point(236, 122);
            this.txtNomCentroCosto.Name = "txtNomCentroCosto";
            this.txtNomCentroCosto.Size = new System.Drawing.Size(269, 21);
            this.txtNomCentroCosto.TabIndex = 11;
            // 
            // txtCodCentroCosto
            // 
            this.txtCodCentroCosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodCentroCosto.Location = new System.Drawing.Point(142, 122);
            this.txtCodCentroCosto.Name = "txtCodCentroCosto";
            this.txtCodCentroCosto.Size = new System.Drawing.Size(86, 21);
            this.txtCodCentroCosto.TabIndex = 10;
            this.txtCodCentroCosto.TextChanged += new System.EventHandler(this.txtCodCentroCosto_TextChanged);
            this.txtCodCentroCosto.Enter += new System.EventHandler(this.txtCodCentroCosto_Enter);
            this.txtCodCentroCosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodCentroCosto_KeyDown);
            this.txtCodCentroCosto.Leave += new System.EventHandler(this.txtCodCentroCosto_Leave);
            // 
            // chkCcosto
            // 
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(26, 124);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(105, 17);
            this.chkCcosto.TabIndex = 9;
            this.chkCcosto.Text = "Centro de Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // txtIdClasificacionActivo
            // 
            this.txtIdClasificacionActivo.Location = new System.Drawing.Point(508, 96);
            this.txtIdClasificacionActivo.Name = "txtIdClasificacionActivo";
            this.txtIdClasificacionActivo.Size = new System.Drawing.Size(54, 21);
            this.txtIdClasificacionActivo.TabIndex = 8;
            this.txtIdClasificacionActivo.Visible = false;
            // 
            // txtNomClasificacionActivo
            // 
            this.txtNomClasificacionActivo.Location = new System.Drawing.Point(236, 96);
            this.txtNomClasificacionActivo.Name = "txtNomClasificacionActivo";
            this.txtNomClasificacionActivo.Size = new System.Drawing.Size(269, 21);
            this.txtNomClasificacionActivo.TabIndex = 7;
            // 
            // txtCodClasificacionActivo
            // 
            this.txtCodClasificacionActivo.Location = new System.Drawing.Point(142, 96);
            this.txtCodClasificacionActivo.Name = "txtCodClasificacionActivo";
            this.txtCodClasificacionActivo.Size = new System.Drawing.Size(86, 21);
            this.txtCodClasificacionActivo.TabIndex = 6;
            this.txtCodClasificacionActivo.TextChanged += new System.EventHandler(this.txtCodClasificacionActivo_TextChanged);
            this.txtCodClasificacionActivo.Enter += new System.EventHandler(this.txtCodClasificacionActivo_Enter);
            this.txtCodClasificacionActivo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodClasificacionActivo_KeyDown);
            this.txtCodClasificacionActivo.Leave += new System.EventHandler(this.txtCodClasificacionActivo_Leave);
            // 
            // chkClaseActivo
            // 
            this.chkClaseActivo.AutoSize = true;
            this.chkClaseActivo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkClaseActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkClaseActivo.Location = new System.Drawing.Point(43, 96);
            this.chkClaseActivo.Name = "chkClaseActivo";
            this.chkClaseActivo.Size = new System.Drawing.Size(84, 17);
            this.chkClaseActivo.TabIndex = 5;
            this.chkClaseActivo.Text = "Clasificación";
            this.chkClaseActivo.UseVisualStyleBackColor = true;
            this.chkClaseActivo.CheckedChanged += new System.EventHandler(this.chkClaseActivo_CheckedChanged);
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
            this.MenuStrip1.Size = new System.Drawing.Size(638, 24);
            this.MenuStrip1.TabIndex = 143;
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
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.Vistas;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(95, 20);
            this.toolStripMenuItem1.Text = "Vista Previa";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmReporteBajasActivosFijos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 228);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.GroupBox2);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmReporteBajasActivosFijos.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "frmReporteBajasActivosFijos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte Bajas Producidas en Rango de Fechas";
            this.Activated += new System.EventHandler(this.frmReporteBajasActivosFijos_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteBajasActivosFijos_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteBajasActivosFijos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteBajasActivosFijos_KeyDown);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnExcel;
        internal System.Windows.Forms.Button btnImpresion;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.CheckBox chkClaseActivo;
        internal System.Windows.Forms.TextBox txtIdClasificacionActivo;
        internal System.Windows.Forms.TextBox txtNomClasificacionActivo;
        internal System.Windows.Forms.TextBox txtCodClasificacionActivo;
        internal System.Windows.Forms.TextBox txtIdCentroCosto;
        internal System.Windows.Forms.TextBox txtNomCentroCosto;
        internal System.Windows.Forms.TextBox txtCodCentroCosto;
        internal System.Windows.Forms.CheckBox chkCcosto;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.DateTimePicker dtpFechaBajaFin;
        internal System.Windows.Forms.DateTimePicker dtpFechaBajaIni;
        internal System.Windows.Forms.CheckBox chkMotivoBaja;
        internal System.Windows.Forms.ComboBox cbMotivoBaja;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

namespace Presentacion.Contabilidad
{
    partial class frmReporteBalanceSinoptico
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteBalanceSinoptico));
            this.txtCuentaFin = new System.Windows.Forms.TextBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.gbCcosto = new System.Windows.Forms.GroupBox();
            this.rbCcostoNo = new System.Windows.Forms.RadioButton();
            this.rbCcostoSi = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.gbVerCtaCte = new System.Windows.Forms.GroupBox();
            this.rbVerCtaCteNo = new System.Windows.Forms.RadioButton();
            this.rbVerCtaCteSi = new System.Windows.Forms.RadioButton();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.cbDigitos = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.cbmes = new System.Windows.Forms.ComboBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbCcosto.SuspendLayout();
            this.gbVerCtaCte.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new System.Drawing.Point(102, 49);
            this.txtCuentaFin.Name = "txtCuentaFin";
            this.txtCuentaFin.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaFin.TabIndex = 3;
            this.txtCuentaFin.TextChanged += new System.EventHandler(this.txtCuentaFin_TextChanged);
            this.txtCuentaFin.Enter += new System.EventHandler(this.txtCuentaFin_Enter);
            this.txtCuentaFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaFin_KeyDown);
            this.txtCuentaFin.Leave += new System.EventHandler(this.txtCuentaFin_Leave);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // txtNomCuentaFin
            // 
            this.txtNomCuentaFin.Location = new System.Drawing.Point(210, 49);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaFin.TabIndex = 4;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(330, 30);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(98, 40);
            this.GroupBox4.TabIndex = 4;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.gbCcosto);
            this.GroupBox2.Controls.Add(this.label1);
            this.GroupBox2.Controls.Add(this.gbVerCtaCte);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.cbDigitos);
            this.GroupBox2.Controls.Add(this.label2);
            this.GroupBox2.Controls.Add(this.txtCuentaFin);
            this.GroupBox2.Controls.Add(this.txtNomCuentaFin);
            this.GroupBox2.Controls.Add(this.txtCuentaIni);
            this.GroupBox2.Controls.Add(this.chkCuenta);
            this.GroupBox2.Controls.Add(this.txtNomCuentaIni);
            this.GroupBox2.Location = new System.Drawing.Point(5, 76);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(672, 135);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // gbCcosto
            // 
            this.gbCcosto.Controls.Add(this.rbCcostoNo);
            this.gbCcosto.Controls.Add(this.rbCcostoSi);
            this.gbCcosto.Location = new System.Drawing.Point(487, 81);
            this.gbCcosto.Name = "gbCcosto";
            this.gbCcosto.Size = new System.Drawing.Size(172, 42);
            this.gbCcosto.TabIndex = 10;
            this.gbCcosto.TabStop = false;
            this.gbCcosto.Text = " Considerar Centro de Costo ";
            // 
            // rbCcostoNo
            // 
            this.rbCcostoNo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbCcostoNo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbCcostoNo.Location = new System.Drawing.Point(74, 19);
            this.rbCcostoNo.Name = "rbCcostoNo";
            this.rbCcostoNo.Size = new System.Drawing.Size(60, 18);
            this.rbCcostoNo.TabIndex = 1;
            this.rbCcostoNo.Text = "NO";
            this.rbCcostoNo.UseVisualStyleBackColor = true;
            // 
            // rbCcostoSi
            // 
            this.rbCcostoSi.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbCcostoSi.Checked = true;
            this.rbCcostoSi.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbCcostoSi.Location = new System.Drawing.Point(6, 19);
            this.rbCcostoSi.Name = "rbCcostoSi";
            this.rbCcostoSi.Size = new System.Drawing.Size(50, 18);
            this.rbCcostoSi.TabIndex = 0;
            this.rbCcostoSi.TabStop = true;
            this.rbCcostoSi.Text = "SI";
            this.rbCcostoSi.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(51, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Moneda";
            // 
            // gbVerCtaCte
            // 
            this.gbVerCtaCte.Controls.Add(this.rbVerCtaCteNo);
            this.gbVerCtaCte.Controls.Add(this.rbVerCtaCteSi);
            this.gbVerCtaCte.Location = new System.Drawing.Point(306, 81);
            this.gbVerCtaCte.Name = "gbVerCtaCte";
            this.gbVerCtaCte.Size = new System.Drawing.Size(175, 42);
            this.gbVerCtaCte.TabIndex = 9;
            this.gbVerCtaCte.TabStop = false;
            this.gbVerCtaCte.Text = " Considerar Detalle Cta.Cte.";
            // 
            // rbVerCtaCteNo
            // 
            this.rbVerCtaCteNo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbVerCtaCteNo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbVerCtaCteNo.Location = new System.Drawing.Point(98, 21);
            this.rbVerCtaCteNo.Name = "rbVerCtaCteNo";
            this.rbVerCtaCteNo.Size = new System.Drawing.Size(53, 18);
            this.rbVerCtaCteNo.TabIndex = 1;
            this.rbVerCtaCteNo.Text = "NO";
            this.rbVerCtaCteNo.UseVisualStyleBackColor = true;
            // 
            // rbVerCtaCteSi
            // 
            this.rbVerCtaCteSi.BackColor = System.Drawing.SystemColors.Control;
            this.rbVerCtaCteSi.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbVerCtaCteSi.Checked = true;
            this.rbVerCtaCteSi.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbVerCtaCteSi.Location = new System.Drawing.Point(6, 19);
            this.rbVerCtaCteSi.Name = "rbVerCtaCteSi";
            this.rbVerCtaCteSi.Size = new System.Drawing.Size(50, 18);
            this.rbVerCtaCteSi.TabIndex = 0;
            this.rbVerCtaCteSi.TabStop = true;
            this.rbVerCtaCteSi.Text = "SI";
            this.rbVerCtaCteSi.UseVisualStyleBackColor = false;
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(102, 75);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(149, 21);
            this.cbMoneda.TabIndex = 6;
            // 
            // cbDigitos
            // 
            this.cbDigitos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDigitos.FormattingEnabled = true;
            this.cbDigitos.Location = new System.Drawing.Point(102, 102);
            this.cbDigitos.Name = "cbDigitos";
            this.cbDigitos.Size = new System.Drawing.Size(198, 21);
            this.cbDigitos.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(35, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Hasta Nivel";
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(102, 24);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaIni.TabIndex = 1;
            this.txtCuentaIni.TextChanged += new System.EventHandler(this.txtCuentaIni_TextChanged);
            this.txtCuentaIni.Enter += new System.EventHandler(this.txtCuentaIni_Enter);
            this.txtCuentaIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaIni_KeyDown);
            this.txtCuentaIni.Leave += new System.EventHandler(this.txtCuentaIni_Leave);
            // 
            // chkCuenta
            // 
            this.chkCuenta.AutoSize = true;
            this.chkCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuenta.Location = new System.Drawing.Point(32, 26);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(65, 17);
            this.chkCuenta.TabIndex = 0;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(210, 24);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 2;
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.txtPeriodo);
            this.gbPeriodo.Controls.Add(this.cbmes);
            this.gbPeriodo.Location = new System.Drawing.Point(5, 28);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(294, 42);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = " Periodo ";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(224, 12);
            this.txtPeriodo.MaxLength = 2;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(62, 20);
            this.txtPeriodo.TabIndex = 1;
            // 
            // cbmes
            // 
            this.cbmes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbmes.FormattingEnabled = true;
            this.cbmes.Location = new System.Drawing.Point(70, 11);
            this.cbmes.Name = "cbmes";
            this.cbmes.Size = new System.Drawing.Size(149, 21);
            this.cbmes.TabIndex = 0;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(525, 40);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 2;
            this.Label4.Text = "F.Impresión";
            this.Label4.Visible = false;
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(591, 37);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 3;
            this.dtpFechaImpresion.Visible = false;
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
            this.MenuStrip1.Size = new System.Drawing.Size(696, 24);
            this.MenuStrip1.TabIndex = 141;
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
            this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmReporteBalanceSinoptico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(696, 242);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.dtpFechaImpresion);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteBalanceSinoptico";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Balance Sinóptico";
            this.Activated += new System.EventHandler(this.frmReporteBalanceSinoptico_Activated);
            this.Load += new System.EventHandler(this.frmReporteBalanceSinoptico_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteBalanceSinoptico_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbCcosto.ResumeLayout(false);
            this.gbVerCtaCte.ResumeLayout(false);
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.TextBox txtCuentaFin;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.TextBox txtNomCuentaFin;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtCuentaIni;
        internal System.Windows.Forms.CheckBox chkCuenta;
        internal System.Windows.Forms.TextBox txtNomCuentaIni;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.ComboBox cbmes;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox cbDigitos;
        internal System.Windows.Forms.GroupBox gbVerCtaCte;
        internal System.Windows.Forms.RadioButton rbVerCtaCteNo;
        internal System.Windows.Forms.RadioButton rbVerCtaCteSi;
        internal System.Windows.Forms.GroupBox gbCcosto;
        internal System.Windows.Forms.RadioButton rbCcostoNo;
        internal System.Windows.Forms.RadioButton rbCcostoSi;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

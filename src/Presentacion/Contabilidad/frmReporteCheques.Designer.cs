namespace Presentacion.Contabilidad
{
    partial class frmReporteCheques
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteCheques));
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.txtCuentaFin = new System.Windows.Forms.TextBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.chkIncAnulados = new System.Windows.Forms.CheckBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.dtpFechaDiferidaFin = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaDiferidaIni = new System.Windows.Forms.DateTimePicker();
            this.rbFechaEmision = new System.Windows.Forms.RadioButton();
            this.rbFechaDiferida = new System.Windows.Forms.RadioButton();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrdenDocRef = new System.Windows.Forms.RadioButton();
            this.rbOrdenImporte = new System.Windows.Forms.RadioButton();
            this.rbOrdenFecha = new System.Windows.Forms.RadioButton();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(107, 70);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(122, 20);
            this.txtDetCtaCte.TabIndex = 6;
            this.txtDetCtaCte.TextChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
            this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
            this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
            // 
            // chkDetalle
            // 
            this.chkDetalle.AutoSize = true;
            this.chkDetalle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetalle.Location = new System.Drawing.Point(41, 72);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(59, 17);
            this.chkDetalle.TabIndex = 5;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged);
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new System.Drawing.Point(107, 44);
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
            this.txtNomCuentaFin.Location = new System.Drawing.Point(212, 44);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaFin.TabIndex = 4;
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(212, 17);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(118, 17);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(235, 70);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 7;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(395, 60);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 3;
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
            this.GroupBox2.Controls.Add(this.chkIncAnulados);
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.chkDetalle);
            this.GroupBox2.Controls.Add(this.txtCuentaFin);
            this.GroupBox2.Controls.Add(this.txtNomCuentaFin);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.txtCuentaIni);
            this.GroupBox2.Controls.Add(this.chkCuenta);
            this.GroupBox2.Controls.Add(this.txtNomCuentaIni);
            this.GroupBox2.Location = new System.Drawing.Point(5, 106);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(706, 129);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // chkIncAnulados
            // 
            this.chkIncAnulados.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIncAnulados.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkIncAnulados.Location = new System.Drawing.Point(107, 96);
            this.chkIncAnulados.Name = "chkIncAnulados";
            this.chkIncAnulados.Size = new System.Drawing.Size(207, 20);
            this.chkIncAnulados.TabIndex = 8;
            this.chkIncAnulados.Text = "Incluir Cheques Anulados";
            this.chkIncAnulados.UseVisualStyleBackColor = true;
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(579, 96);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 11;
            this.txtIdCtaCte.Visible = false;
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(107, 19);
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
            this.chkCuenta.Location = new System.Drawing.Point(35, 21);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(65, 17);
            this.chkCuenta.TabIndex = 0;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(212, 19);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 2;
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.dtpFechaDiferidaFin);
            this.gbPeriodo.Controls.Add(this.dtpFechaDiferidaIni);
            this.gbPeriodo.Controls.Add(this.dtpFechaFinal);
            this.gbPeriodo.Controls.Add(this.rbFechaEmision);
            this.gbPeriodo.Controls.Add(this.rbFechaDiferida);
            this.gbPeriodo.Controls.Add(this.dtpFechaIni);
            this.gbPeriodo.Location = new System.Drawing.Point(5, 32);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(377, 69);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = " Periodo ";
            // 
            // dtpFechaDiferidaFin
            // 
            this.dtpFechaDiferidaFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaDiferidaFin.Location = new System.Drawing.Point(212, 39);
            this.dtpFechaDiferidaFin.Name = "dtpFechaDiferidaFin";
            this.dtpFechaDiferidaFin.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaDiferidaFin.TabIndex = 5;
            // 
            // dtpFechaDiferidaIni
            // 
            this.dtpFechaDiferidaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaDiferidaIni.Location = new System.Drawing.Point(118, 39);
            this.dtpFechaDiferidaIni.Name = "dtpFechaDiferidaIni";
            this.dtpFechaDiferidaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaDiferidaIni.TabIndex = 4;
            // 
            // rbFechaEmision
            // 
            this.rbFechaEmision.AutoSize = true;
            this.rbFechaEmision.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFechaEmision.Checked = true;
            this.rbFechaEmision.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbFechaEmision.Location = new System.Drawing.Point(36, 19);
            this.rbFechaEmision.Name = "rbFechaEmision";
            this.rbFechaEmision.Size = new System.Drawing.Size(70, 17);
            this.rbFechaEmision.TabIndex = 0;
            this.rbFechaEmision.TabStop = true;
            this.rbFechaEmision.Text = "F.Emisión";
            this.rbFechaEmision.UseVisualStyleBackColor = true;
            this.rbFechaEmision.CheckedChanged += new System.EventHandler(this.rbFechas_CheckedChanged);
            // 
            // rbFechaDiferida
            // 
            this.rbFechaDiferida.AutoSize = true;
            this.rbFechaDiferida.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFechaDiferida.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbFechaDiferida.Location = new System.Drawing.Point(12, 43);
            this.rbFechaDiferida.Name = "rbFechaDiferida";
            this.rbFechaDiferida.Size = new System.Drawing.Size(94, 17);
            this.rbFechaDiferida.TabIndex = 3;
            this.rbFechaDiferida.Text = "Fecha Diferida";
            this.rbFechaDiferida.UseVisualStyleBackColor = true;
            this.rbFechaDiferida.CheckedChanged += new System.EventHandler(this.rbFechaDiferida_CheckedChanged);
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrdenDocRef);
            this.gbOrden.Controls.Add(this.rbOrdenImporte);
            this.gbOrden.Controls.Add(this.rbOrdenFecha);
            this.gbOrden.Location = new System.Drawing.Point(5, 241);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(326, 44);
            this.gbOrden.TabIndex = 2;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = "ORDENADO:";
            // 
            // rbOrdenDocRef
            // 
            this.rbOrdenDocRef.AutoSize = true;
            this.rbOrdenDocRef.Checked = true;
            this.rbOrdenDocRef.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenDocRef.Location = new System.Drawing.Point(118, 17);
            this.rbOrdenDocRef.Name = "rbOrdenDocRef";
            this.rbOrdenDocRef.Size = new System.Drawing.Size(80, 17);
            this.rbOrdenDocRef.TabIndex = 1;
            this.rbOrdenDocRef.TabStop = true;
            this.rbOrdenDocRef.Text = "Documento";
            this.rbOrdenDocRef.UseVisualStyleBackColor = true;
            // 
            // rbOrdenImporte
            // 
            this.rbOrdenImporte.AutoSize = true;
            this.rbOrdenImporte.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenImporte.Location = new System.Drawing.Point(235, 17);
            this.rbOrdenImporte.Name = "rbOrdenImporte";
            this.rbOrdenImporte.Size = new System.Drawing.Size(60, 17);
            this.rbOrdenImporte.TabIndex = 2;
            this.rbOrdenImporte.Text = "Importe";
            this.rbOrdenImporte.UseVisualStyleBackColor = true;
            // 
            // rbOrdenFecha
            // 
            this.rbOrdenFecha.AutoSize = true;
            this.rbOrdenFecha.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenFecha.Location = new System.Drawing.Point(13, 17);
            this.rbOrdenFecha.Name = "rbOrdenFecha";
            this.rbOrdenFecha.Size = new System.Drawing.Size(55, 17);
            this.rbOrdenFecha.TabIndex = 0;
            this.rbOrdenFecha.Text = "Fecha";
            this.rbOrdenFecha.UseVisualStyleBackColor = true;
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
            this.MenuStrip1.Size = new System.Drawing.Size(720, 24);
            this.MenuStrip1.TabIndex = 142;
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
            // frmReporteCheques
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 318);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteCheques";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cheques Emitidos";
            this.Activated += new System.EventHandler(this.frmReporteCheques_Activated);
            this.Load += new System.EventHandler(this.frmReporteCheques_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteCheques_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.CheckBox chkDetalle;
        internal System.Windows.Forms.TextBox txtCuentaFin;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.TextBox txtNomCuentaFin;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtCuentaIni;
        internal System.Windows.Forms.CheckBox chkCuenta;
        internal System.Windows.Forms.TextBox txtNomCuentaIni;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.RadioButton rbFechaEmision;
        internal System.Windows.Forms.RadioButton rbFechaDiferida;
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbOrdenDocRef;
        internal System.Windows.Forms.RadioButton rbOrdenImporte;
        internal System.Windows.Forms.RadioButton rbOrdenFecha;
        internal System.Windows.Forms.DateTimePicker dtpFechaDiferidaFin;
        internal System.Windows.Forms.DateTimePicker dtpFechaDiferidaIni;
        internal System.Windows.Forms.CheckBox chkIncAnulados;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

namespace Presentacion.Contabilidad
{
    partial class frmReporteConciliacionBancos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteConciliacionBancos));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbTipoImpresion = new System.Windows.Forms.ComboBox();
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.rbMes = new System.Windows.Forms.RadioButton();
            this.rbFechas = new System.Windows.Forms.RadioButton();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
            this.txtCuentaFin = new System.Windows.Forms.TextBox();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrdenDocRef = new System.Windows.Forms.RadioButton();
            this.rbOrdenFecha = new System.Windows.Forms.RadioButton();
            this.rbOrdenComprobante = new System.Windows.Forms.RadioButton();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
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
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(187, 42);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 5;
            this.dtpFechaFinal.Visible = false;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(94, 42);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 4;
            this.dtpFechaIni.Visible = false;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(349, 37);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(247, 40);
            this.GroupBox4.TabIndex = 1;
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
            this.GroupBox2.Controls.Add(this.GroupBox4);
            this.GroupBox2.Controls.Add(this.label1);
            this.GroupBox2.Controls.Add(this.cbTipoImpresion);
            this.GroupBox2.Controls.Add(this.gbPeriodo);
            this.GroupBox2.Controls.Add(this.txtNomCuentaFin);
            this.GroupBox2.Controls.Add(this.txtCuentaFin);
            this.GroupBox2.Controls.Add(this.gbOrden);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.label2);
            this.GroupBox2.Controls.Add(this.txtCuentaIni);
            this.GroupBox2.Controls.Add(this.chkCuenta);
            this.GroupBox2.Controls.Add(this.txtNomCuentaIni);
            this.GroupBox2.Location = new System.Drawing.Point(11, 29);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(617, 233);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(234, 157);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Estado";
            // 
            // cbTipoImpresion
            // 
            this.cbTipoImpresion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoImpresion.FormattingEnabled = true;
            this.cbTipoImpresion.Items.AddRange(new object[] {
            "Conciliados y Pendientes",
            "Conciliados",
            "Pendientes"});
            this.cbTipoImpresion.Location = new System.Drawing.Point(293, 152);
            this.cbTipoImpresion.Name = "cbTipoImpresion";
            this.cbTipoImpresion.Size = new System.Drawing.Size(149, 21);
            this.cbTipoImpresion.TabIndex = 9;
            this.ttMensajes.SetToolTip(this.cbTipoImpresion, "Seleccione Tipo Información a Visualizar en Reporte");
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.rbMes);
            this.gbPeriodo.Controls.Add(this.rbFechas);
            this.gbPeriodo.Controls.Add(this.dtpFechaIni);
            this.gbPeriodo.Controls.Add(this.dtpFechaFinal);
            this.gbPeriodo.Controls.Add(this.txtPeriodo);
            this.gbPeriodo.Controls.Add(this.cbMes);
            this.gbPeriodo.Location = new System.Drawing.Point(9, 18);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(334, 76);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = " Periodo Conciliación ";
            // 
            // rbMes
            // 
            this.rbMes.AutoSize = true;
            this.rbMes.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbMes.Checked = true;
            this.rbMes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbMes.Location = new System.Drawing.Point(30, 19);
            this.rbMes.Name = "rbMes";
            this.rbMes.Size = new System.Drawing.Size(45, 17);
            this.rbMes.TabIndex = 0;
            this.rbMes.TabStop = true;
            this.rbMes.Text = "Mes";
            this.rbMes.UseVisualStyleBackColor = true;
            this.rbMes.CheckedChanged += new System.EventHandler(this.rbMes_CheckedChanged);
            // 
            // rbFechas
            // 
            this.rbFechas.AutoSize = true;
            this.rbFechas.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFechas.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbFechas.Location = new System.Drawing.Point(15, 44);
            this.rbFechas.Name = "rbFechas";
            this.rbFechas.Size = new System.Drawing.Size(60, 17);
            this.rbFechas.TabIndex = 3;
            this.rbFechas.Text = "Fechas";
            this.rbFechas.UseVisualStyleBackColor = true;
            this.rbFechas.Visible = false;
            this.rbFechas.CheckedChanged += new System.EventHandler(this.rbFechas_CheckedChanged);
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(245, 16);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(72, 20);
            this.txtPeriodo.TabIndex = 2;
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(94, 15);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(149, 21);
            this.cbMes.TabIndex = 1;
            // 
            // txtNomCuentaFin
            // 
            this.txtNomCuentaFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaFin.Enabled = false;
            this.txtNomCuentaFin.Location = new System.Drawing.Point(186, 126);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(421, 20);
            this.txtNomCuentaFin.TabIndex = 5;
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaFin.Enabled = false;
            this.txtCuentaFin.Location = new System.Drawing.Point(76, 126);
            this.txtCuentaFin.MaxLength = 20;
            this.txtCuentaFin.Name = "txtCuentaFin";
            this.txtCuentaFin.Size = new System.Drawing.Size(102, 20);
            this.txtCuentaFin.TabIndex = 4;
            this.txtCuentaFin.TextAlignChanged += new System.EventHandler(this.txtCuentaFin_TextChanged);
            this.txtCuentaFin.Enter += new System.EventHandler(this.txtCuentaFin_Enter);
            this.txtCuentaFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaFin_KeyDown);
            this.txtCuentaFin.Leave += new System.EventHandler(this.txtCuentaFin_Leave);
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrdenDocRef);
            this.gbOrden.Controls.Add(this.rbOrdenFecha);
            this.gbOrden.Controls.Add(this.rbOrdenComprobante);
            this.gbOrden.Location = new System.Drawing.Point(9, 179);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(587, 47);
            this.gbOrden.TabIndex = 10;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = "ORDENADO:";
            // 
            // rbOrdenDocRef
            // 
            this.rbOrdenDocRef.AutoSize = true;
            this.rbOrdenDocRef.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenDocRef.Location = new System.Drawing.Point(284, 19);
            this.rbOrdenDocRef.Name = "rbOrdenDocRef";
            this.rbOrdenDocRef.Size = new System.Drawing.Size(80, 17);
            this.rbOrdenDocRef.TabIndex = 2;
            this.rbOrdenDocRef.Text = "Documento";
            this.rbOrdenDocRef.UseVisualStyleBackColor = true;
            // 
            // rbOrdenFecha
            // 
            this.rbOrdenFecha.AutoSize = true;
            this.rbOrdenFecha.Checked = true;
            this.rbOrdenFecha.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenFecha.Location = new System.Drawing.Point(13, 21);
            this.rbOrdenFecha.Name = "rbOrdenFecha";
            this.rbOrdenFecha.Size = new System.Drawing.Size(55, 17);
            this.rbOrdenFecha.TabIndex = 0;
            this.rbOrdenFecha.TabStop = true;
            this.rbOrdenFecha.Text = "Fecha";
            this.rbOrdenFecha.UseVisualStyleBackColor = true;
            // 
            // rbOrdenComprobante
            // 
            this.rbOrdenComprobante.AutoSize = true;
            this.rbOrdenComprobante.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenComprobante.Location = new System.Drawing.Point(128, 19);
            this.rbOrdenComprobante.Name = "rbOrdenComprobante";
            this.rbOrdenComprobante.Size = new System.Drawing.Size(88, 17);
            this.rbOrdenComprobante.TabIndex = 1;
            this.rbOrdenComprobante.TabStop = true;
            this.rbOrdenComprobante.Text = "Comprobante";
            this.rbOrdenComprobante.UseVisualStyleBackColor = true;
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(76, 152);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(149, 21);
            this.cbMoneda.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(23, 156);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Moneda";
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(76, 100);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaIni.TabIndex = 2;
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
            this.chkCuenta.Location = new System.Drawing.Point(9, 103);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(60, 17);
            this.chkCuenta.TabIndex = 1;
            this.chkCuenta.Text = "Cuenta";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(186, 100);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(421, 20);
            this.txtNomCuentaIni.TabIndex = 3;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(475, 313);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 11;
            this.Label4.Text = "F.Impresión";
            this.Label4.Visible = false;
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(542, 309);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 12;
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
            this.MenuStrip1.Size = new System.Drawing.Size(634, 24);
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
            // frmReporteConciliacionBancos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 291);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.dtpFechaImpresion);
            this.Controls.Add(this.Label4);
            this.KeyPreview = true;
            this.Name = "frmReporteConciliacionBancos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte Conciliación Bancos";
            this.Activated += new System.EventHandler(this.frmReporteConciliacionBancos_Activated);
            this.Load += new System.EventHandler(this.frmReporteConciliacionBancos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteConciliacionBancos_KeyDown);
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

        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtCuentaIni;
        internal System.Windows.Forms.CheckBox chkCuenta;
        internal System.Windows.Forms.TextBox txtNomCuentaIni;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbOrdenDocRef;
        internal System.Windows.Forms.RadioButton rbOrdenFecha;
        internal System.Windows.Forms.RadioButton rbOrdenComprobante;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtNomCuentaFin;
        internal System.Windows.Forms.TextBox txtCuentaFin;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.RadioButton rbFechas;
        internal System.Windows.Forms.RadioButton rbMes;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.ComboBox cbTipoImpresion;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

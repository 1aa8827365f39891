namespace Presentacion.Contabilidad
{
    partial class frmReporteBalanceComparativo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteBalanceComparativo));
            this.txtCuentaFin = new System.Windows.Forms.TextBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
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
            this.Label4 = new System.Windows.Forms.Label();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.txtCcostoFin = new System.Windows.Forms.TextBox();
            this.txtNomCcostoFin = new System.Windows.Forms.TextBox();
            this.txtCcostoIni = new System.Windows.Forms.TextBox();
            this.txtNomCcostoIni = new System.Windows.Forms.TextBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.txtPeriodoAnterior = new System.Windows.Forms.TextBox();
            this.cbMesAnterior = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbtHoja = new System.Windows.Forms.RadioButton();
            this.rbtTipoCuenta = new System.Windows.Forms.RadioButton();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbVerCtaCte.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new System.Drawing.Point(131, 45);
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
            this.txtNomCuentaFin.Location = new System.Drawing.Point(243, 45);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(419, 20);
            this.txtNomCuentaFin.TabIndex = 4;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(413, 104);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 2;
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
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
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
            this.GroupBox2.Location = new System.Drawing.Point(12, 163);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(672, 125);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(86, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Moneda";
            // 
            // gbVerCtaCte
            // 
            this.gbVerCtaCte.Controls.Add(this.rbVerCtaCteNo);
            this.gbVerCtaCte.Controls.Add(this.rbVerCtaCteSi);
            this.gbVerCtaCte.Location = new System.Drawing.Point(358, 74);
            this.gbVerCtaCte.Name = "gbVerCtaCte";
            this.gbVerCtaCte.Size = new System.Drawing.Size(222, 42);
            this.gbVerCtaCte.TabIndex = 10;
            this.gbVerCtaCte.TabStop = false;
            this.gbVerCtaCte.Text = " Considerar Detalle Cta.Cte.";
            // 
            // rbVerCtaCteNo
            // 
            this.rbVerCtaCteNo.AutoSize = true;
            this.rbVerCtaCteNo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbVerCtaCteNo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbVerCtaCteNo.Location = new System.Drawing.Point(93, 20);
            this.rbVerCtaCteNo.Name = "rbVerCtaCteNo";
            this.rbVerCtaCteNo.Size = new System.Drawing.Size(41, 17);
            this.rbVerCtaCteNo.TabIndex = 1;
            this.rbVerCtaCteNo.Text = "NO";
            this.rbVerCtaCteNo.UseVisualStyleBackColor = true;
            // 
            // rbVerCtaCteSi
            // 
            this.rbVerCtaCteSi.AutoSize = true;
            this.rbVerCtaCteSi.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbVerCtaCteSi.Checked = true;
            this.rbVerCtaCteSi.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbVerCtaCteSi.Location = new System.Drawing.Point(21, 20);
            this.rbVerCtaCteSi.Name = "rbVerCtaCteSi";
            this.rbVerCtaCteSi.Size = new System.Drawing.Size(35, 17);
            this.rbVerCtaCteSi.TabIndex = 0;
            this.rbVerCtaCteSi.TabStop = true;
            this.rbVerCtaCteSi.Text = "SI";
            this.rbVerCtaCteSi.UseVisualStyleBackColor = true;
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(137, 71);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(149, 21);
            this.cbMoneda.TabIndex = 6;
            // 
            // cbDigitos
            // 
            this.cbDigitos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDigitos.FormattingEnabled = true;
            this.cbDigitos.Location = new System.Drawing.Point(137, 97);
            this.cbDigitos.Name = "cbDigitos";
            this.cbDigitos.Size = new System.Drawing.Size(198, 21);
            this.cbDigitos.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(70, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Hasta Nivel";
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(131, 20);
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
            this.chkCuenta.Location = new System.Drawing.Point(54, 22);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(65, 17);
            this.chkCuenta.TabIndex = 0;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(243, 20);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(419, 20);
            this.txtNomCuentaIni.TabIndex = 2;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(28, 323);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 11;
            this.Label4.Text = "F.Impresión";
            this.Label4.Visible = false;
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(94, 320);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 12;
            this.dtpFechaImpresion.Visible = false;
            // 
            // chkCcosto
            // 
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(513, 320);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(107, 17);
            this.chkCcosto.TabIndex = 5;
            this.chkCcosto.Text = "Centros de Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.Visible = false;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // txtCcostoFin
            // 
            this.txtCcostoFin.Location = new System.Drawing.Point(445, 368);
            this.txtCcostoFin.Name = "txtCcostoFin";
            this.txtCcostoFin.Size = new System.Drawing.Size(100, 20);
            this.txtCcostoFin.TabIndex = 8;
            this.txtCcostoFin.Visible = false;
            this.txtCcostoFin.TextChanged += new System.EventHandler(this.txtCuentaFin_TextChanged);
            this.txtCcostoFin.Enter += new System.EventHandler(this.txtCcostoFin_Enter);
            this.txtCcostoFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCcostoFin_KeyDown);
            this.txtCcostoFin.Leave += new System.EventHandler(this.txtCcostoFin_Leave);
            // 
            // txtNomCcostoFin
            // 
            this.txtNomCcostoFin.Location = new System.Drawing.Point(640, 374);
            this.txtNomCcostoFin.Name = "txtNomCcostoFin";
            this.txtNomCcostoFin.Size = new System.Drawing.Size(419, 20);
            this.txtNomCcostoFin.TabIndex = 9;
            this.txtNomCcostoFin.Visible = false;
            // 
            // txtCcostoIni
            // 
            this.txtCcostoIni.Location = new System.Drawing.Point(445, 343);
            this.txtCcostoIni.Name = "txtCcostoIni";
            this.txtCcostoIni.Size = new System.Drawing.Size(100, 20);
            this.txtCcostoIni.TabIndex = 6;
            this.txtCcostoIni.Visible = false;
            this.txtCcostoIni.TextChanged += new System.EventHandler(this.txtCcostoIni_TextChanged);
            this.txtCcostoIni.Enter += new System.EventHandler(this.txtCcostoIni_Enter);
            this.txtCcostoIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCcostoIni_KeyDown);
            this.txtCcostoIni.Leave += new System.EventHandler(this.txtCcostoIni_Leave);
            // 
            // txtNomCcostoIni
            // 
            this.txtNomCcostoIni.Location = new System.Drawing.Point(640, 349);
            this.txtNomCcostoIni.Name = "txtNomCcostoIni";
            this.txtNomCcostoIni.Size = new System.Drawing.Size(419, 20);
            this.txtNomCcostoIni.TabIndex = 7;
            this.txtNomCcostoIni.Visible = false;
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.txtPeriodoAnterior);
            this.gbPeriodo.Controls.Add(this.cbMesAnterior);
            this.gbPeriodo.Controls.Add(this.label6);
            this.gbPeriodo.Controls.Add(this.label5);
            this.gbPeriodo.Controls.Add(this.txtPeriodo);
            this.gbPeriodo.Controls.Add(this.cbMes);
            this.gbPeriodo.Location = new System.Drawing.Point(12, 81);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(385, 76);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = " Comparar Periodos ";
            // 
            // txtPeriodoAnterior
            // 
            this.txtPeriodoAnterior.Location = new System.Drawing.Point(297, 50);
            this.txtPeriodoAnterior.MaxLength = 2;
            this.txtPeriodoAnterior.Name = "txtPeriodoAnterior";
            this.txtPeriodoAnterior.Size = new System.Drawing.Size(62, 20);
            this.txtPeriodoAnterior.TabIndex = 5;
            // 
            // cbMesAnterior
            // 
            this.cbMesAnterior.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesAnterior.FormattingEnabled = true;
            this.cbMesAnterior.Location = new System.Drawing.Point(143, 49);
            this.cbMesAnterior.Name = "cbMesAnterior";
            this.cbMesAnterior.Size = new System.Drawing.Size(149, 21);
            this.cbMesAnterior.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(33, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(104, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "Con Periodo Anterior";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(61, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Periodo Actual";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(298, 20);
            this.txtPeriodo.MaxLength = 2;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(62, 20);
            this.txtPeriodo.TabIndex = 2;
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(144, 19);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(149, 21);
            this.cbMes.TabIndex = 1;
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
            this.MenuStrip1.Size = new System.Drawing.Size(700, 24);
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
            this.Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(106, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbtTipoCuenta);
            this.groupBox1.Controls.Add(this.rbtHoja);
            this.groupBox1.Location = new System.Drawing.Point(128, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(439, 56);
            this.groupBox1.TabIndex = 143;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Mostrar Como";
            // 
            // rbtHoja
            // 
            this.rbtHoja.AutoSize = true;
            this.rbtHoja.Checked = true;
            this.rbtHoja.Location = new System.Drawing.Point(21, 19);
            this.rbtHoja.Name = "rbtHoja";
            this.rbtHoja.Size = new System.Drawing.Size(93, 17);
            this.rbtHoja.TabIndex = 3;
            this.rbtHoja.TabStop = true;
            this.rbtHoja.Text = "Hoja de Datos";
            this.rbtHoja.UseVisualStyleBackColor = true;
            // 
            // rbtTipoCuenta
            // 
            this.rbtTipoCuenta.AutoSize = true;
            this.rbtTipoCuenta.Location = new System.Drawing.Point(242, 19);
            this.rbtTipoCuenta.Name = "rbtTipoCuenta";
            this.rbtTipoCuenta.Size = new System.Drawing.Size(172, 17);
            this.rbtTipoCuenta.TabIndex = 4;
            this.rbtTipoCuenta.Text = "Acumulado por Tipo de Cuenta";
            this.rbtTipoCuenta.UseVisualStyleBackColor = true;
            // 
            // frmReporteBalanceComparativo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 320);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.dtpFechaImpresion);
            this.Controls.Add(this.chkCcosto);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.txtCcostoFin);
            this.Controls.Add(this.txtNomCcostoIni);
            this.Controls.Add(this.txtCcostoIni);
            this.Controls.Add(this.txtNomCcostoFin);
            this.KeyPreview = true;
            this.Name = "frmReporteBalanceComparativo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Balance Comparativo";
            this.Activated += new System.EventHandler(this.frmReporteBalanceComparativo_Activated);
            this.Load += new System.EventHandler(this.frmReporteBalanceComparativo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteBalanceComparativo_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbVerCtaCte.ResumeLayout(false);
            this.gbVerCtaCte.PerformLayout();
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
        internal System.Windows.Forms.ComboBox cbMes;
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
        internal System.Windows.Forms.TextBox txtCcostoFin;
        internal System.Windows.Forms.TextBox txtNomCcostoFin;
        internal System.Windows.Forms.TextBox txtCcostoIni;
        internal System.Windows.Forms.TextBox txtNomCcostoIni;
        internal System.Windows.Forms.CheckBox chkCcosto;
        internal System.Windows.Forms.TextBox txtPeriodoAnterior;
        internal System.Windows.Forms.ComboBox cbMesAnterior;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        internal System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbtHoja;
        private System.Windows.Forms.RadioButton rbtTipoCuenta;
    }
}

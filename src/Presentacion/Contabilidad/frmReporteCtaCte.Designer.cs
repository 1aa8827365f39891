namespace Presentacion.Contabilidad
{
    partial class frmReporteCtaCte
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteCtaCte));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.cboMes = new System.Windows.Forms.ComboBox();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.btnExcel = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rbFiltroCtaCteSoloCtaCte = new System.Windows.Forms.RadioButton();
            this.rbFiltroCtaCteTodos = new System.Windows.Forms.RadioButton();
            this.gbSaldoMoneda = new System.Windows.Forms.GroupBox();
            this.rbSaldoMe = new System.Windows.Forms.RadioButton();
            this.rbSaldoMn = new System.Windows.Forms.RadioButton();
            this.rbSaldoAmbasMonedas = new System.Windows.Forms.RadioButton();
            this.lblSaldoSegunMoneda = new System.Windows.Forms.Label();
            this.txtIdDetalle = new System.Windows.Forms.TextBox();
            this.txtDcuentaMayorFin = new System.Windows.Forms.TextBox();
            this.txtCuentaMayorFin = new System.Windows.Forms.TextBox();
            this.txtnumdoc = new System.Windows.Forms.TextBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.rbresumen = new System.Windows.Forms.RadioButton();
            this.rbanalitico = new System.Windows.Forms.RadioButton();
            this.chknumdoc = new System.Windows.Forms.CheckBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Observaciones = new System.Windows.Forms.Label();
            this.chkcuentamayor = new System.Windows.Forms.CheckBox();
            this.txtDcuentaMayorIni = new System.Windows.Forms.TextBox();
            this.txtCuentaMayorIni = new System.Windows.Forms.TextBox();
            this.chkcuenta = new System.Windows.Forms.CheckBox();
            this.chkdetalle = new System.Windows.Forms.CheckBox();
            this.txtdcuenta = new System.Windows.Forms.TextBox();
            this.femisionfin = new System.Windows.Forms.DateTimePicker();
            this.txtCuenta = new System.Windows.Forms.TextBox();
            this.femisionini = new System.Windows.Forms.DateTimePicker();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.rbmes = new System.Windows.Forms.RadioButton();
            this.rbapertura = new System.Windows.Forms.RadioButton();
            this.rbfechaemision = new System.Windows.Forms.RadioButton();
            this.rbfechaemisiontodos = new System.Windows.Forms.RadioButton();
            this.txtnomdetalle = new System.Windows.Forms.TextBox();
            this.txtDetalle = new System.Windows.Forms.TextBox();
            this.optanulado = new System.Windows.Forms.GroupBox();
            this.rbsaldospendientes = new System.Windows.Forms.RadioButton();
            this.rbsaldoscancelados = new System.Windows.Forms.RadioButton();
            this.rbsaldotodos = new System.Windows.Forms.RadioButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ToolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox5.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.gbSaldoMoneda.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.optanulado.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(10, 13);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(115, 25);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "&Ver Reporte";
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click_1);
            // 
            // cboMes
            // 
            this.cboMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMes.FormattingEnabled = true;
            this.cboMes.Location = new System.Drawing.Point(597, 31);
            this.cboMes.Name = "cboMes";
            this.cboMes.Size = new System.Drawing.Size(170, 21);
            this.cboMes.TabIndex = 3;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(202, 13);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(81, 27);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.btnExcel);
            this.GroupBox5.Controls.Add(this.btnSalir);
            this.GroupBox5.Controls.Add(this.btnImprimir);
            this.GroupBox5.Location = new System.Drawing.Point(457, 92);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(292, 47);
            this.GroupBox5.TabIndex = 1;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Visible = false;
            // 
            // btnExcel
            // 
            this.btnExcel.AutoSize = true;
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(131, 13);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(68, 25);
            this.btnExcel.TabIndex = 1;
            this.btnExcel.Text = "Excel";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip2.SetToolTip(this.btnExcel, "Copiar a Excel");
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click_1);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.GroupBox5);
            this.GroupBox2.Controls.Add(this.groupBox4);
            this.GroupBox2.Controls.Add(this.gbSaldoMoneda);
            this.GroupBox2.Controls.Add(this.lblSaldoSegunMoneda);
            this.GroupBox2.Controls.Add(this.txtIdDetalle);
            this.GroupBox2.Controls.Add(this.cboMes);
            this.GroupBox2.Controls.Add(this.txtDcuentaMayorFin);
            this.GroupBox2.Controls.Add(this.txtCuentaMayorFin);
            this.GroupBox2.Controls.Add(this.txtnumdoc);
            this.GroupBox2.Controls.Add(this.GroupBox3);
            this.GroupBox2.Controls.Add(this.chknumdoc);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.Observaciones);
            this.GroupBox2.Controls.Add(this.chkcuentamayor);
            this.GroupBox2.Controls.Add(this.txtDcuentaMayorIni);
            this.GroupBox2.Controls.Add(this.txtCuentaMayorIni);
            this.GroupBox2.Controls.Add(this.chkcuenta);
            this.GroupBox2.Controls.Add(this.chkdetalle);
            this.GroupBox2.Controls.Add(this.txtdcuenta);
            this.GroupBox2.Controls.Add(this.femisionfin);
            this.GroupBox2.Controls.Add(this.txtCuenta);
            this.GroupBox2.Controls.Add(this.femisionini);
            this.GroupBox2.Controls.Add(this.GroupBox1);
            this.GroupBox2.Controls.Add(this.txtnomdetalle);
            this.GroupBox2.Controls.Add(this.txtDetalle);
            this.GroupBox2.Controls.Add(this.optanulado);
            this.GroupBox2.Location = new System.Drawing.Point(5, 25);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(773, 286);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rbFiltroCtaCteSoloCtaCte);
            this.groupBox4.Controls.Add(this.rbFiltroCtaCteTodos);
            this.groupBox4.Location = new System.Drawing.Point(315, 238);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(408, 42);
            this.groupBox4.TabIndex = 24;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = " Filtro Cuenta Corriente ";
            // 
            // rbFiltroCtaCteSoloCtaCte
            // 
            this.rbFiltroCtaCteSoloCtaCte.Location = new System.Drawing.Point(175, 17);
            this.rbFiltroCtaCteSoloCtaCte.Name = "rbFiltroCtaCteSoloCtaCte";
            this.rbFiltroCtaCteSoloCtaCte.Size = new System.Drawing.Size(227, 19);
            this.rbFiltroCtaCteSoloCtaCte.TabIndex = 1;
            this.rbFiltroCtaCteSoloCtaCte.Text = "Solo Movimientos que tengan Cta.Cte.";
            this.rbFiltroCtaCteSoloCtaCte.UseVisualStyleBackColor = true;
            // 
            // rbFiltroCtaCteTodos
            // 
            this.rbFiltroCtaCteTodos.Checked = true;
            this.rbFiltroCtaCteTodos.Location = new System.Drawing.Point(6, 17);
            this.rbFiltroCtaCteTodos.Name = "rbFiltroCtaCteTodos";
            this.rbFiltroCtaCteTodos.Size = new System.Drawing.Size(163, 19);
            this.rbFiltroCtaCteTodos.TabIndex = 0;
            this.rbFiltroCtaCteTodos.TabStop = true;
            this.rbFiltroCtaCteTodos.Text = "Todos los movimientos";
            this.rbFiltroCtaCteTodos.UseVisualStyleBackColor = true;
            // 
            // gbSaldoMoneda
            // 
            this.gbSaldoMoneda.Controls.Add(this.rbSaldoMe);
            this.gbSaldoMoneda.Controls.Add(this.rbSaldoMn);
            this.gbSaldoMoneda.Controls.Add(this.rbSaldoAmbasMonedas);
            this.gbSaldoMoneda.Location = new System.Drawing.Point(381, 195);
            this.gbSaldoMoneda.Name = "gbSaldoMoneda";
            this.gbSaldoMoneda.Size = new System.Drawing.Size(293, 42);
            this.gbSaldoMoneda.TabIndex = 21;
            this.gbSaldoMoneda.TabStop = false;
            // 
            // rbSaldoMe
            // 
            this.rbSaldoMe.Location = new System.Drawing.Point(202, 16);
            this.rbSaldoMe.Name = "rbSaldoMe";
            this.rbSaldoMe.Size = new System.Drawing.Size(81, 17);
            this.rbSaldoMe.TabIndex = 2;
            this.rbSaldoMe.Text = "Dólares";
            this.rbSaldoMe.UseVisualStyleBackColor = true;
            // 
            // rbSaldoMn
            // 
            this.rbSaldoMn.Location = new System.Drawing.Point(86, 16);
            this.rbSaldoMn.Name = "rbSaldoMn";
            this.rbSaldoMn.Size = new System.Drawing.Size(110, 21);
            this.rbSaldoMn.TabIndex = 1;
            this.rbSaldoMn.Text = "Moneda Nac.";
            this.rbSaldoMn.UseVisualStyleBackColor = true;
            // 
            // rbSaldoAmbasMonedas
            // 
            this.rbSaldoAmbasMonedas.AutoSize = true;
            this.rbSaldoAmbasMonedas.Checked = true;
            this.rbSaldoAmbasMonedas.Location = new System.Drawing.Point(13, 16);
            this.rbSaldoAmbasMonedas.Name = "rbSaldoAmbasMonedas";
            this.rbSaldoAmbasMonedas.Size = new System.Drawing.Size(57, 17);
            this.rbSaldoAmbasMonedas.TabIndex = 0;
            this.rbSaldoAmbasMonedas.TabStop = true;
            this.rbSaldoAmbasMonedas.Text = "Ambas";
            this.rbSaldoAmbasMonedas.UseVisualStyleBackColor = true;
            // 
            // lblSaldoSegunMoneda
            // 
            this.lblSaldoSegunMoneda.AutoSize = true;
            this.lblSaldoSegunMoneda.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSaldoSegunMoneda.Location = new System.Drawing.Point(381, 184);
            this.lblSaldoSegunMoneda.Name = "lblSaldoSegunMoneda";
            this.lblSaldoSegunMoneda.Size = new System.Drawing.Size(107, 13);
            this.lblSaldoSegunMoneda.TabIndex = 20;
            this.lblSaldoSegunMoneda.Text = "Saldo Según Moneda";
            // 
            // txtIdDetalle
            // 
            this.txtIdDetalle.Location = new System.Drawing.Point(583, 70);
            this.txtIdDetalle.MaxLength = 20;
            this.txtIdDetalle.Name = "txtIdDetalle";
            this.txtIdDetalle.Size = new System.Drawing.Size(91, 21);
            this.txtIdDetalle.TabIndex = 7;
            this.txtIdDetalle.Visible = false;
            // 
            // txtDcuentaMayorFin
            // 
            this.txtDcuentaMayorFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcuentaMayorFin.Enabled = false;
            this.txtDcuentaMayorFin.Location = new System.Drawing.Point(242, 119);
            this.txtDcuentaMayorFin.Name = "txtDcuentaMayorFin";
            this.txtDcuentaMayorFin.Size = new System.Drawing.Size(407, 21);
            this.txtDcuentaMayorFin.TabIndex = 12;
            // 
            // txtCuentaMayorFin
            // 
            this.txtCuentaMayorFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaMayorFin.Enabled = false;
            this.txtCuentaMayorFin.Location = new System.Drawing.Point(160, 120);
            this.txtCuentaMayorFin.MaxLength = 20;
            this.txtCuentaMayorFin.Name = "txtCuentaMayorFin";
            this.txtCuentaMayorFin.Size = new System.Drawing.Size(72, 21);
            this.txtCuentaMayorFin.TabIndex = 11;
            this.txtCuentaMayorFin.TextChanged += new System.EventHandler(this.txtCuentaMayorFin_TextChanged);
            this.txtCuentaMayorFin.Enter += new System.EventHandler(this.txtCuentaMayorFin_Enter);
            this.txtCuentaMayorFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaMayorFin_KeyDown);
            this.txtCuentaMayorFin.Leave += new System.EventHandler(this.txtCuentaMayorFin_Leave);
            // 
            // txtnumdoc
            // 
            this.txtnumdoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnumdoc.Enabled = false;
            this.txtnumdoc.Location = new System.Drawing.Point(160, 171);
            this.txtnumdoc.MaxLength = 13;
            this.txtnumdoc.Name = "txtnumdoc";
            this.txtnumdoc.Size = new System.Drawing.Size(149, 21);
            this.txtnumdoc.TabIndex = 17;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.rbresumen);
            this.GroupBox3.Controls.Add(this.rbanalitico);
            this.GroupBox3.Location = new System.Drawing.Point(132, 229);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(177, 36);
            this.GroupBox3.TabIndex = 23;
            this.GroupBox3.TabStop = false;
            // 
            // rbresumen
            // 
            this.rbresumen.AutoSize = true;
            this.rbresumen.Location = new System.Drawing.Point(96, 13);
            this.rbresumen.Name = "rbresumen";
            this.rbresumen.Size = new System.Drawing.Size(69, 17);
            this.rbresumen.TabIndex = 1;
            this.rbresumen.Text = "Resumen";
            this.rbresumen.UseVisualStyleBackColor = true;
            // 
            // rbanalitico
            // 
            this.rbanalitico.AutoSize = true;
            this.rbanalitico.Checked = true;
            this.rbanalitico.Location = new System.Drawing.Point(8, 13);
            this.rbanalitico.Name = "rbanalitico";
            this.rbanalitico.Size = new System.Drawing.Size(65, 17);
            this.rbanalitico.TabIndex = 0;
            this.rbanalitico.TabStop = true;
            this.rbanalitico.Text = "Analítico";
            this.rbanalitico.UseVisualStyleBackColor = true;
            // 
            // chknumdoc
            // 
            this.chknumdoc.AutoSize = true;
            this.chknumdoc.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chknumdoc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chknumdoc.Location = new System.Drawing.Point(23, 173);
            this.chknumdoc.Name = "chknumdoc";
            this.chknumdoc.Size = new System.Drawing.Size(129, 17);
            this.chknumdoc.TabIndex = 16;
            this.chknumdoc.Text = "Serie / Nº Documento";
            this.chknumdoc.UseVisualStyleBackColor = true;
            this.chknumdoc.CheckedChanged += new System.EventHandler(this.chknumdoc_CheckedChanged);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(67, 241);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(55, 13);
            this.Label2.TabIndex = 22;
            this.Label2.Text = "Modalidad";
            // 
            // Observaciones
            // 
            this.Observaciones.AutoSize = true;
            this.Observaciones.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Observaciones.Location = new System.Drawing.Point(84, 208);
            this.Observaciones.Name = "Observaciones";
            this.Observaciones.Size = new System.Drawing.Size(38, 13);
            this.Observaciones.TabIndex = 18;
            this.Observaciones.Text = "Saldos";
            // 
            // chkcuentamayor
            // 
            this.chkcuentamayor.AutoSize = true;
            this.chkcuentamayor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkcuentamayor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkcuentamayor.Location = new System.Drawing.Point(62, 96);
            this.chkcuentamayor.Name = "chkcuentamayor";
            this.chkcuentamayor.Size = new System.Drawing.Size(94, 17);
            this.chkcuentamayor.TabIndex = 8;
            this.chkcuentamayor.Text = "Cuenta Mayor";
            this.chkcuentamayor.UseVisualStyleBackColor = true;
            this.chkcuentamayor.CheckedChanged += new System.EventHandler(this.chkcuentamayor_CheckedChanged);
            // 
            // txtDcuentaMayorIni
            // 
            this.txtDcuentaMayorIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcuentaMayorIni.Enabled = false;
            this.txtDcuentaMayorIni.Location = new System.Drawing.Point(242, 93);
            this.txtDcuentaMayorIni.Name = "txtDcuentaMayorIni";
            this.txtDcuentaMayorIni.Size = new System.Drawing.Size(407, 21);
            this.txtDcuentaMayorIni.TabIndex = 10;
            // 
            // txtCuentaMayorIni
            // 
            this.txtCuentaMayorIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaMayorIni.Enabled = false;
            this.txtCuentaMayorIni.Location = new System.Drawing.Point(160, 94);
            this.txtCuentaMayorIni.MaxLength = 20;
            this.txtCuentaMayorIni.Name = "txtCuentaMayorIni";
            this.txtCuentaMayorIni.Size = new System.Drawing.Size(72, 21);
            this.txtCuentaMayorIni.TabIndex = 9;
            this.txtCuentaMayorIni.TextChanged += new System.EventHandler(this.txtCuentaMayorIni_TextChanged);
            this.txtCuentaMayorIni.Enter += new System.EventHandler(this.txtCuentaMayorIni_Enter);
            this.txtCuentaMayorIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaMayorIni_KeyDown);
            this.txtCuentaMayorIni.Leave += new System.EventHandler(this.txtCuentaMayorIni_Leave);
            // 
            // chkcuenta
            // 
            this.chkcuenta.AutoSize = true;
            this.chkcuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkcuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkcuenta.Location = new System.Drawing.Point(49, 148);
            this.chkcuenta.Name = "chkcuenta";
            this.chkcuenta.Size = new System.Drawing.Size(104, 17);
            this.chkcuenta.TabIndex = 13;
            this.chkcuenta.Text = "Cuenta Analítica";
            this.chkcuenta.UseVisualStyleBackColor = true;
            this.chkcuenta.CheckedChanged += new System.EventHandler(this.chkcuenta_CheckedChanged);
            // 
            // chkdetalle
            // 
            this.chkdetalle.AutoSize = true;
            this.chkdetalle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkdetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkdetalle.Location = new System.Drawing.Point(95, 71);
            this.chkdetalle.Name = "chkdetalle";
            this.chkdetalle.Size = new System.Drawing.Size(59, 17);
            this.chkdetalle.TabIndex = 4;
            this.chkdetalle.Text = "Detalle";
            this.chkdetalle.UseVisualStyleBackColor = true;
            this.chkdetalle.CheckedChanged += new System.EventHandler(this.chkdetalle_CheckedChanged);
            // 
            // txtdcuenta
            // 
            this.txtdcuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdcuenta.Enabled = false;
            this.txtdcuenta.Location = new System.Drawing.Point(297, 146);
            this.txtdcuenta.Name = "txtdcuenta";
            this.txtdcuenta.Size = new System.Drawing.Size(407, 21);
            this.txtdcuenta.TabIndex = 15;
            // 
            // femisionfin
            // 
            this.femisionfin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.femisionfin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.femisionfin.Location = new System.Drawing.Point(508, 32);
            this.femisionfin.Name = "femisionfin";
            this.femisionfin.Size = new System.Drawing.Size(83, 20);
            this.femisionfin.TabIndex = 2;
            // 
            // txtCuenta
            // 
            this.txtCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuenta.Enabled = false;
            this.txtCuenta.Location = new System.Drawing.Point(160, 146);
            this.txtCuenta.MaxLength = 20;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(133, 21);
            this.txtCuenta.TabIndex = 14;
            this.txtCuenta.TextChanged += new System.EventHandler(this.txtCuenta_TextChanged);
            this.txtCuenta.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtCuenta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtCuenta.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // femisionini
            // 
            this.femisionini.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.femisionini.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.femisionini.Location = new System.Drawing.Point(419, 32);
            this.femisionini.Name = "femisionini";
            this.femisionini.Size = new System.Drawing.Size(83, 20);
            this.femisionini.TabIndex = 1;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.rbmes);
            this.GroupBox1.Controls.Add(this.rbapertura);
            this.GroupBox1.Controls.Add(this.rbfechaemision);
            this.GroupBox1.Controls.Add(this.rbfechaemisiontodos);
            this.GroupBox1.Location = new System.Drawing.Point(16, 19);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(397, 36);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // rbmes
            // 
            this.rbmes.AutoSize = true;
            this.rbmes.Location = new System.Drawing.Point(293, 13);
            this.rbmes.Name = "rbmes";
            this.rbmes.Size = new System.Drawing.Size(90, 17);
            this.rbmes.TabIndex = 3;
            this.rbmes.Text = "Mes Contable";
            this.rbmes.UseVisualStyleBackColor = true;
            this.rbmes.CheckedChanged += new System.EventHandler(this.rbmes_CheckedChanged);
            // 
            // rbapertura
            // 
            this.rbapertura.AutoSize = true;
            this.rbapertura.Location = new System.Drawing.Point(192, 13);
            this.rbapertura.Name = "rbapertura";
            this.rbapertura.Size = new System.Drawing.Size(91, 17);
            this.rbapertura.TabIndex = 2;
            this.rbapertura.Text = "Solo Apertura";
            this.rbapertura.UseVisualStyleBackColor = true;
            this.rbapertura.CheckedChanged += new System.EventHandler(this.rbapertura_CheckedChanged);
            // 
            // rbfechaemision
            // 
            this.rbfechaemision.AutoSize = true;
            this.rbfechaemision.Location = new System.Drawing.Point(64, 13);
            this.rbfechaemision.Name = "rbfechaemision";
            this.rbfechaemision.Size = new System.Drawing.Size(120, 17);
            this.rbfechaemision.TabIndex = 1;
            this.rbfechaemision.Text = "F.Voucher Contable";
            this.rbfechaemision.UseVisualStyleBackColor = true;
            this.rbfechaemision.CheckedChanged += new System.EventHandler(this.rbfechaemision_CheckedChanged);
            // 
            // rbfechaemisiontodos
            // 
            this.rbfechaemisiontodos.AutoSize = true;
            this.rbfechaemisiontodos.Checked = true;
            this.rbfechaemisiontodos.Location = new System.Drawing.Point(8, 13);
            this.rbfechaemisiontodos.Name = "rbfechaemisiontodos";
            this.rbfechaemisiontodos.Size = new System.Drawing.Size(54, 17);
            this.rbfechaemisiontodos.TabIndex = 0;
            this.rbfechaemisiontodos.TabStop = true;
            this.rbfechaemisiontodos.Text = "Todos";
            this.rbfechaemisiontodos.UseVisualStyleBackColor = true;
            this.rbfechaemisiontodos.CheckedChanged += new System.EventHandler(this.rbfechaemisiontodos_CheckedChanged);
            // 
            // txtnomdetalle
            // 
            this.txtnomdetalle.Enabled = false;
            this.txtnomdetalle.Location = new System.Drawing.Point(256, 70);
            this.txtnomdetalle.Name = "txtnomdetalle";
            this.txtnomdetalle.Size = new System.Drawing.Size(291, 21);
            this.txtnomdetalle.TabIndex = 6;
            // 
            // txtDetalle
            // 
            this.txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetalle.Location = new System.Drawing.Point(160, 70);
            this.txtDetalle.MaxLength = 20;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(91, 21);
            this.txtDetalle.TabIndex = 5;
            this.txtDetalle.TextChanged += new System.EventHandler(this.txtDetalle_TextChanged);
            this.txtDetalle.Enter += new System.EventHandler(this.txtDetalle_Enter);
            this.txtDetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetalle_KeyDown);
            this.txtDetalle.Leave += new System.EventHandler(this.txtDetalle_Leave);
            // 
            // optanulado
            // 
            this.optanulado.Controls.Add(this.rbsaldospendientes);
            this.optanulado.Controls.Add(this.rbsaldoscancelados);
            this.optanulado.Controls.Add(this.rbsaldotodos);
            this.optanulado.Location = new System.Drawing.Point(132, 195);
            this.optanulado.Name = "optanulado";
            this.optanulado.Size = new System.Drawing.Size(243, 33);
            this.optanulado.TabIndex = 19;
            this.optanulado.TabStop = false;
            // 
            // rbsaldospendientes
            // 
            this.rbsaldospendientes.AutoSize = true;
            this.rbsaldospendientes.Location = new System.Drawing.Point(155, 13);
            this.rbsaldospendientes.Name = "rbsaldospendientes";
            this.rbsaldospendientes.Size = new System.Drawing.Size(78, 17);
            this.rbsaldospendientes.TabIndex = 2;
            this.rbsaldospendientes.Text = "Pendientes";
            this.rbsaldospendientes.UseVisualStyleBackColor = true;
            this.rbsaldospendientes.CheckedChanged += new System.EventHandler(this.rbsaldospendientes_CheckedChanged);
            // 
            // rbsaldoscancelados
            // 
            this.rbsaldoscancelados.AutoSize = true;
            this.rbsaldoscancelados.Location = new System.Drawing.Point(69, 13);
            this.rbsaldoscancelados.Name = "rbsaldoscancelados";
            this.rbsaldoscancelados.Size = new System.Drawing.Size(80, 17);
            this.rbsaldoscancelados.TabIndex = 1;
            this.rbsaldoscancelados.Text = "Cancelados";
            this.rbsaldoscancelados.UseVisualStyleBackColor = true;
            this.rbsaldoscancelados.CheckedChanged += new System.EventHandler(this.rbsaldoscancelados_CheckedChanged);
            // 
            // rbsaldotodos
            // 
            this.rbsaldotodos.AutoSize = true;
            this.rbsaldotodos.Checked = true;
            this.rbsaldotodos.Location = new System.Drawing.Point(8, 13);
            this.rbsaldotodos.Name = "rbsaldotodos";
            this.rbsaldotodos.Size = new System.Drawing.Size(54, 17);
            this.rbsaldotodos.TabIndex = 0;
            this.rbsaldotodos.TabStop = true;
            this.rbsaldotodos.Text = "Todos";
            this.rbsaldotodos.UseVisualStyleBackColor = true;
            this.rbsaldotodos.CheckedChanged += new System.EventHandler(this.rbsaldotodos_CheckedChanged);
            // 
            // ToolTip1
            // 
            this.ToolTip1.ShowAlways = true;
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
            this.MenuStrip1.Size = new System.Drawing.Size(790, 24);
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
            this.Mnu_Confirmar.Size = new System.Drawing.Size(106, 20);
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
            // frmReporteCtaCte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 342);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteCtaCte";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Análisis Cuenta Contable";
            this.Load += new System.EventHandler(this.frmReporteCtaCte_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteCtaCte_KeyDown);
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.gbSaldoMoneda.ResumeLayout(false);
            this.gbSaldoMoneda.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.optanulado.ResumeLayout(false);
            this.optanulado.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.ComboBox cboMes;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.Button btnExcel;
        internal System.Windows.Forms.ToolTip ToolTip2;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtDcuentaMayorFin;
        internal System.Windows.Forms.TextBox txtCuentaMayorFin;
        internal System.Windows.Forms.TextBox txtnumdoc;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.RadioButton rbresumen;
        internal System.Windows.Forms.RadioButton rbanalitico;
        internal System.Windows.Forms.CheckBox chknumdoc;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Observaciones;
        internal System.Windows.Forms.CheckBox chkcuentamayor;
        internal System.Windows.Forms.TextBox txtDcuentaMayorIni;
        internal System.Windows.Forms.TextBox txtCuentaMayorIni;
        internal System.Windows.Forms.CheckBox chkcuenta;
        internal System.Windows.Forms.CheckBox chkdetalle;
        internal System.Windows.Forms.TextBox txtdcuenta;
        internal System.Windows.Forms.DateTimePicker femisionfin;
        internal System.Windows.Forms.TextBox txtCuenta;
        internal System.Windows.Forms.DateTimePicker femisionini;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.RadioButton rbmes;
        internal System.Windows.Forms.RadioButton rbapertura;
        internal System.Windows.Forms.RadioButton rbfechaemision;
        internal System.Windows.Forms.RadioButton rbfechaemisiontodos;
        internal System.Windows.Forms.TextBox txtnomdetalle;
        internal System.Windows.Forms.TextBox txtDetalle;
        internal System.Windows.Forms.GroupBox optanulado;
        internal System.Windows.Forms.RadioButton rbsaldospendientes;
        internal System.Windows.Forms.RadioButton rbsaldoscancelados;
        internal System.Windows.Forms.RadioButton rbsaldotodos;
        internal System.Windows.Forms.ToolTip ToolTip1;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.TextBox txtIdDetalle;
        internal System.Windows.Forms.Label lblSaldoSegunMoneda;
        internal System.Windows.Forms.GroupBox gbSaldoMoneda;
        internal System.Windows.Forms.RadioButton rbSaldoMe;
        internal System.Windows.Forms.RadioButton rbSaldoMn;
        internal System.Windows.Forms.RadioButton rbSaldoAmbasMonedas;
        internal System.Windows.Forms.GroupBox groupBox4;
        internal System.Windows.Forms.RadioButton rbFiltroCtaCteSoloCtaCte;
        internal System.Windows.Forms.RadioButton rbFiltroCtaCteTodos;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

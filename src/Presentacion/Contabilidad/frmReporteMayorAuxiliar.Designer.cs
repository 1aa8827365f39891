namespace Presentacion.Contabilidad
{
    partial class frmReporteMayorAuxiliar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteMayorAuxiliar));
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
            this.chkIncluirAnulados = new System.Windows.Forms.CheckBox();
            this.txtCcostoFin = new System.Windows.Forms.TextBox();
            this.gbMoneda = new System.Windows.Forms.GroupBox();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.rbMoneda = new System.Windows.Forms.RadioButton();
            this.txtNomCostoFin = new System.Windows.Forms.TextBox();
            this.txtCuentaMayor = new System.Windows.Forms.TextBox();
            this.txtCcostoIni = new System.Windows.Forms.TextBox();
            this.chkCuentaMayor = new System.Windows.Forms.CheckBox();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaMayor = new System.Windows.Forms.TextBox();
            this.txtNomCostoIni = new System.Windows.Forms.TextBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.rbAmbasMonedas = new System.Windows.Forms.RadioButton();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.cbmes = new System.Windows.Forms.ComboBox();
            this.rbFechas = new System.Windows.Forms.RadioButton();
            this.rbMes = new System.Windows.Forms.RadioButton();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrdenDocRef = new System.Windows.Forms.RadioButton();
            this.rbOrdenImporte = new System.Windows.Forms.RadioButton();
            this.rbOrdenGlosa = new System.Windows.Forms.RadioButton();
            this.rbOrdenFecha = new System.Windows.Forms.RadioButton();
            this.rbOrdenComprobante = new System.Windows.Forms.RadioButton();
            this.Label4 = new System.Windows.Forms.Label();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbMoneda.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(103, 95);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(122, 20);
            this.txtDetCtaCte.TabIndex = 9;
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
            this.chkDetalle.Location = new System.Drawing.Point(38, 97);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(59, 17);
            this.chkDetalle.TabIndex = 8;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged);
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new System.Drawing.Point(103, 70);
            this.txtCuentaFin.Name = "txtCuentaFin";
            this.txtCuentaFin.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaFin.TabIndex = 6;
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
            this.btnImprimir.TabIndex = 1;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // txtNomCuentaFin
            // 
            this.txtNomCuentaFin.Location = new System.Drawing.Point(208, 70);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaFin.TabIndex = 7;
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(166, 42);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 4;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(72, 42);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 3;
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(230, 95);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 10;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(314, 51);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 5;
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
            this.btnexcel.TabIndex = 2;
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
            this.btnSalir.TabIndex = 0;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.chkIncluirAnulados);
            this.GroupBox2.Controls.Add(this.txtCcostoFin);
            this.GroupBox2.Controls.Add(this.gbMoneda);
            this.GroupBox2.Controls.Add(this.txtNomCostoFin);
            this.GroupBox2.Controls.Add(this.txtCuentaMayor);
            this.GroupBox2.Controls.Add(this.txtCcostoIni);
            this.GroupBox2.Controls.Add(this.chkCuentaMayor);
            this.GroupBox2.Controls.Add(this.chkCcosto);
            this.GroupBox2.Controls.Add(this.txtNomCuentaMayor);
            this.GroupBox2.Controls.Add(this.txtNomCostoIni);
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.chkDetalle);
            this.GroupBox2.Controls.Add(this.txtCuentaFin);
            this.GroupBox2.Controls.Add(this.txtNomCuentaFin);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.txtCuentaIni);
            this.GroupBox2.Controls.Add(this.chkCuenta);
            this.GroupBox2.Controls.Add(this.txtNomCuentaIni);
            this.GroupBox2.Location = new System.Drawing.Point(5, 103);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(706, 242);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // chkIncluirAnulados
            // 
            this.chkIncluirAnulados.AutoSize = true;
            this.chkIncluirAnulados.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIncluirAnulados.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkIncluirAnulados.Location = new System.Drawing.Point(405, 191);
            this.chkIncluirAnulados.Name = "chkIncluirAnulados";
            this.chkIncluirAnulados.Size = new System.Drawing.Size(101, 17);
            this.chkIncluirAnulados.TabIndex = 18;
            this.chkIncluirAnulados.Text = "Incluir Anulados";
            this.chkIncluirAnulados.UseVisualStyleBackColor = true;
            // 
            // txtCcostoFin
            // 
            this.txtCcostoFin.Location = new System.Drawing.Point(103, 145);
            this.txtCcostoFin.MaxLength = 13;
            this.txtCcostoFin.Name = "txtCcostoFin";
            this.txtCcostoFin.Size = new System.Drawing.Size(100, 20);
            this.txtCcostoFin.TabIndex = 15;
            this.txtCcostoFin.TextChanged += new System.EventHandler(this.txtCcostoFin_TextChanged);
            this.txtCcostoFin.Enter += new System.EventHandler(this.txtCcostoFin_Enter);
            this.txtCcostoFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCcostoFin_KeyDown);
            this.txtCcostoFin.Leave += new System.EventHandler(this.txtCcostoFin_Leave);
            // 
            // gbMoneda
            // 
            this.gbMoneda.Controls.Add(this.cbMoneda);
            this.gbMoneda.Controls.Add(this.rbMoneda);
            this.gbMoneda.Location = new System.Drawing.Point(12, 176);
            this.gbMoneda.Name = "gbMoneda";
            this.gbMoneda.Size = new System.Drawing.Size(270, 43);
            this.gbMoneda.TabIndex = 17;
            this.gbMoneda.TabStop = false;
            this.gbMoneda.Text = " Moneda ";
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(106, 11);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(149, 21);
            this.cbMoneda.TabIndex = 1;
            // 
            // rbMoneda
            // 
            this.rbMoneda.AutoSize = true;
            this.rbMoneda.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbMoneda.Checked = true;
            this.rbMoneda.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbMoneda.Location = new System.Drawing.Point(21, 13);
            this.rbMoneda.Name = "rbMoneda";
            this.rbMoneda.Size = new System.Drawing.Size(81, 17);
            this.rbMoneda.TabIndex = 0;
            this.rbMoneda.TabStop = true;
            this.rbMoneda.Text = "Seleccionar";
            this.rbMoneda.UseVisualStyleBackColor = true;
            this.rbMoneda.CheckedChanged += new System.EventHandler(this.rbMoneda_CheckedChanged);
            // 
            // txtNomCostoFin
            // 
            this.txtNomCostoFin.Location = new System.Drawing.Point(220, 144);
            this.txtNomCostoFin.Name = "txtNomCostoFin";
            this.txtNomCostoFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCostoFin.TabIndex = 16;
            // 
            // txtCuentaMayor
            // 
            this.txtCuentaMayor.Location = new System.Drawing.Point(103, 17);
            this.txtCuentaMayor.MaxLength = 2;
            this.txtCuentaMayor.Name = "txtCuentaMayor";
            this.txtCuentaMayor.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaMayor.TabIndex = 1;
            this.txtCuentaMayor.TextChanged += new System.EventHandler(this.txtCuentaMayor_TextChanged);
            this.txtCuentaMayor.Enter += new System.EventHandler(this.txtCuentaMayor_Enter);
            this.txtCuentaMayor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaMayor_KeyDown);
            this.txtCuentaMayor.Leave += new System.EventHandler(this.txtCuentaMayor_Leave);
            // 
            // txtCcostoIni
            // 
            this.txtCcostoIni.Location = new System.Drawing.Point(103, 122);
            this.txtCcostoIni.MaxLength = 13;
            this.txtCcostoIni.Name = "txtCcostoIni";
            this.txtCcostoIni.Size = new System.Drawing.Size(100, 20);
            this.txtCcostoIni.TabIndex = 13;
            this.txtCcostoIni.TextChanged += new System.EventHandler(this.txtCcostoIni_TextChanged);
            this.txtCcostoIni.Enter += new System.EventHandler(this.txtCcostoIni_Enter);
            this.txtCcostoIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCcostoIni_KeyDown);
            this.txtCcostoIni.Leave += new System.EventHandler(this.txtCcostoIni_Leave);
            // 
            // chkCuentaMayor
            // 
            this.chkCuentaMayor.AutoSize = true;
            this.chkCuentaMayor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuentaMayor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuentaMayor.Location = new System.Drawing.Point(5, 19);
            this.chkCuentaMayor.Name = "chkCuentaMayor";
            this.chkCuentaMayor.Size = new System.Drawing.Size(92, 17);
            this.chkCuentaMayor.TabIndex = 0;
            this.chkCuentaMayor.Text = "Cuenta Mayor";
            this.chkCuentaMayor.UseVisualStyleBackColor = true;
            this.chkCuentaMayor.CheckedChanged += new System.EventHandler(this.chkCuentaMayor_CheckedChanged);
            // 
            // chkCcosto
            // 
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(34, 124);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(63, 17);
            this.chkCcosto.TabIndex = 12;
            this.chkCcosto.Text = "C.Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // txtNomCuentaMayor
            // 
            this.txtNomCuentaMayor.Location = new System.Drawing.Point(208, 17);
            this.txtNomCuentaMayor.Name = "txtNomCuentaMayor";
            this.txtNomCuentaMayor.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaMayor.TabIndex = 2;
            // 
            // txtNomCostoIni
            // 
            this.txtNomCostoIni.Location = new System.Drawing.Point(220, 121);
            this.txtNomCostoIni.Name = "txtNomCostoIni";
            this.txtNomCostoIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCostoIni.TabIndex = 14;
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
            this.txtCuentaIni.Location = new System.Drawing.Point(103, 45);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaIni.TabIndex = 4;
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
            this.chkCuenta.Location = new System.Drawing.Point(32, 47);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(65, 17);
            this.chkCuenta.TabIndex = 3;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(208, 45);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 5;
            // 
            // rbAmbasMonedas
            // 
            this.rbAmbasMonedas.AutoSize = true;
            this.rbAmbasMonedas.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbAmbasMonedas.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbAmbasMonedas.Location = new System.Drawing.Point(570, 383);
            this.rbAmbasMonedas.Name = "rbAmbasMonedas";
            this.rbAmbasMonedas.Size = new System.Drawing.Size(104, 17);
            this.rbAmbasMonedas.TabIndex = 2;
            this.rbAmbasMonedas.Text = "Ambas Monedas";
            this.rbAmbasMonedas.UseVisualStyleBackColor = true;
            this.rbAmbasMonedas.Visible = false;
            this.rbAmbasMonedas.CheckedChanged += new System.EventHandler(this.rbAmbasMonedas_CheckedChanged);
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.cbmes);
            this.gbPeriodo.Controls.Add(this.dtpFechaFinal);
            this.gbPeriodo.Controls.Add(this.rbFechas);
            this.gbPeriodo.Controls.Add(this.rbMes);
            this.gbPeriodo.Controls.Add(this.dtpFechaIni);
            this.gbPeriodo.Location = new System.Drawing.Point(5, 29);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(265, 69);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = " Periodo ";
            // 
            // cbmes
            // 
            this.cbmes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbmes.FormattingEnabled = true;
            this.cbmes.Location = new System.Drawing.Point(70, 11);
            this.cbmes.Name = "cbmes";
            this.cbmes.Size = new System.Drawing.Size(149, 21);
            this.cbmes.TabIndex = 1;
            // 
            // rbFechas
            // 
            this.rbFechas.AutoSize = true;
            this.rbFechas.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFechas.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbFechas.Location = new System.Drawing.Point(6, 44);
            this.rbFechas.Name = "rbFechas";
            this.rbFechas.Size = new System.Drawing.Size(60, 17);
            this.rbFechas.TabIndex = 2;
            this.rbFechas.Text = "Fechas";
            this.rbFechas.UseVisualStyleBackColor = true;
            this.rbFechas.CheckedChanged += new System.EventHandler(this.rbFechas_CheckedChanged);
            // 
            // rbMes
            // 
            this.rbMes.AutoSize = true;
            this.rbMes.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbMes.Checked = true;
            this.rbMes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbMes.Location = new System.Drawing.Point(21, 12);
            this.rbMes.Name = "rbMes";
            this.rbMes.Size = new System.Drawing.Size(45, 17);
            this.rbMes.TabIndex = 0;
            this.rbMes.TabStop = true;
            this.rbMes.Text = "Mes";
            this.rbMes.UseVisualStyleBackColor = true;
            this.rbMes.CheckedChanged += new System.EventHandler(this.rbMes_CheckedChanged);
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrdenDocRef);
            this.gbOrden.Controls.Add(this.rbOrdenImporte);
            this.gbOrden.Controls.Add(this.rbOrdenGlosa);
            this.gbOrden.Controls.Add(this.rbOrdenFecha);
            this.gbOrden.Controls.Add(this.rbOrdenComprobante);
            this.gbOrden.Location = new System.Drawing.Point(5, 341);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(326, 59);
            this.gbOrden.TabIndex = 2;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = "ORDENADO:";
            // 
            // rbOrdenDocRef
            // 
            this.rbOrdenDocRef.AutoSize = true;
            this.rbOrdenDocRef.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenDocRef.Location = new System.Drawing.Point(116, 36);
            this.rbOrdenDocRef.Name = "rbOrdenDocRef";
            this.rbOrdenDocRef.Size = new System.Drawing.Size(73, 17);
            this.rbOrdenDocRef.TabIndex = 4;
            this.rbOrdenDocRef.Text = "Doc / Ref";
            this.rbOrdenDocRef.UseVisualStyleBackColor = true;
            // 
            // rbOrdenImporte
            // 
            this.rbOrdenImporte.AutoSize = true;
            this.rbOrdenImporte.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenImporte.Location = new System.Drawing.Point(13, 36);
            this.rbOrdenImporte.Name = "rbOrdenImporte";
            this.rbOrdenImporte.Size = new System.Drawing.Size(60, 17);
            this.rbOrdenImporte.TabIndex = 3;
            this.rbOrdenImporte.Text = "Importe";
            this.rbOrdenImporte.UseVisualStyleBackColor = true;
            // 
            // rbOrdenGlosa
            // 
            this.rbOrdenGlosa.AutoSize = true;
            this.rbOrdenGlosa.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenGlosa.Location = new System.Drawing.Point(251, 16);
            this.rbOrdenGlosa.Name = "rbOrdenGlosa";
            this.rbOrdenGlosa.Size = new System.Drawing.Size(52, 17);
            this.rbOrdenGlosa.TabIndex = 2;
            this.rbOrdenGlosa.Text = "Glosa";
            this.rbOrdenGlosa.UseVisualStyleBackColor = true;
            // 
            // rbOrdenFecha
            // 
            this.rbOrdenFecha.AutoSize = true;
            this.rbOrdenFecha.Checked = true;
            this.rbOrdenFecha.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenFecha.Location = new System.Drawing.Point(13, 16);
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
            this.rbOrdenComprobante.Location = new System.Drawing.Point(116, 16);
            this.rbOrdenComprobante.Name = "rbOrdenComprobante";
            this.rbOrdenComprobante.Size = new System.Drawing.Size(88, 17);
            this.rbOrdenComprobante.TabIndex = 1;
            this.rbOrdenComprobante.Text = "Comprobante";
            this.rbOrdenComprobante.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(550, 448);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 3;
            this.Label4.Text = "F.Impresión";
            this.Label4.Visible = false;
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(625, 445);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 4;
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
            this.MenuStrip1.Size = new System.Drawing.Size(720, 24);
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
            // frmReporteMayorAuxiliar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 429);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.rbAmbasMonedas);
            this.Controls.Add(this.dtpFechaImpresion);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteMayorAuxiliar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mayor Auxiliar";
            this.Activated += new System.EventHandler(this.frmReporteMayorAuxiliar_Activated);
            this.Load += new System.EventHandler(this.frmReporteMayorAuxiliar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteMayorAuxiliar_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbMoneda.ResumeLayout(false);
            this.gbMoneda.PerformLayout();
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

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
        internal System.Windows.Forms.RadioButton rbFechas;
        internal System.Windows.Forms.RadioButton rbMes;
        internal System.Windows.Forms.ComboBox cbmes;
        internal System.Windows.Forms.TextBox txtCuentaMayor;
        internal System.Windows.Forms.CheckBox chkCuentaMayor;
        internal System.Windows.Forms.TextBox txtNomCuentaMayor;
        internal System.Windows.Forms.GroupBox gbMoneda;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.RadioButton rbAmbasMonedas;
        internal System.Windows.Forms.RadioButton rbMoneda;
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbOrdenDocRef;
        internal System.Windows.Forms.RadioButton rbOrdenImporte;
        internal System.Windows.Forms.RadioButton rbOrdenGlosa;
        internal System.Windows.Forms.RadioButton rbOrdenFecha;
        internal System.Windows.Forms.RadioButton rbOrdenComprobante;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        internal System.Windows.Forms.TextBox txtCcostoFin;
        internal System.Windows.Forms.TextBox txtNomCostoFin;
        internal System.Windows.Forms.TextBox txtCcostoIni;
        internal System.Windows.Forms.CheckBox chkCcosto;
        internal System.Windows.Forms.TextBox txtNomCostoIni;
        internal System.Windows.Forms.CheckBox chkIncluirAnulados;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

namespace Presentacion.Contabilidad
{
    partial class frmLibroCajaBancos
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLibroCajaBancos));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Txt_Banco = new System.Windows.Forms.TextBox();
            this.chkBanco = new System.Windows.Forms.CheckBox();
            this.Txt_Bancos_Des = new System.Windows.Forms.TextBox();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.Opt_Banco = new System.Windows.Forms.RadioButton();
            this.Opt_Cuenta = new System.Windows.Forms.RadioButton();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.rbtBanco = new System.Windows.Forms.RadioButton();
            this.rbtFecha = new System.Windows.Forms.RadioButton();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbmes = new System.Windows.Forms.ComboBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.dtpFechaFinal.Location = new System.Drawing.Point(507, 52);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            this.dtpFechaFinal.Visible = false;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(413, 52);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            this.dtpFechaIni.Visible = false;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(254, 237);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 5;
            this.GroupBox4.TabStop = false;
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
            this.GroupBox2.Controls.Add(this.Txt_Banco);
            this.GroupBox2.Controls.Add(this.chkBanco);
            this.GroupBox2.Controls.Add(this.Txt_Bancos_Des);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.label2);
            this.GroupBox2.Controls.Add(this.txtCuentaIni);
            this.GroupBox2.Controls.Add(this.chkCuenta);
            this.GroupBox2.Controls.Add(this.txtNomCuentaIni);
            this.GroupBox2.Location = new System.Drawing.Point(5, 89);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(706, 102);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // Txt_Banco
            // 
            this.Txt_Banco.Location = new System.Drawing.Point(100, 43);
            this.Txt_Banco.Name = "Txt_Banco";
            this.Txt_Banco.Size = new System.Drawing.Size(100, 20);
            this.Txt_Banco.TabIndex = 6;
            this.Txt_Banco.TextChanged += new System.EventHandler(this.Txt_Banco_TextChanged);
            this.Txt_Banco.Enter += new System.EventHandler(this.Txt_Banco_Enter);
            this.Txt_Banco.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_Banco_KeyDown);
            this.Txt_Banco.Leave += new System.EventHandler(this.Txt_Banco_Leave);
            // 
            // chkBanco
            // 
            this.chkBanco.AutoSize = true;
            this.chkBanco.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkBanco.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkBanco.Location = new System.Drawing.Point(37, 45);
            this.chkBanco.Name = "chkBanco";
            this.chkBanco.Size = new System.Drawing.Size(57, 17);
            this.chkBanco.TabIndex = 5;
            this.chkBanco.Text = "Banco";
            this.chkBanco.UseVisualStyleBackColor = true;
            this.chkBanco.CheckedChanged += new System.EventHandler(this.chkBanco_CheckedChanged);
            // 
            // Txt_Bancos_Des
            // 
            this.Txt_Bancos_Des.Location = new System.Drawing.Point(206, 43);
            this.Txt_Bancos_Des.Name = "Txt_Bancos_Des";
            this.Txt_Bancos_Des.ReadOnly = true;
            this.Txt_Bancos_Des.Size = new System.Drawing.Size(449, 20);
            this.Txt_Bancos_Des.TabIndex = 7;
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(100, 72);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(149, 21);
            this.cbMoneda.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(45, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Moneda";
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(100, 17);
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
            this.chkCuenta.Location = new System.Drawing.Point(34, 19);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(60, 17);
            this.chkCuenta.TabIndex = 0;
            this.chkCuenta.Text = "Cuenta";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(206, 17);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.ReadOnly = true;
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 2;
            // 
            // Opt_Banco
            // 
            this.Opt_Banco.AutoSize = true;
            this.Opt_Banco.Location = new System.Drawing.Point(104, 17);
            this.Opt_Banco.Name = "Opt_Banco";
            this.Opt_Banco.Size = new System.Drawing.Size(75, 17);
            this.Opt_Banco.TabIndex = 8;
            this.Opt_Banco.Text = "Por Banco";
            this.Opt_Banco.UseVisualStyleBackColor = true;
            // 
            // Opt_Cuenta
            // 
            this.Opt_Cuenta.AutoSize = true;
            this.Opt_Cuenta.Checked = true;
            this.Opt_Cuenta.Location = new System.Drawing.Point(18, 17);
            this.Opt_Cuenta.Name = "Opt_Cuenta";
            this.Opt_Cuenta.Size = new System.Drawing.Size(80, 17);
            this.Opt_Cuenta.TabIndex = 8;
            this.Opt_Cuenta.TabStop = true;
            this.Opt_Cuenta.Text = "Sin Quiebre";
            this.Opt_Cuenta.UseVisualStyleBackColor = true;
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.rbtBanco);
            this.gbPeriodo.Controls.Add(this.rbtFecha);
            this.gbPeriodo.Controls.Add(this.txtPeriodo);
            this.gbPeriodo.Controls.Add(this.label3);
            this.gbPeriodo.Controls.Add(this.label1);
            this.gbPeriodo.Controls.Add(this.cbmes);
            this.gbPeriodo.Controls.Add(this.dtpFechaFinal);
            this.gbPeriodo.Controls.Add(this.dtpFechaIni);
            this.gbPeriodo.Location = new System.Drawing.Point(5, 5);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(703, 78);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = "Criterio";
            // 
            // rbtBanco
            // 
            this.rbtBanco.AutoSize = true;
            this.rbtBanco.Checked = true;
            this.rbtBanco.Location = new System.Drawing.Point(33, 19);
            this.rbtBanco.Name = "rbtBanco";
            this.rbtBanco.Size = new System.Drawing.Size(61, 17);
            this.rbtBanco.TabIndex = 9;
            this.rbtBanco.TabStop = true;
            this.rbtBanco.Text = "Periodo";
            this.rbtBanco.UseVisualStyleBackColor = true;
            this.rbtBanco.CheckedChanged += new System.EventHandler(this.rbtBanco_CheckedChanged);
            // 
            // rbtFecha
            // 
            this.rbtFecha.AutoSize = true;
            this.rbtFecha.Location = new System.Drawing.Point(368, 19);
            this.rbtFecha.Name = "rbtFecha";
            this.rbtFecha.Size = new System.Drawing.Size(60, 17);
            this.rbtFecha.TabIndex = 10;
            this.rbtFecha.Text = "Fechas";
            this.rbtFecha.UseVisualStyleBackColor = true;
            this.rbtFecha.Visible = false;
            this.rbtFecha.CheckedChanged += new System.EventHandler(this.rbtFecha_CheckedChanged);
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(243, 49);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.ReadOnly = true;
            this.txtPeriodo.Size = new System.Drawing.Size(47, 20);
            this.txtPeriodo.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(14, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Hasta";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(365, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Fechas";
            this.label1.Visible = false;
            // 
            // cbmes
            // 
            this.cbmes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbmes.FormattingEnabled = true;
            this.cbmes.Location = new System.Drawing.Point(55, 48);
            this.cbmes.Name = "cbmes";
            this.cbmes.Size = new System.Drawing.Size(184, 21);
            this.cbmes.TabIndex = 5;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(548, 212);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 3;
            this.Label4.Text = "F.Impresión";
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(615, 206);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 4;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Opt_Banco);
            this.groupBox1.Controls.Add(this.Opt_Cuenta);
            this.groupBox1.Location = new System.Drawing.Point(5, 197);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(258, 45);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Quiebre";
            // 
            // frmLibroCajaBancos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 280);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.dtpFechaImpresion);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmLibroCajaBancos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Libro Caja - Bancos";
            this.Activated += new System.EventHandler(this.frmLibroCajaBancos_Activated);
            this.Load += new System.EventHandler(this.frmLibroCajaBancos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmLibroCajaBancos_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton Opt_Banco;
        private System.Windows.Forms.RadioButton Opt_Cuenta;
        internal System.Windows.Forms.TextBox Txt_Banco;
        internal System.Windows.Forms.CheckBox chkBanco;
        internal System.Windows.Forms.TextBox Txt_Bancos_Des;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cbmes;
        private System.Windows.Forms.RadioButton rbtBanco;
        private System.Windows.Forms.RadioButton rbtFecha;
    }
}

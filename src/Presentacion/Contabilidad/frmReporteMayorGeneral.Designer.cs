namespace Presentacion.Contabilidad
{
    partial class frmReporteMayorGeneral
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteMayorGeneral));
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.rbMes = new System.Windows.Forms.RadioButton();
            this.cbmes = new System.Windows.Forms.ComboBox();
            this.rbFechas = new System.Windows.Forms.RadioButton();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.chkCuentaMayor = new System.Windows.Forms.CheckBox();
            this.txtCuentaMayorIni = new System.Windows.Forms.TextBox();
            this.txtNomCuentaMayorIni = new System.Windows.Forms.TextBox();
            this.txtCuentaMayorFin = new System.Windows.Forms.TextBox();
            this.txtNomCuentaMayorFin = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.MenuStrip1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.TabIndex = 140;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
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
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.rbMes);
            this.GroupBox2.Controls.Add(this.cbmes);
            this.GroupBox2.Controls.Add(this.rbFechas);
            this.GroupBox2.Controls.Add(this.dtpFechaIni);
            this.GroupBox2.Controls.Add(this.dtpFechaFinal);
            this.GroupBox2.Controls.Add(this.chkCuentaMayor);
            this.GroupBox2.Controls.Add(this.txtCuentaMayorIni);
            this.GroupBox2.Controls.Add(this.txtNomCuentaMayorIni);
            this.GroupBox2.Controls.Add(this.txtCuentaMayorFin);
            this.GroupBox2.Controls.Add(this.txtNomCuentaMayorFin);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.Label4);
            this.GroupBox2.Controls.Add(this.dtpFechaImpresion);
            this.GroupBox2.Controls.Add(this.GroupBox4);
            this.GroupBox2.Location = new System.Drawing.Point(9, 31);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(540, 200);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // rbMes
            // 
            this.rbMes.Checked = true;
            this.rbMes.TabStop = true;
            this.rbMes.AutoSize = true;
            this.rbMes.Location = new System.Drawing.Point(18, 22);
            this.rbMes.Name = "rbMes";
            this.rbMes.Size = new System.Drawing.Size(45, 17);
            this.rbMes.TabIndex = 1;
            this.rbMes.Text = "Mes";
            this.rbMes.UseVisualStyleBackColor = true;
            this.rbMes.CheckedChanged += new System.EventHandler(this.rbMes_CheckedChanged);
            // 
            // cbmes
            // 
            this.cbmes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbmes.FormattingEnabled = true;
            this.cbmes.Location = new System.Drawing.Point(113, 19);
            this.cbmes.Name = "cbmes";
            this.cbmes.Size = new System.Drawing.Size(150, 21);
            this.cbmes.TabIndex = 2;
            // 
            // rbFechas
            // 
            this.rbFechas.AutoSize = true;
            this.rbFechas.Location = new System.Drawing.Point(18, 49);
            this.rbFechas.Name = "rbFechas";
            this.rbFechas.Size = new System.Drawing.Size(56, 17);
            this.rbFechas.TabIndex = 3;
            this.rbFechas.Text = "Fechas";
            this.rbFechas.UseVisualStyleBackColor = true;
            this.rbFechas.CheckedChanged += new System.EventHandler(this.rbMes_CheckedChanged);
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(113, 46);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 4;
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(209, 46);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 5;
            // 
            // chkCuentaMayor
            // 
            this.chkCuentaMayor.AutoSize = true;
            this.chkCuentaMayor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuentaMayor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuentaMayor.Location = new System.Drawing.Point(18, 77);
            this.chkCuentaMayor.Name = "chkCuentaMayor";
            this.chkCuentaMayor.Size = new System.Drawing.Size(89, 17);
            this.chkCuentaMayor.TabIndex = 6;
            this.chkCuentaMayor.Text = "Cuenta Mayor";
            this.chkCuentaMayor.UseVisualStyleBackColor = true;
            this.chkCuentaMayor.CheckedChanged += new System.EventHandler(this.chkCuentaMayor_CheckedChanged);
            // 
            // txtCuentaMayorIni
            // 
            this.txtCuentaMayorIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaMayorIni.Location = new System.Drawing.Point(113, 75);
            this.txtCuentaMayorIni.MaxLength = 2;
            this.txtCuentaMayorIni.Name = "txtCuentaMayorIni";
            this.txtCuentaMayorIni.Size = new System.Drawing.Size(40, 20);
            this.txtCuentaMayorIni.TabIndex = 7;
            this.txtCuentaMayorIni.TextChanged += new System.EventHandler(this.txtCuentaMayorIni_TextChanged);
            this.txtCuentaMayorIni.Enter += new System.EventHandler(this.txtCuentaMayorIni_Enter);
            this.txtCuentaMayorIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaMayorIni_KeyDown);
            this.txtCuentaMayorIni.Leave += new System.EventHandler(this.txtCuentaMayorIni_Leave);
            // 
            // txtNomCuentaMayorIni
            // 
            this.txtNomCuentaMayorIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaMayorIni.Enabled = false;
            this.txtNomCuentaMayorIni.Location = new System.Drawing.Point(158, 75);
            this.txtNomCuentaMayorIni.Name = "txtNomCuentaMayorIni";
            this.txtNomCuentaMayorIni.Size = new System.Drawing.Size(260, 20);
            this.txtNomCuentaMayorIni.TabIndex = 8;
            // 
            // txtCuentaMayorFin
            // 
            this.txtCuentaMayorFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaMayorFin.Location = new System.Drawing.Point(113, 100);
            this.txtCuentaMayorFin.MaxLength = 2;
            this.txtCuentaMayorFin.Name = "txtCuentaMayorFin";
            this.txtCuentaMayorFin.Size = new System.Drawing.Size(40, 20);
            this.txtCuentaMayorFin.TabIndex = 9;
            this.txtCuentaMayorFin.TextChanged += new System.EventHandler(this.txtCuentaMayorFin_TextChanged);
            this.txtCuentaMayorFin.Enter += new System.EventHandler(this.txtCuentaMayorFin_Enter);
            this.txtCuentaMayorFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaMayorFin_KeyDown);
            this.txtCuentaMayorFin.Leave += new System.EventHandler(this.txtCuentaMayorFin_Leave);
            // 
            // txtNomCuentaMayorFin
            // 
            this.txtNomCuentaMayorFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaMayorFin.Enabled = false;
            this.txtNomCuentaMayorFin.Location = new System.Drawing.Point(158, 100);
            this.txtNomCuentaMayorFin.Name = "txtNomCuentaMayorFin";
            this.txtNomCuentaMayorFin.Size = new System.Drawing.Size(260, 20);
            this.txtNomCuentaMayorFin.TabIndex = 10;
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(18, 130);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(46, 13);
            this.Label15.TabIndex = 0;
            this.Label15.Text = "Moneda";
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(113, 127);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(150, 21);
            this.cbMoneda.TabIndex = 11;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(18, 157);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(83, 13);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "Fecha Impresión";
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(113, 154);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(100, 20);
            this.dtpFechaImpresion.TabIndex = 12;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Location = new System.Drawing.Point(262, 150);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(270, 40);
            this.GroupBox4.TabIndex = 20;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(11, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(102, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnImprimir, "Vista Preliminar del Informe según Los parámetros ingresados");
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(120, 11);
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
            this.btnSalir.Location = new System.Drawing.Point(190, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(72, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // frmReporteMayorGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 245);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteMayorGeneral";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mayor General";
            this.Activated += new System.EventHandler(this.frmReporteMayorGeneral_Activated);
            this.Load += new System.EventHandler(this.frmReporteMayorGeneral_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteMayorGeneral_KeyDown);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.RadioButton rbMes;
        internal System.Windows.Forms.ComboBox cbmes;
        internal System.Windows.Forms.RadioButton rbFechas;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.CheckBox chkCuentaMayor;
        internal System.Windows.Forms.TextBox txtCuentaMayorIni;
        internal System.Windows.Forms.TextBox txtNomCuentaMayorIni;
        internal System.Windows.Forms.TextBox txtCuentaMayorFin;
        internal System.Windows.Forms.TextBox txtNomCuentaMayorFin;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.Button btnSalir;
    }
}


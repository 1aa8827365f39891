namespace Presentacion.Contabilidad
{
    partial class frmReporteBalanceComprobacion : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteBalanceComprobacion));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbmes = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbHistorico = new System.Windows.Forms.RadioButton();
            this.rbMensual = new System.Windows.Forms.RadioButton();
            this.txtNomCuentaMayorFin = new System.Windows.Forms.TextBox();
            this.txtCuentaMayorFin = new System.Windows.Forms.TextBox();
            this.gbEstadoVoucher = new System.Windows.Forms.GroupBox();
            this.rbSoloDigitos = new System.Windows.Forms.RadioButton();
            this.rbHastaDigitos = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.cbDigitos = new System.Windows.Forms.ComboBox();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNomCuentaMayorIni = new System.Windows.Forms.TextBox();
            this.chkCuentaMayor = new System.Windows.Forms.CheckBox();
            this.txtCuentaMayorIni = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbEstadoVoucher.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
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
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(353, 161);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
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
            this.GroupBox2.Controls.Add(this.Label4);
            this.GroupBox2.Controls.Add(this.dtpFechaImpresion);
            this.GroupBox2.Controls.Add(this.txtPeriodo);
            this.GroupBox2.Controls.Add(this.label2);
            this.GroupBox2.Controls.Add(this.cbmes);
            this.GroupBox2.Controls.Add(this.groupBox1);
            this.GroupBox2.Controls.Add(this.txtNomCuentaMayorFin);
            this.GroupBox2.Controls.Add(this.txtCuentaMayorFin);
            this.GroupBox2.Controls.Add(this.gbEstadoVoucher);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.cbDigitos);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.label1);
            this.GroupBox2.Controls.Add(this.txtNomCuentaMayorIni);
            this.GroupBox2.Controls.Add(this.chkCuentaMayor);
            this.GroupBox2.Controls.Add(this.txtCuentaMayorIni);
            this.GroupBox2.Location = new System.Drawing.Point(4, 32);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(687, 235);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(309, 18);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(80, 20);
            this.txtPeriodo.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(67, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Periodo";
            // 
            // cbmes
            // 
            this.cbmes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbmes.FormattingEnabled = true;
            this.cbmes.Location = new System.Drawing.Point(119, 18);
            this.cbmes.Name = "cbmes";
            this.cbmes.Size = new System.Drawing.Size(184, 21);
            this.cbmes.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbHistorico);
            this.groupBox1.Controls.Add(this.rbMensual);
            this.groupBox1.Location = new System.Drawing.Point(119, 188);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(216, 35);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            // 
            // rbHistorico
            // 
            this.rbHistorico.AutoSize = true;
            this.rbHistorico.Checked = true;
            this.rbHistorico.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbHistorico.Location = new System.Drawing.Point(104, 12);
            this.rbHistorico.Name = "rbHistorico";
            this.rbHistorico.Size = new System.Drawing.Size(66, 17);
            this.rbHistorico.TabIndex = 1;
            this.rbHistorico.TabStop = true;
            this.rbHistorico.Text = "Histórico";
            this.rbHistorico.UseVisualStyleBackColor = true;
            // 
            // rbMensual
            // 
            this.rbMensual.AutoSize = true;
            this.rbMensual.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbMensual.Location = new System.Drawing.Point(6, 12);
            this.rbMensual.Name = "rbMensual";
            this.rbMensual.Size = new System.Drawing.Size(65, 17);
            this.rbMensual.TabIndex = 0;
            this.rbMensual.Text = "Mensual";
            this.rbMensual.UseVisualStyleBackColor = true;
            // 
            // txtNomCuentaMayorFin
            // 
            this.txtNomCuentaMayorFin.Location = new System.Drawing.Point(225, 135);
            this.txtNomCuentaMayorFin.Name = "txtNomCuentaMayorFin";
            this.txtNomCuentaMayorFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaMayorFin.TabIndex = 7;
            // 
            // txtCuentaMayorFin
            // 
            this.txtCuentaMayorFin.Location = new System.Drawing.Point(119, 135);
            this.txtCuentaMayorFin.MaxLength = 2;
            this.txtCuentaMayorFin.Name = "txtCuentaMayorFin";
            this.txtCuentaMayorFin.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaMayorFin.TabIndex = 6;
            this.txtCuentaMayorFin.TextChanged += new System.EventHandler(this.txtCuentaMayorFin_TextChanged);
            this.txtCuentaMayorFin.Enter += new System.EventHandler(this.txtCuentaMayorFin_Enter);
            this.txtCuentaMayorFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaMayorFin_KeyDown);
            this.txtCuentaMayorFin.Leave += new System.EventHandler(this.txtCuentaMayorFin_Leave);
            // 
            // gbEstadoVoucher
            // 
            this.gbEstadoVoucher.Controls.Add(this.rbSoloDigitos);
            this.gbEstadoVoucher.Controls.Add(this.rbHastaDigitos);
            this.gbEstadoVoucher.Location = new System.Drawing.Point(119, 72);
            this.gbEstadoVoucher.Name = "gbEstadoVoucher";
            this.gbEstadoVoucher.Size = new System.Drawing.Size(350, 35);
            this.gbEstadoVoucher.TabIndex = 2;
            this.gbEstadoVoucher.TabStop = false;
            // 
            // rbSoloDigitos
            // 
            this.rbSoloDigitos.AutoSize = true;
            this.rbSoloDigitos.Checked = true;
            this.rbSoloDigitos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSoloDigitos.Location = new System.Drawing.Point(175, 12);
            this.rbSoloDigitos.Name = "rbSoloDigitos";
            this.rbSoloDigitos.Size = new System.Drawing.Size(160, 17);
            this.rbSoloDigitos.TabIndex = 1;
            this.rbSoloDigitos.TabStop = true;
            this.rbSoloDigitos.Text = "Solo esa cantidad de dígitos";
            this.rbSoloDigitos.UseVisualStyleBackColor = true;
            // 
            // rbHastaDigitos
            // 
            this.rbHastaDigitos.AutoSize = true;
            this.rbHastaDigitos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbHastaDigitos.Location = new System.Drawing.Point(6, 12);
            this.rbHastaDigitos.Name = "rbHastaDigitos";
            this.rbHastaDigitos.Size = new System.Drawing.Size(153, 17);
            this.rbHastaDigitos.TabIndex = 0;
            this.rbHastaDigitos.Text = "Hasta  Cantidad de Dígitos";
            this.rbHastaDigitos.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(79, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Nivel";
            // 
            // cbDigitos
            // 
            this.cbDigitos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDigitos.FormattingEnabled = true;
            this.cbDigitos.Location = new System.Drawing.Point(119, 45);
            this.cbDigitos.Name = "cbDigitos";
            this.cbDigitos.Size = new System.Drawing.Size(198, 21);
            this.cbDigitos.TabIndex = 1;
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(119, 161);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(198, 21);
            this.cbMoneda.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(64, 164);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Moneda";
            // 
            // txtNomCuentaMayorIni
            // 
            this.txtNomCuentaMayorIni.Location = new System.Drawing.Point(225, 109);
            this.txtNomCuentaMayorIni.Name = "txtNomCuentaMayorIni";
            this.txtNomCuentaMayorIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaMayorIni.TabIndex = 5;
            // 
            // chkCuentaMayor
            // 
            this.chkCuentaMayor.AutoSize = true;
            this.chkCuentaMayor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuentaMayor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuentaMayor.Location = new System.Drawing.Point(13, 111);
            this.chkCuentaMayor.Name = "chkCuentaMayor";
            this.chkCuentaMayor.Size = new System.Drawing.Size(97, 17);
            this.chkCuentaMayor.TabIndex = 3;
            this.chkCuentaMayor.Text = "Cuentas Mayor";
            this.chkCuentaMayor.UseVisualStyleBackColor = true;
            this.chkCuentaMayor.CheckedChanged += new System.EventHandler(this.chkCuentaMayor_CheckedChanged);
            // 
            // txtCuentaMayorIni
            // 
            this.txtCuentaMayorIni.Location = new System.Drawing.Point(119, 109);
            this.txtCuentaMayorIni.MaxLength = 2;
            this.txtCuentaMayorIni.Name = "txtCuentaMayorIni";
            this.txtCuentaMayorIni.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaMayorIni.TabIndex = 4;
            this.txtCuentaMayorIni.TextChanged += new System.EventHandler(this.txtCuentaMayor_TextChanged);
            this.txtCuentaMayorIni.Enter += new System.EventHandler(this.txtCuentaMayor_Enter);
            this.txtCuentaMayorIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaMayor_KeyDown);
            this.txtCuentaMayorIni.Leave += new System.EventHandler(this.txtCuentaMayor_Leave);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(516, 18);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 11;
            this.Label4.Text = "F.Impresión";
            this.Label4.Visible = false;
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(586, 16);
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
            this.MenuStrip1.Size = new System.Drawing.Size(703, 24);
            this.MenuStrip1.TabIndex = 141;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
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
            // frmReporteBalanceComprobacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 299);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteBalanceComprobacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Balance Comprobación";
            this.Activated += new System.EventHandler(this.frmReporteBalanceComprobacion_Activated);
            this.Load += new System.EventHandler(this.frmReporteBalanceComprobacion_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteBalanceComprobacion_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbEstadoVoucher.ResumeLayout(false);
            this.gbEstadoVoucher.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal System.Windows.Forms.Button btnImprimir;

        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.ComboBox cbmes;
        internal System.Windows.Forms.TextBox txtCuentaMayorIni;
        internal System.Windows.Forms.CheckBox chkCuentaMayor;
        internal System.Windows.Forms.TextBox txtNomCuentaMayorIni;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cbDigitos;
        internal System.Windows.Forms.GroupBox gbEstadoVoucher;
        internal System.Windows.Forms.RadioButton rbSoloDigitos;
        internal System.Windows.Forms.RadioButton rbHastaDigitos;
        internal System.Windows.Forms.TextBox txtNomCuentaMayorFin;
        internal System.Windows.Forms.TextBox txtCuentaMayorFin;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.RadioButton rbHistorico;
        internal System.Windows.Forms.RadioButton rbMensual;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

namespace Presentacion.Facturacion
{
    partial class frmReporteRegistroVentaAnual
    {
        private global::System.ComponentModel.IContainer components = null;

        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmReporteRegistroVentaAnual));
            btnImprimir = new global::System.Windows.Forms.Button();
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            cbMesFin = new global::System.Windows.Forms.ComboBox();
            cbPeriodoFin = new global::System.Windows.Forms.ComboBox();
            label2 = new global::System.Windows.Forms.Label();
            cbMesIni = new global::System.Windows.Forms.ComboBox();
            cbPeriodoIni = new global::System.Windows.Forms.ComboBox();
            Label1 = new global::System.Windows.Forms.Label();
            GroupBox4 = new global::System.Windows.Forms.GroupBox();
            btnexcel = new global::System.Windows.Forms.Button();
            btnSalir = new global::System.Windows.Forms.Button();
            GroupBox2 = new global::System.Windows.Forms.GroupBox();
            cbTransaccionFin = new global::System.Windows.Forms.ComboBox();
            chkTransac = new global::System.Windows.Forms.CheckBox();
            label3 = new global::System.Windows.Forms.Label();
            cbTransaccionIni = new global::System.Windows.Forms.ComboBox();
            cbMoneda = new global::System.Windows.Forms.ComboBox();
            ttMensajes = new global::System.Windows.Forms.ToolTip(components);
            gbBonificacion = new global::System.Windows.Forms.GroupBox();
            rbBonificacionSoloBonificacion = new global::System.Windows.Forms.RadioButton();
            rbBonificacionSoloVentas = new global::System.Windows.Forms.RadioButton();
            rbBonificacionSoloVentasyBonificacion = new global::System.Windows.Forms.RadioButton();
            MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            Mnu_Salir = new global::System.Windows.Forms.ToolStripMenuItem();
            Mnu_Confirmar = new global::System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            GroupBox1.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox2.SuspendLayout();
            gbBonificacion.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // btnImprimir
            // 
            btnImprimir.Image = (global::System.Drawing.Image)resources.GetObject("btnImprimir.Image");
            btnImprimir.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            btnImprimir.Location = new global::System.Drawing.Point(4, 11);
            btnImprimir.Name = "btnImprimir";
            btnImprimir.Size = new global::System.Drawing.Size(105, 23);
            btnImprimir.TabIndex = 0;
            btnImprimir.Text = "Vista Preliminar";
            btnImprimir.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            btnImprimir.UseVisualStyleBackColor = true;
            btnImprimir.Click += new global::System.EventHandler(btnImprimir_Click);
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(cbMesFin);
            GroupBox1.Controls.Add(cbPeriodoFin);
            GroupBox1.Controls.Add(label2);
            GroupBox1.Controls.Add(cbMesIni);
            GroupBox1.Controls.Add(cbPeriodoIni);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Location = new global::System.Drawing.Point(5, 28);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new global::System.Drawing.Size(324, 72);
            GroupBox1.TabIndex = 1;
            GroupBox1.TabStop = false;
            GroupBox1.Text = " PERIODO ";
            // 
            // cbMesFin
            // 
            cbMesFin.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMesFin.FormattingEnabled = true;
            cbMesFin.Location = new global::System.Drawing.Point(166, 43);
            cbMesFin.Name = "cbMesFin";
            cbMesFin.Size = new global::System.Drawing.Size(126, 21);
            cbMesFin.TabIndex = 4;
            // 
            // cbPeriodoFin
            // 
            cbPeriodoFin.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbPeriodoFin.FormattingEnabled = true;
            cbPeriodoFin.Location = new global::System.Drawing.Point(70, 43);
            cbPeriodoFin.Name = "cbPeriodoFin";
            cbPeriodoFin.Size = new global::System.Drawing.Size(90, 21);
            cbPeriodoFin.TabIndex = 3;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = global::System.Drawing.Color.RoyalBlue;
            label2.Location = new global::System.Drawing.Point(21, 50);
            label2.Name = "label2";
            label2.Size = new global::System.Drawing.Size(35, 13);
            label2.TabIndex = 2;
            label2.Text = "Hasta";
            // 
            // cbMesIni
            // 
            cbMesIni.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMesIni.FormattingEnabled = true;
            cbMesIni.Location = new global::System.Drawing.Point(166, 16);
            cbMesIni.Name = "cbMesIni";
            cbMesIni.Size = new global::System.Drawing.Size(126, 21);
            cbMesIni.TabIndex = 1;
            // 
            // cbPeriodoIni
            // 
            cbPeriodoIni.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbPeriodoIni.FormattingEnabled = true;
            cbPeriodoIni.Location = new global::System.Drawing.Point(70, 16);
            cbPeriodoIni.Name = "cbPeriodoIni";
            cbPeriodoIni.Size = new global::System.Drawing.Size(90, 21);
            cbPeriodoIni.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = global::System.Drawing.Color.RoyalBlue;
            Label1.Location = new global::System.Drawing.Point(15, 20);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(41, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Desde ";
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnexcel);
            GroupBox4.Controls.Add(btnSalir);
            GroupBox4.Controls.Add(btnImprimir);
            GroupBox4.Location = new global::System.Drawing.Point(351, 48);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new global::System.Drawing.Size(115, 40);
            GroupBox4.TabIndex = 0;
            GroupBox4.TabStop = false;
            GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            btnexcel.Image = (global::System.Drawing.Image)resources.GetObject("btnexcel.Image");
            btnexcel.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            btnexcel.Location = new global::System.Drawing.Point(115, 11);
            btnexcel.Name = "btnexcel";
            btnexcel.Size = new global::System.Drawing.Size(64, 23);
            btnexcel.TabIndex = 1;
            btnexcel.Text = "Copiar";
            btnexcel.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            btnexcel.UseVisualStyleBackColor = true;
            btnexcel.Click += new global::System.EventHandler(btnexcel_Click);
            // 
            // btnSalir
            // 
            btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            btnSalir.Location = new global::System.Drawing.Point(185, 11);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new global::System.Drawing.Size(79, 23);
            btnSalir.TabIndex = 2;
            btnSalir.Text = "&Salir";
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += new global::System.EventHandler(btnSalir_Click);
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(cbTransaccionFin);
            GroupBox2.Controls.Add(chkTransac);
            GroupBox2.Controls.Add(label3);
            GroupBox2.Controls.Add(cbTransaccionIni);
            GroupBox2.Controls.Add(cbMoneda);
            GroupBox2.Location = new global::System.Drawing.Point(5, 106);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new global::System.Drawing.Size(466, 111);
            GroupBox2.TabIndex = 2;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "SELECCION:";
            // 
            // cbTransaccionFin
            // 
            cbTransaccionFin.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbTransaccionFin.FormattingEnabled = true;
            cbTransaccionFin.Location = new global::System.Drawing.Point(112, 49);
            cbTransaccionFin.Name = "cbTransaccionFin";
            cbTransaccionFin.Size = new global::System.Drawing.Size(334, 21);
            cbTransaccionFin.TabIndex = 2;
            // 
            // chkTransac
            // 
            chkTransac.AutoSize = true;
            chkTransac.CheckAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            chkTransac.ForeColor = global::System.Drawing.Color.RoyalBlue;
            chkTransac.Location = new global::System.Drawing.Point(19, 26);
            chkTransac.Name = "chkTransac";
            chkTransac.Size = new global::System.Drawing.Size(85, 17);
            chkTransac.TabIndex = 0;
            chkTransac.Text = "Transacción";
            chkTransac.UseVisualStyleBackColor = true;
            chkTransac.CheckedChanged += new global::System.EventHandler(chkTransac_CheckedChanged);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = global::System.Drawing.Color.RoyalBlue;
            label3.Location = new global::System.Drawing.Point(58, 81);
            label3.Name = "label3";
            label3.Size = new global::System.Drawing.Size(46, 13);
            label3.TabIndex = 3;
            label3.Text = "Moneda";
            // 
            // cbTransaccionIni
            // 
            cbTransaccionIni.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbTransaccionIni.FormattingEnabled = true;
            cbTransaccionIni.Location = new global::System.Drawing.Point(112, 23);
            cbTransaccionIni.Name = "cbTransaccionIni";
            cbTransaccionIni.Size = new global::System.Drawing.Size(334, 21);
            cbTransaccionIni.TabIndex = 1;
            // 
            // cbMoneda
            // 
            cbMoneda.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMoneda.FormattingEnabled = true;
            cbMoneda.Location = new global::System.Drawing.Point(112, 76);
            cbMoneda.Name = "cbMoneda";
            cbMoneda.Size = new global::System.Drawing.Size(276, 21);
            cbMoneda.TabIndex = 4;
            // 
            // gbBonificacion
            // 
            gbBonificacion.Controls.Add(rbBonificacionSoloBonificacion);
            gbBonificacion.Controls.Add(rbBonificacionSoloVentas);
            gbBonificacion.Controls.Add(rbBonificacionSoloVentasyBonificacion);
            gbBonificacion.Location = new global::System.Drawing.Point(2, 223);
            gbBonificacion.Name = "gbBonificacion";
            gbBonificacion.Size = new global::System.Drawing.Size(469, 67);
            gbBonificacion.TabIndex = 3;
            gbBonificacion.TabStop = false;
            gbBonificacion.Text = " Considerar ";
            // 
            // rbBonificacionSoloBonificacion
            // 
            rbBonificacionSoloBonificacion.AutoSize = true;
            rbBonificacionSoloBonificacion.Location = new global::System.Drawing.Point(9, 41);
            rbBonificacionSoloBonificacion.Name = "rbBonificacionSoloBonificacion";
            rbBonificacionSoloBonificacion.Size = new global::System.Drawing.Size(107, 17);
            rbBonificacionSoloBonificacion.TabIndex = 2;
            rbBonificacionSoloBonificacion.Text = "Solo Bonificación";
            rbBonificacionSoloBonificacion.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentas
            // 
            rbBonificacionSoloVentas.Location = new global::System.Drawing.Point(217, 18);
            rbBonificacionSoloVentas.Name = "rbBonificacionSoloVentas";
            rbBonificacionSoloVentas.Size = new global::System.Drawing.Size(232, 17);
            rbBonificacionSoloVentas.TabIndex = 1;
            rbBonificacionSoloVentas.Text = "Ventas ( No Incluir Bonificación )";
            rbBonificacionSoloVentas.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentasyBonificacion
            // 
            rbBonificacionSoloVentasyBonificacion.Checked = true;
            rbBonificacionSoloVentasyBonificacion.Location = new global::System.Drawing.Point(9, 18);
            rbBonificacionSoloVentasyBonificacion.Name = "rbBonificacionSoloVentasyBonificacion";
            rbBonificacionSoloVentasyBonificacion.Size = new global::System.Drawing.Size(202, 17);
            rbBonificacionSoloVentasyBonificacion.TabIndex = 0;
            rbBonificacionSoloVentasyBonificacion.TabStop = true;
            rbBonificacionSoloVentasyBonificacion.Text = "Ventas ( Incluído Bonificación )";
            rbBonificacionSoloVentasyBonificacion.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { Mnu_Salir, Mnu_Confirmar, toolStripMenuItem1 });
            MenuStrip1.LayoutStyle = global::System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new global::System.Drawing.Size(478, 24);
            MenuStrip1.TabIndex = 138;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Salir.Image = (global::System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.ShortcutKeys = global::System.Windows.Forms.Keys.Alt | global::System.Windows.Forms.Keys.F4;
            Mnu_Salir.Size = new global::System.Drawing.Size(57, 20);
            Mnu_Salir.Text = "Salir";
            Mnu_Salir.Click += new global::System.EventHandler(Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.Size = new global::System.Drawing.Size(105, 20);
            Mnu_Confirmar.Text = "Enviar a Excel";
            Mnu_Confirmar.Click += new global::System.EventHandler(Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new global::System.Drawing.Size(117, 20);
            toolStripMenuItem1.Text = "Vista Preliminar";
            toolStripMenuItem1.Click += new global::System.EventHandler(toolStripMenuItem1_Click);
            // 
            // frmReporteRegistroVentaAnual
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(478, 319);
            Controls.Add(MenuStrip1);
            Controls.Add(gbBonificacion);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox2);
            KeyPreview = true;
            Name = "frmReporteRegistroVentaAnual";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Reporte - Registro Ventas Anual";
            Activated += new global::System.EventHandler(frmReporteRegistroVentaAnual_Activated);
            Load += new global::System.EventHandler(frmReporteRegistroVentaAnual_Load);
            KeyDown += new global::System.Windows.Forms.KeyEventHandler(frmReporteRegistroVentaAnual_KeyDown);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            gbBonificacion.ResumeLayout(false);
            gbBonificacion.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal global::System.Windows.Forms.Button btnImprimir;
        internal global::System.Windows.Forms.GroupBox GroupBox1;
        internal global::System.Windows.Forms.Label Label1;
        internal global::System.Windows.Forms.GroupBox GroupBox4;
        internal global::System.Windows.Forms.Button btnSalir;
        internal global::System.Windows.Forms.GroupBox GroupBox2;
        global::System.Windows.Forms.ToolTip ttMensajes;
        internal global::System.Windows.Forms.Button btnexcel;
        internal global::System.Windows.Forms.Label label3;
        internal global::System.Windows.Forms.ComboBox cbMoneda;
        internal global::System.Windows.Forms.Label label2;
        internal global::System.Windows.Forms.ComboBox cbMesIni;
        internal global::System.Windows.Forms.ComboBox cbPeriodoIni;
        internal global::System.Windows.Forms.ComboBox cbMesFin;
        internal global::System.Windows.Forms.ComboBox cbPeriodoFin;
        internal global::System.Windows.Forms.ComboBox cbTransaccionFin;
        internal global::System.Windows.Forms.CheckBox chkTransac;
        internal global::System.Windows.Forms.ComboBox cbTransaccionIni;
        private global::System.Windows.Forms.GroupBox gbBonificacion;
        private global::System.Windows.Forms.RadioButton rbBonificacionSoloBonificacion;
        private global::System.Windows.Forms.RadioButton rbBonificacionSoloVentas;
        private global::System.Windows.Forms.RadioButton rbBonificacionSoloVentasyBonificacion;
        internal global::System.Windows.Forms.MenuStrip MenuStrip1;
        internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private global::System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

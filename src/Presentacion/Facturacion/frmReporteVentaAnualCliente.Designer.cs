namespace Presentacion.Facturacion
{
    partial class frmReporteVentaAnualCliente
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteVentaAnualCliente));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.cbMesFin = new System.Windows.Forms.ComboBox();
            this.cbPeriodoFin = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbMesIni = new System.Windows.Forms.ComboBox();
            this.cbPeriodoIni = new System.Windows.Forms.ComboBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.chkLinea = new System.Windows.Forms.CheckBox();
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.cbLinea = new System.Windows.Forms.ComboBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbVerValorVenta = new System.Windows.Forms.RadioButton();
            this.rbVerCantidades = new System.Windows.Forms.RadioButton();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbBonificacion = new System.Windows.Forms.GroupBox();
            this.rbBonificacionSoloBonificacion = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentas = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentasyBonificacion = new System.Windows.Forms.RadioButton();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.gbBonificacion.SuspendLayout();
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
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.cbMesFin);
            this.GroupBox1.Controls.Add(this.cbPeriodoFin);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.cbMesIni);
            this.GroupBox1.Controls.Add(this.cbPeriodoIni);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new System.Drawing.Point(5, 30);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(324, 72);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " PERIODO ";
            // 
            // cbMesFin
            // 
            this.cbMesFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesFin.FormattingEnabled = true;
            this.cbMesFin.Location = new System.Drawing.Point(166, 43);
            this.cbMesFin.Name = "cbMesFin";
            this.cbMesFin.Size = new System.Drawing.Size(126, 21);
            this.cbMesFin.TabIndex = 5;
            // 
            // cbPeriodoFin
            // 
            this.cbPeriodoFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodoFin.FormattingEnabled = true;
            this.cbPeriodoFin.Location = new System.Drawing.Point(70, 43);
            this.cbPeriodoFin.Name = "cbPeriodoFin";
            this.cbPeriodoFin.Size = new System.Drawing.Size(90, 21);
            this.cbPeriodoFin.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(21, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Hasta";
            // 
            // cbMesIni
            // 
            this.cbMesIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesIni.FormattingEnabled = true;
            this.cbMesIni.Location = new System.Drawing.Point(166, 16);
            this.cbMesIni.Name = "cbMesIni";
            this.cbMesIni.Size = new System.Drawing.Size(126, 21);
            this.cbMesIni.TabIndex = 2;
            // 
            // cbPeriodoIni
            // 
            this.cbPeriodoIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodoIni.FormattingEnabled = true;
            this.cbPeriodoIni.Location = new System.Drawing.Point(70, 16);
            this.cbPeriodoIni.Name = "cbPeriodoIni";
            this.cbPeriodoIni.Size = new System.Drawing.Size(90, 21);
            this.cbPeriodoIni.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(15, 20);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(41, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Desde ";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(368, 46);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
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
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.chkLinea);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.cbLinea);
            this.GroupBox2.Controls.Add(this.chkDetalle);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Location = new System.Drawing.Point(5, 108);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(672, 110);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(544, 19);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 3;
            this.txtIdCtaCte.Visible = false;
            // 
            // chkLinea
            // 
            this.chkLinea.AutoSize = true;
            this.chkLinea.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLinea.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkLinea.Location = new System.Drawing.Point(37, 51);
            this.chkLinea.Name = "chkLinea";
            this.chkLinea.Size = new System.Drawing.Size(54, 17);
            this.chkLinea.TabIndex = 4;
            this.chkLinea.Text = "Línea";
            this.chkLinea.UseVisualStyleBackColor = true;
            this.chkLinea.CheckedChanged += new System.EventHandler(this.chkLinea_CheckedChanged);
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(99, 19);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtDetCtaCte.TabIndex = 1;
            this.txtDetCtaCte.TextChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
            this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
            this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
            // 
            // cbLinea
            // 
            this.cbLinea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLinea.FormattingEnabled = true;
            this.cbLinea.Location = new System.Drawing.Point(99, 49);
            this.cbLinea.Name = "cbLinea";
            this.cbLinea.Size = new System.Drawing.Size(276, 21);
            this.cbLinea.TabIndex = 5;
            this.cbLinea.Enter += new System.EventHandler(this.cbLinea_Enter);
            // 
            // chkDetalle
            // 
            this.chkDetalle.AutoSize = true;
            this.chkDetalle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetalle.Location = new System.Drawing.Point(32, 20);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(59, 17);
            this.chkDetalle.TabIndex = 0;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged_1);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(45, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Moneda";
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(209, 19);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 2;
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(99, 77);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(276, 21);
            this.cbMoneda.TabIndex = 7;
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbVerValorVenta);
            this.gbOrden.Controls.Add(this.rbVerCantidades);
            this.gbOrden.Location = new System.Drawing.Point(5, 224);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(249, 67);
            this.gbOrden.TabIndex = 2;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Visualizar ";
            // 
            // rbVerValorVenta
            // 
            this.rbVerValorVenta.AutoSize = true;
            this.rbVerValorVenta.Checked = true;
            this.rbVerValorVenta.Location = new System.Drawing.Point(6, 35);
            this.rbVerValorVenta.Name = "rbVerValorVenta";
            this.rbVerValorVenta.Size = new System.Drawing.Size(80, 17);
            this.rbVerValorVenta.TabIndex = 1;
            this.rbVerValorVenta.TabStop = true;
            this.rbVerValorVenta.Text = "Valor Venta";
            this.rbVerValorVenta.UseVisualStyleBackColor = true;
            // 
            // rbVerCantidades
            // 
            this.rbVerCantidades.AutoSize = true;
            this.rbVerCantidades.Location = new System.Drawing.Point(6, 12);
            this.rbVerCantidades.Name = "rbVerCantidades";
            this.rbVerCantidades.Size = new System.Drawing.Size(78, 17);
            this.rbVerCantidades.TabIndex = 0;
            this.rbVerCantidades.Text = "Cantidades";
            this.rbVerCantidades.UseVisualStyleBackColor = true;
            // 
            // gbBonificacion
            // 
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloBonificacion);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentas);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentasyBonificacion);
            this.gbBonificacion.Location = new System.Drawing.Point(260, 224);
            this.gbBonificacion.Name = "gbBonificacion";
            this.gbBonificacion.Size = new System.Drawing.Size(417, 67);
            this.gbBonificacion.TabIndex = 3;
            this.gbBonificacion.TabStop = false;
            this.gbBonificacion.Text = " Considerar ";
            // 
            // rbBonificacionSoloBonificacion
            // 
            this.rbBonificacionSoloBonificacion.AutoSize = true;
            this.rbBonificacionSoloBonificacion.Location = new System.Drawing.Point(9, 41);
            this.rbBonificacionSoloBonificacion.Name = "rbBonificacionSoloBonificacion";
            this.rbBonificacionSoloBonificacion.Size = new System.Drawing.Size(107, 17);
            this.rbBonificacionSoloBonificacion.TabIndex = 2;
            this.rbBonificacionSoloBonificacion.Text = "Solo Bonificación";
            this.rbBonificacionSoloBonificacion.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentas
            // 
            this.rbBonificacionSoloVentas.Location = new System.Drawing.Point(197, 18);
            this.rbBonificacionSoloVentas.Name = "rbBonificacionSoloVentas";
            this.rbBonificacionSoloVentas.Size = new System.Drawing.Size(213, 17);
            this.rbBonificacionSoloVentas.TabIndex = 1;
            this.rbBonificacionSoloVentas.Text = "Ventas ( No Incluir Bonificación )";
            this.rbBonificacionSoloVentas.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentasyBonificacion
            // 
            this.rbBonificacionSoloVentasyBonificacion.AutoSize = true;
            this.rbBonificacionSoloVentasyBonificacion.Checked = true;
            this.rbBonificacionSoloVentasyBonificacion.Location = new System.Drawing.Point(9, 18);
            this.rbBonificacionSoloVentasyBonificacion.Name = "rbBonificacionSoloVentasyBonificacion";
            this.rbBonificacionSoloVentasyBonificacion.Size = new System.Drawing.Size(173, 17);
            this.rbBonificacionSoloVentasyBonificacion.TabIndex = 0;
            this.rbBonificacionSoloVentasyBonificacion.TabStop = true;
            this.rbBonificacionSoloVentasyBonificacion.Text = "Ventas ( Incluído Bonificación )";
            this.rbBonificacionSoloVentasyBonificacion.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(686, 24);
            this.MenuStrip1.TabIndex = 138;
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
            // frmReporteVentaAnualCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 322);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.gbBonificacion);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteVentaAnualCliente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ventas Anuales - Cliente";
            this.Activated += new System.EventHandler(this.frmReporteVentaAnualCliente_Activated);
            this.Load += new System.EventHandler(this.frmReporteVentaAnualCliente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteVentaAnualCliente_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.gbBonificacion.ResumeLayout(false);
            this.gbBonificacion.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbVerValorVenta;
        internal System.Windows.Forms.RadioButton rbVerCantidades;
        internal System.Windows.Forms.ComboBox cbLinea;
        internal System.Windows.Forms.CheckBox chkLinea;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox cbMesIni;
        internal System.Windows.Forms.ComboBox cbPeriodoIni;
        internal System.Windows.Forms.ComboBox cbMesFin;
        internal System.Windows.Forms.ComboBox cbPeriodoFin;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.CheckBox chkDetalle;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        private System.Windows.Forms.GroupBox gbBonificacion;
        private System.Windows.Forms.RadioButton rbBonificacionSoloBonificacion;
        private System.Windows.Forms.RadioButton rbBonificacionSoloVentas;
        private System.Windows.Forms.RadioButton rbBonificacionSoloVentasyBonificacion;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

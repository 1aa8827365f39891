namespace Presentacion.Facturacion
{
    partial class frmReportePreciosDigemid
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportePreciosDigemid));
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.Label15 = new System.Windows.Forms.Label();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.gbTipoDato = new System.Windows.Forms.GroupBox();
            this.rbValorVenta = new System.Windows.Forms.RadioButton();
            this.rbPrecioVenta = new System.Windows.Forms.RadioButton();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrdenar1 = new System.Windows.Forms.RadioButton();
            this.rbOrdenar2 = new System.Windows.Forms.RadioButton();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.MenuStrip1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbTipoDato.SuspendLayout();
            this.gbOrden.SuspendLayout();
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
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.dtpFechaIni);
            this.GroupBox2.Controls.Add(this.dtpFechaFinal);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.GroupBox4);
            this.GroupBox2.Location = new System.Drawing.Point(9, 31);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(430, 80);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(61, 22);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Fechas";
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(113, 19);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(209, 19);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(57, 50);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(46, 13);
            this.Label15.TabIndex = 0;
            this.Label15.Text = "Moneda";
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(113, 46);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(184, 21);
            this.cbMoneda.TabIndex = 3;
            // 
            // gbTipoDato
            // 
            this.gbTipoDato.Controls.Add(this.rbValorVenta);
            this.gbTipoDato.Controls.Add(this.rbPrecioVenta);
            this.gbTipoDato.Location = new System.Drawing.Point(9, 117);
            this.gbTipoDato.Name = "gbTipoDato";
            this.gbTipoDato.Size = new System.Drawing.Size(260, 36);
            this.gbTipoDato.TabIndex = 1;
            this.gbTipoDato.TabStop = false;
            this.gbTipoDato.Text = " Precio ";
            // 
            // rbValorVenta
            // 
            this.rbValorVenta.Checked = true;
            this.rbValorVenta.TabStop = true;
            this.rbValorVenta.AutoSize = true;
            this.rbValorVenta.Location = new System.Drawing.Point(19, 13);
            this.rbValorVenta.Name = "rbValorVenta";
            this.rbValorVenta.Size = new System.Drawing.Size(93, 17);
            this.rbValorVenta.TabIndex = 0;
            this.rbValorVenta.Text = "Valor de Venta";
            this.rbValorVenta.UseVisualStyleBackColor = true;
            // 
            // rbPrecioVenta
            // 
            this.rbPrecioVenta.AutoSize = true;
            this.rbPrecioVenta.Location = new System.Drawing.Point(130, 13);
            this.rbPrecioVenta.Name = "rbPrecioVenta";
            this.rbPrecioVenta.Size = new System.Drawing.Size(95, 17);
            this.rbPrecioVenta.TabIndex = 1;
            this.rbPrecioVenta.Text = "Precio con IGV";
            this.rbPrecioVenta.UseVisualStyleBackColor = true;
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrdenar1);
            this.gbOrden.Controls.Add(this.rbOrdenar2);
            this.gbOrden.Location = new System.Drawing.Point(275, 117);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(164, 36);
            this.gbOrden.TabIndex = 2;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Ordenar Por ";
            // 
            // rbOrdenar1
            // 
            this.rbOrdenar1.Checked = true;
            this.rbOrdenar1.TabStop = true;
            this.rbOrdenar1.AutoSize = true;
            this.rbOrdenar1.Location = new System.Drawing.Point(12, 13);
            this.rbOrdenar1.Name = "rbOrdenar1";
            this.rbOrdenar1.Size = new System.Drawing.Size(58, 17);
            this.rbOrdenar1.TabIndex = 0;
            this.rbOrdenar1.Text = "Código";
            this.rbOrdenar1.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar2
            // 
            this.rbOrdenar2.AutoSize = true;
            this.rbOrdenar2.Location = new System.Drawing.Point(78, 13);
            this.rbOrdenar2.Name = "rbOrdenar2";
            this.rbOrdenar2.Size = new System.Drawing.Size(81, 17);
            this.rbOrdenar2.TabIndex = 1;
            this.rbOrdenar2.Text = "Descripción";
            this.rbOrdenar2.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Location = new System.Drawing.Point(305, 30);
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
            // frmReportePreciosDigemid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 185);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.gbTipoDato);
            this.Controls.Add(this.gbOrden);
            this.KeyPreview = true;
            this.Name = "frmReportePreciosDigemid";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lista Precios Digemid";
            this.Activated += new System.EventHandler(this.frmReportePreciosDigemid_Activated);
            this.Load += new System.EventHandler(this.frmReportePreciosDigemid_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReportePreciosDigemid_KeyDown);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbTipoDato.ResumeLayout(false);
            this.gbTipoDato.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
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
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.GroupBox gbTipoDato;
        internal System.Windows.Forms.RadioButton rbValorVenta;
        internal System.Windows.Forms.RadioButton rbPrecioVenta;
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbOrdenar1;
        internal System.Windows.Forms.RadioButton rbOrdenar2;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.Button btnSalir;
    }
}


namespace Presentacion.Facturacion
{
    partial class frmReportPadronClientesZona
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportPadronClientesZona));
            this.btnexcel = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.chkRuta = new System.Windows.Forms.CheckBox();
            this.cbRuta = new System.Windows.Forms.ComboBox();
            this.chkZona = new System.Windows.Forms.CheckBox();
            this.cbZona = new System.Windows.Forms.ComboBox();
            this.chkGiro = new System.Windows.Forms.CheckBox();
            this.cbGiro = new System.Windows.Forms.ComboBox();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrden3 = new System.Windows.Forms.RadioButton();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox2.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(117, 8);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.chkRuta);
            this.GroupBox2.Controls.Add(this.cbRuta);
            this.GroupBox2.Controls.Add(this.chkZona);
            this.GroupBox2.Controls.Add(this.cbZona);
            this.GroupBox2.Controls.Add(this.chkGiro);
            this.GroupBox2.Controls.Add(this.cbGiro);
            this.GroupBox2.Location = new System.Drawing.Point(9, 34);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(433, 184);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // chkRuta
            // 
            this.chkRuta.AutoSize = true;
            this.chkRuta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkRuta.Location = new System.Drawing.Point(9, 124);
            this.chkRuta.Name = "chkRuta";
            this.chkRuta.Size = new System.Drawing.Size(49, 17);
            this.chkRuta.TabIndex = 4;
            this.chkRuta.Text = "Ruta";
            this.chkRuta.UseVisualStyleBackColor = true;
            this.chkRuta.CheckedChanged += new System.EventHandler(this.chkRuta_CheckedChanged);
            // 
            // cbRuta
            // 
            this.cbRuta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRuta.FormattingEnabled = true;
            this.cbRuta.Location = new System.Drawing.Point(9, 147);
            this.cbRuta.Name = "cbRuta";
            this.cbRuta.Size = new System.Drawing.Size(411, 21);
            this.cbRuta.TabIndex = 5;
            // 
            // chkZona
            // 
            this.chkZona.AutoSize = true;
            this.chkZona.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkZona.Location = new System.Drawing.Point(9, 71);
            this.chkZona.Name = "chkZona";
            this.chkZona.Size = new System.Drawing.Size(82, 17);
            this.chkZona.TabIndex = 2;
            this.chkZona.Text = "Zona Venta";
            this.chkZona.UseVisualStyleBackColor = true;
            this.chkZona.CheckedChanged += new System.EventHandler(this.chkZona_CheckedChanged);
            // 
            // cbZona
            // 
            this.cbZona.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbZona.FormattingEnabled = true;
            this.cbZona.Location = new System.Drawing.Point(9, 94);
            this.cbZona.Name = "cbZona";
            this.cbZona.Size = new System.Drawing.Size(411, 21);
            this.cbZona.TabIndex = 3;
            // 
            // chkGiro
            // 
            this.chkGiro.AutoSize = true;
            this.chkGiro.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkGiro.Location = new System.Drawing.Point(9, 20);
            this.chkGiro.Name = "chkGiro";
            this.chkGiro.Size = new System.Drawing.Size(45, 17);
            this.chkGiro.TabIndex = 0;
            this.chkGiro.Text = "Giro";
            this.chkGiro.UseVisualStyleBackColor = true;
            this.chkGiro.CheckedChanged += new System.EventHandler(this.chkGiro_CheckedChanged);
            // 
            // cbGiro
            // 
            this.cbGiro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGiro.FormattingEnabled = true;
            this.cbGiro.Location = new System.Drawing.Point(9, 39);
            this.cbGiro.Name = "cbGiro";
            this.cbGiro.Size = new System.Drawing.Size(319, 21);
            this.cbGiro.TabIndex = 1;
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrden3);
            this.gbOrden.Controls.Add(this.rbOrden2);
            this.gbOrden.Controls.Add(this.rbOrden1);
            this.gbOrden.Location = new System.Drawing.Point(9, 224);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(369, 42);
            this.gbOrden.TabIndex = 1;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Orden ";
            // 
            // rbOrden3
            // 
            this.rbOrden3.AutoSize = true;
            this.rbOrden3.Checked = true;
            this.rbOrden3.Location = new System.Drawing.Point(203, 13);
            this.rbOrden3.Name = "rbOrden3";
            this.rbOrden3.Size = new System.Drawing.Size(122, 17);
            this.rbOrden3.TabIndex = 2;
            this.rbOrden3.TabStop = true;
            this.rbOrden3.Text = "Razón Social / Ruta";
            this.rbOrden3.UseVisualStyleBackColor = true;
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.Checked = true;
            this.rbOrden2.Location = new System.Drawing.Point(94, 13);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(88, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.TabStop = true;
            this.rbOrden2.Text = "Razón Social";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.Location = new System.Drawing.Point(4, 13);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(58, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.Text = "Código";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(187, 8);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(72, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(8, 8);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(102, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnImprimir, "Vista Preliminar del Informe según Los parámetros ingresados");
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(394, 231);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(35, 35);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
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
            this.MenuStrip1.Size = new System.Drawing.Size(455, 24);
            this.MenuStrip1.TabIndex = 135;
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
            // frmReportPadronClientesZona
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(455, 309);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.gbOrden);
            this.KeyPreview = true;
            this.Name = "frmReportPadronClientesZona";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte - Padrón Clientes x Zona";
            this.Activated += new System.EventHandler(this.frmReportPadronClientesZona_Activated);
            this.Load += new System.EventHandler(this.frmReportPadronClientesZona_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReportPadronClientesZona_KeyDown);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.Button btnImprimir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.CheckBox chkGiro;
        private System.Windows.Forms.ComboBox cbGiro;
        private System.Windows.Forms.GroupBox gbOrden;
        private System.Windows.Forms.RadioButton rbOrden2;
        private System.Windows.Forms.RadioButton rbOrden1;
        internal System.Windows.Forms.CheckBox chkZona;
        private System.Windows.Forms.ComboBox cbZona;
        internal System.Windows.Forms.CheckBox chkRuta;
        private System.Windows.Forms.ComboBox cbRuta;
        private System.Windows.Forms.RadioButton rbOrden3;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

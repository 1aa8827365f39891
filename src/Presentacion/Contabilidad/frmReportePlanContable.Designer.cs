namespace Presentacion.Contabilidad
{
    partial class frmReportePlanContable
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportePlanContable));
            this.btnexcel = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtParteCta = new System.Windows.Forms.TextBox();
            this.chkParteCuenta = new System.Windows.Forms.CheckBox();
            this.TxtDccuentaMayor = new System.Windows.Forms.TextBox();
            this.txtCuentaMayor = new System.Windows.Forms.TextBox();
            this.chkFiltroCuentaMayor = new System.Windows.Forms.CheckBox();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox2.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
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
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtParteCta);
            this.GroupBox2.Controls.Add(this.chkParteCuenta);
            this.GroupBox2.Controls.Add(this.TxtDccuentaMayor);
            this.GroupBox2.Controls.Add(this.txtCuentaMayor);
            this.GroupBox2.Controls.Add(this.chkFiltroCuentaMayor);
            this.GroupBox2.Location = new System.Drawing.Point(9, 43);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(493, 98);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // txtParteCta
            // 
            this.txtParteCta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtParteCta.Location = new System.Drawing.Point(152, 69);
            this.txtParteCta.MaxLength = 2;
            this.txtParteCta.Name = "txtParteCta";
            this.txtParteCta.Size = new System.Drawing.Size(95, 20);
            this.txtParteCta.TabIndex = 4;
            // 
            // chkParteCuenta
            // 
            this.chkParteCuenta.AutoSize = true;
            this.chkParteCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkParteCuenta.Location = new System.Drawing.Point(9, 71);
            this.chkParteCuenta.Name = "chkParteCuenta";
            this.chkParteCuenta.Size = new System.Drawing.Size(133, 17);
            this.chkParteCuenta.TabIndex = 3;
            this.chkParteCuenta.Text = "Parte Cuenta Contable";
            this.chkParteCuenta.UseVisualStyleBackColor = true;
            this.chkParteCuenta.CheckedChanged += new System.EventHandler(this.chkParteCuenta_CheckedChanged);
            // 
            // TxtDccuentaMayor
            // 
            this.TxtDccuentaMayor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtDccuentaMayor.Location = new System.Drawing.Point(110, 42);
            this.TxtDccuentaMayor.MaxLength = 2;
            this.TxtDccuentaMayor.Name = "TxtDccuentaMayor";
            this.TxtDccuentaMayor.Size = new System.Drawing.Size(382, 20);
            this.TxtDccuentaMayor.TabIndex = 2;
            // 
            // txtCuentaMayor
            // 
            this.txtCuentaMayor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaMayor.Location = new System.Drawing.Point(110, 17);
            this.txtCuentaMayor.MaxLength = 2;
            this.txtCuentaMayor.Name = "txtCuentaMayor";
            this.txtCuentaMayor.Size = new System.Drawing.Size(49, 20);
            this.txtCuentaMayor.TabIndex = 1;
            this.txtCuentaMayor.TextChanged += new System.EventHandler(this.txtCuentaMayor_TextChanged);
            this.txtCuentaMayor.Enter += new System.EventHandler(this.txtCuentaMayor_Enter);
            this.txtCuentaMayor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaMayor_KeyDown);
            this.txtCuentaMayor.Leave += new System.EventHandler(this.txtCuentaMayor_Leave);
            // 
            // chkFiltroCuentaMayor
            // 
            this.chkFiltroCuentaMayor.AutoSize = true;
            this.chkFiltroCuentaMayor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroCuentaMayor.Location = new System.Drawing.Point(9, 19);
            this.chkFiltroCuentaMayor.Name = "chkFiltroCuentaMayor";
            this.chkFiltroCuentaMayor.Size = new System.Drawing.Size(92, 17);
            this.chkFiltroCuentaMayor.TabIndex = 0;
            this.chkFiltroCuentaMayor.Text = "Cuenta Mayor";
            this.chkFiltroCuentaMayor.UseVisualStyleBackColor = true;
            this.chkFiltroCuentaMayor.CheckedChanged += new System.EventHandler(this.chkFiltroCuentaMayor_CheckedChanged);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(190, 11);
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
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(225, 31);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(276, 21);
            this.GroupBox4.TabIndex = 1;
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
            this.MenuStrip1.Size = new System.Drawing.Size(514, 24);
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
            // frmReportePlanContable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 189);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmReportePlanContable";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte - Plan Contable";
            this.Activated += new System.EventHandler(this.frmReportePlanContable_Activated);
            this.Load += new System.EventHandler(this.frmReportePlanContable_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReportePlanContable_KeyDown);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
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
        internal System.Windows.Forms.TextBox TxtDccuentaMayor;
        internal System.Windows.Forms.TextBox txtCuentaMayor;
        private System.Windows.Forms.CheckBox chkFiltroCuentaMayor;
        internal System.Windows.Forms.TextBox txtParteCta;
        private System.Windows.Forms.CheckBox chkParteCuenta;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

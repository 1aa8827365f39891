namespace Presentacion.Contabilidad
{
    partial class frmReporteTasasDetraccionSunat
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteTasasDetraccionSunat));
            this.btnexcel = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.chkVigentes = new System.Windows.Forms.CheckBox();
            this.grpquiebre = new System.Windows.Forms.GroupBox();
            this.rbordenado2 = new System.Windows.Forms.RadioButton();
            this.rbordenado1 = new System.Windows.Forms.RadioButton();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox2.SuspendLayout();
            this.grpquiebre.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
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
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.chkVigentes);
            this.GroupBox2.Controls.Add(this.grpquiebre);
            this.GroupBox2.Controls.Add(this.GroupBox4);
            this.GroupBox2.Location = new System.Drawing.Point(12, 31);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(276, 150);
            this.GroupBox2.TabIndex = 4;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // chkVigentes
            // 
            this.chkVigentes.AutoSize = true;
            this.chkVigentes.Checked = true;
            this.chkVigentes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkVigentes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkVigentes.Location = new System.Drawing.Point(16, 90);
            this.chkVigentes.Name = "chkVigentes";
            this.chkVigentes.Size = new System.Drawing.Size(123, 17);
            this.chkVigentes.TabIndex = 11;
            this.chkVigentes.Text = "Solo Tasas Vigentes";
            this.chkVigentes.UseVisualStyleBackColor = true;
            // 
            // grpquiebre
            // 
            this.grpquiebre.Controls.Add(this.rbordenado2);
            this.grpquiebre.Controls.Add(this.rbordenado1);
            this.grpquiebre.Location = new System.Drawing.Point(14, 19);
            this.grpquiebre.Name = "grpquiebre";
            this.grpquiebre.Size = new System.Drawing.Size(161, 62);
            this.grpquiebre.TabIndex = 10;
            this.grpquiebre.TabStop = false;
            this.grpquiebre.Text = " Ordenado Por ";
            // 
            // rbordenado2
            // 
            this.rbordenado2.AutoSize = true;
            this.rbordenado2.Location = new System.Drawing.Point(16, 37);
            this.rbordenado2.Name = "rbordenado2";
            this.rbordenado2.Size = new System.Drawing.Size(81, 17);
            this.rbordenado2.TabIndex = 1;
            this.rbordenado2.Text = "Descripción";
            this.rbordenado2.UseVisualStyleBackColor = true;
            // 
            // rbordenado1
            // 
            this.rbordenado1.AutoSize = true;
            this.rbordenado1.Checked = true;
            this.rbordenado1.Location = new System.Drawing.Point(16, 16);
            this.rbordenado1.Name = "rbordenado1";
            this.rbordenado1.Size = new System.Drawing.Size(58, 17);
            this.rbordenado1.TabIndex = 0;
            this.rbordenado1.TabStop = true;
            this.rbordenado1.Text = "Código";
            this.rbordenado1.UseVisualStyleBackColor = true;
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
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(4, 104);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(270, 40);
            this.GroupBox4.TabIndex = 5;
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
            this.MenuStrip1.Size = new System.Drawing.Size(301, 24);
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
            // frmReporteTasasDetraccionSunat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(301, 196);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteTasasDetraccionSunat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sunat - Tasas Detracción";
            this.Load += new System.EventHandler(this.frmReporteTasasDetraccionSunat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteTasasDetraccionSunat_KeyDown);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.grpquiebre.ResumeLayout(false);
            this.grpquiebre.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.CheckBox chkVigentes;
        internal System.Windows.Forms.GroupBox grpquiebre;
        internal System.Windows.Forms.RadioButton rbordenado2;
        internal System.Windows.Forms.RadioButton rbordenado1;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.GroupBox GroupBox4;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

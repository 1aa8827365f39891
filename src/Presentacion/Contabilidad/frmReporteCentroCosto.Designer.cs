using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    partial class frmReporteCentroCosto
    {
        private System.ComponentModel.IContainer components = null;

        [global::System.Diagnostics.DebuggerNonUserCode()]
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
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteCentroCosto));
            txtCuentaFin = new TextBox();
            btnImprimir = new Button();
            txtNomCuentaFin = new TextBox();
            GroupBox4 = new GroupBox();
            btnexcel = new Button();
            btnSalir = new Button();
            GroupBox2 = new GroupBox();
            txtCuentaIni = new TextBox();
            chkCuenta = new CheckBox();
            txtNomCuentaIni = new TextBox();
            ttMensajes = new ToolTip(components);
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            GroupBox4.SuspendLayout();
            GroupBox2.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // txtCuentaFin
            // 
            txtCuentaFin.Location = new System.Drawing.Point(102, 70);
            txtCuentaFin.Name = "txtCuentaFin";
            txtCuentaFin.Size = new System.Drawing.Size(100, 20);
            txtCuentaFin.TabIndex = 3;
            txtCuentaFin.TextChanged += new System.EventHandler(txtCuentaFin_TextChanged);
            txtCuentaFin.Enter += new System.EventHandler(txtCuentaFin_Enter);
            txtCuentaFin.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCuentaFin_KeyDown);
            txtCuentaFin.Leave += new System.EventHandler(txtCuentaFin_Leave);
            // 
            // btnImprimir
            // 
            btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
            btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnImprimir.Location = new System.Drawing.Point(4, 11);
            btnImprimir.Name = "btnImprimir";
            btnImprimir.Size = new System.Drawing.Size(105, 23);
            btnImprimir.TabIndex = 0;
            btnImprimir.Text = "Vista Preliminar";
            btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnImprimir.UseVisualStyleBackColor = true;
            btnImprimir.Click += new System.EventHandler(btnImprimir_Click);
            // 
            // txtNomCuentaFin
            // 
            txtNomCuentaFin.Location = new System.Drawing.Point(208, 70);
            txtNomCuentaFin.Name = "txtNomCuentaFin";
            txtNomCuentaFin.Size = new System.Drawing.Size(449, 20);
            txtNomCuentaFin.TabIndex = 4;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnexcel);
            GroupBox4.Controls.Add(btnSalir);
            GroupBox4.Controls.Add(btnImprimir);
            GroupBox4.Location = new System.Drawing.Point(299, 19);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(271, 24);
            GroupBox4.TabIndex = 1;
            GroupBox4.TabStop = false;
            GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
            btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnexcel.Location = new System.Drawing.Point(115, 11);
            btnexcel.Name = "btnexcel";
            btnexcel.Size = new System.Drawing.Size(64, 23);
            btnexcel.TabIndex = 1;
            btnexcel.Text = "Copiar";
            btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnexcel.UseVisualStyleBackColor = true;
            btnexcel.Click += new System.EventHandler(btnexcel_Click);
            // 
            // btnSalir
            // 
            btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSalir.Location = new System.Drawing.Point(185, 11);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(79, 23);
            btnSalir.TabIndex = 2;
            btnSalir.Text = "&Salir";
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += new System.EventHandler(btnSalir_Click);
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(txtCuentaFin);
            GroupBox2.Controls.Add(GroupBox4);
            GroupBox2.Controls.Add(txtNomCuentaFin);
            GroupBox2.Controls.Add(txtCuentaIni);
            GroupBox2.Controls.Add(chkCuenta);
            GroupBox2.Controls.Add(txtNomCuentaIni);
            GroupBox2.Location = new System.Drawing.Point(12, 38);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(666, 110);
            GroupBox2.TabIndex = 0;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "SELECCION:";
            GroupBox2.Enter += new System.EventHandler(GroupBox2_Enter);
            // 
            // txtCuentaIni
            // 
            txtCuentaIni.Location = new System.Drawing.Point(102, 45);
            txtCuentaIni.Name = "txtCuentaIni";
            txtCuentaIni.Size = new System.Drawing.Size(100, 20);
            txtCuentaIni.TabIndex = 1;
            txtCuentaIni.TextChanged += new System.EventHandler(txtCuentaIni_TextChanged);
            txtCuentaIni.Enter += new System.EventHandler(txtCuentaIni_Enter);
            txtCuentaIni.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCuentaIni_KeyDown);
            txtCuentaIni.Leave += new System.EventHandler(txtCuentaIni_Leave);
            // 
            // chkCuenta
            // 
            chkCuenta.AutoSize = true;
            chkCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            chkCuenta.Location = new System.Drawing.Point(24, 22);
            chkCuenta.Name = "chkCuenta";
            chkCuenta.Size = new System.Drawing.Size(114, 17);
            chkCuenta.TabIndex = 0;
            chkCuenta.Text = "Rango de Códigos";
            chkCuenta.UseVisualStyleBackColor = true;
            chkCuenta.CheckedChanged += new System.EventHandler(chkCuenta_CheckedChanged);
            // 
            // txtNomCuentaIni
            // 
            txtNomCuentaIni.Location = new System.Drawing.Point(208, 45);
            txtNomCuentaIni.Name = "txtNomCuentaIni";
            txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            txtNomCuentaIni.TabIndex = 2;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Salir, Mnu_Confirmar, toolStripMenuItem1 });
            MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(692, 24);
            MenuStrip1.TabIndex = 138;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Salir.Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            Mnu_Salir.Text = "Salir";
            Mnu_Salir.Click += new System.EventHandler(Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            Mnu_Confirmar.Text = "Enviar a Excel";
            Mnu_Confirmar.Click += new System.EventHandler(Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            toolStripMenuItem1.Text = "Vista Preliminar";
            toolStripMenuItem1.Click += new System.EventHandler(toolStripMenuItem1_Click);
            // 
            // frmReporteCentroCosto
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(692, 183);
            Controls.Add(MenuStrip1);
            Controls.Add(GroupBox2);
            KeyPreview = true;
            Name = "frmReporteCentroCosto";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Listado - Centros de Costo";
            Activated += new System.EventHandler(frmReporteCentroCosto_Activated);
            Load += new System.EventHandler(frmReporteCentroCosto_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(frmReporteCentroCosto_KeyDown);
            GroupBox4.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.TextBox txtCuentaFin;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.TextBox txtNomCuentaFin;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtCuentaIni;
        internal System.Windows.Forms.CheckBox chkCuenta;
        internal System.Windows.Forms.TextBox txtNomCuentaIni;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

namespace Presentacion.Compras
{
    partial class frmReporteListadoRetenciones
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteListadoRetenciones));
            this.txtNumDocu = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.dtpDesde = new System.Windows.Forms.DateTimePicker();
            this.dtpHasta = new System.Windows.Forms.DateTimePicker();
            this.chkTipDocu = new System.Windows.Forms.CheckBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnExcel = new System.Windows.Forms.Button();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnReporte = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtidCtaCte = new System.Windows.Forms.TextBox();
            this.chkdetCtaCte = new System.Windows.Forms.CheckBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbQuiebre2 = new System.Windows.Forms.RadioButton();
            this.rbQuiebre1 = new System.Windows.Forms.RadioButton();
            this.grpquiebre = new System.Windows.Forms.GroupBox();
            this.rbordenado5 = new System.Windows.Forms.RadioButton();
            this.rbordenado4 = new System.Windows.Forms.RadioButton();
            this.rbordenado3 = new System.Windows.Forms.RadioButton();
            this.rbordenado2 = new System.Windows.Forms.RadioButton();
            this.rbordenado1 = new System.Windows.Forms.RadioButton();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.rbmodalidad2 = new System.Windows.Forms.RadioButton();
            this.rbmodalidad1 = new System.Windows.Forms.RadioButton();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox7.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpquiebre.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNumDocu
            // 
            this.txtNumDocu.Location = new System.Drawing.Point(140, 21);
            this.txtNumDocu.MaxLength = 4;
            this.txtNumDocu.Name = "txtNumDocu";
            this.txtNumDocu.Size = new System.Drawing.Size(188, 20);
            this.txtNumDocu.TabIndex = 1;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(26, 19);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(44, 13);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "Desde :";
            // 
            // dtpDesde
            // 
            this.dtpDesde.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDesde.Location = new System.Drawing.Point(75, 16);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(87, 20);
            this.dtpDesde.TabIndex = 1;
            // 
            // dtpHasta
            // 
            this.dtpHasta.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpHasta.Location = new System.Drawing.Point(213, 16);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(87, 20);
            this.dtpHasta.TabIndex = 3;
            // 
            // chkTipDocu
            // 
            this.chkTipDocu.AutoSize = true;
            this.chkTipDocu.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTipDocu.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipDocu.Location = new System.Drawing.Point(29, 23);
            this.chkTipDocu.Name = "chkTipDocu";
            this.chkTipDocu.Size = new System.Drawing.Size(96, 17);
            this.chkTipDocu.TabIndex = 0;
            this.chkTipDocu.Text = "N° Documento";
            this.chkTipDocu.UseVisualStyleBackColor = true;
            this.chkTipDocu.CheckedChanged += new System.EventHandler(this.chkTipDocu_CheckedChanged);
            // 
            // btnExcel
            // 
            this.btnExcel.AutoSize = true;
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(104, 11);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(68, 25);
            this.btnExcel.TabIndex = 2;
            this.btnExcel.Text = "Excel";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnExcel, "Copiar a Excel");
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // GroupBox7
            // 
            this.GroupBox7.Controls.Add(this.Label1);
            this.GroupBox7.Controls.Add(this.dtpHasta);
            this.GroupBox7.Controls.Add(this.dtpDesde);
            this.GroupBox7.Controls.Add(this.Label2);
            this.GroupBox7.Location = new System.Drawing.Point(9, 32);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(438, 46);
            this.GroupBox7.TabIndex = 0;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "Fecha";
            this.GroupBox7.Enter += new System.EventHandler(this.GroupBox7_Enter);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(170, 19);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(41, 13);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Hasta :";
            // 
            // btnReporte
            // 
            this.btnReporte.Image = ((System.Drawing.Image)(resources.GetObject("btnReporte.Image")));
            this.btnReporte.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReporte.Location = new System.Drawing.Point(0, 11);
            this.btnReporte.Name = "btnReporte";
            this.btnReporte.Size = new System.Drawing.Size(98, 25);
            this.btnReporte.TabIndex = 1;
            this.btnReporte.Text = "&Ver Reporte";
            this.btnReporte.UseVisualStyleBackColor = true;
            this.btnReporte.Click += new System.EventHandler(this.btnReporte_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(180, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(62, 25);
            this.btnSalir.TabIndex = 0;
            this.btnSalir.Text = "Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.btnReporte);
            this.GroupBox5.Controls.Add(this.btnSalir);
            this.GroupBox5.Controls.Add(this.btnExcel);
            this.GroupBox5.Location = new System.Drawing.Point(454, 38);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(264, 40);
            this.GroupBox5.TabIndex = 4;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Visible = false;
            this.GroupBox5.Enter += new System.EventHandler(this.GroupBox5_Enter);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtidCtaCte);
            this.GroupBox2.Controls.Add(this.chkdetCtaCte);
            this.GroupBox2.Controls.Add(this.txtNumDocu);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.txtDeCtaCte);
            this.GroupBox2.Controls.Add(this.chkTipDocu);
            this.GroupBox2.Location = new System.Drawing.Point(9, 77);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(709, 81);
            this.GroupBox2.TabIndex = 2;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Selección";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // txtidCtaCte
            // 
            this.txtidCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtidCtaCte.Enabled = false;
            this.txtidCtaCte.Location = new System.Drawing.Point(594, 46);
            this.txtidCtaCte.MaxLength = 11;
            this.txtidCtaCte.Name = "txtidCtaCte";
            this.txtidCtaCte.Size = new System.Drawing.Size(74, 20);
            this.txtidCtaCte.TabIndex = 5;
            this.txtidCtaCte.Visible = false;
            // 
            // chkdetCtaCte
            // 
            this.chkdetCtaCte.AutoSize = true;
            this.chkdetCtaCte.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkdetCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkdetCtaCte.Location = new System.Drawing.Point(16, 49);
            this.chkdetCtaCte.Name = "chkdetCtaCte";
            this.chkdetCtaCte.Size = new System.Drawing.Size(118, 17);
            this.chkdetCtaCte.TabIndex = 2;
            this.chkdetCtaCte.Text = "Detalle Cuenta Cte.";
            this.chkdetCtaCte.UseVisualStyleBackColor = true;
            this.chkdetCtaCte.CheckedChanged += new System.EventHandler(this.chkdetCtaCte_CheckedChanged);
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Enabled = false;
            this.txtNomCtaCte.Location = new System.Drawing.Point(306, 47);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(267, 20);
            this.txtNomCtaCte.TabIndex = 3;
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(139, 47);
            this.txtDeCtaCte.MaxLength = 11;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
            this.txtDeCtaCte.TabIndex = 3;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbQuiebre2);
            this.groupBox1.Controls.Add(this.rbQuiebre1);
            this.groupBox1.Location = new System.Drawing.Point(9, 167);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(147, 73);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Totalizar Por ";
            // 
            // rbQuiebre2
            // 
            this.rbQuiebre2.AutoSize = true;
            this.rbQuiebre2.Location = new System.Drawing.Point(17, 42);
            this.rbQuiebre2.Name = "rbQuiebre2";
            this.rbQuiebre2.Size = new System.Drawing.Size(74, 17);
            this.rbQuiebre2.TabIndex = 1;
            this.rbQuiebre2.TabStop = true;
            this.rbQuiebre2.Text = "Proveedor";
            this.rbQuiebre2.UseVisualStyleBackColor = true;
            // 
            // rbQuiebre1
            // 
            this.rbQuiebre1.AutoSize = true;
            this.rbQuiebre1.Checked = true;
            this.rbQuiebre1.Location = new System.Drawing.Point(17, 19);
            this.rbQuiebre1.Name = "rbQuiebre1";
            this.rbQuiebre1.Size = new System.Drawing.Size(59, 17);
            this.rbQuiebre1.TabIndex = 0;
            this.rbQuiebre1.TabStop = true;
            this.rbQuiebre1.Text = "Listado";
            this.rbQuiebre1.UseVisualStyleBackColor = true;
            // 
            // grpquiebre
            // 
            this.grpquiebre.Controls.Add(this.rbordenado5);
            this.grpquiebre.Controls.Add(this.rbordenado4);
            this.grpquiebre.Controls.Add(this.rbordenado3);
            this.grpquiebre.Controls.Add(this.rbordenado2);
            this.grpquiebre.Controls.Add(this.rbordenado1);
            this.grpquiebre.Location = new System.Drawing.Point(162, 167);
            this.grpquiebre.Name = "grpquiebre";
            this.grpquiebre.Size = new System.Drawing.Size(363, 73);
            this.grpquiebre.TabIndex = 4;
            this.grpquiebre.TabStop = false;
            this.grpquiebre.Text = " Ordenado Por ";
            // 
            // rbordenado5
            // 
            this.rbordenado5.AutoSize = true;
            this.rbordenado5.Location = new System.Drawing.Point(162, 42);
            this.rbordenado5.Name = "rbordenado5";
            this.rbordenado5.Size = new System.Drawing.Size(140, 17);
            this.rbordenado5.TabIndex = 4;
            this.rbordenado5.Text = "Razón Social Proveedor";
            this.rbordenado5.UseVisualStyleBackColor = true;
            // 
            // rbordenado4
            // 
            this.rbordenado4.AutoSize = true;
            this.rbordenado4.Location = new System.Drawing.Point(265, 15);
            this.rbordenado4.Name = "rbordenado4";
            this.rbordenado4.Size = new System.Drawing.Size(80, 17);
            this.rbordenado4.TabIndex = 3;
            this.rbordenado4.Text = "Documento";
            this.rbordenado4.UseVisualStyleBackColor = true;
            // 
            // rbordenado3
            // 
            this.rbordenado3.AutoSize = true;
            this.rbordenado3.Location = new System.Drawing.Point(16, 42);
            this.rbordenado3.Name = "rbordenado3";
            this.rbordenado3.Size = new System.Drawing.Size(94, 17);
            this.rbordenado3.TabIndex = 2;
            this.rbordenado3.Text = "Fecha Emisión";
            this.rbordenado3.UseVisualStyleBackColor = true;
            // 
            // rbordenado2
            // 
            this.rbordenado2.AutoSize = true;
            this.rbordenado2.Location = new System.Drawing.Point(162, 15);
            this.rbordenado2.Name = "rbordenado2";
            this.rbordenado2.Size = new System.Drawing.Size(64, 17);
            this.rbordenado2.TabIndex = 1;
            this.rbordenado2.Text = "Registro";
            this.rbordenado2.UseVisualStyleBackColor = true;
            // 
            // rbordenado1
            // 
            this.rbordenado1.AutoSize = true;
            this.rbordenado1.Checked = true;
            this.rbordenado1.Location = new System.Drawing.Point(16, 16);
            this.rbordenado1.Name = "rbordenado1";
            this.rbordenado1.Size = new System.Drawing.Size(97, 17);
            this.rbordenado1.TabIndex = 0;
            this.rbordenado1.TabStop = true;
            this.rbordenado1.Text = "Fecha Registro";
            this.rbordenado1.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.rbmodalidad2);
            this.GroupBox3.Controls.Add(this.rbmodalidad1);
            this.GroupBox3.Location = new System.Drawing.Point(531, 167);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(187, 38);
            this.GroupBox3.TabIndex = 5;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = " Modalidad ";
            // 
            // rbmodalidad2
            // 
            this.rbmodalidad2.AutoSize = true;
            this.rbmodalidad2.Location = new System.Drawing.Point(97, 15);
            this.rbmodalidad2.Name = "rbmodalidad2";
            this.rbmodalidad2.Size = new System.Drawing.Size(70, 17);
            this.rbmodalidad2.TabIndex = 1;
            this.rbmodalidad2.Text = "Resumen";
            this.rbmodalidad2.UseVisualStyleBackColor = true;
            // 
            // rbmodalidad1
            // 
            this.rbmodalidad1.AutoSize = true;
            this.rbmodalidad1.Checked = true;
            this.rbmodalidad1.Location = new System.Drawing.Point(18, 15);
            this.rbmodalidad1.Name = "rbmodalidad1";
            this.rbmodalidad1.Size = new System.Drawing.Size(70, 17);
            this.rbmodalidad1.TabIndex = 0;
            this.rbmodalidad1.TabStop = true;
            this.rbmodalidad1.Text = "Detallado";
            this.rbmodalidad1.UseVisualStyleBackColor = true;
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
            this.MenuStrip1.Size = new System.Drawing.Size(729, 24);
            this.MenuStrip1.TabIndex = 139;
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
            // frmReporteListadoRetenciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 276);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.grpquiebre);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.GroupBox7);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteListadoRetenciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Listado Retenciones Registro de Compras";
            this.Activated += new System.EventHandler(this.frmReporteListadoRetenciones_Activated);
            this.Load += new System.EventHandler(this.frmReporteListadoRetenciones_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteListadoRetenciones_KeyDown);
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpquiebre.ResumeLayout(false);
            this.grpquiebre.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.TextBox txtNumDocu;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.DateTimePicker dtpDesde;
        internal System.Windows.Forms.DateTimePicker dtpHasta;
        internal System.Windows.Forms.CheckBox chkTipDocu;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnExcel;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button btnReporte;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.CheckBox chkdetCtaCte;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.TextBox txtDeCtaCte;
        internal System.Windows.Forms.TextBox txtidCtaCte;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.RadioButton rbQuiebre2;
        internal System.Windows.Forms.RadioButton rbQuiebre1;
        internal System.Windows.Forms.GroupBox grpquiebre;
        internal System.Windows.Forms.RadioButton rbordenado5;
        internal System.Windows.Forms.RadioButton rbordenado4;
        internal System.Windows.Forms.RadioButton rbordenado3;
        internal System.Windows.Forms.RadioButton rbordenado2;
        internal System.Windows.Forms.RadioButton rbordenado1;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.RadioButton rbmodalidad2;
        internal System.Windows.Forms.RadioButton rbmodalidad1;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

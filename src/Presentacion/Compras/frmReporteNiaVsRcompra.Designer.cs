using CapaPresentaciones.Properties;

namespace Presentacion.Compras
{
    partial class frmReporteNiaVsRcompra
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar 
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteNiaVsRcompra));
            this.Label2 = new System.Windows.Forms.Label();
            this.dtpDesde = new System.Windows.Forms.DateTimePicker();
            this.dtpHasta = new System.Windows.Forms.DateTimePicker();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnExcel = new System.Windows.Forms.Button();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnReporte = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.chkguia = new System.Windows.Forms.CheckBox();
            this.txtguiaSerie = new System.Windows.Forms.TextBox();
            this.chkdetCtaCte = new System.Windows.Forms.CheckBox();
            this.txtidCtaCte = new System.Windows.Forms.TextBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtocompraNumero = new System.Windows.Forms.TextBox();
            this.txtocompraSerie = new System.Windows.Forms.TextBox();
            this.chkocompra = new System.Windows.Forms.CheckBox();
            this.txtguiaNumero = new System.Windows.Forms.TextBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox7.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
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
            // btnExcel
            // 
            this.btnExcel.AutoSize = true;
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(103, 11);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(64, 25);
            this.btnExcel.TabIndex = 1;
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
            this.GroupBox7.Location = new System.Drawing.Point(9, 38);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(438, 42);
            this.GroupBox7.TabIndex = 0;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "Fecha Ingresos Almacén ";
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
            this.btnReporte.Location = new System.Drawing.Point(10, 11);
            this.btnReporte.Name = "btnReporte";
            this.btnReporte.Size = new System.Drawing.Size(90, 25);
            this.btnReporte.TabIndex = 0;
            this.btnReporte.Text = "&Ver Reporte";
            this.btnReporte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReporte.UseVisualStyleBackColor = true;
            this.btnReporte.Click += new System.EventHandler(this.btnReporte_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(174, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(62, 25);
            this.btnSalir.TabIndex = 2;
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
            this.GroupBox5.Location = new System.Drawing.Point(476, 42);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(249, 40);
            this.GroupBox5.TabIndex = 2;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Visible = false;
            this.GroupBox5.Enter += new System.EventHandler(this.GroupBox5_Enter);
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(169, 25);
            this.txtDeCtaCte.MaxLength = 11;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
            this.txtDeCtaCte.TabIndex = 1;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Enabled = false;
            this.txtNomCtaCte.Location = new System.Drawing.Point(334, 25);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(267, 20);
            this.txtNomCtaCte.TabIndex = 2;
            // 
            // chkguia
            // 
            this.chkguia.AutoSize = true;
            this.chkguia.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkguia.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkguia.Location = new System.Drawing.Point(38, 50);
            this.chkguia.Name = "chkguia";
            this.chkguia.Size = new System.Drawing.Size(123, 17);
            this.chkguia.TabIndex = 4;
            this.chkguia.Text = "Serie / Número Guia";
            this.chkguia.UseVisualStyleBackColor = true;
            this.chkguia.CheckedChanged += new System.EventHandler(this.chkguia_CheckedChanged);
            // 
            // txtguiaSerie
            // 
            this.txtguiaSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtguiaSerie.Enabled = false;
            this.txtguiaSerie.Location = new System.Drawing.Point(169, 47);
            this.txtguiaSerie.Name = "txtguiaSerie";
            this.txtguiaSerie.Size = new System.Drawing.Size(71, 20);
            this.txtguiaSerie.TabIndex = 5;
            this.txtguiaSerie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkdetCtaCte
            // 
            this.chkdetCtaCte.AutoSize = true;
            this.chkdetCtaCte.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkdetCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkdetCtaCte.Location = new System.Drawing.Point(43, 27);
            this.chkdetCtaCte.Name = "chkdetCtaCte";
            this.chkdetCtaCte.Size = new System.Drawing.Size(118, 17);
            this.chkdetCtaCte.TabIndex = 0;
            this.chkdetCtaCte.Text = "Detalle Cuenta Cte.";
            this.chkdetCtaCte.UseVisualStyleBackColor = true;
            this.chkdetCtaCte.CheckedChanged += new System.EventHandler(this.chkdetCtaCte_CheckedChanged);
            // 
            // txtidCtaCte
            // 
            this.txtidCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtidCtaCte.Enabled = false;
            this.txtidCtaCte.Location = new System.Drawing.Point(607, 25);
            this.txtidCtaCte.MaxLength = 11;
            this.txtidCtaCte.Name = "txtidCtaCte";
            this.txtidCtaCte.Size = new System.Drawing.Size(94, 20);
            this.txtidCtaCte.TabIndex = 3;
            this.txtidCtaCte.Visible = false;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.label4);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.txtocompraNumero);
            this.GroupBox2.Controls.Add(this.txtocompraSerie);
            this.GroupBox2.Controls.Add(this.chkocompra);
            this.GroupBox2.Controls.Add(this.txtguiaNumero);
            this.GroupBox2.Controls.Add(this.txtidCtaCte);
            this.GroupBox2.Controls.Add(this.chkdetCtaCte);
            this.GroupBox2.Controls.Add(this.txtguiaSerie);
            this.GroupBox2.Controls.Add(this.chkguia);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.txtDeCtaCte);
            this.GroupBox2.Location = new System.Drawing.Point(9, 83);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(722, 103);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Selección";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // label4
            // 
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(244, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(244, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtocompraNumero
            // 
            this.txtocompraNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtocompraNumero.Enabled = false;
            this.txtocompraNumero.Location = new System.Drawing.Point(271, 70);
            this.txtocompraNumero.MaxLength = 11;
            this.txtocompraNumero.Name = "txtocompraNumero";
            this.txtocompraNumero.Size = new System.Drawing.Size(134, 20);
            this.txtocompraNumero.TabIndex = 11;
            // 
            // txtocompraSerie
            // 
            this.txtocompraSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtocompraSerie.Enabled = false;
            this.txtocompraSerie.Location = new System.Drawing.Point(169, 70);
            this.txtocompraSerie.Name = "txtocompraSerie";
            this.txtocompraSerie.Size = new System.Drawing.Size(71, 20);
            this.txtocompraSerie.TabIndex = 9;
            this.txtocompraSerie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkocompra
            // 
            this.chkocompra.AutoSize = true;
            this.chkocompra.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkocompra.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkocompra.Location = new System.Drawing.Point(13, 73);
            this.chkocompra.Name = "chkocompra";
            this.chkocompra.Size = new System.Drawing.Size(148, 17);
            this.chkocompra.TabIndex = 8;
            this.chkocompra.Text = "Serie / Número O.Compra";
            this.chkocompra.UseVisualStyleBackColor = true;
            this.chkocompra.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // txtguiaNumero
            // 
            this.txtguiaNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtguiaNumero.Enabled = false;
            this.txtguiaNumero.Location = new System.Drawing.Point(271, 47);
            this.txtguiaNumero.MaxLength = 11;
            this.txtguiaNumero.Name = "txtguiaNumero";
            this.txtguiaNumero.Size = new System.Drawing.Size(134, 20);
            this.txtguiaNumero.TabIndex = 7;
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
            this.MenuStrip1.Size = new System.Drawing.Size(750, 24);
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
            // frmReporteNiaVsRcompra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(750, 222);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox7);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteNiaVsRcompra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registros Ingresos Almacén - Registro Compras";
            this.Activated += new System.EventHandler(this.frmReporteNiaVsRcompra_Activated);
            this.Load += new System.EventHandler(this.frmReporteNiaVsRcompra_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteNiaVsRcompra_KeyDown);
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.DateTimePicker dtpDesde;
        internal System.Windows.Forms.DateTimePicker dtpHasta;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnExcel;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button btnReporte;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.TextBox txtDeCtaCte;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.CheckBox chkguia;
        internal System.Windows.Forms.TextBox txtguiaSerie;
        internal System.Windows.Forms.CheckBox chkdetCtaCte;
        internal System.Windows.Forms.TextBox txtidCtaCte;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtguiaNumero;
        internal System.Windows.Forms.TextBox txtocompraNumero;
        internal System.Windows.Forms.TextBox txtocompraSerie;
        internal System.Windows.Forms.CheckBox chkocompra;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

namespace Presentacion.Compras
{
    partial class frmReporteComprasFecha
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteComprasFecha));
            this.rbOrden4 = new System.Windows.Forms.RadioButton();
            this.txtDtipDocu = new System.Windows.Forms.TextBox();
            this.txtTipDocu = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.dtpDesde = new System.Windows.Forms.DateTimePicker();
            this.dtpHasta = new System.Windows.Forms.DateTimePicker();
            this.chkTipDocu = new System.Windows.Forms.CheckBox();
            this.lblTipoCompra = new System.Windows.Forms.Label();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnExcel = new System.Windows.Forms.Button();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnReporte = new System.Windows.Forms.Button();
            this.rbOrden3 = new System.Windows.Forms.RadioButton();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.btnSalir = new System.Windows.Forms.Button();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.txtTipoCompra = new System.Windows.Forms.TextBox();
            this.chkTipoCompra = new System.Windows.Forms.CheckBox();
            this.rbOrden5 = new System.Windows.Forms.RadioButton();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtidCtaCte = new System.Windows.Forms.TextBox();
            this.chkdetCtaCte = new System.Windows.Forms.CheckBox();
            this.cmbMoneda = new System.Windows.Forms.ComboBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox7.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbOrden4
            // 
            this.rbOrden4.AutoSize = true;
            this.rbOrden4.Location = new System.Drawing.Point(139, 19);
            this.rbOrden4.Name = "rbOrden4";
            this.rbOrden4.Size = new System.Drawing.Size(80, 17);
            this.rbOrden4.TabIndex = 1;
            this.rbOrden4.TabStop = true;
            this.rbOrden4.Text = "Documento";
            this.rbOrden4.UseVisualStyleBackColor = true;
            // 
            // txtDtipDocu
            // 
            this.txtDtipDocu.Location = new System.Drawing.Point(207, 40);
            this.txtDtipDocu.MaxLength = 4;
            this.txtDtipDocu.Name = "txtDtipDocu";
            this.txtDtipDocu.Size = new System.Drawing.Size(375, 20);
            this.txtDtipDocu.TabIndex = 5;
            // 
            // txtTipDocu
            // 
            this.txtTipDocu.Location = new System.Drawing.Point(139, 40);
            this.txtTipDocu.MaxLength = 3;
            this.txtTipDocu.Name = "txtTipDocu";
            this.txtTipDocu.Size = new System.Drawing.Size(59, 20);
            this.txtTipDocu.TabIndex = 4;
            this.txtTipDocu.TextChanged += new System.EventHandler(this.txtTipDocu_TextChanged);
            this.txtTipDocu.Enter += new System.EventHandler(this.txtTipDocu_Enter);
            this.txtTipDocu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTipDocu_KeyDown);
            this.txtTipDocu.Leave += new System.EventHandler(this.txtTipDocu_Leave);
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
            this.chkTipDocu.Location = new System.Drawing.Point(53, 42);
            this.chkTipDocu.Name = "chkTipDocu";
            this.chkTipDocu.Size = new System.Drawing.Size(81, 17);
            this.chkTipDocu.TabIndex = 3;
            this.chkTipDocu.Text = "Documento";
            this.chkTipDocu.UseVisualStyleBackColor = true;
            this.chkTipDocu.CheckedChanged += new System.EventHandler(this.chkTipDocu_CheckedChanged);
            // 
            // lblTipoCompra
            // 
            this.lblTipoCompra.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTipoCompra.Location = new System.Drawing.Point(207, 17);
            this.lblTipoCompra.Name = "lblTipoCompra";
            this.lblTipoCompra.Size = new System.Drawing.Size(375, 20);
            this.lblTipoCompra.TabIndex = 2;
            // 
            // btnExcel
            // 
            this.btnExcel.AutoSize = true;
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(104, 11);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(68, 25);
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
            this.GroupBox7.Location = new System.Drawing.Point(9, 36);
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
            this.btnReporte.TabIndex = 0;
            this.btnReporte.Text = "&Ver Reporte";
            this.btnReporte.UseVisualStyleBackColor = true;
            this.btnReporte.Click += new System.EventHandler(this.btnReporte_Click);
            // 
            // rbOrden3
            // 
            this.rbOrden3.AutoSize = true;
            this.rbOrden3.Location = new System.Drawing.Point(17, 65);
            this.rbOrden3.Name = "rbOrden3";
            this.rbOrden3.Size = new System.Drawing.Size(94, 17);
            this.rbOrden3.TabIndex = 4;
            this.rbOrden3.TabStop = true;
            this.rbOrden3.Text = "Fecha Emisión";
            this.rbOrden3.UseVisualStyleBackColor = true;
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.Location = new System.Drawing.Point(17, 42);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(97, 17);
            this.rbOrden2.TabIndex = 2;
            this.rbOrden2.TabStop = true;
            this.rbOrden2.Text = "Fecha Registro";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(180, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(62, 25);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.Checked = true;
            this.rbOrden1.Location = new System.Drawing.Point(17, 19);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(84, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.TabStop = true;
            this.rbOrden1.Text = "Nro.Registro";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.btnReporte);
            this.GroupBox5.Controls.Add(this.btnSalir);
            this.GroupBox5.Controls.Add(this.btnExcel);
            this.GroupBox5.Location = new System.Drawing.Point(372, 236);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(264, 40);
            this.GroupBox5.TabIndex = 3;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Visible = false;
            this.GroupBox5.Enter += new System.EventHandler(this.GroupBox5_Enter);
            // 
            // txtTipoCompra
            // 
            this.txtTipoCompra.Location = new System.Drawing.Point(139, 17);
            this.txtTipoCompra.MaxLength = 3;
            this.txtTipoCompra.Name = "txtTipoCompra";
            this.txtTipoCompra.Size = new System.Drawing.Size(58, 20);
            this.txtTipoCompra.TabIndex = 1;
            this.txtTipoCompra.TextChanged += new System.EventHandler(this.txtTipoCompra_TextChanged);
            this.txtTipoCompra.Enter += new System.EventHandler(this.txtTipoCompra_Enter);
            this.txtTipoCompra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTipoCompra_KeyDown);
            this.txtTipoCompra.Leave += new System.EventHandler(this.txtTipoCompra_Leave);
            // 
            // chkTipoCompra
            // 
            this.chkTipoCompra.AutoSize = true;
            this.chkTipoCompra.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTipoCompra.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipoCompra.Location = new System.Drawing.Point(40, 20);
            this.chkTipoCompra.Name = "chkTipoCompra";
            this.chkTipoCompra.Size = new System.Drawing.Size(94, 17);
            this.chkTipoCompra.TabIndex = 0;
            this.chkTipoCompra.Text = "Tipo / Compra";
            this.chkTipoCompra.UseVisualStyleBackColor = true;
            this.chkTipoCompra.CheckedChanged += new System.EventHandler(this.ckTipoCompra_CheckedChanged);
            // 
            // rbOrden5
            // 
            this.rbOrden5.AutoSize = true;
            this.rbOrden5.Location = new System.Drawing.Point(139, 42);
            this.rbOrden5.Name = "rbOrden5";
            this.rbOrden5.Size = new System.Drawing.Size(97, 17);
            this.rbOrden5.TabIndex = 3;
            this.rbOrden5.TabStop = true;
            this.rbOrden5.Text = "Doc.Proveedor";
            this.rbOrden5.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.rbOrden5);
            this.GroupBox3.Controls.Add(this.rbOrden4);
            this.GroupBox3.Controls.Add(this.rbOrden3);
            this.GroupBox3.Controls.Add(this.rbOrden2);
            this.GroupBox3.Controls.Add(this.rbOrden1);
            this.GroupBox3.Location = new System.Drawing.Point(9, 206);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(328, 92);
            this.GroupBox3.TabIndex = 2;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = " Orden ";
            this.GroupBox3.Enter += new System.EventHandler(this.GroupBox3_Enter);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtidCtaCte);
            this.GroupBox2.Controls.Add(this.chkdetCtaCte);
            this.GroupBox2.Controls.Add(this.cmbMoneda);
            this.GroupBox2.Controls.Add(this.txtDtipDocu);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Controls.Add(this.txtTipDocu);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.txtDeCtaCte);
            this.GroupBox2.Controls.Add(this.lblTipoCompra);
            this.GroupBox2.Controls.Add(this.chkTipDocu);
            this.GroupBox2.Controls.Add(this.txtTipoCompra);
            this.GroupBox2.Controls.Add(this.chkTipoCompra);
            this.GroupBox2.Location = new System.Drawing.Point(9, 81);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(709, 119);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Selección";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // txtidCtaCte
            // 
            this.txtidCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtidCtaCte.Enabled = false;
            this.txtidCtaCte.Location = new System.Drawing.Point(628, 65);
            this.txtidCtaCte.MaxLength = 11;
            this.txtidCtaCte.Name = "txtidCtaCte";
            this.txtidCtaCte.Size = new System.Drawing.Size(40, 20);
            this.txtidCtaCte.TabIndex = 9;
            this.txtidCtaCte.Visible = false;
            // 
            // chkdetCtaCte
            // 
            this.chkdetCtaCte.AutoSize = true;
            this.chkdetCtaCte.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkdetCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkdetCtaCte.Location = new System.Drawing.Point(16, 68);
            this.chkdetCtaCte.Name = "chkdetCtaCte";
            this.chkdetCtaCte.Size = new System.Drawing.Size(118, 17);
            this.chkdetCtaCte.TabIndex = 6;
            this.chkdetCtaCte.Text = "Detalle Cuenta Cte.";
            this.chkdetCtaCte.UseVisualStyleBackColor = true;
            this.chkdetCtaCte.CheckedChanged += new System.EventHandler(this.chkdetCtaCte_CheckedChanged);
            // 
            // cmbMoneda
            // 
            this.cmbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMoneda.FormattingEnabled = true;
            this.cmbMoneda.Location = new System.Drawing.Point(139, 89);
            this.cmbMoneda.Name = "cmbMoneda";
            this.cmbMoneda.Size = new System.Drawing.Size(261, 21);
            this.cmbMoneda.TabIndex = 11;
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(88, 93);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(46, 13);
            this.Label15.TabIndex = 10;
            this.Label15.Text = "Moneda";
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Enabled = false;
            this.txtNomCtaCte.Location = new System.Drawing.Point(306, 66);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(267, 20);
            this.txtNomCtaCte.TabIndex = 8;
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(139, 66);
            this.txtDeCtaCte.MaxLength = 11;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
            this.txtDeCtaCte.TabIndex = 7;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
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
            // frmReporteComprasFecha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 334);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox7);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteComprasFecha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Compras x Fecha";
            this.Activated += new System.EventHandler(this.frmReporteComprasFecha_Activated);
            this.Load += new System.EventHandler(this.frmReporteComprasFecha_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteComprasFecha_KeyDown);
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.RadioButton rbOrden4;
        internal System.Windows.Forms.TextBox txtDtipDocu;
        internal System.Windows.Forms.TextBox txtTipDocu;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.DateTimePicker dtpDesde;
        internal System.Windows.Forms.DateTimePicker dtpHasta;
        internal System.Windows.Forms.CheckBox chkTipDocu;
        internal System.Windows.Forms.Label lblTipoCompra;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnExcel;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button btnReporte;
        internal System.Windows.Forms.RadioButton rbOrden3;
        internal System.Windows.Forms.RadioButton rbOrden2;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.RadioButton rbOrden1;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.TextBox txtTipoCompra;
        internal System.Windows.Forms.CheckBox chkTipoCompra;
        internal System.Windows.Forms.RadioButton rbOrden5;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.ComboBox cmbMoneda;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.CheckBox chkdetCtaCte;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.TextBox txtDeCtaCte;
        internal System.Windows.Forms.TextBox txtidCtaCte;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}

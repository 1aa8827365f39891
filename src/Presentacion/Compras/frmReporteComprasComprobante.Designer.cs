namespace Presentacion.Compras {
    
    
    public partial class frmReporteComprasComprobante : global::Clases.FormulariosPadres.frmPadreRadForm {
        
        private System.ComponentModel.IContainer components = null;
        
        internal System.Windows.Forms.Label Label2;
        
        internal System.Windows.Forms.DateTimePicker dtpDesde;
        
        internal System.Windows.Forms.DateTimePicker dtpHasta;
        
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
        
        internal System.Windows.Forms.GroupBox GroupBox3;
        
        internal System.Windows.Forms.CheckBox chkTipDocu;
        
        internal System.Windows.Forms.TextBox txtDeCtaCte;
        
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        
        internal System.Windows.Forms.TextBox txtTipDocu;
        
        internal System.Windows.Forms.Label Label15;
        
        internal System.Windows.Forms.CheckBox chkrangoMontos;
        
        internal System.Windows.Forms.ComboBox cmbtipoRango;
        
        internal System.Windows.Forms.TextBox txtDtipDocu;
        
        internal System.Windows.Forms.TextBox txtmontoInicial;
        
        internal System.Windows.Forms.ComboBox cmbMoneda;
        
        internal System.Windows.Forms.TextBox txtmontoFinal;
        
        internal System.Windows.Forms.CheckBox chkdetCtaCte;
        
        internal System.Windows.Forms.Label label3;
        
        internal System.Windows.Forms.TextBox txtidCtaCte;
        
        internal System.Windows.Forms.Label label4;
        
        internal System.Windows.Forms.GroupBox GroupBox2;
        
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        ///<summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteComprasComprobante));
            this.Label2 = new System.Windows.Forms.Label();
            this.dtpDesde = new System.Windows.Forms.DateTimePicker();
            this.dtpHasta = new System.Windows.Forms.DateTimePicker();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnExcel = new System.Windows.Forms.Button();
            this.cmbtipoRango = new System.Windows.Forms.ComboBox();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnReporte = new System.Windows.Forms.Button();
            this.rbOrden3 = new System.Windows.Forms.RadioButton();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.btnSalir = new System.Windows.Forms.Button();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.chkTipDocu = new System.Windows.Forms.CheckBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtTipDocu = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.chkrangoMontos = new System.Windows.Forms.CheckBox();
            this.txtDtipDocu = new System.Windows.Forms.TextBox();
            this.txtmontoInicial = new System.Windows.Forms.TextBox();
            this.cmbMoneda = new System.Windows.Forms.ComboBox();
            this.txtmontoFinal = new System.Windows.Forms.TextBox();
            this.chkdetCtaCte = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtidCtaCte = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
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
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnExcel.Location = new System.Drawing.Point(108, 11);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(64, 25);
            this.btnExcel.TabIndex = 1;
            this.btnExcel.Text = "Excel";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ToolTip1.SetToolTip(this.btnExcel, "Copiar a Excel");
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // cmbtipoRango
            // 
            this.cmbtipoRango.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtipoRango.DropDownWidth = 350;
            this.cmbtipoRango.FormattingEnabled = true;
            this.cmbtipoRango.Items.AddRange(new object[] {
            "Valor Compra",
            "IGV",
            "Precio Compra"});
            this.cmbtipoRango.Location = new System.Drawing.Point(139, 94);
            this.cmbtipoRango.Name = "cmbtipoRango";
            this.cmbtipoRango.Size = new System.Drawing.Size(246, 21);
            this.cmbtipoRango.TabIndex = 12;
            this.ToolTip1.SetToolTip(this.cmbtipoRango, "Documento de referencia");
            // 
            // GroupBox7
            // 
            this.GroupBox7.Controls.Add(this.Label1);
            this.GroupBox7.Controls.Add(this.dtpHasta);
            this.GroupBox7.Controls.Add(this.dtpDesde);
            this.GroupBox7.Controls.Add(this.Label2);
            this.GroupBox7.Location = new System.Drawing.Point(9, 35);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(438, 42);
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
            this.btnReporte.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnReporte.Location = new System.Drawing.Point(12, 11);
            this.btnReporte.Name = "btnReporte";
            this.btnReporte.Size = new System.Drawing.Size(90, 25);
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
            this.rbOrden3.Size = new System.Drawing.Size(79, 17);
            this.rbOrden3.TabIndex = 2;
            this.rbOrden3.TabStop = true;
            this.rbOrden3.Text = "N° Registro";
            this.rbOrden3.UseVisualStyleBackColor = true;
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.Location = new System.Drawing.Point(17, 42);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(73, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.TabStop = true;
            this.rbOrden2.Text = "F.Registro";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnSalir.Location = new System.Drawing.Point(180, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(62, 25);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.Checked = true;
            this.rbOrden1.Location = new System.Drawing.Point(17, 19);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(80, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.TabStop = true;
            this.rbOrden1.Text = "Documento";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.btnReporte);
            this.GroupBox5.Controls.Add(this.btnSalir);
            this.GroupBox5.Controls.Add(this.btnExcel);
            this.GroupBox5.Location = new System.Drawing.Point(250, 254);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(249, 40);
            this.GroupBox5.TabIndex = 3;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Visible = false;
            this.GroupBox5.Enter += new System.EventHandler(this.GroupBox5_Enter);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.rbOrden3);
            this.GroupBox3.Controls.Add(this.rbOrden2);
            this.GroupBox3.Controls.Add(this.rbOrden1);
            this.GroupBox3.Location = new System.Drawing.Point(9, 212);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(134, 92);
            this.GroupBox3.TabIndex = 2;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = " Orden ";
            this.GroupBox3.Enter += new System.EventHandler(this.GroupBox3_Enter);
            // 
            // chkTipDocu
            // 
            this.chkTipDocu.AutoSize = true;
            this.chkTipDocu.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTipDocu.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipDocu.Location = new System.Drawing.Point(53, 22);
            this.chkTipDocu.Name = "chkTipDocu";
            this.chkTipDocu.Size = new System.Drawing.Size(81, 17);
            this.chkTipDocu.TabIndex = 3;
            this.chkTipDocu.Text = "Documento";
            this.chkTipDocu.UseVisualStyleBackColor = true;
            this.chkTipDocu.CheckedChanged += new System.EventHandler(this.chkTipDocu_CheckedChanged);
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(139, 46);
            this.txtDeCtaCte.MaxLength = 11;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
            this.txtDeCtaCte.TabIndex = 7;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Enabled = false;
            this.txtNomCtaCte.Location = new System.Drawing.Point(306, 46);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(267, 20);
            this.txtNomCtaCte.TabIndex = 8;
            // 
            // txtTipDocu
            // 
            this.txtTipDocu.Location = new System.Drawing.Point(139, 20);
            this.txtTipDocu.MaxLength = 3;
            this.txtTipDocu.Name = "txtTipDocu";
            this.txtTipDocu.Size = new System.Drawing.Size(59, 20);
            this.txtTipDocu.TabIndex = 4;
            this.txtTipDocu.TextChanged += new System.EventHandler(this.txtTipDocu_TextChanged);
            this.txtTipDocu.Enter += new System.EventHandler(this.txtTipDocu_Enter);
            this.txtTipDocu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTipDocu_KeyDown);
            this.txtTipDocu.Leave += new System.EventHandler(this.txtTipDocu_Leave);
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(88, 73);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(46, 13);
            this.Label15.TabIndex = 9;
            this.Label15.Text = "Moneda";
            // 
            // chkrangoMontos
            // 
            this.chkrangoMontos.AutoSize = true;
            this.chkrangoMontos.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkrangoMontos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkrangoMontos.Location = new System.Drawing.Point(38, 96);
            this.chkrangoMontos.Name = "chkrangoMontos";
            this.chkrangoMontos.Size = new System.Drawing.Size(96, 17);
            this.chkrangoMontos.TabIndex = 11;
            this.chkrangoMontos.Text = "Rango Montos";
            this.chkrangoMontos.UseVisualStyleBackColor = true;
            this.chkrangoMontos.CheckedChanged += new System.EventHandler(this.chrangoMontos_CheckedChanged);
            // 
            // txtDtipDocu
            // 
            this.txtDtipDocu.Location = new System.Drawing.Point(207, 20);
            this.txtDtipDocu.MaxLength = 4;
            this.txtDtipDocu.Name = "txtDtipDocu";
            this.txtDtipDocu.Size = new System.Drawing.Size(375, 20);
            this.txtDtipDocu.TabIndex = 5;
            // 
            // txtmontoInicial
            // 
            this.txtmontoInicial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtmontoInicial.Enabled = false;
            this.txtmontoInicial.Location = new System.Drawing.Point(424, 95);
            this.txtmontoInicial.Name = "txtmontoInicial";
            this.txtmontoInicial.Size = new System.Drawing.Size(129, 20);
            this.txtmontoInicial.TabIndex = 14;
            this.txtmontoInicial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtmontoInicial.Leave += new System.EventHandler(this.txtmontoInicial_Leave);
            // 
            // cmbMoneda
            // 
            this.cmbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMoneda.FormattingEnabled = true;
            this.cmbMoneda.Location = new System.Drawing.Point(139, 69);
            this.cmbMoneda.Name = "cmbMoneda";
            this.cmbMoneda.Size = new System.Drawing.Size(261, 21);
            this.cmbMoneda.TabIndex = 10;
            // 
            // txtmontoFinal
            // 
            this.txtmontoFinal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtmontoFinal.Enabled = false;
            this.txtmontoFinal.Location = new System.Drawing.Point(587, 95);
            this.txtmontoFinal.Name = "txtmontoFinal";
            this.txtmontoFinal.Size = new System.Drawing.Size(129, 20);
            this.txtmontoFinal.TabIndex = 16;
            this.txtmontoFinal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtmontoFinal.Leave += new System.EventHandler(this.txtmontoFinal_Leave);
            // 
            // chkdetCtaCte
            // 
            this.chkdetCtaCte.AutoSize = true;
            this.chkdetCtaCte.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkdetCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkdetCtaCte.Location = new System.Drawing.Point(16, 48);
            this.chkdetCtaCte.Name = "chkdetCtaCte";
            this.chkdetCtaCte.Size = new System.Drawing.Size(118, 17);
            this.chkdetCtaCte.TabIndex = 6;
            this.chkdetCtaCte.Text = "Detalle Cuenta Cte.";
            this.chkdetCtaCte.UseVisualStyleBackColor = true;
            this.chkdetCtaCte.CheckedChanged += new System.EventHandler(this.chkdetCtaCte_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(390, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "DEL";
            // 
            // txtidCtaCte
            // 
            this.txtidCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtidCtaCte.Enabled = false;
            this.txtidCtaCte.Location = new System.Drawing.Point(628, 45);
            this.txtidCtaCte.MaxLength = 11;
            this.txtidCtaCte.Name = "txtidCtaCte";
            this.txtidCtaCte.Size = new System.Drawing.Size(40, 20);
            this.txtidCtaCte.TabIndex = 9;
            this.txtidCtaCte.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(559, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "AL";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.label4);
            this.GroupBox2.Controls.Add(this.txtidCtaCte);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.chkdetCtaCte);
            this.GroupBox2.Controls.Add(this.txtmontoFinal);
            this.GroupBox2.Controls.Add(this.cmbMoneda);
            this.GroupBox2.Controls.Add(this.txtmontoInicial);
            this.GroupBox2.Controls.Add(this.txtDtipDocu);
            this.GroupBox2.Controls.Add(this.cmbtipoRango);
            this.GroupBox2.Controls.Add(this.chkrangoMontos);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Controls.Add(this.txtTipDocu);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.txtDeCtaCte);
            this.GroupBox2.Controls.Add(this.chkTipDocu);
            this.GroupBox2.Location = new System.Drawing.Point(9, 80);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(722, 126);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Selección";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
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
            this.MenuStrip1.Size = new System.Drawing.Size(743, 24);
            this.MenuStrip1.TabIndex = 138;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Salir.Image")));
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.S)));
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
            // frmReporteComprasComprobante
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(743, 338);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox7);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteComprasComprobante";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Compras x Comprobante";
            this.Activated += new System.EventHandler(this.frmReporteComprasComprobante_Activated);
            this.Load += new System.EventHandler(this.frmReporteComprasComprobante_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteComprasComprobante_KeyDown);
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
    }
}

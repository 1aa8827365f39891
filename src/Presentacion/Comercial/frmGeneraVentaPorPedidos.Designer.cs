namespace Presentacion.Comercial
{
    partial class frmGeneraVentaPorPedidos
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
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelControl3 = new System.Windows.Forms.Label();
            this.Txttrv_coddet_porcent = new System.Windows.Forms.TextBox();
            this.Lbltrv_coddet = new System.Windows.Forms.Label();
            this.Txttrv_coddet = new System.Windows.Forms.TextBox();
            this.Btntrv_coddet = new System.Windows.Forms.Button();
            this.Txttrv_coddet_Des = new System.Windows.Forms.TextBox();
            this.Lblinc_idvendedor = new System.Windows.Forms.Label();
            this.Txtinc_idvendedor = new System.Windows.Forms.TextBox();
            this.Btninc_idvendedor = new System.Windows.Forms.Button();
            this.Txtinc_idvendedor_Des = new System.Windows.Forms.TextBox();
            this.BtnConcepto = new System.Windows.Forms.Button();
            this.txtDconcepto = new System.Windows.Forms.TextBox();
            this.txtConcepto = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbTipDocumento = new System.Windows.Forms.ComboBox();
            this.Btninc_sdoc = new System.Windows.Forms.Button();
            this.Dtpinc_fecha = new System.Windows.Forms.DateTimePicker();
            this.Lblinc_tdoc = new System.Windows.Forms.Label();
            this.Lblinc_sdoc = new System.Windows.Forms.Label();
            this.Txtinc_tdoc = new System.Windows.Forms.TextBox();
            this.Txtinc_sdoc = new System.Windows.Forms.TextBox();
            this.Lblinc_ndoc = new System.Windows.Forms.Label();
            this.Btninc_tdoc = new System.Windows.Forms.Button();
            this.Txtinc_ndoc = new System.Windows.Forms.TextBox();
            this.Txtinc_tdoc_Des = new System.Windows.Forms.TextBox();
            this.Lblinc_fecha = new System.Windows.Forms.Label();
            this.Txtinc_idccosto_Des = new System.Windows.Forms.TextBox();
            this.Lblinc_identidad = new System.Windows.Forms.Label();
            this.Btninc_idccosto = new System.Windows.Forms.Button();
            this.Txtinc_identidad = new System.Windows.Forms.TextBox();
            this.Txtinc_idccosto = new System.Windows.Forms.TextBox();
            this.Btninc_identidad = new System.Windows.Forms.Button();
            this.Lblinc_idccosto = new System.Windows.Forms.Label();
            this.Txtinc_identidad_Des = new System.Windows.Forms.TextBox();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Imprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.TabControl1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(648, 24);
            this.miniToolStrip.TabIndex = 39;
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Location = new System.Drawing.Point(0, 27);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(974, 226);
            this.TabControl1.TabIndex = 38;
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.groupBox1);
            this.TabPage2.Location = new System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(966, 200);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.Txttrv_coddet_porcent);
            this.groupBox1.Controls.Add(this.Lbltrv_coddet);
            this.groupBox1.Controls.Add(this.Txttrv_coddet);
            this.groupBox1.Controls.Add(this.Btntrv_coddet);
            this.groupBox1.Controls.Add(this.Txttrv_coddet_Des);
            this.groupBox1.Controls.Add(this.Lblinc_idvendedor);
            this.groupBox1.Controls.Add(this.Txtinc_idvendedor);
            this.groupBox1.Controls.Add(this.Btninc_idvendedor);
            this.groupBox1.Controls.Add(this.Txtinc_idvendedor_Des);
            this.groupBox1.Controls.Add(this.BtnConcepto);
            this.groupBox1.Controls.Add(this.txtDconcepto);
            this.groupBox1.Controls.Add(this.txtConcepto);
            this.groupBox1.Controls.Add(this.Label7);
            this.groupBox1.Controls.Add(this.cbMoneda);
            this.groupBox1.Controls.Add(this.Label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cbTipDocumento);
            this.groupBox1.Controls.Add(this.Btninc_sdoc);
            this.groupBox1.Controls.Add(this.Dtpinc_fecha);
            this.groupBox1.Controls.Add(this.Lblinc_tdoc);
            this.groupBox1.Controls.Add(this.Lblinc_sdoc);
            this.groupBox1.Controls.Add(this.Txtinc_tdoc);
            this.groupBox1.Controls.Add(this.Txtinc_sdoc);
            this.groupBox1.Controls.Add(this.Lblinc_ndoc);
            this.groupBox1.Controls.Add(this.Btninc_tdoc);
            this.groupBox1.Controls.Add(this.Txtinc_ndoc);
            this.groupBox1.Controls.Add(this.Txtinc_tdoc_Des);
            this.groupBox1.Controls.Add(this.Lblinc_fecha);
            this.groupBox1.Controls.Add(this.Txtinc_idccosto_Des);
            this.groupBox1.Controls.Add(this.Lblinc_identidad);
            this.groupBox1.Controls.Add(this.Btninc_idccosto);
            this.groupBox1.Controls.Add(this.Txtinc_identidad);
            this.groupBox1.Controls.Add(this.Txtinc_idccosto);
            this.groupBox1.Controls.Add(this.Btninc_identidad);
            this.groupBox1.Controls.Add(this.Lblinc_idccosto);
            this.groupBox1.Controls.Add(this.Txtinc_identidad_Des);
            this.groupBox1.Location = new System.Drawing.Point(9, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(950, 189);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(857, 94);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(17, 13);
            this.labelControl3.TabIndex = 70;
            this.labelControl3.Text = "%";
            // 
            // Txttrv_coddet_porcent
            // 
            this.Txttrv_coddet_porcent.Location = new System.Drawing.Point(878, 90);
            this.Txttrv_coddet_porcent.Name = "Txttrv_coddet_porcent";
            this.Txttrv_coddet_porcent.ReadOnly = true;
            this.Txttrv_coddet_porcent.Size = new System.Drawing.Size(49, 21);
            this.Txttrv_coddet_porcent.TabIndex = 69;
            // 
            // Lbltrv_coddet
            // 
            this.Lbltrv_coddet.Location = new System.Drawing.Point(504, 90);
            this.Lbltrv_coddet.Name = "Lbltrv_coddet";
            this.Lbltrv_coddet.Size = new System.Drawing.Size(65, 19);
            this.Lbltrv_coddet.TabIndex = 65;
            this.Lbltrv_coddet.Text = "Detracción:";
            // 
            // Txttrv_coddet
            // 
            this.Txttrv_coddet.Location = new System.Drawing.Point(571, 90);
            this.Txttrv_coddet.MaxLength = 5;
            this.Txttrv_coddet.Name = "Txttrv_coddet";
            this.Txttrv_coddet.Size = new System.Drawing.Size(70, 21);
            this.Txttrv_coddet.TabIndex = 67;
            this.Txttrv_coddet.GotFocus += new System.EventHandler(this.Txttrv_coddet_GotFocus);
            this.Txttrv_coddet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttrv_coddet_KeyDown);
            this.Txttrv_coddet.LostFocus += new System.EventHandler(this.Txttrv_coddet_LostFocus);
            // 
            // Btntrv_coddet
            // 
            this.Btntrv_coddet.Location = new System.Drawing.Point(641, 89);
            this.Btntrv_coddet.Name = "Btntrv_coddet";
            this.Btntrv_coddet.Size = new System.Drawing.Size(39, 23);
            this.Btntrv_coddet.TabIndex = 68;
            this.Btntrv_coddet.Text = "...";
            this.Btntrv_coddet.Click += new System.EventHandler(this.Btntrv_coddet_Click);
            // 
            // Txttrv_coddet_Des
            // 
            this.Txttrv_coddet_Des.Location = new System.Drawing.Point(680, 90);
            this.Txttrv_coddet_Des.Name = "Txttrv_coddet_Des";
            this.Txttrv_coddet_Des.ReadOnly = true;
            this.Txttrv_coddet_Des.Size = new System.Drawing.Size(175, 21);
            this.Txttrv_coddet_Des.TabIndex = 66;
            // 
            // Lblinc_idvendedor
            // 
            this.Lblinc_idvendedor.AutoSize = true;
            this.Lblinc_idvendedor.Location = new System.Drawing.Point(27, 91);
            this.Lblinc_idvendedor.Name = "Lblinc_idvendedor";
            this.Lblinc_idvendedor.Size = new System.Drawing.Size(57, 13);
            this.Lblinc_idvendedor.TabIndex = 61;
            this.Lblinc_idvendedor.Text = "Vendedor:";
            // 
            // Txtinc_idvendedor
            // 
            this.Txtinc_idvendedor.Location = new System.Drawing.Point(88, 88);
            this.Txtinc_idvendedor.MaxLength = 30;
            this.Txtinc_idvendedor.Name = "Txtinc_idvendedor";
            this.Txtinc_idvendedor.ReadOnly = true;
            this.Txtinc_idvendedor.Size = new System.Drawing.Size(44, 21);
            this.Txtinc_idvendedor.TabIndex = 63;
            this.Txtinc_idvendedor.GotFocus += new System.EventHandler(this.Txtinc_idvendedor_GotFocus);
            this.Txtinc_idvendedor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_idvendedor_KeyDown);
            this.Txtinc_idvendedor.LostFocus += new System.EventHandler(this.Txtinc_idvendedor_LostFocus);
            // 
            // Btninc_idvendedor
            // 
            this.Btninc_idvendedor.Enabled = false;
            this.Btninc_idvendedor.Location = new System.Drawing.Point(132, 86);
            this.Btninc_idvendedor.Name = "Btninc_idvendedor";
            this.Btninc_idvendedor.Size = new System.Drawing.Size(39, 24);
            this.Btninc_idvendedor.TabIndex = 64;
            this.Btninc_idvendedor.Text = "...";
            this.Btninc_idvendedor.UseVisualStyleBackColor = true;
            this.Btninc_idvendedor.Click += new System.EventHandler(this.Btninc_idvendedor_Click);
            // 
            // Txtinc_idvendedor_Des
            // 
            this.Txtinc_idvendedor_Des.Location = new System.Drawing.Point(171, 88);
            this.Txtinc_idvendedor_Des.Name = "Txtinc_idvendedor_Des";
            this.Txtinc_idvendedor_Des.ReadOnly = true;
            this.Txtinc_idvendedor_Des.Size = new System.Drawing.Size(328, 21);
            this.Txtinc_idvendedor_Des.TabIndex = 62;
            // 
            // BtnConcepto
            // 
            this.BtnConcepto.Location = new System.Drawing.Point(131, 115);
            this.BtnConcepto.Name = "BtnConcepto";
            this.BtnConcepto.Size = new System.Drawing.Size(39, 24);
            this.BtnConcepto.TabIndex = 60;
            this.BtnConcepto.Text = "...";
            this.BtnConcepto.UseVisualStyleBackColor = true;
            this.BtnConcepto.Click += new System.EventHandler(this.BtnConcepto_Click);
            // 
            // txtDconcepto
            // 
            this.txtDconcepto.Location = new System.Drawing.Point(170, 116);
            this.txtDconcepto.Name = "txtDconcepto";
            this.txtDconcepto.ReadOnly = true;
            this.txtDconcepto.Size = new System.Drawing.Size(299, 21);
            this.txtDconcepto.TabIndex = 57;
            // 
            // txtConcepto
            // 
            this.txtConcepto.Location = new System.Drawing.Point(88, 116);
            this.txtConcepto.MaxLength = 2;
            this.txtConcepto.Name = "txtConcepto";
            this.txtConcepto.Size = new System.Drawing.Size(42, 21);
            this.txtConcepto.TabIndex = 56;
            this.txtConcepto.GotFocus += new System.EventHandler(this.txtConcepto_GotFocus);
            this.txtConcepto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtConcepto_KeyDown);
            this.txtConcepto.LostFocus += new System.EventHandler(this.txtConcepto_LostFocus);
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(44)))), ((int)(((byte)(54)))));
            this.Label7.Location = new System.Drawing.Point(30, 119);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(53, 13);
            this.Label7.TabIndex = 55;
            this.Label7.Text = "Concepto";
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.Enabled = false;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(526, 115);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(72, 21);
            this.cbMoneda.TabIndex = 59;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(44)))), ((int)(((byte)(54)))));
            this.Label2.Location = new System.Drawing.Point(475, 119);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(45, 13);
            this.Label2.TabIndex = 58;
            this.Label2.Text = "Moneda";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 48;
            this.label1.Text = "Documento:";
            // 
            // cbTipDocumento
            // 
            this.cbTipDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipDocumento.DropDownWidth = 350;
            this.cbTipDocumento.FormattingEnabled = true;
            this.cbTipDocumento.Location = new System.Drawing.Point(88, 33);
            this.cbTipDocumento.Name = "cbTipDocumento";
            this.cbTipDocumento.Size = new System.Drawing.Size(325, 21);
            this.cbTipDocumento.TabIndex = 47;
            this.cbTipDocumento.SelectedIndexChanged += new System.EventHandler(this.cbTipDocumento_SelectedIndexChanged);
            // 
            // Btninc_sdoc
            // 
            this.Btninc_sdoc.Enabled = false;
            this.Btninc_sdoc.Location = new System.Drawing.Point(905, 147);
            this.Btninc_sdoc.Name = "Btninc_sdoc";
            this.Btninc_sdoc.Size = new System.Drawing.Size(39, 24);
            this.Btninc_sdoc.TabIndex = 45;
            this.Btninc_sdoc.Text = "...";
            this.Btninc_sdoc.UseVisualStyleBackColor = true;
            this.Btninc_sdoc.Visible = false;
            this.Btninc_sdoc.Click += new System.EventHandler(this.Btninc_sdoc_Click);
            // 
            // Dtpinc_fecha
            // 
            this.Dtpinc_fecha.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dtpinc_fecha.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Dtpinc_fecha.Location = new System.Drawing.Point(791, 32);
            this.Dtpinc_fecha.Name = "Dtpinc_fecha";
            this.Dtpinc_fecha.Size = new System.Drawing.Size(83, 20);
            this.Dtpinc_fecha.TabIndex = 44;
            // 
            // Lblinc_tdoc
            // 
            this.Lblinc_tdoc.AutoSize = true;
            this.Lblinc_tdoc.Enabled = false;
            this.Lblinc_tdoc.Location = new System.Drawing.Point(538, 155);
            this.Lblinc_tdoc.Name = "Lblinc_tdoc";
            this.Lblinc_tdoc.Size = new System.Drawing.Size(52, 13);
            this.Lblinc_tdoc.TabIndex = 0;
            this.Lblinc_tdoc.Text = "Tipo Doc:";
            this.Lblinc_tdoc.Visible = false;
            // 
            // Lblinc_sdoc
            // 
            this.Lblinc_sdoc.AutoSize = true;
            this.Lblinc_sdoc.Location = new System.Drawing.Point(419, 37);
            this.Lblinc_sdoc.Name = "Lblinc_sdoc";
            this.Lblinc_sdoc.Size = new System.Drawing.Size(56, 13);
            this.Lblinc_sdoc.TabIndex = 0;
            this.Lblinc_sdoc.Text = "Serie Doc:";
            // 
            // Txtinc_tdoc
            // 
            this.Txtinc_tdoc.Enabled = false;
            this.Txtinc_tdoc.Location = new System.Drawing.Point(597, 151);
            this.Txtinc_tdoc.MaxLength = 3;
            this.Txtinc_tdoc.Name = "Txtinc_tdoc";
            this.Txtinc_tdoc.Size = new System.Drawing.Size(44, 21);
            this.Txtinc_tdoc.TabIndex = 13;
            this.Txtinc_tdoc.Visible = false;
            this.Txtinc_tdoc.GotFocus += new System.EventHandler(this.Txtinc_tdoc_GotFocus);
            this.Txtinc_tdoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_tdoc_KeyDown);
            this.Txtinc_tdoc.LostFocus += new System.EventHandler(this.Txtinc_tdoc_LostFocus);
            // 
            // Txtinc_sdoc
            // 
            this.Txtinc_sdoc.Location = new System.Drawing.Point(481, 33);
            this.Txtinc_sdoc.MaxLength = 20;
            this.Txtinc_sdoc.Name = "Txtinc_sdoc";
            this.Txtinc_sdoc.ReadOnly = true;
            this.Txtinc_sdoc.Size = new System.Drawing.Size(56, 21);
            this.Txtinc_sdoc.TabIndex = 16;
            this.Txtinc_sdoc.GotFocus += new System.EventHandler(this.Txtinc_sdoc_GotFocus);
            this.Txtinc_sdoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_sdoc_KeyDown);
            this.Txtinc_sdoc.LostFocus += new System.EventHandler(this.Txtinc_sdoc_LostFocus);
            // 
            // Lblinc_ndoc
            // 
            this.Lblinc_ndoc.AutoSize = true;
            this.Lblinc_ndoc.Location = new System.Drawing.Point(543, 36);
            this.Lblinc_ndoc.Name = "Lblinc_ndoc";
            this.Lblinc_ndoc.Size = new System.Drawing.Size(69, 13);
            this.Lblinc_ndoc.TabIndex = 0;
            this.Lblinc_ndoc.Text = "Número Doc:";
            // 
            // Btninc_tdoc
            // 
            this.Btninc_tdoc.Enabled = false;
            this.Btninc_tdoc.Location = new System.Drawing.Point(641, 149);
            this.Btninc_tdoc.Name = "Btninc_tdoc";
            this.Btninc_tdoc.Size = new System.Drawing.Size(39, 24);
            this.Btninc_tdoc.TabIndex = 14;
            this.Btninc_tdoc.Text = "...";
            this.Btninc_tdoc.UseVisualStyleBackColor = true;
            this.Btninc_tdoc.Visible = false;
            this.Btninc_tdoc.Click += new System.EventHandler(this.Btninc_tdoc_Click);
            // 
            // Txtinc_ndoc
            // 
            this.Txtinc_ndoc.Location = new System.Drawing.Point(619, 32);
            this.Txtinc_ndoc.MaxLength = 20;
            this.Txtinc_ndoc.Name = "Txtinc_ndoc";
            this.Txtinc_ndoc.ReadOnly = true;
            this.Txtinc_ndoc.Size = new System.Drawing.Size(100, 21);
            this.Txtinc_ndoc.TabIndex = 17;
            // 
            // Txtinc_tdoc_Des
            // 
            this.Txtinc_tdoc_Des.Enabled = false;
            this.Txtinc_tdoc_Des.Location = new System.Drawing.Point(680, 151);
            this.Txtinc_tdoc_Des.Name = "Txtinc_tdoc_Des";
            this.Txtinc_tdoc_Des.ReadOnly = true;
            this.Txtinc_tdoc_Des.Size = new System.Drawing.Size(220, 21);
            this.Txtinc_tdoc_Des.TabIndex = 0;
            this.Txtinc_tdoc_Des.Visible = false;
            // 
            // Lblinc_fecha
            // 
            this.Lblinc_fecha.AutoSize = true;
            this.Lblinc_fecha.Location = new System.Drawing.Point(745, 35);
            this.Lblinc_fecha.Name = "Lblinc_fecha";
            this.Lblinc_fecha.Size = new System.Drawing.Size(40, 13);
            this.Lblinc_fecha.TabIndex = 0;
            this.Lblinc_fecha.Text = "Fecha:";
            // 
            // Txtinc_idccosto_Des
            // 
            this.Txtinc_idccosto_Des.Location = new System.Drawing.Point(170, 150);
            this.Txtinc_idccosto_Des.Name = "Txtinc_idccosto_Des";
            this.Txtinc_idccosto_Des.ReadOnly = true;
            this.Txtinc_idccosto_Des.Size = new System.Drawing.Size(207, 21);
            this.Txtinc_idccosto_Des.TabIndex = 0;
            this.Txtinc_idccosto_Des.Visible = false;
            // 
            // Lblinc_identidad
            // 
            this.Lblinc_identidad.AutoSize = true;
            this.Lblinc_identidad.Location = new System.Drawing.Point(12, 64);
            this.Lblinc_identidad.Name = "Lblinc_identidad";
            this.Lblinc_identidad.Size = new System.Drawing.Size(76, 13);
            this.Lblinc_identidad.TabIndex = 0;
            this.Lblinc_identidad.Text = "Det. Cta. Cte:";
            // 
            // Btninc_idccosto
            // 
            this.Btninc_idccosto.Location = new System.Drawing.Point(131, 148);
            this.Btninc_idccosto.Name = "Btninc_idccosto";
            this.Btninc_idccosto.Size = new System.Drawing.Size(39, 24);
            this.Btninc_idccosto.TabIndex = 26;
            this.Btninc_idccosto.Text = "...";
            this.Btninc_idccosto.UseVisualStyleBackColor = true;
            this.Btninc_idccosto.Visible = false;
            this.Btninc_idccosto.Click += new System.EventHandler(this.Btninc_idccosto_Click);
            // 
            // Txtinc_identidad
            // 
            this.Txtinc_identidad.Location = new System.Drawing.Point(88, 60);
            this.Txtinc_identidad.MaxLength = 30;
            this.Txtinc_identidad.Name = "Txtinc_identidad";
            this.Txtinc_identidad.ReadOnly = true;
            this.Txtinc_identidad.Size = new System.Drawing.Size(100, 21);
            this.Txtinc_identidad.TabIndex = 19;
            this.Txtinc_identidad.GotFocus += new System.EventHandler(this.Txtinc_identidad_GotFocus);
            this.Txtinc_identidad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_identidad_KeyDown);
            this.Txtinc_identidad.LostFocus += new System.EventHandler(this.Txtinc_identidad_LostFocus);
            // 
            // Txtinc_idccosto
            // 
            this.Txtinc_idccosto.Location = new System.Drawing.Point(88, 150);
            this.Txtinc_idccosto.MaxLength = 4;
            this.Txtinc_idccosto.Name = "Txtinc_idccosto";
            this.Txtinc_idccosto.Size = new System.Drawing.Size(43, 21);
            this.Txtinc_idccosto.TabIndex = 25;
            this.Txtinc_idccosto.Visible = false;
            this.Txtinc_idccosto.GotFocus += new System.EventHandler(this.Txtinc_idccosto_GotFocus);
            this.Txtinc_idccosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_idccosto_KeyDown);
            this.Txtinc_idccosto.LostFocus += new System.EventHandler(this.Txtinc_idccosto_LostFocus);
            // 
            // Btninc_identidad
            // 
            this.Btninc_identidad.Enabled = false;
            this.Btninc_identidad.Location = new System.Drawing.Point(188, 58);
            this.Btninc_identidad.Name = "Btninc_identidad";
            this.Btninc_identidad.Size = new System.Drawing.Size(39, 24);
            this.Btninc_identidad.TabIndex = 20;
            this.Btninc_identidad.Text = "...";
            this.Btninc_identidad.UseVisualStyleBackColor = true;
            this.Btninc_identidad.Click += new System.EventHandler(this.Btninc_identidad_Click);
            // 
            // Lblinc_idccosto
            // 
            this.Lblinc_idccosto.AutoSize = true;
            this.Lblinc_idccosto.Location = new System.Drawing.Point(11, 155);
            this.Lblinc_idccosto.Name = "Lblinc_idccosto";
            this.Lblinc_idccosto.Size = new System.Drawing.Size(75, 13);
            this.Lblinc_idccosto.TabIndex = 0;
            this.Lblinc_idccosto.Text = "Centro Costo:";
            this.Lblinc_idccosto.Visible = false;
            // 
            // Txtinc_identidad_Des
            // 
            this.Txtinc_identidad_Des.Location = new System.Drawing.Point(227, 60);
            this.Txtinc_identidad_Des.Name = "Txtinc_identidad_Des";
            this.Txtinc_identidad_Des.ReadOnly = true;
            this.Txtinc_identidad_Des.Size = new System.Drawing.Size(377, 21);
            this.Txtinc_identidad_Des.TabIndex = 0;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(89, 20);
            this.Mnu_Confirmar.Text = "Confirmar";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Imprimir.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Mnu_Imprimir.Image = global::CapaPresentaciones.Properties.Resources.Imprimir;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.Size = new System.Drawing.Size(81, 20);
            this.Mnu_Imprimir.Text = "Imprimir";
            this.Mnu_Imprimir.Click += new System.EventHandler(this.Mnu_Imprimir_Click);
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.Mnu_Imprimir});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(974, 24);
            this.MenuStrip1.TabIndex = 37;
            // 
            // frmGeneraVentaPorPedidos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(974, 257);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.MenuStrip1);
            this.KeyPreview = true;
            this.Name = "frmGeneraVentaPorPedidos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generar Ventas";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGeneraVentaPorPedidos_FormClosing);
            this.Load += new System.EventHandler(this.frmGeneraVentaPorPedidos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGeneraVentaPorPedidos_KeyDown);
            this.TabControl1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip miniToolStrip;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage TabPage2;
        internal System.Windows.Forms.Label Lblinc_tdoc;
        internal System.Windows.Forms.TextBox Txtinc_tdoc;
        internal System.Windows.Forms.Button Btninc_tdoc;
        internal System.Windows.Forms.TextBox Txtinc_tdoc_Des;
        internal System.Windows.Forms.Label Lblinc_sdoc;
        internal System.Windows.Forms.TextBox Txtinc_sdoc;
        internal System.Windows.Forms.Label Lblinc_ndoc;
        internal System.Windows.Forms.TextBox Txtinc_ndoc;
        internal System.Windows.Forms.Label Lblinc_fecha;
        internal System.Windows.Forms.Label Lblinc_identidad;
        internal System.Windows.Forms.TextBox Txtinc_identidad;
        internal System.Windows.Forms.Button Btninc_identidad;
        internal System.Windows.Forms.TextBox Txtinc_identidad_Des;
        internal System.Windows.Forms.Label Lblinc_idccosto;
        internal System.Windows.Forms.TextBox Txtinc_idccosto;
        internal System.Windows.Forms.Button Btninc_idccosto;
        internal System.Windows.Forms.TextBox Txtinc_idccosto_Des;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Imprimir;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.DateTimePicker Dtpinc_fecha;
        internal System.Windows.Forms.Button Btninc_sdoc;
        internal System.Windows.Forms.ComboBox cbTipDocumento;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtDconcepto;
        internal System.Windows.Forms.TextBox txtConcepto;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Button BtnConcepto;
        internal System.Windows.Forms.Label Lblinc_idvendedor;
        internal System.Windows.Forms.TextBox Txtinc_idvendedor;
        internal System.Windows.Forms.Button Btninc_idvendedor;
        internal System.Windows.Forms.TextBox Txtinc_idvendedor_Des;
        internal System.Windows.Forms.Label labelControl3;
        internal System.Windows.Forms.TextBox Txttrv_coddet_porcent;
        internal System.Windows.Forms.Label Lbltrv_coddet;
        internal System.Windows.Forms.TextBox Txttrv_coddet;
        internal System.Windows.Forms.Button Btntrv_coddet;
        internal System.Windows.Forms.TextBox Txttrv_coddet_Des;
    }
}

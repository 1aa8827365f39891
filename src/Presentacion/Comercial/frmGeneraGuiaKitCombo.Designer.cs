namespace Presentacion.Comercial
{
    partial class frmGeneraGuiaKitCombo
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
            this.Lbltrc_referencia03 = new System.Windows.Forms.Label();
            this.Txttrc_referencia03 = new System.Windows.Forms.TextBox();
            this.Lbltrc_periodo = new System.Windows.Forms.Label();
            this.Lbltrc_referencia02 = new System.Windows.Forms.Label();
            this.Txttrc_registro = new System.Windows.Forms.TextBox();
            this.Txttrc_referencia02 = new System.Windows.Forms.TextBox();
            this.Lbltrc_registro = new System.Windows.Forms.Label();
            this.Lbltrc_identidad_referencia = new System.Windows.Forms.Label();
            this.Txttrc_tipo_Des = new System.Windows.Forms.TextBox();
            this.Txttrc_identidad_referencia = new System.Windows.Forms.TextBox();
            this.Btntrc_tipo = new System.Windows.Forms.Button();
            this.Btntrc_identidad_referencia = new System.Windows.Forms.Button();
            this.Txttrc_tipo = new System.Windows.Forms.TextBox();
            this.Txttrc_identidad_referencia_Des = new System.Windows.Forms.TextBox();
            this.Lbltrc_tipo = new System.Windows.Forms.Label();
            this.Lbltrc_referencia01 = new System.Windows.Forms.Label();
            this.Txttrc_periodo = new System.Windows.Forms.TextBox();
            this.Txttrc_referencia01 = new System.Windows.Forms.TextBox();
            this.TxtMes = new System.Windows.Forms.TextBox();
            this.Lbltrc_glosa = new System.Windows.Forms.Label();
            this.Txttrc_glosa = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Dtptrc_fecha_traslado = new System.Windows.Forms.DateTimePicker();
            this.Lbltrc_fecha_traslado = new System.Windows.Forms.Label();
            this.Btntrc_sdoc = new System.Windows.Forms.Button();
            this.Dtptrc_fecha = new System.Windows.Forms.DateTimePicker();
            this.Lbltrc_idconcepto = new System.Windows.Forms.Label();
            this.Btntrc_idconcepto = new System.Windows.Forms.Button();
            this.Lbltrc_identidad = new System.Windows.Forms.Label();
            this.Txttrc_identidad_Des = new System.Windows.Forms.TextBox();
            this.Txttrc_idconcepto_Des = new System.Windows.Forms.TextBox();
            this.Btntrc_identidad = new System.Windows.Forms.Button();
            this.Txttrc_idconcepto = new System.Windows.Forms.TextBox();
            this.Txttrc_identidad = new System.Windows.Forms.TextBox();
            this.Lbltrc_tdoc = new System.Windows.Forms.Label();
            this.Lbltrc_sdoc = new System.Windows.Forms.Label();
            this.Txttrc_tdoc = new System.Windows.Forms.TextBox();
            this.Txttrc_sdoc = new System.Windows.Forms.TextBox();
            this.Btntrc_tdoc = new System.Windows.Forms.Button();
            this.Txttrc_tdoc_Des = new System.Windows.Forms.TextBox();
            this.Lbltrc_fecha = new System.Windows.Forms.Label();
            this.Txttrc_idccosto_Des = new System.Windows.Forms.TextBox();
            this.Btntrc_idccosto = new System.Windows.Forms.Button();
            this.Txttrc_idccosto = new System.Windows.Forms.TextBox();
            this.Lbltrc_idccosto = new System.Windows.Forms.Label();
            this.Lbltrc_registroguia = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Lbltrc_idalmacen_origen = new System.Windows.Forms.Label();
            this.Txttrc_idalmacen_origen = new System.Windows.Forms.TextBox();
            this.Btntrc_idalmacen_origen = new System.Windows.Forms.Button();
            this.Txttrc_idalmacen_origen_Des = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Txttrc_idalmacen_destino_Des = new System.Windows.Forms.TextBox();
            this.Lbltrc_idalmacen_destino = new System.Windows.Forms.Label();
            this.Txttrc_idalmacen_destino = new System.Windows.Forms.TextBox();
            this.Btntrc_idalmacen_destino = new System.Windows.Forms.Button();
            this.lblMes = new System.Windows.Forms.Label();
            this.Txttrc_registroguia = new System.Windows.Forms.TextBox();
            this.Chktrc_estado = new System.Windows.Forms.CheckBox();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Imprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Correo = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.TabControl1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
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
            this.TabControl1.Size = new System.Drawing.Size(936, 178);
            this.TabControl1.TabIndex = 38;
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.Lbltrc_idconcepto);
            this.TabPage2.Controls.Add(this.Lbltrc_identidad);
            this.TabPage2.Controls.Add(this.Txttrc_identidad_Des);
            this.TabPage2.Controls.Add(this.Btntrc_idconcepto);
            this.TabPage2.Controls.Add(this.Btntrc_identidad);
            this.TabPage2.Controls.Add(this.Txttrc_identidad);
            this.TabPage2.Controls.Add(this.Txttrc_idconcepto_Des);
            this.TabPage2.Controls.Add(this.groupBox1);
            this.TabPage2.Controls.Add(this.groupBox3);
            this.TabPage2.Controls.Add(this.Txttrc_idconcepto);
            this.TabPage2.Controls.Add(this.Lbltrc_idccosto);
            this.TabPage2.Controls.Add(this.Txttrc_idccosto);
            this.TabPage2.Controls.Add(this.Btntrc_idccosto);
            this.TabPage2.Controls.Add(this.Txttrc_idccosto_Des);
            this.TabPage2.Location = new System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(928, 152);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // Lbltrc_referencia03
            // 
            this.Lbltrc_referencia03.AutoSize = true;
            this.Lbltrc_referencia03.Location = new System.Drawing.Point(302, 119);
            this.Lbltrc_referencia03.Name = "Lbltrc_referencia03";
            this.Lbltrc_referencia03.Size = new System.Drawing.Size(60, 13);
            this.Lbltrc_referencia03.TabIndex = 84;
            this.Lbltrc_referencia03.Text = "Cotización:";
            // 
            // Txttrc_referencia03
            // 
            this.Txttrc_referencia03.Location = new System.Drawing.Point(366, 115);
            this.Txttrc_referencia03.MaxLength = 30;
            this.Txttrc_referencia03.Name = "Txttrc_referencia03";
            this.Txttrc_referencia03.Size = new System.Drawing.Size(233, 21);
            this.Txttrc_referencia03.TabIndex = 85;
            // 
            // Lbltrc_periodo
            // 
            this.Lbltrc_periodo.AutoSize = true;
            this.Lbltrc_periodo.Location = new System.Drawing.Point(8, 17);
            this.Lbltrc_periodo.Name = "Lbltrc_periodo";
            this.Lbltrc_periodo.Size = new System.Drawing.Size(50, 13);
            this.Lbltrc_periodo.TabIndex = 0;
            this.Lbltrc_periodo.Text = "Periodo: ";
            // 
            // Lbltrc_referencia02
            // 
            this.Lbltrc_referencia02.AutoSize = true;
            this.Lbltrc_referencia02.Location = new System.Drawing.Point(7, 119);
            this.Lbltrc_referencia02.Name = "Lbltrc_referencia02";
            this.Lbltrc_referencia02.Size = new System.Drawing.Size(52, 13);
            this.Lbltrc_referencia02.TabIndex = 82;
            this.Lbltrc_referencia02.Text = "Paciente:";
            // 
            // Txttrc_registro
            // 
            this.Txttrc_registro.Location = new System.Drawing.Point(582, 14);
            this.Txttrc_registro.MaxLength = 6;
            this.Txttrc_registro.Name = "Txttrc_registro";
            this.Txttrc_registro.Size = new System.Drawing.Size(100, 21);
            this.Txttrc_registro.TabIndex = 5;
            // 
            // Txttrc_referencia02
            // 
            this.Txttrc_referencia02.Location = new System.Drawing.Point(64, 115);
            this.Txttrc_referencia02.MaxLength = 30;
            this.Txttrc_referencia02.Name = "Txttrc_referencia02";
            this.Txttrc_referencia02.Size = new System.Drawing.Size(233, 21);
            this.Txttrc_referencia02.TabIndex = 83;
            // 
            // Lbltrc_registro
            // 
            this.Lbltrc_registro.AutoSize = true;
            this.Lbltrc_registro.Location = new System.Drawing.Point(527, 17);
            this.Lbltrc_registro.Name = "Lbltrc_registro";
            this.Lbltrc_registro.Size = new System.Drawing.Size(51, 13);
            this.Lbltrc_registro.TabIndex = 0;
            this.Lbltrc_registro.Text = "Registro:";
            // 
            // Lbltrc_identidad_referencia
            // 
            this.Lbltrc_identidad_referencia.AutoSize = true;
            this.Lbltrc_identidad_referencia.Location = new System.Drawing.Point(-1, 95);
            this.Lbltrc_identidad_referencia.Name = "Lbltrc_identidad_referencia";
            this.Lbltrc_identidad_referencia.Size = new System.Drawing.Size(61, 13);
            this.Lbltrc_identidad_referencia.TabIndex = 78;
            this.Lbltrc_identidad_referencia.Text = "Institución:";
            // 
            // Txttrc_tipo_Des
            // 
            this.Txttrc_tipo_Des.Location = new System.Drawing.Point(286, 14);
            this.Txttrc_tipo_Des.Name = "Txttrc_tipo_Des";
            this.Txttrc_tipo_Des.ReadOnly = true;
            this.Txttrc_tipo_Des.Size = new System.Drawing.Size(151, 21);
            this.Txttrc_tipo_Des.TabIndex = 0;
            // 
            // Txttrc_identidad_referencia
            // 
            this.Txttrc_identidad_referencia.Location = new System.Drawing.Point(64, 91);
            this.Txttrc_identidad_referencia.MaxLength = 30;
            this.Txttrc_identidad_referencia.Name = "Txttrc_identidad_referencia";
            this.Txttrc_identidad_referencia.Size = new System.Drawing.Size(100, 21);
            this.Txttrc_identidad_referencia.TabIndex = 80;
            this.Txttrc_identidad_referencia.GotFocus += new System.EventHandler(this.Txtinc_identidad_referencia_GotFocus);
            this.Txttrc_identidad_referencia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_identidad_referencia_KeyDown);
            this.Txttrc_identidad_referencia.LostFocus += new System.EventHandler(this.Txtinc_identidad_referencia_LostFocus);
            // 
            // Btntrc_tipo
            // 
            this.Btntrc_tipo.Location = new System.Drawing.Point(247, 12);
            this.Btntrc_tipo.Name = "Btntrc_tipo";
            this.Btntrc_tipo.Size = new System.Drawing.Size(39, 24);
            this.Btntrc_tipo.TabIndex = 3;
            this.Btntrc_tipo.Text = "...";
            this.Btntrc_tipo.UseVisualStyleBackColor = true;
            this.Btntrc_tipo.Click += new System.EventHandler(this.Btntrc_tipo_Click);
            // 
            // Btntrc_identidad_referencia
            // 
            this.Btntrc_identidad_referencia.Location = new System.Drawing.Point(164, 89);
            this.Btntrc_identidad_referencia.Name = "Btntrc_identidad_referencia";
            this.Btntrc_identidad_referencia.Size = new System.Drawing.Size(39, 24);
            this.Btntrc_identidad_referencia.TabIndex = 81;
            this.Btntrc_identidad_referencia.Text = "...";
            this.Btntrc_identidad_referencia.UseVisualStyleBackColor = true;
            this.Btntrc_identidad_referencia.Click += new System.EventHandler(this.Btninc_identidad_referencia_Click);
            // 
            // Txttrc_tipo
            // 
            this.Txttrc_tipo.Location = new System.Drawing.Point(208, 14);
            this.Txttrc_tipo.MaxLength = 3;
            this.Txttrc_tipo.Name = "Txttrc_tipo";
            this.Txttrc_tipo.Size = new System.Drawing.Size(39, 21);
            this.Txttrc_tipo.TabIndex = 2;
            this.Txttrc_tipo.GotFocus += new System.EventHandler(this.Txttrc_tipo_GotFocus);
            this.Txttrc_tipo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttrc_tipo_KeyDown);
            this.Txttrc_tipo.LostFocus += new System.EventHandler(this.Txttrc_tipo_LostFocus);
            // 
            // Txttrc_identidad_referencia_Des
            // 
            this.Txttrc_identidad_referencia_Des.Location = new System.Drawing.Point(203, 91);
            this.Txttrc_identidad_referencia_Des.Name = "Txttrc_identidad_referencia_Des";
            this.Txttrc_identidad_referencia_Des.ReadOnly = true;
            this.Txttrc_identidad_referencia_Des.Size = new System.Drawing.Size(300, 21);
            this.Txttrc_identidad_referencia_Des.TabIndex = 79;
            // 
            // Lbltrc_tipo
            // 
            this.Lbltrc_tipo.AutoSize = true;
            this.Lbltrc_tipo.Location = new System.Drawing.Point(126, 17);
            this.Lbltrc_tipo.Name = "Lbltrc_tipo";
            this.Lbltrc_tipo.Size = new System.Drawing.Size(77, 13);
            this.Lbltrc_tipo.TabIndex = 0;
            this.Lbltrc_tipo.Text = "Tipo Registro: ";
            // 
            // Lbltrc_referencia01
            // 
            this.Lbltrc_referencia01.AutoSize = true;
            this.Lbltrc_referencia01.Location = new System.Drawing.Point(504, 96);
            this.Lbltrc_referencia01.Name = "Lbltrc_referencia01";
            this.Lbltrc_referencia01.Size = new System.Drawing.Size(57, 13);
            this.Lbltrc_referencia01.TabIndex = 76;
            this.Lbltrc_referencia01.Text = "Per. Rep.:";
            // 
            // Txttrc_periodo
            // 
            this.Txttrc_periodo.Location = new System.Drawing.Point(64, 14);
            this.Txttrc_periodo.MaxLength = 4;
            this.Txttrc_periodo.Name = "Txttrc_periodo";
            this.Txttrc_periodo.Size = new System.Drawing.Size(56, 21);
            this.Txttrc_periodo.TabIndex = 1;
            this.Txttrc_periodo.TextChanged += new System.EventHandler(this.Txttrc_periodo_TextChanged);
            // 
            // Txttrc_referencia01
            // 
            this.Txttrc_referencia01.Location = new System.Drawing.Point(563, 92);
            this.Txttrc_referencia01.MaxLength = 30;
            this.Txttrc_referencia01.Name = "Txttrc_referencia01";
            this.Txttrc_referencia01.Size = new System.Drawing.Size(335, 21);
            this.Txttrc_referencia01.TabIndex = 77;
            // 
            // TxtMes
            // 
            this.TxtMes.Location = new System.Drawing.Point(479, 14);
            this.TxtMes.MaxLength = 2;
            this.TxtMes.Name = "TxtMes";
            this.TxtMes.Size = new System.Drawing.Size(39, 21);
            this.TxtMes.TabIndex = 4;
            this.TxtMes.TextChanged += new System.EventHandler(this.TxtMes_TextChanged);
            // 
            // Lbltrc_glosa
            // 
            this.Lbltrc_glosa.AutoSize = true;
            this.Lbltrc_glosa.Location = new System.Drawing.Point(20, 72);
            this.Lbltrc_glosa.Name = "Lbltrc_glosa";
            this.Lbltrc_glosa.Size = new System.Drawing.Size(40, 13);
            this.Lbltrc_glosa.TabIndex = 0;
            this.Lbltrc_glosa.Text = "Glosa: ";
            // 
            // Txttrc_glosa
            // 
            this.Txttrc_glosa.Location = new System.Drawing.Point(64, 68);
            this.Txttrc_glosa.MaxLength = 150;
            this.Txttrc_glosa.Name = "Txttrc_glosa";
            this.Txttrc_glosa.Size = new System.Drawing.Size(706, 21);
            this.Txttrc_glosa.TabIndex = 37;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Lbltrc_referencia03);
            this.groupBox1.Controls.Add(this.Dtptrc_fecha_traslado);
            this.groupBox1.Controls.Add(this.Txttrc_referencia03);
            this.groupBox1.Controls.Add(this.Lbltrc_fecha_traslado);
            this.groupBox1.Controls.Add(this.Lbltrc_referencia02);
            this.groupBox1.Controls.Add(this.Lbltrc_periodo);
            this.groupBox1.Controls.Add(this.Txttrc_referencia02);
            this.groupBox1.Controls.Add(this.Btntrc_sdoc);
            this.groupBox1.Controls.Add(this.Lbltrc_identidad_referencia);
            this.groupBox1.Controls.Add(this.Txttrc_registro);
            this.groupBox1.Controls.Add(this.Txttrc_identidad_referencia);
            this.groupBox1.Controls.Add(this.Dtptrc_fecha);
            this.groupBox1.Controls.Add(this.Lbltrc_registro);
            this.groupBox1.Controls.Add(this.Txttrc_tipo_Des);
            this.groupBox1.Controls.Add(this.Btntrc_identidad_referencia);
            this.groupBox1.Controls.Add(this.Btntrc_tipo);
            this.groupBox1.Controls.Add(this.Txttrc_tipo);
            this.groupBox1.Controls.Add(this.Lbltrc_tdoc);
            this.groupBox1.Controls.Add(this.Txttrc_identidad_referencia_Des);
            this.groupBox1.Controls.Add(this.Lbltrc_tipo);
            this.groupBox1.Controls.Add(this.Lbltrc_sdoc);
            this.groupBox1.Controls.Add(this.Lbltrc_referencia01);
            this.groupBox1.Controls.Add(this.Txttrc_tdoc);
            this.groupBox1.Controls.Add(this.Txttrc_referencia01);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.Txttrc_periodo);
            this.groupBox1.Controls.Add(this.Lbltrc_glosa);
            this.groupBox1.Controls.Add(this.Txttrc_sdoc);
            this.groupBox1.Controls.Add(this.Btntrc_tdoc);
            this.groupBox1.Controls.Add(this.Txttrc_glosa);
            this.groupBox1.Controls.Add(this.TxtMes);
            this.groupBox1.Controls.Add(this.Txttrc_tdoc_Des);
            this.groupBox1.Controls.Add(this.Lbltrc_fecha);
            this.groupBox1.Controls.Add(this.Lbltrc_registroguia);
            this.groupBox1.Controls.Add(this.Chktrc_estado);
            this.groupBox1.Controls.Add(this.lblMes);
            this.groupBox1.Controls.Add(this.Txttrc_registroguia);
            this.groupBox1.Location = new System.Drawing.Point(10, 113);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(912, 202);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // Dtptrc_fecha_traslado
            // 
            this.Dtptrc_fecha_traslado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dtptrc_fecha_traslado.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Dtptrc_fecha_traslado.Location = new System.Drawing.Point(789, 42);
            this.Dtptrc_fecha_traslado.Name = "Dtptrc_fecha_traslado";
            this.Dtptrc_fecha_traslado.ShowCheckBox = true;
            this.Dtptrc_fecha_traslado.Size = new System.Drawing.Size(103, 20);
            this.Dtptrc_fecha_traslado.TabIndex = 87;
            // 
            // Lbltrc_fecha_traslado
            // 
            this.Lbltrc_fecha_traslado.AutoSize = true;
            this.Lbltrc_fecha_traslado.Location = new System.Drawing.Point(701, 46);
            this.Lbltrc_fecha_traslado.Name = "Lbltrc_fecha_traslado";
            this.Lbltrc_fecha_traslado.Size = new System.Drawing.Size(84, 13);
            this.Lbltrc_fecha_traslado.TabIndex = 86;
            this.Lbltrc_fecha_traslado.Text = "Fecha Traslado:";
            // 
            // Btntrc_sdoc
            // 
            this.Btntrc_sdoc.Location = new System.Drawing.Point(492, 39);
            this.Btntrc_sdoc.Name = "Btntrc_sdoc";
            this.Btntrc_sdoc.Size = new System.Drawing.Size(39, 24);
            this.Btntrc_sdoc.TabIndex = 46;
            this.Btntrc_sdoc.Text = "...";
            this.Btntrc_sdoc.UseVisualStyleBackColor = true;
            this.Btntrc_sdoc.Click += new System.EventHandler(this.Btninc_sdoc_Click);
            // 
            // Dtptrc_fecha
            // 
            this.Dtptrc_fecha.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dtptrc_fecha.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Dtptrc_fecha.Location = new System.Drawing.Point(615, 42);
            this.Dtptrc_fecha.Name = "Dtptrc_fecha";
            this.Dtptrc_fecha.Size = new System.Drawing.Size(83, 20);
            this.Dtptrc_fecha.TabIndex = 44;
            // 
            // Lbltrc_idconcepto
            // 
            this.Lbltrc_idconcepto.AutoSize = true;
            this.Lbltrc_idconcepto.Location = new System.Drawing.Point(42, 62);
            this.Lbltrc_idconcepto.Name = "Lbltrc_idconcepto";
            this.Lbltrc_idconcepto.Size = new System.Drawing.Size(57, 13);
            this.Lbltrc_idconcepto.TabIndex = 0;
            this.Lbltrc_idconcepto.Text = "Concepto:";
            // 
            // Btntrc_idconcepto
            // 
            this.Btntrc_idconcepto.Location = new System.Drawing.Point(147, 58);
            this.Btntrc_idconcepto.Name = "Btntrc_idconcepto";
            this.Btntrc_idconcepto.Size = new System.Drawing.Size(39, 24);
            this.Btntrc_idconcepto.TabIndex = 11;
            this.Btntrc_idconcepto.Text = "...";
            this.Btntrc_idconcepto.UseVisualStyleBackColor = true;
            this.Btntrc_idconcepto.Click += new System.EventHandler(this.Btntrc_idconcepto_Click);
            // 
            // Lbltrc_identidad
            // 
            this.Lbltrc_identidad.AutoSize = true;
            this.Lbltrc_identidad.Location = new System.Drawing.Point(27, 89);
            this.Lbltrc_identidad.Name = "Lbltrc_identidad";
            this.Lbltrc_identidad.Size = new System.Drawing.Size(76, 13);
            this.Lbltrc_identidad.TabIndex = 0;
            this.Lbltrc_identidad.Text = "Det. Cta. Cte:";
            // 
            // Txttrc_identidad_Des
            // 
            this.Txttrc_identidad_Des.Location = new System.Drawing.Point(242, 85);
            this.Txttrc_identidad_Des.Name = "Txttrc_identidad_Des";
            this.Txttrc_identidad_Des.ReadOnly = true;
            this.Txttrc_identidad_Des.Size = new System.Drawing.Size(383, 21);
            this.Txttrc_identidad_Des.TabIndex = 0;
            // 
            // Txttrc_idconcepto_Des
            // 
            this.Txttrc_idconcepto_Des.Location = new System.Drawing.Point(186, 60);
            this.Txttrc_idconcepto_Des.Name = "Txttrc_idconcepto_Des";
            this.Txttrc_idconcepto_Des.ReadOnly = true;
            this.Txttrc_idconcepto_Des.Size = new System.Drawing.Size(198, 21);
            this.Txttrc_idconcepto_Des.TabIndex = 0;
            // 
            // Btntrc_identidad
            // 
            this.Btntrc_identidad.Location = new System.Drawing.Point(203, 83);
            this.Btntrc_identidad.Name = "Btntrc_identidad";
            this.Btntrc_identidad.Size = new System.Drawing.Size(39, 24);
            this.Btntrc_identidad.TabIndex = 20;
            this.Btntrc_identidad.Text = "...";
            this.Btntrc_identidad.UseVisualStyleBackColor = true;
            this.Btntrc_identidad.Click += new System.EventHandler(this.Btntrc_identidad_Click);
            // 
            // Txttrc_idconcepto
            // 
            this.Txttrc_idconcepto.Location = new System.Drawing.Point(104, 60);
            this.Txttrc_idconcepto.MaxLength = 3;
            this.Txttrc_idconcepto.Name = "Txttrc_idconcepto";
            this.Txttrc_idconcepto.Size = new System.Drawing.Size(43, 21);
            this.Txttrc_idconcepto.TabIndex = 10;
            this.Txttrc_idconcepto.GotFocus += new System.EventHandler(this.Txttrc_idconcepto_GotFocus);
            this.Txttrc_idconcepto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttrc_idconcepto_KeyDown);
            this.Txttrc_idconcepto.LostFocus += new System.EventHandler(this.Txttrc_idconcepto_LostFocus);
            // 
            // Txttrc_identidad
            // 
            this.Txttrc_identidad.Location = new System.Drawing.Point(103, 85);
            this.Txttrc_identidad.MaxLength = 30;
            this.Txttrc_identidad.Name = "Txttrc_identidad";
            this.Txttrc_identidad.Size = new System.Drawing.Size(100, 21);
            this.Txttrc_identidad.TabIndex = 19;
            this.Txttrc_identidad.GotFocus += new System.EventHandler(this.Txttrc_identidad_GotFocus);
            this.Txttrc_identidad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttrc_identidad_KeyDown);
            this.Txttrc_identidad.LostFocus += new System.EventHandler(this.Txttrc_identidad_LostFocus);
            // 
            // Lbltrc_tdoc
            // 
            this.Lbltrc_tdoc.AutoSize = true;
            this.Lbltrc_tdoc.Location = new System.Drawing.Point(5, 45);
            this.Lbltrc_tdoc.Name = "Lbltrc_tdoc";
            this.Lbltrc_tdoc.Size = new System.Drawing.Size(52, 13);
            this.Lbltrc_tdoc.TabIndex = 0;
            this.Lbltrc_tdoc.Text = "Tipo Doc:";
            // 
            // Lbltrc_sdoc
            // 
            this.Lbltrc_sdoc.AutoSize = true;
            this.Lbltrc_sdoc.Location = new System.Drawing.Point(374, 45);
            this.Lbltrc_sdoc.Name = "Lbltrc_sdoc";
            this.Lbltrc_sdoc.Size = new System.Drawing.Size(56, 13);
            this.Lbltrc_sdoc.TabIndex = 0;
            this.Lbltrc_sdoc.Text = "Serie Doc:";
            // 
            // Txttrc_tdoc
            // 
            this.Txttrc_tdoc.Location = new System.Drawing.Point(64, 41);
            this.Txttrc_tdoc.MaxLength = 3;
            this.Txttrc_tdoc.Name = "Txttrc_tdoc";
            this.Txttrc_tdoc.Size = new System.Drawing.Size(44, 21);
            this.Txttrc_tdoc.TabIndex = 13;
            this.Txttrc_tdoc.GotFocus += new System.EventHandler(this.Txttrc_tdoc_GotFocus);
            this.Txttrc_tdoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttrc_tdoc_KeyDown);
            this.Txttrc_tdoc.LostFocus += new System.EventHandler(this.Txttrc_tdoc_LostFocus);
            // 
            // Txttrc_sdoc
            // 
            this.Txttrc_sdoc.Location = new System.Drawing.Point(436, 41);
            this.Txttrc_sdoc.MaxLength = 20;
            this.Txttrc_sdoc.Name = "Txttrc_sdoc";
            this.Txttrc_sdoc.Size = new System.Drawing.Size(56, 21);
            this.Txttrc_sdoc.TabIndex = 16;
            // 
            // Btntrc_tdoc
            // 
            this.Btntrc_tdoc.Location = new System.Drawing.Point(108, 39);
            this.Btntrc_tdoc.Name = "Btntrc_tdoc";
            this.Btntrc_tdoc.Size = new System.Drawing.Size(39, 24);
            this.Btntrc_tdoc.TabIndex = 14;
            this.Btntrc_tdoc.Text = "...";
            this.Btntrc_tdoc.UseVisualStyleBackColor = true;
            this.Btntrc_tdoc.Click += new System.EventHandler(this.Btntrc_tdoc_Click);
            // 
            // Txttrc_tdoc_Des
            // 
            this.Txttrc_tdoc_Des.Location = new System.Drawing.Point(147, 41);
            this.Txttrc_tdoc_Des.Name = "Txttrc_tdoc_Des";
            this.Txttrc_tdoc_Des.ReadOnly = true;
            this.Txttrc_tdoc_Des.Size = new System.Drawing.Size(220, 21);
            this.Txttrc_tdoc_Des.TabIndex = 0;
            // 
            // Lbltrc_fecha
            // 
            this.Lbltrc_fecha.AutoSize = true;
            this.Lbltrc_fecha.Location = new System.Drawing.Point(532, 45);
            this.Lbltrc_fecha.Name = "Lbltrc_fecha";
            this.Lbltrc_fecha.Size = new System.Drawing.Size(83, 13);
            this.Lbltrc_fecha.TabIndex = 0;
            this.Lbltrc_fecha.Text = "Fecha Registro:";
            // 
            // Txttrc_idccosto_Des
            // 
            this.Txttrc_idccosto_Des.Location = new System.Drawing.Point(557, 59);
            this.Txttrc_idccosto_Des.Name = "Txttrc_idccosto_Des";
            this.Txttrc_idccosto_Des.ReadOnly = true;
            this.Txttrc_idccosto_Des.Size = new System.Drawing.Size(317, 21);
            this.Txttrc_idccosto_Des.TabIndex = 0;
            // 
            // Btntrc_idccosto
            // 
            this.Btntrc_idccosto.Location = new System.Drawing.Point(518, 57);
            this.Btntrc_idccosto.Name = "Btntrc_idccosto";
            this.Btntrc_idccosto.Size = new System.Drawing.Size(39, 24);
            this.Btntrc_idccosto.TabIndex = 26;
            this.Btntrc_idccosto.Text = "...";
            this.Btntrc_idccosto.UseVisualStyleBackColor = true;
            this.Btntrc_idccosto.Click += new System.EventHandler(this.Btntrc_idccosto_Click);
            // 
            // Txttrc_idccosto
            // 
            this.Txttrc_idccosto.Location = new System.Drawing.Point(475, 59);
            this.Txttrc_idccosto.MaxLength = 4;
            this.Txttrc_idccosto.Name = "Txttrc_idccosto";
            this.Txttrc_idccosto.Size = new System.Drawing.Size(43, 21);
            this.Txttrc_idccosto.TabIndex = 25;
            this.Txttrc_idccosto.GotFocus += new System.EventHandler(this.Txttrc_idccosto_GotFocus);
            this.Txttrc_idccosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttrc_idccosto_KeyDown);
            this.Txttrc_idccosto.LostFocus += new System.EventHandler(this.Txttrc_idccosto_LostFocus);
            // 
            // Lbltrc_idccosto
            // 
            this.Lbltrc_idccosto.AutoSize = true;
            this.Lbltrc_idccosto.Location = new System.Drawing.Point(398, 64);
            this.Lbltrc_idccosto.Name = "Lbltrc_idccosto";
            this.Lbltrc_idccosto.Size = new System.Drawing.Size(75, 13);
            this.Lbltrc_idccosto.TabIndex = 0;
            this.Lbltrc_idccosto.Text = "Centro Costo:";
            // 
            // Lbltrc_registroguia
            // 
            this.Lbltrc_registroguia.AutoSize = true;
            this.Lbltrc_registroguia.Location = new System.Drawing.Point(688, 17);
            this.Lbltrc_registroguia.Name = "Lbltrc_registroguia";
            this.Lbltrc_registroguia.Size = new System.Drawing.Size(58, 13);
            this.Lbltrc_registroguia.TabIndex = 38;
            this.Lbltrc_registroguia.Text = "Reg. Guia:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Lbltrc_idalmacen_origen);
            this.groupBox3.Controls.Add(this.Txttrc_idalmacen_origen);
            this.groupBox3.Controls.Add(this.Btntrc_idalmacen_origen);
            this.groupBox3.Controls.Add(this.Txttrc_idalmacen_origen_Des);
            this.groupBox3.Location = new System.Drawing.Point(17, 17);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(540, 42);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Ingreso / Salida";
            // 
            // Lbltrc_idalmacen_origen
            // 
            this.Lbltrc_idalmacen_origen.AutoSize = true;
            this.Lbltrc_idalmacen_origen.Location = new System.Drawing.Point(31, 20);
            this.Lbltrc_idalmacen_origen.Name = "Lbltrc_idalmacen_origen";
            this.Lbltrc_idalmacen_origen.Size = new System.Drawing.Size(51, 13);
            this.Lbltrc_idalmacen_origen.TabIndex = 0;
            this.Lbltrc_idalmacen_origen.Text = "Almacén:";
            // 
            // Txttrc_idalmacen_origen
            // 
            this.Txttrc_idalmacen_origen.Location = new System.Drawing.Point(86, 14);
            this.Txttrc_idalmacen_origen.MaxLength = 3;
            this.Txttrc_idalmacen_origen.Name = "Txttrc_idalmacen_origen";
            this.Txttrc_idalmacen_origen.Size = new System.Drawing.Size(44, 21);
            this.Txttrc_idalmacen_origen.TabIndex = 22;
            this.Txttrc_idalmacen_origen.GotFocus += new System.EventHandler(this.Txttrc_idalmacen_GotFocus);
            this.Txttrc_idalmacen_origen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttrc_idalmacen_KeyDown);
            this.Txttrc_idalmacen_origen.LostFocus += new System.EventHandler(this.Txttrc_idalmacen_LostFocus);
            // 
            // Btntrc_idalmacen_origen
            // 
            this.Btntrc_idalmacen_origen.Location = new System.Drawing.Point(130, 12);
            this.Btntrc_idalmacen_origen.Name = "Btntrc_idalmacen_origen";
            this.Btntrc_idalmacen_origen.Size = new System.Drawing.Size(39, 24);
            this.Btntrc_idalmacen_origen.TabIndex = 23;
            this.Btntrc_idalmacen_origen.Text = "...";
            this.Btntrc_idalmacen_origen.UseVisualStyleBackColor = true;
            this.Btntrc_idalmacen_origen.Click += new System.EventHandler(this.Btntrc_idalmacen_Click);
            // 
            // Txttrc_idalmacen_origen_Des
            // 
            this.Txttrc_idalmacen_origen_Des.Location = new System.Drawing.Point(169, 14);
            this.Txttrc_idalmacen_origen_Des.Name = "Txttrc_idalmacen_origen_Des";
            this.Txttrc_idalmacen_origen_Des.ReadOnly = true;
            this.Txttrc_idalmacen_origen_Des.Size = new System.Drawing.Size(365, 21);
            this.Txttrc_idalmacen_origen_Des.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Txttrc_idalmacen_destino_Des);
            this.groupBox4.Controls.Add(this.Lbltrc_idalmacen_destino);
            this.groupBox4.Controls.Add(this.Txttrc_idalmacen_destino);
            this.groupBox4.Controls.Add(this.Btntrc_idalmacen_destino);
            this.groupBox4.Location = new System.Drawing.Point(366, 142);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(487, 42);
            this.groupBox4.TabIndex = 12;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Destino / Entrada";
            // 
            // Txttrc_idalmacen_destino_Des
            // 
            this.Txttrc_idalmacen_destino_Des.Location = new System.Drawing.Point(190, 16);
            this.Txttrc_idalmacen_destino_Des.Name = "Txttrc_idalmacen_destino_Des";
            this.Txttrc_idalmacen_destino_Des.ReadOnly = true;
            this.Txttrc_idalmacen_destino_Des.Size = new System.Drawing.Size(278, 21);
            this.Txttrc_idalmacen_destino_Des.TabIndex = 45;
            // 
            // Lbltrc_idalmacen_destino
            // 
            this.Lbltrc_idalmacen_destino.AutoSize = true;
            this.Lbltrc_idalmacen_destino.Location = new System.Drawing.Point(50, 19);
            this.Lbltrc_idalmacen_destino.Name = "Lbltrc_idalmacen_destino";
            this.Lbltrc_idalmacen_destino.Size = new System.Drawing.Size(51, 13);
            this.Lbltrc_idalmacen_destino.TabIndex = 46;
            this.Lbltrc_idalmacen_destino.Text = "Almacén:";
            // 
            // Txttrc_idalmacen_destino
            // 
            this.Txttrc_idalmacen_destino.Location = new System.Drawing.Point(107, 16);
            this.Txttrc_idalmacen_destino.MaxLength = 3;
            this.Txttrc_idalmacen_destino.Name = "Txttrc_idalmacen_destino";
            this.Txttrc_idalmacen_destino.Size = new System.Drawing.Size(44, 21);
            this.Txttrc_idalmacen_destino.TabIndex = 47;
            this.Txttrc_idalmacen_destino.GotFocus += new System.EventHandler(this.Txttrc_idalmacen_destino_GotFocus);
            this.Txttrc_idalmacen_destino.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttrc_idalmacen_destino_KeyDown);
            this.Txttrc_idalmacen_destino.LostFocus += new System.EventHandler(this.Txttrc_idalmacen_destino_LostFocus);
            // 
            // Btntrc_idalmacen_destino
            // 
            this.Btntrc_idalmacen_destino.Location = new System.Drawing.Point(151, 14);
            this.Btntrc_idalmacen_destino.Name = "Btntrc_idalmacen_destino";
            this.Btntrc_idalmacen_destino.Size = new System.Drawing.Size(39, 24);
            this.Btntrc_idalmacen_destino.TabIndex = 48;
            this.Btntrc_idalmacen_destino.Text = "...";
            this.Btntrc_idalmacen_destino.UseVisualStyleBackColor = true;
            this.Btntrc_idalmacen_destino.Click += new System.EventHandler(this.Btntrc_idalmacen_destino_Click);
            // 
            // lblMes
            // 
            this.lblMes.AutoSize = true;
            this.lblMes.Location = new System.Drawing.Point(443, 18);
            this.lblMes.Name = "lblMes";
            this.lblMes.Size = new System.Drawing.Size(30, 13);
            this.lblMes.TabIndex = 7;
            this.lblMes.Text = "Mes:";
            // 
            // Txttrc_registroguia
            // 
            this.Txttrc_registroguia.Location = new System.Drawing.Point(748, 14);
            this.Txttrc_registroguia.MaxLength = 6;
            this.Txttrc_registroguia.Name = "Txttrc_registroguia";
            this.Txttrc_registroguia.ReadOnly = true;
            this.Txttrc_registroguia.Size = new System.Drawing.Size(100, 21);
            this.Txttrc_registroguia.TabIndex = 39;
            // 
            // Chktrc_estado
            // 
            this.Chktrc_estado.AutoSize = true;
            this.Chktrc_estado.Location = new System.Drawing.Point(861, 16);
            this.Chktrc_estado.Name = "Chktrc_estado";
            this.Chktrc_estado.Size = new System.Drawing.Size(59, 17);
            this.Chktrc_estado.TabIndex = 9;
            this.Chktrc_estado.Text = "Estado";
            this.Chktrc_estado.UseVisualStyleBackColor = true;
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
            // Mnu_Correo
            // 
            this.Mnu_Correo.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Correo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Mnu_Correo.Image = global::CapaPresentaciones.Properties.Resources.Correo;
            this.Mnu_Correo.Name = "Mnu_Correo";
            this.Mnu_Correo.Size = new System.Drawing.Size(76, 20);
            this.Mnu_Correo.Text = "Soporte";
            this.Mnu_Correo.Visible = false;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.Mnu_Correo});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(936, 24);
            this.MenuStrip1.TabIndex = 37;
            // 
            // frmGeneraGuiaKitCombo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 209);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.MenuStrip1);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(946, 243);
            this.Name = "frmGeneraGuiaKitCombo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Genera Kit - Combo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGeneraGuiaKitCombo_FormClosing);
            this.Load += new System.EventHandler(this.frmGeneraGuiaKitCombo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGeneraGuiaKitCombo_KeyDown);
            this.TabControl1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip miniToolStrip;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage TabPage2;
        internal System.Windows.Forms.Label Lbltrc_periodo;
        internal System.Windows.Forms.TextBox Txttrc_periodo;
        internal System.Windows.Forms.Label Lbltrc_tipo;
        internal System.Windows.Forms.TextBox Txttrc_tipo;
        internal System.Windows.Forms.Button Btntrc_tipo;
        internal System.Windows.Forms.TextBox Txttrc_tipo_Des;
        internal System.Windows.Forms.Label Lbltrc_registro;
        internal System.Windows.Forms.TextBox Txttrc_registro;
        internal System.Windows.Forms.Label Lbltrc_idconcepto;
        internal System.Windows.Forms.TextBox Txttrc_idconcepto;
        internal System.Windows.Forms.Button Btntrc_idconcepto;
        internal System.Windows.Forms.TextBox Txttrc_idconcepto_Des;
        internal System.Windows.Forms.Label Lbltrc_tdoc;
        internal System.Windows.Forms.TextBox Txttrc_tdoc;
        internal System.Windows.Forms.Button Btntrc_tdoc;
        internal System.Windows.Forms.TextBox Txttrc_tdoc_Des;
        internal System.Windows.Forms.Label Lbltrc_sdoc;
        internal System.Windows.Forms.TextBox Txttrc_sdoc;
        internal System.Windows.Forms.Label Lbltrc_fecha;
        internal System.Windows.Forms.Label Lbltrc_identidad;
        internal System.Windows.Forms.TextBox Txttrc_identidad;
        internal System.Windows.Forms.Button Btntrc_identidad;
        internal System.Windows.Forms.TextBox Txttrc_identidad_Des;
        internal System.Windows.Forms.Label Lbltrc_idalmacen_origen;
        internal System.Windows.Forms.TextBox Txttrc_idalmacen_origen;
        internal System.Windows.Forms.Button Btntrc_idalmacen_origen;
        internal System.Windows.Forms.TextBox Txttrc_idalmacen_origen_Des;
        internal System.Windows.Forms.Label Lbltrc_idccosto;
        internal System.Windows.Forms.TextBox Txttrc_idccosto;
        internal System.Windows.Forms.Button Btntrc_idccosto;
        internal System.Windows.Forms.TextBox Txttrc_idccosto_Des;
        internal System.Windows.Forms.Label Lbltrc_glosa;
        internal System.Windows.Forms.TextBox Txttrc_glosa;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Imprimir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Correo;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox Chktrc_estado;
        internal System.Windows.Forms.Label lblMes;
        internal System.Windows.Forms.TextBox TxtMes;
        internal System.Windows.Forms.DateTimePicker Dtptrc_fecha;
        internal System.Windows.Forms.TextBox Txttrc_idalmacen_destino_Des;
        internal System.Windows.Forms.Label Lbltrc_idalmacen_destino;
        internal System.Windows.Forms.Button Btntrc_idalmacen_destino;
        internal System.Windows.Forms.TextBox Txttrc_idalmacen_destino;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        internal System.Windows.Forms.Button Btntrc_sdoc;
        internal System.Windows.Forms.Label Lbltrc_registroguia;
        internal System.Windows.Forms.TextBox Txttrc_registroguia;
        internal System.Windows.Forms.DateTimePicker Dtptrc_fecha_traslado;
        internal System.Windows.Forms.Label Lbltrc_fecha_traslado;
        internal System.Windows.Forms.Label Lbltrc_referencia03;
        internal System.Windows.Forms.TextBox Txttrc_referencia03;
        internal System.Windows.Forms.Label Lbltrc_referencia02;
        internal System.Windows.Forms.TextBox Txttrc_referencia02;
        internal System.Windows.Forms.Label Lbltrc_identidad_referencia;
        internal System.Windows.Forms.TextBox Txttrc_identidad_referencia;
        internal System.Windows.Forms.Button Btntrc_identidad_referencia;
        internal System.Windows.Forms.TextBox Txttrc_identidad_referencia_Des;
        internal System.Windows.Forms.Label Lbltrc_referencia01;
        internal System.Windows.Forms.TextBox Txttrc_referencia01;
    }
}

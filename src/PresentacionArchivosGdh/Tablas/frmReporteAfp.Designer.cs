namespace PresentacionArchivosGdh.Tablas
{
    partial class frmReporteAfp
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
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.Chkc_afp_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtc_afp_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnc_afp_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtc_afp_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.BtnPlanilla_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.ChkPlanilla_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.TxtPlanilla_Filtro_ID = new DevExpress.XtraEditors.TextEdit();
            this.TxtPlanilla_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.TxtPlanilla_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.RgrQuiebre = new DevExpress.XtraEditors.RadioGroup();
            this.Chkunidad_negocio_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtunidad_negocio_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnunidad_negocio_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtunidad_negocio_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Modo_Carga = new DevExpress.XtraEditors.RadioGroup();
            this.btnAyudaTrabajador = new DevExpress.XtraEditors.SimpleButton();
            this.chkTrabajador = new DevExpress.XtraEditors.CheckEdit();
            this.txtIdTrabajador = new DevExpress.XtraEditors.TextEdit();
            this.txtCodTrabajador = new DevExpress.XtraEditors.TextEdit();
            this.txtNomTrabajador = new DevExpress.XtraEditors.TextEdit();
            this.Chktoc_mes_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttoc_mes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Txttoc_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Chktoc_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            this.BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            this.BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            this.BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            this.BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            this.BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            this.BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            this.BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Chkc_afp_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_afp_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_afp_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkPlanilla_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPlanilla_Filtro_ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPlanilla_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPlanilla_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RgrQuiebre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkunidad_negocio_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtunidad_negocio_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtunidad_negocio_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modo_Carga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrabajador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdTrabajador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodTrabajador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomTrabajador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktoc_mes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_mes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktoc_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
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
            this.TabControl1.Location = new System.Drawing.Point(0, 30);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedTabPage = this.TabPage2;
            this.TabControl1.Size = new System.Drawing.Size(839, 275);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage2});
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.Chkc_afp_Filtro);
            this.TabPage2.Controls.Add(this.Txtc_afp_Filtro);
            this.TabPage2.Controls.Add(this.Btnc_afp_Filtro);
            this.TabPage2.Controls.Add(this.Txtc_afp_Filtro_Des);
            this.TabPage2.Controls.Add(this.BtnPlanilla_Filtro);
            this.TabPage2.Controls.Add(this.ChkPlanilla_Filtro);
            this.TabPage2.Controls.Add(this.TxtPlanilla_Filtro_ID);
            this.TabPage2.Controls.Add(this.TxtPlanilla_Filtro);
            this.TabPage2.Controls.Add(this.TxtPlanilla_Filtro_Des);
            this.TabPage2.Controls.Add(this.labelControl1);
            this.TabPage2.Controls.Add(this.RgrQuiebre);
            this.TabPage2.Controls.Add(this.Chkunidad_negocio_Filtro);
            this.TabPage2.Controls.Add(this.Txtunidad_negocio_Filtro);
            this.TabPage2.Controls.Add(this.Btnunidad_negocio_Filtro);
            this.TabPage2.Controls.Add(this.Txtunidad_negocio_Filtro_Des);
            this.TabPage2.Controls.Add(this.Modo_Carga);
            this.TabPage2.Controls.Add(this.btnAyudaTrabajador);
            this.TabPage2.Controls.Add(this.chkTrabajador);
            this.TabPage2.Controls.Add(this.txtIdTrabajador);
            this.TabPage2.Controls.Add(this.txtCodTrabajador);
            this.TabPage2.Controls.Add(this.txtNomTrabajador);
            this.TabPage2.Controls.Add(this.Chktoc_mes_Filtro);
            this.TabPage2.Controls.Add(this.Txttoc_mes_Filtro);
            this.TabPage2.Controls.Add(this.Txttoc_periodo_Filtro);
            this.TabPage2.Controls.Add(this.Chktoc_periodo_Filtro);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(837, 250);
            this.TabPage2.Text = "Filtros (Generales)";
            // 
            // Chkc_afp_Filtro
            // 
            this.Chkc_afp_Filtro.Location = new System.Drawing.Point(35, 167);
            this.Chkc_afp_Filtro.Name = "Chkc_afp_Filtro";
            this.Chkc_afp_Filtro.Properties.Caption = "AFP";
            this.Chkc_afp_Filtro.Size = new System.Drawing.Size(97, 20);
            this.Chkc_afp_Filtro.TabIndex = 130;
            this.Chkc_afp_Filtro.CheckedChanged += new System.EventHandler(this.Chkc_afp_Filtro_CheckedChanged);
            // 
            // Txtc_afp_Filtro
            // 
            this.Txtc_afp_Filtro.Enabled = false;
            this.Txtc_afp_Filtro.Location = new System.Drawing.Point(138, 166);
            this.Txtc_afp_Filtro.Name = "Txtc_afp_Filtro";
            this.Txtc_afp_Filtro.Properties.MaxLength = 10;
            this.Txtc_afp_Filtro.Size = new System.Drawing.Size(71, 20);
            this.Txtc_afp_Filtro.TabIndex = 131;
            this.Txtc_afp_Filtro.GotFocus += new System.EventHandler(this.Txtc_afp_Filtro_GotFocus);
            this.Txtc_afp_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtc_afp_Filtro_KeyDown);
            this.Txtc_afp_Filtro.LostFocus += new System.EventHandler(this.Txtc_afp_Filtro_LostFocus);
            // 
            // Btnc_afp_Filtro
            // 
            this.Btnc_afp_Filtro.Enabled = false;
            this.Btnc_afp_Filtro.Location = new System.Drawing.Point(209, 166);
            this.Btnc_afp_Filtro.Name = "Btnc_afp_Filtro";
            this.Btnc_afp_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btnc_afp_Filtro.TabIndex = 132;
            this.Btnc_afp_Filtro.Text = "...";
            this.Btnc_afp_Filtro.Click += new System.EventHandler(this.Btnc_afp_Filtro_Click);
            // 
            // Txtc_afp_Filtro_Des
            // 
            this.Txtc_afp_Filtro_Des.Location = new System.Drawing.Point(248, 166);
            this.Txtc_afp_Filtro_Des.Name = "Txtc_afp_Filtro_Des";
            this.Txtc_afp_Filtro_Des.Properties.ReadOnly = true;
            this.Txtc_afp_Filtro_Des.Size = new System.Drawing.Size(388, 20);
            this.Txtc_afp_Filtro_Des.TabIndex = 129;
            // 
            // BtnPlanilla_Filtro
            // 
            this.BtnPlanilla_Filtro.Enabled = false;
            this.BtnPlanilla_Filtro.Location = new System.Drawing.Point(209, 144);
            this.BtnPlanilla_Filtro.Name = "BtnPlanilla_Filtro";
            this.BtnPlanilla_Filtro.Size = new System.Drawing.Size(38, 20);
            this.BtnPlanilla_Filtro.TabIndex = 125;
            this.BtnPlanilla_Filtro.Text = "...";
            this.BtnPlanilla_Filtro.Click += new System.EventHandler(this.BtnPlanilla_Filtro_Click);
            // 
            // ChkPlanilla_Filtro
            // 
            this.ChkPlanilla_Filtro.Location = new System.Drawing.Point(36, 147);
            this.ChkPlanilla_Filtro.Name = "ChkPlanilla_Filtro";
            this.ChkPlanilla_Filtro.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ChkPlanilla_Filtro.Properties.Appearance.Options.UseForeColor = true;
            this.ChkPlanilla_Filtro.Properties.Caption = "Planilla";
            this.ChkPlanilla_Filtro.Size = new System.Drawing.Size(79, 20);
            this.ChkPlanilla_Filtro.TabIndex = 121;
            this.ChkPlanilla_Filtro.CheckedChanged += new System.EventHandler(this.ChkPlanilla_Filtro_CheckedChanged);
            // 
            // TxtPlanilla_Filtro_ID
            // 
            this.TxtPlanilla_Filtro_ID.Enabled = false;
            this.TxtPlanilla_Filtro_ID.Location = new System.Drawing.Point(584, 144);
            this.TxtPlanilla_Filtro_ID.Name = "TxtPlanilla_Filtro_ID";
            this.TxtPlanilla_Filtro_ID.Properties.MaxLength = 4;
            this.TxtPlanilla_Filtro_ID.Size = new System.Drawing.Size(52, 20);
            this.TxtPlanilla_Filtro_ID.TabIndex = 124;
            this.TxtPlanilla_Filtro_ID.Visible = false;
            // 
            // TxtPlanilla_Filtro
            // 
            this.TxtPlanilla_Filtro.Enabled = false;
            this.TxtPlanilla_Filtro.Location = new System.Drawing.Point(138, 144);
            this.TxtPlanilla_Filtro.Name = "TxtPlanilla_Filtro";
            this.TxtPlanilla_Filtro.Size = new System.Drawing.Size(71, 20);
            this.TxtPlanilla_Filtro.TabIndex = 122;
            this.TxtPlanilla_Filtro.TextChanged += new System.EventHandler(this.TxtPlanilla_Filtro_TextChanged);
            this.TxtPlanilla_Filtro.Enter += new System.EventHandler(this.TxtPlanilla_Filtro_Enter);
            this.TxtPlanilla_Filtro.GotFocus += new System.EventHandler(this.TxtPlanilla_Filtro_GotFocus);
            this.TxtPlanilla_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtPlanilla_Filtro_KeyDown);
            this.TxtPlanilla_Filtro.Leave += new System.EventHandler(this.TxtPlanilla_Filtro_Leave);
            this.TxtPlanilla_Filtro.LostFocus += new System.EventHandler(this.TxtPlanilla_Filtro_LostFocus);
            // 
            // TxtPlanilla_Filtro_Des
            // 
            this.TxtPlanilla_Filtro_Des.Enabled = false;
            this.TxtPlanilla_Filtro_Des.Location = new System.Drawing.Point(247, 144);
            this.TxtPlanilla_Filtro_Des.Name = "TxtPlanilla_Filtro_Des";
            this.TxtPlanilla_Filtro_Des.Size = new System.Drawing.Size(332, 20);
            this.TxtPlanilla_Filtro_Des.TabIndex = 123;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(666, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(42, 13);
            this.labelControl1.TabIndex = 120;
            this.labelControl1.Text = "Quiebre:";
            // 
            // RgrQuiebre
            // 
            this.RgrQuiebre.Location = new System.Drawing.Point(666, 50);
            this.RgrQuiebre.Name = "RgrQuiebre";
            this.RgrQuiebre.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ninguno", true, 0),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Por AFP", true, 2),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Por Unidad Operativa", true, 3)});
            this.RgrQuiebre.Size = new System.Drawing.Size(145, 92);
            this.RgrQuiebre.TabIndex = 119;
            // 
            // Chkunidad_negocio_Filtro
            // 
            this.Chkunidad_negocio_Filtro.Location = new System.Drawing.Point(35, 123);
            this.Chkunidad_negocio_Filtro.Name = "Chkunidad_negocio_Filtro";
            this.Chkunidad_negocio_Filtro.Properties.Caption = "Unidad Negocio";
            this.Chkunidad_negocio_Filtro.Size = new System.Drawing.Size(97, 20);
            this.Chkunidad_negocio_Filtro.TabIndex = 116;
            this.Chkunidad_negocio_Filtro.CheckedChanged += new System.EventHandler(this.Chkunidad_negocio_Filtro_CheckedChanged);
            // 
            // Txtunidad_negocio_Filtro
            // 
            this.Txtunidad_negocio_Filtro.Enabled = false;
            this.Txtunidad_negocio_Filtro.Location = new System.Drawing.Point(138, 122);
            this.Txtunidad_negocio_Filtro.Name = "Txtunidad_negocio_Filtro";
            this.Txtunidad_negocio_Filtro.Properties.MaxLength = 10;
            this.Txtunidad_negocio_Filtro.Size = new System.Drawing.Size(71, 20);
            this.Txtunidad_negocio_Filtro.TabIndex = 117;
            this.Txtunidad_negocio_Filtro.GotFocus += new System.EventHandler(this.Txtunidad_negocio_Filtro_GotFocus);
            this.Txtunidad_negocio_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtunidad_negocio_Filtro_KeyDown);
            this.Txtunidad_negocio_Filtro.LostFocus += new System.EventHandler(this.Txtunidad_negocio_Filtro_LostFocus);
            // 
            // Btnunidad_negocio_Filtro
            // 
            this.Btnunidad_negocio_Filtro.Enabled = false;
            this.Btnunidad_negocio_Filtro.Location = new System.Drawing.Point(209, 122);
            this.Btnunidad_negocio_Filtro.Name = "Btnunidad_negocio_Filtro";
            this.Btnunidad_negocio_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btnunidad_negocio_Filtro.TabIndex = 118;
            this.Btnunidad_negocio_Filtro.Text = "...";
            this.Btnunidad_negocio_Filtro.Click += new System.EventHandler(this.Btnunidad_negocio_Filtro_Click);
            // 
            // Txtunidad_negocio_Filtro_Des
            // 
            this.Txtunidad_negocio_Filtro_Des.Location = new System.Drawing.Point(248, 122);
            this.Txtunidad_negocio_Filtro_Des.Name = "Txtunidad_negocio_Filtro_Des";
            this.Txtunidad_negocio_Filtro_Des.Properties.ReadOnly = true;
            this.Txtunidad_negocio_Filtro_Des.Size = new System.Drawing.Size(388, 20);
            this.Txtunidad_negocio_Filtro_Des.TabIndex = 115;
            // 
            // Modo_Carga
            // 
            this.Modo_Carga.Location = new System.Drawing.Point(177, 6);
            this.Modo_Carga.Name = "Modo_Carga";
            this.Modo_Carga.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Planilla General - Detalle"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Planilla General - Resumen Banco")});
            this.Modo_Carga.Size = new System.Drawing.Size(402, 38);
            this.Modo_Carga.TabIndex = 59;
            this.Modo_Carga.Visible = false;
            this.Modo_Carga.SelectedIndexChanged += new System.EventHandler(this.Modo_Carga_SelectedIndexChanged);
            // 
            // btnAyudaTrabajador
            // 
            this.btnAyudaTrabajador.Location = new System.Drawing.Point(209, 99);
            this.btnAyudaTrabajador.Name = "btnAyudaTrabajador";
            this.btnAyudaTrabajador.Size = new System.Drawing.Size(38, 20);
            this.btnAyudaTrabajador.TabIndex = 58;
            this.btnAyudaTrabajador.Text = "...";
            this.btnAyudaTrabajador.Click += new System.EventHandler(this.btnAyudaTrabajador_Click);
            // 
            // chkTrabajador
            // 
            this.chkTrabajador.Location = new System.Drawing.Point(36, 102);
            this.chkTrabajador.Name = "chkTrabajador";
            this.chkTrabajador.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkTrabajador.Properties.Appearance.Options.UseForeColor = true;
            this.chkTrabajador.Properties.Caption = "Trabajador";
            this.chkTrabajador.Size = new System.Drawing.Size(79, 20);
            this.chkTrabajador.TabIndex = 54;
            this.chkTrabajador.CheckedChanged += new System.EventHandler(this.chkTrabajador_CheckedChanged);
            // 
            // txtIdTrabajador
            // 
            this.txtIdTrabajador.Enabled = false;
            this.txtIdTrabajador.Location = new System.Drawing.Point(584, 99);
            this.txtIdTrabajador.Name = "txtIdTrabajador";
            this.txtIdTrabajador.Properties.MaxLength = 4;
            this.txtIdTrabajador.Size = new System.Drawing.Size(52, 20);
            this.txtIdTrabajador.TabIndex = 57;
            this.txtIdTrabajador.Visible = false;
            // 
            // txtCodTrabajador
            // 
            this.txtCodTrabajador.Enabled = false;
            this.txtCodTrabajador.Location = new System.Drawing.Point(138, 99);
            this.txtCodTrabajador.Name = "txtCodTrabajador";
            this.txtCodTrabajador.Size = new System.Drawing.Size(71, 20);
            this.txtCodTrabajador.TabIndex = 55;
            this.txtCodTrabajador.TextChanged += new System.EventHandler(this.txtCodTrabajador_TextChanged);
            this.txtCodTrabajador.Enter += new System.EventHandler(this.txtCodTrabajador_Enter);
            this.txtCodTrabajador.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTrabajador_KeyDown);
            this.txtCodTrabajador.Leave += new System.EventHandler(this.txtCodTrabajador_Leave);
            // 
            // txtNomTrabajador
            // 
            this.txtNomTrabajador.Enabled = false;
            this.txtNomTrabajador.Location = new System.Drawing.Point(247, 99);
            this.txtNomTrabajador.Name = "txtNomTrabajador";
            this.txtNomTrabajador.Size = new System.Drawing.Size(332, 20);
            this.txtNomTrabajador.TabIndex = 56;
            // 
            // Chktoc_mes_Filtro
            // 
            this.Chktoc_mes_Filtro.EditValue = true;
            this.Chktoc_mes_Filtro.Location = new System.Drawing.Point(36, 76);
            this.Chktoc_mes_Filtro.Name = "Chktoc_mes_Filtro";
            this.Chktoc_mes_Filtro.Properties.Caption = "Mes:";
            this.Chktoc_mes_Filtro.Size = new System.Drawing.Size(96, 20);
            this.Chktoc_mes_Filtro.TabIndex = 53;
            this.Chktoc_mes_Filtro.CheckedChanged += new System.EventHandler(this.Chktoc_mes_Filtro_CheckedChanged);
            // 
            // Txttoc_mes_Filtro
            // 
            this.Txttoc_mes_Filtro.EditValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Txttoc_mes_Filtro.Location = new System.Drawing.Point(138, 76);
            this.Txttoc_mes_Filtro.Name = "Txttoc_mes_Filtro";
            this.Txttoc_mes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txttoc_mes_Filtro.Properties.IsFloatValue = false;
            this.Txttoc_mes_Filtro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Txttoc_mes_Filtro.Properties.Mask.EditMask = "00";
            this.Txttoc_mes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Txttoc_mes_Filtro.Properties.MaxLength = 2;
            this.Txttoc_mes_Filtro.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Txttoc_mes_Filtro.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Txttoc_mes_Filtro.Size = new System.Drawing.Size(46, 20);
            this.Txttoc_mes_Filtro.TabIndex = 51;
            // 
            // Txttoc_periodo_Filtro
            // 
            this.Txttoc_periodo_Filtro.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txttoc_periodo_Filtro.Location = new System.Drawing.Point(138, 53);
            this.Txttoc_periodo_Filtro.Name = "Txttoc_periodo_Filtro";
            this.Txttoc_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txttoc_periodo_Filtro.Properties.DisplayFormat.FormatString = "0000";
            this.Txttoc_periodo_Filtro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Txttoc_periodo_Filtro.Properties.EditFormat.FormatString = "0000";
            this.Txttoc_periodo_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Txttoc_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txttoc_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Txttoc_periodo_Filtro.Properties.MaxLength = 4;
            this.Txttoc_periodo_Filtro.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.Txttoc_periodo_Filtro.Properties.MinValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txttoc_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
            this.Txttoc_periodo_Filtro.TabIndex = 50;
            // 
            // Chktoc_periodo_Filtro
            // 
            this.Chktoc_periodo_Filtro.EditValue = true;
            this.Chktoc_periodo_Filtro.Location = new System.Drawing.Point(36, 53);
            this.Chktoc_periodo_Filtro.Name = "Chktoc_periodo_Filtro";
            this.Chktoc_periodo_Filtro.Properties.Caption = "Periodo:";
            this.Chktoc_periodo_Filtro.Size = new System.Drawing.Size(96, 20);
            this.Chktoc_periodo_Filtro.TabIndex = 0;
            this.Chktoc_periodo_Filtro.CheckedChanged += new System.EventHandler(this.Chktoc_periodo_Filtro_CheckedChanged);
            // 
            // BmgPrincipal
            // 
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar3});
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Imprimir,
            this.Mnu_Salir,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.BbsBaseDatos});
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.MaxItemId = 44;
            this.BmgPrincipal.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Personalizada 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Vista Previa";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Exportar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_ItemClick);
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // bar3
            // 
            this.bar3.BarName = "Personalizada 4";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsUsuario),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsCompania),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsModulo),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsSesion),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsServidor),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsPrograma),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsFecha),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsBaseDatos)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Personalizada 4";
            // 
            // BbsUsuario
            // 
            this.BbsUsuario.Caption = "Usuario: []";
            this.BbsUsuario.Id = 34;
            this.BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
            this.BbsBaseDatos.Name = "BbsBaseDatos";
            this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(839, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 306);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(839, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 282);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(839, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 282);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmReporteAfp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(839, 332);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "frmReporteAfp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte de AFP";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteAfp_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteAfp_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteAfp_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Chkc_afp_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_afp_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_afp_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkPlanilla_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPlanilla_Filtro_ID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPlanilla_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPlanilla_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RgrQuiebre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkunidad_negocio_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtunidad_negocio_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtunidad_negocio_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modo_Carga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrabajador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdTrabajador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodTrabajador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomTrabajador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktoc_mes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_mes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktoc_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        internal DevExpress.XtraEditors.CheckEdit Chktoc_periodo_Filtro;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraEditors.SpinEdit Txttoc_periodo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktoc_mes_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txttoc_mes_Filtro;
        internal DevExpress.XtraEditors.SimpleButton btnAyudaTrabajador;
        private DevExpress.XtraEditors.CheckEdit chkTrabajador;
        internal DevExpress.XtraEditors.TextEdit txtIdTrabajador;
        internal DevExpress.XtraEditors.TextEdit txtCodTrabajador;
        internal DevExpress.XtraEditors.TextEdit txtNomTrabajador;
        private DevExpress.XtraEditors.RadioGroup Modo_Carga;
        internal DevExpress.XtraEditors.CheckEdit Chkunidad_negocio_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtunidad_negocio_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnunidad_negocio_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtunidad_negocio_Filtro_Des;
        internal DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup RgrQuiebre;
        internal DevExpress.XtraEditors.SimpleButton BtnPlanilla_Filtro;
        private DevExpress.XtraEditors.CheckEdit ChkPlanilla_Filtro;
        internal DevExpress.XtraEditors.TextEdit TxtPlanilla_Filtro_ID;
        internal DevExpress.XtraEditors.TextEdit TxtPlanilla_Filtro;
        internal DevExpress.XtraEditors.TextEdit TxtPlanilla_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkc_afp_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtc_afp_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnc_afp_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtc_afp_Filtro_Des;
    }
}

namespace Presentacion.EEFF
{
    partial class frmEEFFRRatios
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
            this.RgrRentabilidad = new DevExpress.XtraEditors.RadioGroup();
            this.RgrSolvencia = new DevExpress.XtraEditors.RadioGroup();
            this.RgrGestion = new DevExpress.XtraEditors.RadioGroup();
            this.RgrLiquidez = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.Txttoc_mes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Txttoc_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Chktoc_periodo_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.ChkLocalidad = new DevExpress.XtraEditors.CheckEdit();
            this.Modo_Carga = new DevExpress.XtraEditors.RadioGroup();
            this.Txttoc_moneda_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Btntoc_moneda_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttoc_moneda_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chktoc_moneda_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.TxtLocalidad = new DevExpress.XtraEditors.LookUpEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.RgrRentabilidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RgrSolvencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RgrGestion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RgrLiquidez.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_mes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLocalidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modo_Carga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_moneda_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_moneda_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLocalidad.Properties)).BeginInit();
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
            this.TabControl1.Size = new System.Drawing.Size(924, 212);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage2});
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.RgrRentabilidad);
            this.TabPage2.Controls.Add(this.RgrSolvencia);
            this.TabPage2.Controls.Add(this.RgrGestion);
            this.TabPage2.Controls.Add(this.RgrLiquidez);
            this.TabPage2.Controls.Add(this.labelControl2);
            this.TabPage2.Controls.Add(this.Txttoc_mes_Filtro);
            this.TabPage2.Controls.Add(this.Txttoc_periodo_Filtro);
            this.TabPage2.Controls.Add(this.Chktoc_periodo_Filtro);
            this.TabPage2.Controls.Add(this.ChkLocalidad);
            this.TabPage2.Controls.Add(this.Modo_Carga);
            this.TabPage2.Controls.Add(this.Txttoc_moneda_Filtro_Des);
            this.TabPage2.Controls.Add(this.Btntoc_moneda_Filtro);
            this.TabPage2.Controls.Add(this.Txttoc_moneda_Filtro);
            this.TabPage2.Controls.Add(this.Chktoc_moneda_Filtro);
            this.TabPage2.Controls.Add(this.TxtLocalidad);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(922, 187);
            this.TabPage2.Text = "Filtros (Generales)";
            // 
            // RgrRentabilidad
            // 
            this.RgrRentabilidad.Enabled = false;
            this.RgrRentabilidad.Location = new System.Drawing.Point(696, 61);
            this.RgrRentabilidad.Name = "RgrRentabilidad";
            this.RgrRentabilidad.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Rentabilidad Sobre el Patrimonio - ROE"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Rentabilidad Sobre la Inversión - ROI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Rentabilidad Bruta"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Rentabilidad Neta")});
            this.RgrRentabilidad.Size = new System.Drawing.Size(215, 122);
            this.RgrRentabilidad.TabIndex = 57;
            // 
            // RgrSolvencia
            // 
            this.RgrSolvencia.Enabled = false;
            this.RgrSolvencia.Location = new System.Drawing.Point(405, 63);
            this.RgrSolvencia.Name = "RgrSolvencia";
            this.RgrSolvencia.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ratios de Endeudamiento del Activo Total"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ratios de Endeudamiento sobre el Patrimonio")});
            this.RgrSolvencia.Size = new System.Drawing.Size(279, 65);
            this.RgrSolvencia.TabIndex = 56;
            this.RgrSolvencia.SelectedIndexChanged += new System.EventHandler(this.RgrSolvencia_SelectedIndexChanged);
            // 
            // RgrGestion
            // 
            this.RgrGestion.Enabled = false;
            this.RgrGestion.Location = new System.Drawing.Point(211, 61);
            this.RgrGestion.Name = "RgrGestion";
            this.RgrGestion.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Rotación de Cuentas por Cobrar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Rotación de Cuentas por Pagar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Rotación de Inventario")});
            this.RgrGestion.Size = new System.Drawing.Size(179, 92);
            this.RgrGestion.TabIndex = 55;
            // 
            // RgrLiquidez
            // 
            this.RgrLiquidez.Location = new System.Drawing.Point(11, 61);
            this.RgrLiquidez.Name = "RgrLiquidez";
            this.RgrLiquidez.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Inidice de Liquidez General"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Indice de Prueba Acida"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Capital de Trabajo")});
            this.RgrLiquidez.Size = new System.Drawing.Size(179, 92);
            this.RgrLiquidez.TabIndex = 54;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(155, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(23, 13);
            this.labelControl2.TabIndex = 53;
            this.labelControl2.Text = "Mes:";
            // 
            // Txttoc_mes_Filtro
            // 
            this.Txttoc_mes_Filtro.EditValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Txttoc_mes_Filtro.Location = new System.Drawing.Point(183, 9);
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
            this.Txttoc_periodo_Filtro.Location = new System.Drawing.Point(83, 10);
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
            this.Chktoc_periodo_Filtro.Location = new System.Drawing.Point(11, 12);
            this.Chktoc_periodo_Filtro.Name = "Chktoc_periodo_Filtro";
            this.Chktoc_periodo_Filtro.Size = new System.Drawing.Size(40, 13);
            this.Chktoc_periodo_Filtro.TabIndex = 0;
            this.Chktoc_periodo_Filtro.Text = "Periodo:";
            // 
            // ChkLocalidad
            // 
            this.ChkLocalidad.Location = new System.Drawing.Point(533, -3);
            this.ChkLocalidad.Name = "ChkLocalidad";
            this.ChkLocalidad.Properties.Caption = "Localidad: ";
            this.ChkLocalidad.Size = new System.Drawing.Size(66, 20);
            this.ChkLocalidad.TabIndex = 48;
            this.ChkLocalidad.Visible = false;
            this.ChkLocalidad.CheckedChanged += new System.EventHandler(this.ChkLocalidad_CheckedChanged);
            // 
            // Modo_Carga
            // 
            this.Modo_Carga.Location = new System.Drawing.Point(6, 36);
            this.Modo_Carga.Name = "Modo_Carga";
            this.Modo_Carga.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Liquidez"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Gestion"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Solvencia"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Rentabilidad")});
            this.Modo_Carga.Size = new System.Drawing.Size(910, 25);
            this.Modo_Carga.TabIndex = 47;
            this.Modo_Carga.SelectedIndexChanged += new System.EventHandler(this.Modo_Carga_SelectedIndexChanged);
            // 
            // Txttoc_moneda_Filtro_Des
            // 
            this.Txttoc_moneda_Filtro_Des.Location = new System.Drawing.Point(388, 9);
            this.Txttoc_moneda_Filtro_Des.Name = "Txttoc_moneda_Filtro_Des";
            this.Txttoc_moneda_Filtro_Des.Properties.ReadOnly = true;
            this.Txttoc_moneda_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttoc_moneda_Filtro_Des.TabIndex = 2;
            // 
            // Btntoc_moneda_Filtro
            // 
            this.Btntoc_moneda_Filtro.Location = new System.Drawing.Point(349, 7);
            this.Btntoc_moneda_Filtro.Name = "Btntoc_moneda_Filtro";
            this.Btntoc_moneda_Filtro.Size = new System.Drawing.Size(39, 24);
            this.Btntoc_moneda_Filtro.TabIndex = 3;
            this.Btntoc_moneda_Filtro.Text = "...";
            this.Btntoc_moneda_Filtro.Click += new System.EventHandler(this.Btntoc_moneda_Filtro_Click);
            // 
            // Txttoc_moneda_Filtro
            // 
            this.Txttoc_moneda_Filtro.Location = new System.Drawing.Point(306, 10);
            this.Txttoc_moneda_Filtro.Name = "Txttoc_moneda_Filtro";
            this.Txttoc_moneda_Filtro.Properties.MaxLength = 2;
            this.Txttoc_moneda_Filtro.Size = new System.Drawing.Size(44, 20);
            this.Txttoc_moneda_Filtro.TabIndex = 1;
            this.Txttoc_moneda_Filtro.GotFocus += new System.EventHandler(this.Txttoc_moneda_Filtro_GotFocus);
            this.Txttoc_moneda_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttoc_moneda_Filtro_KeyDown);
            this.Txttoc_moneda_Filtro.LostFocus += new System.EventHandler(this.Txttoc_moneda_Filtro_LostFocus);
            // 
            // Chktoc_moneda_Filtro
            // 
            this.Chktoc_moneda_Filtro.Location = new System.Drawing.Point(255, 12);
            this.Chktoc_moneda_Filtro.Name = "Chktoc_moneda_Filtro";
            this.Chktoc_moneda_Filtro.Size = new System.Drawing.Size(45, 13);
            this.Chktoc_moneda_Filtro.TabIndex = 0;
            this.Chktoc_moneda_Filtro.Text = "Moneda: ";
            // 
            // TxtLocalidad
            // 
            this.TxtLocalidad.Enabled = false;
            this.TxtLocalidad.Location = new System.Drawing.Point(605, -3);
            this.TxtLocalidad.Name = "TxtLocalidad";
            this.TxtLocalidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLocalidad.Properties.MaxLength = 2;
            this.TxtLocalidad.Properties.NullText = "";
            this.TxtLocalidad.Size = new System.Drawing.Size(270, 20);
            this.TxtLocalidad.TabIndex = 49;
            this.TxtLocalidad.Visible = false;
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
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Exportar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_ItemClick);
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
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
            this.BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
            this.BbsBaseDatos.Name = "BbsBaseDatos";
            this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(924, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 243);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(924, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 219);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(924, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 219);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmEEFFRRatios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(924, 269);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "frmEEFFRRatios";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte de Ratios";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEEFFRRatios_FormClosing);
            this.Load += new System.EventHandler(this.frmEEFFRRatios_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEEFFRRatios_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RgrRentabilidad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RgrSolvencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RgrGestion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RgrLiquidez.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_mes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLocalidad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modo_Carga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_moneda_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_moneda_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLocalidad.Properties)).EndInit();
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
        internal DevExpress.XtraEditors.LabelControl Chktoc_periodo_Filtro;
        internal DevExpress.XtraEditors.LabelControl Chktoc_moneda_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_moneda_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntoc_moneda_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_moneda_Filtro_Des;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraEditors.RadioGroup Modo_Carga;
        internal DevExpress.XtraEditors.CheckEdit ChkLocalidad;
        private DevExpress.XtraEditors.LookUpEdit TxtLocalidad;
        private DevExpress.XtraEditors.SpinEdit Txttoc_periodo_Filtro;
        internal DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit Txttoc_mes_Filtro;
        private DevExpress.XtraEditors.RadioGroup RgrRentabilidad;
        private DevExpress.XtraEditors.RadioGroup RgrSolvencia;
        private DevExpress.XtraEditors.RadioGroup RgrGestion;
        private DevExpress.XtraEditors.RadioGroup RgrLiquidez;
    }
}

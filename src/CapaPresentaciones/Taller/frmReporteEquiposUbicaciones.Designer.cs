namespace CapaPresentaciones.Taller
{
    partial class frmReporteEquiposUbicaciones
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
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.Chkrec_fregistro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Dtprec_fregistro_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Lblrec_fregistro_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_fregistro2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Dtprec_fregistro2_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.LblRepuesto = new DevExpress.XtraEditors.LabelControl();
            this.OptRepuesto = new DevExpress.XtraEditors.RadioGroup();
            this.Txtid_ubicacion_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Txtid_equipo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Btnid_equipo_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtid_equipo_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkid_ubicacion_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Chkid_equipo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtid_ubicacion_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Btnid_ubicacion_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_VistaPrevia = new DevExpress.XtraBars.BarSubItem();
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
            this.RadSplitContainer2 = new DevExpress.XtraEditors.PanelControl();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Chkrec_fregistro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro2_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OptRepuesto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_ubicacion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_equipo_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_equipo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkid_ubicacion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkid_equipo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_ubicacion_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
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
            this.TabControl1.SelectedTabPage = this.TabPage1;
            this.TabControl1.Size = new System.Drawing.Size(884, 146);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1});
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.Chkrec_fregistro_Filtro);
            this.TabPage1.Controls.Add(this.Dtprec_fregistro_Filtro);
            this.TabPage1.Controls.Add(this.Lblrec_fregistro_Filtro);
            this.TabPage1.Controls.Add(this.Lblrec_fregistro2_Filtro);
            this.TabPage1.Controls.Add(this.Dtprec_fregistro2_Filtro);
            this.TabPage1.Controls.Add(this.LblRepuesto);
            this.TabPage1.Controls.Add(this.OptRepuesto);
            this.TabPage1.Controls.Add(this.Txtid_ubicacion_Filtro);
            this.TabPage1.Controls.Add(this.Txtid_equipo_Filtro_Des);
            this.TabPage1.Controls.Add(this.Btnid_equipo_Filtro);
            this.TabPage1.Controls.Add(this.Txtid_equipo_Filtro);
            this.TabPage1.Controls.Add(this.Chkid_ubicacion_Filtro);
            this.TabPage1.Controls.Add(this.Chkid_equipo_Filtro);
            this.TabPage1.Controls.Add(this.Txtid_ubicacion_Filtro_Des);
            this.TabPage1.Controls.Add(this.Btnid_ubicacion_Filtro);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(882, 121);
            this.TabPage1.Text = "Información del General";
            // 
            // Chkrec_fregistro_Filtro
            // 
            this.Chkrec_fregistro_Filtro.Location = new System.Drawing.Point(58, 13);
            this.Chkrec_fregistro_Filtro.Name = "Chkrec_fregistro_Filtro";
            this.Chkrec_fregistro_Filtro.Properties.AutoWidth = true;
            this.Chkrec_fregistro_Filtro.Properties.Caption = "Fecha Ingreso: ";
            this.Chkrec_fregistro_Filtro.Size = new System.Drawing.Size(99, 20);
            this.Chkrec_fregistro_Filtro.TabIndex = 52;
            this.Chkrec_fregistro_Filtro.CheckedChanged += new System.EventHandler(this.Chkrec_fregistro_Filtro_CheckedChanged);
            // 
            // Dtprec_fregistro_Filtro
            // 
            this.Dtprec_fregistro_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtprec_fregistro_Filtro.Enabled = false;
            this.Dtprec_fregistro_Filtro.Location = new System.Drawing.Point(203, 13);
            this.Dtprec_fregistro_Filtro.Name = "Dtprec_fregistro_Filtro";
            this.Dtprec_fregistro_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtprec_fregistro_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtprec_fregistro_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtprec_fregistro_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtprec_fregistro_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtprec_fregistro_Filtro.Size = new System.Drawing.Size(87, 20);
            this.Dtprec_fregistro_Filtro.TabIndex = 53;
            // 
            // Lblrec_fregistro_Filtro
            // 
            this.Lblrec_fregistro_Filtro.Location = new System.Drawing.Point(166, 17);
            this.Lblrec_fregistro_Filtro.Name = "Lblrec_fregistro_Filtro";
            this.Lblrec_fregistro_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lblrec_fregistro_Filtro.TabIndex = 50;
            this.Lblrec_fregistro_Filtro.Text = "Inicial: ";
            // 
            // Lblrec_fregistro2_Filtro
            // 
            this.Lblrec_fregistro2_Filtro.Location = new System.Drawing.Point(309, 17);
            this.Lblrec_fregistro2_Filtro.Name = "Lblrec_fregistro2_Filtro";
            this.Lblrec_fregistro2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lblrec_fregistro2_Filtro.TabIndex = 51;
            this.Lblrec_fregistro2_Filtro.Text = "Final: ";
            // 
            // Dtprec_fregistro2_Filtro
            // 
            this.Dtprec_fregistro2_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtprec_fregistro2_Filtro.Enabled = false;
            this.Dtprec_fregistro2_Filtro.Location = new System.Drawing.Point(341, 13);
            this.Dtprec_fregistro2_Filtro.Name = "Dtprec_fregistro2_Filtro";
            this.Dtprec_fregistro2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtprec_fregistro2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtprec_fregistro2_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtprec_fregistro2_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtprec_fregistro2_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtprec_fregistro2_Filtro.Size = new System.Drawing.Size(87, 20);
            this.Dtprec_fregistro2_Filtro.TabIndex = 54;
            // 
            // LblRepuesto
            // 
            this.LblRepuesto.Location = new System.Drawing.Point(167, 84);
            this.LblRepuesto.Name = "LblRepuesto";
            this.LblRepuesto.Size = new System.Drawing.Size(46, 13);
            this.LblRepuesto.TabIndex = 49;
            this.LblRepuesto.Text = "Repuesto";
            // 
            // OptRepuesto
            // 
            this.OptRepuesto.Location = new System.Drawing.Point(219, 78);
            this.OptRepuesto.Name = "OptRepuesto";
            this.OptRepuesto.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.OptRepuesto.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "SI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "NO")});
            this.OptRepuesto.Size = new System.Drawing.Size(100, 25);
            this.OptRepuesto.TabIndex = 48;
            // 
            // Txtid_ubicacion_Filtro
            // 
            this.Txtid_ubicacion_Filtro.Enabled = false;
            this.Txtid_ubicacion_Filtro.Location = new System.Drawing.Point(166, 35);
            this.Txtid_ubicacion_Filtro.Name = "Txtid_ubicacion_Filtro";
            this.Txtid_ubicacion_Filtro.Properties.MaxLength = 10;
            this.Txtid_ubicacion_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtid_ubicacion_Filtro.TabIndex = 1;
            this.Txtid_ubicacion_Filtro.GotFocus += new System.EventHandler(this.Txtid_ubicacion_Filtro_GotFocus);
            this.Txtid_ubicacion_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtid_ubicacion_Filtro_KeyDown);
            this.Txtid_ubicacion_Filtro.LostFocus += new System.EventHandler(this.Txtid_ubicacion_Filtro_LostFocus);
            // 
            // Txtid_equipo_Filtro_Des
            // 
            this.Txtid_equipo_Filtro_Des.Location = new System.Drawing.Point(305, 56);
            this.Txtid_equipo_Filtro_Des.Name = "Txtid_equipo_Filtro_Des";
            this.Txtid_equipo_Filtro_Des.Properties.ReadOnly = true;
            this.Txtid_equipo_Filtro_Des.Size = new System.Drawing.Size(524, 20);
            this.Txtid_equipo_Filtro_Des.TabIndex = 2;
            // 
            // Btnid_equipo_Filtro
            // 
            this.Btnid_equipo_Filtro.Enabled = false;
            this.Btnid_equipo_Filtro.Location = new System.Drawing.Point(266, 56);
            this.Btnid_equipo_Filtro.Name = "Btnid_equipo_Filtro";
            this.Btnid_equipo_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btnid_equipo_Filtro.TabIndex = 3;
            this.Btnid_equipo_Filtro.Text = "...";
            this.Btnid_equipo_Filtro.Click += new System.EventHandler(this.Btnid_equipo_Filtro_Click);
            // 
            // Txtid_equipo_Filtro
            // 
            this.Txtid_equipo_Filtro.Enabled = false;
            this.Txtid_equipo_Filtro.Location = new System.Drawing.Point(166, 56);
            this.Txtid_equipo_Filtro.Name = "Txtid_equipo_Filtro";
            this.Txtid_equipo_Filtro.Properties.MaxLength = 20;
            this.Txtid_equipo_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtid_equipo_Filtro.TabIndex = 1;
            this.Txtid_equipo_Filtro.GotFocus += new System.EventHandler(this.Txtid_equipo_Filtro_GotFocus);
            this.Txtid_equipo_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtid_equipo_Filtro_KeyDown);
            this.Txtid_equipo_Filtro.LostFocus += new System.EventHandler(this.Txtid_equipo_Filtro_LostFocus);
            // 
            // Chkid_ubicacion_Filtro
            // 
            this.Chkid_ubicacion_Filtro.Location = new System.Drawing.Point(58, 35);
            this.Chkid_ubicacion_Filtro.Name = "Chkid_ubicacion_Filtro";
            this.Chkid_ubicacion_Filtro.Properties.AutoWidth = true;
            this.Chkid_ubicacion_Filtro.Properties.Caption = "Ubicacion: ";
            this.Chkid_ubicacion_Filtro.Size = new System.Drawing.Size(75, 20);
            this.Chkid_ubicacion_Filtro.TabIndex = 0;
            this.Chkid_ubicacion_Filtro.CheckedChanged += new System.EventHandler(this.Chkid_ubicacion_Filtro_CheckedChanged);
            // 
            // Chkid_equipo_Filtro
            // 
            this.Chkid_equipo_Filtro.Location = new System.Drawing.Point(58, 56);
            this.Chkid_equipo_Filtro.Name = "Chkid_equipo_Filtro";
            this.Chkid_equipo_Filtro.Properties.AutoWidth = true;
            this.Chkid_equipo_Filtro.Properties.Caption = "Equipo: ";
            this.Chkid_equipo_Filtro.Size = new System.Drawing.Size(62, 20);
            this.Chkid_equipo_Filtro.TabIndex = 0;
            this.Chkid_equipo_Filtro.CheckedChanged += new System.EventHandler(this.Chkid_equipo_Filtro_CheckedChanged);
            // 
            // Txtid_ubicacion_Filtro_Des
            // 
            this.Txtid_ubicacion_Filtro_Des.Location = new System.Drawing.Point(305, 35);
            this.Txtid_ubicacion_Filtro_Des.Name = "Txtid_ubicacion_Filtro_Des";
            this.Txtid_ubicacion_Filtro_Des.Properties.ReadOnly = true;
            this.Txtid_ubicacion_Filtro_Des.Size = new System.Drawing.Size(524, 20);
            this.Txtid_ubicacion_Filtro_Des.TabIndex = 2;
            // 
            // Btnid_ubicacion_Filtro
            // 
            this.Btnid_ubicacion_Filtro.Enabled = false;
            this.Btnid_ubicacion_Filtro.Location = new System.Drawing.Point(266, 35);
            this.Btnid_ubicacion_Filtro.Name = "Btnid_ubicacion_Filtro";
            this.Btnid_ubicacion_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btnid_ubicacion_Filtro.TabIndex = 3;
            this.Btnid_ubicacion_Filtro.Text = "...";
            this.Btnid_ubicacion_Filtro.Click += new System.EventHandler(this.Btnid_ubicacion_Filtro_Click);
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
            this.Mnu_VistaPrevia,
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
            this.BmgPrincipal.MaxItemId = 45;
            this.BmgPrincipal.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Personalizada 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_VistaPrevia),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_VistaPrevia
            // 
            this.Mnu_VistaPrevia.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_VistaPrevia.Caption = "Vista Previa";
            this.Mnu_VistaPrevia.Id = 7;
            this.Mnu_VistaPrevia.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.VistaPrevia;
            this.Mnu_VistaPrevia.Name = "Mnu_VistaPrevia";
            this.Mnu_VistaPrevia.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_VistaPrevia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_VistaPrevia_ItemClick);
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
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
            this.BbsSesion.Caption = "Session: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Session;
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
            this.barDockControlTop.Size = new System.Drawing.Size(884, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 177);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(884, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 153);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(884, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 153);
            // 
            // RadSplitContainer2
            // 
            this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            this.RadSplitContainer2.Name = "RadSplitContainer2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(200, 100);
            this.RadSplitContainer2.TabIndex = 0;
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Mostrar";
            this.barButtonItem1.Id = 42;
            this.barButtonItem1.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Mostrar;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Mostrar";
            this.barButtonItem2.Id = 42;
            this.barButtonItem2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Mostrar;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // frmReporteEquiposUbicaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(884, 203);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(886, 235);
            this.Name = "frmReporteEquiposUbicaciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte de Equipos por Ubicaciones";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteEquiposUbicaciones_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteEquiposUbicaciones_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteEquiposUbicaciones_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Chkrec_fregistro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro2_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OptRepuesto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_ubicacion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_equipo_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_equipo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkid_ubicacion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkid_equipo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_ubicacion_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        private DevExpress.XtraEditors.PanelControl RadSplitContainer2;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_VistaPrevia;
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
        internal DevExpress.XtraEditors.CheckEdit Chkid_ubicacion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_ubicacion_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnid_ubicacion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_ubicacion_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkid_equipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_equipo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnid_equipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_equipo_Filtro_Des;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        internal DevExpress.XtraEditors.LabelControl LblRepuesto;
        private DevExpress.XtraEditors.RadioGroup OptRepuesto;
        internal DevExpress.XtraEditors.CheckEdit Chkrec_fregistro_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtprec_fregistro_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_fregistro_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_fregistro2_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtprec_fregistro2_Filtro;
    }
}

namespace Presentacion.Facturacion
{
    partial class frmImpresionFormatoRVentas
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImpresionFormatoRVentas));
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_CopiarExcel = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_ExportarExcel = new DevExpress.XtraBars.BarSubItem();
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
            this.Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.GrpTipoImpresion = new DevExpress.XtraEditors.RadioGroup();
            this.gbGenerandoExcel = new DevExpress.XtraWaitForm.ProgressPanel();
            this.Label18 = new DevExpress.XtraEditors.LabelControl();
            this.Label26 = new DevExpress.XtraEditors.LabelControl();
            this.txtTipDocu = new DevExpress.XtraEditors.TextEdit();
            this.txtNomDocu = new DevExpress.XtraEditors.TextEdit();
            this.txtSerie = new DevExpress.XtraEditors.TextEdit();
            this.Label4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtRegistroIni = new DevExpress.XtraEditors.TextEdit();
            this.txtRegistroFin = new DevExpress.XtraEditors.TextEdit();
            this.GrpOrdenarItems = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtIdSubDiario = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrpTipoImpresion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipDocu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomDocu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistroIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistroFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrpOrdenarItems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdSubDiario.Properties)).BeginInit();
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
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.Mnu_CopiarExcel,
            this.Mnu_ExportarExcel,
            this.Mnu_Salir,
            this.Mnu_Exit,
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
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_CopiarExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_ExportarExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Confirmar";
            this.Mnu_Confirmar.Enabled = false;
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Confirmar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Vista Preliminar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Exportar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_CopiarExcel
            // 
            this.Mnu_CopiarExcel.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_CopiarExcel.Caption = "Copiar a Excel";
            this.Mnu_CopiarExcel.Id = 7;
            this.Mnu_CopiarExcel.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_CopiarExcel.Name = "Mnu_CopiarExcel";
            this.Mnu_CopiarExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_CopiarExcel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Mnu_CopiarExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_CopiarExcel_ItemClick);
            // 
            // Mnu_ExportarExcel
            // 
            this.Mnu_ExportarExcel.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_ExportarExcel.Caption = "Exportar a Excel";
            this.Mnu_ExportarExcel.Id = 7;
            this.Mnu_ExportarExcel.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_ExportarExcel.Name = "Mnu_ExportarExcel";
            this.Mnu_ExportarExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_ExportarExcel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Mnu_ExportarExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_ExportarExcel_ItemClick);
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
            this.barDockControlTop.Size = new System.Drawing.Size(683, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 288);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(683, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 264);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(683, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 264);
            // 
            // Mnu_Exit
            // 
            this.Mnu_Exit.Caption = "Salir";
            this.Mnu_Exit.Id = 33;
            this.Mnu_Exit.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Exit.Name = "Mnu_Exit";
            this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // GrpTipoImpresion
            // 
            this.GrpTipoImpresion.Location = new System.Drawing.Point(226, 30);
            this.GrpTipoImpresion.Name = "GrpTipoImpresion";
            this.GrpTipoImpresion.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Formato Estandar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Formato Tiketera")});
            this.GrpTipoImpresion.Size = new System.Drawing.Size(288, 37);
            this.GrpTipoImpresion.TabIndex = 60;
            // 
            // gbGenerandoExcel
            // 
            this.gbGenerandoExcel.Location = new System.Drawing.Point(145, 239);
            this.gbGenerandoExcel.Name = "gbGenerandoExcel";
            this.gbGenerandoExcel.Size = new System.Drawing.Size(274, 43);
            this.gbGenerandoExcel.TabIndex = 65;
            this.gbGenerandoExcel.Text = "button1";
            this.gbGenerandoExcel.Visible = false;
            // 
            // Label18
            // 
            this.Label18.Location = new System.Drawing.Point(43, 76);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(96, 13);
            this.Label18.TabIndex = 70;
            this.Label18.Text = "Tipo de Documento:";
            // 
            // Label26
            // 
            this.Label26.Location = new System.Drawing.Point(111, 102);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(28, 13);
            this.Label26.TabIndex = 71;
            this.Label26.Text = "Serie:";
            // 
            // txtTipDocu
            // 
            this.txtTipDocu.Location = new System.Drawing.Point(145, 73);
            this.txtTipDocu.Name = "txtTipDocu";
            this.txtTipDocu.Properties.MaxLength = 3;
            this.txtTipDocu.Size = new System.Drawing.Size(50, 20);
            this.txtTipDocu.TabIndex = 72;
            this.txtTipDocu.TextChanged += new System.EventHandler(this.txtTipDocu_TextChanged);
            this.txtTipDocu.Enter += new System.EventHandler(this.txtTipDocu_Enter);
            this.txtTipDocu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTipDocu_KeyDown);
            this.txtTipDocu.Leave += new System.EventHandler(this.txtTipDocu_Leave);
            // 
            // txtNomDocu
            // 
            this.txtNomDocu.Enabled = false;
            this.txtNomDocu.Location = new System.Drawing.Point(201, 73);
            this.txtNomDocu.Name = "txtNomDocu";
            this.txtNomDocu.Properties.MaxLength = 10;
            this.txtNomDocu.Size = new System.Drawing.Size(313, 20);
            this.txtNomDocu.TabIndex = 73;
            // 
            // txtSerie
            // 
            this.txtSerie.Location = new System.Drawing.Point(145, 99);
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Properties.MaxLength = 10;
            this.txtSerie.Properties.ReadOnly = true;
            this.txtSerie.Size = new System.Drawing.Size(50, 20);
            this.txtSerie.TabIndex = 74;
            this.txtSerie.TextChanged += new System.EventHandler(this.txtSerie_TextChanged);
            this.txtSerie.Enter += new System.EventHandler(this.txtSerie_Leave);
            this.txtSerie.Leave += new System.EventHandler(this.txtSerie_Leave);
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(26, 132);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(113, 13);
            this.Label4.TabIndex = 75;
            this.Label4.Text = "( * ) N°  Desde / Hasta:";
            // 
            // labelControl4
            // 
            this.labelControl4.LineVisible = true;
            this.labelControl4.Location = new System.Drawing.Point(375, 129);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(194, 26);
            this.labelControl4.TabIndex = 76;
            this.labelControl4.Text = "( * ) = Replique los CEROS a la izquierda\r\nde la Serie y Número(s) a Imprimir)";
            // 
            // txtRegistroIni
            // 
            this.txtRegistroIni.Location = new System.Drawing.Point(145, 129);
            this.txtRegistroIni.Name = "txtRegistroIni";
            this.txtRegistroIni.Properties.MaxLength = 10;
            this.txtRegistroIni.Properties.ReadOnly = true;
            this.txtRegistroIni.Size = new System.Drawing.Size(109, 20);
            this.txtRegistroIni.TabIndex = 77;
            this.txtRegistroIni.TextChanged += new System.EventHandler(this.txtRegistro_TextChanged);
            this.txtRegistroIni.Enter += new System.EventHandler(this.txtRegistro_Enter);
            this.txtRegistroIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRegistro_KeyDown);
            this.txtRegistroIni.Leave += new System.EventHandler(this.txtRegistro_Leave);
            // 
            // txtRegistroFin
            // 
            this.txtRegistroFin.Location = new System.Drawing.Point(260, 129);
            this.txtRegistroFin.Name = "txtRegistroFin";
            this.txtRegistroFin.Properties.MaxLength = 10;
            this.txtRegistroFin.Properties.ReadOnly = true;
            this.txtRegistroFin.Size = new System.Drawing.Size(109, 20);
            this.txtRegistroFin.TabIndex = 78;
            this.txtRegistroFin.TextChanged += new System.EventHandler(this.IstxtRegistroFin_TextChanged);
            this.txtRegistroFin.Enter += new System.EventHandler(this.txtRegistroFin_Enter);
            this.txtRegistroFin.Leave += new System.EventHandler(this.IstxtRegistroFin_Leave);
            // 
            // GrpOrdenarItems
            // 
            this.GrpOrdenarItems.Location = new System.Drawing.Point(145, 155);
            this.GrpOrdenarItems.Name = "GrpOrdenarItems";
            this.GrpOrdenarItems.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Según Correlativo de Ingreso"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Según Código de Artículo")});
            this.GrpOrdenarItems.Size = new System.Drawing.Size(224, 64);
            this.GrpOrdenarItems.TabIndex = 79;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(69, 155);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 13);
            this.labelControl1.TabIndex = 80;
            this.labelControl1.Text = "Ordenar Items";
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.Enabled = false;
            this.txtIdSubDiario.Location = new System.Drawing.Point(69, 38);
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Properties.MaxLength = 10;
            this.txtIdSubDiario.Size = new System.Drawing.Size(92, 20);
            this.txtIdSubDiario.TabIndex = 85;
            this.txtIdSubDiario.Visible = false;
            // 
            // frmImpresionFormatoRVentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(683, 314);
            this.Controls.Add(this.txtIdSubDiario);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.GrpOrdenarItems);
            this.Controls.Add(this.txtRegistroFin);
            this.Controls.Add(this.txtRegistroIni);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.txtSerie);
            this.Controls.Add(this.txtNomDocu);
            this.Controls.Add(this.txtTipDocu);
            this.Controls.Add(this.Label26);
            this.Controls.Add(this.Label18);
            this.Controls.Add(this.gbGenerandoExcel);
            this.Controls.Add(this.GrpTipoImpresion);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmImpresionFormatoRVentas.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "frmImpresionFormatoRVentas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Impresión Formato Registro Ventas";
            this.Activated += new System.EventHandler(this.frmImpresionFormatoRVentas_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmImpresionFormatoRVentas_FormClosing);
            this.Load += new System.EventHandler(this.frmImpresionFormatoRVentas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmImpresionFormatoRVentas_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrpTipoImpresion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipDocu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomDocu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistroIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistroFin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrpOrdenarItems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdSubDiario.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip miniToolStrip;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_CopiarExcel;
        internal DevExpress.XtraBars.BarSubItem Mnu_ExportarExcel;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.BarButtonItem Mnu_Exit;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.RadioGroup GrpTipoImpresion;
        private DevExpress.XtraWaitForm.ProgressPanel gbGenerandoExcel;
        internal DevExpress.XtraEditors.LabelControl Label18;
        internal DevExpress.XtraEditors.LabelControl Label26;
        internal DevExpress.XtraEditors.TextEdit txtTipDocu;
        internal DevExpress.XtraEditors.TextEdit txtNomDocu;
        internal DevExpress.XtraEditors.TextEdit txtSerie;
        internal DevExpress.XtraEditors.LabelControl Label4;
        internal DevExpress.XtraEditors.LabelControl labelControl4;
        internal DevExpress.XtraEditors.TextEdit txtRegistroFin;
        internal DevExpress.XtraEditors.TextEdit txtRegistroIni;
        private DevExpress.XtraEditors.RadioGroup GrpOrdenarItems;
        internal DevExpress.XtraEditors.LabelControl labelControl1;
        internal DevExpress.XtraEditors.TextEdit txtIdSubDiario;
    }
}

namespace CapaPresentaciones.RecursosHumanos.Tablas
{
    partial class frmReporteApfNet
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
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_ExportarAfpNet = new DevExpress.XtraBars.BarSubItem();
            this.mnuOcultar = new DevExpress.XtraBars.BarButtonItem();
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
            this.ChkLP_PERIODO_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.TxtLP_PERIODO_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.ChkLP_MES_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.TxtLP_MES_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.ChkLP_ID_PLANILLA_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.TxtLP_ID_PLANILLA_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.BtnLP_ID_PLANILLA_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.TxtLP_ID_PLANILLA_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.ChkLP_ID_TRABAJADOR_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.TxtLP_ID_TRABAJADOR_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.BtnLP_ID_TRABAJADOR_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.TxtLP_ID_TRABAJADOR_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_PERIODO_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_PERIODO_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_MES_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_MES_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_ID_PLANILLA_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_ID_PLANILLA_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_ID_PLANILLA_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_ID_TRABAJADOR_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_ID_TRABAJADOR_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_ID_TRABAJADOR_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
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
            this.TabControl1.Size = new System.Drawing.Size(936, 461);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1});
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.AcxControl);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(934, 436);
            this.TabPage1.Text = "Información del General";
            // 
            // AcxControl
            // 
            this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AcxControl.Location = new System.Drawing.Point(3, 3);
            this.AcxControl.MainView = this.AcxControl_;
            this.AcxControl.Name = "AcxControl";
            this.AcxControl.Size = new System.Drawing.Size(928, 430);
            this.AcxControl.TabIndex = 72;
            this.AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxControl_});
            // 
            // AcxControl_
            // 
            this.AcxControl_.GridControl = this.AcxControl;
            this.AcxControl_.Name = "AcxControl_";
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
            this.Mnu_Recargar,
            this.Mnu_Criterios_Mostrar,
            this.Mnu_Criterios_Ocultar,
            this.Mnu_ExportarAfpNet,
            this.Mnu_Salir,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.mnuOcultar,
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
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_ExportarAfpNet),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Mostrar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Ocultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuOcultar),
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
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Exportar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_Recargar
            // 
            this.Mnu_Recargar.Caption = "Actualizar";
            this.Mnu_Recargar.Id = 4;
            this.Mnu_Recargar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Recargar.Name = "Mnu_Recargar";
            this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
            // 
            // Mnu_Criterios_Mostrar
            // 
            this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            this.Mnu_Criterios_Mostrar.Id = 5;
            this.Mnu_Criterios_Mostrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
            this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
            // 
            // Mnu_Criterios_Ocultar
            // 
            this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            this.Mnu_Criterios_Ocultar.Id = 6;
            this.Mnu_Criterios_Ocultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
            this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            this.Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Ocultar_Click);
            // 
            // Mnu_ExportarAfpNet
            // 
            this.Mnu_ExportarAfpNet.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_ExportarAfpNet.Caption = "Exportar AFP Net";
            this.Mnu_ExportarAfpNet.Id = 7;
            this.Mnu_ExportarAfpNet.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_ExportarAfpNet.Name = "Mnu_ExportarAfpNet";
            this.Mnu_ExportarAfpNet.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_ExportarAfpNet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_ExportarAfpNet_ItemClick);
            // 
            // mnuOcultar
            // 
            this.mnuOcultar.Caption = "Mostrar";
            this.mnuOcultar.Id = 42;
            this.mnuOcultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Mostrar;
            this.mnuOcultar.Name = "mnuOcultar";
            this.mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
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
            this.barDockControlTop.Size = new System.Drawing.Size(936, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 468);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(936, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 468);
            // 
            // RadSplitContainer2
            // 
            this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            this.RadSplitContainer2.Name = "RadSplitContainer2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(200, 100);
            this.RadSplitContainer2.TabIndex = 0;
            // 
            // ChkLP_PERIODO_Filtro
            // 
            this.ChkLP_PERIODO_Filtro.EditValue = true;
            this.ChkLP_PERIODO_Filtro.Location = new System.Drawing.Point(5, 34);
            this.ChkLP_PERIODO_Filtro.Name = "ChkLP_PERIODO_Filtro";
            this.ChkLP_PERIODO_Filtro.Properties.Caption = "Periodo: ";
            this.ChkLP_PERIODO_Filtro.Size = new System.Drawing.Size(86, 20);
            this.ChkLP_PERIODO_Filtro.TabIndex = 0;
            this.ChkLP_PERIODO_Filtro.CheckedChanged += new System.EventHandler(this.ChkLP_PERIODO_Filtro_CheckedChanged);
            // 
            // TxtLP_PERIODO_Filtro
            // 
            this.TxtLP_PERIODO_Filtro.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.TxtLP_PERIODO_Filtro.Location = new System.Drawing.Point(97, 33);
            this.TxtLP_PERIODO_Filtro.Name = "TxtLP_PERIODO_Filtro";
            this.TxtLP_PERIODO_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLP_PERIODO_Filtro.Properties.DisplayFormat.FormatString = "0000";
            this.TxtLP_PERIODO_Filtro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtLP_PERIODO_Filtro.Properties.EditFormat.FormatString = "0000";
            this.TxtLP_PERIODO_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtLP_PERIODO_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TxtLP_PERIODO_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.TxtLP_PERIODO_Filtro.Properties.MaxLength = 4;
            this.TxtLP_PERIODO_Filtro.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.TxtLP_PERIODO_Filtro.Properties.MinValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.TxtLP_PERIODO_Filtro.Size = new System.Drawing.Size(66, 20);
            this.TxtLP_PERIODO_Filtro.TabIndex = 50;
            // 
            // ChkLP_MES_Filtro
            // 
            this.ChkLP_MES_Filtro.EditValue = true;
            this.ChkLP_MES_Filtro.Location = new System.Drawing.Point(5, 59);
            this.ChkLP_MES_Filtro.Name = "ChkLP_MES_Filtro";
            this.ChkLP_MES_Filtro.Properties.Caption = "Mes: ";
            this.ChkLP_MES_Filtro.Size = new System.Drawing.Size(86, 20);
            this.ChkLP_MES_Filtro.TabIndex = 0;
            this.ChkLP_MES_Filtro.CheckedChanged += new System.EventHandler(this.ChkLP_MES_Filtro_CheckedChanged);
            // 
            // TxtLP_MES_Filtro
            // 
            this.TxtLP_MES_Filtro.EditValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.TxtLP_MES_Filtro.Location = new System.Drawing.Point(97, 59);
            this.TxtLP_MES_Filtro.Name = "TxtLP_MES_Filtro";
            this.TxtLP_MES_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLP_MES_Filtro.Properties.IsFloatValue = false;
            this.TxtLP_MES_Filtro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtLP_MES_Filtro.Properties.Mask.EditMask = "00";
            this.TxtLP_MES_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.TxtLP_MES_Filtro.Properties.MaxLength = 2;
            this.TxtLP_MES_Filtro.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.TxtLP_MES_Filtro.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TxtLP_MES_Filtro.Size = new System.Drawing.Size(66, 20);
            this.TxtLP_MES_Filtro.TabIndex = 51;
            // 
            // ChkLP_ID_PLANILLA_Filtro
            // 
            this.ChkLP_ID_PLANILLA_Filtro.Location = new System.Drawing.Point(5, 84);
            this.ChkLP_ID_PLANILLA_Filtro.Name = "ChkLP_ID_PLANILLA_Filtro";
            this.ChkLP_ID_PLANILLA_Filtro.Properties.Caption = "Planilla: ";
            this.ChkLP_ID_PLANILLA_Filtro.Size = new System.Drawing.Size(86, 20);
            this.ChkLP_ID_PLANILLA_Filtro.TabIndex = 0;
            this.ChkLP_ID_PLANILLA_Filtro.CheckedChanged += new System.EventHandler(this.ChkLP_ID_PLANILLA_Filtro_CheckedChanged);
            // 
            // TxtLP_ID_PLANILLA_Filtro
            // 
            this.TxtLP_ID_PLANILLA_Filtro.Enabled = false;
            this.TxtLP_ID_PLANILLA_Filtro.Location = new System.Drawing.Point(97, 84);
            this.TxtLP_ID_PLANILLA_Filtro.Name = "TxtLP_ID_PLANILLA_Filtro";
            this.TxtLP_ID_PLANILLA_Filtro.Properties.MaxLength = 10;
            this.TxtLP_ID_PLANILLA_Filtro.Size = new System.Drawing.Size(100, 20);
            this.TxtLP_ID_PLANILLA_Filtro.TabIndex = 1;
            this.TxtLP_ID_PLANILLA_Filtro.GotFocus += new System.EventHandler(this.TxtLP_ID_PLANILLA_Filtro_GotFocus);
            this.TxtLP_ID_PLANILLA_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtLP_ID_PLANILLA_Filtro_KeyDown);
            this.TxtLP_ID_PLANILLA_Filtro.LostFocus += new System.EventHandler(this.TxtLP_ID_PLANILLA_Filtro_LostFocus);
            // 
            // BtnLP_ID_PLANILLA_Filtro
            // 
            this.BtnLP_ID_PLANILLA_Filtro.Enabled = false;
            this.BtnLP_ID_PLANILLA_Filtro.Location = new System.Drawing.Point(197, 84);
            this.BtnLP_ID_PLANILLA_Filtro.Name = "BtnLP_ID_PLANILLA_Filtro";
            this.BtnLP_ID_PLANILLA_Filtro.Size = new System.Drawing.Size(39, 20);
            this.BtnLP_ID_PLANILLA_Filtro.TabIndex = 3;
            this.BtnLP_ID_PLANILLA_Filtro.Text = "...";
            this.BtnLP_ID_PLANILLA_Filtro.Click += new System.EventHandler(this.BtnLP_ID_PLANILLA_Filtro_Click);
            // 
            // TxtLP_ID_PLANILLA_Filtro_Des
            // 
            this.TxtLP_ID_PLANILLA_Filtro_Des.Location = new System.Drawing.Point(236, 84);
            this.TxtLP_ID_PLANILLA_Filtro_Des.Name = "TxtLP_ID_PLANILLA_Filtro_Des";
            this.TxtLP_ID_PLANILLA_Filtro_Des.Properties.ReadOnly = true;
            this.TxtLP_ID_PLANILLA_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.TxtLP_ID_PLANILLA_Filtro_Des.TabIndex = 2;
            // 
            // ChkLP_ID_TRABAJADOR_Filtro
            // 
            this.ChkLP_ID_TRABAJADOR_Filtro.Location = new System.Drawing.Point(5, 109);
            this.ChkLP_ID_TRABAJADOR_Filtro.Name = "ChkLP_ID_TRABAJADOR_Filtro";
            this.ChkLP_ID_TRABAJADOR_Filtro.Properties.Caption = "Trabajador: ";
            this.ChkLP_ID_TRABAJADOR_Filtro.Size = new System.Drawing.Size(86, 20);
            this.ChkLP_ID_TRABAJADOR_Filtro.TabIndex = 0;
            this.ChkLP_ID_TRABAJADOR_Filtro.CheckedChanged += new System.EventHandler(this.ChkLP_ID_TRABAJADOR_Filtro_CheckedChanged);
            // 
            // TxtLP_ID_TRABAJADOR_Filtro
            // 
            this.TxtLP_ID_TRABAJADOR_Filtro.Enabled = false;
            this.TxtLP_ID_TRABAJADOR_Filtro.Location = new System.Drawing.Point(97, 109);
            this.TxtLP_ID_TRABAJADOR_Filtro.Name = "TxtLP_ID_TRABAJADOR_Filtro";
            this.TxtLP_ID_TRABAJADOR_Filtro.Properties.MaxLength = 10;
            this.TxtLP_ID_TRABAJADOR_Filtro.Size = new System.Drawing.Size(100, 20);
            this.TxtLP_ID_TRABAJADOR_Filtro.TabIndex = 1;
            this.TxtLP_ID_TRABAJADOR_Filtro.GotFocus += new System.EventHandler(this.TxtLP_ID_TRABAJADOR_Filtro_GotFocus);
            this.TxtLP_ID_TRABAJADOR_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtLP_ID_TRABAJADOR_Filtro_KeyDown);
            this.TxtLP_ID_TRABAJADOR_Filtro.LostFocus += new System.EventHandler(this.TxtLP_ID_TRABAJADOR_Filtro_LostFocus);
            // 
            // BtnLP_ID_TRABAJADOR_Filtro
            // 
            this.BtnLP_ID_TRABAJADOR_Filtro.Enabled = false;
            this.BtnLP_ID_TRABAJADOR_Filtro.Location = new System.Drawing.Point(197, 109);
            this.BtnLP_ID_TRABAJADOR_Filtro.Name = "BtnLP_ID_TRABAJADOR_Filtro";
            this.BtnLP_ID_TRABAJADOR_Filtro.Size = new System.Drawing.Size(39, 20);
            this.BtnLP_ID_TRABAJADOR_Filtro.TabIndex = 3;
            this.BtnLP_ID_TRABAJADOR_Filtro.Text = "...";
            this.BtnLP_ID_TRABAJADOR_Filtro.Click += new System.EventHandler(this.BtnLP_ID_TRABAJADOR_Filtro_Click);
            // 
            // TxtLP_ID_TRABAJADOR_Filtro_Des
            // 
            this.TxtLP_ID_TRABAJADOR_Filtro_Des.Location = new System.Drawing.Point(236, 109);
            this.TxtLP_ID_TRABAJADOR_Filtro_Des.Name = "TxtLP_ID_TRABAJADOR_Filtro_Des";
            this.TxtLP_ID_TRABAJADOR_Filtro_Des.Properties.ReadOnly = true;
            this.TxtLP_ID_TRABAJADOR_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.TxtLP_ID_TRABAJADOR_Filtro_Des.TabIndex = 2;
            // 
            // Timer1
            // 
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // Lbl_Criterios
            // 
            this.Lbl_Criterios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Criterios.Appearance.Options.UseFont = true;
            this.Lbl_Criterios.Appearance.Options.UseForeColor = true;
            this.Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            this.Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 152);
            this.Lbl_Criterios.Name = "Lbl_Criterios";
            this.Lbl_Criterios.Size = new System.Drawing.Size(631, 22);
            this.Lbl_Criterios.TabIndex = 36;
            this.Lbl_Criterios.Text = "Criterios de Selección";
            this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
            this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
            // 
            // PanelFiltros
            // 
            this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
            this.PanelFiltros.Controls.Add(this.Mnu_Detener);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
            this.PanelFiltros.Controls.Add(this.ChkLP_PERIODO_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtLP_PERIODO_Filtro);
            this.PanelFiltros.Controls.Add(this.ChkLP_MES_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtLP_MES_Filtro);
            this.PanelFiltros.Controls.Add(this.ChkLP_ID_PLANILLA_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtLP_ID_PLANILLA_Filtro);
            this.PanelFiltros.Controls.Add(this.BtnLP_ID_PLANILLA_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtLP_ID_PLANILLA_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.ChkLP_ID_TRABAJADOR_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtLP_ID_TRABAJADOR_Filtro);
            this.PanelFiltros.Controls.Add(this.BtnLP_ID_TRABAJADOR_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtLP_ID_TRABAJADOR_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Location = new System.Drawing.Point(42, 57);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(632, 174);
            this.PanelFiltros.TabIndex = 39;
            this.PanelFiltros.Visible = false;
            // 
            // Mnu_Detener
            // 
            this.Mnu_Detener.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Parar;
            this.Mnu_Detener.Location = new System.Drawing.Point(3, 5);
            this.Mnu_Detener.Name = "Mnu_Detener";
            this.Mnu_Detener.Size = new System.Drawing.Size(148, 23);
            this.Mnu_Detener.TabIndex = 43;
            this.Mnu_Detener.Text = "Detener Búsqueda";
            this.Mnu_Detener.Visible = false;
            this.Mnu_Detener.Click += new System.EventHandler(this.Mnu_Detener_Click);
            // 
            // Mnu_FiltrosCerrar2
            // 
            this.Mnu_FiltrosCerrar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(540, 4);
            this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosCerrar2.TabIndex = 42;
            this.Mnu_FiltrosCerrar2.Text = "Cerrar";
            this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
            // 
            // Mnu_FiltrosBuscar2
            // 
            this.Mnu_FiltrosBuscar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(469, 4);
            this.Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            this.Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosBuscar2.TabIndex = 41;
            this.Mnu_FiltrosBuscar2.Text = "Buscar";
            this.Mnu_FiltrosBuscar2.Click += new System.EventHandler(this.Mnu_FiltrosBuscar_Click);
            // 
            // Mnu_Filtros2
            // 
            this.Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Mnu_Filtros2.Appearance.Options.UseFont = true;
            this.Mnu_Filtros2.Appearance.Options.UseForeColor = true;
            this.Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
            this.Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            this.Mnu_Filtros2.Name = "Mnu_Filtros2";
            this.Mnu_Filtros2.Size = new System.Drawing.Size(632, 29);
            this.Mnu_Filtros2.TabIndex = 40;
            this.Mnu_Filtros2.Text = "Criterios de Selección";
            this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
            this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmReporteApfNet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 518);
            this.Controls.Add(this.PanelFiltros);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "frmReporteApfNet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Formato de AFP NET";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteApfNet_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteApfNet_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteApfNet_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_PERIODO_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_PERIODO_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_MES_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_MES_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_ID_PLANILLA_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_ID_PLANILLA_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_ID_PLANILLA_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_ID_TRABAJADOR_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_ID_TRABAJADOR_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_ID_TRABAJADOR_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        private DevExpress.XtraEditors.PanelControl RadSplitContainer2;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Mostrar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Ocultar;
        internal DevExpress.XtraBars.BarSubItem Mnu_ExportarAfpNet;
        internal System.Windows.Forms.Timer Timer1;
        internal DevExpress.XtraEditors.LabelControl Lbl_Criterios;
        internal DevExpress.XtraEditors.PanelControl PanelFiltros;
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
        private DevExpress.XtraEditors.SimpleButton Mnu_Detener;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosCerrar2;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosBuscar2;
        internal DevExpress.XtraEditors.LabelControl Mnu_Filtros2;
        internal DevExpress.XtraEditors.CheckEdit ChkLP_PERIODO_Filtro;
        internal DevExpress.XtraEditors.SpinEdit TxtLP_PERIODO_Filtro;
        internal DevExpress.XtraEditors.CheckEdit ChkLP_MES_Filtro;
        internal DevExpress.XtraEditors.SpinEdit TxtLP_MES_Filtro;
        internal DevExpress.XtraEditors.CheckEdit ChkLP_ID_PLANILLA_Filtro;
        internal DevExpress.XtraEditors.TextEdit TxtLP_ID_PLANILLA_Filtro;
        internal DevExpress.XtraEditors.SimpleButton BtnLP_ID_PLANILLA_Filtro;
        internal DevExpress.XtraEditors.TextEdit TxtLP_ID_PLANILLA_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit ChkLP_ID_TRABAJADOR_Filtro;
        internal DevExpress.XtraEditors.TextEdit TxtLP_ID_TRABAJADOR_Filtro;
        internal DevExpress.XtraEditors.SimpleButton BtnLP_ID_TRABAJADOR_Filtro;
        internal DevExpress.XtraEditors.TextEdit TxtLP_ID_TRABAJADOR_Filtro_Des;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
    }
}

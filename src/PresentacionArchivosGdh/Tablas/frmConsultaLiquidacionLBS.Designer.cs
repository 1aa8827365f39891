namespace PresentacionArchivosGdh.Tablas
{
    partial class frmConsultaLiquidacionLBS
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
            this.Mnu_VistaPrevia = new DevExpress.XtraBars.BarSubItem();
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
            this.Chkid_trabajador_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtid_trabajador_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnid_trabajador_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtid_trabajador_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkfecha_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Dtpfecha_registro_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Lblfecha_registro_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lblfecha_registro2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Dtpfecha_registro2_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Chkf_ingreso_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Dtpf_ingreso_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Lblf_ingreso_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lblf_ingreso2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Dtpf_ingreso2_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Chkf_cese_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Dtpf_cese_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Lblf_cese_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lblf_cese2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Dtpf_cese2_Filtro = new DevExpress.XtraEditors.DateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Chkid_trabajador_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_trabajador_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_trabajador_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkfecha_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_registro_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_registro2_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_registro2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkf_ingreso_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_ingreso_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_ingreso_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_ingreso2_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_ingreso2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkf_cese_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_cese_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_cese_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_cese2_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_cese2_Filtro.Properties)).BeginInit();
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
            this.AcxControl_.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.AcxControl__RowCellClick);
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
            this.Mnu_VistaPrevia,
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
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Mostrar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Ocultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_VistaPrevia),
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
            // Mnu_VistaPrevia
            // 
            this.Mnu_VistaPrevia.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_VistaPrevia.Caption = "Imprimir";
            this.Mnu_VistaPrevia.Id = 7;
            this.Mnu_VistaPrevia.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.VistaPrevia;
            this.Mnu_VistaPrevia.Name = "Mnu_VistaPrevia";
            this.Mnu_VistaPrevia.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_VistaPrevia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_VistaPrevia_ItemClick);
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
            // Chkid_trabajador_Filtro
            // 
            this.Chkid_trabajador_Filtro.Location = new System.Drawing.Point(83, 54);
            this.Chkid_trabajador_Filtro.Name = "Chkid_trabajador_Filtro";
            this.Chkid_trabajador_Filtro.Properties.AutoWidth = true;
            this.Chkid_trabajador_Filtro.Properties.Caption = "Id Trabajador: ";
            this.Chkid_trabajador_Filtro.Size = new System.Drawing.Size(96, 20);
            this.Chkid_trabajador_Filtro.TabIndex = 0;
            this.Chkid_trabajador_Filtro.CheckedChanged += new System.EventHandler(this.Chkid_trabajador_Filtro_CheckedChanged);
            // 
            // Txtid_trabajador_Filtro
            // 
            this.Txtid_trabajador_Filtro.Enabled = false;
            this.Txtid_trabajador_Filtro.Location = new System.Drawing.Point(216, 54);
            this.Txtid_trabajador_Filtro.Name = "Txtid_trabajador_Filtro";
            this.Txtid_trabajador_Filtro.Properties.MaxLength = 10;
            this.Txtid_trabajador_Filtro.Size = new System.Drawing.Size(53, 20);
            this.Txtid_trabajador_Filtro.TabIndex = 1;
            this.Txtid_trabajador_Filtro.GotFocus += new System.EventHandler(this.Txtid_trabajador_Filtro_GotFocus);
            this.Txtid_trabajador_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtid_trabajador_Filtro_KeyDown);
            this.Txtid_trabajador_Filtro.LostFocus += new System.EventHandler(this.Txtid_trabajador_Filtro_LostFocus);
            // 
            // Btnid_trabajador_Filtro
            // 
            this.Btnid_trabajador_Filtro.Enabled = false;
            this.Btnid_trabajador_Filtro.Location = new System.Drawing.Point(269, 54);
            this.Btnid_trabajador_Filtro.Name = "Btnid_trabajador_Filtro";
            this.Btnid_trabajador_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btnid_trabajador_Filtro.TabIndex = 3;
            this.Btnid_trabajador_Filtro.Text = "...";
            this.Btnid_trabajador_Filtro.Click += new System.EventHandler(this.Btnid_trabajador_Filtro_Click);
            // 
            // Txtid_trabajador_Filtro_Des
            // 
            this.Txtid_trabajador_Filtro_Des.Location = new System.Drawing.Point(308, 54);
            this.Txtid_trabajador_Filtro_Des.Name = "Txtid_trabajador_Filtro_Des";
            this.Txtid_trabajador_Filtro_Des.Properties.ReadOnly = true;
            this.Txtid_trabajador_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txtid_trabajador_Filtro_Des.TabIndex = 2;
            // 
            // Chkfecha_registro_Filtro
            // 
            this.Chkfecha_registro_Filtro.Location = new System.Drawing.Point(83, 80);
            this.Chkfecha_registro_Filtro.Name = "Chkfecha_registro_Filtro";
            this.Chkfecha_registro_Filtro.Properties.AutoWidth = true;
            this.Chkfecha_registro_Filtro.Properties.Caption = "Fecha Liquidación: ";
            this.Chkfecha_registro_Filtro.Size = new System.Drawing.Size(114, 20);
            this.Chkfecha_registro_Filtro.TabIndex = 0;
            this.Chkfecha_registro_Filtro.CheckedChanged += new System.EventHandler(this.Chkfecha_registro_Filtro_CheckedChanged);
            // 
            // Dtpfecha_registro_Filtro
            // 
            this.Dtpfecha_registro_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpfecha_registro_Filtro.Enabled = false;
            this.Dtpfecha_registro_Filtro.Location = new System.Drawing.Point(253, 80);
            this.Dtpfecha_registro_Filtro.Name = "Dtpfecha_registro_Filtro";
            this.Dtpfecha_registro_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpfecha_registro_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpfecha_registro_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtpfecha_registro_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpfecha_registro_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtpfecha_registro_Filtro.Size = new System.Drawing.Size(83, 20);
            this.Dtpfecha_registro_Filtro.TabIndex = 1;
            // 
            // Lblfecha_registro_Filtro
            // 
            this.Lblfecha_registro_Filtro.Location = new System.Drawing.Point(216, 84);
            this.Lblfecha_registro_Filtro.Name = "Lblfecha_registro_Filtro";
            this.Lblfecha_registro_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lblfecha_registro_Filtro.TabIndex = 0;
            this.Lblfecha_registro_Filtro.Text = "Inicial: ";
            // 
            // Lblfecha_registro2_Filtro
            // 
            this.Lblfecha_registro2_Filtro.Location = new System.Drawing.Point(345, 84);
            this.Lblfecha_registro2_Filtro.Name = "Lblfecha_registro2_Filtro";
            this.Lblfecha_registro2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lblfecha_registro2_Filtro.TabIndex = 0;
            this.Lblfecha_registro2_Filtro.Text = "Final: ";
            // 
            // Dtpfecha_registro2_Filtro
            // 
            this.Dtpfecha_registro2_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpfecha_registro2_Filtro.Enabled = false;
            this.Dtpfecha_registro2_Filtro.Location = new System.Drawing.Point(377, 80);
            this.Dtpfecha_registro2_Filtro.Name = "Dtpfecha_registro2_Filtro";
            this.Dtpfecha_registro2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpfecha_registro2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpfecha_registro2_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtpfecha_registro2_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpfecha_registro2_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtpfecha_registro2_Filtro.Size = new System.Drawing.Size(83, 20);
            this.Dtpfecha_registro2_Filtro.TabIndex = 1;
            // 
            // Chkf_ingreso_Filtro
            // 
            this.Chkf_ingreso_Filtro.Location = new System.Drawing.Point(83, 106);
            this.Chkf_ingreso_Filtro.Name = "Chkf_ingreso_Filtro";
            this.Chkf_ingreso_Filtro.Properties.AutoWidth = true;
            this.Chkf_ingreso_Filtro.Properties.Caption = "Fecha Ingreso: ";
            this.Chkf_ingreso_Filtro.Size = new System.Drawing.Size(99, 20);
            this.Chkf_ingreso_Filtro.TabIndex = 0;
            this.Chkf_ingreso_Filtro.CheckedChanged += new System.EventHandler(this.Chkf_ingreso_Filtro_CheckedChanged);
            // 
            // Dtpf_ingreso_Filtro
            // 
            this.Dtpf_ingreso_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpf_ingreso_Filtro.Enabled = false;
            this.Dtpf_ingreso_Filtro.Location = new System.Drawing.Point(253, 106);
            this.Dtpf_ingreso_Filtro.Name = "Dtpf_ingreso_Filtro";
            this.Dtpf_ingreso_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpf_ingreso_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpf_ingreso_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtpf_ingreso_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpf_ingreso_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtpf_ingreso_Filtro.Size = new System.Drawing.Size(83, 20);
            this.Dtpf_ingreso_Filtro.TabIndex = 1;
            // 
            // Lblf_ingreso_Filtro
            // 
            this.Lblf_ingreso_Filtro.Location = new System.Drawing.Point(216, 110);
            this.Lblf_ingreso_Filtro.Name = "Lblf_ingreso_Filtro";
            this.Lblf_ingreso_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lblf_ingreso_Filtro.TabIndex = 0;
            this.Lblf_ingreso_Filtro.Text = "Inicial: ";
            // 
            // Lblf_ingreso2_Filtro
            // 
            this.Lblf_ingreso2_Filtro.Location = new System.Drawing.Point(345, 110);
            this.Lblf_ingreso2_Filtro.Name = "Lblf_ingreso2_Filtro";
            this.Lblf_ingreso2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lblf_ingreso2_Filtro.TabIndex = 0;
            this.Lblf_ingreso2_Filtro.Text = "Final: ";
            // 
            // Dtpf_ingreso2_Filtro
            // 
            this.Dtpf_ingreso2_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpf_ingreso2_Filtro.Enabled = false;
            this.Dtpf_ingreso2_Filtro.Location = new System.Drawing.Point(377, 106);
            this.Dtpf_ingreso2_Filtro.Name = "Dtpf_ingreso2_Filtro";
            this.Dtpf_ingreso2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpf_ingreso2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpf_ingreso2_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtpf_ingreso2_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpf_ingreso2_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtpf_ingreso2_Filtro.Size = new System.Drawing.Size(83, 20);
            this.Dtpf_ingreso2_Filtro.TabIndex = 1;
            // 
            // Chkf_cese_Filtro
            // 
            this.Chkf_cese_Filtro.Location = new System.Drawing.Point(83, 132);
            this.Chkf_cese_Filtro.Name = "Chkf_cese_Filtro";
            this.Chkf_cese_Filtro.Properties.AutoWidth = true;
            this.Chkf_cese_Filtro.Properties.Caption = "Fecha Cese: ";
            this.Chkf_cese_Filtro.Size = new System.Drawing.Size(86, 20);
            this.Chkf_cese_Filtro.TabIndex = 0;
            this.Chkf_cese_Filtro.CheckedChanged += new System.EventHandler(this.Chkf_cese_Filtro_CheckedChanged);
            // 
            // Dtpf_cese_Filtro
            // 
            this.Dtpf_cese_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpf_cese_Filtro.Enabled = false;
            this.Dtpf_cese_Filtro.Location = new System.Drawing.Point(253, 132);
            this.Dtpf_cese_Filtro.Name = "Dtpf_cese_Filtro";
            this.Dtpf_cese_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpf_cese_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpf_cese_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtpf_cese_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpf_cese_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtpf_cese_Filtro.Size = new System.Drawing.Size(83, 20);
            this.Dtpf_cese_Filtro.TabIndex = 1;
            // 
            // Lblf_cese_Filtro
            // 
            this.Lblf_cese_Filtro.Location = new System.Drawing.Point(216, 136);
            this.Lblf_cese_Filtro.Name = "Lblf_cese_Filtro";
            this.Lblf_cese_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lblf_cese_Filtro.TabIndex = 0;
            this.Lblf_cese_Filtro.Text = "Inicial: ";
            // 
            // Lblf_cese2_Filtro
            // 
            this.Lblf_cese2_Filtro.Location = new System.Drawing.Point(345, 136);
            this.Lblf_cese2_Filtro.Name = "Lblf_cese2_Filtro";
            this.Lblf_cese2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lblf_cese2_Filtro.TabIndex = 0;
            this.Lblf_cese2_Filtro.Text = "Final: ";
            // 
            // Dtpf_cese2_Filtro
            // 
            this.Dtpf_cese2_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpf_cese2_Filtro.Enabled = false;
            this.Dtpf_cese2_Filtro.Location = new System.Drawing.Point(377, 132);
            this.Dtpf_cese2_Filtro.Name = "Dtpf_cese2_Filtro";
            this.Dtpf_cese2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpf_cese2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpf_cese2_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtpf_cese2_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpf_cese2_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtpf_cese2_Filtro.Size = new System.Drawing.Size(83, 20);
            this.Dtpf_cese2_Filtro.TabIndex = 1;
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
            this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 253);
            this.Lbl_Criterios.Name = "Lbl_Criterios";
            this.Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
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
            this.PanelFiltros.Controls.Add(this.Chkid_trabajador_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtid_trabajador_Filtro);
            this.PanelFiltros.Controls.Add(this.Btnid_trabajador_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtid_trabajador_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkfecha_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtpfecha_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblfecha_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblfecha_registro2_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtpfecha_registro2_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkf_ingreso_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtpf_ingreso_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblf_ingreso_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblf_ingreso2_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtpf_ingreso2_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkf_cese_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtpf_cese_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblf_cese_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblf_cese2_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtpf_cese2_Filtro);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Location = new System.Drawing.Point(0, 212);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(784, 275);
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
            this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
            this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosCerrar2.TabIndex = 42;
            this.Mnu_FiltrosCerrar2.Text = "Cerrar";
            this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
            // 
            // Mnu_FiltrosBuscar2
            // 
            this.Mnu_FiltrosBuscar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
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
            this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            this.Mnu_Filtros2.Name = "Mnu_Filtros2";
            this.Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
            this.Mnu_Filtros2.TabIndex = 40;
            this.Mnu_Filtros2.Text = "Criterios de Selección";
            this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
            this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmConsultaLiquidacionLBS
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
            this.Name = "frmConsultaLiquidacionLBS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Consulta de Liquidaciones de LBS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmConsultaLiquidacionLBS_FormClosing);
            this.Load += new System.EventHandler(this.frmConsultaLiquidacionLBS_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaLiquidacionLBS_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkid_trabajador_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_trabajador_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_trabajador_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkfecha_registro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_registro_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_registro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_registro2_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_registro2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkf_ingreso_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_ingreso_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_ingreso_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_ingreso2_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_ingreso2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkf_cese_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_cese_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_cese_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_cese2_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_cese2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            this.PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        private DevExpress.XtraEditors.PanelControl RadSplitContainer2;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Mostrar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Ocultar;
        internal DevExpress.XtraBars.BarSubItem Mnu_VistaPrevia;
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
        internal DevExpress.XtraEditors.CheckEdit Chkid_trabajador_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_trabajador_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnid_trabajador_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_trabajador_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkfecha_registro_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtpfecha_registro_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblfecha_registro_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblfecha_registro2_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtpfecha_registro2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkf_ingreso_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtpf_ingreso_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblf_ingreso_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblf_ingreso2_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtpf_ingreso2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkf_cese_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtpf_cese_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblf_cese_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblf_cese2_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtpf_cese2_Filtro;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
    }
}

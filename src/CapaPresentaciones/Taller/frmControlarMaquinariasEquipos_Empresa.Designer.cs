namespace CapaPresentaciones.Taller
{
    partial class frmControlarMaquinariasEquipos_Empresa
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
            this.Mnu_VistaPrevia = new DevExpress.XtraBars.BarSubItem();
            this.mnuGeneraKardex = new DevExpress.XtraBars.BarButtonItem();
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
            this.Chkc_activo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtc_activo_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnc_activo_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtc_activo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkfecha_adquisicion_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Dtpfecha_adquisicion_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Lblfecha_adquisicion_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lblfecha_adquisicion2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Dtpfecha_adquisicion2_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Chkt_marca_activo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtt_marca_activo_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkt_modelo_activo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtt_modelo_activo_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkt_serie_activo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtt_serie_activo_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkc_ctacte_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtc_ctacte_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnc_ctacte_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtc_ctacte_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktdocu_compra_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttdocu_compra_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntdocu_compra_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttdocu_compra_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktserie_docu_compra_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttserie_docu_compra_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chktnum_docu_compra_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttnum_docu_compra_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.Lbl_tipo_documento = new DevExpress.XtraEditors.LabelControl();
            this.Cbo_tipo_documento = new DevExpress.XtraEditors.LookUpEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Chkc_activo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_activo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_activo_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkfecha_adquisicion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_adquisicion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_adquisicion_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_adquisicion2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_adquisicion2_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkt_marca_activo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtt_marca_activo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkt_modelo_activo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtt_modelo_activo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkt_serie_activo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtt_serie_activo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkc_ctacte_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_ctacte_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_ctacte_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktdocu_compra_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttdocu_compra_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttdocu_compra_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktserie_docu_compra_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttserie_docu_compra_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktnum_docu_compra_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttnum_docu_compra_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_tipo_documento.Properties)).BeginInit();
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
            this.Mnu_VistaPrevia,
            this.Mnu_Salir,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.mnuGeneraKardex,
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
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuGeneraKardex),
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
            this.Mnu_VistaPrevia.Caption = "Vista Previa";
            this.Mnu_VistaPrevia.Id = 7;
            this.Mnu_VistaPrevia.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.VistaPrevia;
            this.Mnu_VistaPrevia.Name = "Mnu_VistaPrevia";
            this.Mnu_VistaPrevia.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_VistaPrevia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_VistaPrevia_ItemClick);
            // 
            // mnuGeneraKardex
            // 
            this.mnuGeneraKardex.Caption = "Controlar en Kardex";
            this.mnuGeneraKardex.Id = 42;
            this.mnuGeneraKardex.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CargaDatos;
            this.mnuGeneraKardex.Name = "mnuGeneraKardex";
            this.mnuGeneraKardex.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.mnuGeneraKardex.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.mnuGeneraKardex.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGeneraKardex_ItemClick);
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
            // Chkc_activo_Filtro
            // 
            this.Chkc_activo_Filtro.Location = new System.Drawing.Point(21, 68);
            this.Chkc_activo_Filtro.Name = "Chkc_activo_Filtro";
            this.Chkc_activo_Filtro.Properties.AutoWidth = true;
            this.Chkc_activo_Filtro.Properties.Caption = "Código Equipo: ";
            this.Chkc_activo_Filtro.Size = new System.Drawing.Size(98, 20);
            this.Chkc_activo_Filtro.TabIndex = 0;
            this.Chkc_activo_Filtro.CheckedChanged += new System.EventHandler(this.Chkc_activo_Filtro_CheckedChanged);
            // 
            // Txtc_activo_Filtro
            // 
            this.Txtc_activo_Filtro.Enabled = false;
            this.Txtc_activo_Filtro.Location = new System.Drawing.Point(182, 68);
            this.Txtc_activo_Filtro.Name = "Txtc_activo_Filtro";
            this.Txtc_activo_Filtro.Properties.MaxLength = 20;
            this.Txtc_activo_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtc_activo_Filtro.TabIndex = 1;
            this.Txtc_activo_Filtro.GotFocus += new System.EventHandler(this.Txtc_activo_Filtro_GotFocus);
            this.Txtc_activo_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtc_activo_Filtro_KeyDown);
            this.Txtc_activo_Filtro.LostFocus += new System.EventHandler(this.Txtc_activo_Filtro_LostFocus);
            // 
            // Btnc_activo_Filtro
            // 
            this.Btnc_activo_Filtro.Enabled = false;
            this.Btnc_activo_Filtro.Location = new System.Drawing.Point(282, 68);
            this.Btnc_activo_Filtro.Name = "Btnc_activo_Filtro";
            this.Btnc_activo_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btnc_activo_Filtro.TabIndex = 3;
            this.Btnc_activo_Filtro.Text = "...";
            this.Btnc_activo_Filtro.Click += new System.EventHandler(this.Btnc_activo_Filtro_Click);
            // 
            // Txtc_activo_Filtro_Des
            // 
            this.Txtc_activo_Filtro_Des.Location = new System.Drawing.Point(321, 68);
            this.Txtc_activo_Filtro_Des.Name = "Txtc_activo_Filtro_Des";
            this.Txtc_activo_Filtro_Des.Properties.ReadOnly = true;
            this.Txtc_activo_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txtc_activo_Filtro_Des.TabIndex = 2;
            // 
            // Chkfecha_adquisicion_Filtro
            // 
            this.Chkfecha_adquisicion_Filtro.Location = new System.Drawing.Point(21, 89);
            this.Chkfecha_adquisicion_Filtro.Name = "Chkfecha_adquisicion_Filtro";
            this.Chkfecha_adquisicion_Filtro.Properties.AutoWidth = true;
            this.Chkfecha_adquisicion_Filtro.Properties.Caption = "Fecha Adquisición: ";
            this.Chkfecha_adquisicion_Filtro.Size = new System.Drawing.Size(115, 20);
            this.Chkfecha_adquisicion_Filtro.TabIndex = 0;
            this.Chkfecha_adquisicion_Filtro.CheckedChanged += new System.EventHandler(this.Chkfecha_adquisicion_Filtro_CheckedChanged);
            // 
            // Dtpfecha_adquisicion_Filtro
            // 
            this.Dtpfecha_adquisicion_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpfecha_adquisicion_Filtro.Enabled = false;
            this.Dtpfecha_adquisicion_Filtro.Location = new System.Drawing.Point(219, 89);
            this.Dtpfecha_adquisicion_Filtro.Name = "Dtpfecha_adquisicion_Filtro";
            this.Dtpfecha_adquisicion_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpfecha_adquisicion_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpfecha_adquisicion_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtpfecha_adquisicion_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpfecha_adquisicion_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtpfecha_adquisicion_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Dtpfecha_adquisicion_Filtro.TabIndex = 1;
            // 
            // Lblfecha_adquisicion_Filtro
            // 
            this.Lblfecha_adquisicion_Filtro.Location = new System.Drawing.Point(182, 93);
            this.Lblfecha_adquisicion_Filtro.Name = "Lblfecha_adquisicion_Filtro";
            this.Lblfecha_adquisicion_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lblfecha_adquisicion_Filtro.TabIndex = 0;
            this.Lblfecha_adquisicion_Filtro.Text = "Inicial: ";
            // 
            // Lblfecha_adquisicion2_Filtro
            // 
            this.Lblfecha_adquisicion2_Filtro.Location = new System.Drawing.Point(323, 93);
            this.Lblfecha_adquisicion2_Filtro.Name = "Lblfecha_adquisicion2_Filtro";
            this.Lblfecha_adquisicion2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lblfecha_adquisicion2_Filtro.TabIndex = 0;
            this.Lblfecha_adquisicion2_Filtro.Text = "Final: ";
            // 
            // Dtpfecha_adquisicion2_Filtro
            // 
            this.Dtpfecha_adquisicion2_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpfecha_adquisicion2_Filtro.Enabled = false;
            this.Dtpfecha_adquisicion2_Filtro.Location = new System.Drawing.Point(355, 89);
            this.Dtpfecha_adquisicion2_Filtro.Name = "Dtpfecha_adquisicion2_Filtro";
            this.Dtpfecha_adquisicion2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpfecha_adquisicion2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpfecha_adquisicion2_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtpfecha_adquisicion2_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpfecha_adquisicion2_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtpfecha_adquisicion2_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Dtpfecha_adquisicion2_Filtro.TabIndex = 1;
            // 
            // Chkt_marca_activo_Filtro
            // 
            this.Chkt_marca_activo_Filtro.Location = new System.Drawing.Point(21, 110);
            this.Chkt_marca_activo_Filtro.Name = "Chkt_marca_activo_Filtro";
            this.Chkt_marca_activo_Filtro.Properties.AutoWidth = true;
            this.Chkt_marca_activo_Filtro.Properties.Caption = "Marca: ";
            this.Chkt_marca_activo_Filtro.Size = new System.Drawing.Size(59, 20);
            this.Chkt_marca_activo_Filtro.TabIndex = 0;
            this.Chkt_marca_activo_Filtro.CheckedChanged += new System.EventHandler(this.Chkt_marca_activo_Filtro_CheckedChanged);
            // 
            // Txtt_marca_activo_Filtro
            // 
            this.Txtt_marca_activo_Filtro.Enabled = false;
            this.Txtt_marca_activo_Filtro.Location = new System.Drawing.Point(182, 110);
            this.Txtt_marca_activo_Filtro.Name = "Txtt_marca_activo_Filtro";
            this.Txtt_marca_activo_Filtro.Properties.MaxLength = 70;
            this.Txtt_marca_activo_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtt_marca_activo_Filtro.TabIndex = 1;
            // 
            // Chkt_modelo_activo_Filtro
            // 
            this.Chkt_modelo_activo_Filtro.Location = new System.Drawing.Point(21, 131);
            this.Chkt_modelo_activo_Filtro.Name = "Chkt_modelo_activo_Filtro";
            this.Chkt_modelo_activo_Filtro.Properties.AutoWidth = true;
            this.Chkt_modelo_activo_Filtro.Properties.Caption = "Modelo: ";
            this.Chkt_modelo_activo_Filtro.Size = new System.Drawing.Size(64, 20);
            this.Chkt_modelo_activo_Filtro.TabIndex = 0;
            this.Chkt_modelo_activo_Filtro.CheckedChanged += new System.EventHandler(this.Chkt_modelo_activo_Filtro_CheckedChanged);
            // 
            // Txtt_modelo_activo_Filtro
            // 
            this.Txtt_modelo_activo_Filtro.Enabled = false;
            this.Txtt_modelo_activo_Filtro.Location = new System.Drawing.Point(182, 131);
            this.Txtt_modelo_activo_Filtro.Name = "Txtt_modelo_activo_Filtro";
            this.Txtt_modelo_activo_Filtro.Properties.MaxLength = 70;
            this.Txtt_modelo_activo_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtt_modelo_activo_Filtro.TabIndex = 1;
            // 
            // Chkt_serie_activo_Filtro
            // 
            this.Chkt_serie_activo_Filtro.Location = new System.Drawing.Point(21, 152);
            this.Chkt_serie_activo_Filtro.Name = "Chkt_serie_activo_Filtro";
            this.Chkt_serie_activo_Filtro.Properties.AutoWidth = true;
            this.Chkt_serie_activo_Filtro.Properties.Caption = "Serie: ";
            this.Chkt_serie_activo_Filtro.Size = new System.Drawing.Size(54, 20);
            this.Chkt_serie_activo_Filtro.TabIndex = 0;
            this.Chkt_serie_activo_Filtro.CheckedChanged += new System.EventHandler(this.Chkt_serie_activo_Filtro_CheckedChanged);
            // 
            // Txtt_serie_activo_Filtro
            // 
            this.Txtt_serie_activo_Filtro.Enabled = false;
            this.Txtt_serie_activo_Filtro.Location = new System.Drawing.Point(182, 152);
            this.Txtt_serie_activo_Filtro.Name = "Txtt_serie_activo_Filtro";
            this.Txtt_serie_activo_Filtro.Properties.MaxLength = 70;
            this.Txtt_serie_activo_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtt_serie_activo_Filtro.TabIndex = 1;
            // 
            // Chkc_ctacte_Filtro
            // 
            this.Chkc_ctacte_Filtro.Location = new System.Drawing.Point(21, 173);
            this.Chkc_ctacte_Filtro.Name = "Chkc_ctacte_Filtro";
            this.Chkc_ctacte_Filtro.Properties.AutoWidth = true;
            this.Chkc_ctacte_Filtro.Properties.Caption = "Codigo Proveedor: ";
            this.Chkc_ctacte_Filtro.Size = new System.Drawing.Size(116, 20);
            this.Chkc_ctacte_Filtro.TabIndex = 0;
            this.Chkc_ctacte_Filtro.CheckedChanged += new System.EventHandler(this.Chkc_ctacte_Filtro_CheckedChanged);
            // 
            // Txtc_ctacte_Filtro
            // 
            this.Txtc_ctacte_Filtro.Enabled = false;
            this.Txtc_ctacte_Filtro.Location = new System.Drawing.Point(182, 173);
            this.Txtc_ctacte_Filtro.Name = "Txtc_ctacte_Filtro";
            this.Txtc_ctacte_Filtro.Properties.MaxLength = 15;
            this.Txtc_ctacte_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtc_ctacte_Filtro.TabIndex = 1;
            this.Txtc_ctacte_Filtro.GotFocus += new System.EventHandler(this.Txtc_ctacte_Filtro_GotFocus);
            this.Txtc_ctacte_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtc_ctacte_Filtro_KeyDown);
            this.Txtc_ctacte_Filtro.LostFocus += new System.EventHandler(this.Txtc_ctacte_Filtro_LostFocus);
            // 
            // Btnc_ctacte_Filtro
            // 
            this.Btnc_ctacte_Filtro.Enabled = false;
            this.Btnc_ctacte_Filtro.Location = new System.Drawing.Point(282, 173);
            this.Btnc_ctacte_Filtro.Name = "Btnc_ctacte_Filtro";
            this.Btnc_ctacte_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btnc_ctacte_Filtro.TabIndex = 3;
            this.Btnc_ctacte_Filtro.Text = "...";
            this.Btnc_ctacte_Filtro.Click += new System.EventHandler(this.Btnc_ctacte_Filtro_Click);
            // 
            // Txtc_ctacte_Filtro_Des
            // 
            this.Txtc_ctacte_Filtro_Des.Location = new System.Drawing.Point(321, 173);
            this.Txtc_ctacte_Filtro_Des.Name = "Txtc_ctacte_Filtro_Des";
            this.Txtc_ctacte_Filtro_Des.Properties.ReadOnly = true;
            this.Txtc_ctacte_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txtc_ctacte_Filtro_Des.TabIndex = 2;
            // 
            // Chktdocu_compra_Filtro
            // 
            this.Chktdocu_compra_Filtro.Location = new System.Drawing.Point(21, 194);
            this.Chktdocu_compra_Filtro.Name = "Chktdocu_compra_Filtro";
            this.Chktdocu_compra_Filtro.Properties.AutoWidth = true;
            this.Chktdocu_compra_Filtro.Properties.Caption = "Tipo Doc. Compra: ";
            this.Chktdocu_compra_Filtro.Size = new System.Drawing.Size(115, 20);
            this.Chktdocu_compra_Filtro.TabIndex = 0;
            this.Chktdocu_compra_Filtro.CheckedChanged += new System.EventHandler(this.Chktdocu_compra_Filtro_CheckedChanged);
            // 
            // Txttdocu_compra_Filtro
            // 
            this.Txttdocu_compra_Filtro.Enabled = false;
            this.Txttdocu_compra_Filtro.Location = new System.Drawing.Point(182, 194);
            this.Txttdocu_compra_Filtro.Name = "Txttdocu_compra_Filtro";
            this.Txttdocu_compra_Filtro.Properties.MaxLength = 3;
            this.Txttdocu_compra_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txttdocu_compra_Filtro.TabIndex = 1;
            this.Txttdocu_compra_Filtro.GotFocus += new System.EventHandler(this.Txttdocu_compra_Filtro_GotFocus);
            this.Txttdocu_compra_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttdocu_compra_Filtro_KeyDown);
            this.Txttdocu_compra_Filtro.LostFocus += new System.EventHandler(this.Txttdocu_compra_Filtro_LostFocus);
            // 
            // Btntdocu_compra_Filtro
            // 
            this.Btntdocu_compra_Filtro.Enabled = false;
            this.Btntdocu_compra_Filtro.Location = new System.Drawing.Point(282, 194);
            this.Btntdocu_compra_Filtro.Name = "Btntdocu_compra_Filtro";
            this.Btntdocu_compra_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntdocu_compra_Filtro.TabIndex = 3;
            this.Btntdocu_compra_Filtro.Text = "...";
            this.Btntdocu_compra_Filtro.Click += new System.EventHandler(this.Btntdocu_compra_Filtro_Click);
            // 
            // Txttdocu_compra_Filtro_Des
            // 
            this.Txttdocu_compra_Filtro_Des.Location = new System.Drawing.Point(321, 194);
            this.Txttdocu_compra_Filtro_Des.Name = "Txttdocu_compra_Filtro_Des";
            this.Txttdocu_compra_Filtro_Des.Properties.ReadOnly = true;
            this.Txttdocu_compra_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttdocu_compra_Filtro_Des.TabIndex = 2;
            // 
            // Chktserie_docu_compra_Filtro
            // 
            this.Chktserie_docu_compra_Filtro.Location = new System.Drawing.Point(21, 215);
            this.Chktserie_docu_compra_Filtro.Name = "Chktserie_docu_compra_Filtro";
            this.Chktserie_docu_compra_Filtro.Properties.AutoWidth = true;
            this.Chktserie_docu_compra_Filtro.Properties.Caption = "Serie Doc. Compra: ";
            this.Chktserie_docu_compra_Filtro.Size = new System.Drawing.Size(119, 20);
            this.Chktserie_docu_compra_Filtro.TabIndex = 0;
            this.Chktserie_docu_compra_Filtro.CheckedChanged += new System.EventHandler(this.Chktserie_docu_compra_Filtro_CheckedChanged);
            // 
            // Txttserie_docu_compra_Filtro
            // 
            this.Txttserie_docu_compra_Filtro.Enabled = false;
            this.Txttserie_docu_compra_Filtro.Location = new System.Drawing.Point(182, 215);
            this.Txttserie_docu_compra_Filtro.Name = "Txttserie_docu_compra_Filtro";
            this.Txttserie_docu_compra_Filtro.Properties.MaxLength = 10;
            this.Txttserie_docu_compra_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txttserie_docu_compra_Filtro.TabIndex = 1;
            // 
            // Chktnum_docu_compra_Filtro
            // 
            this.Chktnum_docu_compra_Filtro.Location = new System.Drawing.Point(21, 236);
            this.Chktnum_docu_compra_Filtro.Name = "Chktnum_docu_compra_Filtro";
            this.Chktnum_docu_compra_Filtro.Properties.AutoWidth = true;
            this.Chktnum_docu_compra_Filtro.Properties.Caption = "Número Doc. Compra: ";
            this.Chktnum_docu_compra_Filtro.Size = new System.Drawing.Size(132, 20);
            this.Chktnum_docu_compra_Filtro.TabIndex = 0;
            this.Chktnum_docu_compra_Filtro.CheckedChanged += new System.EventHandler(this.Chktnum_docu_compra_Filtro_CheckedChanged);
            // 
            // Txttnum_docu_compra_Filtro
            // 
            this.Txttnum_docu_compra_Filtro.Enabled = false;
            this.Txttnum_docu_compra_Filtro.Location = new System.Drawing.Point(182, 236);
            this.Txttnum_docu_compra_Filtro.Name = "Txttnum_docu_compra_Filtro";
            this.Txttnum_docu_compra_Filtro.Properties.MaxLength = 20;
            this.Txttnum_docu_compra_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txttnum_docu_compra_Filtro.TabIndex = 1;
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
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 262);
            this.Lbl_Criterios.Name = "Lbl_Criterios";
            this.Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
            this.Lbl_Criterios.TabIndex = 36;
            this.Lbl_Criterios.Text = "Criterios de Selección";
            this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
            this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
            // 
            // PanelFiltros
            // 
            this.PanelFiltros.Controls.Add(this.Lbl_tipo_documento);
            this.PanelFiltros.Controls.Add(this.Cbo_tipo_documento);
            this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
            this.PanelFiltros.Controls.Add(this.Mnu_Detener);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
            this.PanelFiltros.Controls.Add(this.Chkc_activo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtc_activo_Filtro);
            this.PanelFiltros.Controls.Add(this.Btnc_activo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtc_activo_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkfecha_adquisicion_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtpfecha_adquisicion_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblfecha_adquisicion_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblfecha_adquisicion2_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtpfecha_adquisicion2_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkt_marca_activo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtt_marca_activo_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkt_modelo_activo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtt_modelo_activo_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkt_serie_activo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtt_serie_activo_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkc_ctacte_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtc_ctacte_Filtro);
            this.PanelFiltros.Controls.Add(this.Btnc_ctacte_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtc_ctacte_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chktdocu_compra_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttdocu_compra_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntdocu_compra_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttdocu_compra_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chktserie_docu_compra_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttserie_docu_compra_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktnum_docu_compra_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttnum_docu_compra_Filtro);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Location = new System.Drawing.Point(42, 60);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(784, 284);
            this.PanelFiltros.TabIndex = 39;
            this.PanelFiltros.Visible = false;
            // 
            // Lbl_tipo_documento
            // 
            this.Lbl_tipo_documento.Location = new System.Drawing.Point(21, 50);
            this.Lbl_tipo_documento.Name = "Lbl_tipo_documento";
            this.Lbl_tipo_documento.Size = new System.Drawing.Size(45, 13);
            this.Lbl_tipo_documento.TabIndex = 59;
            this.Lbl_tipo_documento.Text = "Empresa:";
            // 
            // Cbo_tipo_documento
            // 
            this.Cbo_tipo_documento.Location = new System.Drawing.Point(182, 47);
            this.Cbo_tipo_documento.Name = "Cbo_tipo_documento";
            this.Cbo_tipo_documento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Cbo_tipo_documento.Size = new System.Drawing.Size(334, 20);
            this.Cbo_tipo_documento.TabIndex = 58;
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
            // frmControlarMaquinariasEquipos_Empresa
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
            this.Name = "frmControlarMaquinariasEquipos_Empresa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Control de Maquinarias y Equipos por Empresa";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmControlarMaquinariasEquipos_Empresa_FormClosing);
            this.Load += new System.EventHandler(this.frmControlarMaquinariasEquipos_Empresa_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmControlarMaquinariasEquipos_Empresa_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkc_activo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_activo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_activo_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkfecha_adquisicion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_adquisicion_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_adquisicion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_adquisicion2_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpfecha_adquisicion2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkt_marca_activo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtt_marca_activo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkt_modelo_activo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtt_modelo_activo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkt_serie_activo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtt_serie_activo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkc_ctacte_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_ctacte_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_ctacte_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktdocu_compra_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttdocu_compra_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttdocu_compra_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktserie_docu_compra_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttserie_docu_compra_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktnum_docu_compra_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttnum_docu_compra_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            this.PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_tipo_documento.Properties)).EndInit();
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
        internal DevExpress.XtraEditors.CheckEdit Chkc_activo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtc_activo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnc_activo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtc_activo_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkfecha_adquisicion_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtpfecha_adquisicion_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblfecha_adquisicion_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblfecha_adquisicion2_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtpfecha_adquisicion2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkt_marca_activo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtt_marca_activo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkt_modelo_activo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtt_modelo_activo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkt_serie_activo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtt_serie_activo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkc_ctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtc_ctacte_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnc_ctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtc_ctacte_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktdocu_compra_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttdocu_compra_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntdocu_compra_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttdocu_compra_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktserie_docu_compra_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttserie_docu_compra_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktnum_docu_compra_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttnum_docu_compra_Filtro;
        private DevExpress.XtraBars.BarButtonItem mnuGeneraKardex;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        internal DevExpress.XtraEditors.LabelControl Lbl_tipo_documento;
        private DevExpress.XtraEditors.LookUpEdit Cbo_tipo_documento;
    }
}

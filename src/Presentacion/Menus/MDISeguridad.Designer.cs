namespace Presentacion.Menus
{
    partial class MDISeguridad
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDISeguridad));
            DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer dockingContainer1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer();
            this.documentGroup1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup(this.components);
            this.document1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.Document(this.components);
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.BtnBarCambiarApariencia = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarEmpresas = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarModulos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarEmpresaUsuario = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarUsuarioModulo = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarEmpresaModulo = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarUsuarios = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarUsuarioMenu = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarSalirAplicacion = new DevExpress.XtraBars.BarButtonItem();
            this.BbsUsuario = new DevExpress.XtraBars.BarButtonItem();
            this.BbsCompania = new DevExpress.XtraBars.BarButtonItem();
            this.BbsSesion = new DevExpress.XtraBars.BarButtonItem();
            this.BbsModulo = new DevExpress.XtraBars.BarButtonItem();
            this.BbsPrograma = new DevExpress.XtraBars.BarButtonItem();
            this.BbsFecha = new DevExpress.XtraBars.BarButtonItem();
            this.BbsServidor = new DevExpress.XtraBars.BarButtonItem();
            this.skinDropDownButtonItem1 = new DevExpress.XtraBars.SkinDropDownButtonItem();
            this.skinPaletteDropDownButtonItem1 = new DevExpress.XtraBars.SkinPaletteDropDownButtonItem();
            this.BtnBarDominios = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarUsuarioDominio = new DevExpress.XtraBars.BarButtonItem();
            this.RpgContabilidad = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RpgThemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgConfigSistema = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgFavoritos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgInformacion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgInformación = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel3 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel3_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.ImgListaIconos = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.documentGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.document1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel2.SuspendLayout();
            this.dockPanel3.SuspendLayout();
            this.dockPanel3_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // documentGroup1
            // 
            this.documentGroup1.Items.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.Document[] {
            this.document1});
            // 
            // document1
            // 
            this.document1.Caption = " ";
            this.document1.ControlName = "dockPanel3";
            this.document1.FloatLocation = new System.Drawing.Point(0, 0);
            this.document1.FloatSize = new System.Drawing.Size(200, 200);
            this.document1.Properties.AllowClose = DevExpress.Utils.DefaultBoolean.False;
            this.document1.Properties.AllowFloat = DevExpress.Utils.DefaultBoolean.True;
            this.document1.Properties.AllowFloatOnDoubleClick = DevExpress.Utils.DefaultBoolean.True;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem,
            this.BtnBarCambiarApariencia,
            this.BtnBarEmpresas,
            this.BtnBarModulos,
            this.BtnBarEmpresaUsuario,
            this.BtnBarUsuarioModulo,
            this.BtnBarEmpresaModulo,
            this.BtnBarUsuarios,
            this.BtnBarUsuarioMenu,
            this.BtnBarAcercaDe,
            this.BtnBarAyuda,
            this.BtnBarSalirAplicacion,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsPrograma,
            this.BbsFecha,
            this.BbsServidor,
            this.skinDropDownButtonItem1,
            this.skinPaletteDropDownButtonItem1,
            this.BtnBarDominios,
            this.BtnBarUsuarioDominio});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 26;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.RpgContabilidad});
            this.ribbon.Size = new System.Drawing.Size(1333, 158);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            // 
            // BtnBarCambiarApariencia
            // 
            this.BtnBarCambiarApariencia.Caption = "Cambiar Apariencia";
            this.BtnBarCambiarApariencia.Id = 1;
            this.BtnBarCambiarApariencia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarCambiarApariencia.ImageOptions.Image")));
            this.BtnBarCambiarApariencia.LargeWidth = 70;
            this.BtnBarCambiarApariencia.Name = "BtnBarCambiarApariencia";
            this.BtnBarCambiarApariencia.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarCambiarApariencia.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.BtnBarCambiarApariencia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarCambiarApariencia_ItemClick);
            // 
            // BtnBarEmpresas
            // 
            this.BtnBarEmpresas.Caption = "Empresas Compañias";
            this.BtnBarEmpresas.Id = 4;
            this.BtnBarEmpresas.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
            this.BtnBarEmpresas.LargeWidth = 70;
            this.BtnBarEmpresas.Name = "BtnBarEmpresas";
            this.BtnBarEmpresas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarEmpresas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarSeleccion_ItemClick);
            // 
            // BtnBarModulos
            // 
            this.BtnBarModulos.Caption = "Modulos";
            this.BtnBarModulos.Id = 5;
            this.BtnBarModulos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
            this.BtnBarModulos.LargeWidth = 70;
            this.BtnBarModulos.Name = "BtnBarModulos";
            this.BtnBarModulos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarModulos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarConfigurar_ItemClick);
            // 
            // BtnBarEmpresaUsuario
            // 
            this.BtnBarEmpresaUsuario.Caption = "Usuario - Empresa";
            this.BtnBarEmpresaUsuario.Id = 6;
            this.BtnBarEmpresaUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.UsuarioEmpresa;
            this.BtnBarEmpresaUsuario.LargeWidth = 90;
            this.BtnBarEmpresaUsuario.Name = "BtnBarEmpresaUsuario";
            this.BtnBarEmpresaUsuario.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarEmpresaUsuario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarRegistroCompras_ItemClick);
            // 
            // BtnBarUsuarioModulo
            // 
            this.BtnBarUsuarioModulo.Caption = "Usuario -  Modulo";
            this.BtnBarUsuarioModulo.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnBarUsuarioModulo.Id = 7;
            this.BtnBarUsuarioModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.UsuarioModulo;
            this.BtnBarUsuarioModulo.LargeWidth = 90;
            this.BtnBarUsuarioModulo.Name = "BtnBarUsuarioModulo";
            this.BtnBarUsuarioModulo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarUsuarioModulo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarRegistroVentas_ItemClick);
            // 
            // BtnBarEmpresaModulo
            // 
            this.BtnBarEmpresaModulo.Caption = "Modulo - Empresa";
            this.BtnBarEmpresaModulo.Id = 8;
            this.BtnBarEmpresaModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
            this.BtnBarEmpresaModulo.LargeWidth = 90;
            this.BtnBarEmpresaModulo.Name = "BtnBarEmpresaModulo";
            this.BtnBarEmpresaModulo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarEmpresaModulo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarRegistroGuias_ItemClick);
            // 
            // BtnBarUsuarios
            // 
            this.BtnBarUsuarios.Caption = "Usuarios";
            this.BtnBarUsuarios.Id = 9;
            this.BtnBarUsuarios.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarUsuarios.ImageOptions.Image")));
            this.BtnBarUsuarios.LargeWidth = 100;
            this.BtnBarUsuarios.Name = "BtnBarUsuarios";
            this.BtnBarUsuarios.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarUsuarios.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarRegistroOrdenesCompra_ItemClick);
            // 
            // BtnBarUsuarioMenu
            // 
            this.BtnBarUsuarioMenu.Caption = "Restricciones de Usuario al Menú";
            this.BtnBarUsuarioMenu.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnBarUsuarioMenu.Id = 10;
            this.BtnBarUsuarioMenu.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.RestriccionMenu;
            this.BtnBarUsuarioMenu.LargeWidth = 90;
            this.BtnBarUsuarioMenu.Name = "BtnBarUsuarioMenu";
            this.BtnBarUsuarioMenu.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarUsuarioMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarRegistroImportaciones_ItemClick);
            // 
            // BtnBarAcercaDe
            // 
            this.BtnBarAcercaDe.Caption = "Acerca de...";
            this.BtnBarAcercaDe.Id = 12;
            this.BtnBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarAcercaDe.ImageOptions.Image")));
            this.BtnBarAcercaDe.LargeWidth = 70;
            this.BtnBarAcercaDe.Name = "BtnBarAcercaDe";
            this.BtnBarAcercaDe.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarAcercaDe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarAcercaDe_ItemClick);
            // 
            // BtnBarAyuda
            // 
            this.BtnBarAyuda.Caption = "Ayuda";
            this.BtnBarAyuda.Id = 13;
            this.BtnBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarAyuda.ImageOptions.Image")));
            this.BtnBarAyuda.LargeWidth = 70;
            this.BtnBarAyuda.Name = "BtnBarAyuda";
            this.BtnBarAyuda.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarAyuda.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarAyuda_ItemClick);
            // 
            // BtnBarSalirAplicacion
            // 
            this.BtnBarSalirAplicacion.Caption = "Salir de Aplicación";
            this.BtnBarSalirAplicacion.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnBarSalirAplicacion.Id = 14;
            this.BtnBarSalirAplicacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarSalirAplicacion.ImageOptions.Image")));
            this.BtnBarSalirAplicacion.LargeWidth = 70;
            this.BtnBarSalirAplicacion.Name = "BtnBarSalirAplicacion";
            this.BtnBarSalirAplicacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarSalirAplicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarSalirAplicacion_ItemClick);
            // 
            // BbsUsuario
            // 
            this.BbsUsuario.Caption = "Usuario: []";
            this.BbsUsuario.Id = 15;
            this.BbsUsuario.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsUsuario.ImageOptions.Image")));
            this.BbsUsuario.Name = "BbsUsuario";
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 16;
            this.BbsCompania.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsCompania.ImageOptions.Image")));
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 17;
            this.BbsSesion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsSesion.ImageOptions.Image")));
            this.BbsSesion.Name = "BbsSesion";
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 18;
            this.BbsModulo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsModulo.ImageOptions.Image")));
            this.BbsModulo.Name = "BbsModulo";
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 19;
            this.BbsPrograma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsPrograma.ImageOptions.Image")));
            this.BbsPrograma.Name = "BbsPrograma";
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 20;
            this.BbsFecha.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsFecha.ImageOptions.Image")));
            this.BbsFecha.Name = "BbsFecha";
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 21;
            this.BbsServidor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsServidor.ImageOptions.Image")));
            this.BbsServidor.Name = "BbsServidor";
            // 
            // skinDropDownButtonItem1
            // 
            this.skinDropDownButtonItem1.Id = 22;
            this.skinDropDownButtonItem1.Name = "skinDropDownButtonItem1";
            // 
            // skinPaletteDropDownButtonItem1
            // 
            this.skinPaletteDropDownButtonItem1.Id = 23;
            this.skinPaletteDropDownButtonItem1.Name = "skinPaletteDropDownButtonItem1";
            // 
            // BtnBarDominios
            // 
            this.BtnBarDominios.Caption = "Dominios / Areas";
            this.BtnBarDominios.Id = 24;
            this.BtnBarDominios.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarDominios.ImageOptions.Image")));
            this.BtnBarDominios.Name = "BtnBarDominios";
            this.BtnBarDominios.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarDominios.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarDominios_ItemClick);
            // 
            // BtnBarUsuarioDominio
            // 
            this.BtnBarUsuarioDominio.Caption = "Usuario - Dominio";
            this.BtnBarUsuarioDominio.Id = 25;
            this.BtnBarUsuarioDominio.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarUsuarioDominio.ImageOptions.Image")));
            this.BtnBarUsuarioDominio.Name = "BtnBarUsuarioDominio";
            this.BtnBarUsuarioDominio.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarUsuarioDominio.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarUsuarioDominio_ItemClick);
            // 
            // RpgContabilidad
            // 
            this.RpgContabilidad.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.RpgThemas,
            this.RpgConfigSistema,
            this.RpgFavoritos,
            this.RpgInformacion,
            this.RpgInformación});
            this.RpgContabilidad.Name = "RpgContabilidad";
            this.RpgContabilidad.Text = "Menú del Sistema";
            // 
            // RpgThemas
            // 
            this.RpgThemas.ItemLinks.Add(this.skinDropDownButtonItem1);
            this.RpgThemas.ItemLinks.Add(this.skinPaletteDropDownButtonItem1);
            this.RpgThemas.Name = "RpgThemas";
            this.RpgThemas.Text = "          Apariencia          ";
            // 
            // RpgConfigSistema
            // 
            this.RpgConfigSistema.ItemLinks.Add(this.BtnBarEmpresas, true);
            this.RpgConfigSistema.ItemLinks.Add(this.BtnBarUsuarios);
            this.RpgConfigSistema.ItemLinks.Add(this.BtnBarModulos);
            this.RpgConfigSistema.ItemLinks.Add(this.BtnBarDominios);
            this.RpgConfigSistema.Name = "RpgConfigSistema";
            this.RpgConfigSistema.Text = "Maestros";
            // 
            // RpgFavoritos
            // 
            this.RpgFavoritos.ItemLinks.Add(this.BtnBarEmpresaUsuario, true);
            this.RpgFavoritos.ItemLinks.Add(this.BtnBarUsuarioModulo);
            this.RpgFavoritos.ItemLinks.Add(this.BtnBarEmpresaModulo);
            this.RpgFavoritos.ItemLinks.Add(this.BtnBarUsuarioDominio);
            this.RpgFavoritos.ItemLinks.Add(this.BtnBarUsuarioMenu, true);
            this.RpgFavoritos.Name = "RpgFavoritos";
            this.RpgFavoritos.Text = "Autorizaciones";
            // 
            // RpgInformacion
            // 
            this.RpgInformacion.ItemLinks.Add(this.BtnBarAcercaDe, true);
            this.RpgInformacion.ItemLinks.Add(this.BtnBarAyuda, true);
            this.RpgInformacion.Name = "RpgInformacion";
            this.RpgInformacion.Text = "Información";
            // 
            // RpgInformación
            // 
            this.RpgInformación.ItemLinks.Add(this.BtnBarSalirAplicacion, true);
            this.RpgInformación.Name = "RpgInformación";
            this.RpgInformación.Text = "Finalización";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.BbsUsuario);
            this.ribbonStatusBar.ItemLinks.Add(this.BbsCompania);
            this.ribbonStatusBar.ItemLinks.Add(this.BbsSesion);
            this.ribbonStatusBar.ItemLinks.Add(this.BbsModulo);
            this.ribbonStatusBar.ItemLinks.Add(this.BbsPrograma);
            this.ribbonStatusBar.ItemLinks.Add(this.BbsFecha);
            this.ribbonStatusBar.ItemLinks.Add(this.BbsServidor);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 556);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1333, 24);
            // 
            // documentManager1
            // 
            this.documentManager1.ContainerControl = this;
            this.documentManager1.MenuManager = this.ribbon;
            this.documentManager1.View = this.tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // tabbedView1
            // 
            this.tabbedView1.DocumentGroups.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup[] {
            this.documentGroup1});
            this.tabbedView1.Documents.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseDocument[] {
            this.document1});
            dockingContainer1.Element = this.documentGroup1;
            this.tabbedView1.RootContainer.Nodes.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer[] {
            dockingContainer1});
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel2});
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel3});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl",
            "DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl",
            "DevExpress.XtraBars.ToolbarForm.ToolbarFormControl"});
            // 
            // dockPanel2
            // 
            this.dockPanel2.Controls.Add(this.dockPanel2_Container);
            this.dockPanel2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel2.ID = new System.Guid("a323ee12-ae11-4469-bda5-0429685901af");
            this.dockPanel2.Location = new System.Drawing.Point(436, 353);
            this.dockPanel2.Name = "dockPanel2";
            this.dockPanel2.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel2.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel2.SavedIndex = 1;
            this.dockPanel2.Size = new System.Drawing.Size(905, 200);
            this.dockPanel2.Text = "dockPanel2";
            this.dockPanel2.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Location = new System.Drawing.Point(7, 31);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(891, 162);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // dockPanel3
            // 
            this.dockPanel3.Controls.Add(this.dockPanel3_Container);
            this.dockPanel3.DockedAsTabbedDocument = true;
            this.dockPanel3.ID = new System.Guid("a204d96d-3c35-4fd1-b0b6-6c34fc55dd83");
            this.dockPanel3.Name = "dockPanel3";
            this.dockPanel3.Options.ShowCloseButton = false;
            this.dockPanel3.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel3.Text = " ";
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.pictureEdit1);
            this.dockPanel3_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new System.Drawing.Size(1327, 369);
            this.dockPanel3_Container.TabIndex = 0;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.EditValue = global::CapaPresentaciones.Properties.Resources.Fondo;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.MenuManager = this.ribbon;
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(1327, 369);
            this.pictureEdit1.TabIndex = 0;
            // 
            // ImgListaIconos
            // 
            this.ImgListaIconos.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImgListaIconos.ImageSize = new System.Drawing.Size(16, 16);
            this.ImgListaIconos.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // MDISeguridad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1333, 580);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Name = "MDISeguridad";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MDISeguridad_Load);
            ((System.ComponentModel.ISupportInitialize)(this.documentGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.document1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel2.ResumeLayout(false);
            this.dockPanel3.ResumeLayout(false);
            this.dockPanel3_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage RpgContabilidad;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgThemas;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.BarButtonItem BtnBarCambiarApariencia;
        private DevExpress.XtraBars.BarButtonItem BtnBarEmpresas;
        private DevExpress.XtraBars.BarButtonItem BtnBarModulos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgConfigSistema;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgFavoritos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgInformacion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgInformación;
        private DevExpress.XtraBars.BarButtonItem BtnBarEmpresaUsuario;
        private DevExpress.XtraBars.BarButtonItem BtnBarUsuarioModulo;
        private DevExpress.XtraBars.BarButtonItem BtnBarEmpresaModulo;
        private DevExpress.XtraBars.BarButtonItem BtnBarUsuarios;
        private DevExpress.XtraBars.BarButtonItem BtnBarUsuarioMenu;
        private DevExpress.XtraBars.BarButtonItem BtnBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnBarAyuda;
        private DevExpress.XtraBars.BarButtonItem BtnBarSalirAplicacion;
        private DevExpress.XtraBars.BarButtonItem BbsUsuario;
        private DevExpress.XtraBars.BarButtonItem BbsCompania;
        private DevExpress.XtraBars.BarButtonItem BbsSesion;
        private DevExpress.XtraBars.BarButtonItem BbsModulo;
        private DevExpress.XtraBars.BarButtonItem BbsPrograma;
        private DevExpress.XtraBars.BarButtonItem BbsFecha;
        private DevExpress.XtraBars.BarButtonItem BbsServidor;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup documentGroup1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.Document document1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel3;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel3_Container;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.ImageList ImgListaIconos;
        private DevExpress.XtraBars.SkinDropDownButtonItem skinDropDownButtonItem1;
        private DevExpress.XtraBars.SkinPaletteDropDownButtonItem skinPaletteDropDownButtonItem1;
        private DevExpress.XtraBars.BarButtonItem BtnBarDominios;
        private DevExpress.XtraBars.BarButtonItem BtnBarUsuarioDominio;
    }
}

namespace Presentacion.Menus {
    partial class MdiMenuPrincipal {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Method for InitializeComponent function
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MdiMenuPrincipal));
            this.documentGroup1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup(this.components);
            this.document1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.Document(this.components);
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.BtnBarCambiarApariencia = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarSeleccion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarAplicaciónDocumentos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarRegistroCompras = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarRegistroVentas = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarCobranzaPagos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarReciboH = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarBalanceComprobación = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarRegistroAsientos = new DevExpress.XtraBars.BarButtonItem();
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
            this.BtnActivoFijoBarCambiarApariencia = new DevExpress.XtraBars.BarButtonItem();
            this.BtnActivoFijoBarSeleccion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnActivoFijoBarConfigurar = new DevExpress.XtraBars.BarButtonItem();
            this.BtnActivoFijoBarRegistroCompras = new DevExpress.XtraBars.BarButtonItem();
            this.BtnActivoFijoBarRegistroVentas = new DevExpress.XtraBars.BarButtonItem();
            this.BtnActivoFijoBarRegistroGuias = new DevExpress.XtraBars.BarButtonItem();
            this.BtnActivoFijoBarRegistroPedidos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnActivoFijoBarRegistroImportaciones = new DevExpress.XtraBars.BarButtonItem();
            this.BtnActivoFijoBarRegistroAsientos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnActivoFijoBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.BtnActivoFijoBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.BtnActivoFijoBarSalirAplicacion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnAlmacenesBarCambiarApariencia = new DevExpress.XtraBars.BarButtonItem();
            this.BtnAlmacenesBarSeleccion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnBarRegistroArticulos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnAlmacenesBarRegistroKit = new DevExpress.XtraBars.BarButtonItem();
            this.BtnAlmacenesBarRegistroTransferenciaAlmacenes = new DevExpress.XtraBars.BarButtonItem();
            this.BtnAlmacenesBarRegistroGuias = new DevExpress.XtraBars.BarButtonItem();
            this.BtnAlmacenesBarRegistroLotes = new DevExpress.XtraBars.BarButtonItem();
            this.BtnAlmacenesBarRegistroImportaciones = new DevExpress.XtraBars.BarButtonItem();
            this.BtnAlmacenesBarRegistroMovimientoAlmacen = new DevExpress.XtraBars.BarButtonItem();
            this.BtnAlmacenesBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.BtnAlmacenesBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.BtnAlmacenesBarSalirAplicacion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTesoreriaBarCambiarApariencia = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTesoreriaBarSeleccion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTesoreriaBarConfigurar = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTesoreriaBarRegistroCompras = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTesoreriaBarRegistroVentas = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTesoreriaBarRegistroGuias = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTesoreriaBarRegistroCancelacionesCobranzas = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTesoreriaBarRegistroImportaciones = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTesoreriaBarRegistroAsientos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTesoreriaBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTesoreriaBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTesoreriaBarSalirAplicacion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnPuntoVentasBarCambiarApariencia = new DevExpress.XtraBars.BarButtonItem();
            this.BtnPuntoVentasBarSeleccion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnPuntoVentasBarConfigurar = new DevExpress.XtraBars.BarButtonItem();
            this.BtnPuntoVentasBarRegistroCompras = new DevExpress.XtraBars.BarButtonItem();
            this.BtnPuntoVentasBarRegistroVentas = new DevExpress.XtraBars.BarButtonItem();
            this.BtnPuntoVentasBarRegistroGuias = new DevExpress.XtraBars.BarButtonItem();
            this.BtnPuntoVentasBarRegistroPedidos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnPuntoVentasBarRegistroImportaciones = new DevExpress.XtraBars.BarButtonItem();
            this.BtnPuntoVentasBarRegistroAsientos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnPuntoVentasBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.BtnPuntoVentasBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.BtnPuntoVentasBarSalirAplicacion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnCostosBarCambiarApariencia = new DevExpress.XtraBars.BarButtonItem();
            this.BtnCostosBarSeleccion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnCostosBarConfigurar = new DevExpress.XtraBars.BarButtonItem();
            this.BtnCostosBarRegistroCompras = new DevExpress.XtraBars.BarButtonItem();
            this.BtnCostosBarRegistroVentas = new DevExpress.XtraBars.BarButtonItem();
            this.BtnCostosBarRegistroGuias = new DevExpress.XtraBars.BarButtonItem();
            this.BtnCostosBarRegistroPedidos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnCostosBarRegistroImportaciones = new DevExpress.XtraBars.BarButtonItem();
            this.BtnCostosBarRegistroAsientos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnCostosBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.BtnCostosBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.BtnCostosBarSalirAplicacion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnInformesFinanierosBarCambiarApariencia = new DevExpress.XtraBars.BarButtonItem();
            this.BtnInformesFinanierosBarSeleccion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnInformesFinanierosBarConfigurar = new DevExpress.XtraBars.BarButtonItem();
            this.BtnInformesFinanierosBarRegistroCompras = new DevExpress.XtraBars.BarButtonItem();
            this.BtnInformesFinanierosBarRegistroVentas = new DevExpress.XtraBars.BarButtonItem();
            this.BtnInformesFinanierosBarRegistroGuias = new DevExpress.XtraBars.BarButtonItem();
            this.BtnInformesFinanierosBarRegistroPedidos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnInformesFinanierosBarRegistroImportaciones = new DevExpress.XtraBars.BarButtonItem();
            this.BtnInformesFinanierosBarRegistroAsientos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnInformesFinanierosBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.BtnInformesFinanierosBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.BtnInformesFinanierosBarSalirAplicacion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComercialBarCambiarApariencia = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComercialBarSeleccion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComercialBarCotizaciones = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComercialBarRegistroCompras = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComercialBarRegistroVentas = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComercialBarRegistroGuias = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComercialBarRegistroPedidos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComercialBarRegistroImportaciones = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComercialBarRegistroAsientos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComercialBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComercialBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComercialBarSalirAplicacion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComprasBarCambiarApariencia = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComprasBarSeleccion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComprasBarConfigurar = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComprasBarRegistroCompras = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComprasBarRegistroVentas = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComprasBarRegistroGuias = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComprasBarRegistroPedidos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComprasBarRegistroImportaciones = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComprasBarRegistroAsientos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComprasBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComprasBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGestionComprasBarSalirAplicacion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTallerBarCambiarApariencia = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTallerBarSeleccion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTallerBarConfigurar = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTallerBarRegistroCompras = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTallerBarRegistroVentas = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTallerBarRegistroGuias = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTallerBarRegistroPedidos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTallerBarRegistroImportaciones = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTallerBarRegistroAsientos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTallerBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTallerBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTallerBarSalirAplicacion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTablasConfiguracionesBarCambiarApariencia = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTablasConfiguracionesBarSeleccion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTablasConfiguracionesBarConfigurar = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTablasConfiguracionesBarRegistroCompras = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTablasConfiguracionesBarRegistroVentas = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTablasConfiguracionesBarRegistroGuias = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTablasConfiguracionesBarRegistroPedidos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTablasConfiguracionesBarRegistroImportaciones = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTablasConfiguracionesBarRegistroAsientos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTablasConfiguracionesBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTablasConfiguracionesBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.BtnTablasConfiguracionesBarSalirAplicacion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnRecursosHumanosBarCambiarApariencia = new DevExpress.XtraBars.BarButtonItem();
            this.BtnRecursosHumanosBarSeleccion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnRecursosHumanosBarConfigurar = new DevExpress.XtraBars.BarButtonItem();
            this.BtnRecursosHumanosBarRegistroCompras = new DevExpress.XtraBars.BarButtonItem();
            this.BtnRecursosHumanosBarRegistroVentas = new DevExpress.XtraBars.BarButtonItem();
            this.BtnRecursosHumanosBarRegistroGuias = new DevExpress.XtraBars.BarButtonItem();
            this.BtnRecursosHumanosBarListadoPersonal = new DevExpress.XtraBars.BarButtonItem();
            this.BtnRecursosHumanosBarRegistroImportaciones = new DevExpress.XtraBars.BarButtonItem();
            this.BtnRecursosHumanosBarRegistroAsientos = new DevExpress.XtraBars.BarButtonItem();
            this.BtnRecursosHumanosBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.BtnRecursosHumanosBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.BtnRecursosHumanosBarSalirAplicacion = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGeneralBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGeneralBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.RpgContabilidad = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RpgThemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgConfigSistema = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgFavoritos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgInformacion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgInformación = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgActivoFijo = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RpgActivoFijoThemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgActivoFijoConfigSistema = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgActivoFijoFavoritos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgActivoFijoInformacion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgActivoFijoInformación = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgAlmacenes = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RpgAlmacenesThemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgAlmacenesConfigSistema = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgAlmacenesFavoritos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgAlmacenesInformacion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgAlmacenesInformación = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTesoreria = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RpgTesoreriaThemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTesoreriaConfigSistema = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTesoreriaFavoritos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTesoreriaInformacion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTesoreriaInformación = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgPuntoVentas = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RpgPuntoVentasThemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgPuntoVentasConfigSistema = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgPuntoVentasFavoritos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgPuntoVentasInformacion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgPuntoVentasInformación = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgCostos = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RpgCostosThemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgCostosConfigSistema = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgCostosFavoritos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgCostosInformacion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgCostosInformación = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgInformesFinanieros = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RpgInformesFinanierosThemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgInformesFinanierosConfigSistema = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgInformesFinanierosFavoritos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgInformesFinanierosInformacion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgInformesFinanierosInformación = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgGestionComercial = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RpgGestionComercialThemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgGestionComercialConfigSistema = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgGestionComercialFavoritos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgGestionComercialInformacion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgGestionComercialInformación = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgGestionCompras = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RpgGestionComprasThemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgGestionComprasConfigSistema = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgGestionComprasFavoritos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgGestionComprasInformacion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgGestionComprasInformación = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTaller = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RpgTallerThemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTallerConfigSistema = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTallerFavoritos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTallerInformacion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTallerInformación = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTablasConfiguraciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RpgTablasConfiguracionesThemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTablasConfiguracionesConfigSistema = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTablasConfiguracionesFavoritos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTablasConfiguracionesInformacion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgTablasConfiguracionesInformación = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgRecursosHumanos = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RpgRecursosHumanosThemas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgRecursosHumanosConfigSistema = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgRecursosHumanosFavoritos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgRecursosHumanosInformacion = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RpgRecursosHumanosInformación = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.LisMenu = new DevExpress.XtraTreeList.TreeList();
            this.ColTreeListMenu = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ColTreeListClase = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ColTreeListFormulario = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ColTreeListFormularioParametros = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_res_nuevo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_res_editar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_res_eliminar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_res_solo_vista = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_res_restringido = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_res_oculto = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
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
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LisMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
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
            this.document1.FloatSize = new System.Drawing.Size(860, 358);
            this.document1.Properties.AllowClose = DevExpress.Utils.DefaultBoolean.False;
            this.document1.Properties.AllowFloat = DevExpress.Utils.DefaultBoolean.True;
            this.document1.Properties.AllowFloatOnDoubleClick = DevExpress.Utils.DefaultBoolean.True;
            // 
            // ribbon
            // 
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.BtnBarCambiarApariencia,
            this.BtnBarSeleccion,
            this.BtnBarAplicaciónDocumentos,
            this.BtnBarRegistroCompras,
            this.BtnBarRegistroVentas,
            this.BtnBarCobranzaPagos,
            this.BtnBarReciboH,
            this.BtnBarBalanceComprobación,
            this.BtnBarRegistroAsientos,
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
            this.BtnActivoFijoBarCambiarApariencia,
            this.BtnActivoFijoBarSeleccion,
            this.BtnActivoFijoBarConfigurar,
            this.BtnActivoFijoBarRegistroCompras,
            this.BtnActivoFijoBarRegistroVentas,
            this.BtnActivoFijoBarRegistroGuias,
            this.BtnActivoFijoBarRegistroPedidos,
            this.BtnActivoFijoBarRegistroImportaciones,
            this.BtnActivoFijoBarRegistroAsientos,
            this.BtnActivoFijoBarAcercaDe,
            this.BtnActivoFijoBarAyuda,
            this.BtnActivoFijoBarSalirAplicacion,
            this.BtnAlmacenesBarCambiarApariencia,
            this.BtnAlmacenesBarSeleccion,
            this.BtnBarRegistroArticulos,
            this.BtnAlmacenesBarRegistroKit,
            this.BtnAlmacenesBarRegistroTransferenciaAlmacenes,
            this.BtnAlmacenesBarRegistroGuias,
            this.BtnAlmacenesBarRegistroLotes,
            this.BtnAlmacenesBarRegistroImportaciones,
            this.BtnAlmacenesBarRegistroMovimientoAlmacen,
            this.BtnAlmacenesBarAcercaDe,
            this.BtnAlmacenesBarAyuda,
            this.BtnAlmacenesBarSalirAplicacion,
            this.BtnTesoreriaBarCambiarApariencia,
            this.BtnTesoreriaBarSeleccion,
            this.BtnTesoreriaBarConfigurar,
            this.BtnTesoreriaBarRegistroCompras,
            this.BtnTesoreriaBarRegistroVentas,
            this.BtnTesoreriaBarRegistroGuias,
            this.BtnTesoreriaBarRegistroCancelacionesCobranzas,
            this.BtnTesoreriaBarRegistroImportaciones,
            this.BtnTesoreriaBarRegistroAsientos,
            this.BtnTesoreriaBarAcercaDe,
            this.BtnTesoreriaBarAyuda,
            this.BtnTesoreriaBarSalirAplicacion,
            this.BtnPuntoVentasBarCambiarApariencia,
            this.BtnPuntoVentasBarSeleccion,
            this.BtnPuntoVentasBarConfigurar,
            this.BtnPuntoVentasBarRegistroCompras,
            this.BtnPuntoVentasBarRegistroVentas,
            this.BtnPuntoVentasBarRegistroGuias,
            this.BtnPuntoVentasBarRegistroPedidos,
            this.BtnPuntoVentasBarRegistroImportaciones,
            this.BtnPuntoVentasBarRegistroAsientos,
            this.BtnPuntoVentasBarAcercaDe,
            this.BtnPuntoVentasBarAyuda,
            this.BtnPuntoVentasBarSalirAplicacion,
            this.BtnCostosBarCambiarApariencia,
            this.BtnCostosBarSeleccion,
            this.BtnCostosBarConfigurar,
            this.BtnCostosBarRegistroCompras,
            this.BtnCostosBarRegistroVentas,
            this.BtnCostosBarRegistroGuias,
            this.BtnCostosBarRegistroPedidos,
            this.BtnCostosBarRegistroImportaciones,
            this.BtnCostosBarRegistroAsientos,
            this.BtnCostosBarAcercaDe,
            this.BtnCostosBarAyuda,
            this.BtnCostosBarSalirAplicacion,
            this.BtnInformesFinanierosBarCambiarApariencia,
            this.BtnInformesFinanierosBarSeleccion,
            this.BtnInformesFinanierosBarConfigurar,
            this.BtnInformesFinanierosBarRegistroCompras,
            this.BtnInformesFinanierosBarRegistroVentas,
            this.BtnInformesFinanierosBarRegistroGuias,
            this.BtnInformesFinanierosBarRegistroPedidos,
            this.BtnInformesFinanierosBarRegistroImportaciones,
            this.BtnInformesFinanierosBarRegistroAsientos,
            this.BtnInformesFinanierosBarAcercaDe,
            this.BtnInformesFinanierosBarAyuda,
            this.BtnInformesFinanierosBarSalirAplicacion,
            this.BtnGestionComercialBarCambiarApariencia,
            this.BtnGestionComercialBarSeleccion,
            this.BtnGestionComercialBarCotizaciones,
            this.BtnGestionComercialBarRegistroCompras,
            this.BtnGestionComercialBarRegistroVentas,
            this.BtnGestionComercialBarRegistroGuias,
            this.BtnGestionComercialBarRegistroPedidos,
            this.BtnGestionComercialBarRegistroImportaciones,
            this.BtnGestionComercialBarRegistroAsientos,
            this.BtnGestionComercialBarAcercaDe,
            this.BtnGestionComercialBarAyuda,
            this.BtnGestionComercialBarSalirAplicacion,
            this.BtnGestionComprasBarCambiarApariencia,
            this.BtnGestionComprasBarSeleccion,
            this.BtnGestionComprasBarConfigurar,
            this.BtnGestionComprasBarRegistroCompras,
            this.BtnGestionComprasBarRegistroVentas,
            this.BtnGestionComprasBarRegistroGuias,
            this.BtnGestionComprasBarRegistroPedidos,
            this.BtnGestionComprasBarRegistroImportaciones,
            this.BtnGestionComprasBarRegistroAsientos,
            this.BtnGestionComprasBarAcercaDe,
            this.BtnGestionComprasBarAyuda,
            this.BtnGestionComprasBarSalirAplicacion,
            this.BtnTallerBarCambiarApariencia,
            this.BtnTallerBarSeleccion,
            this.BtnTallerBarConfigurar,
            this.BtnTallerBarRegistroCompras,
            this.BtnTallerBarRegistroVentas,
            this.BtnTallerBarRegistroGuias,
            this.BtnTallerBarRegistroPedidos,
            this.BtnTallerBarRegistroImportaciones,
            this.BtnTallerBarRegistroAsientos,
            this.BtnTallerBarAcercaDe,
            this.BtnTallerBarAyuda,
            this.BtnTallerBarSalirAplicacion,
            this.BtnTablasConfiguracionesBarCambiarApariencia,
            this.BtnTablasConfiguracionesBarSeleccion,
            this.BtnTablasConfiguracionesBarConfigurar,
            this.BtnTablasConfiguracionesBarRegistroCompras,
            this.BtnTablasConfiguracionesBarRegistroVentas,
            this.BtnTablasConfiguracionesBarRegistroGuias,
            this.BtnTablasConfiguracionesBarRegistroPedidos,
            this.BtnTablasConfiguracionesBarRegistroImportaciones,
            this.BtnTablasConfiguracionesBarRegistroAsientos,
            this.BtnTablasConfiguracionesBarAcercaDe,
            this.BtnTablasConfiguracionesBarAyuda,
            this.BtnTablasConfiguracionesBarSalirAplicacion,
            this.BtnRecursosHumanosBarCambiarApariencia,
            this.BtnRecursosHumanosBarSeleccion,
            this.BtnRecursosHumanosBarConfigurar,
            this.BtnRecursosHumanosBarRegistroCompras,
            this.BtnRecursosHumanosBarRegistroVentas,
            this.BtnRecursosHumanosBarRegistroGuias,
            this.BtnRecursosHumanosBarListadoPersonal,
            this.BtnRecursosHumanosBarRegistroImportaciones,
            this.BtnRecursosHumanosBarRegistroAsientos,
            this.BtnRecursosHumanosBarAcercaDe,
            this.BtnRecursosHumanosBarAyuda,
            this.BtnRecursosHumanosBarSalirAplicacion,
            this.BtnGeneralBarAcercaDe,
            this.BtnGeneralBarAyuda});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 28;
            this.ribbon.Name = "ribbon";
            this.ribbon.PageHeaderItemLinks.Add(this.BtnGeneralBarAcercaDe);
            this.ribbon.PageHeaderItemLinks.Add(this.BtnGeneralBarAyuda);
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.RpgContabilidad,
            this.RpgActivoFijo,
            this.RpgAlmacenes,
            this.RpgTesoreria,
            this.RpgPuntoVentas,
            this.RpgCostos,
            this.RpgInformesFinanieros,
            this.RpgGestionComercial,
            this.RpgGestionCompras,
            this.RpgTaller,
            this.RpgTablasConfiguraciones,
            this.RpgRecursosHumanos});
            this.ribbon.Size = new System.Drawing.Size(1333, 169);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.SelectedPageChanged += new System.EventHandler(this.ribbon_SelectedPageChanged);
            // 
            // BtnBarCambiarApariencia
            // 
            this.BtnBarCambiarApariencia.Caption = "Cambiar Apariencia";
            this.BtnBarCambiarApariencia.Id = 1;
            this.BtnBarCambiarApariencia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarCambiarApariencia.ImageOptions.Image")));
            this.BtnBarCambiarApariencia.LargeWidth = 70;
            this.BtnBarCambiarApariencia.Name = "BtnBarCambiarApariencia";
            this.BtnBarCambiarApariencia.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnBarCambiarApariencia.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.BtnBarCambiarApariencia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarCambiarApariencia_ItemClick);
            // 
            // BtnBarSeleccion
            // 
            this.BtnBarSeleccion.Caption = "Seleccionar Compañias";
            this.BtnBarSeleccion.Id = 4;
            this.BtnBarSeleccion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarSeleccion.ImageOptions.Image")));
            this.BtnBarSeleccion.LargeWidth = 70;
            this.BtnBarSeleccion.Name = "BtnBarSeleccion";
            this.BtnBarSeleccion.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnBarSeleccion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarSeleccion_ItemClick);
            // 
            // BtnBarAplicaciónDocumentos
            // 
            this.BtnBarAplicaciónDocumentos.Caption = "Aplicación de Documentos";
            this.BtnBarAplicaciónDocumentos.Id = 5;
            this.BtnBarAplicaciónDocumentos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarAplicaciónDocumentos.ImageOptions.Image")));
            this.BtnBarAplicaciónDocumentos.LargeWidth = 80;
            this.BtnBarAplicaciónDocumentos.Name = "BtnBarAplicaciónDocumentos";
            this.BtnBarAplicaciónDocumentos.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnBarAplicaciónDocumentos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarAplicaciónDocumentos_ItemClick);
            // 
            // BtnBarRegistroCompras
            // 
            this.BtnBarRegistroCompras.Caption = "Registro de Compras";
            this.BtnBarRegistroCompras.Id = 6;
            this.BtnBarRegistroCompras.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarRegistroCompras.ImageOptions.Image")));
            this.BtnBarRegistroCompras.LargeWidth = 90;
            this.BtnBarRegistroCompras.Name = "BtnBarRegistroCompras";
            this.BtnBarRegistroCompras.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnBarRegistroCompras.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarRegistroCompras_ItemClick);
            // 
            // BtnBarRegistroVentas
            // 
            this.BtnBarRegistroVentas.Caption = "Registro de Ventas";
            this.BtnBarRegistroVentas.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnBarRegistroVentas.Id = 7;
            this.BtnBarRegistroVentas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarRegistroVentas.ImageOptions.Image")));
            this.BtnBarRegistroVentas.LargeWidth = 90;
            this.BtnBarRegistroVentas.Name = "BtnBarRegistroVentas";
            this.BtnBarRegistroVentas.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnBarRegistroVentas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarRegistroVentas_ItemClick);
            // 
            // BtnBarCobranzaPagos
            // 
            this.BtnBarCobranzaPagos.Caption = "Registro de Cobranza-Pagos";
            this.BtnBarCobranzaPagos.Id = 8;
            this.BtnBarCobranzaPagos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarCobranzaPagos.ImageOptions.Image")));
            this.BtnBarCobranzaPagos.LargeWidth = 90;
            this.BtnBarCobranzaPagos.Name = "BtnBarCobranzaPagos";
            this.BtnBarCobranzaPagos.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnBarCobranzaPagos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarCobranzaPagos_ItemClick);
            // 
            // BtnBarReciboH
            // 
            this.BtnBarReciboH.Caption = "Recibos por Honorarios";
            this.BtnBarReciboH.Id = 9;
            this.BtnBarReciboH.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarReciboH.ImageOptions.Image")));
            this.BtnBarReciboH.LargeWidth = 100;
            this.BtnBarReciboH.Name = "BtnBarReciboH";
            this.BtnBarReciboH.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnBarReciboH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarRegistroOrdenesCompra_ItemClick);
            // 
            // BtnBarBalanceComprobación
            // 
            this.BtnBarBalanceComprobación.Caption = "Balance de Comprobación";
            this.BtnBarBalanceComprobación.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnBarBalanceComprobación.Id = 10;
            this.BtnBarBalanceComprobación.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarBalanceComprobación.ImageOptions.Image")));
            this.BtnBarBalanceComprobación.LargeWidth = 90;
            this.BtnBarBalanceComprobación.Name = "BtnBarBalanceComprobación";
            this.BtnBarBalanceComprobación.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnBarBalanceComprobación.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarBalanceComprobación_ItemClick);
            // 
            // BtnBarRegistroAsientos
            // 
            this.BtnBarRegistroAsientos.Caption = "Asientos Contables";
            this.BtnBarRegistroAsientos.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnBarRegistroAsientos.Id = 11;
            this.BtnBarRegistroAsientos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarRegistroAsientos.ImageOptions.Image")));
            this.BtnBarRegistroAsientos.LargeWidth = 70;
            this.BtnBarRegistroAsientos.Name = "BtnBarRegistroAsientos";
            this.BtnBarRegistroAsientos.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnBarRegistroAsientos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarRegistroAsientos_ItemClick);
            // 
            // BtnBarAcercaDe
            // 
            this.BtnBarAcercaDe.Caption = "Acerca de...";
            this.BtnBarAcercaDe.Id = 12;
            this.BtnBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarAcercaDe.ImageOptions.Image")));
            this.BtnBarAcercaDe.LargeWidth = 70;
            this.BtnBarAcercaDe.Name = "BtnBarAcercaDe";
            this.BtnBarAcercaDe.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnBarAcercaDe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarAcercaDe_ItemClick);
            // 
            // BtnBarAyuda
            // 
            this.BtnBarAyuda.Caption = "Ayuda";
            this.BtnBarAyuda.Id = 13;
            this.BtnBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBarAyuda.ImageOptions.Image")));
            this.BtnBarAyuda.LargeWidth = 70;
            this.BtnBarAyuda.Name = "BtnBarAyuda";
            this.BtnBarAyuda.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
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
            this.BtnBarSalirAplicacion.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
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
            this.BbsCompania.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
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
            // BtnActivoFijoBarCambiarApariencia
            // 
            this.BtnActivoFijoBarCambiarApariencia.Caption = "Cambiar Apariencia";
            this.BtnActivoFijoBarCambiarApariencia.Id = 1;
            this.BtnActivoFijoBarCambiarApariencia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnActivoFijoBarCambiarApariencia.ImageOptions.Image")));
            this.BtnActivoFijoBarCambiarApariencia.LargeWidth = 70;
            this.BtnActivoFijoBarCambiarApariencia.Name = "BtnActivoFijoBarCambiarApariencia";
            this.BtnActivoFijoBarCambiarApariencia.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnActivoFijoBarCambiarApariencia.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnActivoFijoBarSeleccion
            // 
            this.BtnActivoFijoBarSeleccion.Caption = "Seleccionar Compañias";
            this.BtnActivoFijoBarSeleccion.Id = 24;
            this.BtnActivoFijoBarSeleccion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnActivoFijoBarSeleccion.ImageOptions.Image")));
            this.BtnActivoFijoBarSeleccion.LargeWidth = 70;
            this.BtnActivoFijoBarSeleccion.Name = "BtnActivoFijoBarSeleccion";
            this.BtnActivoFijoBarSeleccion.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnActivoFijoBarSeleccion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnActivoFijoBarSeleccion_ItemClick);
            // 
            // BtnActivoFijoBarConfigurar
            // 
            this.BtnActivoFijoBarConfigurar.Caption = "Configuración";
            this.BtnActivoFijoBarConfigurar.Id = 25;
            this.BtnActivoFijoBarConfigurar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnActivoFijoBarConfigurar.ImageOptions.Image")));
            this.BtnActivoFijoBarConfigurar.LargeWidth = 80;
            this.BtnActivoFijoBarConfigurar.Name = "BtnActivoFijoBarConfigurar";
            this.BtnActivoFijoBarConfigurar.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnActivoFijoBarConfigurar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnActivoFijoBarRegistroCompras
            // 
            this.BtnActivoFijoBarRegistroCompras.Caption = "Registro de Compras";
            this.BtnActivoFijoBarRegistroCompras.Id = 6;
            this.BtnActivoFijoBarRegistroCompras.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnActivoFijoBarRegistroCompras.ImageOptions.Image")));
            this.BtnActivoFijoBarRegistroCompras.LargeWidth = 90;
            this.BtnActivoFijoBarRegistroCompras.Name = "BtnActivoFijoBarRegistroCompras";
            this.BtnActivoFijoBarRegistroCompras.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            // 
            // BtnActivoFijoBarRegistroVentas
            // 
            this.BtnActivoFijoBarRegistroVentas.Caption = "Registro de Ventas";
            this.BtnActivoFijoBarRegistroVentas.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnActivoFijoBarRegistroVentas.Id = 7;
            this.BtnActivoFijoBarRegistroVentas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnActivoFijoBarRegistroVentas.ImageOptions.Image")));
            this.BtnActivoFijoBarRegistroVentas.LargeWidth = 90;
            this.BtnActivoFijoBarRegistroVentas.Name = "BtnActivoFijoBarRegistroVentas";
            this.BtnActivoFijoBarRegistroVentas.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            // 
            // BtnActivoFijoBarRegistroGuias
            // 
            this.BtnActivoFijoBarRegistroGuias.Caption = "Registro de Guias";
            this.BtnActivoFijoBarRegistroGuias.Id = 8;
            this.BtnActivoFijoBarRegistroGuias.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnActivoFijoBarRegistroGuias.ImageOptions.Image")));
            this.BtnActivoFijoBarRegistroGuias.LargeWidth = 90;
            this.BtnActivoFijoBarRegistroGuias.Name = "BtnActivoFijoBarRegistroGuias";
            this.BtnActivoFijoBarRegistroGuias.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            // 
            // BtnActivoFijoBarRegistroPedidos
            // 
            this.BtnActivoFijoBarRegistroPedidos.Caption = "Cotización    Pedido";
            this.BtnActivoFijoBarRegistroPedidos.Id = 9;
            this.BtnActivoFijoBarRegistroPedidos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnActivoFijoBarRegistroPedidos.ImageOptions.Image")));
            this.BtnActivoFijoBarRegistroPedidos.LargeWidth = 100;
            this.BtnActivoFijoBarRegistroPedidos.Name = "BtnActivoFijoBarRegistroPedidos";
            this.BtnActivoFijoBarRegistroPedidos.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            // 
            // BtnActivoFijoBarRegistroImportaciones
            // 
            this.BtnActivoFijoBarRegistroImportaciones.Caption = "Registro de Importaciones";
            this.BtnActivoFijoBarRegistroImportaciones.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnActivoFijoBarRegistroImportaciones.Id = 10;
            this.BtnActivoFijoBarRegistroImportaciones.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnActivoFijoBarRegistroImportaciones.ImageOptions.Image")));
            this.BtnActivoFijoBarRegistroImportaciones.LargeWidth = 90;
            this.BtnActivoFijoBarRegistroImportaciones.Name = "BtnActivoFijoBarRegistroImportaciones";
            this.BtnActivoFijoBarRegistroImportaciones.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            // 
            // BtnActivoFijoBarRegistroAsientos
            // 
            this.BtnActivoFijoBarRegistroAsientos.Caption = "Asientos Contables";
            this.BtnActivoFijoBarRegistroAsientos.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnActivoFijoBarRegistroAsientos.Id = 11;
            this.BtnActivoFijoBarRegistroAsientos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnActivoFijoBarRegistroAsientos.ImageOptions.Image")));
            this.BtnActivoFijoBarRegistroAsientos.LargeWidth = 70;
            this.BtnActivoFijoBarRegistroAsientos.Name = "BtnActivoFijoBarRegistroAsientos";
            this.BtnActivoFijoBarRegistroAsientos.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            this.BtnActivoFijoBarRegistroAsientos.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnActivoFijoBarAcercaDe
            // 
            this.BtnActivoFijoBarAcercaDe.Caption = "Acerca de...";
            this.BtnActivoFijoBarAcercaDe.Id = 12;
            this.BtnActivoFijoBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnActivoFijoBarAcercaDe.ImageOptions.Image")));
            this.BtnActivoFijoBarAcercaDe.LargeWidth = 70;
            this.BtnActivoFijoBarAcercaDe.Name = "BtnActivoFijoBarAcercaDe";
            this.BtnActivoFijoBarAcercaDe.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            // 
            // BtnActivoFijoBarAyuda
            // 
            this.BtnActivoFijoBarAyuda.Caption = "Ayuda";
            this.BtnActivoFijoBarAyuda.Id = 13;
            this.BtnActivoFijoBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnActivoFijoBarAyuda.ImageOptions.Image")));
            this.BtnActivoFijoBarAyuda.LargeWidth = 70;
            this.BtnActivoFijoBarAyuda.Name = "BtnActivoFijoBarAyuda";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}

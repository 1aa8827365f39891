namespace Presentacion.Menus
{
    public partial class MdiMenuPrincipal : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void InitializeComponentPart3()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(MdiMenuPrincipal));
            // BtnInformesFinanierosBarAyuda
            // 
            this.BtnInformesFinanierosBarAyuda.Caption = "Ayuda";
            this.BtnInformesFinanierosBarAyuda.Id = 13;
            this.BtnInformesFinanierosBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInformesFinanierosBarAyuda.ImageOptions.Image")));
            this.BtnInformesFinanierosBarAyuda.LargeWidth = 70;
            this.BtnInformesFinanierosBarAyuda.Name = "BtnInformesFinanierosBarAyuda";
            this.BtnInformesFinanierosBarAyuda.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnInformesFinanierosBarSalirAplicacion
            // 
            this.BtnInformesFinanierosBarSalirAplicacion.Caption = "Salir de Aplicación";
            this.BtnInformesFinanierosBarSalirAplicacion.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnInformesFinanierosBarSalirAplicacion.Id = 14;
            this.BtnInformesFinanierosBarSalirAplicacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInformesFinanierosBarSalirAplicacion.ImageOptions.Image")));
            this.BtnInformesFinanierosBarSalirAplicacion.LargeWidth = 70;
            this.BtnInformesFinanierosBarSalirAplicacion.Name = "BtnInformesFinanierosBarSalirAplicacion";
            this.BtnInformesFinanierosBarSalirAplicacion.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnInformesFinanierosBarSalirAplicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnInformesFinanierosBarSalirAplicacion_ItemClick);
            // 
            // BtnGestionComercialBarCambiarApariencia
            // 
            this.BtnGestionComercialBarCambiarApariencia.Caption = "Cambiar Apariencia";
            this.BtnGestionComercialBarCambiarApariencia.Id = 1;
            this.BtnGestionComercialBarCambiarApariencia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComercialBarCambiarApariencia.ImageOptions.Image")));
            this.BtnGestionComercialBarCambiarApariencia.LargeWidth = 70;
            this.BtnGestionComercialBarCambiarApariencia.Name = "BtnGestionComercialBarCambiarApariencia";
            this.BtnGestionComercialBarCambiarApariencia.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComercialBarCambiarApariencia.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnGestionComercialBarSeleccion
            // 
            this.BtnGestionComercialBarSeleccion.Caption = "Seleccionar Compañias";
            this.BtnGestionComercialBarSeleccion.Id = 24;
            this.BtnGestionComercialBarSeleccion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComercialBarSeleccion.ImageOptions.Image")));
            this.BtnGestionComercialBarSeleccion.LargeWidth = 70;
            this.BtnGestionComercialBarSeleccion.Name = "BtnGestionComercialBarSeleccion";
            this.BtnGestionComercialBarSeleccion.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComercialBarSeleccion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGestionComercialBarSeleccion_ItemClick);
            // 
            // BtnGestionComercialBarCotizaciones
            // 
            this.BtnGestionComercialBarCotizaciones.Caption = "Cotizaciones";
            this.BtnGestionComercialBarCotizaciones.Id = 25;
            this.BtnGestionComercialBarCotizaciones.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Cotizaciones;
            this.BtnGestionComercialBarCotizaciones.LargeWidth = 80;
            this.BtnGestionComercialBarCotizaciones.Name = "BtnGestionComercialBarCotizaciones";
            this.BtnGestionComercialBarCotizaciones.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComercialBarCotizaciones.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGestionComercialBarCotizaciones_ItemClick);
            // 
            // BtnGestionComercialBarRegistroCompras
            // 
            this.BtnGestionComercialBarRegistroCompras.Caption = "Registro de Compras";
            this.BtnGestionComercialBarRegistroCompras.Id = 6;
            this.BtnGestionComercialBarRegistroCompras.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComercialBarRegistroCompras.ImageOptions.Image")));
            this.BtnGestionComercialBarRegistroCompras.LargeWidth = 90;
            this.BtnGestionComercialBarRegistroCompras.Name = "BtnGestionComercialBarRegistroCompras";
            this.BtnGestionComercialBarRegistroCompras.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComercialBarRegistroCompras.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnGestionComercialBarRegistroVentas
            // 
            this.BtnGestionComercialBarRegistroVentas.Caption = "Registro de Ventas";
            this.BtnGestionComercialBarRegistroVentas.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnGestionComercialBarRegistroVentas.Id = 7;
            this.BtnGestionComercialBarRegistroVentas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComercialBarRegistroVentas.ImageOptions.Image")));
            this.BtnGestionComercialBarRegistroVentas.LargeWidth = 90;
            this.BtnGestionComercialBarRegistroVentas.Name = "BtnGestionComercialBarRegistroVentas";
            this.BtnGestionComercialBarRegistroVentas.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComercialBarRegistroVentas.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnGestionComercialBarRegistroGuias
            // 
            this.BtnGestionComercialBarRegistroGuias.Caption = "Registro de Guias";
            this.BtnGestionComercialBarRegistroGuias.Id = 8;
            this.BtnGestionComercialBarRegistroGuias.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComercialBarRegistroGuias.ImageOptions.Image")));
            this.BtnGestionComercialBarRegistroGuias.LargeWidth = 90;
            this.BtnGestionComercialBarRegistroGuias.Name = "BtnGestionComercialBarRegistroGuias";
            this.BtnGestionComercialBarRegistroGuias.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComercialBarRegistroGuias.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnGestionComercialBarRegistroPedidos
            // 
            this.BtnGestionComercialBarRegistroPedidos.Caption = "Pedido";
            this.BtnGestionComercialBarRegistroPedidos.Id = 9;
            this.BtnGestionComercialBarRegistroPedidos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComercialBarRegistroPedidos.ImageOptions.Image")));
            this.BtnGestionComercialBarRegistroPedidos.LargeWidth = 100;
            this.BtnGestionComercialBarRegistroPedidos.Name = "BtnGestionComercialBarRegistroPedidos";
            this.BtnGestionComercialBarRegistroPedidos.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComercialBarRegistroPedidos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGestionComercialBarRegistroPedidos_ItemClick);
            // 
            // BtnGestionComercialBarRegistroImportaciones
            // 
            this.BtnGestionComercialBarRegistroImportaciones.Caption = "Registro de Importaciones";
            this.BtnGestionComercialBarRegistroImportaciones.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnGestionComercialBarRegistroImportaciones.Id = 10;
            this.BtnGestionComercialBarRegistroImportaciones.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComercialBarRegistroImportaciones.ImageOptions.Image")));
            this.BtnGestionComercialBarRegistroImportaciones.LargeWidth = 90;
            this.BtnGestionComercialBarRegistroImportaciones.Name = "BtnGestionComercialBarRegistroImportaciones";
            this.BtnGestionComercialBarRegistroImportaciones.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComercialBarRegistroImportaciones.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnGestionComercialBarRegistroAsientos
            // 
            this.BtnGestionComercialBarRegistroAsientos.Caption = "Asientos Contables";
            this.BtnGestionComercialBarRegistroAsientos.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnGestionComercialBarRegistroAsientos.Id = 11;
            this.BtnGestionComercialBarRegistroAsientos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComercialBarRegistroAsientos.ImageOptions.Image")));
            this.BtnGestionComercialBarRegistroAsientos.LargeWidth = 70;
            this.BtnGestionComercialBarRegistroAsientos.Name = "BtnGestionComercialBarRegistroAsientos";
            this.BtnGestionComercialBarRegistroAsientos.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComercialBarRegistroAsientos.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnGestionComercialBarAcercaDe
            // 
            this.BtnGestionComercialBarAcercaDe.Caption = "Acerca de...";
            this.BtnGestionComercialBarAcercaDe.Id = 12;
            this.BtnGestionComercialBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComercialBarAcercaDe.ImageOptions.Image")));
            this.BtnGestionComercialBarAcercaDe.LargeWidth = 70;
            this.BtnGestionComercialBarAcercaDe.Name = "BtnGestionComercialBarAcercaDe";
            this.BtnGestionComercialBarAcercaDe.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnGestionComercialBarAyuda
            // 
            this.BtnGestionComercialBarAyuda.Caption = "Ayuda";
            this.BtnGestionComercialBarAyuda.Id = 13;
            this.BtnGestionComercialBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComercialBarAyuda.ImageOptions.Image")));
            this.BtnGestionComercialBarAyuda.LargeWidth = 70;
            this.BtnGestionComercialBarAyuda.Name = "BtnGestionComercialBarAyuda";
            this.BtnGestionComercialBarAyuda.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnGestionComercialBarSalirAplicacion
            // 
            this.BtnGestionComercialBarSalirAplicacion.Caption = "Salir de Aplicación";
            this.BtnGestionComercialBarSalirAplicacion.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnGestionComercialBarSalirAplicacion.Id = 14;
            this.BtnGestionComercialBarSalirAplicacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComercialBarSalirAplicacion.ImageOptions.Image")));
            this.BtnGestionComercialBarSalirAplicacion.LargeWidth = 70;
            this.BtnGestionComercialBarSalirAplicacion.Name = "BtnGestionComercialBarSalirAplicacion";
            this.BtnGestionComercialBarSalirAplicacion.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComercialBarSalirAplicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGestionComercialBarSalirAplicacion_ItemClick);

            // BtnGestionComprasBarCambiarApariencia
            // 
            this.BtnGestionComprasBarCambiarApariencia.Caption = "Cambiar Apariencia";
            this.BtnGestionComprasBarCambiarApariencia.Id = 1;
            this.BtnGestionComprasBarCambiarApariencia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComprasBarCambiarApariencia.ImageOptions.Image")));
            this.BtnGestionComprasBarCambiarApariencia.LargeWidth = 70;
            this.BtnGestionComprasBarCambiarApariencia.Name = "BtnGestionComprasBarCambiarApariencia";
            this.BtnGestionComprasBarCambiarApariencia.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComprasBarCambiarApariencia.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnGestionComprasBarSeleccion
            // 
            this.BtnGestionComprasBarSeleccion.Caption = "Seleccionar Compañias";
            this.BtnGestionComprasBarSeleccion.Id = 24;
            this.BtnGestionComprasBarSeleccion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComprasBarSeleccion.ImageOptions.Image")));
            this.BtnGestionComprasBarSeleccion.LargeWidth = 70;
            this.BtnGestionComprasBarSeleccion.Name = "BtnGestionComprasBarSeleccion";
            this.BtnGestionComprasBarSeleccion.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComprasBarSeleccion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGestionComprasBarSeleccion_ItemClick);
            // 
            // BtnGestionComprasBarConfigurar
            // 
            this.BtnGestionComprasBarConfigurar.Caption = "Configuración";
            this.BtnGestionComprasBarConfigurar.Id = 25;
            this.BtnGestionComprasBarConfigurar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComprasBarConfigurar.ImageOptions.Image")));
            this.BtnGestionComprasBarConfigurar.LargeWidth = 80;
            this.BtnGestionComprasBarConfigurar.Name = "BtnGestionComprasBarConfigurar";
            this.BtnGestionComprasBarConfigurar.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComprasBarConfigurar.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnGestionComprasBarRegistroCompras
            // 
            this.BtnGestionComprasBarRegistroCompras.Caption = "Registro de Compras";
            this.BtnGestionComprasBarRegistroCompras.Id = 6;
            this.BtnGestionComprasBarRegistroCompras.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComprasBarRegistroCompras.ImageOptions.Image")));
            this.BtnGestionComprasBarRegistroCompras.LargeWidth = 90;
            this.BtnGestionComprasBarRegistroCompras.Name = "BtnGestionComprasBarRegistroCompras";
            this.BtnGestionComprasBarRegistroCompras.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnGestionComprasBarRegistroVentas
            // 
            this.BtnGestionComprasBarRegistroVentas.Caption = "Registro de Ventas";
            this.BtnGestionComprasBarRegistroVentas.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnGestionComprasBarRegistroVentas.Id = 7;
            this.BtnGestionComprasBarRegistroVentas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComprasBarRegistroVentas.ImageOptions.Image")));
            this.BtnGestionComprasBarRegistroVentas.LargeWidth = 90;
            this.BtnGestionComprasBarRegistroVentas.Name = "BtnGestionComprasBarRegistroVentas";
            this.BtnGestionComprasBarRegistroVentas.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComprasBarRegistroVentas.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnGestionComprasBarRegistroGuias
            // 
            this.BtnGestionComprasBarRegistroGuias.Caption = "Registro de Guias";
            this.BtnGestionComprasBarRegistroGuias.Id = 8;
            this.BtnGestionComprasBarRegistroGuias.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComprasBarRegistroGuias.ImageOptions.Image")));
            this.BtnGestionComprasBarRegistroGuias.LargeWidth = 90;
            this.BtnGestionComprasBarRegistroGuias.Name = "BtnGestionComprasBarRegistroGuias";
            this.BtnGestionComprasBarRegistroGuias.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComprasBarRegistroGuias.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnGestionComprasBarRegistroPedidos
            // 
            this.BtnGestionComprasBarRegistroPedidos.Caption = "Cotización    Pedido";
            this.BtnGestionComprasBarRegistroPedidos.Id = 9;
            this.BtnGestionComprasBarRegistroPedidos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComprasBarRegistroPedidos.ImageOptions.Image")));
            this.BtnGestionComprasBarRegistroPedidos.LargeWidth = 100;
            this.BtnGestionComprasBarRegistroPedidos.Name = "BtnGestionComprasBarRegistroPedidos";
            this.BtnGestionComprasBarRegistroPedidos.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComprasBarRegistroPedidos.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnGestionComprasBarRegistroImportaciones
            // 
            this.BtnGestionComprasBarRegistroImportaciones.Caption = "Registro de Importaciones";
            this.BtnGestionComprasBarRegistroImportaciones.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnGestionComprasBarRegistroImportaciones.Id = 10;
            this.BtnGestionComprasBarRegistroImportaciones.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComprasBarRegistroImportaciones.ImageOptions.Image")));
            this.BtnGestionComprasBarRegistroImportaciones.LargeWidth = 90;
            this.BtnGestionComprasBarRegistroImportaciones.Name = "BtnGestionComprasBarRegistroImportaciones";
            this.BtnGestionComprasBarRegistroImportaciones.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComprasBarRegistroImportaciones.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnGestionComprasBarRegistroAsientos
            // 
            this.BtnGestionComprasBarRegistroAsientos.Caption = "Asientos Contables";
            this.BtnGestionComprasBarRegistroAsientos.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnGestionComprasBarRegistroAsientos.Id = 11;
            this.BtnGestionComprasBarRegistroAsientos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComprasBarRegistroAsientos.ImageOptions.Image")));
            this.BtnGestionComprasBarRegistroAsientos.LargeWidth = 70;
            this.BtnGestionComprasBarRegistroAsientos.Name = "BtnGestionComprasBarRegistroAsientos";
            this.BtnGestionComprasBarRegistroAsientos.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComprasBarRegistroAsientos.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnGestionComprasBarAcercaDe
            // 
            this.BtnGestionComprasBarAcercaDe.Caption = "Acerca de...";
            this.BtnGestionComprasBarAcercaDe.Id = 12;
            this.BtnGestionComprasBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComprasBarAcercaDe.ImageOptions.Image")));
            this.BtnGestionComprasBarAcercaDe.LargeWidth = 70;
            this.BtnGestionComprasBarAcercaDe.Name = "BtnGestionComprasBarAcercaDe";
            this.BtnGestionComprasBarAcercaDe.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnGestionComprasBarAyuda
            // 
            this.BtnGestionComprasBarAyuda.Caption = "Ayuda";
            this.BtnGestionComprasBarAyuda.Id = 13;
            this.BtnGestionComprasBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComprasBarAyuda.ImageOptions.Image")));
            this.BtnGestionComprasBarAyuda.LargeWidth = 70;
            this.BtnGestionComprasBarAyuda.Name = "BtnGestionComprasBarAyuda";
            this.BtnGestionComprasBarAyuda.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnGestionComprasBarSalirAplicacion
            // 
            this.BtnGestionComprasBarSalirAplicacion.Caption = "Salir de Aplicación";
            this.BtnGestionComprasBarSalirAplicacion.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnGestionComprasBarSalirAplicacion.Id = 14;
            this.BtnGestionComprasBarSalirAplicacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGestionComprasBarSalirAplicacion.ImageOptions.Image")));
            this.BtnGestionComprasBarSalirAplicacion.LargeWidth = 70;
            this.BtnGestionComprasBarSalirAplicacion.Name = "BtnGestionComprasBarSalirAplicacion";
            this.BtnGestionComprasBarSalirAplicacion.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnGestionComprasBarSalirAplicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGestionComprasBarSalirAplicacion_ItemClick);

            // BtnTallerBarCambiarApariencia
            // 
            this.BtnTallerBarCambiarApariencia.Caption = "Cambiar Apariencia";
            this.BtnTallerBarCambiarApariencia.Id = 1;
            this.BtnTallerBarCambiarApariencia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTallerBarCambiarApariencia.ImageOptions.Image")));
            this.BtnTallerBarCambiarApariencia.LargeWidth = 70;
            this.BtnTallerBarCambiarApariencia.Name = "BtnTallerBarCambiarApariencia";
            this.BtnTallerBarCambiarApariencia.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnTallerBarCambiarApariencia.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnTallerBarSeleccion
            // 
            this.BtnTallerBarSeleccion.Caption = "Seleccionar Compañias";
            this.BtnTallerBarSeleccion.Id = 24;
            this.BtnTallerBarSeleccion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTallerBarSeleccion.ImageOptions.Image")));
            this.BtnTallerBarSeleccion.LargeWidth = 70;
            this.BtnTallerBarSeleccion.Name = "BtnTallerBarSeleccion";
            this.BtnTallerBarSeleccion.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnTallerBarSeleccion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnTallerBarSeleccion_ItemClick);
            // 
            // BtnTallerBarConfigurar
            // 
            this.BtnTallerBarConfigurar.Caption = "Configuración";
            this.BtnTallerBarConfigurar.Id = 25;
            this.BtnTallerBarConfigurar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTallerBarConfigurar.ImageOptions.Image")));
            this.BtnTallerBarConfigurar.LargeWidth = 80;
            this.BtnTallerBarConfigurar.Name = "BtnTallerBarConfigurar";
            this.BtnTallerBarConfigurar.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnTallerBarConfigurar.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnTallerBarRegistroCompras
            // 
            this.BtnTallerBarRegistroCompras.Caption = "Registro de Compras";
            this.BtnTallerBarRegistroCompras.Id = 6;
            this.BtnTallerBarRegistroCompras.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTallerBarRegistroCompras.ImageOptions.Image")));
            this.BtnTallerBarRegistroCompras.LargeWidth = 90;
            this.BtnTallerBarRegistroCompras.Name = "BtnTallerBarRegistroCompras";
            this.BtnTallerBarRegistroCompras.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTallerBarRegistroVentas
            // 
            this.BtnTallerBarRegistroVentas.Caption = "Registro de Ventas";
            this.BtnTallerBarRegistroVentas.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnTallerBarRegistroVentas.Id = 7;
            this.BtnTallerBarRegistroVentas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTallerBarRegistroVentas.ImageOptions.Image")));
            this.BtnTallerBarRegistroVentas.LargeWidth = 90;
            this.BtnTallerBarRegistroVentas.Name = "BtnTallerBarRegistroVentas";
            this.BtnTallerBarRegistroVentas.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTallerBarRegistroGuias
            // 
            this.BtnTallerBarRegistroGuias.Caption = "Registro de Guias";
            this.BtnTallerBarRegistroGuias.Id = 8;
            this.BtnTallerBarRegistroGuias.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTallerBarRegistroGuias.ImageOptions.Image")));
            this.BtnTallerBarRegistroGuias.LargeWidth = 90;
            this.BtnTallerBarRegistroGuias.Name = "BtnTallerBarRegistroGuias";
            this.BtnTallerBarRegistroGuias.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTallerBarRegistroPedidos
            // 
            this.BtnTallerBarRegistroPedidos.Caption = "Cotización    Pedido";
            this.BtnTallerBarRegistroPedidos.Id = 9;
            this.BtnTallerBarRegistroPedidos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTallerBarRegistroPedidos.ImageOptions.Image")));
            this.BtnTallerBarRegistroPedidos.LargeWidth = 100;
            this.BtnTallerBarRegistroPedidos.Name = "BtnTallerBarRegistroPedidos";
            this.BtnTallerBarRegistroPedidos.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTallerBarRegistroImportaciones
            // 
            this.BtnTallerBarRegistroImportaciones.Caption = "Registro de Importaciones";
            this.BtnTallerBarRegistroImportaciones.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnTallerBarRegistroImportaciones.Id = 10;
            this.BtnTallerBarRegistroImportaciones.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTallerBarRegistroImportaciones.ImageOptions.Image")));
            this.BtnTallerBarRegistroImportaciones.LargeWidth = 90;
            this.BtnTallerBarRegistroImportaciones.Name = "BtnTallerBarRegistroImportaciones";
            this.BtnTallerBarRegistroImportaciones.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTallerBarRegistroAsientos
            // 
            this.BtnTallerBarRegistroAsientos.Caption = "Asientos Contables";
            this.BtnTallerBarRegistroAsientos.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnTallerBarRegistroAsientos.Id = 11;
            this.BtnTallerBarRegistroAsientos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTallerBarRegistroAsientos.ImageOptions.Image")));
            this.BtnTallerBarRegistroAsientos.LargeWidth = 70;
            this.BtnTallerBarRegistroAsientos.Name = "BtnTallerBarRegistroAsientos";
            this.BtnTallerBarRegistroAsientos.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnTallerBarRegistroAsientos.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnTallerBarAcercaDe
            // 
            this.BtnTallerBarAcercaDe.Caption = "Acerca de...";
            this.BtnTallerBarAcercaDe.Id = 12;
            this.BtnTallerBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTallerBarAcercaDe.ImageOptions.Image")));
            this.BtnTallerBarAcercaDe.LargeWidth = 70;
            this.BtnTallerBarAcercaDe.Name = "BtnTallerBarAcercaDe";
            this.BtnTallerBarAcercaDe.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTallerBarAyuda
            // 
            this.BtnTallerBarAyuda.Caption = "Ayuda";
            this.BtnTallerBarAyuda.Id = 13;
            this.BtnTallerBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTallerBarAyuda.ImageOptions.Image")));
            this.BtnTallerBarAyuda.LargeWidth = 70;
            this.BtnTallerBarAyuda.Name = "BtnTallerBarAyuda";
            this.BtnTallerBarAyuda.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTallerBarSalirAplicacion
            // 
            this.BtnTallerBarSalirAplicacion.Caption = "Salir de Aplicación";
            this.BtnTallerBarSalirAplicacion.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnTallerBarSalirAplicacion.Id = 14;
            this.BtnTallerBarSalirAplicacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTallerBarSalirAplicacion.ImageOptions.Image")));
            this.BtnTallerBarSalirAplicacion.LargeWidth = 70;
            this.BtnTallerBarSalirAplicacion.Name = "BtnTallerBarSalirAplicacion";
            this.BtnTallerBarSalirAplicacion.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnTallerBarSalirAplicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnTallerBarSalirAplicacion_ItemClick);

            // BtnTablasConfiguracionesBarCambiarApariencia
            // 
            this.BtnTablasConfiguracionesBarCambiarApariencia.Caption = "Cambiar Apariencia";
            this.BtnTablasConfiguracionesBarCambiarApariencia.Id = 1;
            this.BtnTablasConfiguracionesBarCambiarApariencia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTablasConfiguracionesBarCambiarApariencia.ImageOptions.Image")));
            this.BtnTablasConfiguracionesBarCambiarApariencia.LargeWidth = 70;
            this.BtnTablasConfiguracionesBarCambiarApariencia.Name = "BtnTablasConfiguracionesBarCambiarApariencia";
            this.BtnTablasConfiguracionesBarCambiarApariencia.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnTablasConfiguracionesBarCambiarApariencia.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnTablasConfiguracionesBarSeleccion
            // 
            this.BtnTablasConfiguracionesBarSeleccion.Caption = "Seleccionar Compañias";
            this.BtnTablasConfiguracionesBarSeleccion.Id = 24;
            this.BtnTablasConfiguracionesBarSeleccion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTablasConfiguracionesBarSeleccion.ImageOptions.Image")));
            this.BtnTablasConfiguracionesBarSeleccion.LargeWidth = 70;
            this.BtnTablasConfiguracionesBarSeleccion.Name = "BtnTablasConfiguracionesBarSeleccion";
            this.BtnTablasConfiguracionesBarSeleccion.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnTablasConfiguracionesBarSeleccion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnTablasConfiguracionesBarSeleccion_ItemClick);
            // 
            // BtnTablasConfiguracionesBarConfigurar
            // 
            this.BtnTablasConfiguracionesBarConfigurar.Caption = "Configuración";
            this.BtnTablasConfiguracionesBarConfigurar.Id = 25;
            this.BtnTablasConfiguracionesBarConfigurar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTablasConfiguracionesBarConfigurar.ImageOptions.Image")));
            this.BtnTablasConfiguracionesBarConfigurar.LargeWidth = 80;
            this.BtnTablasConfiguracionesBarConfigurar.Name = "BtnTablasConfiguracionesBarConfigurar";
            this.BtnTablasConfiguracionesBarConfigurar.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnTablasConfiguracionesBarConfigurar.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnTablasConfiguracionesBarRegistroCompras
            // 
            this.BtnTablasConfiguracionesBarRegistroCompras.Caption = "Registro de Compras";
            this.BtnTablasConfiguracionesBarRegistroCompras.Id = 6;
            this.BtnTablasConfiguracionesBarRegistroCompras.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTablasConfiguracionesBarRegistroCompras.ImageOptions.Image")));
            this.BtnTablasConfiguracionesBarRegistroCompras.LargeWidth = 90;
            this.BtnTablasConfiguracionesBarRegistroCompras.Name = "BtnTablasConfiguracionesBarRegistroCompras";
            this.BtnTablasConfiguracionesBarRegistroCompras.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTablasConfiguracionesBarRegistroVentas
            // 
            this.BtnTablasConfiguracionesBarRegistroVentas.Caption = "Registro de Ventas";
            this.BtnTablasConfiguracionesBarRegistroVentas.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnTablasConfiguracionesBarRegistroVentas.Id = 7;
            this.BtnTablasConfiguracionesBarRegistroVentas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTablasConfiguracionesBarRegistroVentas.ImageOptions.Image")));
            this.BtnTablasConfiguracionesBarRegistroVentas.LargeWidth = 90;
            this.BtnTablasConfiguracionesBarRegistroVentas.Name = "BtnTablasConfiguracionesBarRegistroVentas";
            this.BtnTablasConfiguracionesBarRegistroVentas.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTablasConfiguracionesBarRegistroGuias
            // 
            this.BtnTablasConfiguracionesBarRegistroGuias.Caption = "Registro de Guias";
            this.BtnTablasConfiguracionesBarRegistroGuias.Id = 8;
            this.BtnTablasConfiguracionesBarRegistroGuias.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTablasConfiguracionesBarRegistroGuias.ImageOptions.Image")));
            this.BtnTablasConfiguracionesBarRegistroGuias.LargeWidth = 90;
            this.BtnTablasConfiguracionesBarRegistroGuias.Name = "BtnTablasConfiguracionesBarRegistroGuias";
            this.BtnTablasConfiguracionesBarRegistroGuias.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTablasConfiguracionesBarRegistroPedidos
            // 
            this.BtnTablasConfiguracionesBarRegistroPedidos.Caption = "Cotización    Pedido";
            this.BtnTablasConfiguracionesBarRegistroPedidos.Id = 9;
            this.BtnTablasConfiguracionesBarRegistroPedidos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTablasConfiguracionesBarRegistroPedidos.ImageOptions.Image")));
            this.BtnTablasConfiguracionesBarRegistroPedidos.LargeWidth = 100;
            this.BtnTablasConfiguracionesBarRegistroPedidos.Name = "BtnTablasConfiguracionesBarRegistroPedidos";
            this.BtnTablasConfiguracionesBarRegistroPedidos.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTablasConfiguracionesBarRegistroImportaciones
            // 
            this.BtnTablasConfiguracionesBarRegistroImportaciones.Caption = "Registro de Importaciones";
            this.BtnTablasConfiguracionesBarRegistroImportaciones.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnTablasConfiguracionesBarRegistroImportaciones.Id = 10;
            this.BtnTablasConfiguracionesBarRegistroImportaciones.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTablasConfiguracionesBarRegistroImportaciones.ImageOptions.Image")));
            this.BtnTablasConfiguracionesBarRegistroImportaciones.LargeWidth = 90;
            this.BtnTablasConfiguracionesBarRegistroImportaciones.Name = "BtnTablasConfiguracionesBarRegistroImportaciones";
            this.BtnTablasConfiguracionesBarRegistroImportaciones.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTablasConfiguracionesBarRegistroAsientos
            // 
            this.BtnTablasConfiguracionesBarRegistroAsientos.Caption = "Asientos Contables";
            this.BtnTablasConfiguracionesBarRegistroAsientos.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnTablasConfiguracionesBarRegistroAsientos.Id = 11;
            this.BtnTablasConfiguracionesBarRegistroAsientos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTablasConfiguracionesBarRegistroAsientos.ImageOptions.Image")));
            this.BtnTablasConfiguracionesBarRegistroAsientos.LargeWidth = 70;
            this.BtnTablasConfiguracionesBarRegistroAsientos.Name = "BtnTablasConfiguracionesBarRegistroAsientos";
            this.BtnTablasConfiguracionesBarRegistroAsientos.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnTablasConfiguracionesBarRegistroAsientos.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnTablasConfiguracionesBarAcercaDe
            // 
            this.BtnTablasConfiguracionesBarAcercaDe.Caption = "Acerca de...";
            this.BtnTablasConfiguracionesBarAcercaDe.Id = 12;
            this.BtnTablasConfiguracionesBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTablasConfiguracionesBarAcercaDe.ImageOptions.Image")));
            this.BtnTablasConfiguracionesBarAcercaDe.LargeWidth = 70;
            this.BtnTablasConfiguracionesBarAcercaDe.Name = "BtnTablasConfiguracionesBarAcercaDe";
            this.BtnTablasConfiguracionesBarAcercaDe.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTablasConfiguracionesBarAyuda
            // 
            this.BtnTablasConfiguracionesBarAyuda.Caption = "Ayuda";
            this.BtnTablasConfiguracionesBarAyuda.Id = 13;
            this.BtnTablasConfiguracionesBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTablasConfiguracionesBarAyuda.ImageOptions.Image")));
            this.BtnTablasConfiguracionesBarAyuda.LargeWidth = 70;
            this.BtnTablasConfiguracionesBarAyuda.Name = "BtnTablasConfiguracionesBarAyuda";
            this.BtnTablasConfiguracionesBarAyuda.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnTablasConfiguracionesBarSalirAplicacion
            // 
            this.BtnTablasConfiguracionesBarSalirAplicacion.Caption = "Salir de Aplicación";
            this.BtnTablasConfiguracionesBarSalirAplicacion.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnTablasConfiguracionesBarSalirAplicacion.Id = 14;
            this.BtnTablasConfiguracionesBarSalirAplicacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTablasConfiguracionesBarSalirAplicacion.ImageOptions.Image")));
            this.BtnTablasConfiguracionesBarSalirAplicacion.LargeWidth = 70;
            this.BtnTablasConfiguracionesBarSalirAplicacion.Name = "BtnTablasConfiguracionesBarSalirAplicacion";
            this.BtnTablasConfiguracionesBarSalirAplicacion.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnTablasConfiguracionesBarSalirAplicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnTablasConfiguracionesBarSalirAplicacion_ItemClick);

            // BtnRecursosHumanosBarCambiarApariencia
            // 
            this.BtnRecursosHumanosBarCambiarApariencia.Caption = "Cambiar Apariencia";
            this.BtnRecursosHumanosBarCambiarApariencia.Id = 1;
            this.BtnRecursosHumanosBarCambiarApariencia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRecursosHumanosBarCambiarApariencia.ImageOptions.Image")));
            this.BtnRecursosHumanosBarCambiarApariencia.LargeWidth = 70;
            this.BtnRecursosHumanosBarCambiarApariencia.Name = "BtnRecursosHumanosBarCambiarApariencia";
            this.BtnRecursosHumanosBarCambiarApariencia.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnRecursosHumanosBarCambiarApariencia.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnRecursosHumanosBarSeleccion
            // 
            this.BtnRecursosHumanosBarSeleccion.Caption = "Seleccionar Compañias";
            this.BtnRecursosHumanosBarSeleccion.Id = 24;
            this.BtnRecursosHumanosBarSeleccion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRecursosHumanosBarSeleccion.ImageOptions.Image")));
            this.BtnRecursosHumanosBarSeleccion.LargeWidth = 70;
            this.BtnRecursosHumanosBarSeleccion.Name = "BtnRecursosHumanosBarSeleccion";
            this.BtnRecursosHumanosBarSeleccion.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnRecursosHumanosBarSeleccion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnRecursosHumanosBarSeleccion_ItemClick);
            // 
            // BtnRecursosHumanosBarConfigurar
            // 
            this.BtnRecursosHumanosBarConfigurar.Caption = "Configuración";
            this.BtnRecursosHumanosBarConfigurar.Id = 25;
            this.BtnRecursosHumanosBarConfigurar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRecursosHumanosBarConfigurar.ImageOptions.Image")));
            this.BtnRecursosHumanosBarConfigurar.LargeWidth = 80;
            this.BtnRecursosHumanosBarConfigurar.Name = "BtnRecursosHumanosBarConfigurar";
            this.BtnRecursosHumanosBarConfigurar.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnRecursosHumanosBarConfigurar.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // BtnRecursosHumanosBarRegistroCompras
            // 
            this.BtnRecursosHumanosBarRegistroCompras.Caption = "Registro de Compras";
            this.BtnRecursosHumanosBarRegistroCompras.Id = 6;
            this.BtnRecursosHumanosBarRegistroCompras.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRecursosHumanosBarRegistroCompras.ImageOptions.Image")));
            this.BtnRecursosHumanosBarRegistroCompras.LargeWidth = 90;
            this.BtnRecursosHumanosBarRegistroCompras.Name = "BtnRecursosHumanosBarRegistroCompras";
            this.BtnRecursosHumanosBarRegistroCompras.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnRecursosHumanosBarRegistroVentas
            // 
            this.BtnRecursosHumanosBarRegistroVentas.Caption = "Registro de Ventas";
            this.BtnRecursosHumanosBarRegistroVentas.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnRecursosHumanosBarRegistroVentas.Id = 7;
            this.BtnRecursosHumanosBarRegistroVentas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRecursosHumanosBarRegistroVentas.ImageOptions.Image")));
            this.BtnRecursosHumanosBarRegistroVentas.LargeWidth = 90;
            this.BtnRecursosHumanosBarRegistroVentas.Name = "BtnRecursosHumanosBarRegistroVentas";
            this.BtnRecursosHumanosBarRegistroVentas.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnRecursosHumanosBarRegistroGuias
            // 
            this.BtnRecursosHumanosBarRegistroGuias.Caption = "Registro de Guias";
            this.BtnRecursosHumanosBarRegistroGuias.Id = 8;
            this.BtnRecursosHumanosBarRegistroGuias.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRecursosHumanosBarRegistroGuias.ImageOptions.Image")));
            this.BtnRecursosHumanosBarRegistroGuias.LargeWidth = 90;
            this.BtnRecursosHumanosBarRegistroGuias.Name = "BtnRecursosHumanosBarRegistroGuias";
            this.BtnRecursosHumanosBarRegistroGuias.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnRecursosHumanosBarListadoPersonal
            // 
            this.BtnRecursosHumanosBarListadoPersonal.Caption = "Cotización    Pedido";
            this.BtnRecursosHumanosBarListadoPersonal.Id = 9;
            this.BtnRecursosHumanosBarListadoPersonal.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRecursosHumanosBarListadoPersonal.ImageOptions.Image")));
            this.BtnRecursosHumanosBarListadoPersonal.LargeWidth = 100;
            this.BtnRecursosHumanosBarListadoPersonal.Name = "BtnRecursosHumanosBarListadoPersonal";
            this.BtnRecursosHumanosBarListadoPersonal.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.BtnRecursosHumanosBarListadoPersonal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnRecursosHumanosBarListadoPersonal_ItemClick);
            // 
            // BtnRecursosHumanosBarRegistroImportaciones
            // 
            this.BtnRecursosHumanosBarRegistroImportaciones.Caption = "Registro de Importaciones";
            this.BtnRecursosHumanosBarRegistroImportaciones.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnRecursosHumanosBarRegistroImportaciones.Id = 10;
            this.BtnRecursosHumanosBarRegistroImportaciones.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRecursosHumanosBarRegistroImportaciones.ImageOptions.Image")));
            this.BtnRecursosHumanosBarRegistroImportaciones.LargeWidth = 90;
            this.BtnRecursosHumanosBarRegistroImportaciones.Name = "BtnRecursosHumanosBarRegistroImportaciones";
            this.BtnRecursosHumanosBarRegistroImportaciones.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            // 
            // BtnRecursosHumanosBarRegistroAsientos
            // 
            this.BtnRecursosHumanosBarRegistroAsientos.Caption = "Asientos Contables";
            this.BtnRecursosHumanosBarRegistroAsientos.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnRecursosHumanosBarRegistroAsientos.Id = 11;
        }
    }
}

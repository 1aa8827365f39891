namespace Presentacion.Menus
{
    public partial class MdiMenuPrincipal
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Presentacion.Menus.MdiMenuPrincipal));
            this.BtnActivoFijoBarAyuda.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnActivoFijoBarSalirAplicacion
            // 
            this.BtnActivoFijoBarSalirAplicacion.Caption = "Salir de Aplicación";
            this.BtnActivoFijoBarSalirAplicacion.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnActivoFijoBarSalirAplicacion.Id = 14;
            this.BtnActivoFijoBarSalirAplicacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnActivoFijoBarSalirAplicacion.ImageOptions.Image")));
            this.BtnActivoFijoBarSalirAplicacion.LargeWidth = 70;
            this.BtnActivoFijoBarSalirAplicacion.Name = "BtnActivoFijoBarSalirAplicacion";
            this.BtnActivoFijoBarSalirAplicacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnActivoFijoBarSalirAplicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnActivoFijoBarSalirAplicacion_ItemClick);
            // 
            // BtnAlmacenesBarCambiarApariencia
            // 
            this.BtnAlmacenesBarCambiarApariencia.Caption = "Cambiar Apariencia";
            this.BtnAlmacenesBarCambiarApariencia.Id = 1;
            this.BtnAlmacenesBarCambiarApariencia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAlmacenesBarCambiarApariencia.ImageOptions.Image")));
            this.BtnAlmacenesBarCambiarApariencia.LargeWidth = 70;
            this.BtnAlmacenesBarCambiarApariencia.Name = "BtnAlmacenesBarCambiarApariencia";
            this.BtnAlmacenesBarCambiarApariencia.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnAlmacenesBarCambiarApariencia.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnAlmacenesBarSeleccion
            // 
            this.BtnAlmacenesBarSeleccion.Caption = "Seleccionar Compañias";
            this.BtnAlmacenesBarSeleccion.Id = 24;
            this.BtnAlmacenesBarSeleccion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAlmacenesBarSeleccion.ImageOptions.Image")));
            this.BtnAlmacenesBarSeleccion.LargeWidth = 70;
            this.BtnAlmacenesBarSeleccion.Name = "BtnAlmacenesBarSeleccion";
            this.BtnAlmacenesBarSeleccion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnAlmacenesBarSeleccion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAlmacenesBarSeleccion_ItemClick);
            // 
            // BtnBarRegistroArticulos
            // 
            this.BtnBarRegistroArticulos.Caption = "Articulos";
            this.BtnBarRegistroArticulos.Id = 25;
            this.BtnBarRegistroArticulos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Articulos;
            this.BtnBarRegistroArticulos.LargeWidth = 80;
            this.BtnBarRegistroArticulos.Name = "BtnBarRegistroArticulos";
            this.BtnBarRegistroArticulos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnBarRegistroArticulos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnBarRegistroCotiacion_ItemClick);
            // 
            // BtnAlmacenesBarRegistroKit
            // 
            this.BtnAlmacenesBarRegistroKit.Caption = "Kit - Set";
            this.BtnAlmacenesBarRegistroKit.Id = 6;
            this.BtnAlmacenesBarRegistroKit.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.ArticuloKit;
            this.BtnAlmacenesBarRegistroKit.LargeWidth = 90;
            this.BtnAlmacenesBarRegistroKit.Name = "BtnAlmacenesBarRegistroKit";
            this.BtnAlmacenesBarRegistroKit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnAlmacenesBarRegistroKit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAlmacenesBarRegistroKit_ItemClick);
            // 
            // BtnAlmacenesBarRegistroTransferenciaAlmacenes
            // 
            this.BtnAlmacenesBarRegistroTransferenciaAlmacenes.Caption = "Transferencia Entre Almacén";
            this.BtnAlmacenesBarRegistroTransferenciaAlmacenes.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnAlmacenesBarRegistroTransferenciaAlmacenes.Id = 7;
            this.BtnAlmacenesBarRegistroTransferenciaAlmacenes.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AlmacenesTransferencia;
            this.BtnAlmacenesBarRegistroTransferenciaAlmacenes.LargeWidth = 90;
            this.BtnAlmacenesBarRegistroTransferenciaAlmacenes.Name = "BtnAlmacenesBarRegistroTransferenciaAlmacenes";
            this.BtnAlmacenesBarRegistroTransferenciaAlmacenes.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnAlmacenesBarRegistroTransferenciaAlmacenes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAlmacenesBarRegistroTransferenciaAlmacenes_ItemClick);
            // 
            // BtnAlmacenesBarRegistroGuias
            // 
            this.BtnAlmacenesBarRegistroGuias.Caption = "Registro de Guias";
            this.BtnAlmacenesBarRegistroGuias.Id = 8;
            this.BtnAlmacenesBarRegistroGuias.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAlmacenesBarRegistroGuias.ImageOptions.Image")));
            this.BtnAlmacenesBarRegistroGuias.LargeWidth = 90;
            this.BtnAlmacenesBarRegistroGuias.Name = "BtnAlmacenesBarRegistroGuias";
            this.BtnAlmacenesBarRegistroGuias.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnAlmacenesBarRegistroGuias.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAlmacenesBarRegistroGuias_ItemClick);
            // 
            // BtnAlmacenesBarRegistroLotes
            // 
            this.BtnAlmacenesBarRegistroLotes.Caption = "Lotes";
            this.BtnAlmacenesBarRegistroLotes.Id = 9;
            this.BtnAlmacenesBarRegistroLotes.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.ArticuloLotes;
            this.BtnAlmacenesBarRegistroLotes.LargeWidth = 100;
            this.BtnAlmacenesBarRegistroLotes.Name = "BtnAlmacenesBarRegistroLotes";
            this.BtnAlmacenesBarRegistroLotes.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnAlmacenesBarRegistroLotes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAlmacenesBarRegistroPedidos_ItemClick);
            // 
            // BtnAlmacenesBarRegistroImportaciones
            // 
            this.BtnAlmacenesBarRegistroImportaciones.Caption = "Registro de Importaciones";
            this.BtnAlmacenesBarRegistroImportaciones.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnAlmacenesBarRegistroImportaciones.Id = 10;
            this.BtnAlmacenesBarRegistroImportaciones.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAlmacenesBarRegistroImportaciones.ImageOptions.Image")));
            this.BtnAlmacenesBarRegistroImportaciones.LargeWidth = 90;
            this.BtnAlmacenesBarRegistroImportaciones.Name = "BtnAlmacenesBarRegistroImportaciones";
            this.BtnAlmacenesBarRegistroImportaciones.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnAlmacenesBarRegistroImportaciones.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnAlmacenesBarRegistroMovimientoAlmacen
            // 
            this.BtnAlmacenesBarRegistroMovimientoAlmacen.Caption = "Movimiento Almacén";
            this.BtnAlmacenesBarRegistroMovimientoAlmacen.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnAlmacenesBarRegistroMovimientoAlmacen.Id = 11;
            this.BtnAlmacenesBarRegistroMovimientoAlmacen.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AlmacenMovimiento;
            this.BtnAlmacenesBarRegistroMovimientoAlmacen.LargeWidth = 70;
            this.BtnAlmacenesBarRegistroMovimientoAlmacen.Name = "BtnAlmacenesBarRegistroMovimientoAlmacen";
            this.BtnAlmacenesBarRegistroMovimientoAlmacen.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnAlmacenesBarRegistroMovimientoAlmacen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAlmacenesBarRegistroMovimientoAlmacen_ItemClick);
            // 
            // BtnAlmacenesBarAcercaDe
            // 
            this.BtnAlmacenesBarAcercaDe.Caption = "Acerca de...";
            this.BtnAlmacenesBarAcercaDe.Id = 12;
            this.BtnAlmacenesBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAlmacenesBarAcercaDe.ImageOptions.Image")));
            this.BtnAlmacenesBarAcercaDe.LargeWidth = 70;
            this.BtnAlmacenesBarAcercaDe.Name = "BtnAlmacenesBarAcercaDe";
            this.BtnAlmacenesBarAcercaDe.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnAlmacenesBarAyuda
            // 
            this.BtnAlmacenesBarAyuda.Caption = "Ayuda";
            this.BtnAlmacenesBarAyuda.Id = 13;
            this.BtnAlmacenesBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAlmacenesBarAyuda.ImageOptions.Image")));
            this.BtnAlmacenesBarAyuda.LargeWidth = 70;
            this.BtnAlmacenesBarAyuda.Name = "BtnAlmacenesBarAyuda";
            this.BtnAlmacenesBarAyuda.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnAlmacenesBarSalirAplicacion
            // 
            this.BtnAlmacenesBarSalirAplicacion.Caption = "Salir de Aplicación";
            this.BtnAlmacenesBarSalirAplicacion.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnAlmacenesBarSalirAplicacion.Id = 14;
            this.BtnAlmacenesBarSalirAplicacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAlmacenesBarSalirAplicacion.ImageOptions.Image")));
            this.BtnAlmacenesBarSalirAplicacion.LargeWidth = 70;
            this.BtnAlmacenesBarSalirAplicacion.Name = "BtnAlmacenesBarSalirAplicacion";
            this.BtnAlmacenesBarSalirAplicacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnAlmacenesBarSalirAplicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAlmacenesBarSalirAplicacion_ItemClick);
            // 
            // BtnTesoreriaBarCambiarApariencia
            // 
            this.BtnTesoreriaBarCambiarApariencia.Caption = "Cambiar Apariencia";
            this.BtnTesoreriaBarCambiarApariencia.Id = 1;
            this.BtnTesoreriaBarCambiarApariencia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTesoreriaBarCambiarApariencia.ImageOptions.Image")));
            this.BtnTesoreriaBarCambiarApariencia.LargeWidth = 70;
            this.BtnTesoreriaBarCambiarApariencia.Name = "BtnTesoreriaBarCambiarApariencia";
            this.BtnTesoreriaBarCambiarApariencia.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnTesoreriaBarCambiarApariencia.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnTesoreriaBarSeleccion
            // 
            this.BtnTesoreriaBarSeleccion.Caption = "Seleccionar Compañias";
            this.BtnTesoreriaBarSeleccion.Id = 24;
            this.BtnTesoreriaBarSeleccion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTesoreriaBarSeleccion.ImageOptions.Image")));
            this.BtnTesoreriaBarSeleccion.LargeWidth = 70;
            this.BtnTesoreriaBarSeleccion.Name = "BtnTesoreriaBarSeleccion";
            this.BtnTesoreriaBarSeleccion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnTesoreriaBarSeleccion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnTesoreriaBarSeleccion_ItemClick);
            // 
            // BtnTesoreriaBarConfigurar
            // 
            this.BtnTesoreriaBarConfigurar.Caption = "Configuración";
            this.BtnTesoreriaBarConfigurar.Id = 25;
            this.BtnTesoreriaBarConfigurar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTesoreriaBarConfigurar.ImageOptions.Image")));
            this.BtnTesoreriaBarConfigurar.LargeWidth = 80;
            this.BtnTesoreriaBarConfigurar.Name = "BtnTesoreriaBarConfigurar";
            this.BtnTesoreriaBarConfigurar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnTesoreriaBarConfigurar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnTesoreriaBarRegistroCompras
            // 
            this.BtnTesoreriaBarRegistroCompras.Caption = "Registro de Compras";
            this.BtnTesoreriaBarRegistroCompras.Id = 6;
            this.BtnTesoreriaBarRegistroCompras.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTesoreriaBarRegistroCompras.ImageOptions.Image")));
            this.BtnTesoreriaBarRegistroCompras.LargeWidth = 90;
            this.BtnTesoreriaBarRegistroCompras.Name = "BtnTesoreriaBarRegistroCompras";
            this.BtnTesoreriaBarRegistroCompras.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnTesoreriaBarRegistroCompras.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnTesoreriaBarRegistroCompras_ItemClick);
            // 
            // BtnTesoreriaBarRegistroVentas
            // 
            this.BtnTesoreriaBarRegistroVentas.Caption = "Registro de Ventas";
            this.BtnTesoreriaBarRegistroVentas.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnTesoreriaBarRegistroVentas.Id = 7;
            this.BtnTesoreriaBarRegistroVentas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTesoreriaBarRegistroVentas.ImageOptions.Image")));
            this.BtnTesoreriaBarRegistroVentas.LargeWidth = 90;
            this.BtnTesoreriaBarRegistroVentas.Name = "BtnTesoreriaBarRegistroVentas";
            this.BtnTesoreriaBarRegistroVentas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnTesoreriaBarRegistroVentas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnTesoreriaBarRegistroVentas_ItemClick);
            // 
            // BtnTesoreriaBarRegistroGuias
            // 
            this.BtnTesoreriaBarRegistroGuias.Caption = "Registro de Guias";
            this.BtnTesoreriaBarRegistroGuias.Id = 8;
            this.BtnTesoreriaBarRegistroGuias.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTesoreriaBarRegistroGuias.ImageOptions.Image")));
            this.BtnTesoreriaBarRegistroGuias.LargeWidth = 90;
            this.BtnTesoreriaBarRegistroGuias.Name = "BtnTesoreriaBarRegistroGuias";
            this.BtnTesoreriaBarRegistroGuias.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnTesoreriaBarRegistroGuias.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnTesoreriaBarRegistroCancelacionesCobranzas
            // 
            this.BtnTesoreriaBarRegistroCancelacionesCobranzas.Caption = "Cancelaciones Cobranzas";
            this.BtnTesoreriaBarRegistroCancelacionesCobranzas.Id = 9;
            this.BtnTesoreriaBarRegistroCancelacionesCobranzas.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CancelacionesCobranzas;
            this.BtnTesoreriaBarRegistroCancelacionesCobranzas.LargeWidth = 100;
            this.BtnTesoreriaBarRegistroCancelacionesCobranzas.Name = "BtnTesoreriaBarRegistroCancelacionesCobranzas";
            this.BtnTesoreriaBarRegistroCancelacionesCobranzas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnTesoreriaBarRegistroCancelacionesCobranzas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnTesoreriaBarRegistroCancelacionesCobranzas_ItemClick);
            // 
            // BtnTesoreriaBarRegistroImportaciones
            // 
            this.BtnTesoreriaBarRegistroImportaciones.Caption = "Registro de Importaciones";
            this.BtnTesoreriaBarRegistroImportaciones.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnTesoreriaBarRegistroImportaciones.Id = 10;
            this.BtnTesoreriaBarRegistroImportaciones.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTesoreriaBarRegistroImportaciones.ImageOptions.Image")));
            this.BtnTesoreriaBarRegistroImportaciones.LargeWidth = 90;
            this.BtnTesoreriaBarRegistroImportaciones.Name = "BtnTesoreriaBarRegistroImportaciones";
            this.BtnTesoreriaBarRegistroImportaciones.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnTesoreriaBarRegistroImportaciones.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnTesoreriaBarRegistroAsientos
            // 
            this.BtnTesoreriaBarRegistroAsientos.Caption = "Asientos Contables";
            this.BtnTesoreriaBarRegistroAsientos.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnTesoreriaBarRegistroAsientos.Id = 11;
            this.BtnTesoreriaBarRegistroAsientos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTesoreriaBarRegistroAsientos.ImageOptions.Image")));
            this.BtnTesoreriaBarRegistroAsientos.LargeWidth = 70;
            this.BtnTesoreriaBarRegistroAsientos.Name = "BtnTesoreriaBarRegistroAsientos";
            this.BtnTesoreriaBarRegistroAsientos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnTesoreriaBarRegistroAsientos.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnTesoreriaBarAcercaDe
            // 
            this.BtnTesoreriaBarAcercaDe.Caption = "Acerca de...";
            this.BtnTesoreriaBarAcercaDe.Id = 12;
            this.BtnTesoreriaBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTesoreriaBarAcercaDe.ImageOptions.Image")));
            this.BtnTesoreriaBarAcercaDe.LargeWidth = 70;
            this.BtnTesoreriaBarAcercaDe.Name = "BtnTesoreriaBarAcercaDe";
            this.BtnTesoreriaBarAcercaDe.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnTesoreriaBarAyuda
            // 
            this.BtnTesoreriaBarAyuda.Caption = "Ayuda";
            this.BtnTesoreriaBarAyuda.Id = 13;
            this.BtnTesoreriaBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTesoreriaBarAyuda.ImageOptions.Image")));
            this.BtnTesoreriaBarAyuda.LargeWidth = 70;
            this.BtnTesoreriaBarAyuda.Name = "BtnTesoreriaBarAyuda";
            this.BtnTesoreriaBarAyuda.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnTesoreriaBarSalirAplicacion
            // 
            this.BtnTesoreriaBarSalirAplicacion.Caption = "Salir de Aplicación";
            this.BtnTesoreriaBarSalirAplicacion.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnTesoreriaBarSalirAplicacion.Id = 14;
            this.BtnTesoreriaBarSalirAplicacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTesoreriaBarSalirAplicacion.ImageOptions.Image")));
            this.BtnTesoreriaBarSalirAplicacion.LargeWidth = 70;
            this.BtnTesoreriaBarSalirAplicacion.Name = "BtnTesoreriaBarSalirAplicacion";
            this.BtnTesoreriaBarSalirAplicacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnTesoreriaBarSalirAplicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnTesoreriaBarSalirAplicacion_ItemClick);
            // 
            // BtnPuntoVentasBarCambiarApariencia
            // 
            this.BtnPuntoVentasBarCambiarApariencia.Caption = "Cambiar Apariencia";
            this.BtnPuntoVentasBarCambiarApariencia.Id = 1;
            this.BtnPuntoVentasBarCambiarApariencia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPuntoVentasBarCambiarApariencia.ImageOptions.Image")));
            this.BtnPuntoVentasBarCambiarApariencia.LargeWidth = 70;
            this.BtnPuntoVentasBarCambiarApariencia.Name = "BtnPuntoVentasBarCambiarApariencia";
            this.BtnPuntoVentasBarCambiarApariencia.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnPuntoVentasBarCambiarApariencia.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnPuntoVentasBarSeleccion
            // 
            this.BtnPuntoVentasBarSeleccion.Caption = "Seleccionar Compañias";
            this.BtnPuntoVentasBarSeleccion.Id = 24;
            this.BtnPuntoVentasBarSeleccion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPuntoVentasBarSeleccion.ImageOptions.Image")));
            this.BtnPuntoVentasBarSeleccion.LargeWidth = 70;
            this.BtnPuntoVentasBarSeleccion.Name = "BtnPuntoVentasBarSeleccion";
            this.BtnPuntoVentasBarSeleccion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnPuntoVentasBarSeleccion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnPuntoVentasBarSeleccion_ItemClick);
            // 
            // BtnPuntoVentasBarConfigurar
            // 
            this.BtnPuntoVentasBarConfigurar.Caption = "Configuración";
            this.BtnPuntoVentasBarConfigurar.Id = 25;
            this.BtnPuntoVentasBarConfigurar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPuntoVentasBarConfigurar.ImageOptions.Image")));
            this.BtnPuntoVentasBarConfigurar.LargeWidth = 80;
            this.BtnPuntoVentasBarConfigurar.Name = "BtnPuntoVentasBarConfigurar";
            this.BtnPuntoVentasBarConfigurar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnPuntoVentasBarConfigurar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnPuntoVentasBarRegistroCompras
            // 
            this.BtnPuntoVentasBarRegistroCompras.Caption = "Registro de Compras";
            this.BtnPuntoVentasBarRegistroCompras.Id = 6;
            this.BtnPuntoVentasBarRegistroCompras.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPuntoVentasBarRegistroCompras.ImageOptions.Image")));
            this.BtnPuntoVentasBarRegistroCompras.LargeWidth = 90;
            this.BtnPuntoVentasBarRegistroCompras.Name = "BtnPuntoVentasBarRegistroCompras";
            this.BtnPuntoVentasBarRegistroCompras.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnPuntoVentasBarRegistroCompras.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnPuntoVentasBarRegistroVentas
            // 
            this.BtnPuntoVentasBarRegistroVentas.Caption = "Registro de Ventas";
            this.BtnPuntoVentasBarRegistroVentas.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnPuntoVentasBarRegistroVentas.Id = 7;
            this.BtnPuntoVentasBarRegistroVentas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPuntoVentasBarRegistroVentas.ImageOptions.Image")));
            this.BtnPuntoVentasBarRegistroVentas.LargeWidth = 90;
            this.BtnPuntoVentasBarRegistroVentas.Name = "BtnPuntoVentasBarRegistroVentas";
            this.BtnPuntoVentasBarRegistroVentas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnPuntoVentasBarRegistroVentas.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnPuntoVentasBarRegistroGuias
            // 
            this.BtnPuntoVentasBarRegistroGuias.Caption = "Registro de Guias";
            this.BtnPuntoVentasBarRegistroGuias.Id = 8;
            this.BtnPuntoVentasBarRegistroGuias.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPuntoVentasBarRegistroGuias.ImageOptions.Image")));
            this.BtnPuntoVentasBarRegistroGuias.LargeWidth = 90;
            this.BtnPuntoVentasBarRegistroGuias.Name = "BtnPuntoVentasBarRegistroGuias";
            this.BtnPuntoVentasBarRegistroGuias.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnPuntoVentasBarRegistroGuias.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnPuntoVentasBarRegistroPedidos
            // 
            this.BtnPuntoVentasBarRegistroPedidos.Caption = "Cotización    Pedido";
            this.BtnPuntoVentasBarRegistroPedidos.Id = 9;
            this.BtnPuntoVentasBarRegistroPedidos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPuntoVentasBarRegistroPedidos.ImageOptions.Image")));
            this.BtnPuntoVentasBarRegistroPedidos.LargeWidth = 100;
            this.BtnPuntoVentasBarRegistroPedidos.Name = "BtnPuntoVentasBarRegistroPedidos";
            this.BtnPuntoVentasBarRegistroPedidos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnPuntoVentasBarRegistroImportaciones
            // 
            this.BtnPuntoVentasBarRegistroImportaciones.Caption = "Registro de Importaciones";
            this.BtnPuntoVentasBarRegistroImportaciones.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnPuntoVentasBarRegistroImportaciones.Id = 10;
            this.BtnPuntoVentasBarRegistroImportaciones.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPuntoVentasBarRegistroImportaciones.ImageOptions.Image")));
            this.BtnPuntoVentasBarRegistroImportaciones.LargeWidth = 90;
            this.BtnPuntoVentasBarRegistroImportaciones.Name = "BtnPuntoVentasBarRegistroImportaciones";
            this.BtnPuntoVentasBarRegistroImportaciones.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnPuntoVentasBarRegistroImportaciones.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnPuntoVentasBarRegistroAsientos
            // 
            this.BtnPuntoVentasBarRegistroAsientos.Caption = "Asientos Contables";
            this.BtnPuntoVentasBarRegistroAsientos.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnPuntoVentasBarRegistroAsientos.Id = 11;
            this.BtnPuntoVentasBarRegistroAsientos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPuntoVentasBarRegistroAsientos.ImageOptions.Image")));
            this.BtnPuntoVentasBarRegistroAsientos.LargeWidth = 70;
            this.BtnPuntoVentasBarRegistroAsientos.Name = "BtnPuntoVentasBarRegistroAsientos";
            this.BtnPuntoVentasBarRegistroAsientos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnPuntoVentasBarRegistroAsientos.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnPuntoVentasBarAcercaDe
            // 
            this.BtnPuntoVentasBarAcercaDe.Caption = "Acerca de...";
            this.BtnPuntoVentasBarAcercaDe.Id = 12;
            this.BtnPuntoVentasBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPuntoVentasBarAcercaDe.ImageOptions.Image")));
            this.BtnPuntoVentasBarAcercaDe.LargeWidth = 70;
            this.BtnPuntoVentasBarAcercaDe.Name = "BtnPuntoVentasBarAcercaDe";
            this.BtnPuntoVentasBarAcercaDe.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnPuntoVentasBarAyuda
            // 
            this.BtnPuntoVentasBarAyuda.Caption = "Ayuda";
            this.BtnPuntoVentasBarAyuda.Id = 13;
            this.BtnPuntoVentasBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPuntoVentasBarAyuda.ImageOptions.Image")));
            this.BtnPuntoVentasBarAyuda.LargeWidth = 70;
            this.BtnPuntoVentasBarAyuda.Name = "BtnPuntoVentasBarAyuda";
            this.BtnPuntoVentasBarAyuda.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnPuntoVentasBarSalirAplicacion
            // 
            this.BtnPuntoVentasBarSalirAplicacion.Caption = "Salir de Aplicación";
            this.BtnPuntoVentasBarSalirAplicacion.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnPuntoVentasBarSalirAplicacion.Id = 14;
            this.BtnPuntoVentasBarSalirAplicacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPuntoVentasBarSalirAplicacion.ImageOptions.Image")));
            this.BtnPuntoVentasBarSalirAplicacion.LargeWidth = 70;
            this.BtnPuntoVentasBarSalirAplicacion.Name = "BtnPuntoVentasBarSalirAplicacion";
            this.BtnPuntoVentasBarSalirAplicacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnPuntoVentasBarSalirAplicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnPuntoVentasBarSalirAplicacion_ItemClick);
            // 
            // BtnCostosBarCambiarApariencia
            // 
            this.BtnCostosBarCambiarApariencia.Caption = "Cambiar Apariencia";
            this.BtnCostosBarCambiarApariencia.Id = 1;
            this.BtnCostosBarCambiarApariencia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCostosBarCambiarApariencia.ImageOptions.Image")));
            this.BtnCostosBarCambiarApariencia.LargeWidth = 70;
            this.BtnCostosBarCambiarApariencia.Name = "BtnCostosBarCambiarApariencia";
            this.BtnCostosBarCambiarApariencia.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnCostosBarCambiarApariencia.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnCostosBarSeleccion
            // 
            this.BtnCostosBarSeleccion.Caption = "Seleccionar Compañias";
            this.BtnCostosBarSeleccion.Id = 24;
            this.BtnCostosBarSeleccion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCostosBarSeleccion.ImageOptions.Image")));
            this.BtnCostosBarSeleccion.LargeWidth = 70;
            this.BtnCostosBarSeleccion.Name = "BtnCostosBarSeleccion";
            this.BtnCostosBarSeleccion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnCostosBarSeleccion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnCostosBarSeleccion_ItemClick);
            // 
            // BtnCostosBarConfigurar
            // 
            this.BtnCostosBarConfigurar.Caption = "Configuración";
            this.BtnCostosBarConfigurar.Id = 25;
            this.BtnCostosBarConfigurar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCostosBarConfigurar.ImageOptions.Image")));
            this.BtnCostosBarConfigurar.LargeWidth = 80;
            this.BtnCostosBarConfigurar.Name = "BtnCostosBarConfigurar";
            this.BtnCostosBarConfigurar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnCostosBarConfigurar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnCostosBarRegistroCompras
            // 
            this.BtnCostosBarRegistroCompras.Caption = "Registro de Compras";
            this.BtnCostosBarRegistroCompras.Id = 6;
            this.BtnCostosBarRegistroCompras.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCostosBarRegistroCompras.ImageOptions.Image")));
            this.BtnCostosBarRegistroCompras.LargeWidth = 90;
            this.BtnCostosBarRegistroCompras.Name = "BtnCostosBarRegistroCompras";
            this.BtnCostosBarRegistroCompras.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnCostosBarRegistroCompras.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnCostosBarRegistroVentas
            // 
            this.BtnCostosBarRegistroVentas.Caption = "Registro de Ventas";
            this.BtnCostosBarRegistroVentas.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnCostosBarRegistroVentas.Id = 7;
            this.BtnCostosBarRegistroVentas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCostosBarRegistroVentas.ImageOptions.Image")));
            this.BtnCostosBarRegistroVentas.LargeWidth = 90;
            this.BtnCostosBarRegistroVentas.Name = "BtnCostosBarRegistroVentas";
            this.BtnCostosBarRegistroVentas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnCostosBarRegistroVentas.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnCostosBarRegistroGuias
            // 
            this.BtnCostosBarRegistroGuias.Caption = "Registro de Guias";
            this.BtnCostosBarRegistroGuias.Id = 8;
            this.BtnCostosBarRegistroGuias.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCostosBarRegistroGuias.ImageOptions.Image")));
            this.BtnCostosBarRegistroGuias.LargeWidth = 90;
            this.BtnCostosBarRegistroGuias.Name = "BtnCostosBarRegistroGuias";
            this.BtnCostosBarRegistroGuias.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnCostosBarRegistroGuias.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnCostosBarRegistroPedidos
            // 
            this.BtnCostosBarRegistroPedidos.Caption = "Cotización    Pedido";
            this.BtnCostosBarRegistroPedidos.Id = 9;
            this.BtnCostosBarRegistroPedidos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCostosBarRegistroPedidos.ImageOptions.Image")));
            this.BtnCostosBarRegistroPedidos.LargeWidth = 100;
            this.BtnCostosBarRegistroPedidos.Name = "BtnCostosBarRegistroPedidos";
            this.BtnCostosBarRegistroPedidos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnCostosBarRegistroPedidos.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnCostosBarRegistroImportaciones
            // 
            this.BtnCostosBarRegistroImportaciones.Caption = "Registro de Importaciones";
            this.BtnCostosBarRegistroImportaciones.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnCostosBarRegistroImportaciones.Id = 10;
            this.BtnCostosBarRegistroImportaciones.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCostosBarRegistroImportaciones.ImageOptions.Image")));
            this.BtnCostosBarRegistroImportaciones.LargeWidth = 90;
            this.BtnCostosBarRegistroImportaciones.Name = "BtnCostosBarRegistroImportaciones";
            this.BtnCostosBarRegistroImportaciones.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnCostosBarRegistroAsientos
            // 
            this.BtnCostosBarRegistroAsientos.Caption = "Asientos Contables";
            this.BtnCostosBarRegistroAsientos.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnCostosBarRegistroAsientos.Id = 11;
            this.BtnCostosBarRegistroAsientos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCostosBarRegistroAsientos.ImageOptions.Image")));
            this.BtnCostosBarRegistroAsientos.LargeWidth = 70;
            this.BtnCostosBarRegistroAsientos.Name = "BtnCostosBarRegistroAsientos";
            this.BtnCostosBarRegistroAsientos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnCostosBarRegistroAsientos.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnCostosBarAcercaDe
            // 
            this.BtnCostosBarAcercaDe.Caption = "Acerca de...";
            this.BtnCostosBarAcercaDe.Id = 12;
            this.BtnCostosBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCostosBarAcercaDe.ImageOptions.Image")));
            this.BtnCostosBarAcercaDe.LargeWidth = 70;
            this.BtnCostosBarAcercaDe.Name = "BtnCostosBarAcercaDe";
            this.BtnCostosBarAcercaDe.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnCostosBarAyuda
            // 
            this.BtnCostosBarAyuda.Caption = "Ayuda";
            this.BtnCostosBarAyuda.Id = 13;
            this.BtnCostosBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCostosBarAyuda.ImageOptions.Image")));
            this.BtnCostosBarAyuda.LargeWidth = 70;
            this.BtnCostosBarAyuda.Name = "BtnCostosBarAyuda";
            this.BtnCostosBarAyuda.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnCostosBarSalirAplicacion
            // 
            this.BtnCostosBarSalirAplicacion.Caption = "Salir de Aplicación";
            this.BtnCostosBarSalirAplicacion.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnCostosBarSalirAplicacion.Id = 14;
            this.BtnCostosBarSalirAplicacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCostosBarSalirAplicacion.ImageOptions.Image")));
            this.BtnCostosBarSalirAplicacion.LargeWidth = 70;
            this.BtnCostosBarSalirAplicacion.Name = "BtnCostosBarSalirAplicacion";
            this.BtnCostosBarSalirAplicacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnCostosBarSalirAplicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnCostosBarSalirAplicacion_ItemClick);
            // 
            // BtnInformesFinanierosBarCambiarApariencia
            // 
            this.BtnInformesFinanierosBarCambiarApariencia.Caption = "Cambiar Apariencia";
            this.BtnInformesFinanierosBarCambiarApariencia.Id = 1;
            this.BtnInformesFinanierosBarCambiarApariencia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInformesFinanierosBarCambiarApariencia.ImageOptions.Image")));
            this.BtnInformesFinanierosBarCambiarApariencia.LargeWidth = 70;
            this.BtnInformesFinanierosBarCambiarApariencia.Name = "BtnInformesFinanierosBarCambiarApariencia";
            this.BtnInformesFinanierosBarCambiarApariencia.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnInformesFinanierosBarCambiarApariencia.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnInformesFinanierosBarSeleccion
            // 
            this.BtnInformesFinanierosBarSeleccion.Caption = "Seleccionar Compañias";
            this.BtnInformesFinanierosBarSeleccion.Id = 24;
            this.BtnInformesFinanierosBarSeleccion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInformesFinanierosBarSeleccion.ImageOptions.Image")));
            this.BtnInformesFinanierosBarSeleccion.LargeWidth = 70;
            this.BtnInformesFinanierosBarSeleccion.Name = "BtnInformesFinanierosBarSeleccion";
            this.BtnInformesFinanierosBarSeleccion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnInformesFinanierosBarSeleccion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnInformesFinanierosBarSeleccion_ItemClick);
            // 
            // BtnInformesFinanierosBarConfigurar
            // 
            this.BtnInformesFinanierosBarConfigurar.Caption = "Configuración";
            this.BtnInformesFinanierosBarConfigurar.Id = 25;
            this.BtnInformesFinanierosBarConfigurar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInformesFinanierosBarConfigurar.ImageOptions.Image")));
            this.BtnInformesFinanierosBarConfigurar.LargeWidth = 80;
            this.BtnInformesFinanierosBarConfigurar.Name = "BtnInformesFinanierosBarConfigurar";
            this.BtnInformesFinanierosBarConfigurar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnInformesFinanierosBarConfigurar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnInformesFinanierosBarRegistroCompras
            // 
            this.BtnInformesFinanierosBarRegistroCompras.Caption = "Registro de Compras";
            this.BtnInformesFinanierosBarRegistroCompras.Id = 6;
            this.BtnInformesFinanierosBarRegistroCompras.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInformesFinanierosBarRegistroCompras.ImageOptions.Image")));
            this.BtnInformesFinanierosBarRegistroCompras.LargeWidth = 90;
            this.BtnInformesFinanierosBarRegistroCompras.Name = "BtnInformesFinanierosBarRegistroCompras";
            this.BtnInformesFinanierosBarRegistroCompras.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnInformesFinanierosBarRegistroVentas
            // 
            this.BtnInformesFinanierosBarRegistroVentas.Caption = "Registro de Ventas";
            this.BtnInformesFinanierosBarRegistroVentas.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnInformesFinanierosBarRegistroVentas.Id = 7;
            this.BtnInformesFinanierosBarRegistroVentas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInformesFinanierosBarRegistroVentas.ImageOptions.Image")));
            this.BtnInformesFinanierosBarRegistroVentas.LargeWidth = 90;
            this.BtnInformesFinanierosBarRegistroVentas.Name = "BtnInformesFinanierosBarRegistroVentas";
            this.BtnInformesFinanierosBarRegistroVentas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnInformesFinanierosBarRegistroGuias
            // 
            this.BtnInformesFinanierosBarRegistroGuias.Caption = "Registro de Guias";
            this.BtnInformesFinanierosBarRegistroGuias.Id = 8;
            this.BtnInformesFinanierosBarRegistroGuias.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInformesFinanierosBarRegistroGuias.ImageOptions.Image")));
            this.BtnInformesFinanierosBarRegistroGuias.LargeWidth = 90;
            this.BtnInformesFinanierosBarRegistroGuias.Name = "BtnInformesFinanierosBarRegistroGuias";
            this.BtnInformesFinanierosBarRegistroGuias.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnInformesFinanierosBarRegistroPedidos
            // 
            this.BtnInformesFinanierosBarRegistroPedidos.Caption = "Cotización    Pedido";
            this.BtnInformesFinanierosBarRegistroPedidos.Id = 9;
            this.BtnInformesFinanierosBarRegistroPedidos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInformesFinanierosBarRegistroPedidos.ImageOptions.Image")));
            this.BtnInformesFinanierosBarRegistroPedidos.LargeWidth = 100;
            this.BtnInformesFinanierosBarRegistroPedidos.Name = "BtnInformesFinanierosBarRegistroPedidos";
            this.BtnInformesFinanierosBarRegistroPedidos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnInformesFinanierosBarRegistroImportaciones
            // 
            this.BtnInformesFinanierosBarRegistroImportaciones.Caption = "Registro de Importaciones";
            this.BtnInformesFinanierosBarRegistroImportaciones.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnInformesFinanierosBarRegistroImportaciones.Id = 10;
            this.BtnInformesFinanierosBarRegistroImportaciones.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInformesFinanierosBarRegistroImportaciones.ImageOptions.Image")));
            this.BtnInformesFinanierosBarRegistroImportaciones.LargeWidth = 90;
            this.BtnInformesFinanierosBarRegistroImportaciones.Name = "BtnInformesFinanierosBarRegistroImportaciones";
            this.BtnInformesFinanierosBarRegistroImportaciones.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnInformesFinanierosBarRegistroAsientos
            // 
            this.BtnInformesFinanierosBarRegistroAsientos.Caption = "Asientos Contables";
            this.BtnInformesFinanierosBarRegistroAsientos.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnInformesFinanierosBarRegistroAsientos.Id = 11;
            this.BtnInformesFinanierosBarRegistroAsientos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInformesFinanierosBarRegistroAsientos.ImageOptions.Image")));
            this.BtnInformesFinanierosBarRegistroAsientos.LargeWidth = 70;
            this.BtnInformesFinanierosBarRegistroAsientos.Name = "BtnInformesFinanierosBarRegistroAsientos";
            this.BtnInformesFinanierosBarRegistroAsientos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnInformesFinanierosBarRegistroAsientos.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnInformesFinanierosBarAcercaDe
            // 
            this.BtnInformesFinanierosBarAcercaDe.Caption = "Acerca de...";
            this.BtnInformesFinanierosBarAcercaDe.Id = 12;
            this.BtnInformesFinanierosBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInformesFinanierosBarAcercaDe.ImageOptions.Image")));
            this.BtnInformesFinanierosBarAcercaDe.LargeWidth = 70;
            this.BtnInformesFinanierosBarAcercaDe.Name = "BtnInformesFinanierosBarAcercaDe";
            this.BtnInformesFinanierosBarAcercaDe.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        }

        #endregion
    }
}

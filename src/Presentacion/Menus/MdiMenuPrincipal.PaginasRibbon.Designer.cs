namespace Presentacion.Menus
{
    public partial class MdiMenuPrincipal : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MdiMenuPrincipal));
            DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer dockContainer2 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer();
            // 
            // BtnRecursosHumanosBarRegistroAsientos
            // 
            this.BtnRecursosHumanosBarRegistroAsientos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRecursosHumanosBarRegistroAsientos.ImageOptions.Image")));
            this.BtnRecursosHumanosBarRegistroAsientos.LargeWidth = 70;
            this.BtnRecursosHumanosBarRegistroAsientos.Name = "BtnRecursosHumanosBarRegistroAsientos";
            this.BtnRecursosHumanosBarRegistroAsientos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.BtnRecursosHumanosBarRegistroAsientos.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BtnRecursosHumanosBarAcercaDe
            // 
            this.BtnRecursosHumanosBarAcercaDe.Caption = "Acerca de...";
            this.BtnRecursosHumanosBarAcercaDe.Id = 12;
            this.BtnRecursosHumanosBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRecursosHumanosBarAcercaDe.ImageOptions.Image")));
            this.BtnRecursosHumanosBarAcercaDe.LargeWidth = 70;
            this.BtnRecursosHumanosBarAcercaDe.Name = "BtnRecursosHumanosBarAcercaDe";
            this.BtnRecursosHumanosBarAcercaDe.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnRecursosHumanosBarAyuda
            // 
            this.BtnRecursosHumanosBarAyuda.Caption = "Ayuda";
            this.BtnRecursosHumanosBarAyuda.Id = 13;
            this.BtnRecursosHumanosBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRecursosHumanosBarAyuda.ImageOptions.Image")));
            this.BtnRecursosHumanosBarAyuda.LargeWidth = 70;
            this.BtnRecursosHumanosBarAyuda.Name = "BtnRecursosHumanosBarAyuda";
            this.BtnRecursosHumanosBarAyuda.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnRecursosHumanosBarSalirAplicacion
            // 
            this.BtnRecursosHumanosBarSalirAplicacion.Caption = "Salir de Aplicación";
            this.BtnRecursosHumanosBarSalirAplicacion.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.BtnRecursosHumanosBarSalirAplicacion.Id = 14;
            this.BtnRecursosHumanosBarSalirAplicacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnRecursosHumanosBarSalirAplicacion.ImageOptions.Image")));
            this.BtnRecursosHumanosBarSalirAplicacion.LargeWidth = 70;
            this.BtnRecursosHumanosBarSalirAplicacion.Name = "BtnRecursosHumanosBarSalirAplicacion";
            this.BtnRecursosHumanosBarSalirAplicacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BtnGeneralBarAcercaDe
            // 
            this.BtnGeneralBarAcercaDe.Caption = "barButtonItem1";
            this.BtnGeneralBarAcercaDe.Id = 26;
            this.BtnGeneralBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGeneralBarAcercaDe.ImageOptions.Image")));
            this.BtnGeneralBarAcercaDe.Name = "BtnGeneralBarAcercaDe";
            this.BtnGeneralBarAcercaDe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnGeneralBarAcercaDe_ItemClick);
            // 
            // BtnGeneralBarAyuda
            // 
            this.BtnGeneralBarAyuda.Caption = "barButtonItem1";
            this.BtnGeneralBarAyuda.Id = 27;
            this.BtnGeneralBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGeneralBarAyuda.ImageOptions.Image")));
            this.BtnGeneralBarAyuda.Name = "BtnGeneralBarAyuda";
            // 
            // RpgContabilidad
            // 
            this.RpgContabilidad.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.RpgThemas,
            this.RpgConfigSistema,
            this.RpgFavoritos,
            this.RpgInformacion,
            this.RpgInformación});
            this.RpgContabilidad.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.RpgContabilidad.Name = "RpgContabilidad";
            this.RpgContabilidad.Tag = "01";
            this.RpgContabilidad.Text = "Contabilidad";
            // 
            // RpgThemas
            // 
            this.RpgThemas.ItemLinks.Add(this.BtnBarCambiarApariencia, true);
            this.RpgThemas.Name = "RpgThemas";
            this.RpgThemas.Text = "Themas";
            this.RpgThemas.Visible = false;
            // 
            // RpgConfigSistema
            // 
            this.RpgConfigSistema.ItemLinks.Add(this.BtnBarSeleccion, true);
            this.RpgConfigSistema.Name = "RpgConfigSistema";
            this.RpgConfigSistema.Text = "  Configuraciones  ";
            // 
            // RpgFavoritos
            // 
            this.RpgFavoritos.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.True;
            this.RpgFavoritos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.RpgFavoritos.ItemLinks.Add(this.BtnBarRegistroVentas, true);
            this.RpgFavoritos.ItemLinks.Add(this.BtnBarRegistroCompras);
            this.RpgFavoritos.ItemLinks.Add(this.BtnBarReciboH, true);
            this.RpgFavoritos.ItemLinks.Add(this.BtnBarCobranzaPagos, true);
            this.RpgFavoritos.ItemLinks.Add(this.BtnBarAplicaciónDocumentos, true);
            this.RpgFavoritos.ItemLinks.Add(this.BtnBarRegistroAsientos);
            this.RpgFavoritos.ItemLinks.Add(this.BtnBarBalanceComprobación);
            this.RpgFavoritos.Name = "RpgFavoritos";
            this.RpgFavoritos.Text = "Favoritos - Trabajar con Registros";
            // 
            // RpgInformacion
            // 
            this.RpgInformacion.ItemLinks.Add(this.BtnBarAcercaDe, true);
            this.RpgInformacion.ItemLinks.Add(this.BtnBarAyuda, true);
            this.RpgInformacion.Name = "RpgInformacion";
            this.RpgInformacion.Text = "Información";
            this.RpgInformacion.Visible = false;
            // 
            // RpgInformación
            // 
            this.RpgInformación.ItemLinks.Add(this.BtnBarSalirAplicacion, true);
            this.RpgInformación.Name = "RpgInformación";
            this.RpgInformación.Text = "Finalización";
            // 
            // RpgActivoFijo
            // 
            this.RpgActivoFijo.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.RpgActivoFijoThemas,
            this.RpgActivoFijoConfigSistema,
            this.RpgActivoFijoFavoritos,
            this.RpgActivoFijoInformacion,
            this.RpgActivoFijoInformación});
            this.RpgActivoFijo.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.RpgActivoFijo.Name = "RpgActivoFijo";
            this.RpgActivoFijo.Tag = "02";
            this.RpgActivoFijo.Text = "Activo Fijo";
            // 
            // RpgActivoFijoThemas
            // 
            this.RpgActivoFijoThemas.ItemLinks.Add(this.BtnActivoFijoBarCambiarApariencia, true);
            this.RpgActivoFijoThemas.Name = "RpgActivoFijoThemas";
            this.RpgActivoFijoThemas.Text = "Themas";
            this.RpgActivoFijoThemas.Visible = false;
            // 
            // RpgActivoFijoConfigSistema
            // 
            this.RpgActivoFijoConfigSistema.ItemLinks.Add(this.BtnActivoFijoBarSeleccion, true);
            this.RpgActivoFijoConfigSistema.ItemLinks.Add(this.BtnActivoFijoBarConfigurar, true);
            this.RpgActivoFijoConfigSistema.Name = "RpgActivoFijoConfigSistema";
            this.RpgActivoFijoConfigSistema.Text = "Configuraciones";
            // 
            // RpgActivoFijoFavoritos
            // 
            this.RpgActivoFijoFavoritos.ItemLinks.Add(this.BtnActivoFijoBarRegistroPedidos, true);
            this.RpgActivoFijoFavoritos.ItemLinks.Add(this.BtnActivoFijoBarRegistroCompras, true);
            this.RpgActivoFijoFavoritos.ItemLinks.Add(this.BtnActivoFijoBarRegistroVentas, true);
            this.RpgActivoFijoFavoritos.ItemLinks.Add(this.BtnActivoFijoBarRegistroGuias, true);
            this.RpgActivoFijoFavoritos.ItemLinks.Add(this.BtnActivoFijoBarRegistroImportaciones, true);
            this.RpgActivoFijoFavoritos.ItemLinks.Add(this.BtnActivoFijoBarRegistroAsientos, true);
            this.RpgActivoFijoFavoritos.Name = "RpgActivoFijoFavoritos";
            this.RpgActivoFijoFavoritos.Text = "Favoritos - Trabajar con Registros";
            this.RpgActivoFijoFavoritos.Visible = false;
            // 
            // RpgActivoFijoInformacion
            // 
            this.RpgActivoFijoInformacion.ItemLinks.Add(this.BtnActivoFijoBarAcercaDe, true);
            this.RpgActivoFijoInformacion.ItemLinks.Add(this.BtnActivoFijoBarAyuda, true);
            this.RpgActivoFijoInformacion.Name = "RpgActivoFijoInformacion";
            this.RpgActivoFijoInformacion.Text = "Información";
            this.RpgActivoFijoInformacion.Visible = false;
            // 
            // RpgActivoFijoInformación
            // 
            this.RpgActivoFijoInformación.ItemLinks.Add(this.BtnActivoFijoBarSalirAplicacion, true);
            this.RpgActivoFijoInformación.Name = "RpgActivoFijoInformación";
            this.RpgActivoFijoInformación.Text = "Finalización";
            // 
            // RpgAlmacenes
            // 
            this.RpgAlmacenes.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.RpgAlmacenesThemas,
            this.RpgAlmacenesConfigSistema,
            this.RpgAlmacenesFavoritos,
            this.RpgAlmacenesInformacion,
            this.RpgAlmacenesInformación});
            this.RpgAlmacenes.Name = "RpgAlmacenes";
            this.RpgAlmacenes.Tag = "03";
            this.RpgAlmacenes.Text = "Inventario";
            // 
            // RpgAlmacenesThemas
            // 
            this.RpgAlmacenesThemas.ItemLinks.Add(this.BtnAlmacenesBarCambiarApariencia, true);
            this.RpgAlmacenesThemas.ItemLinks.Add(this.BtnAlmacenesBarSeleccion);
            this.RpgAlmacenesThemas.Name = "RpgAlmacenesThemas";
            this.RpgAlmacenesThemas.Text = "Themas";
            // 
            // RpgAlmacenesConfigSistema
            // 
            this.RpgAlmacenesConfigSistema.ItemLinks.Add(this.BtnBarRegistroArticulos);
            this.RpgAlmacenesConfigSistema.ItemLinks.Add(this.BtnAlmacenesBarRegistroLotes);
            this.RpgAlmacenesConfigSistema.ItemLinks.Add(this.BtnAlmacenesBarRegistroKit);
            this.RpgAlmacenesConfigSistema.Name = "RpgAlmacenesConfigSistema";
            this.RpgAlmacenesConfigSistema.Text = "Favoritos - Trabajar con Maestros";
            // 
            // RpgAlmacenesFavoritos
            // 
            this.RpgAlmacenesFavoritos.ItemLinks.Add(this.BtnAlmacenesBarRegistroGuias, true);
            this.RpgAlmacenesFavoritos.ItemLinks.Add(this.BtnAlmacenesBarRegistroTransferenciaAlmacenes);
            this.RpgAlmacenesFavoritos.ItemLinks.Add(this.BtnAlmacenesBarRegistroMovimientoAlmacen);
            this.RpgAlmacenesFavoritos.ItemLinks.Add(this.BtnAlmacenesBarRegistroImportaciones, true);
            this.RpgAlmacenesFavoritos.Name = "RpgAlmacenesFavoritos";
            this.RpgAlmacenesFavoritos.Text = "Favoritos - Trabajar con Registros";
            // 
            // RpgAlmacenesInformacion
            // 
            this.RpgAlmacenesInformacion.ItemLinks.Add(this.BtnAlmacenesBarAcercaDe, true);
            this.RpgAlmacenesInformacion.ItemLinks.Add(this.BtnAlmacenesBarAyuda, true);
            this.RpgAlmacenesInformacion.Name = "RpgAlmacenesInformacion";
            this.RpgAlmacenesInformacion.Text = "Información";
            this.RpgAlmacenesInformacion.Visible = false;
            // 
            // RpgAlmacenesInformación
            // 
            this.RpgAlmacenesInformación.ItemLinks.Add(this.BtnAlmacenesBarSalirAplicacion, true);
            this.RpgAlmacenesInformación.Name = "RpgAlmacenesInformación";
            this.RpgAlmacenesInformación.Text = "Finalización";
            // 
            // RpgTesoreria
            // 
            this.RpgTesoreria.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.RpgTesoreriaThemas,
            this.RpgTesoreriaConfigSistema,
            this.RpgTesoreriaFavoritos,
            this.RpgTesoreriaInformacion,
            this.RpgTesoreriaInformación});
            this.RpgTesoreria.Name = "RpgTesoreria";
            this.RpgTesoreria.Tag = "04";
            this.RpgTesoreria.Text = "Tesoreria";
            // 
            // RpgTesoreriaThemas
            // 
            this.RpgTesoreriaThemas.ItemLinks.Add(this.BtnTesoreriaBarCambiarApariencia, true);
            this.RpgTesoreriaThemas.Name = "RpgTesoreriaThemas";
            this.RpgTesoreriaThemas.Text = "Themas";
            this.RpgTesoreriaThemas.Visible = false;
            // 
            // RpgTesoreriaConfigSistema
            // 
            this.RpgTesoreriaConfigSistema.ItemLinks.Add(this.BtnTesoreriaBarSeleccion, true);
            this.RpgTesoreriaConfigSistema.ItemLinks.Add(this.BtnTesoreriaBarConfigurar, true);
            this.RpgTesoreriaConfigSistema.Name = "RpgTesoreriaConfigSistema";
            this.RpgTesoreriaConfigSistema.Text = "Configuraciones";
            // 
            // RpgTesoreriaFavoritos
            // 
            this.RpgTesoreriaFavoritos.ItemLinks.Add(this.BtnTesoreriaBarRegistroVentas, true);
            this.RpgTesoreriaFavoritos.ItemLinks.Add(this.BtnTesoreriaBarRegistroCompras);
            this.RpgTesoreriaFavoritos.ItemLinks.Add(this.BtnTesoreriaBarRegistroCancelacionesCobranzas);
            this.RpgTesoreriaFavoritos.ItemLinks.Add(this.BtnTesoreriaBarRegistroGuias, true);
            this.RpgTesoreriaFavoritos.ItemLinks.Add(this.BtnTesoreriaBarRegistroImportaciones, true);
            this.RpgTesoreriaFavoritos.ItemLinks.Add(this.BtnTesoreriaBarRegistroAsientos, true);
            this.RpgTesoreriaFavoritos.Name = "RpgTesoreriaFavoritos";
            this.RpgTesoreriaFavoritos.Text = "Favoritos - Trabajar con Registros";
            // 
            // RpgTesoreriaInformacion
            // 
            this.RpgTesoreriaInformacion.ItemLinks.Add(this.BtnTesoreriaBarAcercaDe, true);
            this.RpgTesoreriaInformacion.ItemLinks.Add(this.BtnTesoreriaBarAyuda, true);
            this.RpgTesoreriaInformacion.Name = "RpgTesoreriaInformacion";
            this.RpgTesoreriaInformacion.Text = "Información";
            this.RpgTesoreriaInformacion.Visible = false;
            // 
            // RpgTesoreriaInformación
            // 
            this.RpgTesoreriaInformación.ItemLinks.Add(this.BtnTesoreriaBarSalirAplicacion, true);
            this.RpgTesoreriaInformación.Name = "RpgTesoreriaInformación";
            this.RpgTesoreriaInformación.Text = "Finalización";
            // 
            // RpgPuntoVentas
            // 
            this.RpgPuntoVentas.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.RpgPuntoVentasThemas,
            this.RpgPuntoVentasConfigSistema,
            this.RpgPuntoVentasFavoritos,
            this.RpgPuntoVentasInformacion,
            this.RpgPuntoVentasInformación});
            this.RpgPuntoVentas.Name = "RpgPuntoVentas";
            this.RpgPuntoVentas.Tag = "05";
            this.RpgPuntoVentas.Text = "Punto Ventas";
            // 
            // RpgPuntoVentasThemas
            // 
            this.RpgPuntoVentasThemas.ItemLinks.Add(this.BtnPuntoVentasBarCambiarApariencia, true);
            this.RpgPuntoVentasThemas.Name = "RpgPuntoVentasThemas";
            this.RpgPuntoVentasThemas.Text = "Themas";
            this.RpgPuntoVentasThemas.Visible = false;
            // 
            // RpgPuntoVentasConfigSistema
            // 
            this.RpgPuntoVentasConfigSistema.ItemLinks.Add(this.BtnPuntoVentasBarSeleccion, true);
            this.RpgPuntoVentasConfigSistema.ItemLinks.Add(this.BtnPuntoVentasBarConfigurar, true);
            this.RpgPuntoVentasConfigSistema.Name = "RpgPuntoVentasConfigSistema";
            this.RpgPuntoVentasConfigSistema.Text = "Configuraciones";
            // 
            // RpgPuntoVentasFavoritos
            // 
            this.RpgPuntoVentasFavoritos.ItemLinks.Add(this.BtnPuntoVentasBarRegistroPedidos, true);
            this.RpgPuntoVentasFavoritos.ItemLinks.Add(this.BtnPuntoVentasBarRegistroCompras, true);
            this.RpgPuntoVentasFavoritos.ItemLinks.Add(this.BtnPuntoVentasBarRegistroVentas, true);
            this.RpgPuntoVentasFavoritos.ItemLinks.Add(this.BtnPuntoVentasBarRegistroGuias, true);
            this.RpgPuntoVentasFavoritos.ItemLinks.Add(this.BtnPuntoVentasBarRegistroImportaciones, true);
            this.RpgPuntoVentasFavoritos.ItemLinks.Add(this.BtnPuntoVentasBarRegistroAsientos, true);
            this.RpgPuntoVentasFavoritos.Name = "RpgPuntoVentasFavoritos";
            this.RpgPuntoVentasFavoritos.Text = "Favoritos - Trabajar con Registros";
            // 
            // RpgPuntoVentasInformacion
            // 
            this.RpgPuntoVentasInformacion.ItemLinks.Add(this.BtnPuntoVentasBarAcercaDe, true);
            this.RpgPuntoVentasInformacion.ItemLinks.Add(this.BtnPuntoVentasBarAyuda, true);
            this.RpgPuntoVentasInformacion.Name = "RpgPuntoVentasInformacion";
            this.RpgPuntoVentasInformacion.Text = "Información";
            this.RpgPuntoVentasInformacion.Visible = false;
            // 
            // RpgPuntoVentasInformación
            // 
            this.RpgPuntoVentasInformación.ItemLinks.Add(this.BtnPuntoVentasBarSalirAplicacion, true);
            this.RpgPuntoVentasInformación.Name = "RpgPuntoVentasInformación";
            this.RpgPuntoVentasInformación.Text = "Finalización";
            // 
            // RpgCostos
            // 
            this.RpgCostos.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.RpgCostosThemas,
            this.RpgCostosConfigSistema,
            this.RpgCostosFavoritos,
            this.RpgCostosInformacion,
            this.RpgCostosInformación});
            this.RpgCostos.Name = "RpgCostos";
            this.RpgCostos.Tag = "06";
            this.RpgCostos.Text = "Costos";
            // 
            // RpgCostosThemas
            // 
            this.RpgCostosThemas.ItemLinks.Add(this.BtnCostosBarCambiarApariencia, true);
            this.RpgCostosThemas.Name = "RpgCostosThemas";
            this.RpgCostosThemas.Text = "Themas";
            this.RpgCostosThemas.Visible = false;
            // 
            // RpgCostosConfigSistema
            // 
            this.RpgCostosConfigSistema.ItemLinks.Add(this.BtnCostosBarSeleccion, true);
            this.RpgCostosConfigSistema.ItemLinks.Add(this.BtnCostosBarConfigurar, true);
            this.RpgCostosConfigSistema.Name = "RpgCostosConfigSistema";
            this.RpgCostosConfigSistema.Text = "Configuraciones";
            // 
            // RpgCostosFavoritos
            // 
            this.RpgCostosFavoritos.ItemLinks.Add(this.BtnCostosBarRegistroPedidos, true);
            this.RpgCostosFavoritos.ItemLinks.Add(this.BtnCostosBarRegistroCompras, true);
            this.RpgCostosFavoritos.ItemLinks.Add(this.BtnCostosBarRegistroVentas, true);
            this.RpgCostosFavoritos.ItemLinks.Add(this.BtnCostosBarRegistroGuias, true);
            this.RpgCostosFavoritos.ItemLinks.Add(this.BtnCostosBarRegistroImportaciones, true);
            this.RpgCostosFavoritos.ItemLinks.Add(this.BtnCostosBarRegistroAsientos, true);
            this.RpgCostosFavoritos.Name = "RpgCostosFavoritos";
            this.RpgCostosFavoritos.Text = "Favoritos - Trabajar con Registros";
            // 
            // RpgCostosInformacion
            // 
            this.RpgCostosInformacion.ItemLinks.Add(this.BtnCostosBarAcercaDe, true);
            this.RpgCostosInformacion.ItemLinks.Add(this.BtnCostosBarAyuda, true);
            this.RpgCostosInformacion.Name = "RpgCostosInformacion";
            this.RpgCostosInformacion.Text = "Información";
            this.RpgCostosInformacion.Visible = false;
            // 
            // RpgCostosInformación
            // 
            this.RpgCostosInformación.ItemLinks.Add(this.BtnCostosBarSalirAplicacion, true);
            this.RpgCostosInformación.Name = "RpgCostosInformación";
            this.RpgCostosInformación.Text = "Finalización";
            // 
            // RpgInformesFinanieros
            // 
            this.RpgInformesFinanieros.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.RpgInformesFinanierosThemas,
            this.RpgInformesFinanierosConfigSistema,
            this.RpgInformesFinanierosFavoritos,
            this.RpgInformesFinanierosInformacion,
            this.RpgInformesFinanierosInformación});
            this.RpgInformesFinanieros.Name = "RpgInformesFinanieros";
            this.RpgInformesFinanieros.Tag = "07";
            this.RpgInformesFinanieros.Text = "Informes Financieros";
            // 
            // RpgInformesFinanierosThemas
            // 
            this.RpgInformesFinanierosThemas.ItemLinks.Add(this.BtnInformesFinanierosBarCambiarApariencia, true);
            this.RpgInformesFinanierosThemas.Name = "RpgInformesFinanierosThemas";
            this.RpgInformesFinanierosThemas.Text = "Themas";
            this.RpgInformesFinanierosThemas.Visible = false;
            // 
            // RpgInformesFinanierosConfigSistema
            // 
            this.RpgInformesFinanierosConfigSistema.ItemLinks.Add(this.BtnInformesFinanierosBarSeleccion, true);
            this.RpgInformesFinanierosConfigSistema.ItemLinks.Add(this.BtnInformesFinanierosBarConfigurar, true);
            this.RpgInformesFinanierosConfigSistema.Name = "RpgInformesFinanierosConfigSistema";
            this.RpgInformesFinanierosConfigSistema.Text = "Configuraciones";
            // 
            // RpgInformesFinanierosFavoritos
            // 
            this.RpgInformesFinanierosFavoritos.ItemLinks.Add(this.BtnInformesFinanierosBarRegistroPedidos, true);
            this.RpgInformesFinanierosFavoritos.ItemLinks.Add(this.BtnInformesFinanierosBarRegistroCompras, true);
            this.RpgInformesFinanierosFavoritos.ItemLinks.Add(this.BtnInformesFinanierosBarRegistroVentas, true);
            this.RpgInformesFinanierosFavoritos.ItemLinks.Add(this.BtnInformesFinanierosBarRegistroGuias, true);
            this.RpgInformesFinanierosFavoritos.ItemLinks.Add(this.BtnInformesFinanierosBarRegistroImportaciones, true);
            this.RpgInformesFinanierosFavoritos.ItemLinks.Add(this.BtnInformesFinanierosBarRegistroAsientos, true);
            this.RpgInformesFinanierosFavoritos.Name = "RpgInformesFinanierosFavoritos";
            this.RpgInformesFinanierosFavoritos.Text = "Favoritos - Trabajar con Registros";
            this.RpgInformesFinanierosFavoritos.Visible = false;
            // 
            // RpgInformesFinanierosInformacion
            // 
            this.RpgInformesFinanierosInformacion.ItemLinks.Add(this.BtnInformesFinanierosBarAcercaDe, true);
            this.RpgInformesFinanierosInformacion.ItemLinks.Add(this.BtnInformesFinanierosBarAyuda, true);
            this.RpgInformesFinanierosInformacion.Name = "RpgInformesFinanierosInformacion";
            this.RpgInformesFinanierosInformacion.Text = "Información";
            this.RpgInformesFinanierosInformacion.Visible = false;
            // 
            // RpgInformesFinanierosInformación
            // 
            this.RpgInformesFinanierosInformación.ItemLinks.Add(this.BtnInformesFinanierosBarSalirAplicacion, true);
            this.RpgInformesFinanierosInformación.Name = "RpgInformesFinanierosInformación";
            this.RpgInformesFinanierosInformación.Text = "Finalización";
            // 
            // RpgGestionComercial
            // 
            this.RpgGestionComercial.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.RpgGestionComercialThemas,
            this.RpgGestionComercialConfigSistema,
            this.RpgGestionComercialFavoritos,
            this.RpgGestionComercialInformacion,
            this.RpgGestionComercialInformación});
            this.RpgGestionComercial.Name = "RpgGestionComercial";
            this.RpgGestionComercial.Tag = "08";
            this.RpgGestionComercial.Text = "Gestion Comercial";
            // 
            // RpgGestionComercialThemas
            // 
            this.RpgGestionComercialThemas.ItemLinks.Add(this.BtnGestionComercialBarCambiarApariencia, true);
            this.RpgGestionComercialThemas.Name = "RpgGestionComercialThemas";
            this.RpgGestionComercialThemas.Text = "Themas";
            this.RpgGestionComercialThemas.Visible = false;
            // 
            // RpgGestionComercialConfigSistema
            // 
            this.RpgGestionComercialConfigSistema.ItemLinks.Add(this.BtnGestionComercialBarSeleccion, true);
            this.RpgGestionComercialConfigSistema.Name = "RpgGestionComercialConfigSistema";
            this.RpgGestionComercialConfigSistema.Text = "Configuraciones";
            // 
            // RpgGestionComercialFavoritos
            // 
            this.RpgGestionComercialFavoritos.ItemLinks.Add(this.BtnGestionComercialBarCotizaciones, true);
            this.RpgGestionComercialFavoritos.ItemLinks.Add(this.BtnGestionComercialBarRegistroPedidos);
            this.RpgGestionComercialFavoritos.ItemLinks.Add(this.BtnGestionComercialBarRegistroCompras, true);
            this.RpgGestionComercialFavoritos.ItemLinks.Add(this.BtnGestionComercialBarRegistroVentas, true);
            this.RpgGestionComercialFavoritos.ItemLinks.Add(this.BtnGestionComercialBarRegistroGuias, true);
            this.RpgGestionComercialFavoritos.ItemLinks.Add(this.BtnGestionComercialBarRegistroImportaciones, true);
            this.RpgGestionComercialFavoritos.ItemLinks.Add(this.BtnGestionComercialBarRegistroAsientos, true);
            this.RpgGestionComercialFavoritos.Name = "RpgGestionComercialFavoritos";
            this.RpgGestionComercialFavoritos.Text = "Favoritos - Trabajar con Registros";
            // 
            // RpgGestionComercialInformacion
            // 
            this.RpgGestionComercialInformacion.ItemLinks.Add(this.BtnGestionComercialBarAcercaDe, true);
            this.RpgGestionComercialInformacion.ItemLinks.Add(this.BtnGestionComercialBarAyuda, true);
            this.RpgGestionComercialInformacion.Name = "RpgGestionComercialInformacion";
            this.RpgGestionComercialInformacion.Text = "Información";
            this.RpgGestionComercialInformacion.Visible = false;
            // 
            // RpgGestionComercialInformación
            // 
            this.RpgGestionComercialInformación.ItemLinks.Add(this.BtnGestionComercialBarSalirAplicacion, true);
            this.RpgGestionComercialInformación.Name = "RpgGestionComercialInformación";
            this.RpgGestionComercialInformación.Text = "Finalización";
            // 
            // RpgGestionCompras
            // 
            this.RpgGestionCompras.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.RpgGestionComprasThemas,
            this.RpgGestionComprasConfigSistema,
            this.RpgGestionComprasFavoritos,
            this.RpgGestionComprasInformacion,
            this.RpgGestionComprasInformación});
            this.RpgGestionCompras.Name = "RpgGestionCompras";
            this.RpgGestionCompras.Tag = "09";
            this.RpgGestionCompras.Text = "Gestion Compras";
            // 
            // RpgGestionComprasThemas
            // 
            this.RpgGestionComprasThemas.ItemLinks.Add(this.BtnGestionComprasBarCambiarApariencia, true);
            this.RpgGestionComprasThemas.Name = "RpgGestionComprasThemas";
            this.RpgGestionComprasThemas.Text = "Themas";
            this.RpgGestionComprasThemas.Visible = false;
            // 
            // RpgGestionComprasConfigSistema
            // 
            this.RpgGestionComprasConfigSistema.ItemLinks.Add(this.BtnGestionComprasBarSeleccion, true);
            this.RpgGestionComprasConfigSistema.ItemLinks.Add(this.BtnGestionComprasBarConfigurar, true);
            this.RpgGestionComprasConfigSistema.Name = "RpgGestionComprasConfigSistema";
            this.RpgGestionComprasConfigSistema.Text = "Configuraciones";
            // 
            // RpgGestionComprasFavoritos
            // 
            this.RpgGestionComprasFavoritos.ItemLinks.Add(this.BtnGestionComprasBarRegistroPedidos, true);
            this.RpgGestionComprasFavoritos.ItemLinks.Add(this.BtnGestionComprasBarRegistroCompras, true);
            this.RpgGestionComprasFavoritos.ItemLinks.Add(this.BtnGestionComprasBarRegistroVentas, true);
            this.RpgGestionComprasFavoritos.ItemLinks.Add(this.BtnGestionComprasBarRegistroGuias, true);
            this.RpgGestionComprasFavoritos.ItemLinks.Add(this.BtnGestionComprasBarRegistroImportaciones, true);
            this.RpgGestionComprasFavoritos.ItemLinks.Add(this.BtnGestionComprasBarRegistroAsientos, true);
            this.RpgGestionComprasFavoritos.Name = "RpgGestionComprasFavoritos";
            this.RpgGestionComprasFavoritos.Text = "Favoritos - Trabajar con Registros";
            // 
            // RpgGestionComprasInformacion
            // 
            this.RpgGestionComprasInformacion.ItemLinks.Add(this.BtnGestionComprasBarAcercaDe, true);
            this.RpgGestionComprasInformacion.ItemLinks.Add(this.BtnGestionComprasBarAyuda, true);
            this.RpgGestionComprasInformacion.Name = "RpgGestionComprasInformacion";
            this.RpgGestionComprasInformacion.Text = "Información";
            this.RpgGestionComprasInformacion.Visible = false;
            // 
            // RpgGestionComprasInformación
            // 
            this.RpgGestionComprasInformación.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Near;
            this.RpgGestionComprasInformación.ItemLinks.Add(this.BtnGestionComprasBarSalirAplicacion, true);
            this.RpgGestionComprasInformación.Name = "RpgGestionComprasInformación";
            this.RpgGestionComprasInformación.Text = "Finalización";
            // 
            // RpgTaller
            // 
            this.RpgTaller.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.RpgTallerThemas,
            this.RpgTallerConfigSistema,
            this.RpgTallerFavoritos,
            this.RpgTallerInformacion,
            this.RpgTallerInformación});
            this.RpgTaller.Name = "RpgTaller";
            this.RpgTaller.Tag = "10";
            this.RpgTaller.Text = "Taller";
            // 
            // RpgTallerThemas
            // 
            this.RpgTallerThemas.ItemLinks.Add(this.BtnTallerBarCambiarApariencia, true);
            this.RpgTallerThemas.Name = "RpgTallerThemas";
            this.RpgTallerThemas.Text = "Themas";
            this.RpgTallerThemas.Visible = false;
            // 
            // RpgTallerConfigSistema
            // 
            this.RpgTallerConfigSistema.ItemLinks.Add(this.BtnTallerBarSeleccion, true);
            this.RpgTallerConfigSistema.Name = "RpgTallerConfigSistema";
            this.RpgTallerConfigSistema.Text = "Configuraciones";
            // 
            // RpgTallerFavoritos
            // 
            this.RpgTallerFavoritos.ItemLinks.Add(this.BtnTallerBarConfigurar, true);
            this.RpgTallerFavoritos.ItemLinks.Add(this.BtnTallerBarRegistroPedidos);
            this.RpgTallerFavoritos.ItemLinks.Add(this.BtnTallerBarRegistroCompras, true);
            this.RpgTallerFavoritos.ItemLinks.Add(this.BtnTallerBarRegistroVentas, true);
            this.RpgTallerFavoritos.ItemLinks.Add(this.BtnTallerBarRegistroGuias, true);
            this.RpgTallerFavoritos.ItemLinks.Add(this.BtnTallerBarRegistroImportaciones, true);
            this.RpgTallerFavoritos.ItemLinks.Add(this.BtnTallerBarRegistroAsientos, true);
            this.RpgTallerFavoritos.Name = "RpgTallerFavoritos";
            this.RpgTallerFavoritos.Text = "Favoritos - Trabajar con Registros";
            this.RpgTallerFavoritos.Visible = false;
            // 
            // RpgTallerInformacion
            // 
            this.RpgTallerInformacion.ItemLinks.Add(this.BtnTallerBarAcercaDe, true);
            this.RpgTallerInformacion.ItemLinks.Add(this.BtnTallerBarAyuda, true);
            this.RpgTallerInformacion.Name = "RpgTallerInformacion";
            this.RpgTallerInformacion.Text = "Información";
            this.RpgTallerInformacion.Visible = false;
            // 
            // RpgTallerInformación
            // 
            this.RpgTallerInformación.ItemLinks.Add(this.BtnTallerBarSalirAplicacion, true);
            this.RpgTallerInformación.Name = "RpgTallerInformación";
            this.RpgTallerInformación.Text = "Finalización";
            // 
            // RpgTablasConfiguraciones
            // 
            this.RpgTablasConfiguraciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.RpgTablasConfiguracionesThemas,
            this.RpgTablasConfiguracionesConfigSistema,
            this.RpgTablasConfiguracionesFavoritos,
            this.RpgTablasConfiguracionesInformacion,
            this.RpgTablasConfiguracionesInformación});
            this.RpgTablasConfiguraciones.Name = "RpgTablasConfiguraciones";
            this.RpgTablasConfiguraciones.Tag = "11";
            this.RpgTablasConfiguraciones.Text = "Tablas Configuraciones";
            // 
            // RpgTablasConfiguracionesThemas
            // 
            this.RpgTablasConfiguracionesThemas.ItemLinks.Add(this.BtnTablasConfiguracionesBarCambiarApariencia, true);
            this.RpgTablasConfiguracionesThemas.Name = "RpgTablasConfiguracionesThemas";
            this.RpgTablasConfiguracionesThemas.Text = "Themas";
            this.RpgTablasConfiguracionesThemas.Visible = false;
            // 
            // RpgTablasConfiguracionesConfigSistema
            // 
            this.RpgTablasConfiguracionesConfigSistema.ItemLinks.Add(this.BtnTablasConfiguracionesBarSeleccion, true);
            this.RpgTablasConfiguracionesConfigSistema.ItemLinks.Add(this.BtnTablasConfiguracionesBarConfigurar, true);
            this.RpgTablasConfiguracionesConfigSistema.Name = "RpgTablasConfiguracionesConfigSistema";
            this.RpgTablasConfiguracionesConfigSistema.Text = "Configuraciones";
            // 
            // RpgTablasConfiguracionesFavoritos
            // 
            this.RpgTablasConfiguracionesFavoritos.ItemLinks.Add(this.BtnTablasConfiguracionesBarRegistroPedidos, true);
            this.RpgTablasConfiguracionesFavoritos.ItemLinks.Add(this.BtnTablasConfiguracionesBarRegistroCompras, true);
            this.RpgTablasConfiguracionesFavoritos.ItemLinks.Add(this.BtnTablasConfiguracionesBarRegistroVentas, true);
            this.RpgTablasConfiguracionesFavoritos.ItemLinks.Add(this.BtnTablasConfiguracionesBarRegistroGuias, true);
            this.RpgTablasConfiguracionesFavoritos.ItemLinks.Add(this.BtnTablasConfiguracionesBarRegistroImportaciones, true);
            this.RpgTablasConfiguracionesFavoritos.ItemLinks.Add(this.BtnTablasConfiguracionesBarRegistroAsientos, true);
            this.RpgTablasConfiguracionesFavoritos.Name = "RpgTablasConfiguracionesFavoritos";
            this.RpgTablasConfiguracionesFavoritos.Text = "Favoritos - Trabajar con Registros";
            this.RpgTablasConfiguracionesFavoritos.Visible = false;
            // 
            // RpgTablasConfiguracionesInformacion
            // 
            this.RpgTablasConfiguracionesInformacion.ItemLinks.Add(this.BtnTablasConfiguracionesBarAcercaDe, true);
            this.RpgTablasConfiguracionesInformacion.ItemLinks.Add(this.BtnTablasConfiguracionesBarAyuda, true);
            this.RpgTablasConfiguracionesInformacion.Name = "RpgTablasConfiguracionesInformacion";
            this.RpgTablasConfiguracionesInformacion.Text = "Información";
            this.RpgTablasConfiguracionesInformacion.Visible = false;
            // 
            // RpgTablasConfiguracionesInformación
            // 
            this.RpgTablasConfiguracionesInformación.ItemLinks.Add(this.BtnTablasConfiguracionesBarSalirAplicacion, true);
            this.RpgTablasConfiguracionesInformación.Name = "RpgTablasConfiguracionesInformación";
            this.RpgTablasConfiguracionesInformación.Text = "Finalización";
            //
            // RpgRecursosHumanos
            //
            this.RpgRecursosHumanos.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                this.RpgRecursosHumanosThemas,
                this.RpgRecursosHumanosConfigSistema,
                this.RpgRecursosHumanosFavoritos,
                this.RpgRecursosHumanosInformacion,
                this.RpgRecursosHumanosInformación});
            this.RpgRecursosHumanos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("RpgRecursosHumanos.ImageOptions.Image")));
            this.RpgRecursosHumanos.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.RpgRecursosHumanos.Name = "RpgRecursosHumanos";
            this.RpgRecursosHumanos.Tag = "11";
            this.RpgRecursosHumanos.Text = "Recursos Humanos";
            //
            // RpgRecursosHumanosThemas
            //
            this.RpgRecursosHumanosThemas.ItemLinks.Add(this.BtnRecursosHumanosBarCambiarApariencia, true);
            this.RpgRecursosHumanosThemas.Name = "RpgRecursosHumanosThemas";
            this.RpgRecursosHumanosThemas.Text = "Themas";
            this.RpgRecursosHumanosThemas.Visible = false;
            //
            // RpgRecursosHumanosConfigSistema
            //
            this.RpgRecursosHumanosConfigSistema.ItemLinks.Add(this.BtnRecursosHumanosBarSeleccion, true);
            this.RpgRecursosHumanosConfigSistema.Name = "RpgRecursosHumanosConfigSistema";
            this.RpgRecursosHumanosConfigSistema.Text = "Configuraciones";
            //
            // RpgRecursosHumanosFavoritos
            //
            this.RpgRecursosHumanosFavoritos.ItemLinks.Add(this.BtnRecursosHumanosBarConfigurar, true);
            this.RpgRecursosHumanosFavoritos.ItemLinks.Add(this.BtnRecursosHumanosBarListadoPersonal);
            this.RpgRecursosHumanosFavoritos.ItemLinks.Add(this.BtnRecursosHumanosBarRegistroCompras, true);
            this.RpgRecursosHumanosFavoritos.ItemLinks.Add(this.BtnRecursosHumanosBarRegistroVentas, true);
            this.RpgRecursosHumanosFavoritos.ItemLinks.Add(this.BtnRecursosHumanosBarRegistroGuias, true);
            this.RpgRecursosHumanosFavoritos.ItemLinks.Add(this.BtnRecursosHumanosBarRegistroImportaciones, true);
            this.RpgRecursosHumanosFavoritos.ItemLinks.Add(this.BtnRecursosHumanosBarRegistroAsientos, true);
            this.RpgRecursosHumanosFavoritos.Name = "RpgRecursosHumanosFavoritos";
            this.RpgRecursosHumanosFavoritos.Text = "Favoritos - Trabajar con Registros";
            this.RpgRecursosHumanosFavoritos.Visible = false;
            //
            // RpgRecursosHumanosInformacion
            //
            this.RpgRecursosHumanosInformacion.ItemLinks.Add(this.BtnRecursosHumanosBarAcercaDe, true);
            this.RpgRecursosHumanosInformacion.ItemLinks.Add(this.BtnRecursosHumanosBarAyuda, true);
            this.RpgRecursosHumanosInformacion.Name = "RpgRecursosHumanosInformacion";
            this.RpgRecursosHumanosInformacion.Text = "Información";
            this.RpgRecursosHumanosInformacion.Visible = false;
            //
            // RpgRecursosHumanosInformación
            //
            this.RpgRecursosHumanosInformación.ItemLinks.Add(this.BtnRecursosHumanosBarSalirAplicacion, true);
            this.RpgRecursosHumanosInformación.Name = "RpgRecursosHumanosInformación";
            this.RpgRecursosHumanosInformación.Text = "Finalización";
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
            this.documentManager1.ContainerControl = this;
            this.documentManager1.MenuManager = this.ribbon;
            this.documentManager1.View = this.tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            this.tabbedView1.DocumentGroups.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup[] {
            this.documentGroup1});
            this.tabbedView1.Documents.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseDocument[] {
            this.document1});
            dockContainer2.Element = this.documentGroup1;
            this.tabbedView1.RootContainer.Nodes.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer[] {
            dockContainer2});
            this.dockManager1.Form = this;
            this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel2});
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1,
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
        }
    }
}

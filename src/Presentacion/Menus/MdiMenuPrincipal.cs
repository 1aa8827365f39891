/*
 * Main MDI ribbon window that holds one ribbon page per business module, a tree menu whose nodes
 * open forms, and the shared helpers the handlers use. The constructor hides every ribbon page.
 * The Load handler sets the title, runs CargaInicial, and only then sets iBolCargaForm, which
 * ribbon_SelectedPageChanged checks before it rebuilds the vertical menu for the chosen module.
 * Ribbon buttons open forms by passing a fully qualified type name string to SeleccionaOpción or
 * EjecutarOpcion. Shortcut buttons first look up the user's permission in lLisMenu. Each page's
 * exit button goes to SalirAplicacion, and LisMenu_CustomDrawNodeImages marks the focused tree
 * node.
 */
using CapaEntidades;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;
using ZXing;
using ReglaNegocio;
using TalriMex;
using DevExpress.XtraBars;
namespace Presentacion.Menus
{
    public partial class MdiMenuPrincipal : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Every page in this control's Pages collection is hidden in the constructor.
        /// ribbon_SelectedPageChanged reads the selected page's Tag as the module code, so each
        /// page that can be selected needs a non-null Tag.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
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
        /// <summary>
        /// Tree menu whose double-click handler reads the class, form, parameter and restriction
        /// columns of the node under the mouse to decide whether and what to open.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList LisMenu;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeListMenu;
        /// <summary>
        /// Holds the namespace-qualified class part of a node's target. The double-click handler
        /// joins it to the form column with a "." to build the type name.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeListClase;
        /// <summary>
        /// A node whose value here is blank or whitespace after trimming is ignored on
        /// double-click, so parent or grouping nodes can leave it empty.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeListFormulario;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit repositoryItemColorPickEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        /// <summary>
        /// Its text is appended right after the form name exactly as stored, with no separator
        /// added by the double-click handler.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeListFormularioParametros;
        /// <summary>
        /// Col_res_nuevo and the next three columns each set one global restriction flag: new,
        /// edit, delete and view-only. A flag is true only when the cell is exactly "X" after
        /// trimming.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_res_nuevo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_res_editar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_res_eliminar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_res_solo_vista;
        /// <summary>
        /// A cell of "X" here makes the double-click handler refuse the node with an error message,
        /// and all four restriction flags then stay false.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_res_restringido;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_res_oculto;
        /// <summary>
        /// Converts tree cell values and menu entry fields to strings through aString before they
        /// are trimmed and compared or joined into type names.
        /// </summary>
        private DorteDex.Converciones.Convertir vUT_Funciones = new DorteDex.Converciones.Convertir();        
        /// <summary>
        /// Shows user messages. The handlers pass "E" for a restricted node and "I" when the user
        /// has no matching menu entry.
        /// </summary>
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        /// <summary>
        /// Put in front of each parameter when a ribbon shortcut builds its option string. For
        /// example, class "Presentacion.Comercial", form "frmRegistroCotizacion" and t_parametro_01
        /// "001" with flag_parametro set give "Presentacion.Comercial.frmRegistroCotizacion|001".
        /// </summary>
        string caracterSeparador = "|";
        /// <summary>
        /// Stays false until MdiMenuPrincipal_Load has finished CargaInicial.
        /// </summary>
        bool iBolCargaForm = false;
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Holds the menu option entries for the user.
        /// </summary>
        List<ENT_TOPCIONES_MENUS> lLisMenu = new List<ENT_TOPCIONES_MENUS>();  //Lista los menús

        private System.Windows.Forms.ImageList ImgListaIconos;
        /// <summary>
        /// Accounting module page. Like every page, it starts hidden and stays hidden until code
        /// after construction makes it visible.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage RpgContabilidad;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgThemas;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.BarButtonItem BtnBarCambiarApariencia;
        private DevExpress.XtraBars.BarButtonItem BtnBarSeleccion;
        private DevExpress.XtraBars.BarButtonItem BtnBarAplicaciónDocumentos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgConfigSistema;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgFavoritos;
        /// <summary>
        /// RpgInformacion and the next field RpgInformación differ only by the accented letter, and
        /// C# treats them as two separate identifiers. Each module page repeats this pair.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgInformacion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgInformación;
        private DevExpress.XtraBars.BarButtonItem BtnBarRegistroCompras;
        private DevExpress.XtraBars.BarButtonItem BtnBarRegistroVentas;
        /// <summary>
        /// The handler for this button opens Presentacion.Contabilidad.frmRegistroPagosCobranzas
        /// through SeleccionaOpción with the three parameters empty.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem BtnBarCobranzaPagos;
        private DevExpress.XtraBars.BarButtonItem BtnBarReciboH;
        /// <summary>
        /// Its handler opens Presentacion.Contabilidad.frmReporteHojaTrabajo, passing that type
        /// name as a string.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem BtnBarBalanceComprobación;
        private DevExpress.XtraBars.BarButtonItem BtnBarRegistroAsientos;
        private DevExpress.XtraBars.BarButtonItem BtnBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnBarAyuda;
        private DevExpress.XtraBars.BarButtonItem BtnBarSalirAplicacion;

        
        /// <summary>
        /// Fixed assets page. This page and each module page after it repeat the same layout under
        /// their own prefix: theme, configuration, favourites and information groups, plus
        /// appearance, company selection, exit and register buttons.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage RpgActivoFijo;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgActivoFijoThemas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgActivoFijoConfigSistema;
        private DevExpress.XtraBars.BarButtonItem BtnActivoFijoBarCambiarApariencia;
        /// <summary>
        /// BtnActivoFijoBarSeleccion_ItemClick calls SeleccionarCompania, the same routine as every
        /// other page's selection handler, so a change of company does not depend on the active
        /// page.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem BtnActivoFijoBarSeleccion;
        private DevExpress.XtraBars.BarButtonItem BtnActivoFijoBarConfigurar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgActivoFijoFavoritos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgActivoFijoInformacion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgActivoFijoInformación;
        private DevExpress.XtraBars.BarButtonItem BtnActivoFijoBarRegistroCompras;
        private DevExpress.XtraBars.BarButtonItem BtnActivoFijoBarRegistroVentas;
        private DevExpress.XtraBars.BarButtonItem BtnActivoFijoBarRegistroGuias;
        private DevExpress.XtraBars.BarButtonItem BtnActivoFijoBarRegistroPedidos;
        private DevExpress.XtraBars.BarButtonItem BtnActivoFijoBarRegistroImportaciones;
        private DevExpress.XtraBars.BarButtonItem BtnActivoFijoBarRegistroAsientos;
        private DevExpress.XtraBars.BarButtonItem BtnActivoFijoBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnActivoFijoBarAyuda;
        private DevExpress.XtraBars.BarButtonItem BtnActivoFijoBarSalirAplicacion;

        /// <summary>
        /// Warehouses page. Its kit, transfer and guide shortcuts check lLisMenu under three
        /// different class names before opening anything.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage RpgAlmacenes;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgAlmacenesThemas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgAlmacenesConfigSistema;
        private DevExpress.XtraBars.BarButtonItem BtnAlmacenesBarCambiarApariencia;
        private DevExpress.XtraBars.BarButtonItem BtnAlmacenesBarSeleccion;
        private DevExpress.XtraBars.BarButtonItem BtnBarRegistroArticulos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgAlmacenesFavoritos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgAlmacenesInformacion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgAlmacenesInformación;
        /// <summary>
        /// Its handler grants access only when lLisMenu has form "frmKitComboArticulos" under class
        /// "Presentacion.Comercial", even though the button sits on the warehouses page.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem BtnAlmacenesBarRegistroKit;
        /// <summary>
        /// Matched in lLisMenu as form "frmRegistroTransferenciaAlmacen" under class
        /// "Presentacion.Almacen" exactly. An entry under a longer class name does not match.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem BtnAlmacenesBarRegistroTransferenciaAlmacenes;
        /// <summary>
        /// Its handler needs a lLisMenu entry for "frmRegistroGuias" under
        /// "Presentacion.Almacen.LANVINEX". Otherwise it shows the no-permission message.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem BtnAlmacenesBarRegistroGuias;
        private DevExpress.XtraBars.BarButtonItem BtnAlmacenesBarRegistroLotes;
        private DevExpress.XtraBars.BarButtonItem BtnAlmacenesBarRegistroImportaciones;
        private DevExpress.XtraBars.BarButtonItem BtnAlmacenesBarRegistroMovimientoAlmacen;
        private DevExpress.XtraBars.BarButtonItem BtnAlmacenesBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnAlmacenesBarAyuda;
        private DevExpress.XtraBars.BarButtonItem BtnAlmacenesBarSalirAplicacion;

        /// <summary>
        /// Treasury page. BtnTesoreriaBarSeleccion_ItemClick calls SeleccionarCompania and
        /// BtnTesoreriaBarSalirAplicacion_ItemClick calls SalirAplicacion, the same as on the other
        /// module pages.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage RpgTesoreria;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTesoreriaThemas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTesoreriaConfigSistema;
        private DevExpress.XtraBars.BarButtonItem BtnTesoreriaBarCambiarApariencia;
        private DevExpress.XtraBars.BarButtonItem BtnTesoreriaBarSeleccion;
        private DevExpress.XtraBars.BarButtonItem BtnTesoreriaBarConfigurar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTesoreriaFavoritos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTesoreriaInformacion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTesoreriaInformación;
        private DevExpress.XtraBars.BarButtonItem BtnTesoreriaBarRegistroCompras;
        private DevExpress.XtraBars.BarButtonItem BtnTesoreriaBarRegistroVentas;
        private DevExpress.XtraBars.BarButtonItem BtnTesoreriaBarRegistroGuias;
        private DevExpress.XtraBars.BarButtonItem BtnTesoreriaBarRegistroCancelacionesCobranzas;
        private DevExpress.XtraBars.BarButtonItem BtnTesoreriaBarRegistroImportaciones;
        private DevExpress.XtraBars.BarButtonItem BtnTesoreriaBarRegistroAsientos;
        private DevExpress.XtraBars.BarButtonItem BtnTesoreriaBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnTesoreriaBarAyuda;
        private DevExpress.XtraBars.BarButtonItem BtnTesoreriaBarSalirAplicacion;

        /// <summary>
        /// Point of sale page, hidden at construction like the rest. Its selection and exit
        /// handlers delegate to SeleccionarCompania and SalirAplicacion.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage RpgPuntoVentas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgPuntoVentasThemas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgPuntoVentasConfigSistema;
        private DevExpress.XtraBars.BarButtonItem BtnPuntoVentasBarCambiarApariencia;
        private DevExpress.XtraBars.BarButtonItem BtnPuntoVentasBarSeleccion;
        private DevExpress.XtraBars.BarButtonItem BtnPuntoVentasBarConfigurar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgPuntoVentasFavoritos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgPuntoVentasInformacion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgPuntoVentasInformación;
        private DevExpress.XtraBars.BarButtonItem BtnPuntoVentasBarRegistroCompras;
        private DevExpress.XtraBars.BarButtonItem BtnPuntoVentasBarRegistroVentas;
        private DevExpress.XtraBars.BarButtonItem BtnPuntoVentasBarRegistroGuias;
        private DevExpress.XtraBars.BarButtonItem BtnPuntoVentasBarRegistroPedidos;
        private DevExpress.XtraBars.BarButtonItem BtnPuntoVentasBarRegistroImportaciones;
        private DevExpress.XtraBars.BarButtonItem BtnPuntoVentasBarRegistroAsientos;
        private DevExpress.XtraBars.BarButtonItem BtnPuntoVentasBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnPuntoVentasBarAyuda;
        private DevExpress.XtraBars.BarButtonItem BtnPuntoVentasBarSalirAplicacion;

        /// <summary>
        /// Costs page. BtnCostosBarSeleccion_ItemClick and BtnCostosBarSalirAplicacion_ItemClick
        /// call the shared company and exit routines.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage RpgCostos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgCostosThemas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgCostosConfigSistema;
        private DevExpress.XtraBars.BarButtonItem BtnCostosBarCambiarApariencia;
        private DevExpress.XtraBars.BarButtonItem BtnCostosBarSeleccion;
        private DevExpress.XtraBars.BarButtonItem BtnCostosBarConfigurar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgCostosFavoritos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgCostosInformacion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgCostosInformación;
        private DevExpress.XtraBars.BarButtonItem BtnCostosBarRegistroCompras;
        private DevExpress.XtraBars.BarButtonItem BtnCostosBarRegistroVentas;
        private DevExpress.XtraBars.BarButtonItem BtnCostosBarRegistroGuias;
        private DevExpress.XtraBars.BarButtonItem BtnCostosBarRegistroPedidos;
        private DevExpress.XtraBars.BarButtonItem BtnCostosBarRegistroImportaciones;
        private DevExpress.XtraBars.BarButtonItem BtnCostosBarRegistroAsientos;
        private DevExpress.XtraBars.BarButtonItem BtnCostosBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnCostosBarAyuda;
        private DevExpress.XtraBars.BarButtonItem BtnCostosBarSalirAplicacion;

        /// <summary>
        /// Financial reports page, with the identifiers spelled "Finanieros" throughout. Its
        /// selection and exit handlers use that same spelling.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage RpgInformesFinanieros;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgInformesFinanierosThemas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgInformesFinanierosConfigSistema;
        private DevExpress.XtraBars.BarButtonItem BtnInformesFinanierosBarCambiarApariencia;
        private DevExpress.XtraBars.BarButtonItem BtnInformesFinanierosBarSeleccion;
        private DevExpress.XtraBars.BarButtonItem BtnInformesFinanierosBarConfigurar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgInformesFinanierosFavoritos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgInformesFinanierosInformacion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgInformesFinanierosInformación;
        private DevExpress.XtraBars.BarButtonItem BtnInformesFinanierosBarRegistroCompras;
        private DevExpress.XtraBars.BarButtonItem BtnInformesFinanierosBarRegistroVentas;
        private DevExpress.XtraBars.BarButtonItem BtnInformesFinanierosBarRegistroGuias;
        private DevExpress.XtraBars.BarButtonItem BtnInformesFinanierosBarRegistroPedidos;
        private DevExpress.XtraBars.BarButtonItem BtnInformesFinanierosBarRegistroImportaciones;
        private DevExpress.XtraBars.BarButtonItem BtnInformesFinanierosBarRegistroAsientos;
        private DevExpress.XtraBars.BarButtonItem BtnInformesFinanierosBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnInformesFinanierosBarAyuda;
        private DevExpress.XtraBars.BarButtonItem BtnInformesFinanierosBarSalirAplicacion;

        /// <summary>
        /// Commercial management page. Its quotation and order buttons open the same form and
        /// differ only by the first parameter they match in lLisMenu.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage RpgGestionComercial;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgGestionComercialThemas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgGestionComercialConfigSistema;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComercialBarCambiarApariencia;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComercialBarSeleccion;
        /// <summary>
        /// Its handler needs a lLisMenu entry for "frmRegistroCotizacion" under
        /// "Presentacion.Comercial" with t_parametro_01 equal to "001".
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem BtnGestionComercialBarCotizaciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgGestionComercialFavoritos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgGestionComercialInformacion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgGestionComercialInformación;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComercialBarRegistroCompras;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComercialBarRegistroVentas;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComercialBarRegistroGuias;
        /// <summary>
        /// Same form as the quotation button, but the lookup requires t_parametro_01 "002", so a
        /// user granted only "001" cannot use this button.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem BtnGestionComercialBarRegistroPedidos;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComercialBarRegistroImportaciones;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComercialBarRegistroAsientos;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComercialBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComercialBarAyuda;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComercialBarSalirAplicacion;
        
        /// <summary>
        /// Purchasing page. BtnGestionComprasBarSeleccion_ItemClick calls SeleccionarCompania and
        /// BtnGestionComprasBarSalirAplicacion_ItemClick calls SalirAplicacion.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage RpgGestionCompras;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgGestionComprasThemas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgGestionComprasConfigSistema;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComprasBarCambiarApariencia;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComprasBarSeleccion;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComprasBarConfigurar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgGestionComprasFavoritos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgGestionComprasInformacion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgGestionComprasInformación;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComprasBarRegistroCompras;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComprasBarRegistroVentas;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComprasBarRegistroGuias;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComprasBarRegistroPedidos;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComprasBarRegistroImportaciones;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComprasBarRegistroAsientos;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComprasBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComprasBarAyuda;
        private DevExpress.XtraBars.BarButtonItem BtnGestionComprasBarSalirAplicacion;

        /// <summary>
        /// Workshop page, built with the same groups and buttons as the other modules and hidden at
        /// construction.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage RpgTaller;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTallerThemas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTallerConfigSistema;
        private DevExpress.XtraBars.BarButtonItem BtnTallerBarCambiarApariencia;
        private DevExpress.XtraBars.BarButtonItem BtnTallerBarSeleccion;
        private DevExpress.XtraBars.BarButtonItem BtnTallerBarConfigurar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTallerFavoritos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTallerInformacion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTallerInformación;
        private DevExpress.XtraBars.BarButtonItem BtnTallerBarRegistroCompras;
        private DevExpress.XtraBars.BarButtonItem BtnTallerBarRegistroVentas;
        private DevExpress.XtraBars.BarButtonItem BtnTallerBarRegistroGuias;
        private DevExpress.XtraBars.BarButtonItem BtnTallerBarRegistroPedidos;
        private DevExpress.XtraBars.BarButtonItem BtnTallerBarRegistroImportaciones;
        private DevExpress.XtraBars.BarButtonItem BtnTallerBarRegistroAsientos;
        private DevExpress.XtraBars.BarButtonItem BtnTallerBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnTallerBarAyuda;
        private DevExpress.XtraBars.BarButtonItem BtnTallerBarSalirAplicacion;

        /// <summary>
        /// Configuration tables page. Its selection and exit handlers go to the same shared
        /// routines as every other page.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage RpgTablasConfiguraciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTablasConfiguracionesThemas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTablasConfiguracionesConfigSistema;
        private DevExpress.XtraBars.BarButtonItem BtnTablasConfiguracionesBarCambiarApariencia;
        private DevExpress.XtraBars.BarButtonItem BtnTablasConfiguracionesBarSeleccion;
        private DevExpress.XtraBars.BarButtonItem BtnTablasConfiguracionesBarConfigurar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTablasConfiguracionesFavoritos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTablasConfiguracionesInformacion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgTablasConfiguracionesInformación;
        private DevExpress.XtraBars.BarButtonItem BtnTablasConfiguracionesBarRegistroCompras;
        private DevExpress.XtraBars.BarButtonItem BtnTablasConfiguracionesBarRegistroVentas;
        private DevExpress.XtraBars.BarButtonItem BtnTablasConfiguracionesBarRegistroGuias;
        private DevExpress.XtraBars.BarButtonItem BtnTablasConfiguracionesBarRegistroPedidos;
        private DevExpress.XtraBars.BarButtonItem BtnTablasConfiguracionesBarRegistroImportaciones;
        private DevExpress.XtraBars.BarButtonItem BtnTablasConfiguracionesBarRegistroAsientos;
        private DevExpress.XtraBars.BarButtonItem BtnTablasConfiguracionesBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnTablasConfiguracionesBarAyuda;
        private DevExpress.XtraBars.BarButtonItem BtnTablasConfiguracionesBarSalirAplicacion;

        /// <summary>
        /// Human resources page. BtnRecursosHumanosBarSeleccion_ItemClick calls SeleccionarCompania
        /// like the other pages' selection buttons.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage RpgRecursosHumanos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgRecursosHumanosThemas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgRecursosHumanosConfigSistema;
        private DevExpress.XtraBars.BarButtonItem BtnRecursosHumanosBarCambiarApariencia;
        private DevExpress.XtraBars.BarButtonItem BtnRecursosHumanosBarSeleccion;
        private DevExpress.XtraBars.BarButtonItem BtnRecursosHumanosBarConfigurar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgRecursosHumanosFavoritos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgRecursosHumanosInformacion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup RpgRecursosHumanosInformación;
        private DevExpress.XtraBars.BarButtonItem BtnRecursosHumanosBarRegistroCompras;
        private DevExpress.XtraBars.BarButtonItem BtnRecursosHumanosBarRegistroVentas;
        private DevExpress.XtraBars.BarButtonItem BtnRecursosHumanosBarRegistroGuias;
        private DevExpress.XtraBars.BarButtonItem BtnRecursosHumanosBarListadoPersonal;
        private DevExpress.XtraBars.BarButtonItem BtnRecursosHumanosBarRegistroImportaciones;
        private DevExpress.XtraBars.BarButtonItem BtnRecursosHumanosBarRegistroAsientos;
        private DevExpress.XtraBars.BarButtonItem BtnRecursosHumanosBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnRecursosHumanosBarAyuda;
        private DevExpress.XtraBars.BarButtonItem BtnRecursosHumanosBarSalirAplicacion;
        /// <summary>
        /// BtnGeneralBarAcercaDe_ItemClick opens Presentacion.Menus.FrmAcercaDe through
        /// EjecutarOpcion.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem BtnGeneralBarAcercaDe;
        private DevExpress.XtraBars.BarButtonItem BtnGeneralBarAyuda;
        /// <summary>
        /// Builds the controls and then hides all ribbon pages. It does not load menus or set the
        /// title, which is left to MdiMenuPrincipal_Load.
        /// </summary>
        public MdiMenuPrincipal()
        {
            
            InitializeComponent();

            // Every ribbon page starts hidden, so a page appears only if code after construction
            // sets it visible again. This loop must run after InitializeComponent, because the
            // pages do not exist before it.
            foreach (DevExpress.XtraBars.Ribbon.RibbonPage item in this.ribbon.Pages)
            {
                // Skips null entries in the Pages collection so one empty slot cannot stop the
                // rest from being hidden.
                if (item != null)
                    item.Visible = false;
            }
        }

        #region Métodos a Nivel de Formularios ...
        /// <summary>
        /// Sets up the window once it loads. iBolCargaForm is false while CargaInicial runs and
        /// becomes true only after it returns normally. If CargaInicial throws, the flag stays
        /// false.
        /// </summary>
        private void MdiMenuPrincipal_Load(object sender, EventArgs e)
        {
            // Cleared first so any SelectedPageChanged events raised while CargaInicial builds or
            // shows pages skip the update of _CodigoModuloEnUso and the menu rebuild.
            iBolCargaForm = false;            
            // The title comes from the global application name and is set before the menu loads,
            // so it shows even if loading the menu fails.
            this.Text = GlobalesVariables._nombreaplicacion;            
            // If this throws, the next line is skipped. ribbon_SelectedPageChanged then ignores
            // every later page change, and the vertical menu is never rebuilt on page switches.
            CargaInicial();
            // From here on, selecting a ribbon page stores its Tag in
            // GlobalesVariables._CodigoModuloEnUso and rebuilds the vertical menu with
            // CrearMenuVertical.
            iBolCargaForm = true;         
        }
        #endregion

        #region Funciones que controlan Apariencia                              

            private void BtnBarCambiarApariencia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            { }
        #endregion

        #region Ejecutar diversas opciones del menú de Contabilidad
            /// <summary>
            /// Forms are opened by their fully qualified type name given as a string. The compiler
            /// does not check these names, so renaming or moving a form class breaks the button
            /// only when it is clicked. The three empty strings leave the remaining options unset.
            /// </summary>
            private void BtnBarRegistroCompras_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            SeleccionaOpción("Presentacion.Compras.frmRegistroCompras", "", "", "");
            }

            /// <summary>
            /// Opens the sales register by type name. This string must match the form's namespace
            /// and class exactly.
            /// </summary>
            private void BtnBarRegistroVentas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            SeleccionaOpción("Presentacion.Facturacion.frmRegistroVentas", "", "", "");
            }
             
             /// <summary>
             /// Opens Presentacion.Compras.frmHonorariosProfesionales through SeleccionaOpción with
             /// the three parameters empty.
             /// </summary>
             private void BtnBarRegistroOrdenesCompra_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
             {
            SeleccionaOpción("Presentacion.Compras.frmHonorariosProfesionales", "", "", "");
            }                        

            /// <summary>
            /// Opens the accounting entries form by type name. The same exact-name rule applies.
            /// </summary>
            private void BtnBarRegistroAsientos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            SeleccionaOpción("Presentacion.Contabilidad.frmMovimientosContables", "", "", "");
            }
        #endregion

        #region Ejecutar diversas Opciones del Menú de Informacion
            private void BtnBarAcercaDe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            // Opens the About form through EjecutarOpcion with 0 as its first argument. The
            // general About button below passes the same values, so both buttons open the same
            // form.
            EjecutarOpcion(0, "Presentacion.Menus.FrmAcercaDe");
            }

            private void BtnBarAyuda_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            { }

            /// <summary>
            /// Each ribbon page has its own exit button, and all of them route to SalirAplicacion.
            /// Any change to shutdown belongs there and not in the separate handlers.
            /// </summary>
            private void BtnBarSalirAplicacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            // Shutdown logic is kept in one routine. This handler only forwards to it, like every
            // other page's exit handler.
            SalirAplicacion();
            }

            private void BtnGeneralBarAcercaDe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            EjecutarOpcion(0, "Presentacion.Menus.FrmAcercaDe");
            }   
        #endregion

        #region Ejecutar diversas Opciones del Menú de Activos Fijos
            /// <summary>
            /// Exit button on the fixed assets page. It shares SalirAplicacion with every other
            /// page.
            /// </summary>
            private void BtnActivoFijoBarSalirAplicacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            SalirAplicacion();
            }
        #endregion
        #region Ejecutar diversas Opciones del Menú de Almacenes
            /// <summary>
            /// Exit button on the warehouses page. It shares SalirAplicacion with every other page.
            /// </summary>
            private void BtnAlmacenesBarSalirAplicacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            SalirAplicacion();
            }

        #endregion
        #region Ejecutar diversas Opciones del Menú de Tesoreria

            /// <summary>
            /// Exit button on the treasury page. It shares SalirAplicacion with every other page.
            /// </summary>
            private void BtnTesoreriaBarSalirAplicacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            SalirAplicacion();
            }

        #endregion

        #region Ejecutar diversas Opciones del Menú de Punto de Ventas

            /// <summary>
            /// Exit button on the point of sale page. It shares SalirAplicacion with every other
            /// page.
            /// </summary>
            private void BtnPuntoVentasBarSalirAplicacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            SalirAplicacion();
            }
        #endregion

        #region Menú Costos

            /// <summary>
            /// Exit button on the costs page. It shares SalirAplicacion with every other page.
            /// </summary>
            private void BtnCostosBarSalirAplicacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            SalirAplicacion();
            }
        #endregion

        #region Informes Financieros

            /// <summary>
            /// Exit button on the financial reports page. It shares SalirAplicacion with every
            /// other page.
            /// </summary>
            private void BtnInformesFinanierosBarSalirAplicacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            SalirAplicacion();
            }
        #endregion

        #region Menú Gestión Comercial

            /// <summary>
            /// Exit button on the commercial management page. It shares SalirAplicacion with every
            /// other page.
            /// </summary>
            private void BtnGestionComercialBarSalirAplicacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            SalirAplicacion();
            }
        #endregion

        #region Menú Gestión Compras

            /// <summary>
            /// Exit button on the purchasing page. It shares SalirAplicacion with every other page.
            /// </summary>
            private void BtnGestionComprasBarSalirAplicacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            SalirAplicacion();
            }

        #endregion

        #region Menú Taller

            /// <summary>
            /// Exit button on the workshop page. It shares SalirAplicacion with every other page.
            /// </summary>
            private void BtnTallerBarSalirAplicacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            SalirAplicacion();
            }

        #endregion
        #region Menú Tablas Configuraciones

            /// <summary>
            /// Exit button on the configuration tables page. It shares SalirAplicacion with every
            /// other page.
            /// </summary>
            private void BtnTablasConfiguracionesBarSalirAplicacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
            SalirAplicacion();
            }

        #endregion
        #region Eventos del Menú de Estructura

        private void LisMenu_GetStateImage(object sender, GetStateImageEventArgs e)
        {
        }

        private void LisMenu_GetSelectImage(object sender, GetSelectImageEventArgs e)
        {
        }

        /// <summary>
        /// Paints an orange backing behind the state image of the focused node only. Other nodes
        /// get the default drawing alone.
        /// </summary>
        private void LisMenu_CustomDrawNodeImages(object sender, CustomDrawNodeImagesEventArgs e)
        {
            // Only e.StateRect, the node's state image area, is filled, not the node text, and
            // only while that node holds focus.
            if (e.Node.Focused)
                //Focus_Nodo
                e.Cache.FillRectangle(e.Cache.GetSolidBrush(Color.Orange), e.StateRect);
            // The fill comes before DefaultDraw so the image is drawn on top of the orange.
            // Swapping the two lines would paint over the image.
            e.DefaultDraw();
        }
        #endregion

 

    }
}

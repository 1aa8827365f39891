/*
 * Maintains branch and point-of-sale records (ENT_TLOCAL) in a two-tab Windows Forms screen. One
 * tab is a read-only grid for browsing and the other is an entry form for adding, editing,
 * duplicating or viewing one record. Menu and toolbar clicks route to the Opcion* methods, which
 * check the permission flags copied at load. setControlMenu then switches between browse mode and
 * edit mode, and getDatosDetalles reloads the focused record from the server. Saving runs
 * getValidacion, then getValidacionFicha, then setGrabarDatos, which inserts or updates according
 * to iIntModo, and finally reloads the grid through getDatosPrincipales. Lookup fields keep the
 * code in a text box, the id in the Tag of the matching "..." button and the name in a read-only
 * box, and the iBolCambiaEstatus flag suppresses reloads while fields or the grid are being
 * filled.
 */
#region "using ..."
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using TelriRel;
using Presentacion.Clases;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
#endregion
namespace Presentacion.Comercial
{
    /// <summary>
    /// The form inherits its shell from frmPadreRadForm and keeps all of its screen state in the
    /// fields below. The record lists come from CapaLogicaNegocio.LN_TLOCAL, and the lookup lists
    /// come from vLogi and LN_TUBIGEO.
    /// </summary>
    public class FrmLocalesSucursales : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Constructor"
        /// <summary>
        /// The constructor only builds the controls. Permissions, grid columns and the first data
        /// load are handled in FrmLocalesSucursales_Load.
        /// </summary>
        public FrmLocalesSucursales()
        {
            InitializeComponent();
        }
        #endregion

        #region "Variables"
        /// <summary>
        /// Holds the current entry mode: 1 is new (OpcionNuevo), 2 is edit (OpcionModificar) and 3
        /// is duplicate (OpcionDuplicar). getValidacion and setGrabarDatos test only for 2, so any
        /// other value takes the insert path.
        /// </summary>
        private byte iIntModo;
        private bool iBolCellStateChanged;
        /// <summary>
        /// Set only by setControlMenu, and true while the entry tab is in edit mode. FormClosing
        /// refuses to close while it is true, OpcionDeshacer does nothing while it is false, and
        /// Mnu_Salir_Click disposes the form only when it is false.
        /// </summary>
        private bool iBolModoEdicion;
        /// <summary>
        /// Supplies the aString conversions used to compare editor values with their saved Tag and
        /// to build message text.
        /// </summary>
        private DorteDex.Converciones.Convertir iConvertir=new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Shows the information and error messages and the yes/no questions used for delete and
        /// for stopping a search.
        /// </summary>
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        /// <summary>
        /// Configures the main grid view and adds its columns. The column indices it returns are
        /// kept in the Col_* fields.
        /// </summary>
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        /// <summary>
        /// Provides the EsVacio check used by getValidacionFicha for the required fields.
        /// </summary>
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        public string vStrRestricciones="";
        /// <summary>
        /// Reset to false in FrmLocalesSucursales_Load and set to true only when the user confirms
        /// the question behind Mnu_Detener.
        /// </summary>
        private bool iBolDetener=false;
        /// <summary>
        /// Set to 0 before every GuardarAncho call except the one in OpcionDuplicar, which sets it
        /// to 1.
        /// </summary>
        private decimal iDecFlgOcultar=0;
        /// <summary>
        /// Acts as a gate on reloading. While the form is visible, getDatosPrincipales returns at
        /// once if this is false. setDatosInicializa, getDatosDetalles and getDatosPrincipales
        /// clear it while they write to the editors or rebind the grid, and set it back to true
        /// afterwards.
        /// </summary>
        private bool iBolCambiaEstatus=false;
        private bool iBolEjecutandoAyuda=false;
        private Entidades.ENT_TLOCAL iEntENT_TLOCAL;
        private int iIntItem = 0;
        /// <summary>
        /// Location of PanelFiltros, relative to its parent, captured by EstablecePosicion when a
        /// drag starts or ends.
        /// </summary>
        private System.Drawing.Point iPanloc = new Point(0,0);
        /// <summary>
        /// Cursor screen position captured together with iPanloc. Timer1_Tick adds the cursor's
        /// travel since that moment to iPanloc.
        /// </summary>
        private System.Drawing.Point iCurloc = new Point(0, 0);
        /// <summary>
        /// Receives the list returned by the single-record query in getDatosDetalles. Its rows are
        /// copied into the entry editors.
        /// </summary>
        private List<Entidades.ENT_TLOCAL> iLisENT_TLOCAL = null;
        /// <summary>
        /// Sits between the query result list and the grid. getDatosPrincipales rebinds it on every
        /// load, and getValidacion appends a temporary item to it after an insert.
        /// </summary>
        BindingSource iBscENT_TLOCAL_Cab = new BindingSource();
        /// <summary>
        /// Business-logic object used for the country, supervisor and account lookups and for their
        /// help dialogs.
        /// </summary>
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Index of the id column in the grid view. OpcionModificar, OpcionEliminar and
        /// getDatosDetalles use it through AcxControl_.Columns[...] to read the id of the focused
        /// row.
        /// </summary>
        private int Col_Local_Id;
        /// <summary>
        /// The remaining Col_* fields are filled by ConfigGridPrincipal with the index of each
        /// added column. Of them, only Col_Local_Id is read elsewhere in this form.
        /// </summary>
        private int Col_LCodigo;
        private int Col_LClave;
        private int Col_LDescri;
        private int Col_LInSitu;
        private int Col_LDireccion;
        private int Col_LTelfFij;
        private int Col_LTelfMov;
        private int Col_LHoraAtenc;
        private int Col_IdSupervisor;
        private int Col_c_supervisor;
        private int Col_t_supervisor;
        private int Col_LEstado;
        private int Col_EsPuntoVenta;
        private int Col_LId_pais;
        private int Col_c_pais;
        private int Col_t_pais;
        private int Col_LId_Ubigeo;
        private int Col_cod_ubigeo;
        private int Col_nom_departamento;
        private int Col_Lid_ctacte;
        private int Col_c_ctacte;
        private int Col_t_razon_social;
        /// <summary>
        /// Copied from GlobalesVariables in FrmLocalesSucursales_Load. This flag blocks both
        /// OpcionNuevo and OpcionDuplicar.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        /// <summary>
        /// Blocks OpcionModificar, and with it the double-click on a grid row, which calls
        /// OpcionModificar.
        /// </summary>
        private bool vBolRestriccionEditar = false;
        /// <summary>
        /// Blocks OpcionEliminar before any row is checked or any question is asked.
        /// </summary>
        private bool vBolRestriccionEliminar = false;
        /// <summary>
        /// Blocks new, edit, delete and duplicate all at once. The read-only view through
        /// Tlb_Consultar is not checked against it.
        /// </summary>
        private bool vBolRestriccionSoloVista =false;
        #endregion

        #region "Controles"
        /// <summary>
        /// Container handed to BmgPrincipal, Timer1 and AmnPrincipal when they are created. Dispose
        /// releases it, and them with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip miniToolStrip;
        /// <summary>
        /// Holds two pages. setControlMenu and setOpcionConsultar show exactly one page at a time
        /// by toggling PageVisible.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        /// <summary>
        /// Browse page holding the grid. It is visible in browse mode.
        /// </summary>
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        /// <summary>
        /// Entry page with the record editors. It is visible while adding, editing, duplicating or
        /// viewing a record.
        /// </summary>
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        /// <summary>
        /// Panel that hosts every editor of the entry page, docked to fill TabPage2.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl RadSplitContainer2;
        internal DevExpress.XtraBars.BarSubItem Mnu_Principal;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Duplicar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Mostrar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Ocultar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Correo;
        /// <summary>
        /// Drives the dragging of PanelFiltros. It has no Interval set, so it ticks at the Timer
        /// default of 100 ms, and it runs only between MouseDown and MouseUp on either header label
        /// of the panel.
        /// </summary>
        internal System.Windows.Forms.Timer Timer1;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Duplicar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Consultar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Cerrar;
        internal DevExpress.XtraEditors.LabelControl Lbl_Criterios;
        /// <summary>
        /// Floating filter panel, hidden until Mnu_Criterios_Mostrar is clicked. It is added to the
        /// form's Controls before TabControl1, which puts it in front of the tabs in the z-order.
        /// </summary>
        internal DevExpress.XtraEditors.PanelControl PanelFiltros;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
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
        /// <summary>
        /// Made visible and hidden again inside getDatosPrincipales, around the rebinding of the
        /// grid.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Mnu_Detener;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosCerrar2;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosBuscar2;
        internal DevExpress.XtraEditors.LabelControl Mnu_Filtros2;
        internal DevExpress.XtraEditors.LabelControl LblLocal_Id;
        /// <summary>
        /// Read-only holder of the record id. setDatosInicializa sets it to 0 for a new record, and
        /// getDatosDetalles fills it from the server. setGrabarDatos sends its value as local_id.
        /// </summary>
        internal DevExpress.XtraEditors.SpinEdit NudLocal_Id;
        internal DevExpress.XtraEditors.LabelControl LblLCodigo;
        internal DevExpress.XtraEditors.TextEdit TxtLCodigo;
        internal DevExpress.XtraEditors.LabelControl LblLClave;
        internal DevExpress.XtraEditors.TextEdit TxtLClave;
        internal DevExpress.XtraEditors.LabelControl LblLDescri;
        internal DevExpress.XtraEditors.TextEdit TxtLDescri;
        internal DevExpress.XtraEditors.LabelControl LblLInSitu;
        internal DevExpress.XtraEditors.CheckEdit ChkLInSitu;
        internal DevExpress.XtraEditors.LabelControl LblLDireccion;
        internal DevExpress.XtraEditors.TextEdit TxtLDireccion;
        internal DevExpress.XtraEditors.LabelControl LblLTelfFij;
        internal DevExpress.XtraEditors.TextEdit TxtLTelfFij;
        internal DevExpress.XtraEditors.LabelControl LblLTelfMov;
        internal DevExpress.XtraEditors.TextEdit TxtLTelfMov;
        internal DevExpress.XtraEditors.LabelControl LblLHoraAtenc;
        internal DevExpress.XtraEditors.TextEdit TxtLHoraAtenc;
        internal DevExpress.XtraEditors.LabelControl LblIdSupervisor;
        /// <summary>
        /// The user types the supervisor code here. The matching id is kept in BtnIdSupervisor.Tag
        /// and the name is shown in TxtIdSupervisor_Des. The country, ubigeo and account fields
        /// below use the same three-control layout.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit TxtIdSupervisor;
        /// <summary>
        /// Opens the supervisor help dialog. Its Tag holds the supervisor id (as a string after
        /// validation), which setGrabarDatos converts to int.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton BtnIdSupervisor;
        internal DevExpress.XtraEditors.TextEdit TxtIdSupervisor_Des;
        internal DevExpress.XtraEditors.LabelControl LblLEstado;
        internal DevExpress.XtraEditors.CheckEdit ChkLEstado;
        internal DevExpress.XtraEditors.LabelControl LblEsPuntoVenta;
        internal DevExpress.XtraEditors.CheckEdit ChkEsPuntoVenta;
        internal DevExpress.XtraEditors.LabelControl LblLId_pais;
        internal DevExpress.XtraEditors.TextEdit TxtLId_pais;
        internal DevExpress.XtraEditors.SimpleButton BtnLId_pais;
        internal DevExpress.XtraEditors.TextEdit TxtLId_pais_Des;
        internal DevExpress.XtraEditors.LabelControl LblLId_Ubigeo;
        internal DevExpress.XtraEditors.TextEdit TxtLId_Ubigeo;
        internal DevExpress.XtraEditors.SimpleButton BtnLId_Ubigeo;
        internal DevExpress.XtraEditors.TextEdit TxtLId_Ubigeo_Des;
        internal DevExpress.XtraEditors.LabelControl LblLid_ctacte;
        internal DevExpress.XtraEditors.TextEdit TxtLid_ctacte;
        internal DevExpress.XtraEditors.SimpleButton BtnLid_ctacte;
        internal DevExpress.XtraEditors.TextEdit TxtLid_ctacte_Des;
        /// <summary>
        /// Checking this box enables the matching filter editor, and getDatosPrincipales sends the
        /// filter value only while the box is checked. The code and country check boxes below work
        /// the same way.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit ChkLocal_Id_Filtro;
        internal DevExpress.XtraEditors.SpinEdit NudLocal_Id_Filtro;
        internal DevExpress.XtraEditors.CheckEdit ChkLCodigo_Filtro;
        internal DevExpress.XtraEditors.TextEdit TxtLCodigo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit ChkLId_pais_Filtro;
        internal DevExpress.XtraEditors.TextEdit TxtLId_pais_Filtro;
        /// <summary>
        /// Opens the country help for the filter. Its Tag holds the selected country id, which
        /// getDatosPrincipales sends as the country filter.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton BtnLId_pais_Filtro;
        internal DevExpress.XtraEditors.TextEdit TxtLId_pais_Filtro_Des;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        /// <summary>
        /// Main grid, bound through iBscENT_TLOCAL_Cab. The ENT_TLOCAL property names are used as
        /// field names by ConfigGridPrincipal.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxControl;
        /// <summary>
        /// View of the grid that holds the columns and focus. Double-clicking a row opens it in
        /// edit mode.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        #endregion

        #region "Codigo generado por el diseador de Windows Forms"
        /// <summary>
        /// Follows the standard designer pattern: the components container is released only when
        /// disposing is true, and then the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control inside BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout pairs and wires all event handlers. It also assigns the menu
        /// shortcuts Ctrl+A, Ctrl+M, Ctrl+S, Ctrl+U, Ctrl+D and Ctrl+F to add, modify, save, undo,
        /// delete and duplicate.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            miniToolStrip = new System.Windows.Forms.MenuStrip();
            TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            AcxControl = new DevExpress.XtraGrid.GridControl();
            AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            RadSplitContainer2 = new DevExpress.XtraEditors.PanelControl();
            LblLocal_Id = new DevExpress.XtraEditors.LabelControl();
            NudLocal_Id = new DevExpress.XtraEditors.SpinEdit();
            LblLCodigo = new DevExpress.XtraEditors.LabelControl();
            TxtLCodigo = new DevExpress.XtraEditors.TextEdit();
            LblLClave = new DevExpress.XtraEditors.LabelControl();
            TxtLClave = new DevExpress.XtraEditors.TextEdit();
            LblLDescri = new DevExpress.XtraEditors.LabelControl();
            TxtLDescri = new DevExpress.XtraEditors.TextEdit();
            LblLInSitu = new DevExpress.XtraEditors.LabelControl();
            ChkLInSitu = new DevExpress.XtraEditors.CheckEdit();
            LblLDireccion = new DevExpress.XtraEditors.LabelControl();
            TxtLDireccion = new DevExpress.XtraEditors.TextEdit();
            LblLTelfFij = new DevExpress.XtraEditors.LabelControl();
            TxtLTelfFij = new DevExpress.XtraEditors.TextEdit();
            LblLTelfMov = new DevExpress.XtraEditors.LabelControl();
            TxtLTelfMov = new DevExpress.XtraEditors.TextEdit();
            LblLHoraAtenc = new DevExpress.XtraEditors.LabelControl();
            TxtLHoraAtenc = new DevExpress.XtraEditors.TextEdit();
            LblIdSupervisor = new DevExpress.XtraEditors.LabelControl();
            TxtIdSupervisor = new DevExpress.XtraEditors.TextEdit();
            BtnIdSupervisor = new DevExpress.XtraEditors.SimpleButton();
            TxtIdSupervisor_Des = new DevExpress.XtraEditors.TextEdit();
            LblLEstado = new DevExpress.XtraEditors.LabelControl();
            ChkLEstado = new DevExpress.XtraEditors.CheckEdit();
            LblEsPuntoVenta = new DevExpress.XtraEditors.LabelControl();
            ChkEsPuntoVenta = new DevExpress.XtraEditors.CheckEdit();
            LblLId_pais = new DevExpress.XtraEditors.LabelControl();
            TxtLId_pais = new DevExpress.XtraEditors.TextEdit();
            BtnLId_pais = new DevExpress.XtraEditors.SimpleButton();
            TxtLId_pais_Des = new DevExpress.XtraEditors.TextEdit();
            LblLId_Ubigeo = new DevExpress.XtraEditors.LabelControl();
            TxtLId_Ubigeo = new DevExpress.XtraEditors.TextEdit();
            BtnLId_Ubigeo = new DevExpress.XtraEditors.SimpleButton();
            TxtLId_Ubigeo_Des = new DevExpress.XtraEditors.TextEdit();
            LblLid_ctacte = new DevExpress.XtraEditors.LabelControl();
            TxtLid_ctacte = new DevExpress.XtraEditors.TextEdit();
            BtnLid_ctacte = new DevExpress.XtraEditors.SimpleButton();
            TxtLid_ctacte_Des = new DevExpress.XtraEditors.TextEdit();
            BmgPrincipal = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
            Mnu_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
            mnuOcultar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            bar2 = new DevExpress.XtraBars.Bar();
            Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Consultar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Cerrar = new DevExpress.XtraBars.BarButtonItem();
            bar3 = new DevExpress.XtraBars.Bar();
            BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ChkLocal_Id_Filtro = new DevExpress.XtraEditors.CheckEdit();
            NudLocal_Id_Filtro = new DevExpress.XtraEditors.SpinEdit();
            ChkLCodigo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            TxtLCodigo_Filtro = new DevExpress.XtraEditors.TextEdit();
            ChkLId_pais_Filtro = new DevExpress.XtraEditors.CheckEdit();
            TxtLId_pais_Filtro = new DevExpress.XtraEditors.TextEdit();
            BtnLId_pais_Filtro = new DevExpress.XtraEditors.SimpleButton();
            TxtLId_pais_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Timer1 = new System.Windows.Forms.Timer(components);
            Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);
            ((System.ComponentModel.ISupportInitialize)TabControl1).BeginInit();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)AcxControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxControl_).BeginInit();
            TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).BeginInit();
            RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)NudLocal_Id.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLCodigo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLClave.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLDescri.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChkLInSitu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLDireccion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLTelfFij.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLTelfMov.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLHoraAtenc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtIdSupervisor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtIdSupervisor_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChkLEstado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChkEsPuntoVenta.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLId_pais.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLId_pais_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLId_Ubigeo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLId_Ubigeo_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLid_ctacte.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLid_ctacte_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChkLocal_Id_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NudLocal_Id_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChkLCodigo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLCodigo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChkLId_pais_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLId_pais_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtLId_pais_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).BeginInit();
            PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).BeginInit();
            SuspendLayout();
            // 
            // miniToolStrip
            // 
            miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            miniToolStrip.AccessibleRole = AccessibleRole.ComboBox;
            miniToolStrip.AutoSize = false;
            miniToolStrip.BackColor = SystemColors.GradientInactiveCaption;
            miniToolStrip.Dock = DockStyle.None;
            miniToolStrip.Location = new Point(0, 0);
            miniToolStrip.Name = "miniToolStrip";
            miniToolStrip.Size = new Size(648, 24);
            miniToolStrip.TabIndex = 39;
            // 
            // TabControl1
            // 
            TabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TabControl1.Location = new Point(0, 55);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedTabPage = TabPage1;
            TabControl1.Size = new Size(936, 436);
            TabControl1.TabIndex = 38;
            TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { TabPage1, TabPage2 });
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(AcxControl);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new System.Windows.Forms.Padding(3);
            TabPage1.Size = new Size(934, 411);
            TabPage1.Text = "Información del General";
            // 
            // AcxControl
            // 
            AcxControl.Dock = DockStyle.Fill;
            AcxControl.Location = new Point(3, 3);
            AcxControl.MainView = AcxControl_;
            AcxControl.Name = "AcxControl";
            AcxControl.Size = new Size(928, 405);
            AcxControl.TabIndex = 72;
            AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxControl_ });
            // 
            // AcxControl_
            // 
            AcxControl_.GridControl = AcxControl;
            AcxControl_.Name = "AcxControl_";
            AcxControl_.DoubleClick += new EventHandler(AcxControl__DoubleClick);
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(RadSplitContainer2);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(3);
            TabPage2.Size = new Size(934, 411);
            TabPage2.Text = "Información del Registro(Ficha de Datos)";
            // 
            // RadSplitContainer2
            // 
            RadSplitContainer2.Controls.Add(LblLocal_Id);
            RadSplitContainer2.Controls.Add(NudLocal_Id);
            RadSplitContainer2.Controls.Add(LblLCodigo);
            RadSplitContainer2.Controls.Add(TxtLCodigo);
            RadSplitContainer2.Controls.Add(LblLClave);
            RadSplitContainer2.Controls.Add(TxtLClave);
            RadSplitContainer2.Controls.Add(LblLDescri);
            RadSplitContainer2.Controls.Add(TxtLDescri);
            RadSplitContainer2.Controls.Add(LblLInSitu);
            RadSplitContainer2.Controls.Add(ChkLInSitu);
            RadSplitContainer2.Controls.Add(LblLDireccion);
            RadSplitContainer2.Controls.Add(TxtLDireccion);
            RadSplitContainer2.Controls.Add(LblLTelfFij);
            RadSplitContainer2.Controls.Add(TxtLTelfFij);
            RadSplitContainer2.Controls.Add(LblLTelfMov);
            RadSplitContainer2.Controls.Add(TxtLTelfMov);
            RadSplitContainer2.Controls.Add(LblLHoraAtenc);
            RadSplitContainer2.Controls.Add(TxtLHoraAtenc);
            RadSplitContainer2.Controls.Add(LblIdSupervisor);
            RadSplitContainer2.Controls.Add(TxtIdSupervisor);
            RadSplitContainer2.Controls.Add(BtnIdSupervisor);
            RadSplitContainer2.Controls.Add(TxtIdSupervisor_Des);
            RadSplitContainer2.Controls.Add(LblLEstado);
            RadSplitContainer2.Controls.Add(ChkLEstado);
            RadSplitContainer2.Controls.Add(LblEsPuntoVenta);
            RadSplitContainer2.Controls.Add(ChkEsPuntoVenta);
            RadSplitContainer2.Controls.Add(LblLId_pais);
            RadSplitContainer2.Controls.Add(TxtLId_pais);
            RadSplitContainer2.Controls.Add(BtnLId_pais);
            RadSplitContainer2.Controls.Add(TxtLId_pais_Des);
            RadSplitContainer2.Controls.Add(LblLId_Ubigeo);
            RadSplitContainer2.Controls.Add(TxtLId_Ubigeo);
            RadSplitContainer2.Controls.Add(BtnLId_Ubigeo);
            RadSplitContainer2.Controls.Add(TxtLId_Ubigeo_Des);
            RadSplitContainer2.Controls.Add(LblLid_ctacte);
            RadSplitContainer2.Controls.Add(TxtLid_ctacte);
            RadSplitContainer2.Controls.Add(BtnLid_ctacte);
            RadSplitContainer2.Controls.Add(TxtLid_ctacte_Des);
            RadSplitContainer2.Dock = DockStyle.Fill;
            RadSplitContainer2.Location = new Point(3, 3);
            RadSplitContainer2.Name = "RadSplitContainer2";
            RadSplitContainer2.Size = new Size(928, 405);
            RadSplitContainer2.TabIndex = 0;
            // 
            // LblLocal_Id
            // 
            LblLocal_Id.Location = new Point(82, 16);
            LblLocal_Id.Name = "LblLocal_Id";
            LblLocal_Id.Size = new Size(18, 13);
            LblLocal_Id.TabIndex = 1;
            LblLocal_Id.Text = "ID: ";
            // 
            // NudLocal_Id
            // 
            NudLocal_Id.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            NudLocal_Id.Location = new Point(103, 13);
            NudLocal_Id.Name = "NudLocal_Id";
            NudLocal_Id.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            NudLocal_Id.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            NudLocal_Id.Properties.MaxLength = 10;
            NudLocal_Id.Properties.ReadOnly = true;
            NudLocal_Id.Size = new Size(86, 20);
            NudLocal_Id.TabIndex = 1;
            // 
            // LblLCodigo
            // 
            LblLCodigo.Location = new Point(60, 37);
            LblLCodigo.Name = "LblLCodigo";
            LblLCodigo.Size = new Size(40, 13);
            LblLCodigo.TabIndex = 0;
            LblLCodigo.Text = "Código: ";
            // 
            // TxtLCodigo
            // 
            TxtLCodigo.Location = new Point(103, 34);
            TxtLCodigo.Name = "TxtLCodigo";
            TxtLCodigo.Properties.MaxLength = 15;
            TxtLCodigo.Size = new Size(100, 20);
            TxtLCodigo.TabIndex = 2;
            // 
            // LblLClave
            // 
            LblLClave.Location = new Point(716, 217);
            LblLClave.Name = "LblLClave";
            LblLClave.Size = new Size(34, 13);
            LblLClave.TabIndex = 0;
            LblLClave.Text = "Clave: ";
            LblLClave.Visible = false;
            // 
            // TxtLClave
            // 
            TxtLClave.Location = new Point(753, 214);
            TxtLClave.Name = "TxtLClave";
            TxtLClave.Properties.MaxLength = 5;
            TxtLClave.Size = new Size(100, 20);
            TxtLClave.TabIndex = 0;
            TxtLClave.Visible = false;
            // 
            // LblLDescri
            // 
            LblLDescri.Location = new Point(56, 59);
            LblLDescri.Name = "LblLDescri";
            LblLDescri.Size = new Size(44, 13);
            LblLDescri.TabIndex = 0;
            LblLDescri.Text = "Nombre: ";
            // 
            // TxtLDescri
            // 
            TxtLDescri.Location = new Point(103, 55);
            TxtLDescri.Name = "TxtLDescri";
            TxtLDescri.Properties.MaxLength = 200;
            TxtLDescri.Size = new Size(501, 20);
            TxtLDescri.TabIndex = 3;
            // 
            // LblLInSitu
            // 
            LblLInSitu.Location = new Point(796, 18);
            LblLInSitu.Name = "LblLInSitu";
            LblLInSitu.Size = new Size(38, 13);
            LblLInSitu.TabIndex = 0;
            LblLInSitu.Text = "In Situ: ";
            // 
            // ChkLInSitu
            // 
            ChkLInSitu.Location = new Point(837, 15);
            ChkLInSitu.Name = "ChkLInSitu";
            ChkLInSitu.Properties.Caption = "";
            ChkLInSitu.Size = new Size(23, 20);
            ChkLInSitu.TabIndex = 16;
            // 
            // LblLDireccion
            // 
            LblLDireccion.Location = new Point(50, 80);
            LblLDireccion.Name = "LblLDireccion";
            LblLDireccion.Size = new Size(50, 13);
            LblLDireccion.TabIndex = 0;
            LblLDireccion.Text = "Dirección: ";
            // 
            // TxtLDireccion
            // 
            TxtLDireccion.Location = new Point(103, 76);
            TxtLDireccion.Name = "TxtLDireccion";
            TxtLDireccion.Properties.MaxLength = 200;
            TxtLDireccion.Size = new Size(767, 20);
            TxtLDireccion.TabIndex = 4;
            // 
            // LblLTelfFij
            // 
            LblLTelfFij.Location = new Point(51, 101);
            LblLTelfFij.Name = "LblLTelfFij";
            LblLTelfFij.Size = new Size(49, 13);
            LblLTelfFij.TabIndex = 0;
            LblLTelfFij.Text = "Telefono: ";
            // 
            // TxtLTelfFij
            // 
            TxtLTelfFij.Location = new Point(103, 97);
            TxtLTelfFij.Name = "TxtLTelfFij";
            TxtLTelfFij.Properties.MaxLength = 20;
            TxtLTelfFij.Size = new Size(293, 20);
            TxtLTelfFij.TabIndex = 5;
            // 
            // LblLTelfMov
            // 
            LblLTelfMov.Location = new Point(60, 122);
            LblLTelfMov.Name = "LblLTelfMov";
            LblLTelfMov.Size = new Size(40, 13);
            LblLTelfMov.TabIndex = 0;
            LblLTelfMov.Text = "Celular: ";
            // 
            // TxtLTelfMov
            // 
            TxtLTelfMov.Location = new Point(103, 118);
            TxtLTelfMov.Name = "TxtLTelfMov";
            TxtLTelfMov.Properties.MaxLength = 20;
            TxtLTelfMov.Size = new Size(293, 20);
            TxtLTelfMov.TabIndex = 6;
            // 
            // LblLHoraAtenc
            // 
            LblLHoraAtenc.Location = new Point(25, 143);
            LblLHoraAtenc.Name = "LblLHoraAtenc";
            LblLHoraAtenc.Size = new Size(75, 13);
            LblLHoraAtenc.TabIndex = 0;
            LblLHoraAtenc.Text = "Hora Atención: ";
            // 
            // TxtLHoraAtenc
            // 
            TxtLHoraAtenc.Location = new Point(103, 139);
            TxtLHoraAtenc.Name = "TxtLHoraAtenc";
            TxtLHoraAtenc.Properties.MaxLength = 200;
            TxtLHoraAtenc.Size = new Size(293, 20);
            TxtLHoraAtenc.TabIndex = 7;
            // 
            // LblIdSupervisor
            // 
            LblIdSupervisor.Location = new Point(42, 164);
            LblIdSupervisor.Name = "LblIdSupervisor";
            LblIdSupervisor.Size = new Size(58, 13);
            LblIdSupervisor.TabIndex = 0;
            LblIdSupervisor.Text = "Supervisor: ";
            // 
            // TxtIdSupervisor
            // 
            TxtIdSupervisor.Location = new Point(103, 160);
            TxtIdSupervisor.Name = "TxtIdSupervisor";
            TxtIdSupervisor.Properties.MaxLength = 15;
            TxtIdSupervisor.Size = new Size(52, 20);
            TxtIdSupervisor.TabIndex = 8;
            TxtIdSupervisor.GotFocus += new EventHandler(TxtIdSupervisor_GotFocus);
            TxtIdSupervisor.KeyDown += new KeyEventHandler(TxtIdSupervisor_KeyDown);
            TxtIdSupervisor.LostFocus += new EventHandler(TxtIdSupervisor_LostFocus);
            // 
            // BtnIdSupervisor
            // 
            BtnIdSupervisor.Location = new Point(155, 160);
            BtnIdSupervisor.Name = "BtnIdSupervisor";
            BtnIdSupervisor.Size = new Size(39, 20);
            BtnIdSupervisor.TabIndex = 9;
            BtnIdSupervisor.Text = "...";
            BtnIdSupervisor.Click += new EventHandler(BtnIdSupervisor_Click);
            // 
            // TxtIdSupervisor_Des
            // 
            TxtIdSupervisor_Des.Location = new Point(194, 160);
            TxtIdSupervisor_Des.Name = "TxtIdSupervisor_Des";
            TxtIdSupervisor_Des.Properties.ReadOnly = true;
            TxtIdSupervisor_Des.Size = new Size(377, 20);
            TxtIdSupervisor_Des.TabIndex = 0;
            // 
            // LblLEstado
            // 
            LblLEstado.Location = new Point(795, 37);
            LblLEstado.Name = "LblLEstado";
            LblLEstado.Size = new Size(40, 13);
            LblLEstado.TabIndex = 0;
            LblLEstado.Text = "Estado: ";
            // 
            // ChkLEstado
            // 
            ChkLEstado.Location = new Point(838, 34);
            ChkLEstado.Name = "ChkLEstado";
            ChkLEstado.Properties.Caption = "";
            ChkLEstado.Size = new Size(22, 20);
            ChkLEstado.TabIndex = 17;
            // 
            // LblEsPuntoVenta
            // 
            LblEsPuntoVenta.Location = new Point(753, 57);
            LblEsPuntoVenta.Name = "LblEsPuntoVenta";
            LblEsPuntoVenta.Size = new Size(80, 13);
            LblEsPuntoVenta.TabIndex = 0;
            LblEsPuntoVenta.Text = "Es Punto Venta: ";
            // 
            // ChkEsPuntoVenta
            // 
            ChkEsPuntoVenta.Location = new Point(839, 54);
            ChkEsPuntoVenta.Name = "ChkEsPuntoVenta";
            ChkEsPuntoVenta.Properties.Caption = "";
            ChkEsPuntoVenta.Size = new Size(20, 20);
            ChkEsPuntoVenta.TabIndex = 18;
            // 
            // LblLId_pais
            // 
            LblLId_pais.Location = new Point(74, 185);
            LblLId_pais.Name = "LblLId_pais";
            LblLId_pais.Size = new Size(26, 13);
            LblLId_pais.TabIndex = 0;
            LblLId_pais.Text = "Pais: ";
            // 
            // TxtLId_pais
            // 
            TxtLId_pais.Location = new Point(103, 181);
            TxtLId_pais.Name = "TxtLId_pais";
            TxtLId_pais.Properties.MaxLength = 4;
            TxtLId_pais.Size = new Size(52, 20);
            TxtLId_pais.TabIndex = 10;
            TxtLId_pais.GotFocus += new EventHandler(TxtLId_pais_GotFocus);
            TxtLId_pais.KeyDown += new KeyEventHandler(TxtLId_pais_KeyDown);
            TxtLId_pais.LostFocus += new EventHandler(TxtLId_pais_LostFocus);
            // 
            // BtnLId_pais
            // 
            BtnLId_pais.Location = new Point(155, 181);
            BtnLId_pais.Name = "BtnLId_pais";
            BtnLId_pais.Size = new Size(39, 20);
            BtnLId_pais.TabIndex = 11;
            BtnLId_pais.Text = "...";
            BtnLId_pais.Click += new EventHandler(BtnLId_pais_Click);
            // 
            // TxtLId_pais_Des
            // 
            TxtLId_pais_Des.Location = new Point(194, 181);
            TxtLId_pais_Des.Name = "TxtLId_pais_Des";
            TxtLId_pais_Des.Properties.ReadOnly = true;
            TxtLId_pais_Des.Size = new Size(377, 20);
            TxtLId_pais_Des.TabIndex = 0;
            // 
            // LblLId_Ubigeo
            // 
            LblLId_Ubigeo.Location = new Point(60, 206);
            LblLId_Ubigeo.Name = "LblLId_Ubigeo";
            LblLId_Ubigeo.Size = new Size(40, 13);
            LblLId_Ubigeo.TabIndex = 0;
            LblLId_Ubigeo.Text = "Ubigeo: ";
            // 
            // TxtLId_Ubigeo
            // 
            TxtLId_Ubigeo.Location = new Point(103, 202);
            TxtLId_Ubigeo.Name = "TxtLId_Ubigeo";
            TxtLId_Ubigeo.Properties.MaxLength = 6;
            TxtLId_Ubigeo.Size = new Size(100, 20);
            TxtLId_Ubigeo.TabIndex = 12;
            TxtLId_Ubigeo.GotFocus += new EventHandler(TxtLId_Ubigeo_GotFocus);
            TxtLId_Ubigeo.KeyDown += new KeyEventHandler(TxtLId_Ubigeo_KeyDown);
            TxtLId_Ubigeo.LostFocus += new EventHandler(TxtLId_Ubigeo_LostFocus);
            // 
            // BtnLId_Ubigeo
            // 
            BtnLId_Ubigeo.Location = new Point(203, 202);
            BtnLId_Ubigeo.Name = "BtnLId_Ubigeo";
            BtnLId_Ubigeo.Size = new Size(39, 20);
            BtnLId_Ubigeo.TabIndex = 13;
            BtnLId_Ubigeo.Text = "...";
            BtnLId_Ubigeo.Click += new EventHandler(BtnLId_Ubigeo_Click);
            // 
            // TxtLId_Ubigeo_Des
            // 
            TxtLId_Ubigeo_Des.Location = new Point(242, 202);
            TxtLId_Ubigeo_Des.Name = "TxtLId_Ubigeo_Des";
            TxtLId_Ubigeo_Des.Properties.ReadOnly = true;
            TxtLId_Ubigeo_Des.Size = new Size(377, 20);
            TxtLId_Ubigeo_Des.TabIndex = 0;
            // 
            // LblLid_ctacte
            // 
            LblLid_ctacte.Location = new Point(33, 227);
            LblLid_ctacte.Name = "LblLid_ctacte";
            LblLid_ctacte.Size = new Size(67, 13);
            LblLid_ctacte.TabIndex = 0;
            LblLid_ctacte.Text = "Razón Social: ";
            // 
            // TxtLid_ctacte
            // 
            TxtLid_ctacte.Location = new Point(103, 223);
            TxtLid_ctacte.Name = "TxtLid_ctacte";
            TxtLid_ctacte.Properties.MaxLength = 15;
            TxtLid_ctacte.Size = new Size(100, 20);
            TxtLid_ctacte.TabIndex = 14;
            TxtLid_ctacte.GotFocus += new EventHandler(TxtLid_ctacte_GotFocus);
            TxtLid_ctacte.KeyDown += new KeyEventHandler(TxtLid_ctacte_KeyDown);
            TxtLid_ctacte.LostFocus += new EventHandler(TxtLid_ctacte_LostFocus);
            // 
            // BtnLid_ctacte
            // 
            BtnLid_ctacte.Location = new Point(203, 223);
            BtnLid_ctacte.Name = "BtnLid_ctacte";
            BtnLid_ctacte.Size = new Size(39, 20);
            BtnLid_ctacte.TabIndex = 15;
            BtnLid_ctacte.Text = "...";
            BtnLid_ctacte.Click += new EventHandler(BtnLid_ctacte_Click);
            // 
            // TxtLid_ctacte_Des
            // 
            TxtLid_ctacte_Des.Location = new Point(242, 223);
            TxtLid_ctacte_Des.Name = "TxtLid_ctacte_Des";
            TxtLid_ctacte_Des.Properties.ReadOnly = true;
            TxtLid_ctacte_Des.Size = new Size(377, 20);
            TxtLid_ctacte_Des.TabIndex = 0;
            // 
            // BmgPrincipal
            // 
            BmgPrincipal.Bars.AddRange(new Bar[] { bar1, bar2, bar3 });
            BmgPrincipal.DockControls.Add(barDockControlTop);
            BmgPrincipal.DockControls.Add(barDockControlBottom);
            BmgPrincipal.DockControls.Add(barDockControlLeft);
            BmgPrincipal.DockControls.Add(barDockControlRight);
            BmgPrincipal.Form = this;
            BmgPrincipal.Items.AddRange(new BarItem[] { Mnu_Principal, Mnu_Confirmar, Mnu_Imprimir, Mnu_Recargar, Mnu_Criterios_Mostrar, Mnu_Criterios_Ocultar, Mnu_Correo, Mnu_Adicionar, Mnu_Modificar, Mnu_Guardar, Mnu_Deshacer, Mnu_Eliminar, Mnu_Duplicar, Mnu_Salir, Tlb_Adicionar, Tlb_Modificar, Tlb_Guardar, Tlb_Deshacer, Tlb_Eliminar, Tlb_Duplicar, Tlb_Consultar, Tlb_Cerrar, Mnu_Exit, BbsUsuario, BbsCompania, BbsSesion, BbsModulo, BbsServidor, BbsPrograma, BbsFecha, mnuOcultar, BbsBaseDatos });
            BmgPrincipal.MainMenu = bar1;
            BmgPrincipal.MaxItemId = 44;
            BmgPrincipal.StatusBar = bar3;
            // 
            // bar1
            // 
            bar1.BarName = "Personalizada 2";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(Mnu_Principal), new LinkPersistInfo(Mnu_Confirmar), new LinkPersistInfo(Mnu_Imprimir), new LinkPersistInfo(Mnu_Recargar), new LinkPersistInfo(Mnu_Criterios_Mostrar), new LinkPersistInfo(Mnu_Criterios_Ocultar), new LinkPersistInfo(Mnu_Correo), new LinkPersistInfo(mnuOcultar), new LinkPersistInfo(Mnu_Salir) });
            bar1.OptionsBar.MultiLine = true;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Personalizada 2";
            // 
            // Mnu_Principal
            // 
            Mnu_Principal.Caption = "Acciones Con Datos";
            Mnu_Principal.Id = 1;
            Mnu_Principal.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Menu;
            Mnu_Principal.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(Mnu_Adicionar), new LinkPersistInfo(Mnu_Modificar), new LinkPersistInfo(Mnu_Guardar, true), new LinkPersistInfo(Mnu_Deshacer), new LinkPersistInfo(Mnu_Eliminar), new LinkPersistInfo(Mnu_Duplicar), new LinkPersistInfo(Mnu_Exit, true) });
            Mnu_Principal.Name = "Mnu_Principal";
            Mnu_Principal.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Adicionar
            // 
            Mnu_Adicionar.Caption = "Añadir";
            Mnu_Adicionar.Id = 8;
            Mnu_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            Mnu_Adicionar.ItemShortcut = new BarShortcut(Keys.Control | Keys.A);
            Mnu_Adicionar.Name = "Mnu_Adicionar";
            Mnu_Adicionar.ItemClick += new ItemClickEventHandler(Mnu_Adicionar_Click);
            // 
            // Mnu_Modificar
            // 
            Mnu_Modificar.Caption = "Modificar";
            Mnu_Modificar.Id = 9;
            Mnu_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            Mnu_Modificar.ItemShortcut = new BarShortcut(Keys.Control | Keys.M);
            Mnu_Modificar.Name = "Mnu_Modificar";
            Mnu_Modificar.ItemClick += new ItemClickEventHandler(Mnu_Modificar_Click);
            // 
            // Mnu_Guardar
            // 
            Mnu_Guardar.Caption = "Guardar";
            Mnu_Guardar.Id = 10;
            Mnu_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            Mnu_Guardar.ItemShortcut = new BarShortcut(Keys.Control | Keys.S);
            Mnu_Guardar.Name = "Mnu_Guardar";
            Mnu_Guardar.Size = new Size(180, 22);
            Mnu_Guardar.ItemClick += new ItemClickEventHandler(Mnu_Guardar_Click);
            // 
            // Mnu_Deshacer
            // 
            Mnu_Deshacer.Caption = "Deshacer";
            Mnu_Deshacer.Id = 11;
            Mnu_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            Mnu_Deshacer.ItemShortcut = new BarShortcut(Keys.Control | Keys.U);
            Mnu_Deshacer.Name = "Mnu_Deshacer";
            Mnu_Deshacer.Size = new Size(180, 22);
            Mnu_Deshacer.ItemClick += new ItemClickEventHandler(Mnu_Deshacer_Click);
            // 
            // Mnu_Eliminar
            // 
            Mnu_Eliminar.Caption = "Eliminar";
            Mnu_Eliminar.Id = 12;
            Mnu_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            Mnu_Eliminar.ItemShortcut = new BarShortcut(Keys.Control | Keys.D);
            Mnu_Eliminar.Name = "Mnu_Eliminar";
            Mnu_Eliminar.Size = new Size(180, 22);
            Mnu_Eliminar.ItemClick += new ItemClickEventHandler(Mnu_Eliminar_Click);
            // 
            // Mnu_Duplicar
            // 
            Mnu_Duplicar.Caption = "Duplicar";
            Mnu_Duplicar.Id = 13;
            Mnu_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            Mnu_Duplicar.ItemShortcut = new BarShortcut(Keys.Control | Keys.F);
            Mnu_Duplicar.Name = "Mnu_Duplicar";
            Mnu_Duplicar.Size = new Size(180, 22);
            Mnu_Duplicar.ItemClick += new ItemClickEventHandler(Mnu_Duplicar_Click);
            // 
            // Mnu_Exit
            // 
            Mnu_Exit.Caption = "Salir";
            Mnu_Exit.Id = 33;
            Mnu_Exit.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Exit.Name = "Mnu_Exit";
            Mnu_Exit.ItemClick += new ItemClickEventHandler(Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = BarItemLinkAlignment.Right;
            Mnu_Confirmar.Caption = "Confirmar";
            Mnu_Confirmar.Enabled = false;
            Mnu_Confirmar.Id = 2;
            Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Imprimir
            // 
            Mnu_Imprimir.Alignment = BarItemLinkAlignment.Right;
            Mnu_Imprimir.Caption = "Exportar";
            Mnu_Imprimir.Id = 3;
            Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Imprimir;
            Mnu_Imprimir.Name = "Mnu_Imprimir";
            Mnu_Imprimir.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Mnu_Imprimir.ItemClick += new ItemClickEventHandler(Mnu_Imprimir_Click);
            // 
            // Mnu_Recargar
            // 
            Mnu_Recargar.Caption = "Actualizar";
            Mnu_Recargar.Id = 4;
            Mnu_Recargar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            Mnu_Recargar.Name = "Mnu_Recargar";
            Mnu_Recargar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Mnu_Recargar.ItemClick += new ItemClickEventHandler(Mnu_Recargar_Click);
            // 
            // Mnu_Criterios_Mostrar
            // 
            Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            Mnu_Criterios_Mostrar.Id = 5;
            Mnu_Criterios_Mostrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroMostrar;
            Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            Mnu_Criterios_Mostrar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Mostrar.ItemClick += new ItemClickEventHandler(Mnu_Criterios_Mostrar_Click);
            // 
            // Mnu_Criterios_Ocultar
            // 
            Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            Mnu_Criterios_Ocultar.Id = 6;
            Mnu_Criterios_Ocultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroOcultar;
            Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            Mnu_Criterios_Ocultar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Never;
            Mnu_Criterios_Ocultar.ItemClick += new ItemClickEventHandler(Mnu_Criterios_Ocultar_Click);
            // 
            // Mnu_Correo
            // 
            Mnu_Correo.Alignment = BarItemLinkAlignment.Right;
            Mnu_Correo.Caption = "Soporte";
            Mnu_Correo.Id = 7;
            Mnu_Correo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Correo;
            Mnu_Correo.Name = "Mnu_Correo";
            Mnu_Correo.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Mnu_Correo.Visibility = BarItemVisibility.Never;
            // 
            // mnuOcultar
            // 
            mnuOcultar.Caption = "Mostrar";
            mnuOcultar.Id = 42;
            mnuOcultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Mostrar;
            mnuOcultar.Name = "mnuOcultar";
            mnuOcultar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = BarItemLinkAlignment.Right;
            Mnu_Salir.Caption = "Salir";
            Mnu_Salir.Id = 0;
            Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Mnu_Salir.ItemClick += new ItemClickEventHandler(Mnu_Salir_Click);
            // 
            // bar2
            // 
            bar2.BarName = "Personalizada 3";
            bar2.DockCol = 0;
            bar2.DockRow = 1;
            bar2.DockStyle = BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(Tlb_Adicionar), new LinkPersistInfo(Tlb_Modificar), new LinkPersistInfo(Tlb_Guardar, true), new LinkPersistInfo(Tlb_Deshacer), new LinkPersistInfo(Tlb_Eliminar, true), new LinkPersistInfo(Tlb_Duplicar, true), new LinkPersistInfo(Tlb_Consultar), new LinkPersistInfo(Tlb_Cerrar) });
            bar2.Text = "Personalizada 3";
            // 
            // Tlb_Adicionar
            // 
            Tlb_Adicionar.Caption = "Añadir";
            Tlb_Adicionar.Id = 22;
            Tlb_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            Tlb_Adicionar.Name = "Tlb_Adicionar";
            Tlb_Adicionar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Adicionar.ItemClick += new ItemClickEventHandler(Tlb_Adicionar_Click);
            // 
            // Tlb_Modificar
            // 
            Tlb_Modificar.Caption = "Modificar";
            Tlb_Modificar.Id = 23;
            Tlb_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            Tlb_Modificar.Name = "Tlb_Modificar";
            Tlb_Modificar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Modificar.ItemClick += new ItemClickEventHandler(Tlb_Modificar_Click);
            // 
            // Tlb_Guardar
            // 
            Tlb_Guardar.Caption = "Guardar";
            Tlb_Guardar.Id = 24;
            Tlb_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            Tlb_Guardar.Name = "Tlb_Guardar";
            Tlb_Guardar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Guardar.ItemClick += new ItemClickEventHandler(Tlb_Guardar_Click);
            // 
            // Tlb_Deshacer
            // 
            Tlb_Deshacer.Caption = "Deshacer";
            Tlb_Deshacer.Id = 25;
            Tlb_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            Tlb_Deshacer.Name = "Tlb_Deshacer";
            Tlb_Deshacer.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Deshacer.ItemClick += new ItemClickEventHandler(Tlb_Deshacer_Click);
            // 
            // Tlb_Eliminar
            // 
            Tlb_Eliminar.Caption = "Eliminar";
            Tlb_Eliminar.Id = 26;
            Tlb_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            Tlb_Eliminar.Name = "Tlb_Eliminar";
            Tlb_Eliminar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Eliminar.ItemClick += new ItemClickEventHandler(Tlb_Eliminar_Click);
            // 
            // Tlb_Duplicar
            // 
            Tlb_Duplicar.Caption = "Duplicar";
            Tlb_Duplicar.Id = 27;
            Tlb_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            Tlb_Duplicar.Name = "Tlb_Duplicar";
            Tlb_Duplicar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Duplicar.ItemClick += new ItemClickEventHandler(Tlb_Duplicar_Click);
            // 
            // Tlb_Consultar
            // 
            Tlb_Consultar.Caption = "Consultar";
            Tlb_Consultar.Id = 28;
            Tlb_Consultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.MostrarConsulta;
            Tlb_Consultar.Name = "Tlb_Consultar";
            Tlb_Consultar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Consultar.ItemClick += new ItemClickEventHandler(Tlb_Consultar_Click);
            // 
            // Tlb_Cerrar
            // 
            Tlb_Cerrar.Caption = "Cerrar";
            Tlb_Cerrar.Id = 29;
            Tlb_Cerrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.OcultarConsulta;
            Tlb_Cerrar.Name = "Tlb_Cerrar";
            Tlb_Cerrar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Cerrar.Visibility = BarItemVisibility.Never;
            Tlb_Cerrar.ItemClick += new ItemClickEventHandler(Tlb_Cerrar_Click);
            // 
            // bar3
            // 
            bar3.BarName = "Personalizada 4";
            bar3.CanDockStyle = BarCanDockStyle.Bottom;
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = BarDockStyle.Bottom;
            bar3.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(BbsUsuario), new LinkPersistInfo(BbsCompania), new LinkPersistInfo(BbsModulo), new LinkPersistInfo(BbsSesion), new LinkPersistInfo(BbsServidor), new LinkPersistInfo(BbsPrograma), new LinkPersistInfo(BbsFecha), new LinkPersistInfo(BbsBaseDatos) });
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            bar3.Text = "Personalizada 4";
            // 
            // BbsUsuario
            // 
            BbsUsuario.Caption = "Usuario: []";
            BbsUsuario.Id = 34;
            BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
            BbsUsuario.Name = "BbsUsuario";
            BbsUsuario.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            BbsCompania.Caption = "Compañia:[]";
            BbsCompania.Id = 35;
            BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
            BbsCompania.Name = "BbsCompania";
            BbsCompania.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            BbsModulo.Caption = "Modulo: []";
            BbsModulo.Id = 37;
            BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
            BbsModulo.Name = "BbsModulo";
            BbsModulo.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            BbsSesion.Caption = "Session: []";
            BbsSesion.Id = 36;
            BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Session;
            BbsSesion.Name = "BbsSesion";
            BbsSesion.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            BbsServidor.Caption = "Servidor: []";
            BbsServidor.Id = 38;
            BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
            BbsServidor.Name = "BbsServidor";
            BbsServidor.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            BbsPrograma.Alignment = BarItemLinkAlignment.Right;
            BbsPrograma.Caption = "Sistema: []";
            BbsPrograma.Id = 39;
            BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            BbsPrograma.Name = "BbsPrograma";
            BbsPrograma.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            BbsFecha.Alignment = BarItemLinkAlignment.Right;
            BbsFecha.Caption = "Fecha: []";
            BbsFecha.Id = 40;
            BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
            BbsFecha.Name = "BbsFecha";
            BbsFecha.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            BbsBaseDatos.Caption = "Base Datos: []";
            BbsBaseDatos.Id = 43;
            BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
            BbsBaseDatos.Name = "BbsBaseDatos";
            BbsBaseDatos.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new Point(0, 0);
            barDockControlTop.Manager = BmgPrincipal;
            barDockControlTop.Size = new Size(936, 49);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new Point(0, 492);
            barDockControlBottom.Manager = BmgPrincipal;
            barDockControlBottom.Size = new Size(936, 26);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new Point(0, 49);
            barDockControlLeft.Manager = BmgPrincipal;
            barDockControlLeft.Size = new Size(0, 443);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new Point(936, 49);
            barDockControlRight.Manager = BmgPrincipal;
            barDockControlRight.Size = new Size(0, 443);
            // 
            // ChkLocal_Id_Filtro
            // 
            ChkLocal_Id_Filtro.Location = new Point(65, 50);
            ChkLocal_Id_Filtro.Name = "ChkLocal_Id_Filtro";
            ChkLocal_Id_Filtro.Properties.AutoWidth = true;
            ChkLocal_Id_Filtro.Properties.Caption = "ID: ";
            ChkLocal_Id_Filtro.Size = new Size(41, 20);
            ChkLocal_Id_Filtro.TabIndex = 0;
            ChkLocal_Id_Filtro.CheckedChanged += new EventHandler(ChkLocal_Id_Filtro_CheckedChanged);
            // 
            // NudLocal_Id_Filtro
            // 
            NudLocal_Id_Filtro.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            NudLocal_Id_Filtro.Enabled = false;
            NudLocal_Id_Filtro.Location = new Point(143, 50);
            NudLocal_Id_Filtro.Name = "NudLocal_Id_Filtro";
            NudLocal_Id_Filtro.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            NudLocal_Id_Filtro.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            NudLocal_Id_Filtro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            NudLocal_Id_Filtro.Properties.MaxLength = 10;
            NudLocal_Id_Filtro.Size = new Size(100, 20);
            NudLocal_Id_Filtro.TabIndex = 2;
            // 
            // ChkLCodigo_Filtro
            // 
            ChkLCodigo_Filtro.Location = new Point(65, 71);
            ChkLCodigo_Filtro.Name = "ChkLCodigo_Filtro";
            ChkLCodigo_Filtro.Properties.AutoWidth = true;
            ChkLCodigo_Filtro.Properties.Caption = "Código: ";
            ChkLCodigo_Filtro.Size = new Size(63, 20);
            ChkLCodigo_Filtro.TabIndex = 0;
            ChkLCodigo_Filtro.CheckedChanged += new EventHandler(ChkLCodigo_Filtro_CheckedChanged);
            // 
            // TxtLCodigo_Filtro
            // 
            TxtLCodigo_Filtro.Enabled = false;
            TxtLCodigo_Filtro.Location = new Point(143, 71);
            TxtLCodigo_Filtro.Name = "TxtLCodigo_Filtro";
            TxtLCodigo_Filtro.Properties.MaxLength = 15;
            TxtLCodigo_Filtro.Size = new Size(100, 20);
            TxtLCodigo_Filtro.TabIndex = 3;
            // 
            // ChkLId_pais_Filtro
            // 
            ChkLId_pais_Filtro.Location = new Point(65, 92);
            ChkLId_pais_Filtro.Name = "ChkLId_pais_Filtro";
            ChkLId_pais_Filtro.Properties.AutoWidth = true;
            ChkLId_pais_Filtro.Properties.Caption = "Pais: ";
            ChkLId_pais_Filtro.Size = new Size(49, 20);
            ChkLId_pais_Filtro.TabIndex = 0;
            ChkLId_pais_Filtro.CheckedChanged += new EventHandler(ChkLId_pais_Filtro_CheckedChanged);
            // 
            // TxtLId_pais_Filtro
            // 
            TxtLId_pais_Filtro.Enabled = false;
            TxtLId_pais_Filtro.Location = new Point(143, 92);
            TxtLId_pais_Filtro.Name = "TxtLId_pais_Filtro";
            TxtLId_pais_Filtro.Properties.MaxLength = 4;
            TxtLId_pais_Filtro.Size = new Size(51, 20);
            TxtLId_pais_Filtro.TabIndex = 4;
            TxtLId_pais_Filtro.GotFocus += new EventHandler(TxtLId_pais_Filtro_GotFocus);
            TxtLId_pais_Filtro.KeyDown += new KeyEventHandler(TxtLId_pais_Filtro_KeyDown);
            TxtLId_pais_Filtro.LostFocus += new EventHandler(TxtLId_pais_Filtro_LostFocus);
            // 
            // BtnLId_pais_Filtro
            // 
            BtnLId_pais_Filtro.Enabled = false;
            BtnLId_pais_Filtro.Location = new Point(194, 92);
            BtnLId_pais_Filtro.Name = "BtnLId_pais_Filtro";
            BtnLId_pais_Filtro.Size = new Size(39, 20);
            BtnLId_pais_Filtro.TabIndex = 5;
            BtnLId_pais_Filtro.Text = "...";
            BtnLId_pais_Filtro.Click += new EventHandler(BtnLId_pais_Filtro_Click);
            // 
            // TxtLId_pais_Filtro_Des
            // 
            TxtLId_pais_Filtro_Des.Location = new Point(233, 92);
            TxtLId_pais_Filtro_Des.Name = "TxtLId_pais_Filtro_Des";
            TxtLId_pais_Filtro_Des.Properties.ReadOnly = true;
            TxtLId_pais_Filtro_Des.Size = new Size(377, 20);
            TxtLId_pais_Filtro_Des.TabIndex = 0;
            // 
            // Timer1
            // 
            Timer1.Tick += new EventHandler(Timer1_Tick);
            // 
            // Lbl_Criterios
            // 
            Lbl_Criterios.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Lbl_Criterios.Appearance.Font = new Font("Segoe UI", 9F);
            Lbl_Criterios.Appearance.ForeColor = Color.Black;
            Lbl_Criterios.Appearance.Options.UseFont = true;
            Lbl_Criterios.Appearance.Options.UseForeColor = true;
            Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            Lbl_Criterios.AutoSizeMode = LabelAutoSizeMode.None;
            Lbl_Criterios.Location = new Point(-1, 156);
            Lbl_Criterios.Name = "Lbl_Criterios";
            Lbl_Criterios.Size = new Size(783, 22);
            Lbl_Criterios.TabIndex = 36;
            Lbl_Criterios.Text = "Criterios de Selección";
            Lbl_Criterios.MouseDown += new MouseEventHandler(Lbl_Criterios_MouseDown);
            Lbl_Criterios.MouseUp += new MouseEventHandler(Lbl_Criterios_MouseUp);
            // 
            // PanelFiltros
            // 
            PanelFiltros.Controls.Add(Lbl_Criterios);
            PanelFiltros.Controls.Add(Mnu_Detener);
            PanelFiltros.Controls.Add(Mnu_FiltrosCerrar2);
            PanelFiltros.Controls.Add(Mnu_FiltrosBuscar2);
            PanelFiltros.Controls.Add(ChkLocal_Id_Filtro);
            PanelFiltros.Controls.Add(NudLocal_Id_Filtro);
            PanelFiltros.Controls.Add(ChkLCodigo_Filtro);
            PanelFiltros.Controls.Add(TxtLCodigo_Filtro);
            PanelFiltros.Controls.Add(ChkLId_pais_Filtro);
            PanelFiltros.Controls.Add(TxtLId_pais_Filtro);
            PanelFiltros.Controls.Add(BtnLId_pais_Filtro);
            PanelFiltros.Controls.Add(TxtLId_pais_Filtro_Des);
            PanelFiltros.Controls.Add(Mnu_Filtros2);
            PanelFiltros.Location = new Point(42, 328);
            PanelFiltros.Name = "PanelFiltros";
            PanelFiltros.Size = new Size(784, 178);
            PanelFiltros.TabIndex = 39;
            PanelFiltros.Visible = false;
            // 
            // Mnu_Detener
            // 
            Mnu_Detener.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Parar;
            Mnu_Detener.Location = new Point(3, 5);
            Mnu_Detener.Name = "Mnu_Detener";
            Mnu_Detener.Size = new Size(148, 23);
            Mnu_Detener.TabIndex = 43;
            Mnu_Detener.Text = "Detener Búsqueda";
            Mnu_Detener.Visible = false;
            Mnu_Detener.Click += new EventHandler(Mnu_Detener_Click);
            // 
            // Mnu_FiltrosCerrar2
            // 
            Mnu_FiltrosCerrar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_FiltrosCerrar2.Location = new Point(715, 4);
            Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            Mnu_FiltrosCerrar2.Size = new Size(65, 23);
            Mnu_FiltrosCerrar2.TabIndex = 42;
            Mnu_FiltrosCerrar2.Text = "Cerrar";
            Mnu_FiltrosCerrar2.Click += new EventHandler(Mnu_FiltrosCerrar_Click);
            // 
            // Mnu_FiltrosBuscar2
            // 
            Mnu_FiltrosBuscar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Buscar;
            Mnu_FiltrosBuscar2.Location = new Point(644, 4);
            Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            Mnu_FiltrosBuscar2.Size = new Size(65, 23);
            Mnu_FiltrosBuscar2.TabIndex = 41;
            Mnu_FiltrosBuscar2.Text = "Buscar";
            Mnu_FiltrosBuscar2.Click += new EventHandler(Mnu_FiltrosBuscar_Click);
            // 
            // Mnu_Filtros2
            // 
            Mnu_Filtros2.Appearance.Font = new Font("Segoe UI", 9F);
            Mnu_Filtros2.Appearance.ForeColor = Color.Black;
            Mnu_Filtros2.Appearance.Options.UseFont = true;
            Mnu_Filtros2.Appearance.Options.UseForeColor = true;
            Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
            Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            Mnu_Filtros2.AutoSizeMode = LabelAutoSizeMode.None;
            Mnu_Filtros2.Location = new Point(0, 0);
            Mnu_Filtros2.Name = "Mnu_Filtros2";
            Mnu_Filtros2.Size = new Size(783, 29);
            Mnu_Filtros2.TabIndex = 40;
            Mnu_Filtros2.Text = "Criterios de Selección";
            Mnu_Filtros2.MouseDown += new MouseEventHandler(Mnu_Filtros_MouseDown);
            Mnu_Filtros2.MouseUp += new MouseEventHandler(Mnu_Filtros_MouseUp);
            // 
            // AmnPrincipal
            // 
            AmnPrincipal.Name = "AmnPrincipal";
            // 
            // FrmLocalesSucursales
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            ClientSize = new Size(936, 518);
            Controls.Add(PanelFiltros);
            Controls.Add(TabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            KeyPreview = true;
            MinimumSize = new Size(938, 527);
            Name = "FrmLocalesSucursales";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Puntos de Venta / Sucursales";
            FormClosing += new FormClosingEventHandler(FrmLocalesSucursales_FormClosing);
            Load += new EventHandler(FrmLocalesSucursales_Load);
            KeyDown += new KeyEventHandler(FrmLocalesSucursales_KeyDown);
            ((System.ComponentModel.ISupportInitialize)TabControl1).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)AcxControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxControl_).EndInit();
            TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            RadSplitContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)NudLocal_Id.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLCodigo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLClave.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLDescri.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ChkLInSitu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLDireccion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLTelfFij.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLTelfMov.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLHoraAtenc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtIdSupervisor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtIdSupervisor_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ChkLEstado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ChkEsPuntoVenta.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLId_pais.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLId_pais_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLId_Ubigeo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLId_Ubigeo_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLid_ctacte.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLid_ctacte_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).EndInit();
            ((System.ComponentModel.ISupportInitialize)ChkLocal_Id_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)NudLocal_Id_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ChkLCodigo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLCodigo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ChkLId_pais_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLId_pais_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtLId_pais_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).EndInit();
            PanelFiltros.ResumeLayout(false);
            PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Runs for every close request, including the Close calls made by Escape and by the Salir
        /// menu items. That is why those paths check iBolModoEdicion before disposing.
        /// </summary>
        private void FrmLocalesSucursales_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while a record is being edited, so unsaved input cannot be lost
            // by closing the window.
            if (iBolModoEdicion)
            {
                // The warning text and the caption come from GlobalesVariables, so this form
                // shares that text with the rest of the application.
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }

        }

        /// <summary>
        /// KeyPreview is true, so this handler sees Escape before the focused editor does.
        /// </summary>
        private void FrmLocalesSucursales_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape cancels the edit when Undo is available; otherwise it closes the form.
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    // Undo is disabled only outside edit mode, so iBolModoEdicion is false here
                    // and FormClosing does not cancel the close.
                    Close();
                    // Disposed immediately after Close, so the form instance cannot be shown
                    // again.
                    Dispose();
                }
            }
        }

        /// <summary>
        /// The order matters. Grid columns are defined before the first data load binds the list,
        /// and the menus are put in browse mode before data arrives. The status bar bar3 is filled
        /// by the shared LoadForm helper.
        /// </summary>
        private void FrmLocalesSucursales_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Permissions are copied from the globals once, at load. Changes to the globals
            // afterwards do not affect this open form.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            iBolDetener=false;
            // Set to true before the first getDatosPrincipales call so that the initial load is
            // not skipped.
            iBolCambiaEstatus=true;
            // Must run before getDatosPrincipales and getDatosDetalles, because they depend on the
            // grid columns and on Col_Local_Id.
            ConfigGridPrincipal();
            // The filter grid setup has an empty body.
            ConfigGridFiltro();
            // Starts in browse mode, with the grid tab visible, the entry tab hidden and the Save
            // and Undo items disabled.
            setControlMenu(true);
            Clases.LoadForm.setBarraDeEstado(bar3);
            // The first load runs with all filter check boxes unchecked, so it requests every
            // record of GlobalesVariables.company.
            getDatosPrincipales();
            getEntidadesUser();
            Cursor = Cursors.Default;
        }
        #endregion
        #region "Opciones de Botones del Menu"
        /// <summary>
        /// Each menu item calls the same Opcion* method as its toolbar twin, so permission checks
        /// and mode changes are identical on both paths.
        /// </summary>
        private void Mnu_Adicionar_Click(object sender, EventArgs e)
        {
            OpcionNuevo();
        }

        private void Mnu_Modificar_Click(object sender, EventArgs e)
        {
            OpcionModificar();
        }

        private void Mnu_Guardar_Click(object sender, EventArgs e)
        {
            OpcionGuardar();
        }

        private void Mnu_Deshacer_Click(object sender, EventArgs e)
        {
            OpcionDeshacer();
        }

        private void Mnu_Eliminar_Click(object sender, EventArgs e)
        {
            OpcionEliminar();
        }

        private void Mnu_Duplicar_Click(object sender, EventArgs e)
        {
            OpcionDuplicar();
        }
        #endregion

        #region "Opciones de Botones de la Barra de Herramientas"
        /// <summary>
        /// The toolbar buttons have no keyboard shortcuts of their own; the shortcuts are on the
        /// menu items.
        /// </summary>
        private void Tlb_Adicionar_Click(object sender, EventArgs e)
        {
            OpcionNuevo();
        }

        private void Tlb_Modificar_Click(object sender, EventArgs e)
        {
            OpcionModificar();
        }

        private void Tlb_Guardar_Click(object sender, EventArgs e)
        {
            OpcionGuardar();
        }

        private void Tlb_Deshacer_Click(object sender, EventArgs e)
        {
            OpcionDeshacer();
        }

        private void Tlb_Eliminar_Click(object sender, EventArgs e)
        {
            OpcionEliminar();
        }

        private void Tlb_Duplicar_Click(object sender, EventArgs e)
        {
            OpcionDuplicar();
        }

        /// <summary>
        /// Wired to both Mnu_Exit and Mnu_Salir. Close raises FormClosing, which cancels in edit
        /// mode, so Dispose runs only when the close was not refused.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            if (!iBolModoEdicion)
                Dispose();
        }

        /// <summary>
        /// Showing the panel also resets it to a fixed position and swaps which of the Show/Hide
        /// criteria items is visible.
        /// </summary>
        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Runs only while a drag is in progress, between MouseDown and MouseUp on a panel header
        /// label.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Moves the panel by the cursor's travel since mouse down. Example: the panel is at
            // (100,27) and the cursor moves from (500,300) to (520,310), so the panel goes to
            // (120,37).
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        /// <summary>
        /// Starts the drag. The timer begins ticking, and the current panel and cursor positions
        /// are recorded as the reference point for Timer1_Tick.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Stops the drag and records the resting position. The next MouseDown records the
        /// positions again before any tick uses them.
        /// </summary>
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Reloads the grid with the checked filters and then hides the panel. If the reload is
        /// skipped because iBolCambiaEstatus is false, the panel still closes.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Same drag handling as Lbl_Criterios, for the header label at the top of the panel.
        /// </summary>
        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        /// <summary>
        /// The question must be answered yes before the flag is set. Any other answer leaves the
        /// flag as it was.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? "
                                                , "Buscar..."
                                                , 6
                                                , 4
                                                , null))
            {
                // Only sets the flag, which marks that the user asked to stop the search.
                iBolDetener=true;
            }
        }

        /// <summary>
        /// Builds a printable link around the grid, so the preview shows the grid with its current
        /// rows, columns and sorting.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink ItemReporte = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            ItemReporte.Component = AcxControl;
            // Makes Excel the default export format in the preview. The preview itself still
            // allows printing or other formats.
            ItemReporte.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            ItemReporte.CreateDocument();

            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(ItemReporte.PrintingSystem);
            printTool.ShowPreviewDialog();
        }

        /// <summary>
        /// Opens the focused record in the entry tab without entering edit mode.
        /// setOpcionConsultar(false) hides the filter panel and loads the record.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar=0;
            GuardarAncho();
            setOpcionConsultar(false);
        }

        /// <summary>
        /// Returns from the read-only view to the grid and re-enables the browse actions.
        /// </summary>
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }

        /// <summary>
        /// Reloads with the current filter check boxes and values, even while the filter panel is
        /// hidden.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }
        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                // A single KeyCode value cannot equal both 13 and 65536, so this inner condition
                // is never true and the SendKeys call never runs.
                if(Convert.ToInt32(e.KeyCode) == 13 && Convert.ToInt32(e.KeyCode) == 65536)
                {
                    SendKeys.Send("{ TAB}");
                }
            }
        }
        /// <summary>
        /// Wired to the view's DoubleClick. The hit test decides whether the click landed on a data
        /// row before edit mode is entered.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            // For mouse double-clicks the event args are DXMouseEventArgs, and their Location is
            // in view coordinates, which is what CalcHitInfo expects.
            DevExpress.Utils.DXMouseEventArgs lEvent = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView lView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo lInfo = lView.CalcHitInfo(lEvent.Location);
            // Only a double-click on a row opens it for editing. A click on a header or empty area
            // shows the "select a record" message.
            if (lInfo.InRow || lInfo.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }
        }
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }
        #endregion
            #region "Eventos de Controles"
        #region "Ayudas"
        /// <summary>
        /// Each "..." button opens the same help dialog as pressing GlobalesVariables._teclaayuda
        /// inside the matching code box.
        /// </summary>
        private void BtnIdSupervisor_Click(object sender, EventArgs e)
        {
            AyudaTSUPERVISOR_IdSupervisor();
        }


        private void BtnLId_pais_Click(object sender, EventArgs e)
        {
            AyudaTPAIS_LId_pais();
        }


        private void BtnLId_Ubigeo_Click(object sender, EventArgs e)
        {
            AyudaTUBIGEO_LId_Ubigeo();
        }


        private void BtnLid_ctacte_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_Lid_ctacte();
        }
        private void BtnLId_pais_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTPAIS_LId_pais_Filtro();
        }
        #endregion

        #region "Gots Focus"
        private void TxtIdSupervisor_GotFocus(object sender, EventArgs e)
        {
            // Saves the value present on entry so LostFocus can tell whether the user changed it.
            TxtIdSupervisor.Tag = TxtIdSupervisor.EditValue;
        }

        /// <summary>
        /// Same Tag snapshot as for the supervisor, so the country, ubigeo, account and filter
        /// boxes validate only when their value changed.
        /// </summary>
        private void TxtLId_pais_GotFocus(object sender, EventArgs e)
        {
            TxtLId_pais.Tag = TxtLId_pais.EditValue;
        }

        private void TxtLId_Ubigeo_GotFocus(object sender, EventArgs e)
        {
            TxtLId_Ubigeo.Tag = TxtLId_Ubigeo.EditValue;
        }

        private void TxtLid_ctacte_GotFocus(object sender, EventArgs e)
        {
            TxtLid_ctacte.Tag = TxtLid_ctacte.EditValue;
        }

        private void TxtLId_pais_Filtro_GotFocus(object sender, EventArgs e)
        {
            TxtLId_pais_Filtro.Tag = TxtLId_pais_Filtro.EditValue;
        }
        #endregion

        #region "Lost Focus"
        private void TxtIdSupervisor_LostFocus(object sender, EventArgs e)
        {
            // Text on these editors is compared with null. An emptied box holds "" rather than
            // null, so it goes through validation and gets the "not found" message.
            if (TxtIdSupervisor.Text != (null))
            {
                // Validation runs only when the value differs from the one saved in Tag on
                // GotFocus. Tabbing through an unchanged field does not query the server.
                if (iConvertir.aString(TxtIdSupervisor.EditValue, false) != iConvertir.aString(TxtIdSupervisor.Tag, false))
                {
                    // Either fills the code, the id Tag and the description from the first match,
                    // or clears all three and shows a "No existe" message.
                    ValidaTSUPERVISOR_IdSupervisor();
                }
            }
            else
            {
                BtnIdSupervisor.Tag = null;
                TxtIdSupervisor.Text = string.Empty;
                TxtIdSupervisor_Des.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same change-detection flow as the supervisor box, validated against the country list.
        /// </summary>
        private void TxtLId_pais_LostFocus(object sender, EventArgs e)
        {
            if (TxtLId_pais.Text != (null))
            {
                if (iConvertir.aString(TxtLId_pais.EditValue, false) != iConvertir.aString(TxtLId_pais.Tag, false))
                {
                    ValidaTPAIS_LId_pais();
                }
            }
            else
            {
                BtnLId_pais.Tag = null;
                TxtLId_pais.Text = string.Empty;
                TxtLId_pais_Des.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same flow for the ubigeo code box. Its validation filters the full ubigeo list on the
        /// client.
        /// </summary>
        private void TxtLId_Ubigeo_LostFocus(object sender, EventArgs e)
        {
            if (TxtLId_Ubigeo.Text != (null))
            {
                if (iConvertir.aString(TxtLId_Ubigeo.EditValue, false) != iConvertir.aString(TxtLId_Ubigeo.Tag, false))
                {
                    ValidaTUBIGEO_LId_Ubigeo();
                }
            }
            else
            {
                BtnLId_Ubigeo.Tag = null;
                TxtLId_Ubigeo.Text = string.Empty;
                TxtLId_Ubigeo_Des.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same flow for the account (Razón Social) code box, validated through
        /// USP_TCTACTE_CONSULTA.
        /// </summary>
        private void TxtLid_ctacte_LostFocus(object sender, EventArgs e)
        {
            if (TxtLid_ctacte.Text != (null))
            {
                if (iConvertir.aString(TxtLid_ctacte.EditValue, false) != iConvertir.aString(TxtLid_ctacte.Tag, false))
                {
                    ValidaTCTACTE_Lid_ctacte();
                }
            }
            else
            {
                BtnLid_ctacte.Tag = null;
                TxtLid_ctacte.Text = string.Empty;
                TxtLid_ctacte_Des.Text = string.Empty;
            }
        }

        private void TxtLId_pais_Filtro_LostFocus(object sender, EventArgs e)
        {
            // The filter box checks for an empty string rather than null. Clearing it therefore
            // resets the lookup without a query.
            if (Convert.ToString(TxtLId_pais_Filtro.EditValue) != "")
            {
                if (iConvertir.aString(TxtLId_pais_Filtro.EditValue, false) != iConvertir.aString(TxtLId_pais_Filtro.Tag, false))
                {
                    ValidaTPAIS_LId_pais_Filtro();
                }
            }
            else
            {
                BtnLId_pais_Filtro.Tag = null;
                // Clearing the box also clears the button Tag, so a later search with the country
                // filter checked sends 0 as the country id.
                TxtLId_pais_Filtro.EditValue = string.Empty;
                TxtLId_pais_Filtro_Des.Text = string.Empty;
            }
        }

        #endregion

        #region "Key Down"
        /// <summary>
        /// The help key is configurable through GlobalesVariables._teclaayuda, and any other key is
        /// left to the editor.
        /// </summary>
        private void TxtIdSupervisor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTSUPERVISOR_IdSupervisor();
        }

        private void TxtLId_pais_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTPAIS_LId_pais();
        }

        private void TxtLId_Ubigeo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTUBIGEO_LId_Ubigeo();
        }

        private void TxtLid_ctacte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_Lid_ctacte();
        }

        private void TxtLId_pais_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTPAIS_LId_pais_Filtro();
        }
        #endregion

        #region "Changed"
        /// <summary>
        /// Checking the box enables the editor and moves focus to it. Unchecking only disables it:
        /// the old value stays, and getDatosPrincipales ignores it while the box is unchecked.
        /// </summary>
        private void ChkLocal_Id_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLocal_Id_Filtro.Checked)
            {
                NudLocal_Id_Filtro.Enabled = true;
                NudLocal_Id_Filtro.Focus();
            }
            else
            {
                NudLocal_Id_Filtro.Enabled = false;
            }
        }

        private void ChkLCodigo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLCodigo_Filtro.Checked)
            {
                TxtLCodigo_Filtro.Enabled = true;
                TxtLCodigo_Filtro.Focus();
            }
            else
            {
                TxtLCodigo_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// The country filter also enables its "..." button, because that button is the way to pick
        /// a country from the list.
        /// </summary>
        private void ChkLId_pais_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLId_pais_Filtro.Checked)
            {
                BtnLId_pais_Filtro.Enabled = true;
                TxtLId_pais_Filtro.Enabled = true;
                TxtLId_pais_Filtro.Focus();
            }
            else
            {
                TxtLId_pais_Filtro.Enabled = false;
                BtnLId_pais_Filtro.Enabled = false;
            }
        }
        #endregion

        #endregion

        #region "Configuracion de Menus"
        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// Central mode switch. true means browse mode, with the grid tab and the data actions
        /// enabled. false means edit mode, with the entry tab shown and only Save and Undo enabled.
        /// OpcionNuevo, OpcionModificar and OpcionDuplicar call it with false, and OpcionGuardar
        /// and OpcionDeshacer call it with true.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            Mnu_Adicionar.Enabled = pBolHabilitado;
            Mnu_Modificar.Enabled = pBolHabilitado;
            // Save and Undo are always the opposite of the browse actions.
            Mnu_Guardar.Enabled = !pBolHabilitado;
            Mnu_Deshacer.Enabled = !pBolHabilitado;
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Duplicar.Enabled = pBolHabilitado;
            // Disabling Salir in edit mode leaves Escape (which maps to Undo) and the window's
            // close box as the other ways out. FormClosing refuses the close box.
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled= pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled= pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled= pBolHabilitado;

            // The toolbar buttons copy the menu item states, so the two always agree after this
            // call.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            // Consultar, the read-only view, is available only in browse mode.
            Tlb_Consultar.Enabled = pBolHabilitado;

            // The form is in edit mode whenever the browse actions are disabled. FormClosing and
            // OpcionDeshacer depend on this flag.
            iBolModoEdicion = !pBolHabilitado;
            mnuOcultar.Visibility = pBolHabilitado ? BarItemVisibility.Never : BarItemVisibility.Always;

            // Browse mode shows only the grid tab and edit mode shows only the entry tab, so the
            // two are never visible together.
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            // On entry to edit mode this calls getEntidadesUser, which has an empty body.
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
        }

        /// <summary>
        /// Read-only view switch. Unlike setControlMenu, it does not change iBolModoEdicion, Save
        /// or Undo, so the form can still be closed while a record is being viewed.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            // Both opening and closing the read-only view require a focused row. Without one, only
            // a message is shown and the menus stay unchanged.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
            }
            else
            {
                // The focused record is loaded only when the view opens. Closing the view just
                // restores the menus and tabs.
                if (!pBolHabilitar)
                {
                    setMostrarFiltro(false);
                    getDatosDetalles();
                }
                Mnu_Adicionar.Enabled = pBolHabilitar;
                Mnu_Modificar.Enabled = pBolHabilitar;
                Mnu_Eliminar.Enabled = pBolHabilitar;
                Mnu_Duplicar.Enabled = pBolHabilitar;
                Mnu_Imprimir.Enabled = pBolHabilitar;
                Mnu_Recargar.Enabled = pBolHabilitar;

                Tlb_Adicionar.Enabled = pBolHabilitar;
                Tlb_Modificar.Enabled = pBolHabilitar;
                Tlb_Eliminar.Enabled = pBolHabilitar;
                Tlb_Duplicar.Enabled = pBolHabilitar;
                // Consultar and Cerrar swap places, so the toolbar shows only the button that
                // applies to the current state.
                Tlb_Consultar.Visibility = pBolHabilitar ? BarItemVisibility.Always : BarItemVisibility.Never;
                Tlb_Cerrar.Visibility= pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always;
                mnuOcultar.Visibility = pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always;
                TabPage1.PageVisible= pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;

                Mnu_Criterios_Mostrar.Enabled= pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled= pBolHabilitar;
            }
        }
        #endregion
        #region "Configuracion de Entidades"
        /// <summary>
        /// Resets the entry editors for a new record. iBolCambiaEstatus is false throughout, so
        /// grid reloads are suppressed while the fields change. Clearing every button Tag makes
        /// setGrabarDatos send 0 for any lookup left unselected.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            NudLocal_Id.EditValue = 0;
            TxtLCodigo.EditValue = string.Empty;
            TxtLClave.EditValue = string.Empty;
            TxtLDescri.EditValue = string.Empty;
            ChkLInSitu.Checked = false;
            TxtLDireccion.EditValue = string.Empty;
            TxtLTelfFij.EditValue = string.Empty;
            TxtLTelfMov.EditValue = string.Empty;
            TxtLHoraAtenc.EditValue = string.Empty;
            TxtIdSupervisor.EditValue = string.Empty;
            BtnIdSupervisor.Tag = null;
            TxtIdSupervisor_Des.Text = string.Empty;
            // A new record starts active (Estado checked), while In Situ and Es Punto Venta start
            // unchecked.
            ChkLEstado.Checked = true;
            ChkEsPuntoVenta.Checked = false;
            TxtLId_pais.EditValue = string.Empty;
            BtnLId_pais.Tag = null;
            TxtLId_pais_Des.Text = string.Empty;
            TxtLId_Ubigeo.EditValue = string.Empty;
            BtnLId_Ubigeo.Tag = null;
            TxtLId_Ubigeo_Des.Text = string.Empty;
            TxtLid_ctacte.EditValue = string.Empty;
            BtnLid_ctacte.Tag = null;
            TxtLid_ctacte_Des.Text = string.Empty;
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Called by OpcionModificar, OpcionDuplicar and setOpcionConsultar to fill the entry tab
        /// from the focused grid row.
        /// </summary>
        private void getDatosDetalles()
        {
            int lRowIndex = 0;
            // With no focused data row, the fields are cleared instead of loaded.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
                return;
            }
            else
            {
                lRowIndex = AcxControl_.FocusedRowHandle;
                Cursor = Cursors.WaitCursor;
                // iBolCambiaEstatus stays false while the fields are filled, so reload triggers
                // are ignored until it is set back to true below.
                iBolCambiaEstatus = false;
                if (Visible) Cursor = Cursors.WaitCursor;
                // The record is fetched again by the id in the focused grid row, so the entry
                // fields show current server data rather than the grid's copy.
                iLisENT_TLOCAL = CapaLogicaNegocio.LN_TLOCAL.getListarTLOCAL(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_Local_Id]))
                                                                           , GlobalesVariables.company
                                                                           , null
                                                                           , null, "", "");
                if (iLisENT_TLOCAL != null)
                {
                    // Each returned row overwrites the same fields, so if several rows come back,
                    // the last one wins.
                    foreach (var clisENT_TLOCAL in iLisENT_TLOCAL)
                    {
                        NudLocal_Id.EditValue = Convert.ToInt32(clisENT_TLOCAL.local_id);
                        TxtLCodigo.EditValue = clisENT_TLOCAL.lcodigo;
                        TxtLDescri.EditValue = clisENT_TLOCAL.ldescri;
                        ChkLInSitu.Checked = clisENT_TLOCAL.linsitu;
                        TxtLDireccion.EditValue = clisENT_TLOCAL.ldireccion;
                        TxtLTelfFij.EditValue = clisENT_TLOCAL.ltelffij;
                        TxtLTelfMov.EditValue = clisENT_TLOCAL.ltelfmov;
                        TxtLHoraAtenc.EditValue = clisENT_TLOCAL.lhoraatenc;
                        // For each lookup, the Tag gets the id, the code box gets the code and the
                        // _Des box gets the name. This is the same triple the Valida* methods
                        // write.
                        BtnIdSupervisor.Tag = clisENT_TLOCAL.IdSupervisor;
                        TxtIdSupervisor.EditValue = clisENT_TLOCAL.c_supervisor;
                        TxtIdSupervisor_Des.Text = clisENT_TLOCAL.t_supervisor;
                        ChkLEstado.Checked = clisENT_TLOCAL.lestado;
                        ChkEsPuntoVenta.Checked = clisENT_TLOCAL.espuntoventa;
                        BtnLId_pais.Tag = clisENT_TLOCAL.lid_pais;
                        TxtLId_pais.EditValue = clisENT_TLOCAL.c_pais;
                        TxtLId_pais_Des.Text = clisENT_TLOCAL.t_pais;
                        BtnLId_Ubigeo.Tag = clisENT_TLOCAL.lid_ubigeo;
                        TxtLId_Ubigeo.EditValue = clisENT_TLOCAL.cod_ubigeo;
                        TxtLId_Ubigeo_Des.Text = clisENT_TLOCAL.nom_departamento;
                        BtnLid_ctacte.Tag = clisENT_TLOCAL.Lid_ctacte;
                        TxtLid_ctacte.EditValue = clisENT_TLOCAL.c_ctacte;
                        TxtLid_ctacte_Des.Text = clisENT_TLOCAL.t_razon_social;
                        // Lets pending window messages run on each pass, while iBolCambiaEstatus
                        // is still false. A reload requested by those messages is therefore
                        // skipped.
                        Application.DoEvents();
                    }
                }
                // Restores the reload gate only after every field has been written.
                iBolCambiaEstatus = true;
                Cursor = Cursors.Default;
                lRowIndex = 0;
                if (Visible) Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Shows or hides the filter panel and swaps the Show/Hide criteria menu items. It is
        /// called from the menu, from the panel's own buttons and before the read-only view opens.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Returns when the panel is already in the requested state, so the menu items are not
            // toggled twice.
            if (PanelFiltros.Visible == pBlMOstrar)
                return;
            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // The panel is moved back to a fixed spot every time it opens, which discards any
                // dragging done before.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;


            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }

        }

        /// <summary>
        /// Records the start (or end) point of a drag, which Timer1_Tick uses to move the panel.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            // Cursor.Position is in screen coordinates and the panel's Location is relative to its
            // parent. Only their difference is used, so the mismatch cancels out.
            iCurloc = Cursor.Position;
        }
        #endregion

        #region "Procedimientos Basicos"
        /// <summary>
        /// Checks permission first. Then it sets mode 1 and enters edit mode before clearing the
        /// fields, so the entry tab is visible when the defaults are written.
        /// </summary>
        public void OpcionNuevo()
        {
            // The view-only restriction blocks this action, just as the specific "new" restriction
            // does.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                iIntModo = 1;
                setControlMenu(false);
                iDecFlgOcultar = 0;
                GuardarAncho();
                setDatosInicializa();
            }
        }

        /// <summary>
        /// Requires edit permission and a focused data row. It enters mode 2 and then reloads the
        /// record from the server into the entry tab.
        /// </summary>
        public void OpcionModificar()
        {
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                int lRowIndex = 0;
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
                }
                else
                {
                    lRowIndex = AcxControl_.FocusedRowHandle;
                    iDecFlgOcultar = 0;
                    GuardarAncho();
                    // The mode is set before getDatosDetalles runs. getValidacion later reads it
                    // to choose update rather than insert.
                    iIntModo = 2;
                    setControlMenu(false);
                    getDatosDetalles();
                }
            }
        }
        /// <summary>
        /// Saving is possible only in edit mode, because setControlMenu disables Save in browse
        /// mode.
        /// </summary>
        public void OpcionGuardar()
        {
            // The form returns to browse mode only after validation and the save both succeed. On
            // failure the user stays in edit mode with the input intact.
            if (getValidacion())
                setControlMenu(true);
        }
        /// <summary>
        /// Outside edit mode this does nothing. On a yes answer it returns to browse mode without
        /// reloading the fields; the next new, edit or duplicate action overwrites them.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                // Only a Yes answer leaves edit mode. Any other answer keeps the unsaved input and
                // stays in edit mode.
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }
        /// <summary>
        /// Deletes the record behind the focused grid row by id, after permission, a focused row
        /// and a yes answer. Any exception is caught and shown with the error message, followed by
        /// a note.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                int lCont = 0;
                int lViewRowIndex = 0;
                int lModelRowIndex = 0;
                try
                {
                    if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                    {
                        lViewRowIndex = AcxControl_.FocusedRowHandle;
                        // Both indices take the focused row handle. The delete below uses
                        // FocusedRowHandle directly.
                        lModelRowIndex = AcxControl_.FocusedRowHandle;
                        bool lRecarga= false;
                        // The row leaves the grid only when the server reports the delete
                        // succeeded. A declined prompt or a failed delete leaves the grid
                        // unchanged.
                        if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? ", false), iConvertir.aString("Anular", false), 6, 4, null))
                        {
                            Entidades.ENT_TLOCAL iEntENT_TLOCAL = new Entidades.ENT_TLOCAL();
                            // Only the id is filled in; setEliminarTLOCAL receives an entity with
                            // every other field at its default.
                            iEntENT_TLOCAL.local_id = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_Local_Id]));
                            if (CapaLogicaNegocio.LN_TLOCAL.setEliminarTLOCAL(iEntENT_TLOCAL, out lCont))
                            {
                                // The focused row is removed locally instead of reloading, so the
                                // other rows and the filter stay as they are.
                                AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                            }
                        }
                    }
                    else
                    {
                        iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Anular", false), null);
                    }
                }
                catch (Exception ex)
                {
                    // The (char)13 carriage returns put blank lines between the heading, the
                    // exception text and the closing note.
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados", false) + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false), "E", "", null);
                }
            }
        }
        /// <summary>
        /// Requires the "new" permission and a focused row. It enters mode 3, so the later save
        /// inserts rather than updates.
        /// </summary>
        public void OpcionDuplicar()
        {
            // Duplicating creates a record, so it is gated by the "new" restriction rather than a
            // separate one.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                int lRowIndex = 0;
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
                }
                else
                {
                    lRowIndex = AcxControl_.FocusedRowHandle;
                    // iDecFlgOcultar is 1 only for duplicate. The other entry paths reset it to 0.
                    iDecFlgOcultar = 1;
                    GuardarAncho();
                    iIntModo = 3;
                    setControlMenu(false);
                    // Loading the source record after entering edit mode fills the form with its
                    // values for a new insert.
                    getDatosDetalles();
                }
            }
        }
        #endregion
        #region "Configuracion de Grillas"
        /// <summary>
        /// Defines the grid columns by ENT_TLOCAL property name, before any data is bound. Each
        /// getAñadeColumna call returns the column index stored in its Col_* field.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);
            // The returned column indices are kept for later reads of row values. Width 0 appears
            // to be used for columns that are loaded but not shown.
            Col_Local_Id = iUT_ExGrid.getAñadeColumna(AcxControl_, "local_id", "ID", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_LCodigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "lcodigo", "Código", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_LClave = iUT_ExGrid.getAñadeColumna(AcxControl_, "LClave", "Clave", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_LDescri = iUT_ExGrid.getAñadeColumna(AcxControl_, "ldescri", "Nombre", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_LInSitu = iUT_ExGrid.getAñadeColumna(AcxControl_, "linsitu", "In Situ", 40, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            Col_LDireccion = iUT_ExGrid.getAñadeColumna(AcxControl_, "ldireccion", "Dirección", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_LTelfFij = iUT_ExGrid.getAñadeColumna(AcxControl_, "ltelffij", "Telefono", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_LTelfMov = iUT_ExGrid.getAñadeColumna(AcxControl_, "ltelfmov", "Celular", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_LHoraAtenc = iUT_ExGrid.getAñadeColumna(AcxControl_, "lhoraatenc", "Hora Atención", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_IdSupervisor = iUT_ExGrid.getAñadeColumna(AcxControl_, "IdSupervisor", "Id Supervisor(TSUPERVISOR.id_supervisor)", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_supervisor = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_supervisor", "Código Supervisor", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_supervisor = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_supervisor", "Nombre Supervisor", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_LEstado = iUT_ExGrid.getAñadeColumna(AcxControl_, "lestado", "Estado", 40, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            Col_EsPuntoVenta = iUT_ExGrid.getAñadeColumna(AcxControl_, "espuntoventa", "Es Punto Venta", 40, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            Col_LId_pais = iUT_ExGrid.getAñadeColumna(AcxControl_, "lid_pais", "Id Pais (TPAIS.id_pais)", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_pais = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_pais", "Codigo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_pais = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_pais", "Nombre", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_LId_Ubigeo = iUT_ExGrid.getAñadeColumna(AcxControl_, "lid_ubigeo", "Id Ubigeo(TUBIGEO.id_ubigeo)", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_cod_ubigeo = iUT_ExGrid.getAñadeColumna(AcxControl_, "cod_ubigeo", "Codigo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_nom_departamento = iUT_ExGrid.getAñadeColumna(AcxControl_, "nom_departamento", "Nombre Departamento", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_Lid_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "lid_ctacte", "Razón Social(TCTACTE.id_ctacte)", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Código", 70, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // Cells are read-only. Editing is done only through the entry tab.
            AcxControl_.OptionsBehavior.Editable = false;
        }

        public void ConfigGridFiltro()
        {
        }
        #endregion

        #region "Procedimientos SQL"
        /// <summary>
        /// Loads the grid with the filters whose check boxes are checked. Example: ID checked with
        /// 5 and code and country unchecked sends getListarTLOCAL(5, company, null, 0, "", "").
        /// With every box unchecked it sends (0, company, null, 0, "", ""). The grid is unbound and
        /// rebound with iBolCambiaEstatus false, then the gate is restored.
        /// </summary>
        public void getDatosPrincipales()
        {
            int lIndex = 0;
            int? lLocal_Id = null;
            string pLcodigo = null;
            int? lIpais = null;
            List<Entidades.ENT_TLOCAL> lLisP = null;

            if (Visible)
            {
                Cursor = Cursors.WaitCursor;
                // While the form is visible, a reload is skipped when iBolCambiaEstatus is false.
                // That flag is false while the entry fields or the grid are being filled. Before
                // the form is shown, the load always runs.
                if (!iBolCambiaEstatus)
                    return;
            }
            if (Visible) Cursor = Cursors.WaitCursor;
            if (ChkLocal_Id_Filtro.Checked == true)
            {
                // The spin editor's value is converted to int, so the ID filter sends an integer
                // even though the editor holds a decimal.
                lLocal_Id = Convert.ToInt32(NudLocal_Id_Filtro.EditValue);
            }
            if (ChkLCodigo_Filtro.Checked == true)
            {
                pLcodigo = Convert.ToString(TxtLCodigo_Filtro.EditValue);
            }
            if (ChkLId_pais_Filtro.Checked == true)
            {
                // The Tag holds the id as a string written by ValidaTPAIS_LId_pais_Filtro. A null
                // Tag, left by a cleared or failed lookup, converts to 0.
                lIpais = Convert.ToInt32(BtnLId_pais_Filtro.Tag);
            }
            // Filters that are off are still sent through Convert.ToInt32, which turns a null id
            // or country into 0, so the query receives 0 rather than null. A code filter that is
            // off is sent as null.
            lLisP = CapaLogicaNegocio.LN_TLOCAL.getListarTLOCAL(Convert.ToInt32(lLocal_Id), GlobalesVariables.company, pLcodigo,Convert.ToInt32(lIpais),"","");
            Mnu_Detener.Visible = true;
            // The grid is detached before rebinding, so a null result leaves the grid empty rather
            // than showing the previous rows.
            AcxControl.DataSource = null;
            // Grid events that run while the data source is swapped see iBolCambiaEstatus false. A
            // reload that starts in that window returns early through the check at the top of this
            // method.
            iBolCambiaEstatus = false;
            if ((lLisP != null))
            {
                // The same BindingSource instance is reused on every load, and only its list is
                // swapped.
                iBscENT_TLOCAL_Cab.DataSource = lLisP;
                AcxControl.DataSource = iBscENT_TLOCAL_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            lIndex = 0;
            Mnu_Detener.Visible = false;
            if (Visible) Cursor = Cursors.Default;
        }
        #endregion

        #region "Procedimientos Modulo"
        /// <summary>
        /// Save pipeline. It checks required fields, rejects a repeated code for insert modes,
        /// writes through setGrabarDatos, reloads the grid and restores focus by row index. It
        /// returns false at the first failing step, which keeps the form in edit mode through
        /// OpcionGuardar.
        /// </summary>
        public bool getValidacion()
        {
            int pIntIndex = 0;
            int pIntLinea = 0;
            string pStrMensaje = "";
            if (!getValidacionFicha())
            {
                return false;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;
                // iIntModo 2 means edit. Modes 1 (new) and 3 (duplicate) both take the insert path
                // here and in setGrabarDatos.
                if (!(iIntModo == 2))
                {
                    List<Entidades.ENT_TLOCAL> lLisP = null;
                    // The code lookup passes only the company and the typed code, with the id and
                    // country left null.
                    lLisP = CapaLogicaNegocio.LN_TLOCAL.getListarTLOCAL(null, GlobalesVariables.company, Convert.ToString(TxtLCodigo.EditValue), null, "", "");
                    // For modes other than edit (new and duplicate), any existing record in this
                    // company with the same code blocks the save. This rejects a duplicated record
                    // until its code is changed.
                    if (lLisP.ToList().Count() > 0)
                    {
                        pStrMensaje = iConvertir.aString("Clave de Registro especificada ya existe", false);
                    }
                }
                if (iConvertir.aString(pStrMensaje, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;

                    iUT_Telerik.setRadMensaje(pStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                // setGrabarDatos shows its own error message, so only the cursor is reset here
                // before failing.
                if (!setGrabarDatos())
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }
                if (!(iIntModo == 2))
                {
                    // On insert or duplicate, a placeholder row is appended only to read the new
                    // last row index. The reload just below replaces the list and drops the
                    // placeholder. Example: with 10 rows, the count becomes 11 and the index is
                    // 10.
                    iBscENT_TLOCAL_Cab.Add(null);
                    pIntIndex = AcxControl_.RowCount - 1;
                }
                else
                {
                    pIntIndex = AcxControl_.FocusedRowHandle;
                }
                // iBolCambiaEstatus is true at this point, because getValidacionFicha ended by
                // setting it true, so the reload is not skipped.
                getDatosPrincipales();
                // Focus is restored by row index after the reload, so it lands on the same
                // position rather than on the same record. If the server returns rows in a
                // different order, another record is focused.
                AcxControl_.FocusedRowHandle = pIntIndex;
                // The flag is toggled around the cursor reset and ends true, leaving later reloads
                // enabled.
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }

        /// <summary>
        /// Builds an entity from the editors and the lookup Tags, then calls the insert or the
        /// update in LN_TLOCAL and returns that call's result. Exceptions are shown and turned into
        /// false.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int lNumRegAfec = 0;
            int pIntLinea = 0;
            Entidades.ENT_TLOCAL iEntENT_TLOCAL;
            int lIntParaExportar = 0;

            try
            {
                iEntENT_TLOCAL = new Entidades.ENT_TLOCAL();
                // For a new record this is the 0 set by setDatosInicializa. For a duplicate it is
                // the source record's id, while the insert path is still taken.
                iEntENT_TLOCAL.local_id = Convert.ToInt32(NudLocal_Id.EditValue);
                // The company always comes from GlobalesVariables.company, not from any editor.
                iEntENT_TLOCAL.lccia = GlobalesVariables.company;
                iEntENT_TLOCAL.lcodigo = Convert.ToString(TxtLCodigo.EditValue);
                // TxtLClave is hidden. Its value is sent as it stands, which is empty after
                // setDatosInicializa.
                iEntENT_TLOCAL.LClave = Convert.ToString(TxtLClave.EditValue);
                iEntENT_TLOCAL.ldescri = Convert.ToString(TxtLDescri.EditValue);
                iEntENT_TLOCAL.linsitu = Convert.ToBoolean(ChkLInSitu.Checked);
                iEntENT_TLOCAL.ldireccion = Convert.ToString(TxtLDireccion.EditValue);
                iEntENT_TLOCAL.ltelffij = Convert.ToString(TxtLTelfFij.EditValue);
                iEntENT_TLOCAL.ltelfmov = Convert.ToString(TxtLTelfMov.EditValue);
                iEntENT_TLOCAL.lhoraatenc = Convert.ToString(TxtLHoraAtenc.EditValue);
                // The ids are read from the lookup buttons' Tag values, not from the code text
                // boxes. A Tag left null by a failed lookup converts to 0.
                iEntENT_TLOCAL.IdSupervisor = Convert.ToInt32(BtnIdSupervisor.Tag);
                iEntENT_TLOCAL.lestado = Convert.ToBoolean(ChkLEstado.Checked);
                iEntENT_TLOCAL.espuntoventa = Convert.ToBoolean(ChkEsPuntoVenta.Checked);
                iEntENT_TLOCAL.lid_pais = Convert.ToInt32(BtnLId_pais.Tag);
                iEntENT_TLOCAL.lid_ubigeo = Convert.ToInt32(BtnLId_Ubigeo.Tag);
                iEntENT_TLOCAL.Lid_ctacte = Convert.ToInt32(BtnLid_ctacte.Tag);
                // Mode 2 updates the record identified by local_id. Every other mode inserts.
                if (!(iIntModo == 2))
                {
                    if (CapaLogicaNegocio.LN_TLOCAL.setInsertarTLOCAL(iEntENT_TLOCAL, out lNumRegAfec))
                        return true;
                    else
                        return false;
                }
                else
                {
                    if (CapaLogicaNegocio.LN_TLOCAL.setActualizarTLOCAL(iEntENT_TLOCAL, out lNumRegAfec))
                        return true;
                    else
                        return false;
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }


        /// <summary>
        /// Checks the required fields in order, id and then code. Only the first failure produces
        /// the message and receives focus, because each check runs only while pMensaje is still
        /// empty.
        /// </summary>
        public bool getValidacionFicha()
        {
            int lIndex = 0;
            int lLinea = 0;
            string pMensaje = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (pMensaje == "")
                {
                    // NudLocal_Id always holds a number, 0 for new records, so this check does not
                    // fail for an empty id.
                    if (iValidar.EsVacio(NudLocal_Id.Text))
                    {
                        pMensaje = "Debe especificar [ " + LblLocal_Id.Text + " ]";
                        NudLocal_Id.Focus();
                    }
                }
                if (pMensaje == "")
                {
                    // An empty code blocks the save here, before the server is asked whether the
                    // code already exists.
                    if (iValidar.EsVacio(TxtLCodigo.Text))
                    {
                        pMensaje = "Debe especificar [ " + LblLCodigo.Text + " ]";
                        TxtLCodigo.Focus();
                    }
                }
               
                if (iConvertir.aString(pMensaje, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(pMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                // Leaves the reload gate enabled before returning success to getValidacion.
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                this.Cursor = Cursors.Default;
                return false;
            }
        }
        private void GuardarAncho()
        {
            
        }
        /// <summary>
        /// Este metodo ayuda a pasar de una celda a otra celda presionando F1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // The shared flag keeps repeated F1 presses from queuing more Tab keystrokes until it
            // is reset elsewhere.
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        #region "Ayudas"

        /// <summary>
        /// Opens the generic help dialog for the country filter, with three columns over the full
        /// country list. A non-empty pipe-separated result is written to the filter box and
        /// validated at once.
        /// </summary>
        private void AyudaTPAIS_LId_pais_Filtro()
        {
            string[] paso;
            List<clsColumnsGrilla> lis_clsColumnsGrillas = new List<clsColumnsGrilla>();

            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("id_pais", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("c_pais", "Codigo", 100, true, true, "TEXT", 4, 0, "IZQUIERDA", "", "", false, true));
            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("t_pais", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));

            Ayudas.HLP_GENERALI frm = new Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda de " + "Paises";
            frm.vClsColumnsGrilla = lis_clsColumnsGrillas;
            // Passing null for all three arguments requests every country for the help list.
            frm.vLisEntidades = vLogi.USP_TPAIS_CONSULTA(null, null, null).Cast<object>().ToList();

            frm.ShowDialog();

            // An empty return is treated as a cancel, and the filter box is left unchanged.
            if (frm.pChRetorno.Trim() != "")
            {
                paso = frm.pChRetorno.Split('|');
                // The help dialog returns fields separated by '|', and index 1 is taken as the
                // code. Convert.ToInt32 throws if that field is not numeric.
                TxtLId_pais_Filtro.EditValue = Convert.ToInt32(paso[1]);
                ValidaTPAIS_LId_pais_Filtro();
            }
        }

        /// <summary>
        /// Looks up the typed country code and takes the first match. Example: a match with id 7
        /// and code "PE" stores "7" in the button Tag, "PE" in the box and the name in the _Des
        /// box.
        /// </summary>
        private void ValidaTPAIS_LId_pais_Filtro()
        {
            // An empty code is swapped for a marker string so the lookup finds nothing, instead of
            // sending an empty code. An empty code would likely match every row.
            string lStrCodigo = ((TxtLId_pais_Filtro.Text.Length > 0) ? TxtLId_pais_Filtro.Text :  "_-*");
            var lLisP = (from LE in vLogi.USP_TPAIS_CONSULTA(null, lStrCodigo, null) select LE);
            if (lLisP.ToList().Count > 0)
            {
                // The id is stored as a string. getDatosPrincipales parses it back with
                // Convert.ToInt32.
                BtnLId_pais_Filtro.Tag = lLisP.ToList()[0].id_pais.ToString();
                TxtLId_pais_Filtro.EditValue = lLisP.ToList()[0].c_pais.ToString();
                TxtLId_pais_Filtro_Des.Text = lLisP.ToList()[0].t_pais.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + ChkLId_pais_Filtro.Text, "I", "", null);
                BtnLId_pais_Filtro.Tag = null;
                // When no match is found, the filter box is reset to 0 rather than to empty. The
                // Int32 conversion in getDatosPrincipales reads the null Tag as 0.
                TxtLId_pais_Filtro.EditValue = 0;
                TxtLId_pais_Filtro_Des.Text = string.Empty;
            }
        }

        /// <summary>
        /// Opens the supervisor help list. USP_TSUPERVISOR_CONSULTA is called with empty strings
        /// and zeros to fetch the list shown in the dialog.
        /// </summary>
        private void AyudaTSUPERVISOR_IdSupervisor()
        {
            string[] paso;
            List<clsColumnsGrilla> lis_clsColumnsGrillas = new List<clsColumnsGrilla>();

            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("id_supervisor", "Id Supervisor ( AUTOGENERADO ) según Campo c_supervisor", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("c_supervisor", "Código Supervisor", 100, true, true, "TEXT", 15, 0, "IZQUIERDA", "", "", false, true));
            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("t_supervisor", "Nombre Supervisor", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));

            Ayudas.HLP_GENERALI frm = new Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda de " + "Supervisores";
            frm.vClsColumnsGrilla = lis_clsColumnsGrillas;
            frm.vLisEntidades = vLogi.USP_TSUPERVISOR_CONSULTA("", "", "","", 0,0,"").Cast<object>().ToList();  // recupera datos

            frm.ShowDialog();

            if (frm.pChRetorno.Trim() != "")
            {
                paso = frm.pChRetorno.Split('|');
                // The supervisor code is kept as text here, unlike the country lookups, which
                // convert to an int.
                TxtIdSupervisor.EditValue = paso[1];
                ValidaTSUPERVISOR_IdSupervisor();
            }
        }

        /// <summary>
        /// Same country help as the filter version, but it writes to the entry field and validates
        /// that field.
        /// </summary>
        private void AyudaTPAIS_LId_pais()
        {
            string[] paso;
            List<clsColumnsGrilla> lis_clsColumnsGrillas = new List<clsColumnsGrilla>();

            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("id_pais", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("c_pais", "Codigo", 100, true, true, "TEXT", 4, 0, "IZQUIERDA", "", "", false, true));
            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("t_pais", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));

            Ayudas.HLP_GENERALI frm = new Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda de " + "Paises";
            frm.vClsColumnsGrilla = lis_clsColumnsGrillas;
            frm.vLisEntidades = vLogi.USP_TPAIS_CONSULTA(null, null, null).Cast<object>().ToList();  // recupera datos

            frm.ShowDialog();

            if (frm.pChRetorno.Trim() != "")
            {
                paso = frm.pChRetorno.Split('|');
                TxtLId_pais.EditValue = Convert.ToInt32(paso[1]);
                ValidaTPAIS_LId_pais();
            }
        }

        /// <summary>
        /// Help over the full ubigeo list with five columns. The selected code is written as text
        /// and then matched exactly by ValidaTUBIGEO_LId_Ubigeo.
        /// </summary>
        private void AyudaTUBIGEO_LId_Ubigeo()
        {
            string[] paso;
            List<clsColumnsGrilla> lis_clsColumnsGrillas = new List<clsColumnsGrilla>();

            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("id_ubigeo", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("cod_ubigeo", "Codigo", 100, true, true, "TEXT", 6, 0, "CENTRO", "", "", false, true));
            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("t_departamento", "Nombre Departamento", 300, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));
            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("t_provincia", "Nombre Provincia", 300, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "", false, true));
            lis_clsColumnsGrillas.Add(new clsColumnsGrilla("t_distrito", "Nombre Distrito", 300, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "", false, true));

            Ayudas.HLP_GENERALI frm = new Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda de " + "Ubigeos";
            frm.vClsColumnsGrilla = lis_clsColumnsGrillas;
            frm.vLisEntidades = CapaLogicaNegocio.LN_TUBIGEO.getListarTUBIGEO().Cast<object>().ToList();  // recupera datos

            frm.ShowDialog();

            if (frm.pChRetorno.Trim() != "")
            {
                paso = frm.pChRetorno.Split('|');
                TxtLId_Ubigeo.EditValue = paso[1];
                ValidaTUBIGEO_LId_Ubigeo();
            }
        }

        /// <summary>
        /// Opens the account help dialog prefilled with the current code and name, owned by this
        /// form so it stays in front of it.
        /// </summary>
        private void AyudaTCTACTE_Lid_ctacte()
        {
            string lStrCodigo = TxtLid_ctacte.Text;
            string lStrNombre = TxtLid_ctacte_Des.Text;

            Ayudas.frmAyudaDetalleCtaCte frmT = new Ayudas.frmAyudaDetalleCtaCte();
            frmT.Owner = this;
            frmT._lpCodigo = lStrCodigo;
            frmT._lpNombre = lStrNombre;
            // The dialog reports the selection through this delegate rather than through a return
            // value.
            frmT.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte);
            frmT.ShowDialog();
        }
        /// <summary>
        /// This is the callback raised by the account-holder help dialog. The value is applied only
        /// when the user confirmed a selection.
        /// </summary>
        private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                TxtLid_ctacte.EditValue = codigo;
                ValidaTCTACTE_Lid_ctacte();
            }
        }
        #endregion

        #region "Validaciones"

        /// <summary>
        /// Looks up the typed supervisor code through USP_TSUPERVISOR_CONSULTA, passing the code as
        /// the second argument, and takes the first match. Example: typing a code that exists
        /// stores its id_supervisor as a string in BtnIdSupervisor.Tag and shows t_supervisor
        /// beside it.
        /// </summary>
        private void ValidaTSUPERVISOR_IdSupervisor()
        {
            string lStrCodigo = ((TxtIdSupervisor.Text.Length > 0) ? TxtIdSupervisor.Text :  "_-*");
            var lLisP = (from LE in vLogi.USP_TSUPERVISOR_CONSULTA("",lStrCodigo, "","",0,0,"") select LE);
            if (lLisP.ToList().Count > 0)
            {
                BtnIdSupervisor.Tag = lLisP.ToList()[0].id_supervisor.ToString();
                // The code box is rewritten with c_supervisor as returned by the lookup, replacing
                // what was typed.
                TxtIdSupervisor.EditValue = lLisP.ToList()[0].c_supervisor;
                TxtIdSupervisor_Des.Text = lLisP.ToList()[0].t_supervisor.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + LblIdSupervisor.Text, "I", "", null);
                BtnIdSupervisor.Tag = null;
                TxtIdSupervisor.EditValue = string.Empty;
                TxtIdSupervisor_Des.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same first-match lookup as the filter version, writing to the entry field's Tag, code
        /// box and description.
        /// </summary>
        private void ValidaTPAIS_LId_pais()
        {
            string lStrCodigo = ((TxtLId_pais.Text.Length > 0) ? TxtLId_pais.Text :  "_-*");
            var lLisP = (from LE in vLogi.USP_TPAIS_CONSULTA(null, lStrCodigo, null) select LE);
            if (lLisP.ToList().Count > 0)
            {
                BtnLId_pais.Tag = lLisP.ToList()[0].id_pais.ToString();
                TxtLId_pais.EditValue = lLisP.ToList()[0].c_pais;
                TxtLId_pais_Des.Text = lLisP.ToList()[0].t_pais.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + LblLId_pais.Text, "I", "", null);
                BtnLId_pais.Tag = null;
                TxtLId_pais.EditValue = string.Empty;
                TxtLId_pais_Des.Text = string.Empty;
            }
        }

        /// <summary>
        /// Matches the typed code exactly against cod_ubigeo. Example: typing a six-character code
        /// present in the list fills the Tag with its id_ubigeo and the description with its
        /// department, province and district names.
        /// </summary>
        private void ValidaTUBIGEO_LId_Ubigeo()
        {
            string lStrCodigo = ((TxtLId_Ubigeo.Text.Length > 0) ? TxtLId_Ubigeo.Text :  "_-*");
            // The whole ubigeo list is fetched and filtered here on the client, using an exact
            // match on cod_ubigeo.
            var lLisP = (from LE in CapaLogicaNegocio.LN_TUBIGEO.getListarTUBIGEO() where LE.cod_ubigeo == lStrCodigo select LE);
            if (lLisP.ToList().Count > 0)
            {
                BtnLId_Ubigeo.Tag = lLisP.ToList()[0].id_ubigeo.ToString();
                TxtLId_Ubigeo.EditValue = lLisP.ToList()[0].cod_ubigeo;
                // The description joins department, province and district with single spaces. The
                // grid column only shows nom_departamento.
                TxtLId_Ubigeo_Des.Text = lLisP.ToList()[0].t_departamento.ToString() + " " + lLisP.ToList()[0].t_provincia.ToString() + " " + lLisP.ToList()[0].t_distrito.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + LblLId_Ubigeo.Text, "I", "", null);
                BtnLId_Ubigeo.Tag = null;
                TxtLId_Ubigeo.EditValue = string.Empty;
                TxtLId_Ubigeo_Des.Text = string.Empty;
            }
        }


        /// <summary>
        /// Passes the code as the second argument of USP_TCTACTE_CONSULTA with every other filter
        /// empty or 0, and takes the first row returned.
        /// </summary>
        private void ValidaTCTACTE_Lid_ctacte()
        {
            // This lookup uses a different marker string from the other lookups for the same
            // empty-code case.
            string lStrCodigo = ((TxtLid_ctacte.Text.Length > 0) ? TxtLid_ctacte.Text : "_/*-");
            var lLisP = vLogi.USP_TCTACTE_CONSULTA( string.Empty
                                                    , lStrCodigo
                                                    , string.Empty
                                                       , string.Empty
                                                       , string.Empty
                                                       , String.Empty
                                                       , 0
                                                       , string.Empty
                                                       , string.Empty
                                                       , string.Empty
                                                    );


            if (lLisP.ToList().Count > 0)
            {
                // The account id is stored as a string and later read by setGrabarDatos into
                // Lid_ctacte.
                BtnLid_ctacte.Tag = lLisP.ToList()[0].id_ctacte.ToString();
                TxtLid_ctacte.EditValue = lLisP.ToList()[0].c_ctacte;
                TxtLid_ctacte_Des.Text = lLisP.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + LblLid_ctacte.Text, "I", "", null);
                BtnLid_ctacte.Tag = null;
                TxtLid_ctacte.EditValue = string.Empty;
                TxtLid_ctacte_Des.Text = string.Empty;
            }
        }
        #endregion

        #endregion


    }
}

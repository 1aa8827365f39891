/*
 * Drives a DevExpress WinForms screen for warehouse movement records: a header with period, type,
 * concept, document, entity, warehouse, cost centre, totals and currency fields, plus a detail
 * grid of article lines with lot, stock, quantity and unit-price columns. Load seeds the filter
 * panel from GlobalesVariables, configures the main, filter and detail grids, sets up the menus
 * and status bar, and then fetches the list. Paired menu and toolbar items route to shared Opcion
 * methods. The flag iBolModoEdicion blocks closing the form. iBolEjecutandoAyuda stops the detail
 * grid's change handler from re-entering while its own helpers write cells. The filter panel can
 * be dragged by its caption through Timer1 and two stored anchor points.
 */
namespace Presentacion.Almacen
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using TalriMex;
    using DorteDex;
    using CapaEntidades;
    using Presentacion.Clases;
    using ReglaNegocio;

    public partial class FrmIngresosSalidasMercaderia : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private System.Windows.Forms.MenuStrip miniToolStrip;

        private DevExpress.XtraTab.XtraTabControl TabControl1;

        internal DevExpress.XtraTab.XtraTabPage TabPage1;

        internal DevExpress.XtraTab.XtraTabPage TabPage2;

        private DevExpress.XtraEditors.SplitContainerControl RadSplitContainer2;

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
        /// Ticks only while a caption label is held down; each tick repositions PanelFiltros from
        /// the live cursor position, which makes the filter panel follow a drag.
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

        private DevExpress.XtraEditors.SimpleButton Mnu_Detener;

        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosCerrar2;

        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosBuscar2;

        internal DevExpress.XtraEditors.LabelControl Mnu_Filtros2;

        internal DevExpress.XtraEditors.LabelControl LblMes;

        internal DevExpress.XtraEditors.LabelControl Lblinc_periodo;

        internal DevExpress.XtraEditors.LabelControl Lblinc_tipo;

        /// <summary>
        /// Follows the pattern used by most lookup fields: a code TextEdit, a SimpleButton beside
        /// it, and a second TextEdit with the same name plus _Des.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo;

        internal DevExpress.XtraEditors.SimpleButton Btninc_tipo;

        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo_Des;

        internal DevExpress.XtraEditors.LabelControl Lblinc_registro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_registro;

        internal DevExpress.XtraEditors.LabelControl Lblinc_tipo_movimiento;

        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo_movimiento;

        internal DevExpress.XtraEditors.SimpleButton Btninc_tipo_movimiento;

        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo_movimiento_Des;

        internal DevExpress.XtraEditors.LabelControl Lblinc_idconcepto;

        internal DevExpress.XtraEditors.TextEdit Txtinc_idconcepto;

        internal DevExpress.XtraEditors.SimpleButton Btninc_idconcepto;

        internal DevExpress.XtraEditors.TextEdit Txtinc_idconcepto_Des;

        internal DevExpress.XtraEditors.LabelControl Lblinc_tdoc;

        internal DevExpress.XtraEditors.TextEdit Txtinc_tdoc;

        internal DevExpress.XtraEditors.SimpleButton Btninc_tdoc;

        internal DevExpress.XtraEditors.TextEdit Txtinc_tdoc_Des;

        internal DevExpress.XtraEditors.LabelControl Lblinc_sdoc;

        internal DevExpress.XtraEditors.TextEdit Txtinc_sdoc;

        internal DevExpress.XtraEditors.LabelControl Lblinc_ndoc;

        internal DevExpress.XtraEditors.TextEdit Txtinc_ndoc;

        internal DevExpress.XtraEditors.LabelControl Lblinc_fecha;

        internal DevExpress.XtraEditors.DateEdit Dtpinc_fecha;

        internal DevExpress.XtraEditors.LabelControl Lblinc_identidad;

        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad;

        internal DevExpress.XtraEditors.SimpleButton Btninc_identidad;

        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad_Des;

        internal DevExpress.XtraEditors.LabelControl Lblinc_idalmacen;

        internal DevExpress.XtraEditors.TextEdit Txtinc_idalmacen;

        internal DevExpress.XtraEditors.SimpleButton Btninc_idalmacen;

        internal DevExpress.XtraEditors.TextEdit Txtinc_idalmacen_Des;

        internal DevExpress.XtraEditors.LabelControl Lblinc_idccosto;

        internal DevExpress.XtraEditors.TextEdit Txtinc_idccosto;

        internal DevExpress.XtraEditors.SimpleButton Btninc_idccosto;

        internal DevExpress.XtraEditors.TextEdit Txtinc_idccosto_Des;

        internal DevExpress.XtraEditors.LabelControl Lblinc_altotmn;

        internal DevExpress.XtraEditors.SpinEdit Nudinc_altotmn;

        internal DevExpress.XtraEditors.LabelControl Lblinc_altotme;

        internal DevExpress.XtraEditors.SpinEdit Nudinc_altotme;

        internal DevExpress.XtraEditors.LabelControl Lblinc_alclc;

        internal DevExpress.XtraEditors.TextEdit Txtinc_alclc;

        internal DevExpress.XtraEditors.SimpleButton Btninc_alclc;

        internal DevExpress.XtraEditors.TextEdit Txtinc_alclc_Des;

        internal DevExpress.XtraEditors.LabelControl Lblinc_altc;

        internal DevExpress.XtraEditors.SpinEdit Nudinc_altc;

        internal DevExpress.XtraEditors.LabelControl Lblinc_almon;

        internal DevExpress.XtraEditors.TextEdit Txtinc_almon;

        internal DevExpress.XtraEditors.SimpleButton Btninc_almon;

        internal DevExpress.XtraEditors.TextEdit Txtinc_almon_Des;

        internal DevExpress.XtraEditors.LabelControl Lblinc_glosa;

        internal DevExpress.XtraEditors.TextEdit Txtinc_glosa;

        internal DevExpress.XtraEditors.LabelControl Lblinc_tdoc_ref;

        internal DevExpress.XtraEditors.TextEdit Txtinc_tdoc_ref;

        internal DevExpress.XtraEditors.SimpleButton Btninc_tdoc_ref;

        internal DevExpress.XtraEditors.TextEdit Txtinc_tdoc_ref_Des;

        internal DevExpress.XtraEditors.LabelControl Lblinc_sdoc_ref;

        internal DevExpress.XtraEditors.TextEdit Txtinc_sdoc_ref;

        internal DevExpress.XtraEditors.LabelControl Lblinc_ndoc_ref;

        internal DevExpress.XtraEditors.TextEdit Txtinc_ndoc_ref;

        internal DevExpress.XtraEditors.LabelControl Lblinc_fecha_ref;

        internal DevExpress.XtraEditors.DateEdit Dtpinc_fecha_ref;

        internal DevExpress.XtraEditors.LabelControl Lblinc_usuario_edita;

        internal DevExpress.XtraEditors.TextEdit Txtinc_usuario_edita;

        internal DevExpress.XtraEditors.LabelControl Lblinc_fecha_edita;

        internal DevExpress.XtraEditors.DateEdit Dtpinc_fecha_edita;

        internal DevExpress.XtraEditors.LabelControl Lblinc_estado;

        /// <summary>
        /// Each filter editor below has a CheckEdit of the same stem ending in _Filtro.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit ChkMes_Filtro;

        internal DevExpress.XtraEditors.CheckEdit Chkinc_periodo_Filtro;

        internal DevExpress.XtraEditors.CheckEdit Chkinc_tipo_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo_Filtro;

        internal DevExpress.XtraEditors.SimpleButton Btninc_tipo_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo_Filtro_Des;

        internal DevExpress.XtraEditors.CheckEdit Chkinc_registro_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_registro_Filtro;

        internal DevExpress.XtraEditors.CheckEdit Chkinc_tipo_movimiento_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo_movimiento_Filtro;

        internal DevExpress.XtraEditors.SimpleButton Btninc_tipo_movimiento_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo_movimiento_Filtro_Des;

        internal DevExpress.XtraEditors.CheckEdit Chkinc_idconcepto_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_idconcepto_Filtro;

        internal DevExpress.XtraEditors.SimpleButton Btninc_idconcepto_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_idconcepto_Filtro_Des;

        internal DevExpress.XtraEditors.CheckEdit Chkinc_tdoc_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_tdoc_Filtro;

        internal DevExpress.XtraEditors.SimpleButton Btninc_tdoc_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_tdoc_Filtro_Des;

        internal DevExpress.XtraEditors.CheckEdit Chkinc_sdoc_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_sdoc_Filtro;

        internal DevExpress.XtraEditors.CheckEdit Chkinc_ndoc_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_ndoc_Filtro;

        internal DevExpress.XtraEditors.CheckEdit Chkinc_fecha_Filtro;

        /// <summary>
        /// This date and Dtpinc_fecha2_Filtro are the two bounds of the date filter, and Load
        /// starts both at GlobalesVariables._FechaTrabajo.
        /// </summary>
        internal DevExpress.XtraEditors.DateEdit Dtpinc_fecha_Filtro;

        internal DevExpress.XtraEditors.LabelControl Lblinc_fecha_Filtro;

        internal DevExpress.XtraEditors.LabelControl Lblinc_fecha2_Filtro;

        internal DevExpress.XtraEditors.DateEdit Dtpinc_fecha2_Filtro;

        internal DevExpress.XtraEditors.CheckEdit Chkinc_identidad_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad_Filtro;

        internal DevExpress.XtraEditors.SimpleButton Btninc_identidad_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad_Filtro_Des;

        internal DevExpress.XtraEditors.CheckEdit Chkinc_idalmacen_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_idalmacen_Filtro;

        internal DevExpress.XtraEditors.SimpleButton Btninc_idalmacen_Filtro;

        internal DevExpress.XtraEditors.TextEdit Txtinc_idalmacen_Filtro_Des;

        private DevExpress.XtraEditors.SimpleButton Tlb_D_Duplica;

        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;

        private DevExpress.XtraEditors.SimpleButton Tlb_D_Nuevo;

        /// <summary>
        /// Detail lines live in this grid, and all row work (add, duplicate, cell-change reactions)
        /// goes through its view AcxDetalles_ rather than the control.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxDetalles;

        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;

        private DevExpress.XtraBars.BarButtonItem mnuOcultar;

        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;

        /// <summary>
        /// The main record list: its view AcxControl_ handles double-click to modify, and
        /// Mnu_Imprimir prints this control.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxControl;

        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;

        private DevExpress.XtraEditors.GroupControl grpClave;

        private DevExpress.XtraEditors.GroupControl groupControl1;

        private DevExpress.XtraEditors.GroupControl groupControl2;

        private DevExpress.XtraEditors.CheckEdit Nudinc_estado;

        /// <summary>
        /// Period and month are SpinEdits despite the Txt prefix, so their EditValue carries
        /// numbers; Load assigns an int to TxtMes_Filtro.
        /// </summary>
        private SpinEdit Txtinc_periodo;

        private SpinEdit Txtinc_periodo_Filtro;

        private SpinEdit TxtMes_Filtro;

        private SpinEdit TxtMes;

        /// <summary>
        /// Reset to 0 by Tlb_Consultar before the column widths are saved and the consult view is
        /// switched.
        /// </summary>
        private decimal iDecFlgOcultar = 0;
        
        private bool iBolCellStateChanged;

        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();

        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();

        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();

        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        /// <summary>
        /// When true, FormClosing cancels every close attempt and Mnu_Salir skips Dispose, so the
        /// form cannot be torn down mid-edit.
        /// </summary>
        private Boolean iBolModoEdicion;

        private byte iIntModo;

        public string vStrRestricciones = "";
        
        private int Col_inc_periodo;
        private int Col_inc_mes;
        private int Col_inc_tipo;
        private int Col_tven_descripcion;
        private int Col_inc_registro;
        private int Col_inc_tipo_movimiento;
        private int Col_t_tipo_movimiento;
        private int Col_inc_idconcepto;
        private int Col_mal_codigo;
        private int Col_mal_nombre;
        private int Col_inc_tdoc;
        private int Col_tdoc_descripcion;
        private int Col_inc_sdoc;
        private int Col_inc_ndoc;
        private int Col_inc_fecha;
        private int Col_inc_identidad;
        private int Col_c_ctacte;
        private int Col_c_numero_documento;
        private int Col_t_razon_social;
        private int Col_inc_idalmacen;
        private int Col_c_almacen;
        private int Col_t_almacen;
        private int Col_inc_idccosto;
        private int Col_c_centro_costo;
        private int Col_t_centro_costo;
        private int Col_inc_altotmn;
        private int Col_inc_altotme;
        private int Col_inc_alclc;
        private int Col_cc_descripcion;
        private int Col_inc_altc;
        private int Col_inc_almon;
        private int Col_mnd_des;
        private int Col_mnd_sigla;
        private int Col_inc_glosa;
        private int Col_inc_tdoc_ref;
        private int Col_tdoc_descripcion_ref;
        private int Col_inc_sdoc_ref;
        private int Col_inc_ndoc_ref;
        private int Col_inc_fecha_ref;
        private int Col_inc_usuario_edita;
        private int Col_inc_fecha_edita;
        private int Col_inc_estado;

        private List<ENT_tralmacen_cab> iLisENT_tralmacen_cab = null;
        private BindingSource iBsctralmacen_cab_Cab = new BindingSource();

        private ENT_tralmacen_cab iEntENT_tralmacen_cab;

        /// <summary>
        /// Raised only by Mnu_Detener after the user confirms, and cleared again on Load; setting
        /// it does not itself interrupt anything.
        /// </summary>
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        /// <summary>
        /// Re-entrancy guard for AcxDetalles__CellValueChanged: while true, cell changes, including
        /// those written by setTotales, are ignored.
        /// </summary>
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        /// <summary>
        /// Drag anchors: iPanloc is the panel's reference position and iCurloc the cursor's;
        /// Timer1_Tick moves the panel by the cursor's offset from iCurloc.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);
        private BindingSource iBscind_idlote_TARTICULO_LOTES_Det_Ayu = new BindingSource();
        private BindingSource iBscind_idubicacion_tubicaciones_almacen_Det_Ayu = new BindingSource();
        private BindingSource iBscind_idarticulo_TARTICULO_Det_Ayu = new BindingSource();

        private int Col_Det_ind_idarticulo;
        private int Col_Det_c_articulo;
        private int Col_Det_t_articulo;
        private int Col_Det_ind_idlote;
        private int Col_Det_c_lote;
        private int Col_Det_ind_stock;
        private int Col_Det_ind_cantidad;
        private int Col_Det_ind_alpumo;
        private int Col_Det_ind_alpumn;
        private int Col_Det_ind_alpume;
        private int Col_Det_ind_altotitmmn;
        private int Col_Det_ind_altotitmme;
        private int Col_Det_ind_glosa;
        private int Col_Det_ind_idubicacion;
        private int Col_Det_c_ubicacion;

        private List<ENT_tralmacen_det> iLisENT_tralmacen_det = null;

        private ENT_tralmacen_det iEntENT_tralmacen_det;

        private BOCLogica vLogi = new BOCLogica();

        /// <summary>
        /// Copied from GlobalesVariables once in Load, so the form keeps the permissions in force
        /// when it opened even if the globals change later.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Everything here is built by InitializeComponent, so none of the control fields can be
        /// used until it returns.
        /// </summary>
        public FrmIngresosSalidasMercaderia()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs for every close path (Escape, Mnu_Salir, the window's own close box) and vetoes the
        /// close while a record is in edit mode.
        /// </summary>
        private void FrmIngresosSalidasMercaderia_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Cancelling here leaves the form open; callers that follow Close with Dispose
                // must check iBolModoEdicion first, as Mnu_Salir does.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Escape acts as undo whenever Tlb_Deshacer is enabled and only closes the form when there
        /// is nothing to undo.
        /// </summary>
        private void FrmIngresosSalidasMercaderia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled) this.OpcionDeshacer(); else {
                    this.Close(); this.Dispose();
                }
            }
        }

        /// <summary>
        /// Sets the filter defaults before any query runs, because getDatosPrincipales at the end
        /// reads them. The wait cursor covers the whole setup.
        /// </summary>
        private void FrmIngresosSalidasMercaderia_Load(System.Object sender, System.EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Snapshot the four permission flags; they are plain bool copies, not live links to
            // the globals.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            // Fixing Panel1 keeps its size constant when the form is resized, so only the second
            // panel grows or shrinks.
            RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            bool iBolEvento = true;
            // Defaults for the filter: the global period, type code "001" and the working month;
            // the month comes from _MesTrabajo through Convert.ToInt32 to suit the SpinEdit.
            Txtinc_periodo_Filtro.EditValue = GlobalesVariables.Periodo;
            Txtinc_tipo_Filtro.EditValue = "001";
            TxtMes_Filtro.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            // Since "001" was just assigned, the length test is always true here, so the type
            // filter is validated on every load.
            if (Txtinc_tipo_Filtro.EditValue.ToString().Trim().Length > 0) Validattipo_ralmacen_inc_tipo_Filtro();
            Dtpinc_fecha_Filtro.EditValue = GlobalesVariables._FechaTrabajo;
            Dtpinc_fecha2_Filtro.EditValue = GlobalesVariables._FechaTrabajo;
            // The grids are configured before setControlMenu and getDatosPrincipales so that the
            // first data load lands in grids whose columns are already set up.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();
            setControlMenu(true);
            LoadForm.setBarraDeEstado(bar3);
            // Loads the list with the filter values set above; getEntidadesUser runs only after
            // that.
            getDatosPrincipales();
            getEntidadesUser();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        
        /// <summary>
        /// Each menu item and its toolbar twin (Adicionar, Modificar, Guardar, Deshacer, Eliminar,
        /// Duplicar) calls the same Opcion method, so both entry points behave alike.
        /// </summary>
        private void Mnu_Adicionar_Click(object sender, System.EventArgs e)
        {
            this.OpcionNuevo();
        }

        private void Mnu_Modificar_Click(object sender, System.EventArgs e)
        {
            this.OpcionModificar();
        }

        private void Mnu_Guardar_Click(object sender, System.EventArgs e)
        {
            this.OpcionGuardar();
        }

        private void Mnu_Deshacer_Click(object sender, System.EventArgs e)
        {
            this.OpcionDeshacer();
        }

        private void Mnu_Eliminar_Click(object sender, System.EventArgs e)
        {
            this.OpcionEliminar();
        }

        private void Mnu_Duplicar_Click(object sender, System.EventArgs e)
        {
            this.OpcionDuplicar();
        }

        private void Tlb_Adicionar_Click(object sender, System.EventArgs e)
        {
            this.OpcionNuevo();
        }

        private void Tlb_Modificar_Click(object sender, System.EventArgs e)
        {
            this.OpcionModificar();
        }

        private void Tlb_Guardar_Click(object sender, System.EventArgs e)
        {
            this.OpcionGuardar();
        }

        private void Tlb_Deshacer_Click(object sender, System.EventArgs e)
        {
            this.OpcionDeshacer();
        }

        private void Tlb_Eliminar_Click(object sender, System.EventArgs e)
        {
            this.OpcionEliminar();
        }

        private void Tlb_Duplicar_Click(object sender, System.EventArgs e)
        {
            this.OpcionDuplicar();
        }

        /// <summary>
        /// Close raises FormClosing, which cancels while iBolModoEdicion is true; checking the same
        /// flag before Dispose keeps a cancelled form alive.
        /// </summary>
        private void Mnu_Salir_Click(object sender, System.EventArgs e)
        {
            // The form is disposed once the close goes through, so it cannot be shown again after exit.
            this.Close(); if (!this.iBolModoEdicion) this.Dispose();
        }
        
        /// <summary>
        /// Shows the filter panel; Mnu_Criterios_Ocultar and Mnu_FiltrosCerrar both hide it through
        /// the same setMostrarFiltro call.
        /// </summary>
        private void Mnu_Criterios_Mostrar_Click(object sender, System.EventArgs e)
        {
            this.setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(object sender, System.EventArgs e)
        {
            this.setMostrarFiltro(false);
        }
        
        /// <summary>
        /// New position = anchor + (cursor now − cursor anchor). Example: iPanloc (100,50), iCurloc
        /// (400,300), cursor at (420,310) gives (120,60), a move of 20 right and 10 down.
        /// </summary>
        private void Timer1_Tick(System.Object sender, System.EventArgs e)
        {
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + System.Windows.Forms.Cursor.Position.X, iPanloc.Y - iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
        }

        /// <summary>
        /// Pressing the criteria label starts the drag: the timer begins moving the panel and
        /// EstablecePosicion runs right after the timer is started.
        /// </summary>
        private void Lbl_Criterios_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            // EstablecePosicion runs after Start; a tick can only fire once this handler returns,
            // so the anchors it sets are ready before the first move.
            EstablecePosicion();
        }

        /// <summary>
        /// Stopping the timer ends the drag; EstablecePosicion runs again at the drop point.
        /// </summary>
        private void Lbl_Criterios_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(System.Object sender, System.EventArgs e)
        {
            this.setMostrarFiltro(false);
        }

        /// <summary>
        /// Searching reloads the list with the current filter values and then hides the panel, in
        /// that order, so the panel stays visible if the load throws.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(System.Object sender, System.EventArgs e)
        {
            getDatosPrincipales();
            this.setMostrarFiltro(false);
        }

        /// <summary>
        /// Mnu_Filtros gives the filter panel a second drag handle that works exactly like
        /// Lbl_Criterios.
        /// </summary>
        private void Mnu_Filtros_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        /// <summary>
        /// Only sets the iBolDetener flag after a yes answer; refusing the question leaves it
        /// unchanged.
        /// </summary>
        private void Mnu_Detener_Click(System.Object sender, System.EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null))
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Each click builds a fresh PrintingSystem and link over AcxControl, so the preview shows
        /// the grid as it is at that moment, with its current filtering and sorting.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, System.EventArgs e)
        {
            var printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentLink1.Component = this.AcxControl;
            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = (DevExpress.XtraPrinting.PrintingSystemCommand)35;
            // CreateDocument must run before the preview is shown; without it the preview has no
            // pages to display.
            printableComponentLink1.CreateDocument();
            var printTool = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);
            printTool.ShowPreviewDialog();
        }

        /// <summary>
        /// The order matters: the flag is reset and the column widths are saved before
        /// setOpcionConsultar(false) switches the view.
        /// </summary>
        private void Tlb_Consultar_Click(System.Object sender, System.EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }

        /// <summary>
        /// Undoes Tlb_Consultar by calling setOpcionConsultar with true; the widths are not saved
        /// on this path.
        /// </summary>
        private void Tlb_Cerrar_Click(System.Object sender, System.EventArgs e)
        {
            setOpcionConsultar(true);
        }

        /// <summary>
        /// Re-runs the list query with whatever filter values are in the panel, without opening or
        /// closing it.
        /// </summary>
        private void Mnu_Recargar_Click(System.Object sender, System.EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && (e.KeyCode & Keys.Control) == Keys.Control)
            {
                SendKeys.Send("{ TAB}");
            }
        }

        /// <summary>
        /// Double-click opens the record for modification only when the click landed on a data row.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs mr = e as DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // CalcHitInfo turns the click position into what was under the mouse, such as a row, a
            // cell, a column header or empty space.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo Hit = View.CalcHitInfo(mr.Location);
            if (Hit.InRow || Hit.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                // Clicks on headers, empty space or other non-row areas show a "select a record"
                // notice instead.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }

        /// <summary>
        /// Adds a blank detail line, but only after the header passes getValidacionFicha, so no
        /// line can be added under an invalid header.
        /// </summary>
        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            int I_Contador = 0;
            if (!getValidacionFicha()) return;
            // AddNewRow creates the new-item row and moves focus to it; the refresh calls then
            // redraw that row and its active editor.
            AcxDetalles_.AddNewRow();
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);
        }

        /// <summary>
        /// Copies the focused detail line into a new one, column by column, again only after the
        /// header validates.
        /// </summary>
        private void Tlb_D_Duplica_Click(object sender, EventArgs e)
        {
            int I_Contador = 0;
            int I_Nuevo = 0;
            if (!getValidacionFicha()) return;
            // The source handle has to be read before AddNewRow, because adding a row moves the
            // focus to the new row.
            I_Nuevo = AcxDetalles_.FocusedRowHandle;
            // A negative data-source index means focus is not on a real data row (for example a
            // group row or the new-item row), so there is nothing to copy.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxDetalles_.AddNewRow();
                // After AddNewRow this is the new row's handle. Example: the source is handle 2;
                // the new row is focused, and the loop copies every column value of row 2 into it.
                I_Contador = AcxDetalles_.FocusedRowHandle;
                // Copies all of the view's columns, so computed or display columns come across
                // too, not just the editable ones.
                for (int J = 0; J < AcxDetalles_.Columns.Count; J++)
                {
                    AcxDetalles_.SetRowCellValue(I_Contador, AcxDetalles_.Columns[J], AcxDetalles_.GetRowCellValue(I_Nuevo, AcxDetalles_.Columns[J]));
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }

        /// <summary>
        /// Dispatches by the focused column's Name, not e.Column, and compares case-insensitively
        /// through ToUpper, so "C_Articulo" and "c_articulo" both match.
        /// </summary>
        private void AcxDetalles__CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Skips all reactions while a helper is writing cells, which prevents a cascade of
            // nested change events.
            if (iBolEjecutandoAyuda) return;

            // Changing the article code validates it against the article lookup; changing the lot
            // refreshes the stock figures on the grid.
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "c_articulo".ToUpper()) ValidaTARTICULO_ind_idarticulo_Detalle();
            
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "c_lote".ToUpper()) getStockActualizaGrilla();
            
            // Quantity and unit-price edits both recompute the totals. The guard is raised around
            // setTotales so that the cells it writes do not re-enter this handler.
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_cantidad".ToUpper())
            {
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_alpumo".ToUpper())
            {
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }
        }

        private void AcxDetalles__ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
        }
    }

}

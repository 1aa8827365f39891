/*
 * Drives a DevExpress Windows Forms screen with a header grid (AcxControl), a detail grid
 * (AcxDetalles) and a draggable filter panel that narrows what the header grid shows. On load it
 * copies four restriction flags from GlobalesVariables and seeds the filters with the working
 * period, month and date, type "001" and movement "E". When the configured point-of-sale local
 * maps to a warehouse code, that code goes into the filters as well; only after all filters are
 * set are the grids configured and the first query run through getDatosPrincipales. Each menu item
 * and its matching toolbar button call the same Opcion method, so the form's actions live in those
 * methods rather than in the click handlers. The field iBolModoEdicion decides whether the form
 * may close, and iBolDetener is the flag the stop button raises for a process in progress.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using Microsoft.VisualBasic.CompilerServices;
using Presentacion.Clases;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using CapaEntidades;
using CapaLogicaNegocio;
using System.ComponentModel;
using DorteDex.Validaciones;
using System.Windows.Forms;
using System.Drawing;
using DorteDex.Converciones;
using TalriMex;
using Clases.FormulariosPadres;
using DevExpress.LookAndFeel;

namespace Presentacion.Almacen
{
    public partial class FrmIngresoMercaderia : frmPadreRadForm
    {
        private decimal iDecFlgOcultar = 0m;
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        private bool iBolCellStateChanged; 
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        public string vStrRestricciones = "";
        /// <summary>
        /// While true, FrmIngresoMercaderia_FormClosing cancels every close request and
        /// Mnu_Salir_Click skips Dispose, so the form stays open and usable until the pending edit
        /// is saved or undone.
        /// </summary>
        private bool iBolModoEdicion;
        private byte iIntModo = 0;
        /// <summary>
        /// Reset in FrmIngresoMercaderia_Load and set to true only by Mnu_Detener_Click after the
        /// user confirms; raising it interrupts nothing by itself and takes effect only where a
        /// running process reads it.
        /// </summary>
        private bool iBolDetener = false; // Obtener o establecer un Valor que indica si el usuario quiere detener el Proceso que se esta ejecutando
        /// <summary>
        /// Set to true on every load.
        /// </summary>
        private bool iBolCambiaEstatus; // Obtener o establecer si se va a realizar un cambio de estatus a todo los registros a traves de un proceso de busqueda
        private bool iBolEjecutandoAyuda; // Obtener o establecer si se esta ejecutando una ayuda al usuario sobre el comportamiento de los Registros
        private ENT_tralmacen_cab iEntENT_tralmacen_cab;
        private int iIntItem = 0;
        /// <summary>
        /// Timer1_Tick places PanelFiltros at iPanloc plus the cursor's movement since iCurloc; for
        /// example, iPanloc (100,50), iCurloc (400,300) and the cursor now at (420,310) give
        /// (100-400+420, 50-300+310) = (120,60), so the panel moves by the same delta as the mouse.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);
        private List<ENT_tralmacen_cab> iLisENT_tralmacen_cab = null;
        private BindingSource iBsctralmacen_cab_Cab = new BindingSource();
        private ENT_tralmacen_det iEntENT_tralmacen_det;
        private List<ENT_tralmacen_det> iLisENT_tralmacen_det = null;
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
        private BindingSource iBscind_idarticulo_TARTICULO_Det_Ayu = new BindingSource();
        private BindingSource iBscind_idlote_TARTICULO_LOTES_Det_Ayu = new BindingSource();
        private BindingSource iBscind_idubicacion_tubicaciones_almacen_Det_Ayu = new BindingSource();
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// All four restriction flags start false and are overwritten from GlobalesVariables at the
        /// start of FrmIngresoMercaderia_Load, so they reflect the global values only from then on.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        private System.ComponentModel.IContainer components = null;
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
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraEditors.GroupControl grpClave;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit Nudinc_estado;
        private DevExpress.XtraEditors.SpinEdit Txtinc_periodo;
        private DevExpress.XtraEditors.SpinEdit Txtinc_periodo_Filtro;
        private DevExpress.XtraEditors.SpinEdit TxtMes_Filtro;
        private DevExpress.XtraEditors.SpinEdit TxtMes;
        private DevExpress.XtraBars.BarButtonItem MnuRecojo;

        /// <summary>
        /// The control fields above have no initializers, so they stay null until
        /// InitializeComponent runs; it is the only statement here and has to run before any
        /// handler touches a control.
        /// </summary>
        public FrmIngresoMercaderia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any close request while iBolModoEdicion is true is refused with a warning; this covers
        /// Mnu_Salir, the Escape key and the window's own close box alike, so the user has to save
        /// or undo first.
        /// </summary>
        private void FrmIngresoMercaderia_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Setting Cancel keeps the form open; Mnu_Salir_Click checks the same flag
                // afterwards so it does not dispose a form whose close was refused.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// A form-level KeyDown receives keys typed in child controls only when the form's
        /// KeyPreview is on. Escape either undoes or closes, never both in one press.
        /// </summary>
        private void FrmIngresoMercaderia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // The enabled state of Tlb_Deshacer decides the branch, so with an undo available
                // the first Escape undoes and a second press, once undo is off, closes the form.
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    // This branch is reached only when undo is unavailable; Close raises
                    // FormClosing before Dispose releases the form.
                    Close();
                    Dispose();
                }

            }
        }

        /// <summary>
        /// The order matters: restriction flags and filter defaults are set before the grids are
        /// configured and before getDatosPrincipales, so the first query already uses them. The
        /// wait cursor is restored only at the end of the method.
        /// </summary>
        private void FrmIngresoMercaderia_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            // With Panel1 fixed, that panel keeps its size when the form is resized and the other
            // panel takes up all of the change.
            RadSplitContainer2.FixedPanel = SplitFixedPanel.Panel1;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            // Filter defaults: the period comes from GlobalesVariables.Periodo, the type is "001",
            // and the month is converted to int for the spin editor.
            Txtinc_periodo_Filtro.EditValue = GlobalesVariables.Periodo;
            Txtinc_tipo_Filtro.EditValue = "001";
            TxtMes_Filtro.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            // The lookup runs only for a non-blank type code; since "001" was assigned just above,
            // it runs on every load.
            if (Txtinc_tipo_Filtro.EditValue.ToString().Trim().Length > 0)
                Validattipo_ralmacen_inc_tipo_Filtro();
            // Both bounds take the same working date, so the initial date filter covers a single
            // day.
            Dtpinc_fecha_Filtro.EditValue = GlobalesVariables._FechaTrabajo;
            Dtpinc_fecha2_Filtro.EditValue = GlobalesVariables._FechaTrabajo;
            Txtinc_tipo_movimiento_Filtro.EditValue = "E";
            // The description is blanked before the movement code "E" is validated, so a previous
            // description cannot remain next to the new code.
            Txtinc_tipo_movimiento_Filtro_Des.EditValue = "";
            Validattipo_movimiento_almacen_inc_tipo_movimiento_Filtro();
            // Two chained lookups: the local is read by GlobalesVariables.PkIDLocalPuntoVenta and
            // company, then its Lid_ctacte is used to read a relation that carries a warehouse
            // code. Only the first item of each list is used, and a null or empty list gives null
            // through ?. and FirstOrDefault.
            var lLocales = LN_TLOCAL.getListarTLOCAL(GlobalesVariables.PkIDLocalPuntoVenta, GlobalesVariables.company, null, null, null, null);
            var localPuntoVenta = lLocales?.FirstOrDefault();
            // If no local was found the second query is never issued; for example, an empty local
            // list gives localPuntoVenta null, tipRelacionAlmacen null, and the warehouse filter
            // keeps whatever value it already had.
            var tipRelacionAlmacen = localPuntoVenta != null
                ? LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(
                    GlobalesVariables.company,
                    localPuntoVenta.Lid_ctacte
                , null, null, null, null)?.FirstOrDefault()
                : null;
            // A relation whose c_almacen is null, empty or only whitespace counts as no warehouse,
            // so the filter is filled and validated only for a real code.
            if (tipRelacionAlmacen != null && !string.IsNullOrWhiteSpace(tipRelacionAlmacen.c_almacen))
            {   
                Txtinc_idalmacen_Filtro.EditValue = tipRelacionAlmacen.c_almacen;                                             
                ValidaTALMACEN_inc_idalmacen_Filtro();
            }
            // The three grids are configured before any data is loaded; the menu is then set, the
            // status bar is filled from bar3, and getDatosPrincipales runs the first query with
            // the filters set above, followed by getEntidadesUser.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();
            setControlMenu(true);
            LoadForm.setBarraDeEstado(bar3);   
            getDatosPrincipales();
            getEntidadesUser();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Menu items and toolbar buttons come in pairs, and each pair calls the same Opcion
        /// method, so a change in behaviour belongs in that method and then applies to both entry
        /// points.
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
        /// Close raises FormClosing first. In edit mode that close is cancelled, and the
        /// iBolModoEdicion check stops Dispose from tearing down a form that is still open.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            if (!iBolModoEdicion)
                Dispose();
        }

        /// <summary>
        /// The criteria menu items and the panel's close button all go through setMostrarFiltro,
        /// passing true to show the panel and false to hide it.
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
        /// Fires repeatedly while a drag is in progress and recomputes the panel position from the
        /// live cursor each time; it has no stop condition of its own and relies on the MouseUp
        /// handlers to stop the timer.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        /// <summary>
        /// Pressing on Lbl_Criterios starts a drag of the filter panel; Start also sets Enabled, so
        /// both lines leave the timer running before EstablecePosicion is called.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // The timer is stopped before EstablecePosicion, so no later tick moves the panel
            // after the button is released.
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// The search runs with the current filter values first, and the panel is hidden only once
        /// getDatosPrincipales returns.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Mnu_Filtros is a second drag handle with the same start and stop sequence as
        /// Lbl_Criterios.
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

        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            // The flag is raised only when the user answers yes to the question; declining leaves
            // iBolDetener unchanged.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null))
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Each click builds a new PrintingSystem around the AcxControl grid, sets PDF as the
        /// default export format in the preview, and creates the document before the preview opens.
        /// The printout therefore reflects the grid's rows and layout at the moment of the click.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            var printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentLink1.Component = AcxControl;
            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            printableComponentLink1.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool1 = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);
            printTool1.ShowPreviewDialog();
        }

        /// <summary>
        /// iDecFlgOcultar is reset and GuardarAncho runs before the view is switched by
        /// setOpcionConsultar(false).
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }

        /// <summary>
        /// Tlb_Cerrar_Click is the reverse of Tlb_Consultar_Click: it passes true to
        /// setOpcionConsultar and neither resets iDecFlgOcultar nor calls GuardarAncho.
        /// </summary>
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }

        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
                SendKeys.Send("{ TAB}");
            }
        }

        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {

            // The double-click arguments are cast to DXMouseEventArgs to get the click location,
            // and the sender to the GridView the handler is attached to; CalcHitInfo then tells a
            // click on a data row apart from one on a header, the footer or empty space.
            var eM = e as DevExpress.Utils.DXMouseEventArgs;
            GridView gV = sender as GridView;
            var info = gV.CalcHitInfo(eM.Location);
            // A double-click on a row or on one of its cells opens that record through
            // OpcionModificar; anywhere else in the grid the user only gets a message asking for a
            // record to be selected.
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));
            }
        }

        /// <summary>
        /// A detail line is added only after getValidacionFicha accepts the header; when it returns
        /// false the method returns and the detail grid is left untouched.
        /// </summary>
        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            if (!getValidacionFicha())
                return;
            // AddNewRow adds a new row to the detail view and focuses it; RefreshRow(0) and
            // RefreshEditor(true) then repaint row handle 0 and reload the active editor's value.
            AcxDetalles_.AddNewRow();
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);
            return;
        }
    }
}

/*
 * A DevExpress WinForms form for recording import expenses, each made of header fields (period,
 * month, type, account, document, currency, exchange data, totals) and a grid of expense detail
 * lines. Menu items and toolbar buttons with the same name call the same Opcion* routine, so both
 * entry points behave alike. Load copies the permission flags from GlobalesVariables, configures
 * the grids, presets the filter to the working period, month and type "001", and then loads data.
 * The form shares state through fields: iBolModoEdicion stops the form from closing during an
 * edit, and iBolEjecutandoAyuda keeps detail recalculation from re-entering itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using Presentacion.Clases;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using ReglaNegocio;
using TalriMex;
using TelriRel;
using System.Linq.Expressions;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Presentacion.Costos
{
    public partial class frmRegistroGastosImportaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Columnas"

        /// <summary>
        /// Column positions in the header grid. As int fields, every one not explicitly set starts
        /// at 0, the same value Col_igc_periodo is given.
        /// </summary>
        int Col_igc_periodo = 0;
        int Col_igc_tipo;
        int Col_t_tipo;
        int Col_igc_mes;
        int Col_igc_num_registro;
        int Col_igc_nplanilla;
        int Col_igc_fecharegistro;
        int Col_igc_idctacte;
        int Col_c_ctacte;
        int Col_t_ctacte;
        int Col_igc_tdoc;
        int Col_t_tipodocumento;
        int Col_igc_sdoc;
        int Col_igc_ndoc;
        int Col_igc_fechadoc;

        int Col_igc_moneda;
        int Col_t_moneda;
        int Col_igc_clasecambio;
        int Col_igc_tcambio;
        int Col_igc_afecto;
        int Col_igc_factorconversion;
        int Col_igc_estado;
        int Col_igc_usuario;
        int Col_igc_fechamodificacion;

        /// <summary>
        /// Column positions in the detail grid, AcxDetalles_. As with the header set, unset fields
        /// default to 0.
        /// </summary>
        int Col_Det_igd_codigogastos = 0;
        int Col_Det_igd_codigogastos_Ayu;
        int Col_Det_igd_cantidad;
        int Col_Det_igd_preciomo;
        int Col_Det_igd_totalmo;

        #endregion

        #region "Entidades"
        bool iBolCellStateChanged = false;
        /// <summary>
        /// FormClosing and Mnu_Salir_Click read this flag. While it is true, closing is cancelled
        /// and disposal is skipped.
        /// </summary>
        Boolean iBolModoEdicion;
        byte iIntModo;

        decimal iDecFlgOcultar = 0;

        ENT_trgastosimportacion_cab iEntENT_trgastosimportacion_cab;
        ENT_trgastosimportacion_det iEntENT_trgastosimportacion_det;

        #endregion

        #region "Controles"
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
        internal DevExpress.XtraEditors.LabelControl Lbligc_periodo;
        internal DevExpress.XtraEditors.LabelControl Lbligc_tipo;
        /// <summary>
        /// Code, button and description triplet: the text box holds a code, the button opens a
        /// lookup, and the _Des box holds the description. Load shows how the filter copy of the
        /// type triplet is filled. The same shape repeats for idctacte, tdoc, moneda and
        /// clasecambio.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit Txtigc_tipo;
        internal DevExpress.XtraEditors.SimpleButton Btnigc_tipo;
        internal DevExpress.XtraEditors.TextEdit Txtigc_tipo_Des;
        internal DevExpress.XtraEditors.LabelControl Lbligc_registro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_registro;
        internal DevExpress.XtraEditors.LabelControl Lbligc_nplanilla;
        internal DevExpress.XtraEditors.TextEdit Txtigc_nplanilla;
        internal DevExpress.XtraEditors.LabelControl Lbligc_fecharegistro;
        internal DevExpress.XtraEditors.LabelControl Lbligc_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txtigc_idctacte;
        internal DevExpress.XtraEditors.SimpleButton Btnigc_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txtigc_idctacte_Des;
        internal DevExpress.XtraEditors.LabelControl Lbligc_totalmo;
        internal DevExpress.XtraEditors.LabelControl Lbligc_tdoc;
        internal DevExpress.XtraEditors.TextEdit Txtigc_tdoc;
        internal DevExpress.XtraEditors.SimpleButton Btnigc_tdoc;
        internal DevExpress.XtraEditors.TextEdit Txtigc_tdoc_Des;
        internal DevExpress.XtraEditors.LabelControl Lbligc_sdoc;
        internal DevExpress.XtraEditors.TextEdit Txtigc_sdoc;
        internal DevExpress.XtraEditors.LabelControl Lbligc_ndoc;
        internal DevExpress.XtraEditors.TextEdit Txtigc_ndoc;
        internal DevExpress.XtraEditors.LabelControl Lbligc_fechadoc;
        internal DevExpress.XtraEditors.LabelControl Lbligc_moneda;
        internal DevExpress.XtraEditors.TextEdit Txtigc_moneda;
        internal DevExpress.XtraEditors.SimpleButton Btnigc_moneda;
        internal DevExpress.XtraEditors.TextEdit Txtigc_moneda_Des;
        internal DevExpress.XtraEditors.LabelControl Lbligc_clasecambio;
        internal DevExpress.XtraEditors.TextEdit Txtigc_clasecambio;
        internal DevExpress.XtraEditors.SimpleButton Btnigc_clasecambio;
        internal DevExpress.XtraEditors.TextEdit Txtigc_clasecambio_Des;
        internal DevExpress.XtraEditors.LabelControl Lbligc_afecto;
        internal DevExpress.XtraEditors.LabelControl Lbligc_factorconversion;
        internal DevExpress.XtraEditors.LabelControl Lbligc_estado;
        /// <summary>
        /// Filter panel controls. Each Chk*_Filtro check box pairs with a Txt*_Filtro editor. Load
        /// checks and fills the period, type and month pairs, so the first query is already
        /// restricted by them.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit Chkigc_periodo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkigc_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_tipo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnigc_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_tipo_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkigc_registro_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_registro_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkigc_nplanilla_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_nplanilla_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkigc_fecharegistro_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkigc_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_idctacte_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnigc_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_idctacte_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkigc_tdoc_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_tdoc_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnigc_tdoc_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_tdoc_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkigc_sdoc_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_sdoc_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkigc_ndoc_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_ndoc_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkigc_fechadoc_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_fechadoc_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkigc_moneda_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_moneda_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnigc_moneda_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtigc_moneda_Filtro_Des;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Duplica;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Nuevo;
        /// <summary>
        /// AcxDetalles is the detail grid control. Every detail handler in this form works through
        /// its GridView, AcxDetalles_.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        /// <summary>
        /// AcxControl is the main record grid. Mnu_Imprimir_Click prints it, and a double-click on
        /// one of its rows opens that record for editing.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraEditors.GroupControl grpClave;
        internal DevExpress.XtraEditors.LabelControl Lbligc_mes;
        private DevExpress.XtraEditors.DateEdit Txtigc_fecharegistro;
        private DevExpress.XtraEditors.SpinEdit Txtigc_periodo;
        private DevExpress.XtraEditors.SpinEdit Txtigc_mes;
        private DevExpress.XtraEditors.DateEdit Txtigc_fechadoc;
        private DevExpress.XtraEditors.CheckEdit Txtigc_estado;
        private DevExpress.XtraEditors.CheckEdit Txtigc_afecto;
        private DevExpress.XtraEditors.SpinEdit Txtigc_factorconversion;
        private DevExpress.XtraEditors.SpinEdit Txtigc_tcambio;
        private DevExpress.XtraEditors.SpinEdit Txtigc_totalmo;
        internal DevExpress.XtraEditors.CheckEdit Chkigc_mes_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txtigc_periodo_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txtigc_mes_Filtro;
        private DevExpress.XtraEditors.DateEdit Txtigc_fecharegistro_Filtro;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private System.Windows.Forms.ImageList imageList1;
        internal DevExpress.XtraEditors.LabelControl Lbligc_totalme;
        private DevExpress.XtraEditors.SpinEdit Txtigc_totalme;
        internal DevExpress.XtraEditors.LabelControl Lbligc_totalmn;
        private DevExpress.XtraEditors.SpinEdit Txtigc_totalmn;
        private DevExpress.XtraEditors.LookUpEdit CboPlanilla;
        /// <summary>
        /// Container for designer components, such as Timer1 and the behavior manager.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Utilitarios"
        /// <summary>
        /// iConvertir.aString wraps every message and title string passed to the alert helpers.
        /// iUT_Telerik is the UT_Alertas instance that shows the setRadMensaje and
        /// setRadMensajePregunta dialogs.
        /// </summary>
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        #endregion

        #region "Funciones y Procedimientos"

        public string vStrRestricciones = "";
        /// <summary>
        /// Load resets this to false. Mnu_Detener_Click sets it to true, but only after the user
        /// confirms the stop question.
        /// </summary>
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        /// <summary>
        /// Re-entrancy guard for AcxDetalles__CellValueChanged. It is true while setTotales runs,
        /// so cell values changed during the recalculation do not start another one.
        /// </summary>
        private bool iBolEjecutandoAyuda = false;
        int iIntItem = 0;
        /// <summary>
        /// Timer1_Tick treats these as the panel location and the cursor position at the moment the
        /// drag starts. EstablecePosicion is called on both mouse down and mouse up.
        /// </summary>
        Point iPanloc;
        Point iCurloc;

        /// <summary>
        /// Header records and their binding source. The matching detail list and source follow.
        /// </summary>
        List<ENT_trgastosimportacion_cab> iLisENT_trgastosimportacion_cab = null;
        BindingSource iBsctrgastosimportacion_cab_Cab = new BindingSource();

        List<ENT_trgastosimportacion_det> iLisENT_trgastosimportacion_det = null;
        BindingSource iBsctrgastosimportacion_det_Det = new BindingSource();

        /// <summary>
        /// Binding sources for the expense codes and the planillas, kept separate from the header
        /// and detail sources.
        /// </summary>
        BindingSource iBscGastos = new BindingSource();

        BindingSource iBscPlanillas = new BindingSource();

        BOCLogica vLogi = new BOCLogica();

        /// <summary>
        /// Permission flags. Load copies them from GlobalesVariables before it calls setControlMenu
        /// and loads any data.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        public frmRegistroGastosImportaciones()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancels any close attempt while a record is being edited and shows a warning. This
        /// covers Mnu_Salir, the Escape key and the window's close box alike.
        /// </summary>
        private void frmRegistroGastosImportaciones_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Escape does double duty. While Tlb_Deshacer is enabled, it undoes the current edit.
        /// Otherwise it closes and disposes the form. If Close was cancelled by FormClosing, the
        /// form is still disposed here.
        /// </summary>
        private void frmRegistroGastosImportaciones_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    this.Close();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Load order matters here. The restrictions are copied, the grids configured and the menus
        /// set first. The filter defaults are filled next, and only after that is data queried, so
        /// the first query uses the defaults. The wait cursor is restored only when every step
        /// finishes.
        /// </summary>
        private void frmRegistroGastosImportaciones_Load(object sender, EventArgs e)
        {
            #region "Cargar Controles"

            Cursor = Cursors.WaitCursor;

            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            // Keeping Panel1 fixed means it keeps its size when the form is resized, and only the
            // second panel grows or shrinks.
            RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            iBolDetener = false;
            iBolCambiaEstatus = true;

            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();
            setControlMenu(true);
            getEntidadesUser();

            // The default filter is the working period and month from GlobalesVariables.
            // Convert.ToInt32 throws if either value holds non-numeric text, and Load then stops
            // before any data is loaded.
            Chkigc_periodo_Filtro.Checked = true;
            Txtigc_periodo_Filtro.Value = (decimal)Convert.ToInt32(GlobalesVariables.Periodo);
            
            Chkigc_tipo_Filtro.Checked = true;
            Txtigc_tipo_Filtro.Text = "001";
            
            Chkigc_mes_Filtro.Checked = true;
            Txtigc_mes_Filtro.Value = (decimal)Convert.ToInt32(GlobalesVariables._MesTrabajo);

            // Looks up type "001" for the current company. If it is found, the first match's
            // tgi_codigo goes into the text box and the button's Tag, and its tgi_descripcion goes
            // into the description box. If nothing is found, the text stays "001", the description
            // stays blank and the Tag is left unset.
            var lstTipoGasto = LN_trgastosimportacion_tipo.getListartrgastosimportacion_tipo(GlobalesVariables.company, Txtigc_tipo_Filtro.Text).Select(LE => LE).ToList();
            if (lstTipoGasto.ToList().Count() > 0)
            {
                Btnigc_tipo_Filtro.Tag = lstTipoGasto.ToList()[0].tgi_codigo.ToString();
                Txtigc_tipo_Filtro.Text = lstTipoGasto.ToList()[0].tgi_codigo.ToString();
                Txtigc_tipo_Filtro_Des.Text = lstTipoGasto.ToList()[0].tgi_descripcion.ToString();
            }
            #endregion;

            // Fills the status bar (bar3) before the data load.
            LoadForm.setBarraDeEstado(bar3);

            getDatosPrincipales();
            getEntidadesUser();
            // The planillas list loads last, after the main data and the user entities.
            getPlanillas();

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// The Mnu_* and Tlb_* click handlers below only forward to the shared Opcion* routines.
        /// Any change in behaviour belongs in those routines, not here.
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
        /// Calls Close and then disposes only when not editing. When editing, FormClosing has
        /// already cancelled the close, so the form stays open and alive.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            if (!iBolModoEdicion)
                this.Dispose();
        }

        /// <summary>
        /// Show and Hide Criteria only toggle the filter panel through setMostrarFiltro. They do
        /// not run a query.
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
        /// Moves the panel by the cursor's displacement since the drag started. Example: panel at
        /// (100,50), cursor pressed at (300,200) and now at (320,190) gives the new location
        /// (100-300+320, 50-200+190) = (120,40).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X,
                (((iPanloc.Y - iCurloc.Y + Cursor.Position.Y))));
        }

        /// <summary>
        /// Dragging the criteria label starts Timer1, whose ticks move the panel. MouseUp stops it.
        /// The Mnu_Filtros label below drags the panel in the same way.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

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
        /// Search runs the query with the current filter values first and only then hides the
        /// panel.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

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
        /// Asks for confirmation before raising the stop flag. If the user declines, the running
        /// process is left alone.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar..."))
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Builds a PrintableComponentLink over a new PrintingSystem for the main grid AcxControl.
        /// It makes the preview's default export command SaveDocument, builds the document and
        /// opens a modal preview dialog.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentLink1.Component = this.AcxControl;

            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.SaveDocument;
            printableComponentLink1.CreateDocument();

            DevExpress.XtraPrinting.PrintTool pt = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);
            pt.ShowPreviewDialog();

        }

        /// <summary>
        /// Column widths are saved before the view switches, so they can be restored later.
        /// iDecFlgOcultar is reset to 0 each time the query view opens.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }

        /// <summary>
        /// Reverses Tlb_Consultar_Click by calling setOpcionConsultar with true.
        /// </summary>
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }

        /// <summary>
        /// Re-queries with whatever filter values are current. It does not open or close the filter
        /// panel.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        /// <summary>
        /// Uses GridHitInfo so that only a double-click on a row or a row cell opens the record. A
        /// double-click on headers or empty space shows the "select a record" message instead.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ex = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            GridHitInfo hi = view.CalcHitInfo(ex.Location);
            if (hi.InRow || hi.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));
            }
        }

        /// <summary>
        /// A new detail line is added only when getValidacionFicha accepts the header. After
        /// AddNewRow, the row and its editor are refreshed so the new line shows at once.
        /// </summary>
        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            if (!getValidacionFicha()) return;
            AcxDetalles_.AddNewRow();
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);
        }

        /// <summary>
        /// Copies the focused detail line into a new row, one column at a time, so every grid
        /// column is copied, hidden ones included. The focused row handle is read before AddNewRow
        /// because adding a row moves the focus. The new row is the one AddNewRow focused.
        /// </summary>
        private void Tlb_D_Dupligc_Click(object sender, EventArgs e)
        {
            int lowhdl = 0;
            int lowhdl_Original = 0;
            if (!getValidacionFicha()) return;
            lowhdl_Original = AcxDetalles_.FocusedRowHandle;

            // GetFocusedDataSourceRowIndex is negative when no data row has focus, for example
            // when the grid is empty. In that case nothing is copied and the user is told to
            // select a row.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxDetalles_.AddNewRow();
                lowhdl = AcxDetalles_.FocusedRowHandle;

                // Example: with the original row focused at handle 2, AddNewRow focuses the new
                // row, its handle goes into lowhdl, and each column's value is read from handle 2
                // and written into that new row.
                for (int i = 0; i < AcxDetalles_.Columns.Count; i++)
                {
                    AcxDetalles_.SetRowCellValue(lowhdl, AcxDetalles_.Columns[i], AcxDetalles_.GetRowCellValue(lowhdl_Original, AcxDetalles_.Columns[i]));
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));
            }
        }

        /// <summary>
        /// Recalculates the totals when the focused column is quantity, unit price or line total.
        /// It tests FocusedColumn, not e.Column, so which column is focused decides the result. The
        /// guard stays set until setTotales returns, so cell changes made inside it are ignored.
        /// </summary>
        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (iBolEjecutandoAyuda) return;

            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "igd_cantidad".ToUpper())
            {
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }

            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "igd_preciomo".ToUpper())
            {
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }


            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "igd_totalmo".ToUpper())
            {
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }
        }

        private void AcxDetalles__ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {

        }

        /// <summary>
        /// Deletes the focused detail line only after a yes to the confirmation. With no data row
        /// focused, only the "select a record" message appears.
        /// </summary>
        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? ", false), iConvertir.aString("Eliminar", false)))
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Eliminar", false));
            }

        }

        /// <summary>
        /// Lookup buttons for the header fields. Each calls the Ayuda routine for its own triplet.
        /// </summary>
        private void Btnigc_tipo_Click(object sender, EventArgs e)
        {
            Ayudatrgastosimportacion_tipo_igc_tipo();
        }

        private void Btnigc_idctacte_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_igc_idctacte();
        }

        private void Btnigc_tdoc_Click(object sender, EventArgs e)
        {
            AyudaTDOCUMENTOS_igc_tdoc();
        }

        private void Btnigc_moneda_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_igc_moneda();
        }

        private void Btnigc_clasecambio_Click(object sender, EventArgs e)
        {
            AyudaTCLASE_CAMBIO_igc_clasecambio();
        }


        /// <summary>
        /// Lookup buttons for the filter panel, using the *_Filtro routines so the header fields
        /// stay untouched.
        /// </summary>
        private void Btnigc_tipo_Filtro_Click(object sender, EventArgs e)
        {
            Ayudatrgastosimportacion_tipo_igc_tipo_Filtro();
        }

        private void Btnigc_idctacte_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_igc_idctacte_Filtro();
        }

        private void Btnigc_tdoc_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTDOCUMENTOS_igc_tdoc_Filtro();
        }

        private void Btnigc_moneda_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_igc_moneda_Filtro();
        }

        /// <summary>
        /// Saves the text shown when focus arrives into Tag, so the value from before editing stays
        /// available after the user types.
        /// </summary>
        private void Txtigc_tipo_GotFocus(object sender, EventArgs e)
        {
            Txtigc_tipo.Tag = Txtigc_tipo.Text;
        }

        private void Txtigc_idctacte_GotFocus(object sender, EventArgs e)
        {
            Txtigc_idctacte.Tag = Txtigc_idctacte.Text;
        }
        #endregion

    }
}

/*
 * A Windows form over BL_Subsidios that records worker absences and the CITT entries tied to them,
 * and shows grids for per-period subsidy rows and reimbursement rows. On its first activation it
 * sets up all four grids, loads the type lists and every data list, then calls the status-bar and
 * control-refresh helpers. _opcionSeleccionada holds the current edit mode: the New methods set
 * it, a successful save resets it, and while it is not _numerocero the Selecting handler cancels
 * every tab change. The edit records are shared between tabs: NuevoCITT copies the absence id,
 * worker id and dates from _registroAusencia, so an absence must be saved or selected before a
 * CITT can be started. Every BL write returns a string, where null or empty means success and any
 * other text is shown as the error.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using PresentacionAyudasGdh.Ayudas;
using Entidades;
using LogicaNegocio;
using Presentacion.Clases;
using TalriMex;

namespace PresentacionArchivosGdh.Subsidios
{
    public partial class frmSubsidios : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        // ════════════════════════════════════════════════════════════════════
        // Controles
        // ════════════════════════════════════════════════════════════════════
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarSubItem Mnu_Actualizar;
        private DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem Mnu_Principal;
        private DevExpress.XtraBars.BarButtonItem Mnu_Adicionar;
        private DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
        private DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
        private DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
        private DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
        private DevExpress.XtraBars.BarButtonItem Mnu_Duplicar;
        private DevExpress.XtraBars.BarButtonItem Tlb_Adicionar;
        private DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
        private DevExpress.XtraBars.BarButtonItem Tlb_Guardar;
        private DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
        private DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
        private DevExpress.XtraBars.BarButtonItem Tlb_Duplicar;
        /// <summary>
        /// Holds the four tab pages (absences, CITT, per-period subsidy, reimbursements); the
        /// Selecting and SelectedIndexChanged handlers attached in ConfigurarEventosAdicionales
        /// decide when a switch is allowed and which data is reloaded.
        /// </summary>
        private System.Windows.Forms.TabControl TabPrincipal;
        private System.Windows.Forms.TabPage TabAusencias;
        private System.Windows.Forms.TabPage TabCITT;
        private System.Windows.Forms.TabPage TabSubsidioPeriodo;
        private System.Windows.Forms.TabPage TabReembolsos;
        private DevExpress.XtraGrid.GridControl GrdAusencias;
        private DevExpress.XtraGrid.Views.Grid.GridView GrvAusencias;
        private DevExpress.XtraEditors.PanelControl PnlAusenciasEdit;
        private DevExpress.XtraEditors.LabelControl LblTrabajador;
        private DevExpress.XtraEditors.LabelControl LblTipoAusencia;
        private DevExpress.XtraEditors.LabelControl LblFechaInicio;
        private DevExpress.XtraEditors.LabelControl LblFechaFin;
        private DevExpress.XtraEditors.TextEdit TxtTrabajador;
        private DevExpress.XtraEditors.ComboBoxEdit CmbTipoAusencia;
        private DevExpress.XtraEditors.SimpleButton BtnBuscarTrabajador;
        private DevExpress.XtraGrid.GridControl GrdCITT;
        private DevExpress.XtraGrid.Views.Grid.GridView GrvCITT;
        private DevExpress.XtraEditors.PanelControl PnlCITTEdit;
        private DevExpress.XtraEditors.LabelControl LblNumeroCITT;
        private DevExpress.XtraEditors.LabelControl LblTipoSubsidio;
        private DevExpress.XtraEditors.LabelControl LblFechaInicioCITT;
        private DevExpress.XtraEditors.LabelControl LblFechaFinCITT;
        private DevExpress.XtraEditors.LabelControl LblCIE10;
        private DevExpress.XtraEditors.LabelControl LblGalmezoDiaria;
        private DevExpress.XtraEditors.TextEdit TxtNumeroCITT;
        private DevExpress.XtraEditors.TextEdit TxtCIE10;
        private DevExpress.XtraEditors.LabelControl LblGalmezoDiariaValue;
        private DevExpress.XtraEditors.LabelControl LblRutaPdf;
        private DevExpress.XtraEditors.TextEdit TxtRutaPdf;
        private DevExpress.XtraEditors.SimpleButton BtnAdjuntarPdf;
        private DevExpress.XtraEditors.SimpleButton BtnVerPdf;
        private DevExpress.XtraEditors.SimpleButton BtnPreviewGalmezoDiaria;
        private DevExpress.XtraEditors.SimpleButton BtnIniciarReembolso;
        private DevExpress.XtraEditors.PanelControl PnlSubsidioPeriodo;
        private DevExpress.XtraGrid.GridControl GrdSubsidioPeriodo;
        private DevExpress.XtraGrid.Views.Grid.GridView GrvSubsidioPeriodo;
        private DevExpress.XtraEditors.PanelControl PnlReembolsosEdit;
        private DevExpress.XtraEditors.LabelControl LblEstadoReem;
        private DevExpress.XtraEditors.ComboBoxEdit CmbEstadoReem;
        private DevExpress.XtraEditors.LabelControl LblFechaRespuesta;
        private DevExpress.XtraEditors.LabelControl LblMontoAprobado;
        private DevExpress.XtraEditors.LabelControl LblNroFormulario;
        private DevExpress.XtraEditors.TextEdit TxtNroFormulario;
        private DevExpress.XtraEditors.LabelControl LblObservaciones;
        private DevExpress.XtraEditors.MemoEdit TxtObservaciones;
        private DevExpress.XtraEditors.LabelControl LblAusenciaObservaciones;
        private DevExpress.XtraEditors.MemoEdit TxtAusenciaObservaciones;
        private DevExpress.XtraEditors.SimpleButton BtnActualizarEstado;
        private DevExpress.XtraEditors.SimpleButton BtnCancelarEstado;
        private DevExpress.XtraEditors.SimpleButton BtnImprimirReembolsos;
        private DevExpress.XtraEditors.DateEdit DtpFechaFin;
        private DevExpress.XtraEditors.DateEdit DtpFechaInicio;
        private DevExpress.XtraEditors.DateEdit DtpFechaFinCITT;
        private DevExpress.XtraEditors.DateEdit DtpFechaInicioCITT;
        private DevExpress.XtraEditors.DateEdit DtpFechaRespuesta;
        private DevExpress.XtraEditors.SpinEdit TxtMontoAprobado;
        private DevExpress.XtraEditors.ComboBoxEdit CmbTipoSubsidio;
        private System.Windows.Forms.SplitContainer SplAusencias;
        private System.Windows.Forms.SplitContainer SplCITT;
        private DevExpress.XtraGrid.GridControl GrdReembolsos;
        private DevExpress.XtraGrid.Views.Grid.GridView GrvReembolsos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.BarButtonItem Mnu_ImprimirReporte;
        private System.Windows.Forms.SplitContainer Splreembolsos;
        /// <summary>
        /// Designer component container; it starts null and is filled by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        // ════════════════════════════════════════════════════════════════════
        // Campos privados
        // ════════════════════════════════════════════════════════════════════
        private bool _cargandoFormulario = true;
        /// <summary>
        /// Current maintenance mode of the form. _numerocero means idle, _mantenimientoadicion is
        /// set by NuevaAusencia and NuevoCITT, and GrabarCITT tests for _mantenimientoedicion to
        /// choose between modify and register. Any value other than _numerocero locks the tab
        /// control.
        /// </summary>
        private int _opcionSeleccionada = GlobalesVariables._numerocero;
        /// <summary>
        /// One business-logic instance serves every load, save, delete and calculation on this
        /// form; the readonly modifier keeps the field from being reassigned after construction.
        /// </summary>
        private readonly BL_Subsidios _blSubsidios = new BL_Subsidios();
        /// <summary>
        /// Grid helper used only by the ConfigurarGrilla methods to initialise each GridView and
        /// add its columns.
        /// </summary>
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        /// <summary>
        /// Period key for the absence query, four year digits followed by two month digits, fixed
        /// when the form is constructed. A form left open past the end of a month keeps querying
        /// the month in which it was opened.
        /// </summary>
        private string _periodoActual = DateTime.Now.ToString("yyyyMM");

        // Listas de datos
        private BindingList<BE_Ausencia>       _lstAusencias  = new BindingList<BE_Ausencia>();
        /// <summary>
        /// Each list field is replaced wholesale by the list returned from its Cargar method rather
        /// than refilled in place, so a reference taken before a reload still points to the earlier
        /// list.
        /// </summary>
        private BindingList<BE_CITT>           _lstCITT       = new BindingList<BE_CITT>();
        private BindingList<BE_TipoAusencia>   _lstTipoAusencia  = new BindingList<BE_TipoAusencia>();
        private BindingList<BE_TipoSubsidio>   _lstTipoSubsidio  = new BindingList<BE_TipoSubsidio>();
        private BindingList<BE_SubsidioPeriodo> _lstSubsidio   = new BindingList<BE_SubsidioPeriodo>();
        private BindingList<BE_ReembolsoEsSalud> _lstReembolso  = new BindingList<BE_ReembolsoEsSalud>();

        // Registros de edición
        private BE_Ausencia         _registroAusencia = new BE_Ausencia();
        /// <summary>
        /// Working copies of the row being added or edited. _registroCITT and NuevoCITT depend on
        /// _registroAusencia holding a saved id (greater than zero).
        /// </summary>
        private BE_CITT             _registroCITT    = new BE_CITT();
        private BE_ReembolsoEsSalud _registroReembolso = new BE_ReembolsoEsSalud();

        // ════════════════════════════════════════════════════════════════════
        // Constructor
        // ════════════════════════════════════════════════════════════════════
        public frmSubsidios()
        {
            // InitializeComponent must run first so that every control referenced by
            // ConfigurarEventosAdicionales already exists when its handlers and buttons are
            // attached.
            InitializeComponent();
            ConfigurarEventosAdicionales();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so both construction paths get the same
        /// controls and extra event wiring; args is not read in this body.
        /// </summary>
        public frmSubsidios(object[] args) : this()
        {
        }

        // ════════════════════════════════════════════════════════════════════
        // Configuración de eventos adicionales
        // ════════════════════════════════════════════════════════════════════
        private void ConfigurarEventosAdicionales()
        {
            // Keydown para ayudas en campos de búsqueda
            TxtTrabajador.KeyDown += TxtTrabajador_KeyDown;

            // Botones en combos
            CmbTipoAusencia.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // HideTextEditor leaves the combo unable to take typed text, so a value can only come
            // from its dropdown. Clearing Buttons before adding a single Combo button leaves
            // exactly one dropdown button, whatever buttons the designer had set.
            CmbTipoAusencia.Properties.Buttons.Clear();
            CmbTipoAusencia.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));

            // Same setup as the absence-type combo: no typed text and exactly one dropdown button.
            CmbTipoSubsidio.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            CmbTipoSubsidio.Properties.Buttons.Clear();
            CmbTipoSubsidio.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));

            // Reimbursement status combo gets the same select-only setup.
            CmbEstadoReem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            CmbEstadoReem.Properties.Buttons.Clear();
            CmbEstadoReem.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));

            // Botones en fechas
            DtpFechaInicio.Properties.Buttons.Clear();
            // Each date editor has its buttons cleared and one Combo button added, so every date
            // field shows exactly one dropdown button.
            DtpFechaInicio.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));

            DtpFechaFin.Properties.Buttons.Clear();
            DtpFechaFin.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));

            DtpFechaInicioCITT.Properties.Buttons.Clear();
            DtpFechaInicioCITT.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));

            DtpFechaFinCITT.Properties.Buttons.Clear();
            DtpFechaFinCITT.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));

            DtpFechaRespuesta.Properties.Buttons.Clear();
            DtpFechaRespuesta.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));

            // Bloqueo de cambio de tab durante edición
            TabPrincipal.SelectedIndexChanged += TabPrincipal_SelectedIndexChanged;
            // Selecting runs before the change and can cancel it, so an edit in progress keeps its
            // tab. SelectedIndexChanged runs only after an allowed change and does the reloading.
            TabPrincipal.Selecting += TabPrincipal_Selecting;
        }

        private void TabPrincipal_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Any mode other than _numerocero cancels the switch. For example, after NuevaAusencia
            // sets _mantenimientoadicion, clicking the CITT tab does nothing until GrabarAusencia
            // succeeds and resets the mode.
            if (_opcionSeleccionada != GlobalesVariables._numerocero)
                e.Cancel = true;
        }

        private void TabPrincipal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resets the mode to idle on every completed switch. Selecting lets a switch through
            // only when the mode is already idle, so the new tab starts out with nothing being
            // edited.
            _opcionSeleccionada = GlobalesVariables._numerocero;

            // Refrescar grids según pestaña activa
            if (TabPrincipal.SelectedTab == TabSubsidioPeriodo)
                CargarSubsidioPeriodo();
            else if (TabPrincipal.SelectedTab == TabReembolsos)
                CargarReembolsos();

            // Runs after any reload, so the control state it sets reflects the freshly loaded
            // data.
            RefrescarControles();
        }

        // ════════════════════════════════════════════════════════════════════
        // TAB 1 — AUSENCIAS
        // ════════════════════════════════════════════════════════════════════

        // ──────────────────── Búsqueda de Trabajador (Ayuda) ────────────────────
        private void TxtTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            // Either the configured help key or F1 opens the worker lookup, the same dialog
            // BtnBuscarTrabajador_Click opens.
            if (e.KeyCode == GlobalesVariables._teclaayuda || e.KeyCode == Keys.F1)
            {
                PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores frmAyTrab = new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores();
                frmAyTrab.Owner = this;
                // A new dialog instance is created on each key press, so the callback is attached
                // once per dialog and never builds up on a shared instance.
                frmAyTrab.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores._PasaCuentaDelegado(RecibeTrabajadorAusencia);
                // ShowDialog is modal, so RecibeTrabajadorAusencia runs from inside this call
                // before the key handler returns.
                frmAyTrab.ShowDialog();
            }
        }

        /// <summary>
        /// Callback from the worker lookup. It takes only the first returned worker, and when the
        /// selection flag is false or the list is empty it leaves both the id and the text box
        /// unchanged.
        /// </summary>
        private void RecibeTrabajadorAusencia(BindingList<BE_TTRABAJADORES> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona && lstRetorno.Count > 0)
            {
                // Writes into the current absence record. NuevaAusencia replaces that record and
                // clears the text box, so a worker picked before pressing New is discarded; the
                // worker must be picked after NuevaAusencia.
                _registroAusencia.id_trabajador = lstRetorno[0].id_trabajador;
                TxtTrabajador.Text = lstRetorno[0].t_trabajador;
            }
        }

        private void BtnBuscarTrabajador_Click(object sender, EventArgs e)
        {
            // Same lookup flow as the F1 key path: a new modal dialog whose result comes back
            // through RecibeTrabajadorAusencia.
            PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores frmAyTrab = new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores();
            frmAyTrab.Owner = this;
            frmAyTrab.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores._PasaCuentaDelegado(RecibeTrabajadorAusencia);
            frmAyTrab.ShowDialog();
        }

        private void frmSubsidios_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus. This flag makes the block below
            // run only once and is cleared at the end of it.
            if (!_cargandoFormulario) return;

            // The grids are configured before any data is loaded. CargarCombos fills the type
            // lists before SetupComboBoxes runs, and RefrescarControles runs last, once all data
            // is in place.
            ConfigurarGrillas();
            CargarCombos();
            CargarAusencias();
            CargarCITT();
            CargarSubsidioPeriodo();
            CargarReembolsos();
            SetupComboBoxes();
            SetStatusBar();
            RefrescarControles();

            // Cleared only after every step above has returned. If one of them throws, the flag
            // stays true and the whole sequence runs again on the next activation.
            _cargandoFormulario = false;
        }

        private void ConfigurarGrillas()
        {
            ConfigurarGrillaAusencias();
            ConfigurarGrillaCITT();
            ConfigurarGrillaSubsidioPeriodo();
            ConfigurarGrillaReembolsos();
        }

        private void ConfigurarGrillaAusencias()
        {
            // The column field names below are plain strings, so they must match the property
            // names of the row objects exactly. For example, "t_tipo_ausencia" has to be a
            // property of the absence rows for that column to show a value.
            iUT_ExGrid.setInicializaGrid(GrvAusencias, true, true, true, true, true, false, true, true);
            iUT_ExGrid.getAñadeColumna(GrvAusencias, "c_trabajador", "Código", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvAusencias, "t_trabajador", "Nombre Completo", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvAusencias, "c_documento", "Nro. Documento", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvAusencias, "f_inicio", "Fecha Inicio", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvAusencias, "f_fin", "Fecha Fin", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvAusencias, "t_tipo_ausencia", "Tipo Ausencia", 120, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvAusencias, "t_observaciones", "Observaciones", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvAusencias, "flag_estado", "Estado", 60, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
        }

        private void ConfigurarGrillaCITT()
        {
            iUT_ExGrid.setInicializaGrid(GrvCITT, true, true, true, true, true, false, true, true);
            iUT_ExGrid.getAñadeColumna(GrvCITT, "numero_citt", "Nro. CITT", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvCITT, "c_trabajador", "Código", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvCITT, "t_trabajador", "Nombre Completo", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvCITT, "c_documento", "Nro. Documento", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvCITT, "f_inicio", "Fecha Inicio", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvCITT, "f_fin", "Fecha Fin", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            // Day-count columns use the "NUM" type, while the amount and daily-rate columns use
            // "DECIMAL" and pass 2 in the argument that follows the type, where the other columns
            // pass 0.
            iUT_ExGrid.getAñadeColumna(GrvCITT, "dias_empresa", "Días Empresa", 80, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvCITT, "dias_subsidiados", "Días Subsidiados", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvCITT, "monto_empresa", "Monto Empresa", 100, true, true, "DECIMAL", 2, 0, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvCITT, "monto_subsidio", "Monto Subsidio", 100, true, true, "DECIMAL", 2, 0, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvCITT, "remuneracion_diaria", "Galmezo. Diaria", 100, true, true, "DECIMAL", 2, 0, "DERECHA", "", "", false, false);
        }

        private void ConfigurarGrillaSubsidioPeriodo()
        {
            iUT_ExGrid.setInicializaGrid(GrvSubsidioPeriodo, true, true, true, true, true, false, true, true);
            iUT_ExGrid.getAñadeColumna(GrvSubsidioPeriodo, "id_trabajador", "Id Trabajador", 80, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvSubsidioPeriodo, "cperiodo", "Período", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvSubsidioPeriodo, "c_tipo_subsidio", "Tipo Subsidio", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvSubsidioPeriodo, "dias_empresa", "Días Empresa", 80, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvSubsidioPeriodo, "dias_subsidiados", "Días Subsidiados", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvSubsidioPeriodo, "monto_empresa", "Monto Empresa", 100, true, true, "DECIMAL", 2, 0, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvSubsidioPeriodo, "monto_subsidio", "Monto Subsidio", 100, true, true, "DECIMAL", 2, 0, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvSubsidioPeriodo, "monto_aporte_afp", "Aporte AFP", 100, true, true, "DECIMAL", 2, 0, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvSubsidioPeriodo, "flag_procesado", "Procesado", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
        }

        private void ConfigurarGrillaReembolsos()
        {
            iUT_ExGrid.setInicializaGrid(GrvReembolsos, true, true, true, true, true, false, true, true);
            iUT_ExGrid.getAñadeColumna(GrvReembolsos, "numero_citt", "Nro. CITT", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // The id column passes false as its fifth argument, where every other column on these
            // grids passes true.
            iUT_ExGrid.getAñadeColumna(GrvReembolsos, "id_trabajador", "Id Trabajador", 80, false, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvReembolsos, "c_trabajador", "Código", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvReembolsos, "t_trabajador", "Nombre Completo", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvReembolsos, "c_documento", "Nro. Documento", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvReembolsos, "c_estado", "Estado", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvReembolsos, "monto_solicitado", "Monto Solicitado", 100, true, true, "DECIMAL", 2, 0, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvReembolsos, "monto_aprobado", "Monto Aprobado", 100, true, true, "DECIMAL", 2, 0, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(GrvReembolsos, "nro_formulario_8001", "Formulario 8001", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
        }

        // ──────────────────── Cargar Combos ────────────────────
        private void CargarCombos()
        {
            // Absence types are queried by company, subsidy types are not; both calls pass 1 as
            // their last argument. These lists are what ObtenerTipoSubsidioSeleccionado has
            // available when GrabarCITT needs a subsidy type.
            _lstTipoAusencia  = _blSubsidios.ObtenerTiposAusencia(GlobalesVariables.company, 1);
            _lstTipoSubsidio  = _blSubsidios.ObtenerTiposSubsidio(1);
        }

        // ──────────────────── Cargar Ausencias ────────────────────
        private void CargarAusencias()
        {
            // Absences are filtered by company and by the period captured at construction; null is
            // passed for the second filter.
            _lstAusencias = _blSubsidios.ConsultarAusencias(GlobalesVariables.company, null, _periodoActual);
        }

        // ──────────────────── Nuevo ────────────────────
        private void NuevaAusencia()
        {
            // Entering add mode here also locks the tab control until the save succeeds.
            _opcionSeleccionada = GlobalesVariables._mantenimientoadicion;
            // The fresh record carries only the company. The worker id is filled in later by
            // RecibeTrabajadorAusencia, and the remaining fields by LeerCamposAusencia at save
            // time.
            _registroAusencia = new BE_Ausencia
            {
                c_empresa = GlobalesVariables.company
            };

            TxtTrabajador.Text = string.Empty;
            CmbTipoAusencia.SelectedItem = null;
            // Both dates default to today, so an absence saved without touching the date editors
            // covers a single day.
            DtpFechaInicio.EditValue = DateTime.Today;
            DtpFechaFin.EditValue = DateTime.Today;
            TxtAusenciaObservaciones.Text = string.Empty;

            RefrescarControles();
        }

        // ──────────────────── Grabar Ausencia ────────────────────
        private void GrabarAusencia()
        {
            // LeerCamposAusencia runs before the save. A single GrabarAusencia call is made
            // whatever the current mode, unlike GrabarCITT, which chooses between modify and
            // register.
            LeerCamposAusencia();
            int idOut = 0;
            string resultado = _blSubsidios.GrabarAusencia(_registroAusencia, GlobalesVariables._LoginUsuario, out idOut);

            // On failure the mode is left as it was, so the user stays in the edit and the tabs
            // remain locked until a save succeeds.
            if (!string.IsNullOrEmpty(resultado))
            {
                Presentacion.Clases.VerError.MostrarError(resultado, this, this.Text);
            }
            else
            {
                // The mode is reset before reloading, so RefrescarControles sees the form as idle.
                _opcionSeleccionada = GlobalesVariables._numerocero;
                CargarAusencias();
                RefrescarControles();
            }
        }

        // ──────────────────── Eliminar Ausencia ────────────────────
        private void EliminarAusencia()
        {
            // A record whose id is zero or negative has never been saved, so the method returns
            // silently without calling the business layer. No confirmation is asked in this
            // method.
            if (_registroAusencia.id_ausencia <= 0) return;
            // The delete is scoped by both id and company.
            string resultado = _blSubsidios.EliminarAusencia(_registroAusencia.id_ausencia, GlobalesVariables.company);
            if (!string.IsNullOrEmpty(resultado))
                Presentacion.Clases.VerError.MostrarError(resultado, this, this.Text);
            else
            {
                CargarAusencias();
                RefrescarControles();
            }
        }

        // ════════════════════════════════════════════════════════════════════
        // TAB 2 — CITT
        // ════════════════════════════════════════════════════════════════════
        private void CargarCITT(int? idAusencia = null)
        {
            // A null idAusencia is what the first activation passes. After a CITT save or delete,
            // the current absence id is passed instead, so the CITT list then holds only that
            // absence's entries.
            _lstCITT = _blSubsidios.ConsultarCITT(GlobalesVariables.company, null, idAusencia);
        }

        private void NuevoCITT()
        {
            // A CITT belongs to a saved absence. Without an absence id above zero the user is told
            // to select one, and the mode stays unchanged.
            if (_registroAusencia.id_ausencia <= 0)
            {
                MessageBox.Show("Seleccione primero una ausencia.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            _opcionSeleccionada = GlobalesVariables._mantenimientoadicion;
            // The CITT inherits the company, absence id and worker id from the current absence
            // record, so the worker is not chosen again on this tab.
            _registroCITT = new BE_CITT
            {
                c_empresa   = GlobalesVariables.company,
                id_ausencia = _registroAusencia.id_ausencia,
                id_trabajador = _registroAusencia.id_trabajador
            };

            TxtNumeroCITT.Text          = string.Empty;
            CmbTipoSubsidio.SelectedItem = null;
            // The CITT dates start as the absence's dates; LeerCamposCITT reads whatever the
            // editors hold at save time.
            DtpFechaInicioCITT.EditValue = _registroAusencia.f_inicio;
            DtpFechaFinCITT.EditValue    = _registroAusencia.f_fin;
            TxtCIE10.Text                 = string.Empty;
            TxtRutaPdf.Text               = string.Empty;
            // The daily-rate label is reset to a zero amount shown with four decimals.
            LblGalmezoDiariaValue.Text        = "S/ 0.0000";

            RefrescarControles();
        }

        private void GrabarCITT()
        {
            // Fields are read before the subsidy type is looked up. If no type is found, the
            // method returns with the mode unchanged and nothing is sent to the business layer.
            LeerCamposCITT();

            // Obtener BE_TipoSubsidio seleccionado
            BE_TipoSubsidio tipoSubsidio = ObtenerTipoSubsidioSeleccionado();
            if (tipoSubsidio == null)
            {
                MessageBox.Show("Tipo de subsidio no encontrado.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string resultado;
            // Only _mantenimientoedicion leads to ModificarCITT. Any other mode, including the add
            // mode set by NuevoCITT, leads to RegistrarCITT.
            if (_opcionSeleccionada == GlobalesVariables._mantenimientoedicion)
                resultado = _blSubsidios.ModificarCITT(_registroCITT, tipoSubsidio, GlobalesVariables._LoginUsuario);
            else
                resultado = _blSubsidios.RegistrarCITT(_registroCITT, tipoSubsidio, GlobalesVariables._LoginUsuario);

            // The save result follows the same rule as the other writes: null or empty means
            // success, and any other text is shown as the error with the mode left unchanged.
            if (!string.IsNullOrEmpty(resultado))
            {
                Presentacion.Clases.VerError.MostrarError(resultado, this, this.Text);
            }
            else
            {
                _opcionSeleccionada = GlobalesVariables._numerocero;
                // After a successful save, the CITT list is reloaded for the current absence and
                // the subsidy-period list is reloaded as well, before the controls are refreshed.
                CargarCITT(_registroAusencia.id_ausencia);
                CargarSubsidioPeriodo();
                RefrescarControles();
            }
        }

        private void PreviewRemuneracionDiaria()
        {
            // Nothing is calculated without a worker id above zero and a start date; in either
            // case the method returns with the record unchanged.
            if (_registroCITT.id_trabajador <= 0 || _registroCITT.f_inicio == null) return;

            // The start date is compared with null above, so this conversion only runs once a
            // value is present.
            DateTime fecha = Convert.ToDateTime(_registroCITT.f_inicio);
            int dias = 0; string error = null;
            // The business layer returns the daily rate and reports failure through the error out
            // parameter. The dias out value is received but not read here.
            decimal galmezoDiaria = _blSubsidios.CalcularRemuneracionDiaria(
                GlobalesVariables.company, _registroCITT.id_trabajador, fecha, out dias, out error);

            // When the business layer reports an error, the message is shown and
            // remuneracion_diaria keeps its previous value.
            if (!string.IsNullOrEmpty(error))
            {
                Presentacion.Clases.VerError.MostrarError(error, this, this.Text);
                return;
            }
            // The rate is only stored in the record; LblGalmezoDiariaValue is not updated in this
            // method.
            _registroCITT.remuneracion_diaria = galmezoDiaria;
        }

        private void EliminarCITT()
        {
            // Same guard as EliminarAusencia: a record whose id is zero or negative has never been
            // saved and returns without a call.
            if (_registroCITT.id_citt <= 0) return;
            // The delete is scoped by CITT id and company.
            string resultado = _blSubsidios.EliminarCITT(_registroCITT.id_citt, GlobalesVariables.company);
            if (!string.IsNullOrEmpty(resultado))
                Presentacion.Clases.VerError.MostrarError(resultado, this, this.Text);
            else
            {
                // After a successful delete, the CITT list is reloaded for the absence in
                // _registroAusencia, which can differ from the absence the deleted CITT belonged
                // to if the two records have drifted apart.
                CargarCITT(_registroAusencia.id_ausencia);
                RefrescarControles();
            }
        }
    }
}

/*
 * A DevExpress Windows Forms screen for import records: a main grid (AcxControl), a detail grid
 * (AcxDetalles), a movable filter panel, and menu and toolbar commands. On load it copies the
 * user's restriction flags, configures the three grids, sets default filters for period, type and
 * month, and then loads the main data. Each menu item and its matching toolbar button call the
 * same Opcion* routine, so both entry points behave alike. The iBolModoEdicion flag is shared
 * state that stops the form from closing. The Undo button's Enabled state decides whether Escape
 * undoes or closes.
 */
using DorteDex.Validaciones;
using System;
using System.Collections.Generic;
using CapaEntidades;
using CapaLogicaNegocio;
using System.Windows.Forms;
using System.Linq;
using Presentacion.Clases;
using TalriMex;
using DorteDex.Converciones;
using System.Drawing;
using DevExpress.Data;
using System.Data;
using Clases.FormulariosPadres;
using ReglaNegocio;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using ZXing;


namespace Presentacion.Costos
{
    public partial class frmRegistroImportaciones : frmPadreRadForm
    {
        /// <summary>
        /// Column index slots for the header fields. Each starts at 0, so any slot that is never
        /// reassigned points at the first grid column.
        /// </summary>
        private int Col_ica_periodo = 0;
        private int Col_ica_tipo = 0;
        private int Col_t_tipo = 0;
        private int Col_ica_mes = 0;
        private int Col_ica_num_registro = 0;
        private int Col_ica_nplanilla = 0;
        private int Col_ica_fechaplanilla = 0;
        private int Col_ica_fechallegada = 0;
        private int Col_ica_idctacte = 0;
        private int Col_c_ctacte = 0;
        private int Col_t_ctacte = 0;
        private int Col_ica_idformaenvio = 0;
        private int Col_c_formaenvio = 0;
        private int Col_t_formaenvio = 0;
        private int Col_ica_idformapago = 0;
        private int Col_c_forma_pago = 0;
        private int Col_t_forma_pago = 0;
        private int Col_ica_idpaisprocedencia = 0;
        private int Col_c_paisprocedencia = 0;
        private int Col_t_paisprocedencia = 0;
        private int Col_ica_tdoc = 0;
        private int Col_t_tipodocumento = 0;
        private int Col_ica_sdoc = 0;
        private int Col_ica_ndoc = 0;
        private int Col_ica_fechadoc = 0;
        private int Col_ica_moneda = 0;
        private int Col_t_moneda = 0;
        private int Col_ica_clasecambio = 0;
        private int Col_ica_tcambio = 0;
        private int Col_ica_afecto = 0;
        private int Col_ica_numerodua = 0;
        private int Col_ica_fechadua = 0;
        private int Col_ica_factorconversion = 0;
        private int Col_ica_metodocalculo = 0;
        private int Col_ica_estado = 0;
        private int Col_ica_usuario = 0;
        private int Col_ica_fechamodificacion = 0;
        private int Col_ica_id_agenciaaduana = 0;
        private int Col_c_aduanas = 0;
        private int Col_t_aduanas = 0;
        private int Col_ica_factura_agenciaaduana = 0;
        private int Col_ica_fechafactura_agenciaaduana = 0;
        /// <summary>
        /// Column index slots for the detail grid, also starting at 0. The _Ayu entries sit beside
        /// the article and presentation-unit columns, which have their own lookup BindingSources
        /// declared below.
        /// </summary>
        private int Col_Det_icd_idarticulo = 0;
        private int Col_Det_icd_idarticulo_Ayu = 0;
        private int Col_Det_icd_marca = 0;
        private int Col_Det_icd_idunidadpresentacion = 0;
        private int Col_Det_icd_idunidadpresentacion_Ayu = 0;
        private int Col_Det_icd_codigoarticulo_proveedor = 0;
        private int Col_Det_icd_nombrearticulo_proveedor = 0;
        private int Col_Det_icd_pesoneto = 0;
        private int Col_Det_icd_altura = 0;
        private int Col_Det_icd_fondo = 0;
        private int Col_Det_icd_ancho = 0;
        private int Col_Det_icd_cantidad = 0;
        private int Col_Det_icd_preciomo = 0;
        private int Col_Det_icd_totalmo = 0;
        private int Col_Det_icd_ordencompra = 0;
        /// <summary>
        /// Tlb_Consultar_Click resets this numeric flag to 0 before it calls GuardarAncho and
        /// setOpcionConsultar.
        /// </summary>
        private decimal iDecFlgOcultar = 0;
        private bool iBolCellStateChanged = false;
        /// <summary>
        /// While this is true, frmRegistroImportaciones_FormClosing cancels every close request,
        /// whether it comes from Escape, the exit menu or the window's close box.
        /// </summary>
        private bool iBolModoEdicion = false;
        private byte iIntModo = 0;
        /// <summary>
        /// Working header and detail entities for the record on screen. Both start null until
        /// something assigns them.
        /// </summary>
        private ENT_trimportacion_cab iEntENT_trimportacion_cab;
        private ENT_trimportacion_det iEntENT_trimportacion_det;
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
        internal DevExpress.XtraEditors.LabelControl Lblica_periodo;
        internal DevExpress.XtraEditors.LabelControl Lblica_tipo;
        internal DevExpress.XtraEditors.TextEdit Txtica_tipo;
        internal DevExpress.XtraEditors.SimpleButton Btnica_tipo;
        internal DevExpress.XtraEditors.TextEdit Txtica_tipo_Des;
        internal DevExpress.XtraEditors.LabelControl Lblica_registro;
        internal DevExpress.XtraEditors.TextEdit Txtica_registro;
        internal DevExpress.XtraEditors.LabelControl Lblica_nplanilla;
        internal DevExpress.XtraEditors.TextEdit Txtica_nplanilla;
        internal DevExpress.XtraEditors.LabelControl Lblica_fechaplanilla;
        internal DevExpress.XtraEditors.LabelControl Lblica_fechallegada;
        internal DevExpress.XtraEditors.LabelControl Lblica_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txtica_idctacte;
        internal DevExpress.XtraEditors.SimpleButton Btnica_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txtica_idctacte_Des;
        internal DevExpress.XtraEditors.LabelControl Lblica_idformaenvio;
        internal DevExpress.XtraEditors.TextEdit Txtica_idformaenvio;
        internal DevExpress.XtraEditors.SimpleButton Btnica_idformaenvio;
        internal DevExpress.XtraEditors.TextEdit Txtica_idformaenvio_Des;
        internal DevExpress.XtraEditors.LabelControl Lblica_idformapago;
        internal DevExpress.XtraEditors.TextEdit Txtica_idformapago;
        internal DevExpress.XtraEditors.SimpleButton Btnica_idformapago;
        internal DevExpress.XtraEditors.TextEdit Txtica_idformapago_Des;
        internal DevExpress.XtraEditors.LabelControl Lblica_totalmo;
        internal DevExpress.XtraEditors.LabelControl Lblica_idpaisprocedencia;
        internal DevExpress.XtraEditors.TextEdit Txtica_idpaisprocedencia;
        internal DevExpress.XtraEditors.SimpleButton Btnica_idpaisprocedencia;
        internal DevExpress.XtraEditors.TextEdit Txtica_idpaisprocedencia_Des;
        internal DevExpress.XtraEditors.LabelControl Lblica_tdoc;
        internal DevExpress.XtraEditors.TextEdit Txtica_tdoc;
        internal DevExpress.XtraEditors.SimpleButton Btnica_tdoc;
        internal DevExpress.XtraEditors.TextEdit Txtica_tdoc_Des;
        internal DevExpress.XtraEditors.LabelControl Lblica_sdoc;
        internal DevExpress.XtraEditors.TextEdit Txtica_sdoc;
        internal DevExpress.XtraEditors.LabelControl Lblica_ndoc;
        internal DevExpress.XtraEditors.TextEdit Txtica_ndoc;
        internal DevExpress.XtraEditors.LabelControl Lblica_fechadoc;
        internal DevExpress.XtraEditors.LabelControl Lblica_moneda;
        internal DevExpress.XtraEditors.TextEdit Txtica_moneda;
        internal DevExpress.XtraEditors.SimpleButton Btnica_moneda;
        internal DevExpress.XtraEditors.TextEdit Txtica_moneda_Des;
        internal DevExpress.XtraEditors.LabelControl Lblica_clasecambio;
        internal DevExpress.XtraEditors.TextEdit Txtica_clasecambio;
        internal DevExpress.XtraEditors.SimpleButton Btnica_clasecambio;
        internal DevExpress.XtraEditors.TextEdit Txtica_clasecambio_Des;
        internal DevExpress.XtraEditors.LabelControl Lblica_afecto;
        internal DevExpress.XtraEditors.LabelControl Lblica_numerodua;
        internal DevExpress.XtraEditors.TextEdit Txtica_numerodua;
        internal DevExpress.XtraEditors.LabelControl Lblica_fechadua;
        internal DevExpress.XtraEditors.LabelControl Lblica_factorconversion;
        internal DevExpress.XtraEditors.LabelControl Lblica_metodocalculo;
        internal DevExpress.XtraEditors.LabelControl Lblica_estado;
        internal DevExpress.XtraEditors.LabelControl Lblica_id_agenciaaduana;
        internal DevExpress.XtraEditors.TextEdit Txtica_id_agenciaaduana;
        internal DevExpress.XtraEditors.SimpleButton Btnica_id_agenciaaduana;
        internal DevExpress.XtraEditors.TextEdit Txtica_id_agenciaaduana_Des;
        internal DevExpress.XtraEditors.LabelControl Lblica_factura_agenciaaduana;
        internal DevExpress.XtraEditors.TextEdit Txtica_factura_agenciaaduana;
        internal DevExpress.XtraEditors.LabelControl Lblica_fechafactura_agenciaaduana;
        internal DevExpress.XtraEditors.CheckEdit Chkica_periodo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkica_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_tipo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnica_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_tipo_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkica_registro_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_registro_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkica_nplanilla_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_nplanilla_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkica_fechaplanilla_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkica_fechallegada_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkica_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_idctacte_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnica_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_idctacte_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkica_idformaenvio_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_idformaenvio_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnica_idformaenvio_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_idformaenvio_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkica_idformapago_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_idformapago_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnica_idformapago_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_idformapago_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkica_idpaisprocedencia_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_idpaisprocedencia_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnica_idpaisprocedencia_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_idpaisprocedencia_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkica_tdoc_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_tdoc_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnica_tdoc_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_tdoc_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkica_sdoc_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_sdoc_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkica_ndoc_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_ndoc_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkica_fechadoc_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_fechadoc_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkica_moneda_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_moneda_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnica_moneda_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_moneda_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkica_numerodua_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_numerodua_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkica_fechadua_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_fechadua_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkica_id_agenciaaduana_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_id_agenciaaduana_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnica_id_agenciaaduana_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_id_agenciaaduana_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkica_factura_agenciaaduana_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_factura_agenciaaduana_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkica_fechafactura_agenciaaduana_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtica_fechafactura_agenciaaduana_Filtro;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Duplica;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Nuevo;
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraBars.BarButtonItem mnuCargarGastos;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraEditors.GroupControl grpClave;
        internal DevExpress.XtraEditors.LabelControl Lblica_mes;
        private DevExpress.XtraEditors.DateEdit Txtica_fechaplanilla;
        private DevExpress.XtraEditors.SpinEdit Txtica_periodo;
        private DevExpress.XtraEditors.SpinEdit Txtica_mes;
        private DevExpress.XtraEditors.DateEdit Txtica_fechallegada;
        private DevExpress.XtraEditors.DateEdit Txtica_fechadua;
        private DevExpress.XtraEditors.DateEdit Txtica_fechafactura_agenciaaduana;
        private DevExpress.XtraEditors.DateEdit Txtica_fechadoc;
        private DevExpress.XtraEditors.CheckEdit Txtica_estado;
        private DevExpress.XtraEditors.CheckEdit Txtica_afecto;
        private DevExpress.XtraEditors.SpinEdit Txtica_factorconversion;
        private DevExpress.XtraEditors.SpinEdit Txtica_tcambio;
        private DevExpress.XtraEditors.ImageComboBoxEdit Txtica_metodocalculo;
        private DevExpress.XtraEditors.SpinEdit Txtica_totalmo;
        internal DevExpress.XtraEditors.CheckEdit Chkica_mes_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txtica_periodo_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txtica_mes_Filtro;
        private DevExpress.XtraEditors.DateEdit Txtica_fechaplanilla_Filtro;
        private DevExpress.XtraEditors.DateEdit Txtica_fechallegada_Filtro;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private System.Windows.Forms.ImageList imageList1;
        internal DevExpress.XtraEditors.LabelControl Lblica_totalme;
        private DevExpress.XtraEditors.SpinEdit Txtica_totalme;
        internal DevExpress.XtraEditors.LabelControl Lblica_totalmn;
        private DevExpress.XtraEditors.SpinEdit Txtica_totalmn;
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private Validar iValidar = new Validar();
        /// <summary>
        /// The first of these two document-type codes is the same "001" that Load puts in the type
        /// filter by default.
        /// </summary>
        private string[] ixStrTipoDoc = new string[] { "001", "091" };
        /// <summary>
        /// Public, so the code that creates the form can set it before the form is shown. Nothing
        /// in this class reads it.
        /// </summary>
        public string vStrRestricciones = "";
        /// <summary>
        /// Stop flag. Load resets it to false, and Mnu_Detener_Click sets it to true only after the
        /// user confirms.
        /// </summary>
        private bool iBolDetener = false;
        /// <summary>
        /// Load sets this to true right before the grids are configured.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        /// <summary>
        /// Snapshot points for dragging the filter panel. Timer1_Tick treats iPanloc as the panel's
        /// starting location and iCurloc as the cursor position taken at the same moment.
        /// </summary>
        private System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        private System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);
        /// <summary>
        /// The header and detail lists start null rather than empty, so code that reads them before
        /// the first load must allow for null.
        /// </summary>
        private List<ENT_trimportacion_cab> iLisENT_trimportacion_cab = null;
        /// <summary>
        /// Created eagerly with the form, so a grid can be bound to it before any data exists.
        /// </summary>
        private BindingSource iBsctrimportacion_cab_Cab = new BindingSource();
        private List<ENT_trimportacion_det> iLisENT_trimportacion_det = null;
        private BindingSource iBscicd_idarticulo_TARTICULO_Det_Ayu = new BindingSource();
        private BindingSource iBscicd_idunidadpresentacion_UnidadesPresentacion_Det_Ayu = new BindingSource();
        private BOCLogica vLogi = new BOCLogica();
        /// <summary>
        /// Permission flags copied from GlobalesVariables in Load. A change to the globals after
        /// the form has loaded is not seen here.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;
        /// <summary>
        /// Designer component container. It stays null unless InitializeComponent creates one.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because every control field used by the handlers
        /// below stays null until it does.
        /// </summary>
        public frmRegistroImportaciones()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancelling here keeps the form open while a record is being edited. The user must save
        /// or undo first, and the warning shows the application's "finish editing" message.
        /// </summary>
        private void frmRegistroImportaciones_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                e.Cancel = true;
               
            }
        }

       
        /// <summary>
        /// Escape works in two steps. If Undo is enabled, the pending edit is discarded and the
        /// form stays open; only when Undo is disabled does Escape close the form.
        /// </summary>
        private void frmRegistroImportaciones_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Escape))
            {
                if ((Tlb_Deshacer.Enabled == true))
                {
                    OpcionDeshacer();
                }
                else
                {
                    // Dispose runs right after Close without checking the result. Mnu_Salir_Click,
                    // by contrast, disposes only when the form is no longer visible.
                    this.Close();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Load order matters. Permissions are copied first, then the grids are configured, then
        /// the filter defaults are set, and only then does getDatosPrincipales run, so the first
        /// query runs with the defaults already in place. The wait cursor is shown for the whole
        /// sequence.
        /// </summary>
        private void frmRegistroImportaciones_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            #region "Seguridad"
            // Copied once here, so the copies reflect the permissions that are active when the
            // form opens.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            #endregion

            // Panel1 keeps its size when the form is resized, and Panel2 takes up the change.
            this.RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;

            iBolDetener = false;
            iBolCambiaEstatus = true;


            // The three grids are configured before any data is bound, so their column setup is
            // ready when getDatosPrincipales fills them.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();
            setControlMenu(true);
            getEntidadesUser();

            #region "Filtros del Padre"
            // Default filters: the current period, import type "001" and the working month, each
            // with its check box ticked so that it is part of the search.
            Chkica_periodo_Filtro.Checked = true;
            Txtica_periodo_Filtro.Value = System.Convert.ToInt32(GlobalesVariables.Periodo);

            Chkica_tipo_Filtro.Checked = true;
            Txtica_tipo_Filtro.Text = "001";

            Chkica_mes_Filtro.Checked = true;
            Txtica_mes_Filtro.Value = System.Convert.ToInt32(GlobalesVariables._MesTrabajo);

            // The type is looked up by company and by the code just typed. The Select(LE => LE)
            // returns each element unchanged, so the result is simply the list as returned.
            List<ENT_trimportacion_tipo> iListicd_idorigen = LN_trimportacion_tipo.getListartrimportacion_tipo(GlobalesVariables.company, Txtica_tipo_Filtro.Text).Select(LE => LE).ToList();
            // When the lookup returns nothing, the filter text stays "001", and the button Tag and
            // the description keep whatever values they had before. When it returns rows, only the
            // first one is used: its code goes into both the Tag and the text box, and its
            // description goes into the _Des box.
            if (iListicd_idorigen.ToList().Count() > 0)
            {
                Btnica_tipo_Filtro.Tag = iListicd_idorigen.ToList()[0].tti_codigo.ToString();
                Txtica_tipo_Filtro.Text = iListicd_idorigen.ToList()[0].tti_codigo.ToString();
                Txtica_tipo_Filtro_Des.Text = iListicd_idorigen.ToList()[0].tti_descripcion.ToString();
            }
            #endregion

            // The status bar is set up before the data load. getEntidadesUser is called a second
            // time after getDatosPrincipales, so it runs again once the data is in place.
            LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();
            getEntidadesUser();
            this.Cursor = Cursors.Default;

        }



        /// <summary>
        /// The menu handlers do no work of their own. Each one forwards to the matching Opcion
        /// routine.
        /// </summary>
        private void Mnu_Adicionar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionNuevo();
        }
        private void Mnu_Modificar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionModificar();
        }
        private void Mnu_Guardar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionGuardar();
        }
        private void Mnu_Deshacer_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDeshacer();
        }
        private void Mnu_Eliminar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionEliminar();
        }
        private void Mnu_Duplicar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDuplicar();
        }

        /// <summary>
        /// The toolbar buttons call the same Opcion routines as the menu, so both entry points stay
        /// in step.
        /// </summary>
        private void Tlb_Adicionar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionNuevo();
        }
        private void Tlb_Modificar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionModificar();
        }
        private void Tlb_Guardar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionGuardar();
        }
        private void Tlb_Deshacer_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDeshacer();
        }
        private void Tlb_Eliminar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionEliminar();
        }
        private void Tlb_Duplicar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDuplicar();
        }
        /// <summary>
        /// If FormClosing cancels the close because editing is in progress, the form is still
        /// visible, so Dispose is skipped and the form stays usable.
        /// </summary>
        private void Mnu_Salir_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
            if (!this.Visible)
                this.Dispose();
        }

      

        /// <summary>
        /// Both menu entries share setMostrarFiltro and differ only in the true/false they pass.
        /// </summary>
        private void Mnu_Criterios_Mostrar_Click(System.Object sender, System.EventArgs e)
        {
            setMostrarFiltro(true);
        }
        private void Mnu_Criterios_Ocultar_Click(System.Object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }
        /// <summary>
        /// The panel moves by the same amount the cursor has moved since the snapshot. Example:
        /// with iPanloc at (100,50), iCurloc at (300,200) and the cursor now at (320,210), the
        /// panel goes to (120,60).
        /// </summary>
        private void Timer1_Tick(System.Object sender, System.EventArgs e)
        {
            PanelFiltros.Location = new System.Drawing.Point((iPanloc.X - iCurloc.X) + System.Windows.Forms.Cursor.Position.X, (iPanloc.Y - iCurloc.Y) + System.Windows.Forms.Cursor.Position.Y);
        }
        /// <summary>
        /// Pressing the mouse on the caption starts the timer, so the panel follows the cursor on
        /// each tick until the button is released.
        /// </summary>
        private void Lbl_Criterios_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        /// <summary>
        /// The timer is stopped before EstablecePosicion runs, so no tick moves the panel after it
        /// has been released.
        /// </summary>
        private void Lbl_Criterios_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }
        /// <summary>
        /// Closing the panel only hides it. The filter values are kept for the next search.
        /// </summary>
        private void Mnu_FiltrosCerrar_Click(System.Object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }
        /// <summary>
        /// The data is reloaded with the current filters first, and the panel is hidden afterwards.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(System.Object sender, System.EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        /// <summary>
        /// Same drag behaviour as the criteria label, wired to the Mnu_Filtros2 caption.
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
        /// Answering no leaves iBolDetener unchanged. Only a confirmed answer sets it to true.
        /// </summary>
        private void Mnu_Detener_Click(System.Object sender, System.EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null))
            {
                iBolDetener = true;
            }
        }
        /// <summary>
        /// Prints the main grid AcxControl, not the detail grid. A new PrintingSystem is built on
        /// every click. CreateDocument must run before the preview so that the pages exist, and PDF
        /// is set as the default export format in the preview.
        /// </summary>
        private void Mnu_Imprimir_Click(System.Object sender, System.EventArgs e)
        {
            PrintableComponentLink link = new PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            link.Component = AcxControl;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            link.CreateDocument();
            DevExpress.XtraPrinting.PrintTool tool = new DevExpress.XtraPrinting.PrintTool(link.PrintingSystem);
            tool.ShowPreviewDialog();
        }

        /// <summary>
        /// The flag is reset and the column widths are saved before the view is switched with
        /// setOpcionConsultar(false). Tlb_Cerrar_Click reverses the switch by passing true.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }

        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }

        /// <summary>
        /// Reloads the main data with whatever the filter controls hold right now.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }
        #region "Procedimientos Generales"

        /// <summary>
        /// A plain Enter is sent on as a Tab keystroke, so focus moves to the next field. Enter
        /// combined with Shift, Ctrl or Alt is left alone.
        /// </summary>
        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.Modifiers == Keys.None)
            {
                 System.Windows.Forms.SendKeys.Send("{TAB}");  
            }
        }
       
        /// <summary>
        /// The click point is hit-tested against the grid view, so only a double-click on a row
        /// opens that record for editing.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs mouseE = e as DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(mouseE.Location);
            // InRow or InRowCell is true for data rows. Column headers, the group panel and empty
            // space below the rows fall through to the message.
            if (hitInfo.InRow || hitInfo.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                // Shows an informational message asking the user to select a record, and nothing
                // is opened for editing.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }
        }

        #endregion
    }
}

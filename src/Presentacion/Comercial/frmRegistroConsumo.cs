/*
 * Drives a consumption-record entry form with a header of period, type, dates, party, payment,
 * cost centre, currency and totals, and a grid of article detail lines. Each menu item and its
 * matching toolbar button call the same Opcion* method, so every action has one implementation. On
 * load the form copies permission flags from GlobalesVariables, seeds the period and month
 * filters, configures the three grids and then runs its loaders. The iBolModoEdicion flag is
 * shared: FormClosing refuses to close while it is set, and the Escape and Salir paths depend on
 * that. Detail edits re-validate article and lot, and re-total on quantity, price or discount
 * changes.
 */
namespace Presentacion.Comercial
{
    using Presentacion.Clases;
    using global::Clases.FormulariosPadres;
    using CapaEntidades;
    using ReglaNegocio;
    using DorteDex.Converciones;
    using DorteDex.Validaciones;
    using TalriMex;
    using Negocio;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraPrinting;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using DorteDex;
    using TelriRel;
    using CapaLogicaNegocio;
    using DevExpress.LookAndFeel;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.Utils;
    using DevExpress.XtraGrid.Columns;
    using Newtonsoft.Json;
    using DevExpress.XtraGrid.Views.Grid;
    using System.Data.Common;
    using DevExpress.XtraGrid;

    public partial class frmRegistroConsumo : frmPadreRadForm
    {
        /// <summary>
        /// Header grid column positions, one int per column; as fields they start at 0 until
        /// assigned.
        /// </summary>
        int Col_inc_periodo, Col_inc_tipo, Col_Mes, Col_inc_registro, Col_inc_vvalor, Col_inc_vigv, Col_inc_vtotal, Col_inc_fecha, Col_inc_identidad, Col_inc_idformapago, Col_inc_idccosto, Col_inc_alclc, Col_inc_altc, Col_inc_almon, Col_inc_glosa, Col_inc_igv, Col_inc_afecto, Col_inc_usuario_edita, Col_inc_fecha_edita, Col_inc_estado,
        col_inc_registro_ref, col_cotizacion_rventareg, col_inc_registro_guia, Col_tven_descripcion, Col_c_ctacte, Col_c_numero_documento, Col_t_razon_social, Col_c_forma_pago, Col_t_forma_pago, Col_c_centro_costo, Col_t_centro_costo, Col_cc_descripcion, Col_mnd_des, Col_mnd_sigla;
        /// <summary>
        /// Detail grid column positions; Tlb_D_Duplica_Click uses Col_Det_c_articulo as an index
        /// into AcxDetalles_.Columns to choose which cell gets focus.
        /// </summary>
        int Col_Det_ind_item, Col_Det_ind_idarticulo, Col_Det_c_articulo, Col_Det_t_articulo, Col_Det_ind_idlote, Col_Det_c_lote,
        Col_Det_ind_serie, Col_Det_ind_stock, Col_Det_ind_serie_Ayu, Col_Det_ind_cantidad, Col_Det_ind_precio, Col_Det_ind_vbruto,
        Col_Det_ind_descuento01, Col_Det_ind_descuento02, Col_Det_ind_descuento03, Col_Det_ind_descuento04, Col_Det_ind_descuento05,
        Col_Det_ind_totaldescuento, Col_Det_ind_vventa, Col_Det_ind_vigv, Col_Det_ind_vtotal, Col_Det_ind_glosa, Col_Det_ind_glosa_Ayu,
        Col_Det_t_marca, Col_Det_c_unidad_medida;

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
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir_Detallado;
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
        internal DevExpress.XtraEditors.LabelControl Lblinc_periodo;
        internal DevExpress.XtraEditors.LabelControl Lblinc_tipo;
        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo;
        internal DevExpress.XtraEditors.SimpleButton Btninc_tipo;
        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_registro;
        internal DevExpress.XtraEditors.TextEdit Txtinc_registro;
        internal DevExpress.XtraEditors.LabelControl Lblinc_fecha;
        internal DevExpress.XtraEditors.LabelControl Lblinc_identidad;
        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad;
        internal DevExpress.XtraEditors.SimpleButton Btninc_identidad;
        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_idformapago;
        internal DevExpress.XtraEditors.TextEdit Txtinc_idformapago;
        internal DevExpress.XtraEditors.SimpleButton Btninc_idformapago;
        internal DevExpress.XtraEditors.TextEdit Txtinc_idformapago_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_idccosto;
        internal DevExpress.XtraEditors.TextEdit Txtinc_idccosto;
        internal DevExpress.XtraEditors.SimpleButton Btninc_idccosto;
        internal DevExpress.XtraEditors.TextEdit Txtinc_idccosto_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_idresponsable;
        internal DevExpress.XtraEditors.TextEdit Txtinc_idresponsable;
        internal DevExpress.XtraEditors.SimpleButton Btninc_idresponsable;
        internal DevExpress.XtraEditors.TextEdit Txtinc_idresponsable_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_igv;
        internal DevExpress.XtraEditors.LabelControl Lblinc_afecto;
        internal DevExpress.XtraEditors.LabelControl Lblinc_vvalor;
        internal DevExpress.XtraEditors.LabelControl Lblinc_vigv;
        internal DevExpress.XtraEditors.LabelControl Lblinc_vtotal;
        internal DevExpress.XtraEditors.LabelControl Lblinc_alclc;
        internal DevExpress.XtraEditors.TextEdit Txtinc_alclc;
        internal DevExpress.XtraEditors.SimpleButton Btninc_alclc;
        internal DevExpress.XtraEditors.TextEdit Txtinc_alclc_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_altc;
        internal DevExpress.XtraEditors.LabelControl Lblinc_almon;
        internal DevExpress.XtraEditors.TextEdit Txtinc_almon;
        internal DevExpress.XtraEditors.SimpleButton Btninc_almon;
        internal DevExpress.XtraEditors.TextEdit Txtinc_almon_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_estado;
        internal DevExpress.XtraEditors.LabelControl Lblinc_referencia01;
        internal DevExpress.XtraEditors.TextEdit Txtinc_referencia01;
        internal DevExpress.XtraEditors.LabelControl Lblinc_referencia02;
        internal DevExpress.XtraEditors.TextEdit Txtinc_referencia02;
        internal DevExpress.XtraEditors.LabelControl Lblinc_referencia03;
        internal DevExpress.XtraEditors.TextEdit Txtinc_referencia03;
        internal DevExpress.XtraEditors.LabelControl Lblinc_referencia04;
        internal DevExpress.XtraEditors.TextEdit Txtinc_referencia04;
        internal DevExpress.XtraEditors.LabelControl Lblinc_usuario_edita;
        internal DevExpress.XtraEditors.TextEdit Txtinc_usuario_edita;
        internal DevExpress.XtraEditors.LabelControl Lblinc_fecha_edita;
        internal DevExpress.XtraEditors.TextEdit Txtinc_fecha_edita;
        internal DevExpress.XtraEditors.LabelControl Lblinc_registro_ref;
        internal DevExpress.XtraEditors.TextEdit Txtinc_registro_ref;
        internal DevExpress.XtraEditors.LabelControl Lblinc_fecha_ref;
        internal DevExpress.XtraEditors.LabelControl Lblinc_identidad_referencia;
        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad_referencia;
        internal DevExpress.XtraEditors.SimpleButton Btninc_identidad_referencia;
        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad_referencia_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_registro_guia;
        internal DevExpress.XtraEditors.TextEdit Txtinc_registro_guia;
        internal DevExpress.XtraEditors.LabelControl Lblinc_detalle_cotizacion02;
        internal DevExpress.XtraEditors.CheckEdit Chkinc_periodo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkinc_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btninc_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkinc_registro_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtinc_registro_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkinc_fecha_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkinc_identidad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btninc_identidad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad_Filtro_Des;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Duplica;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Nuevo;
        /// <summary>
        /// AcxDetalles_ is the GridView that every detail-row handler below works through (add,
        /// duplicate, delete, cell changes); AcxDetalles is its GridControl.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        /// <summary>
        /// AcxControl is the header grid the print preview renders; its view AcxControl_ raises the
        /// double-click that opens a record for modification.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraEditors.GroupControl grpClave;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit Chkinc_estado;
        private DevExpress.XtraEditors.CheckEdit Chkinc_afecto;
        internal DevExpress.XtraEditors.LabelControl lblMes;
        private DevExpress.XtraEditors.DateEdit Dtpinc_fecha;
        private DevExpress.XtraEditors.DateEdit Dtpinc_fecha_ref;
        internal DevExpress.XtraBars.BarButtonItem Tlb_ConvertirPedido;
        internal DevExpress.XtraBars.BarButtonItem Tlb_ConvertirGuiaSalida;
        internal DevExpress.XtraBars.BarButtonItem Tlb_ConvertirRegistroVentas;
        internal DevExpress.XtraEditors.CheckEdit ChkMes_Filtro;
        private DevExpress.XtraEditors.DateEdit Dtpinc_fecha_Filtro2;
        private DevExpress.XtraEditors.DateEdit Dtpinc_fecha_Filtro1;
        internal DevExpress.XtraEditors.LabelControl labelControl2;
        internal DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit Txtinc_altc;
        private DevExpress.XtraEditors.SpinEdit Txtinc_igv;
        private DevExpress.XtraEditors.SpinEdit Txtinc_periodo;
        private DevExpress.XtraEditors.SpinEdit TxtMes;
        private DevExpress.XtraEditors.SpinEdit Txtinc_periodo_Filtro;
        private DevExpress.XtraEditors.SpinEdit TxtMes_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txtinc_vtotal;
        private DevExpress.XtraEditors.SpinEdit Txtinc_vigv;
        private DevExpress.XtraEditors.SpinEdit Txtinc_vvalor;
        internal DevExpress.XtraEditors.LabelControl Lblinc_idlocal;
        private DevExpress.XtraEditors.LookUpEdit Cboinc_idlocal;
        internal DevExpress.XtraEditors.LabelControl Lblcotizacion_rventareg;
        internal DevExpress.XtraEditors.TextEdit TxtNumeroGuia;
        internal DevExpress.XtraEditors.TextEdit Txtinc_numerooperacion;
        internal DevExpress.XtraEditors.LabelControl Lblinc_numerooperacion;
        internal DevExpress.XtraEditors.TextEdit Txtinc_ndoc;
        internal DevExpress.XtraEditors.LabelControl labelControl3;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Same value as the constructor assigns, so the type code is "001" both before and after
        /// construction.
        /// </summary>
        private string iStrTipo = "001";
        /// <summary>
        /// Distinct from iBolCellStateChanged; iBolEjecutandoAyuda on the next lines is the flag
        /// AcxDetalles__CellValueChanged actually checks.
        /// </summary>
        private bool iBolCellStateChanged;
        /// <summary>
        /// Reset to 0 only by Tlb_Consultar_Click before it calls GuardarAncho.
        /// </summary>
        private decimal iDecFlgOcultar = 0;
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private Validar iValidar = new Validar();
        public string vStrRestricciones = "";
        /// <summary>
        /// iBolDetener is raised only by a confirmed Mnu_Detener click and cleared on load;
        /// iBolModoEdicion blocks closing; iBolEjecutandoAyuda suppresses the detail cell-change
        /// handler while set.
        /// </summary>
        bool iBolDetener = false, iBolModoEdicion = false, iBolCambiaEstatus = false, iBolEjecutandoAyuda = false;
        byte iIntModo = 0;
        int iIntItem = 0;
        string VarValorCombo = "";
        string _lpFiltroDocumento = string.Empty;
        string vmCodNCR = "";
        string _lpFiltroSDocumento = string.Empty;
        int iIntIdPuntoVenta = 0;
        string iStrCodigoVendedor = "";
        string iStrCodigoCentroCosto = "";
        /// <summary>
        /// Drag reference points for the filter panel: Timer1_Tick places the panel at iPanloc
        /// shifted by how far the cursor has moved away from iCurloc.
        /// </summary>
        System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0), iCurloc = new System.Drawing.Point(0, 0);
        /// <summary>
        /// Header entity and list of header entities, bound through iBsctrconsumo_cab_Cab.
        /// </summary>
        ENT_trconsumo_cab iEntENT_trconsumo_cab = null;
        List<ENT_trconsumo_cab> iLisENT_trconsumo_cab = null;
        BindingSource iBsctrconsumo_cab_Cab = new BindingSource();
        /// <summary>
        /// Detail entity, its list, and the binding sources for the article and lot lookups on the
        /// detail grid.
        /// </summary>
        ENT_trconsumo_det iEntENT_trconsumo_det = null;
        List<ENT_trconsumo_det> iLisENT_trconsumo_det = null;
        BindingSource iBscind_idarticulo_TARTICULO_Det_Ayu = new BindingSource(); BindingSource iBscind_idlote_TARTICULO_LOTES_Det_Ayu = new BindingSource();
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        private BL_SUNAT vLogiSunat = new Negocio.BL_SUNAT();
        /// <summary>
        /// Snapshot of the user's permission flags, copied from GlobalesVariables in
        /// frmRegistroConsumo_Load and not changed anywhere else in this class.
        /// </summary>
        bool vBolRestriccionNuevo = false; bool vBolRestriccionEditar = false; bool vBolRestriccionEliminar = false; bool vBolRestriccionSoloVista = false;
        public frmRegistroConsumo()
        {
            // Assigned before InitializeComponent, so the type code is already set when the
            // designer-built controls are created.
            iStrTipo = "001";
            InitializeComponent();
            // Set after InitializeComponent, so this caption replaces any title the designer
            // assigned.
            this.Text = "Registro de Consumos";
        }
        #region Eventos del Formulario
        /// <summary>
        /// Cancels every close attempt while a record is being edited, whether it comes from Salir,
        /// Escape or the window's close box, and shows the finish-editing warning.
        /// </summary>
        private void frmRegistroConsumo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Escape works in two steps: while undo is available it discards the pending edit,
        /// otherwise it closes and disposes the form.
        /// </summary>
        private void frmRegistroConsumo_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled) OpcionDeshacer();
                else
                {
                    this.Close();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Order matters: permissions and filter values are set before the grids are configured,
        /// and the grids are configured before getDatosPrincipales and the other loaders run. The
        /// wait cursor is reset only after the last loader returns.
        /// </summary>
        private void frmRegistroConsumo_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            // Filters start on the working period and month, so the first load shows that month's
            // records.
            Txtinc_periodo_Filtro.Value = Convert.ToInt32(GlobalesVariables.Periodo);
            TxtMes_Filtro.Value = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            // Clears any stop request left from before, so the initial load is not cut short.
            iBolDetener = false;
            iBolCambiaEstatus = true;
            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();
            setControlMenu(true);
            getDatosPrincipales();
            getEntidadesUser();
            getCargaPuntoVenta();
            getValidarPrevioCotizacion();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Menu and toolbar handlers only delegate; any change to an action's behaviour belongs in
        /// the Opcion* method.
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
        /// Close is cancelled by FormClosing while editing, so Dispose runs only when the form
        /// really closed.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            if (!iBolModoEdicion) this.Dispose();
        }
        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }
        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }
        /// <summary>
        /// Runs for as long as the mouse button is held on the criteria label; with iPanloc
        /// (100,50), iCurloc (300,200) and the cursor at (320,210), the panel moves to (120,60).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }
        /// <summary>
        /// Starts the drag: the timer keeps moving the panel until MouseUp stops it.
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
        /// Runs the search with the current filter values and then hides the criteria panel;
        /// Mnu_Recargar reloads without touching the panel.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        /// <summary>
        /// Same drag mechanism as the criteria label, started from the filters caption.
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
        /// Only raises the iBolDetener flag after the user confirms; it does not stop anything
        /// directly.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null))
            {

                iBolDetener = true;
            }
        }
        /// <summary>
        /// Builds a throwaway printing system around the header grid, makes XLSX the preview's
        /// default export format, and opens the preview dialog.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            PrintableComponentLink link = new PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            link.Component = AcxControl;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            link.CreateDocument();
            DevExpress.XtraPrinting.PrintTool tool = new DevExpress.XtraPrinting.PrintTool(link.PrintingSystem);
            tool.ShowPreviewDialog();
        }
        /// <summary>
        /// iDecFlgOcultar is reset to 0 before GuardarAncho runs. mnuOcultar calls GuardarAncho
        /// without resetting it, so the two paths reach it with different flag values.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }

        /// <summary>
        /// Counterpart of Tlb_Consultar_Click: it passes true to setOpcionConsultar where the other
        /// passes false.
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

        /// <summary>
        /// Hit-tests the click point: a click on a row or a cell opens that record for
        /// modification, and a click anywhere else only shows a notice.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(ea.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }
        }

        /// <summary>
        /// A new detail line is only added once getValidacionFicha accepts the header.
        /// </summary>
        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            if (!getValidacionFicha()) return;
            AcxDetalles_.AddNewRow();
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);
        }

        /// <summary>
        /// Copies the focused detail line into a new row, column by column.
        /// </summary>
        private void Tlb_D_Duplica_Click(object sender, EventArgs e)
        {
            int Rw = 0, rwAnt = 0;
            if (!getValidacionFicha()) return;
            // Captured before AddNewRow, which moves focus to the new row; without it the copy
            // would read from the empty new row.
            rwAnt = AcxDetalles_.FocusedRowHandle;
            // A negative data-source index means no data row is focused, so there is nothing to
            // copy.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxDetalles_.AddNewRow();
                Rw = AcxDetalles_.FocusedRowHandle;
                AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_c_articulo];
                // Copies every column by index, so key, article, lot, amounts and glosa all carry
                // over to the new line.
                for (int i = 0; i < AcxDetalles_.Columns.Count; i++)
                {
                    AcxDetalles_.SetRowCellValue(Rw, AcxDetalles_.Columns[i], AcxDetalles_.GetRowCellValue(rwAnt, AcxDetalles_.Columns[i]));
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }
        }

        /// <summary>
        /// Dispatches on the focused column's name, compared case-insensitively by upper-casing
        /// both sides, not on the column reported in the event arguments.
        /// </summary>
        private void AcxDetalles__CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Returns at once while a lookup or the totals recalculation is running, so changes
            // made by that code do not trigger validation again.
            if (iBolEjecutandoAyuda) return;
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_idarticulo".ToUpper()) ValidaTARTICULO_ind_idarticulo_Detalle();
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_idlote".ToUpper()) ValidaTARTICULO_LOTES_ind_idlote_Detalle();
            // Any change to quantity, price or any of the five discount columns recomputes the
            // totals.
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_cantidad".ToUpper() ||
                AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_precio".ToUpper() ||
                AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_descuento01".ToUpper() ||
                AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_descuento02".ToUpper() ||
                AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_descuento03".ToUpper() ||
                AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_descuento04".ToUpper() ||
                AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_descuento05".ToUpper())
            {
                // Raised around setTotales so that any cell change made during the recalculation
                // returns at the guard above instead of starting another recalculation.
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }
        }

        private void AcxDetalles__ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {

        }

        /// <summary>
        /// Deletes the focused detail line only after confirmation; with no data row focused it
        /// shows a notice instead.
        /// </summary>
        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? ", false), iConvertir.aString("Eliminar", false),
                    6, 4, null))
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }

            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Eliminar", false), null);
            }
        }

        /// <summary>
        /// Calls GuardarAncho directly, without the setOpcionConsultar step that
        /// Tlb_Consultar_Click adds.
        /// </summary>
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }
        #endregion
    }
}

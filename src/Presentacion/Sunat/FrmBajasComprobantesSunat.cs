/*
 * Lists sales documents from a query on the global period values in a DevExpress grid, matched
 * with their stored SUNAT baja status rows, and records a baja request for the row the user has
 * focused. At load, the grid columns are built first. getDatosPrincipales then queries documents
 * and status rows, left-joins them on period, type and register, and binds the result through a
 * BindingSource. The status columns take their images from the legend picture boxes, converted to
 * bytes. Mnu_Confirmar_ItemClick reads the keys from the focused row and looks the document and
 * its status row up again. It builds a communication for SUNAT types "01" and "03", inserts or
 * updates the status row, and reloads the grid. A criteria panel can be shown, dragged by a timer
 * that polls the cursor, and hidden.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using Clases.FormulariosPadres;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using DorteDex;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using TalriMex;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Presentacion.Sunat
{
    /// <summary>
    /// Form that lists the period's sales documents with their void-request status and sends a void
    /// request to SUNAT for the focused row.
    /// </summary>
    public class FrmBajasComprobantesSunat : frmPadreRadForm
    {
        public FrmBajasComprobantesSunat()
        {
            // InitializeComponent wires the Load, KeyDown, FormClosing, menu, timer and mouse
            // handlers, so none of them can run before this call returns.
            InitializeComponent();
        }

        #region Variables Locales

        private bool iBolCellStateChanged;
        /// <summary>
        /// Only setControlMenu writes this flag, and FormClosing reads it to refuse closing.
        /// </summary>
        private bool iBolModoEdicion;
        private string iStrTipo = "001";
        byte iIntModo;
        private decimal iDecFlgOcultar = 0;
        /// <summary>
        /// Used to pass message texts and captions through aString before they reach the alert
        /// helpers.
        /// </summary>
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// setRadMensajePregunta returns true when the user confirms, and that result gates both
        /// the stop flag and the SUNAT send. setRadMensaje shows plain information messages.
        /// </summary>
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        /// <summary>
        /// Used only by ConfigGridPrincipal, which builds every grid column through it.
        /// </summary>
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        private ENT_trpedido_cab iEntENT_trpedido_cab;
        private ENT_trpedido_det iEntENT_trpedido_det;
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        public string vStrRestricciones = "";
        private int iIntItem = 0;
        private string VarValorCombo = "";
        private string _lpFiltroDocumento = string.Empty;
        private string vmCodNCR = "";
        private string _lpFiltroSDocumento = string.Empty;
        /// <summary>
        /// Set to false at load and to true when the user confirms the stop prompt.
        /// </summary>
        private bool iBolDetener = false;
        /// <summary>
        /// Set to true at load and again at the end of every successful reload in
        /// getDatosPrincipales.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntIdPuntoVenta = 0;
        /// <summary>
        /// The panel location and cursor position captured by EstablecePosicion. Timer1_Tick adds
        /// the cursor's travel since then to the panel position.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);
        private string iStrCodigoVendedor = "";
        private string iStrCodigoCentroCosto = "";
        private List<CapaEntidades.ENT_trpedido_cab> iLisENT_trpedido_cab = null;
        /// <summary>
        /// One binding source is kept for the form's lifetime, and each reload replaces its
        /// DataSource with the newly joined list.
        /// </summary>
        private BindingSource iBsctrpedido_cab_Cab = new BindingSource();
        private List<CapaEntidades.ENT_trpedido_det> iLisENT_trpedido_det = null;
        private BindingSource iBscind_idarticulo_TARTICULO_Det_Ayu = new BindingSource();
        private BindingSource iBscind_idlote_TARTICULO_LOTES_Det_Ayu = new BindingSource();
        /// <summary>
        /// Runs the document query both when the grid loads and when a single document is looked up
        /// before sending.
        /// </summary>
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        #endregion

        #region Eventos del Formulario

        private void FrmBajasComprobantesSunat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while in edit mode. setControlMenu(true) at load clears that
            // flag, so normal closing goes through.
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void FrmBajasComprobantesSunat_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape closes the form even when a child control has focus.
            if (e.KeyCode == Keys.Escape)
            {
                base.Close();
                this.Dispose();
            }
        }

        /// <summary>
        /// The grid columns must be configured before getDatosPrincipales binds data, so that the
        /// bound fields map onto the named columns and image columns.
        /// </summary>
        private void FrmBajasComprobantesSunat_Load(object sender, EventArgs e)
        {
            // The wait cursor covers the column setup and the first data load. getDatosPrincipales
            // leaves it in place because the form is not yet visible.
            Cursor = Cursors.WaitCursor;

            // Permission flags are copied from the global state once, at load.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            iBolDetener = false;
            iBolCambiaEstatus = true;
            this.ConfigGridPrincipal();
            this.ConfigGridFiltro();
            // Enables the toolbar, clears edit mode and shows TabPage1 before any data is bound.
            setControlMenu(true);
            getDatosPrincipales();
            getEntidadesUser();

            Cursor = Cursors.Default;
        }
        #endregion

        #region "Botones de Navegacion"

        /// <summary>
        /// Close raises FormClosing first, so the same edit-mode check as for Escape applies here.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            base.Close();
            this.Dispose();
        }

        /// <summary>
        /// Both toolbar criteria items go through setMostrarFiltro, which also swaps which of the
        /// two is visible.
        /// </summary>
        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Drag is emulated by polling. The panel moves by the cursor's travel since MouseDown:
            // start panel (100,27), start cursor (500,300), cursor now (520,310) gives panel
            // (120,37).
            this.PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        /// <summary>
        /// Records the panel and cursor positions that the timer offsets from. It is called after
        /// Start, but the first tick comes later on the UI thread.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Stopping the timer freezes the panel where it was last placed.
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

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // The reload reads no control on the panel. It queries again with the same global
            // period values, then hides the panel.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Performs the same drag as Lbl_Criterios for the panel's header label Mnu_Filtros2. Both
        /// labels share Timer1 and the two stored positions.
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
            // This only sets iBolDetener when the user confirms.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4))
            {
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // The preview opens with XLSX as its default export format, which is why the button is
            // captioned "Exportar".
            var compositeLink = new PrintableComponentLink(new PrintingSystem());
            // The link prints the whole GridControl as it is shown, so the export follows the
            // grid's current rows, sorting and columns.
            compositeLink.Component = AcxControl;
            compositeLink.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            // CreateDocument builds the pages. The preview and its export commands work on that
            // built document.
            compositeLink.CreateDocument();
            PrintTool compositeTool = new PrintTool(compositeLink.PrintingSystem);
            compositeTool.ShowPreviewDialog();
        }

        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            // GridView raises DoubleClick with DXMouseEventArgs. CalcHitInfo maps that location,
            // given in view coordinates, to the element under the mouse.
            DevExpress.Utils.DXMouseEventArgs ev = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ev.Location);
            // A double-click outside a data row shows a message. A double-click on a row does
            // nothing.
            if (info.InRow || info.InRowCell)
            {
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
                return;
            }
        }

        private void Mnu_Imprimir_Detallado_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only checks that a row is focused. This menu item is hidden by default.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                return;
            }
        }

        /// <summary>
        /// Performs the same reload as the panel's Buscar button but leaves the criteria panel as
        /// it is.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        /// <summary>
        /// The steps run in this order: confirmation, key extraction from the focused row, the two
        /// lookups, the communication build, the save and the reload. Any early return skips every
        /// step after it.
        /// </summary>
        private void Mnu_Confirmar_ItemClick(object sender, ItemClickEventArgs e)
        {
            int iIntSQL = 0;
            int iIntIndex = 0;
            // ilis holds the stored status rows and _lisCab the document header rows, both
            // filtered by the same period, type and register keys.
            List<CapaEntidades.ENT_TRVENTAS_CAB_SUNAT> ilis = new List<ENT_TRVENTAS_CAB_SUNAT>();
            List<Entidades.Trventas_cab> _lisCab = new List<Entidades.Trventas_cab>(); ;

            // The user must confirm before any lookup or send takes place. Cancelling leaves
            // everything untouched.
            if (iUT_Telerik.setRadMensajePregunta("¿Está seguro de enviar baja de comprobante a SUNAT?", "", 6, 4) == false)
            {
                return;
            }

            // GetFocusedDataSourceRowIndex is negative when no data row is focused, for example
            // with an empty grid or a group row focused.
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iIntIndex = AcxControl_.GetFocusedDataSourceRowIndex();
                
                // Each key is read by column field name from the focused row. Convert.ToString
                // turns a null cell into an empty string, so a missing period reaches the query as
                // "".
                string _lp_trv_periodo =Convert.ToString(AcxControl_.GetRowCellValue(iIntIndex, AcxControl_.Columns["trv_periodo"]));
                // The "trv_registro" cell must hold at least 8 characters: the first 2 are the
                // type and the next 6 the register number, so "05000123" gives type "05" and
                // register "000123". A shorter value makes Substring throw.
                string _lp_trv_tipo = Convert.ToString(AcxControl_.GetRowCellValue(iIntIndex, AcxControl_.Columns["trv_registro"])).Substring(0, 2);
                string _lp_trv_registro = Convert.ToString(AcxControl_.GetRowCellValue(iIntIndex, AcxControl_.Columns["trv_registro"])).Substring(2, 6);
                // The document type for the lookup comes from the "trv_tipo" column, not from the
                // registro prefix taken above.
                string _lp_trv_tdoc = Convert.ToString(AcxControl_.GetRowCellValue(iIntIndex, AcxControl_.Columns["trv_tipo"]));

                 // The query takes fourteen arguments: the company, the four keys and nine null
                 // filters. The registro prefix goes in the fourth slot, which getDatosPrincipales
                 // fills with GlobalesVariables._MesTrabajo.
                 _lisCab = vLogi.USP_TRVENTAS_CAB_CONSULTA(GlobalesVariables.company, _lp_trv_periodo, _lp_trv_tdoc, _lp_trv_tipo, _lp_trv_registro, null, null, null, null, null, null, null, null, null);

                // Uses the same five key values as the document query, so both lists describe the
                // same document.
                ilis = CapaLogicaNegocio.LN_TRVENTAS_CAB_SUNAT.getListarTRVENTAS_CAB_SUNAT(GlobalesVariables.company, _lp_trv_periodo, _lp_trv_tdoc, _lp_trv_tipo, _lp_trv_registro);

                // The sender object is built from the period, type and register parsed above,
                // before the lookups are checked for results.
                Presentacion.Sunat.Bajas.EnviosBajas Bja= new Bajas.EnviosBajas(_lp_trv_periodo, _lp_trv_tipo, _lp_trv_registro);

                // When the document lookup finds nothing, the request stops here with no message to
                // the user, and nothing is saved. With no status row, a new one is inserted below.
                if (_lisCab == null) return;
                if (_lisCab.ToList().Count() == 0) return;
                // When several headers match, only the first one is used.
                Entidades.Trventas_cab oCab = _lisCab[0];

                // A null status list is replaced with an empty one so that the loop and the count
                // check below can run. An empty list leads to an insert.
                if (ilis == null) ilis = new List<ENT_TRVENTAS_CAB_SUNAT>();

                string documento = "";

                // Only SUNAT document types "01" and "03" produce a communication. Any other type
                // leaves documento empty, which clears the send and approval dates below.
                if (oCab.tipo_documento_sunat.Trim().ToUpper() == "01")
                {
                    //Factura
                    documento = Bja.GenerarComunicacionBaja();
                }
                if (oCab.tipo_documento_sunat.Trim().ToUpper()  == "03")
                {
                    //Boleta
                    documento = Bja.GenerarComunicacionBaja();
                }

                
                bool actualizar=true;
                var result = new ENT_TRVENTAS_CAB_SUNAT();

                // The foreach assigns each status row in turn, so result ends as the last row
                // found, or stays the new entity when there is none. The braced block after it
                // runs once either way and fills that object.
                foreach (CapaEntidades.ENT_TRVENTAS_CAB_SUNAT oRow in ilis) result = oRow;
                {
                    // The keys are copied from the document header, so the saved row matches the
                    // period, type and register join in getDatosPrincipales.
                    result.trv_empresa = GlobalesVariables.company;
                    result.trv_periodo = oCab.trv_periodo;
                    result.trv_tipo = oCab.trv_tipo;
                    result.trv_registro = oCab.trv_registro;
                    if (documento.ToString().Trim() == "")
                    {
                        // default(DateTime) is DateTime.MinValue, so an empty result stores the
                        // minimum date rather than a null.
                        result.trv_fecha_envio_baja = default(DateTime);
                        result.trv_fecha_aprobacion_baja = default(DateTime);
                    }

                    // The text returned by the communication is stored unchanged as the error
                    // code, the error description and the ticket, and the status is always set to
                    // "01".
                    result.trv_codigo_error = documento;
                    result.trv_descripcion_error = documento;
                    result.trv_estado_baja="01";
                    result.trv_ticket=documento;
                          
                }

                if (ilis.ToList().Count() == 0)
                    LN_TRVENTAS_CAB_SUNAT.setInsertarTRVENTAS_CAB_SUNAT(result, out iIntSQL);
                else
                    LN_TRVENTAS_CAB_SUNAT.setActualizarTRVENTAS_CAB_SUNAT(result, out iIntSQL);
                // Reloading rebuilds the grid so the Aceptado icon reflects the status just saved.
                getDatosPrincipales();

                return;
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Declarar Comprobante"));
                return;
            }
        }

        #endregion

        #region "Grid Principal"

        internal void getEntidadesUser()
        {
        }

        #endregion

        #region "Metodo de Usuario"

        /// <summary>
        /// Switches the toolbar items and the grid's tab page together. Passing false disables
        /// them, sets edit mode, hides TabPage1 and calls getEntidadesUser.
        /// </summary>
        public void setControlMenu(Boolean pBolHabilitado)
        {
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            // The edit-mode flag is always the inverse of the menu-enabled state.
            iBolModoEdicion = !pBolHabilitado;
            iBolModoEdicion = !pBolHabilitado;
            Mnu_Imprimir_Detallado.Enabled = pBolHabilitado;
            TabPage1.PageVisible = pBolHabilitado;
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }   
        }

        private void setDatosInicializa()
        {
            // The flag always ends up true.
            iBolCambiaEstatus = false;
            iBolCambiaEstatus = true;
        }

        public void setMostrarFiltro(Boolean pBlMOstrar)
        {
            // Returns early when already in the requested state, so showing an already visible
            // panel does not snap it back to (100,27).
            if (PanelFiltros.Visible == pBlMOstrar)
            {
                return;
            }

            if (pBlMOstrar)
            {
                this.Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                this.Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;

                this.PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it goes to (100,27) in the form's client area, and
                // any position it was dragged to is dropped.
                this.PanelFiltros.Left = 100;
                this.PanelFiltros.Top = 27;
            }
            else
            {
                this.Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Always;
                this.Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Never;
                this.PanelFiltros.Visible = false;
            }
        }

        private void EstablecePosicion()
        {
            // Location is in the parent's client coordinates and Cursor.Position in screen
            // coordinates. Timer1_Tick only adds the cursor's change, so the two systems never mix
            // directly.
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        #endregion

        #region "DevExpress"

        public void ConfigGridPrincipal()
        {
            // Prepares AcxControl_ before any column is added. The column calls below depend on
            // this set-up.
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

            // The three status columns are 50-pixel IMAGEN columns. Their field names must match
            // the EnEspera, Rechazado and Aceptado properties built in getDatosPrincipales, or
            // they stay empty.
            iUT_ExGrid.getAñadeColumna(AcxControl_, "EnEspera", "En Espera", 50, true, false, "IMAGEN", 0, 0, "CENTRO");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Rechazado", "Rechazado", 50, true, false, "IMAGEN", 0, 0, "CENTRO");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Aceptado", "Aceptado", 50, true, false, "IMAGEN", 0, 0, "CENTRO");

            // Mnu_Confirmar_ItemClick reads the keys from trv_periodo, trv_tipo and trv_registro
            // through Columns[...], so these field names must not change.
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_periodo", "Periodo", 0, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_tipo", "Tipo", 0, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_registro", "Registro", 0, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "detctacta_codigo", "Ruc", 150, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "detctacta_nombre", "Razon Social", 400, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_tdoc", "Tipo Documento", 100, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_sdoc", "Serie Documento", 100, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_ndoc", "Numero Documento", 100, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_femision", "Fecha Emisión", 100, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_fvencimiento", "Fecha Venci.", 100, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_moneda", "Moneda", 100, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_tcambio", "Tipo Cambio", 100, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_vventa1", "S/ Valor Venta", 100, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_igv1", "S/ IGV", 100, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_total1", "S/ Total", 100, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_vventa2", "$ Valor Venta", 100, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_igv2", "$ IGV", 100, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_total2", "$ Total", 100, true, false, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "trv_glosa", "Glosa", 200, true, false, "TEXT", 0, 0, "IZQUIERDA");


            // Editing is turned off. The grid is used only to view rows and to choose the focused
            // row for the send.
            AcxControl_.OptionsBehavior.Editable = false;
            AcxControl_.OptionsView.ColumnAutoWidth = false;
        }

        public void getDatosPrincipales()
        {
            long _lp_decimal = 0;
            List<Entidades.Trventas_cab> _lisCab;
            List<Entidades.Trventas_cab> _lisCab2 = new List<Entidades.Trventas_cab>();
            List<CapaEntidades.ENT_TRVENTAS_CAB_SUNAT> ilis;

            System.Data.DataTable dt = new System.Data.DataTable("MiDato");
            Cursor = Cursors.WaitCursor;

 
            // Documents are selected by company, GlobalesVariables.Periodo and _MesTrabajo. Every
            // other filter is passed as null.
            _lisCab = vLogi.USP_TRVENTAS_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, null,
                GlobalesVariables._MesTrabajo, null, null, null, null, null, null, null, null, null, null);

            // With no documents the method returns before rebinding, so the grid keeps whatever it
            // showed before.
            if (_lisCab == null || _lisCab.ToList().Count() == 0)
            {
                Cursor = Cursors.Default;
                return;
            }

            // The status rows use the same company, period and _MesTrabajo values in the matching
            // argument positions, so they can join with the documents on the three keys.
            ilis = CapaLogicaNegocio.LN_TRVENTAS_CAB_SUNAT.getListarTRVENTAS_CAB_SUNAT(GlobalesVariables.company, GlobalesVariables.Periodo, null,
                    GlobalesVariables._MesTrabajo, null);

           

            // The legend images are turned into byte arrays because the status columns are set up
            // as IMAGEN columns. They are converted once per load, not once per row.
            byte[] ImgEsperaN = ImageToByte(PicEnEsperaN.Image);
            byte[] ImgEspera = ImageToByte(PicEnEspera.Image);

            byte[] ImgRechazadoN = ImageToByte(PicRechazadoN.Image);
            byte[] ImgRechazado = ImageToByte(PicRechazado.Image);

            byte[] ImgAceptadoN = ImageToByte(PicAceptadoN.Image);
            byte[] ImgAceptado = ImageToByte(PicAceptado.Image);

            // Left join on period, type and register, so documents with no SUNAT row are still
            // listed, with the alternate Aceptado image. The coloured Aceptado image appears only
            // when trv_estado_baja is non-blank. EnEspera and Rechazado always use their alternate
            // images.
            var result = (from LE in _lisCab
                          join PER in ilis
                          on new { LE.trv_periodo, LE.trv_tipo, LE.trv_registro } equals new { PER.trv_periodo, PER.trv_tipo, PER.trv_registro }
                          into _lji_Trpedido_cab
                          from PLF in _lji_Trpedido_cab.DefaultIfEmpty()
                          select new
                          {
                              // All rows share the same byte-array instances by reference. No row
                              // gets its own copy of an image.
                              EnEspera = ImgEsperaN
                              , Rechazado = ImgRechazadoN
                              , Aceptado = PLF == null ? ImgAceptadoN : ((PLF.trv_estado_baja == null || PLF.trv_estado_baja.Trim() == "") ? ImgAceptadoN : ImgAceptado)
                              , LE.trv_periodo
                              , LE.trv_tipo
                              , LE.trv_registro
                              , LE.detctacta_codigo
                              , LE.detctacta_nombre
                              , LE.trv_tdoc
                              , LE.trv_sdoc
                              , LE.trv_ndoc
                              , LE.trv_femision
                              , LE.trv_fvencimiento
                              , LE.trv_moneda
                              , LE.trv_tcambio
                              , LE.trv_vventa1
                              , LE.trv_igv1
                              , LE.trv_total1
                              , LE.trv_vventa2
                              , LE.trv_igv2
                              , LE.trv_total2
                              , LE.trv_glosa
                          }).ToList();

            if (result != null)
            {
                // The grid takes its rows from the binding source. The columns created in
                // ConfigGridPrincipal bind to the anonymous-type properties with the same names.
                iBsctrpedido_cab_Cab.DataSource = result;
                AcxControl.DataSource = iBsctrpedido_cab_Cab;
            }

            this.AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            // The stop button is hidden after every completed load, whatever its state before.
            Mnu_Detener.Visible = false;
            // The cursor is reset only while the form is visible. During Load the form is not yet
            // shown, and the Load handler resets the cursor itself.
            if(this.Visible)
            Cursor = Cursors.Default;
        }

        public void ConfigGridFiltro()
        {

        }

        #endregion

        #region "Byte imagen"
        /// <summary>
        /// Called once for each legend picture box on every reload. The bytes it returns are what
        /// the IMAGEN columns show.
        /// </summary>
        public byte[] ImageToByte(Image imageIn)
        {
            // ToArray copies the buffer, so the returned bytes stay valid after the using block
            // disposes the stream.
            using (var ms = new MemoryStream())
            {
                // Saving in RawFormat keeps the image's original encoding. This throws if the
                // picture box has no image.
                imageIn.Save(ms, imageIn.RawFormat);
                return ms.ToArray();
            }
        }
        public Image ByteArrayToImage(byte[] byteArrayIn)
        {
            Image returnImage = null;

            // A null array makes the MemoryStream constructor throw, and the catch handles that
            // too, so null in gives null out.
            try
            {
                // The stream is left open on purpose, because GDI+ needs the source stream for as
                // long as the Image is alive.
                var ms = new MemoryStream(byteArrayIn);
                returnImage = Image.FromStream(ms);

            }
            catch (Exception)
            {

                //this will catch any walid or invalid image casts
            }

            // Returns null for any bytes that cannot be read as an image, so callers must handle
            // null.
            return returnImage;
        }
        #endregion

        #region "Controles"

        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Mostrar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Ocultar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir_Detallado;
        /// <summary>
        /// Drives the panel drag. Tick is wired in InitializeComponent and the interval keeps its
        /// default, so the panel follows the cursor about ten times a second.
        /// </summary>
        internal System.Windows.Forms.Timer Timer1;
        internal DevExpress.XtraEditors.LabelControl Lbl_Criterios;
        /// <summary>
        /// Starts hidden and is shown and positioned only through setMostrarFiltro.
        /// </summary>
        internal DevExpress.XtraEditors.PanelControl PanelFiltros;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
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
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        /// <summary>
        /// AcxControl is the GridControl that receives the data source, and AcxControl_ is its only
        /// view. Focus, hit tests and cell reads go through the view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        internal DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl radLabel6;
        /// <summary>
        /// The six Pic* boxes are also the image sources for the grid. getDatosPrincipales reads
        /// their Image properties, so the hidden N variants must keep an image even though they are
        /// never shown.
        /// </summary>
        private System.Windows.Forms.PictureBox PicRechazado;
        private DevExpress.XtraEditors.LabelControl radLabel5;
        private System.Windows.Forms.PictureBox PicRechazadoN;
        private DevExpress.XtraEditors.LabelControl radLabel4;
        private DevExpress.XtraEditors.LabelControl radLabel3;
        private DevExpress.XtraEditors.LabelControl radLabel2;
        private DevExpress.XtraEditors.LabelControl radLabel1;
        private DevExpress.XtraEditors.LabelControl label1;
        private System.Windows.Forms.PictureBox PicEnEsperaN;
        private System.Windows.Forms.PictureBox PicEnEspera;
        private System.Windows.Forms.PictureBox PicAceptado;
        private System.Windows.Forms.PictureBox PicAceptadoN;
        /// <summary>
        /// Owns the BarManager, Timer1 and AmnPrincipal, which are created with this container, so
        /// disposing it releases them together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, sets the control properties and wires the event handlers. Each
        /// BeginInit and SuspendLayout at the start is matched by an EndInit and ResumeLayout at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBajasComprobantesSunat));
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir_Detallado = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            this.BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            this.BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            this.BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            this.BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            this.BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            this.BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            this.BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.radLabel6 = new DevExpress.XtraEditors.LabelControl();
            this.PicRechazado = new System.Windows.Forms.PictureBox();
            this.radLabel5 = new DevExpress.XtraEditors.LabelControl();
            this.PicRechazadoN = new System.Windows.Forms.PictureBox();
            this.radLabel4 = new DevExpress.XtraEditors.LabelControl();
            this.radLabel3 = new DevExpress.XtraEditors.LabelControl();
            this.radLabel2 = new DevExpress.XtraEditors.LabelControl();
            this.radLabel1 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.PicEnEsperaN = new System.Windows.Forms.PictureBox();
            this.PicEnEspera = new System.Windows.Forms.PictureBox();
            this.PicAceptado = new System.Windows.Forms.PictureBox();
            this.PicAceptadoN = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicRechazado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicRechazadoN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicEnEsperaN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicEnEspera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicAceptado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicAceptadoN)).BeginInit();
            this.SuspendLayout();
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(648, 24);
            this.miniToolStrip.TabIndex = 39;
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Location = new System.Drawing.Point(0, 55);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedTabPage = this.TabPage1;
            this.TabControl1.Size = new System.Drawing.Size(936, 436);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1});
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.AcxControl);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(934, 411);
            this.TabPage1.Text = "Información del General";
            // 
            // AcxControl
            // 
            this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AcxControl.Location = new System.Drawing.Point(3, 3);
            this.AcxControl.MainView = this.AcxControl_;
            this.AcxControl.Name = "AcxControl";
            this.AcxControl.Size = new System.Drawing.Size(928, 405);
            this.AcxControl.TabIndex = 72;
            this.AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxControl_});
            // 
            // AcxControl_
            // 
            this.AcxControl_.GridControl = this.AcxControl;
            this.AcxControl_.Name = "AcxControl_";
            this.AcxControl_.DoubleClick += new System.EventHandler(this.AcxControl__DoubleClick);
            // 
            // BmgPrincipal
            // 
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar3});
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.Mnu_Recargar,
            this.Mnu_Criterios_Mostrar,
            this.Mnu_Criterios_Ocultar,
            this.Mnu_Imprimir_Detallado,
            this.Mnu_Salir,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.BbsBaseDatos});
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.MaxItemId = 44;
            this.BmgPrincipal.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Personalizada 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir_Detallado),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Mostrar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Ocultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Declarar";
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Confirmar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Confirmar_ItemClick);
            // 
            // Mnu_Imprimir_Detallado
            // 
            this.Mnu_Imprimir_Detallado.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir_Detallado.Caption = "Imprimir";
            this.Mnu_Imprimir_Detallado.Id = 7;
            this.Mnu_Imprimir_Detallado.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Buscar;
            this.Mnu_Imprimir_Detallado.Name = "Mnu_Imprimir_Detallado";
            this.Mnu_Imprimir_Detallado.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir_Detallado.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Mnu_Imprimir_Detallado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Detallado_ItemClick);
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Exportar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_Recargar
            // 
            this.Mnu_Recargar.Caption = "Actualizar";
            this.Mnu_Recargar.Id = 4;
            this.Mnu_Recargar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Recargar.Name = "Mnu_Recargar";
            this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
            // 
            // Mnu_Criterios_Mostrar
            // 
            this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            this.Mnu_Criterios_Mostrar.Id = 5;
            this.Mnu_Criterios_Mostrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroMostrar;
            this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
            // 
            // Mnu_Criterios_Ocultar
            // 
            this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            this.Mnu_Criterios_Ocultar.Id = 6;
            this.Mnu_Criterios_Ocultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroOcultar;
            this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            this.Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Ocultar_Click);
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // bar3
            // 
            this.bar3.BarName = "Personalizada 4";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsUsuario),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsCompania),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsModulo),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsSesion),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsServidor),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsPrograma),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsFecha),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsBaseDatos)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Personalizada 4";
            // 
            // BbsUsuario
            // 
            this.BbsUsuario.Caption = "Usuario: []";
            this.BbsUsuario.Id = 34;
            this.BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
            this.BbsBaseDatos.Name = "BbsBaseDatos";
            this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(936, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 468);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(936, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 468);
            // 
            // Timer1
            // 
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // Lbl_Criterios
            // 
            this.Lbl_Criterios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Criterios.Appearance.Options.UseFont = true;
            this.Lbl_Criterios.Appearance.Options.UseForeColor = true;
            this.Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            this.Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 84);
            this.Lbl_Criterios.Name = "Lbl_Criterios";
            this.Lbl_Criterios.Size = new System.Drawing.Size(655, 22);
            this.Lbl_Criterios.TabIndex = 36;
            this.Lbl_Criterios.Text = "Criterios de Selección";
            this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
            this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
            // 
            // PanelFiltros
            // 
            this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
            this.PanelFiltros.Controls.Add(this.Mnu_Detener);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Location = new System.Drawing.Point(109, 119);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(656, 106);
            this.PanelFiltros.TabIndex = 39;
            this.PanelFiltros.Visible = false;
            // 
            // Mnu_Detener
            // 
            this.Mnu_Detener.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Parar;
            this.Mnu_Detener.Location = new System.Drawing.Point(3, 5);
            this.Mnu_Detener.Name = "Mnu_Detener";
            this.Mnu_Detener.Size = new System.Drawing.Size(148, 23);
            this.Mnu_Detener.TabIndex = 43;
            this.Mnu_Detener.Text = "Detener Búsqueda";
            this.Mnu_Detener.Visible = false;
            this.Mnu_Detener.Click += new System.EventHandler(this.Mnu_Detener_Click);
            // 
            // Mnu_FiltrosCerrar2
            // 
            this.Mnu_FiltrosCerrar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(587, 5);
            this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosCerrar2.TabIndex = 42;
            this.Mnu_FiltrosCerrar2.Text = "Cerrar";
            this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
            // 
            // Mnu_FiltrosBuscar2
            // 
            this.Mnu_FiltrosBuscar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Buscar;
            this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(518, 5);
            this.Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            this.Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosBuscar2.TabIndex = 41;
            this.Mnu_FiltrosBuscar2.Text = "Buscar";
            this.Mnu_FiltrosBuscar2.Click += new System.EventHandler(this.Mnu_FiltrosBuscar_Click);
            // 
            // Mnu_Filtros2
            // 
            this.Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Mnu_Filtros2.Appearance.Options.UseFont = true;
            this.Mnu_Filtros2.Appearance.Options.UseForeColor = true;
            this.Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
            this.Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            this.Mnu_Filtros2.Name = "Mnu_Filtros2";
            this.Mnu_Filtros2.Size = new System.Drawing.Size(654, 29);
            this.Mnu_Filtros2.TabIndex = 40;
            this.Mnu_Filtros2.Text = "Criterios de Selección";
            this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
            this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.radLabel6);
            this.panelControl1.Controls.Add(this.PicRechazado);
            this.panelControl1.Controls.Add(this.radLabel5);
            this.panelControl1.Controls.Add(this.PicRechazadoN);
            this.panelControl1.Controls.Add(this.radLabel4);
            this.panelControl1.Controls.Add(this.radLabel3);
            this.panelControl1.Controls.Add(this.radLabel2);
            this.panelControl1.Controls.Add(this.radLabel1);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.PicEnEsperaN);
            this.panelControl1.Controls.Add(this.PicEnEspera);
            this.panelControl1.Controls.Add(this.PicAceptado);
            this.panelControl1.Controls.Add(this.PicAceptadoN);
            this.panelControl1.Location = new System.Drawing.Point(293, 33);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(631, 43);
            this.panelControl1.TabIndex = 73;
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(180, 12);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(60, 18);
            this.radLabel6.TabIndex = 24;
            this.radLabel6.Text = "Rechazado";
            // 
            // PicRechazado
            // 
            this.PicRechazado.Image = CapaPresentaciones.Properties.Resources.Rechazado;
            this.PicRechazado.Location = new System.Drawing.Point(152, 12);
            this.PicRechazado.Name = "PicRechazado";
            this.PicRechazado.Size = new System.Drawing.Size(20, 19);
            this.PicRechazado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicRechazado.TabIndex = 23;
            this.PicRechazado.TabStop = false;
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(465, 12);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(69, 18);
            this.radLabel5.TabIndex = 22;
            this.radLabel5.Text = "RechazadoN";
            this.radLabel5.Visible = false;
            // 
            // PicRechazadoN
            // 
            this.PicRechazadoN.Image = ((System.Drawing.Image)(resources.GetObject("PicRechazadoN.Image")));
            this.PicRechazadoN.Location = new System.Drawing.Point(447, 11);
            this.PicRechazadoN.Name = "PicRechazadoN";
            this.PicRechazadoN.Size = new System.Drawing.Size(20, 19);
            this.PicRechazadoN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicRechazadoN.TabIndex = 21;
            this.PicRechazadoN.TabStop = false;
            this.PicRechazadoN.Visible = false;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(5, 13);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(55, 18);
            this.radLabel4.TabIndex = 18;
            this.radLabel4.Text = "LEYENDA:";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(274, 12);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(54, 18);
            this.radLabel3.TabIndex = 20;
            this.radLabel3.Text = "Aceptado";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(92, 12);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(54, 18);
            this.radLabel2.TabIndex = 19;
            this.radLabel2.Text = "En Espera";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(562, 12);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(47, 18);
            this.radLabel1.TabIndex = 17;
            this.radLabel1.Text = "EsperaN";
            this.radLabel1.Visible = false;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(378, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 18);
            this.label1.TabIndex = 16;
            this.label1.Text = "AceptadoN";
            this.label1.Visible = false;
            // 
            // PicEnEsperaN
            // 
            this.PicEnEsperaN.Image = CapaPresentaciones.Properties.Resources.EnEspra_N;
            this.PicEnEsperaN.Location = new System.Drawing.Point(536, 11);
            this.PicEnEsperaN.Name = "PicEnEsperaN";
            this.PicEnEsperaN.Size = new System.Drawing.Size(20, 19);
            this.PicEnEsperaN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicEnEsperaN.TabIndex = 15;
            this.PicEnEsperaN.TabStop = false;
            this.PicEnEsperaN.Visible = false;
            // 
            // PicEnEspera
            // 
            this.PicEnEspera.Image = CapaPresentaciones.Properties.Resources.EnEspra;
            this.PicEnEspera.Location = new System.Drawing.Point(66, 12);
            this.PicEnEspera.Name = "PicEnEspera";
            this.PicEnEspera.Size = new System.Drawing.Size(20, 19);
            this.PicEnEspera.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicEnEspera.TabIndex = 14;
            this.PicEnEspera.TabStop = false;
            // 
            // PicAceptado
            // 
            this.PicAceptado.Image = CapaPresentaciones.Properties.Resources.Aceptado;
            this.PicAceptado.Location = new System.Drawing.Point(248, 12);
            this.PicAceptado.Name = "PicAceptado";
            this.PicAceptado.Size = new System.Drawing.Size(20, 19);
            this.PicAceptado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicAceptado.TabIndex = 13;
            this.PicAceptado.TabStop = false;
            // 
            // PicAceptadoN
            // 
            this.PicAceptadoN.Image = CapaPresentaciones.Properties.Resources.Aceptado_N;
            this.PicAceptadoN.Location = new System.Drawing.Point(359, 11);
            this.PicAceptadoN.Name = "PicAceptadoN";
            this.PicAceptadoN.Size = new System.Drawing.Size(20, 19);
            this.PicAceptadoN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicAceptadoN.TabIndex = 12;
            this.PicAceptadoN.TabStop = false;
            this.PicAceptadoN.Visible = false;
            // 
            // FrmBajasComprobantesSunat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 518);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.PanelFiltros);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "FrmBajasComprobantesSunat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Solicitar Bajas de Comprobantes a la Sunat";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmBajasComprobantesSunat_FormClosing);
            this.Load += new System.EventHandler(this.FrmBajasComprobantesSunat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmBajasComprobantesSunat_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicRechazado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicRechazadoN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicEnEsperaN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicEnEspera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicAceptado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicAceptadoN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

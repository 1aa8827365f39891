/*
 * Windows Forms screen for picking lists. A header grid (AcxControl) lists the records, a header
 * form with lookup fields edits one record, and a detail grid (AcxDetalles) holds its item lines.
 * Menu and toolbar handlers are thin and send control to shared Opcion* routines for new, modify,
 * save, undo, delete and duplicate, so both entry points behave the same. The iBolModoEdicion flag
 * links them: while it is set, closing is cancelled and Exit skips Dispose. Lookup text boxes
 * store their value in Tag on focus and validate again on leaving only when the text changed, and
 * the floating criteria panel follows the cursor while a timer runs between mouse down and mouse
 * up.
 */
using Clases.FormulariosPadres;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using TalriMex;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Almacen
{
    public partial class frmRegistroPickingList : frmPadreRadForm
    {
        #region Declaracion de Variables

        private int iIntItem = 0;
        /// <summary>
        /// Column positions for the header grid's fields, one int per field; each is 0 until
        /// something assigns it.
        /// </summary>
        private int Col_tpc_selec;
        private int Col_tpc_periodo;
        private int Col_tpc_registro;
        private int Col_tpc_tdoc;
        private int Col_tdoc_descripcion;
        private int Col_tpc_sdoc;
        private int Col_tpc_ndoc;
        private int Col_tpc_registropedido;
        private int Col_tpc_idalmacenorigen;
        private int Col_c_almacen;
        private int Col_t_almacen;
        private int Col_tpc_idalmacendestino;
        private int Col_c_almacen_destino;
        private int Col_t_almacen_destino;
        private int Col_tpc_fecharegistro;
        private int Col_tpc_fechainicio;
        private int Col_tpc_fechafin;
        private int Col_tpc_estado;
        private int Col_tpc_observaciones;
        private int Col_tpc_registroguia;
        private int Col_tpc_registrotaller;
        private int Col_tpc_registrosolicitud;
        private int Col_ref_registro;
        private int Col_ref_glosa;

        /// <summary>
        /// Column positions for the detail grid; each field that has a lookup also has a second
        /// entry with the same stem ending in _Ayu.
        /// </summary>
        private int Col_Det_tpd_idarticulo;
        private int Col_Det_tpd_idarticulo_Ayu;
        private int Col_Det_tpd_idlote;
        private int Col_Det_tpd_idlote_Ayu;
        private int Col_Det_tpd_idubicacion;
        private int Col_Det_tpd_idubicacion_Ayu;
        private int Col_Det_tpd_cantidadsolicitada;
        private int Col_Det_tpd_cantidadrecogida;
        private int Col_Det_tpd_fecharecogida;
        private int Col_Det_tpd_observaciones;
        private int Col_Det_stockdisponible;

        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Used throughout this form for information messages and for Yes/No prompts such as
        /// Detener and Eliminar.
        /// </summary>
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        private string iStrTipoPicking = "";
        private string _lpFiltroDocumento = string.Empty;

        private bool iBolCellStateChanged; //Para el GridView
        /// <summary>
        /// True while a record is being added or edited; FormClosing cancels every close while it
        /// is set, and Mnu_Salir then skips Dispose.
        /// </summary>
        private bool iBolModoEdicion;
        private byte iIntModo;
        private Dictionary<string, string> vDicEstado;
        private decimal iDecFlgOcultar = 0;
        public string vStrRestricciones = "";

        #region Datos:CATALOGO
        /// <summary>
        /// Raised by Mnu_Detener only after the user confirms, and cleared on each load of the
        /// form.
        /// </summary>
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;

        /// <summary>
        /// Positions read by Timer1_Tick: the panel is placed at iPanloc shifted by however far the
        /// cursor has moved from iCurloc.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);

        private List<CapaEntidades.ENT_trpickinglist_cab> iLisENT_trpickinglist_cab = null;
        private BindingSource iBsctrpickinglist_cab_Cab = new BindingSource();

        private List<CapaEntidades.ENT_trpickinglist_det> iLisENT_trpickinglist_det = null;
        private BindingSource iBsctpd_idarticulo_TARTICULO_Det_Ayu = new BindingSource();
        private BindingSource iBsctpd_idlote_TARTICULO_LOTES_Det_Ayu = new BindingSource();
        private BindingSource iBsctpd_idubicacion_tubicaciones_almacen_Det_Ayu = new BindingSource();
        private CapaEntidades.ENT_trpickinglist_cab iEntENT_trpickinglist_cab;
        private CapaEntidades.ENT_trpickinglist_det iEntENT_trpickinglist_det;
        #endregion
        #endregion

        #region Controles
        private System.ComponentModel.IContainer components = null;
        private MenuStrip miniToolStrip;
        private XtraTabControl TabControl1;
        internal XtraTabPage TabPage1;
        internal XtraTabPage TabPage2;
        private SplitContainerControl RadSplitContainer2;
        internal BarSubItem Mnu_Principal;
        internal BarButtonItem Mnu_Adicionar;
        internal BarButtonItem Mnu_Modificar;
        internal BarButtonItem Mnu_Guardar;
        internal BarButtonItem Mnu_Deshacer;
        internal BarButtonItem Mnu_Eliminar;
        internal BarButtonItem Mnu_Duplicar;
        internal BarSubItem Mnu_Confirmar;
        internal BarSubItem Mnu_Imprimir;
        internal BarSubItem Mnu_Recargar;
        internal BarSubItem Mnu_Criterios_Mostrar;
        internal BarSubItem Mnu_Criterios_Ocultar;
        internal BarSubItem Mnu_Correo;
        internal System.Windows.Forms.Timer Timer1;
        internal BarButtonItem Tlb_Adicionar;
        internal BarButtonItem Tlb_Modificar;
        internal BarButtonItem Tlb_Guardar;
        internal BarButtonItem Tlb_Deshacer;
        internal BarButtonItem Tlb_Eliminar;
        internal BarButtonItem Tlb_Duplicar;
        internal BarButtonItem Tlb_Consultar;
        internal BarButtonItem Tlb_Cerrar;
        internal LabelControl Lbl_Criterios;
        internal PanelControl PanelFiltros;
        private ApplicationMenu AmnPrincipal;
        private BarManager BmgPrincipal;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private Bar bar1;
        private Bar bar2;
        private Bar bar3;
        internal BarSubItem Mnu_Salir;
        private BarButtonItem Mnu_Exit;
        private BarStaticItem BbsUsuario;
        private BarStaticItem BbsCompania;
        private BarStaticItem BbsSesion;
        private BarStaticItem BbsModulo;
        private BarStaticItem BbsServidor;
        private BarStaticItem BbsPrograma;
        private BarStaticItem BbsFecha;
        private SimpleButton Mnu_Detener;
        private SimpleButton Mnu_FiltrosCerrar2;
        private SimpleButton Mnu_FiltrosBuscar2;
        internal LabelControl Mnu_Filtros2;
        internal LabelControl Lbltpc_periodo;
        internal LabelControl Lbltpc_registro;
        internal LabelControl Lbltpc_tdoc;
        internal TextEdit Txttpc_tdoc;
        internal SimpleButton Btntpc_tdoc;
        internal TextEdit Txttpc_tdoc_Des;
        internal LabelControl Lbltpc_sdoc;
        internal TextEdit Txttpc_sdoc;
        internal LabelControl Lbltpc_ndoc;
        internal TextEdit Txttpc_ndoc;
        internal LabelControl Lbltpc_registropedido;
        internal TextEdit Txttpc_registropedido;
        internal LabelControl Lbltpc_idalmacenorigen;
        internal TextEdit Txttpc_idalmacenorigen;
        internal SimpleButton Btntpc_idalmacenorigen;
        internal TextEdit Txttpc_idalmacenorigen_Des;
        internal LabelControl Lbltpc_idalmacendestino;
        internal TextEdit Txttpc_idalmacendestino;
        internal SimpleButton Btntpc_idalmacendestino;
        internal TextEdit Txttpc_idalmacendestino_Des;
        internal LabelControl Lbltpc_fecharegistro;
        internal DateEdit Dtptpc_fecharegistro;
        internal LabelControl Lbltpc_fechainicio;
        internal DateEdit Dtptpc_fechainicio;
        internal LabelControl Lbltpc_fechafin;
        internal DateEdit Dtptpc_fechafin;
        internal LabelControl Lbltpc_estado;
        internal LabelControl Lbltpc_observaciones;
        internal TextEdit Txttpc_observaciones;
        internal CheckEdit Chktpc_periodo_Filtro;
        internal CheckEdit Chktpc_registro_Filtro;
        internal TextEdit Txttpc_registro_Filtro;
        internal LabelControl Lbltpc_registro_Filtro;
        internal LabelControl Lbltpc_registro2_Filtro;
        internal TextEdit Txttpc_registro2_Filtro;
        internal CheckEdit Chktpc_tdoc_Filtro;
        internal TextEdit Txttpc_tdoc_Filtro;
        internal SimpleButton Btntpc_tdoc_Filtro;
        internal TextEdit Txttpc_tdoc_Filtro_Des;
        internal CheckEdit Chktpc_sdoc_Filtro;
        internal TextEdit Txttpc_sdoc_Filtro;
        internal CheckEdit Chktpc_ndoc_Filtro;
        internal TextEdit Txttpc_ndoc_Filtro;
        internal LabelControl Lbltpc_ndoc_Filtro;
        internal LabelControl Lbltpc_ndoc2_Filtro;
        internal TextEdit Txttpc_ndoc2_Filtro;
        internal CheckEdit Chktpc_registropedido_Filtro;
        internal TextEdit Txttpc_registropedido_Filtro;
        internal CheckEdit Chktpc_fecharegistro_Filtro;
        internal DateEdit Dtptpc_fecharegistro_Filtro;
        internal LabelControl Lbltpc_fecharegistro_Filtro;
        internal LabelControl Lbltpc_fecharegistro2_Filtro;
        internal DateEdit Dtptpc_fecharegistro2_Filtro;
        private SimpleButton Tlb_D_Duplica;
        private SimpleButton Tlb_D_Elimina;
        private SimpleButton Tlb_D_Nuevo;
        private GridControl AcxDetalles;
        private GridView AcxDetalles_;
        private BarButtonItem mnuGenerarGuia;
        private BarStaticItem BbsBaseDatos;
        private GridControl AcxControl;
        private GridView AcxControl_;
        private SpinEdit Txttpc_periodo;
        internal LabelControl lblMes;
        internal TextEdit Txttpc_registro;
        private SpinEdit TxtMes;
        private GroupControl grpClave;
        internal CheckEdit ChkMes_Filtro;
        private SpinEdit Txttpc_periodo_Filtro;
        private SpinEdit TxtMes_Filtro;
        internal LookUpEdit Cbotpc_estado;
        internal LabelControl Lblref_registro;
        internal TextEdit Txtref_registro;
        #endregion

        #region Eventos del Formulario

        #region Metodos
        /// <summary>
        /// Only builds the designer controls; grids, menus, filters and data are set up in the Load
        /// handler below.
        /// </summary>
        public frmRegistroPickingList()
        {
            InitializeComponent();

        }
        #endregion

        /// <summary>
        /// Cancels every close, whether it comes from the window button, Escape or Exit, while a
        /// record is in edit mode, so the user must save or undo before leaving.
        /// </summary>
        private void frmRegistroPickingList_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Escape is a two-level cancel: if Undo is enabled it runs the same undo as the toolbar,
        /// otherwise the form closes and is disposed.
        /// </summary>
        private void frmRegistroPickingList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (this.Tlb_Deshacer.Enabled) OpcionDeshacer();
                else
                {
                    this.Close();
                    this.Dispose();
                }
            }
        }
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Permission flags, copied from GlobalesVariables at load, so this form keeps the values
        /// that held when it opened.
        /// </summary>
        bool vBolRestriccionNuevo = false, vBolRestriccionEditar = false, vBolRestriccionEliminar = false, vBolRestriccionSoloVista = false;

        /// <summary>
        /// Setup order: permissions first, then layouts for the main, filter and detail grids, then
        /// menus, default filter period and month, the status bar, and last the lookups and data
        /// loads, all under a wait cursor.
        /// </summary>
        private void frmRegistroPickingList_Load(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            this.vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            this.vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            this.vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            // Panel1 keeps its size when the form is resized, and Panel2 absorbs the change.
            this.RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;

            // The stop flag is cleared here so an earlier stop request does not carry into this
            // session.
            this.iBolDetener = false;
            this.iBolCambiaEstatus = true;

            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();

            setControlMenu(true);
            // The filter spinners get the working period and month before getDatosPrincipales runs
            // further down this method.
            Txttpc_periodo_Filtro.EditValue = GlobalesVariables.Periodo;
            TxtMes_Filtro.EditValue = GlobalesVariables._MesTrabajo;

            LoadForm.setBarraDeEstado(bar3);

            getCargaTipoDocumento();
            getCargaCombos();
            getDatosPrincipales();
            getEntidadesUser();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Each menu and toolbar button below forwards to a single Opcion* routine, so both entry
        /// points stay identical; change the routine, not the handlers.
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
        /// Close raises FormClosing, which cancels in edit mode; Dispose is skipped in that case
        /// because the form is still open and in use.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            if (!this.iBolModoEdicion) this.Dispose();
        }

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
            // Example: panel saved at (100,50), cursor saved at (120,60) and cursor now at
            // (150,80) give (130,70), so the panel moves by the same 30 and 20 as the cursor.
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        /// <summary>
        /// Pressing the criteria label starts the timer that drags PanelFiltros; EstablecePosicion
        /// is called on press and again on release.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Stopping the timer ends the drag, and the panel stays where the last tick placed it.
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // Reloads the main data first and then hides the criteria panel.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Same drag behaviour as the criteria label, started from the filter title.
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
        /// Only raises iBolDetener after a Yes; a running process has to read the flag for the stop
        /// to take effect.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (this.iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", MessageBoxIcon.Stop, MessageBoxButtons.YesNo, null))
            {
                this.iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            PrintableComponentLink PCL = new PrintableComponentLink(new PrintingSystem());

            PCL.Component = this.AcxControl;

            PCL.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportUsing;

            PCL.CreateDocument();

            PrintTool Pt = new PrintTool(PCL.PrintingSystem);

            Pt.ShowPreviewDialog();
        }

        /// <summary>
        /// Resets iDecFlgOcultar and saves the column widths before switching view with
        /// setOpcionConsultar(false); Tlb_Cerrar switches back by passing true.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            this.iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }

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
            //Asigno el TAB cuando presionan ENTER
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
                SendKeys.Send("{ TAB}");
            }
        }

        /// <summary>
        /// Runs a hit test on the click point: a double-click on a row or cell opens that record
        /// for editing, and anywhere else shows a select-a-record message.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs ea = e as DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(ea.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro", false), "I", this.iConvertir.aString("Duplicar", false));
            }
        }
        #endregion

        #region SubWindows Ficha

        /// <summary>
        /// Lines can be added only after getValidacionFicha accepts the header fields; the row is
        /// added through the grid, then row 0 and the active editor are redrawn.
        /// </summary>
        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            int iIntIndexDetalle = 0;

            //Validacion de la ficha
            if (getValidacionFicha() == false) return;
            //Agrego el Registro
            AcxDetalles_.AddNewRow();
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);
        }

        /// <summary>
        /// Copies every column value, in column order, from the focused data row into a newly added
        /// row, but only once the header passes getValidacionFicha.
        /// </summary>
        private void Tlb_D_Duplica_Click(object sender, EventArgs e)
        {
            int iIndice = 0;
            int iIntIndexDetalle = 0;

            //Validacion de la ficha
            if (getValidacionFicha() == false) return;

            // The source row handle is read before AddNewRow, because adding a row moves the focus to
            // the new row.
            iIndice = AcxDetalles_.FocusedRowHandle;

            // A negative data-source index means no data row has focus, so nothing is added and a
            // message is shown.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxDetalles_.AddNewRow();
                // The copy is the row just added, and it keeps the focus so the user sees it.
                iIntIndexDetalle = AcxDetalles_.FocusedRowHandle;
                //Recorro todos las Columnas                 
                for (int iIntRecorre = 0; iIntRecorre < AcxDetalles_.Columns.Count; iIntRecorre++)
                {
                    // Each value is read from the source handle saved before AddNewRow and written
                    // to the new row one column at a time.
                    AcxDetalles_.SetRowCellValue(iIntIndexDetalle, AcxDetalles_.Columns[iIntRecorre], AcxDetalles_.GetRowCellValue(iIndice, AcxDetalles_.Columns[iIntRecorre]));
                }
            }
            else
            {
                this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro", false), "I", this.iConvertir.aString("Duplicar", false));
            }
        }

        private void AcxDetalles__CellValueChanged(object sender, CellValueChangedEventArgs e)
        {

        }

        /// <summary>
        /// Works for both inline and edit-form editing: the column comes from the edit-form
        /// arguments when present, otherwise from the focused column. Only the two quantity columns
        /// are checked, matched by column Name without regard to case.
        /// </summary>
        private void AcxDetalles__ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            GridView view = sender as GridView;
            GridColumn column = (e as EditFormValidateEditorEventArgs)?.Column ?? view.FocusedColumn;

            if (column.Name.ToUpper() == "tpd_cantidadsolicitada".ToUpper())
            {
                // Non-numeric input is refused; setting e.Valid to false keeps the editor open
                // until the value is corrected.
                if (!this.iValidar.EsNumero(e.Value))
                {
                    this.iUT_Telerik.setRadMensaje("Solo se permite números", "E", "");
                    e.Valid = false;
                    return;
                }
                // The accepted value is written as a string, formatted with
                // GlobalesVariables._formatonumerosmillares2decimales, into the grid's new-item
                // row, and the grid data is then refreshed.
                AcxDetalles_.SetRowCellValue(GridControl.NewItemRowHandle, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value));
                AcxDetalles_.RefreshData();
            }

            // Same number check and formatting, applied to the picked quantity column.
            if (column.Name.ToUpper() == "tpd_cantidadrecogida".ToUpper())
            {
                if (!this.iValidar.EsNumero(e.Value))
                {
                    this.iUT_Telerik.setRadMensaje("Solo se permite números", "E", "");
                    e.Valid = false;
                    return;
                }
                AcxDetalles_.SetRowCellValue(GridControl.NewItemRowHandle, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value));
                AcxDetalles_.RefreshData();
            }
        }

        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            int iIndice = 0;
            // Needs a focused data row; otherwise an information message is shown and nothing is
            // deleted.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (this.iUT_Telerik.setRadMensajePregunta(this.iConvertir.aString("¿Seguro que desea eliminar el registro actual ? ", false), this.iConvertir.aString("Eliminar", false), MessageBoxIcon.Warning, MessageBoxButtons.YesNo, null))
                {
                    // Removes the focused detail line from the grid only after the user answers
                    // Yes.
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                } 
            }
            else
            {
                this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro", false), "I", this.iConvertir.aString("Eliminar", false));
            }
        }

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        /// <summary>
        /// Each lookup button opens the matching Ayuda* search routine for its own field.
        /// </summary>
        private void Btntpc_tdoc_Click(object sender, EventArgs e)
        {
            AyudaTDOCUMENTOS_tpc_tdoc();
        }

        private void Btntpc_idalmacenorigen_Click(object sender, EventArgs e)
        {
            AyudaTALMACEN_tpc_idalmacenorigen();
        }

        private void Btntpc_idalmacendestino_Click(object sender, EventArgs e)
        {
            AyudaTALMACEN_tpc_idalmacendestino();
        }

        private void Btntpc_tdoc_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTDOCUMENTOS_tpc_tdoc_Filtro();
        }

        /// <summary>
        /// Saves the value held on entry in Tag; the LostFocus handler compares against it so that
        /// validation runs only when the user changed the text.
        /// </summary>
        private void Txttpc_tdoc_GotFocus(object sender, EventArgs e)
        {
            Txttpc_tdoc.Tag = Txttpc_tdoc.EditValue;
        }

        private void Txttpc_idalmacenorigen_GotFocus(object sender, EventArgs e)
        {
            Txttpc_idalmacenorigen.Tag = Txttpc_idalmacenorigen.EditValue;
        }

        private void Txttpc_idalmacendestino_GotFocus(object sender, EventArgs e)
        {
            Txttpc_idalmacendestino.Tag = Txttpc_idalmacendestino.EditValue;
        }

        private void Txttpc_tdoc_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttpc_tdoc_Filtro.Tag = Txttpc_tdoc_Filtro.EditValue;
        }

        /// <summary>
        /// Compares the entry and exit values as strings through aString; when they are equal
        /// nothing runs, so tabbing through a field does not repeat the lookup.
        /// </summary>
        private void Txttpc_tdoc_LostFocus(object sender, EventArgs e)
        {
            if (Txttpc_tdoc.Text != null)
            {
                if (iConvertir.aString(Txttpc_tdoc.EditValue, false) != iConvertir.aString(Txttpc_tdoc.Tag, false))
                {
                    ValidaTDOCUMENTOS_tpc_tdoc();
                }
            }
            else
            {
                // When Text is null, the button tag, the code and its description are all cleared
                // together so no stale description is left behind.
                Btntpc_tdoc.Tag = "";
                Txttpc_tdoc.Text = "";
                Txttpc_tdoc_Des.Text = "";
            }
        }

        /// <summary>
        /// Same entry and exit check as the document type field, applied to the origin warehouse.
        /// </summary>
        private void Txttpc_idalmacenorigen_LostFocus(object sender, EventArgs e)
        {
            if (Txttpc_idalmacenorigen.Text != null)
            {
                if (iConvertir.aString(Txttpc_idalmacenorigen.EditValue, false) != iConvertir.aString(Txttpc_idalmacenorigen.Tag, false))
                {
                    ValidaTALMACEN_tpc_idalmacenorigen();
                }
            }
            else
            {
                Btntpc_idalmacenorigen.Tag = "";
                Txttpc_idalmacenorigen.Text = "";
                Txttpc_idalmacenorigen_Des.Text = "";
            }

        }

        /// <summary>
        /// Same entry and exit check as the document type field, applied to the destination
        /// warehouse.
        /// </summary>
        private void Txttpc_idalmacendestino_LostFocus(object sender, EventArgs e)
        {
            if (Txttpc_idalmacendestino.Text != null)
            {
                if (iConvertir.aString(Txttpc_idalmacendestino.EditValue, false) != iConvertir.aString(Txttpc_idalmacendestino.Tag, false))
                {
                    ValidaTALMACEN_tpc_idalmacendestino();
                }
            }
            else
            {
                Btntpc_idalmacendestino.Tag = "";
                Txttpc_idalmacendestino.Text = "";
                Txttpc_idalmacendestino_Des.Text = "";
            }
        }
        #endregion
    }
}

/*
 * Lists the email-alert entries of the current company and lets the user add, edit, duplicate,
 * view or delete them from a detail tab. getDatosPrincipales queries the store using the checked
 * filters and collapses the rows it gets back, one per address, into one row per entry in the list
 * grid. getDatosDetalles reloads the focused entry into the header fields and the address grid.
 * OpcionNuevo, OpcionModificar and OpcionDuplicar set iIntModo and call setControlMenu(false) to
 * enter edit mode. OpcionGuardar then runs getValidacion, which checks the form, saves through
 * setGrabarDatos and reloads the list. Two flags are shared across these methods:
 * iBolCambiaEstatus blocks reloads while controls are being filled, and iBolModoEdicion, written
 * by setControlMenu, keeps the form from closing until edit mode ends.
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
using CapaPresentaciones.Properties;
using CapaPresentaciones.Reportes;
using TelriRel;
using DevExpress.Utils;
using static CapaLogicaNegocio.LN_tcorreos_alerta;
using DevExpress.XtraTab;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using ReglaNegocio;
using Clases.FormulariosPadres;
using TalriMex;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;

namespace CapaPresentaciones.Taller
{
    /// <summary>
    /// The form has two pages on one tab control. TabPage1 holds the list grid AcxControl, and
    /// TabPage2 holds the entry's header fields above its address grid AcxDetalles. setControlMenu
    /// and setOpcionConsultar show one page and hide the other, so the user always sees either the
    /// list or the detail form, never both.
    /// </summary>
    public class frmListadoCorreosParaAlertas : frmPadreRadForm
    {

        #region "Variables Principales"

        /// <summary>
        /// Set to 0 before each GuardarAncho call, except in OpcionDuplicar, which sets it to 1
        /// first.
        /// </summary>
        private decimal iDecFlgOcultar = 0;

        /// <summary>
        /// Shared helpers. iConvertir produces the strings used in messages and comparisons.
        /// iUT_Telerik shows messages, and its setRadMensajePregunta result is treated as a Yes
        /// answer when true. iUT_ExGrid sets up grids and adds columns, and iValidar tests values
        /// for emptiness or numeric content.
        /// </summary>
        readonly Convertir iConvertir = new();
        readonly UT_Alertas iUT_Telerik = new();
        readonly UT_DevExpressGridControl iUT_ExGrid = new();
        readonly Validar iValidar = new();
        #endregion

        #region "Variables Privadas y Publicas"
        // Permiso en el Sistema: 
        public string vStrRestricciones = "";

        // Variables de Columnas principales Grid: 
        private int Col_tac_registro,
                    Col_tac_item,
                    Col_tac_motivo,
                    Col_tac_fecha,
                    Col_tac_finicio,
                    Col_tac_ffinal,
                    Col_tac_correo;



        // Variables de Columnas principales Grid3: 
        private int Col_Det_tac_correo;


        // Objetos de la Entidad: ENT_tcorreos_alerta
        private bool iBolDetener = false, iBolCellStateChanged;

        /// <summary>
        /// This is the reload guard. While it is false and the form is visible, getDatosPrincipales
        /// returns at once. Code that fills fields or rebinds grids lowers it first and raises it
        /// afterwards.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        /// <summary>
        /// True from the moment an edit starts until it is saved or undone. Only setControlMenu
        /// writes this field.
        /// </summary>
        private bool iBolModoEdicion;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        /// <summary>
        /// Keeps the mode of the latest edit after that edit ends, so setControlMenu(true) still
        /// reads it. Its starting value of 0 is handled like modes 1 and 3, which leave the
        /// registro field enabled.
        /// </summary>
        private byte iIntModo;

        /// <summary>
        /// EstablecePosicion captures these two points on every mouse-down and mouse-up over the
        /// filter panel's labels. Timer1_Tick moves the panel by the difference between the current
        /// cursor position and iCurloc.
        /// </summary>
        private Point iPanloc = new(0, 0);
        private Point iCurloc = new(0, 0);

        /// <summary>
        /// Holds the rows of the entry last loaded by getDatosDetalles, one row per address. The
        /// detail grid is bound to a BindingList built from this list.
        /// </summary>
        private List<ENT_tcorreos_alerta> iLisENT_tcorreos_alerta = null;
        private ENT_tcorreos_alerta iEntENT_tcorreos_alerta;
        
        /// <summary>
        /// The list grid's binding source. getDatosPrincipales points it at the grouped list, and
        /// getValidacion adds to it after a new or duplicated entry is saved.
        /// </summary>
        private readonly BindingSource iBsctcorreos_alerta_Cab = new();

        BOCLogica vLogi = new BOCLogica();
        /// <summary>
        /// Each action tests one of these flags and, in every case, also vBolRestriccionSoloVista.
        /// OpcionEliminar checks vBolRestriccionEliminar, OpcionModificar checks
        /// vBolRestriccionEditar, and both OpcionNuevo and OpcionDuplicar check
        /// vBolRestriccionNuevo.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;
        #endregion

        #region "Controles"
        /// <summary>
        /// The designer container. It owns the bar manager, the timer and the application menu, and
        /// Dispose releases it.
        /// </summary>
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
        internal DevExpress.XtraEditors.LabelControl Lbltac_registro;
        internal DevExpress.XtraEditors.TextEdit Txttac_registro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_motivo;
        internal DevExpress.XtraEditors.TextEdit Txttac_motivo;
        internal DevExpress.XtraEditors.LabelControl Lbltac_fecha;
        internal DevExpress.XtraEditors.DateEdit Dtptac_fecha;
        internal DevExpress.XtraEditors.LabelControl Lbltac_finicio;
        internal DevExpress.XtraEditors.DateEdit Dtptac_finicio;
        internal DevExpress.XtraEditors.LabelControl Lbltac_ffinal;
        internal DevExpress.XtraEditors.DateEdit Dtptac_ffinal;
        internal DevExpress.XtraEditors.CheckEdit Chktac_registro_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_registro_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_motivo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_motivo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_fecha_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtptac_fecha_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_fecha_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_fecha2_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtptac_fecha2_Filtro;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Duplica;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Nuevo;
        /// <summary>
        /// AcxDetalles is the address grid of the detail tab, and AcxDetalles_ is the view that
        /// every row and cell call goes through.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        /// <summary>
        /// AcxControl is the list grid of the first tab, and AcxControl_ is its view. Focus on this
        /// view decides which entry modify, duplicate, delete and consult work on.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        #endregion

        /// <summary>
        /// Only builds the controls. Columns, permissions, filter dates and the first data load
        /// happen in the Load handler.
        /// </summary>
        public frmListadoCorreosParaAlertas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Mnu_Salir_Click and the Escape handler both call Close, so they also pass through this
        /// check.
        /// </summary>
        private void frmListadoCorreosParaAlertas_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Closing is refused while in edit mode, until the user saves or undoes.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so this handler receives Escape even while a
        /// child control or grid editor has focus.
        /// </summary>
        private void frmListadoCorreosParaAlertas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape undoes the edit while editing is active. Otherwise it closes the form.
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    // Tlb_Deshacer is disabled exactly when iBolModoEdicion is false, so
                    // FormClosing does not cancel this close before Dispose runs.
                    Close();
                    Dispose();
                }
            }
        }

        private void frmListadoCorreosParaAlertas_Load(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            // Permissions are copied once at load, so later changes to the global flags do not
            // reach an open form.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            // Keeps the header panel at its set height when the form is resized, so any extra
            // space goes to the address grid below it.
            RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;

            // The stop flag is cleared and the reload guard is raised before the first load, so
            // getDatosPrincipales is not skipped later once the form is visible.
            iBolDetener = false;
            iBolCambiaEstatus = true;

            // The grids are configured before the first load, because the load binds data to the
            // columns created here.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();

            // Starts in browse mode: the list page is shown, Guardar and Deshacer are disabled,
            // and the address grid is read-only.
            setControlMenu(true);

            // Both filter dates start at the working date.
            Dtptac_fecha_Filtro.EditValue = GlobalesVariables._FechaTrabajo;
            Dtptac_fecha2_Filtro.EditValue = GlobalesVariables._FechaTrabajo;

            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);

            // The first query runs before the form is shown. The visibility checks inside
            // getDatosPrincipales therefore skip both the guard and the cursor changes on this
            // call.
            getDatosPrincipales();

            getEntidadesUser();

            Cursor = Cursors.Default;
        }

        #region "Botones MNU - TLB"
        /// <summary>
        /// The menu and toolbar handlers below only forward to the Opcion methods, so both entry
        /// points share the same permission checks and mode handling.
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

        private void Tlb_Adicionar_Click(object sender, System.EventArgs e)
        {
            OpcionNuevo();
        }

        private void Tlb_Modificar_Click(object sender, System.EventArgs e)
        {
            OpcionModificar();
        }

        private void Tlb_Guardar_Click(object sender, System.EventArgs e)
        {
            OpcionGuardar();
        }

        private void Tlb_Deshacer_Click(object sender, System.EventArgs e)
        {
            OpcionDeshacer();
        }

        private void Tlb_Eliminar_Click(object sender, System.EventArgs e)
        {
            OpcionEliminar();
        }

        private void Tlb_Duplicar_Click(object sender, System.EventArgs e)
        {
            OpcionDuplicar();
        }

        /// <summary>
        /// When FormClosing cancels the close because an edit is open, the form is not disposed and
        /// stays usable.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            if (!iBolModoEdicion) Dispose();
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
            // The panel moves by the cursor's offset from where the drag began. If the panel was
            // at (100,27) when the mouse was pressed at (500,300) and the cursor is now at
            // (520,310), the panel moves to (120,37).
            PanelFiltros.Location = new Point((iPanloc.X - iCurloc.X) + System.Windows.Forms.Cursor.Position.X, (iPanloc.Y - iCurloc.Y) + System.Windows.Forms.Cursor.Position.Y);
        }

        /// <summary>
        /// Dragging starts on the lower label of the filter panel. Mnu_Filtros_MouseDown does the
        /// same for the header label at the top of the panel.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            // The panel and cursor positions are captured at mouse-down so each timer tick can
            // compute the drag offset from them.
            EstablecePosicion();
        }

        /// <summary>
        /// Stopping the timer freezes the panel where it is. The positions taken here are replaced
        /// on the next mouse-down before any new tick uses them.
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
        /// The reload uses the filter values as they stand when Buscar is pressed. The panel is
        /// hidden only after the list has been rebound.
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

        private void Mnu_Detener_Click(object sender, System.EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)MessageBoxButtons.YesNo))
            {
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // A new printing system is built on every call, so each preview shows the list grid as
            // it is at that moment, including its current filtering and sorting.
            PrintableComponentLink printableComponentLink1 = new PrintableComponentLink(new PrintingSystem());
            printableComponentLink1.Component = AcxControl;
            // Preview of the main grid, with Excel (XLS) offered as the default export format.
            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            printableComponentLink1.CreateDocument();
            DevExpress.XtraPrinting.PrintTool tl = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);
            tl.ShowPreviewDialog();
        }

        /// <summary>
        /// Opens the focused entry in the detail tab for viewing. setOpcionConsultar(false) loads
        /// it and disables the data actions, but it does not call setControlMenu, so the address
        /// grid stays read-only and the form can still be closed.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();

            setOpcionConsultar(false);
        }

        /// <summary>
        /// Returns from the consult view to the list. It goes through the same focused-row check as
        /// opening, so a list with no focused row shows a message instead.
        /// </summary>
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }

        private void Mnu_Recargar_Click(object sender, System.EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
                System.Windows.Forms.SendKeys.Send("{ TAB}");
            }
        }

        /// <summary>
        /// A double-click on a data row or cell goes through OpcionModificar, with its permission
        /// check. A double-click elsewhere on the view, such as on a column header, only shows the
        /// message.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            GridHitInfo hitInfo;
            var ev = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            hitInfo = view.CalcHitInfo(ev.Location);

            if (hitInfo.InRow || hitInfo.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }
        }
        /// <summary>
        /// Adds one blank row to the address grid. The row stays in the grid if the user leaves it
        /// empty, and getValidacionDetalle then stops the save on that row.
        /// </summary>
        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            int i = 0;

            // Detail rows can only be added once the registro is filled in.
            if (!getValidacionFicha())
                return;

            AcxDetalles_.AddNewRow();
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);
        }

        private void Tlb_D_Duplica_Click(object sender, EventArgs e)
        {
            int i = 0, j = 0;

            if (!getValidacionFicha())
                return;

            // The source row handle is saved first, because AddNewRow moves focus to the new row.
            j = AcxDetalles_.FocusedRowHandle;

            // The new row is appended at the end, and every column is copied from the row that was
            // focused before AddNewRow.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxDetalles_.AddNewRow();
                i = AcxDetalles_.FocusedRowHandle;

                for (int iColumn = 0; iColumn < AcxDetalles_.Columns.Count; iColumn++)
                {
                    AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[iColumn], AcxDetalles_.GetRowCellValue(j, AcxDetalles_.Columns[iColumn]));
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }
        }

        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }

        /// <summary>
        /// Checks edits only in a column whose name matches tac_item, ignoring case. Values in
        /// every other column are accepted unchanged.
        /// </summary>
        private void AcxDetalles__ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
            var clmnTX = (e as DevExpress.XtraGrid.Views.Grid.EditFormValidateEditorEventArgs)?.Column ?? view.FocusedColumn;

            if (clmnTX.Name.ToUpper() == "tac_item".ToUpper())
            {
                if (!iValidar.EsNumero(e.Value))
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E", "", null);
                    e.Valid = false;
                    return;
                }

                AcxDetalles_.SetRowCellValue(-2147483647, clmnTX.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value));
                AcxDetalles_.RefreshData();
            }
        }

        /// <summary>
        /// Only the grid row is removed here. Nothing is sent to the store until Guardar runs
        /// setGrabarDatos with the rows that remain.
        /// </summary>
        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            int i = 0;
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? ", false), iConvertir.aString("Eliminar", false), 6, (int)MessageBoxButtons.YesNo))
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Eliminar", false), null);
            }
        }
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        /// <summary>
        /// Each filter checkbox enables or disables its editor. getDatosPrincipales reads a filter
        /// value only while its checkbox is checked, so text left in a disabled editor has no
        /// effect on the query.
        /// </summary>
        private void Chktac_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktac_registro_Filtro.Checked)
            {
                Txttac_registro_Filtro.Enabled = true;
                Txttac_registro_Filtro.Focus();
            }
            else
            {
                Txttac_registro_Filtro.Enabled = false;
            }
        }

        private void Chktac_motivo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktac_motivo_Filtro.Checked)
            {
                Txttac_motivo_Filtro.Enabled = true;
                Txttac_motivo_Filtro.Focus();
            }
            else
            {
                Txttac_motivo_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// The date checkbox enables both ends of the range, because getDatosPrincipales reads the
        /// two dates together under the same check.
        /// </summary>
        private void Chktac_fecha_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktac_fecha_Filtro.Checked)
            {
                Dtptac_fecha_Filtro.Enabled = true;
                Dtptac_fecha2_Filtro.Enabled = true;
                Dtptac_fecha_Filtro.Focus();
            }
            else
            {
                Dtptac_fecha_Filtro.Enabled = false;
                Dtptac_fecha2_Filtro.Enabled = false;
            }
        }

        #endregion

        #region "Rutinas y Funciones"
        internal void getEntidadesUser()
        {
           
        }

        /// <summary>
        /// Passing true sets browse mode and false sets edit mode. Guardar and Deshacer are always
        /// the opposite of the other actions, and each toolbar button copies its menu item's state
        /// so the two stay in step.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            Mnu_Adicionar.Enabled = pBolHabilitado;
            Mnu_Modificar.Enabled = pBolHabilitado;
            Mnu_Guardar.Enabled = !pBolHabilitado;
            Mnu_Deshacer.Enabled = !pBolHabilitado;
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Duplicar.Enabled = pBolHabilitado;
            Mnu_Salir.Enabled = pBolHabilitado;

            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;

            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;

            Tlb_Consultar.Enabled = pBolHabilitado;

            // This flag mirrors the menu state. While it is set, FormClosing cancels any close and
            // Escape offers undo.
            iBolModoEdicion = !pBolHabilitado;
            // The mnuOcultar item appears only while an edit is open.
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            // Addresses can be typed only in edit mode. The consult view reaches the detail tab
            // without this call, so its address grid keeps the read-only setting from browse mode.
            AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;


            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;


            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }

            // The registro field is read-only only in edit mode because it identifies the rows
            // being replaced. Mode 1 and mode 3 leave it editable.
            if (iIntModo == 2)
                Txttac_registro.Enabled = false;
            else
                Txttac_registro.Enabled = true;
        }

        /// <summary>
        /// Unlike setControlMenu, this leaves Guardar, Deshacer, Salir and iBolModoEdicion
        /// untouched. The consult view is therefore read-only and never blocks closing.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();

            // Switching to the detail view requires a focused row. Without one, the tab and menu
            // state are left unchanged.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
            }
            else
            {
                if (pBolHabilitar == false)
                {
                    setMostrarFiltro(false);
                    // On opening the detail view, the filter panel is hidden and the focused entry
                    // is loaded. On closing, only the menus and tabs are restored.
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

                // Consultar and Cerrar swap visibility, so only the one that fits the current view
                // is shown.
                Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;

                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }

        /// <summary>
        /// Clears the header fields and gives the address grid a new empty list. The guard stays
        /// lowered while the fields change, so no reload can start partway through.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            Txttac_registro.EditValue = "";
            Txttac_motivo.EditValue = "";
            Dtptac_fecha.EditValue = GlobalesVariables._FechaTrabajo;
            Dtptac_finicio.EditValue = GlobalesVariables._FechaTrabajo;
            // A new entry defaults to a validity period running from the working date to the next
            // day.
            Dtptac_ffinal.EditValue = GlobalesVariables._FechaTrabajo.AddDays(1);
            AcxDetalles.DataSource = new BindingList<ENT_tcorreos_alerta>(new List<ENT_tcorreos_alerta>());
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// If no list row is focused, this falls back to a blank form. Otherwise it queries the
        /// store by the focused row's registro only, passing null for every other filter, so all
        /// rows of that entry come back.
        /// </summary>
        private void getDatosDetalles()
        {
            int i =0;

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                i = AcxControl_.FocusedRowHandle;
                Cursor = Cursors.WaitCursor;
                iBolCambiaEstatus = false;

                if (Visible)
                    Cursor = Cursors.WaitCursor;

                // The header fields come from the first returned row. The detail grid shows every
                // returned row, one per address.
                iLisENT_tcorreos_alerta = LN_tcorreos_alerta.getListartcorreos_alerta(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tac_registro])), null, null, null, null);

                if (iLisENT_tcorreos_alerta != null && iLisENT_tcorreos_alerta.Count > 0)
                {
                    Txttac_registro.EditValue = Convert.ToString(iLisENT_tcorreos_alerta[0].tac_registro);
                    Txttac_motivo.EditValue = Convert.ToString(iLisENT_tcorreos_alerta[0].tac_motivo);
                    Dtptac_fecha.EditValue = Convert.ToDateTime(iLisENT_tcorreos_alerta[0].tac_fecha);
                    Dtptac_finicio.EditValue = Convert.ToDateTime(iLisENT_tcorreos_alerta[0].tac_finicio);
                    Dtptac_ffinal.EditValue = Convert.ToDateTime(iLisENT_tcorreos_alerta[0].tac_ffinal);


                    // Processes pending window messages so that the filled header fields are
                    // painted before the address grid is rebound.
                    Application.DoEvents();
                }
                


                // The grid is bound to the loaded rows. When no list comes back, it is bound to
                // an empty one.
                AcxDetalles.DataSource = new BindingList<ENT_tcorreos_alerta>(iLisENT_tcorreos_alerta ?? new List<ENT_tcorreos_alerta>());

                iBolCambiaEstatus = true;

                Cursor = Cursors.Default;

                i = 0;

                if (Visible)
                    Cursor = Cursors.Default;
            }
        }

        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Setting the same visibility twice would reset the position to (100,27) and swap the
            // menu items again, so a call that changes nothing returns early.
            if (PanelFiltros.Visible == pBlMOstrar) // -- Para no iterar en lo mismo 
                return;

            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it is placed at the same fixed position, whatever
                // spot it was last dragged to.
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
        /// Called on both mouse-down and mouse-up. The offset used by Timer1_Tick is only correct
        /// if both points are captured in the same call.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = System.Windows.Forms.Cursor.Position;
        }

        public void OpcionNuevo()
        {
            // The view-only restriction blocks every action, as the new restriction does. Each
            // action checks its own flag together with view-only.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                // Mode 1 is a new entry, 2 is edit and 3 is duplicate. setControlMenu,
                // getValidacion and setGrabarDatos branch on this value, so it must be set before
                // setControlMenu runs.
                iIntModo = 1;
                setControlMenu(false);
                iDecFlgOcultar = 0;
                GuardarAncho();
                // The fields are cleared last, so the blank entry replaces anything the detail tab
                // still held from an earlier edit or consult.
                setDatosInicializa();
            }
        }

        /// <summary>
        /// The entry is reloaded from the store rather than copied from the list row, so the edit
        /// starts from the persisted header and the full address list.
        /// </summary>
        public void OpcionModificar()
        {
            int i = 0;

            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                i = AcxControl_.FocusedRowHandle;
                iDecFlgOcultar = 0;
                GuardarAncho();
                // The mode is set before setControlMenu, so the registro field is disabled during
                // this edit.
                iIntModo = 2;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
            }
        }

        public void OpcionGuardar()
        {
            // The menus return to browse mode only after validation and the save both succeed. On
            // failure the form stays in edit mode.
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }

        /// <summary>
        /// Outside edit mode this does nothing. A No answer keeps the edit open with the typed
        /// values intact.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                // Only a Yes answer leaves edit mode. Unsaved changes are dropped, because the
                // list grid was never changed during editing.
                if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }

        public void OpcionEliminar()
        {
            int i = 0, j = 0, k = 0;

            bool result = false;

            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                i = 0;
                j = 0;

                try
                {
                    if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                    {
                        k = AcxControl_.FocusedRowHandle;
                        j = AcxControl_.FocusedRowHandle;
                        result = false;

                        // The user must confirm first. Declining leaves both the store and the
                        // grid untouched.
                        if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? ", false), iConvertir.aString("Anular", false), 6, (int)MessageBoxButtons.YesNo))
                        {
                            ENT_tcorreos_alerta iENT_correo_tcorreo_registro = new ENT_tcorreos_alerta();

                            // The entity sent for deletion is built from the company and values
                            // read from the focused list row. No other field is filled.
                            iENT_correo_tcorreo_registro.tac_empresa = GlobalesVariables.company;
                            iENT_correo_tcorreo_registro.tac_registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tac_registro]));
                            iENT_correo_tcorreo_registro.tac_item = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tac_item]));

                            if (LN_tcorreos_alerta.setEliminartcorreos_alerta(iENT_correo_tcorreo_registro, out i))
                            {
                                // The row is removed from the grid only after the store reports
                                // success, so a failed delete leaves the list unchanged.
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
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados", false) + ":  " + Convert.ToString((char)(13)) + Convert.ToString((char)(13)) + ex.Message + Convert.ToString((char)(13)) + Convert.ToString((char)(13)) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false), "E", "", null);
                }
            }
        }

        public void OpcionDuplicar()
        {
            int i = 0;

            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                // Duplicating keeps the registro field editable in mode 3, so the user can type
                // the new key next to the copied motivo, dates and addresses.
                i = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 1;
                GuardarAncho();
                // Duplicate loads the focused entry's data into the form in mode 3. Saving then
                // goes through the new-key check, so the registro has to be changed before the
                // save is accepted.
                iIntModo = 3;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }
        }

        /// <summary>
        /// The list grid gets five columns: registro, motivo, and the three dates. The index
        /// returned for each is kept in its Col_ field, which getDatosDetalles and OpcionEliminar
        /// use to read the focused row.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

            Col_tac_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_registro", "Registro", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tac_motivo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_motivo", "Descripción del Motivo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tac_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_fecha", "Fecha Registro", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_tac_finicio = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_finicio", "Fecha Inicio", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_tac_ffinal = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_ffinal", "Fecha Finalización", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);

            // The list grid cannot be edited. All changes go through the detail tab and reach the
            // grid only by reload.
            AcxControl_.OptionsBehavior.Editable = false;
        }

        public void ConfigGridDetalles()
        {
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, true);

            // The address grid has one column, tac_correo. setGrabarDatos and getValidacionDetalle
            // read it through Col_Det_tac_correo.
            Col_Det_tac_correo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tac_correo", "Correos", 100, true, true, "DETAIL", 500, 0, "IZQUIERDA", "", "", false, false);

            AcxDetalles_.OptionsBehavior.Editable = false;

            // The address grid starts out bound to an empty list, so it shows no rows until an
            // entry is loaded or a new one is started.
            AcxDetalles.DataSource = new BindingList<ENT_tcorreos_alerta>(new List<ENT_tcorreos_alerta>());
        }

        public void ConfigGridFiltro()
        {
            
        }

        /// <summary>
        /// Each checked filter fills its query argument. Unchecked filters stay null, and tac_item
        /// is sent as 0.
        /// </summary>
        public void getDatosPrincipales()
        {
            int i = 0;

            string CodigoEmpresa = GlobalesVariables.company;
            string tac_registro = null;
            int tac_item = 0;
            string tac_motivo = null;

            DateTime? tac_fecha = null;
            DateTime? tac_finicio = null;
            DateTime? tac_ffinal = null;

            List<ENT_tcorreos_alerta> iLisENT_alertas_correos = null;

            if (Visible)
            {
                Cursor = Cursors.WaitCursor;

                // When the form is visible, a reload is skipped while iBolCambiaEstatus is false,
                // which happens while fields or grids are being filled. During Load the form is
                // not yet visible, so the first load always runs.
                if (iBolCambiaEstatus == false)
                    return;
            }

            if (Visible)
                Cursor = Cursors.WaitCursor;

          
                if (Chktac_registro_Filtro.Checked == true)
                {
                    tac_registro = Convert.ToString(Txttac_registro_Filtro.EditValue);
                }
                if (Chktac_motivo_Filtro.Checked == true)
                {
                    tac_motivo = Convert.ToString(Txttac_motivo_Filtro.EditValue);
                }
                if (Chktac_fecha_Filtro.Checked == true)
                {
                    tac_fecha = Convert.ToDateTime(Dtptac_fecha_Filtro.EditValue); tac_ffinal = Convert.ToDateTime(Dtptac_fecha2_Filtro.EditValue);
                }

                // Convert.ToDateTime turns a null date into DateTime.MinValue, so with the date
                // filter off both date bounds are sent as that value. With the filter on, the
                // first picker fills the tac_fecha argument and the second fills tac_ffinal.
                iLisENT_alertas_correos = LN_tcorreos_alerta.getListartcorreos_alerta(GlobalesVariables.company, tac_registro, tac_item, tac_motivo, Convert.ToDateTime(tac_fecha), Convert.ToDateTime(tac_ffinal));

                // The query returns one row per email address, so rows are grouped by the header
                // fields and only the first of each group is kept. An entry with three addresses
                // comes back as three rows and is shown as one.
                iLisENT_alertas_correos = iLisENT_alertas_correos.GroupBy(x => new { x.tac_registro, x.tac_motivo, x.tac_fecha, x.tac_finicio, x.tac_ffinal })
                                            .Select(g => g.First())
                                            .Where(LE => 1 == 1)
                                            .ToList();

                // The stop button is shown only while this reload runs and is hidden again before
                // the method returns.
                Mnu_Detener.Visible = true;
                // Unbinding first makes the grid drop its old rows before the binding source takes
                // the new list.
                AcxControl.DataSource = null;

                // The guard is lowered while the grid is rebound, so that handlers triggered by
                // the rebind cannot start another reload.
                iBolCambiaEstatus = false;

                if (iLisENT_alertas_correos != null)
                {
                    iBsctcorreos_alerta_Cab.DataSource = iLisENT_alertas_correos;
                    AcxControl.DataSource = iBsctcorreos_alerta_Cab;
                }

                AcxControl.Visible = true;

                iBolCambiaEstatus = true;

                i = 0;

                Mnu_Detener.Visible = false;

                if (Visible)
                    Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs the header check, the address check, the duplicate-key check, the save and the list
        /// reload, in that order. It stops at the first failure and returns true only when every
        /// step succeeds.
        /// </summary>
        public bool getValidacion()
        {
            int i = 0, j = 0;
            string lStrMensaje = "";

            if (!getValidacionFicha())
            {
                return false;
            }

            if (!getValidacionDetalle())
            {
                return false;
            }
                       
            try
            {
                Cursor = Cursors.WaitCursor;

                // The duplicate-key check runs for every mode except 2 (edit), so new and
                // duplicated entries must use a registro that has no rows yet. In edit mode the
                // key field is locked, so the key cannot change there.
                if (iIntModo != 2)
                {
                    List<ENT_tcorreos_alerta> iLisalertas_correos = LN_tcorreos_alerta.getListartcorreos_alerta(GlobalesVariables.company, Convert.ToString(Txttac_registro.EditValue), null, null, null, null);

                    if (iLisalertas_correos.ToList().Count() > 0)
                    {
                        lStrMensaje = iConvertir.aString("Clave de Registro especificada ya existe", false);
                    }
                }

                if (iConvertir.aString(lStrMensaje, false).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(lStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                if (!setGrabarDatos())
                {
                    Cursor = Cursors.Default;
                    return false;
                }

                // For a new entry the row is added to the list and the last row handle is
                // remembered. For an edit, the focused handle is kept. Either way that handle is
                // refocused after the reload below.
                if (iIntModo != 2)
                {
                    // The new entry is appended to the binding source, and the last row handle is
                    // taken as the row to focus.
                    iBsctcorreos_alerta_Cab.Add(iEntENT_tcorreos_alerta);
                    i = AcxControl_.RowCount - 1;
                }
                else
                {
                    i = AcxControl_.FocusedRowHandle;
                }

                // The list is reloaded from the store after saving so the grid shows the grouped,
                // persisted data rather than the in-memory entry.
                getDatosPrincipales();

                // After the reload, focus returns to the handle chosen before it.
                AcxControl_.FocusedRowHandle = i;

                // The guard is raised again on the way out, so the next filter search or reload is
                // not skipped.
                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }

        }

        internal bool setGrabarDatos()
        {
            int i = 0;
            List<ENT_tcorreos_alerta> vEntcorreos_alerta = new List<ENT_tcorreos_alerta>();

            ENT_tcorreos_alerta iENT_tcorreos_alerta;
            int j = 0;

            try
            {

                // One entity is built per detail row, so the store receives the complete address
                // list for the entry in a single call.
                for (int iRow = 0; iRow < AcxDetalles_.RowCount; iRow++)
                {
                    j = iRow;

                    iENT_tcorreos_alerta = new ENT_tcorreos_alerta();

                    iENT_tcorreos_alerta.tac_empresa = GlobalesVariables.company;
                    iENT_tcorreos_alerta.tac_registro = Convert.ToString(Txttac_registro.EditValue);
                    // Item numbers are rebuilt from grid order on every save, starting at 1. Three
                    // detail rows are saved as items 1, 2 and 3, whatever their earlier numbers
                    // were.
                    iENT_tcorreos_alerta.tac_item = iRow + 1;
                    iENT_tcorreos_alerta.tac_motivo = Convert.ToString(Txttac_motivo.EditValue);
                    iENT_tcorreos_alerta.tac_fecha = Convert.ToDateTime(Dtptac_fecha.EditValue);
                    iENT_tcorreos_alerta.tac_finicio = Convert.ToDateTime(Dtptac_finicio.EditValue);
                    iENT_tcorreos_alerta.tac_ffinal = Convert.ToDateTime(Dtptac_ffinal.EditValue);

                    // Only the address comes from each detail row. All the header fields are
                    // copied from the form controls into every row.
                    iENT_tcorreos_alerta.tac_correo = Convert.ToString(AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_tac_correo]));

                    vEntcorreos_alerta.Add(iENT_tcorreos_alerta);
                }

                // Both branches call the same update method with the complete list. New, edited
                // and duplicated entries are therefore saved the same way, and iIntModo does not
                // change what is sent.
                if (iIntModo != 2)
                {
                    if (LN_tcorreos_alerta.setActualizartcorreos_alerta(vEntcorreos_alerta, out i))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else if (LN_tcorreos_alerta.setActualizartcorreos_alerta(vEntcorreos_alerta, out i))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }

        internal int DetalleNuevoItem()
        {
            int i = 0;
            List<int> lista = new List<int>();

            if (AcxDetalles_.RowCount > 0)
            {
                for (int iRow = 0; iRow < AcxDetalles_.RowCount; iRow++)
                {
                    i = iRow;
                    lista.Add(iRow);
                }
            }
            else
            {
                lista.Add(0);
            }

            // lista holds the indexes 0 to n-1, so the result equals the row count when there are
            // rows. With 3 rows it returns 3. With no rows it returns 1.
            return lista.Max() + 1;
        }

        /// <summary>
        /// Only the registro is required. Motivo and the three dates are not checked here. The
        /// address-row buttons also call this method, so no row can be added or duplicated while
        /// the registro is blank.
        /// </summary>
        public bool getValidacionFicha()
        {
            int i = 0, j = 0;
            string lStrMensaje = "";

            try
            {

                Cursor = Cursors.WaitCursor;

                if (lStrMensaje == "")
                {
                    
                    if (iValidar.EsVacio(Txttac_registro.Text))
                    {
                        // The message quotes the label's own text. With the label "Registro: " it
                        // reads "Debe especificar [ Registro:  ]".
                        lStrMensaje = "Debe especificar [ " + Lbltac_registro.Text + " ]";
                        Txttac_registro.Focus();
                    }
                }

                if (iConvertir.aString(lStrMensaje, false).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(lStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                // Lowering and raising the guard around the cursor reset leaves it true on every
                // successful return.
                iBolCambiaEstatus = false;

                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                Cursor = Cursors.Default;
                return false;
            }
        }

        /// <summary>
        /// Runs after getValidacionFicha during a save. It returns false on the first problem,
        /// after showing the message and focusing the address grid.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int i = 0, j = 0;
            string lStrMensaje = "";

            try
            {
                if (lStrMensaje == "")
                {
                    j = 1;

                    // An entry must have at least one address, so an empty detail grid fails
                    // validation before any row is checked.
                    if (!(AcxDetalles_.RowCount > 0))
                    {
                        lStrMensaje = iConvertir.aString("Debe especificar al menos un item en el detalle", false);
                    }
                }

                for (int iRow = 0; iRow < AcxDetalles_.RowCount; iRow++)
                {
                    i = iRow;
                    // Each row is focused in turn, so when the loop breaks on an empty address the
                    // offending row stays focused.
                    AcxDetalles_.FocusedRowHandle = i;



                    if (lStrMensaje == "")
                    {
                        j = Col_Det_tac_correo;

                        // Only the address column is tested. A row with an address is accepted
                        // whatever else it holds.
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[j])))
                        {
                            lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[j].Caption;
                            break;
                        }
                    }

                }

                // The message uses the column caption, so an empty address reports "Debe
                // especificar: Correos".
                if (lStrMensaje != "")
                {
                    Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(lStrMensaje, "I", "", null);
                    if (i != 0)
                    {
                        AcxControl_.FocusedRowHandle = i;
                    }
                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }
        #endregion
        #region "Guardar Ultimo Ancho Ocultar"
        private void GuardarAncho()
        {
        }
        #endregion
        #region "Emulación - tabulação na Grid"
        /// <summary>
        /// _IsPulsaF1CeldaGrid is a global flag. While it remains true, later F1 presses are not
        /// turned into Tab here.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {

            // The flag is raised before the Tab key is sent, so the F1 press is turned into a
            // single Tab.
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }
        #endregion

        #region "Diseño del Formulario"
        /// <summary>
        /// Releases the designer container, which owns the bar manager, the timer and the
        /// application menu created with it, and then runs the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and attaches every event handler used above. The filter panel,
        /// Tlb_Cerrar, Mnu_Criterios_Ocultar, Mnu_Correo and the stop button all start hidden. The
        /// registro editors accept at most three characters, and the motivo editors at most 255.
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
            RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            Lbltac_registro = new DevExpress.XtraEditors.LabelControl();
            Txttac_registro = new DevExpress.XtraEditors.TextEdit();
            Lbltac_motivo = new DevExpress.XtraEditors.LabelControl();
            Txttac_motivo = new DevExpress.XtraEditors.TextEdit();
            Lbltac_fecha = new DevExpress.XtraEditors.LabelControl();
            Dtptac_fecha = new DevExpress.XtraEditors.DateEdit();
            Lbltac_finicio = new DevExpress.XtraEditors.LabelControl();
            Dtptac_finicio = new DevExpress.XtraEditors.DateEdit();
            Lbltac_ffinal = new DevExpress.XtraEditors.LabelControl();
            Dtptac_ffinal = new DevExpress.XtraEditors.DateEdit();
            AcxDetalles = new DevExpress.XtraGrid.GridControl();
            AcxDetalles_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            Tlb_D_Duplica = new DevExpress.XtraEditors.SimpleButton();
            Tlb_D_Elimina = new DevExpress.XtraEditors.SimpleButton();
            Tlb_D_Nuevo = new DevExpress.XtraEditors.SimpleButton();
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
            Chktac_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttac_registro_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chktac_motivo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttac_motivo_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chktac_fecha_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Dtptac_fecha_Filtro = new DevExpress.XtraEditors.DateEdit();
            Lbltac_fecha_Filtro = new DevExpress.XtraEditors.LabelControl();
            Lbltac_fecha2_Filtro = new DevExpress.XtraEditors.LabelControl();
            Dtptac_fecha2_Filtro = new DevExpress.XtraEditors.DateEdit();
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
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel1).BeginInit();
            RadSplitContainer2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel2).BeginInit();
            RadSplitContainer2.Panel2.SuspendLayout();
            RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Txttac_registro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_motivo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_finicio.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_finicio.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_ffinal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_ffinal.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles_).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_registro_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_registro_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_motivo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_motivo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_fecha_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha_Filtro.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha2_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha2_Filtro.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).BeginInit();
            PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).BeginInit();
            SuspendLayout();
            // 
            // miniToolStrip
            // 
            miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            miniToolStrip.AutoSize = false;
            miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            miniToolStrip.Location = new System.Drawing.Point(0, 0);
            miniToolStrip.Name = "miniToolStrip";
            miniToolStrip.Size = new System.Drawing.Size(648, 24);
            miniToolStrip.TabIndex = 39;
            // 
            // TabControl1
            // 
            TabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TabControl1.Location = new System.Drawing.Point(0, 55);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedTabPage = TabPage1;
            TabControl1.Size = new System.Drawing.Size(936, 436);
            TabControl1.TabIndex = 38;
            TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { TabPage1, TabPage2 });
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(AcxControl);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new System.Windows.Forms.Padding(3);
            TabPage1.Size = new System.Drawing.Size(934, 411);
            TabPage1.Text = "Información del General";
            // 
            // AcxControl
            // 
            AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            AcxControl.Location = new System.Drawing.Point(3, 3);
            AcxControl.MainView = AcxControl_;
            AcxControl.Name = "AcxControl";
            AcxControl.Size = new System.Drawing.Size(928, 405);
            AcxControl.TabIndex = 72;
            AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxControl_ });
            // 
            // AcxControl_
            // 
            AcxControl_.GridControl = AcxControl;
            AcxControl_.Name = "AcxControl_";
            AcxControl_.DoubleClick += new System.EventHandler(AcxControl__DoubleClick);
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(RadSplitContainer2);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(3);
            TabPage2.Size = new System.Drawing.Size(934, 411);
            TabPage2.Text = "Información del Registro(Ficha de Datos)";
            // 
            // RadSplitContainer2
            // 
            RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            RadSplitContainer2.Horizontal = false;
            RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            RadSplitContainer2.Name = "RadSplitContainer2";
            RadSplitContainer2.Panel1.Controls.Add(Lbltac_registro);
            RadSplitContainer2.Panel1.Controls.Add(Txttac_registro);
            RadSplitContainer2.Panel1.Controls.Add(Lbltac_motivo);
            RadSplitContainer2.Panel1.Controls.Add(Txttac_motivo);
            RadSplitContainer2.Panel1.Controls.Add(Lbltac_fecha);
            RadSplitContainer2.Panel1.Controls.Add(Dtptac_fecha);
            RadSplitContainer2.Panel1.Controls.Add(Lbltac_finicio);
            RadSplitContainer2.Panel1.Controls.Add(Dtptac_finicio);
            RadSplitContainer2.Panel1.Controls.Add(Lbltac_ffinal);
            RadSplitContainer2.Panel1.Controls.Add(Dtptac_ffinal);
            RadSplitContainer2.Panel1.Text = "Panel1";
            RadSplitContainer2.Panel2.Controls.Add(AcxDetalles);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Duplica);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Elimina);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Nuevo);
            RadSplitContainer2.Panel2.Text = "Panel2";
            RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            RadSplitContainer2.SplitterPosition = 107;
            RadSplitContainer2.TabIndex = 68;
            // 
            // Lbltac_registro
            // 
            Lbltac_registro.Location = new System.Drawing.Point(103, 17);
            Lbltac_registro.Name = "Lbltac_registro";
            Lbltac_registro.Size = new System.Drawing.Size(47, 13);
            Lbltac_registro.TabIndex = 0;
            Lbltac_registro.Text = "Registro: ";
            // 
            // Txttac_registro
            // 
            Txttac_registro.Location = new System.Drawing.Point(156, 14);
            Txttac_registro.Name = "Txttac_registro";
            Txttac_registro.Properties.MaxLength = 3;
            Txttac_registro.Size = new System.Drawing.Size(100, 20);
            Txttac_registro.TabIndex = 1;
            // 
            // Lbltac_motivo
            // 
            Lbltac_motivo.Location = new System.Drawing.Point(42, 39);
            Lbltac_motivo.Name = "Lbltac_motivo";
            Lbltac_motivo.Size = new System.Drawing.Size(113, 13);
            Lbltac_motivo.TabIndex = 0;
            Lbltac_motivo.Text = "Descripción del Motivo: ";
            // 
            // Txttac_motivo
            // 
            Txttac_motivo.Location = new System.Drawing.Point(156, 35);
            Txttac_motivo.Name = "Txttac_motivo";
            Txttac_motivo.Properties.MaxLength = 255;
            Txttac_motivo.Size = new System.Drawing.Size(729, 20);
            Txttac_motivo.TabIndex = 1;
            // 
            // Lbltac_fecha
            // 
            Lbltac_fecha.Location = new System.Drawing.Point(76, 60);
            Lbltac_fecha.Name = "Lbltac_fecha";
            Lbltac_fecha.Size = new System.Drawing.Size(79, 13);
            Lbltac_fecha.TabIndex = 0;
            Lbltac_fecha.Text = "Fecha Registro: ";
            // 
            // Dtptac_fecha
            // 
            Dtptac_fecha.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtptac_fecha.Location = new System.Drawing.Point(156, 57);
            Dtptac_fecha.Name = "Dtptac_fecha";
            Dtptac_fecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_fecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_fecha.Properties.EditFormat.FormatString = "";
            Dtptac_fecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtptac_fecha.Properties.MaskSettings.Set("mask", "d");
            Dtptac_fecha.Size = new System.Drawing.Size(100, 20);
            Dtptac_fecha.TabIndex = 1;
            // 
            // Lbltac_finicio
            // 
            Lbltac_finicio.Location = new System.Drawing.Point(89, 81);
            Lbltac_finicio.Name = "Lbltac_finicio";
            Lbltac_finicio.Size = new System.Drawing.Size(64, 13);
            Lbltac_finicio.TabIndex = 0;
            Lbltac_finicio.Text = "Fecha Inicio: ";
            // 
            // Dtptac_finicio
            // 
            Dtptac_finicio.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtptac_finicio.Location = new System.Drawing.Point(156, 78);
            Dtptac_finicio.Name = "Dtptac_finicio";
            Dtptac_finicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_finicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_finicio.Properties.EditFormat.FormatString = "";
            Dtptac_finicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtptac_finicio.Properties.MaskSettings.Set("mask", "d");
            Dtptac_finicio.Size = new System.Drawing.Size(100, 20);
            Dtptac_finicio.TabIndex = 1;
            // 
            // Lbltac_ffinal
            // 
            Lbltac_ffinal.Location = new System.Drawing.Point(262, 81);
            Lbltac_ffinal.Name = "Lbltac_ffinal";
            Lbltac_ffinal.Size = new System.Drawing.Size(93, 13);
            Lbltac_ffinal.TabIndex = 0;
            Lbltac_ffinal.Text = "Fecha Finalización: ";
            // 
            // Dtptac_ffinal
            // 
            Dtptac_ffinal.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtptac_ffinal.Location = new System.Drawing.Point(361, 78);
            Dtptac_ffinal.Name = "Dtptac_ffinal";
            Dtptac_ffinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_ffinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_ffinal.Properties.EditFormat.FormatString = "";
            Dtptac_ffinal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtptac_ffinal.Properties.MaskSettings.Set("mask", "d");
            Dtptac_ffinal.Size = new System.Drawing.Size(100, 20);
            Dtptac_ffinal.TabIndex = 1;
            // 
            // AcxDetalles
            // 
            AcxDetalles.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            AcxDetalles.Location = new System.Drawing.Point(0, 37);
            AcxDetalles.MainView = AcxDetalles_;
            AcxDetalles.Name = "AcxDetalles";
            AcxDetalles.Size = new System.Drawing.Size(927, 263);
            AcxDetalles.TabIndex = 71;
            AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxDetalles_ });
            // 
            // AcxDetalles_
            // 
            AcxDetalles_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            AcxDetalles_.GridControl = AcxDetalles;
            AcxDetalles_.Name = "AcxDetalles_";
            AcxDetalles_.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(AcxDetalles__CellValueChanged);
            AcxDetalles_.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(AcxDetalles__ValidatingEditor);
            // 
            // Tlb_D_Duplica
            // 
            Tlb_D_Duplica.ImageOptions.Image = CapaPresentaciones.Properties.Resources.CopiarItems;
            Tlb_D_Duplica.Location = new System.Drawing.Point(147, 8);
            Tlb_D_Duplica.Name = "Tlb_D_Duplica";
            Tlb_D_Duplica.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Duplica.TabIndex = 70;
            Tlb_D_Duplica.Text = "Duplicar";
            Tlb_D_Duplica.Click += new System.EventHandler(Tlb_D_Duplica_Click);
            // 
            // Tlb_D_Elimina
            // 
            Tlb_D_Elimina.ImageOptions.Image = CapaPresentaciones.Properties.Resources.EliminarItems;
            Tlb_D_Elimina.Location = new System.Drawing.Point(76, 8);
            Tlb_D_Elimina.Name = "Tlb_D_Elimina";
            Tlb_D_Elimina.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Elimina.TabIndex = 69;
            Tlb_D_Elimina.Text = "Eliminar";
            Tlb_D_Elimina.Click += new System.EventHandler(Tlb_D_Elimina_Click);
            // 
            // Tlb_D_Nuevo
            // 
            Tlb_D_Nuevo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.CopiarItems;
            Tlb_D_Nuevo.Location = new System.Drawing.Point(5, 8);
            Tlb_D_Nuevo.Name = "Tlb_D_Nuevo";
            Tlb_D_Nuevo.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Nuevo.TabIndex = 68;
            Tlb_D_Nuevo.Text = "Insertar";
            Tlb_D_Nuevo.Click += new System.EventHandler(Tlb_D_Nuevo_Click);
            // 
            // BmgPrincipal
            // 
            BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1, bar2, bar3 });
            BmgPrincipal.DockControls.Add(barDockControlTop);
            BmgPrincipal.DockControls.Add(barDockControlBottom);
            BmgPrincipal.DockControls.Add(barDockControlLeft);
            BmgPrincipal.DockControls.Add(barDockControlRight);
            BmgPrincipal.Form = this;
            BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Mnu_Principal, Mnu_Confirmar, Mnu_Imprimir, Mnu_Recargar, Mnu_Criterios_Mostrar, Mnu_Criterios_Ocultar, Mnu_Correo, Mnu_Adicionar, Mnu_Modificar, Mnu_Guardar, Mnu_Deshacer, Mnu_Eliminar, Mnu_Duplicar, Mnu_Salir, Tlb_Adicionar, Tlb_Modificar, Tlb_Guardar, Tlb_Deshacer, Tlb_Eliminar, Tlb_Duplicar, Tlb_Consultar, Tlb_Cerrar, Mnu_Exit, BbsUsuario, BbsCompania, BbsSesion, BbsModulo, BbsServidor, BbsPrograma, BbsFecha, mnuOcultar, BbsBaseDatos });
            BmgPrincipal.MainMenu = bar1;
            BmgPrincipal.MaxItemId = 44;
            BmgPrincipal.StatusBar = bar3;
            // 
            // bar1
            // 
            bar1.BarName = "Personalizada 2";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Principal),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Confirmar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Imprimir),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Recargar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Mostrar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Ocultar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Correo),
                new DevExpress.XtraBars.LinkPersistInfo(mnuOcultar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Salir) });
            bar1.OptionsBar.MultiLine = true;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Personalizada 2";
            // 
            // Mnu_Principal
            // 
            Mnu_Principal.Caption = "Acciones Con Datos";
            Mnu_Principal.Id = 1;
            Mnu_Principal.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Menu;
            Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Adicionar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Modificar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Guardar, true),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Deshacer),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Eliminar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Duplicar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Exit, true) });
            Mnu_Principal.Name = "Mnu_Principal";
            Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Adicionar
            // 
            Mnu_Adicionar.Caption = "Añadir";
            Mnu_Adicionar.Id = 8;
            Mnu_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A);
            Mnu_Adicionar.Name = "Mnu_Adicionar";
            Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Adicionar_Click);
            // 
            // Mnu_Modificar
            // 
            Mnu_Modificar.Caption = "Modificar";
            Mnu_Modificar.Id = 9;
            Mnu_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M);
            Mnu_Modificar.Name = "Mnu_Modificar";
            Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Modificar_Click);
            // 
            // Mnu_Guardar
            // 
            Mnu_Guardar.Caption = "Guardar";
            Mnu_Guardar.Id = 10;
            Mnu_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            Mnu_Guardar.Name = "Mnu_Guardar";
            Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Guardar_Click);
            // 
            // Mnu_Deshacer
            // 
            Mnu_Deshacer.Caption = "Deshacer";
            Mnu_Deshacer.Id = 11;
            Mnu_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U);
            Mnu_Deshacer.Name = "Mnu_Deshacer";
            Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Deshacer_Click);
            // 
            // Mnu_Eliminar
            // 
            Mnu_Eliminar.Caption = "Eliminar";
            Mnu_Eliminar.Id = 12;
            Mnu_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D);
            Mnu_Eliminar.Name = "Mnu_Eliminar";
            Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Eliminar_Click);
            // 
            // Mnu_Duplicar
            // 
            Mnu_Duplicar.Caption = "Duplicar";
            Mnu_Duplicar.Id = 13;
            Mnu_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F);
            Mnu_Duplicar.Name = "Mnu_Duplicar";
            Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
            Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Duplicar_Click);
            // 
            // Mnu_Exit
            // 
            Mnu_Exit.Caption = "Salir";
            Mnu_Exit.Id = 33;
            Mnu_Exit.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Exit.Name = "Mnu_Exit";
            Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Confirmar.Caption = "Confirmar";
            Mnu_Confirmar.Enabled = false;
            Mnu_Confirmar.Id = 2;
            Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Imprimir
            // 
            Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Imprimir.Caption = "Exportar";
            Mnu_Imprimir.Id = 3;
            Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Imprimir;
            Mnu_Imprimir.Name = "Mnu_Imprimir";
            Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Imprimir_Click);
            // 
            // Mnu_Recargar
            // 
            Mnu_Recargar.Caption = "Actualizar";
            Mnu_Recargar.Id = 4;
            Mnu_Recargar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            Mnu_Recargar.Name = "Mnu_Recargar";
            Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Recargar_Click);
            // 
            // Mnu_Criterios_Mostrar
            // 
            Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            Mnu_Criterios_Mostrar.Id = 5;
            Mnu_Criterios_Mostrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroMostrar;
            Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Criterios_Mostrar_Click);
            // 
            // Mnu_Criterios_Ocultar
            // 
            Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            Mnu_Criterios_Ocultar.Id = 6;
            Mnu_Criterios_Ocultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroOcultar;
            Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Criterios_Ocultar_Click);
            // 
            // Mnu_Correo
            // 
            Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Correo.Caption = "Soporte";
            Mnu_Correo.Id = 7;
            Mnu_Correo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Correo;
            Mnu_Correo.Name = "Mnu_Correo";
            Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // mnuOcultar
            // 
            mnuOcultar.Caption = "Mostrar";
            mnuOcultar.Id = 42;
            mnuOcultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Mostrar;
            mnuOcultar.Name = "mnuOcultar";
            mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Salir.Caption = "Salir";
            Mnu_Salir.Id = 0;
            Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Salir_Click);
            // 
            // bar2
            // 
            bar2.BarName = "Personalizada 3";
            bar2.DockCol = 0;
            bar2.DockRow = 1;
            bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Adicionar),
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Modificar),
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Guardar, true),
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Deshacer),
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Eliminar, true),
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Duplicar, true),
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Consultar),
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Cerrar) });
            bar2.Text = "Personalizada 3";
            // 
            // Tlb_Adicionar
            // 
            Tlb_Adicionar.Caption = "Añadir";
            Tlb_Adicionar.Id = 22;
            Tlb_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            Tlb_Adicionar.Name = "Tlb_Adicionar";
            Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Adicionar_Click);
            // 
            // Tlb_Modificar
            // 
            Tlb_Modificar.Caption = "Modificar";
            Tlb_Modificar.Id = 23;
            Tlb_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            Tlb_Modificar.Name = "Tlb_Modificar";
            Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Modificar_Click);
            // 
            // Tlb_Guardar
            // 
            Tlb_Guardar.Caption = "Guardar";
            Tlb_Guardar.Id = 24;
            Tlb_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            Tlb_Guardar.Name = "Tlb_Guardar";
            Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Guardar_Click);
            // 
            // Tlb_Deshacer
            // 
            Tlb_Deshacer.Caption = "Deshacer";
            Tlb_Deshacer.Id = 25;
            Tlb_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            Tlb_Deshacer.Name = "Tlb_Deshacer";
            Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Deshacer_Click);
            // 
            // Tlb_Eliminar
            // 
            Tlb_Eliminar.Caption = "Eliminar";
            Tlb_Eliminar.Id = 26;
            Tlb_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            Tlb_Eliminar.Name = "Tlb_Eliminar";
            Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Eliminar_Click);
            // 
            // Tlb_Duplicar
            // 
            Tlb_Duplicar.Caption = "Duplicar";
            Tlb_Duplicar.Id = 27;
            Tlb_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            Tlb_Duplicar.Name = "Tlb_Duplicar";
            Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Duplicar_Click);
            // 
            // Tlb_Consultar
            // 
            Tlb_Consultar.Caption = "Consultar";
            Tlb_Consultar.Id = 28;
            Tlb_Consultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.MostrarConsulta;
            Tlb_Consultar.Name = "Tlb_Consultar";
            Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Consultar_Click);
            // 
            // Tlb_Cerrar
            // 
            Tlb_Cerrar.Caption = "Cerrar";
            Tlb_Cerrar.Id = 29;
            Tlb_Cerrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.OcultarConsulta;
            Tlb_Cerrar.Name = "Tlb_Cerrar";
            Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Cerrar_Click);
            // 
            // bar3
            // 
            bar3.BarName = "Personalizada 4";
            bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(BbsUsuario),
                new DevExpress.XtraBars.LinkPersistInfo(BbsCompania),
                new DevExpress.XtraBars.LinkPersistInfo(BbsModulo),
                new DevExpress.XtraBars.LinkPersistInfo(BbsSesion),
                new DevExpress.XtraBars.LinkPersistInfo(BbsServidor),
                new DevExpress.XtraBars.LinkPersistInfo(BbsPrograma),
                new DevExpress.XtraBars.LinkPersistInfo(BbsFecha),
                new DevExpress.XtraBars.LinkPersistInfo(BbsBaseDatos) });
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
            BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            BbsCompania.Caption = "Compañia:[]";
            BbsCompania.Id = 35;
            BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
            BbsCompania.Name = "BbsCompania";
            BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            BbsModulo.Caption = "Modulo: []";
            BbsModulo.Id = 37;
            BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
            BbsModulo.Name = "BbsModulo";
            BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            BbsSesion.Caption = "Session: []";
            BbsSesion.Id = 36;
            BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Session;
            BbsSesion.Name = "BbsSesion";
            BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            BbsServidor.Caption = "Servidor: []";
            BbsServidor.Id = 38;
            BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
            BbsServidor.Name = "BbsServidor";
            BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsPrograma.Caption = "Sistema: []";
            BbsPrograma.Id = 39;
            BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            BbsPrograma.Name = "BbsPrograma";
            BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsFecha.Caption = "Fecha: []";
            BbsFecha.Id = 40;
            BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
            BbsFecha.Name = "BbsFecha";
            BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            BbsBaseDatos.Caption = "Base Datos: []";
            BbsBaseDatos.Id = 43;
            BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
            BbsBaseDatos.Name = "BbsBaseDatos";
            BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = BmgPrincipal;
            barDockControlTop.Size = new System.Drawing.Size(936, 49);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            barDockControlBottom.Manager = BmgPrincipal;
            barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            barDockControlLeft.Manager = BmgPrincipal;
            barDockControlLeft.Size = new System.Drawing.Size(0, 443);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(936, 49);
            barDockControlRight.Manager = BmgPrincipal;
            barDockControlRight.Size = new System.Drawing.Size(0, 443);
            // 
            // Chktac_registro_Filtro
            // 
            Chktac_registro_Filtro.Location = new System.Drawing.Point(15, 35);
            Chktac_registro_Filtro.Name = "Chktac_registro_Filtro";
            Chktac_registro_Filtro.Properties.AutoWidth = true;
            Chktac_registro_Filtro.Properties.Caption = "Registro: ";
            Chktac_registro_Filtro.Size = new System.Drawing.Size(70, 20);
            Chktac_registro_Filtro.TabIndex = 0;
            Chktac_registro_Filtro.CheckedChanged += new System.EventHandler(Chktac_registro_Filtro_CheckedChanged);
            // 
            // Txttac_registro_Filtro
            // 
            Txttac_registro_Filtro.Enabled = false;
            Txttac_registro_Filtro.Location = new System.Drawing.Point(154, 35);
            Txttac_registro_Filtro.Name = "Txttac_registro_Filtro";
            Txttac_registro_Filtro.Properties.MaxLength = 3;
            Txttac_registro_Filtro.Size = new System.Drawing.Size(100, 20);
            Txttac_registro_Filtro.TabIndex = 1;
            // 
            // Chktac_motivo_Filtro
            // 
            Chktac_motivo_Filtro.Location = new System.Drawing.Point(15, 55);
            Chktac_motivo_Filtro.Name = "Chktac_motivo_Filtro";
            Chktac_motivo_Filtro.Properties.AutoWidth = true;
            Chktac_motivo_Filtro.Properties.Caption = "Descripción del Motivo: ";
            Chktac_motivo_Filtro.Size = new System.Drawing.Size(136, 20);
            Chktac_motivo_Filtro.TabIndex = 0;
            Chktac_motivo_Filtro.CheckedChanged += new System.EventHandler(Chktac_motivo_Filtro_CheckedChanged);
            // 
            // Txttac_motivo_Filtro
            // 
            Txttac_motivo_Filtro.Enabled = false;
            Txttac_motivo_Filtro.Location = new System.Drawing.Point(154, 56);
            Txttac_motivo_Filtro.Name = "Txttac_motivo_Filtro";
            Txttac_motivo_Filtro.Properties.MaxLength = 255;
            Txttac_motivo_Filtro.Size = new System.Drawing.Size(470, 20);
            Txttac_motivo_Filtro.TabIndex = 1;
            // 
            // Chktac_fecha_Filtro
            // 
            Chktac_fecha_Filtro.Location = new System.Drawing.Point(15, 76);
            Chktac_fecha_Filtro.Name = "Chktac_fecha_Filtro";
            Chktac_fecha_Filtro.Properties.AutoWidth = true;
            Chktac_fecha_Filtro.Properties.Caption = "Fecha Registro: ";
            Chktac_fecha_Filtro.Size = new System.Drawing.Size(102, 20);
            Chktac_fecha_Filtro.TabIndex = 0;
            Chktac_fecha_Filtro.CheckedChanged += new System.EventHandler(Chktac_fecha_Filtro_CheckedChanged);
            // 
            // Dtptac_fecha_Filtro
            // 
            Dtptac_fecha_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtptac_fecha_Filtro.Enabled = false;
            Dtptac_fecha_Filtro.Location = new System.Drawing.Point(193, 77);
            Dtptac_fecha_Filtro.Name = "Dtptac_fecha_Filtro";
            Dtptac_fecha_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_fecha_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_fecha_Filtro.Properties.EditFormat.FormatString = "";
            Dtptac_fecha_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtptac_fecha_Filtro.Properties.MaskSettings.Set("mask", "d");
            Dtptac_fecha_Filtro.Size = new System.Drawing.Size(100, 20);
            Dtptac_fecha_Filtro.TabIndex = 1;
            // 
            // Lbltac_fecha_Filtro
            // 
            Lbltac_fecha_Filtro.Location = new System.Drawing.Point(155, 81);
            Lbltac_fecha_Filtro.Name = "Lbltac_fecha_Filtro";
            Lbltac_fecha_Filtro.Size = new System.Drawing.Size(34, 13);
            Lbltac_fecha_Filtro.TabIndex = 0;
            Lbltac_fecha_Filtro.Text = "Inicial: ";
            // 
            // Lbltac_fecha2_Filtro
            // 
            Lbltac_fecha2_Filtro.Location = new System.Drawing.Point(299, 81);
            Lbltac_fecha2_Filtro.Name = "Lbltac_fecha2_Filtro";
            Lbltac_fecha2_Filtro.Size = new System.Drawing.Size(29, 13);
            Lbltac_fecha2_Filtro.TabIndex = 0;
            Lbltac_fecha2_Filtro.Text = "Final: ";
            // 
            // Dtptac_fecha2_Filtro
            // 
            Dtptac_fecha2_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtptac_fecha2_Filtro.Enabled = false;
            Dtptac_fecha2_Filtro.Location = new System.Drawing.Point(331, 77);
            Dtptac_fecha2_Filtro.Name = "Dtptac_fecha2_Filtro";
            Dtptac_fecha2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_fecha2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_fecha2_Filtro.Properties.EditFormat.FormatString = "";
            Dtptac_fecha2_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtptac_fecha2_Filtro.Properties.MaskSettings.Set("mask", "d");
            Dtptac_fecha2_Filtro.Size = new System.Drawing.Size(100, 20);
            Dtptac_fecha2_Filtro.TabIndex = 1;
            // 
            // Timer1
            // 
            Timer1.Tick += new System.EventHandler(Timer1_Tick);
            // 
            // Lbl_Criterios
            // 
            Lbl_Criterios.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
            Lbl_Criterios.Appearance.Options.UseFont = true;
            Lbl_Criterios.Appearance.Options.UseForeColor = true;
            Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            Lbl_Criterios.Location = new System.Drawing.Point(-1, 128);
            Lbl_Criterios.Name = "Lbl_Criterios";
            Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
            Lbl_Criterios.TabIndex = 36;
            Lbl_Criterios.Text = "Criterios de Selección";
            Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(Lbl_Criterios_MouseDown);
            Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(Lbl_Criterios_MouseUp);
            // 
            // PanelFiltros
            // 
            PanelFiltros.Controls.Add(Lbl_Criterios);
            PanelFiltros.Controls.Add(Mnu_Detener);
            PanelFiltros.Controls.Add(Mnu_FiltrosCerrar2);
            PanelFiltros.Controls.Add(Mnu_FiltrosBuscar2);
            PanelFiltros.Controls.Add(Chktac_registro_Filtro);
            PanelFiltros.Controls.Add(Txttac_registro_Filtro);
            PanelFiltros.Controls.Add(Chktac_motivo_Filtro);
            PanelFiltros.Controls.Add(Txttac_motivo_Filtro);
            PanelFiltros.Controls.Add(Chktac_fecha_Filtro);
            PanelFiltros.Controls.Add(Dtptac_fecha_Filtro);
            PanelFiltros.Controls.Add(Lbltac_fecha_Filtro);
            PanelFiltros.Controls.Add(Lbltac_fecha2_Filtro);
            PanelFiltros.Controls.Add(Dtptac_fecha2_Filtro);
            PanelFiltros.Controls.Add(Mnu_Filtros2);
            PanelFiltros.Location = new System.Drawing.Point(42, 336);
            PanelFiltros.Name = "PanelFiltros";
            PanelFiltros.Size = new System.Drawing.Size(784, 150);
            PanelFiltros.TabIndex = 39;
            PanelFiltros.Visible = false;
            // 
            // Mnu_Detener
            // 
            Mnu_Detener.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Parar;
            Mnu_Detener.Location = new System.Drawing.Point(3, 5);
            Mnu_Detener.Name = "Mnu_Detener";
            Mnu_Detener.Size = new System.Drawing.Size(148, 23);
            Mnu_Detener.TabIndex = 43;
            Mnu_Detener.Text = "Detener Búsqueda";
            Mnu_Detener.Visible = false;
            Mnu_Detener.Click += new System.EventHandler(Mnu_Detener_Click);
            // 
            // Mnu_FiltrosCerrar2
            // 
            Mnu_FiltrosCerrar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
            Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosCerrar2.TabIndex = 42;
            Mnu_FiltrosCerrar2.Text = "Cerrar";
            Mnu_FiltrosCerrar2.Click += new System.EventHandler(Mnu_FiltrosCerrar_Click);
            // 
            // Mnu_FiltrosBuscar2
            // 
            Mnu_FiltrosBuscar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Buscar;
            Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
            Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosBuscar2.TabIndex = 41;
            Mnu_FiltrosBuscar2.Text = "Buscar";
            Mnu_FiltrosBuscar2.Click += new System.EventHandler(Mnu_FiltrosBuscar_Click);
            // 
            // Mnu_Filtros2
            // 
            Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
            Mnu_Filtros2.Appearance.Options.UseFont = true;
            Mnu_Filtros2.Appearance.Options.UseForeColor = true;
            Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
            Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            Mnu_Filtros2.Name = "Mnu_Filtros2";
            Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
            Mnu_Filtros2.TabIndex = 40;
            Mnu_Filtros2.Text = "Criterios de Selección";
            Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(Mnu_Filtros_MouseDown);
            Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(Mnu_Filtros_MouseUp);
            // 
            // AmnPrincipal
            // 
            AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmListadoCorreosParaAlertas
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(936, 518);
            Controls.Add(PanelFiltros);
            Controls.Add(TabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(938, 527);
            Name = "frmListadoCorreosParaAlertas";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Listado de Correos para Alertas";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmListadoCorreosParaAlertas_FormClosing);
            Load += new System.EventHandler(frmListadoCorreosParaAlertas_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(frmListadoCorreosParaAlertas_KeyDown);
            ((System.ComponentModel.ISupportInitialize)TabControl1).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)AcxControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxControl_).EndInit();
            TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel1).EndInit();
            RadSplitContainer2.Panel1.ResumeLayout(false);
            RadSplitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel2).EndInit();
            RadSplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Txttac_registro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_motivo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_finicio.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_finicio.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_ffinal.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_ffinal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles_).EndInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_registro_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_registro_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_motivo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_motivo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_fecha_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha_Filtro.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha2_Filtro.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha2_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).EndInit();
            PanelFiltros.ResumeLayout(false);
            PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}

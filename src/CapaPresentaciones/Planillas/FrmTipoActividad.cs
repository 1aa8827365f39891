/*
 * Lists, filters and edits activity-type records (code, name, description) on a form with two
 * tabs: a read-only grid and a detail sheet. Load copies the permission flags, builds the grid
 * columns, puts the menus in browse state and fills the grid through
 * LN_ttipo_actividad.getListarttipo_actividad, using any criteria checked on the draggable filter
 * panel. New, modify and duplicate set iIntModo to 1, 2 or 3 and then call setControlMenu(false),
 * which hides the grid tab and shows the detail tab. Save runs getValidacion, which validates,
 * checks for a duplicate key outside modify mode, inserts or updates, reloads the grid and
 * refocuses a row before setControlMenu(true) restores browse mode. iBolCambiaEstatus is a shared
 * guard: while it is false, a reload requested on the visible form is skipped.
 */
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
namespace CapaPresentaciones.Planillas
{
    public partial class FrmTipoActividad : frmPadreRadForm
    {
        #region "Variables"

        /// <summary>
        /// Helper instances: iConvertir supplies aString for message text, iUT_Telerik shows
        /// messages and yes/no questions, iUT_ExGrid sets up the grid and adds its columns, and
        /// iValidar supplies the EsVacio check used by getValidacionFicha.
        /// </summary>
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        public string vStrRestricciones = "";

        /// <summary>
        /// Set to 1 only by OpcionDuplicar, and to 0 by the other paths, each time just before
        /// GuardarAncho is called.
        /// </summary>
        private decimal iDecFlgOcultar = 0;
        /// <summary>
        /// Reset to false on Load and set to true only after the user confirms the stop question in
        /// Mnu_Detener_Click.
        /// </summary>
        bool iBolDetener = false;
        /// <summary>
        /// Cleared around programmatic field and grid updates in setDatosInicializa,
        /// getDatosDetalles and getDatosPrincipales, then restored. getDatosPrincipales returns
        /// early when the form is visible and this flag is false, so it must be true before any
        /// reload.
        /// </summary>
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;

        int iIntItem = 0;
        /// <summary>
        /// iPanloc holds the filter panel's location and iCurloc the screen cursor position, both
        /// captured at mouse-down by EstablecePosicion; Timer1_Tick moves the panel by the cursor's
        /// movement since then.
        /// </summary>
        System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);
        /// <summary>
        /// Column indices returned by getAñadeColumna in ConfigGridPrincipal. They stay 0 until
        /// that runs, so the grid must be configured before any code reads a cell through
        /// AcxControl_.Columns[Col_act_codigo].
        /// </summary>
        int Col_act_codigo = 0;
        int Col_act_nombre = 0;
        int Col_act_descripcion = 0;

        private bool iBolCellStateChanged; // Usado para ver si se modifico el valor de una celda
        /// <summary>
        /// Written only by setControlMenu, as the inverse of its argument, so it is true whenever
        /// the detail tab is in edit state for new, modify or duplicate. FormClosing and
        /// OpcionDeshacer both read it.
        /// </summary>
        private bool iBolModoEdicion;      // Usado para ver si se esta en modo modificar o duplicar
        /// <summary>
        /// Only the value 2 selects the update path in setGrabarDatos, skips the duplicate-key
        /// check in getValidacion and locks the code box; values 1 and 3 both insert.
        /// </summary>
        private Byte iIntModo;             // Modo del Formulario 1-Nuevo,2-Modificar, 3-Duplicado

        /// <summary>
        /// Holds the last list fetched by getDatosDetalles for the focused row's code.
        /// </summary>
        List<CapaEntidades.ENT_ttipo_actividad> iLisENT_ttipo_actividad = null;
        CapaEntidades.ENT_ttipo_actividad iEntENT_ttipo_actividad = null;
        /// <summary>
        /// Wraps the list from getDatosPrincipales and is the grid's data source whenever that list
        /// is not null; getValidacion also adds an entry to it after an insert.
        /// </summary>
        System.Windows.Forms.BindingSource iBscttipo_actividad_Cab = new System.Windows.Forms.BindingSource();

        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Copied from GlobalesVariables on Load. A true value blocks its action with an error
        /// message. SoloVista blocks new, modify, duplicate and delete, and duplicate is governed
        /// by the Nuevo flag because it creates a record.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        #endregion

        #region "Eventos"

        public FrmTipoActividad()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing is cancelled while editing, which also covers Close calls from Escape and the
        /// exit menu items; the user must save or undo first.
        /// </summary>
        private void FrmTipoActividad_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (iBolModoEdicion == true)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// KeyPreview is on, so Escape reaches the form even when a child control has focus.
        /// Deshacer is enabled only in edit state, so Escape first leaves editing and only closes
        /// the form from browse state.
        /// </summary>
        private void FrmTipoActividad_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled) OpcionDeshacer();
                else
                {
                    Close();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// The order matters: the permission flags are read before any action can run, and the grid
        /// columns are built before getDatosPrincipales binds data. iBolCambiaEstatus is set to
        /// true first so the reload guard does not skip the initial load.
        /// </summary>
        private void FrmTipoActividad_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor; // Esto hace que coloque el Mouse como un Reloj de Arena
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            ConfigGridPrincipal();                                                      // Configurar Grid del Principal
            ConfigGridFiltro();                                                         // Configurar Grid del Filtro
            setControlMenu(true);                                                      // Activa / Desactiva Menu
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);                       // Carga Datos de Barra de Estado
            getDatosPrincipales();                                                     // Obtener Datos a Cargar Inicial
            getEntidadesUser();                                                        // Obtener Datos Para El Formulario
            Cursor = Cursors.Default;                                                  // Retornar el Control en forma Normal
        }


        /// <summary>
        /// Each menu item and its toolbar twin below call the same Opcion method, so behavior
        /// changes belong in those methods rather than in these handlers.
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
        /// Close triggers FormClosing, which cancels while editing; Dispose is then skipped so the
        /// still-open form remains usable.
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

        /// <summary>
        /// New location = saved panel location + (current cursor − cursor at press). Example: panel
        /// at (100,27), pressed at screen (500,300), cursor now at (520,310), so the panel moves to
        /// (120,37). Only the cursor difference is applied to the panel, so mixing screen and
        /// client coordinates works.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new System.Drawing.Point((iPanloc.X - iCurloc.X) + Cursor.Position.X, (iPanloc.Y - iCurloc.Y) + Cursor.Position.Y);
        }

        /// <summary>
        /// Pressing the filter caption starts the drag. No tick can run before this handler returns
        /// on the UI thread, so the snapshot taken after Start is always in place first. The
        /// designer leaves Interval at the Windows Forms default of 100 ms.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Stopping the timer ends the drag; the snapshot is taken again so the saved position
        /// matches the panel's final place.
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
        /// Reloads with the criteria currently checked on the panel, then hides the panel.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// The same drag behavior as Lbl_Criterios, wired to the panel's top header label.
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
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)MessageBoxButtons.YesNo) == true)
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Each click builds a new printing system over the grid control, makes graphic export the
        /// preview's default export format, renders the document and opens a modal preview from
        /// which the user can print or export.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            PrintableComponentLink printableComponentLink1 = new PrintableComponentLink(new PrintingSystem());

            printableComponentLink1.Component = this.AcxControl;

            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportGraphic;

            printableComponentLink1.CreateDocument();

            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);

            printTool.ShowPreviewDialog();
        }

        /// <summary>
        /// Opens the focused record read-only on the detail tab; Tlb_Cerrar reverses it through the
        /// same method.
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

        private void Mnu_Recargar_Click(object sender, EventArgs e)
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
        /// Hit-tests the double-click point on the grid view. A click on a row or cell opens it
        /// through OpcionModificar, which applies the permission checks; a click on any other area
        /// shows a selection message.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo hitInfo = view.CalcHitInfo(ea.Location);
            if (hitInfo.InRow || hitInfo.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        /// <summary>
        /// Checking a criterion enables its box and moves focus to it. Unchecking only disables the
        /// box and keeps its text, which getDatosPrincipales ignores because it reads a box only
        /// while its checkbox is checked. The next two handlers follow the same pattern.
        /// </summary>
        private void Chkact_codigo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkact_codigo_Filtro.Checked)
            {
                Txtact_codigo_Filtro.Enabled = true;
                Txtact_codigo_Filtro.Focus();
            }
            else
            {
                Txtact_codigo_Filtro.Enabled = false;
            }
        }

        private void Chkact_nombre_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkact_nombre_Filtro.Checked)
            {
                Txtact_nombre_Filtro.Enabled = true;
                Txtact_nombre_Filtro.Focus();
            }
            else
            {
                Txtact_nombre_Filtro.Enabled = false;
            }
        }

        private void Chkact_descripcion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkact_descripcion_Filtro.Checked)
            {
                Txtact_descripcion_Filtro.Enabled = true;
                Txtact_descripcion_Filtro.Focus();
            }
            else
            {
                Txtact_descripcion_Filtro.Enabled = false;
            }
        }

        #endregion

        #region "Extension de Opcines"

        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// True gives browse state and false gives edit state. Save and Undo are always the
        /// opposite of the other actions, and the toolbar mirrors the menu. Callers must set
        /// iIntModo before this call because the code box is locked only when iIntModo is 2.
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
            iBolModoEdicion = !pBolHabilitado;

            // The show-columns item appears only in edit state.
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            if (pBolHabilitado == false)
            {
                getEntidadesUser();                                                      // Obtener Datos Para El Formulario
            }
            Txtact_codigo.Enabled = (iIntModo == 2) ? false : true;
        }


        /// <summary>
        /// False gives a read-only view: it hides the filter panel, loads the focused record into
        /// the detail tab, disables the data actions and swaps Consultar for Cerrar. True restores
        /// them. The focused-row check runs in both directions, and Save and Undo keep their
        /// browse-state values.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
            else
            {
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
        /// The guard is dropped while the three boxes are blanked, then restored, so the clear
        /// counts as a programmatic change.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            Txtact_codigo.EditValue = ""; 
            Txtact_nombre.EditValue = ""; 
            Txtact_descripcion.EditValue = ""; 
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Loads the focused grid row into the detail boxes by looking its code up again. If no
        /// data row is focused, the boxes are cleared instead.
        /// </summary>
        private void getDatosDetalles()
        {
            int Index = 0;

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
                return;
            }

            Index = AcxControl_.FocusedRowHandle;
            Cursor = Cursors.WaitCursor; // Esto hace que coloque el Mouse como un Reloj de Arena
            iBolCambiaEstatus = false;

            if (Visible == true) Cursor = Cursors.WaitCursor;

            // Only the code from the focused row is passed; the name and description criteria are
            // null.
            iLisENT_ttipo_actividad = CapaLogicaNegocio.LN_ttipo_actividad.getListarttipo_actividad(
                       Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_act_codigo])), null, null);


            // Every returned entity overwrites the three boxes, so if the lookup returns several
            // records the last one is what is shown; an empty or null result leaves the boxes
            // unchanged.
            if (iLisENT_ttipo_actividad != null)
            {
                foreach (CapaEntidades.ENT_ttipo_actividad Entidad in iLisENT_ttipo_actividad)
                {
                    Txtact_codigo.EditValue = Convert.ToString(Entidad.act_codigo); 
                    Txtact_nombre.EditValue = Convert.ToString(Entidad.act_nombre); 
                    Txtact_descripcion.EditValue = Convert.ToString(Entidad.act_descripcion) ;
                    // Lets the form repaint and handle pending messages between records.
                    System.Windows.Forms.Application.DoEvents(); // Pasa procesamiento a otras partes
                }
            }

            iBolCambiaEstatus = true;
            Cursor = Cursors.Default;
            Index = 0;
            if (Visible == true) Cursor = Cursors.Default;
        }

        #endregion

        #region "Filtros"

        /// <summary>
        /// Does nothing if the panel is already in the requested state. Showing it puts it back at
        /// (100,27), discarding any earlier drag, and the show and hide menu items swap so only one
        /// is visible.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar)
            {
                return;
            }
            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar; // Llama al evento Manda Visible
                PanelFiltros.Left = 100; // Ubicacion a su Posicion Inicial
                PanelFiltros.Top = 27;   // Ubicacion a su Posicion Inicial
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PanelFiltros.Visible = false; // Llama al evento Manda Visible
            }
        }

        /// <summary>
        /// The drag starting point used by Timer1_Tick.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = this.PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        #endregion

        #region "Eventos de Opciones"

        /// <summary>
        /// Mode 1 is set before setControlMenu so the code box stays editable; the boxes are
        /// cleared afterwards.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();
            setDatosInicializa();
        }

        /// <summary>
        /// A negative focused data-source index means no data row is selected. Mode 2 is set before
        /// setControlMenu so the code box is locked before the record loads.
        /// </summary>
        public void OpcionModificar()
        {
            int Index = 0;

            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() > -1)
            {
                Index = AcxControl_.FocusedRowHandle;
                iDecFlgOcultar = 0;
                GuardarAncho();
                iIntModo = 2;
                setControlMenu(false);
                getDatosDetalles();
            }
            else if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
        }

        /// <summary>
        /// Returns to browse state only when validation and saving succeed; on any failure the form
        /// stays in edit state with the user's input intact.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion() == true)
            {
                setControlMenu(true);
            }
        }

        /// <summary>
        /// Only acts in edit state. Answering Yes returns to browse state without saving; the typed
        /// values stay in the hidden detail boxes until the next record is loaded or cleared.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion == true)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }

        /// <summary>
        /// Deletes the focused record after a confirmation. On success the row is removed from the
        /// grid directly, without reloading. Any exception is caught and shown with its message
        /// between blank lines made of carriage returns.
        /// </summary>
        public void OpcionEliminar()
        {
            int iIntResultado;
            int iIntCursor;
            int Index = 0;

            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", this);
                return;
            }

            iIntResultado = 0;
            iIntCursor = 0;

            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() > -1)
                {
                    Index = AcxControl_.FocusedRowHandle;
                    iIntCursor = AcxControl_.FocusedRowHandle;
                    bool iBolAnulación = false;

                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), 6, (int)MessageBoxButtons.YesNo) == true)
                    {
                        CapaEntidades.ENT_ttipo_actividad iEntENT_ttipo_actividad = new CapaEntidades.ENT_ttipo_actividad();
                        // Only the code is filled in; it is read from the focused row through the
                        // column index built in ConfigGridPrincipal.
                        iEntENT_ttipo_actividad.act_codigo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_act_codigo]));
                        if (CapaLogicaNegocio.LN_ttipo_actividad.setEliminarttipo_actividad(iEntENT_ttipo_actividad, out iIntResultado))
                        {
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                        }
                    }
                }
                else if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), this);
                }
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "", this);
            }
        }

        /// <summary>
        /// Duplicating counts as creating, so it checks the Nuevo restriction. Mode 3 keeps the
        /// code box editable and pre-fills all three boxes from the focused record; saving inserts
        /// it, so the code must change or the duplicate-key check in getValidacion rejects it.
        /// </summary>
        public void OpcionDuplicar()
        {
            int Index = 0;

            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() > -1)
            {
                Index = AcxControl_.FocusedRowHandle;
                iDecFlgOcultar = 1;
                GuardarAncho();
                // Converts the string "3" to the byte value 3, the duplicate mode.
                iIntModo = Convert.ToByte("3");
                setControlMenu(false);
                getDatosDetalles();
            }
            else if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }

        #endregion

        #region "Efectos de la Forma"

        public void ConfigGridPrincipal()
        {
            // The grid is set up and columns are added; each column binds by field name to an
            // ENT_ttipo_actividad property, and the returned index is kept for reading cells
            // later.
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);
            Col_act_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "act_codigo", "Codigo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_act_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "act_nombre", "Nombre", 200, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_act_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "act_descripcion", "Descripción", 500, true, true, "TEXT", 0, 0, "IZQUIERDA");
            // The grid is read-only; edits go through the detail tab.
            AcxControl_.OptionsBehavior.Editable = false;
        }

        public void ConfigGridFiltro()
        {
        }

        #endregion

        #region "Efectos de Programacion"
        //-----------------> Getion de Datos <-------------------------

        public void getDatosPrincipales()
        {
            // A criterion is passed only when its checkbox is checked; unchecked criteria stay
            // null, just as getDatosDetalles passes null for name and description to look up by
            // code alone.
            int index = 0;
            string p_act_codigo = null;
            string p_act_nombre = null;
            string p_act_descripcion = null;
            List<CapaEntidades.ENT_ttipo_actividad> iLisENTtipo_actividad = null;

            // On the visible form the reload is skipped while iBolCambiaEstatus is false.
            if (Visible == true)
            {
                Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false) return;
            }

            if (Visible == true) Cursor = Cursors.WaitCursor;

            if (Chkact_codigo_Filtro.Checked == true)
            {
                p_act_codigo = Convert.ToString(Txtact_codigo_Filtro.EditValue); 
            }
            if (Chkact_nombre_Filtro.Checked == true)
            {
                p_act_nombre = Convert.ToString(Txtact_nombre_Filtro.EditValue); 
            }
            if (Chkact_descripcion_Filtro.Checked == true)
            {
                p_act_descripcion = Convert.ToString(Txtact_descripcion_Filtro.EditValue); 
            }

            iLisENTtipo_actividad = CapaLogicaNegocio.LN_ttipo_actividad.getListarttipo_actividad(p_act_codigo, p_act_nombre, p_act_descripcion);

            
            // The stop button is shown only for the duration of the rebind.
            Mnu_Detener.Visible = true;
            // The grid's source is cleared first; if the query returns null, the grid stays empty
            // instead of showing stale rows.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;
            if (iLisENTtipo_actividad != null)
            {
                iBscttipo_actividad_Cab.DataSource = iLisENTtipo_actividad;
                AcxControl.DataSource = iBscttipo_actividad_Cab;  
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            index = 0;
            Mnu_Detener.Visible = false;
            if (Visible == true) Cursor = Cursors.Default;
        }


        /// <summary>
        /// Runs field checks, then the key check, then the save, then the reload. The first failure
        /// returns false and shows a message; on success the grid is reloaded and a row is
        /// refocused.
        /// </summary>
        public bool getValidacion()
        {
            int iIntFila;
            int iIntCampo;
            string iStrMensaje;
            iIntFila = 0;
            iIntCampo = 0;
            iStrMensaje = "";

            if (getValidacionFicha() == false)
            {
                return false;
            }

            try
            {
                Cursor = Cursors.WaitCursor;

                // New and duplicate records are looked up by their code; any existing match stops
                // the save with a message.
                if (iIntModo != 2)
                {
                    List<CapaEntidades.ENT_ttipo_actividad> iLis = null;
                    iLis = LN_ttipo_actividad.getListarttipo_actividad(Convert.ToString(Txtact_codigo.EditValue), null, null);
                    if (iLis.ToList().Count() > 0)
                    {
                        iStrMensaje = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                    else
                    {
                        
                    }
                }

                if (iConvertir.aString(iStrMensaje).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }

                // A failed insert or update returns false, which keeps OpcionGuardar in edit
                // state.
                if (setGrabarDatos() == false)
                {
                    Cursor = Cursors.Default;
                    return false;
                }

                if (iIntModo != 2)
                {
                    // Adding an entry to the binding source grows the row count before the index
                    // is taken. With 10 rows, the count becomes 11 and iIntFila becomes 10, the index
                    // of the last row. That index is then refocused after the reload below.
                    iBscttipo_actividad_Cab.Add(null);
                    iIntFila = AcxControl_.RowCount - 1;
                }
                else
                {
                    // In modify mode the row handle focused before saving is refocused after the
                    // reload.
                    iIntFila = AcxControl_.FocusedRowHandle;
                }

                // The reload replaces the binding source's list, and the chosen row index is
                // applied to the new data.
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = iIntFila;
                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }

        /// <summary>
        /// Builds an entity from the three detail boxes and calls update in mode 2 or insert
        /// otherwise; the result code returned through the out parameter is not inspected.
        /// Exceptions are shown and reported as false.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int iIntResultado;
            int iIntCursor;
            iIntResultado = 0;
            iIntCursor = 0;

            try
            {
                CapaEntidades.ENT_ttipo_actividad iEntENT_ttipo_actividad = new CapaEntidades.ENT_ttipo_actividad();
                iEntENT_ttipo_actividad.act_codigo = Convert.ToString(Txtact_codigo.EditValue);
                iEntENT_ttipo_actividad.act_nombre = Convert.ToString(Txtact_nombre.EditValue);
                iEntENT_ttipo_actividad.act_descripcion = Convert.ToString(Txtact_descripcion.EditValue);

                if (iIntModo != 2)
                {
                    if (CapaLogicaNegocio.LN_ttipo_actividad.setInsertarttipo_actividad(iEntENT_ttipo_actividad, out iIntResultado))
                        return true;
                    else
                        return false;
                }
                else
                {
                    if (CapaLogicaNegocio.LN_ttipo_actividad.setActualizarttipo_actividad(iEntENT_ttipo_actividad, out iIntResultado))
                        return true;
                    else
                        return false;
                }
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", this);
                return false;
            }
        }

        /// <summary>
        /// Checks the code first and then the name, keeping only the first failure and moving focus
        /// to that box; the description is optional. The message embeds the label text, so an empty
        /// code gives "Debe especificar [ Codigo:  ]".
        /// </summary>
        public bool getValidacionFicha()
        {
            int iIntCampo;
            string iStrMensaje;
            iIntCampo = 0;
            iStrMensaje = "";
            try
            {
                Cursor = Cursors.WaitCursor;

                //--> Validación de la Cabecera <--     
                if (iStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txtact_codigo.Text) == true)
                    {
                        iStrMensaje = "Debe especificar [ " + Lblact_codigo.Text + " ]";
                        Txtact_codigo.Focus(); ;
                    }
                }
                if (iStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txtact_nombre.Text) == true)
                    {
                        iStrMensaje = "Debe especificar [ " + Lblact_nombre.Text + " ]";
                        Txtact_nombre.Focus(); ;
                    }
                    else
                    {

                    }
                }

                if (iConvertir.aString(iStrMensaje).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }

                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                Cursor = Cursors.Default;
                return false;
            }
        }

        private void GuardarAncho()
        {
        }


        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 &&
                 GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }

        #endregion

    }
}

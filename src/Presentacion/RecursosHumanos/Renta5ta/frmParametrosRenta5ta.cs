/*
 * Keeps a per-fiscal-year table of UIT amounts in a two-column grid. Rows are loaded through
 * LN_RentaQuinta, edited in place, and saved or deleted there one row at a time. Menu and toolbar
 * clicks all route into the Opcion* methods. setControlMenu switches the form between browse state
 * and edit state, and it keeps iBolModoEdicion in step with the Save/Undo buttons. A save runs
 * OpcionGuardar, then getValidacion, then setGrabarDatos, and then reloads the grid. iIntModo
 * records which action opened the edit, so validation and undo can treat new, modified and
 * duplicated rows differently. A hidden filter panel can be shown and dragged with a timer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Presentacion.Clases;


namespace Presentacion.RecursosHumanos.Renta5ta
{
    public partial class frmParametrosRenta5ta : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Permission flags copied from GlobalesVariables in Load. Add and Duplicate check Nuevo,
        /// Modify checks Editar, Delete checks Eliminar, and SoloVista blocks all four.
        /// </summary>
        private bool
            vBolRestriccionNuevo = false,
            vBolRestriccionEditar = false,
            vBolRestriccionEliminar = false,
            vBolRestriccionSoloVista = false;
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();

        /// <summary>
        /// Column indexes returned by getAñadeColumna. They are used both to index
        /// AcxControl_.Columns and to compare against AbsoluteIndex in ShowingEditor.
        /// </summary>
        int
            Col_aniofiscal = 0,
            Col_valoruit   = 0;

        /// <summary>
        /// iBolCambiaEstatus gates getDatosPrincipales: while the form is visible, a reload only
        /// proceeds when it is true. iBolModoEdicion is written only by setControlMenu, and it
        /// blocks closing and leaving the row.
        /// </summary>
        private bool
            iBolDetener      = false,
            iBolCambiaEstatus = false,
            iBolModoEdicion  = false;

        public string vStrRestricciones = "";
        /// <summary>
        /// Set to 1 by OpcionNuevo, 2 by OpcionModificar and 3 by OpcionDuplicar. Value 2 disables
        /// year editing, skips the duplicate-year check and makes Undo reload instead of removing
        /// the row.
        /// </summary>
        private byte iIntModo = 0;
        private Decimal iDecFlgOcultar = 0;
        /// <summary>
        /// Drag anchors: the panel location and screen cursor position captured by
        /// EstablecePosicion when a drag starts or ends.
        /// </summary>
        private Point
            iPanloc = new Point(0, 0),
            iCurloc = new Point(0, 0);

        /// <summary>
        /// Grid data source. New and duplicated rows are added here in memory, and they reach the
        /// database only when OpcionGuardar succeeds.
        /// </summary>
        private BindingSource
            iBscTCTACTE_TIPO_ESTABLECIMIENTO_Cab = new BindingSource();

        public frmParametrosRenta5ta()
        {
            InitializeComponent();
        }

        private void frmParametrosRenta5ta_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while a row is being edited. Mnu_Salir_Click relies on this flag
            // to avoid disposing a form that stayed open.
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(
                    GlobalesVariables._finaliceedicion,
                    GlobalesVariables._nombreaplicacion,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        private void frmParametrosRenta5ta_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape means Undo when an edit is open, with Tlb_Deshacer.Enabled serving as the
            // edit indicator; otherwise it closes the form.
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

        private void frmParametrosRenta5ta_Load(object sender, EventArgs e)
        {
            // Order matters: the permissions are read before any action can run, and the columns
            // must exist before data is bound. iBolCambiaEstatus is set true first so the reload
            // gate lets the first load through.
            this.Cursor = Cursors.WaitCursor;

            vBolRestriccionNuevo    = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar   = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener       = false;
            iBolCambiaEstatus = true;

            ConfigGridPrincipal();
            ConfigGridFiltro();
            setControlMenu(true);
            // Hands the status bar (bar3) to LoadForm.
            LoadForm.setBarraDeEstado(bar3);

            getDatosPrincipales();
            getEntidadesUser();

            this.Cursor = Cursors.Default;
        }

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

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            // If FormClosing cancelled the close because an edit is open, the form is still shown
            // and must not be disposed.
            if (!this.iBolModoEdicion)
                this.Dispose();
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
            // Moves the panel by the cursor's movement since the drag began. Example: panel
            // anchored at (100,27) and cursor pressed at (500,300); when the cursor reaches
            // (520,310), the panel moves to (120,37).
            PanelFiltros.Location = new Point(
                iPanloc.X - iCurloc.X + Cursor.Position.X,
                iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // The timer drives the drag. EstablecePosicion records the starting panel and cursor
            // positions that Timer1_Tick measures from.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Stops the drag and re-anchors at the final position, so the next drag starts from
            // where the panel now sits.
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // Reloads the grid with the current criteria and then hides the panel.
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

        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            // Asks for confirmation before setting iBolDetener.
            if (iUT_Telerik.setRadMensajePregunta(
                "¿Seguro que desea Detener el Proceso en Curso ? ",
                "Buscar...",
                6,
                4, null))
            {
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Builds a printable link over the grid, renders it into a document and opens the
            // preview dialog, with a preset default export format.
            DevExpress.XtraPrinting.PrintableComponentLink pcl =
                new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem())
                {
                    Component = AcxControl
                };
            pcl.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = (DevExpress.XtraPrinting.PrintingSystemCommand)35;
            pcl.CreateDocument();
            DevExpress.XtraPrinting.PrintTool pt = new DevExpress.XtraPrinting.PrintTool(pcl.PrintingSystem);
            pt.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            // Opens a read-only view: setOpcionConsultar(false) disables the actions and hides the
            // list tab.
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
                SendKeys.Send("{ TAB}");
            }
        }

        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            // The hit test decides the action: a double-click on a row or cell opens Modify, while
            // a click on headers or empty space only shows a message.
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(ea.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(
                    iConvertir.aString("Debe seleccionar un registro", false),
                    "I",
                    iConvertir.aString("Duplicar", false), null);
            }
        }

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// Passing true gives browse state: the add, modify, delete, duplicate, export and reload
        /// items are on, and Save and Undo are off. Passing false inverts them. The toolbar buttons
        /// copy the menu items so both stay in step. The grid is editable only in edit state.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            Mnu_Adicionar.Enabled = pBolHabilitado;
            Mnu_Modificar.Enabled = pBolHabilitado;
            Mnu_Guardar.Enabled   = !pBolHabilitado;
            Mnu_Deshacer.Enabled  = !pBolHabilitado;
            Mnu_Eliminar.Enabled  = pBolHabilitado;
            Mnu_Duplicar.Enabled  = pBolHabilitado;
            Mnu_Salir.Enabled     = pBolHabilitado;
            Mnu_Imprimir.Enabled  = pBolHabilitado;
            Mnu_Recargar.Enabled  = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;

            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled   = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled  = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled  = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled  = Mnu_Duplicar.Enabled;

            // This is the single place edit mode changes. FormClosing, BeforeLeaveRow and
            // OpcionDeshacer all read this flag.
            iBolModoEdicion = !pBolHabilitado;
            if (!pBolHabilitado) getEntidadesUser();
            AcxControl_.OptionsBehavior.Editable = !pBolHabilitado;
        }

        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            // Needs a focused data row. With none selected, only a message is shown and nothing is
            // toggled.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(
                    iConvertir.aString("Debe seleccionar un registro", false),
                    "I",
                    iConvertir.aString("Modificar", false), null);
            }
            else
            {
                if (!pBolHabilitar) setMostrarFiltro(false);
                Mnu_Adicionar.Enabled = pBolHabilitar;
                Mnu_Modificar.Enabled = pBolHabilitar;
                Mnu_Eliminar.Enabled  = pBolHabilitar;
                Mnu_Duplicar.Enabled  = pBolHabilitar;
                Mnu_Imprimir.Enabled  = pBolHabilitar;
                Mnu_Recargar.Enabled  = pBolHabilitar;
                Tlb_Adicionar.Enabled = pBolHabilitar;
                Tlb_Modificar.Enabled = pBolHabilitar;
                Tlb_Eliminar.Enabled  = pBolHabilitar;
                Tlb_Duplicar.Enabled  = pBolHabilitar;
                // Hides the list tab while consulting; passing true brings it back together with
                // the actions.
                TabPage1.PageVisible  = pBolHabilitar;
                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }

        private void setDatosInicializa()
        {
            // Leaves iBolCambiaEstatus true, so a later getDatosPrincipales call is not skipped.
            iBolCambiaEstatus = false;
            iBolCambiaEstatus = true;
        }

        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Returns when the panel is already in the requested state, so the menu items are not
            // swapped twice.
            if (PanelFiltros.Visible == pBlMOstrar) return;
            if (pBlMOstrar)
            {
                // Only one of Show/Hide Criteria is visible at a time, and it always reflects the
                // panel's state.
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown, it is reset to (100,27), which discards any
                // earlier drag position.
                PanelFiltros.Left    = 100;
                PanelFiltros.Top     = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }

        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        public void OpcionNuevo()
        {
            // SoloVista blocks adding even when the Nuevo restriction is off.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            // Crear entidad en memoria
            CapaEntidadNegocio.Renta5ta.BE_ParametroSistema newItem =
                new CapaEntidadNegocio.Renta5ta.BE_ParametroSistema
            {
                AnioFiscal = DateTime.Now.Year,
                ValorUIT   = 0m
            };

            // The row exists only in the binding source until it is saved. FindRow turns the
            // object into a grid row handle so the new row can be focused. BeforeLeaveRow then
            // keeps the focus there while editing.
            iBscTCTACTE_TIPO_ESTABLECIMIENTO_Cab.Add(newItem);
            int newRow = AcxControl_.FindRow(newItem);
            AcxControl_.FocusedRowHandle = newRow;

            iIntModo          = 1;
            setControlMenu(false);
            iDecFlgOcultar    = 0;
            GuardarAncho();
            setDatosInicializa();

            // Opens the cell editor on the new row right away. setControlMenu(false) has already
            // made the grid editable.
            AcxControl_.ShowEditor();
        }

        public void OpcionModificar()
        {
            int intFila = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            // A negative data source index means no data row is focused, so there is nothing to
            // edit.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(
                    iConvertir.aString("Debe seleccionar un registro", false),
                    "I",
                    iConvertir.aString("Modificar", false), null);
                return;
            }
            intFila = AcxControl_.FocusedRowHandle;
            iDecFlgOcultar = 0;
            GuardarAncho();
            iIntModo = 2;
            // Only switches to edit state. ShowingEditor keeps the year read-only because iIntModo
            // is now 2.
            setControlMenu(false);
        }

        public void OpcionGuardar()
        {
            // Commits the open cell editor and the row to the data source first. Without this, the
            // values read by getValidacion and setGrabarDatos would miss the last typed value.
            AcxControl_.PostEditor();
            AcxControl_.UpdateCurrentRow();
            if (getValidacion())
            {
                // Returns to browse state only after a successful save. On failure the edit stays
                // open so the user can correct it.
                setControlMenu(true);
            }
        }

        public void OpcionDeshacer()
        {
            int intFila = 0;
            // Captured before the reload so focus can return to the same row handle afterwards.
            intFila = AcxControl_.FocusedRowHandle;
            // Does nothing outside edit mode, and also does nothing if the user answers No.
            if (iBolModoEdicion)
            {
                if (TalriMex.UT_Alertas.Show(
                    "¿Seguro que desea deshacer los cambios?",
                    GlobalesVariables._nombreaplicacion,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    setControlMenu(true);
                    // Rows from Add or Duplicate exist only in the binding source until saved.
                    // Undo drops them there. In modify mode the open cell is discarded and the
                    // list is reloaded from the stored data, so the edited values are dropped.
                    if (iIntModo != 2)
                        iBscTCTACTE_TIPO_ESTABLECIMIENTO_Cab.RemoveCurrent();
                    else
                    {
                        AcxControl_.HideEditor();
                        getDatosPrincipales();
                        AcxControl_.FocusedRowHandle = intFila;
                    }
                }
            }
        }

        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje("Debe seleccionar un registro", "I", "Anular");
                    return;
                }

                // Deletes by fiscal year read from the focused row. The grid row is removed
                // locally only when the business layer reports success, so no reload is needed.
                if (iUT_Telerik.setRadMensajePregunta(
                    "¿Seguro que desea anular el registro actual?",
                    "Anular",
                    6,
                    4, null))
                {
                    int anioFiscal = Convert.ToInt32(
                        AcxControl_.GetFocusedRowCellValue(AcxControl_.Columns[Col_aniofiscal]));

                    if (CapaLogicaNegocio.Renta5ta.LN_RentaQuinta.EliminarParametroUIT(anioFiscal))
                    {
                        AcxControl_.DeleteSelectedRows();
                        iUT_Telerik.setRadMensaje("Registro eliminado correctamente", "I", "Éxito");
                    }
                }
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(
                    "Errores encontrados:\n\n" + ex.Message + "\n\nNota: Si el problema persiste, contacte con soporte.",
                    "E", "");
            }
        }

        public void OpcionDuplicar()
        {
            int intFila = 0;
            // Duplicating creates a new row, so it uses the same permission rule as Add.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(
                    iConvertir.aString("Debe seleccionar un registro", false), "I",
                    iConvertir.aString("Duplicar", false), null);
                return;
            }

            intFila              = AcxControl_.FocusedRowHandle;
            iDecFlgOcultar       = 1;
            GuardarAncho();
            iIntModo             = 3;

            // Crear copia en memoria
            CapaEntidadNegocio.Renta5ta.BE_ParametroSistema duplicated =
                new CapaEntidadNegocio.Renta5ta.BE_ParametroSistema
            {
                AnioFiscal = Convert.ToInt32(AcxControl_.GetRowCellValue(intFila, AcxControl_.Columns[Col_aniofiscal])),
                ValorUIT   = Convert.ToDecimal(AcxControl_.GetRowCellValue(intFila, AcxControl_.Columns[Col_valoruit]))
            };

            iBscTCTACTE_TIPO_ESTABLECIMIENTO_Cab.Add(duplicated);

            int newRow = AcxControl_.FindRow(duplicated);
            AcxControl_.FocusedRowHandle = newRow;

            iDecFlgOcultar = 1;
            GuardarAncho();
            iIntModo       = 3;
            setControlMenu(false);

            // The copy is focused and in edit state, with iIntModo 3, so the year stays editable.
            AcxControl_.ShowEditor();
        }

        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

            // Year column: 4-digit number, centred. Amount column: 10 digits with 2 decimals,
            // right aligned.
            Col_aniofiscal = iUT_ExGrid.getAñadeColumna(AcxControl_, "AnioFiscal", "Año Fiscal", 150, true, true, "NUM", 4, 0, "CENTRO", "", "", false, false);
            Col_valoruit   = iUT_ExGrid.getAñadeColumna(AcxControl_, "ValorUIT",  "Valor UIT (S/.)",  200, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", true, false);

            // Editing is turned on only by setControlMenu(false).
            AcxControl_.OptionsBehavior.Editable = false;

            // The year editor accepts whole numbers only, from 1900 to 9999. The spin button is
            // hidden, so values are typed.
            var ePermiteEditar = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ePermiteEditar.Mask.EditMask          = "####"; // entero sin decimales
            ePermiteEditar.Mask.UseMaskAsDisplayFormat = true;
            ePermiteEditar.IsFloatValue           = false;  // ← no permite decimal
            ePermiteEditar.MinValue               = 1900;
            ePermiteEditar.MaxValue               = 9999;
            ePermiteEditar.Buttons[0].Visible     = false;
            AcxControl_.Columns[Col_aniofiscal].ColumnEdit = ePermiteEditar;

            // While editing, the focus cannot move to another row. Save and Undo both act on
            // FocusedRowHandle, so this keeps them on the edited row.
            AcxControl_.BeforeLeaveRow += (s, e) =>
            {
                if (iBolModoEdicion) e.Allow = false;
            };

            // In Modify mode the year cell cannot be opened. The year identifies the record for
            // the duplicate check and for deletion.
            AcxControl_.ShowingEditor += (s, e) =>
            {
                if (iIntModo == 2 && AcxControl_.FocusedColumn.AbsoluteIndex == Col_aniofiscal)
                    e.Cancel = true;
            };
        }

        public void ConfigGridFiltro()
        {
        }

        public void getDatosPrincipales()
        {
            List<CapaEntidadNegocio.Renta5ta.BE_ParametroSistema> dtDatos = null;
            // While the form is visible, a reload requested while iBolCambiaEstatus is false is
            // skipped.
            if (Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus) return;
            }

            if (Visible) this.Cursor = Cursors.WaitCursor;

            // The whole list returned for a null filter becomes the grid data. getValidacion calls
            // the same method with a year to look up one entry.
            dtDatos = CapaLogicaNegocio.Renta5ta.LN_RentaQuinta.ObtenerParametrosUIT(null);

            Mnu_Detener.Visible = true;
            // The grid is unbound first. If the call returns null, the grid stays empty rather
            // than showing stale rows.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;

            if (dtDatos != null)
            {
                iBscTCTACTE_TIPO_ESTABLECIMIENTO_Cab.DataSource = dtDatos;
                AcxControl.DataSource = iBscTCTACTE_TIPO_ESTABLECIMIENTO_Cab;
            }

            AcxControl.Visible  = true;
            iBolCambiaEstatus   = true;
            Mnu_Detener.Visible = false;

            if (Visible) this.Cursor = Cursors.Default;
        }

        public bool getValidacion()
        {
            string strMensaje = "";
            int intFila = 0;

            // The form-level check runs first. A false result stops the save before any lookup.
            if (!getValidacionFicha()) return false;

            try
            {
                this.Cursor = Cursors.WaitCursor;
                intFila = AcxControl_.FocusedRowHandle;

                // Verificar que no exista el mismo año fiscal en modo Nuevo
                if (iIntModo != 2)
                {
                    // An empty year cell becomes a placeholder that Convert.ToInt32 cannot parse.
                    // The catch below then shows the exception text and the save returns false.
                    string anioFiscal = Convert.ToString(
                        AcxControl_.GetRowCellValue(intFila, AcxControl_.Columns[Col_aniofiscal])).Length > 0
                        ? Convert.ToString(AcxControl_.GetRowCellValue(intFila, AcxControl_.Columns[Col_aniofiscal]))
                        : "_/_";

                    List<CapaEntidadNegocio.Renta5ta.BE_ParametroSistema> existente =
                        CapaLogicaNegocio.Renta5ta.LN_RentaQuinta.ObtenerParametrosUIT(
                            Convert.ToInt32(anioFiscal));

                    // Any entry returned for this year means the key is taken. Example: adding or
                    // duplicating a row for a year already stored produces the "already exists"
                    // message, and nothing is saved.
                    if (existente != null && existente.Count > 0)
                    {
                        strMensaje = iConvertir.aString(
                            "Clave de Registro especificada ya existe", false);
                    }
                }

                if (iConvertir.aString(strMensaje, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(strMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }

                // A false result from the business layer, or an exception already reported inside
                // setGrabarDatos, leaves the row in edit state.
                if (!setGrabarDatos())
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }

                // Reloads from storage so the grid shows the saved state, then refocuses the same
                // row handle.
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = intFila;
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception EX)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(EX.Message, "I", "");
                return false;
            }
        }

        internal bool setGrabarDatos()
        {
            try
            {
                // Builds a fresh entity from the focused row's cells instead of using the bound
                // object, so the stored values match what the grid shows. A null cell value
                // converts to 0.
                int intFila = AcxControl_.FocusedRowHandle;

                var entity = new CapaEntidadNegocio.Renta5ta.BE_ParametroSistema
                {
                    AnioFiscal = Convert.ToInt32(AcxControl_.GetRowCellValue(intFila, AcxControl_.Columns[Col_aniofiscal])),
                    ValorUIT   = Convert.ToDecimal(AcxControl_.GetRowCellValue(intFila, AcxControl_.Columns[Col_valoruit]))
                };

                // Returns the business layer's result directly. The same call serves new, modified
                // and duplicated rows.
                return CapaLogicaNegocio.Renta5ta.LN_RentaQuinta.GuardarParametroUIT(entity);
            }
            catch (Exception EX)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(EX.Message, "I", "");
                return false;
            }
        }

        public bool getValidacionFicha()
        {
            try
            {
                // Resets the cursor, leaves iBolCambiaEstatus true and reports success.
                // getValidacion stops only when this returns false.
                this.Cursor       = Cursors.WaitCursor;
                iBolCambiaEstatus = false;
                this.Cursor       = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception EX)
            {
                iUT_Telerik.setRadMensaje(EX.Message, "I", "");
                this.Cursor = Cursors.Default;
                return false;
            }
        }

        private void GuardarAncho()
        {
        }

        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // The global flag makes F1 send a single Tab until something else clears it again.
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        private void Mnu_Imprimir_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
    }
}

/*
 * Shows occupation records (toc_id, toc_codigo, toc_descripcion, toc_estado) in a list tab and
 * edits one record at a time in a detail tab, reading and writing through LN_tocupacion.
 * getDatosPrincipales fills the grid from the filter panel's checked criteria. setControlMenu
 * switches the form between browse mode (list tab, data actions) and edit mode (detail tab, save
 * and undo). iIntModo records whether the next save inserts or updates. A save runs getValidacion,
 * then getValidacionFicha, the duplicate-code check, setGrabarDatos and finally a grid row write,
 * without reloading the list. The filter panel floats over the form and is dragged by polling the
 * cursor from Timer1.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Mensaje = TalriMex.UT_Alertas;
using TextEdit = DevExpress.XtraEditors.TextEdit;

namespace CapaPresentaciones.Taller
{
    public partial class frmOcupacionesPersonal : frmPadreRadForm
    {
        /// <summary>
        /// Column indexes returned by getAñadeColumna in ConfigGridPrincipal. Every later
        /// GetRowCellValue and SetRowCellValue call finds its column through these, so
        /// ConfigGridPrincipal has to run before any data is read or written, as the Load handler
        /// arranges.
        /// </summary>
        private int Col_toc_id;
        private int Col_toc_codigo;
        private int Col_toc_descripcion;
        private int Col_toc_estado;

        private bool iBolCellStateChanged = false;
        /// <summary>
        /// True while the detail tab is in edit mode. Only setControlMenu sets it, to the negation
        /// of its argument. FormClosing, Mnu_Salir_Click and OpcionDeshacer read it to block
        /// closing and to ask before discarding edits.
        /// </summary>
        private bool iBolModoEdicion = false;
        /// <summary>
        /// Operation the next save applies to: OpcionNuevo sets 1, OpcionModificar 2 and
        /// OpcionDuplicar 3. getValidacion and setGrabarDatos treat only 2 as an update. Modes 1
        /// and 3 both insert, and both run the duplicate-code check.
        /// </summary>
        private byte iIntModo = 0;
        private decimal iDecFlgOcultar = 0;
        private CapaEntidades.ENT_tocupacion iEntENT_tocupacion;

        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        private Validar iValidar = new Validar();

        public string vStrRestricciones = "";
        private bool iBolDetener = false;
        /// <summary>
        /// Guard flag that is cleared while editors or the grid are being filled and set again
        /// afterwards. While the form is visible, getDatosPrincipales returns at once if the flag
        /// is false, so a reload cannot start in the middle of another fill.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;

        int iIntItem = 0;
        /// <summary>
        /// Panel position and screen cursor position captured by EstablecePosicion when the mouse
        /// is pressed. Timer1_Tick moves the panel by the distance the cursor has travelled since
        /// then.
        /// </summary>
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);

        /// <summary>
        /// Holds the results of getDatosDetalles. getDatosPrincipales declares its own local list
        /// with the same name, so this field keeps only detail lookups.
        /// </summary>
        List<CapaEntidades.ENT_tocupacion> iLisENT_tocupacion = null;
        /// <summary>
        /// Sits between the loaded list and the grid. Each reload replaces its DataSource and then
        /// rebinds the grid to it.
        /// </summary>
        System.Windows.Forms.BindingSource iBsctocupacion_Cab = new System.Windows.Forms.BindingSource();

        BOCLogica vLogi = new BOCLogica();
        /// <summary>
        /// Permission flags copied from GlobalesVariables once at load; true means the action is
        /// blocked. SoloVista blocks new, modify, delete and duplicate alike. Duplicate is governed
        /// by the Nuevo flag because it creates a record.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        #region ControlEventos
        public frmOcupacionesPersonal()
        {
            InitializeComponent();
        }
        private void frmOcupacionesPersonal_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // While editing, the close is cancelled with a warning, so the user has to save or
            // undo first. This also keeps Mnu_Salir_Click and the Escape key from closing the form
            // in the middle of an edit.
            if (iBolModoEdicion)
            {
                Mensaje.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void frmOcupacionesPersonal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so the form receives Escape even when a
            // child editor has focus.
            if (e.KeyCode == Keys.Escape)
            {
                // Undo is enabled only in edit mode, through setControlMenu(false). Escape
                // therefore means undo while editing and close in any other state.
                if (Tlb_Deshacer.Enabled == true)
                    OpcionDeshacer();
                else
                {
                    this.Close();
                    this.Dispose();
                }
            }
        }

        private void frmOcupacionesPersonal_Load(object sender, System.EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // Restrictions are read only here, so changes to the globals after load have no effect
            // on this form.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            iBolCambiaEstatus = true;

            // The order matters. The grid columns must exist before getDatosPrincipales binds
            // data, and setControlMenu(true) puts the form in browse mode with the list tab
            // showing.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            setControlMenu(true);

            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);

            // All filter checkboxes start unchecked, so the first load sends ID bounds of 0 and a
            // null code and description to the business layer.
            getDatosPrincipales();
            getEntidadesUser();

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }


        private void Mnu_Adicionar_Click(object sender, System.EventArgs e)
        {
            OpcionNuevo();
        }

        private void Mnu_Modificar_Click(object sender, System.EventArgs e)
        {
            OpcionModificar();
        }

        private void Mnu_Guardar_Click(object sender, System.EventArgs e)
        {
            OpcionGuardar();
        }

        private void Mnu_Deshacer_Click(object sender, System.EventArgs e)
        {
            OpcionDeshacer();
        }

        private void Mnu_Eliminar_Click(object sender, System.EventArgs e)
        {
            OpcionEliminar();
        }

        private void Mnu_Duplicar_Click(object sender, System.EventArgs e)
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

        private void Mnu_Salir_Click(object sender, System.EventArgs e)
        {
            this.Close();
            // In edit mode FormClosing cancels the close, so the form is disposed only when the
            // close actually went through.
            if (!iBolModoEdicion) this.Dispose();
        }

        private void Mnu_Criterios_Mostrar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            // The new location is the panel's starting point plus the cursor's movement since the
            // press. Example: panel at (100, 27), pressed with the cursor at (300, 200), cursor
            // now at (320, 210) gives (120, 37). Only the cursor difference is used, so its screen
            // coordinates need no conversion.
            PanelFiltros.Location = new Point((iPanloc.X - iCurloc.X) + System.Windows.Forms.Cursor.Position.X, (iPanloc.Y - iCurloc.Y) + System.Windows.Forms.Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The timer ticks at its default interval while the button is held, moving the panel
            // on each tick. EstablecePosicion records the starting point that each tick measures
            // from.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The timer is stopped first so no tick runs after release. Capturing the position
            // again leaves the panel exactly where the last tick put it.
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, System.EventArgs e)
        {
            // Reloads with the criteria that are currently checked, then hides the panel.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        private void Mnu_Filtros_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_Detener_Click(object sender, System.EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", (int)DialogResult.Yes, (int)MessageBoxButtons.YesNo) == true)
            {
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, System.EventArgs e)
        {
            // Wraps the grid in a printable link with its own printing system and builds the
            // document from the grid's current rows and layout. It then opens a preview whose
            // export action defaults to PDF.
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());

            printableComponentLink1.Component = AcxControl;
            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            printableComponentLink1.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool1 = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);
            printTool1.ShowPreviewDialog();
            
        }

        private void Tlb_Consultar_Click(object sender, System.EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            // Passing false opens the focused row as a read-only view in the detail tab.
            // Tlb_Cerrar passes true to return to the list.
            setOpcionConsultar(false);
        }

        private void Tlb_Cerrar_Click(object sender, System.EventArgs e)
        {
            setOpcionConsultar(true);
        }

        private void Mnu_Recargar_Click(object sender, System.EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
                System.Windows.Forms.SendKeys.Send("{ TAB}");
            }
        }

        private void AcxControl__DoubleClick(object sender, System.EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The grid view raises DoubleClick with DX mouse arguments, and the hit test decides
            // whether the click landed on a row. A row opens for editing, subject to the
            // permission checks in OpcionModificar. Headers and empty space only produce a
            // message.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ea.Location);

            if (info.InRow || info.InRowCell)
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
        private void Chktoc_id_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Each filter checkbox enables its editors only while it is checked.
            // getDatosPrincipales reads a criterion only when its checkbox is checked, so a
            // disabled editor keeps its value without affecting the query.
            if (Chktoc_id_Filtro.Checked == true)
            {
                Nudtoc_id_Filtro.Enabled = true;
                Nudtoc_id2_Filtro.Enabled = true;
                Nudtoc_id_Filtro.Focus();
            }
            else
            {
                Nudtoc_id_Filtro.Enabled = false;
                Nudtoc_id2_Filtro.Enabled = false;
            }
        }

        private void Chktoc_codigo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktoc_codigo_Filtro.Checked == true)
            {
                Txttoc_codigo_Filtro.Enabled = true;
                Txttoc_codigo_Filtro.Focus();
            }
            else
            {
                Txttoc_codigo_Filtro.Enabled = false;
            }
        }
        private void Chktoc_descripcion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktoc_descripcion_Filtro.Checked == true)
            {
                Txttoc_descripcion_Filtro.Enabled = true;
                Txttoc_descripcion_Filtro.Focus();
            }
            else
            {
                Txttoc_descripcion_Filtro.Enabled = false;
            }
        }
        #endregion

        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// Passing true selects browse mode: data actions on, save and undo off, list tab shown.
        /// Passing false selects edit mode: only save and undo are on, and the detail tab is shown.
        /// Exit, export, reload and the filter items are also off while editing. Each toolbar
        /// button copies its menu item's state so the two stay in step.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            Mnu_Adicionar.Enabled = pBolHabilitado;
            Mnu_Modificar.Enabled = pBolHabilitado;
            Mnu_Guardar.Enabled = !(pBolHabilitado);
            Mnu_Deshacer.Enabled = !(pBolHabilitado);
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

            // This is the only place the edit flag changes, so every entry to or exit from edit
            // mode has to go through this method.
            iBolModoEdicion = !(pBolHabilitado);
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !(pBolHabilitado);

            if (!(pBolHabilitado))
            {
                getEntidadesUser();
            }
        }

        /// <summary>
        /// Passing false shows the focused row in the detail tab as a view; passing true returns to
        /// the list. Unlike setControlMenu, it leaves save, undo and the edit flag untouched, so
        /// the form can still close while viewing. Both directions need a focused row; without one,
        /// only the message appears and nothing changes.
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
                if (!(pBolHabilitar))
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

                // Consultar and Cerrar swap visibility so that only the action that applies in the
                // current view is offered.
                Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !(pBolHabilitar);
                
                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }

        private void setDatosInicializa()
        {
            // The editors are reset with the guard flag cleared, so a reload triggered in the
            // meantime returns early. A new record starts active, with ID 0 and an empty code and
            // description.
            iBolCambiaEstatus = false;
            Nudtoc_id.EditValue = 0;
            Txttoc_codigo.EditValue = "";
            Txttoc_descripcion.EditValue = "";
            Chktoc_estado.Checked = true;
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Fetches the focused row's record again from the business layer instead of copying the
        /// grid cells. It passes the row's toc_id as both the lower and the upper ID bound. With no
        /// focused row, the editors are reset instead.
        /// </summary>
        private void getDatosDetalles()
        {
            int contador = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                contador = AcxControl_.GetFocusedDataSourceRowIndex();
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor; iBolCambiaEstatus = false;
                if (this.Visible) this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                iLisENT_tocupacion = CapaLogicaNegocio.LN_tocupacion.getListartocupacion(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_id])), Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_id])), null, null);

                if (iLisENT_tocupacion != null)
                {
                    // If several records come back, each is written in turn and the last one stays
                    // in the editors. An empty list leaves the previous values in place. DoEvents
                    // lets the UI repaint between records.
                    foreach (CapaEntidades.ENT_tocupacion iEntENT_tocupacion in iLisENT_tocupacion)
                    {
                        Nudtoc_id.EditValue = Convert.ToInt32(iEntENT_tocupacion.toc_id);
                        Txttoc_codigo.EditValue = Convert.ToString(iEntENT_tocupacion.toc_codigo);
                        Txttoc_descripcion.EditValue = Convert.ToString(iEntENT_tocupacion.toc_descripcion);
                        Chktoc_estado.Checked = Convert.ToBoolean(iEntENT_tocupacion.toc_estado);
                        Application.DoEvents();
                    }
                }
                iBolCambiaEstatus = true;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                contador = 0;
                if (this.Visible) this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Returns early when the panel is already in the requested state. Calling show twice
            // therefore does not move a panel the user has dragged.
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown, it returns to (100, 27) in form coordinates,
                // discarding any earlier drag.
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

        private void EstablecePosicion()
        {
            this.iPanloc = PanelFiltros.Location;
            this.iCurloc = System.Windows.Forms.Cursor.Position;
        }

        #region Opciones

        public void OpcionNuevo()
        {
            // The permission check comes first, so a blocked user never leaves browse mode.
            // Otherwise the method selects mode 1, enters edit mode and clears the editors.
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

        public void OpcionModificar()
        {
            int contador = 0;
            // The permission and selection checks both come before any state change, so a refused
            // modify leaves the form in browse mode. Mode 2 makes the save update the record
            // rather than insert a new one.
            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                return;
            }

            contador = AcxControl_.GetFocusedDataSourceRowIndex();
            iDecFlgOcultar = 0; GuardarAncho();
            iIntModo = 2;
            setControlMenu(false);
            getDatosDetalles();
        }

        /// <summary>
        /// Leaves edit mode only when the whole save chain succeeds. On any failure the form stays
        /// in edit mode and keeps the user's input.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion() == true)
            {
                setControlMenu(true);
            }
        }

        /// <summary>
        /// Asks for confirmation and, on Yes, returns to browse mode. Nothing is written and the
        /// grid is not reloaded, because edits reach the grid only through a save. Outside edit
        /// mode it does nothing.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion == true)
            {
                if (Mensaje.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }

        public void OpcionEliminar()
        {
            int contador = 0;
            int filasAfectadas = 0;
            int iInt_Index = 0;
            // The focused grid row is removed only after the business layer reports success, so a
            // failed delete leaves the list unchanged. The entity sent carries only toc_id.
            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    contador = AcxControl_.GetFocusedDataSourceRowIndex();
                    iInt_Index = AcxControl_.GetFocusedDataSourceRowIndex();
                    bool iBolconfirmar = false;
                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), (int)DialogResult.Yes, (int)MessageBoxButtons.YesNo) == true)
                    {
                        CapaEntidades.ENT_tocupacion iEntENT_tocupacion = new CapaEntidades.ENT_tocupacion();
                        // The ID is read from the grid's ID column through Col_toc_id, which
                        // ConfigGridPrincipal sets.
                        iEntENT_tocupacion.toc_id = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_id]));
                        if (CapaLogicaNegocio.LN_tocupacion.setEliminartocupacion(iEntENT_tocupacion, out filasAfectadas) == true)
                        {
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                        }
                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                }
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString(13) + Convert.ToString(13) + ex.Message + Convert.ToString(13) + Convert.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "");
            }
        }

        public void OpcionDuplicar()
        {
            int contador = 0;
            // Loads the focused record into the editors in mode 3, which saves as an insert. Mode
            // 3 also runs the duplicate-code check. As a result, saving an unchanged copy is
            // refused with the "already exists" message until the code is changed.
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                contador = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 1;
                GuardarAncho();
                iIntModo = 3;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }


        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

            // Each call adds a column bound to the named ENT_tocupacion property and returns the
            // column's index. The grid is then made read-only, so records change only through the
            // detail tab.
            Col_toc_id = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_id", "ID", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_toc_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_codigo", "Codigo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_toc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_descripcion", "Descripción", 450, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_toc_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_estado", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            AcxControl_.OptionsBehavior.Editable = false;
        }

        public void ConfigGridFiltro()
        {

        }

        /// <summary>
        /// Builds the query criteria from the checked filters, calls the business layer once and
        /// rebinds the grid through the binding source. A criterion whose checkbox is unchecked
        /// stays null.
        /// </summary>
        public void getDatosPrincipales()
        {

            int contador = 0;

            int? iIntItoc_id_Inicio = null;
            int? iIntItoc_id_Final = null;
            string iStrtoc_codigo = null;
            string iStrtoc_descripcion = null;
            List<ENT_tocupacion> iLisENT_tocupacion = null;
            if (this.Visible)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // While the form is shown, a call made during another fill returns here. Before
                // the form becomes visible, as during the Load handler, this guard is skipped.
                if (iBolCambiaEstatus == false) return;
            }
            if (this.Visible) this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            if (Chktoc_id_Filtro.Checked)
            {
                iIntItoc_id_Inicio = Convert.ToInt32(Nudtoc_id_Filtro.EditValue);
                iIntItoc_id_Final = Convert.ToInt32(Nudtoc_id2_Filtro.EditValue);
            }
            if (Chktoc_codigo_Filtro.Checked)
            {
                iStrtoc_codigo = Convert.ToString(Txttoc_codigo_Filtro.EditValue);
            }
            if (Chktoc_descripcion_Filtro.Checked)
            {
                iStrtoc_descripcion = Convert.ToString(Txttoc_descripcion_Filtro.EditValue);
            }
            // Convert.ToInt32 turns a null bound into 0, so with the ID filter off both bounds
            // reach the business layer as 0. With it on and 5 and 20 entered, 5 and 20 are passed.
            // Code and description stay null unless their filters are checked.
            iLisENT_tocupacion = LN_tocupacion.getListartocupacion(Convert.ToInt32(iIntItoc_id_Inicio), Convert.ToInt32(iIntItoc_id_Final), iStrtoc_codigo, iStrtoc_descripcion);

            Mnu_Detener.Visible = true;
            // The grid is detached first so the old rows disappear. If the query returns null, the
            // grid is left empty rather than showing the previous results.
            AcxControl.DataSource = null;

            iBolCambiaEstatus = false;
            if (iLisENT_tocupacion != null)
            {
                iBsctocupacion_Cab.DataSource = iLisENT_tocupacion;
                AcxControl.DataSource = iBsctocupacion_Cab;
            }

            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            contador = 0;

            Mnu_Detener.Visible = false;
            if (this.Visible) this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// This is the save pipeline. Field checks run first, then the duplicate-code check for
        /// inserts, then the write to the business layer, and only then the grid update. Any
        /// failure returns false and keeps the form in edit mode.
        /// </summary>
        public bool getValidacion()
        {
            int contador = 0;
            int iInt_index = 0;
            string iStr_Mensaje = "";

            if (getValidacionFicha() == false)
            {
                return false;
            }

            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Only inserts (modes 1 and 3) look for an existing code. Modify skips the check,
                // so an edited record can keep its own code without matching itself. The lookup
                // passes only the code, with null ID bounds and a null description.
                if (!(iIntModo == 2))
                {
                    List<CapaEntidades.ENT_tocupacion> iLisENT_tocupacion = null;
                    iLisENT_tocupacion = CapaLogicaNegocio.LN_tocupacion.getListartocupacion(null, null, Convert.ToString(Txttoc_codigo.EditValue), null);
                    if (iLisENT_tocupacion.ToList().Count() > 0)
                    {
                        iStr_Mensaje = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                    else
                    {
                        //No hay validacion
                    }
                }

                if (iConvertir.aString(iStr_Mensaje).Trim() != "")
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStr_Mensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }

                // The record is saved before the grid is touched, so the grid only reflects what
                // the business layer accepted.
                if (setGrabarDatos() == false)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return false;
                }

                // An insert appends a new grid row and takes its handle. A modify writes back into
                // the focused row, which is the row OpcionModificar loaded, because the list tab
                // stays hidden during the edit.
                if (!(iIntModo == 2))
                {
                    AcxControl_.AddNewRow();
                    iInt_index = AcxControl_.FocusedRowHandle;
                }
                else
                {
                    iInt_index = AcxControl_.FocusedRowHandle;
                }

                // The ID written here comes from the editor. For inserts, setGrabarDatos has
                // already replaced that value with the out value returned by the insert call.
                AcxControl_.SetRowCellValue(iInt_index, AcxControl_.Columns[Col_toc_id], Convert.ToInt32(Nudtoc_id.EditValue));
                AcxControl_.SetRowCellValue(iInt_index, AcxControl_.Columns[Col_toc_codigo], Convert.ToString(Txttoc_codigo.EditValue));
                AcxControl_.SetRowCellValue(iInt_index, AcxControl_.Columns[Col_toc_descripcion], Convert.ToString(Txttoc_descripcion.EditValue));
                AcxControl_.SetRowCellValue(iInt_index, AcxControl_.Columns[Col_toc_estado], Convert.ToBoolean(Chktoc_estado.Checked));

                AcxControl_.FocusedRowHandle = iInt_index;
                iBolCambiaEstatus = false;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }

        /// <summary>
        /// Builds an entity from the editors and calls the update for mode 2 and the insert for any
        /// other mode. After a successful insert, the out value filasAfectadas is written into the
        /// ID editor, and getValidacion later copies it into the grid row. An exception is shown as
        /// a message and returns false.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int contador = 0;
            int filasAfectadas = 0;

            CapaEntidades.ENT_tocupacion iEntENT_tocupacion = default(CapaEntidades.ENT_tocupacion);
            int iInt_index = 0;

            try
            {
                iEntENT_tocupacion = new CapaEntidades.ENT_tocupacion();

                iEntENT_tocupacion.toc_id = Convert.ToInt32(Nudtoc_id.EditValue);
                iEntENT_tocupacion.toc_codigo = Convert.ToString(Txttoc_codigo.EditValue);
                iEntENT_tocupacion.toc_descripcion = Convert.ToString(Txttoc_descripcion.EditValue);
                iEntENT_tocupacion.toc_estado = Convert.ToBoolean(Chktoc_estado.Checked);

                if (!(iIntModo == 2))
                {
                    if (CapaLogicaNegocio.LN_tocupacion.setInsertartocupacion(iEntENT_tocupacion, out filasAfectadas) == true)
                    {
                        Nudtoc_id.EditValue = filasAfectadas;
                        return true;
                    }
                    else
                        return false;
                }
                else
                {
                    if (CapaLogicaNegocio.LN_tocupacion.setActualizartocupacion(iEntENT_tocupacion, out filasAfectadas) == true)
                        return true;
                    else
                        return false;
                }
            }
            catch (Exception ex)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }

        /// <summary>
        /// The only field check is that the ID editor's text is not empty. When it is empty, the
        /// message uses the label caption, giving "Debe especificar [ ID:  ]", and focus moves to
        /// the ID editor.
        /// </summary>
        public bool getValidacionFicha()
        {
            int contador = 0;
            int iInt_index = 0;
            string iStr_Mensaje = "";

            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                if (iStr_Mensaje == "")
                {
                    if (iValidar.EsVacio(Nudtoc_id.Text))
                    {
                        iStr_Mensaje = "Debe especificar [ " + Lbltoc_id.Text + " ]" + "";
                        Nudtoc_id.Focus();
                    }
                    else
                    {
                        //No hay validacion
                    }
                }

                if (iConvertir.aString(iStr_Mensaje).Trim() != "")
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStr_Mensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }
                iBolCambiaEstatus = false;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                this.Cursor = System.Windows.Forms.Cursors.Default;
                return false;
            }
        }
        #endregion

        private void GuardarAncho()
        {
        }

        /// <summary>
        /// F1 sends a single Tab and sets the global flag. Further F1 presses do nothing until
        /// something clears that flag.
        /// </summary>
        private void Emula_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if ((GlobalesVariables._IsPulsaF1CeldaGrid == false))
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }

    }
}

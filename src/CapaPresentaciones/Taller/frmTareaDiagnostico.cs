/*
 * Runs a browse-and-edit screen for diagnostic task records. A grid lists the records, a detail
 * tab edits one of them, and a floating filter panel narrows the list. Menu and toolbar clicks all
 * lead into the Opcion* methods, which check the permission flags copied from GlobalesVariables at
 * load, set iIntModo and call setControlMenu to switch between browse and edit states.
 * getDatosPrincipales queries the business layer with the checked filters and binds the result.
 * getDatosDetalles fills the detail fields from the focused row's code. OpcionGuardar validates,
 * inserts or updates, then writes the saved values back into the grid. The task type's numeric id
 * lives in a button's Tag, apart from the code shown in the text box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using ReglaNegocio;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
// MIS LIBRERIAS
using TalriMex;
using DorteDex.Validaciones;
using DorteDex.Converciones;
using DevExpress.XtraEditors.Controls;
using CapaPresentaciones.Properties;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraWaitForm;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace CapaPresentaciones.Taller
{
    public partial class frmTareaDiagnostico : Clases.FormulariosPadres.frmPadreRadForm
    {
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        /// <summary>
        /// Column indexes returned by getAñadeColumna in ConfigGridPrincipal; every GetRowCellValue
        /// and SetRowCellValue call reaches the grid columns through these, so they are only valid
        /// after ConfigGridPrincipal has run.
        /// </summary>
        int Col_ttd_codigo;
        int Col_ttd_descripcion;
        int Col_ttd_estado;
        int Col_ttd_preciogeneral;
        int Col_ttd_idtipotarea;
        int Col_ttt_codigo;
        int Col_ttt_descripcion;
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        public string vStrRestricciones = "";

        /// <summary>
        /// Set to 0 or 1 by the consult, new, modify and duplicate paths right before GuardarAncho
        /// is called; nothing else in the class reads it.
        /// </summary>
        decimal iDecFlgOcultar = 0;
        bool iBolDetener = false;
        /// <summary>
        /// Guard flag: getDatosPrincipales returns at once when the form is visible and this is
        /// false, so loading code sets it to false while it fills controls and back to true
        /// afterwards.
        /// </summary>
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        bool iBolCellStateChanged = false;
        /// <summary>
        /// True while the detail tab is in edit mode; setControlMenu keeps it as the inverse of its
        /// argument, and FormClosing, Mnu_Salir_Click and OpcionDeshacer read it to block closing
        /// or to ask before leaving edit mode.
        /// </summary>
        bool iBolModoEdicion = false;
        /// <summary>
        /// Current edit mode (1 new, 2 modify, 3 duplicate); setControlMenu uses it for the code
        /// field's read-only state, and getValidacion and setGrabarDatos use it to choose between
        /// the duplicate-key check and insert on one side and update on the other.
        /// </summary>
        Byte iIntModo = 0;

        int iIntItem = 0;
        /// <summary>
        /// Anchor points for dragging the filter panel: the panel's location and the screen cursor
        /// position captured by EstablecePosicion when the mouse goes down.
        /// </summary>
        System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);
        ENT_ttarea_diagnostico iEntENT_ttarea_diagnostico;
        /// <summary>
        /// Result of the last detail lookup in getDatosDetalles; getDatosPrincipales and
        /// getValidacion declare their own local lists of the same name instead of using this
        /// field.
        /// </summary>
        List<ENT_ttarea_diagnostico> iLisENT_ttarea_diagnostico = null;
        /// <summary>
        /// Binding source that getDatosPrincipales hands to the grid; it is reused across reloads
        /// by swapping its DataSource list.
        /// </summary>
        BindingSource iBscttarea_diagnostico_Cab = new BindingSource();

        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Permission flags copied from GlobalesVariables in the Load handler; the SoloVista flag
        /// blocks new, modify, delete and duplicate together with the specific flag for each
        /// action.
        /// </summary>
        Boolean vBolRestriccionNuevo = false;
        Boolean vBolRestriccionEditar = false;
        Boolean vBolRestriccionEliminar = false;
        Boolean vBolRestriccionSoloVista = false;

        public frmTareaDiagnostico()
        {
            InitializeComponent();
        }
        
        private void frmTareaDiagnostico_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The designer wires this to FormClosing, so any Close call made while a record is
            // being edited is cancelled here after the warning, and the form stays open.
            if (iBolModoEdicion == true)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        
        private void frmTareaDiagnostico_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview to true, so Escape reaches this handler even when a
            // child control has focus. In edit mode the undo button is enabled and Escape asks to
            // leave edit mode. Otherwise it closes and disposes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled == true)
                    OpcionDeshacer();
                else
                {
                    this.Close();
                    this.Dispose();
                }
            }
        }
        
        private void frmTareaDiagnostico_Load(object sender, EventArgs e)
        {
            // Order matters here: the grid columns must exist before getDatosPrincipales binds
            // data to them, and iBolCambiaEstatus is set to true first so the guard in
            // getDatosPrincipales does not skip the initial load.
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            ConfigGridPrincipal();
            ConfigGridFiltro();
            setControlMenu(true);
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();
            getEntidadesUser();
            Cursor = System.Windows.Forms.Cursors.Default;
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
            // Close goes through FormClosing, which cancels it in edit mode; Dispose runs only
            // outside edit mode, so a cancelled close leaves a usable form.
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

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Moves the panel by the cursor's displacement since the drag began. For example, with
            // the panel at (100,27) and the press at screen (500,300), a cursor at (520,310) puts
            // the panel at (120,37).
            PanelFiltros.Location = new System.Drawing.Point(iPanloc.X - iCurloc.X + System.Windows.Forms.Cursor.Position.X, iPanloc.Y - iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // Starting the timer begins following the cursor; EstablecePosicion records the
            // starting anchors that the Tick handler subtracts.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Stopping the timer ends the drag; the anchors are refreshed so the next press starts
            // from the panel's new place.
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // Reloads the grid with the current filter checkboxes and then hides the panel.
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
            // The answer only sets iBolDetener; the Mnu_Detener button is visible only while
            // getDatosPrincipales is running.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", (int)DialogResult.Yes, (int)MessageBoxButtons.YesNo, null))
            {
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Builds a printable document from the grid's current contents and opens a preview
            // whose default export format is XLSX; nothing is written to disk unless the user
            // exports from the preview.
            PrintableComponentLink printableComponentLink = new PrintableComponentLink(new PrintingSystem());
            printableComponentLink.Component = AcxControl;
            printableComponentLink.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportXlsx;
            printableComponentLink.CreateDocument();

            PrintTool tool = new PrintTool(printableComponentLink.PrintingSystem);
            tool.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            // Consult shows the focused record on the detail tab read-only:
            // setOpcionConsultar(false) loads the details and disables the editing commands
            // without setting edit mode.
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }

        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            // Returns from consult view to the list by re-enabling the browse commands and showing
            // the grid tab again.
            setOpcionConsultar(true);
        }

        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if ((Keys)e.KeyCode == Keys.Return && e.KeyCode == Keys.Shift)
            {
                System.Windows.Forms.SendKeys.Send("{ TAB}");
            }
        }

        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            // Hit-tests the double-click position in the grid view; only a click on a row or a row
            // cell opens the record for modification.
            DevExpress.Utils.DXMouseEventArgs ex = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            var info = view.CalcHitInfo(ex.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }
        }

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        private void Btnttd_idtipotarea_Click(object sender, EventArgs e)
        {
            Ayudattipo_tarea_ttd_idtipotarea();
        }
        
        private void Btnttd_idtipotarea_Filtro_Click(object sender, EventArgs e)
        {
            Ayudattipo_tarea_ttd_idtipotarea_Filtro();
        }

        private void Txtttd_idtipotarea_GotFocus(object sender, EventArgs e)
        {
            // Remembers the value on entry so LostFocus can tell whether the user actually changed
            // the task-type code before it runs a lookup.
            Txtttd_idtipotarea.Tag = Txtttd_idtipotarea.EditValue;
        }

        private void Txtttd_idtipotarea_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtttd_idtipotarea_Filtro.Tag = Txtttd_idtipotarea_Filtro.EditValue;
        }

        private void Txtttd_idtipotarea_LostFocus(object sender, EventArgs e)
        {
            // A non-empty code triggers a lookup only when it differs from the value saved on
            // focus. An emptied code clears the stored id in the button Tag and the description,
            // so a stale id cannot survive.
            if (!string.IsNullOrEmpty(Txtttd_idtipotarea.Text))
            {
                if (iConvertir.aString(Txtttd_idtipotarea.EditValue, false) != iConvertir.aString(Txtttd_idtipotarea.Tag, false))
                {
                    Validattipo_tarea_ttd_idtipotarea();
                }
            }
            else
            {
                Btnttd_idtipotarea.Tag = "";
                Txtttd_idtipotarea.Text = "";
                Txtttd_idtipotarea_Des.Text = "";
            }
        }
        
        private void Txtttd_idtipotarea_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Same change-detection pattern as the detail field, for the filter copy: the lookup
            // fills Btnttd_idtipotarea_Filtro.Tag, which getDatosPrincipales reads as the id
            // filter.
            if (Txtttd_idtipotarea_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtttd_idtipotarea_Filtro.EditValue, false) != iConvertir.aString(Txtttd_idtipotarea_Filtro.Tag, false))
                {
                    Validattipo_tarea_ttd_idtipotarea_Filtro();
                }
            }
            else
            {
                Btnttd_idtipotarea_Filtro.Tag = "";
                Txtttd_idtipotarea_Filtro.EditValue = "";
                Txtttd_idtipotarea_Filtro_Des.Text = "";
            }
        }
        
        private void Txtttd_idtipotarea_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key defined in GlobalesVariables opens the task-type picker dialog from the
            // keyboard.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                Ayudattipo_tarea_ttd_idtipotarea();
        }
        
        private void Txtttd_idtipotarea_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                Ayudattipo_tarea_ttd_idtipotarea_Filtro();
        }

        private void Chkttd_codigo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Checking a filter box enables its input and moves focus to it; unchecking disables
            // it, and getDatosPrincipales then ignores the value, which stays in the box.
            if (Chkttd_codigo_Filtro.Checked == true)
            {
                Txtttd_codigo_Filtro.Enabled = true;
                Txtttd_codigo_Filtro.Focus();
            }
            else
            {
                Txtttd_codigo_Filtro.Enabled = false;
            }
        }
        
        private void Chkttd_descripcion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttd_descripcion_Filtro.Checked == true)
            {
                Txtttd_descripcion_Filtro.Enabled = true;
                Txtttd_descripcion_Filtro.Focus();
            }
            else
            {
                Txtttd_descripcion_Filtro.Enabled = false;
            }
        }
        
        private void Chkttd_idtipotarea_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // The task-type filter has both a text box and a picker button, so both are enabled
            // and disabled together.
            if (Chkttd_idtipotarea_Filtro.Checked == true)
            {
                Btnttd_idtipotarea_Filtro.Enabled = true;
                Txtttd_idtipotarea_Filtro.Enabled = true;
                Txtttd_idtipotarea_Filtro.Focus();
            }
            else
            {
                Txtttd_idtipotarea_Filtro.Enabled = false;
                Btnttd_idtipotarea_Filtro.Enabled = false;
            }
        }
        
        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// Switches the UI between browse (true) and edit (false). Browse enables the list commands
        /// and shows the grid tab. Edit enables only Save and Undo and shows the detail tab. Each
        /// toolbar button copies the state of its matching menu item, so the two stay in step.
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
            mnuOcultar.Visibility = pBolHabilitado == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            
            // In modify mode the key code is read-only, so an update cannot change which record is
            // targeted; iIntModo must be set before this method is called for the right state to
            // apply.
            if (iIntModo == 2)
                Txtttd_codigo.ReadOnly = true;
            else
                Txtttd_codigo.ReadOnly = false;
            
            if (pBolHabilitado == false)
            {
                getEntidadesUser();
            }
        }
        
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            // Works only with a focused row; with no row the commands are left untouched and only
            // a message appears.
            iDecFlgOcultar = 0;
            GuardarAncho();
            // Evita error cuando no hay registros grabados y al aceptar F3, se cierre el formulario
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
            }
            else
            {
                // Entering consult view closes the filter panel and loads the focused record into
                // the detail fields before the tabs switch.
                if (pBolHabilitar == false)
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
                
                // Consultar and Cerrar swap visibility so that only the button that fits the
                // current view is shown.
                Tlb_Consultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar == false ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

                mnuOcultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;

                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }
        
        private void setDatosInicializa()
        {
            // The change guard is off while fields are reset. A new record starts active, with
            // price 0 and an empty task type (empty code, empty id in the button Tag, empty
            // description).
            iBolCambiaEstatus = false;
            Txtttd_codigo.EditValue = "";
            Txtttd_descripcion.EditValue = "";
            Chkttd_estado.Checked = true;
            Nudttd_preciogeneral.EditValue = 0;
            Txtttd_idtipotarea.EditValue = "";
            Btnttd_idtipotarea.Tag = "";
            Txtttd_idtipotarea_Des.Text = "";
            iBolCambiaEstatus = true;
        }
        
        private void getDatosDetalles()
        {
            int iIntFila = 0;
            // Evita error cuando no hay registros grabados y al aceptar F3, se cierre el formulario
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                iIntFila = AcxControl_.GetFocusedDataSourceRowIndex();

                Cursor = System.Windows.Forms.Cursors.WaitCursor;
                iBolCambiaEstatus = false;

                if (this.Visible == true)
                {
                    Cursor = System.Windows.Forms.Cursors.WaitCursor;
                }
                // Looks up the record again by the focused row's code, with company scope, instead
                // of reading the grid cells, so the fields show the stored values. If several
                // entities come back, the loop leaves the last one in the fields.
                iLisENT_ttarea_diagnostico = CapaLogicaNegocio.LN_ttarea_diagnostico.getListarttarea_diagnostico(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ttd_codigo])), null, null);
                if (iLisENT_ttarea_diagnostico != null)
                {
                    foreach (ENT_ttarea_diagnostico iEntENT_ttarea_diagnostico in iLisENT_ttarea_diagnostico)
                    {
                        Txtttd_codigo.EditValue = Convert.ToString(iEntENT_ttarea_diagnostico.ttd_codigo);
                        Txtttd_descripcion.EditValue = Convert.ToString(iEntENT_ttarea_diagnostico.ttd_descripcion);
                        Chkttd_estado.Checked = Convert.ToBoolean(iEntENT_ttarea_diagnostico.ttd_estado);
                        Nudttd_preciogeneral.EditValue = Convert.ToDecimal(iEntENT_ttarea_diagnostico.ttd_preciogeneral);
                        // The numeric task-type id goes into the button Tag and the human-readable
                        // code into the text box; setGrabarDatos later saves the Tag, not the
                        // text.
                        Btnttd_idtipotarea.Tag = Convert.ToInt32(iEntENT_ttarea_diagnostico.ttd_idtipotarea);
                        Txtttd_idtipotarea.EditValue = Convert.ToString(iEntENT_ttarea_diagnostico.ttt_codigo);
                        Txtttd_idtipotarea_Des.Text = Convert.ToString(iEntENT_ttarea_diagnostico.ttt_descripcion);
                        // Lets pending window messages run between assignments while the cursor
                        // shows busy.
                        System.Windows.Forms.Application.DoEvents();
                    }
                }
                iBolCambiaEstatus = true;
                Cursor = System.Windows.Forms.Cursors.Default;
                iIntFila = 0;

                if (this.Visible == true)
                {
                    Cursor = System.Windows.Forms.Cursors.Default;
                }
            }
        }
        
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Does nothing if the panel is already in the requested state, so repeated calls do
            // not move the panel or toggle the menu items.
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it returns to the fixed position (100,27), whatever
                // place it was dragged to before.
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
            // Captures both anchors at the same moment; the Tick handler adds the cursor's later
            // displacement to the panel's captured location.
            iPanloc = PanelFiltros.Location;
            iCurloc = System.Windows.Forms.Cursor.Position;
        }
        
        public void OpcionNuevo()
        {
            // Asignamos el valor a la variable que pasa el número de Modo
            // iIntModo = 1: SOLO Nuevo; 2: SOLO Modificar; 3: SOLO Duplicar
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                iIntModo = 1;
                // setControlMenu runs after iIntModo is set so the code field is editable, and
                // then the fields are cleared for a blank record.
                setControlMenu(false);
                iDecFlgOcultar = 0;
                GuardarAncho();
                setDatosInicializa();
            }
        }
        
        public void OpcionModificar()
        {
            int iIntFila = 0;

            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                // Mode 2 is set before setControlMenu so the code field is read-only, and the
                // details are loaded after the tab switch from the focused row.
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
                }
                else
                {
                    iIntFila = AcxControl_.GetFocusedDataSourceRowIndex();

                    iDecFlgOcultar = 0;
                    GuardarAncho();
                    iIntModo = 2;
                    setControlMenu(false);
                    getDatosDetalles();
                }
            }
        }
        
        public void OpcionGuardar()
        {
            // Stays in edit mode when validation or the save fails, so the user can correct the
            // fields; only a full success returns to browse.
            if (getValidacion() == true)
            {
                setControlMenu(true);
            }
        }
        
        public void OpcionDeshacer()
        {
            // Leaving edit mode only switches the UI back; the detail fields are not restored, and
            // nothing is saved.
            if (iBolModoEdicion == true)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }
        
        public void OpcionEliminar()
        {
            int iIntCodigo = 0;
            int iIntFila = 0;
            bool iBolVerificaMovimiento = false;
            int iCabEliminar = 0;

            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                iIntCodigo = 0;
                iIntFila = 0;

                try
                {
                    // Evita error cuando no hay registros grabados y al aceptar F3, se cierre el formulario
                    if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                    {
                        iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Anular", false), null);
                    }
                    else
                    {
                        iIntFila = AcxControl_.GetFocusedDataSourceRowIndex();
                        iBolVerificaMovimiento = false;
                        // The row index stored here is not used afterwards; the delete is keyed on
                        // the focused row's code sent to the business layer.
                        iIntCodigo = AcxControl_.GetFocusedDataSourceRowIndex();
                        if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? ", false), iConvertir.aString("Anular", false), (int)DialogResult.Yes, (int)MessageBoxButtons.YesNo, null))
                        {
                            ENT_ttarea_diagnostico iEntENT_ttarea_diagnostico = new ENT_ttarea_diagnostico();
                            iEntENT_ttarea_diagnostico.ttd_empresa = GlobalesVariables.company;
                            iEntENT_ttarea_diagnostico.ttd_codigo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ttd_codigo]));
                            // The grid row is removed only after the business layer reports
                            // success, so a failed delete leaves the list unchanged.
                            if (CapaLogicaNegocio.LN_ttarea_diagnostico.setEliminarttarea_diagnostico(iEntENT_ttarea_diagnostico, out iCabEliminar) == true)
                            {
                                AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                            }
                        }
                    }
                }
                catch (Exception iEx)
                {
                    // Two carriage returns before and after the exception text separate it from
                    // the heading and the note in the message box.
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados", false) + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + iEx.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false), "E", "", null);
                }
            }
        }
        
        public void OpcionDuplicar()
        {
            int iIntFila = 0;
            
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
                }
                else
                {
                    iIntFila = AcxControl_.GetFocusedDataSourceRowIndex();

                    // Duplicate uses mode 3. The focused record's values are copied into the
                    // detail fields with the code still editable, and on save mode 3 takes the
                    // insert path with the duplicate-key check, the same as a new record.
                    iDecFlgOcultar = 1;
                    GuardarAncho();
                    iIntModo = 3;
                    setControlMenu(false);
                    getDatosDetalles();
                }
            }
        }

        public void ConfigGridPrincipal()
        {
            // The returned indexes are kept in the Col_ fields. The grid is set to non-editable,
            // so all changes go through the detail tab and getValidacion.
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);
            Col_ttd_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttd_codigo", "Codigo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ttd_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttd_descripcion", "Descripción", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ttd_preciogeneral = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttd_preciogeneral", "Precio General", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_ttd_idtipotarea = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttd_idtipotarea", "Id Tipo Tarea (ttipotarea.ttt_id)", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_ttt_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttt_codigo", "Codigo", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_ttt_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttt_descripcion", "Descripción", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ttd_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttd_estado", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            AcxControl_.OptionsBehavior.Editable = false;
        }
        
        public void ConfigGridFiltro()
        {
        }
        
        public void getDatosPrincipales()
        {
            int iIntFila = 0;
            string iStrttd_codigo = null;
            string iStrttd_descripcion = null;
            int? iIntttd_idtipotarea = null;
            List<ENT_ttarea_diagnostico> iLisENT_ttarea_diagnostico = null;

            // When the form is visible and a load is in progress (iBolCambiaEstatus false), the
            // call returns at once so that reentrant reloads are skipped.
            if (this.Visible == true)
            {
                Cursor = System.Windows.Forms.Cursors.WaitCursor;
                if (!iBolCambiaEstatus) return;
            }

            if (this.Visible == true)
            {
                Cursor = System.Windows.Forms.Cursors.WaitCursor;
            }

            // Only checked filters are passed on; the code and description filters stay null when
            // unchecked, and the type filter uses the looked-up id from the picker button's Tag
            // rather than the typed code.
            if (Chkttd_codigo_Filtro.Checked == true)
            {
                iStrttd_codigo = Convert.ToString(Txtttd_codigo_Filtro.EditValue);
            }
            if (Chkttd_descripcion_Filtro.Checked == true)
            {
                iStrttd_descripcion = Convert.ToString(Txtttd_descripcion_Filtro.EditValue);
            }
            if (Chkttd_idtipotarea_Filtro.Checked == true)
            {
                iIntttd_idtipotarea = iConvertir.aEntero(Btnttd_idtipotarea_Filtro.Tag);
            }
            iLisENT_ttarea_diagnostico = CapaLogicaNegocio.LN_ttarea_diagnostico.getListarttarea_diagnostico(GlobalesVariables.company, iStrttd_codigo, iStrttd_descripcion, Convert.ToInt32(iIntttd_idtipotarea));

            Mnu_Detener.Visible = true;
            // The grid is detached before rebinding; a null result leaves it empty instead of
            // showing the previous list.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;
            if (iLisENT_ttarea_diagnostico != null)
            {
                iBscttarea_diagnostico_Cab.DataSource = iLisENT_ttarea_diagnostico;
                AcxControl.DataSource = iBscttarea_diagnostico_Cab;
            }
            
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            iIntFila = 0;
            Mnu_Detener.Visible = false;
            
            if (this.Visible == true)
            {
                Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        public bool getValidacion()
        {
            int iIntFila = 0;
            int iIntCodigo = 0;
            String iStrMensaje = "";
            if (!getValidacionFicha())
                return false;
            try
            {
                Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Every mode except modify inserts, so it first looks up the typed code within the
                // company; any match, for example an existing "A01" when saving a new "A01", stops
                // the save with the duplicate-key message.
                if (iIntModo != 2)
                {
                    List<ENT_ttarea_diagnostico> iLisENT_ttarea_diagnostico = null;
                    iLisENT_ttarea_diagnostico = CapaLogicaNegocio.LN_ttarea_diagnostico.getListarttarea_diagnostico(GlobalesVariables.company, Convert.ToString(Txtttd_codigo.EditValue), null, null);
                    if (iLisENT_ttarea_diagnostico.ToList().Count() > 0)
                    {
                        iStrMensaje = iConvertir.aString("Clave de Registro especificada ya existe", false);
                    }
                }

                if (iConvertir.aString(iStrMensaje, false).Trim() != "")
                {
                    Cursor = System.Windows.Forms.Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                // Grid rows change only after the database write succeeds, so a failed insert or
                // update leaves the list unchanged.
                if (!setGrabarDatos())
                {
                    Cursor = System.Windows.Forms.Cursors.Default;
                    return false;
                }
                // Insert and duplicate append a new grid row; modify overwrites the focused row.
                // Either way the row receives the same values that were just saved, so no reload
                // is needed.
                if (iIntModo != 2)
                {
                    AcxControl_.AddNewRow();
                    iIntFila = AcxControl_.FocusedRowHandle;
                }
                else
                {
                    iIntFila = AcxControl_.FocusedRowHandle;
                }
                AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_ttd_codigo], Convert.ToString(Txtttd_codigo.EditValue));
                AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_ttd_descripcion], Convert.ToString(Txtttd_descripcion.EditValue));
                AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_ttd_estado], Convert.ToBoolean(Chkttd_estado.Checked));
                AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_ttd_preciogeneral], Convert.ToDecimal(Nudttd_preciogeneral.EditValue));
                // The id comes from the button Tag, which holds a string such as "7" after a
                // lookup and becomes 7 here.
                AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_ttd_idtipotarea], Convert.ToInt32(Btnttd_idtipotarea.Tag));
                AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_ttt_codigo], Convert.ToString(Txtttd_idtipotarea.EditValue));
                AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_ttt_descripcion], Txtttd_idtipotarea_Des.Text);

                AcxControl_.FocusedRowHandle = iIntFila;
                iBolCambiaEstatus = false;
                Cursor = System.Windows.Forms.Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception iEx)
            {
                Cursor = System.Windows.Forms.Cursors.Default;
                iUT_Telerik.setRadMensaje(iEx.Message, "I", "", null);
                return false;
            }
        }

        // ************************
        //       Grabar datos
        // ************************
        internal bool setGrabarDatos()
        {
            int iIntFila = 0;
            int iIntCodigo = 0;
            try
            {
                ENT_ttarea_diagnostico iEntENT_ttarea_diagnostico = new ENT_ttarea_diagnostico();
                iEntENT_ttarea_diagnostico.ttd_empresa = GlobalesVariables.company;
                iEntENT_ttarea_diagnostico.ttd_codigo = Convert.ToString(Txtttd_codigo.EditValue);
                iEntENT_ttarea_diagnostico.ttd_descripcion = Convert.ToString(Txtttd_descripcion.EditValue);
                iEntENT_ttarea_diagnostico.ttd_estado = (Boolean)Convert.ToBoolean(Chkttd_estado.Checked);
                iEntENT_ttarea_diagnostico.ttd_preciogeneral = Convert.ToDecimal(Nudttd_preciogeneral.EditValue);
                // The task-type id is converted from the button Tag; a Tag of "" makes
                // Convert.ToInt32 throw, and the catch below turns that into a message and a false
                // result.
                iEntENT_ttarea_diagnostico.ttd_idtipotarea = Convert.ToInt32(Btnttd_idtipotarea.Tag);

                // Mode 2 updates the existing record by its code; modes 1 and 3 insert. The out
                // code from the business layer is not used further.
                if (iIntModo == 2)
                {
                    if (CapaLogicaNegocio.LN_ttarea_diagnostico.setActualizarttarea_diagnostico(iEntENT_ttarea_diagnostico, out iIntCodigo) == true)
                        return true;
                    else
                        return false;
                }
                else
                {
                    if (CapaLogicaNegocio.LN_ttarea_diagnostico.setInsertarttarea_diagnostico(iEntENT_ttarea_diagnostico, out iIntCodigo) == true)
                        return true;
                    else
                        return false;
                }
            }
            catch (Exception iEx)
            {
                Cursor = System.Windows.Forms.Cursors.Default;
                iUT_Telerik.setRadMensaje(iEx.Message, "I", "", null);
                return false;
            }
        }
        
        // ************************
        //  Validar Datos Generales
        // ************************
        public bool getValidacionFicha()
        {
            int iIntFila = 0;
            int iIntCodigo = 0;
            string iStrMensaje = "";

            try
            {
                Cursor = System.Windows.Forms.Cursors.WaitCursor;

                // Checks run in order and the first failure wins: the code first, then the
                // task-type code. The failing field gets focus and a single message names its
                // label.
                if (iStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txtttd_codigo.Text))
                    {
                        iStrMensaje = "Debe especificar [ " + Lblttd_codigo.Text + " ]";
                        Txtttd_codigo.Focus();
                    }
                }
                if (iStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txtttd_idtipotarea.EditValue))
                    {
                        iStrMensaje = "Debe especificar [ " + Lblttd_idtipotarea.Text + " ]";
                        Txtttd_idtipotarea.Focus();
                    }
                }

                if (iConvertir.aString(iStrMensaje, false).Trim() != "")
                {
                    Cursor = System.Windows.Forms.Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                iBolCambiaEstatus = false;
                Cursor = System.Windows.Forms.Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception iEx)
            {
                iUT_Telerik.setRadMensaje(iEx.Message, "I", "", null);
                Cursor = System.Windows.Forms.Cursors.Default;
                return false;
            }
        }
        
        private void GuardarAncho()
        {
        }
        
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 sends a Tab only once, while the global flag is false, and sets the flag so a
            // repeated F1 does not send another Tab.
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }
        
        private void Ayudattipo_tarea_ttd_idtipotarea_Filtro()
        {
            string[] sArray;
            List<Presentacion.Clases.clsColumnsGrilla> lcsColumns = new List<Presentacion.Clases.clsColumnsGrilla>();
            lcsColumns.Add(new Presentacion.Clases.clsColumnsGrilla("ttt_id", "ID", 0, true, true, "TEXT", 10, 000, "CENTRO", "", "", false, true));
            lcsColumns.Add(new Presentacion.Clases.clsColumnsGrilla("ttt_codigo", "Codigo", 100, true, true, "TEXT", 3, 000, "CENTRO", "", "", false, true));
            lcsColumns.Add(new Presentacion.Clases.clsColumnsGrilla("ttt_descripcion", "Descripción", 500, true, true, "TEXT", 100, 000, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI iFormulario = new Presentacion.Ayudas.HLP_GENERALI();
            iFormulario.pChTitulo = "Listado de Tipos de Tarea";
            iFormulario.vClsColumnsGrilla = lcsColumns;
            // The picker loads every task type with no filters and shows three columns: id, code
            // and description.
            iFormulario.vLisEntidades = CapaLogicaNegocio.LN_ttipotarea.getListarttipotarea(null, null, null, null).Cast<object>().ToList();
            iFormulario.ShowDialog();
            if (iFormulario.pChRetorno.Trim() != "")
            {
                // The picker's return string is split on '|' and its second field is placed in the
                // filter code box. The lookup below then resolves the id and description from that
                // code.
                sArray = iFormulario.pChRetorno.Split('|');
                Txtttd_idtipotarea_Filtro.EditValue = sArray[1];
                Validattipo_tarea_ttd_idtipotarea_Filtro();
            }
        }
        
        private void Validattipo_tarea_ttd_idtipotarea_Filtro()
        {
            List<ENT_ttipotarea> iLisENT;
            int? iIntCodigo = null;
            int? iIntCodigo_ = null;
            // Looks up the task type by the typed code, passed as the third argument. The first
            // match supplies the id stored in the button Tag, the normalised code and the
            // description.
            iLisENT = CapaLogicaNegocio.LN_ttipotarea.getListarttipotarea(iIntCodigo_, iIntCodigo, Convert.ToString(Txtttd_idtipotarea_Filtro.EditValue), null).Select(LE => LE).ToList();
            if (iLisENT.ToList().Count() > 0)
            {
                Btnttd_idtipotarea_Filtro.Tag = iLisENT.ToList()[0].ttt_id.ToString();
                Txtttd_idtipotarea_Filtro.EditValue = iLisENT.ToList()[0].ttt_codigo.ToString();
                Txtttd_idtipotarea_Filtro_Des.Text = iLisENT.ToList()[0].ttt_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkttd_idtipotarea_Filtro.Text, "I", "", null);
                // A failed filter lookup stores 0 as the id and shows 0 in the code box, so the id
                // filter in getDatosPrincipales converts to 0.
                Btnttd_idtipotarea_Filtro.Tag = 0;
                Txtttd_idtipotarea_Filtro.EditValue = 0;
                Txtttd_idtipotarea_Filtro_Des.Text = "";
            }
        }
        
        private void Ayudattipo_tarea_ttd_idtipotarea()
        {
            string[] sArray;
            List<Presentacion.Clases.clsColumnsGrilla> lcsColumns = new List<Presentacion.Clases.clsColumnsGrilla>();
            lcsColumns.Add(new Presentacion.Clases.clsColumnsGrilla("ttt_id", "ID", 0, true, true, "TEXT", 10, 000, "CENTRO", "", "", false, true));
            lcsColumns.Add(new Presentacion.Clases.clsColumnsGrilla("ttt_codigo", "Codigo", 100, true, true, "TEXT", 3, 000, "CENTRO", "", "", false, true));
            lcsColumns.Add(new Presentacion.Clases.clsColumnsGrilla("ttt_descripcion", "Descripción", 500, true, true, "TEXT", 100, 000, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI iFormulario = new Presentacion.Ayudas.HLP_GENERALI();
            iFormulario.pChTitulo = "Listado de Tipos de Tarea";
            iFormulario.vClsColumnsGrilla = lcsColumns;
            iFormulario.vLisEntidades = CapaLogicaNegocio.LN_ttipotarea.getListarttipotarea(null, null, null, null).Cast<object>().ToList();
            iFormulario.ShowDialog();
            if (iFormulario.pChRetorno.Trim() != "")
            {
                // Same picker flow as the filter version, but it fills the detail field; running
                // the lookup afterwards makes sure the Tag id and the description match the chosen
                // code.
                sArray = iFormulario.pChRetorno.Split('|');
                Txtttd_idtipotarea.EditValue = sArray[1];
                Validattipo_tarea_ttd_idtipotarea();
            }
        }
        
        private void Validattipo_tarea_ttd_idtipotarea()
        {
            List<ENT_ttipotarea> iLisENT;
            int? iIntCodigo = null;
            int? iIntCodigo_ = null;
            // The lookup is by code only, so when several task types share a code the first one
            // returned supplies the id.
            iLisENT = CapaLogicaNegocio.LN_ttipotarea.getListarttipotarea(iIntCodigo_, iIntCodigo, Convert.ToString(Txtttd_idtipotarea.EditValue), null).Select(LE => LE).ToList();
            if (iLisENT.ToList().Count() > 0)
            {
                Btnttd_idtipotarea.Tag = iLisENT.ToList()[0].ttt_id.ToString();
                Txtttd_idtipotarea.EditValue = iLisENT.ToList()[0].ttt_codigo;
                Txtttd_idtipotarea_Des.Text = iLisENT.ToList()[0].ttt_descripcion.ToString();
            }
            else
            {
                // When the code is not found, the id and the code are cleared, so the required
                // check blocks the save.
                iUT_Telerik.setRadMensaje("No existe: " + Lblttd_idtipotarea.Text, "I", "", null);
                Btnttd_idtipotarea.Tag = "";
                Txtttd_idtipotarea.EditValue = "";
                Txtttd_idtipotarea_Des.Text = "";
            }
        }
    }
}

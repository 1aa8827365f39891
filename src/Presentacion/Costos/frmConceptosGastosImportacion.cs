/*
 * Maintains the import expense concepts for the current company, with a grid tab that lists
 * records and a form tab that edits one record. getDatosPrincipales fills the grid using whichever
 * criteria are ticked in the draggable filter panel, and getDatosDetalles loads the focused grid
 * row into the form. setControlMenu switches between browse and edit mode by toggling the menu and
 * toolbar items, the visible tab and iBolModoEdicion, which then blocks closing. New, modify and
 * duplicate first set iIntModo to 1, 2 or 3. Save then runs getValidacion, which checks the form,
 * checks for duplicates unless modifying, persists through setGrabarDatos and writes the values
 * back into the grid row. The purchase-category code is resolved from a lookup dialog or from a
 * typed code, and that fills its description and account fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CapaPresentaciones.Properties;
using CapaEntidades;
using ReglaNegocio;

namespace Presentacion.Costos
{
    public partial class frmConceptosGastosImportacion : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Column indexes returned by getAñadeColumna in ConfigGridPrincipal. getDatosDetalles,
        /// OpcionEliminar and getValidacion use them to address grid cells, so ConfigGridPrincipal
        /// must run before any of those.
        /// </summary>
        private int Col_tgi_codigo;
        private int Col_tgi_descripcion;
        private int Col_tgi_rubrocompras;
        private int Col_t_rubrocompras;
        private int Col_c_rubro_cuentas;
        private int Col_t_rubro_cuentas;
        private int Col_tgi_flag_costeo;

        /// <summary>
        /// Set just before each GuardarAncho call: OpcionDuplicar sets it to 1, and the other
        /// actions set it to 0.
        /// </summary>
        private decimal iDecFlgOcultar = 0;

        /// <summary>
        /// Not read or written by any method here.
        /// </summary>
        private bool iBolCellStateChanged = false;
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// True while the form is in edit mode. Only setControlMenu assigns it, as the negation of
        /// its argument. FormClosing, Mnu_Salir_Click and OpcionDeshacer read it to decide whether
        /// closing or undoing is allowed.
        /// </summary>
        private bool iBolModoEdicion = false;
        /// <summary>
        /// Current edit mode: 1 is new, 2 is modify and 3 is duplicate. Any value other than 2
        /// makes getValidacion run the duplicate-code check and append a grid row, and makes
        /// setGrabarDatos insert instead of update. A duplicated record is therefore saved as a new
        /// one.
        /// </summary>
        private byte iIntModo = 0;

        public string vStrRestricciones = "";
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        /// <summary>
        /// Set to true when the user confirms stopping a search from the Mnu_Detener button; Load
        /// resets it to false.
        /// </summary>
        private bool iBolDetener = false;
        /// <summary>
        /// Raised and lowered around programmatic filling of controls. When the form is visible and
        /// this flag is false, getDatosPrincipales returns before querying.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        /// <summary>
        /// Filter panel location and cursor screen position, captured by EstablecePosicion when a
        /// drag starts. Timer1_Tick moves the panel by the cursor's displacement from this starting
        /// point.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);

        private ENT_tgastos_importacion iEntENT_tgastos_importacion = new ENT_tgastos_importacion();
        private List<ENT_tgastos_importacion> iLisENT_tgastos_importacion = null;
        /// <summary>
        /// Binding source for the grid; it holds the list returned by the most recent search.
        /// </summary>
        private BindingSource iBsctgastos_importacion_Cab = new BindingSource();

        private readonly ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Permission flags copied from GlobalesVariables on Load. SoloVista blocks new, modify,
        /// delete and duplicate, in addition to each action's own flag.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        public frmConceptosGastosImportacion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancels the close while in edit mode, so the user has to save or undo first. The same
        /// handler also stops Close calls made from the menu or the Escape key.
        /// </summary>
        private void frmConceptosGastosImportacion_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion == true)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Escape undoes while the undo toolbar button is enabled, which setControlMenu ties to
        /// edit mode; otherwise it closes and disposes the form. The designer sets KeyPreview, so
        /// the form sees Escape before the focused control does.
        /// </summary>
        private void frmConceptosGastosImportacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled == true) OpcionDeshacer();
                else { Close(); Dispose(); }
            }
        }

        /// <summary>
        /// The order matters. Restriction flags are copied first. iBolCambiaEstatus is raised so
        /// getDatosPrincipales does not return early. The grid columns are created before any data
        /// is loaded so the Col_ indexes exist. setControlMenu(true) then starts the form in browse
        /// mode with the grid tab showing.
        /// </summary>
        private void frmConceptosGastosImportacion_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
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
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Each menu item and its toolbar twin call the same Opcion method, so both entry points
        /// apply the same permission and selection checks.
        /// </summary>
        private void Mnu_Adicionar_Click(object sender, EventArgs e) { OpcionNuevo(); }
        private void Mnu_Modificar_Click(object sender, EventArgs e) { OpcionModificar(); }
        private void Mnu_Guardar_Click(object sender, EventArgs e) { OpcionGuardar(); }
        private void Mnu_Deshacer_Click(object sender, EventArgs e) { OpcionDeshacer(); }
        private void Mnu_Eliminar_Click(object sender, EventArgs e) { OpcionEliminar(); }
        private void Mnu_Duplicar_Click(object sender, EventArgs e) { OpcionDuplicar(); }
        private void Tlb_Adicionar_Click(object sender, EventArgs e) { OpcionNuevo(); }
        private void Tlb_Modificar_Click(object sender, EventArgs e) { OpcionModificar(); }
        private void Tlb_Guardar_Click(object sender, EventArgs e) { OpcionGuardar(); }
        private void Tlb_Deshacer_Click(object sender, EventArgs e) { OpcionDeshacer(); }
        private void Tlb_Eliminar_Click(object sender, EventArgs e) { OpcionEliminar(); }
        private void Tlb_Duplicar_Click(object sender, EventArgs e) { OpcionDuplicar(); }

        /// <summary>
        /// Close raises FormClosing, which cancels while in edit mode. Dispose runs only outside
        /// edit mode, so the form is kept alive after a cancelled close.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e) { Close(); if (!iBolModoEdicion) Dispose(); }
        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e) { setMostrarFiltro(true); }
        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e) { setMostrarFiltro(false); }

        /// <summary>
        /// The new panel position is the start position plus the cursor's movement since the drag
        /// began. Example: panel at (100,27), drag started with the cursor at (500,300), cursor now
        /// at (520,310); the panel moves to (120,37).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e) { PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y); }
        /// <summary>
        /// Pressing the caption label starts the timer and records the starting points; releasing
        /// it stops the timer, so the panel follows the mouse only while the button is held.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e) { Timer1.Enabled = true; Timer1.Start(); EstablecePosicion(); }
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e) { Timer1.Stop(); EstablecePosicion(); }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e) { setMostrarFiltro(false); }
        /// <summary>
        /// Runs the search with the ticked criteria, then hides the panel so the refreshed grid is
        /// visible.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e) { getDatosPrincipales(); setMostrarFiltro(false); }

        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e) { Timer1.Enabled = true; Timer1.Start(); EstablecePosicion(); }
        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e) { Timer1.Stop(); EstablecePosicion(); }
        /// <summary>
        /// iBolDetener is set only after the user answers yes to the confirmation.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e) { if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null) == true) { iBolDetener = true; } }

        /// <summary>
        /// Wraps the grid in a printable link and makes xlsx the default export format of the
        /// preview. It builds the document and opens the preview dialog, from which the grid as
        /// currently shown can be printed or exported.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink Lnk = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            Lnk.Component = AcxControl;
            Lnk.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            Lnk.CreateDocument();
            DevExpress.XtraPrinting.PrintTool Tol = new DevExpress.XtraPrinting.PrintTool(Lnk.PrintingSystem);
            Tol.ShowPreviewDialog();
        }

        /// <summary>
        /// Consultar shows the focused record read-only on the form tab, and Cerrar returns to the
        /// grid. Both go through setOpcionConsultar, which refuses when no grid row is focused.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e) { iDecFlgOcultar = 0; GuardarAncho(); setOpcionConsultar(false); }
        private void Tlb_Cerrar_Click(object sender, EventArgs e) { setOpcionConsultar(true); }
        private void Mnu_Recargar_Click(object sender, EventArgs e) { getDatosPrincipales(); }

        private void AcxControl_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter && e.KeyValue == 0x10000) { SendKeys.Send("{ TAB}"); } }

        /// <summary>
        /// A double click on a row or a row cell opens that record for editing through
        /// OpcionModificar, which still applies the permission checks. A double click anywhere
        /// else, such as the column header or the empty area, only shows the "select a record"
        /// message.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = View.CalcHitInfo(ea.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }

        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        private void mnuOcultar_Click(object sender, EventArgs e) { GuardarAncho(); }

        private void Btntgi_rubrocompras_Click(object sender, EventArgs e) { AyudaTRELACIONES_RCOMPRAS_tgi_rubrocompras(); }
        /// <summary>
        /// Remembers the text present when the field gains focus, so LostFocus can tell whether the
        /// user changed the code.
        /// </summary>
        private void Txttgi_rubrocompras_GotFocus(object sender, EventArgs e) { Txttgi_rubrocompras.Tag = Txttgi_rubrocompras.Text; }
        /// <summary>
        /// A non-empty code that differs from the text at focus time is looked up again, while an
        /// unchanged code is not re-queried. Clearing the field resets the code, its description
        /// and the button Tag; the account fields keep their current text.
        /// </summary>
        private void Txttgi_rubrocompras_LostFocus(object sender, EventArgs e)
        {
            if (Txttgi_rubrocompras.Text != "")
            {
                if (iConvertir.aString(Txttgi_rubrocompras.Text) != iConvertir.aString(Txttgi_rubrocompras.Tag))
                {
                    ValidaTRELACIONES_RCOMPRAS_tgi_rubrocompras();
                }
            }
            else { Btntgi_rubrocompras.Tag = ""; Txttgi_rubrocompras.Text = ""; Txttgi_rubrocompras_Des.Text = ""; }
        }
        /// <summary>
        /// The key configured in GlobalesVariables._teclaayuda opens the same lookup dialog as the
        /// "..." button.
        /// </summary>
        private void Txttgi_rubrocompras_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTRELACIONES_RCOMPRAS_tgi_rubrocompras(); }

        private void Btntgi_rubrocompras_Filtro_Click(object sender, EventArgs e) { AyudaTRELACIONES_RCOMPRAS_tgi_rubrocompras_Filtro(); }
        private void Txttgi_rubrocompras_Filtro_GotFocus(object sender, EventArgs e) { Txttgi_rubrocompras_Filtro.Tag = Txttgi_rubrocompras_Filtro.Text; }
        /// <summary>
        /// Same rule as the form field, applied to the category criterion in the filter panel.
        /// Clearing it resets only the code and its description.
        /// </summary>
        private void Txttgi_rubrocompras_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txttgi_rubrocompras_Filtro.Text != "")
            {
                if (iConvertir.aString(Txttgi_rubrocompras_Filtro.Text) != iConvertir.aString(Txttgi_rubrocompras_Filtro.Tag))
                {
                    ValidaTRELACIONES_RCOMPRAS_tgi_rubrocompras_Filtro();
                }
            }
            else { Txttgi_rubrocompras_Filtro.Text = ""; Txttgi_rubrocompras_Filtro_Des.Text = ""; }
        }
        /// <summary>
        /// The help key opens the lookup for the filter criterion.
        /// </summary>
        private void Txttgi_rubrocompras_Filtro_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTRELACIONES_RCOMPRAS_tgi_rubrocompras_Filtro(); }
        /// <summary>
        /// Each checkbox enables its input, plus the lookup button for the category, and moves
        /// focus to it. getDatosPrincipales reads an input only when its checkbox is ticked, so
        /// text left in an unticked input is ignored.
        /// </summary>
        private void Chktgi_codigo_Filtro_CheckedChanged(object sender, EventArgs e) { if (Chktgi_codigo_Filtro.Checked == true) { Txttgi_codigo_Filtro.Enabled = true; Txttgi_codigo_Filtro.Focus(); } else { Txttgi_codigo_Filtro.Enabled = false; } }
        private void Chktgi_descripcion_Filtro_CheckedChanged(object sender, EventArgs e) { if (Chktgi_descripcion_Filtro.Checked == true) { Txttgi_descripcion_Filtro.Enabled = true; Txttgi_descripcion_Filtro.Focus(); } else { Txttgi_descripcion_Filtro.Enabled = false; } }
        private void Chktgi_rubrocompras_Filtro_CheckedChanged(object sender, EventArgs e) { if (Chktgi_rubrocompras_Filtro.Checked == true) { Txttgi_rubrocompras_Filtro.Enabled = true; Txttgi_rubrocompras_Filtro.Focus(); Btntgi_rubrocompras_Filtro.Enabled = true; } else { Txttgi_rubrocompras_Filtro.Enabled = false; Btntgi_rubrocompras_Filtro.Enabled = false; } }

        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// true means browse mode and false means edit mode. Save and undo always take the opposite
        /// state to the record actions. Each toolbar button copies its menu twin so the two stay in
        /// sync. The call also swaps the visible tab, showing the grid tab in browse mode and the
        /// form tab in edit mode.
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
            // The only place iBolModoEdicion is assigned, so every switch between browse and edit
            // mode has to go through this method.
            iBolModoEdicion = !(pBolHabilitado);
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !(pBolHabilitado);
            if (pBolHabilitado == false)
            {
                getEntidadesUser();
            }
        }

        /// <summary>
        /// false enters read-only viewing: it hides the filter panel, loads the focused record into
        /// the form and disables the record actions. true restores the grid and those actions. Both
        /// directions require a focused row. Save and undo are not changed here, so iBolModoEdicion
        /// is left untouched and closing stays allowed while viewing.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
            }
            else
            {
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
                // Consultar and Cerrar swap visibility, so only the button matching the current
                // view is shown.
                Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !(pBolHabilitar);
                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }

        /// <summary>
        /// Resets the form for a new record, with the costing checkbox ticked by default.
        /// iBolCambiaEstatus is lowered while the fields are filled and raised again at the end.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            Txttgi_codigo.Text = "";
            Txttgi_descripcion.Text = "";
            Txttgi_rubrocompras.Text = "";
            Txttgi_rubrocompras_Des.Text = "";
            Txtc_cuentas.Text = "";
            Txtt_cuentas.Text = "";
            Txttgi_flag_costeo.Checked = true;
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// With no focused row, the form is cleared. Otherwise the record is fetched again by the
        /// focused row's code, and each returned entity is copied into the form fields, so the last
        /// one wins if several match. If the query returns null, the fields keep their previous
        /// contents.
        /// </summary>
        private void getDatosDetalles()
        {
            int _Fila = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                _Fila = AcxControl_.GetFocusedDataSourceRowIndex();
                Cursor = Cursors.WaitCursor;
                iBolCambiaEstatus = false;
                if (Visible == true) Cursor = Cursors.WaitCursor;
                // Passes the company and the code from the focused row's code column. Description
                // and category are null, as getDatosPrincipales passes for unticked criteria.
                iLisENT_tgastos_importacion = CapaLogicaNegocio.LN_tgastos_importacion.getListartgastos_importacion(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tgi_codigo])),null, null);
                if (iLisENT_tgastos_importacion != null)
                {
                    foreach (var Binfo in iLisENT_tgastos_importacion)
                    {
                        Txttgi_codigo.Text = Convert.ToString(Binfo.tgi_codigo).ToString();
                        Txttgi_descripcion.Text = Convert.ToString(Binfo.tgi_descripcion).ToString();
                        Txttgi_rubrocompras.Text = Convert.ToString(Binfo.tgi_rubrocompras).ToString();
                        Btntgi_rubrocompras.Tag = Convert.ToString(Binfo.tgi_rubrocompras).ToString();
                        Txttgi_rubrocompras_Des.Text = Convert.ToString(Binfo.t_rubrocompras).ToString();
                        Txtc_cuentas.Text = Convert.ToString(Binfo.c_rubro_cuenta).ToString();
                        Txtt_cuentas.Text = Convert.ToString(Binfo.t_rubro_cuenta).ToString();
                        Txttgi_flag_costeo.Checked = Convert.ToBoolean(Binfo.tgi_flag_costeo);
                        // Lets pending UI messages run between entities so the window keeps
                        // repainting while the fields are filled.
                        Application.DoEvents();
                    }
                }
                iBolCambiaEstatus = true;
                Cursor = Cursors.Default;
                _Fila = 0;
                if (Visible == true) Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns early when the panel is already in the requested state, so a repeated "show"
        /// does not snap a dragged panel back. Showing the panel places it at (100,27) and swaps
        /// which of the show and hide menu items is visible.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar) return;
            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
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
        /// Captures the drag's starting points: the panel location in client coordinates and the
        /// cursor position in screen coordinates.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        /// <summary>
        /// After the permission check it sets mode 1 and enters edit mode, then clears the form.
        /// setControlMenu comes first so the form tab is visible when the fields are reset.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                iIntModo = 1;
                setControlMenu(false);
                iDecFlgOcultar = 0;
                GuardarAncho();
                setDatosInicializa();
            }
        }

        /// <summary>
        /// Requires permission and a focused row. It sets mode 2, enters edit mode and reloads the
        /// focused record into the form. Because of mode 2, saving updates the record and
        /// overwrites the same grid row.
        /// </summary>
        public void OpcionModificar()
        {
            int _Fila = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                _Fila = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 0;
                GuardarAncho();
                iIntModo = 2;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
            }
        }

        /// <summary>
        /// Leaves edit mode only when getValidacion reports success. On any failure the form stays
        /// in edit mode with the message already shown.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion() == true)
            {
                setControlMenu(true);
            }
        }

        /// <summary>
        /// Only acts in edit mode. If the user answers yes, it returns to browse mode without
        /// saving. The form fields keep their typed values until the next new or modify action
        /// reloads or clears them.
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
        /// Requires permission, a focused row and a confirmation. It builds an entity holding only
        /// the company and the focused row's code. The grid row is removed only when the business
        /// layer reports success, and any exception is shown as an error message.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                int _Fila = 0;
                try
                {
                    if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                    {
                        if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), 6, 4, null) == true)
                        {
                            ENT_tgastos_importacion oGastoImportacion = new ENT_tgastos_importacion();
                            oGastoImportacion.tgi_empresa = GlobalesVariables.company;
                            oGastoImportacion.tgi_codigo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tgi_codigo]));
                            if (CapaLogicaNegocio.LN_tgastos_importacion.setEliminartgastos_importacion(oGastoImportacion, out _Fila)) AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                        }
                    }
                    else
                    {
                        iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), null);
                    }
                }
                catch (Exception ex)
                {
                    // The message is the heading, two carriage returns, the exception text, two
                    // more carriage returns, and a closing note.
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "", null);
                }
            }
        }

        /// <summary>
        /// Loads the focused record into the form as modify does, but in mode 3. Saving therefore
        /// runs the duplicate-code check, inserts a new record and appends a grid row instead of
        /// overwriting the source row.
        /// </summary>
        public void OpcionDuplicar()
        {
            int _Fila = 0;
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                _Fila = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 1;
                GuardarAncho();
                iIntModo = 3;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }

        /// <summary>
        /// Adds one column per entity property, bound by field name. Each call returns the column
        /// index stored in the matching Col_ field. The grid is made read-only so records change
        /// only through the form tab.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);
            Col_tgi_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tgi_codigo", "Codigo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tgi_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tgi_descripcion", "Descripción", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tgi_rubrocompras = iUT_ExGrid.getAñadeColumna(AcxControl_, "tgi_rubrocompras", "Rubro Compras", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_rubrocompras = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_rubrocompras", "Nombre Rubro Compras", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_c_rubro_cuentas = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_rubro_cuenta", "Cuenta", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_rubro_cuentas = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_rubro_cuenta", "Nombre Cuenta", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tgi_flag_costeo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tgi_flag_costeo", "Costo", 80, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            AcxControl_.OptionsBehavior.Editable = false;
        }

        public void ConfigGridFiltro()
        {
        }

        /// <summary>
        /// Builds the search criteria from the ticked checkboxes, queries the business layer and
        /// rebinds the grid. When the form is visible and iBolCambiaEstatus is false, it returns
        /// before querying.
        /// </summary>
        public void getDatosPrincipales()
        {
            int _Fila;
            String tgi_codigo = null;
            String tgi_descripcion = null;
            String tgi_rubrocompras = null;
            List<ENT_tgastos_importacion> lstGastosImportacion = null;
            if (Visible == true)
            {
                Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false) return;
            }
            if (Visible == true) Cursor = Cursors.WaitCursor;
            if (Chktgi_codigo_Filtro.Checked == true) tgi_codigo = Txttgi_codigo_Filtro.Text;
            if (Chktgi_descripcion_Filtro.Checked == true) tgi_descripcion = Txttgi_descripcion_Filtro.Text;
            if (Chktgi_rubrocompras_Filtro.Checked == true) tgi_rubrocompras = Txttgi_rubrocompras_Filtro.Text;
            // An unticked criterion is passed as null. A ticked one passes its text exactly as
            // typed, including an empty box.
            lstGastosImportacion = CapaLogicaNegocio.LN_tgastos_importacion.getListartgastos_importacion(GlobalesVariables.company, tgi_codigo, tgi_descripcion, tgi_rubrocompras);
            Mnu_Detener.Visible = true;
            // The grid is unbound first, so a null result leaves it empty instead of showing rows
            // from the previous search.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;
            if (lstGastosImportacion != null)
            {
                iBsctgastos_importacion_Cab.DataSource = lstGastosImportacion;
                AcxControl.DataSource = iBsctgastos_importacion_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            _Fila = 0;
            Mnu_Detener.Visible = false;
            if (Visible == true) Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs the field checks, then the duplicate-code check unless modifying, then the save,
        /// and finally mirrors the form values into the grid. Any exception shows its message and
        /// returns false. This includes a null list from the duplicate lookup, on which ToList
        /// throws.
        /// </summary>
        public bool getValidacion()
        {
            int _Fila = 0;
            int _Salida = 0;
            string _Mensaje = "";
            if (getValidacionFicha() == false)
            {
                return false;
            }
            try
            {
                Cursor = Cursors.WaitCursor;
                if (iIntModo != 2)
                {
                    List<ENT_tgastos_importacion> _Lista = null;
                    // Looks up records with the typed code, using GlobalesVariables.company_de_3
                    // as the company argument. Any match blocks the save with the "already exists"
                    // message.
                    _Lista = CapaLogicaNegocio.LN_tgastos_importacion.getListartgastos_importacion(GlobalesVariables.company_de_3, Txttgi_codigo.Text, null, null);
                    if (_Lista.ToList().Count() > 0)
                    {
                        _Mensaje = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                }
                if (iConvertir.aString(_Mensaje).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(_Mensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                // The record is persisted before the grid is touched, so a failed save leaves the
                // grid unchanged.
                if (setGrabarDatos() == false)
                {
                    Cursor = Cursors.Default;
                    return false;
                }
                // In modes 1 and 3, AddNewRow appends a row and FocusedRowHandle then refers to
                // it. In mode 2 the handle still refers to the edited row, whose cells are
                // overwritten.
                if (iIntModo != 2) AcxControl_.AddNewRow();
                _Fila = AcxControl_.FocusedRowHandle;
                AcxControl_.SetRowCellValue(_Fila, AcxControl_.Columns[Col_tgi_codigo], Txttgi_codigo.Text);
                AcxControl_.SetRowCellValue(_Fila, AcxControl_.Columns[Col_tgi_descripcion], Txttgi_descripcion.Text);
                AcxControl_.SetRowCellValue(_Fila, AcxControl_.Columns[Col_tgi_rubrocompras], Txttgi_rubrocompras.Text);
                AcxControl_.SetRowCellValue(_Fila, AcxControl_.Columns[Col_t_rubrocompras], Txttgi_rubrocompras_Des.Text);
                AcxControl_.SetRowCellValue(_Fila, AcxControl_.Columns[Col_tgi_flag_costeo], Txttgi_flag_costeo.Checked);
                AcxControl_.SetRowCellValue(_Fila, AcxControl_.Columns[Col_c_rubro_cuentas], Txtc_cuentas.Text);
                AcxControl_.SetRowCellValue(_Fila, AcxControl_.Columns[Col_t_rubro_cuentas], Txtt_cuentas.Text);

                AcxControl_.FocusedRowHandle = _Fila;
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

        /// <summary>
        /// Copies company, code, description, category and costing flag from the form into a new
        /// entity; the account text is not sent. Mode 2 calls update and every other mode calls
        /// insert. The result is the business layer's return value, and an exception shows its
        /// message and returns false.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int _Fila = 0;
            int _Salida = 0;
            ENT_tgastos_importacion oGastoImportacion = null;
            try
            {
                oGastoImportacion = new ENT_tgastos_importacion();
                oGastoImportacion.tgi_empresa = GlobalesVariables.company;
                oGastoImportacion.tgi_codigo = Txttgi_codigo.Text;
                oGastoImportacion.tgi_descripcion = Txttgi_descripcion.Text;
                oGastoImportacion.tgi_rubrocompras = Txttgi_rubrocompras.Text;
                oGastoImportacion.tgi_flag_costeo = Txttgi_flag_costeo.Checked;
                if (iIntModo != 2)
                {
                    if (CapaLogicaNegocio.LN_tgastos_importacion.setInsertartgastos_importacion(oGastoImportacion, out _Salida) == true) return true;
                    return false;
                }
                if (CapaLogicaNegocio.LN_tgastos_importacion.setActualizartgastos_importacion(oGastoImportacion, out _Salida) == true) return true;
                return false;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }

        /// <summary>
        /// Checks the code, description and category in that order. Each check runs only while no
        /// message has been set, so only the first missing field is reported and focused. Example:
        /// the code is filled but EsVacio reports the description empty; the message becomes "Debe
        /// especificar [ " plus that label's text plus " ]", focus moves to the description, and
        /// the category is not checked.
        /// </summary>
        public bool getValidacionFicha()
        {
            int _Fila = 0;
            int _Salida = 0;
            string _Mensaje = "";
            try
            {
                Cursor = Cursors.WaitCursor;
                if (_Mensaje == "")
                {
                    if (iValidar.EsVacio(this.Txttgi_codigo.Text) == true)
                    {
                        _Mensaje = "Debe especificar [ " + Lbltgi_codigo.Text + " ]";
                        this.Txttgi_codigo.Focus();
                    }
                }
                if (_Mensaje == "")
                {
                    if (iValidar.EsVacio(this.Txttgi_descripcion.Text) == true)
                    {
                        _Mensaje = "Debe especificar [ " + Lbltgi_descripcion.Text + " ]";
                        this.Txttgi_descripcion.Focus();
                    }
                }
                if (_Mensaje == "")
                {
                    if (iValidar.EsVacio(this.Txttgi_rubrocompras.Text) == true)
                    {
                        _Mensaje = "Debe especificar [ " + Lbltgi_rubrocompras.Text + " ]";
                        this.Txttgi_rubrocompras.Focus();
                    }
                }
                if (iConvertir.aString(_Mensaje).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    // The message text embeds the label captions, so renaming a label changes what
                    // the user reads.
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(_Mensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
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

        private void GuardarAncho()
        {
        }

        /// <summary>
        /// The first F1 press sets the global flag and sends a Tab. While the flag stays set,
        /// further F1 presses are ignored by this handler.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Builds four column definitions and loads every purchase-category relation for the
        /// company, with all filters empty, into the help dialog. It then shows the dialog modally.
        /// A blank return, as when the dialog is dismissed, leaves the field unchanged.
        /// </summary>
        private void AyudaTRELACIONES_RCOMPRAS_tgi_rubrocompras()
        {
            List<Clases.clsColumnsGrilla> _Columnas = new List<Clases.clsColumnsGrilla>();
            _Columnas.Add(new Clases.clsColumnsGrilla("trrc_rubro", "Rubro", 100, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
            _Columnas.Add(new Clases.clsColumnsGrilla("dtrrc_rubro", "Nombre Rubro", 250, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "", false, true));
            _Columnas.Add(new Clases.clsColumnsGrilla("trrc_cuenta", "Cuenta", 100, true, true, "TEXT", 30, 0, "CENTRO", "", "", false, true));
            _Columnas.Add(new Clases.clsColumnsGrilla("dtrrc_cuenta", "Nombre Cuenta", 250, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI _Ayuda = new Presentacion.Ayudas.HLP_GENERALI();
            _Ayuda.pChTitulo = "Ayuda de Rubros de Compras";
            _Ayuda.vClsColumnsGrilla = _Columnas;
            _Ayuda.vLisEntidades = vLogi.USP_TRELACIONES_RCOMPRAS_CONSULTA(GlobalesVariables.company, String.Empty, String.Empty, String.Empty, String.Empty).Cast<object>().ToList();
            _Ayuda.ShowDialog();
            if (_Ayuda.pChRetorno.Trim() != "")
            {
                // The return value is pipe-separated and its first field is the category code.
                // Example: "R01|Nombre|..." puts "R01" in the box. Validating then fills the
                // description and account fields from the table, not from the dialog's other
                // fields.
                string[] ArrCampos = _Ayuda.pChRetorno.Split('|');
                Txttgi_rubrocompras.Text = ArrCampos[0].Trim();
                ValidaTRELACIONES_RCOMPRAS_tgi_rubrocompras();
            }
        }

        /// <summary>
        /// Same dialog as the form lookup, but the chosen code goes to the filter criterion, and
        /// validation fills only its description.
        /// </summary>
        private void AyudaTRELACIONES_RCOMPRAS_tgi_rubrocompras_Filtro()
        {
            List<Clases.clsColumnsGrilla> _Columnas = new List<Clases.clsColumnsGrilla>();
            _Columnas.Add(new Clases.clsColumnsGrilla("trrc_rubro", "Rubro", 100, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
            _Columnas.Add(new Clases.clsColumnsGrilla("dtrrc_rubro", "Nombre Rubro", 250, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "", false, true));
            _Columnas.Add(new Clases.clsColumnsGrilla("trrc_cuenta", "Cuenta", 100, true, true, "TEXT", 30, 0, "CENTRO", "", "", false, true));
            _Columnas.Add(new Clases.clsColumnsGrilla("dtrrc_cuenta", "Nombre Cuenta", 250, true, true, "TEXT", 30, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI _Ayuda = new Presentacion.Ayudas.HLP_GENERALI();
            _Ayuda.pChTitulo = "Ayuda de Rubros de Compras";
            _Ayuda.vClsColumnsGrilla = _Columnas;
            _Ayuda.vLisEntidades = vLogi.USP_TRELACIONES_RCOMPRAS_CONSULTA(GlobalesVariables.company, String.Empty, String.Empty, String.Empty, String.Empty).Cast<object>().ToList();
            _Ayuda.ShowDialog();
            if (_Ayuda.pChRetorno.Trim() != "")
            {
                string[] ArrCampos = _Ayuda.pChRetorno.Split('|');
                Txttgi_rubrocompras_Filtro.Text = ArrCampos[0].Trim();
                ValidaTRELACIONES_RCOMPRAS_tgi_rubrocompras_Filtro();
            }
        }

        /// <summary>
        /// Queries the relations table with the typed code and uses the first result. The code box
        /// is overwritten with the table's value, and the description and account fields are filled
        /// from the same row. Btntgi_rubrocompras.Tag keeps the confirmed code. When nothing
        /// matches, a "No existe" message naming the label is shown and all five values are
        /// cleared.
        /// </summary>
        private void ValidaTRELACIONES_RCOMPRAS_tgi_rubrocompras()
        {
            List<Entidades.Trelaciones_Rcompras> _Lista = new List<Entidades.Trelaciones_Rcompras>();
            _Lista = vLogi.USP_TRELACIONES_RCOMPRAS_CONSULTA(GlobalesVariables.company, Txttgi_rubrocompras.Text, String.Empty, String.Empty, String.Empty).Select(LE => LE).ToList<Entidades.Trelaciones_Rcompras>();
            if (_Lista.ToList().Count() > 0)
            {
                Btntgi_rubrocompras.Tag = _Lista.ToList()[0].trrc_rubro.ToString();
                Txttgi_rubrocompras.Text = _Lista.ToList()[0].trrc_rubro.ToString();
                Txttgi_rubrocompras_Des.Text = _Lista.ToList()[0].dtrrc_rubro.ToString();
                Txtc_cuentas.Text = _Lista.ToList()[0].trrc_cuenta.ToString();
                Txtt_cuentas.Text = _Lista.ToList()[0].dtrrc_cuenta.ToString();
            }
            else { iUT_Telerik.setRadMensaje("No existe: " + Lbltgi_rubrocompras.Text, "I", "", null); Btntgi_rubrocompras.Tag = ""; Txttgi_rubrocompras.Text = ""; Txttgi_rubrocompras_Des.Text = ""; Txtc_cuentas.Text = ""; Txtt_cuentas.Text = ""; }
        }

        /// <summary>
        /// Filter version of the check. On a match it sets the button Tag, the code and the
        /// description; when nothing matches it clears them, and no account fields are involved.
        /// </summary>
        private void ValidaTRELACIONES_RCOMPRAS_tgi_rubrocompras_Filtro()
        {
            List<Entidades.Trelaciones_Rcompras> _Lista = new List<Entidades.Trelaciones_Rcompras>();
            _Lista = vLogi.USP_TRELACIONES_RCOMPRAS_CONSULTA(GlobalesVariables.company, Txttgi_rubrocompras_Filtro.Text, String.Empty, String.Empty, String.Empty).Select(LE => LE).ToList<Entidades.Trelaciones_Rcompras>();
            if (_Lista.ToList().Count() > 0)
            {
                Btntgi_rubrocompras_Filtro.Tag = _Lista.ToList()[0].trrc_rubro.ToString();
                Txttgi_rubrocompras_Filtro.Text = _Lista.ToList()[0].trrc_rubro.ToString();
                Txttgi_rubrocompras_Filtro_Des.Text = _Lista.ToList()[0].dtrrc_rubro.ToString();
            }
            else { iUT_Telerik.setRadMensaje("No existe: " + Chktgi_rubrocompras_Filtro.Text, "I", "", null); Btntgi_rubrocompras_Filtro.Tag = ""; Txttgi_rubrocompras_Filtro.Text = ""; Txttgi_rubrocompras_Filtro_Des.Text = ""; }
        }
    }
}

/*
 * A Windows Forms screen that lists ENT_ttipotarea records in a read-only DevExpress grid and
 * edits one record at a time on a second tab, calling LN_ttipotarea to list, insert, update and
 * delete. getDatosPrincipales fills the grid from the optional criteria in the floating, draggable
 * PanelFiltros, and getDatosDetalles fills the record tab by fetching the focused row again by its
 * id. setControlMenu switches between browse and edit mode; it sets iBolModoEdicion, which blocks
 * closing until a save or a confirmed undo. Guardar runs getValidacion, which checks the fields,
 * rejects an insert whose code already exists, writes through setGrabarDatos and only then copies
 * the fields into a new or the focused grid row. iBolCambiaEstatus is cleared during programmatic
 * loads so that a reload is skipped while another one is running.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using TalriMex;
using ReglaNegocio;

namespace CapaPresentaciones.Taller
{
    public class frmTipoTareas : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region  Variables 

        /// <summary>
        /// The Col_ fields hold the column indexes returned by getAñadeColumna in
        /// ConfigGridPrincipal. Every cell read and write goes through
        /// AcxControl_.Columns[Col_...], so they must be assigned before any row is read or
        /// written.
        /// </summary>
        private int Col_ttt_id, Col_ttt_codigo, Col_ttt_descripcion, Col_ttt_glosa, Col_ttt_estado; decimal iDecFlgOcultar = 0;
        /// <summary>
        /// iBolModoEdicion is true from entering edit mode until a successful save or a confirmed
        /// undo. FormClosing, Mnu_Salir_Click and OpcionDeshacer all read it, and only
        /// setControlMenu writes it.
        /// </summary>
        private bool iBolCellStateChanged, iBolModoEdicion;
        /// <summary>
        /// iIntModo is set only by OpcionNuevo (1), OpcionModificar (2) and OpcionDuplicar (3).
        /// getValidacion and setGrabarDatos only test whether it equals 2. It keeps its last value
        /// after a save or undo until the next of those options runs.
        /// </summary>
        private byte iIntModo;
        private ENT_ttipotarea iEntENT_ttipotarea;
        private Convertir iConvertir = new Convertir();
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private Validar iValidar = new Validar();  
   
        public string vStrRestricciones = "";
        /// <summary>
        /// iBolCambiaEstatus starts false. Load sets it to true before the first grid load, and
        /// each loading method clears it while it writes to controls and sets it again when it
        /// finishes.
        /// </summary>
        private bool iBolDetener = false, iBolCambiaEstatus = false, iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        /// <summary>
        /// These two points are captured together by EstablecePosicion and read on every Timer1
        /// tick while the criteria panel is dragged.
        /// </summary>
        private Point iPanloc = new Point(0, 0), iCurloc = new Point(0, 0);

        #endregion

        #region "Controles del Formulario"

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        private DevExpress.XtraEditors.PanelControl RadSplitContainer2;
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
        internal DevExpress.XtraEditors.LabelControl Lblttt_id;
        internal DevExpress.XtraEditors.SpinEdit Nudttt_id;
        internal DevExpress.XtraEditors.LabelControl Lblttt_codigo;
        internal DevExpress.XtraEditors.TextEdit Txtttt_codigo;
        internal DevExpress.XtraEditors.LabelControl Lblttt_descripcion;
        internal DevExpress.XtraEditors.TextEdit Txtttt_descripcion;
        internal DevExpress.XtraEditors.LabelControl Lblttt_glosa;
        internal DevExpress.XtraEditors.TextEdit Txtttt_glosa;
        internal DevExpress.XtraEditors.LabelControl Lblttt_estado;
        internal DevExpress.XtraEditors.CheckEdit Chkttt_estado;
        internal DevExpress.XtraEditors.CheckEdit Chkttt_id_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudttt_id_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblttt_id_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblttt_id2_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudttt_id2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkttt_codigo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtttt_codigo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkttt_descripcion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtttt_descripcion_Filtro;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;

        #endregion

        #region "Variables para Llamar a las Propiedades de las Clases" 

        /// <summary>
        /// The last result of getDatosDetalles is kept here. getDatosPrincipales declares a local
        /// variable with the same name, so the list bound to the grid is not this field.
        /// </summary>
        private List<ENT_ttipotarea> iLisENT_ttipotarea = null;
        /// <summary>
        /// The same BindingSource is reused on every reload; only its DataSource is replaced.
        /// AddNewRow and DeleteRow on the grid therefore act on the most recently loaded list.
        /// </summary>
        private BindingSource iBscttipotarea_Cab = new BindingSource();

        #endregion

        #region "Constructor del Formulario" 

        /// <summary>
        /// The constructor only builds the controls. Permissions, grid columns and the first data
        /// load all happen in the Load handler.
        /// </summary>
        public frmTipoTareas()
        {
            InitializeComponent();
        }

        #endregion

        #region "Eventos del Formulario" 

        private void frmTipoTareas_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The form refuses to close while iBolModoEdicion is set. That flag is only changed by
            // setControlMenu, so leaving edit mode must go through Guardar or Deshacer.
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        
        private void frmTipoTareas_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so the form sees Escape before the grid or
            // an editor does. While only consulting a record, Deshacer stays disabled, so Escape
            // closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                // Deshacer is enabled only while a record is being edited. Escape therefore
                // cancels an edit, or closes the form when there is none.
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                { this.Close(); this.Dispose(); }
            }
        }

        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// These copies are taken once in Load. Every Opcion method checks them first, and the
        /// view-only flag alone is enough to block new, modify, duplicate and delete.
        /// </summary>
        bool vBolRestriccionNuevo = false, vBolRestriccionEditar = false, vBolRestriccionEliminar = false, vBolRestriccionSoloVista = false;

        /// <summary>
        /// Order matters here. Permission flags are copied before any menu option can run, and the
        /// grid columns are created before the first load so the Col_ indexes exist when rows are
        /// read.
        /// </summary>
        private void frmTipoTareas_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // Verificar Restricciones Personalizadas del Formulario
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            // This must be set before getDatosPrincipales runs, because that method returns early
            // while the form is visible and the flag is false.
            iBolCambiaEstatus = true;

            ConfigGridPrincipal();
            ConfigGridFiltro();
            // Entering browse mode here also makes iBolModoEdicion false, hides the record tab and
            // disables Guardar and Deshacer before any data is shown.
            setControlMenu(true);

            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();

            getEntidadesUser();

            this.Cursor = Cursors.Default;
        }
        #endregion

        #region "Eventos de las Opciones del Menú y Barra de Herramientas" 
        /// <summary>
        /// The menu items and toolbar buttons share the same Opcion methods. setControlMenu copies
        /// each menu item's enabled state to its toolbar twin, so both paths are allowed or blocked
        /// together.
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

        private void Mnu_Duplicar_Click(System.Object sender, EventArgs e)
        {
            OpcionDuplicar();
        }

        private void Tlb_Adicionar_Click(System.Object sender, EventArgs e)
        {
            OpcionNuevo();
        }

        private void Tlb_Modificar_Click(System.Object sender, EventArgs e)
        {
            OpcionModificar();
        }

        private void Tlb_Guardar_Click(System.Object sender, EventArgs e)
        {
            OpcionGuardar();
        }

        private void Tlb_Deshacer_Click(System.Object sender, EventArgs e)
        {
            OpcionDeshacer();
        }

        private void Tlb_Eliminar_Click(System.Object sender, EventArgs e)
        {
            OpcionEliminar();
        }

        private void Tlb_Duplicar_Click(System.Object sender, EventArgs e)
        {
            OpcionDuplicar();
        }

        /// <summary>
        /// Mnu_Exit in the actions submenu is also wired here. setControlMenu never disables it, so
        /// this handler can run while a record is being edited.
        /// </summary>
        private void Mnu_Salir_Click(System.Object sender, EventArgs e)
        {
            this.Close();
            // In edit mode, FormClosing has cancelled the Close just above. Skipping Dispose keeps
            // the open form usable.
            if (!iBolModoEdicion) this.Dispose();
        }

        private void Mnu_Criterios_Mostrar_Click(System.Object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }
        
        private void Mnu_Criterios_Ocultar_Click(System.Object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Timer1_Tick(System.Object sender, EventArgs e)
        {
            // The panel moves by the same amount the cursor has moved since the last press. For
            // example, if the panel was at (100,27) and the cursor went from (500,300) to
            // (520,310), the panel lands at (120,37).
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Dragging starts here. The timer repositions the panel until MouseUp, and the start
            // points are captured now so the first tick has a reference.
            this.Timer1.Enabled = true;
            // InitializeComponent sets no Interval, so the Windows Forms default applies. The
            // panel follows the cursor in steps at that rate until MouseUp stops the timer.
            this.Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.Timer1.Stop();
            // The positions are captured again on release so the next drag starts from where the
            // panel was left.
            EstablecePosicion();
        }

        /// <summary>
        /// This hides the panel without reloading, and the grid keeps its current rows.
        /// </summary>
        private void Mnu_FiltrosCerrar_Click(System.Object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// The criteria are read from the panel's controls when getDatosPrincipales runs, so the
        /// search uses exactly what is on screen at the moment of the click.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(System.Object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        /// <summary>
        /// This header label gives the same drag behaviour as Lbl_Criterios, so either label can be
        /// used to move the panel.
        /// </summary>
        private void Mnu_Filtros_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.Timer1.Enabled = true;
            this.Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_Detener_Click(System.Object sender, EventArgs e)
        {
            // This only raises the stop flag after the user confirms. The search loop is not
            // interrupted here.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)MessageBoxButtons.YesNo, null))
            {
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(System.Object sender, System.EventArgs e)
        {
            // Each click creates a new printing system and a document built from the grid control,
            // then opens a preview. Printing and export are offered from that preview.
            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());

            link.Component = AcxControl;
            // Xlsx is the default export format offered from the preview dialog.
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            link.CreateDocument();

            DevExpress.XtraPrinting.PrintTool pt = new DevExpress.XtraPrinting.PrintTool(link.PrintingSystem);
            pt.ShowPreviewDialog();

        }

        /// <summary>
        /// Consulting shows the record tab without entering edit mode. iBolModoEdicion stays false
        /// and Guardar stays disabled, so changes typed on the tab cannot be saved.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            // The flag is reset to 0 and GuardarAncho is called both here and inside
            // setOpcionConsultar, so these steps run twice on this path.
            setOpcionConsultar(false);
        }

        /// <summary>
        /// Returning to the grid goes through the same focused-row check. With no focused row, a
        /// message is shown and the record tab stays visible.
        /// </summary>
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }

        /// <summary>
        /// This reloads with whatever criteria are checked in the panel, even while the panel is
        /// hidden.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
                SendKeys.Send("{ TAB}");
            }
        }

        private void AcxControl__DoubleClick(System.Object sender, EventArgs e)
        {
            // The grid view raises DoubleClick with DXMouseEventArgs, whose Location can be passed
            // to CalcHitInfo to find what lies under the pointer.
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            System.Drawing.Point pt = ea.Location;
            GridHitInfo info = view.CalcHitInfo(pt);

            // A double click on a row or cell opens that record for editing. A click on a header
            // or empty area only shows a message.
            if (info.InRow || info.InRowCell)
            {
                // OpcionModificar repeats its own permission and focused-row checks, so a double
                // click on a row can still be refused.
                OpcionModificar();
            }
            else { iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null); }
        }

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        #endregion

        #region "Eventos del conjunto de Controles

        /// <summary>
        /// Unchecking disables both bounds but keeps their values. getDatosPrincipales tests the
        /// check box, not the editors' Enabled state, so values left in disabled editors are
        /// ignored.
        /// </summary>
        private void Chkttt_id_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttt_id_Filtro.Checked)
            {
                Nudttt_id_Filtro.Enabled = true; Nudttt_id2_Filtro.Enabled = true;
                Nudttt_id_Filtro.Focus();
            }
            else
            {
                Nudttt_id_Filtro.Enabled = false; Nudttt_id2_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// The code filter editor keeps its MaxLength of 3, the same as the record's code field, so
        /// it takes at most three characters.
        /// </summary>
        private void Chkttt_codigo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttt_codigo_Filtro.Checked)
            {
                Txtttt_codigo_Filtro.Enabled = true;
                Txtttt_codigo_Filtro.Focus();
            }
            else
            {
                Txtttt_codigo_Filtro.Enabled = false;
            }
        }

        private void Chkttt_descripcion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttt_descripcion_Filtro.Checked)
            {
                Txtttt_descripcion_Filtro.Enabled = true;
                Txtttt_descripcion_Filtro.Focus();
            }
            else
            {
                Txtttt_descripcion_Filtro.Enabled = false;
            }
        }

        #endregion

        #region "Métodos del Formulario"
        internal void getEntidadesUser()
        {
            
        }

        public void setControlMenu(bool pBolHabilitado)
        {
            // This switches between browse mode (true) and edit mode (false). Guardar and Deshacer
            // are always the opposite of the other actions, and each toolbar button copies the
            // enabled state of its menu item.
            this.Mnu_Adicionar.Enabled = pBolHabilitado;
            this.Mnu_Modificar.Enabled = pBolHabilitado;
            this.Mnu_Guardar.Enabled = !pBolHabilitado;
            this.Mnu_Deshacer.Enabled = !pBolHabilitado;
            this.Mnu_Eliminar.Enabled = pBolHabilitado;
            this.Mnu_Duplicar.Enabled = pBolHabilitado;
            this.Mnu_Salir.Enabled = pBolHabilitado;
            this.Mnu_Imprimir.Enabled = pBolHabilitado;
            this.Mnu_Recargar.Enabled = pBolHabilitado;
            this.Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            this.Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            this.Tlb_Adicionar.Enabled = this.Mnu_Adicionar.Enabled;
            this.Tlb_Modificar.Enabled = this.Mnu_Modificar.Enabled;
            this.Tlb_Guardar.Enabled = this.Mnu_Guardar.Enabled;
            this.Tlb_Deshacer.Enabled = this.Mnu_Deshacer.Enabled;
            this.Tlb_Eliminar.Enabled = this.Mnu_Eliminar.Enabled;
            this.Tlb_Duplicar.Enabled = this.Mnu_Duplicar.Enabled;
            this.Tlb_Consultar.Enabled = pBolHabilitado;
            // Edit mode is tracked from the same parameter, which keeps FormClosing and
            // OpcionDeshacer consistent with the menus.
            iBolModoEdicion = !pBolHabilitado;
            // mnuOcultar is visible only in edit mode or while consulting. Its click runs
            // GuardarAncho.
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            // In browse mode only the grid tab is visible; in edit mode only the record tab is.
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            // getEntidadesUser runs on each entry into edit mode, after the menus and tabs have
            // switched.
            if (pBolHabilitado == false)
            {
                getEntidadesUser();
            }
        }

        /// <summary>
        /// This toggles a view-only consult of the focused row. Unlike setControlMenu it never
        /// touches Guardar, Deshacer, Salir or iBolModoEdicion, so the form can still be closed
        /// while a record is shown.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            // Consulting requires a focused row. Without one, nothing is toggled and the buttons
            // keep their state.
            if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
            }
            else
            {
                if (pBolHabilitar == false)
                {
                    setMostrarFiltro(false);
                    // The record tab is filled from the backend for the focused row before it
                    // becomes visible.
                    getDatosDetalles();
                }

                // Salir is not in this list, so it stays enabled while consulting.
                this.Mnu_Adicionar.Enabled = pBolHabilitar;
                this.Mnu_Modificar.Enabled = pBolHabilitar;
                this.Mnu_Eliminar.Enabled = pBolHabilitar;
                this.Mnu_Duplicar.Enabled = pBolHabilitar;
                this.Mnu_Imprimir.Enabled = pBolHabilitar;
                this.Mnu_Recargar.Enabled = pBolHabilitar;
                this.Tlb_Adicionar.Enabled = pBolHabilitar;
                this.Tlb_Modificar.Enabled = pBolHabilitar;
                this.Tlb_Eliminar.Enabled = pBolHabilitar;
                this.Tlb_Duplicar.Enabled = pBolHabilitar;
                // Consultar and Cerrar swap visibility, so only one of them is ever shown while a
                // row is focused.
                this.Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                this.Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;
                this.Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                this.Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }

        private void setDatosInicializa()
        {
            // iBolCambiaEstatus is cleared while the fields are reset and set again afterwards, so
            // handlers that check it ignore these programmatic changes.
            iBolCambiaEstatus = false;
            // Id 0 marks a record not yet stored. setGrabarDatos sends it on insert and replaces
            // it with the id the backend returns.
            this.Nudttt_id.EditValue = 0;
            this.Txtttt_codigo.EditValue = "";
            this.Txtttt_descripcion.EditValue = "";
            this.Txtttt_glosa.EditValue = "";
            // New records start as active.
            this.Chkttt_estado.Checked = true;
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// The record tab is filled from a fresh backend query, not from the grid cells, so it
        /// shows the stored values even if the grid row is stale.
        /// </summary>
        private void getDatosDetalles()
        {
            int v_idx = 0;
            // With no focused row the record tab is cleared instead of loaded.
            if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
                return;
            }

            v_idx = this.AcxControl_.GetFocusedDataSourceRowIndex();
            this.Cursor = Cursors.WaitCursor;
            iBolCambiaEstatus = false;
            if (this.Visible) this.Cursor = Cursors.WaitCursor;

            // The focused id is passed as both the lower and upper bound of the id range, so the
            // call returns only that record.
            iLisENT_ttipotarea = LN_ttipotarea.getListarttipotarea(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ttt_id])), Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ttt_id])), null, null);

            // If the query returns null or an empty list, the fields keep whatever they held
            // before, because neither the assignments nor the loop run.
            if (iLisENT_ttipotarea != null)
            {
                foreach (ENT_ttipotarea iENT_ttipotarea in iLisENT_ttipotarea)
                {
                    this.Nudttt_id.EditValue = Convert.ToInt32(iENT_ttipotarea.ttt_id);
                    this.Txtttt_codigo.EditValue = Convert.ToString(iENT_ttipotarea.ttt_codigo);
                    this.Txtttt_descripcion.EditValue = Convert.ToString(iENT_ttipotarea.ttt_descripcion);
                    this.Txtttt_glosa.EditValue = Convert.ToString(iENT_ttipotarea.ttt_glosa);
                    this.Chkttt_estado.Checked = Convert.ToBoolean(iENT_ttipotarea.ttt_estado);
                    // The UI is pumped once per returned entity. With a single-id range that is
                    // normally one pass, and the last entity returned wins.
                    Application.DoEvents();
                }
            }
            // The guard is restored on every path that reaches this point, including when nothing
            // was found.
            iBolCambiaEstatus = true;
            this.Cursor = Cursors.Default;
            v_idx = 0;
            if (this.Visible) this.Cursor = Cursors.Default;
        }

        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Asking for the state the panel already has does nothing, so its position is not
            // reset.
            if (this.PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar)
            {
                this.Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it goes back to this fixed position, discarding any
                // earlier drag.
                this.PanelFiltros.Left = 100;
                this.PanelFiltros.Top = 27;
            }
            else
            {
                this.Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.PanelFiltros.Visible = false;
            }
        }

        /// <summary>
        /// The panel location is in form client coordinates and the cursor position is in screen
        /// coordinates. Timer1_Tick adds only the cursor's change to the panel position, so the two
        /// coordinate systems never mix.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        public void OpcionNuevo()
        {
            // Both the create restriction and the view-only restriction block this option.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            
            // Modes: 1 is new, 2 is modify and 3 is duplicate. Anything other than 2 is saved as
            // an insert.
            iIntModo = 1;
            // The menus switch before the fields are cleared, so the record tab is already visible
            // and Guardar is enabled when the blank record appears.
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();
            // The id goes to 0 and the check box to true, so a save from this state is an insert
            // of an active record.
            setDatosInicializa();
        }

        public void OpcionModificar()
        {
            int v_idx = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            // Editing needs a focused grid row; there is no id to load otherwise.
            if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
                return;
            }

            v_idx = this.AcxControl_.GetFocusedDataSourceRowIndex();
            iDecFlgOcultar = 0;
            GuardarAncho();
            // Mode 2 makes setGrabarDatos call the update method. The update is keyed by the id
            // that getDatosDetalles places in Nudttt_id.
            iIntModo = 2;
            setControlMenu(false);
            // Edit mode is entered before the data is loaded, so the record tab is visible when
            // its fields are filled.
            getDatosDetalles();
        }

        /// <summary>
        /// Only a full success leaves edit mode. Every failure inside getValidacion has already
        /// shown its message, and the form stays in edit mode so the data can be corrected.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }

        public void OpcionDeshacer()
        {
            // Deshacer only acts in edit mode. Answering Yes returns to the list without saving
            // and leaves the grid row untouched.
            if (iBolModoEdicion)
            {
                // Answering No keeps edit mode and the typed values. Answering Yes keeps the
                // values on the hidden tab as well; the next Nuevo clears them, and Modificar or
                // Duplicar overwrite them.
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }
        
        public void OpcionEliminar()
        {
            // Deletion is blocked by either the delete restriction or the view-only restriction,
            // with the same message as the other blocked actions.
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            int i = 0, iIntIdx = 0; bool iBolResult = false;
            try
            {
                if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Anular", false), null);
                    return;
                }

                iIntIdx = this.AcxControl_.GetFocusedDataSourceRowIndex();
                iIntIdx = this.AcxControl_.GetFocusedDataSourceRowIndex();
                iBolResult = false;
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? ", false), iConvertir.aString("Anular", false), 6, (int)MessageBoxButtons.YesNo, null))
                {
                    ENT_ttipotarea iENT_ttipotarea = new ENT_ttipotarea();
                    // Only the id is sent; the other fields of the entity stay at their defaults.
                    iENT_ttipotarea.ttt_id = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ttt_id]));
                    // If the backend reports failure, nothing is shown here; the row stays and the
                    // method ends silently.
                    if (LN_ttipotarea.setEliminarttipotarea(iENT_ttipotarea, out i))
                    {
                        // The grid row is removed only after the backend reports success, so a
                        // failed delete leaves the list unchanged.
                        this.AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the id conversion, the confirmation or the delete call end here,
                // and the grid row is left untouched.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados", false) + ":  " + Environment.NewLine + Environment.NewLine + ex.Message + Environment.NewLine + Environment.NewLine + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false), "E", "", null);
            }
        }

        public void OpcionDuplicar()
        {
            int v_idx = 0;
            // Duplicating creates a record, so it obeys the create restriction rather than the
            // edit one.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
                return;
            }

            v_idx = this.AcxControl_.GetFocusedDataSourceRowIndex();
            // Duplicating sets the hide flag to 1, while new and modify set it to 0.
            iDecFlgOcultar = 1;
            GuardarAncho();
            iIntModo = 3;
            // Edit mode starts before the source row is loaded, as in OpcionModificar. The copy
            // keeps the source's id in Nudttt_id until a successful insert replaces it.
            setControlMenu(false);
            // The copy is loaded with the source's id and code. On save it is inserted and checked
            // for a repeated code like a new record.
            getDatosDetalles();
        }

        #endregion

        #region "Métodos para Acceder a Datos" 

        /// <summary>
        /// The returned column indexes are assigned in call order, and the grid is set to read-only
        /// after all five columns exist.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);
            // The returned column indexes are kept and used later to read and write cells of the
            // focused row.
            Col_ttt_id = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttt_id", "ID", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_ttt_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttt_codigo", "Codigo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ttt_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttt_descripcion", "Descripción", 300, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ttt_glosa = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttt_glosa", "Glosa", 400, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ttt_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttt_estado", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            // The grid is read-only. All changes go through the record tab and are written back to
            // the row after a save.
            AcxControl_.OptionsBehavior.Editable = false;
        }

        public void ConfigGridFiltro()
        {
        }

        /// <summary>
        /// This rebuilds the grid from scratch with the checked criteria. A null result leaves the
        /// grid with no data source, so no rows are shown.
        /// </summary>
        public void getDatosPrincipales()
        {
            int? iIntttt_id_Filtro = null, iIntttt_id2_Filtro = null; string strEstado = null;

            string iStrttt_codigo_Filtro = null, iStrttt_descripcion_Filtro = null;

            List<ENT_ttipotarea> iLisENT_ttipotarea = null;
            // While the form is not yet visible the guard is skipped, so the call from Load always
            // runs.
            if (this.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                // While the form is visible, a load already in progress (iBolCambiaEstatus false)
                // makes this call return early.
                if (!iBolCambiaEstatus) return;
            }

            if (this.Visible) this.Cursor = Cursors.WaitCursor;

            //Filtros... 
            if (Chkttt_id_Filtro.Checked)
            {
                // The id range is sent only when its check box is on. Both bounds are read as
                // entered, with no check that the first is the lower one.
                iIntttt_id_Filtro = Convert.ToInt32(Nudttt_id_Filtro.EditValue);
                iIntttt_id2_Filtro = Convert.ToInt32(Nudttt_id2_Filtro.EditValue);
            }

            if (Chkttt_codigo_Filtro.Checked)
            {
                iStrttt_codigo_Filtro = Convert.ToString(Txtttt_codigo_Filtro.EditValue);
            }

            // Example: with only the code filter checked and "AB" typed, the backend is called
            // with 0, 0, "AB" and null. With the id filter checked at 5 and 12 and nothing else
            // checked, it receives 5, 12, null and null.
            if (Chkttt_descripcion_Filtro.Checked)
            {
                iStrttt_descripcion_Filtro = Convert.ToString(Txtttt_descripcion_Filtro.EditValue);
            }

            // Convert.ToInt32 turns an unset nullable id into 0, so an inactive id filter is sent
            // as 0 and 0. Unchecked text filters are sent as null.
            iLisENT_ttipotarea = LN_ttipotarea.getListarttipotarea(Convert.ToInt32(iIntttt_id_Filtro), Convert.ToInt32(iIntttt_id2_Filtro), iStrttt_codigo_Filtro,iStrttt_descripcion_Filtro);
            Mnu_Detener.Visible = true;
            // The grid is detached first so an empty result leaves it blank instead of showing old
            // rows.
            AcxControl.DataSource = null;
            // The flag stays cleared while the data source is replaced, so a reload started during
            // rebinding returns early while the form is visible.
            iBolCambiaEstatus = false;
            // With a null list the grid stays detached, which leaves it empty, instead of being
            // bound to an empty source.
            if (iLisENT_ttipotarea != null)
            {
                // The list is bound through the BindingSource so that later AddNewRow and
                // DeleteRow calls work on that list.
                iBscttipotarea_Cab.DataSource = iLisENT_ttipotarea;
                AcxControl.DataSource = iBscttipotarea_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            Mnu_Detener.Visible = false;
            if (this.Visible) this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The steps run in order: field checks, a code lookup for inserts, the backend write, then
        /// the grid update. Each failure returns false before the later steps, so a rejected save
        /// changes neither the backend nor the grid.
        /// </summary>
        public bool getValidacion()
        {
            int v_idx = 0; int iIntRowi = 0; string strMensaje = "";


            // The field checks run before any lookup or write; a failure there stops the save with
            // its own message.
            if (getValidacionFicha() == false)
            {
                return false;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The uniqueness check by code applies only to inserts (new and duplicate). When
                // modifying, the code may stay as it is.
                if (iIntModo != 2)
                {
                    List<ENT_ttipotarea> iLisCons = null;
                    // The code is the only filter used. Any existing match, active or not, blocks
                    // the insert.
                    iLisCons = LN_ttipotarea.getListarttipotarea(null, null, Convert.ToString(Txtttt_codigo.EditValue),null);
                    if (iLisCons.ToList().Count() > 0)
                    {
                        strMensaje = iConvertir.aString("Clave de Registro especificada ya existe", false);
                    }
                }

                // strMensaje is only set by the code lookup above, so for updates this branch is
                // never taken.
                if (iConvertir.aString(strMensaje, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    // The grid tab is selected so the message appears over the list rather than
                    // the record tab.
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(strMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                // The grid is updated only after the backend accepts the write, so a failed save
                // leaves the list unchanged.
                if (setGrabarDatos() == false)
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }

                if (iIntModo != 2)
                {
                    // For inserts a new grid row is appended and takes focus. When modifying, the
                    // focused row is overwritten.
                    this.AcxControl_.AddNewRow();
                    // After AddNewRow the focused handle is the new row, so the SetRowCellValue
                    // calls below fill that row rather than the one that was focused before.
                    v_idx = this.AcxControl_.FocusedRowHandle;
                }
                else
                {
                    v_idx = this.AcxControl_.FocusedRowHandle;
                }

                // After an insert, Nudttt_id already holds the id returned by the backend, so the
                // new grid row shows the stored id rather than 0.
                this.AcxControl_.SetRowCellValue(v_idx, AcxControl_.Columns[Col_ttt_id], Convert.ToInt32(Nudttt_id.EditValue));
                this.AcxControl_.SetRowCellValue(v_idx, AcxControl_.Columns[Col_ttt_codigo], Convert.ToString(Txtttt_codigo.EditValue));
                this.AcxControl_.SetRowCellValue(v_idx, AcxControl_.Columns[Col_ttt_descripcion], Convert.ToString(Txtttt_descripcion.EditValue));
                this.AcxControl_.SetRowCellValue(v_idx, AcxControl_.Columns[Col_ttt_glosa], Convert.ToString(Txtttt_glosa.EditValue));
                this.AcxControl_.SetRowCellValue(v_idx, AcxControl_.Columns[Col_ttt_estado], Convert.ToBoolean(Chkttt_estado.Checked));
                // Focus is set again on the written row, so Modificar, Duplicar or Eliminar right
                // after the save act on this record.
                this.AcxControl_.FocusedRowHandle = v_idx;
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                // Any exception in the lookup, the write or the grid update returns false, so
                // OpcionGuardar keeps the form in edit mode.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }

        }

        /// <summary>
        /// The entity is built from the record tab's current values, not from the grid. The id sent
        /// is whatever Nudttt_id holds: 0 for a new record, the source's id for a duplicate, and
        /// the stored id for an update.
        /// </summary>
        internal bool setGrabarDatos()
        {

            int intId = 0, iIntRowi = 0;

            try
            {
                //Datos Cabecera
                ENT_ttipotarea iENT_ttipotarea = new ENT_ttipotarea();
                //Datos.
                iENT_ttipotarea.ttt_id = Convert.ToInt32(Nudttt_id.EditValue);
                iENT_ttipotarea.ttt_codigo = Convert.ToString(Txtttt_codigo.EditValue);
                iENT_ttipotarea.ttt_descripcion = Convert.ToString(Txtttt_descripcion.EditValue);
                iENT_ttipotarea.ttt_glosa = Convert.ToString(Txtttt_glosa.EditValue);
                iENT_ttipotarea.ttt_estado = Convert.ToBoolean(Chkttt_estado.Checked);
                //Grabar Datos

                if (iIntModo != 2)
                {
                    // On success the new id comes back through intId and is placed in the id
                    // field, so the grid row written afterwards shows it.
                    if ((LN_ttipotarea.setInsertarttipotarea(iENT_ttipotarea, out intId)))
                    {
                        Nudttt_id.EditValue = intId;
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // Updates identify the record by the id in Nudttt_id, which is read-only and
                    // was filled from the grid.
                    if ((LN_ttipotarea.setActualizarttipotarea(iENT_ttipotarea, out intId)))
                        return true;
                    else
                        return false;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are reported here and turned into false, so getValidacion treats a
                // thrown error like a refused write and leaves the grid unchanged.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }

        }

        public bool getValidacionFicha()
        {
            int v_idx = 0, iIntRowi = 0; string strMensaje = "";


            try
            {
                this.Cursor = Cursors.WaitCursor;

                // At this point strMensaje still holds the empty value set just above.
                if (strMensaje == "")
                {
                    // This is the only field check, and it tests the text of the id box. The id is
                    // read-only and starts at 0, so the check does not block an empty code or
                    // description.
                    if (iValidar.EsVacio(Nudttt_id.Text))
                    {
                        strMensaje = "Debe especificar [ " + Lblttt_id.Text + " ]";
                        Nudttt_id.Focus();
                    }
                    else
                    {
                    }
                }



                // aString is applied before the trim, and a non-empty message stops getValidacion
                // before the code lookup and the write.
                if (iConvertir.aString(strMensaje, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(strMensaje, "I", "Mensaje de la Aplicación",null);
                    return false;
                }
                else
                {
                    iBolCambiaEstatus = false;
                    this.Cursor = Cursors.Default;
                    iBolCambiaEstatus = true;
                    return true;
                }
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I", "",null);
                this.Cursor = Cursors.Default;
                return false;
            }
        }

        private void GuardarAncho()
        {
        }

        #endregion

        #region "Emulador KeyDown"

        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // The global flag makes F1 send a single Tab until the flag is cleared elsewhere.
                if (!GlobalesVariables._IsPulsaF1CeldaGrid)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }

        #endregion

        #region "Diseño del Formulario"

        /// <summary>
        /// components owns BmgPrincipal, Timer1 and AmnPrincipal, which were created with it in
        /// InitializeComponent, so disposing it releases them. The other controls are released by
        /// base.Dispose through the Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This builds the controls and wires the grid DoubleClick, the menu and toolbar ItemClick
        /// events, the filter CheckedChanged events, the drag labels and the form's Load, KeyDown
        /// and FormClosing events. PanelFiltros, the filter editors, Mnu_Criterios_Ocultar,
        /// Tlb_Cerrar and Mnu_Correo start hidden or disabled, and Mnu_Confirmar starts disabled.
        /// Nudttt_id is read-only, and the code, description and glosa fields are limited to 3, 100
        /// and 500 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.RadSplitContainer2 = new DevExpress.XtraEditors.PanelControl();
            this.Lblttt_id = new DevExpress.XtraEditors.LabelControl();
            this.Nudttt_id = new DevExpress.XtraEditors.SpinEdit();
            this.Lblttt_codigo = new DevExpress.XtraEditors.LabelControl();
            this.Txtttt_codigo = new DevExpress.XtraEditors.TextEdit();
            this.Lblttt_descripcion = new DevExpress.XtraEditors.LabelControl();
            this.Txtttt_descripcion = new DevExpress.XtraEditors.TextEdit();
            this.Lblttt_glosa = new DevExpress.XtraEditors.LabelControl();
            this.Txtttt_glosa = new DevExpress.XtraEditors.TextEdit();
            this.Lblttt_estado = new DevExpress.XtraEditors.LabelControl();
            this.Chkttt_estado = new DevExpress.XtraEditors.CheckEdit();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
            this.mnuOcultar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Consultar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Cerrar = new DevExpress.XtraBars.BarButtonItem();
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
            this.Chkttt_id_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Nudttt_id_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Lblttt_id_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lblttt_id2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Nudttt_id2_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Chkttt_codigo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtttt_codigo_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkttt_descripcion_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtttt_descripcion_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
            this.RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudttt_id.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttt_codigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttt_descripcion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttt_glosa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttt_estado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttt_id_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudttt_id_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudttt_id2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttt_codigo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttt_codigo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttt_descripcion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttt_descripcion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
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
            this.TabPage1,
            this.TabPage2});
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
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.RadSplitContainer2);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(934, 411);
            this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
            // 
            // RadSplitContainer2
            // 
            this.RadSplitContainer2.Controls.Add(this.Lblttt_id);
            this.RadSplitContainer2.Controls.Add(this.Nudttt_id);
            this.RadSplitContainer2.Controls.Add(this.Lblttt_codigo);
            this.RadSplitContainer2.Controls.Add(this.Txtttt_codigo);
            this.RadSplitContainer2.Controls.Add(this.Lblttt_descripcion);
            this.RadSplitContainer2.Controls.Add(this.Txtttt_descripcion);
            this.RadSplitContainer2.Controls.Add(this.Lblttt_glosa);
            this.RadSplitContainer2.Controls.Add(this.Txtttt_glosa);
            this.RadSplitContainer2.Controls.Add(this.Lblttt_estado);
            this.RadSplitContainer2.Controls.Add(this.Chkttt_estado);
            this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            this.RadSplitContainer2.Name = "RadSplitContainer2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            this.RadSplitContainer2.TabIndex = 0;
            // 
            // Lblttt_id
            // 
            this.Lblttt_id.Location = new System.Drawing.Point(55, 13);
            this.Lblttt_id.Name = "Lblttt_id";
            this.Lblttt_id.Size = new System.Drawing.Size(18, 13);
            this.Lblttt_id.TabIndex = 0;
            this.Lblttt_id.Text = "ID: ";
            // 
            // Nudttt_id
            // 
            this.Nudttt_id.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudttt_id.Location = new System.Drawing.Point(76, 10);
            this.Nudttt_id.Name = "Nudttt_id";
            this.Nudttt_id.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudttt_id.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudttt_id.Properties.MaxLength = 10;
            this.Nudttt_id.Properties.ReadOnly = true;
            this.Nudttt_id.Size = new System.Drawing.Size(61, 20);
            this.Nudttt_id.TabIndex = 1;
            // 
            // Lblttt_codigo
            // 
            this.Lblttt_codigo.Location = new System.Drawing.Point(153, 13);
            this.Lblttt_codigo.Name = "Lblttt_codigo";
            this.Lblttt_codigo.Size = new System.Drawing.Size(40, 13);
            this.Lblttt_codigo.TabIndex = 0;
            this.Lblttt_codigo.Text = "Codigo: ";
            // 
            // Txtttt_codigo
            // 
            this.Txtttt_codigo.Location = new System.Drawing.Point(199, 10);
            this.Txtttt_codigo.Name = "Txtttt_codigo";
            this.Txtttt_codigo.Properties.MaxLength = 3;
            this.Txtttt_codigo.Size = new System.Drawing.Size(100, 20);
            this.Txtttt_codigo.TabIndex = 1;
            // 
            // Lblttt_descripcion
            // 
            this.Lblttt_descripcion.Location = new System.Drawing.Point(12, 39);
            this.Lblttt_descripcion.Name = "Lblttt_descripcion";
            this.Lblttt_descripcion.Size = new System.Drawing.Size(61, 13);
            this.Lblttt_descripcion.TabIndex = 0;
            this.Lblttt_descripcion.Text = "Descripción: ";
            // 
            // Txtttt_descripcion
            // 
            this.Txtttt_descripcion.Location = new System.Drawing.Point(76, 36);
            this.Txtttt_descripcion.Name = "Txtttt_descripcion";
            this.Txtttt_descripcion.Properties.MaxLength = 100;
            this.Txtttt_descripcion.Size = new System.Drawing.Size(616, 20);
            this.Txtttt_descripcion.TabIndex = 1;
            // 
            // Lblttt_glosa
            // 
            this.Lblttt_glosa.Location = new System.Drawing.Point(40, 65);
            this.Lblttt_glosa.Name = "Lblttt_glosa";
            this.Lblttt_glosa.Size = new System.Drawing.Size(33, 13);
            this.Lblttt_glosa.TabIndex = 0;
            this.Lblttt_glosa.Text = "Glosa: ";
            // 
            // Txtttt_glosa
            // 
            this.Txtttt_glosa.Location = new System.Drawing.Point(76, 62);
            this.Txtttt_glosa.Name = "Txtttt_glosa";
            this.Txtttt_glosa.Properties.MaxLength = 500;
            this.Txtttt_glosa.Size = new System.Drawing.Size(616, 20);
            this.Txtttt_glosa.TabIndex = 1;
            // 
            // Lblttt_estado
            // 
            this.Lblttt_estado.Location = new System.Drawing.Point(619, 13);
            this.Lblttt_estado.Name = "Lblttt_estado";
            this.Lblttt_estado.Size = new System.Drawing.Size(40, 13);
            this.Lblttt_estado.TabIndex = 0;
            this.Lblttt_estado.Text = "Estado: ";
            // 
            // Chkttt_estado
            // 
            this.Chkttt_estado.Location = new System.Drawing.Point(665, 10);
            this.Chkttt_estado.Name = "Chkttt_estado";
            this.Chkttt_estado.Properties.Caption = "";
            this.Chkttt_estado.Size = new System.Drawing.Size(27, 20);
            this.Chkttt_estado.TabIndex = 1;
            // 
            // BmgPrincipal
            // 
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Principal,
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.Mnu_Recargar,
            this.Mnu_Criterios_Mostrar,
            this.Mnu_Criterios_Ocultar,
            this.Mnu_Correo,
            this.Mnu_Adicionar,
            this.Mnu_Modificar,
            this.Mnu_Guardar,
            this.Mnu_Deshacer,
            this.Mnu_Eliminar,
            this.Mnu_Duplicar,
            this.Mnu_Salir,
            this.Tlb_Adicionar,
            this.Tlb_Modificar,
            this.Tlb_Guardar,
            this.Tlb_Deshacer,
            this.Tlb_Eliminar,
            this.Tlb_Duplicar,
            this.Tlb_Consultar,
            this.Tlb_Cerrar,
            this.Mnu_Exit,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.mnuOcultar,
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
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Principal),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Mostrar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Ocultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Correo),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuOcultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Principal
            // 
            this.Mnu_Principal.Caption = "Acciones Con Datos";
            this.Mnu_Principal.Id = 1;
            this.Mnu_Principal.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Menu;
            this.Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Eliminar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Duplicar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Exit, true)});
            this.Mnu_Principal.Name = "Mnu_Principal";
            this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Adicionar
            // 
            this.Mnu_Adicionar.Caption = "Añadir";
            this.Mnu_Adicionar.Id = 8;
            this.Mnu_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            this.Mnu_Adicionar.Name = "Mnu_Adicionar";
            this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
            // 
            // Mnu_Modificar
            // 
            this.Mnu_Modificar.Caption = "Modificar";
            this.Mnu_Modificar.Id = 9;
            this.Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
            this.Mnu_Modificar.Name = "Mnu_Modificar";
            this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
            // 
            // Mnu_Guardar
            // 
            this.Mnu_Guardar.Caption = "Guardar";
            this.Mnu_Guardar.Id = 10;
            this.Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.Mnu_Guardar.Name = "Mnu_Guardar";
            this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
            // 
            // Mnu_Deshacer
            // 
            this.Mnu_Deshacer.Caption = "Deshacer";
            this.Mnu_Deshacer.Id = 11;
            this.Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
            this.Mnu_Deshacer.Name = "Mnu_Deshacer";
            this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
            // 
            // Mnu_Eliminar
            // 
            this.Mnu_Eliminar.Caption = "Eliminar";
            this.Mnu_Eliminar.Id = 12;
            this.Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.Mnu_Eliminar.Name = "Mnu_Eliminar";
            this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
            // 
            // Mnu_Duplicar
            // 
            this.Mnu_Duplicar.Caption = "Duplicar";
            this.Mnu_Duplicar.Id = 13;
            this.Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            this.Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
            this.Mnu_Duplicar.Name = "Mnu_Duplicar";
            this.Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Duplicar_Click);
            // 
            // Mnu_Exit
            // 
            this.Mnu_Exit.Caption = "Salir";
            this.Mnu_Exit.Id = 33;
            this.Mnu_Exit.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Exit.Name = "Mnu_Exit";
            this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Confirmar";
            this.Mnu_Confirmar.Enabled = false;
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Exportar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_Recargar
            // 
            this.Mnu_Recargar.Caption = "Actualizar";
            this.Mnu_Recargar.Id = 4;
            this.Mnu_Recargar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Recargar.Name = "Mnu_Recargar";
            this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
            // 
            // Mnu_Criterios_Mostrar
            // 
            this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            this.Mnu_Criterios_Mostrar.Id = 5;
            this.Mnu_Criterios_Mostrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
            this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
            // 
            // Mnu_Criterios_Ocultar
            // 
            this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            this.Mnu_Criterios_Ocultar.Id = 6;
            this.Mnu_Criterios_Ocultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
            this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            this.Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Ocultar_Click);
            // 
            // Mnu_Correo
            // 
            this.Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Correo.Caption = "Soporte";
            this.Mnu_Correo.Id = 7;
            this.Mnu_Correo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Correo;
            this.Mnu_Correo.Name = "Mnu_Correo";
            this.Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // mnuOcultar
            // 
            this.mnuOcultar.Caption = "Mostrar";
            this.mnuOcultar.Id = 42;
            this.mnuOcultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Mostrar;
            this.mnuOcultar.Name = "mnuOcultar";
            this.mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // bar2
            // 
            this.bar2.BarName = "Personalizada 3";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 1;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Eliminar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Duplicar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Consultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Cerrar)});
            this.bar2.Text = "Personalizada 3";
            // 
            // Tlb_Adicionar
            // 
            this.Tlb_Adicionar.Caption = "Añadir";
            this.Tlb_Adicionar.Id = 22;
            this.Tlb_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.Tlb_Adicionar.Name = "Tlb_Adicionar";
            this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Adicionar_Click);
            // 
            // Tlb_Modificar
            // 
            this.Tlb_Modificar.Caption = "Modificar";
            this.Tlb_Modificar.Id = 23;
            this.Tlb_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.Tlb_Modificar.Name = "Tlb_Modificar";
            this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);
            // 
            // Tlb_Guardar
            // 
            this.Tlb_Guardar.Caption = "Guardar";
            this.Tlb_Guardar.Id = 24;
            this.Tlb_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.Tlb_Guardar.Name = "Tlb_Guardar";
            this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);
            // 
            // Tlb_Deshacer
            // 
            this.Tlb_Deshacer.Caption = "Deshacer";
            this.Tlb_Deshacer.Id = 25;
            this.Tlb_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.Tlb_Deshacer.Name = "Tlb_Deshacer";
            this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);
            // 
            // Tlb_Eliminar
            // 
            this.Tlb_Eliminar.Caption = "Eliminar";
            this.Tlb_Eliminar.Id = 26;
            this.Tlb_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.Tlb_Eliminar.Name = "Tlb_Eliminar";
            this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);
            // 
            // Tlb_Duplicar
            // 
            this.Tlb_Duplicar.Caption = "Duplicar";
            this.Tlb_Duplicar.Id = 27;
            this.Tlb_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            this.Tlb_Duplicar.Name = "Tlb_Duplicar";
            this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Duplicar_Click);
            // 
            // Tlb_Consultar
            // 
            this.Tlb_Consultar.Caption = "Consultar";
            this.Tlb_Consultar.Id = 28;
            this.Tlb_Consultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.MostrarConsulta;
            this.Tlb_Consultar.Name = "Tlb_Consultar";
            this.Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Consultar_Click);
            // 
            // Tlb_Cerrar
            // 
            this.Tlb_Cerrar.Caption = "Cerrar";
            this.Tlb_Cerrar.Id = 29;
            this.Tlb_Cerrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.OcultarConsulta;
            this.Tlb_Cerrar.Name = "Tlb_Cerrar";
            this.Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Cerrar_Click);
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
            this.BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
            this.BbsBaseDatos.Name = "BbsBaseDatos";
            this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(936, 49);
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
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 443);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(936, 49);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 443);
            // 
            // Chkttt_id_Filtro
            // 
            this.Chkttt_id_Filtro.Location = new System.Drawing.Point(15, 42);
            this.Chkttt_id_Filtro.Name = "Chkttt_id_Filtro";
            this.Chkttt_id_Filtro.Properties.AutoWidth = true;
            this.Chkttt_id_Filtro.Properties.Caption = "ID: ";
            this.Chkttt_id_Filtro.Size = new System.Drawing.Size(41, 20);
            this.Chkttt_id_Filtro.TabIndex = 0;
            this.Chkttt_id_Filtro.CheckedChanged += new System.EventHandler(this.Chkttt_id_Filtro_CheckedChanged);
            // 
            // Nudttt_id_Filtro
            // 
            this.Nudttt_id_Filtro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudttt_id_Filtro.Enabled = false;
            this.Nudttt_id_Filtro.Location = new System.Drawing.Point(143, 41);
            this.Nudttt_id_Filtro.Name = "Nudttt_id_Filtro";
            this.Nudttt_id_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudttt_id_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudttt_id_Filtro.Properties.MaxLength = 10;
            this.Nudttt_id_Filtro.Size = new System.Drawing.Size(78, 20);
            this.Nudttt_id_Filtro.TabIndex = 1;
            // 
            // Lblttt_id_Filtro
            // 
            this.Lblttt_id_Filtro.Location = new System.Drawing.Point(104, 45);
            this.Lblttt_id_Filtro.Name = "Lblttt_id_Filtro";
            this.Lblttt_id_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lblttt_id_Filtro.TabIndex = 0;
            this.Lblttt_id_Filtro.Text = "Inicial: ";
            // 
            // Lblttt_id2_Filtro
            // 
            this.Lblttt_id2_Filtro.Location = new System.Drawing.Point(247, 46);
            this.Lblttt_id2_Filtro.Name = "Lblttt_id2_Filtro";
            this.Lblttt_id2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lblttt_id2_Filtro.TabIndex = 0;
            this.Lblttt_id2_Filtro.Text = "Final: ";
            // 
            // Nudttt_id2_Filtro
            // 
            this.Nudttt_id2_Filtro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudttt_id2_Filtro.Enabled = false;
            this.Nudttt_id2_Filtro.Location = new System.Drawing.Point(280, 42);
            this.Nudttt_id2_Filtro.Name = "Nudttt_id2_Filtro";
            this.Nudttt_id2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudttt_id2_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudttt_id2_Filtro.Properties.MaxLength = 10;
            this.Nudttt_id2_Filtro.Size = new System.Drawing.Size(78, 20);
            this.Nudttt_id2_Filtro.TabIndex = 1;
            // 
            // Chkttt_codigo_Filtro
            // 
            this.Chkttt_codigo_Filtro.Location = new System.Drawing.Point(15, 68);
            this.Chkttt_codigo_Filtro.Name = "Chkttt_codigo_Filtro";
            this.Chkttt_codigo_Filtro.Properties.AutoWidth = true;
            this.Chkttt_codigo_Filtro.Properties.Caption = "Codigo: ";
            this.Chkttt_codigo_Filtro.Size = new System.Drawing.Size(63, 20);
            this.Chkttt_codigo_Filtro.TabIndex = 0;
            this.Chkttt_codigo_Filtro.CheckedChanged += new System.EventHandler(this.Chkttt_codigo_Filtro_CheckedChanged);
            // 
            // Txtttt_codigo_Filtro
            // 
            this.Txtttt_codigo_Filtro.Enabled = false;
            this.Txtttt_codigo_Filtro.Location = new System.Drawing.Point(105, 68);
            this.Txtttt_codigo_Filtro.Name = "Txtttt_codigo_Filtro";
            this.Txtttt_codigo_Filtro.Properties.MaxLength = 3;
            this.Txtttt_codigo_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtttt_codigo_Filtro.TabIndex = 1;
            // 
            // Chkttt_descripcion_Filtro
            // 
            this.Chkttt_descripcion_Filtro.Location = new System.Drawing.Point(15, 94);
            this.Chkttt_descripcion_Filtro.Name = "Chkttt_descripcion_Filtro";
            this.Chkttt_descripcion_Filtro.Properties.AutoWidth = true;
            this.Chkttt_descripcion_Filtro.Properties.Caption = "Descripción: ";
            this.Chkttt_descripcion_Filtro.Size = new System.Drawing.Size(84, 20);
            this.Chkttt_descripcion_Filtro.TabIndex = 0;
            this.Chkttt_descripcion_Filtro.CheckedChanged += new System.EventHandler(this.Chkttt_descripcion_Filtro_CheckedChanged);
            // 
            // Txtttt_descripcion_Filtro
            // 
            this.Txtttt_descripcion_Filtro.Enabled = false;
            this.Txtttt_descripcion_Filtro.Location = new System.Drawing.Point(105, 94);
            this.Txtttt_descripcion_Filtro.Name = "Txtttt_descripcion_Filtro";
            this.Txtttt_descripcion_Filtro.Properties.MaxLength = 100;
            this.Txtttt_descripcion_Filtro.Size = new System.Drawing.Size(613, 20);
            this.Txtttt_descripcion_Filtro.TabIndex = 1;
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
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 133);
            this.Lbl_Criterios.Name = "Lbl_Criterios";
            this.Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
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
            this.PanelFiltros.Controls.Add(this.Chkttt_id_Filtro);
            this.PanelFiltros.Controls.Add(this.Nudttt_id_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblttt_id_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblttt_id2_Filtro);
            this.PanelFiltros.Controls.Add(this.Nudttt_id2_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkttt_codigo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtttt_codigo_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkttt_descripcion_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtttt_descripcion_Filtro);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Location = new System.Drawing.Point(42, 231);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(784, 155);
            this.PanelFiltros.TabIndex = 39;
            this.PanelFiltros.Visible = false;
            // 
            // Mnu_Detener
            // 
            this.Mnu_Detener.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Parar;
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
            this.Mnu_FiltrosCerrar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
            this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosCerrar2.TabIndex = 42;
            this.Mnu_FiltrosCerrar2.Text = "Cerrar";
            this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
            // 
            // Mnu_FiltrosBuscar2
            // 
            this.Mnu_FiltrosBuscar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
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
            this.Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
            this.Mnu_Filtros2.TabIndex = 40;
            this.Mnu_Filtros2.Text = "Criterios de Selección";
            this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
            this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmTipoTareas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 518);
            this.Controls.Add(this.PanelFiltros);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "frmTipoTareas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Listado de Tipo Tareas";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTipoTareas_FormClosing);
            this.Load += new System.EventHandler(this.frmTipoTareas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTipoTareas_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            this.RadSplitContainer2.ResumeLayout(false);
            this.RadSplitContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudttt_id.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttt_codigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttt_descripcion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttt_glosa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttt_estado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttt_id_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudttt_id_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudttt_id2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttt_codigo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttt_codigo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttt_descripcion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttt_descripcion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            this.PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

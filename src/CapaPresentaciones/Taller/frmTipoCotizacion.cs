/*
 * Runs a list-and-record screen for quotation types, where each record has an id, a code, a name
 * and an active flag, all fetched and saved through LN_ttipo_cotizacion. The first tab shows a
 * read-only grid, and the second tab holds editors for one record. Load builds the grid columns
 * and stores their indices in the Col_ fields before the first query fills the grid, because every
 * cell read and write goes through those indices. Each action sets iIntModo, calls
 * setControlMenu(false) and fills the editors. Saving validates, writes to the database, mirrors
 * the values into the grid and then calls setControlMenu(true). iBolModoEdicion, iBolCambiaEstatus
 * and the Col_ indices are the state these methods share.
 */
using System;
using DevExpress.XtraBars;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using CapaEntidades;
using CapaLogicaNegocio;
using Presentacion.Clases;
using DorteDex.Validaciones;
using DorteDex.Converciones;
using DevExpress.Utils;
using TalriMex;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Linq;
using System.Threading;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using ReglaNegocio;

namespace CapaPresentaciones.Taller
{
    public partial class frmTipoCotizacion : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// These are the column indices returned when the grid columns are created. All cell reads
        /// and writes go through them.
        /// </summary>
        int Col_ttc_id;
        int Col_ttc_codigo;
        int Col_ttc_nombre;
        int Col_ttc_estado;
        bool iBolCellStateChanged;
        /// <summary>
        /// Only setControlMenu writes this flag. FormClosing, OpcionDeshacer and Mnu_Salir_Click
        /// read it to decide whether the form may close or leave edit mode.
        /// </summary>
        bool iBolModoEdicion;
        /// <summary>
        /// The Opcion methods set this before the save buttons are enabled. getValidacion and
        /// setGrabarDatos then test it against 2 to choose between the update path and the insert
        /// path.
        /// </summary>
        byte iIntModo;
        decimal iDecFlgOcultar = 0;

        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        /// <summary>
        /// getAñadeColumna returns the index that ConfigGridPrincipal stores in each Col_ field.
        /// </summary>
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        public string vStrRestricciones = "";
        private CapaEntidades.ENT_ttipo_cotizacion iEntENT_ttipo_cotizacion;
        private bool iBolDetener = false;
        /// <summary>
        /// True means idle. Code that fills editors or rebinds the grid clears it for the duration,
        /// and getDatosPrincipales uses it as a re-entry guard.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        public frmTipoCotizacion()
        {
            // The constructor only builds the controls. Permissions, grid columns and data are set
            // up later, in the Load handler.
            this.InitializeComponent();
        }
        private void frmTipoCotizacion_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closing is cancelled for as long as edit mode is active, whatever triggered the
            // close.
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Cancelling here keeps the form open. Mnu_Salir calls Dispose only when edit
                // mode is no longer active, so closing can still be blocked at this point.
                e.Cancel = true;
            }
        }
        /// <summary>
        /// This handler sees keys pressed anywhere on the form because InitializeComponent sets
        /// KeyPreview to true.
        /// </summary>
        private void frmTipoCotizacion_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape first leaves edit mode when undo is available. Only outside edit mode
                // does it close the form.
                if (Tlb_Deshacer.Enabled == true)
                    OpcionDeshacer();
                else
                {
                    // Tlb_Deshacer is enabled exactly when iBolModoEdicion is true. Reaching this
                    // branch therefore means FormClosing will not cancel, so Dispose follows a
                    // completed close.
                    this.Close();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// iPanloc and iCurloc are the drag anchors for the filter panel: EstablecePosicion writes
        /// them and Timer1_Tick reads them. The panel location is relative to the form, while the
        /// cursor position is in screen coordinates. Timer1_Tick uses only how far the cursor has
        /// moved, so the two coordinate systems do not need to match.
        /// </summary>
        private System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        private System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);
        /// <summary>
        /// Holds the result of the last single-record query in getDatosDetalles.
        /// </summary>
        private List<CapaEntidades.ENT_ttipo_cotizacion> iLisENT_ttipo_cotizacion = null;
        /// <summary>
        /// Wraps the list from the last search, and the grid binds to this wrapper rather than to
        /// the list itself.
        /// </summary>
        private BindingSource iBscttipo_cotizacion_Cab = new BindingSource();
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        private DevExpress.XtraEditors.PanelControl RadSplitContainer2;
        private MenuStrip miniToolStrip;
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
        internal DevExpress.XtraEditors.LabelControl Lblttc_id;
        internal DevExpress.XtraEditors.SpinEdit Nudttc_id;
        internal DevExpress.XtraEditors.LabelControl Lblttc_codigo;
        internal DevExpress.XtraEditors.TextEdit Txtttc_codigo;
        internal DevExpress.XtraEditors.LabelControl Lblttc_nombre;
        internal DevExpress.XtraEditors.TextEdit Txtttc_nombre;
        internal DevExpress.XtraEditors.LabelControl Lblttc_estado;
        internal DevExpress.XtraEditors.CheckEdit Chkttc_estado;
        internal DevExpress.XtraEditors.CheckEdit Chkttc_id_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudttc_id_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblttc_id_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblttc_id2_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudttc_id2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkttc_codigo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtttc_codigo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkttc_nombre_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtttc_nombre_Filtro;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        /// <summary>
        /// These four flags are copied from globals in Load, and true means the action is
        /// forbidden. Each Opcion method checks its own flag together with vBolRestriccionSoloVista
        /// before doing anything else.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;
        internal void getEntidadesUser()
        {
        }
        /// <summary>
        /// The single switch between browse mode (true) and edit mode (false). Load and a
        /// successful save pass true, as does answering Yes to undo. New, edit and duplicate pass
        /// false.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            this.Mnu_Adicionar.Enabled = pBolHabilitado;
            this.Mnu_Modificar.Enabled = pBolHabilitado;
            // Save and undo are enabled exactly when the other actions are disabled.
            this.Mnu_Guardar.Enabled = !pBolHabilitado;
            this.Mnu_Deshacer.Enabled = !pBolHabilitado;
            this.Mnu_Eliminar.Enabled = pBolHabilitado;
            this.Mnu_Duplicar.Enabled = pBolHabilitado;
            // Only Mnu_Salir is disabled here. Mnu_Exit uses the same click handler but stays
            // enabled, so FormClosing is what stops it during an edit.
            this.Mnu_Salir.Enabled = pBolHabilitado;
            this.Mnu_Imprimir.Enabled = pBolHabilitado;
            this.Mnu_Recargar.Enabled = pBolHabilitado;
            this.Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            this.Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;

            // The toolbar buttons copy the menu state so that both entry points stay in step.
            this.Tlb_Adicionar.Enabled = this.Mnu_Adicionar.Enabled;
            this.Tlb_Modificar.Enabled = this.Mnu_Modificar.Enabled;
            this.Tlb_Guardar.Enabled = this.Mnu_Guardar.Enabled;
            this.Tlb_Deshacer.Enabled = this.Mnu_Deshacer.Enabled;
            this.Tlb_Eliminar.Enabled = this.Mnu_Eliminar.Enabled;
            this.Tlb_Duplicar.Enabled = this.Mnu_Duplicar.Enabled;
            // Consult has no menu counterpart, so it follows the flag directly instead of copying
            // a menu item.
            this.Tlb_Consultar.Enabled = pBolHabilitado;

            // Edit mode is simply the inverse of the menu-enabled state. FormClosing relies on
            // this flag to refuse closing while a record is being edited.
            this.iBolModoEdicion = !pBolHabilitado;
            // mnuOcultar is shown only in edit mode, the opposite of the other action items.
            this.mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            // Only one tab is shown at a time: the list while browsing, the record form while
            // editing.
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;

            if (pBolHabilitado == false)
            {
               
                this.getEntidadesUser();
            }
        }
        /// <summary>
        /// false opens a read-only view of the focused record, and true returns to the list.
        /// iBolModoEdicion is left unchanged, so the form can still close while a record is being
        /// consulted.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            this.iDecFlgOcultar = 0;
            GuardarAncho();
            // Consult and close-consult both require a focused row. Without one, the message is
            // shown and the visible tab does not change.
            if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro", false), "I", this.iConvertir.aString("Modificar", false));
                return;
            }

            // Entering consult mode hides the filter panel and loads the focused record into the
            // form tab.
            if (pBolHabilitar == false)
            {
                
                this.setMostrarFiltro(false);
                this.getDatosDetalles();
            }
            // Save and undo are not in this list. They keep the disabled state that browse mode
            // gave them, so consult mode offers no way to save.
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

            // Consult and Close swap visibility, so exactly one of them is shown.
            this.Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            this.Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            this.mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            // These are the same tab switches as in setControlMenu, but here they are driven by
            // the consult flag.
            TabPage1.PageVisible = pBolHabilitar;
            TabPage2.PageVisible = !(pBolHabilitar);

            this.Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
            this.Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;

        }
        /// <summary>
        /// Blanks the editors for a new record. The flag is cleared around the assignments so that
        /// handlers watching iBolCambiaEstatus treat them as programmatic changes.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;           
            // An id of 0 is what setGrabarDatos sends on insert, and the key that the insert
            // returns replaces it afterwards.
            Nudttc_id.EditValue = 0;
            Txtttc_codigo.EditValue = "";
            Txtttc_nombre.EditValue = "";
            // New records default to active.
            Chkttc_estado.Checked = true;
            iBolCambiaEstatus = true;
        }
        /// <summary>
        /// Re-queries the focused record by its id instead of copying grid cells, so the editors
        /// show the stored values. OpcionModificar, OpcionDuplicar and setOpcionConsultar all use
        /// it.
        /// </summary>
        private void getDatosDetalles()
        {
            int fila = 0;
            // With no focused row the editors are blanked, so new, edit and duplicate never start
            // from leftover values.
            if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                this.setDatosInicializa();
                return;
            }
            fila = this.AcxControl_.GetFocusedDataSourceRowIndex();

            this.Cursor = Cursors.WaitCursor;
            // iBolCambiaEstatus stays false while the editors are filled, so handlers that check
            // it ignore these programmatic changes.
            iBolCambiaEstatus = false;
            if (this.Visible) this.Cursor = Cursors.WaitCursor;
           
                // The focused row's id is passed as both the lower and upper bound, so the query
                // returns just that record. Name and code filters are passed as null.
                iLisENT_ttipo_cotizacion = CapaLogicaNegocio.LN_ttipo_cotizacion.getListarttipo_cotizacion(Convert.ToInt32(this.AcxControl_.GetRowCellValue(this.AcxControl_.FocusedRowHandle, this.AcxControl_.Columns[Col_ttc_id])), Convert.ToInt32(this.AcxControl_.GetRowCellValue(this.AcxControl_.FocusedRowHandle, this.AcxControl_.Columns[Col_ttc_id])), null, null);
                // If the query returns null or an empty list, the editors keep whatever they held
                // before.
                if (iLisENT_ttipo_cotizacion != null)
                {
                    foreach (CapaEntidades.ENT_ttipo_cotizacion oEntidad in iLisENT_ttipo_cotizacion)
                    {
                        Nudttc_id.EditValue = Convert.ToInt32(oEntidad.ttc_id);
                        Txtttc_codigo.EditValue = Convert.ToString(oEntidad.ttc_codigo);
                        Txtttc_nombre.EditValue = Convert.ToString(oEntidad.ttc_nombre);
                        // The stored state is converted to a bool for the checkbox, and a checked
                        // box means active.
                        Chkttc_estado.Checked = Convert.ToBoolean(oEntidad.ttc_estado);
                        // DoEvents runs once per returned row so the editors repaint while
                        // loading. With the id range above, the loop normally runs once.
                        Application.DoEvents();
                    }
                }
           

            iBolCambiaEstatus = true;
            this.Cursor = Cursors.Default;

            fila = 0;
            if (this.Visible) this.Cursor = Cursors.Default;

        }




        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Returning early when the panel is already in the requested state avoids resetting
            // its position.
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar)
            {
                // The show and hide items swap visibility, so the menu offers only the action that
                // changes the current state.
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Showing the panel always moves it back to a fixed position, discarding any
                // earlier drag.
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
        /// Called on every mouse press and release over either panel header. It snapshots the panel
        /// and cursor positions that Timer1_Tick measures against.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = this.PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }
        private void frmTipoCotizacion_Load(System.Object sender, System.EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // Permissions are copied from globals once, at load. Later changes to the globals do
            // not affect an open form.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            // Setting this to true before the first getDatosPrincipales call means its re-entry
            // guard cannot skip the initial fill.
            iBolCambiaEstatus = true;

            // The grid columns must exist before getDatosPrincipales binds data, because the Col_
            // indices are used to read cells.
            this.ConfigGridPrincipal();
            this.ConfigGridFiltro();

            // Browse mode is set before the data arrives, so the list tab is already the one
            // shown.
            this.setControlMenu(true);

            // bar3 is the status bar strip that holds the Bbs items.
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);

            getDatosPrincipales();

            getEntidadesUser();


            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        public void OpcionNuevo()
        {
            // The read-only flag blocks the action on its own, whatever the specific permission
            // says.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                 iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            // iIntModo encodes the action: 1 is new, 2 is edit, 3 is duplicate. Saving branches on
            // whether it equals 2.
            iIntModo = 1;
            setControlMenu(false);
            this.iDecFlgOcultar = 0;
            GuardarAncho();
            // Clearing the editors after the mode switch means a new record starts blank and
            // active.
            setDatosInicializa();
        }
        /// <summary>
        /// Editing requires a focused row. The order matters: mode 2 is set first, then edit mode
        /// is switched on, then the record is reloaded from the database.
        /// </summary>
        public void OpcionModificar()
        {
            int fila = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro", false), "I", this.iConvertir.aString("Modificar", false));
                return;
            }
            fila = this.AcxControl_.GetFocusedDataSourceRowIndex();
            this.iDecFlgOcultar = 0;
            GuardarAncho();
            this.iIntModo = 2;
            this.setControlMenu(false);
            // The id loaded here into the read-only Nudttc_id is what setGrabarDatos uses to
            // choose the record to update.
            this.getDatosDetalles();
        }
        public void OpcionGuardar()
        {
            // Menus are restored only when validation and saving succeed. On failure the user
            // stays in edit mode.
            if (this.getValidacion())
            {
                this.setControlMenu(true);
            }
        }
        public void OpcionDeshacer()
        {
            // Outside edit mode this method does nothing.
            if (this.iBolModoEdicion)
            {
                // Answering Yes returns to browse mode. The editor values are left as they are and
                // get reloaded on the next edit.
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar " , GlobalesVariables._nombreaplicacion , MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    this.setControlMenu(true);
                }
            }
        }
        public void OpcionEliminar()
        {
            int fila = 0;
            int filaRecargar = 0;
            bool bExiste;
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                 iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            try
            {
                if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro", false), "I", this.iConvertir.aString("Anular", false));
                    return;
                }
                fila = this.AcxControl_.GetFocusedDataSourceRowIndex();
                filaRecargar = this.AcxControl_.GetFocusedDataSourceRowIndex();
                bExiste = false;
                // Nothing is deleted unless the user confirms.
                if (iUT_Telerik.setRadMensajePregunta(this.iConvertir.aString("¿Seguro que desea anular el registro actual ? ", false), this.iConvertir.aString("Anular", false), 6, (int)MessageBoxButtons.YesNo))
                {
                    CapaEntidades.ENT_ttipo_cotizacion oEnt = new CapaEntidades.ENT_ttipo_cotizacion();
                    // The key comes from the id column of the focused grid row, not from the
                    // record editors.
                    oEnt.ttc_id = Convert.ToInt32(this.AcxControl_.GetRowCellValue(this.AcxControl_.FocusedRowHandle, this.AcxControl_.Columns[Col_ttc_id]));

                    // The grid row is removed only when the business layer reports success. A
                    // failure or exception leaves the row in place.
                    if (CapaLogicaNegocio.LN_ttipo_cotizacion.setEliminarttipo_cotizacion(oEnt, out fila))
                    {
                        // DeleteRow removes the row from the bound list, so the grid updates
                        // without a reload.
                        this.AcxControl_.DeleteRow(this.AcxControl_.FocusedRowHandle);

                    }

                }
            }
            catch (Exception ex)
            {
                // Character 13 is a carriage return. Two of them put blank lines around the
                // exception text.
                this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Errores encontrados", false) + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + this.iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false), "E", "");
                return;
            }
        }
        public void OpcionDuplicar()
        {
            int fila = 0;
            // Duplicating creates a record, so it is gated by the "new" permission, not the "edit"
            // one.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            // Duplicating also requires a focused row, because the copy is taken from it.
            if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro", false), "I", this.iConvertir.aString("Duplicar", false));
                return;
            }
            fila = this.AcxControl_.GetFocusedDataSourceRowIndex();
            // Duplicate is the only action that sets iDecFlgOcultar to 1. New, edit and consult
            // reset it to 0.
            this.iDecFlgOcultar = 1;
            GuardarAncho();
            this.iIntModo = 3;
            this.setControlMenu(false);
            // The source row's values are loaded, but the mode is 3. Saving therefore inserts a
            // new record with those values, and the code check applies.
            this.getDatosDetalles();
        }
        /// <summary>
        /// Defines the four list columns in a fixed order, and each call's return value becomes
        /// that column's Col_ index.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            this.iUT_ExGrid.setInicializaGrid(this.AcxControl_, true, true, false, false, false, false, false, true);
            this.Col_ttc_id = this.iUT_ExGrid.getAñadeColumna(this.AcxControl_, "ttc_id", "ID Registro", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            this.Col_ttc_codigo = this.iUT_ExGrid.getAñadeColumna(this.AcxControl_, "ttc_codigo", "Codigo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            this.Col_ttc_nombre = this.iUT_ExGrid.getAñadeColumna(this.AcxControl_, "ttc_nombre", "Nombre", 400, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            this.Col_ttc_estado = this.iUT_ExGrid.getAñadeColumna(this.AcxControl_, "ttc_estado", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            // The grid is read-only, so records can change only through the editors on the record
            // tab.
            this.AcxControl_.OptionsBehavior.Editable = false;
        }
        public void ConfigGridFiltro()
        {

        }
        /// <summary>
        /// Runs the list query with the checked filters from the filter panel and rebinds the grid
        /// to the result. Load, Recargar and the filter panel's search button call it.
        /// </summary>
        public void getDatosPrincipales()
        {
            int fila = 0;
            System.Nullable<int> vIntIdDesde;
            vIntIdDesde = null;
            System.Nullable<int> vIntIdHasta;
            vIntIdHasta = null;
            string vStrCodigo = null;
            string vStrNombre = null;
            List<CapaEntidades.ENT_ttipo_cotizacion> vLisTipoCotizacion = null;

            if (this.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                // When the form is visible and iBolCambiaEstatus is false, the reload is skipped.
                // This keeps a fill that is already running from being re-entered.
                if (iBolCambiaEstatus == false) return;
            }
            if (this.Visible) this.Cursor = Cursors.WaitCursor;
            // Filter values are read only for checked boxes. For example, with the id filter
            // ticked at 5 and 9, the range sent is 5 to 9 and the code and name are null.
            if (Chkttc_id_Filtro.Checked)
            {
                vIntIdDesde = Convert.ToInt32(Nudttc_id_Filtro.EditValue);
                vIntIdHasta = Convert.ToInt32(Nudttc_id2_Filtro.EditValue);
            }
            if (Chkttc_codigo_Filtro.Checked)
            {
                vStrCodigo = Convert.ToString(Txtttc_codigo_Filtro.EditValue);
            }
            if (Chkttc_nombre_Filtro.Checked)
            {
                vStrNombre = Convert.ToString(Txtttc_nombre_Filtro.EditValue);
            }
            // Unchecked filters still reach the call. A null id becomes 0 through Convert.ToInt32,
            // so an unchecked id filter sends the range 0 to 0. Unchecked code and name filters
            // are sent as null.
            vLisTipoCotizacion = CapaLogicaNegocio.LN_ttipo_cotizacion.getListarttipo_cotizacion(Convert.ToInt32(vIntIdDesde), Convert.ToInt32(vIntIdHasta), vStrCodigo, vStrNombre);

            Mnu_Detener.Visible = true;
            // The grid is detached before it is rebound. If vLisTipoCotizacion is null, the grid stays empty
            // rather than showing the previous list.
            this.AcxControl.DataSource = null;
            // The guard flag is cleared while the grid is rebound, so a reload requested during
            // the rebind is skipped.
            this.iBolCambiaEstatus = false;
            if (vLisTipoCotizacion != null)
            {
                iBscttipo_cotizacion_Cab.DataSource = vLisTipoCotizacion;
                AcxControl.DataSource = iBscttipo_cotizacion_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;

            fila = 0;
            Mnu_Detener.Visible = false;
            if (this.Visible) this.Cursor = Cursors.Default;

        }
        /// <summary>
        /// Called only by OpcionGuardar. It checks the form, refuses a code that already exists
        /// when the save creates a record, writes through setGrabarDatos and then mirrors the
        /// values into the grid. It returns true only when all of these steps succeed.
        /// </summary>
        public bool getValidacion()
        {
            int intfila = 0;
            int fila = 0;
            string strmensaje = "";

            if (this.getValidacionFicha() == false)
            {
                return false;
            }
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Every mode except 2 (edit) creates a record, so only those modes look the code
                // up first. A match on the code alone blocks the save.
                if (this.iIntModo != 2)
                {
                    List<CapaEntidades.ENT_ttipo_cotizacion> vLisMismoCodigo = null;
                    // The lookup passes only the code, with no id range and no name.
                    vLisMismoCodigo = CapaLogicaNegocio.LN_ttipo_cotizacion.getListarttipo_cotizacion(null, null, Convert.ToString(this.Txtttc_codigo.EditValue), null);
                    // If the business layer returns null here, the exception goes to the catch
                    // below and is shown as a message.
                    if (vLisMismoCodigo.ToList().Count() > 0)
                    {
                        strmensaje = this.iConvertir.aString("Clave de Registro especificada ya existe", false);
                    }
                    else 
                    {

                    }
                }
                if (this.iConvertir.aString(strmensaje, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    this.iUT_Telerik.setRadMensaje(strmensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                // The database write happens before the grid is touched. A failed insert or update
                // leaves the grid unchanged and the form still in edit mode.
                if (this.setGrabarDatos() == false)
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }
                // New and duplicate saves append a grid row. An edit overwrites the focused row in
                // place.
                if (this.iIntModo != 2)
                {
                    // AddNewRow focuses the new row, so the focused handle read next belongs to
                    // that row.
                    this.AcxControl_.AddNewRow();
                    fila = this.AcxControl_.FocusedRowHandle;
                }
                else
                {
                    fila = this.AcxControl_.FocusedRowHandle;
                }
                // Nudttc_id already holds the id returned by the insert, because setGrabarDatos
                // wrote it back. The new grid row therefore gets the real key, not 0.
                this.AcxControl_.SetRowCellValue(fila, this.AcxControl_.Columns[Col_ttc_id], Convert.ToInt32(this.Nudttc_id.EditValue));
                // The grid shows the values as typed in the editors. They are not re-read from the
                // database after the write.
                this.AcxControl_.SetRowCellValue(fila, this.AcxControl_.Columns[Col_ttc_codigo], Convert.ToString(this.Txtttc_codigo.EditValue));
                this.AcxControl_.SetRowCellValue(fila, this.AcxControl_.Columns[Col_ttc_nombre], Convert.ToString(this.Txtttc_nombre.EditValue));
                this.AcxControl_.SetRowCellValue(fila, this.AcxControl_.Columns[Col_ttc_estado], Convert.ToBoolean(this.Chkttc_estado.Checked));
                // Focus is set again explicitly so that the saved row stays selected.
                this.AcxControl_.FocusedRowHandle = fila;
                this.iBolCambiaEstatus = false;

                this.Cursor = Cursors.Default;
                this.iBolCambiaEstatus = true;
                return true;

            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                this.iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }
        /// <summary>
        /// Copies the four editors into a new entity and either inserts or updates it, depending on
        /// iIntModo. It returns true only on success, and an exception here is shown as a message
        /// and returned as false.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int fila = 0;
            try
            {
                CapaEntidades.ENT_ttipo_cotizacion oEnt = new CapaEntidades.ENT_ttipo_cotizacion();

                oEnt.ttc_id = Convert.ToInt32(this.Nudttc_id.EditValue);
                oEnt.ttc_codigo = Convert.ToString(this.Txtttc_codigo.EditValue);
                oEnt.ttc_nombre = Convert.ToString(this.Txtttc_nombre.EditValue);
                oEnt.ttc_estado = Convert.ToBoolean(this.Chkttc_estado.Checked);
                if (this.iIntModo != 2)
                {
                    // For an insert, the out value is the new record's key.
                    if (CapaLogicaNegocio.LN_ttipo_cotizacion.setInsertarttipo_cotizacion(oEnt, out fila))
                    {
                        // The insert returns the new key through fila. It is copied into the id
                        // editor so that getValidacion can write it into the grid row.
                        this.Nudttc_id.EditValue = fila;
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // In edit mode the id taken from the form selects which record is updated.
                    if (CapaLogicaNegocio.LN_ttipo_cotizacion.setActualizarttipo_cotizacion(oEnt, out fila))
                        return true;
                    else
                        return false;

                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                this.iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }
        /// <summary>
        /// Form-level checks that run before any database access. Each check runs only while
        /// strmensaje is still empty, so the first failure is the one reported and focus goes to
        /// that field.
        /// </summary>
        public bool getValidacionFicha()
        {
            int intfila = 0;
            int fila = 0;
            string strmensaje = "";

            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (strmensaje == "")
                {
                    // Only the id is checked here. The id editor is read-only and starts at 0, so
                    // an empty code or name is not rejected at this step.
                    if (this.iValidar.EsVacio(Nudttc_id.Text))
                    {
                        strmensaje = "Debe especificar [ " + Lblttc_id.Text + " ]";
                        Nudttc_id.Focus();
                    }
                    else { }
                }

                // A non-blank message means a check failed, and the method returns false before
                // iBolCambiaEstatus is touched.
                if (this.iConvertir.aString(strmensaje, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    this.iUT_Telerik.setRadMensaje(strmensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                this.iBolCambiaEstatus = true;
                return true;

            }
            catch (Exception ex)
            {
                this.iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                this.Cursor = Cursors.Default;
                return false;
            }
        }
        
        /// <summary>
        /// The menu items and the toolbar buttons all forward to the same Opcion methods, so they
        /// behave identically. The Ctrl shortcuts are defined only on the menu items.
        /// </summary>
        private void Mnu_Adicionar_Click(object sender, EventArgs e)
        {
            this.OpcionNuevo();
        }
        private void Mnu_Modificar_Click(object sender, EventArgs e)
        {
            this.OpcionModificar();
        }
        private void Mnu_Guardar_Click(object sender, EventArgs e)
        {
            this.OpcionGuardar();
        }
        private void Mnu_Deshacer_Click(object sender, EventArgs e)
        {
           this.OpcionDeshacer();
        }
        private void Mnu_Eliminar_Click(object sender, EventArgs e)
        {
            this.OpcionEliminar();
        }
        private void Mnu_Duplicar_Click(object sender, EventArgs e)
        {
            this.OpcionDuplicar();
        }
        private void Tlb_Adicionar_Click(object sender, EventArgs e)
        {
            this.OpcionNuevo();
        }
        private void Tlb_Modificar_Click(object sender, EventArgs e)
        {
            this.OpcionModificar();
        }
        private void Tlb_Guardar_Click(object sender, EventArgs e)
        {
            this.OpcionGuardar();
        }
        private void Tlb_Deshacer_Click(object sender, EventArgs e)
        {
            this.OpcionDeshacer();
        }
        private void Tlb_Eliminar_Click(object sender, EventArgs e)
        {
            this.OpcionEliminar();
        }
        private void Tlb_Duplicar_Click(object sender, EventArgs e)
        {
            this.OpcionDuplicar();
        }
        /// <summary>
        /// InitializeComponent wires both Mnu_Salir and Mnu_Exit to this handler. During an edit,
        /// FormClosing cancels the close and Dispose is skipped, so the form stays usable.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            if (!this.iBolModoEdicion)
                this.Dispose();
        }
        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            this.setMostrarFiltro(true);
        }
        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            this.setMostrarFiltro(false);
        }
        /// <summary>
        /// Timer1 has no Interval set, so it ticks at the Windows Forms default of 100 milliseconds
        /// while the panel is being dragged.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // The panel moves by the distance the cursor has travelled since the mouse went down.
            // For example, with the panel at (100,27), a press at (500,300) and the cursor now at
            // (520,310), the panel goes to (120,37).
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X,
             iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            // The starting panel and cursor positions are captured on press, and they are the base
            // for every timer tick.
            EstablecePosicion();
        }
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Stopping the timer on release freezes the panel where it was dropped.
            Timer1.Stop();
            // The anchors are refreshed on release, but the next press captures fresh ones anyway.
            EstablecePosicion();

        }
        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // The search runs before the panel is hidden, so the panel disappears once the grid
            // has been reloaded.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        /// <summary>
        /// The grey header strip at the top of the filter panel drags the panel the same way the
        /// lower label does.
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
                // This only sets iBolDetener. Anything that stops the search has to read that
                // flag.
                iBolDetener = true;
            }
        }
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // The preview offers xlsx as its default export format, and it exports the whole grid
            // control.
            PrintableComponentLink pcLink = new PrintableComponentLink(new PrintingSystem());
            // The preview renders the grid control as it is currently displayed.
            pcLink.Component = AcxControl;
            pcLink.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportToXlsx;
            pcLink.CreateDocument();
            PrintTool printTool = new PrintTool(pcLink.PrintingSystem);
            printTool.ShowPreviewDialog();
        }
        /// <summary>
        /// Consulting opens the focused record read-only. setOpcionConsultar refuses if no row is
        /// focused.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            this.iDecFlgOcultar = 0;
            GuardarAncho();
            this.setOpcionConsultar(false);
        }
        /// <summary>
        /// Closing the consult view restores the list tab and the browse actions.
        /// </summary>
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            this.setOpcionConsultar(true);
        }
        /// <summary>
        /// A reload uses the filter checkboxes as they currently are, even when the filter panel is
        /// hidden.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            this.getDatosPrincipales();
        }
        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                if (e.KeyCode == Keys.Enter && (int)e.KeyCode == (int)Keys.Shift)
                {
                    SendKeys.Send("{ TAB}");
                }
            }
           
        }
        /// <summary>
        /// Hit-testing decides whether the double click landed on a row before the edit is
        /// attempted.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ee = e as DevExpress.Utils.DXMouseEventArgs;
            var info = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // CalcHitInfo takes the click point in the grid view's own coordinates, as supplied by
            // the event args.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = info.CalcHitInfo(ee.Location);

            // A double click opens the edit form only when it lands on a row or cell. Clicks on
            // headers or empty space show a message instead.
            if (hi.InRow || hi.InRowCell)
            {
                // OpcionModificar still applies the permission check and the focused-row check.
                OpcionModificar();
            }
            else
            {
                this.iUT_Telerik.setRadMensaje(this.iConvertir.aString("Debe seleccionar un registro", false), "I", this.iConvertir.aString("Duplicar", false));
            }
        }
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }
        private void Chkttc_id_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // A filter's editors are enabled only while its checkbox is ticked. Their values are
            // read only when the box is checked.
            if (Chkttc_id_Filtro.Checked)
            {
                Nudttc_id_Filtro.Enabled = true;
                Nudttc_id2_Filtro.Enabled = true;
                Nudttc_id_Filtro.Focus();
            }
            else
            {
                Nudttc_id_Filtro.Enabled = false;
                Nudttc_id2_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// This follows the same rule as the id filter, and Focus places the caret in the field as
        /// soon as it becomes enabled.
        /// </summary>
        private void Chkttc_codigo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttc_codigo_Filtro.Checked)
            {
                Txtttc_codigo_Filtro.Enabled = true;
                Txtttc_codigo_Filtro.Focus();
            }
            else
            {
                Txtttc_codigo_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// The name filter follows the same enable-and-focus rule.
        /// </summary>
        private void Chkttc_nombre_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkttc_nombre_Filtro.Checked)
            {
                Txtttc_nombre_Filtro.Enabled = true;
                Txtttc_nombre_Filtro.Focus();
            }
            else
            {
                Txtttc_nombre_Filtro.Enabled = false;
            }
        }
        #region "función para la opcion ayuda del formulario"
        private void GuardarAncho()
        {
        }
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // The global flag makes F1 send a single Tab until something else resets the flag.
                if (!GlobalesVariables._IsPulsaF1CeldaGrid)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }
        #endregion

        /// <summary>
        /// The container owns the components created with it in InitializeComponent, namely
        /// BmgPrincipal, Timer1 and AmnPrincipal.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disposing the container also disposes Timer1 and the bar manager. Mnu_Salir_Click and
        /// the Escape key handler call this after a close completes.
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
        /// Builds and lays out every control. It sets KeyPreview to true and makes the record id
        /// editor read-only. It limits the code editor to 3 characters and the name editor to 100.
        /// It starts the filter editors disabled and hides the filter panel, Tlb_Cerrar and the
        /// hide-filter item. PanelFiltros is added to the form before TabControl1, so it sits in
        /// front of the tabs when shown.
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
            this.Lblttc_id = new DevExpress.XtraEditors.LabelControl();
            this.Nudttc_id = new DevExpress.XtraEditors.SpinEdit();
            this.Lblttc_codigo = new DevExpress.XtraEditors.LabelControl();
            this.Txtttc_codigo = new DevExpress.XtraEditors.TextEdit();
            this.Lblttc_nombre = new DevExpress.XtraEditors.LabelControl();
            this.Txtttc_nombre = new DevExpress.XtraEditors.TextEdit();
            this.Lblttc_estado = new DevExpress.XtraEditors.LabelControl();
            this.Chkttc_estado = new DevExpress.XtraEditors.CheckEdit();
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
            this.Chkttc_id_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Nudttc_id_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Lblttc_id_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lblttc_id2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Nudttc_id2_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Chkttc_codigo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtttc_codigo_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkttc_nombre_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtttc_nombre_Filtro = new DevExpress.XtraEditors.TextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Nudttc_id.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttc_codigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttc_nombre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttc_estado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttc_id_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudttc_id_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudttc_id2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttc_codigo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttc_codigo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttc_nombre_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttc_nombre_Filtro.Properties)).BeginInit();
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
            this.RadSplitContainer2.Controls.Add(this.Lblttc_id);
            this.RadSplitContainer2.Controls.Add(this.Nudttc_id);
            this.RadSplitContainer2.Controls.Add(this.Lblttc_codigo);
            this.RadSplitContainer2.Controls.Add(this.Txtttc_codigo);
            this.RadSplitContainer2.Controls.Add(this.Lblttc_nombre);
            this.RadSplitContainer2.Controls.Add(this.Txtttc_nombre);
            this.RadSplitContainer2.Controls.Add(this.Lblttc_estado);
            this.RadSplitContainer2.Controls.Add(this.Chkttc_estado);
            this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            this.RadSplitContainer2.Name = "RadSplitContainer2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            this.RadSplitContainer2.TabIndex = 0;
            // 
            // Lblttc_id
            // 
            this.Lblttc_id.Location = new System.Drawing.Point(15, 13);
            this.Lblttc_id.Name = "Lblttc_id";
            this.Lblttc_id.Size = new System.Drawing.Size(61, 13);
            this.Lblttc_id.TabIndex = 0;
            this.Lblttc_id.Text = "ID Registro: ";
            // 
            // Nudttc_id
            // 
            this.Nudttc_id.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudttc_id.Location = new System.Drawing.Point(89, 10);
            this.Nudttc_id.Name = "Nudttc_id";
            this.Nudttc_id.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudttc_id.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.Nudttc_id.Properties.MaxLength = 10;
            this.Nudttc_id.Properties.ReadOnly = true;
            this.Nudttc_id.Size = new System.Drawing.Size(77, 20);
            this.Nudttc_id.TabIndex = 1;
            // 
            // Lblttc_codigo
            // 
            this.Lblttc_codigo.Location = new System.Drawing.Point(183, 13);
            this.Lblttc_codigo.Name = "Lblttc_codigo";
            this.Lblttc_codigo.Size = new System.Drawing.Size(40, 13);
            this.Lblttc_codigo.TabIndex = 0;
            this.Lblttc_codigo.Text = "Codigo: ";
            // 
            // Txtttc_codigo
            // 
            this.Txtttc_codigo.Location = new System.Drawing.Point(230, 10);
            this.Txtttc_codigo.Name = "Txtttc_codigo";
            this.Txtttc_codigo.Properties.MaxLength = 3;
            this.Txtttc_codigo.Size = new System.Drawing.Size(100, 20);
            this.Txtttc_codigo.TabIndex = 1;
            // 
            // Lblttc_nombre
            // 
            this.Lblttc_nombre.Location = new System.Drawing.Point(32, 39);
            this.Lblttc_nombre.Name = "Lblttc_nombre";
            this.Lblttc_nombre.Size = new System.Drawing.Size(44, 13);
            this.Lblttc_nombre.TabIndex = 0;
            this.Lblttc_nombre.Text = "Nombre: ";
            // 
            // Txtttc_nombre
            // 
            this.Txtttc_nombre.Location = new System.Drawing.Point(89, 36);
            this.Txtttc_nombre.Name = "Txtttc_nombre";
            this.Txtttc_nombre.Properties.MaxLength = 100;
            this.Txtttc_nombre.Size = new System.Drawing.Size(607, 20);
            this.Txtttc_nombre.TabIndex = 1;
            // 
            // Lblttc_estado
            // 
            this.Lblttc_estado.Location = new System.Drawing.Point(627, 13);
            this.Lblttc_estado.Name = "Lblttc_estado";
            this.Lblttc_estado.Size = new System.Drawing.Size(40, 13);
            this.Lblttc_estado.TabIndex = 0;
            this.Lblttc_estado.Text = "Estado: ";
            // 
            // Chkttc_estado
            // 
            this.Chkttc_estado.Location = new System.Drawing.Point(682, 10);
            this.Chkttc_estado.Name = "Chkttc_estado";
            this.Chkttc_estado.Properties.Caption = "";
            this.Chkttc_estado.Size = new System.Drawing.Size(34, 20);
            this.Chkttc_estado.TabIndex = 1;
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
            // Chkttc_id_Filtro
            // 
            this.Chkttc_id_Filtro.Location = new System.Drawing.Point(27, 49);
            this.Chkttc_id_Filtro.Name = "Chkttc_id_Filtro";
            this.Chkttc_id_Filtro.Properties.AutoWidth = true;
            this.Chkttc_id_Filtro.Properties.Caption = "ID Registro: ";
            this.Chkttc_id_Filtro.Size = new System.Drawing.Size(84, 20);
            this.Chkttc_id_Filtro.TabIndex = 0;
            this.Chkttc_id_Filtro.CheckedChanged += new System.EventHandler(this.Chkttc_id_Filtro_CheckedChanged);
            // 
            // Nudttc_id_Filtro
            // 
            this.Nudttc_id_Filtro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudttc_id_Filtro.Enabled = false;
            this.Nudttc_id_Filtro.Location = new System.Drawing.Point(157, 49);
            this.Nudttc_id_Filtro.Name = "Nudttc_id_Filtro";
            this.Nudttc_id_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudttc_id_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.Nudttc_id_Filtro.Properties.MaxLength = 10;
            this.Nudttc_id_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Nudttc_id_Filtro.TabIndex = 1;
            // 
            // Lblttc_id_Filtro
            // 
            this.Lblttc_id_Filtro.Location = new System.Drawing.Point(117, 52);
            this.Lblttc_id_Filtro.Name = "Lblttc_id_Filtro";
            this.Lblttc_id_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lblttc_id_Filtro.TabIndex = 0;
            this.Lblttc_id_Filtro.Text = "Inicial: ";
            // 
            // Lblttc_id2_Filtro
            // 
            this.Lblttc_id2_Filtro.Location = new System.Drawing.Point(263, 54);
            this.Lblttc_id2_Filtro.Name = "Lblttc_id2_Filtro";
            this.Lblttc_id2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lblttc_id2_Filtro.TabIndex = 0;
            this.Lblttc_id2_Filtro.Text = "Final: ";
            // 
            // Nudttc_id2_Filtro
            // 
            this.Nudttc_id2_Filtro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudttc_id2_Filtro.Enabled = false;
            this.Nudttc_id2_Filtro.Location = new System.Drawing.Point(298, 49);
            this.Nudttc_id2_Filtro.Name = "Nudttc_id2_Filtro";
            this.Nudttc_id2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudttc_id2_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.Nudttc_id2_Filtro.Properties.MaxLength = 10;
            this.Nudttc_id2_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Nudttc_id2_Filtro.TabIndex = 1;
            // 
            // Chkttc_codigo_Filtro
            // 
            this.Chkttc_codigo_Filtro.Location = new System.Drawing.Point(28, 75);
            this.Chkttc_codigo_Filtro.Name = "Chkttc_codigo_Filtro";
            this.Chkttc_codigo_Filtro.Properties.AutoWidth = true;
            this.Chkttc_codigo_Filtro.Properties.Caption = "Codigo: ";
            this.Chkttc_codigo_Filtro.Size = new System.Drawing.Size(63, 20);
            this.Chkttc_codigo_Filtro.TabIndex = 0;
            this.Chkttc_codigo_Filtro.CheckedChanged += new System.EventHandler(this.Chkttc_codigo_Filtro_CheckedChanged);
            // 
            // Txtttc_codigo_Filtro
            // 
            this.Txtttc_codigo_Filtro.Enabled = false;
            this.Txtttc_codigo_Filtro.Location = new System.Drawing.Point(117, 75);
            this.Txtttc_codigo_Filtro.Name = "Txtttc_codigo_Filtro";
            this.Txtttc_codigo_Filtro.Properties.MaxLength = 3;
            this.Txtttc_codigo_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtttc_codigo_Filtro.TabIndex = 1;
            // 
            // Chkttc_nombre_Filtro
            // 
            this.Chkttc_nombre_Filtro.Location = new System.Drawing.Point(28, 101);
            this.Chkttc_nombre_Filtro.Name = "Chkttc_nombre_Filtro";
            this.Chkttc_nombre_Filtro.Properties.AutoWidth = true;
            this.Chkttc_nombre_Filtro.Properties.Caption = "Nombre: ";
            this.Chkttc_nombre_Filtro.Size = new System.Drawing.Size(67, 20);
            this.Chkttc_nombre_Filtro.TabIndex = 0;
            this.Chkttc_nombre_Filtro.CheckedChanged += new System.EventHandler(this.Chkttc_nombre_Filtro_CheckedChanged);
            // 
            // Txtttc_nombre_Filtro
            // 
            this.Txtttc_nombre_Filtro.Enabled = false;
            this.Txtttc_nombre_Filtro.Location = new System.Drawing.Point(117, 101);
            this.Txtttc_nombre_Filtro.Name = "Txtttc_nombre_Filtro";
            this.Txtttc_nombre_Filtro.Properties.MaxLength = 100;
            this.Txtttc_nombre_Filtro.Size = new System.Drawing.Size(449, 20);
            this.Txtttc_nombre_Filtro.TabIndex = 1;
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
            this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 152);
            this.Lbl_Criterios.Name = "Lbl_Criterios";
            this.Lbl_Criterios.Size = new System.Drawing.Size(786, 22);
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
            this.PanelFiltros.Controls.Add(this.Chkttc_id_Filtro);
            this.PanelFiltros.Controls.Add(this.Nudttc_id_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblttc_id_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblttc_id2_Filtro);
            this.PanelFiltros.Controls.Add(this.Nudttc_id2_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkttc_codigo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtttc_codigo_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkttc_nombre_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtttc_nombre_Filtro);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Location = new System.Drawing.Point(42, 231);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(787, 174);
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
            this.Mnu_Filtros2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Mnu_Filtros2.Appearance.Options.UseBackColor = true;
            this.Mnu_Filtros2.Appearance.Options.UseFont = true;
            this.Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
            this.Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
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
            // frmTipoCotizacion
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
            this.Name = "frmTipoCotizacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Listado de Tipos de Cotización";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTipoCotizacion_FormClosing);
            this.Load += new System.EventHandler(this.frmTipoCotizacion_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTipoCotizacion_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            this.RadSplitContainer2.ResumeLayout(false);
            this.RadSplitContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudttc_id.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttc_codigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttc_nombre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttc_estado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttc_id_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudttc_id_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudttc_id2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttc_codigo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttc_codigo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkttc_nombre_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtttc_nombre_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            this.PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

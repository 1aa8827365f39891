/*
 * Lists load batches of payment and collection records in a grid, lets the user filter, view, add,
 * edit, duplicate and delete them, and opens a detail form to load movements for a chosen batch.
 * Menu and toolbar clicks funnel into the Opcion methods. Those methods set iIntModo (1 new, 2
 * modify, 3 duplicate), switch to edit mode with setControlMenu(false) and fill the record tab
 * through getDatosDetalles. Saving runs getValidacion, then getValidacionFicha, then
 * setGrabarDatos, which inserts or updates through the business layer and reloads the grid with
 * getDatosPrincipales. Every row read uses the column positions stored by ConfigGridPrincipal, so
 * it must run before any data is read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
//----
using CapaEntidades;
using TalriMex;
using CapaPresentaciones;
using DevExpress.XtraBars;
//----
namespace Presentacion.Importar
{
    public partial class FrmCargaCancelacionesCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        // Formulario 
        public FrmCargaCancelacionesCobranzas()
        {
            // InitializeComponent wires every menu, toolbar, grid, filter and form event to the
            // handlers below, so renaming a handler here means renaming it in that wiring too.
            InitializeComponent();
        }
        #region "DECLARACIÓN DE VARIABLES"
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Every message box and yes/no prompt in this form goes through this instance via
        /// setRadMensaje and setRadMensajePregunta.
        /// </summary>
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();

        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        decimal iDecFlgOcultar = 0;

        /// <summary>
        /// Column positions returned by getAñadeColumna in ConfigGridPrincipal; they stay 0 until
        /// that runs, so a row read before the grid is configured would take every field from the
        /// first column.
        /// </summary>
        int Col_id = 0;
        int Col_fecha = 0;
        int Col_hora = 0;
        int Col_archivo = 0;
        int Col_glosa = 0;
        int Col_registro_inicial_user = 0;
        int Col_registro_inicial_syst = 0;
        int Col_registro_final_user = 0;
        int Col_registro_final_syst = 0;

        /// <summary>
        /// Copied from the global permission flags on Load; true means the action is forbidden, and
        /// the SoloVista flag blocks new, modify, delete and duplicate alike.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        /// <summary>
        /// Set by the Detener button only after the user confirms, and reset to false on Load.
        /// </summary>
        bool iBolDetener = false;
        /// <summary>
        /// Cleared while fields are cleared or filled and while the grid is rebound;
        /// getDatosPrincipales returns at once when the form is visible and this is false, so a
        /// reload triggered inside those windows is skipped.
        /// </summary>
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;

        int iIntItem = 0;

        bool iBolCellStateChanged = false;
        /// <summary>
        /// Always the opposite of the last setControlMenu argument; FormClosing refuses to close
        /// while it is true and OpcionDeshacer only acts when it is true.
        /// </summary>
        bool iBolModoEdicion = false;
        /// <summary>
        /// 1 new, 2 modify, 3 duplicate; setGrabarDatos updates only for 2 and inserts for any
        /// other value, and getDatosDetalles runs its completed-load checks only for 2.
        /// </summary>
        byte iIntModo;

        /// <summary>
        /// Panel location and screen cursor position captured at mouse down; Timer1_Tick moves the
        /// panel by how far the cursor has travelled since then.
        /// </summary>
        Point iPanloc;
        Point iCurloc;

        ENT_TCARGA_EXCEL_PAGOSCOBRANZAS iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS;
        /// <summary>
        /// Holds the last list read by getDatosDetalles; getDatosPrincipales declares a local list
        /// with the same name, so the grid rows never land in this field.
        /// </summary>
        List<ENT_TCARGA_EXCEL_PAGOSCOBRANZAS> iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS = null;

        /// <summary>
        /// Sits between the filtered list and the grid; it is given a new list on each reload.
        /// </summary>
        private BindingSource iBscTCARGA_EXCEL_PAGOSCOBRANZAS_Cab = new BindingSource();
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        #endregion

        #region "EVENTOS"
        //----
        private void FrmCargaCancelacionesCobranzas_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing by any route (menu, Escape, the window box) is refused while editing, so the
            // user has to save or undo first.
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        //----
        private void FrmCargaCancelacionesCobranzas_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Escape arrives here even when a child control has
            // focus. Deshacer is enabled only in edit mode, so Escape first offers to leave edit
            // mode and only closes the form while browsing.
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled) this.OpcionDeshacer();
                else
                {
                    this.Close();
                    this.Dispose();
                }
            }
        }
        //----
        private void FrmCargaCancelacionesCobranzas_Load(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // Permissions are read once, so later changes to the globals are not seen by an open
            // form.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            // Set before the first load so the guard in getDatosPrincipales lets it through.
            iBolCambiaEstatus = true;

            // Columns must exist before data is bound, because Col_* positions come from here;
            // setControlMenu(true) then starts in browse mode with the grid tab showing.
            this.ConfigGridPrincipal();
            this.ConfigGridFiltro();
            setControlMenu(true);
            this.getDatosPrincipales();
            this.getEntidadesUser();

            this.Cursor = Cursors.Default;
        }
        //----
        private void Mnu_Adicionar_Click(object sender, EventArgs e)
        {
            this.OpcionNuevo();
        }
        //----
        private void Mnu_Modificar_Click(object sender, EventArgs e)
        {
            this.OpcionModificar();
        }
        //----
        private void Mnu_Guardar_Click(object sender, EventArgs e)
        {
            this.OpcionGuardar();
        }
        //----
        private void Mnu_Deshacer_Click(object sender, EventArgs e)
        {
            this.OpcionDeshacer();
        }
        //----
        private void Mnu_Eliminar_Click(object sender, EventArgs e)
        {
            this.OpcionEliminar();
        }
        //----
        private void Mnu_Duplicar_Click(object sender, EventArgs e)
        {
            this.OpcionDuplicar();
        }
        //----
        private void Tlb_Adicionar_Click(object sender, EventArgs e)
        {
            this.OpcionNuevo();
        }
        //--
        private void Tlb_Modificar_Click(object sender, EventArgs e)
        {
            this.OpcionModificar();
        }
        //----
        private void Tlb_Guardar_Click(object sender, EventArgs e)
        {
            this.OpcionGuardar();
        }
        //----
        private void Tlb_Deshacer_Click(object sender, EventArgs e)
        {
            this.OpcionDeshacer();
        }
        //----
        private void Tlb_Eliminar_Click(object sender, EventArgs e)
        {
            this.OpcionEliminar();
        }
        //----
        private void Tlb_Duplicar_Click(object sender, EventArgs e)
        {
            this.OpcionDuplicar();
        }
        //----
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which cancels while editing; Dispose is skipped in that
            // case so the form stays usable.
            this.Close();
            if (!this.iBolModoEdicion)
                this.Dispose();
        }
        //----
        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            this.setMostrarFiltro(true);
        }
        //----
        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            this.setMostrarFiltro(false);
        }
        //----
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Follows the cursor by offset: panel at (100,27), mouse down with the cursor at
            // (300,200), cursor now at (350,220), so the panel moves to (150,47).
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }
        //----
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // Mouse down on the criteria label starts the timer and records the start positions;
            // each tick then drags the panel until mouse up.
            Timer1.Enabled = true;
            Timer1.Start();
            this.EstablecePosicion();
        }
        //----
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Stopping and then recapturing leaves the start point where the panel ended, ready
            // for the next drag.
            Timer1.Stop();
            this.EstablecePosicion();
        }
        //----
        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            this.setMostrarFiltro(false);
        }
        //----
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // Reloads with the current filter values before hiding the panel; hiding does not
            // uncheck any filter.
            this.getDatosPrincipales();
            this.setMostrarFiltro(false);
        }
        //----
        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            this.EstablecePosicion();
        }
        //----
        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            this.EstablecePosicion();
        }
        //----
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...") == true)
            {
                iBolDetener = true;
            }
        }
        //----
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Builds a printable document from the grid's current rows and shows the preview
            // dialog, with a default export format set by a numeric command value.
            DevExpress.XtraPrinting.PrintableComponentLink PCLink = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            PCLink.Component = this.AcxControl;
            PCLink.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = (DevExpress.XtraPrinting.PrintingSystemCommand)35;
            PCLink.CreateDocument();
            DevExpress.XtraPrinting.PrintTool Pt = new DevExpress.XtraPrinting.PrintTool(PCLink.PrintingSystem);
            Pt.ShowPreviewDialog();
        }
        //----
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            // Opens the selected record read-only; setOpcionConsultar(false) hides the grid tab
            // and loads the fields.
            iDecFlgOcultar = 0;
            this.GuardarAncho();
            this.setOpcionConsultar(false);
        }
        //----
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            // Returns to the grid, though setOpcionConsultar still requires a focused row before
            // it changes anything.
            this.setOpcionConsultar(true);
        }
        //----
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            this.getDatosPrincipales();
        }
        //----
        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Control)
            {
                SendKeys.Send("{ TAB}");
            }
        }
        //----
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            // The event args are cast to DXMouseEventArgs to get the click location; a hit on a
            // row or cell opens modify, and a hit on a header or empty area shows a message
            // instead.
            DevExpress.Utils.DXMouseEventArgs dXMouseEventArgs = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo = gridView.CalcHitInfo((dXMouseEventArgs).Location);

            if (gridHitInfo.InRow || gridHitInfo.InRowCell)
            {
                this.OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }
        //--
        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }
        //----
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            this.GuardarAncho();
        }
        //--
        private void Chkfecha_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // The date editor is enabled only while its box is checked, and getDatosPrincipales
            // likewise reads the date only when checked.
            if (Chkfecha_Filtro.Checked == true)
            {
                Txtfecha_Filtro.Enabled = true;
                Txtfecha_Filtro.Focus();
            }
            else
            {
                Txtfecha_Filtro.Enabled = false;
            }
        }
        //--
        private void Chkarchivo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // The designer hides this check box and its text box, so the file-name filter stays
            // off unless they are made visible.
            if (Chkarchivo_Filtro.Checked == true)
            {
                Txtarchivo_Filtro.Enabled = true;
                Txtarchivo_Filtro.Focus();
            }
            else
            {
                Txtarchivo_Filtro.Enabled = false;
            }
        }
        //--
        private void Tlb_CargarDatos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int iIntFila = 0;
            System.Collections.Generic.List<CapaEntidades.ENT_TCARGA_EXCEL_PAGOSCOBRANZAS> iLisTcarga = null;

            // Loading movements is refused when any of the new, edit or delete restrictions is
            // set; the SoloVista flag is not checked here.
            if (vBolRestriccionNuevo == true || vBolRestriccionEditar == true || vBolRestriccionEliminar == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            if (this.AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                #region "Datos Generales"
                int iIntTcarga = 0;
                // The id comes from the Col_id position of the focused row, and the batch is read
                // again by that id to get a current total_registros.
                iIntTcarga = Convert.ToInt32(this.AcxControl_.GetRowCellValue(this.AcxControl_.FocusedRowHandle, this.AcxControl_.Columns[Col_id]));

                iLisTcarga = CapaLogicaNegocio.LN_TCARGA_EXCEL_PAGOSCOBRANZAS.getListarTCARGA_EXCEL_PAGOSCOBRANZAS(iIntTcarga);
                if (iLisTcarga != null)
                {
                    if (iLisTcarga.ToList().Count > 0)
                    {
                        // Only the first entry is checked; a total_registros of 120 blocks a
                        // reload with this message, while 0 lets the detail dialog open.
                        if (iLisTcarga.ToList()[0].total_registros > 0)
                        {
                            iUT_Telerik.setRadMensaje("El registro seleccionado ya esta completado, no puede volver a cargar", "E");
                            return;
                        }
                    }
                }

                // The detail form runs modally with the batch id; the grid here is not reloaded
                // after it closes.
                FrmCargaCancelacionesCobranzas_Detalles FrmCargaCancelacionesCobranzas_Detalles = new FrmCargaCancelacionesCobranzas_Detalles();
                FrmCargaCancelacionesCobranzas_Detalles.vIntID = iIntTcarga;
                FrmCargaCancelacionesCobranzas_Detalles.ShowDialog();
                #endregion
            }
            else
            {
                iUT_Telerik.setRadMensaje("Debe seleccionar un registro", "I", "Subir Movimientos");
                return;
            }
        }
        //--
        #endregion

        #region "FUNCIONES Y PROCEDIMIENTOS CON EVENTOS"
        //--
        internal void getEntidadesUser() { }
        //--
        #endregion

        #region "FUNCIONES Y PROCEDIMIENTOS"
        //--Habilitar controles del Menu y barra de herramientas
        public void setControlMenu(bool pBolHabilitado)
        {
            // true is browse mode: add, modify, delete, duplicate, exit, print, reload and
            // criteria on, save and undo off; false inverts each of these.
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

            // The toolbar copies the menu states, so the menu lines above must run first.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;

            // Edit mode shows only the record tab and browse mode only the grid tab; edit mode
            // also shows mnuOcultar.
            iBolModoEdicion = !pBolHabilitado;
            mnuOcultar.Visibility = pBolHabilitado ? BarItemVisibility.Never : BarItemVisibility.Always;
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;

            if (!pBolHabilitado) { getEntidadesUser(); }
        }
        //--
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            // The focused-row check comes before any change, so with no row the message appears
            // and neither opening nor closing the view takes place.
            iDecFlgOcultar = 0;
            GuardarAncho();
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                return;
            }

            // Only when opening the view are the criteria hidden and the fields loaded from the
            // selected row.
            if (pBolHabilitar == false)
            {
                setMostrarFiltro(false);
                getDatosDetalles();
            }

            // Unlike setControlMenu, save, undo and iBolModoEdicion are left alone, so the consult
            // view is not edit mode and the form may still be closed.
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
            // Consultar and Cerrar swap visibility so exactly one of them shows.
            Tlb_Consultar.Visibility = pBolHabilitar ? BarItemVisibility.Always : BarItemVisibility.Never;
            Tlb_Cerrar.Visibility = pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always;

            mnuOcultar.Visibility = pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always;
            TabPage1.PageVisible = pBolHabilitar;
            TabPage2.PageVisible = !pBolHabilitar;

            Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
        }
        //--
        //--
        //--
        private void setDatosInicializa()
        {
            // Cleared during the clearing so a reload cannot run in the middle.
            iBolCambiaEstatus = false;

            this.Txtid.Text = "";
            this.Txtfecha.Text = "";
            this.Txthora.Text = "";
            this.Txtarchivo.Text = "";
            this.Txtglosa.Text = "";
            this.Txtregistro_inicial_user.Text = "";
            this.Txtregistro_inicial_syst.Text = "";
            this.Txtregistro_final_user.Text = "";
            this.Txtregistro_final_syst.Text = "";

            iBolCambiaEstatus = true;
        }
        //--
        private void getDatosDetalles()
        {
            int iIntFila;
            // With no focused row the fields are cleared instead of loaded.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
                return;
            }
            iIntFila = AcxControl_.GetFocusedDataSourceRowIndex();
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            iBolCambiaEstatus = false;

            if (Visible) this.Cursor = Cursors.WaitCursor;
            // The record is read again by id from the business layer rather than copied from grid
            // cells, so the tab shows what the data layer returns at that moment.
            iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS = CapaLogicaNegocio.LN_TCARGA_EXCEL_PAGOSCOBRANZAS.getListarTCARGA_EXCEL_PAGOSCOBRANZAS(Convert.ToInt32(this.AcxControl_.GetRowCellValue(this.AcxControl_.FocusedRowHandle, this.AcxControl_.Columns[Col_id])));

            // In modify mode only, an empty result or a total_registros above 0 sends the form
            // back to browse mode with setControlMenu(true); the fields below are still filled
            // either way.
            if (iIntModo == 2)
            {
                if (iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS == null || iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS.ToList().Count() == 0)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;

                    iUT_Telerik.setRadMensaje("No hay datos", "A");

                    setControlMenu(true);
                }
                else
                {
                    if (iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS.ToList()[0].total_registros > 0)
                    {
                        this.Cursor = System.Windows.Forms.Cursors.Default;

                        iUT_Telerik.setRadMensaje("Ya se ha completado la carga de este registro, no se puede editar", "A");

                        setControlMenu(true);
                    }
                }
            }

            if (iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS != null)
            {
                // Each entity overwrites the same text boxes, so with several results the last one
                // shows. Dates are written as dd/MM/yyyy and times as HH:mm:ss, and null values
                // become empty text.
                foreach (ENT_TCARGA_EXCEL_PAGOSCOBRANZAS iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS in iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS)
                {
                    this.Txtid.Text = Convert.ToInt32(iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.id).ToString();
                    this.Txtfecha.Text = (iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.fecha == null) ? "" : Convert.ToDateTime(iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.fecha).ToString("dd/MM/yyyy");
                    this.Txthora.Text = (iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.hora == null) ? "" : Convert.ToDateTime(iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.hora).ToString("HH:mm:ss");
                    this.Txtarchivo.Text = ((iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.archivo == null) ? "" : iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.archivo);
                    this.Txtglosa.Text = ((iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.glosa == null) ? "" : iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.glosa);
                    this.Txtregistro_inicial_user.Text = (iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_inicial_user == null) ? "" : iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_inicial_user.ToString();
                    this.Txtregistro_inicial_syst.Text = (iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_inicial_syst == null) ? "" : iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_inicial_syst.ToString();
                    this.Txtregistro_final_user.Text = (iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_final_user == null) ? "" : iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_final_user.ToString();
                    this.Txtregistro_final_syst.Text = (iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_final_syst == null) ? "" : iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_final_syst.ToString();

                    // Lets the UI repaint between entities.
                    Application.DoEvents();
                }
            }

            iBolCambiaEstatus = true;
            this.Cursor = System.Windows.Forms.Cursors.Default;

            iIntFila = 0;
            if (Visible) this.Cursor = Cursors.Default;
        }
        //--
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Returns early when the panel is already in the requested state, so showing it twice
            // does not move it.
            if (PanelFiltros.Visible == pBlMOstrar) return;
            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time it is shown, the panel jumps to a fixed spot (100,27) and loses any
                // earlier drag position.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }
        //--
        private void EstablecePosicion()
        {
            // Cursor.Position is in screen coordinates and the panel location is relative to the
            // form; the drag uses only the cursor's difference, so the two systems never mix.
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }
        //--
        //--
        public void OpcionNuevo()
        {
            // Blocked by the new or SoloVista restriction.
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            // The mode is set before entering edit mode, and the fields are cleared so the record
            // tab starts empty; with an empty Txtid, setGrabarDatos sends id 0.
            iIntModo = 1;
            this.setControlMenu(false);
            iDecFlgOcultar = 0;
            this.GuardarAncho();

            setDatosInicializa();
        }
        //--
        public void OpcionModificar()
        {
            int iIntFila = 0;

            // Blocked by the edit or SoloVista restriction.
            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            if (this.AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iIntFila = this.AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 0;
                this.GuardarAncho();

                // Mode 2 must be set before getDatosDetalles, because its completed-load check
                // runs only in that mode.
                iIntModo = 2;
                setControlMenu(false);

                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                return;
            }
        }
        //--
        public void OpcionGuardar()
        {
            // The form returns to browse mode only when validation and save both succeed; on
            // failure it stays in edit mode with the entered values.
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }
        //--
        public void OpcionDeshacer()
        {
            // Does nothing outside edit mode. Yes leaves edit mode without saving or clearing the
            // fields, and No stays.
            if (iBolModoEdicion)
            {
                if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }
        //--
        public void OpcionEliminar()
        {
            int iIntFila = 0;

            // Blocked by the delete or SoloVista restriction.
            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            int iIntCtaSel = 0;
            try
            {
                if (this.AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    
                    // The view row handle is kept, which may differ from the data source index
                    // when the grid is sorted or filtered.
                    iIntCtaSel = this.AcxControl_.FocusedRowHandle;

                    if ((iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"))) == true)
                    {
                        iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS = new ENT_TCARGA_EXCEL_PAGOSCOBRANZAS();

                        // The id is read from the focused row handle and only the id is
                        // filled on the entity sent to the data layer.
                        iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.id = Convert.ToInt32(this.AcxControl_.GetRowCellValue(iIntCtaSel, this.AcxControl_.Columns["id"]));

                        // The grid row is removed only when the business layer reports success;
                        // the list is not reloaded.
                        if (CapaLogicaNegocio.LN_TCARGA_EXCEL_PAGOSCOBRANZAS.setEliminarTCARGA_EXCEL_PAGOSCOBRANZAS(iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS, out iIntFila) == true)
                        {
                            this.AcxControl_.DeleteRow(this.AcxControl_.FocusedRowHandle);
                        }                        
                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                    return;
                }                
            }
            catch (Exception ex)
            {
                // Any exception from reading the row or from the delete call is shown as an error
                // message instead of propagating.
                iUT_Telerik.setRadMensaje((iConvertir.aString("Errores encontrados") + ":  " +
                        Convert.ToString(13) + Convert.ToString(13) + ex.Message +
                        Convert.ToString(13) + Convert.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.")), "E");
            }
        }
        //--
        public void OpcionDuplicar()
        {
            int iIntFila = 0;

            // Duplicate is checked against the new restriction because it is saved through the
            // insert branch.
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            if (this.AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iIntFila = this.AcxControl_.GetFocusedDataSourceRowIndex();
                // Duplicate sets iDecFlgOcultar to 1, where new and modify set 0.
                iDecFlgOcultar = 1;
                this.GuardarAncho();

                // Mode 3 takes the insert branch of setGrabarDatos, using fields loaded from the
                // selected row, Txtid included.
                iIntModo = 3;
                setControlMenu(false);

                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
                return;
            }
        }
        #endregion

        #region "CONFIGURAR GRAFICOS"
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(this.AcxControl_, true, true, false, false, true, false, false, true);

            // The order of these calls sets the stored positions, and they are read back through
            // Columns[Col_*].
            Col_id = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "id", "ID de Cargas", 100, true, true, "NUM", 0, 0, "DERECHA");
            Col_fecha = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "fecha", "Fecha de Carga", 100, true, true, "DATE", 0, 0, "CENTRO");
            Col_hora = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora", "Hora de Carga", 100, true, true, "HORA", 0, 0, "CENTRO");
            Col_archivo = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "archivo", "Nombre de Archivo de Carga", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_glosa = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "glosa", "Comentario", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_registro_inicial_user = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "registro_inicial_user", "Registro inicial de usuario", 100, true, true, "NUM", 0, 0, "DERECHA");
            Col_registro_inicial_syst = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "registro_inicial_syst", "Registro inicial de sistema", 100, true, true, "NUM", 0, 0, "DERECHA");
            Col_registro_final_user = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "registro_final_user", "Registro final de usuario", 100, true, true, "NUM", 0, 0, "DERECHA");
            Col_registro_final_syst = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "registro_final_syst", "Registro final de sistema", 100, true, true, "NUM", 0, 0, "DERECHA");
            // The grid is read-only, so values change only through the record tab.
            this.AcxControl_.OptionsBehavior.Editable = false;
        }
        //--
        public void ConfigGridFiltro()
        {

        }
        #endregion
        //--
        #region "MANTENIMIENTO"
        //--
        public void getDatosPrincipales()
        {
            int iIntFila = 0;
            DateTime? iDatDesde = default(DateTime?);
            
            string iStrRuc = default(string);
            //--
            List<ENT_TCARGA_EXCEL_PAGOSCOBRANZAS> iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS = null;
            //--
            if (Visible)
            {
                // When visible, a reload requested while iBolCambiaEstatus is false returns here
                // without touching the grid.
                this.Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false) return;
            }
            if (Visible) this.Cursor = Cursors.WaitCursor;

            DateTime iDatTmp;
            // The date is used only when its box is checked and the text parses; unparsable text
            // means no date filter.
            if (Chkfecha_Filtro.Checked == true && DateTime.TryParse(Txtfecha_Filtro.Text, out iDatTmp)) iDatDesde = iDatTmp;
            if (Chkarchivo_Filtro.Checked == true) iStrRuc = Txtarchivo_Filtro.Text;
            
            // All batches are fetched with a null id and filtered in memory; only the calendar day
            // is compared, so a row at 14:30 on the chosen day matches, and the file text "pag"
            // matches any name containing PAG in any case.
            iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS = CapaLogicaNegocio.LN_TCARGA_EXCEL_PAGOSCOBRANZAS.getListarTCARGA_EXCEL_PAGOSCOBRANZAS(null);
            // The date and file filters built above are applied to the returned list.
            if (iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS != null)
                iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS = iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS.Where(x =>
                    (!iDatDesde.HasValue || (x.fecha.HasValue && x.fecha.Value.Date == iDatDesde.Value.Date)) &&
                    (iStrRuc == null || (x.archivo != null && x.archivo.IndexOf(iStrRuc, StringComparison.OrdinalIgnoreCase) >= 0))).ToList();

            Mnu_Detener.Visible = true;

            // The grid is unbound first and the flag cleared while rebinding; a null list leaves
            // the grid empty.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;
            if (iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS != null)
            {
                iBscTCARGA_EXCEL_PAGOSCOBRANZAS_Cab.DataSource = iLisENT_TCARGA_EXCEL_PAGOSCOBRANZAS;
                AcxControl.DataSource = iBscTCARGA_EXCEL_PAGOSCOBRANZAS_Cab;
            }

            this.AcxControl.Visible = true;
            iBolCambiaEstatus = true;

            iIntFila = 0;

            Mnu_Detener.Visible = true;

            if (Visible) this.Cursor = Cursors.Default;
        }
        //--
        public bool getValidacion()
        {
            int iIntFila = 0;
            int iIntEstado = 0;

            string iStrMsg = "";
            // Field checks run first, so an invalid form never reaches the save.
            if (getValidacionFicha() == false) return false;

            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                if (iConvertir.aString(iStrMsg).Trim() != "")
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrMsg, "I", "Mensaje de la Aplicación");
                    return false;
                }
                
                // A failed save returns false with the cursor reset, leaving the caller in edit
                // mode.
                if (setGrabarDatos() == false)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return false;
                }

                // An insert adds a grid row and keeps its handle, while an update keeps the data
                // source index; after the reload focus goes to that number, so index 4 on an
                // unsorted grid refocuses row 4.
                if (iIntModo != 2)
                {
                    AcxControl_.AddNewRow();
                    iIntFila = AcxControl_.FocusedRowHandle;
                }
                else
                {
                    iIntFila = this.AcxControl_.GetFocusedDataSourceRowIndex();
                }
                getDatosPrincipales();

                AcxControl_.FocusedRowHandle = iIntFila;
                iBolCambiaEstatus = false;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        //--
        internal bool setGrabarDatos()
        {
            int iIntFila = 0;
            int iIntEstado = 0;

            ENT_TCARGA_EXCEL_PAGOSCOBRANZAS iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS;
            try
            {
                iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS = new ENT_TCARGA_EXCEL_PAGOSCOBRANZAS();
                // Convert.ToInt32 of a null string gives 0 and Convert.ToDateTime of a null string
                // gives DateTime.MinValue, so empty boxes save as 0 or that date; non-numeric text
                // throws and is caught below.
                iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.id =Convert.ToInt32(Txtid.Text == "" ? null : Txtid.Text);
                iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.empresa = GlobalesVariables.company;
                iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.fecha =Convert.ToDateTime(Txtfecha.Text == "" ? null : Txtfecha.Text);
                iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.hora =Convert.ToDateTime(Txthora.Text == "" ? null : Txthora.Text);
                iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.archivo = Convert.ToString(Txtarchivo.Text == "" ? "" : Txtarchivo.Text);
                iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.glosa = Convert.ToString(Txtglosa.Text == "" ? "" : Txtglosa.Text);
                iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_inicial_user =Convert.ToInt32(Txtregistro_inicial_user.Text == "" ? null : Txtregistro_inicial_user.Text);
                iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_inicial_syst =Convert.ToInt32(Txtregistro_inicial_syst.Text == "" ? null : Txtregistro_inicial_syst.Text);
                iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_final_user =Convert.ToInt32(Txtregistro_final_user.Text == "" ? null : Txtregistro_final_user.Text);
                iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS.registro_final_syst =Convert.ToInt32(Txtregistro_final_syst.Text == "" ? null : Txtregistro_final_syst.Text);
                
                //Insertar Datos
                if (iIntModo != 2)
                {
                    // Modes 1 and 3 insert and return the business layer's result; only mode 2
                    // reaches the update below.
                    if (CapaLogicaNegocio.LN_TCARGA_EXCEL_PAGOSCOBRANZAS.setInsertarTCARGA_EXCEL_PAGOSCOBRANZAS(iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS, out iIntFila) == true) return true;
                    else return false;
                }

                //Actualizar Datos
                if (CapaLogicaNegocio.LN_TCARGA_EXCEL_PAGOSCOBRANZAS.setActualizarTCARGA_EXCEL_PAGOSCOBRANZAS(iEntENT_TCARGA_EXCEL_PAGOSCOBRANZAS, out iIntFila) == true) return true;
                else return false;
            }
            catch (Exception ex)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message);
                return false;
            }
        }
        //--
        public bool getValidacionFicha()
        {
            int iIntFila = 0;
            int iIntEstado = 0;

            string iStrMsg = "";
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                if (iStrMsg == "")
                {
                    // Only the comment is required; the message is built from the label text,
                    // giving "Debe especificar [ Comentario:  ]".
                    if (iValidar.EsVacio(Txtglosa.Text))
                    {
                        iStrMsg = "Debe especificar [ " + Lblglosa.Text + " ]";
                        Txtglosa.Focus();
                    }

                }

                // A non-empty message shows it and returns false, so the save never runs.
                if (iConvertir.aString(iStrMsg).Trim() != "")
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrMsg, "I", "Mensaje de la Aplicación");
                    return false;
                }
                iBolCambiaEstatus = false;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                this.Cursor = System.Windows.Forms.Cursors.Default;
                return false;
            }
        }
        #endregion
        //--
        #region "ESTADO GRIDVIEW PRINCIPAL"
        private void GuardarAncho()
        {

        }
        #endregion

        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 sends a single Tab while the global flag is false; the flag is set first, so
            // later F1 presses send nothing while it stays true.
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }
    }
}

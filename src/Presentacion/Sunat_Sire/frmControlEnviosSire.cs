/*
 * Lists and maintains request records of type ENT_TSUNAT_CONTROLENVIO_SIRE for the current company
 * and book (vIntLibro), and can import proposals for a chosen record. On load the form copies the
 * restriction flags from GlobalesVariables and builds the grid columns, keeping their indexes in
 * the Col_ fields. It then sets the browse menu state and fills the grid through
 * getDatosPrincipales. That method turns each checked filter into one argument of
 * LN_TSUNAT_CONTROLENVIO_SIRE.getListarTSUNAT_CONTROLENVIO_SIRE and binds the result through a
 * reused BindingSource. Consulting or duplicating a row switches from the list tab to the record
 * sheet and refills the sheet by re-querying the row's id; setControlMenu and setOpcionConsultar
 * keep menu items, toolbar items and tab visibility in step. The shared flag iBolCambiaEstatus is
 * cleared while code fills controls or rebinds the grid, and a reload only runs while it is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CapaEntidades;
using ReglaNegocio;
using CapaLogicaNegocio;
using Clases;
using Presentacion.Clases;

namespace Presentacion.Sunat_Sire
{
    public partial class frmControlEnviosSire : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Used throughout to pass message text through aString before it is shown.
        /// </summary>
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Shows the form's information and error messages (setRadMensaje) and its yes/no questions
        /// (setRadMensajePregunta).
        /// </summary>
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        /// <summary>
        /// Period stamped into every record created by OpcionNuevo; barButtonItem1_ItemClick
        /// refuses to import while it is empty, so it must be set before the form is used for
        /// imports.
        /// </summary>
        public string vStrPeridoConsulta = "";
        /// <summary>
        /// Passed to every list query and stored in new records; in the import handler the value 1
        /// selects the purchases proposal, and any other value selects sales.
        /// </summary>
        public int? vIntLibro = 1;
        public string vStrRestricciones = "";
        /// <summary>
        /// iBolCambiaEstatus is the reload guard: code that writes controls or the grid clears it
        /// first and sets it again afterwards, so neither Activated nor getDatosPrincipales reloads
        /// in the middle of that work. iBolDetener becomes true only after the stop question is
        /// confirmed.
        /// </summary>
        bool iBolDetener = false, iBolCambiaEstatus = false, iBolEjecutandoAyuda = false;
        /// <summary>
        /// Set to 0 when consulting and to 1 when duplicating, each time just before GuardarAncho
        /// is called.
        /// </summary>
        decimal iDecFlgOcultar =0;
        int iIntItem = 0;
        /// <summary>
        /// Drag state for the floating filter panel: iPanloc is the panel location and iCurloc the
        /// screen cursor position, both captured at mouse-down.
        /// </summary>
        Point iPanloc = new Point(0, 0), iCurloc = new Point(0, 0);
        /// <summary>
        /// Column indexes returned by getAñadeColumna; every cell read or write goes through
        /// AcxControl_.Columns[index]. ConfigGridPrincipal must therefore run before any of them is
        /// used.
        /// </summary>
        private int Col_sir_id, Col_sir_periodo, Col_sir_tocken, Col_sir_ticket, Col_sir_archivo, Col_sir_estado_carga, Col_sir_fecha_solicitud, Col_sir_fecha_descarga, Col_sir_estado;
        /// <summary>
        /// iBolModoEdicion mirrors the edit state that setControlMenu(false) sets up; it blocks
        /// closing and is the only state in which OpcionDeshacer acts.
        /// </summary>
        bool iBolModoEdicion = false, iBolCellStateChanged = false;
        /// <summary>
        /// OpcionNuevo sets 1 and OpcionDuplicar sets 3; getValidacion treats only 2 as "overwrite
        /// the focused row" and appends a new row for every other value.
        /// </summary>
        Byte iIntModo = 0;
        List<CapaEntidades.ENT_TSUNAT_CONTROLENVIO_SIRE> iLisENT_TSUNAT_CONTROLENVIO_SIRE = null;
        /// <summary>
        /// The same BindingSource is kept for the form's lifetime, and only its DataSource is
        /// swapped on each reload.
        /// </summary>
        BindingSource iBscTSUNAT_CONTROLENVIO_SIRE_Cab = new BindingSource();
        CapaEntidades.ENT_TSUNAT_CONTROLENVIO_SIRE iEntENT_TSUNAT_CONTROLENVIO_SIRE;

        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Copied from GlobalesVariables once at load. OpcionNuevo and OpcionDuplicar refuse when
        /// Nuevo or SoloVista is set, and OpcionEliminar refuses when Eliminar or SoloVista is set.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        public frmControlEnviosSire()
        {
            InitializeComponent();
        }
        #region Metodos
        /// <summary>
        /// Cancels the close while the sheet is in edit state, so the user must save or undo first;
        /// in browse state the close proceeds.
        /// </summary>
        private void frmControlEnviosSire_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)     // Verifica si el formulario esta en modo edición  //
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true; return;
            }
        }
        /// <summary>
        /// Escape acts as undo while undo is enabled, which happens only in edit state; otherwise
        /// it closes and disposes the form.
        /// </summary>
        private void frmControlEnviosSire_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if(Tlb_Deshacer.Enabled)  OpcionDeshacer();
                else
                {
                    this.Close(); this.Dispose();
                }
            }
        }
        /// <summary>
        /// The order matters: restrictions are copied first, then the grid columns are built (which
        /// fills the Col_ indexes), then the menu is put in browse state, and only then is data
        /// loaded. The guard is set true just before, so the first getDatosPrincipales call is not
        /// skipped.
        /// </summary>
        private void frmControlEnviosSire_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            ConfigGridPrincipal();
            ConfigGridFiltro();
            setControlMenu(true);
            Clases.LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();
            this.getEntidadesUser();
            this.Cursor = Cursors.Default;
        }
        #endregion
        #region Barra Menu Botonoes
        /// <summary>
        /// Menu and toolbar items forward to the same Opcion methods, so both entry points apply
        /// identical permission checks.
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
        /// Close raises FormClosing, which cancels the close while in edit state; Dispose is
        /// skipped in that case so the form stays usable.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
             this.Close(); if (!iBolModoEdicion) this.Dispose();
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
        /// Moves the panel by the cursor's travel since mouse-down. Example: panel saved at
        /// (100,27), cursor at mouse-down (500,300) and now at (520,310) gives a new location of
        /// (100-500+520, 27-300+310) = (120,37).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
           PanelFiltros.Location= new Point(iPanloc.X - iCurloc.X + System.Windows.Forms.Cursor.Position.X, iPanloc.Y - iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
        }
        /// <summary>
        /// The timer is started before the positions are captured, but its ticks arrive through the
        /// message loop after this handler returns, so the first tick already sees the captured
        /// values.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;Timer1.Start();EstablecePosicion();                        
        }
        /// <summary>
        /// Stops tracking, and the panel stays where the last tick placed it.
        /// </summary>
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();EstablecePosicion();
        }
        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }
        /// <summary>
        /// Reloads using whatever filters are checked and then hides the panel.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true; Timer1.Start();EstablecePosicion();
        }
        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();EstablecePosicion();
        }
        /// <summary>
        /// Sets the stop flag only when the user confirms the question.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null))
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Each click builds a new printing system around the grid control, makes XLSX the
        /// preview's default export format, renders the document and opens the preview dialog, from
        /// which the user prints or exports.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink _vPrintableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            _vPrintableComponentLink1.Component = AcxControl;
            _vPrintableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            _vPrintableComponentLink1.CreateDocument();

            DevExpress.XtraPrinting.PrintTool _vPrintTool = new DevExpress.XtraPrinting.PrintTool(_vPrintableComponentLink1.PrintingSystem);
            _vPrintTool.ShowPreviewDialog();
        }
        /// <summary>
        /// Switches to the record sheet for the focused row.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0; GuardarAncho();
            setOpcionConsultar(false);
        }

        /// <summary>
        /// Returns to the list; setOpcionConsultar still requires a focused row before it changes
        /// anything.
        /// </summary>
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            this.getDatosPrincipales();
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
        }        

        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }
        #endregion

        #region Filtros para el GRID
        /// <summary>
        /// Each filter checkbox enables and focuses its own editor, or disables it when unchecked.
        /// getDatosPrincipales reads only the editors whose checkbox is checked, so a disabled
        /// editor's leftover text is ignored.
        /// </summary>
        private void Chksir_tocken_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chksir_tocken_Filtro.Checked)
            {
                Txtsir_tocken_Filtro.Enabled = true;
                Txtsir_tocken_Filtro.Focus();
            }
            else
            {
                Txtsir_tocken_Filtro.Enabled = false;
            }
        }

        private void Chksir_ticket_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chksir_ticket_Filtro.Checked)
            {
                Txtsir_ticket_Filtro.Enabled = true;
                Txtsir_ticket_Filtro.Focus();
            }
            else
            {
                Txtsir_ticket_Filtro.Enabled = false;
            }
        }

        private void Chksir_archivo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chksir_archivo_Filtro.Checked)
            {
                Txtsir_archivo_Filtro.Enabled = true;
                Txtsir_archivo_Filtro.Focus();
            }
            else
            {
                Txtsir_archivo_Filtro.Enabled = false;
            }
        }

        private void Chksir_estado_carga_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chksir_estado_carga_Filtro.Checked)
            {
                Txtsir_estado_carga_Filtro.Enabled = true;
                Txtsir_estado_carga_Filtro.Focus();
            }
            else
            {
                Txtsir_estado_carga_Filtro.Enabled = false;
            }
        }

        private void Chksir_fecha_solicitud_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chksir_fecha_solicitud_Filtro.Checked)
            {
                Txtsir_fecha_solicitud_Filtro.Enabled = true;
                Txtsir_fecha_solicitud_Filtro.Focus();
            }
            else
            {
                Txtsir_fecha_solicitud_Filtro.Enabled = false;
            }
        }

        private void Chksir_fecha_descarga_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chksir_fecha_descarga_Filtro.Checked)
            {
                Txtsir_fecha_descarga_Filtro.Enabled = true;
                Txtsir_fecha_descarga_Filtro.Focus();
            }
            else
            {
                Txtsir_fecha_descarga_Filtro.Enabled = false;
            }
        }

        private void Chksir_estado_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chksir_estado_Filtro.Checked)
            {
                Txtsir_estado_Filtro.Enabled = true;
                Txtsir_estado_Filtro.Focus();
            }
            else
            {
                Txtsir_estado_Filtro.Enabled = false;
            }
        }
        #endregion

        #region Metodos
        internal void getEntidadesUser()
        {
        }
        
        /// <summary>
        /// true means browse state: the data actions are enabled, save and undo are disabled and
        /// the list tab is shown. false means edit state: all of that is inverted, the sheet tab is
        /// shown and iBolModoEdicion becomes true.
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
            // Toolbar items copy the menu items' state, so the two always match after this call.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;
            iBolModoEdicion = !pBolHabilitado;
            // mnuOcultar is offered only in edit state.
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            if(!pBolHabilitado)
            {
                this.getEntidadesUser();
            }
        }            
        /// <summary>
        /// false opens the sheet for the focused row and true returns to the list. Both need a
        /// focused row; with none the method shows a message and changes nothing.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0; GuardarAncho();
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
                return;
            }
            // The filter panel is hidden and the sheet filled before the tabs flip, so the sheet
            // is already loaded when it appears.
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

            // Consultar and Cerrar swap visibility, so only the action that fits the current tab
            // is offered.
            Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            TabPage1.PageVisible = pBolHabilitar; TabPage2.PageVisible = !pBolHabilitar;

            Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
        }
        /// <summary>
        /// Clears every sheet control with the guard off, so any handler that checks the guard
        /// ignores these writes.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            Txtsir_id.Text = "";
            Txtsir_tocken.Text = "";
            Txtsir_ticket.Text = "";
            Txtsir_archivo.Text = "";
            Txtsir_estado_carga.Text = "";
            Txtsir_fecha_solicitud.Text = "";
            Txtsir_fecha_descarga.Text = "";
            Txtsir_estado.Text = "";

            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Refills the sheet from a new query by the focused row's id rather than from the grid
        /// cells. If the query returns several entities, the loop leaves the last one's values in
        /// the controls.
        /// </summary>
        private void getDatosDetalles()
        {
            // With no focused row the sheet is cleared instead of filled.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0) { setDatosInicializa(); return; }
            iBolCambiaEstatus = false;
            // Re-reads the chosen request from storage by its id.
            iLisENT_TSUNAT_CONTROLENVIO_SIRE = LN_TSUNAT_CONTROLENVIO_SIRE.getListarTSUNAT_CONTROLENVIO_SIRE(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sir_id])),
                                                                                                              GlobalesVariables.company, null, null, null, null, null, null, null, vIntLibro);
            if (iLisENT_TSUNAT_CONTROLENVIO_SIRE != null)
            {
                foreach (ENT_TSUNAT_CONTROLENVIO_SIRE rows in iLisENT_TSUNAT_CONTROLENVIO_SIRE)
                {
                    Txtsir_id.Text = Convert.ToString(rows.sir_id);
                    Txtsir_tocken.Text = rows.sir_tocken ?? "";
                    Txtsir_ticket.Text = rows.sir_ticket ?? "";
                    Txtsir_archivo.Text = rows.sir_archivo ?? "";
                    Txtsir_estado_carga.Text = rows.sir_estado_carga ?? "";
                    // Null dates become empty text; otherwise they are shown as dd/MM/yyyy HH:mm:ss.
                    Txtsir_fecha_solicitud.Text = rows.sir_fecha_solicitud == null ? "" : Convert.ToDateTime(rows.sir_fecha_solicitud).ToString("dd/MM/yyyy HH:mm:ss");
                    Txtsir_fecha_descarga.Text = rows.sir_fecha_descarga == null ? "" : Convert.ToDateTime(rows.sir_fecha_descarga).ToString("dd/MM/yyyy HH:mm:ss");
                    // A null sir_estado compares unequal to true, so it shows as unchecked.
                    Txtsir_estado.Checked = rows.sir_estado == true;
                }
            }
            iBolCambiaEstatus = true;
        }
        /// <summary>
        /// Does nothing when the panel is already in the requested state. Showing the panel always
        /// puts it back at (100,27), so a dragged position is not kept across hide and show; the
        /// Mostrar and Ocultar menu items swap visibility to match.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar) return;
            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                PanelFiltros.Left = 100; PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }

        /// <summary>
        /// The panel location is in parent client coordinates and the cursor position is in screen
        /// coordinates. Only differences between cursor positions are used, so the two never need
        /// converting.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = System.Windows.Forms.Cursor.Position;
        }
        /// <summary>
        /// After the permission check and confirmation, inserts an entity holding only the company,
        /// period and book. The new id comes back through the out parameter and is shown in the
        /// sheet, and the list is then reloaded so the new row appears. Answering No leaves
        /// everything unchanged, although iIntModo is already set to 1.
        /// </summary>
        public void OpcionNuevo()
        {
            int pIntNumero = 0;
            int pIntItem = 0;
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje(("No tiene permiso para realizar esta acción"), "E", "", null); return;
            }
            iIntModo = 1;
            if (TalriMex.UT_Alertas.Show("¿Deseas crear una nueva solicitud?", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                CapaEntidades.ENT_TSUNAT_CONTROLENVIO_SIRE pEntidad = new CapaEntidades.ENT_TSUNAT_CONTROLENVIO_SIRE();
                pEntidad.sir_empresa = GlobalesVariables.company;
                pEntidad.sir_periodo = vStrPeridoConsulta;
                pEntidad.sir_fla_libro= vIntLibro;

                // When the insert reports failure, the method returns without reloading or showing
                // a message.
                if (CapaLogicaNegocio.LN_TSUNAT_CONTROLENVIO_SIRE.setInsertarTSUNAT_CONTROLENVIO_SIRE(pEntidad, out pIntNumero))
                {
                    Txtsir_id.Text = pIntNumero.ToString();
                    pIntItem = AcxControl_.RowCount - 1;
                    getDatosPrincipales();
                }
                else { return; }
            }
        }

        public void OpcionModificar()
        {
        }
        /// <summary>
        /// The form leaves edit state only when validation, saving and the grid update all succeed;
        /// on any failure it stays in edit state.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion()) { setControlMenu(true); }
        }
        /// <summary>
        /// In edit state a Yes answer returns to browse state without writing anything back; the
        /// sheet keeps whatever values were typed.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (!iBolModoEdicion) { return ; }
            if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {setControlMenu(true);}            
        }
        /// <summary>
        /// Permission is checked first, then a focused row is required and confirmation asked, with
        /// the guard cleared while the grid may change. Any exception is shown as one message whose
        /// parts are separated by pairs of carriage-return characters.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje(("No tiene permiso para realizar esta acción"), "E", "", null); return;
            }
            int pIntItem = 0;
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() > -1)
                {
                    iBolCambiaEstatus = false;
                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? ", false), iConvertir.aString("Anular", false), 6, 4, null))
                    {
                        CapaEntidades.ENT_TSUNAT_CONTROLENVIO_SIRE pEntidad1 = new CapaEntidades.ENT_TSUNAT_CONTROLENVIO_SIRE();
                        // The id is read from the focused row through the column index saved in
                        // ConfigGridPrincipal. The grid row is removed only when the
                        // business layer reports success, so a failed annulment leaves the list
                        // unchanged.
                        pEntidad1.sir_id = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sir_id]));
                        if (CapaLogicaNegocio.LN_TSUNAT_CONTROLENVIO_SIRE.setEliminarTSUNAT_CONTROLENVIO_SIRE(pEntidad1, out pIntItem))
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);                            
                    }
                    iBolCambiaEstatus = true;
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Anular", false), null);
                }
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados", false) + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) +
                  iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false), "E", "", null);
            }
        }
        /// <summary>
        /// Uses the same permissions as creating a record and requires a focused row. It then sets
        /// mode 3, enters edit state and fills the sheet from the focused record.
        /// </summary>
        public void OpcionDuplicar()
        {
            int pIntNumero = 0;
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje(("No tiene permiso para realizar esta acción"), "E", "", null); return;
            }
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
                return;
            }
            pIntNumero = AcxControl_.GetFocusedDataSourceRowIndex();
            iDecFlgOcultar = 1; GuardarAncho();
            iIntModo = 3;
            setControlMenu(false);
            getDatosDetalles();
        }
        /// <summary>
        /// Adds nine columns in a fixed order and stores each returned index in its Col_ field; the
        /// grid is then made read-only, so every change goes through the sheet or the Opcion
        /// methods.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(this.AcxControl_, true, true, false, false, true, false, false, true);
            Col_sir_id = iUT_ExGrid.getAñadeColumna(AcxControl_, "sir_id", "Id", 100, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_sir_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "sir_periodo", "Periodo", 50, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_sir_tocken = iUT_ExGrid.getAñadeColumna(AcxControl_, "sir_tocken", "Tocken", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_sir_ticket = iUT_ExGrid.getAñadeColumna(AcxControl_, "sir_ticket", "Numero de Ticket", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_sir_archivo = iUT_ExGrid.getAñadeColumna(AcxControl_, "sir_archivo", "Nombre de Archivo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_sir_estado_carga = iUT_ExGrid.getAñadeColumna(AcxControl_, "sir_estado_carga", "Estado de Envio Segun Sunat", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_sir_fecha_solicitud = iUT_ExGrid.getAñadeColumna(AcxControl_, "sir_fecha_solicitud", "Fecha de Solicitud", 100, true, true, "DATE", 0, 0, "CENTRO", "", "");
            Col_sir_fecha_descarga = iUT_ExGrid.getAñadeColumna(AcxControl_, "sir_fecha_descarga", "Fecha de Finalización", 100, true, true, "DATE", 0, 0, "CENTRO", "", "");
            Col_sir_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "sir_estado", "Estado de Registro", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "");
            AcxControl_.OptionsBehavior.Editable = false;
        }
        public void ConfigGridFiltro()
        {
        }
        /// <summary>
        /// Each checked filter fills one positional argument, and unchecked filters stay null. The
        /// local names do not match their content: pStrNombre holds the token, pStrCodigo the
        /// ticket, pStrQuery the file name and _vStrQueryIN the load state, so argument order is
        /// what matters. Example: with only the ticket filter checked and the text 123, the call is
        /// (null, company, null, "123", null, null, null, null, null, vIntLibro); pIntNumero stays
        /// null, so no id filter is sent.
        /// </summary>
        public void getDatosPrincipales()
        {
            int pIntTotalDescargados = 0;
            int? pIntNumero=null;
            string pStrNombre = null,pStrCodigo=null, pStrQuery = null,_vStrQueryIN=null;
            DateTime? pDatFechaIni = null, pDatFechaFin = null;
            bool? pBolEstado=null;
            List<ENT_TSUNAT_CONTROLENVIO_SIRE> pListRpta = null;
            // While the form is visible, a cleared guard makes the call return before any query
            // runs.
            if(this.Visible){ this.Cursor = Cursors.WaitCursor; if (!iBolCambiaEstatus) return; }
            if (this.Visible) this.Cursor = Cursors.WaitCursor;
            if (Chksir_tocken_Filtro.Checked) pStrNombre = Txtsir_tocken_Filtro.Text;
            if (Chksir_ticket_Filtro.Checked) pStrCodigo = Txtsir_ticket_Filtro.Text;
            if (Chksir_archivo_Filtro.Checked) pStrQuery = Txtsir_archivo_Filtro.Text;
            if (Chksir_estado_carga_Filtro.Checked) _vStrQueryIN = Txtsir_estado_carga_Filtro.Text;
            if (Chksir_fecha_solicitud_Filtro.Checked) pDatFechaIni = Convert.ToDateTime(Txtsir_fecha_solicitud_Filtro.EditValue);
            if (Chksir_fecha_descarga_Filtro.Checked) pDatFechaFin = Convert.ToDateTime(Txtsir_fecha_descarga_Filtro.EditValue);
            // IsOn true matches the switch's Activo text and false matches Anulado.
            if (Chksir_estado_Filtro.Checked) pBolEstado = Convert.ToBoolean(Txtsir_estado_Filtro.IsOn);
            pListRpta = LN_TSUNAT_CONTROLENVIO_SIRE.getListarTSUNAT_CONTROLENVIO_SIRE(pIntNumero, GlobalesVariables.company, pStrNombre, pStrCodigo,
                                                                                      pStrQuery,_vStrQueryIN, pDatFechaIni, pDatFechaFin, pBolEstado,vIntLibro);
            Mnu_Detener.Visible = true;
            // The grid is unbound before rebinding; when the query returns null it stays unbound
            // and shows no rows.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;
            if (pListRpta != null)
            {                
                iBscTSUNAT_CONTROLENVIO_SIRE_Cab.DataSource = pListRpta;
                AcxControl.DataSource = iBscTSUNAT_CONTROLENVIO_SIRE_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            pIntTotalDescargados = 0;
            Mnu_Detener.Visible = false;
            if (this.Visible) this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Runs the field checks, then setGrabarDatos, and only after both succeed writes the sheet
        /// values into a grid row and focuses that row. Any exception is shown as a message and
        /// turns the result into false.
        /// </summary>
        public Boolean getValidacion()
        {
            int pIntFilaGrid = 0;
            int pIntItem = 0;
            string pStrMensaje = "";
            if(!getValidacionFicha()) { return false; }
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (iConvertir.aString(pStrMensaje, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(pStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                if (!setGrabarDatos()) { this.Cursor = Cursors.Default; return false; }

                // Any mode other than 2 appends a new grid row. Mode 2 overwrites the focused
                // row.
                if (iIntModo != 2)
                {
                    AcxControl_.AddNewRow();
                    pIntFilaGrid = AcxControl_.FocusedRowHandle;
                }
                else { pIntFilaGrid = AcxControl_.FocusedRowHandle; }
                //       //*****SE CARGA DATOS EN LA GRILLA DEL COMPROBANTE ****///
                AcxControl_.SetRowCellValue(pIntFilaGrid, AcxControl_.Columns[Col_sir_id], Convert.ToInt32(Txtsir_id.Text));
                AcxControl_.SetRowCellValue(pIntFilaGrid, AcxControl_.Columns[Col_sir_tocken], Txtsir_tocken.Text);
                AcxControl_.SetRowCellValue(pIntFilaGrid, AcxControl_.Columns[Col_sir_ticket], Txtsir_ticket.Text);
                AcxControl_.SetRowCellValue(pIntFilaGrid, AcxControl_.Columns[Col_sir_archivo], Txtsir_archivo.Text);
                AcxControl_.SetRowCellValue(pIntFilaGrid, AcxControl_.Columns[Col_sir_estado_carga], Txtsir_estado_carga.Text);
                // The date text is parsed with the current culture; if parsing throws, the catch
                // below shows the message and the method returns false.
                AcxControl_.SetRowCellValue(pIntFilaGrid, AcxControl_.Columns[Col_sir_fecha_solicitud], Convert.ToDateTime(Txtsir_fecha_solicitud.Text));
                AcxControl_.SetRowCellValue(pIntFilaGrid, AcxControl_.Columns[Col_sir_fecha_descarga], Convert.ToDateTime(Txtsir_fecha_descarga.Text));
                AcxControl_.SetRowCellValue(pIntFilaGrid, AcxControl_.Columns[Col_sir_estado], Txtsir_estado.Checked);
                AcxControl_.FocusedRowHandle = pIntFilaGrid;
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (System.Exception exErrorVal)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(exErrorVal.Message, "I", "", null);
                return (false);
            }
        }
        /// <summary>
        /// Builds an entity from the sheet controls for the current company. Converting the id or
        /// either date throws on text that cannot be parsed, and that exception is reported and
        /// returns false.
        /// </summary>
        internal Boolean setGrabarDatos()
        {
            int pIntNumero = 0;
            int pIntItem = 0; try{
            ENT_TSUNAT_CONTROLENVIO_SIRE pEntidad = new ENT_TSUNAT_CONTROLENVIO_SIRE();
            pEntidad.sir_id = Convert.ToInt32(Txtsir_id.Text);
            pEntidad.sir_empresa = GlobalesVariables.company;
            pEntidad.sir_tocken = Txtsir_tocken.Text;
            pEntidad.sir_ticket = Txtsir_ticket.Text;
            pEntidad.sir_archivo = Txtsir_archivo.Text;
            pEntidad.sir_estado_carga = Txtsir_estado_carga.Text;
            pEntidad.sir_fecha_solicitud = Convert.ToDateTime(Txtsir_fecha_solicitud.Text);
            pEntidad.sir_fecha_descarga = Convert.ToDateTime(Txtsir_fecha_descarga.Text);
            pEntidad.sir_estado = (Txtsir_estado.Checked)?true:false;

            return true; }
            catch (System.Exception exErrorVal){this.Cursor = Cursors.Default;iUT_Telerik.setRadMensaje(exErrorVal.Message, "I", "", null);return (false);}
        }
        /// <summary>
        /// Checks the required fields in a fixed order: the first empty one sets the message and
        /// takes focus, and every later check is skipped because the message is no longer empty.
        /// Example: with the id filled and the token empty, the message becomes "Debe especificar [
        /// Tocken:  ]". The estado checkbox is not checked here.
        /// </summary>
        public Boolean getValidacionFicha()
        {
            int pIntFilaGrid = 0;
            int pIntItem = 0;
            string pStrMensaje = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;
                ////*********** Paso de validaciones Uno N° 1 *******************//
                if (pStrMensaje == "") { if (iValidar.EsVacio(Txtsir_id.Text)) { pStrMensaje = "Debe especificar [ " + Lblsir_id.Text + " ]"; Txtsir_id.Focus(); } }
                if (pStrMensaje == "") { if (iValidar.EsVacio(Txtsir_tocken.Text)) { pStrMensaje = "Debe especificar [ " + Lblsir_tocken.Text + " ]"; Txtsir_tocken.Focus(); } }
                if (pStrMensaje == "") { if (iValidar.EsVacio(Txtsir_ticket.Text)) { pStrMensaje = "Debe especificar [ " + Lblsir_ticket.Text + " ]"; Txtsir_ticket.Focus(); } }
                if (pStrMensaje == "") { if (iValidar.EsVacio(Txtsir_archivo.Text)) { pStrMensaje = "Debe especificar [ " + Lblsir_archivo.Text + " ]"; Txtsir_archivo.Focus(); } }
                if (pStrMensaje == "") { if (iValidar.EsVacio(Txtsir_estado_carga.Text)) { pStrMensaje = "Debe especificar [ " + Lblsir_estado_carga.Text + " ]"; Txtsir_estado_carga.Focus(); } }
                if (pStrMensaje == "") { if (iValidar.EsVacio(Txtsir_fecha_solicitud.Text)) { pStrMensaje = "Debe especificar [ " + Lblsir_fecha_solicitud.Text + " ]"; Txtsir_fecha_solicitud.Focus(); } }
                if (pStrMensaje == "") { if (iValidar.EsVacio(Txtsir_fecha_descarga.Text)) { pStrMensaje = "Debe especificar [ " + Lblsir_fecha_descarga.Text + " ]"; Txtsir_fecha_descarga.Focus(); } }
                ////**********************************************************//
                if (iConvertir.aString(pStrMensaje, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(pStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (System.Exception exErrorVal)
            {
                iUT_Telerik.setRadMensaje(exErrorVal.Message, "I", "", null);
                this.Cursor = Cursors.Default;
                return (false);
            }
        }
        private void GuardarAncho()
        {
        }
        /// <summary>
        /// On F1, when the global flag is not yet set, sets the flag and sends a Tab key. The flag
        /// stays set, so later F1 presses do nothing here until something clears it.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        #endregion

        /// <summary>
        /// Requires at least one selected row and a non-empty period, but reads the id from the
        /// focused row. vIntLibro equal to 1 requests the purchases proposal for that id; any other
        /// value requests the sales proposal.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SunatSireCompras _vSunatCompras = new SunatSireCompras();
            SunatSireVentas _vSunatVentas = new SunatSireVentas();

            int? _vIntNumero = null;
            int pIntItem = 0;
            if (AcxControl_.SelectedRowsCount > 0)
            {
                pIntItem = AcxControl_.FocusedRowHandle;
                _vIntNumero = Convert.ToInt32(AcxControl_.GetRowCellValue(pIntItem, AcxControl_.Columns[Col_sir_id]));
                if (vStrPeridoConsulta.Length ==0)
                {
                    TalriMex.UT_Alertas.Show("No se puede actualizar datos, no ha seleccionado ningún periodo");
                    return;
                }
                if (vIntLibro==1) _vSunatCompras.getPropuestaCompras(_vIntNumero);
                else _vSunatVentas.getPropuestaVentas(_vIntNumero);
            }
            else
            {
                iUT_Telerik.setRadMensaje(("Debe seleccionar un registro"), "I", "Consultar Datos a SUNAT", null);
            }
        }

        /// <summary>
        /// Reloads the list each time the form becomes active, but only while the guard is set, so
        /// activation during a programmatic update does not trigger a reload.
        /// </summary>
        private void frmControlEnviosSire_Activated(object sender, EventArgs e)
        {
            if (iBolCambiaEstatus) { getDatosPrincipales(); getEntidadesUser(); }
        }
    }
}

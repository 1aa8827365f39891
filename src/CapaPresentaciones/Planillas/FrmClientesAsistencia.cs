/*
 * Drives a WinForms screen for keeping the list of clients that have an attendance entry. It has
 * two tab pages: a read-only grid of all entries, filtered by an optional client, and a detail
 * page where one client account is picked and saved. The menu and toolbar actions (new, modify,
 * duplicate, delete, save, undo, consult) switch between browse mode and edit mode through
 * setControlMenu, and the mode is kept in iBolModoEdicion and iIntModo. Data flows from
 * LN_cliente_asistencia into a BindingSource bound to the grid, and client lookups go through
 * vLogi.USP_TCTACTE_CONSULTA plus a help dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using TalriMex;
using CapaLogicaNegocio;
using ReglaNegocio;
using DorteDex.Validaciones;
using DorteDex.Converciones;
using System.Linq;
using Presentacion.Clases;
using System.Data;
namespace CapaPresentaciones.Planillas
{
    public partial class FrmClientesAsistencia : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Columnas de la Grilla"
        /// <summary>
        /// Column indexes returned by getAñadeColumna in ConfigGridPrincipal; Col_id_ctacte is used
        /// to read the focused row's account id when loading details, deleting and reloading.
        /// </summary>
        int Col_id_ctacte;
        int Col_c_ctacte;
        int Col_t_razon_social;
        #endregion


        #region "Defición de variables"
        /// <summary>
        /// Passed along with GuardarAncho calls: add, modify and consult set it to 0 and duplicate
        /// sets it to 1; the only reader is the empty GuardarAncho.
        /// </summary>
        decimal iDecFlgOcultar = 0;

        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();

        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        int iIntItem = 0;

        /// <summary>
        /// iBolModoEdicion is true while the detail page is being edited, set by
        /// setControlMenu(false), and is what FormClosing, Escape and undo check.
        /// </summary>
        bool iBolCellStateChanged = false;
        bool iBolModoEdicion = false;
        /// <summary>
        /// Current edit action: 1 = new (OpcionNuevo), 2 = modify (OpcionModificar), 3 = duplicate
        /// (OpcionDuplicar); getValidacion and setGrabarDatos treat every value other than 2 as an
        /// insert.
        /// </summary>
        byte iIntModo = 0;

        /// <summary>
        /// iBolDetener is set by the stop button and reset on load; iBolCambiaEstatus is cleared
        /// around data loads and field resets, and getDatosPrincipales skips a reload while it is
        /// false and the form is visible.
        /// </summary>
        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;

        public string vStrRestricciones = "";
        /// <summary>
        /// Drag anchors for the filter panel: the panel location and screen cursor position
        /// captured by EstablecePosicion when the mouse button goes down or up.
        /// </summary>
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);

        /// <summary>
        /// Holds the last result fetched by getDatosDetalles; getDatosPrincipales uses a local list
        /// of the same name instead.
        /// </summary>
        List<CapaEntidades.ENT_cliente_asistencia> iLisENT_cliente_asistencia = null;
        /// <summary>
        /// Binding source set as the grid's data source; getDatosPrincipales swaps its DataSource
        /// for each new list.
        /// </summary>
        System.Windows.Forms.BindingSource iBsccliente_asistencia_Cab = new System.Windows.Forms.BindingSource();
        CapaEntidades.ENT_cliente_asistencia iEntENT_cliente_asistencia;
        bool iBolEjecutandoAyuda = false;

        /// <summary>
        /// Client account lookups (help dialogs and validation of typed codes) all go through this
        /// object's USP_TCTACTE_CONSULTA.
        /// </summary>
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Permission flags copied from GlobalesVariables on load; new and duplicate check
        /// vBolRestriccionNuevo, modify checks Editar, delete checks Eliminar, and SoloVista blocks
        /// all four.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        #endregion




        /// <summary>
        /// Metodos para el Formulario
        /// </summary>
        public FrmClientesAsistencia()
        {
            InitializeComponent();
        }
        private void FrmClientesAsistencia_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closing is refused while in edit mode, so the user must save or undo first; this
            // also catches the Close calls made by the exit menu and the Escape key.
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }

        }
        private void FrmClientesAsistencia_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape acts as undo while an edit is open (Tlb_Deshacer is only enabled in edit
            // mode) and otherwise closes the form.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    this.Close();
                    Dispose();
                }
            }
        }
        private void FrmClientesAsistencia_Load(object sender, System.EventArgs e)
        {

            // Permissions are read before any action can run, then the grid columns are built
            // before data is loaded so the BindingSource fields find their columns.
            this.Cursor = Cursors.WaitCursor;
            //Aca se validan los permisos
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            iBolCambiaEstatus = true;
            ConfigGridPrincipal();
            ConfigGridFiltro();
            // Starts in browse mode: grid page visible, edit actions enabled, save and undo
            // disabled.
            setControlMenu(true);

            // Fills the bottom status bar (bar3) with the session details held by the shared
            // LoadForm helper.
            Presentacion.Clases.LoadForm.setBarraDeEstado(this.bar3);

            // Initial load without filter, since the filter checkbox starts unchecked.
            getDatosPrincipales();
            getEntidadesUser();
            this.Cursor = Cursors.Default;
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

        #region "Opciones Edit, añadir, modificar, grabar,eliminar, cancelar, duplicar"
        /// <summary>
        /// Metodos para el manejo del formulario - Menú y Barra de herramientas
        /// </summary>
        private void Mnu_Salir_Click(object sender, System.EventArgs e)
        {
            // Close triggers FormClosing, which cancels while in edit mode; Dispose is only called
            // when the close was allowed.
            this.Close();
            if (!iBolModoEdicion) Dispose();
        }

        #endregion

        #region "Opciones criterios de selección"

        private void Mnu_Criterios_Mostrar_Click(object sender, System.EventArgs e)
        {
            // Both menu items and the panel buttons route through setMostrarFiltro, which also
            // swaps which of the show/hide menu items is visible.
            setMostrarFiltro(true);
        }
        private void Mnu_Criterios_Ocultar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }
        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            // Moves the panel by the cursor's offset since the drag started: with iPanloc
            // (100,27), iCurloc (400,300) and the cursor now at (420,310), the panel goes to
            // (120,37).
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }
        private void Lbl_Criterios_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Pressing on the caption label starts the timer that follows the cursor;
            // EstablecePosicion records the starting panel and cursor points the tick handler
            // measures from.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();

        }
        private void Lbl_Criterios_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Stops following the cursor and stores the final position as the new anchor.
            Timer1.Stop();
            EstablecePosicion();
        }
        private void Mnu_FiltrosCerrar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }
        private void Mnu_FiltrosBuscar_Click(object sender, System.EventArgs e)
        {
            // Reloads the grid with the current filter and then hides the panel.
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
            // Only after the user answers Yes is the stop flag raised; it stays raised until the
            // next form load resets it.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                iBolDetener = true;
            }
        }
        private void Mnu_Imprimir_Click(object sender, System.EventArgs e)
        {
            // Builds a printable link over the grid control and opens the print preview, with
            // Excel (xlsx) as the default export format in that dialog.
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentContainer1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentContainer1.Component = this.AcxControl;
            printableComponentContainer1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            printableComponentContainer1.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool1 = new DevExpress.XtraPrinting.PrintTool(printableComponentContainer1.PrintingSystem);
            printTool1.ShowPreviewDialog();
        }
        private void Tlb_Consultar_Click(object sender, System.EventArgs e)
        {
            // Enters the read-only detail view for the focused row; setOpcionConsultar(false)
            // loads its details and shows the detail tab.
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }
        private void Tlb_Cerrar_Click(object sender, System.EventArgs e)
        {
            // Leaves the detail view and restores the grid page and actions.
            setOpcionConsultar(true);
        }
        private void Mnu_Recargar_Click(object sender, System.EventArgs e)
        {
            getDatosPrincipales();
        }
        private void AcxControl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter & e.KeyCode == System.Windows.Forms.Keys.Shift)
            {

                System.Windows.Forms.SendKeys.Send("{ TAB}");
            }
        }
        private void AcxControl__DoubleClick(System.Object sender, System.EventArgs e)
        {
            // The double-click arrives as a DXMouseEventArgs from the grid view, so the point can
            // be hit-tested against rows.
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(ea.Location);
            // Only a double-click on a row or a row cell opens it for editing; clicks on headers
            // or empty space show the select-a-record message.
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
        }
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }
        #endregion

       
        #region "Generales"
        private void Btnid_ctacte_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTCTACTE_id_ctacte();
        }
        private void Btnid_ctacte_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTCTACTE_id_ctacte_Filtro();
        }
        private void Txtid_ctacte_GotFocus(System.Object sender, System.EventArgs e)
        {
            // Remembers the value on entry so LostFocus validates only when the code actually
            // changed.
            Txtid_ctacte.Tag = Txtid_ctacte.EditValue;
        }
        private void Txtid_ctacte_Filtro_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtid_ctacte_Filtro.Tag = Txtid_ctacte_Filtro.EditValue;
        }
        private void Txtid_ctacte_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtid_ctacte.Text != null)
            {
                // Runs the account lookup only when the text differs from the value saved on
                // focus; an unchanged code keeps its loaded name and id.
                if ((iConvertir.aString(Txtid_ctacte.EditValue) != (iConvertir.aString(Txtid_ctacte.Tag))))
                {
                    ValidaTCTACTE_id_ctacte();
                }
            }
            else
            {
                // Clears the stored account id along with the code and name.
                Btnid_ctacte.Tag = null;
                Txtid_ctacte.Text = "";
                Txtid_ctacte_Des.Text = "";
            }
        }

        private void Txtid_ctacte_Filtro_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtid_ctacte_Filtro.EditValue != "")
            {
                // Same change check as the detail field, comparing against the value saved on
                // focus.
                if ((iConvertir.aString(Txtid_ctacte_Filtro.EditValue) != (iConvertir.aString(Txtid_ctacte_Filtro.Tag))))
                {
                    ValidaTCTACTE_id_ctacte_Filtro();
                }
            }
            else
            {
                // Clearing the filter code also clears the id in the button Tag, which
                // getDatosPrincipales reads when the filter is checked.
                Btnid_ctacte_Filtro.Tag = null;
                Txtid_ctacte_Filtro.EditValue = "";
                Txtid_ctacte_Filtro_Des.Text = "";
            }
        }

        private void Txtid_ctacte_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The help key configured in GlobalesVariables opens the client lookup dialog from the
            // code box.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_id_ctacte();
        }
        private void Txtid_ctacte_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_id_ctacte_Filtro();
        }
        private void Chkid_ctacte_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the filter enables the code box and its lookup button and puts the cursor
            // in the box; unchecking only disables them, leaving any code in place.
            if (Chkid_ctacte_Filtro.Checked)
            {
                Btnid_ctacte_Filtro.Enabled = true;
                Txtid_ctacte_Filtro.Enabled = true;
                Txtid_ctacte_Filtro.Focus();
            }
            else
            {
                Txtid_ctacte_Filtro.Enabled = false;
                Btnid_ctacte_Filtro.Enabled = false;
            }
        }
        #endregion
        /// <summary>
        /// Habilita botones del menú de opciones y barra de herramientas
        /// </summary>
        internal void getEntidadesUser()
        {

        }
        /// <summary>
        /// true sets browse mode (add, modify, delete, duplicate, export, reload and criteria
        /// enabled, grid tab shown); false sets edit mode (only save and undo enabled, detail tab
        /// shown, iBolModoEdicion raised).
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            //'Opcion de Menu 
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
            //'Boton barra de herramientas 
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;
            iBolModoEdicion = !pBolHabilitado;

            // The show item on the main menu appears only in edit mode.
            mnuOcultar.Visibility = pBolHabilitado ? BarItemVisibility.Never : BarItemVisibility.Always ; 
            //'Pagina de Tab a Mostrar
            TabPage1.PageVisible = pBolHabilitado ;
            TabPage2.PageVisible =(pBolHabilitado == false) ;

            if (pBolHabilitado == false)
            {
                getEntidadesUser();
            }     
        }
        /// <summary>
        /// Inhabilita Consultar y habilita cerrar, seleccionando la Ficha de detalle
        /// </summary> 
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            //'Valida que no este vacia la grilla
            iDecFlgOcultar = 0;
            GuardarAncho();
            // The focused-row check runs for both directions, so with no row focused the message
            // is shown and nothing is switched.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", "Modificar");
            else
            {
                if (pBolHabilitar == false)
                {
                    // The filter panel is hidden and the focused row's data loaded before the
                    // detail tab is shown.
                    setMostrarFiltro(false);
                    getDatosDetalles();
                }
                Mnu_Adicionar.Enabled = pBolHabilitar;
                Mnu_Modificar.Enabled = pBolHabilitar;
                Mnu_Eliminar.Enabled = pBolHabilitar;
                Mnu_Duplicar.Enabled = pBolHabilitar;
                //'
                Mnu_Imprimir.Enabled = pBolHabilitar;
                Mnu_Recargar.Enabled = pBolHabilitar;
                //'
                Tlb_Adicionar.Enabled = pBolHabilitar;
                Tlb_Modificar.Enabled = pBolHabilitar;
                Tlb_Eliminar.Enabled = pBolHabilitar;
                Tlb_Duplicar.Enabled = pBolHabilitar;

                // Consultar and Cerrar swap visibility so only the one that applies is shown.
                Tlb_Consultar.Visibility = pBolHabilitar ? BarItemVisibility.Always : BarItemVisibility.Never; 
                Tlb_Cerrar.Visibility = pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always; 

                mnuOcultar.Visibility = pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always;

                //'Pagina de Tab a Mostrar
                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = pBolHabilitar == false;

                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }
        /// <summary>
        /// Inicializa los datos
        /// </summary>
        private void setDatosInicializa()
        {

            // iBolCambiaEstatus is lowered while the fields are cleared and raised again
            // afterwards.
            iBolCambiaEstatus = false;
            Txtid_ctacte.EditValue = "";
            Btnid_ctacte.Tag = null;
            Txtid_ctacte_Des.Text = "";
            iBolCambiaEstatus = true;
        
        }
        /// <summary>
        /// Obtiene los Datos de Detalle
        /// </summary>
        private void getDatosDetalles()
        {
            int IndexSelect = 0;
            // With no row focused the detail fields are just cleared.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                IndexSelect = AcxControl_.FocusedRowHandle;
                Cursor = Cursors.WaitCursor;
                iBolCambiaEstatus = false;
                if (Visible)
                    Cursor = Cursors.WaitCursor;



                // Fetches the entries for the focused row's account id; the null third argument is
                // passed unchanged to getListarcliente_asistencia.
                iLisENT_cliente_asistencia = CapaLogicaNegocio.LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle , AcxControl_.Columns[Col_id_ctacte])), null);
                if (iLisENT_cliente_asistencia != null)
                {
                    // Each item overwrites the same controls, so with several results the last one
                    // is what stays shown; DoEvents keeps the window painting between items.
                    foreach (CapaEntidades.ENT_cliente_asistencia xEST in iLisENT_cliente_asistencia)
                    {
                        // The numeric account id is kept in the button Tag, and setGrabarDatos and
                        // the duplicate check later read it with Convert.ToInt32.
                        Btnid_ctacte.Tag = Convert.ToInt32(xEST.id_ctacte);
                        Txtid_ctacte.EditValue = Convert.ToString(xEST.c_ctacte);
                        Txtid_ctacte_Des.Text = Convert.ToString(xEST.t_razon_social);
             
                        System.Windows.Forms.Application.DoEvents();
                    }
                }

                iBolCambiaEstatus = true;
                Cursor = Cursors.Default;
                IndexSelect = 0;
                if (Visible)
                    Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Mostra y oculata el criterios de la de la siguiente manera
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Returns at once when the panel is already in the requested state, so repeated calls
            // leave the menu items as they are.
            if (PanelFiltros.Visible == pBlMOstrar)
                return;

            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never; 
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always; 
                PanelFiltros.Visible = pBlMOstrar;
                // Each time it is shown the panel is placed at (100, 27) inside the form, ignoring
                // any earlier drag.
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
        /// <summary>
        /// Eveneto de lbl para el movimiento del panel
        /// </summary>
        private void EstablecePosicion()
        {
            // Both points are captured together; Timer1_Tick needs them as a matched pair to work
            // out the drag offset.
            iPanloc = PanelFiltros.Location;
            iCurloc = System.Windows.Forms.Cursor.Position;

        }
        #region "Opciones de Mantenimiento en el Menú y Barra de Herramientas"
        // OPCIÓN ADICIONAR REGISTRO - MENU Y BARRA DE HERRAMIENTAS
        public void OpcionNuevo()
        {
            // Either the add restriction or the view-only restriction blocks creating.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            else
            {
                // Mode 1 makes save insert; the detail fields are cleared after the switch to edit
                // mode so the detail tab opens empty.
                iIntModo = 1;
                setControlMenu(false);
                iDecFlgOcultar = 0;
                GuardarAncho();
                setDatosInicializa();

            }
        }
        //OPCIÓN MODIFICAR REGISTRO - MENU Y BARRA DE HERRAMIENTAS
        public void OpcionModificar()
        {
            int IndexSelect = 0;

            // Editing needs a focused grid row; GetFocusedDataSourceRowIndex is negative when none
            // is focused.
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            else if (!(AcxControl_.GetFocusedDataSourceRowIndex() < 0))
            {
                IndexSelect = AcxControl_.FocusedRowHandle;
                iDecFlgOcultar = 0;
                GuardarAncho();
                // Mode 2 makes save skip the duplicate check and call the update method.
                iIntModo = 2;
                setControlMenu(false);
                // Loads the focused row into the detail fields after edit mode is on, so the
                // detail tab is already visible when filled.
                getDatosDetalles();
            }
            else
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", "Modificar");
        }
        ///'OPCIÓN GUARDAR REGISTRO - MENU Y BARRA DE HERRAMIENTAS
        public void OpcionGuardar()
        {
            //Validacion si Grabo amos en Edicion
                  if (getValidacion())
                      setControlMenu(true);
        }
        //OPCIÓN DESHACER REGISTRO - MENU Y BARRA DE HERRAMIENTAS
        public void OpcionDeshacer()
        {
                  // Undo only acts in edit mode and asks for confirmation; answering Yes drops the
                  // edit by returning to browse mode without saving.
                  if (iBolModoEdicion)
                      if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                          setControlMenu(true);

        }
    public void OpcionEliminar()
        {
            //'OPCIÓN ELIMINAR REGISTRO - MENU Y BARRA DE HERRAMIENTAS
            int IndexSelect =0;
            int Fila;
            bool bResult;
            string xMsg;
            // Deleting is blocked by the delete restriction or by view-only mode.
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            else
            {
                Fila = 0;
                IndexSelect = 0;
                try
                {
                    // Requires a focused row, then asks for confirmation before calling the
                    // business layer.
                    if (!(AcxControl_.GetFocusedDataSourceRowIndex() < 0))
                    {
                        Fila = AcxControl_.FocusedRowHandle;
                        IndexSelect = AcxControl_.FocusedRowHandle;
                        bResult = false;
                        if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        {
                            CapaEntidades.ENT_cliente_asistencia xEnt = new CapaEntidades.ENT_cliente_asistencia();
                            xEnt.empresa = GlobalesVariables.company;
                            // Only the company and the account id of the focused row are used to
                            // identify the entry to delete.
                            xEnt.id_ctacte = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_ctacte]));
                            // The row is removed from the grid only when the business layer
                            // reports success, so the grid is not reloaded here.
                            if (LN_cliente_asistencia.setEliminarcliente_asistencia(xEnt, out IndexSelect))
                                {

                                      AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                                }
                      }
                    }
                    else
                        iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                }
                catch (System.Exception ex)
                {
                    // Any exception during deletion is caught and shown to the user in an error
                    // message, and the grid is left unchanged.
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":" + "  " + Convert.ToString(13) + Convert.ToString(13) + ex.Message + Convert.ToString(13) + Convert.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E");

                }
            }
        }
        /// <summary>
        /// Metodo Duplicar Registros
        /// </summary>
        /// 
        public void OpcionDuplicar()
        {
            //'OPCIÓN DUPLICAR REGISTRO - MENU Y BARRA DE HERRAMIENTAS
            int IndexSelect = 0;
            // Duplicating creates a new entry, so it is checked against the add restriction, not
            // the edit one.
            if (this.vBolRestriccionNuevo || this.vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            else if (!(AcxControl_.GetFocusedDataSourceRowIndex() < 0))
            {
                IndexSelect = AcxControl_.FocusedRowHandle;
                // Duplicate sets iDecFlgOcultar to 1, unlike add and edit which set it to 0;
                // GuardarAncho is empty, so this flag currently has no effect.
                iDecFlgOcultar = 1;
                GuardarAncho();
                // Mode 3 saves as an insert, so the duplicate-key check in getValidacion applies
                // to it.
                iIntModo = 3;
                setControlMenu(false);
                // Copies the focused row into the detail fields; the user is expected to change
                // the client before saving, since saving the same account fails the duplicate
                // check.
                getDatosDetalles();
            }
            else
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", "Duplicar");
        }

        #endregion


        #region "Manejo del Grid"
        /// <summary>
        /// Configura las Columnas de la Grilla Principal
        /// </summary>
        public void ConfigGridPrincipal()
        {
            //'Visualizacion del grid iDatosGrilla principal
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

            // The id column is added with width 0 but is still read through Col_id_ctacte for the
            // focused row's account id.
            Col_id_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_ctacte", "Cuenta Corriete", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Código", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "c_numero_documento", "Número Documento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "t_direccion_ctacte", "Dirección", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            
            
            
            // The grid is read-only; all changes go through the detail tab.
            AcxControl_.OptionsBehavior.Editable = false;
        }
        /// <summary>
        /// Configura la Grilla para el editado
        /// </summary>
        public void ConfigGridFiltro()
        {

        }
        /// <summary>
        /// Obtiene los datos principales
        /// </summary>
        /// 
        public void getDatosPrincipales()
        {
            Nullable<int> id_ctacte_Filtro = null;
            List<CapaEntidades.ENT_cliente_asistencia> iLisENT_cliente_asistencia = null;

            // The visibility check keeps cursor changes out of loads that run before the form is
            // shown; once visible, a reload is skipped while iBolCambiaEstatus is false.
            if (Visible)
            {
                Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus)
                    return;
                Cursor = Cursors.WaitCursor;
            }
            // The filter box holds the account code, not the id, so the numeric id is read from
            // Btnid_ctacte_Filtro.Tag, which the account lookup fills.
            if (Chkid_ctacte_Filtro.Checked)
                id_ctacte_Filtro = Convert.ToInt32(Btnid_ctacte_Filtro.Tag);

            // A null id lists every entry for the company; with the filter checked and no account
            // looked up, Convert.ToInt32 on a null Tag gives 0.
            iLisENT_cliente_asistencia = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, id_ctacte_Filtro, null);
            Mnu_Detener.Visible = true;
            // The grid is unbound first, so when the business layer returns null the grid stays
            // empty instead of showing the old rows.
            AcxControl.DataSource = null;
                iBolCambiaEstatus = false;
                if (iLisENT_cliente_asistencia != null)
                { 
                    // The BindingSource is kept and only its DataSource is swapped, and the grid
                    // is bound to it again.
                    iBsccliente_asistencia_Cab.DataSource = iLisENT_cliente_asistencia;
                    AcxControl.DataSource = iBsccliente_asistencia_Cab;
                }
                AcxControl.Visible = true;
                iBolCambiaEstatus = true;
                Mnu_Detener.Visible = false;
                if (Visible)
                    Cursor = Cursors.Default;
        }
        #endregion
        #region "Validaciones"
        public bool getValidacion()
        {
            int IndexSelect = 0;
            string iMsg = "";
           
            // The detail fields are checked first; nothing is queried or saved if the client code
            // is empty.
            if (!getValidacionFicha()) return false;
 
            try
            {
                
                Cursor = Cursors.WaitCursor;

                // For new and duplicate entries, an entry that already exists for the chosen
                // account id is reported as a duplicate key and nothing is saved.
                if (iIntModo != 2)
                { 
                    List<CapaEntidades.ENT_cliente_asistencia> consulta = null;
                    consulta = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, Convert.ToInt32(Btnid_ctacte.Tag), null);
                    if (consulta.ToList().Count() > 0)
                        iMsg = iConvertir.aString("Clave de Registro especificada ya existe");
                }


                if (iConvertir.aString(iMsg).Trim() != "")
                {
                    //'Registro Duplicado
                    Cursor = Cursors.Default;
                    // On a duplicate the message is shown over the grid tab page and the form
                    // stays in edit mode.
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iMsg, "I", "Mensaje de la Aplicación");

                    return false;
                }
                //'Aqui Graba
                if (setGrabarDatos() == false)
                {
                    Cursor = Cursors.Default;
                    return false;
                }
                else
                {
                    if (iIntModo != 2)
                    {
                        // For inserts an empty item is appended so that RowCount - 1 points to the
                        // last row; the reload then replaces the list and that index is focused
                        // again.
                        iBsccliente_asistencia_Cab.Add(null); 
                        IndexSelect = AcxControl_.RowCount - 1;
                    }
                    else
                        IndexSelect = AcxControl_.FocusedRowHandle;
                    //'muestra los datos en la grilla
                    getDatosPrincipales();
                    // Refocuses the row after the reload: the last row after an insert, the same
                    // row handle after a modify.
                    AcxControl_.FocusedRowHandle = IndexSelect;
                    iBolCambiaEstatus = false;
                    Cursor = Cursors.Default;
                    iBolCambiaEstatus = true;

                    return true;
                }
            }
            catch (System.Exception ex)
            {
                Cursor = Cursors.Default;
                // Any exception while checking or saving is shown as a message and reported as a
                // failed save.
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        internal bool setGrabarDatos()
        {
            int IndexSelect = 0;
            CapaEntidades.ENT_cliente_asistencia xEnt;
            int iCodenta = 0;

            try
            {
                {
                    xEnt=new CapaEntidades.ENT_cliente_asistencia();
                    xEnt.empresa = GlobalesVariables.company;
                    // Only the company and the account id from the button Tag are saved; the
                    // address and document fields are display-only.
                    xEnt.id_ctacte = Convert.ToInt32(Btnid_ctacte.Tag);
                    // Insert for modes 1 and 3, update for mode 2; the out index from the business
                    // layer is not used afterwards.
                    if (iIntModo != 2)
                    {
                        if (LN_cliente_asistencia.setInsertarcliente_asistencia(xEnt, out IndexSelect))
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        if (LN_cliente_asistencia.setActualizarcliente_asistencia(xEnt, out IndexSelect))
                            return true;
                        else
                            return false;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        #region "Validaciones Generales"
        /// <summary>
        /// Este metodo valida los datos principales en la pestaña generarl
        /// </summary>
        /// 
        public bool getValidacionFicha()
        {
            int IndexSelect = 0;
            string iMsg = "";
            
            try
            {
                Cursor = Cursors.WaitCursor;
                ////'Pagina 01 General             

                    if (iMsg == "")
                        if (iValidar.EsVacio(Txtid_ctacte.EditValue))
                        {
                            iMsg = "Debe especificar [ " + Lblid_ctacte.Text + " ]";
                            Txtid_ctacte.Focus();
                        }

                if (iConvertir.aString(iMsg).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    // On a failed check the message is shown with the grid tab page selected.
                    TabControl1.SelectedTabPage = TabPage1;

                    iUT_Telerik.setRadMensaje(iMsg, "I", "Mensaje de la Aplicación");

                    return false;
                }

                iBolCambiaEstatus = false;
        
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                Cursor = Cursors.Default;
                return false;
            }
        }
        #endregion
 
        #endregion
    
        
        void GuardarAncho()
        { 
        }
       
        /// <summary>
        /// Manjea la captura de la telcla F1
        /// </summary>
        private void Emula_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // F1 is handled once while the shared F1 flag is clear: it sets the flag and sends a
            // Tab keystroke so focus moves to the next control.
            if (e.KeyCode == System.Windows.Forms.Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;

                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }



        private void AyudaTCTACTE_id_ctacte_Filtro()
        {

            String[] lsRetorno;
            // The help grid shows three columns; the id column has width 0, so the user sees only
            // code and name.
            List<clsColumnsGrilla> COLUMNAS = new List<clsColumnsGrilla>();
            COLUMNAS.Add(new clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            COLUMNAS.Add(new clsColumnsGrilla("c_ctacte", "Código de Cliente", 166, true, true, "TEXT", 15, 0, "IZQUIERDA", "", "", false, true));
            COLUMNAS.Add(new clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));



            Presentacion.Ayudas.HLP_GENERALI lEntidad = new Presentacion.Ayudas.HLP_GENERALI();
            lEntidad.pChTitulo = "Ayuda de Clientes";
            lEntidad.vClsColumnsGrilla = COLUMNAS;
            // Every client account is loaded into the dialog, since all filter arguments are empty
            // or null.
            lEntidad.vLisEntidades = vLogi.USP_TCTACTE_CONSULTA("", null, "", "", "", "", 0, "", "", "").Cast<object>().ToList();
            lEntidad.ShowDialog();

            // An empty return means the dialog was closed without a choice, and the filter fields
            // are left as they were.
            if (lEntidad.pChRetorno.Trim() != "")
            {
                lsRetorno = lEntidad.pChRetorno.Split('|');

                // The second pipe-separated field of the return is written into the code box, and
                // the validation that follows fills the id and name from the database.
                Txtid_ctacte_Filtro.EditValue = lsRetorno[1];

                ValidaTCTACTE_id_ctacte_Filtro();
            }
        }

        private void ValidaTCTACTE_id_ctacte_Filtro()
        {
            // An empty box is sent as the code "_/_" instead of an empty string.
            var text = Txtid_ctacte_Filtro.Text.Length > 0 ? Convert.ToString(Txtid_ctacte_Filtro.EditValue) : "_/_";

            //Usp para "Obtener los datos de un Registro de la tabla Tctacte"
            var consulta = from LE in vLogi.USP_TCTACTE_CONSULTA("", text, "", "", "", "", 0, "", "", "")
                           select LE;

            // The first match fills the id Tag (as a string), the normalized code and the name;
            // getDatosPrincipales converts the Tag back to a number.
            if (consulta.ToList().Count() > 0)
            {
                Btnid_ctacte_Filtro.Tag = consulta.ToList()[0].id_ctacte.ToString();
                Txtid_ctacte_Filtro.EditValue = consulta.ToList()[0].c_ctacte.ToString();
                Txtid_ctacte_Filtro_Des.Text = consulta.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                // When no account matches, the user is told, the id Tag is cleared and the name
                // box emptied.
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_ctacte_Filtro.Text, "I");
                Btnid_ctacte_Filtro.Tag = null;
                Txtid_ctacte_Filtro.EditValue = 0;
                Txtid_ctacte_Filtro_Des.Text = "";
            }
        }

        private void AyudaTCTACTE_id_ctacte()
        {
            String[] lsRetorno;

            List<clsColumnsGrilla> COLUMNAS = new List<clsColumnsGrilla>();
            COLUMNAS.Add(new clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            COLUMNAS.Add(new clsColumnsGrilla("c_ctacte", "Código de Cliente", 166, true, true, "TEXT", 15, 0, "IZQUIERDA", "", "", false, true));
            COLUMNAS.Add(new clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));


            Presentacion.Ayudas.HLP_GENERALI lEntidad = new Presentacion.Ayudas.HLP_GENERALI();
            lEntidad.pChTitulo = "Ayuda de Clientes";
            lEntidad.vClsColumnsGrilla = COLUMNAS;
            // Same dialog and account list as the filter lookup; the chosen code goes to the
            // detail field instead.
            lEntidad.vLisEntidades = vLogi.USP_TCTACTE_CONSULTA("", null, "", "", "", "", 0, "", "", "").Cast<object>().ToList();
                lEntidad.ShowDialog();

                // Only a non-empty return updates the code box and triggers validation.
                if (lEntidad.pChRetorno.Trim() != "")
                {
                    lsRetorno = lEntidad.pChRetorno.Split('|');

                    Txtid_ctacte.EditValue = lsRetorno[1];

                    ValidaTCTACTE_id_ctacte();
                }
        }

        private void ValidaTCTACTE_id_ctacte()
        {
            // Uses the same "_/_" placeholder as the filter validation when the code box is empty.
            var text = Txtid_ctacte.Text.Length > 0 ? Convert.ToString(Txtid_ctacte.EditValue) : "_/_";

            //Usp para "Obtener los datos de un Registro de la tabla Tctacte"
            var consulta = from LE in vLogi.USP_TCTACTE_CONSULTA("", text, "", "", "", "", 0, "", "", "")
                           select LE;

            if (consulta.ToList().Count() > 0)
            {
                // Besides id, code and name, this lookup also fills the document number and
                // address boxes, which getDatosDetalles does not set.
                Btnid_ctacte.Tag = consulta.ToList()[0].id_ctacte.ToString();
                Txtid_ctacte.EditValue = consulta.ToList()[0].c_ctacte;
                Txtid_ctacte_Des.Text = consulta.ToList()[0].t_razon_social.ToString();
                Txtc_numero_documento.Text = consulta.ToList()[0].c_numero_documento.ToString();
                Txtt_direccion_ctacte.Text = consulta.ToList()[0].t_direccion_ctacte.ToString();
            }
            else
            {
                // A code that does not match clears every detail field, including the stored id,
                // so a later save fails the empty-code check instead of saving a stale id.
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_ctacte.Text, "I");
                Btnid_ctacte.Tag = null;
                Txtid_ctacte.EditValue = "";
                Txtid_ctacte_Des.Text = "";
                Txtc_numero_documento.Text = "";
                Txtt_direccion_ctacte.Text = "";
            }
        }

    }
}

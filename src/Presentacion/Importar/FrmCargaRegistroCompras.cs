/*
 * Lists the purchase-register uploads of the current company in a grid and lets the user view,
 * add, edit, duplicate, delete or fill one, all through the static LN_TCARGA_COMPRAS_EXCEL calls.
 * Load copies the permission flags, builds the grid columns, enters browse mode and fetches the
 * list. Each option first checks those flags and the focused grid row, sets iIntModo and calls
 * setControlMenu(false) to show the detail tab. getDatosDetalles then fills the fields from the
 * focused row's id. Save runs getValidacion, which calls getValidacionFicha, then setGrabarDatos,
 * then reloads the grid. iBolModoEdicion blocks closing until Save or Undo ends the edit, and
 * iBolCambiaEstatus stops getDatosPrincipales from running while a bulk update is under way.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using Clases.FormulariosPadres;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using TalriMex;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using DevExpress.XtraEditors;
using ReglaNegocio;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using CapaLogicaNegocio;
using DevExpress.Utils;
using CapaEntidades;

namespace Presentacion.Importar
{
    #region Declaraciones

    public partial class FrmCargaRegistroCompras : frmPadreRadForm
    {
        //Control de Grilla Principal

        private int Col_id;
        /// <summary>
        /// Each column field holds what getAñadeColumna returned in ConfigGridPrincipal. Col_id is
        /// passed to AcxControl_.Columns[...] to read the id of the focused row before fetching or
        /// loading that upload.
        /// </summary>
        private int Col_fecha;
        private int Col_hora;
        private int Col_archivo;
        private int Col_glosa;
        private int Col_registro_inicial_user;
        private int Col_registro_inicial_syst;
        private int Col_registro_final_user;
        private int Col_registro_final_syst;

        //Variables
        decimal iDecFlgOcultar = 0;
        Convertir iConvertir = new Convertir();
        /// <summary>
        /// Shows every message and yes/no question on this form; setRadMensajePregunta returns true
        /// when the user confirms.
        /// </summary>
        UT_Alertas iUT_Telerik = new UT_Alertas();
        /// <summary>
        /// Helper that sets up AcxControl_ and adds its columns in ConfigGridPrincipal.
        /// </summary>
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        /// <summary>
        /// Used by getValidacionFicha to test whether the comment box is empty.
        /// </summary>
        Validar iValidar = new Validar();

        bool iBolCellStateChanged = false;
        /// <summary>
        /// The four restriction flags are copied from GlobalesVariables on Load; a true value makes
        /// the matching option show a permission message and return before changing anything.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;
        /// <summary>
        /// Mirrors !pBolHabilitado from setControlMenu. While it is true, FormClosing cancels the
        /// close and OpcionDeshacer asks before leaving edit mode.
        /// </summary>
        bool iBolModoEdicion = false;
        /// <summary>
        /// Reset on Load and set to true only when the user confirms the stop question in
        /// Mnu_Detener_Click.
        /// </summary>
        bool iBolDetener = false;
        /// <summary>
        /// Guard flag: when it is false and the form is visible, getDatosPrincipales returns at
        /// once. Bulk updates set it to false and back to true afterwards.
        /// </summary>
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
 
        /// <summary>
        /// 1 = new, 2 = modify, 3 = duplicate. setGrabarDatos updates only in mode 2 and inserts
        /// otherwise, and getDatosDetalles rejects completed uploads only in mode 2.
        /// </summary>
        byte iIntModo = 0;
        int iIntItem = 0;

        /// <summary>
        /// Panel and cursor positions taken when a drag of the criteria panel starts; Timer1_Tick
        /// moves the panel by the cursor's offset from iCurloc.
        /// </summary>
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);

        /// <summary>
        /// Holds the rows fetched for one id by getDatosDetalles. getDatosPrincipales and
        /// Tlb_CargarDatos_ItemClick declare locals of the same name, so they leave this field
        /// untouched.
        /// </summary>
        List<ENT_TCARGA_COMPRAS_EXCEL> iLisENT_TCARGA_COMPRAS_EXCEL = null;
        /// <summary>
        /// Set in OpcionEliminar to carry only the id of the row being annulled.
        /// </summary>
        CapaEntidades.ENT_TCARGA_COMPRAS_EXCEL iEntENT_TCARGA_COMPRAS_EXCEL;

        /// <summary>
        /// Sits between the fetched list and AcxControl; getDatosPrincipales replaces its
        /// DataSource on every reload.
        /// </summary>
        BindingSource iBscTCARGA_EXCEL_Cab = new BindingSource();

        ReglaNegocio.BOCLogica vLogi = new BOCLogica();

        #endregion 

        #region EVENTOS DEL FORMULARIO

        /// <summary>
        /// InitializeComponent creates the controls and wires their events; no data is read until
        /// the Load event.
        /// </summary>
        public FrmCargaRegistroCompras()
        {
            InitializeComponent();
        }
 
        /// <summary>
        /// Cancelling here keeps the form open until Save or Undo calls setControlMenu(true), which
        /// clears iBolModoEdicion.
        /// </summary>
        private void FrmCargaRegistroCompras_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The designer sets KeyPreview, so Escape reaches this handler even when a child control
        /// has focus. Tlb_Deshacer is enabled only in edit mode, so Escape undoes while editing and
        /// closes the form otherwise.
        /// </summary>
        private void FrmCargaRegistroCompras_KeyDown(object sender, KeyEventArgs e)
        {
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

        /// <summary>
        /// The order matters. The restriction flags must be set before any option can run, and the
        /// columns must exist before getDatosPrincipales binds the list. iBolCambiaEstatus is set
        /// to true first so the fetch is not skipped.
        /// </summary>
        private void FrmCargaRegistroCompras_Load(object sender, EventArgs e)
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
            getDatosPrincipales();
            getEntidadesUser();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Each menu item and its toolbar twin call the same Opcion method, so permission checks
        /// and mode changes live in one place.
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
        /// Close raises FormClosing, which cancels in edit mode. Dispose is skipped in that case so
        /// the form and its unsaved fields stay alive.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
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

        /// <summary>
        /// New location = panel start + (cursor now − cursor start). With the panel at (100,27),
        /// the press at (500,300) and the cursor now at (520,310), the panel moves to (120,37).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        /// <summary>
        /// Starts the timer that drags the panel and records the start positions that Timer1_Tick
        /// measures from.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Stops the drag and records the final positions, so the next press starts from where the
        /// panel was left.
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
        /// Reloads with the current criteria before hiding the panel; getDatosPrincipales reads the
        /// check boxes and editors inside it.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Asks for confirmation before setting iBolDetener.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null))
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Builds a printable link over the grid with the xlsx format as the preview's default
        /// export, then opens the preview dialog where the user prints or exports.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            PrintableComponentLink pcl = new PrintableComponentLink(new PrintingSystem());
            pcl.Component = this.AcxControl;
            pcl.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;

            pcl.CreateDocument();
            PrintTool printTool = new PrintTool(pcl.PrintingSystem);
            printTool.ShowPreviewDialog();
        }

        /// <summary>
        /// Switches to the read-only detail tab for the focused row; Tlb_Cerrar_Click returns to
        /// the grid.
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
                SendKeys.Send("{ TAB}");
            }
        }

        /// <summary>
        /// CalcHitInfo maps the mouse location to a grid element. Only a double-click on a row or
        /// cell opens it for editing; a click on a header or on empty space shows a message
        /// instead.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs DxMouseEventArgs = e as DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(DxMouseEventArgs.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }

        #endregion
 
        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }
 

        #region "Metodos de Carga"
        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// true = browse mode: grid tab visible, data options enabled, Save and Undo disabled.
        /// false = edit mode: detail tab visible and only Save and Undo usable. Toolbar buttons
        /// copy their menu twins so both stay in step.
        /// </summary>
        public void setControlMenu(Boolean pBolHabilitado)
        {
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

            // This is the only place that sets the edit flag, so any path into or out of editing
            // must pass through this method.
            iBolModoEdicion = !pBolHabilitado;

            this.mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            // Exactly one tab is visible at a time, which keeps the user from leaving the detail
            // tab without Save or Undo.
            this.TabPage1.PageVisible = pBolHabilitado;
            this.TabPage2.PageVisible = !pBolHabilitado;

            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
        }

        /// <summary>
        /// false opens the focused row's details for viewing, and true returns to the grid. Unlike
        /// setControlMenu, it leaves Save, Undo and iBolModoEdicion unchanged, so the form can
        /// still close while viewing. Both directions require a focused row and otherwise only show
        /// a message.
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
                if (!pBolHabilitar)
                {
                    // Hides the criteria panel before loading, so the panel does not cover the
                    // detail fields.
                    setMostrarFiltro(false);
                    getDatosDetalles();
                }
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
                // Consultar and Cerrar swap visibility, so only the action that applies to the
                // current view is offered.
                this.Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                this.Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                this.mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                this.TabPage1.PageVisible = pBolHabilitar;
                this.TabPage2.PageVisible = !pBolHabilitar;
                this.Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                this.Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }
        #endregion

        /// <summary>
        /// Empties every detail field. iBolCambiaEstatus is kept false while the boxes are written
        /// and restored afterwards.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;

            Txtid.Text = "";
            Txtfecha.Text = "";
            Txthora.Text = "";
            Txtarchivo.Text = "";
            Txtglosa.Text = "";
            Txtregistro_inicial_user.Text = "";
            Txtregistro_inicial_syst.Text = "";
            Txtregistro_final_user.Text = "";
            Txtregistro_final_syst.Text = "";
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Fetches the rows for the focused grid id and writes them into the detail fields. When no
        /// row is focused, it clears the fields instead.
        /// </summary>
        private void getDatosDetalles()
        {
            int I = 0;

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
                return;
            }

            I = AcxControl_.GetFocusedDataSourceRowIndex();
            this.Cursor = Cursors.WaitCursor;

            iBolCambiaEstatus = false;

            if (this.Visible)
                this.Cursor = Cursors.WaitCursor;

            // The id comes from the focused row through Col_id; its cell value goes through
            // Convert.ToInt32 before the fetch.
            iLisENT_TCARGA_COMPRAS_EXCEL = CapaLogicaNegocio.LN_TCARGA_COMPRAS_EXCEL.getListarTCARGA_COMPRAS_EXCEL(GlobalesVariables.company,
                Convert.ToInt32(this.AcxControl_.GetRowCellValue(this.AcxControl_.FocusedRowHandle, this.AcxControl_.Columns[this.Col_id])));

            // In modify mode, an empty result or a first row whose total_registros is above zero
            // sends the form back to browse mode with a warning. Even then, the loop below still
            // fills the fields from any rows returned.
            if (iIntModo == 2)
            {
                if (iLisENT_TCARGA_COMPRAS_EXCEL == null || iLisENT_TCARGA_COMPRAS_EXCEL.ToList().Count() == 0)
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje("No hay datos", "A", "", null);
                    setControlMenu(true);
                }
                else
                {
                    if(iLisENT_TCARGA_COMPRAS_EXCEL.ToList()[0].total_registros > 0)
                    {
                        this.Cursor = Cursors.Default;
                        iUT_Telerik.setRadMensaje("Ya se ha completado la carga de este registro, no se puede editar", "A", "", null);
                        setControlMenu(true);
                    }
 
                }
            }

            // Each item overwrites the same boxes, so the last item's values are the ones left on
            // screen. DoEvents lets the form repaint inside the loop.
            if(iLisENT_TCARGA_COMPRAS_EXCEL != null)
                foreach (var item in iLisENT_TCARGA_COMPRAS_EXCEL)
                {
                    Txtid.Text = Convert.ToInt32(item.id).ToString();
                    // Missing dates and times become empty text. setGrabarDatos later parses these
                    // strings back with Convert.ToDateTime.
                    Txtfecha.Text = !item.fecha.HasValue ? "" : Convert.ToDateTime(item.fecha).ToString("dd/MM/yyyy");
                    Txthora.Text = !item.hora.HasValue ? "" : Convert.ToDateTime(item.hora).ToString("HH:mm:ss");
                    Txtarchivo.Text = item.archivo == null ? "" : item.archivo;
                    Txtglosa.Text = item.glosa == null ? "" : item.glosa;
                    Txtregistro_inicial_user.Text = !item.registro_inicial_user.HasValue ? "" : item.registro_inicial_user.ToString();
                    Txtregistro_inicial_syst.Text = !item.registro_inicial_syst.HasValue ? "" : item.registro_inicial_syst.ToString();
                    Txtregistro_final_user.Text = !item.registro_final_user.HasValue ? "" : item.registro_final_user.ToString();
                    Txtregistro_final_syst.Text = !item.registro_final_syst.HasValue ? "" : item.registro_final_syst.ToString();
                    Application.DoEvents();
                }

            iBolCambiaEstatus = true;
            this.Cursor = Cursors.Default;
            I = 0;
            if (this.Visible)
                this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Returns at once when the panel is already in the requested state. Showing the panel
        /// always places it at (100,27), so any earlier drag position is lost. The show and hide
        /// menu items swap so only the useful one is offered.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar)
                return;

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

        #region "Filtros de Diseño"
        /// <summary>
        /// Records the start positions that Timer1_Tick measures from.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        #endregion

        #region "Metodos de los Botones (Opciones de la Barra de Herramientas)"
        /// <summary>
        /// Blocked by the "new" or "view only" restriction. Sets mode 1 and switches to edit mode
        /// with blank fields. In the designer every detail box except the comment is read-only, so
        /// only the comment can be typed.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();

            setDatosInicializa();
        }

        /// <summary>
        /// Needs edit permission and a focused row. Sets mode 2 before getDatosDetalles, because
        /// that method refuses uploads whose total_registros is already above zero only in mode 2.
        /// </summary>
        public void OpcionModificar()
        {

            int I = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
                return;
            }

            I = AcxControl_.GetFocusedDataSourceRowIndex();
            iDecFlgOcultar = 0;
            GuardarAncho();
            iIntModo = 2;
            setControlMenu(false);
            getDatosDetalles();
        }

        /// <summary>
        /// Leaves edit mode only when validation, save and reload all succeed; on any failure the
        /// form stays in edit mode with the fields intact.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion() == true)
            {
                setControlMenu(true);
            }
        }

        /// <summary>
        /// Yes returns to browse mode without saving; the detail boxes keep their text until the
        /// next load or clear.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                DialogResult LDiaRes = UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (LDiaRes == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }

        /// <summary>
        /// Needs delete permission, a focused row and a confirmed question. The id is read from the
        /// column named "id" at the focused row handle. Only a successful delete call removes that
        /// row from the grid; the list is not reloaded.
        /// </summary>
        public void OpcionEliminar()
        {
            int I = 0;

            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            int lIntRow = 0;

            try
            {
                //Confirma que hay registro seleccionado para eliminar
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), null);
                    return;
                }
                lIntRow = AcxControl_.FocusedRowHandle;
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), 6, 4, null) == true)
                {

                    iEntENT_TCARGA_COMPRAS_EXCEL = new CapaEntidades.ENT_TCARGA_COMPRAS_EXCEL();

                    iEntENT_TCARGA_COMPRAS_EXCEL.id = System.Convert.ToInt32(this.AcxControl_.GetRowCellValue(lIntRow, this.AcxControl_.Columns["id"]));

                    if (CapaLogicaNegocio.LN_TCARGA_COMPRAS_EXCEL.setEliminarTCARGA_COMPRAS_EXCEL(iEntENT_TCARGA_COMPRAS_EXCEL, out I))
                    {
                        AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                    }
                }
            }
            catch (Exception f)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados")
                        + ":  " + Convert.ToString(13) + Convert.ToString(13) + f.Message + Convert.ToString(13) + Convert.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "", null);
            }

        }

        /// <summary>
        /// Uses the "new" permission because saving in mode 3 goes through the insert branch of
        /// setGrabarDatos. The loaded field values, id included, are sent as a new record.
        /// </summary>
        public void OpcionDuplicar()
        {
            int I = 0;

            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
                return;
            }

            I = AcxControl_.GetFocusedDataSourceRowIndex();
            iDecFlgOcultar = 1;
            GuardarAncho();
            iIntModo = 3;
            setControlMenu(false);
            getDatosDetalles();
        }

        #endregion 

        #region "Procesos Internos"
        /// <summary>
        /// Each column is bound by field name to the entity property of the same name. The grid is
        /// read-only, so every change goes through the detail tab.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, true, false, false, true);
            this.Col_id = iUT_ExGrid.getAñadeColumna(AcxControl_, "id", "ID de Cargas", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            this.Col_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, "fecha", "Fecha de Carga", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            this.Col_hora = iUT_ExGrid.getAñadeColumna(AcxControl_, "hora", "Hora de Carga", 100, true, true, "HORA", 0, 0, "CENTRO", "", "", false, false);
            this.Col_archivo = iUT_ExGrid.getAñadeColumna(AcxControl_, "archivo", "Nombre de Archivo de Carga", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            this.Col_glosa = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa", "Comentario", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            this.Col_registro_inicial_user = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_inicial_user", "Registro inicial de usuario", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            this.Col_registro_inicial_syst = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_inicial_syst", "Registro inicial de sistema", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            this.Col_registro_final_user = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_final_user", "Registro final de usuario", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            this.Col_registro_final_syst = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_final_syst", "Registro final de sistema", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            this.AcxControl_.OptionsBehavior.Editable = false;
        }

        public void ConfigGridFiltro()
        {
           
        }

        /// <summary>
        /// Fetches all uploads of the company, applies the date and file filters, and rebinds the
        /// grid through iBscTCARGA_EXCEL_Cab. When the form is visible and iBolCambiaEstatus is
        /// false, it returns before fetching.
        /// </summary>
        public void getDatosPrincipales()
        {
            int i = 0;
            DateTime? iDatFecha = null;
            string iStrArchivo = null;

            if (this.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus)
                    return;
            }

            if (this.Visible)
                this.Cursor = Cursors.WaitCursor;

            // An unchecked filter, or a date box text that cannot be read as a date, leaves its
            // value null.
            DateTime iDatTmp;
            if (Chkfecha_Filtro.Checked && DateTime.TryParse(Txtfecha_Filtro.Text, out iDatTmp))
                iDatFecha = iDatTmp;
 
            if (Chkarchivo_Filtro.Checked)
                iStrArchivo = Txtarchivo_Filtro.Text;

            // The list is always fetched for the company with no id; the date and file filters
            // built above are then applied to the returned list.
            List<ENT_TCARGA_COMPRAS_EXCEL> iLisENT_TCARGA_COMPRAS_EXCEL = CapaLogicaNegocio.LN_TCARGA_COMPRAS_EXCEL.getListarTCARGA_COMPRAS_EXCEL(GlobalesVariables.company, null);
            // The date filter compares dates only, so a row saved at any time on the chosen day
            // matches. The file filter is a case-insensitive substring test: "ene" keeps
            // "Compras_ENE.xlsx". A checked file box with empty text matches every row with a
            // non-null archivo, because IndexOf("") is 0, but still drops rows whose archivo is
            // null.
            if (iLisENT_TCARGA_COMPRAS_EXCEL != null)
                iLisENT_TCARGA_COMPRAS_EXCEL = iLisENT_TCARGA_COMPRAS_EXCEL.Where(x =>
                    (!iDatFecha.HasValue || (x.fecha.HasValue && x.fecha.Value.Date == iDatFecha.Value.Date)) &&
                    (iStrArchivo == null || (x.archivo != null && x.archivo.IndexOf(iStrArchivo, StringComparison.OrdinalIgnoreCase) >= 0))).ToList();

            Mnu_Detener.Visible = true;

            // Clearing the source first makes the grid drop its old rows. When the fetch returns
            // null, the grid stays empty.
            AcxControl.DataSource = null;

            iBolCambiaEstatus = false;
            if (iLisENT_TCARGA_COMPRAS_EXCEL != null)
            {
                iBscTCARGA_EXCEL_Cab.DataSource = iLisENT_TCARGA_COMPRAS_EXCEL;
                AcxControl.DataSource = iBscTCARGA_EXCEL_Cab;
            }
            AcxControl.Visible = true;
 
            iBolCambiaEstatus = true;
            i = 0;
            Mnu_Detener.Visible = true;
            if (this.Visible)
                this.Cursor = Cursors.Default;

        }

        #region "Procesos de Datos (Grabar)"
        /// <summary>
        /// Returns true only after the comment check, a successful insert or update, and the
        /// reload. OpcionGuardar uses that result to decide whether to leave edit mode.
        /// </summary>
        public bool getValidacion()
        {
            int i = 0;
            int lIntTip = 0;
            string lStrMensaje = "";

            if (!getValidacionFicha())
                return false;
             try
            {
                this.Cursor = Cursors.WaitCursor;
 
                if (iConvertir.aString(lStrMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    this.TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(lStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                if (setGrabarDatos() == false)
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }
                // For an insert, a new grid row is added and its handle kept. For an update, the
                // focused data-source index is kept. In both cases the kept value becomes the
                // focused row handle again after getDatosPrincipales rebinds the grid.
                if (iIntModo != 2)
                {
                    AcxControl_.AddNewRow();
                    i = this.AcxControl_.FocusedRowHandle;
                }
                else
                {
                    i = AcxControl_.GetFocusedDataSourceRowIndex();
                }

                getDatosPrincipales();
                this.AcxControl_.FocusedRowHandle = i;

                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception k)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(k.Message, "I", "", null);
                return false;
            }
        }

        /// <summary>
        /// Builds an entity from the detail text boxes for the current company and inserts it, or
        /// updates it in mode 2. Returns the result of that call.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int i = 0;
            int lIntIdd = 0;
            ENT_TCARGA_COMPRAS_EXCEL iENT_TCARGA_COMPRAS_EXCEL;
            int lIntRegistros = 0;

            try
            {
                iENT_TCARGA_COMPRAS_EXCEL = new ENT_TCARGA_COMPRAS_EXCEL();
                // Empty text becomes a null string. Convert.ToInt32 turns a null string into 0 and
                // Convert.ToDateTime turns it into DateTime.MinValue, so a new record with an
                // empty Txtid is sent with id 0.
                iENT_TCARGA_COMPRAS_EXCEL.id = Convert.ToInt32(Txtid.Text == "" ? null : Txtid.Text);
                iENT_TCARGA_COMPRAS_EXCEL.empresa = GlobalesVariables.company;
                iENT_TCARGA_COMPRAS_EXCEL.fecha = Convert.ToDateTime(Txtfecha.Text == "" ? null : Txtfecha.Text);
                iENT_TCARGA_COMPRAS_EXCEL.hora = Convert.ToDateTime(Txthora.Text == "" ? null : Txthora.Text);
                iENT_TCARGA_COMPRAS_EXCEL.archivo = Convert.ToString(Txtarchivo.Text == "" ? "" : Txtarchivo.Text);
                iENT_TCARGA_COMPRAS_EXCEL.glosa = Convert.ToString(Txtglosa.Text == "" ? "" : Txtglosa.Text);
                iENT_TCARGA_COMPRAS_EXCEL.registro_inicial_user = Convert.ToInt32(Txtregistro_inicial_user.Text == "" ? null : Txtregistro_inicial_user.Text);
                iENT_TCARGA_COMPRAS_EXCEL.registro_inicial_syst = Convert.ToInt32(Txtregistro_inicial_syst.Text == "" ? null : Txtregistro_inicial_syst.Text);
                iENT_TCARGA_COMPRAS_EXCEL.registro_final_user = Convert.ToInt32(Txtregistro_final_user.Text == "" ? null : Txtregistro_final_user.Text);
                iENT_TCARGA_COMPRAS_EXCEL.registro_final_syst = Convert.ToInt32(Txtregistro_final_syst.Text == "" ? null : Txtregistro_final_syst.Text);

                // Every mode except 2 inserts, which is how both new records and duplicates are
                // created.
                if (iIntModo != 2)
                {
                    if (CapaLogicaNegocio.LN_TCARGA_COMPRAS_EXCEL.setInsertarTCARGA_COMPRAS_EXCEL(iENT_TCARGA_COMPRAS_EXCEL, out lIntIdd) == true)
                        return true;
                    else
                        return false;
                }
                else
                {
                    if (CapaLogicaNegocio.LN_TCARGA_COMPRAS_EXCEL.setActualizarTCARGA_COMPRAS_EXCEL(iENT_TCARGA_COMPRAS_EXCEL, out lIntIdd) == true)
                        return true;
                    else
                        return false;
                }
 
            }
            catch (Exception k)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(k.Message, "I", "", null);
                return false;
            }
        }

        /// <summary>
        /// The only rule checked is that the comment is not empty. On failure, focus moves to
        /// Txtglosa and a message names the field using Lblglosa's caption.
        /// </summary>
        public bool getValidacionFicha()
        {
            int I = 0;
            int lIntTip = 0;
            string lStrMensaje = "";

            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (lStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txtglosa.Text))
                    {
                        lStrMensaje = "Debe especificar [ " + Lblglosa.Text + " ]";
                        Txtglosa.Focus();
                    }

                }

                if (iConvertir.aString(lStrMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    this.TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(lStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception k)
            {
                iUT_Telerik.setRadMensaje(k.Message, "I", "", null);
                this.Cursor = Cursors.Default;
                return false;
            }
        }

        #endregion  

        #region "Guardado de Ancho"
        private void GuardarAncho()
        {

        }   
        #endregion 

        #endregion

        #region AYUDA   
        /// <summary>
        /// On the first F1 press while the global flag is clear, the flag is set and a Tab is sent
        /// so focus moves on. Later F1 presses do nothing until other code clears the flag.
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

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        /// <summary>
        /// The date editor accepts input only while its box is checked. getDatosPrincipales also
        /// tests Checked, so a date left in an unchecked editor is ignored.
        /// </summary>
        private void Chkfecha_Filtro_CheckedChanged(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Same pattern as the date filter: the file-name box is enabled only while checked, and
        /// only a checked box adds the substring filter.
        /// </summary>
        private void Chkarchivo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Opens the detail form that loads movements for the focused upload. It first rejects
        /// users without permission, a missing selection, or an upload that is already completed.
        /// </summary>
        private void Tlb_CargarDatos_ItemClick(object sender, ItemClickEventArgs e)
        {
            int I = 0;
            List<ENT_TCARGA_COMPRAS_EXCEL> iLisENT_TCARGA_COMPRAS_EXCEL = null;
            // Allowed only when neither the "new" nor the "edit" restriction is set and the
            // "delete" restriction is not set. For example, "new" false with "edit" true is
            // refused.
            if (!(!vBolRestriccionNuevo && !vBolRestriccionEditar) || vBolRestriccionEliminar)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje("Debe seleccionar un registro", "I", "Subir Movimientos", null);
                return;
            }
            int lIntid = 0;
            lIntid = Convert.ToInt32(this.AcxControl_.GetRowCellValue(this.AcxControl_.FocusedRowHandle, this.AcxControl_.Columns[this.Col_id]));

            // The upload is fetched again by id. If its first row has total_registros above zero,
            // loading is refused so a completed upload is not loaded twice.
            iLisENT_TCARGA_COMPRAS_EXCEL = CapaLogicaNegocio.LN_TCARGA_COMPRAS_EXCEL.getListarTCARGA_COMPRAS_EXCEL(GlobalesVariables.company, lIntid);
            if (iLisENT_TCARGA_COMPRAS_EXCEL != null)
            {
                if (iLisENT_TCARGA_COMPRAS_EXCEL.ToList().Count() > 0)
                {
                    if (iLisENT_TCARGA_COMPRAS_EXCEL.ToList()[0].total_registros > 0)
                    {
                        iUT_Telerik.setRadMensaje("El registro seleccionado ya esta completado, no puede volver a cargar", "E", "", null);
                        return;
                    }
                }
                 

            }

            // The selected id is handed over through vIntID before the modal dialog opens; the
            // grid is not reloaded here after the dialog closes.
            FrmCargaRegistroCompras_Detalles Frm = new FrmCargaRegistroCompras_Detalles();

            Frm.vIntID = lIntid;
            Frm.ShowDialog();
        }
    }
}

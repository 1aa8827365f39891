/*
 * Lists option-per-group records for the menu in vIntIdMenu in a grid, and edits one record at a
 * time on a second tab (the "ficha"). Load copies the permission flags, defines the grid columns
 * and fills the grid through getDatosPrincipales. Menu and toolbar items call the Opcion methods,
 * which use setControlMenu to switch between list mode and edit mode. Saving runs getValidacion:
 * field checks in getValidacionFicha, a duplicate-key lookup when inserting, persistence in
 * setGrabarDatos, then a grid update and reload. State shared across these methods: iIntModo picks
 * insert or update, iBolModoEdicion blocks closing while editing, and iBolCambiaEstatus gates
 * reloads.
 */
#region IMPORTS
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using CapaEntidades;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using Clases;
#endregion

namespace Presentacion.Seguridad
{
    public partial class frmMenuPorGrupos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
		#region DECLARACION 
        /// <summary>
        /// Set to 1 only by OpcionDuplicar and to 0 elsewhere, each time just before GuardarAncho
        /// is called.
        /// </summary>
        private decimal iDecFlgOcultar = 0;

        /// <summary>
        /// Column indexes returned by getAñadeColumna in ConfigGridPrincipal, used with
        /// AcxControl_.Columns[...] to read and write cells; they hold 0 until ConfigGridPrincipal
        /// has run, so grid access must come after Load configures the grid.
        /// </summary>
        private int Col_id_grupo;
        private int Col_id_menu;

        /// <summary>
        /// Same scheme for the data columns; the order of the getAñadeColumna calls fixes these
        /// values.
        /// </summary>
        private int Col_c_opcion;
        private int Col_n_opcion;
        private int Col_t_opcion;
        private int Col_imagen;
        private int Col_orden;
        private int Col_activo;

        private Convertir iConvertir = new Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        private Validar iValidar = new Validar();
        /// <summary>
        /// iPanloc is the filter panel's location and iCurloc the screen cursor position, both
        /// captured at mouse-down; Timer1_Tick moves the panel by how far the cursor has travelled
        /// since then.
        /// </summary>
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);

        public string vStrRestricciones = "";
        /// <summary>
        /// Reset to false on Load; set to true when the user confirms the stop question from
        /// Mnu_Detener.
        /// </summary>
        bool iBolDetener = false;
        /// <summary>
        /// Reload gate: while false and the form is visible, getDatosPrincipales returns early;
        /// methods that fill controls set it false and then back to true.
        /// </summary>
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        int iIntItem = 0;

        private bool iBolCellStateChanged = false;
        /// <summary>
        /// True while the ficha is being edited; only setControlMenu writes it, as the inverse of
        /// its argument, and FormClosing, Mnu_Salir and OpcionDeshacer read it.
        /// </summary>
        private bool iBolModoEdicion = false;
        /// <summary>
        /// 1 = new, 2 = modify, 3 = duplicate; any value other than 2 makes setGrabarDatos insert
        /// and makes getValidacion run the duplicate-key check and add a grid row.
        /// </summary>
        private byte iIntModo = 0;

        /// <summary>
        /// Holds the last result read by getDatosDetalles for the focused row.
        /// </summary>
        List<ENT_TOPCIONES_MENUS_GRUPOS> iLisENT_TOPCIONES_MENUS_GRUPOS = null;
        /// <summary>
        /// Sits between the list returned by the business layer and the grid; getDatosPrincipales
        /// replaces its DataSource on each reload.
        /// </summary>
        BindingSource iBscTOPCIONES_MENUS_GRUPOS_Cab = new BindingSource();
       
		/// <summary>
		/// Set by the caller before the form is shown; it filters the listing, is stored as id_menu
		/// on saved records and is passed on to frmComandosPorGrupo.
		/// </summary>
		public Nullable<Int32> vIntIdMenu = null;
		
		private ENT_TOPCIONES_MENUS_GRUPOS iEntENT_TOPCIONES_MENUS_GRUPOS = null;
       
        #endregion

		#region EVENTOS DEL FORMULARIO 
        /// <summary>
        /// Restriction flags copied from GlobalesVariables on Load; the Opcion methods check them
        /// before acting, and SoloVista blocks every change.
        /// </summary>
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        #endregion
        public frmMenuPorGrupos()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Cancels any close while the ficha is in edit mode, so the user must save or undo first;
        /// Mnu_Salir and the Escape key rely on this.
        /// </summary>
        private void frmMenuPorGrupos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
                return;
            }
        }
        /// <summary>
        /// KeyPreview is on, so the form sees Escape before the focused control. Tlb_Deshacer is
        /// enabled only in edit mode, so Escape leaves edit mode there and closes the form
        /// otherwise.
        /// </summary>
        private void frmMenuPorGrupos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    Close();
                    Dispose();
                }
            }
        }
		/// <summary>
		/// The order matters: permission flags are read before any action can run,
		/// iBolCambiaEstatus is set true so the reload is not skipped, and the columns are defined
		/// before data is bound so the Col_ indexes exist.
		/// </summary>
		private void frmMenuPorGrupos_Load(object sender, EventArgs e)
        {
            List<ENT_TMENUS> olisT_MENUS = null;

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
            Clases.LoadForm.setBarraDeEstado(bar3);

            getDatosPrincipales();

            getEntidadesUser();

            // Reads the menu row for vIntIdMenu only to label Tlb_InfoMenu; the first row's
            // t_tabla_menu becomes the caption (empty when null) and the tooltip title.
            olisT_MENUS = CapaLogicaNegocio.LN_TMENUS.getListarTMENUS(vIntIdMenu, null, null);
            if (olisT_MENUS != null)
            {
                Tlb_InfoMenu.Caption = olisT_MENUS.ToList()[0].t_tabla_menu == null ? "" : olisT_MENUS.ToList()[0].t_tabla_menu;
                SuperToolTip superToolTip = new SuperToolTip();
                ToolTipTitleItem toolTipTitleItem = new ToolTipTitleItem();
                toolTipTitleItem.Text = "Menú: " + olisT_MENUS.ToList()[0].t_tabla_menu;
                superToolTip.Items.Add(toolTipTitleItem);
                Tlb_InfoMenu.SuperTip = superToolTip;
            }

            Cursor = Cursors.Default;
        }
		#region EVENTOS DEL MENU DE OPCIONES        

        /// <summary>
        /// Menu items and their toolbar twins call the same Opcion methods, so permission checks
        /// and mode changes happen in one place.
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
        /// Close raises FormClosing, which cancels during edit mode; Dispose runs only when not
        /// editing, so a form whose close was refused stays usable.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            if (!iBolModoEdicion) Dispose();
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
        /// New location = mouse-down panel location plus cursor travel; e.g. panel (100,27), cursor
        /// at mouse-down (500,300), cursor now (520,310) gives (120,37).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }
        /// <summary>
        /// Pressing the caption starts the timer and captures the reference positions, so the
        /// filter panel follows the mouse until release.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        /// <summary>
        /// Stops the drag and stores the final positions as the new references.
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
        /// Reloads the grid for vIntIdMenu, then hides the filter panel.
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
        /// Only sets iBolDetener after the user confirms the question.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null))
            {
                iBolDetener = true;
            }
        }
        /// <summary>
        /// Wraps the grid in a printable link with its own printing system, makes Xlsx the default
        /// export format in the preview and opens the preview dialog.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentLink1.Component = AcxControl;
            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            printableComponentLink1.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);
            printTool.ShowPreviewDialog();
        }
        /// <summary>
        /// Opens the focused record read-only on the ficha tab through setOpcionConsultar(false).
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }
        /// <summary>
        /// Leaves read-only view and shows the list tab again.
        /// </summary>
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
            if (e.KeyCode == Keys.Enter && e.KeyValue == (int)Keys.Shift)
            {
                SendKeys.Send("{ TAB}");
            }
        }
        /// <summary>
        /// Hit-tests the double-click position; a click on a row or cell opens that record through
        /// OpcionModificar, which still applies the permission checks, and a click elsewhere (for
        /// example on a header) shows a message.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ea.Location);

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
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }
        private void Btnid_menu_Click(object sender, EventArgs e)
        {
            AyudaTMENUS_id_menu();
        }
        private void Txtid_menu_KeyDown(object sender, KeyEventArgs e)
        {
            {
                if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMENUS_id_menu();
            }
        }

        private void btnAgregarLogo_Click(object sender, EventArgs e)
        {
            OpenFileDialog x = new OpenFileDialog();
            string sNombre = string.Empty;

            // If the dialog is cancelled, the current image is kept. If the chosen file does not
            // exist, the current image is cleared.
            x.Filter = "JPG | *.jpg;*.JPG*.jpeg |Bitmap |*.bmp|PNG |*.png| GIF | *.gif | All Files|*.*";
            if (x.ShowDialog() != DialogResult.OK) return;
            sNombre = x.FileName;
            // The loaded image only stays on screen until Guardar; setGrabarDatos copies
            // Txtimagen.Image into the entity's imagen.
            if ((System.IO.File.Exists(sNombre)))
                Txtimagen.Image = Rutinas.ImagendeArchivo(sNombre);
            else
                Txtimagen.Image = null;

            Txtimagen.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Clears the picture; the next save stores a null image for the record.
        /// </summary>
        private void btnQuitarLogo_Click(object sender, EventArgs e)
        {
            Txtimagen.Image = null;
             Txtimagen.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Needs a focused data row; opens frmComandosPorGrupo modally and maximized, passing
        /// vIntIdMenu and that row's id_grupo as vIntIdComando.
        /// </summary>
        private void Tlb_EditarComandos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int iIntFila = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iIntFila = AcxControl_.GetFocusedDataSourceRowIndex();

                frmComandosPorGrupo f = new frmComandosPorGrupo();
                f.vIntIdMenu = vIntIdMenu;
                f.vIntIdComando = iConvertir.aEntero(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_grupo]));
                f.WindowState = FormWindowState.Maximized;
                f.ShowDialog();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Opciones Menú"), null);
            }

        }

        #endregion

        internal void getEntidadesUser()
        {
        }
        /// <summary>
        /// true sets list mode and false sets edit mode. Guardar and Deshacer are always the
        /// opposite of the other actions, the toolbar mirrors the menu, and exactly one tab is
        /// visible. E.g. false disables Añadir, enables Guardar, sets iBolModoEdicion true and
        /// shows only TabPage2.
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

            // Copies the menu item states rather than pBolHabilitado, so toolbar and menu stay in
            // step.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;

            iBolModoEdicion = !pBolHabilitado;
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
        }
        /// <summary>
        /// false opens the focused record read-only: loads the ficha, disables the data actions,
        /// swaps Consultar for Cerrar and shows TabPage2. true reverses this. Guardar, Deshacer and
        /// iBolModoEdicion are left alone, so viewing does not count as editing. With no focused
        /// row, only a message is shown and nothing changes.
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
                Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;

                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }


        }

        #region PROCEDIMIENTOS LOCALES
        /// <summary>
        /// Resets the ficha to new-record defaults: empty texts, no image, order 0, active checked;
        /// iBolCambiaEstatus is false while filling.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;

            Txtid_grupo.Text = "";
            Txtc_opcion.Text = "";
            Txtn_opcion.Text = "";
            Txtt_opcion.Text = "";
            Txtimagen.Image = null; 
            Txtimagen.Cursor = Cursors.Default;
            Txtorden.Value = 0;
            Txtactivo.Checked = true;

            iBolCambiaEstatus = true;
        }
        /// <summary>
        /// Re-reads the record from the business layer by the focused row's id_grupo and id_menu
        /// instead of using the grid cells. With no focused row it clears the ficha; with a null
        /// result the controls keep their previous values.
        /// </summary>
        private void getDatosDetalles()
        {
            int iIntFila = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                iIntFila = AcxControl_.GetFocusedDataSourceRowIndex();
                Cursor = Cursors.WaitCursor;
                iBolCambiaEstatus = false;
                if (Visible) Cursor = Cursors.WaitCursor;

                iLisENT_TOPCIONES_MENUS_GRUPOS = CapaLogicaNegocio.LN_TOPCIONES_MENUS_GRUPOS.getListarTOPCIONES_MENUS_GRUPOS(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_grupo])), Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_menu])));
                if (iLisENT_TOPCIONES_MENUS_GRUPOS != null)
                {
                    // If several rows come back, each overwrites the controls, so the last one is
                    // shown; DoEvents lets the UI repaint between rows.
                    foreach (CapaEntidades.ENT_TOPCIONES_MENUS_GRUPOS row in iLisENT_TOPCIONES_MENUS_GRUPOS)
                    {
                        Txtid_grupo.Text = Convert.ToInt32(row.id_grupo).ToString();
                       
                        Txtc_opcion.Text = row.c_opcion.ToString();
                        Txtn_opcion.Text = row.n_opcion.ToString();
                        Txtt_opcion.Text = row.t_opcion.ToString();
                        Txtimagen.Image = row.imagen;
                        Txtimagen.Cursor = Cursors.Default;
                        Txtorden.Value = Convert.ToInt32(row.orden);
                        Txtactivo.Checked = row.activo;
                        Application.DoEvents();
                    }
                }
                iBolCambiaEstatus = true;
                Cursor = Cursors.Default;
                iIntFila = 0;
                if (Visible) Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Does nothing when the panel is already in the requested state; each opening places it at
        /// (100,27), which drops any earlier drag position, and swaps the Mostrar/Ocultar items.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar)
                return;

            if (pBlMOstrar)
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
        /// Called at both mouse-down and mouse-up so the timer always measures cursor travel from
        /// the latest reference point.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }
        #endregion      

		#region FUNCIONES Y PROCEDIMIENTOS PUBLICOS 
        /// <summary>
        /// Permission check first; then mode 1, edit mode and a cleared ficha. With Txtid_grupo
        /// empty, the save sends id 0 and the duplicate check looks up -99.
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
        /// Needs a focused row. Mode 2 makes the save an update and skips the duplicate check; the
        /// details are loaded after the tab switch.
        /// </summary>
        public void OpcionModificar()
        {
            int iIntFila = 0;

            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iIntFila = AcxControl_.GetFocusedDataSourceRowIndex();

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
        /// Returns to list mode only when validation and saving succeed; otherwise the ficha stays
        /// in edit mode with its values intact.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }
        /// <summary>
        /// Only acts in edit mode. Yes discards the ficha and returns to list mode; nothing is
        /// written, because saving happens only in setGrabarDatos.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }
        /// <summary>
        /// Permission check, then a focused row and a confirmation are required. The key entity
        /// takes id_grupo and id_menu from that row, and the grid row is removed only when the
        /// business layer reports success; exceptions become an error message.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }


            int iIntFila = 0;
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), 6, 4, null))
                    {
                        ENT_TOPCIONES_MENUS_GRUPOS oEntity = new ENT_TOPCIONES_MENUS_GRUPOS();
                        oEntity.id_grupo = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_grupo]));
                        oEntity.id_menu = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_menu]));
                        if (CapaLogicaNegocio.LN_TOPCIONES_MENUS_GRUPOS.setEliminarTOPCIONES_MENUS_GRUPOS(oEntity, out iIntFila))
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);


                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), null);
                }
            }
            catch (System.Exception ex)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString(13) + Convert.ToString(13) + ex.Message + Convert.ToString(13) + Convert.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "", null);

            }

        }
        /// <summary>
        /// Uses the Nuevo permission because it creates a record. It loads the focused record, then
        /// blanks the id, so mode 3 saves it as an insert that receives a new id.
        /// </summary>
        public void OpcionDuplicar()
        {
            int iIntFila = 0;

            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iIntFila = AcxControl_.GetFocusedDataSourceRowIndex();

                iDecFlgOcultar = 1;
                GuardarAncho();
                iIntModo = 3;
                setControlMenu(false);

                getDatosDetalles();
                Txtid_grupo.Text = "";
                
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }
        /// <summary>
        /// Columns are added in this order and their returned indexes are stored in the Col_
        /// fields. id_menu is added with width 0. The grid is not editable, so changes go only
        /// through the ficha.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, true, false, true, false, false, true);

            Col_id_grupo = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_grupo", "Id Grupo", 50, true, true, "NUM", 0, 0, "CENTRO", "", "");
            Col_id_menu = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_menu", "Id Menú", 0, true, true, "NUM", 0, 0, "CENTRO", "", "");

            Col_c_opcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_opcion", "Código Grupo", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_n_opcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_opcion", "Nombre Grupo", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_t_opcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_opcion", "Descripción Grupo", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_imagen = iUT_ExGrid.getAñadeColumna(AcxControl_, "imagen", "Imagen", 100, true, true, "IMG", 0, 0, "IZQUIERDA", "", "");
            Col_orden = iUT_ExGrid.getAñadeColumna(AcxControl_, "orden", "Orden", 50, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "activo", "Activo", 50, true, true, "CHECK", 0, 0, "CENTRO", "", "");

            AcxControl_.OptionsBehavior.Editable = false;

        }
        public void ConfigGridFiltro()
        {

        }
        /// <summary>
        /// The gate applies only when the form is visible; during Load, before the form is shown,
        /// the data always loads. It asks for all groups of vIntIdMenu (null id_grupo) and unbinds
        /// the grid first, so a null result leaves it empty.
        /// </summary>
        public void getDatosPrincipales()
        {
            int iIntRecord = 0;
            List<ENT_TOPCIONES_MENUS_GRUPOS> olisTOPCIONES_MENUS_GRUPOSi = null;

            if (Visible)
            {
                Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus) return;
            }
            if (Visible) Cursor = Cursors.WaitCursor;

            olisTOPCIONES_MENUS_GRUPOSi = CapaLogicaNegocio.LN_TOPCIONES_MENUS_GRUPOS.getListarTOPCIONES_MENUS_GRUPOS(null, vIntIdMenu);

            Mnu_Detener.Visible = true;
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;
            if (olisTOPCIONES_MENUS_GRUPOSi != null)
            {
                iBscTOPCIONES_MENUS_GRUPOS_Cab.DataSource = olisTOPCIONES_MENUS_GRUPOSi;
                AcxControl.DataSource = iBscTOPCIONES_MENUS_GRUPOS_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            iIntRecord = 0;
            Mnu_Detener.Visible = true;
            if (Visible)Cursor = Cursors.Default;
        }
        /// <summary>
        /// Runs the field checks, then (except in mode 2) a lookup of the typed id to reject an
        /// existing key, then setGrabarDatos. After a successful save it writes the ficha values
        /// into the grid and reloads from the business layer. Any exception gives a message and
        /// false, which keeps edit mode.
        /// </summary>
        public bool getValidacion()
        {
            int iIntFila = 0;
            int ReturnValue = 0;
            string strMsgExiste = "";

            if (getValidacionFicha() == false) return false;

            try
            {
                Cursor = Cursors.WaitCursor;
                if (iIntModo != 2)
                {
                    int? iIntCodigo;
                    // An empty id, as in new or duplicated records, is looked up as -99 rather
                    // than 0.
                    if (Txtid_grupo.Text == null || Txtid_grupo.Text=="") iIntCodigo =-99; else iIntCodigo = iConvertir.aEntero(Txtid_grupo.Text);
                    List<ENT_TOPCIONES_MENUS_GRUPOS> olisENT_TOPCIONES_MENUS_GRUPOS = null;
                    olisENT_TOPCIONES_MENUS_GRUPOS = CapaLogicaNegocio.LN_TOPCIONES_MENUS_GRUPOS.getListarTOPCIONES_MENUS_GRUPOS(iIntCodigo, vIntIdMenu);
                    if (olisENT_TOPCIONES_MENUS_GRUPOS.ToList().Count() > 0)
                    {
                        strMsgExiste = iConvertir.aString("Clave de Registro especificada ya existe");
                    }

                }

                if (iConvertir.aString(strMsgExiste).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(strMsgExiste, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                if(setGrabarDatos() == false)
                {
                    Cursor = Cursors.Default;
                    return false;
                }

               
                // Inserts get a new grid row; updates reuse the focused row's data source index as
                // the target.
                if (iIntModo != 2)
                {
                    AcxControl_.AddNewRow();
                    iIntFila = AcxControl_.FocusedRowHandle;

                }
                else
                {
                    iIntFila = AcxControl_.GetFocusedDataSourceRowIndex();

                }


               // In insert modes Txtid_grupo now holds the id returned by setGrabarDatos, so the
               // new row shows the stored key.
               AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_id_grupo], Convert.ToInt32(Txtid_grupo.Text));
               
                AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_c_opcion], Txtc_opcion.Text);
                AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_n_opcion], Txtn_opcion.Text);
                AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_t_opcion], Txtt_opcion.Text);
                AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_imagen], Rutinas.ObtenImagen(Txtimagen.Image));
                AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_orden], Convert.ToInt32(Txtorden.Value));
                AcxControl_.SetRowCellValue(iIntFila, AcxControl_.Columns[Col_activo], Txtactivo.Checked);

               


                // The reload replaces the rows just written with the stored data; the saved row
                // handle is then focused again.
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = iIntFila;
                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (System.Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);

                return false;
            }
        }
        /// <summary>
        /// Builds the entity from the ficha, with an empty id sent as 0 and id_menu from
        /// vIntIdMenu. Modes other than 2 insert and write the returned id back into Txtid_grupo,
        /// e.g. a duplicate of id 7 goes out as 0 and comes back with its new id; mode 2 updates. A
        /// failure returns false, and an exception also shows a message.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int iIntFila = 0;
            int ReturnValue = 0;
            try
            { 
                
                ENT_TOPCIONES_MENUS_GRUPOS oEntity = new ENT_TOPCIONES_MENUS_GRUPOS();

                //Clave Única
                oEntity.id_grupo = Convert.ToInt32(((Txtid_grupo.Text == null) || (Txtid_grupo.Text =="")) ? "0" : Txtid_grupo.Text);
                oEntity.id_menu = vIntIdMenu;

                oEntity.c_opcion = Txtc_opcion.Text;
                oEntity.n_opcion = Txtn_opcion.Text;
                oEntity.t_opcion = Txtt_opcion.Text;
                oEntity.imagen = Txtimagen.Image;
                oEntity.orden = Convert.ToInt32(Txtorden.Value);
                oEntity.activo = Txtactivo.Checked ? true : false;

                if (iIntModo != 2)
                {
                    if (CapaLogicaNegocio.LN_TOPCIONES_MENUS_GRUPOS.setInsertarTOPCIONES_MENUS_GRUPOS(oEntity, out ReturnValue))
                    {
                        Txtid_grupo.Text = ReturnValue.ToString();
                        return true;
                    }
                    else
                        return false;
                }
                else
                {
                    if (CapaLogicaNegocio.LN_TOPCIONES_MENUS_GRUPOS.setActualizarTOPCIONES_MENUS_GRUPOS(oEntity, out ReturnValue)) return true;
                    else
                        return false;
                }
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }
        /// <summary>
        /// Checks code, name and description in that order; the first empty one sets the message,
        /// which quotes its label, e.g. "Debe especificar [ Código:  ]", and gets the focus. Later
        /// checks are skipped. Order and image are not checked.
        /// </summary>
        public bool getValidacionFicha()
        {
            int iIntFila = 0;
            int ReturnValue = 0;
            string strMsgValida = "";

            try
            {
                Cursor = Cursors.WaitCursor;


                //Otros datos para validar.
                if (strMsgValida == "")
                {
                    if (iValidar.EsVacio(Txtc_opcion.Text))
                    {
                        strMsgValida = "Debe especificar [ " + Lblc_opcion.Text + " ]";
                        Txtc_opcion.Focus();
                    }
                }
                if (strMsgValida == "")
                {
                    if (iValidar.EsVacio(Txtn_opcion.Text))
                    {
                        strMsgValida = "Debe especificar [ " + Lbln_opcion.Text + " ]";
                        Txtn_opcion.Focus();
                    }
                }
                if (strMsgValida == "")
                {
                    if (iValidar.EsVacio(Txtt_opcion.Text))
                    {
                        strMsgValida = "Debe especificar [ " + Lblt_opcion.Text + " ]";
                        Txtt_opcion.Focus();
                    }
                }

                if (iConvertir.aString(strMsgValida).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(strMsgValida, "I", "Mensaje de la Aplicación", null);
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
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 & GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        #endregion      

        #region AYUDAS Y VALIDACIONES 
        private void AyudaTMENUS_id_menu()
        {
        
        }
        private void ValidaTMENUS_id_menu()
        {
            
        }
        #endregion
    }
}

/*
 * Maintains the command records stored for one menu and one group. A read-only grid on the first
 * tab lists the records, and a detail form on the second tab edits one of them. Load copies the
 * global permission flags, builds the grid columns, fills the grid through getDatosPrincipales and
 * captions two toolbar items with the menu and command names. Add, modify and duplicate set
 * iIntModo and call setControlMenu(false), which swaps to the detail tab and turns on
 * iBolModoEdicion. Save runs getValidacionFicha, a duplicate-key query and setGrabarDatos, then
 * writes the values into the grid and reloads it; only a successful save calls
 * setControlMenu(true). FormClosing cancels while iBolModoEdicion is set, so edit mode has to end
 * through save or undo, and a floating criteria panel can be shown, hidden or dragged with Timer1.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Clases.FormulariosPadres;
using TelriRel;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Seguridad
{
    public partial class frmComandosPorGrupo : frmPadreRadForm
    {
        /// <summary>
        /// Set to 1 by OpcionDuplicar and to 0 by OpcionNuevo, OpcionModificar, setOpcionConsultar
        /// and Tlb_Consultar_Click.
        /// </summary>
        private decimal iDecFlgOcultar = 0;

        /// <summary>
        /// Column indexes assigned in ConfigGridPrincipal. Every grid cell read or write goes
        /// through AcxControl_.Columns[Col_...], so ConfigGridPrincipal must run before any row is
        /// touched. The values depend on the order in which the columns are added there.
        /// </summary>
        private int Col_id_comando;
        private int Col_id_menu;
        private int Col_id_grupo;
        private int Col_c_opcion;
        private int Col_n_opcion;
        private int Col_t_opcion;
        private int Col_t_formulario;
        private int Col_t_clase;
        private int Col_activo;
        private int Col_orden;
        private int Col_imagen;
        private int Col_t_comando;
        private int Col_flag_parametro;
        private int Col_t_parametro_01;
        private int Col_t_parametro_02;
        private int Col_t_parametro_03;
        private int Col_tecla_1;
        private int Col_tecla_2;
        private int Col_linea_division;

        /// <summary>
        /// Filter keys for every query. vIntIdComando is passed in the position where
        /// getDatosDetalles passes the row's id_grupo, and setGrabarDatos stores it as id_grupo, so
        /// saved records belong to the group held here.
        /// </summary>
        public int? vIntIdMenu = null;
        public int? vIntIdComando = null;

        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        #region "Seguridad: Acceso a las opciones. "
        public string vStrRestricciones = "";
        #endregion

        Validar iValidar = new Validar();
        bool iBolCellStateChanged = false;
        /// <summary>
        /// Mirrors !pBolHabilitado and is assigned only in setControlMenu. It makes FormClosing
        /// cancel, lets OpcionDeshacer prompt, and makes Mnu_Salir_Click skip Dispose.
        /// </summary>
        bool iBolModoEdicion = false;
        bool iBolDetener = false;
        /// <summary>
        /// Cleared while code fills the controls and set again afterwards. While the form is
        /// visible and this is false, getDatosPrincipales returns without reloading.
        /// </summary>
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        int iIntItem = 0;
        /// <summary>
        /// 1 = new, 2 = modify, 3 = duplicate. getValidacion and setGrabarDatos test only for 2, so
        /// duplicate follows the same duplicate check and insert path as new.
        /// </summary>
        byte iIntModo;
        ENT_TOPCIONES_MENUS_COMANDOS iEntENT_TOPCIONES_MENUS_COMANDOS;
        /// <summary>
        /// Panel location and screen cursor position captured by EstablecePosicion when the mouse
        /// is pressed on a criteria label. Timer1_Tick moves the panel by the cursor's movement
        /// since then.
        /// </summary>
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);
        /// <summary>
        /// Result of the last getDatosDetalles query. OpcionEliminar replaces it with an empty
        /// list.
        /// </summary>
        List<ENT_TOPCIONES_MENUS_COMANDOS> iLisENT_TOPCIONES_MENUS_COMANDOS = null;

        /// <summary>
        /// The grid is bound to this BindingSource in getDatosPrincipales. Assigning a new list to
        /// its DataSource replaces every row shown.
        /// </summary>
        BindingSource iBscTOPCIONES_MENUS_COMANDOS_Cab = new BindingSource();

        BOCLogica vLogi = new BOCLogica();

        #region "Seguridad: Acceso a las opciones. "
        /// <summary>
        /// Copied from GlobalesVariables at Load. SoloVista blocks all four write actions, and each
        /// of the other flags blocks only its own action. The checks run at the top of the Opcion
        /// methods, so the menu items stay enabled and show a permission message instead.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        #endregion

        #region "//////   Eventos   /////////"
        public frmComandosPorGrupo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Every close request is checked here, including the close box, Escape with undo disabled,
        /// and both Salir items. While a record is being edited the close is refused with a
        /// warning, so unsaved detail values are not dropped.
        /// </summary>
        private void frmComandosPorGrupo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }


        }
        private void frmComandosPorGrupo_KeyDown(object sender, KeyEventArgs e)
        {
            // Tlb_Deshacer is enabled only between setControlMenu(false) and setControlMenu(true).
            // In edit mode Escape therefore runs the undo prompt. Otherwise the form closes and is
            // disposed.
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled) OpcionDeshacer();
                else
                {
                    Close();
                    Dispose();
                }
            }
        }

        private void frmComandosPorGrupo_Load(object sender, EventArgs e)
        {
            List<ENT_TMENUS> iLisENT_TMENUS = null;
            List<ENT_TOPCIONES_MENUS_GRUPOS> iLisENT_TOPCIONES_MENUS_GRUPOS = null;

            Cursor = Cursors.WaitCursor;

            #region "Seguridad: Acceso a las opciones. "
            // Read once here, so a change to the global flags after the form opens has no effect
            // on this instance.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            #endregion

            iBolDetener = false;
            iBolCambiaEstatus = true;
            // The columns must exist before getDatosPrincipales binds data, because the grid reads
            // the row values through them. setControlMenu(true) then starts the form in browse
            // mode with only the list tab visible.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            setControlMenu(true);
            LoadForm.setBarraDeEstado(bar3);

            getDatosPrincipales();
            getEntidadesUser();

            // Lookups that only caption the two info items. Each uses the first element of its
            // list. A null list leaves the designer caption ("Menú[]" or "Comando[]") and attaches
            // an empty SuperToolTip.
            iLisENT_TMENUS = CapaLogicaNegocio.LN_TMENUS.getListarTMENUS(vIntIdMenu, null, null);
            iLisENT_TOPCIONES_MENUS_GRUPOS = CapaLogicaNegocio.LN_TOPCIONES_MENUS_GRUPOS.getListarTOPCIONES_MENUS_GRUPOS(vIntIdComando, vIntIdMenu);

            DevExpress.Utils.SuperToolTip SuperToolTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip SuperToolTip123 = new DevExpress.Utils.SuperToolTip();

            if (iLisENT_TMENUS != null)
            {
                ToolTipTitleItem ToolTipTitleItem1 = new ToolTipTitleItem();
                Tlb_InfoMenu.Caption = iLisENT_TMENUS.ToList()[0].t_tabla_menu ?? "";
                ToolTipTitleItem1.Text = "Menú: " + iLisENT_TMENUS.ToList()[0].t_tabla_menu;
                SuperToolTip.Items.Add(ToolTipTitleItem1);
            }

            if (iLisENT_TOPCIONES_MENUS_GRUPOS != null)
            {
                ToolTipTitleItem ToolTipTitleItem12 = new ToolTipTitleItem();
                Tlb_InfoComando.Caption = iLisENT_TOPCIONES_MENUS_GRUPOS.ToList()[0].t_opcion ?? "";
                ToolTipTitleItem12.Text = "Comando: " + iLisENT_TOPCIONES_MENUS_GRUPOS.ToList()[0].t_opcion;
                SuperToolTip123.Items.Add(ToolTipTitleItem12);
            }

            Tlb_InfoMenu.SuperTip = SuperToolTip;
            Tlb_InfoComando.SuperTip = SuperToolTip123;

            Cursor = Cursors.Default;
        }

        #region "Menú y Controles de comando relacionados"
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
        /// Wired to both Salir items. In edit mode FormClosing cancels the Close, so Dispose is
        /// skipped and the form stays usable.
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
        /// New location = start panel location + (cursor now − cursor at press). Example: panel at
        /// (100,27), pressed at (400,300), cursor now at (450,320), gives a panel location of
        /// (150,47). Only the cursor's difference is added, so the panel's own coordinate space is
        /// kept.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new Point((iPanloc.X - iCurloc.X) + Cursor.Position.X, (iPanloc.Y - iCurloc.Y) + Cursor.Position.Y);
        }

        /// <summary>
        /// The timer starts before the start positions are captured. The first tick uses the
        /// positions recorded here, so the panel does not jump.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Stopping first freezes the panel where the last tick put it. The positions captured
        /// afterwards are replaced on the next mouse down.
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
        /// Reloads with the same vIntIdMenu and vIntIdComando, then hides the panel. No value is
        /// read from the panel itself.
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
        /// After the user confirms, this only raises iBolDetener. The flag is set back to false at
        /// Load.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? "
                                                      , "Buscar...", 6
                                                      , 4) == true)
            {
                iBolDetener = true;

            }
        }
        /// <summary>
        /// Builds a printable link over the whole grid control, so the preview reflects the current
        /// grid layout. XLSX is set as the default format of the preview's export command.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(ps);
            link.Component = AcxControl;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportXlsx;
            link.CreateDocument();
            PrintTool printTool = new PrintTool(link.PrintingSystem);
            printTool.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            // Opens the focused record read-only. setOpcionConsultar(false) shows the detail tab
            // but does not set iBolModoEdicion, so the form can still be closed. Tlb_Cerrar_Click
            // reverses it.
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
            if (e.KeyCode == Keys.Enter)
            {
                if (e.KeyCode == Keys.Shift)
                {
                    System.Windows.Forms.SendKeys.Send("{ TAB}");
                }
            }
        }

        /// <summary>
        /// Hit-tests the double-click point. Only a row or row cell opens OpcionModificar, which
        /// still applies the edit permission check. Headers and empty space show the
        /// select-a-record message.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs ea = e as DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(ea.Location);

            if (info.InRowCell || info.InRow)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));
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
        private void Btnid_grupo_Click(object sender, EventArgs e)
        {
            AyudaTOPCIONES_MENUS_GRUPOS_id_grupo();

        }

        /// <summary>
        /// These react to the help key configured in GlobalesVariables._teclaayuda and call the
        /// help lookups below, whose bodies are empty.
        /// </summary>
        private void Txtid_menu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMENUS_id_menu();
        }
        private void Txtid_grupo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTOPCIONES_MENUS_GRUPOS_id_grupo();
        }
        /// <summary>
        /// If the dialog is cancelled, the picture is kept. If the chosen file does not exist, the
        /// picture is cleared.
        /// </summary>
        private void btnAgregarLogo_Click(object sender, EventArgs e)
        {
            OpenFileDialog searchDialog = new OpenFileDialog();
            string m_ArchivoActualizar = string.Empty;

            searchDialog.Filter = "JPG | *.jpg;*.JPG*.jpeg |Bitmap |*.bmp|PNG |*.png| GIF | *.gif | All Files|*.*";
            // A cancelled dialog returns here, before Txtimagen is touched.
            if (searchDialog.ShowDialog() != DialogResult.OK) return;
            m_ArchivoActualizar = searchDialog.FileName;

            // The path is checked again before loading. A missing file clears the picture rather
            // than throwing.
            if (File.Exists(m_ArchivoActualizar))
                Txtimagen.Image = global::Clases.Rutinas.ImagendeArchivo(m_ArchivoActualizar);
            else
                Txtimagen.Image = null;

            Txtimagen.Cursor = Cursors.Default;
        }

        private void btnQuitarLogo_Click(object sender, EventArgs e)
        {
            Txtimagen.Image = null;
            Txtimagen.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Also fires when setDatosInicializa or getDatosDetalles change Checked. The parameter
        /// group's enabled state therefore follows the loaded record, not only user clicks.
        /// </summary>
        private void Txtflag_parametro_CheckedChanged(object sender, EventArgs e)
        {
            GrpParametros.Enabled = Txtflag_parametro.Checked;
        }

        #endregion

        #endregion

        #region "//////   Funciones   /////////"
        internal void getEntidadesUser()
        {
        }
        /// <summary>
        /// Controles para habilitar/deshabilitar efecto menús de toolstrip y barra lateral
        /// </summary>
        /// <param name="pBolHabilitado">Parámetro true o false</param>
        public void setControlMenu(Boolean pBolHabilitado)
        {
            // true = browse mode: data actions on, Guardar/Deshacer off, list tab visible. false =
            // edit mode: the reverse, with the detail tab visible. The toolbar copies the menu
            // states so the two stay in step.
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
            // The only assignment of iBolModoEdicion, so entering or leaving edit mode must go
            // through this method.
            iBolModoEdicion = !pBolHabilitado;
            mnuOcultar.Visibility = (pBolHabilitado == true ? BarItemVisibility.Never : BarItemVisibility.Always);
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            // getEntidadesUser has an empty body, so this call returns at once.
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
        }

        public void setOpcionConsultar(Boolean pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();

            // Both directions need a focused row. With none, even a request to return to the list
            // only shows the message and leaves every item unchanged.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false));
            }
            else
            {

                // Only the read-only view hides the criteria panel and loads the record. Guardar
                // and Deshacer are not touched and stay disabled from browse mode, so nothing can
                // be saved from here.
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

                Tlb_Consultar.Visibility = pBolHabilitar == true ? BarItemVisibility.Always : BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar == true ? BarItemVisibility.Never : BarItemVisibility.Always;

                mnuOcultar.Visibility = (pBolHabilitar == true ? BarItemVisibility.Never : BarItemVisibility.Always);

                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;
                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }


        /// <summary>
        /// Inicializa controles de registros detalles
        /// </summary>
        private void setDatosInicializa()
        {
            // Cleared so that a reload triggered while the fields are being reset does nothing.
            iBolCambiaEstatus = false;
            Txtid_comando.Text = "";
            Txtc_opcion.Text = "";
            Txtn_opcion.Text = "";
            Txtt_opcion.Text = "";
            Txtt_formulario.Text = "";
            Txtt_clase.Text = "";
            // New records default to active, without division line, with order 0 and no
            // parameters. Unchecking the flag disables the parameter group through
            // Txtflag_parametro_CheckedChanged.
            Txtactivo.Checked = true;
            Chklinea_division.Checked = false;
            Txtorden.Value = 0;
            Txtimagen.Image = null;
            Txtimagen.Cursor = Cursors.Default;
            Txtt_comando.Text = "";
            Txtflag_parametro.Checked = false;
            Txtt_parametro_01.Text = "";
            Txtt_parametro_02.Text = "";
            Txtt_parametro_03.Text = "";
            Txttecla_1.Text = "";
            Txttecla_2.Text = "";
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Obtiene detalles de los parametros en movimientos filtros
        /// </summary>
        private void getDatosDetalles()
        {
            int iPosicion = 0;

            // With no focused row the detail is reset to defaults instead of queried.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                iPosicion = AcxControl_.GetFocusedDataSourceRowIndex();

                Cursor = Cursors.WaitCursor;
                iBolCambiaEstatus = false;
                if (Visible) Cursor = Cursors.WaitCursor;

                // Queries by the id_comando, id_menu and id_grupo cells of the focused row.
                // Convert.ToInt32 turns a null cell into 0.
                iLisENT_TOPCIONES_MENUS_COMANDOS = CapaLogicaNegocio.LN_TOPCIONES_MENUS_COMANDOS.getListarTOPCIONES_MENUS_COMANDOS(
                                                                                                Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_comando]))
                                                                                                , Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_menu]))
                                                                                                , Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_grupo])));

                // A null result leaves the controls holding whatever they showed before.
                if (iLisENT_TOPCIONES_MENUS_COMANDOS != null)
                {
                    // Every returned record is written into the same controls, so with several
                    // matches the last one is what the user sees. DoEvents lets the form repaint
                    // between records.
                    foreach (ENT_TOPCIONES_MENUS_COMANDOS iEntENT_TOPCIONES_MENUS_COMANDOS in iLisENT_TOPCIONES_MENUS_COMANDOS)
                    {
                        Txtid_comando.Text = Convert.ToInt32(iEntENT_TOPCIONES_MENUS_COMANDOS.id_comando).ToString();
                        Txtc_opcion.Text = Convert.ToString(iEntENT_TOPCIONES_MENUS_COMANDOS.c_opcion).ToString();
                        Txtn_opcion.Text = Convert.ToString(iEntENT_TOPCIONES_MENUS_COMANDOS.n_opcion).ToString();
                        Txtt_opcion.Text = Convert.ToString(iEntENT_TOPCIONES_MENUS_COMANDOS.t_opcion).ToString();
                        Txtt_formulario.Text = Convert.ToString(iEntENT_TOPCIONES_MENUS_COMANDOS.t_formulario).ToString();
                        Txtt_clase.Text = Convert.ToString(iEntENT_TOPCIONES_MENUS_COMANDOS.t_clase).ToString();
                        Txtactivo.Checked = iEntENT_TOPCIONES_MENUS_COMANDOS.activo;
                        Chklinea_division.Checked = iEntENT_TOPCIONES_MENUS_COMANDOS.linea_division;
                        Txtorden.Value = Convert.ToInt32(iEntENT_TOPCIONES_MENUS_COMANDOS.orden);
                        Txtimagen.Image = iEntENT_TOPCIONES_MENUS_COMANDOS.imagen;
                        Txtimagen.Cursor = Cursors.Default;
                        Txtt_comando.Text = Convert.ToString(iEntENT_TOPCIONES_MENUS_COMANDOS.t_comando == null ? "" : iEntENT_TOPCIONES_MENUS_COMANDOS.t_comando).ToString();
                        // flag_parametro is numeric. Any nonzero value checks the box and enables
                        // the parameter group.
                        Txtflag_parametro.Checked = Convert.ToBoolean(iEntENT_TOPCIONES_MENUS_COMANDOS.flag_parametro);
                        Txtt_parametro_01.Text = Convert.ToString(iEntENT_TOPCIONES_MENUS_COMANDOS.t_parametro_01 == null ? "" : iEntENT_TOPCIONES_MENUS_COMANDOS.t_parametro_01).ToString();
                        Txtt_parametro_02.Text = Convert.ToString(iEntENT_TOPCIONES_MENUS_COMANDOS.t_parametro_02 == null ? "" : iEntENT_TOPCIONES_MENUS_COMANDOS.t_parametro_02).ToString();
                        Txtt_parametro_03.Text = Convert.ToString(iEntENT_TOPCIONES_MENUS_COMANDOS.t_parametro_03 == null ? "" : iEntENT_TOPCIONES_MENUS_COMANDOS.t_parametro_03).ToString();
                        Txttecla_1.Text = Convert.ToString(iEntENT_TOPCIONES_MENUS_COMANDOS.tecla_1 == null ? "" : iEntENT_TOPCIONES_MENUS_COMANDOS.tecla_1).ToString();
                        Txttecla_2.Text = Convert.ToString(iEntENT_TOPCIONES_MENUS_COMANDOS.tecla_2 == null ? "" : iEntENT_TOPCIONES_MENUS_COMANDOS.tecla_2).ToString();
                        System.Windows.Forms.Application.DoEvents();
                    }
                }

                iBolCambiaEstatus = true;
                Cursor = Cursors.Default;
                iPosicion = 0;
                if (Visible) Cursor = Cursors.Default;
            }
        }

        public void setMostrarFiltro(Boolean pBlMOstrar)
        {
            // A repeated show or hide request returns early, so the menu items are not toggled
            // twice.
            if (PanelFiltros.Visible == pBlMOstrar)
            {
                return;
            }
            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it is moved to (100,27), so a position set by
                // dragging is not kept after hiding.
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

        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }


        public void OpcionNuevo()
        {

            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            // The mode is recorded before the switch to edit mode, because getValidacion and
            // setGrabarDatos read it at save time.
            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;

            GuardarAncho();

            setDatosInicializa();
        }

        /// <summary>
        /// Modificar el registro seleccionado
        /// </summary>
        public void OpcionModificar()
        {
            int iPosicion = 0;

            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            // The focused row is required because getDatosDetalles reads its key cells.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false));
                return;
            }

            iPosicion = AcxControl_.GetFocusedDataSourceRowIndex();
            iDecFlgOcultar = 0;

            GuardarAncho();
            // Mode 2 makes save update the existing record. The record is loaded after the detail
            // tab is made visible.
            iIntModo = 2;
            setControlMenu(false);
            getDatosDetalles();

        }

        public void OpcionGuardar()
        {
            // Edit mode ends only when validation and saving both succeed. Any failure leaves the
            // detail tab open with the user's values.
            if (getValidacion())
            {
                setControlMenu(true);

            }
        }

        public void OpcionDeshacer()
        {
            // Outside edit mode nothing happens. On Yes the form returns to browse mode without
            // reloading the grid. The detail controls keep the abandoned values until the next
            // new, modify or duplicate overwrites them.
            if (iBolModoEdicion)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }

        }


        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            int iResultado = 0;
            string iMensaje = "";

            try
            {
                iLisENT_TOPCIONES_MENUS_COMANDOS = new List<ENT_TOPCIONES_MENUS_COMANDOS>();

                // Runs inside the try, so the permission and selection messages come before any
                // business call.
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Anular", false));
                    return;
                }

                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? ", false)
                                                                                        , iConvertir.aString("Anular", false), 6
                                                                                        , 4) == false)
                {
                    return;
                }
                // Only the three key fields are filled, taken from the focused row.
                ENT_TOPCIONES_MENUS_COMANDOS iEntENT_TOPCIONES_MENUS_COMANDOS = new ENT_TOPCIONES_MENUS_COMANDOS();
                iEntENT_TOPCIONES_MENUS_COMANDOS.id_comando = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_comando]));
                iEntENT_TOPCIONES_MENUS_COMANDOS.id_menu = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_menu]));
                iEntENT_TOPCIONES_MENUS_COMANDOS.id_grupo = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_grupo]));

                // The grid row is removed only when the business layer reports success. A false
                // result leaves the grid as it is and shows no message.
                if (CapaLogicaNegocio.LN_TOPCIONES_MENUS_COMANDOS.setEliminarTOPCIONES_MENUS_COMANDOS(iEntENT_TOPCIONES_MENUS_COMANDOS, out iResultado))
                    AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);


            }
            catch (Exception ex)
            {
                // Two carriage returns separate the heading, the exception text and the closing
                // note.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados", false) + ":  " + Convert.ToString((char)13) +
                Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) +
                iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false), "E", "");

            }
        }

        public void OpcionDuplicar()
        {

            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            int iPosicion = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));
                return;
            }
            iPosicion = AcxControl_.GetFocusedDataSourceRowIndex();
            iDecFlgOcultar = 1;

            GuardarAncho();
            iIntModo = 3;
            setControlMenu(false);
            getDatosDetalles();
            // Clearing the id after loading makes setGrabarDatos send 0 and take the new id from
            // the insert, while every other field is copied from the source record.
            Txtid_comando.Text = "";

        }

        #region "Configuración de Grid de Datos"

        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, true, false, true, false, false, true);

            // id_menu and id_grupo are added with width 0. Their cells still carry the keys that
            // getDatosDetalles and OpcionEliminar read.
            Col_id_comando = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_comando", "Id Comando", 50, true, true, "NUM", 0, 0, "CENTRO");
            Col_id_menu = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_menu", "Id Menu", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_id_grupo = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_grupo", "Id Grupo", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_c_opcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_opcion", "Código", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_n_opcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "n_opcion", "Nombren", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_opcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_opcion", "Descripción", 250, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_formulario = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_formulario", "Formulario", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_clase = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_clase", "Clase", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "activo", "Activo", 50, true, true, "CHECK", 0, 0, "CENTRO");
            Col_orden = iUT_ExGrid.getAñadeColumna(AcxControl_, "orden", "Orden", 50, true, true, "NUM", 0, 0, "DERECHA");
            Col_imagen = iUT_ExGrid.getAñadeColumna(AcxControl_, "imagen", "Imagen", 100, true, true, "IMG", 0, 0, "IZQUIERDA");
            Col_t_comando = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_comando", "Comando", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_flag_parametro = iUT_ExGrid.getAñadeColumna(AcxControl_, "flag_parametro", "Parámetros", 50, true, true, "CHECK", 0, 0, "CENTRO");
            Col_t_parametro_01 = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_parametro_01", "Parámetro 01", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_parametro_02 = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_parametro_02", "Parámetro 02", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_parametro_03 = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_parametro_03", "Parámetro 03", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_tecla_1 = iUT_ExGrid.getAñadeColumna(AcxControl_, "tecla_1", "Literal de Tecla 1", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_tecla_2 = iUT_ExGrid.getAñadeColumna(AcxControl_, "tecla_2", "Literal de Tecla 2", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_linea_division = iUT_ExGrid.getAñadeColumna(AcxControl_, "linea_division", "Linea", 40, true, true, "CHECK", 0, 0, "CENTRO");
            // The grid is read-only, so all changes go through the detail tab.
            AcxControl_.OptionsBehavior.Editable = false;
        }
        public void ConfigGridFiltro()
        {

        }
        #endregion

        /// <summary>
        /// Obtiene del grid principal los datos
        /// </summary>
        public void getDatosPrincipales()
        {
            int iPosicion = 0;

            List<ENT_TOPCIONES_MENUS_COMANDOS> IlisENT_TOPCIONES_MENUS_COMANDOS = null;

            // While the form is visible and a fill is under way (iBolCambiaEstatus false), the
            // method returns before querying. Before Load the form is not yet visible, so the
            // first fill always runs.
            if (Visible)
            {
                Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus) return;
            }

            if (Visible) Cursor = Cursors.WaitCursor;

            // Passes null for the command id, together with the form's menu and group ids.
            IlisENT_TOPCIONES_MENUS_COMANDOS = CapaLogicaNegocio.LN_TOPCIONES_MENUS_COMANDOS.getListarTOPCIONES_MENUS_COMANDOS(null,vIntIdMenu,vIntIdComando);


            Mnu_Detener.Visible = true;
            // The grid is unbound before the result is checked, so a null result shows an empty
            // grid rather than stale rows.
            AcxControl.DataSource = null;

            iBolCambiaEstatus = false;


            if (IlisENT_TOPCIONES_MENUS_COMANDOS != null)
            {
                iBscTOPCIONES_MENUS_COMANDOS_Cab.DataSource = IlisENT_TOPCIONES_MENUS_COMANDOS;
                AcxControl.DataSource = iBscTOPCIONES_MENUS_COMANDOS_Cab;

            }

            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            iPosicion = 0;
            Mnu_Detener.Visible = true;
            if (Visible) Cursor = Cursors.Default;
        }

        /// <summary>
        /// Se encarga de realizar diferentes validaciones antes de guardar un registro
        /// </summary>
        /// <returns>True o False</returns>
        public bool getValidacion()
        {
            int iPosicion = 0;
            int iResultado;
            string iErrorMensaje = "";

            // Required fields are checked first. The duplicate query and the save run only when
            // all of them are filled.
            if (!getValidacionFicha()) return false;

            try
            {

                Cursor = Cursors.WaitCursor;

                // For new and duplicate, the id box is empty after setDatosInicializa or
                // OpcionDuplicar. The query is therefore made with -99 and the form's menu and
                // group, and any returned row blocks the save.
                if (iIntModo != 2)
                {
                    int? iIntid_comando;
                    if (Txtid_comando.Text == null || Txtid_comando.Text == "") iIntid_comando = -99;
                    else iIntid_comando = iConvertir.aEntero(Txtid_comando.Text);

                    List<ENT_TOPCIONES_MENUS_COMANDOS> iLisENT_TOPCIONES_MENUS_COMANDOS = null;
                    iLisENT_TOPCIONES_MENUS_COMANDOS = CapaLogicaNegocio.LN_TOPCIONES_MENUS_COMANDOS.getListarTOPCIONES_MENUS_COMANDOS(iIntid_comando, vIntIdMenu, vIntIdComando);

                    if (iLisENT_TOPCIONES_MENUS_COMANDOS.ToList().Count() > 0)
                    {
                        iErrorMensaje = iConvertir.aString("Clave de Registro especificada ya existe", false);
                    }
                    else
                    {

                    }




                }
                if (iConvertir.aString(iErrorMensaje, false).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iErrorMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }

                // A failed insert or update returns false here, so OpcionGuardar keeps the form in
                // edit mode.
                if (!setGrabarDatos())
                {
                    Cursor = Cursors.Default;
                    return false;
                }

                // An insert appends a grid row and uses its handle. An update uses the focused
                // data-source index.
                if (iIntModo != 2)
                {
                    AcxControl_.AddNewRow();
                    iPosicion = AcxControl_.FocusedRowHandle;
                }
                else
                {
                    iPosicion = AcxControl_.GetFocusedDataSourceRowIndex();
                }

                #region "DataBinding Source para Cabecera del Grid"
                // The id comes from the text box. After an insert, setGrabarDatos has already
                // written the new id there, so the conversion sees a number.
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_id_comando], Convert.ToInt32(Txtid_comando.Text));
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_c_opcion], Txtc_opcion.Text);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_n_opcion], Txtn_opcion.Text);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_t_opcion], Txtt_opcion.Text);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_t_formulario], Txtt_formulario.Text);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_t_clase], Txtt_clase.Text);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_activo], Txtactivo.Checked);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_linea_division], Chklinea_division.Checked);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_orden], Convert.ToInt32(Txtorden.Value));
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_imagen], global::Clases.Rutinas.ObtenImagen(Txtimagen.Image));
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_t_comando], Txtt_comando.Text);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_flag_parametro], Txtflag_parametro.Checked);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_t_parametro_01], Txtt_parametro_01.Text);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_t_parametro_02], Txtt_parametro_02.Text);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_t_parametro_03], Txtt_parametro_03.Text);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_tecla_1], Txttecla_1.Text);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_tecla_2], Txttecla_2.Text);
                AcxControl_.SetRowCellValue(iPosicion, AcxControl_.Columns[Col_linea_division], Chklinea_division.Checked);
                // Reloads from the business layer, so the rows shown afterwards come from the
                // stored data. Focus is then put back on iPosicion.
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = iPosicion;
                #endregion

                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }


        }

        /// <summary>
        /// Se encarga grabar los datos seleccionados en ficha o grid
        /// </summary>
        /// <returns>True o False</returns>
        internal bool setGrabarDatos()
        {
            int iResultado = 0;
            string iMensaje = "";
            int iid_comando=0;
            ENT_TOPCIONES_MENUS_COMANDOS iEntENT_TOPCIONES_MENUS_COMANDOS;

            try
            {
                iEntENT_TOPCIONES_MENUS_COMANDOS = new ENT_TOPCIONES_MENUS_COMANDOS();

                // An empty id box is sent as 0. That is the case for new and duplicated records.
                iEntENT_TOPCIONES_MENUS_COMANDOS.id_comando = Convert.ToInt32((Txtid_comando.Text == null || Txtid_comando.Text == "") ? "0" : Txtid_comando.Text);
                iEntENT_TOPCIONES_MENUS_COMANDOS.id_menu = vIntIdMenu;
                // The record's group is the form's vIntIdComando, not a value from the grid row.
                iEntENT_TOPCIONES_MENUS_COMANDOS.id_grupo = vIntIdComando;
                iEntENT_TOPCIONES_MENUS_COMANDOS.c_opcion = Txtc_opcion.Text;
                iEntENT_TOPCIONES_MENUS_COMANDOS.n_opcion = Txtn_opcion.Text;
                iEntENT_TOPCIONES_MENUS_COMANDOS.t_opcion = Txtt_opcion.Text;
                iEntENT_TOPCIONES_MENUS_COMANDOS.t_formulario = Txtt_formulario.Text;
                iEntENT_TOPCIONES_MENUS_COMANDOS.t_clase = Txtt_clase.Text;
                // Both check boxes map directly to booleans: checked gives true.
                iEntENT_TOPCIONES_MENUS_COMANDOS.activo = (Txtactivo.Checked ? 1 : 0) == 1 ? true : false;
                iEntENT_TOPCIONES_MENUS_COMANDOS.linea_division = (Chklinea_division.Checked ? 1 : 0) == 1 ? true : false;
                iEntENT_TOPCIONES_MENUS_COMANDOS.orden = Convert.ToInt32(Txtorden.Value);
                iEntENT_TOPCIONES_MENUS_COMANDOS.imagen = Txtimagen.Image;
                iEntENT_TOPCIONES_MENUS_COMANDOS.t_comando = Txtt_comando.Text;
                // Convert.ToInt32 on a bool gives 1 for checked and 0 for unchecked.
                iEntENT_TOPCIONES_MENUS_COMANDOS.flag_parametro = Convert.ToInt32(Txtflag_parametro.Checked);
                iEntENT_TOPCIONES_MENUS_COMANDOS.t_parametro_01 = Txtt_parametro_01.Text;
                iEntENT_TOPCIONES_MENUS_COMANDOS.t_parametro_02 = Txtt_parametro_02.Text;
                iEntENT_TOPCIONES_MENUS_COMANDOS.t_parametro_03 = Txtt_parametro_03.Text;
                iEntENT_TOPCIONES_MENUS_COMANDOS.tecla_1 = Txttecla_1.Text;
                iEntENT_TOPCIONES_MENUS_COMANDOS.tecla_2 = Txttecla_2.Text;

                if (iIntModo != 2)
                {
                    // On insert the new id comes back through the out parameter and is written to
                    // Txtid_comando, where getValidacion reads it for the new grid row.
                    if (CapaLogicaNegocio.LN_TOPCIONES_MENUS_COMANDOS.setInsertarTOPCIONES_MENUS_COMANDOS(iEntENT_TOPCIONES_MENUS_COMANDOS, out iid_comando))
                    {
                        Txtid_comando.Text = iid_comando.ToString();
                        return true;
                    }
                    else return false;

                }
                else
                {
                    if (CapaLogicaNegocio.LN_TOPCIONES_MENUS_COMANDOS.setActualizarTOPCIONES_MENUS_COMANDOS(iEntENT_TOPCIONES_MENUS_COMANDOS, out iResultado))
                    {
                        return true;
                    }
                    else return false;

                }


            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }


        }

        /// <summary>
        /// Valida controles solo relacionados con la ficha 
        /// </summary>
        /// <returns>True o False</returns>
        public bool getValidacionFicha()
        {
            int iPosicion = 0;
            int iResultado;
            string iErrorMensaje = "";
            try
            {
                Cursor = Cursors.WaitCursor;


                #region "Validación de Ficha Detalle"

                // The fields are checked in a fixed order, and each check runs only while no
                // message is set. Only the first empty field is reported and focused. Example:
                // with code and name both empty the message is "Debe especificar [ Código:  ]" and
                // focus goes to Txtc_opcion.
                if (iErrorMensaje == "")
                {
                    if (iValidar.EsVacio(Txtc_opcion.Text))
                    {
                        iErrorMensaje = "Debe especificar [ " + Lblc_opcion.Text + " ]";
                        Txtc_opcion.Focus();
                    }
                }
                if (iErrorMensaje == "")
                {
                    if (iValidar.EsVacio(Txtn_opcion.Text))
                    {
                        iErrorMensaje = "Debe especificar [ " + Lbln_opcion.Text + " ]";
                        Txtn_opcion.Focus();
                    }
                }
                if (iErrorMensaje == "")
                {
                    if (iValidar.EsVacio(Txtt_opcion.Text))
                    {
                        iErrorMensaje = "Debe especificar [ " + Lblt_opcion.Text + " ]";
                        Txtt_opcion.Focus();
                    }
                }
                if (iErrorMensaje == "")
                {
                    if (iValidar.EsVacio(Txtt_formulario.Text))
                    {
                        iErrorMensaje = "Debe especificar [ " + Lblt_formulario.Text + " ]";
                        Txtt_formulario.Focus();
                    }
                }
                if (iErrorMensaje == "")
                {
                    if (iValidar.EsVacio(Txtt_clase.Text))
                    {
                        iErrorMensaje = "Debe especificar [ " + Lblt_clase.Text + " ]";
                        Txtt_clase.Focus();
                    }
                }
                if (iErrorMensaje == "")
                {
                    if (iValidar.EsVacio(Txtorden.Value))
                    {
                        iErrorMensaje = "Debe especificar [ " + Lblorden.Text + " ]";
                        Txtorden.Focus();
                    }
                }
                #endregion

                // On failure the list tab is selected and the message shown. The caller then skips
                // the duplicate check and the save.
                if (iConvertir.aString(iErrorMensaje, false).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iErrorMensaje, "I", "Mensaje de la Aplicación");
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

        /// <summary>
        /// Empty body: the calls from the new, modify, duplicate and consult paths return at once.
        /// </summary>
        private void GuardarAncho()
        {
        }
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 sends a single Tab only while the global flag is false. Setting the flag first
            // stops further F1 presses from sending more Tabs until other code clears it.
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }

        #region "Métodos de Ayuda

        private void AyudaTMENUS_id_menu()
        {
        }

        private void AyudaTOPCIONES_MENUS_GRUPOS_id_grupo()
        {
        }
      
        #endregion
        #region "Métodos de Validación Automatica"

        private void ValidaTMENUS_id_menu()
        {
        }
        private void ValidaTOPCIONES_MENUS_GRUPOS_id_grupo()
        {
        }
        #endregion
        #endregion

    }
}

/*
 * Runs a record-maintenance form whose grid, filter panel and detail editors are driven entirely
 * by event handlers. Menu items and toolbar buttons forward to shared Opcion methods, and closing
 * is refused while iBolModoEdicion is true. A criteria panel can be shown, hidden and dragged with
 * a timer, and each of its editors is enabled only while its checkbox is ticked. Code fields keep
 * the value they had on entry in their Tag; on leaving, the matching Valida method runs only if
 * the text changed. The help key or a side button opens the matching Ayuda lookup, and the grid
 * can be previewed for printing.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CapaPresentaciones.Planillas
{
    public partial class FrmUbicacionesAreasEstablecimientos : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// InitializeComponent must run before anything else, because every handler and field
        /// initializer below assumes the controls already exist.
        /// </summary>
        public FrmUbicacionesAreasEstablecimientos()
        {
            InitializeComponent();
        }

        #region Variables de la Tabla

        // **************************************************************
        // * Variables de la Cabecera                                   *
        // **************************************************************
        //01
        private int Col_tac_idubicacion = 0;
        //02
        private int Col_tac_codigo = 0;
        //03
        private int Col_tac_nombre = 0;
        //04
        private int Col_tac_dirección = 0;
        //05
        private int Col_tac_idctacte = 0;
        //06
        private int Col_c_ctacte = 0;
        //07
        private int Col_t_razon_social = 0;
        //08
        private int Col_tac_idestablecimiento = 0;
        //09
        private int Col_c_ctacte_establecimiento = 0;
        //10
        private int Col_t_ctacte_establecimiento = 0;
        //11
        private int Col_tac_idarea = 0;
        //12
        private int Col_tar_codigo = 0;
        //13
        private int Col_tar_nombre = 0;

        #endregion
        #region "Declaraciones"

        bool iBolCellStateChanged = false;
        /// <summary>
        /// Read by FormClosing and Mnu_Salir_Click to block closing and disposal; none of the
        /// handlers here sets it.
        /// </summary>
        bool iBolModoEdicion = false;
        byte iIntModo = 0;
        /// <summary>
        /// Its aString calls turn EditValue and Tag objects into strings, so the focus handlers can
        /// compare them by value rather than by reference.
        /// </summary>
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// This instance shows question and information boxes (setRadMensajePregunta,
        /// setRadMensaje), while FormClosing uses the static TalriMex.UT_Alertas.Show instead.
        /// </summary>
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        CapaEntidades.ENT_TCTACTE_UBICACIONES iEntENT_TCTACTE_UBICACIONES;

        /// <summary>
        /// Public and starts empty, so code outside the form can set it; nothing here reads it.
        /// </summary>
        public string vStrRestricciones = "";
        /// <summary>
        /// Set to 0 by Tlb_Consultar_Click just before GuardarAncho runs.
        /// </summary>
        decimal iDecFlgOcultar = 0.0m;
        /// <summary>
        /// Stop request flag: Load clears it, and only the Mnu_Detener confirmation sets it to
        /// true.
        /// </summary>
        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        int iIntItem = 0;
        /// <summary>
        /// Panel position taken at the start of a drag; Timer1_Tick adds the cursor's movement to
        /// it.
        /// </summary>
        Point iPanloc = new Point(0, 0);
        /// <summary>
        /// Cursor position taken at the start of a drag; Timer1_Tick subtracts it from the live
        /// cursor position to get the distance moved.
        /// </summary>
        Point iCurloc = new Point(0, 0);

        /// <summary>
        /// Starts as null, so anything that reads the list before it is filled must allow for that.
        /// </summary>
        System.Collections.Generic.List<CapaEntidades.ENT_TCTACTE_UBICACIONES> iLisENT_TCTACTE_UBICACIONES = null;
        System.Windows.Forms.BindingSource iBscTCTACTE_UBICACIONES_Cab = new System.Windows.Forms.BindingSource();

        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// These four permission flags keep their false defaults until Load copies the global
        /// restriction values into them.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;
        #endregion
        #region "Controles"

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
        /// <summary>
        /// Drives the filter panel drag: it runs only between a mouse down and mouse up on the
        /// criteria labels, moving PanelFiltros on each tick.
        /// </summary>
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
        /// <summary>
        /// The criteria panel whose Location Timer1_Tick rewrites; setMostrarFiltro shows or hides
        /// it.
        /// </summary>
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
        internal DevExpress.XtraEditors.LabelControl Lbltac_idubicacion;
        internal DevExpress.XtraEditors.SpinEdit Nudtac_idubicacion;
        internal DevExpress.XtraEditors.LabelControl Lbltac_codigo;
        internal DevExpress.XtraEditors.TextEdit Txttac_codigo;
        internal DevExpress.XtraEditors.LabelControl Lbltac_nombre;
        internal DevExpress.XtraEditors.TextEdit Txttac_nombre;
        internal DevExpress.XtraEditors.LabelControl Lbltac_dirección;
        internal DevExpress.XtraEditors.TextEdit Txttac_dirección;
        internal DevExpress.XtraEditors.LabelControl Lbltac_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txttac_idctacte;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txttac_idctacte_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltac_idestablecimiento;
        internal DevExpress.XtraEditors.TextEdit Txttac_idestablecimiento;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idestablecimiento;
        internal DevExpress.XtraEditors.TextEdit Txttac_idestablecimiento_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltac_idarea;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idarea;
        internal DevExpress.XtraEditors.TextEdit Txttac_idarea_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktac_idubicacion_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudtac_idubicacion_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_codigo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_codigo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_nombre_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_nombre_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_dirección_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_dirección_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idctacte_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idctacte_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktac_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idestablecimiento_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktac_idarea_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idarea_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idarea_Filtro_Des;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        /// <summary>
        /// AcxControl is the grid that Mnu_Imprimir_Click prints, and AcxControl_ is the GridView
        /// whose double click opens a row for editing.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        /// <summary>
        /// Declared as TextEdit despite the Nud prefix, so its EditValue and Text are handled as
        /// text in the focus handlers.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Nudtac_idarea_Filtro;
        private DevExpress.XtraEditors.TextEdit Nudtac_idarea;
        #endregion
        #region "Funciones"
        /// <summary>
        /// Cancelling here stops every close path, including Escape and Mnu_Salir, while a record
        /// is being edited; the user sees the _finaliceedicion warning and the form stays open.
        /// </summary>
        private void FrmUbicacionesAreasEstablecimientos_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (iBolModoEdicion == true)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Escape acts in two steps: while Tlb_Deshacer is enabled it undoes the current entry, and
        /// only when there is nothing to undo does it close and dispose the form.
        /// </summary>
        private void FrmUbicacionesAreasEstablecimientos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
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

        /// <summary>
        /// The global restrictions are copied first, then the grids, menus and status bar are set
        /// up, and only after that is data loaded, with the wait cursor shown for the whole
        /// sequence.
        /// </summary>
        private void FrmUbicacionesAreasEstablecimientos_Load(System.Object sender, System.EventArgs e)
        {
            // Agregamos el estado del Cursor a Default
            Cursor = Cursors.WaitCursor;

            // Copies the four global restriction values once, at load time, so a later change to
            // GlobalesVariables does not reach a form that is already open.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            // Asignamos el Valor de las varibles a False
            iBolDetener = false; iBolCambiaEstatus = true;

            // Configuramos las Grillas
            ConfigGridPrincipal();

            // Configuramos las Grillas
            ConfigGridFiltro();

            // Cambiamos los estados de los Menus y Botones
            setControlMenu(true);

            // Metodo que Establece los Mensajes de la Barra de Estados 
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);

            // Llamado al método de carga de los datos principales
            getDatosPrincipales();

            // Llamado al método que retorna las Entidades que tiene un Usuario
            getEntidadesUser();

            // Manejo del Cursor
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Each menu item and its toolbar twin call the same Opcion method, so behaviour for add,
        /// edit, save, undo, delete and duplicate is changed in one place, not in these handlers.
        /// </summary>
        private void Mnu_Adicionar_Click(System.Object sender, System.EventArgs e)
        {
            // Llamado al método que Adiciona un registro en la Grilla para Ingresar datos
            OpcionNuevo();
        }

        private void Mnu_Modificar_Click(System.Object sender, System.EventArgs e)
        {
            // Llamado al método que Modifica el registro selecionado en la Grilla
            OpcionModificar();
        }

        private void Mnu_Guardar_Click(System.Object sender, System.EventArgs e)
        {
            // Llamado al método que guarda en la DB la informacion Ingresada
            OpcionGuardar();
        }

        private void Mnu_Deshacer_Click(System.Object sender, System.EventArgs e)
        {
            // Llamado al método que deshace el modo de ingreso de datos
            OpcionDeshacer();
        }

        private void Mnu_Eliminar_Click(System.Object sender, System.EventArgs e)
        {
            // Llamado al método que Elimina el registro actual
            OpcionEliminar();
        }

        private void Mnu_Duplicar_Click(System.Object sender, System.EventArgs e)
        {
            // Llamado al método que Duplica el registro actual
            OpcionDuplicar();
        }

        private void Tlb_Adicionar_Click(System.Object sender, System.EventArgs e)
        {
            // Llamado al método que Adiciona un registro en la Grilla para Ingresar datos
            OpcionNuevo();
        }

        private void Tlb_Modificar_Click(System.Object sender, System.EventArgs e)
        {
            // Llamado al método que Modifica el registro selecionado en la Grilla
            OpcionModificar();
        }

        /// <summary>
        /// This toolbar handler alone takes DevExpress ItemClickEventArgs instead of EventArgs, so
        /// it must stay wired to a bar item's ItemClick event.
        /// </summary>
        private void Tlb_Guardar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Llamado al método que guarda en la DB la informacion Ingresada
            OpcionGuardar();
        }

        private void Tlb_Deshacer_Click(System.Object sender, System.EventArgs e)
        {
            // Llamado al método que deshace el modo de ingreso de datos
            OpcionDeshacer();
        }

        private void Tlb_Eliminar_Click(System.Object sender, System.EventArgs e)
        {
            // Llamado al método que Elimina el registro actual
            OpcionEliminar();
        }

        private void Tlb_Duplicar_Click(System.Object sender, System.EventArgs e)
        {
            // Llamado al método que Duplica el registro actual
            OpcionDuplicar();
        }

        /// <summary>
        /// Close goes through FormClosing, which cancels while editing; Dispose is skipped in that
        /// case so the form that stayed open is not destroyed.
        /// </summary>
        private void Mnu_Salir_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
            if (iBolModoEdicion == false)
                this.Dispose();
        }

        private void Mnu_Criterios_Mostrar_Click(System.Object sender, System.EventArgs e)
        {
            // Llamado al método que visualiza la Pantalla Criterios
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(System.Object sender, System.EventArgs e)
        {
            // Llamado al método que Oculta la Pantalla Criterios
            setMostrarFiltro(false);
        }

        /// <summary>
        /// New location = start panel position plus the cursor's move since the drag began.
        /// Example: iPanloc (100,50), iCurloc (400,300), cursor now at (420,310) gives
        /// (100-400+420, 50-300+310) = (120,60), so the panel follows the cursor by (20,10).
        /// </summary>
        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            this.PanelFiltros.Location = new System.Drawing.Point(iPanloc.X - iCurloc.X + System.Windows.Forms.Cursor.Position.X, iPanloc.Y - iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
        }

        /// <summary>
        /// The timer starts before EstablecePosicion runs, and from then on each tick places the
        /// panel using iPanloc and iCurloc.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Stopping the timer first means no tick can move the panel after the button is released;
        /// EstablecePosicion then runs once more.
        /// </summary>
        private void Lbl_Criterios_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// The query runs while the filter editors still hold the user's criteria, and the panel is
        /// hidden only afterwards.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, System.EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Same drag sequence as the Lbl_Criterios handlers, so the panel can be dragged by either
        /// label.
        /// </summary>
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

        /// <summary>
        /// Only raises the flag after the user confirms; the running process has to check
        /// iBolDetener itself, and nothing in these handlers clears it again before the next Load.
        /// </summary>
        private void Mnu_Detener_Click(object sender, System.EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...") == true)
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Each click builds a new printing system around the AcxControl grid and opens a preview
        /// dialog, from which the user can print.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, System.EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentLink.Component = AcxControl;
            printableComponentLink.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            // CreateDocument must run before the PrintTool is built, because the preview shows the
            // pages this call generates.
            printableComponentLink.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(printableComponentLink.PrintingSystem);
            printTool.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, System.EventArgs e)
        {
            // cargar el formulario en modo detalle para que el usuario visualize los datos asociados al codigo que selecciono.
            iDecFlgOcultar = 0.0m;
            // GuardarAncho runs before setOpcionConsultar(false) switches to the detail view, and
            // iDecFlgOcultar is reset first.
            GuardarAncho();
            setOpcionConsultar(false);
        }

        private void Tlb_Cerrar_Click(object sender, System.EventArgs e)
        {
            // Passes true, the opposite of the false that Tlb_Consultar_Click passes, to leave the
            // detail view again.
            setOpcionConsultar(true);
        }

        /// <summary>
        /// Reloads with the current criteria but, unlike the filter search button, leaves the
        /// criteria panel as it is.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, System.EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter && e.KeyCode == System.Windows.Forms.Keys.Shift)
            {
                System.Windows.Forms.SendKeys.Send("{ TAB}");
            }
        }

        /// <summary>
        /// The event args are cast to DXMouseEventArgs so the click point can be tested against the
        /// grid.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, System.EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs evt = e as DevExpress.Utils.DXMouseEventArgs;

            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info;

            info = view.CalcHitInfo(evt.Location);

            // Only a hit on a row or a row cell opens the record for editing; a click on headers
            // or empty space shows an information message instead.
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));
            }
        }

        /// <summary>
        /// Only calls GuardarAncho.
        /// </summary>
        private void mnuOcultar_Click(object sender, System.EventArgs e)
        {
            GuardarAncho();
        }

        /// <summary>
        /// The side buttons and the help key in each code field lead to the same Ayuda method, so a
        /// lookup behaves the same whichever way it is opened.
        /// </summary>
        private void Btntac_idctacte_Click(object sender, System.EventArgs e)
        {
            // Llamado al método que consulta la Ayuda de la Cuenta Corriente
            AyudaTCTACTE_tac_idctacte();
        }

        private void Btntac_idestablecimiento_Click(object sender, System.EventArgs e)
        {
            // Llamado al método que consulta la Ayuda del Establecimiento
            AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento();
        }

        private void Btntac_idarea_Click(object sender, System.EventArgs e)
        {
            // Llamado al método que consulta la Ayuda del Área
            AyudaTCTACTE_AREAS_tac_idarea();
        }

        private void Btntac_idctacte_Filtro_Click(object sender, System.EventArgs e)
        {
            // Llamado al método que consulta la Ayuda de la Cuenta Corriente
            AyudaTCTACTE_tac_idctacte_Filtro();
        }

        private void Btntac_idestablecimiento_Filtro_Click(object sender, System.EventArgs e)
        {
            // Llamado al método que consulta la Ayuda del Establecimiento
            AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro();
        }

        private void Btntac_idarea_Filtro_Click(object sender, System.EventArgs e)
        {
            // Llamado al método que consulta la Ayuda del Área
            AyudaTCTACTE_AREAS_tac_idarea_Filtro();
        }

        /// <summary>
        /// Stores the value on entry in the editor's Tag; the matching LostFocus handler compares
        /// against it to see whether the user changed anything.
        /// </summary>
        private void Txttac_idctacte_GotFocus(object sender, System.EventArgs e)
        {
            Txttac_idctacte.Tag = Txttac_idctacte.EditValue;
        }

        private void Txttac_idestablecimiento_GotFocus(object sender, System.EventArgs e)
        {
            Txttac_idestablecimiento.Tag = Txttac_idestablecimiento.EditValue;
        }

        private void Nudtac_idarea_GotFocus(object sender, System.EventArgs e)
        {
            Nudtac_idarea.Tag = Nudtac_idarea.EditValue;
        }

        private void Txttac_idctacte_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Txttac_idctacte_Filtro.Tag = Txttac_idctacte_Filtro.EditValue;
        }

        private void Txttac_idestablecimiento_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Txttac_idestablecimiento_Filtro.Tag = Txttac_idestablecimiento_Filtro.EditValue;
        }

        private void Nudtac_idarea_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Nudtac_idarea_Filtro.Tag = Nudtac_idarea_Filtro.EditValue;
        }

        /// <summary>
        /// Validation runs only when the value on leaving differs from the one stored on entry, so
        /// tabbing through the field does not repeat the lookup.
        /// </summary>
        private void Txttac_idctacte_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttac_idctacte.Text is not null)
            {
                // Example: the field held "C001" on entry; leaving with "C001" calls nothing, and
                // leaving with "C002" calls ValidaTCTACTE_tac_idctacte once.
                if (iConvertir.aString(Txttac_idctacte.EditValue, false) != iConvertir.aString(Txttac_idctacte.Tag, false))
                {
                    // Llamado al método que valida el codigo de la Cuenta Corriente
                    ValidaTCTACTE_tac_idctacte();
                }
            }
            else
            {
                // This branch clears the button's Tag together with both the code and its
                // description, so no old description remains next to an empty code.
                Btntac_idctacte.Tag = null;
                Txttac_idctacte.Text = "";
                Txttac_idctacte_Des.Text = "";
            }
        }

        /// <summary>
        /// Same entry-versus-exit check as the account field, applied to the establishment code and
        /// its validation.
        /// </summary>
        private void Txttac_idestablecimiento_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttac_idestablecimiento.Text is not null)
            {
                if (iConvertir.aString(Txttac_idestablecimiento.EditValue, false) != iConvertir.aString(Txttac_idestablecimiento.Tag, false))
                {
                    // Llamado al método que valida el codigo del Establecimiento
                    ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento();
                }
            }
            else
            {
                Btntac_idestablecimiento.Tag = null;
                Txttac_idestablecimiento.Text = "";
                Txttac_idestablecimiento_Des.Text = "";
            }
        }

        /// <summary>
        /// Same check for the area code, run on a TextEdit, so the comparison is between text
        /// values.
        /// </summary>
        private void Nudtac_idarea_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Nudtac_idarea.Text is not null)
            {
                if (iConvertir.aString(Nudtac_idarea.EditValue, false) != iConvertir.aString(Nudtac_idarea.Tag, false))
                {
                    // Llamado al método que valida el codigo del Área
                    ValidaTCTACTE_AREAS_tac_idarea();
                }
            }
            else
            {
                Btntac_idarea.Tag = null;
                Nudtac_idarea.Text = "";
                Txttac_idarea_Des.Text = "";
            }
        }

        /// <summary>
        /// The filter variants test and clear EditValue, not Text, and on clearing also blank the
        /// description box and the button Tag.
        /// </summary>
        private void Txttac_idctacte_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttac_idctacte_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txttac_idctacte_Filtro.EditValue, false) != iConvertir.aString(Txttac_idctacte_Filtro.Tag, false))
                {
                    // Llamado al método que valida el codigo de la Cuenta Corriente del Filtro
                    ValidaTCTACTE_tac_idctacte_Filtro();
                }
            }
            else
            {
                Btntac_idctacte_Filtro.Tag = null;
                Txttac_idctacte_Filtro.EditValue = "";
                Txttac_idctacte_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Same filter pattern for the establishment code, calling the _Filtro validation so the
        /// detail editors are left untouched.
        /// </summary>
        private void Txttac_idestablecimiento_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            if (Txttac_idestablecimiento_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txttac_idestablecimiento_Filtro.EditValue, false) != iConvertir.aString(Txttac_idestablecimiento_Filtro.Tag, false))
                {
                    // Llamado al método que valida el codigo del Establecimiento del Filtro
                    ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro();
                }
            }
            else
            {
                Btntac_idestablecimiento_Filtro.Tag = null;
                Txttac_idestablecimiento_Filtro.EditValue = "";
                Txttac_idestablecimiento_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Same filter pattern for the area code, working on the Nudtac_idarea_Filtro TextEdit.
        /// </summary>
        private void Nudtac_idarea_Filtro_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Nudtac_idarea_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Nudtac_idarea_Filtro.EditValue, false) != iConvertir.aString(Nudtac_idarea_Filtro.Tag, false))
                {
                    // Llamado al método que valida el codigo del Área del Filtro
                    ValidaTCTACTE_AREAS_tac_idarea_Filtro();
                }
            }
            else
            {
                Btntac_idarea_Filtro.Tag = null;
                Nudtac_idarea_Filtro.EditValue = "";
                Txttac_idarea_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Only the key stored in GlobalesVariables._teclaayuda opens the lookup; any other key is
        /// typed into the field as usual.
        /// </summary>
        private void Txttac_idctacte_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Llamado al método que consulta la Ayuda de la Cuenta Corriente
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_tac_idctacte();
        }

        private void Txttac_idestablecimiento_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Llamado al método que consulta la Ayuda del Establecimiento
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento();
        }

        private void Nudtac_idarea_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Llamado al método que consulta la Ayuda del Área
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_AREAS_tac_idarea();
        }

        private void Txttac_idctacte_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Llamado al método que consulta la Ayuda de la Cuenta Corriente
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_tac_idctacte_Filtro();
        }

        private void Txttac_idestablecimiento_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Llamado al método que consulta la Ayuda del Establecimiento
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro();
        }

        private void Nudtac_idarea_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Llamado al método que consulta la Ayuda del Área
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_AREAS_tac_idarea_Filtro();
        }


        /// <summary>
        /// Ticking enables the editor and moves focus to it; unticking only disables it and keeps
        /// whatever value it holds.
        /// </summary>
        private void Chktac_idubicacion_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chktac_idubicacion_Filtro.Checked == true)
            {
                Nudtac_idubicacion_Filtro.Enabled = true; Nudtac_idubicacion_Filtro.Focus();
            }
            else
            {
                Nudtac_idubicacion_Filtro.Enabled = false;
            }
        }

        private void Chktac_codigo_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chktac_codigo_Filtro.Checked == true)
            {
                Txttac_codigo_Filtro.Enabled = true; Txttac_codigo_Filtro.Focus();
            }
            else
            {
                Txttac_codigo_Filtro.Enabled = false;
            }
        }

        private void Chktac_nombre_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chktac_nombre_Filtro.Checked == true)
            {
                Txttac_nombre_Filtro.Enabled = true; Txttac_nombre_Filtro.Focus();
            }
            else
            {
                Txttac_nombre_Filtro.Enabled = false;
            }
        }

        private void Chktac_dirección_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chktac_dirección_Filtro.Checked == true)
            {
                Txttac_dirección_Filtro.Enabled = true; Txttac_dirección_Filtro.Focus();
            }
            else
            {
                Txttac_dirección_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// For the code filters with a lookup, the button is enabled and disabled together with the
        /// text field, so a lookup can only be opened while that criterion is active.
        /// </summary>
        private void Chktac_idctacte_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chktac_idctacte_Filtro.Checked == true)
            {
                Btntac_idctacte_Filtro.Enabled = true; Txttac_idctacte_Filtro.Enabled = true; Txttac_idctacte_Filtro.Focus();
            }
            else
            {
                Txttac_idctacte_Filtro.Enabled = false; Btntac_idctacte_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Same pairing of button and text field for the establishment criterion.
        /// </summary>
        private void Chktac_idestablecimiento_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chktac_idestablecimiento_Filtro.Checked == true)
            {
                Btntac_idestablecimiento_Filtro.Enabled = true; Txttac_idestablecimiento_Filtro.Enabled = true; Txttac_idestablecimiento_Filtro.Focus();
            }
            else
            {
                Txttac_idestablecimiento_Filtro.Enabled = false; Btntac_idestablecimiento_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Same pairing for the area criterion, where the editor is the Nudtac_idarea_Filtro
        /// TextEdit.
        /// </summary>
        private void Chktac_idarea_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chktac_idarea_Filtro.Checked == true)
            {
                Btntac_idarea_Filtro.Enabled = true; Nudtac_idarea_Filtro.Enabled = true; Nudtac_idarea_Filtro.Focus();
            }
            else
            {
                Nudtac_idarea_Filtro.Enabled = false; Btntac_idarea_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Load calls this last, after getDatosPrincipales has run.
        /// </summary>
        internal void getEntidadesUser()
        {
        }
        #endregion
    }
}

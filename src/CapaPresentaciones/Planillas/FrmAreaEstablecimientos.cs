/*
 * Maintains area records that belong to a client and to one of that client's branches, on a
 * two-tab Windows Forms screen. The first tab lists areas from LN_TCTACTE_AREAS, narrowed by the
 * check-box criteria on a draggable filter panel. The second tab holds the record form used for
 * new, modify, duplicate and read-only view. setControlMenu switches between browse and edit mode,
 * and iIntModo (1 new, 2 modify, 3 duplicate) decides whether saving inserts or updates, whether
 * the key check runs and whether a code is generated. Client and branch codes are resolved through
 * help dialogs or when the field loses focus, and the resolved id is kept in the lookup button's
 * Tag, which saving and filtering read instead of the typed code. When
 * GlobalesVariables.gBolAsistenciaManejaUbicacion is false, saving and deleting an area also write
 * or delete its default location.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;


using Presentacion.Clases;
using Presentacion.Ayudas;

using ReglaNegocio;

using CapaEntidadNegocio;
using CapaLogicaNegocio;
using CapaEntidades;
using DorteDex;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using TelriRel;

using TalriMex;




namespace CapaPresentaciones.Planillas
{
    public class FrmAreaEstablecimientos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Column indexes returned by getAñadeColumna in ConfigGridPrincipal. Col_tar_idarea is the
        /// one read back, to fetch the focused row's area id for the detail load and for the
        /// delete.
        /// </summary>
        private int Col_tar_idarea;
		private int Col_tar_codigo;
		private int Col_tar_nombre;
		private int Col_tar_idctacte;
		private int Col_c_ctacte;
		private int Col_t_razon_social;
		private int Col_tar_idestablecimiento;
		private int Col_c_ctacte_establecimiento;
		private int Col_t_ctacte_establecimiento;

		private bool iBolCellStateChanged = false;
        /// <summary>
        /// Mirrors edit mode, because setControlMenu sets it to the inverse of its argument. It is
        /// true from OpcionNuevo, OpcionModificar or OpcionDuplicar until a successful save or a
        /// confirmed undo. FormClosing, Mnu_Salir_Click and OpcionDeshacer read it.
        /// </summary>
        private bool iBolModoEdicion = false;
        /// <summary>
        /// Mode of the current edit: 1 new, 2 modify, 3 duplicate, and 0 before any edit starts.
        /// getValidacion, setGrabarDatos and NuevoCodigo only test whether it equals 2, so new and
        /// duplicate follow the same insert path.
        /// </summary>
        private byte iIntModo = 0;
        private decimal iDecFlgOcultar = 0;

        /// <summary>
        /// Helpers shared by every method. iConvertir turns values into strings for comparisons and
        /// messages, iUT_Telerik shows messages and yes/no questions, iUT_ExGrid sets up the grid
        /// and adds its columns, and iValidar tests editor values for emptiness.
        /// </summary>
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private Validar iValidar = new Validar();
        public string vStrRestricciones = "";

        /// <summary>
        /// Set to true only after the user answers Yes in Mnu_Detener_Click, and reset to false in
        /// Load.
        /// </summary>
        private bool iBolDetener = false;
        /// <summary>
        /// Reentry guard shared by the load paths. Code sets it to false while it fills editors or
        /// rebinds the grid, and sets it back to true when done. getDatosPrincipales returns early
        /// when it finds the flag false on a visible form, so Load sets it to true before the first
        /// query.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        /// <summary>
        /// Drag state for PanelFiltros. EstablecePosicion stores the panel location and the screen
        /// cursor position when a header label is pressed, and each Timer1 tick reads them.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);
        /// <summary>
        /// Result of the last detail query in getDatosDetalles. The record editors are filled from
        /// its items.
        /// </summary>
        private List<ENT_TCTACTE_AREAS> iLisENT_TCTACTE_AREAS = null;
        private ENT_TCTACTE_AREAS iEntENT_TCTACTE_AREAS;
        /// <summary>
        /// Single BindingSource between the area list and the grid. getDatosPrincipales replaces
        /// its DataSource on each reload instead of creating a new source. After an insert,
        /// getValidacion adds a null entry to it before the focus is moved to the last row.
        /// </summary>
        private BindingSource iBscTCTACTE_AREAS_Cab = new BindingSource();
        BOCLogica vLogi = new BOCLogica();

        /// <summary>
        /// Permission flags copied from GlobalesVariables in Load. Each Opcion method checks its
        /// own flag together with vBolRestriccionSoloVista, so a view-only user is refused every
        /// change whatever the other flags hold.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        /// <summary>
        /// Designer container. BmgPrincipal, Timer1 and AmnPrincipal are created with it, and
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Controls built in InitializeComponent. The Mnu_ and Tlb_ items are parallel menu and
        /// toolbar sets that call the same Opcion methods. The _Filtro editors sit on PanelFiltros,
        /// and the other tar_ editors sit on the record tab.
        /// </summary>
        private MenuStrip miniToolStrip;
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
        /// <summary>
        /// Each record field has a label, whose text is reused in the validation messages, and an
        /// editor. Client and branch also have a ... button, whose Tag holds the resolved id, and a
        /// read-only _Des box for the name.
        /// </summary>
        internal DevExpress.XtraEditors.LabelControl Lbltar_idarea;
        internal DevExpress.XtraEditors.SpinEdit Nudtar_idarea;
        internal DevExpress.XtraEditors.LabelControl Lbltar_codigo;
        internal DevExpress.XtraEditors.TextEdit Txttar_codigo;
        internal DevExpress.XtraEditors.LabelControl Lbltar_nombre;
        internal DevExpress.XtraEditors.TextEdit Txttar_nombre;
        internal DevExpress.XtraEditors.LabelControl Lbltar_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txttar_idctacte;
        internal DevExpress.XtraEditors.SimpleButton Btntar_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txttar_idctacte_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltar_idestablecimiento;
        internal DevExpress.XtraEditors.TextEdit Txttar_idestablecimiento;
        internal DevExpress.XtraEditors.SimpleButton Btntar_idestablecimiento;
        internal DevExpress.XtraEditors.TextEdit Txttar_idestablecimiento_Des;
        /// <summary>
        /// Filter fields come in pairs of check box and editor. Only a ticked check box enables its
        /// editor and makes getDatosPrincipales send that value.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit Chktar_idarea_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudtar_idarea_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktar_codigo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttar_codigo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktar_nombre_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttar_nombre_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktar_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttar_idctacte_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntar_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttar_idctacte_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktar_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttar_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntar_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttar_idestablecimiento_Filtro_Des;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        /// <summary>
        /// AcxControl is the grid control and AcxControl_ is its GridView. The focused row, cell
        /// values and row deletion all go through the view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;


        #region "Form"
        /// <summary>
        /// Only builds the controls and wires their events. Permissions, columns and data are set
        /// up later in Load.
        /// </summary>
        public FrmAreaEstablecimientos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Close calls from Mnu_Salir, Escape and the window's own close button all pass through
        /// here, so this one check blocks every close path while editing. Cancelling keeps the form
        /// open with the fields as typed.
        /// </summary>
        void FrmAreaEstablecimientos_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form cannot close while a record is being edited. The user must save or undo
            // first.
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// KeyPreview is set on the form, so Escape reaches this handler even when an editor has
        /// focus.
        /// </summary>
        private void FrmAreaEstablecimientos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape first leaves edit mode, while undo is enabled. Only in browse mode does
                // it close the form.
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    // Reached only in browse mode, where FormClosing does not cancel, so the form
                    // is closed and released at once.
                    this.Close();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Set-up runs in a fixed order. Permissions are read first, and grid columns are created
        /// before any data is bound. Browse mode is then set, and only after that is the list
        /// queried, with every filter unticked as the designer leaves them.
        /// </summary>
        private void FrmAreaEstablecimientos_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // ==================== Parametros de Restricciones de Usuario ====================
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            // iBolCambiaEstatus has to be true before getDatosPrincipales, since that method
            // returns early when it finds the flag false on a visible form.
            iBolDetener = false;
            iBolCambiaEstatus = true;
            ConfigGridPrincipal();
            ConfigGridFiltro();
            // Browse mode shows the list tab, hides the record tab, and disables save and undo.
            setControlMenu(true);
            LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();
            getEntidadesUser();
            Cursor = Cursors.Default;
        }
        #endregion

        #region "Botones y Opciones"
        /// <summary>
        /// Menu items and their toolbar twins call the same Opcion methods, so the permission and
        /// focused-row checks are identical from either.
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
        /// Close raises FormClosing, which cancels while editing, and Dispose is then skipped, so
        /// the form stays open and usable. Mnu_Exit is wired to this same handler.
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

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // While dragging, the panel keeps the offset between its origin and the cursor
            // captured at mouse down. Example: panel at 100,27 and press at 150,40, then moving
            // the cursor to 200,60 places the panel at 150,47.
            PanelFiltros.Location = new Point((iPanloc.X - iCurloc.X) + Cursor.Position.X, (iPanloc.Y - iCurloc.Y) + Cursor.Position.Y);
        }

        /// <summary>
        /// Pressing the lower caption label of PanelFiltros starts a drag that lasts until MouseUp
        /// on the same label.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            // The start positions are captured here and read by each timer tick.
            EstablecePosicion();
        }

        /// <summary>
        /// Stopping the timer leaves the panel where the last tick put it.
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
        /// Reloads the grid with the filters as they stand, then hides the panel. The reload only
        /// runs while iBolCambiaEstatus is true.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// The top header label of the panel drags it the same way as the lower caption.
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

        /// <summary>
        /// Mnu_Detener itself is shown only while getDatosPrincipales rebinds the grid.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)MessageBoxButtons.YesNo, null) == true){
                iBolDetener = true;
            }
        }

        /// <summary>
        /// The link wraps the grid control, so the preview shows the rows and columns the grid
        /// holds at that moment.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            var link = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            link.Component = AcxControl;
            // The preview's default export format is XLSX, so the export from preview produces a
            // spreadsheet.
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            // The document must be generated before the PrintTool preview opens, because the
            // preview shows the pages created here.
            link.CreateDocument();
            DevExpress.XtraPrinting.PrintTool prt = new DevExpress.XtraPrinting.PrintTool(link.PrintingSystem);
            prt.ShowPreviewDialog();
        }
        #endregion

        #region "Funciones Base Pantallas"
        /// <summary>
        /// Opens the focused row read-only in the record tab. setOpcionConsultar(false) loads the
        /// detail but leaves save and undo as they are.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;

            GuardarAncho();
            setOpcionConsultar(false);
        }

        /// <summary>
        /// Goes back to the list. The record editors keep their values until the next load or
        /// clear.
        /// </summary>
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }

        /// <summary>
        /// Reloads with the filters currently ticked on the panel, even while the panel is hidden.
        /// </summary>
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
        /// A double click on a row goes to OpcionModificar, which still applies the edit permission
        /// and the focused-row check. A click outside any row only shows a message.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            // The view reports the mouse position through DXMouseEventArgs, which is used to
            // hit-test a row.
            var ms = e as DevExpress.Utils.DXMouseEventArgs;

            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            var hi = view.CalcHitInfo(ms.Location);
            if (hi.InRow || hi.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        /// <summary>
        /// The ... buttons open the help dialogs. The record form and the filter panel each have
        /// their own help and validation methods, and each set writes only to its own editors and
        /// Tags.
        /// </summary>
        private void Btntar_idctacte_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_tar_idctacte();
        }

        private void Btntar_idestablecimiento_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_ESTABLECIMIENTO_tar_idestablecimiento();
        }

        private void Btntar_idctacte_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_tar_idctacte_Filtro();
        }

        private void Btntar_idestablecimiento_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_ESTABLECIMIENTO_tar_idestablecimiento_Filtro();
        }


        /// <summary>
        /// The editor's own Tag keeps the value it had on entry, while the lookup button's Tag
        /// keeps the resolved id, so the two Tags hold different things.
        /// </summary>
        private void Txttar_idctacte_GotFocus(object sender, EventArgs e)
        {
            Txttar_idctacte.Tag = Txttar_idctacte.EditValue;
        }

        private void Txttar_idestablecimiento_GotFocus(object sender, EventArgs e)
        {
            Txttar_idestablecimiento.Tag = Txttar_idestablecimiento.EditValue;
        }

        private void Txttar_idctacte_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttar_idctacte_Filtro.Tag = Txttar_idctacte_Filtro.EditValue;
        }

        private void Txttar_idestablecimiento_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttar_idestablecimiento_Filtro.Tag = Txttar_idestablecimiento_Filtro.EditValue;
        }


        /// <summary>
        /// A successful validation writes the stored code back into EditValue. Leaving the field
        /// again without typing then compares equal and skips the query.
        /// </summary>
        private void Txttar_idctacte_LostFocus(object sender, EventArgs e)
        {
            if (Txttar_idctacte.Text != null){
                // The lookup runs only when the value differs from the one saved on GotFocus.
                // Leaving the field unchanged does not query again.
                if (iConvertir.aString(Txttar_idctacte.EditValue) != iConvertir.aString(Txttar_idctacte.Tag)){
                    ValidaTCTACTE_tar_idctacte();
                }
            }
            else{
                Btntar_idctacte.Tag = null;
                Txttar_idctacte.Text = "";
                Txttar_idctacte_Des.Text = "";
            }
        }

        /// <summary>
        /// For the branch, a changed value runs the lookup again. A successful lookup also
        /// regenerates the area code through NuevoCodigo in new and duplicate mode.
        /// </summary>
        private void Txttar_idestablecimiento_LostFocus(object sender, EventArgs e)
        {
            if (Txttar_idestablecimiento.Text != null){
                if (iConvertir.aString(Txttar_idestablecimiento.EditValue) != iConvertir.aString(Txttar_idestablecimiento.Tag)){
                    ValidaTCTACTE_ESTABLECIMIENTO_tar_idestablecimiento();
                }
            }
            else{
                Btntar_idestablecimiento.Tag = null;
                Txttar_idestablecimiento.Text = "";
                Txttar_idestablecimiento_Des.Text = "";
            }
        }

        private void Txttar_idctacte_Filtro_LostFocus(object sender, EventArgs e)
        {
            // This compares the object with a string reference. It is true for any non-string
            // value, such as the 0 set after a failed lookup.
            if (Txttar_idctacte_Filtro.EditValue != ""){
                if (iConvertir.aString(Txttar_idctacte_Filtro.EditValue) != iConvertir.aString(Txttar_idctacte_Filtro.Tag)){
                    ValidaTCTACTE_tar_idctacte_Filtro();
                }
            }
            else
            {
                Btntar_idctacte_Filtro.Tag = null;
                Txttar_idctacte_Filtro.EditValue = "";
                Txttar_idctacte_Filtro_Des.Text = "";
            }
        }

        private void Txttar_idestablecimiento_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txttar_idestablecimiento_Filtro.EditValue != ""){
                if (iConvertir.aString(Txttar_idestablecimiento_Filtro.EditValue) != iConvertir.aString(Txttar_idestablecimiento_Filtro.Tag)){
                    ValidaTCTACTE_ESTABLECIMIENTO_tar_idestablecimiento_Filtro();
                }
            }
            else
            {
                Btntar_idestablecimiento_Filtro.Tag = null;
                Txttar_idestablecimiento_Filtro.EditValue = "";
                Txttar_idestablecimiento_Filtro_Des.Text = "";
            }
        }


        /// <summary>
        /// The help key in GlobalesVariables._teclaayuda opens the same dialog as the ... button.
        /// The branch editor and both filter editors handle the key the same way.
        /// </summary>
        private void Txttar_idctacte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_tar_idctacte();
        }

        private void Txttar_idestablecimiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_ESTABLECIMIENTO_tar_idestablecimiento();
        }

        private void Txttar_idctacte_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_tar_idctacte_Filtro();
        }

        private void Txttar_idestablecimiento_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_ESTABLECIMIENTO_tar_idestablecimiento_Filtro();
        }


        /// <summary>
        /// Ticking a filter enables and focuses its editor, and unticking only disables it. The
        /// value stays in the editor, so ticking again brings back the last value.
        /// </summary>
        private void Chktar_idarea_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktar_idarea_Filtro.Checked)
            {
                Nudtar_idarea_Filtro.Enabled = true;
                Nudtar_idarea_Filtro.Focus();
            }
            else
            {
                Nudtar_idarea_Filtro.Enabled = false;
            }
        }

        private void Chktar_codigo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktar_codigo_Filtro.Checked)
            {
                Txttar_codigo_Filtro.Enabled = true;
                Txttar_codigo_Filtro.Focus();
            }
            else
            {
                Txttar_codigo_Filtro.Enabled = false;
            }
        }

        private void Chktar_nombre_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktar_nombre_Filtro.Checked)
            {
                Txttar_nombre_Filtro.Enabled = true;
                Txttar_nombre_Filtro.Focus();
            }
            else
            {
                Txttar_nombre_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// For client and branch, the ... button is toggled along with the editor. Unticking keeps
        /// the button Tag, so the last resolved id is sent again once the filter is ticked.
        /// </summary>
        private void Chktar_idctacte_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktar_idctacte_Filtro.Checked)
            {
                Btntar_idctacte_Filtro.Enabled = true;
                Txttar_idctacte_Filtro.Enabled = true;
                Txttar_idctacte_Filtro.Focus();
            }
            else
            {
                Txttar_idctacte_Filtro.Enabled = false;
                Btntar_idctacte_Filtro.Enabled = false;
            }
        }

        private void Chktar_idestablecimiento_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktar_idestablecimiento_Filtro.Checked)
            {
                Btntar_idestablecimiento_Filtro.Enabled = true;
                Txttar_idestablecimiento_Filtro.Enabled = true;
                Txttar_idestablecimiento_Filtro.Focus();
            }
            else
            {
                Txttar_idestablecimiento_Filtro.Enabled = false;
                Btntar_idestablecimiento_Filtro.Enabled = false;
            }
        }

        #endregion


        #region "Funciones Base Mantenimiento"
        internal void getEntidadesUser()
        {
    
        }

        /// <summary>
        /// This switches the form between browse mode (true) and edit mode (false). Save and undo
        /// are available only while editing, and all other actions only while browsing.
        /// iBolModoEdicion follows the same state and blocks closing the form.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            Mnu_Adicionar.Enabled = pBolHabilitado;
            Mnu_Modificar.Enabled = pBolHabilitado;
            Mnu_Guardar.Enabled = !pBolHabilitado;
            Mnu_Deshacer.Enabled = !pBolHabilitado;
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Duplicar.Enabled = pBolHabilitado;
            // Salir is disabled while editing. Mnu_Exit, which calls the same handler, is not
            // disabled, and its close is cancelled by FormClosing.
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;

            // The toolbar buttons copy their menu twins, so both always agree on what is enabled.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            // Consultar follows browse mode. The visibility of Tlb_Cerrar is left as
            // setOpcionConsultar set it.
            Tlb_Consultar.Enabled = pBolHabilitado;

            iBolModoEdicion = !pBolHabilitado;
            mnuOcultar.Visibility = pBolHabilitado == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            // Edit mode shows only the record tab, so the grid cannot be reached while fields are
            // being entered.
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;

            if (pBolHabilitado == false)
            {
                getEntidadesUser();
            }
        }

        /// <summary>
        /// false opens the read-only record view, and true returns to the list. Nothing changes
        /// without a focused row.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();

            // A negative index means no data row has focus, which is also the case on an empty
            // grid.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0) // Fila Seleccionada Del Grid
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
            }
            else
            {
                // The detail is loaded only when the view is opened. Closing the view just changes
                // visibility.
                if (pBolHabilitar == false){
                    setMostrarFiltro(false);
                    getDatosDetalles();
                }

                // Only the actions that need the list are toggled here. Guardar and Deshacer keep
                // the state setControlMenu gave them, and Consultar is reachable only in browse
                // mode, so the read-only view never enables saving.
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
                
                // Consultar and Cerrar swap visibility, so only the button for the opposite move
                // is shown.
                Tlb_Consultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                mnuOcultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;

                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }

        private void setDatosInicializa()
        {
            // iBolCambiaEstatus is cleared while the fields are reset and restored at the end. A
            // new exit path added in between must also restore it.
            iBolCambiaEstatus = false;

            // Id 0 marks a record with no stored id. setGrabarDatos sends whatever this editor
            // holds, which is 0 for a new record.
            Nudtar_idarea.EditValue = 0;
				Txttar_codigo.EditValue = "";
				Txttar_nombre.EditValue = "";
				Txttar_idctacte.EditValue = "";
					// Clearing the Tags drops the resolved ids, and Convert.ToInt32 later reads a
					// null Tag as 0.
					Btntar_idctacte.Tag = null;
					Txttar_idctacte_Des.Text = "";
				Txttar_idestablecimiento.EditValue = "";
					Btntar_idestablecimiento.Tag = null;
					Txttar_idestablecimiento_Des.Text = "";

            iBolCambiaEstatus = true;
        }

        //========================= GET

        private void getDatosDetalles()
        {
            // Without a focused row the fields are cleared instead. With one, the record is
            // fetched again from the data layer by its id rather than read from the grid cells.
            int xIntindex = 0;

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0) // Fila Seleccionada Del Grid
            {
                setDatosInicializa();
            }
            else
            {
                xIntindex = AcxControl_.FocusedRowHandle;
                Cursor = Cursors.WaitCursor;
                // Field loading runs with iBolCambiaEstatus false so that handlers checking it do
                // not react to values set by code.
                iBolCambiaEstatus = false;
                if (Visible) Cursor = Cursors.WaitCursor;
                // The detail is fetched again by the focused row's area id. The other filters are
                // left null so that only the id narrows the result.
                iLisENT_TCTACTE_AREAS = LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tar_idarea])), null, null, null, null); //Get
                if (iLisENT_TCTACTE_AREAS != null)
                {
                    // Every returned item overwrites the same editors, so if the query returns
                    // several rows the last one stays on screen. An empty list leaves the editors
                    // as they were.
                    foreach (ENT_TCTACTE_AREAS item in iLisENT_TCTACTE_AREAS)
                    {
                        Nudtar_idarea.EditValue = Convert.ToInt32(item.tar_idarea);
						Txttar_codigo.EditValue = Convert.ToString(item.tar_codigo);
						Txttar_nombre.EditValue = Convert.ToString(item.tar_nombre);
						// The Tag gets an int here, while the validation methods store the id as a
						// string. Both are read back through Convert.ToInt32, so saving works with
						// either form.
						Btntar_idctacte.Tag = Convert.ToInt32(item.tar_idctacte);
						Txttar_idctacte.EditValue = Convert.ToString(item.c_ctacte);
						Txttar_idctacte_Des.Text = Convert.ToString(item.t_razon_social);
						Btntar_idestablecimiento.Tag = Convert.ToInt32(item.tar_idestablecimiento);
						Txttar_idestablecimiento.EditValue = Convert.ToString(item.c_ctacte_establecimiento);
						Txttar_idestablecimiento_Des.Text = Convert.ToString(item.t_ctacte_establecimiento);
                        // DoEvents processes pending window messages, so the editors repaint as
                        // they are filled.
                        Application.DoEvents();
                    }
                }
                iBolCambiaEstatus = true;
                Cursor = Cursors.Default;
                xIntindex = 0;
                if (Visible) Cursor = Cursors.Default;
            }
        }
        
        //========================= FORMULARIOS

        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Repeated calls with the current state do nothing, so the panel is not moved back to
            // 100,27 while it is already open.
            if (PanelFiltros.Visible == pBlMOstrar){
                return;
            }

            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each opening puts the panel at 100,27 in form coordinates. A position reached by
                // dragging is lost once the panel is closed.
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
        /// The panel location is in form coordinates and the cursor position is in screen
        /// coordinates. Timer1_Tick adds only the cursor's movement since this capture, so the
        /// difference between the two coordinate spaces cancels out.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }
        #endregion
        #region "Funciones Privadas"
        public void OpcionNuevo()
        {
            // Read-only users are blocked along with users who lack this specific permission.
            if (vBolRestriccionNuevo == true | vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            // Mode 1 makes the save insert and run the duplicate-key check. The code field stays
            // empty until a branch lookup succeeds and NuevoCodigo fills it.
            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();
            setDatosInicializa();
        }

        public void OpcionModificar()
        {
            int xIntindex = 0;

            if (vBolRestriccionEditar == true | vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0) // Fila Seleccionada Del Grid
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
                return;
            }
            xIntindex = AcxControl_.FocusedRowHandle;
            iDecFlgOcultar = 0;
            GuardarAncho();

            // Mode 2 makes the save update by the loaded id and skips both the key check and code
            // generation, so the stored code is kept even if the branch changes.
            iIntModo = 2;
            setControlMenu(false);
            // The detail is loaded after the switch to edit mode, so the editors are filled on the
            // record tab that is now visible. The focused row still belongs to the hidden grid.
            getDatosDetalles();
        }

        public void OpcionGuardar()
        {
            // The required-field check, the key check, the save and the grid reload all run inside
            // getValidacion. This method only decides whether to leave edit mode.
            if (getValidacion() == true)
            {
                // The form returns to browse mode only after validation and both saves succeed. On
                // failure the user stays in edit mode with the entered data.
                setControlMenu(true);
            }

        }

        /// <summary>
        /// Undo leaves edit mode after confirmation without restoring the fields. The next load or
        /// clear refills them.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion == true)
            {
                // Only Yes leaves edit mode. No keeps the form in edit mode with the fields as
                // they were.
                if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }

        public void OpcionEliminar()
        {
            int xIntFocusedRowHandle = 0;
            int xIntindex = 0;
            bool xBolExiste = false;
            string xIntMensaje="";
            if (vBolRestriccionEliminar == true | vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            xIntFocusedRowHandle = 0;
            xIntindex = 0;
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0) // Fila Seleccionada Del Grid
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), null);
                    return;
                }
                xIntindex = AcxControl_.FocusedRowHandle;
                xIntFocusedRowHandle = AcxControl_.FocusedRowHandle;
                xBolExiste = false;
                // Nothing is deleted unless the user answers Yes. No leaves both the stored data
                // and the grid unchanged.
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), 6, (int)MessageBoxButtons.YesNo, null) == true)
                {
                    if (!GlobalesVariables.gBolAsistenciaManejaUbicacion)
                    {
                       // When locations are not managed, the area's default location is deleted
                       // before the area itself. If that delete returns false, the method stops
                       // and the area is kept.
                       ENT_TCTACTE_UBICACIONES xMastL = LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(null, GlobalesVariables.gStrAsistenciaCodigoUbicacionDefault, null, null, null, null, Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tar_idarea]))).FirstOrDefault(); ;
                       // When no default location is found, the id sent to the delete call is 0.
                       ENT_TCTACTE_UBICACIONES xMast = new ENT_TCTACTE_UBICACIONES() { tac_idubicacion = xMastL?.tac_idubicacion ?? 0 };

                       // The out value from the location delete lands in xIntindex and is
                       // overwritten by the area delete below.
                       if (LN_TCTACTE_UBICACIONES.setEliminarTCTACTE_UBICACIONES(xMast, out xIntindex) == false)
                       {
                           return;
                        }
                    }

                    ENT_TCTACTE_AREAS xEnt = new ENT_TCTACTE_AREAS();
                    xEnt.tar_idarea = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tar_idarea]));

                    // The grid row is removed only when the data layer reports success, so the
                    // list stays in step with the stored data without a reload.
                    if (LN_TCTACTE_AREAS.setEliminarTCTACTE_AREAS(xEnt, out xIntindex) == true)
                    {
                        AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                    }

                }
            }
            catch (Exception ex)
            {
                // Any exception from the lookups or the deletes ends here. DeleteRow is reached
                // only after success, so the grid row stays in that case.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":" + "  " + Convert.ToString((char)13) + (char)13 + ex.Message + (char)13 + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "", null);
            }
        }

        public void OpcionDuplicar()
        {
            int xIntindex = 0;

            // Duplicating creates a record, so it is gated by the new-record permission and not by
            // the edit permission.
            if (vBolRestriccionNuevo == true | vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0) // Fila Seleccionada Del Grid
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
                return;
            }
            xIntindex = AcxControl_.FocusedRowHandle;
            // Duplicate loads the source record as a template. It sets iIntModo 3 so that saving
            // inserts a new row.
            iDecFlgOcultar = 1;
            GuardarAncho();

            iIntModo = 3;
            setControlMenu(false);
            // The source's id stays in Nudtar_idarea and goes into the entity passed to the
            // insert. The code stays the source's until a branch lookup runs NuevoCodigo.
            getDatosDetalles();
        }


        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);
			// The returned column indexes are stored and later used to read cell values, so each
			// variable must stay paired with its own column.
			Col_tar_idarea = iUT_ExGrid.getAñadeColumna(AcxControl_, "tar_idarea", "ID", 40, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_tar_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tar_codigo", "Código", 60, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_tar_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "tar_nombre", "Nombre", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			// The client and branch ids are added with width 0, and their codes and names each
			// have their own columns.
			Col_tar_idctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "tar_idctacte", "Entidad", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Código Cliente", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_tar_idestablecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "tar_idestablecimiento", "Establecimiento", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
			Col_c_ctacte_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte_establecimiento", "Sucursal Código", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
			Col_t_ctacte_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ctacte_establecimiento", "Sucursal Nombre", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);

            // The grid is read-only, and all edits go through the record form on the second tab.
            AcxControl_.OptionsBehavior.Editable = false;
        }

        public void ConfigGridFiltro()
        {

        }

        public void getDatosPrincipales()
        {
            int xIntindex = 0;
            int? xFil_tar_idarea = null;
            string xFil_tar_codigo = null;
			string xFil_tar_nombre = null;
			int? xFil_tar_idctacte = null;
			int? xFil_tar_idestablecimiento = null;

            List<ENT_TCTACTE_AREAS> xLisENT_TCTACTE_AREAS = null;
            if (Visible == true)
            {
                Cursor = Cursors.WaitCursor;
                // While the form is visible and a load is in progress (iBolCambiaEstatus false),
                // the call returns early. This stops a nested reload from running during one
                // already under way.
                if (iBolCambiaEstatus == false) return;
            }
            if (Visible == true) Cursor = Cursors.WaitCursor;

            // Each filter value is read at call time, so a filter edited after the last search has
            // no effect until the next search or reload.
            if (Chktar_idarea_Filtro.Checked == true)
            {
                xFil_tar_idarea = Convert.ToInt32(Nudtar_idarea_Filtro.EditValue);
            }


            if (Chktar_codigo_Filtro.Checked == true)
            {
                xFil_tar_codigo = Convert.ToString(Txttar_codigo_Filtro.EditValue);
            }


            if (Chktar_nombre_Filtro.Checked == true)
            {
                xFil_tar_nombre = Convert.ToString(Txttar_nombre_Filtro.EditValue);
            }


            if (Chktar_idctacte_Filtro.Checked == true)
            {
                // The client and branch filters use the id stored in the lookup button's Tag, not
                // the typed code. That id is set only by a successful validation.
                xFil_tar_idctacte = Convert.ToInt32(Btntar_idctacte_Filtro.Tag);
            }


            // A ticked branch or client filter whose lookup failed has a null Tag and sends 0,
            // which is the same value an unticked filter sends.
            if (Chktar_idestablecimiento_Filtro.Checked == true)
            {
                xFil_tar_idestablecimiento = Convert.ToInt32(Btntar_idestablecimiento_Filtro.Tag);
            }


            // Unchecked filters stay null, and Convert.ToInt32 turns a null id into 0. The data
            // layer therefore gets 0 for an unchecked id and null for an unchecked text filter.
            xLisENT_TCTACTE_AREAS = LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(Convert.ToInt32(xFil_tar_idarea), xFil_tar_codigo, xFil_tar_nombre, Convert.ToInt32(xFil_tar_idctacte), Convert.ToInt32(xFil_tar_idestablecimiento)); //Get                

            Mnu_Detener.Visible = true;
            // The grid is detached first, so a null result leaves it empty instead of showing the
            // previous rows.
            AcxControl.DataSource = null;
            
            // iBolCambiaEstatus is held false while the grid is rebound, so handlers that check it
            // ignore events raised during binding.
            iBolCambiaEstatus = false;
            if (xLisENT_TCTACTE_AREAS != null)
            {
                // Reusing iBscTCTACTE_AREAS_Cab keeps that field pointing at the rows on screen,
                // which getValidacion uses after an insert.
                iBscTCTACTE_AREAS_Cab.DataSource = xLisENT_TCTACTE_AREAS;
                AcxControl.DataSource = iBscTCTACTE_AREAS_Cab;
            }
            // The grid is made visible even when the query returned null.
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            
            xIntindex = 0;
            Mnu_Detener.Visible = false;
            if (Visible == true) Cursor = Cursors.Default;
        }

        public bool getValidacion()
        {
            int xIntFocusedRowHandle = 0;
            int xIntindex = 0;
            string xStrMensaje = "";

            // Required fields are checked first, and nothing is queried until each one is filled.
            if (getValidacionFicha() == false)
            {
                return false;
            }
            try
            {
                Cursor = Cursors.WaitCursor;
                //============ Validacion  Para Nuevo [1] Y Duplicar [3]
                if (iIntModo != 2)
                {
                    // Empty inputs are replaced with values that match nothing: "_/_" for the code
                    // and -1 for the ids. The lookup then finds no clash instead of treating an
                    // empty input as "any".
                    string xStrCodigo = ((Txttar_codigo.Text.Length > 0) ? Convert.ToString(Txttar_codigo.EditValue) : "_/_");
                    int? xIntIdEstablecimiento = ((Txttar_idestablecimiento.Text.Length > 0) ? Convert.ToInt32(Btntar_idestablecimiento.Tag) : -1);
                    int? xIntIdCtacte = ((Txttar_idctacte.Text.Length > 0) ? Convert.ToInt32(Btntar_idctacte.Tag) : -1);
                    
                    List<ENT_TCTACTE_AREAS> LisName = null;
                    // Example: code "003", client id 12 and branch id 4 query the areas by those
                    // three values, and any row returned blocks the save with the key message.
                    // Modify mode skips this check, so the stored record is not counted against
                    // itself.
                    LisName = LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, xStrCodigo, null, xIntIdCtacte, xIntIdEstablecimiento); //Get
                    if (LisName.ToList().Count() > 0)
                    {
                        xStrMensaje = iConvertir.aString("Clave de Registro especificada ya existe");
                        
                    }
                    

                }
                
                //========================================================================
                if (iConvertir.aString(xStrMensaje).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(xStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                else{
                    // A false from setGrabarDatos returns false here with no further message, and
                    // OpcionGuardar then keeps edit mode.
                    if (setGrabarDatos() == false)
                    {
                        Cursor = Cursors.Default;
                        
                        return false;
                    }
                }
                // After an insert, focus goes to the last row, where a new record is expected
                // after the reload. After an edit, the focused handle is kept.
                if (iIntModo != 2)
                {
                    iBscTCTACTE_AREAS_Cab.Add(null);
                    xIntFocusedRowHandle = AcxControl_.RowCount - 1;
                }
                else
                {
                    xIntFocusedRowHandle = AcxControl_.FocusedRowHandle;
                }
                // The reload replaces the data source, so the row handle taken above is set again
                // afterward.
                getDatosPrincipales();

                AcxControl_.FocusedRowHandle = xIntFocusedRowHandle;
                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;


                return true;
            }
            catch (Exception ex)
            {
                // Exceptions from the key check, the save or the reload end here, and the form
                // stays in edit mode.
                Cursor = Cursors.Default;

                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }

        internal bool setGrabarDatos()
        {
            int xIntindex = 0;
            
            try
            {
                // The entity is built from the editors. The client and branch ids come from the
                // lookup button Tags rather than from the typed codes.
                ENT_TCTACTE_AREAS xEnt = new ENT_TCTACTE_AREAS();
				xEnt.tar_idarea = Convert.ToInt32(Nudtar_idarea.EditValue);
				xEnt.tar_codigo = Convert.ToString(Txttar_codigo.EditValue);
				xEnt.tar_nombre = Convert.ToString(Txttar_nombre.EditValue);
				xEnt.tar_idctacte = Convert.ToInt32(Btntar_idctacte.Tag);
				xEnt.tar_idestablecimiento = Convert.ToInt32(Btntar_idestablecimiento.Tag);

                
                if (iIntModo == 2) //Update
                {
                    // The area row is written before its default location because, for an insert,
                    // the location needs the area id returned through xIntindex.
                    if (LN_TCTACTE_AREAS.setActualizarTCTACTE_AREAS(xEnt, out xIntindex) == false) return false;
                } else {
                   
                    // New and duplicate (iIntModo 1 and 3) both insert. A duplicate differs from a
                    // new record only in that its fields are prefilled from the source row.
                    if (LN_TCTACTE_AREAS.setInsertarTCTACTE_AREAS(xEnt, out xIntindex) == false) return false;
                }
                
                if (!GlobalesVariables.gBolAsistenciaManejaUbicacion)
                {
                    // When the system does not manage locations, every area keeps one default
                    // location, looked up by the default location code and this area's id. For a
                    // new or duplicated area the id comes from xIntindex, which the insert call
                    // just filled through ref. In edit mode the id comes from the id field.
                    ENT_TCTACTE_UBICACIONES xMastL = LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(null, GlobalesVariables.gStrAsistenciaCodigoUbicacionDefault, null, null, null, null, (iIntModo != 2 ? xIntindex : Convert.ToInt32(Nudtar_idarea.EditValue))).FirstOrDefault();
                    // If no default location exists yet, tac_idubicacion falls back to 0 and the
                    // object is built from scratch. In edit mode it is then passed to the update
                    // call.
                    ENT_TCTACTE_UBICACIONES xMast = new ENT_TCTACTE_UBICACIONES() { tac_idubicacion = xMastL?.tac_idubicacion ?? 0 };
                    xMast.tac_codigo = GlobalesVariables.gStrAsistenciaCodigoUbicacionDefault;
                    // Name and address are fixed values, so each save in modify mode also
                    // overwrites them on the default location.
                    xMast.tac_nombre = "UBICACION PRINCIPAL";
                    xMast.tac_dirección = "S/D";
                    xMast.tac_idctacte = Convert.ToInt32(Btntar_idctacte.Tag);
                    xMast.tac_idestablecimiento = Convert.ToInt32(Btntar_idestablecimiento.Tag);
                    // Uses the same area id as the lookup above: xIntindex after an insert, and
                    // the id editor in modify mode.
                    xMast.tac_idarea = (iIntModo != 2 ? xIntindex : Convert.ToInt32(Nudtar_idarea.EditValue));

                    // This goes after the area save and reuses xIntindex as the ref argument. Any
                    // code after this point that needs the new area id must read it before this
                    // call.
                    if (iIntModo == 2)
                    {
                        if (LN_TCTACTE_UBICACIONES.setActualizarTCTACTE_UBICACIONES(xMast, out xIntindex) == false) return false;
                    }
                    else
                    {
                        if (LN_TCTACTE_UBICACIONES.setInsertarTCTACTE_UBICACIONES(xMast, out xIntindex) == false) return false;
                    }
                }

                // Reached only when the area call, and the location call when it runs, both
                // returned true.
                return true;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }

        public bool getValidacionFicha()
        {
            int XIntCodigo = 0;
            int XIntCreditoLimite = 0;
            int xIntindex = 0;
            string xStrMensaje = "";

            try
            {
                Cursor = Cursors.WaitCursor;
                // The checks run in order, and the first empty field stops the rest. That field
                // gets focus, and the message names it using its label text.
                if (xStrMensaje == "")
                {
                    if (iValidar.EsVacio(Nudtar_idarea.Text) == true)
                    {
                        xStrMensaje = "Debe especificar [ " + Lbltar_idarea.Text + " ]";
                        Nudtar_idarea.Focus();
                    }
                }
				if (xStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txttar_codigo.Text) == true)
                    {
                        xStrMensaje = "Debe especificar [ " + Lbltar_codigo.Text + " ]";
                        Txttar_codigo.Focus();
                    }
                }
				// The client and branch checks read EditValue, not the id in the button's Tag.
				// Only a successful lookup fills that Tag.
				if (xStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txttar_idctacte.EditValue) == true)
                    {
                        xStrMensaje = "Debe especificar [ " + Lbltar_idctacte.Text + " ]";
                        Txttar_idctacte.Focus();
                    }
                }
				if (xStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txttar_idestablecimiento.EditValue) == true)
                    {
                        xStrMensaje = "Debe especificar [ " + Lbltar_idestablecimiento.Text + " ]";
                        Txttar_idestablecimiento.Focus();
                    }
                }

                if (iConvertir.aString(xStrMensaje).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(xStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                iBolCambiaEstatus = false;
                //================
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
        #endregion

        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // The flag makes F1 send a single Tab until other code resets it.
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        #region "Ayudas Generales"

        /// <summary>
        /// Filter version of the client help. It uses the same columns and list, but the choice
        /// goes into the filter editor and is checked by the filter validation.
        /// </summary>
        private void AyudaTCTACTE_tar_idctacte_Filtro()
        {
            string[] xSeleccion;

            List<clsColumnsGrilla> xCls = new List<clsColumnsGrilla>();
            xCls.Add(new clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            xCls.Add(new clsColumnsGrilla("c_ctacte", "Código de Cliente", 166, true, true, "TEXT", 15, 0, "IZQUIERDA", "", "", false, true));
            xCls.Add(new clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI xFrm = new HLP_GENERALI();
            xFrm.pChTitulo = "Ayuda de Clientes";
            xFrm.vClsColumnsGrilla = xCls;
            // The dialog receives every client of the current company, with no code filter
            // applied.
            xFrm.vLisEntidades = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, null).Cast<object>().ToList();
            // ShowDialog blocks, so pChRetorno is read only after the dialog closes.
            xFrm.ShowDialog();

            // An empty return means the dialog closed without a choice, and nothing changes.
            if (xFrm.pChRetorno.Trim() != "")
            {
                xSeleccion = xFrm.pChRetorno.Split('|');
                // The chosen code is validated again, which fills the filter's id Tag and its
                // description box.
                Txttar_idctacte_Filtro.EditValue = xSeleccion[1];
                ValidaTCTACTE_tar_idctacte_Filtro();
            }

        }

        /// <summary>
        /// Filter version of the branch help, scoped by the client resolved in the filter panel.
        /// </summary>
        private void AyudaTCTACTE_ESTABLECIMIENTO_tar_idestablecimiento_Filtro()
        {

            string[] xSeleccion;

            // The filter's branch lookup is limited to the client id chosen in the filter, or to
            // -1 when no client code is entered.
            int? xFil_tar_idctacte = ((Txttar_idctacte_Filtro.Text.Length > 0) ? Convert.ToInt32(Btntar_idctacte_Filtro.Tag) : -1);

            List<clsColumnsGrilla> xCls = new List<clsColumnsGrilla>();
            xCls.Add(new clsColumnsGrilla("id_ctacte_establecimiento", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            xCls.Add(new clsColumnsGrilla("c_ctacte_establecimiento", "Código", 166, true, true, "TEXT", 4, 0, "IZQUIERDA", "", "", false, true));
            xCls.Add(new clsColumnsGrilla("t_ctacte_establecimiento", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));


            HLP_GENERALI xFrm = new HLP_GENERALI();
            xFrm.pChTitulo = "Ayuda de Sucursales";
            xFrm.vClsColumnsGrilla = xCls;
            // The client id is passed as the second argument, which limits the list to that
            // client's branches.
            xFrm.vLisEntidades = LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, xFil_tar_idctacte, null, null, null).Cast<object>().ToList();
            xFrm.ShowDialog();

            if (xFrm.pChRetorno.Trim() != "")
            {
                xSeleccion = xFrm.pChRetorno.Split('|');
                // Index 1 of the returned fields is the branch code, the second column in xCls.
                Txttar_idestablecimiento_Filtro.EditValue = xSeleccion[1];
                ValidaTCTACTE_ESTABLECIMIENTO_tar_idestablecimiento_Filtro();
            }

        }

        /// <summary>
        /// Resolves the filter's client code to an id. On a hit the first match supplies the Tag,
        /// the code and the name. On a miss the three are reset and a message names the filter.
        /// </summary>
        private void ValidaTCTACTE_tar_idctacte_Filtro()
        {
            // An empty editor is sent as the literal code "_/_" instead of an empty value.
            string val = ((Txttar_idctacte_Filtro.Text.Length > 0) ? Convert.ToString(Txttar_idctacte_Filtro.EditValue) : "_/_");
            List<ENT_cliente_asistencia> LisName = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, val).Select(LE => LE).ToList();
            if (LisName.ToList().Count() > 0)
            {
                Btntar_idctacte_Filtro.Tag = LisName.ToList()[0].id_ctacte.ToString();
                Txttar_idctacte_Filtro.EditValue = LisName.ToList()[0].c_ctacte.ToString();
                Txttar_idctacte_Filtro_Des.Text = LisName.ToList()[0].t_razon_social.ToString();
            }else{
                iUT_Telerik.setRadMensaje("No existe: " + Chktar_idctacte_Filtro.Text, "I", "", null);
                Btntar_idctacte_Filtro.Tag = null;
                Txttar_idctacte_Filtro.EditValue = 0;
                Txttar_idctacte_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Filter version of the branch validation. Unlike the record version it does not call
        /// NuevoCodigo, so filtering never changes the area code.
        /// </summary>
        private void ValidaTCTACTE_ESTABLECIMIENTO_tar_idestablecimiento_Filtro()
        {
            int? xFil_tar_idctacte = ((Txttar_idctacte_Filtro.Text.Length > 0) ? Convert.ToInt32(Btntar_idctacte_Filtro.Tag) : -1);

            string val = ((Txttar_idestablecimiento_Filtro.Text.Length > 0) ? Convert.ToString(Txttar_idestablecimiento_Filtro.EditValue) : "_/_");
            List<ENT_TCTACTE_ESTABLECIMIENTO> LisName = LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, xFil_tar_idctacte, null, val, null).Select(LE => LE).ToList();
            if (LisName.ToList().Count() > 0)
            {
                // On a hit, the first match supplies the filter's Tag, code and name.
                Btntar_idestablecimiento_Filtro.Tag = LisName.ToList()[0].id_ctacte_establecimiento.ToString();
                Txttar_idestablecimiento_Filtro.EditValue = LisName.ToList()[0].c_ctacte_establecimiento.ToString();
                Txttar_idestablecimiento_Filtro_Des.Text = LisName.ToList()[0].t_ctacte_establecimiento.ToString();
            }else{
                iUT_Telerik.setRadMensaje("No existe: " + Chktar_idestablecimiento_Filtro.Text, "I", "", null);
                Btntar_idestablecimiento_Filtro.Tag = null;
                Txttar_idestablecimiento_Filtro.EditValue = 0;
                Txttar_idestablecimiento_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Client help for the record form. The choice goes into Txttar_idctacte and is resolved by
        /// ValidaTCTACTE_tar_idctacte.
        /// </summary>
        private void AyudaTCTACTE_tar_idctacte()
        {
            string[] xSeleccion;

            List<clsColumnsGrilla> xCls = new List<clsColumnsGrilla>();
            xCls.Add(new clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            xCls.Add(new clsColumnsGrilla("c_ctacte", "Código de Cliente", 166, true, true, "TEXT", 15, 0, "IZQUIERDA", "", "", false, true));
            xCls.Add(new clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI xFrm = new HLP_GENERALI();
            xFrm.pChTitulo = "Ayuda de Clientes";
            xFrm.vClsColumnsGrilla = xCls;
            xFrm.vLisEntidades = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, null).Cast<object>().ToList();
            xFrm.ShowDialog();

            if (xFrm.pChRetorno.Trim() != "")
            {
                // The dialog returns the fields separated by '|'. Index 1 is taken as the code
                // column, the second in xCls, and is then validated.
                xSeleccion = xFrm.pChRetorno.Split('|');
                Txttar_idctacte.EditValue = xSeleccion[1];
                ValidaTCTACTE_tar_idctacte();
            }

        }

        /// <summary>
        /// Branch help for the record form, listing only the branches of the client resolved in the
        /// form.
        /// </summary>
        private void AyudaTCTACTE_ESTABLECIMIENTO_tar_idestablecimiento()
        {

            string[] xSeleccion;

            // The branch lookup is limited to the selected client. Without a client code, -1 is
            // passed, which matches no client.
            int? xFil_tar_idctacte = ((Txttar_idctacte.Text.Length > 0) ? Convert.ToInt32(Btntar_idctacte.Tag) : -1);

            List<clsColumnsGrilla> xCls = new List<clsColumnsGrilla>();
            xCls.Add(new clsColumnsGrilla("id_ctacte_establecimiento", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            xCls.Add(new clsColumnsGrilla("c_ctacte_establecimiento", "Código", 166, true, true, "TEXT", 4, 0, "IZQUIERDA", "", "", false, true));
            xCls.Add(new clsColumnsGrilla("t_ctacte_establecimiento", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));


            HLP_GENERALI xFrm = new HLP_GENERALI();
            xFrm.pChTitulo = "Ayuda de Sucursales";
            xFrm.vClsColumnsGrilla = xCls;
            xFrm.vLisEntidades = LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, xFil_tar_idctacte, null, null, null).Cast<object>().ToList();
            xFrm.ShowDialog();

            if (xFrm.pChRetorno.Trim() != "")
            {
                xSeleccion = xFrm.pChRetorno.Split('|');
                // The chosen branch code goes through
                // ValidaTCTACTE_ESTABLECIMIENTO_tar_idestablecimiento, which also runs NuevoCodigo
                // on success.
                Txttar_idestablecimiento.EditValue = xSeleccion[1];
                ValidaTCTACTE_ESTABLECIMIENTO_tar_idestablecimiento();
            }

        }

        /// <summary>
        /// Resolves the client code typed in the record form. The first matching client supplies
        /// the id Tag, the code and the name.
        /// </summary>
        private void ValidaTCTACTE_tar_idctacte()
        {
            string val = ((Txttar_idctacte.Text.Length > 0) ? Convert.ToString(Txttar_idctacte.EditValue) : "_/_");
            // The current company from GlobalesVariables scopes the query, and the code is passed
            // as the third argument.
            List<ENT_cliente_asistencia> LisName = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, val).Select(LE => LE).ToList();
            if (LisName.ToList().Count() > 0)
            {
                // The Tag stores the id as a string, and later reads go through Convert.ToInt32.
                Btntar_idctacte.Tag = LisName.ToList()[0].id_ctacte.ToString();
                // EditValue is replaced with the stored code, so the next LostFocus comparison
                // sees that value.
                Txttar_idctacte.EditValue = LisName.ToList()[0].c_ctacte;
                Txttar_idctacte_Des.Text = LisName.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltar_idctacte.Text, "I", "", null);
                Btntar_idctacte.Tag = null;
                // The failure path clears the field, so EsVacio flags it on save.
                Txttar_idctacte.EditValue = "";
                Txttar_idctacte_Des.Text = "";
            }
        }

        /// <summary>
        /// Resolves the branch code typed in the record form against the client already resolved
        /// there. On success it also regenerates the area code.
        /// </summary>
        private void ValidaTCTACTE_ESTABLECIMIENTO_tar_idestablecimiento()
        {
            // The client scope is the id in Btntar_idctacte.Tag. It is -1 when no client code is
            // typed, and 0 when a code is typed but its Tag is null.
            int? xFil_tar_idctacte = ((Txttar_idctacte.Text.Length > 0) ? Convert.ToInt32(Btntar_idctacte.Tag) : -1);

            string val = ((Txttar_idestablecimiento.Text.Length > 0) ? Convert.ToString(Txttar_idestablecimiento.EditValue) : "_/_");
            List<ENT_TCTACTE_ESTABLECIMIENTO> LisName = LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, xFil_tar_idctacte, null, val, null).Select(LE => LE).ToList();
            if (LisName.ToList().Count() > 0)
            {
                // NuevoCodigo, called below, reads this Tag, so the Tag must be set before that
                // call.
                Btntar_idestablecimiento.Tag = LisName.ToList()[0].id_ctacte_establecimiento.ToString();
                Txttar_idestablecimiento.EditValue = LisName.ToList()[0].c_ctacte_establecimiento;
                Txttar_idestablecimiento_Des.Text = LisName.ToList()[0].t_ctacte_establecimiento.ToString();

                // A new code is generated only after a branch is confirmed, because numbering is
                // per branch.
                NuevoCodigo();
            }
            else
            {
                // On a failed lookup, the Tag and the code field are cleared, so saving
                // cannot use a stale id.
                iUT_Telerik.setRadMensaje("No existe: " + Lbltar_idestablecimiento.Text, "I", "", null);
                Btntar_idestablecimiento.Tag = null;
                Txttar_idestablecimiento.EditValue = "";
                Txttar_idestablecimiento_Des.Text = "";
            }
        }

        /// <summary>
        /// Fills the area code for new and duplicate records, using the branch resolved in the
        /// record form.
        /// </summary>
        public void NuevoCodigo()
        {
            // The value is -1 when no branch code is typed, and 0 when a code is typed but its Tag
            // is null.
            int? xFil_TCTACTE_ESTABLECIMIENTO = ((Txttar_idestablecimiento.Text.Length > 0) ? Convert.ToInt32(Btntar_idestablecimiento.Tag) : -1);
            // The branch id is read before this check, but it is not used in edit mode. Editing
            // keeps the stored code, and only new and duplicate records get a generated number.
            if (iIntModo == 2) return;

            // The list call already filters by branch, and the Where below filters again by the
            // same id. The -1 sentinel, used when no branch code is typed, matches no row, so the
            // result starts from "001".
            List<ENT_TCTACTE_AREAS> xLisAreas = LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, null, null, null, xFil_TCTACTE_ESTABLECIMIENTO);

            // The next code is the highest numeric tar_codigo among the branch's areas plus one,
            // padded to three digits. Codes that are not numeric count as 0. For existing codes
            // "001", "002" and "A1", the max is 2 and the field gets "003". With no areas,
            // DefaultIfEmpty(0) gives 0, so the first code is "001".
            int xMax = xLisAreas
                .Where(x => x.tar_idestablecimiento == xFil_TCTACTE_ESTABLECIMIENTO)
                .Select(x => (int.TryParse(x.tar_codigo, out int codigo) ? codigo : 0))
                .DefaultIfEmpty(0)
                .Max();

            // D3 only sets a minimum width, so a max of 999 gives 1000 and the text "1000".
            int xNuevoCodigo = xMax + 1;
            // Txttar_codigo has MaxLength 3 and is read-only. The value is set in code, so the
            // form, not the user, controls the code.
            Txttar_codigo.Text = xNuevoCodigo.ToString("D3");
        }
        #endregion

        /// <summary>
        /// Releases the designer container, which owns BmgPrincipal, Timer1 and AmnPrincipal, then
        /// lets the base form dispose its controls.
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
        /// Builds the layout and wires the events. The grid fills the first tab, the record editors
        /// sit on the second, the hidden filter panel lies on the form itself, and the menu,
        /// toolbar and status bars dock through BmgPrincipal. The id, code and _Des editors are
        /// read-only, so the code is filled only by NuevoCodigo and the names only by lookups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAreaEstablecimientos));
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.RadSplitContainer2 = new DevExpress.XtraEditors.PanelControl();
            this.Lbltar_idarea = new DevExpress.XtraEditors.LabelControl();
            this.Nudtar_idarea = new DevExpress.XtraEditors.SpinEdit();
            this.Lbltar_codigo = new DevExpress.XtraEditors.LabelControl();
            this.Txttar_codigo = new DevExpress.XtraEditors.TextEdit();
            this.Lbltar_nombre = new DevExpress.XtraEditors.LabelControl();
            this.Txttar_nombre = new DevExpress.XtraEditors.TextEdit();
            this.Lbltar_idctacte = new DevExpress.XtraEditors.LabelControl();
            this.Txttar_idctacte = new DevExpress.XtraEditors.TextEdit();
            this.Btntar_idctacte = new DevExpress.XtraEditors.SimpleButton();
            this.Txttar_idctacte_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lbltar_idestablecimiento = new DevExpress.XtraEditors.LabelControl();
            this.Txttar_idestablecimiento = new DevExpress.XtraEditors.TextEdit();
            this.Btntar_idestablecimiento = new DevExpress.XtraEditors.SimpleButton();
            this.Txttar_idestablecimiento_Des = new DevExpress.XtraEditors.TextEdit();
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
            this.Chktar_idarea_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Nudtar_idarea_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Chktar_codigo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttar_codigo_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chktar_nombre_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttar_nombre_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chktar_idctacte_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttar_idctacte_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntar_idctacte_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttar_idctacte_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktar_idestablecimiento_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttar_idestablecimiento_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntar_idestablecimiento_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttar_idestablecimiento_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Nudtar_idarea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_codigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_nombre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idctacte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idctacte_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idestablecimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idestablecimiento_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktar_idarea_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtar_idarea_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktar_codigo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_codigo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktar_nombre_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_nombre_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktar_idctacte_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idctacte_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idctacte_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktar_idestablecimiento_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idestablecimiento_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idestablecimiento_Filtro_Des.Properties)).BeginInit();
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
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            this.RadSplitContainer2.Controls.Add(this.Lbltar_idarea);
            this.RadSplitContainer2.Controls.Add(this.Nudtar_idarea);
            this.RadSplitContainer2.Controls.Add(this.Lbltar_codigo);
            this.RadSplitContainer2.Controls.Add(this.Txttar_codigo);
            this.RadSplitContainer2.Controls.Add(this.Lbltar_nombre);
            this.RadSplitContainer2.Controls.Add(this.Txttar_nombre);
            this.RadSplitContainer2.Controls.Add(this.Lbltar_idctacte);
            this.RadSplitContainer2.Controls.Add(this.Txttar_idctacte);
            this.RadSplitContainer2.Controls.Add(this.Btntar_idctacte);
            this.RadSplitContainer2.Controls.Add(this.Txttar_idctacte_Des);
            this.RadSplitContainer2.Controls.Add(this.Lbltar_idestablecimiento);
            this.RadSplitContainer2.Controls.Add(this.Txttar_idestablecimiento);
            this.RadSplitContainer2.Controls.Add(this.Btntar_idestablecimiento);
            this.RadSplitContainer2.Controls.Add(this.Txttar_idestablecimiento_Des);
            this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            this.RadSplitContainer2.Name = "RadSplitContainer2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            this.RadSplitContainer2.TabIndex = 0;
            // 
            // Lbltar_idarea
            // 
            this.Lbltar_idarea.Location = new System.Drawing.Point(84, 18);
            this.Lbltar_idarea.Name = "Lbltar_idarea";
            this.Lbltar_idarea.Size = new System.Drawing.Size(18, 13);
            this.Lbltar_idarea.TabIndex = 0;
            this.Lbltar_idarea.Text = "ID: ";
            // 
            // Nudtar_idarea
            // 
            this.Nudtar_idarea.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudtar_idarea.Location = new System.Drawing.Point(104, 15);
            this.Nudtar_idarea.Name = "Nudtar_idarea";
            this.Nudtar_idarea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudtar_idarea.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudtar_idarea.Properties.MaxLength = 10;
            this.Nudtar_idarea.Properties.ReadOnly = true;
            this.Nudtar_idarea.Size = new System.Drawing.Size(76, 20);
            this.Nudtar_idarea.TabIndex = 0;
            // 
            // Lbltar_codigo
            // 
            this.Lbltar_codigo.Location = new System.Drawing.Point(62, 39);
            this.Lbltar_codigo.Name = "Lbltar_codigo";
            this.Lbltar_codigo.Size = new System.Drawing.Size(40, 13);
            this.Lbltar_codigo.TabIndex = 0;
            this.Lbltar_codigo.Text = "Código: ";
            // 
            // Txttar_codigo
            // 
            this.Txttar_codigo.Location = new System.Drawing.Point(104, 36);
            this.Txttar_codigo.Name = "Txttar_codigo";
            this.Txttar_codigo.Properties.MaxLength = 3;
            this.Txttar_codigo.Properties.ReadOnly = true;
            this.Txttar_codigo.Size = new System.Drawing.Size(76, 20);
            this.Txttar_codigo.TabIndex = 1;
            // 
            // Lbltar_nombre
            // 
            this.Lbltar_nombre.Location = new System.Drawing.Point(58, 60);
            this.Lbltar_nombre.Name = "Lbltar_nombre";
            this.Lbltar_nombre.Size = new System.Drawing.Size(44, 13);
            this.Lbltar_nombre.TabIndex = 0;
            this.Lbltar_nombre.Text = "Nombre: ";
            // 
            // Txttar_nombre
            // 
            this.Txttar_nombre.Location = new System.Drawing.Point(104, 57);
            this.Txttar_nombre.Name = "Txttar_nombre";
            this.Txttar_nombre.Properties.MaxLength = 150;
            this.Txttar_nombre.Size = new System.Drawing.Size(668, 20);
            this.Txttar_nombre.TabIndex = 2;
            // 
            // Lbltar_idctacte
            // 
            this.Lbltar_idctacte.Location = new System.Drawing.Point(59, 81);
            this.Lbltar_idctacte.Name = "Lbltar_idctacte";
            this.Lbltar_idctacte.Size = new System.Drawing.Size(40, 13);
            this.Lbltar_idctacte.TabIndex = 0;
            this.Lbltar_idctacte.Text = "Cliente: ";
            // 
            // Txttar_idctacte
            // 
            this.Txttar_idctacte.Location = new System.Drawing.Point(104, 78);
            this.Txttar_idctacte.Name = "Txttar_idctacte";
            this.Txttar_idctacte.Properties.MaxLength = 15;
            this.Txttar_idctacte.Size = new System.Drawing.Size(100, 20);
            this.Txttar_idctacte.TabIndex = 3;
            this.Txttar_idctacte.GotFocus += new System.EventHandler(this.Txttar_idctacte_GotFocus);
            this.Txttar_idctacte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttar_idctacte_KeyDown);
            this.Txttar_idctacte.LostFocus += new System.EventHandler(this.Txttar_idctacte_LostFocus);
            // 
            // Btntar_idctacte
            // 
            this.Btntar_idctacte.Location = new System.Drawing.Point(204, 78);
            this.Btntar_idctacte.Name = "Btntar_idctacte";
            this.Btntar_idctacte.Size = new System.Drawing.Size(39, 20);
            this.Btntar_idctacte.TabIndex = 4;
            this.Btntar_idctacte.Text = "...";
            this.Btntar_idctacte.Click += new System.EventHandler(this.Btntar_idctacte_Click);
            // 
            // Txttar_idctacte_Des
            // 
            this.Txttar_idctacte_Des.Location = new System.Drawing.Point(243, 78);
            this.Txttar_idctacte_Des.Name = "Txttar_idctacte_Des";
            this.Txttar_idctacte_Des.Properties.ReadOnly = true;
            this.Txttar_idctacte_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttar_idctacte_Des.TabIndex = 2;
            // 
            // Lbltar_idestablecimiento
            // 
            this.Lbltar_idestablecimiento.Location = new System.Drawing.Point(21, 102);
            this.Lbltar_idestablecimiento.Name = "Lbltar_idestablecimiento";
            this.Lbltar_idestablecimiento.Size = new System.Drawing.Size(47, 13);
            this.Lbltar_idestablecimiento.TabIndex = 0;
            this.Lbltar_idestablecimiento.Text = "Sucursal: ";
            // 
            // Txttar_idestablecimiento
            // 
            this.Txttar_idestablecimiento.Location = new System.Drawing.Point(104, 99);
            this.Txttar_idestablecimiento.Name = "Txttar_idestablecimiento";
            this.Txttar_idestablecimiento.Properties.MaxLength = 4;
            this.Txttar_idestablecimiento.Size = new System.Drawing.Size(62, 20);
            this.Txttar_idestablecimiento.TabIndex = 5;
            this.Txttar_idestablecimiento.GotFocus += new System.EventHandler(this.Txttar_idestablecimiento_GotFocus);
            this.Txttar_idestablecimiento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttar_idestablecimiento_KeyDown);
            this.Txttar_idestablecimiento.LostFocus += new System.EventHandler(this.Txttar_idestablecimiento_LostFocus);
            // 
            // Btntar_idestablecimiento
            // 
            this.Btntar_idestablecimiento.Location = new System.Drawing.Point(166, 99);
            this.Btntar_idestablecimiento.Name = "Btntar_idestablecimiento";
            this.Btntar_idestablecimiento.Size = new System.Drawing.Size(39, 20);
            this.Btntar_idestablecimiento.TabIndex = 6;
            this.Btntar_idestablecimiento.Text = "...";
            this.Btntar_idestablecimiento.Click += new System.EventHandler(this.Btntar_idestablecimiento_Click);
            // 
            // Txttar_idestablecimiento_Des
            // 
            this.Txttar_idestablecimiento_Des.Location = new System.Drawing.Point(205, 99);
            this.Txttar_idestablecimiento_Des.Name = "Txttar_idestablecimiento_Des";
            this.Txttar_idestablecimiento_Des.Properties.ReadOnly = true;
            this.Txttar_idestablecimiento_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttar_idestablecimiento_Des.TabIndex = 2;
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
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Imprimir;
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
            this.BbsSesion.Caption = "Session: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Session;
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
            // Chktar_idarea_Filtro
            // 
            this.Chktar_idarea_Filtro.Location = new System.Drawing.Point(38, 44);
            this.Chktar_idarea_Filtro.Name = "Chktar_idarea_Filtro";
            this.Chktar_idarea_Filtro.Properties.AutoWidth = true;
            this.Chktar_idarea_Filtro.Properties.Caption = "ID: ";
            this.Chktar_idarea_Filtro.Size = new System.Drawing.Size(41, 20);
            this.Chktar_idarea_Filtro.TabIndex = 0;
            this.Chktar_idarea_Filtro.CheckedChanged += new System.EventHandler(this.Chktar_idarea_Filtro_CheckedChanged);
            // 
            // Nudtar_idarea_Filtro
            // 
            this.Nudtar_idarea_Filtro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudtar_idarea_Filtro.Enabled = false;
            this.Nudtar_idarea_Filtro.Location = new System.Drawing.Point(145, 44);
            this.Nudtar_idarea_Filtro.Name = "Nudtar_idarea_Filtro";
            this.Nudtar_idarea_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudtar_idarea_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudtar_idarea_Filtro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.Nudtar_idarea_Filtro.Properties.MaxLength = 10;
            this.Nudtar_idarea_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Nudtar_idarea_Filtro.TabIndex = 1;
            // 
            // Chktar_codigo_Filtro
            // 
            this.Chktar_codigo_Filtro.Location = new System.Drawing.Point(38, 65);
            this.Chktar_codigo_Filtro.Name = "Chktar_codigo_Filtro";
            this.Chktar_codigo_Filtro.Properties.AutoWidth = true;
            this.Chktar_codigo_Filtro.Properties.Caption = "Código: ";
            this.Chktar_codigo_Filtro.Size = new System.Drawing.Size(63, 20);
            this.Chktar_codigo_Filtro.TabIndex = 2;
            this.Chktar_codigo_Filtro.CheckedChanged += new System.EventHandler(this.Chktar_codigo_Filtro_CheckedChanged);
            // 
            // Txttar_codigo_Filtro
            // 
            this.Txttar_codigo_Filtro.Enabled = false;
            this.Txttar_codigo_Filtro.Location = new System.Drawing.Point(145, 65);
            this.Txttar_codigo_Filtro.Name = "Txttar_codigo_Filtro";
            this.Txttar_codigo_Filtro.Properties.MaxLength = 3;
            this.Txttar_codigo_Filtro.Size = new System.Drawing.Size(62, 20);
            this.Txttar_codigo_Filtro.TabIndex = 3;
            // 
            // Chktar_nombre_Filtro
            // 
            this.Chktar_nombre_Filtro.Location = new System.Drawing.Point(38, 86);
            this.Chktar_nombre_Filtro.Name = "Chktar_nombre_Filtro";
            this.Chktar_nombre_Filtro.Properties.AutoWidth = true;
            this.Chktar_nombre_Filtro.Properties.Caption = "Nombre: ";
            this.Chktar_nombre_Filtro.Size = new System.Drawing.Size(67, 20);
            this.Chktar_nombre_Filtro.TabIndex = 4;
            this.Chktar_nombre_Filtro.CheckedChanged += new System.EventHandler(this.Chktar_nombre_Filtro_CheckedChanged);
            // 
            // Txttar_nombre_Filtro
            // 
            this.Txttar_nombre_Filtro.Enabled = false;
            this.Txttar_nombre_Filtro.Location = new System.Drawing.Point(145, 86);
            this.Txttar_nombre_Filtro.Name = "Txttar_nombre_Filtro";
            this.Txttar_nombre_Filtro.Properties.MaxLength = 150;
            this.Txttar_nombre_Filtro.Size = new System.Drawing.Size(550, 20);
            this.Txttar_nombre_Filtro.TabIndex = 5;
            // 
            // Chktar_idctacte_Filtro
            // 
            this.Chktar_idctacte_Filtro.Location = new System.Drawing.Point(38, 107);
            this.Chktar_idctacte_Filtro.Name = "Chktar_idctacte_Filtro";
            this.Chktar_idctacte_Filtro.Properties.AutoWidth = true;
            this.Chktar_idctacte_Filtro.Properties.Caption = "Cliente: ";
            this.Chktar_idctacte_Filtro.Size = new System.Drawing.Size(63, 20);
            this.Chktar_idctacte_Filtro.TabIndex = 6;
            this.Chktar_idctacte_Filtro.CheckedChanged += new System.EventHandler(this.Chktar_idctacte_Filtro_CheckedChanged);
            // 
            // Txttar_idctacte_Filtro
            // 
            this.Txttar_idctacte_Filtro.Enabled = false;
            this.Txttar_idctacte_Filtro.Location = new System.Drawing.Point(145, 107);
            this.Txttar_idctacte_Filtro.Name = "Txttar_idctacte_Filtro";
            this.Txttar_idctacte_Filtro.Properties.MaxLength = 15;
            this.Txttar_idctacte_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txttar_idctacte_Filtro.TabIndex = 7;
            this.Txttar_idctacte_Filtro.GotFocus += new System.EventHandler(this.Txttar_idctacte_Filtro_GotFocus);
            this.Txttar_idctacte_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttar_idctacte_Filtro_KeyDown);
            this.Txttar_idctacte_Filtro.LostFocus += new System.EventHandler(this.Txttar_idctacte_Filtro_LostFocus);
            // 
            // Btntar_idctacte_Filtro
            // 
            this.Btntar_idctacte_Filtro.Enabled = false;
            this.Btntar_idctacte_Filtro.Location = new System.Drawing.Point(245, 107);
            this.Btntar_idctacte_Filtro.Name = "Btntar_idctacte_Filtro";
            this.Btntar_idctacte_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntar_idctacte_Filtro.TabIndex = 8;
            this.Btntar_idctacte_Filtro.Text = "...";
            this.Btntar_idctacte_Filtro.Click += new System.EventHandler(this.Btntar_idctacte_Filtro_Click);
            // 
            // Txttar_idctacte_Filtro_Des
            // 
            this.Txttar_idctacte_Filtro_Des.Location = new System.Drawing.Point(284, 107);
            this.Txttar_idctacte_Filtro_Des.Name = "Txttar_idctacte_Filtro_Des";
            this.Txttar_idctacte_Filtro_Des.Properties.ReadOnly = true;
            this.Txttar_idctacte_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttar_idctacte_Filtro_Des.TabIndex = 2;
            // 
            // Chktar_idestablecimiento_Filtro
            // 
            this.Chktar_idestablecimiento_Filtro.Location = new System.Drawing.Point(38, 128);
            this.Chktar_idestablecimiento_Filtro.Name = "Chktar_idestablecimiento_Filtro";
            this.Chktar_idestablecimiento_Filtro.Properties.AutoWidth = true;
            this.Chktar_idestablecimiento_Filtro.Properties.Caption = "Sucursal: ";
            this.Chktar_idestablecimiento_Filtro.Size = new System.Drawing.Size(70, 20);
            this.Chktar_idestablecimiento_Filtro.TabIndex = 9;
            this.Chktar_idestablecimiento_Filtro.CheckedChanged += new System.EventHandler(this.Chktar_idestablecimiento_Filtro_CheckedChanged);
            // 
            // Txttar_idestablecimiento_Filtro
            // 
            this.Txttar_idestablecimiento_Filtro.Enabled = false;
            this.Txttar_idestablecimiento_Filtro.Location = new System.Drawing.Point(145, 128);
            this.Txttar_idestablecimiento_Filtro.Name = "Txttar_idestablecimiento_Filtro";
            this.Txttar_idestablecimiento_Filtro.Properties.MaxLength = 4;
            this.Txttar_idestablecimiento_Filtro.Size = new System.Drawing.Size(62, 20);
            this.Txttar_idestablecimiento_Filtro.TabIndex = 10;
            this.Txttar_idestablecimiento_Filtro.GotFocus += new System.EventHandler(this.Txttar_idestablecimiento_Filtro_GotFocus);
            this.Txttar_idestablecimiento_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttar_idestablecimiento_Filtro_KeyDown);
            this.Txttar_idestablecimiento_Filtro.LostFocus += new System.EventHandler(this.Txttar_idestablecimiento_Filtro_LostFocus);
            // 
            // Btntar_idestablecimiento_Filtro
            // 
            this.Btntar_idestablecimiento_Filtro.Enabled = false;
            this.Btntar_idestablecimiento_Filtro.Location = new System.Drawing.Point(207, 128);
            this.Btntar_idestablecimiento_Filtro.Name = "Btntar_idestablecimiento_Filtro";
            this.Btntar_idestablecimiento_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntar_idestablecimiento_Filtro.TabIndex = 11;
            this.Btntar_idestablecimiento_Filtro.Text = "...";
            this.Btntar_idestablecimiento_Filtro.Click += new System.EventHandler(this.Btntar_idestablecimiento_Filtro_Click);
            // 
            // Txttar_idestablecimiento_Filtro_Des
            // 
            this.Txttar_idestablecimiento_Filtro_Des.Location = new System.Drawing.Point(246, 128);
            this.Txttar_idestablecimiento_Filtro_Des.Name = "Txttar_idestablecimiento_Filtro_Des";
            this.Txttar_idestablecimiento_Filtro_Des.Properties.ReadOnly = true;
            this.Txttar_idestablecimiento_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttar_idestablecimiento_Filtro_Des.TabIndex = 2;
            // 
            // Timer1
            // 
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // Lbl_Criterios
            // 
            this.Lbl_Criterios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Criterios.Appearance.Options.UseFont = true;
            this.Lbl_Criterios.Appearance.Options.UseForeColor = true;
            this.Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            this.Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 173);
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
            this.PanelFiltros.Controls.Add(this.Chktar_idarea_Filtro);
            this.PanelFiltros.Controls.Add(this.Nudtar_idarea_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktar_codigo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttar_codigo_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktar_nombre_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttar_nombre_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktar_idctacte_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttar_idctacte_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntar_idctacte_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttar_idctacte_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chktar_idestablecimiento_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttar_idestablecimiento_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntar_idestablecimiento_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttar_idestablecimiento_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Location = new System.Drawing.Point(42, 337);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(784, 195);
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
            // FrmAreaEstablecimientos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 518);
            this.Controls.Add(this.PanelFiltros);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmAreaEstablecimientos.IconOptions.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "FrmAreaEstablecimientos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Area de Sucursal de Cliente";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAreaEstablecimientos_FormClosing);
            this.Load += new System.EventHandler(this.FrmAreaEstablecimientos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmAreaEstablecimientos_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            this.RadSplitContainer2.ResumeLayout(false);
            this.RadSplitContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtar_idarea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_codigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_nombre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idctacte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idctacte_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idestablecimiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idestablecimiento_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktar_idarea_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtar_idarea_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktar_codigo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_codigo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktar_nombre_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_nombre_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktar_idctacte_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idctacte_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idctacte_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktar_idestablecimiento_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idestablecimiento_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttar_idestablecimiento_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            this.PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
